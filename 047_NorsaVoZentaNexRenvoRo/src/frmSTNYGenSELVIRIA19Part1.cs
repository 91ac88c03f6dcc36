/*
 * Edits one row of the ny_buss_it_219part1 table: the constructor builds the layout, fills the
 * day, month and year lists, then loads the stored row when the action is "EDIT". Saving runs
 * ValidateInputs and then VerifyAndSaveCustomerInfo, which inserts a row first in "ADD" mode,
 * switches the action to "EDIT" and writes every field with one update query. The scratch pad path
 * saves first so the row and its ID exist, opens the scratch pad dialog with the pieces of the
 * button tag, and reloads the screen if that dialog asks for it. mblnErrFlag, set by validation,
 * is shared by save, the scratch pad and FormClosing. mstrAction and mstrRecordID change after the
 * first insert so that later saves update the same row. InitializeComponent must run before
 * ApplyTheme, and IntializeControls before LoadStoredValues, because later steps use the objects
 * and list items that earlier steps create.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Data;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.RenvoRo
{
    public partial class frmSTNYGenSELVIRIA19Part1 : System.Windows.Forms.Form
    {
        #region "Form Specific Code"

        #region "Global and/or common Variables"
        /// <summary>
        /// Chooses the switch branch in save and load; only "219CDT" reads or writes anything, so
        /// any other value makes both silently do nothing.
        /// </summary>
        private string mstrFormIdentifier = "";
        /// <summary>
        /// "ADD" makes the first save insert a row; "EDIT" makes LoadStoredValues read the row.
        /// Both comparisons use ToUpper, so case does not matter. After the first insert it is set
        /// to "EDIT", so repeated saves update the same row.
        /// </summary>
        private string mstrAction = "";
        /// <summary>
        /// Key of the row in ny_buss_it_219part1. It is replaced by the ID returned from the insert
        /// in "ADD" mode, and it is passed to the scratch pad and to changeApprIfScracthPad.
        /// </summary>
        private string mstrRecordID = "";
        private string mstrHeaderText = "";
        /// <summary>
        /// Set by ValidateInputs and cleared by ResetAllErrProMsgs. A true value stops the save,
        /// stops the scratch pad from opening, and cancels FormClosing.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// One buffer is reused for both the select and the update query, so its contents only
        /// matter right after it is built.
        /// </summary>
        private string strQueryClause = "";
        /// <summary>
        /// Holds the result of the last insert or select; the insert result supplies the new record
        /// ID.
        /// </summary>
        private DataTable dtResData = new DataTable();
        /// <summary>
        /// Set just before Close in cmdSave_Click, so frmSTNY219Part1_FormClosing skips its
        /// dispose-and-reset branch after a successful save.
        /// </summary>
        private bool blnIsSaveClicked = false;
        /// <summary>
        /// Public so the caller can read it after the form closes; in this code only EscapeKeyPress
        /// writes it, setting it to false.
        /// </summary>
        public bool gblnNeedToCallCalculation = false;
        /// <summary>
        /// True between AfterDropDown and AfterCloseUp of any of the three date combos.
        /// ComboMouseWheel uses it to decide whether the open list area counts as part of the
        /// combo.
        /// </summary>
        private bool mblnisDropDownShowed = false;
		/// <summary>
		/// Only the value "P" makes the save write the days-in-New-York-City field; any other value
		/// stores "0" in that column.
		/// </summary>
		private string strUbtNycResid = "";
		/// <summary>
		/// Set by either catch block, and cmdSave_Click then refuses to store and close. Nothing
		/// here clears it again, so it stays set for the life of the form.
		/// </summary>
		private bool mblnIsExceptionThrown = false;
        #endregion

        #region "Common Events for forms"
        /// <summary>
        /// The order matters: InitializeComponent creates the Appearance objects that ApplyTheme
        /// recolors, and IntializeControls adds the list items that LoadStoredValues selects by
        /// text.
        /// </summary>
        public frmSTNYGenSELVIRIA19Part1(string FormIdentifier, string Action, string RecordID, string HeaderText)
        {
            InitializeComponent();
            ApplyTheme();
            this.Icon = PribeNia.ShowIcon;

            // Kept globally and passed to the error dialog in both catch blocks, so an error
            // report names this form.
            BraneNo.gstrControlName = this.Name;
            this.lblMainHead.Text = HeaderText;
            mstrHeaderText = HeaderText;

            mstrFormIdentifier = FormIdentifier;
            mstrAction = Action;
            mstrRecordID = RecordID;
            // The days field and its label start hidden, and nothing here shows them. The save
            // still writes their column, using the rule on strUbtNycResid.
            lblUbtNycResdays.Visible = false;
            txtUbtNycResdays.Visible = false;
			IntializeControls();
			
			// In "ADD" mode this only clears the screen, sets the help tags and refreshes the
			// scratch pad appearance, because the select runs only for "EDIT".
			LoadStoredValues();

            #region "ContextMenu FormLevel"
            // The shared menu items are looked up by key, so these string keys must match the
            // names the menu generator gives its items.
            JALVOTIXFedContextMenu objJALVOTIXFedContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip ocms = objJALVOTIXFedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = ocms;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            // Deleting is not offered on this screen.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXScratchpad_ContextMenu);
            #endregion
            #region "Save Button Control"
            // The button gets the tab index right after the percentage field, so tabbing goes from
            // the last input straight to the save button.
            Infragistics.Win.Misc.UltraButton btnSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            btnSave.Name = "cmdSave";
            btnSave.TabIndex = txtPerTotDist.TabIndex + 1;
            btnSave.Location = new System.Drawing.Point(500, 220);
            btnSave.Click += new System.EventHandler(this.cmdSave_Click);
            this.Controls.Add(btnSave);
            #endregion
            #region "JALVOTIX formlevel events which are always needed"
            // Double-clicking opens the scratch pad only when the focused control has exactly one
            // right-side button keyed "SCRATCH". In the designer only the two NYC-204 amount
            // fields have that button.
            this.txtNyc204Ln25.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtNyc204Ln22.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtPerTotDist.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            // The masked fields share one set of focus handlers that highlight the field and clear
            // or restore zero amounts, plus a key handler that turns arrow keys into tabbing.
            txtNyc204Ln22.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtNyc204Ln22.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtNyc204Ln22.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtNyc204Ln25.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtNyc204Ln25.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtNyc204Ln25.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtPerTotDist.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtPerTotDist.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtPerTotDist.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtNycName.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            txtNycName.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
            txtNycName.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            // The three date combos share border handlers and a wheel filter. The drop-down open
            // and close events feed mblnisDropDownShowed for that filter.
            cboMonth.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            cboMonth.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            cboMonth.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            cboMonth.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
            cboMonth.AfterDropDown += new EventHandler(this.ComboAfterDropDown);
            cboDay.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            cboDay.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            cboDay.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            cboDay.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
            cboDay.AfterDropDown += new EventHandler(this.ComboAfterDropDown);
            cboYear.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            cboYear.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            cboYear.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            cboYear.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
            cboYear.AfterDropDown += new EventHandler(this.ComboAfterDropDown);
            // The handler runs on every close, including the one started from cmdSave_Click;
            // blnIsSaveClicked tells the two cases apart.
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmSTNY219Part1_FormClosing);
            #endregion
            // Making it the CancelButton lets the Esc key fire its Click, which closes without
            // saving.
            Button btnEscape=objJALVOTIXFedContextMenu.GenerateEscapeButton();
            this.Controls.Add(btnEscape);
            btnEscape.Click+=new EventHandler(this.EscapeKeyPress);
            this.CancelButton=btnEscape;
            
        }
        /// <summary>
        /// Disposes the form directly, so FormClosing's flag handling and any unsaved edits are
        /// skipped.
        /// </summary>
        private void EscapeKeyPress(object sender, EventArgs e)
        {
            gblnNeedToCallCalculation=false;
            this.Dispose();
        }
        /// <summary>
        /// Runs only when closing did not come from a successful save. BraneNo.gblnIsReturnClosing
        /// is true only while Dispose runs, and BraneNo.gblnCanBypassWarn is cleared afterwards. If
        /// the last validation failed, the close is cancelled.
        /// </summary>
        private void frmSTNY219Part1_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (blnIsSaveClicked == false)
            {
                BraneNo.gblnIsReturnClosing = true;
                this.Dispose();
                if (mblnErrFlag)
                {
                    e.Cancel = true;
                }
                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        /// <summary>
        /// The dotted border and yellow background mark the focused text editor;
        /// AfterInfraTextBoxLeave puts back the solid border and white background.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor sendTxt = ((Infragistics.Win.UltraWinEditors.UltraTextEditor)sender);
            sendTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            sendTxt.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor sendTxt = ((Infragistics.Win.UltraWinEditors.UltraTextEditor)sender);
            sendTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            sendTxt.Appearance.BackColor = System.Drawing.Color.White;
        }
        /// <summary>
        /// Only masks containing "double" (the two NYC-204 amounts) get the yellow background and
        /// zero clearing. For example, "0.00" converts to 0, so the field is emptied and typing
        /// starts blank. The percentage mask "nnn.nn" only gets the dotted border.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit sendTxt = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender);
            sendTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            if (sendTxt.InputMask.IndexOf("double") != -1 && sendTxt.ReadOnly == false)
            {
                sendTxt.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                sendTxt.SelectAll();
                if (sendTxt.Text.Trim() != "" && Convert.ToDouble(sendTxt.Text) == 0)
                {
                    sendTxt.Text = "";
                }
            }
        }
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit sendTxt = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender);
            sendTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (sendTxt.ReadOnly == false)
            {
                sendTxt.Appearance.BackColor = System.Drawing.Color.White;
            }
            if (sendTxt.InputMask.IndexOf("double") != -1)
            {
                if (sendTxt.Text.Trim() == "")
                {
                    sendTxt.Text = sendTxt.NullText.Trim();
                }
                else if (sendTxt.Text.Trim() != "" && Convert.ToDouble(sendTxt.Text) == 0)
                {
                    sendTxt.Text = sendTxt.NullText.Trim();
                }
            }
        }
        /// <summary>
        /// Down sends Tab and Up sends Shift+Tab, so arrows move between fields. The Parent check
        /// covers focus on a child control hosted inside an UltraTextEditor. The combos are not
        /// wired to this handler, so arrows there still change their selection.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnSameControl = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnSameControl = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnSameControl = true;
            }
            if (blnSameControl == true && (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up))
            {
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
        /// <summary>
        /// Unlike AfterMaskedTextBoxEnter, this selects all text for any mask and does not change
        /// the background; zero clearing still needs a "double" mask and an editable field.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objAmount = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender);
            objAmount.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            objAmount.SelectAll();
            if (objAmount.InputMask.IndexOf("double") != -1 && objAmount.ReadOnly == false)
            {
                if (objAmount.Text.Trim() != "" && Convert.ToDouble(objAmount.Text) == 0)
                {
                    objAmount.Text = "";
                }
            }
        }
        /// <summary>
        /// Unlike AfterMaskedTextBoxLeave, a read-only field is left untouched, and the background
        /// is never reset.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objAmount = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender);
            objAmount.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (objAmount.InputMask.IndexOf("double") != -1 && objAmount.ReadOnly == false)
            {
                if (objAmount.Text.Trim() == "")
                {
                    objAmount.Text = objAmount.NullText.Trim();
                }
                else if (objAmount.Text.Trim() != "" && Convert.ToDouble(objAmount.Text) == 0)
                {
                    objAmount.Text = objAmount.NullText.Trim();
                }
            }
        }
        /// <summary>
        /// Works on ActiveControl rather than sender, so the context-menu route uses whichever
        /// field has focus. The record is saved first so that in "ADD" mode an ID exists before the
        /// scratch pad opens.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objAmount = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl);
                if (objAmount.ButtonsRight.Count == 1 && objAmount.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    if (mblnErrFlag == false)
                    {
                        string strFormID = "";
                        string strLineID = "";
                        string strRecordID = "";
                        string strColNumber = "";
                        string strMemoryMessage = "";
                        string[] strPassArray = objAmount.ButtonsRight[0].Tag.ToString().Split('#');
                        strFormID = strPassArray[0];
                        strLineID = strPassArray[1];
                        strRecordID = strPassArray[2];
                        strColNumber = strPassArray[3];
                        strMemoryMessage = mstrRecordID;
                        jalriFenStateScratchPad frmZentaNexScratchPad = new jalriFenStateScratchPad("ny", strFormID, strLineID, strRecordID, strColNumber, strMemoryMessage);
                        frmZentaNexScratchPad.ShowDialog();
                        // Reloads every field from storage, so a scratch pad total written back to
                        // the row becomes visible here.
                        if (frmZentaNexScratchPad.gblnNeedToCallCalculation==true)
                        {
                            LoadStoredValues();
                        }
                    }
                }
            }
        }
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraComboEditor)sender).BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraComboEditor)sender).BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }
        private void ComboAfterDropDown(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Focus stays on the combo only when the pointer is over the combo itself or over its open
        /// list. Anywhere else, focus moves to the header label. Example: for cboYear (72 wide, 18
        /// high, 5 items), with DropDownListWidth at 0, the list area is x 0–72 and y 18–98, since
        /// (18−2)×5 = 80.
        /// </summary>
        private void ComboMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            bool blnAllowEvent = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor objCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            if (objCombo.ClientRectangle.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
            {
                blnAllowEvent = false;
            }
            if (mblnisDropDownShowed)
            {
                int intDropDownWidth = objCombo.DropDownListWidth;
                if (intDropDownWidth == 0)
                {
                    intDropDownWidth = objCombo.Width;
                }
                System.Drawing.Rectangle rect = new System.Drawing.Rectangle(0, objCombo.Height, intDropDownWidth, (objCombo.Height - 2) * objCombo.MaxDropDownItems);
                if (rect.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
                {
                    blnAllowEvent = false;
                }
            }
            if (blnAllowEvent)
            {
                lblMainHead.Focus();
            }
        }
        /// <summary>
        /// The data is stored and the form closed only if validation passed and no exception was
        /// caught. Otherwise the form stays open, with error icons set by ValidateInputs.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown==false)
            {
                blnIsSaveClicked = true;
                // blnIsSaveClicked is set before Close, so the closing handler does not dispose
                // the form or cancel the close.
                NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
                this.Close();
            }
        }
        /// <summary>
        /// Validates all fields and writes nothing if any check fails. In "ADD" mode it inserts an
        /// empty row, takes its ID, then updates every column of that row with the current control
        /// values.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = true;
				NorsaVo.TalviRel.BraneNo.gstrRegionName="SYRONOUpdate";
				try
				{
                    switch (mstrFormIdentifier)
                    {
                        case "219CDT":
                        	
                            if (mstrAction.ToUpper() == "ADD")
                            {
                                 // The ID comes from column ny_buss_it_219part1ID of the first
                                 // returned row. If no row comes back, mstrRecordID keeps its old
                                 // value and the update targets that key.
                                 dtResData=NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into ny_buss_it_219part1");
                                 if (dtResData.Rows.Count>0)
                                 {
                                    mstrRecordID=dtResData.Rows[0]["ny_buss_it_219part1ID"].ToString().Trim();
                                 }
                                mstrAction = "EDIT";
                            }
                            strQueryClause="update ny_buss_it_219part1 set ";
                            // Only the name goes through BraneNo.FixText; the other values are
                            // written as the masked controls' raw text.
                            strQueryClause=strQueryClause + "ny_nyc_name='" + BraneNo.FixText(txtNycName.Text) + "'";
                            strQueryClause=strQueryClause + ",ny_ein_part='" + txtEinPart.Text + "'";
                            strQueryClause=strQueryClause + ",ny_nyc204_ln25='" + txtNyc204Ln25.Text + "'";
                            strQueryClause=strQueryClause + ",ny_nyc204_ln22='" + txtNyc204Ln22.Text + "'";
                            strQueryClause=strQueryClause + ",ny_per_tot_dist='" + txtPerTotDist.Text + "'";
                            if (strUbtNycResid == "P")
                            {
                                strQueryClause = strQueryClause + ",ny_ubt_nyc_resdays='" + txtUbtNycResdays.Text + "'";
                            }
                            else
                            {
                                strQueryClause += ",ny_ubt_nyc_resdays='" + "0" + "'";
                            }
                            // The end date is stored as year, month and day text joined together:
                            // 4 + 2 + 2 = 8 characters. That is the length and layout
                            // LoadStoredValues checks before splitting it back. If any part is
                            // missing, an empty string is stored.
                            if (cboMonth.Text != "" && cboDay.Text != "" && cboYear.Text != "")
                            {
                                strQueryClause = strQueryClause + ",ny_part_yr_end='" + cboYear.SelectedItem.ToString() + cboMonth.SelectedItem.ToString() + cboDay.SelectedItem.ToString() + "'";
                            }
                            else
                            {
                                strQueryClause += ",ny_part_yr_end='" + "" + "'";
                            }
                            strQueryClause=strQueryClause + " where ny_buss_it_219part1ID='" + mstrRecordID + "'";
                            NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                            break;
                           
                    }
				}
				catch (Exception ex)
				{
                    // Shows the error with the form name, region name and file name, then disposes
                    // the form. Callers that keep going afterwards, such as fnScratchPadValue, see
                    // only mblnErrFlag, which stays false here.
                    mblnIsExceptionThrown = true;
					draveLia objOLTSERF=new draveLia(BraneNo.gstrControlName,BraneNo.gstrRegionName,NorsaVo.TalviRel.XMLConnect.gstrFileName,ex.Message.ToString());
                    objOLTSERF.ShowDialog();
                   this.Dispose();
				}
            }
        }
        /// <summary>
        /// strCheckName is "ALL" or a single combo name. Single-combo calls run only that combo's
        /// required check and skip the whole-date check.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // The flag and the red markers are reset first, so each call reports only the current
            // errors.
            mblnErrFlag = false;
            ClearAllErrorFlags();
            if (cboDay.Visible == true && cboMonth.Visible == true && cboYear.Visible == true)
            {
                if (strCheckName == "ALL" || strCheckName == "cboMonth")
                {
                    // Index 0 is the blank item added by IntializeControls and -1 means nothing is
                    // selected, so both count as missing.
                    if (cboMonth.SelectedIndex < 1)
                    {
                        errproSTNY.SetError(cboMonth, BraneNo.getErrorMessage("MonthErr"));
                        cboMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboDay")
                {
                    if (cboDay.SelectedIndex < 1)
                    {
                        errproSTNY.SetError(cboDay, BraneNo.getErrorMessage("DayErr"));
                        cboDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboYear")
                {
                    if (cboYear.SelectedIndex < 1)
                    {
                        errproSTNY.SetError(cboYear, BraneNo.getErrorMessage("YearErr"));
                        cboYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            if (strCheckName == "ALL")
            {
                // A part that is not selected stays 0, so BraneNo.IsValidDate receives 0 for it.
                // When that call returns 0, all three combos are marked, and the message goes on
                // the year combo: "DateErr" if a year was chosen, "YearErr" if not.
                int intDay = 0;
                int intMonth = 0;
                int intYear = 0;
                if (cboDay.Visible == true && cboMonth.Visible == true && cboYear.Visible == true)
                {
                    if (this.cboDay.SelectedIndex > 0)
                    {
                        intDay = BraneNo.FormatInt(cboDay.Value.ToString());
                    }
                    if (this.cboMonth.SelectedIndex > 0)
                    {
                        intMonth = BraneNo.FormatInt(cboMonth.Value.ToString());
                    }
                    if (this.cboYear.SelectedIndex > 0)
                    {
                        intYear = BraneNo.FormatInt(cboYear.Value.ToString());
                    }
                    if (BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
                    {
                        if (this.cboYear.SelectedIndex > 0)
                        {
                            errproSTNY.SetError(cboYear, BraneNo.getErrorMessage("DateErr"));
                        }
                        else
                        {
                            errproSTNY.SetError(cboYear, BraneNo.getErrorMessage("YearErr"));
                        }
                        cboDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

        }
        /// <summary>
        /// Same as ResetAllErrProMsgs except that it leaves mblnErrFlag alone; ValidateInputs has
        /// already cleared the flag.
        /// </summary>
        private void ClearAllErrorFlags()
        {
            cboDay.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNY.SetError(cboDay, "");
            cboMonth.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNY.SetError(cboMonth, "");
            cboYear.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNY.SetError(cboYear, "");
        }
		/// <summary>
		/// Each list starts with a blank item at index 0, which validation treats as missing. Years
		/// count down from BraneNo.TaxYear to 2000. Months and days use the "0#" format, so 5
		/// becomes "05", matching the two-digit pieces of the stored date. Days always run from 01
		/// to 31, and impossible dates are caught in ValidateInputs.
		/// </summary>
		private void IntializeControls()
		{
            cboDay.Items.Clear();
            cboMonth.Items.Clear();
            cboYear.Items.Clear();
            cboDay.Items.Add("");
            cboMonth.Items.Add("");
            cboYear.Items.Add("");
            for (int intCntYear = BraneNo.TaxYear; intCntYear >= 2000; intCntYear--)
            {
                cboYear.Items.Add(intCntYear.ToString());
            }
            for (int intCntMonth = 1; intCntMonth < 13; intCntMonth++)
            {
                cboMonth.Items.Add(intCntMonth.ToString("0#"));
            }
            for (int intCntDay = 1; intCntDay < 32; intCntDay++)
            {
                cboDay.Items.Add(intCntDay.ToString("0#"));
            }
		}
        /// <summary>
        /// Also used by the reset menu item and after the scratch pad, so it must rebuild the whole
        /// screen from storage. It clears the controls first so that no old values survive when no
        /// row is found.
        /// </summary>
        private void LoadStoredValues()
        {
			ClearInputScreen();

            #region "JALVOTIX framework system variables"
            // These tags replace the designer value on txtEinPart. JALVOTIXHelp_ContextMenu reads
            // them as help file names.
            txtEinPart.Tag="2301393";
            txtPerTotDist.Tag="2301393";
            txtUbtNycResdays.Tag="2301393";
            cboDay.Tag="2301393";
            cboMonth.Tag="2301393";
            cboYear.Tag="2301393";
            txtNyc204Ln22.Tag="2301393";
            txtNyc204Ln25.Tag="2301393";
            txtNycName.Tag="2301393";
            #endregion
            if (mstrAction.ToUpper() == "EDIT")
            {
				NorsaVo.TalviRel.BraneNo.gstrRegionName="SYRONORetrive";
				try
				{
                    switch (mstrFormIdentifier)
                    {
                        case "219CDT":
                             strQueryClause="select ny_ubt_nyc_resdays,ny_mul_sum_per,ny_nyc204_ln25,ny_nyc204_ln22,ny_per_tot_dist,ny_nyc_name,ny_part_yr_end,ny_ein_part";
                             strQueryClause=strQueryClause + " from ny_buss_it_219part1 where ny_buss_it_219part1ID='" + mstrRecordID + "'";
                            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                            if (dtResData.Rows.Count > 0)
                            {
                                txtEinPart.Text = dtResData.Rows[0]["ny_ein_part"].ToString().Trim();
                                txtPerTotDist.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_per_tot_dist"].ToString().Trim()).ToString();
                                txtUbtNycResdays.Text = BraneNo.FormatAmount(dtResData.Rows[0]["ny_ubt_nyc_resdays"].ToString().Trim()).ToString();
                                // Any stored date that is not exactly 8 characters, including
                                // empty, leaves all three combos blank. Otherwise characters 0–3
                                // are the year, 4–5 the month and 6–7 the day.
                                if (dtResData.Rows[0]["ny_part_yr_end"].ToString().Length == 8)
                                {
                                    // Setting Text relies on the two-digit items added by
                                    // IntializeControls having the same text as the stored pieces.
                                    cboMonth.Text = dtResData.Rows[0]["ny_part_yr_end"].ToString().Substring(4, 2);
                                    cboDay.Text = dtResData.Rows[0]["ny_part_yr_end"].ToString().Substring(6, 2);
                                    cboYear.Text = dtResData.Rows[0]["ny_part_yr_end"].ToString().Substring(0, 4);
                                }
                                else
                                {
                                    cboMonth.Text = "";
                                    cboDay.Text = "";
                                    cboYear.Text = "";
                                }
                                txtNycName.Text = dtResData.Rows[0]["ny_nyc_name"].ToString().Trim();
                                txtNyc204Ln25.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_nyc204_ln25"].ToString().Trim()).ToString();
                                txtNyc204Ln22.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_nyc204_ln22"].ToString().Trim()).ToString();
                            }
                            break;
                    }
                }
                catch (Exception ex)
				{
                    mblnIsExceptionThrown = true;
					draveLia objOLTSERF=new draveLia(BraneNo.gstrControlName,BraneNo.gstrRegionName,NorsaVo.TalviRel.XMLConnect.gstrFileName,ex.Message.ToString());
                    objOLTSERF.ShowDialog();
					this.Dispose();
				}
            }
            // Runs in both modes; in "ADD" mode before the first save, the record ID is still the
            // value passed to the constructor.
            BraneNo.changeApprIfScracthPad("ny","ny_buss_it_219part1","ny_nyc204_ln25",mstrRecordID,txtNyc204Ln25);
            BraneNo.changeApprIfScracthPad("ny","ny_buss_it_219part1","ny_nyc204_ln22",mstrRecordID,txtNyc204Ln22);
            BraneNo.changeApprIfScracthPad("ny","ny_buss_it_219part1","ny_per_tot_dist",mstrRecordID,txtPerTotDist);
        }
        /// <summary>
        /// The combos are set to -1 (no item) rather than to the blank item 0, and the amount
        /// fields are set to their NullText. The hidden days field is not reset here.
        /// </summary>
        private void ClearInputScreen()
        {
            cboDay.SelectedIndex = -1;
            cboMonth.SelectedIndex = -1;
            cboYear.SelectedIndex = -1;
            txtEinPart.Text = txtEinPart.NullText;
            txtNyc204Ln22.Text = txtNyc204Ln22.NullText;
            txtNyc204Ln25.Text = txtNyc204Ln25.NullText;
            txtNycName.Text = "";
            txtPerTotDist.Text = txtNyc204Ln25.NullText;
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Also clears mblnErrFlag, so a reload removes both the red markers and the saved failure
        /// state that FormClosing checks.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag=false;
            cboDay.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNY.SetError(cboDay, "");
            cboMonth.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNY.SetError(cboMonth, "");
            cboYear.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNY.SetError(cboYear, "");
        }
        #endregion

        #region "ContextMenu Events"
        /// <summary>
        /// The help tag is taken from the focused control, or from its parent when the control
        /// itself has no tag, which covers a child control hosted inside an editor. A tag
        /// containing '#' gives one help file row per piece.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpTag = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strHelpTag = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpTag = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (strHelpTag != "")
                {
                    DataTable dtTable = new DataTable();
                    dtTable.Columns.Add("FileName");
                    if (strHelpTag.IndexOf('#') != -1)
                    {
                        string[] strArray = strHelpTag.Split('#');
                        for (int iCntrow = 0; iCntrow < strArray.Length; iCntrow++)
                        {
                            dtTable.Rows.Add(new object[] { strArray[iCntrow] });
                        }
                    }
                    else
                    {
                        dtTable.Rows.Add(new object[] { strHelpTag });
                    }
                    frmHelpShow frmHelp=new frmHelpShow("NY",dtTable);
                    frmHelp.ShowDialog();
                }


            }
        }
        /// <summary>
        /// Discards unsaved edits by reloading the stored row, or a cleared screen in "ADD" mode.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }
        /// <summary>
        /// Runs the same validate, save and close path as the save button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            this.cmdSave_Click(sender, e);
        }
        /// <summary>
        /// Goes through the focused-control check in fnScratchPadValue, so the menu item does
        /// nothing unless a field with a scratch pad button has focus.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            this.fnScratchPadValue(sender, e);
        }

        #endregion

        #region "Apply Themes"
        /// <summary>
        /// Does nothing under the "DEFAULT" theme, where the designer colors stay. Otherwise it
        /// reassigns the same borders and backgrounds from PribeNia, so it needs the Appearance
        /// objects created by InitializeComponent.
        /// </summary>
        public void ApplyTheme()
        {
            if(PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.txtUbtNycResdays.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtUbtNycResdays.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblUbtNycResdays.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cboYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.lblZip.BackColor = PribeNia.FromArgb_245_244_247;
                this.cboDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtEinPart.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtEinPart.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNycName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtPerTotDist.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtPerTotDist.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNyc204Ln22.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNyc204Ln22.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNyc204Ln25.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNyc204Ln25.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label1.BackColor = PribeNia.FromArgb_245_244_247;
                this.label51.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblSellerName.BackColor = PribeNia.FromArgb_245_244_247;
                this.label5.BackColor = PribeNia.FromArgb_245_244_247;
                this.label22.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblTaxpaidAnotherJurdi.BackColor = PribeNia.FromArgb_245_244_247;
                this.label25.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblItemPurchasedPrice.BackColor = PribeNia.FromArgb_245_244_247;
                this.label19.BackColor = PribeNia.FromArgb_245_244_247;
                this.label2.BackColor = PribeNia.FromArgb_245_244_247;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion
        #endregion
    }
}
