/*
 * Provides a modal Windows Forms dialog that adds or edits one row of the in_40pa_add_ded table,
 * holding a code chosen from a combo box and two currency amounts. HeaderText selects the mode:
 * "InAddBack" fills the combo from the add-back reference table and stores indicator 0, while
 * "InDeduction" uses the deduction reference table and stores indicator 1. Action "ADD" hides
 * codes already stored and inserts a new row on save, and "EDIT" loads the row named by RecordID
 * and locks its code. On save, ValidateInputs sets mblnErrFlag, VerifyAndSaveCustomerInfo writes
 * one update query through XMLFormConnect, and cmdSave_Click persists and closes only when neither
 * the error flag nor the exception flag is set. Focus, key and wheel handlers wired in the
 * constructor recolour fields, blank zero amounts while editing and publish help tags for the
 * focused control.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.OLTSTINPDFAudit;
using Infragistics.Win.Misc;

namespace NorsaVo.ZentaNex.IN
{
	/// <summary>
	/// Summary description for frmSTIN40PAAddDed.
	/// </summary>
		public class frmSTIN40PAAddDed : System.Windows.Forms.Form
	{
		/// <summary>
		/// Set by ValidateInputs when an amount breaks its sign rule. It stops
		/// VerifyAndSaveCustomerInfo from writing, stops cmdSave_Click from closing, and makes the
		/// closing handler cancel the close.
		/// </summary>
		private bool mblnErrFlag=false;
		/// <summary>
		/// Raised only after a save succeeds, so the FormClosing handler skips its
		/// dispose-and-reset branch on that close.
		/// </summary>
		private bool blnIsSaveClicked=false;
		private System.Windows.Forms.GroupBox gbxIn40PAAddDed;
		private System.Windows.Forms.Label label9;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIn40paAddDedJnt;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboIn40paAddDedCode;
		private System.Windows.Forms.Label lblIn40paAddDedJnt;
		private System.Windows.Forms.Label lblIn40paAddDedCode;
		private System.Windows.Forms.Label lblMainHead;
		private System.Windows.Forms.Label label3;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIn40paAddDedPri;
		private System.Windows.Forms.Label lblIn40paAddDedPri;
		private System.Windows.Forms.ErrorProvider errproSTIN;
		private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTIN;
		/// <summary>
		/// Raised for the length of the constructor's setup and lowered once every handler is
		/// wired. This is a separate field from mblnIsBlockValidation.
		/// </summary>
		private bool blnIsBlockValidation=false;
		/// <summary>
		/// Copy of HeaderText that picks the mode in IntializeControls and the sign rule in
		/// ValidateInputs.
		/// </summary>
		private string strInForm="";
		/// <summary>
		/// Compared through ToUpper, so "add" and "ADD" both mean insert. Any value other than ADD
		/// or EDIT neither inserts nor loads.
		/// </summary>
		private string mstrAction="";
		/// <summary>
		/// Key of the row to update. In ADD mode it is replaced by the ID that the insert query
		/// returns, before the update query uses it.
		/// </summary>
		private string mstrRecordID="";
		private string mstrHeaderText="";
		/// <summary>
		/// The LeaveVerify handlers call ValidateInputs only while this is false.
		/// ResetAllErrProMsgs sets it to true on every call.
		/// </summary>
		private bool mblnIsBlockValidation=false;
        /// <summary>
        /// True between the combo's AfterDropDown and AfterCloseUp events. While it is true,
        /// ComboMouseWheel counts the open list area as part of the control.
        /// </summary>
        private bool mblnisDropDownShowed = false;
		/// <summary>
		/// Scratch string that is reused for every query this form builds.
		/// </summary>
		private string strQueryClause="";
        /// <summary>
        /// Shared result table, overwritten by each query that is assigned to it.
        /// </summary>
        DataTable dtResData = new DataTable();
		/// <summary>
		/// 0 in add-back mode and 1 in deduction mode. It is written to in_40pa_add_ded_ind on
		/// every save.
		/// </summary>
		private int intIn40paAddDedInd=0;
		/// <summary>
		/// Read from ind_label_state for state 'IN'. When it is 0, code '625' is also left out of
		/// the deduction list.
		/// </summary>
		private int intstatefilingind=0;
        /// <summary>
        /// Set when a load or save query throws. Nothing in this class resets it, so cmdSave_Click
        /// will not take its closing path afterwards.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        /// <summary>
        /// The order matters here. Designer controls must exist before theming and list filling,
        /// and LoadStoredValues sets the combo Value only after IntializeControls has added the
        /// items that value must match.
        /// </summary>
        public frmSTIN40PAAddDed(string Action,string RecordID,string HeaderText)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
            // Called straight after InitializeComponent so the theme colours replace the designer
            // colours.
            ApplyTheme();
            this.Icon = PribeNia.ShowIcon;
            // The form name kept here is passed to the error dialog as the control name when a
            // query fails.
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
            this.blnIsBlockValidation = true;
            // Both header fields take HeaderText. mstrHeaderText titles the error list dialog, and
            // strInForm selects the mode.
            this.mstrHeaderText=HeaderText;
			this.strInForm=HeaderText;
			this.mstrAction=Action;
			this.mstrRecordID=RecordID;

            // Builds the combo list and the mode-specific captions before any stored value is
            // loaded.
            IntializeControls();
			LoadStoredValues();

           

            #region JALVOTIX Generic Code
            // The generated menu's items are looked up by name. Delete is disabled, and Reset,
            // Help and Save are routed to this form's handlers.
            TalviRel.JALVOTIXFedContextMenu objJalvotixContextMenu = new TalviRel.JALVOTIXFedContextMenu();
            ContextMenuStrip jalvotixContextMenuStrip = objJalvotixContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = jalvotixContextMenuStrip;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);

            //Save Button Dyanmic allocation
            UltraButton jalvotixSaveButton = objJalvotixContextMenu.GenerateSaveButton();
            // The button sits 15 pixels in from the group box's bottom-right corner. For example,
            // a 100 by 25 button in the 585 by 146 box lands at (470, 106).
            jalvotixSaveButton.Name = "cmdSave";
            jalvotixSaveButton.Location = new System.Drawing.Point((this.gbxIn40PAAddDed.Width - jalvotixSaveButton.Width) - 15, (this.gbxIn40PAAddDed.Height - jalvotixSaveButton.Height) - 15);
            // Placed in tab order straight after the private-share amount, the last input, so Tab
            // moves from it to Save.
            jalvotixSaveButton.TabIndex = this.txtIn40paAddDedPri.TabIndex + 1;
            jalvotixSaveButton.Click += new System.EventHandler(this.cmdSave_Click);
            this.gbxIn40PAAddDed.Controls.Add(jalvotixSaveButton);

            // Handlers are chosen by full type name. Labels get nothing, masked edits get focus
            // and key handlers, and combos get focus, wheel and drop-down handlers. The Leave
            // handlers wired here are the non-verify ones, so leaving a field never runs
            // ValidateInputs, and validation happens on save.
            foreach (Control c in gbxIn40PAAddDed.Controls)
            {
                if (c.GetType().ToString().Equals("System.Windows.Forms.Label") ||
                    c.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") ||
                    c.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") ||
                    c.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {

                }
                else if (c.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit x = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)c);
                    // Masked edits that carry right-side buttons are skipped and keep their
                    // default behaviour.
                    if (x.ButtonsRight.Count == 0)
                    {
                        x.Enter += AfterMaskedTextBoxEnter;
                        x.Leave += AfterMaskedTextBoxLeave;
                        x.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    }
                }
                else if (c.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor"))
                {
                    Infragistics.Win.UltraWinEditors.UltraComboEditor x = ((Infragistics.Win.UltraWinEditors.UltraComboEditor)c);
                    x.Enter += AfterInfraComboEnter;
                    x.Leave += AfterInfraComboLeave;
                    x.MouseWheel += ComboMouseWheel;
                    x.AfterCloseUp += ComboAfterCloseUp;
                    x.AfterDropDown += ComboAfterDropDown;
                }
            }

            // Runs the cleanup in frmSTINMultipleEntry_FormClosing on every close, including
            // Close() after a save.
            this.FormClosing += this.frmSTINMultipleEntry_FormClosing;
            this.blnIsBlockValidation = false;


            //Escape Button Code
            Button escapeButton = objJalvotixContextMenu.GenerateEscapeButton();
            this.Controls.Add(escapeButton);
            escapeButton.Click += new EventHandler(EscapeKeyPress);
            this.CancelButton = escapeButton;
            #endregion
        }



        /// <summary>
        /// Disposes the form at once, with no validation, no save and no confirmation.
        /// </summary>
        private void EscapeKeyPress(object sender, EventArgs e)
        {
            this.Dispose();
        }




        #region Begin JALVOTIX Generic Code
		/// <summary>
		/// Acts only when the form closes without a successful save. It raises gblnIsReturnClosing
		/// around Dispose and then lowers it, clears gblnCanBypassWarn, and cancels the close when
		/// mblnErrFlag is still set from a failed validation.
		/// </summary>
		private void frmSTINMultipleEntry_FormClosing(object sender, FormClosingEventArgs e)
		{
			if(!this.blnIsSaveClicked)
			{
				TalviRel.BraneNo.gblnIsReturnClosing=true;
				this.Dispose();
				if(mblnErrFlag == true) e.Cancel = true;
				TalviRel.BraneNo.gblnIsReturnClosing=false;
                TalviRel.BraneNo.gblnCanBypassWarn = false;
			}
		}

        
        /// <summary>
        /// Highlights the field and selects its text. For double masks a zero value is blanked so
        /// typing starts empty: for example, " 0.00" converts to 0 and becomes "". It then
        /// publishes the help tag of the newly focused control.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            objControl.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            objControl.SelectAll();
            
            // Both amount fields use the "{double:-11.2}" mask, so they take this branch.
            if (objControl.InputMask.IndexOf("double") != -1)
            {
                if (objControl.Text.Trim() != "")
                {
                    double dblAmount = Convert.ToDouble(objControl.Text);                    
                    if (dblAmount == 0)
                    {
                        objControl.Text = "";
                    }
                }
             
            }

            this.showHelpOnIndex();
        }

        /// <summary>
        /// Highlights an UltraTextEditor and publishes its help tag. Unlike the masked-edit
        /// version, it does not change the text.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor objControl = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            objControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            objControl.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;            
            this.showHelpOnIndex();            
        }

        /// <summary>
        /// Highlights a plain TextBox and publishes its help tag.
        /// </summary>
        private void AfterWinTextBoxEnter(object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox objControl = (System.Windows.Forms.TextBox)sender;
            objControl.BackColor = System.Drawing.Color.LightGoldenrodYellow;           
            this.showHelpOnIndex();
        }


        /// <summary>
        /// Restores the inset border and white background. For double masks, an empty or zero value
        /// is reset to the trimmed NullText. For example, "" or "0" becomes "0.00", because
        /// NullText is " 0.00".
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            objControl.Appearance.BackColor = System.Drawing.Color.White;

            if (objControl.InputMask.IndexOf("double") != -1)
            {
                if (objControl.Text.Trim() == "")
                {
                    objControl.Text = objControl.NullText.Trim();
                }
                else if (objControl.Text.Trim() != "")
                {
                    double dblAmount = Convert.ToDouble(objControl.Text);
                    if (dblAmount == 0)
                    {
                        objControl.Text = objControl.NullText.Trim();                      
                    }
                }
            }
        }


        /// <summary>
        /// Does the same restore and zero handling as AfterMaskedTextBoxLeave. It then validates
        /// through ValidateInputs unless mblnIsBlockValidation is set.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            objControl.Appearance.BackColor = System.Drawing.Color.White;

            if (objControl.InputMask.IndexOf("double") != -1)
            {
                if (objControl.Text.Trim() == "")
                {
                    objControl.Text = objControl.NullText.Trim();
                }
                else if (objControl.Text.Trim() != "")
                {
                    double dblAmount = Convert.ToDouble(objControl.Text);
                    if (dblAmount == 0)
                    {
                        objControl.Text = objControl.NullText.Trim();
                    }
                }
            }

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(objControl.Name);
            }
        }


        /// <summary>
        /// Restores only the border and background of an UltraTextEditor.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor objControl = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            objControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            objControl.Appearance.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Restores the UltraTextEditor style, then validates unless mblnIsBlockValidation is set.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor objControl = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            objControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            objControl.Appearance.BackColor = System.Drawing.Color.White;

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(objControl.Name);
            }           
        }

        /// <summary>
        /// Restores only the background of a plain TextBox.
        /// </summary>
        private void AfterWinTextBoxLeave(object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox objControl = (System.Windows.Forms.TextBox)sender;
            objControl.BackColor = System.Drawing.Color.White;            
        }

        /// <summary>
        /// Restores the TextBox background, then validates unless mblnIsBlockValidation is set.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox objControl = (System.Windows.Forms.TextBox)sender;
            objControl.BackColor = System.Drawing.Color.White;

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(objControl.Name);
            }       
        }

        /// <summary>
        /// Returns the combo border to inset. Entering the combo sets it to solid.
        /// </summary>
        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor objControl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            objControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;            
        }

        /// <summary>
        /// Turns Up and Down arrows into Shift+Tab and Tab while focus is in a masked or text
        /// editor, or in an inner control whose parent is a text editor. Marking the key as handled
        /// keeps the editor from also acting on the arrow.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnIsReturn = false;
            // ActiveControl is the form's focused control, which may be the inner edit box rather
            // than the editor itself. That is why the parent is checked next.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsReturn = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsReturn = true;
            }
            if (blnIsReturn)
            { 
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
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
        }

        /// <summary>
        /// Sets a solid border on entry and publishes the combo's help tag.
        /// </summary>
        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor objControl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            objControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;					

            this.showHelpOnIndex();
        }

        /// <summary>
        /// Restores the inset border, then validates unless mblnIsBlockValidation is set.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor objControl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            objControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(objControl.Name);
            }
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
        /// Moves focus to lblMainHead when the wheel turns with the pointer outside the combo, and
        /// outside its open list, so the wheel no longer acts on the combo. With DropDownListWidth
        /// 0, Height 18 and MaxDropDownItems 5, the list area is the rectangle (0, 18, 210, 80),
        /// since (18 - 2) * 5 = 80.
        /// </summary>
        private void ComboMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            bool blnForceFocus = true;

            Infragistics.Win.UltraWinEditors.UltraComboEditor objControl =
                (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;

            // e.Location is in the combo's client coordinates, so a 1 by 1 rectangle at that point
            // tests whether the pointer is over the control.
            if (objControl.ClientRectangle.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
            {
                blnForceFocus = false;
            }

            if (this.mblnisDropDownShowed)
            {

                int dropDownWidth = objControl.DropDownListWidth;
                if (dropDownWidth == 0) dropDownWidth = objControl.Width;

                System.Drawing.Rectangle dropDownBounds = new System.Drawing.Rectangle(0, objControl.Height,
                    dropDownWidth,
                    (objControl.Height - 2) * objControl.MaxDropDownItems);

                if (dropDownBounds.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
                {
                    blnForceFocus = false;
                }
            }
            if (blnForceFocus)
            {
                lblMainHead.Focus();
            }
        }

        /// <summary>
        /// Closes the form only when validation passed and no query threw. StoreMemoryContentToFile
        /// runs before Close, and blnIsSaveClicked is raised first so the closing handler skips its
        /// cleanup branch.
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                blnIsSaveClicked=true;
                XMLFormConnect.StoreMemoryContentToFile();
                this.Close();
            }
        }
        #endregion

        #region Logic Code
        /// <summary>
        /// Validates every rule, then writes unless mblnErrFlag is set. A blank entry, with no code
        /// and both amounts zero, writes nothing but still counts as a success, so the dialog
        /// closes. Any query failure shows the draveLia error dialog and disposes the form.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {            
            ValidateInputs("ALL");

            if (!mblnErrFlag)
            {
                // These shared values are set before the try block. gstrRegionName then names this
                // step if the error dialog is shown.
                BraneNo.gblnCanCallStateCalcInTabChange = true;
                BraneNo.gstrRegionName = "JALROLIAUpdate";
                try
                {
                    // Index 0 is the blank item and -1 means no selection, so both count as "no
                    // code". For example, index 0 with joint 0.00 and private 0.00 skips the
                    // write.
                    if (!(cboIn40paAddDedCode.SelectedIndex <= 0 && BraneNo.FormatAmount(txtIn40paAddDedJnt.Text.ToString()) == 00
                    && BraneNo.FormatAmount(txtIn40paAddDedPri.Text.ToString()) == 00))
                    {

                        if (mstrAction.ToUpper() == "ADD")
                        {
                            // The insert query is expected to return the new row, and its
                            // in_40pa_add_dedID becomes the key for the update that follows.
                            dtResData = XMLFormConnect.XMLQuery("insert into in_40pa_add_ded");
                            if (dtResData.Rows.Count > 0)
                            {
                                mstrRecordID = dtResData.Rows[0]["in_40pa_add_dedID"].ToString().Trim();
                            }
                        }

                        // Stores an empty code instead of whatever Value the blank or missing
                        // selection holds.
                        if (cboIn40paAddDedCode.SelectedIndex < 1) cboIn40paAddDedCode.Value = "";

                        strQueryClause = "update in_40pa_add_ded set ";
                        strQueryClause = strQueryClause + "in_40pa_add_ded_code='" + cboIn40paAddDedCode.Value + "'";
                        strQueryClause = strQueryClause + ",in_40pa_add_ded_jnt='" + txtIn40paAddDedJnt.Text + "'";
                        strQueryClause = strQueryClause + ",in_40pa_add_ded_pri='" + txtIn40paAddDedPri.Text + "'";
                        // Ties the row to the current mode: 0 for add-back and 1 for deduction.
                        strQueryClause = strQueryClause + ",in_40pa_add_ded_ind='" + intIn40paAddDedInd.ToString() + "'";
                        strQueryClause = strQueryClause + " where in_40pa_add_dedID='" + mstrRecordID + "'";
                        XMLFormConnect.XMLQuery(strQueryClause);
                    }                    
                }
                catch (Exception ex)
                {
                    // The flag keeps cmdSave_Click from calling Close after the dialog has already
                    // disposed the form.
                    mblnIsExceptionThrown = true;
                    draveLia fromSendError = new draveLia(BraneNo.gstrControlName,
                                                               BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    fromSendError.ShowDialog();
                    this.Dispose();
                }
            }
        }
        #endregion

        /// <summary>
        /// Reads the Tag of the focused control. When that control's Name is empty, as with an
        /// editor's inner box, it reads the parent's Tag instead. It then publishes "SHOWHELP#"
        /// plus the tag and moves lblIntializeEvent on the ancestor seven Parent steps up, so the
        /// form must be nested at least that deep.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strControlTag = "";

            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strControlTag = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strControlTag = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
            }

            if (strControlTag != "")
            {
                TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strControlTag;
                this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
            }
        }

        /// <summary>
        /// Always checks every field; strCheckName only decides whether the error list dialog may
        /// open. Rules apply only when a real code is selected. In deduction mode, or for code
        /// "120", neither amount may be negative. Otherwise, for code "147", neither amount may be
        /// positive. For example, add-back code "147" with a joint amount of 25.00 gets "Amount
        /// cannot be positive."
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {

            DataTable dtErrorList = new DataTable();

            dtErrorList.Columns.Add("ErrMessage");
            dtErrorList.Columns.Add("ErrType");

            // Clears the previous marks and colours first, so a field that is fixed loses its
            // error. This also raises mblnIsBlockValidation.
            ResetAllErrProMsgs();

            mblnErrFlag = false;

            if (cboIn40paAddDedCode.SelectedIndex > 0)
            {
                // The mode test comes first, so in deduction mode every code, "147" included, gets
                // the non-negative rule.
                if (strInForm == "InDeduction" || cboIn40paAddDedCode.Value.ToString() == "120")
                {
                    if (BraneNo.FormatAmount(this.txtIn40paAddDedJnt.Text) < 0)
                    {
                        errproSTIN.SetError(txtIn40paAddDedJnt, BraneNo.getErrorMessage("MoneyErr"));
                        txtIn40paAddDedJnt.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    if (BraneNo.FormatAmount(this.txtIn40paAddDedPri.Text) < 0)
                    {
                        errproSTIN.SetError(txtIn40paAddDedPri, BraneNo.getErrorMessage("MoneyErr"));
                        txtIn40paAddDedPri.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                else if (cboIn40paAddDedCode.Value.ToString() == "147")
                {
                    if (BraneNo.FormatAmount(this.txtIn40paAddDedJnt.Text) > 0)
                    {
                        errproSTIN.SetError(txtIn40paAddDedJnt, "Amount cannot be positive.");
                        txtIn40paAddDedJnt.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    if (BraneNo.FormatAmount(this.txtIn40paAddDedPri.Text) > 0)
                    {
                        errproSTIN.SetError(txtIn40paAddDedPri, "Amount cannot be positive.");
                        txtIn40paAddDedPri.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            if (mblnErrFlag && (dtErrorList.Rows.Count > 0) && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                valvaNix frmErrorMessage = new valvaNix("IN", mstrHeaderText, dtErrorList);
                frmErrorMessage.ShowDialog();
                if (frmErrorMessage.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }

        /// <summary>
        /// Starts the combo with a blank item at index 0, which the other methods treat as "no
        /// code". It then reads the state filing indicator and applies the mode's captions, tooltip
        /// and code list. In ADD mode, each reference code already present in in_40pa_add_ded is
        /// left out, so a code cannot be added twice. EDIT lists every code so the stored one can
        /// be selected.
        /// </summary>
        private void IntializeControls()
        {
            cboIn40paAddDedCode.Items.Clear();
            cboIn40paAddDedCode.Items.Add("");
            DataTable dtStateFiling = XMLFormConnect.XMLQuery("select state_filing_ind from ind_label_state where state='IN'");


            // With no row returned, intstatefilingind stays 0, and the deduction list then also
            // excludes '625'.
            if (dtStateFiling.Rows.Count > 0)
            {
                intstatefilingind = BraneNo.FormatInt(dtStateFiling.Rows[0]["state_filing_ind"].ToString());
            }

            if (strInForm == "InAddBack")
            {
                intIn40paAddDedInd = 0;

                this.Text = "Indiana Tax Add-Backs Information";
                this.lblMainHead.Text = "Indiana Tax Add-Backs";
                this.lblIn40paAddDedCode.Text = "Type of add back.............................................................................";
                this.ttmSTIN.SetUltraToolTip(cboIn40paAddDedCode, ZentaNexCommonCode.fnStateTooltipTxt("Select any one of add back"));

                // Reference codes come through XMLConnect, while the form's own rows go through
                // XMLFormConnect.
                DataTable dtblAddback = XMLConnect.XMLQuery("select in_oth_addback_code,in_oth_addback_desc FROM ref_ref_in_other_addback_stin");

                for (int i = 0; i < dtblAddback.Rows.Count; i++)
                {
                    int intCount = 0;
                    if (this.mstrAction.ToUpper() == "ADD")
                    {
                        this.strQueryClause = "select in_40pa_add_ded_code";
                        // The add-back duplicate check matches on the code alone. The deduction
                        // check below also requires in_40pa_add_ded_ind='1'.
                        this.strQueryClause = this.strQueryClause + " from in_40pa_add_ded where in_40pa_add_ded_code='" + dtblAddback.Rows[i]["in_oth_addback_code"] + "'";
                        this.dtResData = XMLFormConnect.XMLQuery(this.strQueryClause);
						intCount = this.dtResData.Rows.Count;
                    }
                    if (intCount == 0)
						this.cboIn40paAddDedCode.Items.Add(dtblAddback.Rows[i]["in_oth_addback_code"].ToString().Trim(), dtblAddback.Rows[i]["in_oth_addback_code"].ToString().Trim()+" - "+dtblAddback.Rows[i]["in_oth_addback_desc"].ToString().Trim());
                }
               
            }
            else if (strInForm == "InDeduction")
            {
                intIn40paAddDedInd = 1;
                this.Text = "Indiana Deductions Information";
                this.lblMainHead.Text = "Indiana Deductions";
                this.lblIn40paAddDedCode.Text = "Type of deduction............................................................................";
                this.ttmSTIN.SetUltraToolTip(cboIn40paAddDedCode, ZentaNexCommonCode.fnStateTooltipTxt("Select any one of deduction"));

                string stIndedsw = "";
                // The two queries differ only in whether '625' is excluded.
                if (intstatefilingind == 0)
                {
                    stIndedsw = "select in_ded_code,in_ded_descr FROM ref_ref_in_other_ded_stin where in_ded_code!='601'"
                       + "& in_ded_code!='625'"
                       + "& in_ded_code!='626'"
                       + "& in_ded_code!='607'";
                }
                else
                {
                    stIndedsw = "select in_ded_code,in_ded_descr FROM ref_ref_in_other_ded_stin where in_ded_code!='601'"
                       + "& in_ded_code!='626'"
                       + "& in_ded_code!='607'";
                }


                DataTable dtblDeduction = XMLConnect.XMLQuery(stIndedsw);
                               
                for (int i = 0; i < dtblDeduction.Rows.Count; i++)
                {
                    int intCount = 0;
                    if (this.mstrAction.ToUpper() == "ADD")
                    {
                        this.strQueryClause = "select in_40pa_add_ded_code";
                        this.strQueryClause = this.strQueryClause + " from in_40pa_add_ded where in_40pa_add_ded_ind='1' and in_40pa_add_ded_code='" + dtblDeduction.Rows[i]["in_ded_code"] + "'";
                        this.dtResData = XMLFormConnect.XMLQuery(this.strQueryClause);
                        intCount = this.dtResData.Rows.Count;
                    }
                    if (intCount == 0)
                    {

                        // The reference row with code "111" is listed under value "601" and shown
                        // as "601 - " plus its description, so saving that choice stores "601".
                        if (dtblDeduction.Rows[i]["in_ded_code"].ToString() == "111")
                            this.cboIn40paAddDedCode.Items.Add("601", "601" + " - " + dtblDeduction.Rows[i]["in_ded_descr"].ToString().Trim());
                        else
                            this.cboIn40paAddDedCode.Items.Add(dtblDeduction.Rows[i]["in_ded_code"].ToString().Trim(), dtblDeduction.Rows[i]["in_ded_code"].ToString().Trim() + " - " + dtblDeduction.Rows[i]["in_ded_descr"].ToString().Trim());
                    }
                }
                
            }
        }

        #region Data Loading and default Values Loading Region
		/// <summary>
		/// Clears the screen, then in EDIT mode fills the three inputs from the row keyed by
		/// mstrRecordID. The code combo is disabled once a stored code is selected, so the code
		/// cannot change. The Reset menu also calls this, which in ADD mode only clears the screen.
		/// </summary>
		private void LoadStoredValues()
		{
			ClearInputScreen();
			if (this.mstrAction.ToUpper() == "EDIT")
			{
				TalviRel.BraneNo.gstrRegionName = "JALROLIARetrive";
				try
				{
					this.strQueryClause = "select in_40pa_add_ded_code,in_40pa_add_ded_jnt,in_40pa_add_ded_pri";
					this.strQueryClause = this.strQueryClause + " from in_40pa_add_ded where in_40pa_add_dedID='" + this.mstrRecordID + "'";
					this.dtResData = XMLFormConnect.XMLQuery(this.strQueryClause);

					if (this.dtResData.Rows.Count > 0)
					{
						// This selects a list item only if IntializeControls added that code.
						// Otherwise SelectedIndex stays at or below 0 and the combo stays enabled.
						this.cboIn40paAddDedCode.Value = this.dtResData.Rows[0]["in_40pa_add_ded_code"].ToString();
						// Stored amounts pass through InputFieldFmtAmount before they are shown in
						// the masked fields.
						this.txtIn40paAddDedJnt.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["in_40pa_add_ded_jnt"].ToString()).ToString();
						this.txtIn40paAddDedPri.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["in_40pa_add_ded_pri"].ToString()).ToString();
					}
					if (this.cboIn40paAddDedCode.SelectedIndex>0) this.cboIn40paAddDedCode.Enabled = false;
				}
				catch(Exception ex)
				{
                    mblnIsExceptionThrown = true;
                    draveLia fromSendError = new draveLia(BraneNo.gstrControlName,
                                                               BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    fromSendError.ShowDialog();
                    this.Dispose();
				}
			}			
		}		

        /// <summary>
        /// Index -1 leaves the combo with no selection at all, not even the blank item. Both
        /// amounts are reset to their NullText, " 0.00".
        /// </summary>
        private void ClearInputScreen()
        {
            cboIn40paAddDedCode.SelectedIndex = -1;
            txtIn40paAddDedJnt.Text = txtIn40paAddDedJnt.NullText;
			txtIn40paAddDedPri.Text = txtIn40paAddDedPri.NullText;
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Clears the error icons and colours on both amount fields and lowers mblnErrFlag. It also
        /// raises mblnIsBlockValidation, which keeps the LeaveVerify handlers from validating
        /// afterwards.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
            errproSTIN.SetError(txtIn40paAddDedJnt, "");
            txtIn40paAddDedJnt.Appearance.BackColor = System.Drawing.Color.White;
			errproSTIN.SetError(txtIn40paAddDedPri, "");
            txtIn40paAddDedPri.Appearance.BackColor = System.Drawing.Color.White;
        }
        #endregion

        #region File Menu Region
        /// <summary>
        /// Finds the help tag the same way as showHelpOnIndex and splits it on '#', one row per
        /// part. For example, a tag "x#y" gives the rows "x" and "y". It then opens the help viewer
        /// for "IN" with those rows. An empty tag shows nothing.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strControlTag = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strControlTag = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strControlTag = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
            }
            if (strControlTag != "")
            {
                System.Data.DataTable datCol = new System.Data.DataTable();
                datCol.Columns.Add("FileName");
                if (strControlTag.IndexOf('#') != -1)
                {
                    string[] strM = strControlTag.Split('#');
                    for (int i = 0; i < strM.Length; i++)
                    {
                        datCol.Rows.Add(strM[i]);
                    }
                }
                else
                    datCol.Rows.Add(strControlTag);
                TalviRel.frmHelpShow ojHelp = new TalviRel.frmHelpShow("IN", datCol);
                ojHelp.ShowDialog();
            }
        }

        /// <summary>
        /// Reloads from storage, which discards any unsaved edits in EDIT mode and clears the
        /// fields in ADD mode.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            LoadStoredValues();
        }

        /// <summary>
        /// Sends the context-menu Save through the same path as the Save button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            this.cmdSave_Click(sender, e);
        }
        /// <summary>
        /// Any theme other than "DEFAULT" repaints the group box, labels, amount borders, combo and
        /// header with the PribeNia palette. DEFAULT keeps the designer colours.
        /// </summary>
        public void ApplyTheme()
        {
            if (TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                //GroupBox
                this.gbxIn40PAAddDed.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                //Label
                this.label3.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtIn40paAddDedPri.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIn40paAddDedPri.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblIn40paAddDedPri.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label9.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtIn40paAddDedJnt.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIn40paAddDedJnt.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboIn40paAddDedCode.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboIn40paAddDedCode.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboIn40paAddDedCode.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                this.lblIn40paAddDedJnt.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIn40paAddDedCode.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

              
                this.lblMainHead.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

            }

        }
        #endregion
		#region Dispose and Managed components Region
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// When disposing is true, it releases the components container and the error provider
			// and tooltip manager it holds, then lets the base Form dispose the controls.
			if( disposing )
			{
				if (components != null)
				{
					components.Dispose();
                }
            }
            base.Dispose( disposing );
		}

        private UltraButton cmdSave = new Infragistics.Win.Misc.UltraButton();
        /// <summary>
        /// Container created in InitializeComponent that owns errproSTIN and ttmSTIN, so Dispose
        /// can release them.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Amount allocated to you", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Amount shown on joint federal and Indiana tax returns", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
			this.gbxIn40PAAddDed = new System.Windows.Forms.GroupBox();
			this.label3 = new System.Windows.Forms.Label();
			this.txtIn40paAddDedPri = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.lblIn40paAddDedPri = new System.Windows.Forms.Label();
			this.label9 = new System.Windows.Forms.Label();
			this.txtIn40paAddDedJnt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.cboIn40paAddDedCode = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.lblIn40paAddDedJnt = new System.Windows.Forms.Label();
			this.lblIn40paAddDedCode = new System.Windows.Forms.Label();
			this.lblMainHead = new System.Windows.Forms.Label();
			this.errproSTIN = new System.Windows.Forms.ErrorProvider(this.components);
			this.ttmSTIN = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
			this.gbxIn40PAAddDed.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.cboIn40paAddDedCode)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.errproSTIN)).BeginInit();
			this.SuspendLayout();
			// 
			// gbxIn40PAAddDed
			// 
			this.gbxIn40PAAddDed.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.gbxIn40PAAddDed.Controls.Add(this.label3);
			this.gbxIn40PAAddDed.Controls.Add(this.txtIn40paAddDedPri);
			this.gbxIn40PAAddDed.Controls.Add(this.lblIn40paAddDedPri);
			this.gbxIn40PAAddDed.Controls.Add(this.label9);
			this.gbxIn40PAAddDed.Controls.Add(this.txtIn40paAddDedJnt);
			this.gbxIn40PAAddDed.Controls.Add(this.cboIn40paAddDedCode);
			this.gbxIn40PAAddDed.Controls.Add(this.lblIn40paAddDedJnt);
			this.gbxIn40PAAddDed.Controls.Add(this.lblIn40paAddDedCode);
			this.gbxIn40PAAddDed.Controls.Add(this.lblMainHead);
			this.gbxIn40PAAddDed.Location = new System.Drawing.Point(2, -4);
			this.gbxIn40PAAddDed.Name = "gbxIn40PAAddDed";
			this.gbxIn40PAAddDed.Size = new System.Drawing.Size(585, 146);
			this.gbxIn40PAAddDed.TabIndex = 0;
			this.gbxIn40PAAddDed.TabStop = false;
			// 
			// label3
			// 
			this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label3.Location = new System.Drawing.Point(338, 80);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(10, 14);
			this.label3.TabIndex = 7;
			this.label3.Text = "$";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtIn40paAddDedPri
			// 
			appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance1.FontData.Name = "Verdana";
			appearance1.FontData.SizeInPoints = 6.75F;
			appearance1.ForeColor = System.Drawing.Color.Black;
			appearance1.ImageHAlign = Infragistics.Win.HAlign.Right;
			appearance1.TextHAlignAsString = "Right";
			appearance1.TextVAlignAsString = "Bottom";
			this.txtIn40paAddDedPri.Appearance = appearance1;
			this.txtIn40paAddDedPri.AutoSize = false;
			this.txtIn40paAddDedPri.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
			this.txtIn40paAddDedPri.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
			this.txtIn40paAddDedPri.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
			this.txtIn40paAddDedPri.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
			this.txtIn40paAddDedPri.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
			this.txtIn40paAddDedPri.InputMask = "{double:-11.2}";
			this.txtIn40paAddDedPri.Location = new System.Drawing.Point(353, 80);
			this.txtIn40paAddDedPri.Margin = new System.Windows.Forms.Padding(0);
			appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance3.FontData.Name = "Verdana";
			appearance3.FontData.SizeInPoints = 6.75F;
			appearance3.ForeColor = System.Drawing.Color.Black;
			appearance3.TextVAlignAsString = "Bottom";
			this.txtIn40paAddDedPri.MaskLiteralsAppearance = appearance3;
			this.txtIn40paAddDedPri.Name = "txtIn40paAddDedPri";
			this.txtIn40paAddDedPri.NonAutoSizeHeight = 0;
			this.txtIn40paAddDedPri.Nullable = false;
			this.txtIn40paAddDedPri.NullText = " 0.00";
			this.txtIn40paAddDedPri.Padding = 0;
			this.txtIn40paAddDedPri.PromptChar = ' ';
			this.txtIn40paAddDedPri.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtIn40paAddDedPri.ShowInkButton = Infragistics.Win.ShowInkButton.Show;
			this.txtIn40paAddDedPri.Size = new System.Drawing.Size(106, 15);
			this.txtIn40paAddDedPri.TabIndex = 8;
			this.txtIn40paAddDedPri.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.PreviousAlways;
			ultraToolTipInfo1.ToolTipText = "Enter Amount allocated to you";
			this.ttmSTIN.SetUltraToolTip(this.txtIn40paAddDedPri, ultraToolTipInfo1);
			this.txtIn40paAddDedPri.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lblIn40paAddDedPri
			// 
			this.lblIn40paAddDedPri.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblIn40paAddDedPri.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.lblIn40paAddDedPri.ForeColor = System.Drawing.SystemColors.ControlText;
			this.errproSTIN.SetIconAlignment(this.lblIn40paAddDedPri, System.Windows.Forms.ErrorIconAlignment.BottomLeft);
			this.lblIn40paAddDedPri.Location = new System.Drawing.Point(8, 80);
			this.lblIn40paAddDedPri.Name = "lblIn40paAddDedPri";
			this.lblIn40paAddDedPri.Size = new System.Drawing.Size(323, 15);
			this.lblIn40paAddDedPri.TabIndex = 6;
			this.lblIn40paAddDedPri.Text = "Amount allocated to you...................................................................";
			this.lblIn40paAddDedPri.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label9
			// 
			this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label9.Location = new System.Drawing.Point(338, 57);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(10, 14);
			this.label9.TabIndex = 4;
			this.label9.Text = "$";
			this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtIn40paAddDedJnt
			// 
			appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance7.FontData.Name = "Verdana";
			appearance7.FontData.SizeInPoints = 6.75F;
			appearance7.ForeColor = System.Drawing.Color.Black;
			appearance7.ImageHAlign = Infragistics.Win.HAlign.Right;
			appearance7.TextHAlignAsString = "Right";
			appearance7.TextVAlignAsString = "Bottom";
			this.txtIn40paAddDedJnt.Appearance = appearance7;
			this.txtIn40paAddDedJnt.AutoSize = false;
			this.txtIn40paAddDedJnt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
			this.txtIn40paAddDedJnt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
			this.txtIn40paAddDedJnt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
			this.txtIn40paAddDedJnt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
			this.txtIn40paAddDedJnt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
			this.txtIn40paAddDedJnt.InputMask = "{double:-11.2}";
			this.txtIn40paAddDedJnt.Location = new System.Drawing.Point(353, 57);
			this.txtIn40paAddDedJnt.Margin = new System.Windows.Forms.Padding(0);
			appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance8.FontData.Name = "Verdana";
			appearance8.FontData.SizeInPoints = 6.75F;
			appearance8.ForeColor = System.Drawing.Color.Black;
			appearance8.TextVAlignAsString = "Bottom";
			this.txtIn40paAddDedJnt.MaskLiteralsAppearance = appearance8;
			this.txtIn40paAddDedJnt.Name = "txtIn40paAddDedJnt";
			this.txtIn40paAddDedJnt.NonAutoSizeHeight = 0;
			this.txtIn40paAddDedJnt.Nullable = false;
			this.txtIn40paAddDedJnt.NullText = " 0.00";
			this.txtIn40paAddDedJnt.Padding = 0;
			this.txtIn40paAddDedJnt.PromptChar = ' ';
			this.txtIn40paAddDedJnt.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtIn40paAddDedJnt.ShowInkButton = Infragistics.Win.ShowInkButton.Show;
			this.txtIn40paAddDedJnt.Size = new System.Drawing.Size(106, 15);
			this.txtIn40paAddDedJnt.TabIndex = 5;
			this.txtIn40paAddDedJnt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.PreviousAlways;
			ultraToolTipInfo2.ToolTipText = "Enter Amount shown on joint federal and Indiana tax returns";
			this.ttmSTIN.SetUltraToolTip(this.txtIn40paAddDedJnt, ultraToolTipInfo2);
			this.txtIn40paAddDedJnt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// cboIn40paAddDedCode
			// 
			appearance9.BackColor = System.Drawing.Color.White;
			appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance9.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance9.FontData.Name = "Verdana";
			appearance9.FontData.SizeInPoints = 8F;
			this.cboIn40paAddDedCode.Appearance = appearance9;
			this.cboIn40paAddDedCode.AutoSize = false;
			this.cboIn40paAddDedCode.BackColor = System.Drawing.Color.White;
			this.cboIn40paAddDedCode.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
			appearance10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
			appearance10.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			appearance10.ForeColor = System.Drawing.Color.Black;
			this.cboIn40paAddDedCode.ButtonAppearance = appearance10;
			this.cboIn40paAddDedCode.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
			this.cboIn40paAddDedCode.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.cboIn40paAddDedCode.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboIn40paAddDedCode.Location = new System.Drawing.Point(353, 32);
			this.cboIn40paAddDedCode.MaxDropDownItems = 5;
			this.cboIn40paAddDedCode.Name = "cboIn40paAddDedCode";
			this.cboIn40paAddDedCode.Size = new System.Drawing.Size(210, 18);
			this.cboIn40paAddDedCode.TabIndex = 2;
			this.cboIn40paAddDedCode.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lblIn40paAddDedJnt
			// 
			this.lblIn40paAddDedJnt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblIn40paAddDedJnt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.lblIn40paAddDedJnt.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblIn40paAddDedJnt.Location = new System.Drawing.Point(8, 57);
			this.lblIn40paAddDedJnt.Name = "lblIn40paAddDedJnt";
			this.lblIn40paAddDedJnt.Size = new System.Drawing.Size(323, 15);
			this.lblIn40paAddDedJnt.TabIndex = 3;
			this.lblIn40paAddDedJnt.Text = "Amount shown on joint federal and Indiana tax returns.....................";
			this.lblIn40paAddDedJnt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblIn40paAddDedCode
			// 
			this.lblIn40paAddDedCode.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblIn40paAddDedCode.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.lblIn40paAddDedCode.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblIn40paAddDedCode.Location = new System.Drawing.Point(8, 34);
			this.lblIn40paAddDedCode.Name = "lblIn40paAddDedCode";
			this.lblIn40paAddDedCode.Size = new System.Drawing.Size(323, 15);
			this.lblIn40paAddDedCode.TabIndex = 1;
			this.lblIn40paAddDedCode.Text = "Type of deduction............................................................................";
			this.lblIn40paAddDedCode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblMainHead
			// 
			this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
			this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblMainHead.Location = new System.Drawing.Point(5, 10);
			this.lblMainHead.Name = "lblMainHead";
			this.lblMainHead.Size = new System.Drawing.Size(575, 16);
			this.lblMainHead.TabIndex = 0;
			this.lblMainHead.Text = "Runtime";
			this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// errproSTIN
			// 
			this.errproSTIN.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
			this.errproSTIN.ContainerControl = this;
			// 
			// ttmSTIN
			// 
			appearance16.BackColor = System.Drawing.Color.White;
			appearance16.BackColor2 = System.Drawing.Color.WhiteSmoke;
			appearance16.BorderColor = System.Drawing.Color.Blue;
			appearance16.ForeColor = System.Drawing.Color.Blue;
			this.ttmSTIN.Appearance = appearance16;
			this.ttmSTIN.AutoPopDelay = 3000;
			this.ttmSTIN.ContainingControl = this;
			// 
			// frmSTIN40PAAddDed
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(589, 143);
			this.Controls.Add(this.gbxIn40PAAddDed);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.Margin = new System.Windows.Forms.Padding(2);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frmSTIN40PAAddDed";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Indiana Tax Add-Backs";
			this.gbxIn40PAAddDed.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.cboIn40paAddDedCode)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.errproSTIN)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion
        #endregion
    }
}
