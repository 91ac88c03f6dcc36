/*
 * Lets the user edit one address-and-amount record for one of three form identifiers ("636",
 * "CT641", "CT636") on a single shared designer layout. The constructor fills the state list,
 * changes captions per identifier and, in EDIT mode, loads the stored row through
 * LoadStoredValues; it then adds the context menu, the save and escape buttons and the focus
 * handlers. Leaving a text editor restyles it and runs ValidateInputs for that one control. Saving
 * runs ValidateInputs("ALL"), then, while mmblnErrFlag stays false, inserts a row when the action
 * is ADD and writes every field with one update query. The flags mmblnErrFlag,
 * mblnIsExceptionThrown and blnIsSaveClicked carry results from validation and saving to
 * cmdSave_Click and the closing handler.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.RenvoRo
{
    public partial class frmSTNY636GallonsCrdt : Form
    {
        /// <summary>
        /// Chooses the captions, the table and the column names. The code tests for "636", "CT641"
        /// and "CT636"; with any other value no caption changes and the switches in
        /// LoadStoredValues and VerifyAndSaveCustomerInfo match no case.
        /// </summary>
        string mstrFormIdentifier = "";
        /// <summary>
        /// Compared in upper case against "ADD" and "EDIT". After the first insert the save path
        /// sets it to "EDIT", so a later save in the same form instance updates that row and
        /// inserts no second one.
        /// </summary>
        string mstrAction = "";
        /// <summary>
        /// Key of the row that is read and updated. In ADD mode it is replaced by the ID column of
        /// the row the insert query returns.
        /// </summary>
        string mstrRecordID = "";
		/// <summary>
		/// ValidateInputs clears this at the start of every call, so it reflects only the latest
		/// call. After a single-field check it covers that field plus the zip-versus-state check,
		/// which is why the save path runs the "ALL" check right before it reads this flag.
		/// </summary>
		bool mmblnErrFlag = false;
		/// <summary>
		/// Set just before Close in cmdSave_Click, so the closing handler skips its
		/// dispose-and-globals branch on a successful save.
		/// </summary>
		bool blnIsSaveClicked = false;
        /// <summary>
        /// While true, the LeaveVerify handlers still restyle their control but skip
        /// ValidateInputs. It starts false.
        /// </summary>
        bool mblnIsBlockValidation = false;
        /// <summary>
        /// True while the state combo's list is open; ComboAfterDropDown and ComboAfterCloseUp keep
        /// it current and ComboMouseWheel reads it.
        /// </summary>
        bool mblnisDropDownShowed = false;
        /// <summary>
        /// Set when a load or save query throws. cmdSave_Click then neither stores the memory
        /// content nor closes the form.
        /// </summary>
        bool mblnIsExceptionThrown = false;
        /// <summary>
        /// Holds the select text that LoadStoredValues builds for the current identifier.
        /// </summary>
        string strQueryClause = "";
        /// <summary>
        /// Result of the latest insert or select. The insert result supplies the new record ID, and
        /// the select result supplies the values copied into the controls.
        /// </summary>
        DataTable dtResData = new DataTable();
        /// <summary>
        /// Public so the caller can read it after the form is gone; the escape path sets it to
        /// false.
        /// </summary>
        public bool gblnNeedToCallCalculation = false;
        /// <summary>
        /// Identifier, action and record ID are stored before LoadStoredValues runs, because both
        /// the query and the table it reads depend on them. HeaderText is not read here.
        /// </summary>
        public frmSTNY636GallonsCrdt(string FormIdentifier, string Action, string RecordID, string HeaderText)
        {
            // InitializeComponent must run before ApplyTheme, because ApplyTheme writes to the
            // Appearance objects that the designer creates.
            InitializeComponent();
            ApplyTheme();
            mstrFormIdentifier = FormIdentifier;
            mstrAction = Action;
            mstrRecordID = RecordID;
            // Replaces the designer's resource icon with the shared one from TalviRel.PribeNia.
            this.Icon = TalviRel.PribeNia.ShowIcon;

            // The blank entry sits at index 0. ValidateInputs treats index 0 the same as -1, so
            // leaving the state blank counts as no state chosen.
            cboNyStAdr.Items.Add("");

            // Each row's state_abbr is uppercased before it is added, so stored upper-case values
            // can match an item when LoadStoredValues sets cboNyStAdr.Value.
            DataTable dtData = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");

            for (int iTemp = 0; iTemp < dtData.Rows.Count; iTemp++)
            {
                cboNyStAdr.Items.Add(dtData.Rows[iTemp]["state_abbr"].ToString().ToUpper()); 
            }

            // For CT641 the "$" label beside the amount is shown and the panel moves up from y=53
            // to y=29. The panel was added to the form before label1 and the option set (y 32–33),
            // so it covers the production-type row.
            if (mstrFormIdentifier == "CT641")
            {
                label2.Visible = true;
                panel1.Location = new Point(1, 29);

                // The designer mask is eighteen 'n' characters and holds no "double", so this
                // yields -1. The "double" mask is assigned only a few lines below.
                int iDotPosition = txtNyTotGalAleNmbr.InputMask.IndexOf("double");

                this.Text = "Form CT 641 Information";
                lblFedMultiEntryHead.Text = "Schedule A - Computation of credit";
                lblAmount.Text = "Eligible real property taxes paid .................................................";
                // NullText "0.00" matches the two decimals of the "{double:11.2}" mask. Because
                // this mask contains "double", the masked-edit Enter and Leave handlers clear and
                // restore zeros for this field; with the designer's all-'n' mask they skip that
                // logic.
                txtNyTotGalAleNmbr.NullText = "0.00";
                txtNyTotGalAleNmbr.InputMask = "{double:11.2}";
            }
            // Only CT636 wires the option set's change event. For "636" and "CT641" the liquor row
            // keeps its designer setting, hidden.
            if (mstrFormIdentifier == "CT636")
            {
                this.Text = "Schedules B through F - Computation of credit";
                lblFedMultiEntryHead.Text = "Credit for gallons produced in New York State in this tax year";
                // Subscribed before LoadStoredValues, so assigning the stored type while loading
                // can already toggle the liquor row.
                this.rdoValviRel636TypeInd.ValueChanged += new System.EventHandler(this.rdoValviRel636TypeInd_CheckedChanged);
            }

            // Runs after the state list is filled, so a stored abbreviation can select an existing
            // item. In ADD mode it changes nothing.
            LoadStoredValues();

            // The generated menu must contain items with the four names used below, because they
            // are looked up by key. Delete is disabled, so this form offers no delete.
            JALVOTIXFedContextMenu objContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip ctstrpStateInc = objContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = ctstrpStateInc;

            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);


            // The generated save button goes to (443, 181) on the 538x247 client area, below the
            // panel. Clicking it runs the same path as the menu's save item.
            Infragistics.Win.Misc.UltraButton btnSave = objContextMenu.GenerateSaveButton();
            btnSave.Name = "cmdSave";
            btnSave.Click += new System.EventHandler(this.cmdSave_Click);
            btnSave.Location = new System.Drawing.Point(443, 181);
            this.Controls.Add(btnSave);

            //  Add event handlers
            //------------------------------------------------	            
            this.txtNyStr1Adr.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            // Each address text editor validates only itself when left, through ValidateInputs
            // with the control's Name.
            this.txtNyStr1Adr.Leave += new System.EventHandler(this.AfterInfraTextBoxLeaveVerify);

            this.txtNyCtyAdr.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            this.txtNyCtyAdr.Leave += new System.EventHandler(this.AfterInfraTextBoxLeaveVerify);

            this.txtNyZip5Adr.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            this.txtNyZip5Adr.Leave += new System.EventHandler(this.AfterInfraTextBoxLeaveVerify);

            this.cboNyStAdr.Leave += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboNyStAdr.Enter += new System.EventHandler(this.AfterInfraComboLeave);
            // Wheel scrolling over the form, outside the combo and its open list, moves focus off
            // the combo. The state value then cannot change by accident while the user scrolls.
            this.cboNyStAdr.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
            cboNyStAdr.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboNyStAdr.AfterDropDown += new System.EventHandler(ComboAfterDropDown);

            //Account change Tab nav and Key Up/Down
            txtNyTotGalAleNmbr.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            // The amount field gets the zero-clearing Enter and Leave handlers, which do not
            // validate, plus Up/Down navigation.
            txtNyTotGalAleNmbr.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtNyTotGalAleNmbr.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            //-------------------------------------------------------------------------------

            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmSTNY636SchB_FormClosing);

            //      Add escape button
            //-------------------------------------------     
            Button btnEscape = objContextMenu.GenerateEscapeButton();
            // As CancelButton, the escape button also receives the Esc key, so Esc closes the form
            // through EscapeKeyPress without saving.
            this.Controls.Add(btnEscape);
            btnEscape.Click += new System.EventHandler(EscapeKeyPress);
            this.CancelButton = btnEscape;

        }

        #region created events

        /// <summary>
        /// "L" (Liquor) shows the liters caption, its "$" label and the liters editor. Any other
        /// value hides all three. The save path writes the liters amount only for "L".
        /// </summary>
        private void rdoValviRel636TypeInd_CheckedChanged(object sender, EventArgs e)
        {
            if (rdoValviRel636TypeInd.Value.ToString() == "L")
            {
                label4.Visible = true;
                label3.Visible = true;
                txtNyCt636TotLiqCont.Visible = true;
            }
            else
            {
                label4.Visible = false;
                label3.Visible = false;
                txtNyCt636TotLiqCont.Visible = false;
            }
        }
        #endregion
        #region events

        /// <summary>
        /// Closes the form without saving and clears gblnNeedToCallCalculation, so the caller is
        /// told no recalculation is needed.
        /// </summary>
        private void EscapeKeyPress(object sender, EventArgs e)
        {
            gblnNeedToCallCalculation = false;
            this.Dispose();
        }


		/// <summary>
		/// Runs only when the form closes by a path other than a successful save.
		/// BraneNo.gblnIsReturnClosing stays true while Dispose runs and is reset afterward,
		/// together with gblnCanBypassWarn. If the last validation left mmblnErrFlag set, the close
		/// is cancelled.
		/// </summary>
		private void frmSTNY636SchB_FormClosing(object sender, FormClosingEventArgs e)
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

        /// <summary>
        /// Focus highlight: solid border and a LightGoldenrodYellow background. The LeaveVerify
        /// handler restores a dotted border and a white background.
        /// </summary>
        private void AfterInfraTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor infraTextBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;

            infraTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            infraTextBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        /// <summary>
        /// Undoes the Enter highlight like AfterInfraTextBoxLeaveVerify but never validates.
        /// </summary>
        private void AfterInfraTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor infraTextBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            infraTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            infraTextBox.Appearance.BackColor = System.Drawing.Color.White;
        }

        private void AfterMaskedTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit infraMaskedTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            infraMaskedTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			if (infraMaskedTextBox.InputMask.IndexOf("double") != -1 && !infraMaskedTextBox.ReadOnly )
			{
				infraMaskedTextBox.Appearance.BackColor = Color.LightGoldenrodYellow;
				infraMaskedTextBox.SelectAll();
				if (infraMaskedTextBox.Text.Trim() != "")
				{
					if (Convert.ToDouble(infraMaskedTextBox.Text) == 0)
					{
						infraMaskedTextBox.Text = "";
					}
				}
			}
        }

		/// <summary>
		/// On leaving, a field with a "double" mask that is empty or zero gets its trimmed NullText
		/// back. For CT641, a cleared amount becomes "0.00" again. Read-only fields keep their
		/// background colour.
		/// </summary>
		private void AfterMaskedTextBoxLeave(System.Object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit infraMaskedTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			infraMaskedTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			if (!infraMaskedTextBox.ReadOnly)
			{
				infraMaskedTextBox.Appearance.BackColor = System.Drawing.Color.White;
			}

			if (infraMaskedTextBox.InputMask.IndexOf("double") != -1)
			{
				if (infraMaskedTextBox.Text.Trim() == "")
				{
					infraMaskedTextBox.Text = infraMaskedTextBox.NullText.Trim();
				}
				else
				{
					if (infraMaskedTextBox.Text.Trim() != "" && Convert.ToDouble(infraMaskedTextBox.Text) == 0)
					{
						infraMaskedTextBox.Text = infraMaskedTextBox.NullText.Trim();
					}
				}
			}
		}
        /// <summary>
        /// Up and Down act as Shift+Tab and Tab only inside editor controls. The type-name test
        /// also accepts a control whose parent is an UltraTextEditor, which covers the inner box an
        /// editor hosts while editing.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // This procedure controls tab sequeence for Up and Down Keys...
            // .......................................................................
            bool validMask = false;

            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                validMask = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                validMask = true;
            }

            if (validMask)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled stops the editor from handling the arrow itself;
                    // SendKeys then posts the Tab to the active window.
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
		/// Unlike AfterMaskedTextBoxEnter, this selects all text whatever the mask is and sets no
		/// highlight colour. Only editable fields with a "double" mask get the zero cleared.
		/// </summary>
		private void AfterMaskedOverRideTextBoxEnter(System.Object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit infraMaskedTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			infraMaskedTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            infraMaskedTextBox.SelectAll();
			if (infraMaskedTextBox.InputMask.IndexOf("double") != -1 && !infraMaskedTextBox.ReadOnly)
			{
                if (infraMaskedTextBox.Text.Trim() != "")
                {
                    if (Convert.ToDouble(infraMaskedTextBox.Text) == 0)
                    {
                        infraMaskedTextBox.Text = "";
                    }
                }
			}
		}

		/// <summary>
		/// Same NullText restore as AfterMaskedTextBoxLeave, but limited to editable fields, and it
		/// leaves the background colour alone.
		/// </summary>
		private void AfterMaskedOverRideTextBoxLeave(System.Object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit infraMaskedTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			infraMaskedTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			if (infraMaskedTextBox.InputMask.IndexOf("double") != -1 && !infraMaskedTextBox.ReadOnly)
			{
				if (infraMaskedTextBox.Text.Trim() == "")
				{
					infraMaskedTextBox.Text = infraMaskedTextBox.NullText.Trim();
				}
				else
				{
					if (infraMaskedTextBox.Text.Trim() != "" && Convert.ToDouble(infraMaskedTextBox.Text) == 0)
					{
						infraMaskedTextBox.Text = infraMaskedTextBox.NullText.Trim();
					}
				}
			}
		}

        /// <summary>
        /// The cast needs a standard TextBox sender. Any other control type throws
        /// InvalidCastException.
        /// </summary>
        private void AfterWinTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox winTextBox = (System.Windows.Forms.TextBox)sender;
            winTextBox.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

		/// <summary>
		/// Changes only the border style and does not validate.
		/// </summary>
		private void AfterInfraComboEnter(System.Object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraComboEditor infraComboBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
			infraComboBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
		}

		/// <summary>
		/// Normalises the value like AfterMaskedTextBoxLeave, then validates by the control's Name.
		/// ValidateInputs has no branch for a masked field's name, so only its zip-versus-state
		/// check runs.
		/// </summary>
		private void AfterMaskedTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit infraMaskedTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			infraMaskedTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			infraMaskedTextBox.Appearance.BackColor = System.Drawing.Color.White;

            if (infraMaskedTextBox.InputMask.IndexOf("double") != -1)
            {
                if (infraMaskedTextBox.Text.Trim() == "")
                {
                    infraMaskedTextBox.Text = infraMaskedTextBox.NullText.Trim();
                }
                else if (infraMaskedTextBox.Text.Trim() != "" && Convert.ToDouble(infraMaskedTextBox.Text) == 0)
                {
                    infraMaskedTextBox.Text = infraMaskedTextBox.NullText.Trim();
                }
            }

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(infraMaskedTextBox.Name);
            }
		}

        /// <summary>
        /// The handler wired to the address, city and zip editors: it restores the dotted, white
        /// look, then validates just that field.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor infraTextBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            infraTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            infraTextBox.Appearance.BackColor = System.Drawing.Color.White;

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(infraTextBox.Name);
            }
        }

        private void AfterWinTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox winTextBox = (System.Windows.Forms.TextBox)sender;
            winTextBox.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// The standard TextBox version of AfterInfraTextBoxLeaveVerify: it restores white and
        /// validates by Name.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox winTextBox = (System.Windows.Forms.TextBox)sender;
            winTextBox.BackColor = System.Drawing.Color.White;

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(winTextBox.Name);
            }
        }

		/// <summary>
		/// Changes only the border style and does not validate.
		/// </summary>
		private void AfterInfraComboLeave(System.Object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraComboEditor infraComboBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
			infraComboBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
		}

		/// <summary>
		/// Validates the state combo by name, which also runs the zip-versus-state check.
		/// </summary>
		private void AfterInfraComboLeaveVerify(System.Object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraComboEditor infraComboBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;

			infraComboBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			if (!mblnIsBlockValidation)
			{
				ValidateInputs(infraComboBox.Name);
			}
		}

        // Help Link for combo moused wheel
        private void ComboAfterDropDown(System.Object sender, System.EventArgs e)
        {
            // Lets ComboMouseWheel count the open list area as inside the combo.
            mblnisDropDownShowed = true;
        }

        // Help Link for combo moused wheel
        private void ComboAfterCloseUp(System.Object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        // Help Link for combo moused wheel
        private void ComboMouseWheel(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // e.Location is in the combo's client coordinates. Focus stays only when the pointer
            // is over the combo, or over the open list below it.
            bool isOutOfRect = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor oMyCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            //Check mouse position
            if (oMyCombo.ClientRectangle.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
            {
                isOutOfRect = false;
            }

            if (mblnisDropDownShowed)
            {
                //Calculate drop down list rect
                //--------------------------------
                int iListWidth = oMyCombo.DropDownListWidth;
                //if ListWidth is same with the right side of InfraCombo then it is 0
                //so set it infracombos Width.
                if (iListWidth == 0)
                {
                    iListWidth = oMyCombo.Width;
                }
                // The list rectangle starts at the combo's bottom edge, and its height is taken as
                // (Height − 2) per visible item. With the designer size 54x16 and MaxDropDownItems
                // 5 it is (0, 16, 54, 70), so y from 16 to 86 counts as inside.
                System.Drawing.Rectangle oCombodropdownRect = new System.Drawing.Rectangle(0,
                    oMyCombo.Height,
                    iListWidth,
                    (oMyCombo.Height - 2) * oMyCombo.MaxDropDownItems);
                //-------------------------------

                //Check mouse position
                if (oCombodropdownRect.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
                {
                    isOutOfRect = false;
                }
            }

            if (isOutOfRect)
            {
                // Focus is sent to the header label, away from the combo.
                lblFedMultiEntryHead.Focus();
            }
        }


        /// <summary>
        /// Validates and saves first. Only with no validation error and no exception is
        /// blnIsSaveClicked set, the in-memory data stored to file through
        /// XMLFormConnect.StoreMemoryContentToFile, and the form closed. On a validation error the
        /// form stays open with the error marks shown.
        /// </summary>
        private void cmdSave_Click(System.Object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mmblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                blnIsSaveClicked = true;
                XMLFormConnect.StoreMemoryContentToFile();
                this.Close();
            }
        }


        /// <summary>
        /// Nothing is written unless every field passes. BraneNo.gstrRegionName is set to
        /// "SYRONOUpdate" before the queries, so the error report names the update step if one
        /// throws.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            //Verify all the fields first
            ValidateInputs("ALL");

            if (mmblnErrFlag == false)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = true;
                BraneNo.gstrRegionName = "SYRONOUpdate";

                try
                {
                    switch (mstrFormIdentifier)
                    {
                        case "636":
                            // In ADD mode a blank row is inserted first and its ID is read from
                            // the returned row. The action becomes "EDIT" so the update below, and
                            // any later save, targets that row.
                            if (mstrAction.ToUpper() == "ADD")
                            {
                                dtResData = XMLFormConnect.XMLQuery("insert into ny_corp_it_636_schb");

                                if (dtResData.Rows.Count > 0)
                                {
                                    mstrRecordID = dtResData.Rows[0]["ny_corp_it_636_schbID"].ToString().Trim();
                                }

                                mstrAction = "EDIT";
                            }

                            string newqueryclause = "update ny_corp_it_636_schb set ";
                            newqueryclause = newqueryclause + "ny_str_1_adr='" + BraneNo.FormatAddress(txtNyStr1Adr.Text) + "'";
                            newqueryclause = newqueryclause + ",ny_cty_adr='" + BraneNo.FormatCity(txtNyCtyAdr.Text) + "'";

                            // The state column is set only when the combo has text. A blank state
                            // leaves the stored value as it was, while the other columns are
                            // always overwritten.
                            if (cboNyStAdr.Text.Length > 0)
                            {
                                newqueryclause = newqueryclause + ",ny_st_adr='" + cboNyStAdr.Value.ToString() + "'";
                            }

                            // Only a value of exactly 5 characters is written; anything else
                            // stores ''. ValidateInputs("ALL") has already rejected zips that are
                            // not 5 numeric characters, so this branch mostly guards the write.
                            if (txtNyZip5Adr.Text.Length == 5)
                            {
                                newqueryclause = newqueryclause + ",ny_zip_5_adr='" + txtNyZip5Adr.Text + "'";
                            }
                            else
                            {
                                newqueryclause = newqueryclause + ",ny_zip_5_adr=''";
                            }

                            // The zip extension is optional and is not validated. Only exactly 4
                            // characters are stored, so "12" is saved as ''.
                            if (txtValviRel636SchbZipExt.Text.Length == 4)
                            {
                                newqueryclause = newqueryclause + ",ny_it636_schb_zip_ext='" + txtValviRel636SchbZipExt.Text + "'";
                            }
                            else
                            {
                                newqueryclause = newqueryclause + ",ny_it636_schb_zip_ext=''";
                            }

                            // The amount goes through BraneNo.FormatAmount before it is quoted
                            // into the update.
                            newqueryclause = newqueryclause + ",ny_tot_gal_ale_nmbr='" + BraneNo.FormatAmount(txtNyTotGalAleNmbr.Text) + "'";

                            // Stores the option set's value, one of "B", "C", "W" or "L".
                            newqueryclause = newqueryclause + ",ny_it_636_type_ind='" + rdoValviRel636TypeInd.Value + "'";

                            newqueryclause = newqueryclause + " where ny_corp_it_636_schbID='" + mstrRecordID + "'";

                            XMLFormConnect.XMLQuery(newqueryclause);
                            break;

                        // CT641 uses the same controls but has no type column, so the option set
                        // is not saved.
                        case "CT641": // 641
                            if (mstrAction.ToUpper() == "ADD")
                            {
                                dtResData = XMLFormConnect.XMLQuery("insert into ny_ct641_scha");
                                if (dtResData.Rows.Count > 0)
                                {
                                    mstrRecordID = dtResData.Rows[0]["ny_ct641_schaID"].ToString().Trim();
                                }
                                mstrAction = "EDIT";
                            }
                            newqueryclause = "update ny_ct641_scha set ";
                            newqueryclause = newqueryclause + "ny_ct641_pro_addr='" + BraneNo.FormatAddress(txtNyStr1Adr.Text) + "'";
                            newqueryclause = newqueryclause + ",ny_ct641_pro_city='" + BraneNo.FormatCity(txtNyCtyAdr.Text) + "'";
                            if (cboNyStAdr.Text.Length > 0)
                            {
                                newqueryclause = newqueryclause + ",ny_ct641_pro_st='" + cboNyStAdr.Value.ToString() + "'";
                            }
                            if (txtNyZip5Adr.Text.Length == 5)
                            {
                                newqueryclause = newqueryclause + ",ny_ct641_pro_zip='" + txtNyZip5Adr.Text + "'";
                            }
                            else
                            {
                                newqueryclause = newqueryclause + ",ny_ct641_pro_zip=''";
                            }

                            if (txtValviRel636SchbZipExt.Text.Length == 4)
                            {
                                newqueryclause = newqueryclause + ",ny_ct641_pro_zip_ext='" + txtValviRel636SchbZipExt.Text + "'";
                            }
                            else
                            {
                                newqueryclause = newqueryclause + ",ny_ct641_pro_zip_ext=''";
                            }

                            newqueryclause = newqueryclause + ",ny_ct641_pro_tax_pai='" + BraneNo.FormatAmount(txtNyTotGalAleNmbr.Text) + "'";

                            newqueryclause = newqueryclause + " where ny_ct641_schaID='" + mstrRecordID + "'";

                            XMLFormConnect.XMLQuery(newqueryclause);
                            break;

                        // CT636 stores the alcohol type and, for liquor only, the liters amount.
                        case "CT636": // ALCOHOL
                            if (mstrAction.ToUpper() == "ADD")
                            {
                                dtResData = XMLFormConnect.XMLQuery("insert into ny_ct636_alco_pro");
                                if (dtResData.Rows.Count > 0)
                                {
                                    mstrRecordID = dtResData.Rows[0]["ny_ct636_alco_proID"].ToString().Trim();
                                }
                                mstrAction = "EDIT";
                            }
                            newqueryclause = "update ny_ct636_alco_pro set ";
                            newqueryclause = newqueryclause + "ny_ct636_str_addr='" + BraneNo.FormatAddress(txtNyStr1Adr.Text) + "'";
                            newqueryclause = newqueryclause + ",ny_ct636_city='" + BraneNo.FormatCity(txtNyCtyAdr.Text) + "'";
                            if (cboNyStAdr.Text.Length > 0)
                            {
                                newqueryclause = newqueryclause + ",ny_ct636_state='" + cboNyStAdr.Value.ToString() + "'";
                            }
                            if (txtNyZip5Adr.Text.Length == 5)
                            {
                                newqueryclause = newqueryclause + ",ny_ct636_zip='" + txtNyZip5Adr.Text + "'";
                            }
                            else
                            {
                                newqueryclause = newqueryclause + ",ny_ct636_zip=''";
                			}

                            if (txtValviRel636SchbZipExt.Text.Length == 4)
                            {
                                newqueryclause = newqueryclause + ",ny_ct636_zip_ext='" + txtValviRel636SchbZipExt.Text + "'";
                            }
                            else
                            {
                                newqueryclause = newqueryclause + ",ny_ct636_zip_ext=''";
                            }

                            newqueryclause = newqueryclause + ",ny_ct636_tot_gal_alco='" + BraneNo.FormatAmount(txtNyTotGalAleNmbr.Text) + "'";

                            // When the type is not "L", the liters column is forced to '0'.
                            // Switching from Liquor to Beer and saving therefore clears any liters
                            // amount that was saved before.
                            if (rdoValviRel636TypeInd.Value.ToString() == "L")
                            {
                                newqueryclause = newqueryclause + ",ny_ct636_tot_liq_cont='" + BraneNo.FormatAmount(txtNyCt636TotLiqCont.Text) + "'";
                            }
                            else
                            {
                                newqueryclause = newqueryclause + ",ny_ct636_tot_liq_cont='0'";
                            }
                            newqueryclause = newqueryclause + ",ny_ct636_alco_type='" + rdoValviRel636TypeInd.Value + "'";

                            newqueryclause = newqueryclause + " where ny_ct636_alco_proID='" + mstrRecordID + "'";

                            XMLFormConnect.XMLQuery(newqueryclause);
                            break;

                    }
                }
                catch (System.Exception ex)
                {
                    // Any query failure shows the draveLia error dialog with the control name, the
                    // region name, the file name and the message, then disposes the form.
                    // mblnIsExceptionThrown stops cmdSave_Click from storing and closing again.
                    mblnIsExceptionThrown = true;
                    draveLia frmSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmSendErrorReport.ShowDialog();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// strCheckName is "ALL" or a control's Name; a name that matches no branch runs only the
        /// zip-versus-state check at the end. Each checked field first loses its error colour and
        /// error text, so a fixed field clears on its next check. Any failure sets mmblnErrFlag.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable dtErrTable = new DataTable();

            dtErrTable.Columns.Add("ErrMessage");
            dtErrTable.Columns.Add("ErrType");

            mmblnErrFlag = false;

            if (strCheckName == "ALL" || strCheckName == "txtNyStr1Adr")
            {
                txtNyStr1Adr.Appearance.BackColor = System.Drawing.Color.White;
                errproSTNY.SetError(txtNyStr1Adr, "");

                // Fewer than 4 characters fails: "12A" (3) is rejected, "12 A" (4) passes.
                if (txtNyStr1Adr.Text == "" || txtNyStr1Adr.Text.Length == 0 || txtNyStr1Adr.Text.Length < 4)
                {
                    errproSTNY.SetError(txtNyStr1Adr, BraneNo.getErrorMessage("AddrErr"));
                    txtNyStr1Adr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mmblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtNyCtyAdr")
            {
                txtNyCtyAdr.Appearance.BackColor = System.Drawing.Color.White;
                errproSTNY.SetError(txtNyCtyAdr, "");

                // A city of fewer than 3 characters fails, and so does one for which
                // BraneNo.FmtNamesp returns 0.
                if (txtNyCtyAdr.Text == "" || txtNyCtyAdr.Text.Length == 0 || txtNyCtyAdr.Text.Length < 3 || BraneNo.FmtNamesp(txtNyCtyAdr.Text) == 0)
                {
                    errproSTNY.SetError(txtNyCtyAdr, BraneNo.getErrorMessage("CityErr"));
                    txtNyCtyAdr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mmblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "cboNyStAdr")
            {
                cboNyStAdr.Appearance.BackColor = System.Drawing.Color.White;
                errproSTNY.SetError(cboNyStAdr, "");

                // Index -1 means the text matches no list item; index 0 is the blank entry added
                // in the constructor. Both count as no state.
                if (
                    (cboNyStAdr.SelectedIndex == -1 || cboNyStAdr.SelectedIndex == 0)
                   )
                {
                    errproSTNY.SetError(cboNyStAdr, BraneNo.getErrorMessage("StateErr"));
                    cboNyStAdr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mmblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtNyZip5Adr")
            {
                txtNyZip5Adr.Appearance.BackColor = System.Drawing.Color.White;
                errproSTNY.SetError(txtNyZip5Adr, "");

                // A zip needs exactly 5 characters and BraneNo.IsNumeric must return 1.
                if (txtNyZip5Adr.Text == "" || txtNyZip5Adr.Text.Length == 0 || txtNyZip5Adr.Text.Length != 5 || BraneNo.IsNumeric(txtNyZip5Adr.Text) != 1)
                {
                    errproSTNY.SetError(txtNyZip5Adr, BraneNo.getErrorMessage("ZipErr"));
                    txtNyZip5Adr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mmblnErrFlag = true;
                }
                else
                {
                    // Only when the zip is checked on its own, that is when the zip editor is
                    // left, does a valid zip fill city and state from the first reference row and
                    // clear their errors. The "ALL" run at save never overwrites the city or
                    // state.
                    if (strCheckName == "txtNyZip5Adr")
                    {
                        DataTable dtRefStateZipCode = BraneNo.AutoPopulateByZipCode(txtNyZip5Adr.Text.Trim());
                        if (dtRefStateZipCode.Rows.Count > 0)
                        {
                            txtNyCtyAdr.Text = dtRefStateZipCode.Rows[0]["city"].ToString();
                            txtNyCtyAdr.Appearance.BackColor = System.Drawing.Color.White;
                            errproSTNY.SetError(txtNyCtyAdr, "");

                            cboNyStAdr.Value = dtRefStateZipCode.Rows[0]["state"].ToString();
                            cboNyStAdr.Appearance.BackColor = System.Drawing.Color.White;
                            errproSTNY.SetError(cboNyStAdr, "");
                        }
                    }
                }
            }

            //verify zip code with state
            if (cboNyStAdr.Text != "")
            {
                // Runs on every call whatever strCheckName is, whenever a state is shown and the
                // zip is numeric. Leaving the address field can therefore still mark a zip that
                // does not match the chosen state.
                if (BraneNo.IsNumeric(txtNyZip5Adr.Text) == 1)
                {
                    if (BraneNo.IsValidZip(cboNyStAdr.Value.ToString(), txtNyZip5Adr.Text) == 0)
                    {
                        errproSTNY.SetError(txtNyZip5Adr, BraneNo.getErrorMessage("ZipErr"));
                        txtNyZip5Adr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mmblnErrFlag = true;
                    }
                }
            }
        }


        /// <summary>
        /// Only EDIT mode reads anything, so in ADD mode this and the reset menu item leave the
        /// fields as they are. When no row matches the record ID the controls keep their current
        /// values.
        /// </summary>
        private void LoadStoredValues()
        {
            if (mstrAction.ToUpper() == "EDIT")
            {
                BraneNo.gstrRegionName = "SYRONORetrive";
                try
                {
                    switch (mstrFormIdentifier)
                    {
                        case "636":
                             // The select list and the control assignments below must name the
                             // same columns, because each value is read by column name from the
                             // first row.
                             strQueryClause = "select ny_str_1_adr,ny_cty_adr,ny_st_adr,ny_zip_5_adr,ny_tot_gal_ale_nmbr,ny_it_636_type_ind,ny_it636_schb_zip_ext";
                            strQueryClause = strQueryClause + " from ny_corp_it_636_schb where ny_corp_it_636_schbID='" + mstrRecordID + "'";

                            dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                            if (dtResData.Rows.Count > 0)
                            {
                                //Load the stored Data
                                txtNyStr1Adr.Text = dtResData.Rows[0]["ny_str_1_adr"].ToString();
                                txtNyCtyAdr.Text = dtResData.Rows[0]["ny_cty_adr"].ToString();
                                cboNyStAdr.Value = dtResData.Rows[0]["ny_st_adr"].ToString();
                                txtNyZip5Adr.Text = dtResData.Rows[0]["ny_zip_5_adr"].ToString();
                                txtValviRel636SchbZipExt.Text = dtResData.Rows[0]["ny_it636_schb_zip_ext"].ToString(); 
                                txtNyTotGalAleNmbr.Text = dtResData.Rows[0]["ny_tot_gal_ale_nmbr"].ToString();
                                rdoValviRel636TypeInd.Value = dtResData.Rows[0]["ny_it_636_type_ind"].ToString();
                            }
                            break;
                        case "CT641":
                            strQueryClause ="select ny_ct641_pro_addr,ny_ct641_pro_city,ny_ct641_pro_st,ny_ct641_pro_zip,ny_ct641_pro_zip_ext,ny_ct641_pro_tax_pai";
                            strQueryClause = strQueryClause + " from ny_ct641_scha where ny_ct641_schaID='" + mstrRecordID + "'";

                            dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                            if (dtResData.Rows.Count > 0)
                            {
                                //Load the stored Data
                                txtNyStr1Adr.Text = dtResData.Rows[0]["ny_ct641_pro_addr"].ToString();
                                txtNyCtyAdr.Text = dtResData.Rows[0]["ny_ct641_pro_city"].ToString();
                                cboNyStAdr.Value = dtResData.Rows[0]["ny_ct641_pro_st"].ToString();
                                txtNyZip5Adr.Text = dtResData.Rows[0]["ny_ct641_pro_zip"].ToString();
                                txtValviRel636SchbZipExt.Text = dtResData.Rows[0]["ny_ct641_pro_zip_ext"].ToString();
                                txtNyTotGalAleNmbr.Text = dtResData.Rows[0]["ny_ct641_pro_tax_pai"].ToString();
                            }
                            break;
                        case "CT636":
                            strQueryClause = "select ny_ct636_str_addr,ny_ct636_city,ny_ct636_state,ny_ct636_zip,ny_ct636_zip_ext,ny_ct636_tot_gal_alco,ny_ct636_alco_type";
                            strQueryClause = strQueryClause + " from ny_ct636_alco_pro where ny_ct636_alco_proID='" + mstrRecordID + "'";
                            dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                            if (dtResData.Rows.Count > 0)
                            {
                                //Load the stored Data
                                txtNyStr1Adr.Text = dtResData.Rows[0]["ny_ct636_str_addr"].ToString();
                                txtNyCtyAdr.Text = dtResData.Rows[0]["ny_ct636_city"].ToString();
                                cboNyStAdr.Value = dtResData.Rows[0]["ny_ct636_state"].ToString();
                                txtNyZip5Adr.Text = dtResData.Rows[0]["ny_ct636_zip"].ToString();
                                txtValviRel636SchbZipExt.Text = dtResData.Rows[0]["ny_ct636_zip_ext"].ToString();
                                txtNyTotGalAleNmbr.Text = dtResData.Rows[0]["ny_ct636_tot_gal_alco"].ToString();
                                rdoValviRel636TypeInd.Value = dtResData.Rows[0]["ny_ct636_alco_type"].ToString();
                            }
                            // Called directly after the load, so the liquor row's visibility
                            // matches the loaded type. This also covers a stored type equal to the
                            // current value, where assigning it may raise no change event, and the
                            // case where no row was found.
                            rdoValviRel636TypeInd_CheckedChanged(new object(), new EventArgs());
                            break;
                    }
                }
                catch (System.Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia frmSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmSendErrorReport.ShowDialog();
                    this.Dispose();
                }

            }
        }

        /// <summary>
        /// The active control's Tag names the help file or files; when the control has no Tag, its
        /// parent's Tag is used, as for the inner box of an editor. A '#'-separated Tag adds one
        /// row per part to the table passed to frmHelpShow.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
                string strHelpFilename = "";

                if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
                {
                    if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    {
                        strHelpFilename = this.ActiveControl.Tag.ToString().Trim();
                    }
                    else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    {
                        strHelpFilename = this.ActiveControl.Parent.Tag.ToString().Trim();
                    }
                    if (strHelpFilename != "")
                    {
                        DataTable dtFiles = new DataTable();
                        dtFiles.Columns.Add("FileName");
                        if (strHelpFilename.IndexOf('#') != -1)
                        {
                            string[] strValue = strHelpFilename.Split('#');

                            for (int i = 0; i < strValue.Length; i++)
                            {
                                dtFiles.Rows.Add(strValue[i]);
                            }
                        }
                        else
                        {
                            dtFiles.Rows.Add(strHelpFilename);
                        }

                        frmHelpShow oFrm = new frmHelpShow("NY", dtFiles);
                        oFrm.ShowDialog();
                    }
                }

        }

        /// <summary>
        /// Reloads the stored values over any edits, so it works only in EDIT mode.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
                LoadStoredValues();
        }
        /// <summary>
        /// Runs the same validation and save path as the save button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs eventSender)
        {
                cmdSave_Click(sender, eventSender);
        }
        #endregion
        #region Theme
        /// <summary>
        /// Runs only when PribeNia.CurrentThemeColor is not "DEFAULT". It reassigns the colours the
        /// designer set, taken from PribeNia's colour properties, to each label, editor border, the
        /// combo button and the form background.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                txtNyTotGalAleNmbr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyTotGalAleNmbr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblAmount.BackColor = PribeNia.FromArgb_245_244_247;
                txtNyZip5Adr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblPayerZip.BackColor = PribeNia.FromArgb_245_244_247;
                cboNyStAdr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboNyStAdr.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboNyStAdr.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtNyCtyAdr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                lblPayerCityState.BackColor = PribeNia.FromArgb_245_244_247;
                lblPayerAddress.BackColor = PribeNia.FromArgb_245_244_247;
                txtNyStr1Adr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblFedMultiEntryHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblFedMultiEntryHead.ForeColor = PribeNia.FromArgb_88_18_80;


                txtValviRel636SchbZipExt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtNyCt636TotLiqCont.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyCt636TotLiqCont.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion

    }
}
