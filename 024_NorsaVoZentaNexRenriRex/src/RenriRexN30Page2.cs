/*
 * Shows one page of form fields as a WinForms user control, with a Schedule C grid whose rows are
 * read from and deleted through XMLFormConnect queries. The constructor builds the controls,
 * applies the theme and loads stored values. It then attaches the shared context menu and a
 * generated save button, and wires focus, arrow-key, scratch-pad and override handlers by each
 * control's type. The add, edit and double-click paths save the page, open a modal Schedule C
 * dialog, reload the grid and recalculate only if the global
 * BraneNo.gblnCanCallStateCalcInTabChange came back true. Save and scratch-pad actions read
 * blnErrFlag after VerifyAndSaveCustomerInfo and stop when it is true. Disposing the control
 * writes the in-memory content to file.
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
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinMaskedEdit;
namespace NorsaVo.ZentaNex.OLTSTHICCorp
{
	public partial class RenriRexN30Page2 : UserControl
	{
	    #region -> Declaration
		/// <summary>
		/// Read right after each VerifyAndSaveCustomerInfo call; while it is true, the save button
		/// skips CalculateRefundMeter and the scratch pad dialog is not opened.
		/// </summary>
		bool blnErrFlag = false;
		/// <summary>
		/// Holds the last Schedule C query result and is replaced on every ReloadSchCSummary call.
		/// </summary>
		private DataTable dtResData;
		string strQueryClause = "";
		private IContainer components = null;
		/// <summary>
		/// The instance created here is replaced in the constructor by the button from
		/// GenerateAddButton, and only that replacement is wired and added to the group box.
		/// </summary>
		private UltraButton cmdSchCAdd = new UltraButton();
		internal GroupBox gbxHISCrop;
		internal DataGridView dgvHISchC;
        internal Label label8;
        internal Label lblMainHead;
        internal Label label1;
        internal UltraMaskedEdit txtHiSchJNolDed;
        internal UltraMaskedEdit txtHiSchJDividends;
        internal UltraMaskedEdit txtHiSchJNetIncome;
        internal UltraMaskedEdit txtHiSchJJobPortion;
        internal UltraMaskedEdit txtHiSchJAmorCasualty;
        internal UltraMaskedEdit txtHiSchJInttObligation;
        internal UltraMaskedEdit txtHiSchJOtherDed;
        internal UltraMaskedEdit txtHiSchJDedAllow;
        internal Label label23;
        internal Label label11;
        internal Label label22;
        internal Label label45;
        internal Label label4;
        internal Label label21;
        internal Label label43;
        internal Label label10;
        internal Label label42;
        internal Label label20;
        internal Label label41;
        internal Label label52;
        internal Label label19;
        internal Label label18;
        internal Label label9;
        internal Label label17;
        internal Label label7;
        internal Label label33;
        internal Label label16;
        internal Label label3;
        internal Label label31;
        internal Label label15;
        internal Label label6;
        internal Label label29;
        internal Label label14;
        internal Label label28;
        internal Label label27;
        internal Label label13;
        internal Label label26;
        internal Label label25;
        internal Label label12;
        internal Label label24;
        internal Label label50;
        internal Label label40;
        internal Label label30;
        internal Label label5;
        internal Label label2;
        internal Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHiSchCMutualFundDiv;
        internal Label label36;
        internal Label label34;
        internal Label label32;
        internal CheckBox chkHiUnitaryBusiTaxpyr;
        internal LinkLabel llblScheduleO;
        internal Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTHI;
        internal Label label38;
        internal Label label39;
        internal Label label44;
        internal Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHiSchJIntDueBakMthd;
        internal Label label46;
        internal Label label48;
        private Label label49;
        internal Label label51;
        private Label label53;
        private Label label54;
        private Label label78;
        private Label label55;
        private Label label56;
        /// <summary>
        /// The three grid columns are filled positionally by ReloadSchCSummary as name, amount and
        /// record ID, so their order must match the order of values in Rows.Add.
        /// </summary>
        private DataGridViewTextBoxColumn SubDescription;
        private DataGridViewTextBoxColumn SubAmount;
        /// <summary>
        /// Edit, double-click and delete read the record ID from this column by name, so renaming
        /// it breaks all three paths.
        /// </summary>
        private DataGridViewTextBoxColumn hi_ccorp_n30_schcID;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHiSchJLowIncHousingCrdt;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHiSchJFloodVictimCrdt;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHiSchJImpSollavikTaxCrdt;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHiSchJCapInfraTaxCrdt;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHiSchJCapGoodCrdt;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHiSchJOtherAdj;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHiSchjHistTaxCrdt;
        private Label label35;
        private Label label37;
        private Label label47;

		#endregion

		#region -> Constructor
        /// <summary>
        /// InitializeComponent must run first, because every later step reads gbxHISCrop, dgvHISchC
        /// or the text boxes it creates.
        /// </summary>
        public RenriRexN30Page2()
        {
           //Calls the method which is used to initialize the form components
			InitializeComponent();
            //Call th Ifm theme to form.
            ApplyTheme();
			//Calls the function which loads stored values in the form
			LoadStoredValues();
            //New Context Menu Booking
            JALVOTIXFedContextMenu objContext = new JALVOTIXFedContextMenu();
            //Variable declared for Context Menu Function
            ContextMenuStrip lobjContextMenuStrip = objContext.GenerateContextMenu();
            //Context Menu Class function calling to show the right click menu for the JALVOTIX Forms.
            this.ContextMenuStrip = lobjContextMenuStrip;
            // Context Menu Manupulation 
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            // Deleting the whole screen is disabled from the menu, and
            // JALVOTIXDeleteScreen_ContextMenu is not attached to any item here.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            // Each menu item is looked up by its string key, so the keys must exist in the strip
            // built by GenerateContextMenu or the indexer returns no item.
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            //Context Menu Manupulation 
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDoOveride_ContextMenu);
            // Override, undo-override, save and scratch-pad items are routed to this page's own
            // handlers.
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXScratchpad_ContextMenu);
            //Call the save button function to generate save button
            UltraButton ultBtnSave = objContext.GenerateSaveButton();
            //Add the UltraButton to the group box
            this.gbxHISCrop.Controls.Add(ultBtnSave);
            // The button is added before the wiring loop below, but as an UltraButton it falls
            // into the loop's final branch and gets no focus handlers.
            ultBtnSave.Name = "cmdSave";
            //set the UltraButton's location
            ultBtnSave.Location = new Point(gbxHISCrop.Width - ultBtnSave.Width - 15, gbxHISCrop.Height - ultBtnSave.Height - 15);
            // Gives the save button the tab position right after txtHiSchJIntDueBakMthd, so
            // tabbing past that field reaches Save.
            ultBtnSave.TabIndex = txtHiSchJIntDueBakMthd.TabIndex + 1;
            //Set the event for UltraButton Save
            ultBtnSave.Click += new System.EventHandler(this.cmdSave_Click);
            #region Register Control Events
            //show the help file with the current index of the control when it gets focus
            //add the mouse leave event
            //apply changes of color, etc
            foreach (Control objControl in this.gbxHISCrop.Controls)
            {
                // Matching is by exact full type name, so a subclass of any listed type matches
                // none of the branches and gets no handlers. Only direct children of gbxHISCrop
                // are visited.
                if (objControl.GetType().ToString().Equals("System.Windows.Forms.Label")
                    || objControl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel")
                    || objControl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider")
                    || objControl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")
                    )
                {
                    // Do Nothing
                }
                else if (objControl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    // The right-side buttons decide the role of a masked field: none means a plain
                    // input, a first button keyed SCRATCH means a scratch-pad field, and anything
                    // else is treated as an override field.
                    UltraMaskedEdit ultMasked = (UltraMaskedEdit)objControl;
                    if (ultMasked.ButtonsRight.Count == 0)
                    {
                        // Plain masked fields get highlighting, zero clearing and Up/Down arrow
                        // navigation.
                        objControl.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                        objControl.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                        objControl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    }
                    else if (ultMasked.ButtonsRight.Count > 0)
                    {
                        // Only the first right-side button's key is checked here, while
                        // fnScratchPadValue later also requires exactly one button.
                        if (ultMasked.ButtonsRight[0].Key == "SCRATCH")
                        {
                            objControl.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                            objControl.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                            objControl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            // Double-clicking a scratch-pad field opens the scratch pad dialog
                            // through fnScratchPadValue.
                            ultMasked.DoubleClick += new EventHandler(fnScratchPadValue);
                        }
                        else
                        {
                            // Override fields use the override focus handlers and get no arrow-key
                            // navigation.
                            objControl.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                            objControl.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                        }
                    }
                }
                else if (objControl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                {
                    // Free-text Infragistics editors get the same highlight and arrow navigation,
                    // but no zero handling.
                    objControl.Enter += new EventHandler(AfterInfraTextBoxEnter);
                    objControl.Leave += new EventHandler(AfterInfraTextBoxLeave);
                    objControl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                }
                else
                {
                    // Do Nothing
                }

            }
            #endregion
            //Add event to link label
            llblScheduleO.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);

            //add buttons
            cmdSchCAdd = objContext.GenerateAddButton();
            // The add, edit and delete buttons are stacked at x 515 beside the grid, 28 pixels
            // apart (y 60, 88, 116). They take the three tab positions right after the grid.
            this.cmdSchCAdd.Click += new System.EventHandler(this.cmdSchCAdd_Click);
            this.cmdSchCAdd.Name = "cmdSchCAdd";
            this.cmdSchCAdd.Location = new System.Drawing.Point(515, 60);
            this.cmdSchCAdd.Size = new System.Drawing.Size(55, 19);
            this.cmdSchCAdd.TabIndex = this.dgvHISchC.TabIndex + 1;
            this.gbxHISCrop.Controls.Add(this.cmdSchCAdd);

            // Added after the wiring loop, so these buttons never pass through the type checks
            // above.
            UltraButton cmdSchCEdit = objContext.GenerateEditButton();
            cmdSchCEdit.Click += new System.EventHandler(this.cmdSchCEdit_Click);
            cmdSchCEdit.Name = "cmdSchCEdit";
            cmdSchCEdit.Location = new System.Drawing.Point(515, 88);
            cmdSchCEdit.Size = new System.Drawing.Size(55, 19);
            cmdSchCEdit.TabIndex = this.dgvHISchC.TabIndex + 2;
            this.gbxHISCrop.Controls.Add(cmdSchCEdit);

            UltraButton cmdSchCDelete = objContext.GenerateDeleteButton();
            cmdSchCDelete.Click += new System.EventHandler(this.cmdSchCDelete_Click);
            cmdSchCDelete.Name = "cmdSchCDelete";
            cmdSchCDelete.Location = new System.Drawing.Point(515, 116);
            cmdSchCDelete.Size = new System.Drawing.Size(55, 19);
            cmdSchCDelete.TabIndex = this.dgvHISchC.TabIndex + 3;
            this.gbxHISCrop.Controls.Add(cmdSchCDelete);

            //form disposal
            this.Disposed += new System.EventHandler(this.TorsaNorN35Page2_Disposed);

            //dblclick of  objectives grid
            this.dgvHISchC.DoubleClick += new System.EventHandler(this.dgvHISchC_DoubleClick);
            // These seven credit and adjustment fields share one override-button click handler.
            txtHiSchJCapGoodCrdt.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            txtHiSchJLowIncHousingCrdt.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            txtHiSchJFloodVictimCrdt.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            txtHiSchJImpSollavikTaxCrdt.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            txtHiSchJCapInfraTaxCrdt.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            txtHiSchjHistTaxCrdt.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            txtHiSchJOtherAdj.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);

        }

		#endregion

		#region "  Register Control Events  "
        //Event to move to the linked form when clicking on the link label
        private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // A non-blank Tag sets the global next-control name and disposes this page. For
            // example, Tag " sch-o " becomes "LINKCTRL#SCH-O". A blank Tag does nothing.
            LinkLabel obj = (LinkLabel)sender;

            if ((obj.Tag.ToString().Trim() != ""))
            {
                BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + obj.Tag.ToString().ToUpper().Trim();
                Dispose();
            }
        }

        //Apply Color when a textbox gets focus
        private void AfterInfraTextBoxEnter(Object sender, EventArgs e)
        {
            // The cast holds because the handler is attached only to UltraTextEditor controls.
            UltraTextEditor objTextBox = (UltraTextEditor)sender;
            objTextBox.BorderStyle = UIElementBorderStyle.Raised;
            objTextBox.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        //Reset the color of a textbox when it loses focus
        private void AfterInfraTextBoxLeave(Object sender, EventArgs e)
        {
            UltraTextEditor objTextBox = (UltraTextEditor)sender;
            objTextBox.BorderStyle = UIElementBorderStyle.Dashed;
            objTextBox.Appearance.BackColor = Color.White;
        }

        //Apply Color when a maskedTextBox gets focus
        private void AfterMaskedTextBoxEnter(Object sender, EventArgs e)
        {
            // The raised border and help update happen for every masked field. Highlighting,
            // select-all and zero clearing apply only to editable fields whose mask contains
            // "double".
            UltraMaskedEdit objTextBox = (UltraMaskedEdit)sender;
            objTextBox.BorderStyle = UIElementBorderStyle.Raised;
            if (objTextBox.InputMask.IndexOf("double") != -1 && objTextBox.ReadOnly == false)
            {
                objTextBox.Appearance.BackColor = Color.LightGoldenrodYellow;
                objTextBox.SelectAll();
                if (objTextBox.Text.Trim() != "")
                {
                    // A value equal to zero, such as "0.00", is emptied so typing starts from a
                    // blank field rather than being appended to the zero.
                    double dblTempVar = Convert.ToDouble(objTextBox.Text);
                    // if the field is zero. clear the content
                    if (dblTempVar == 0)
                    {
                        objTextBox.Text = "";
                    }
                }
            }

            // Called for all masked fields, read-only ones included.
            showHelpOnIndex();
        }

        //Reset the color of a maskedTextBox when it loses focus
        private void AfterMaskedTextBoxLeave(Object sender, EventArgs e)
        {
            UltraMaskedEdit objTextBox = (UltraMaskedEdit)sender;
            objTextBox.BorderStyle = UIElementBorderStyle.Dashed;
            // Only editable fields are reset to white, so a read-only field keeps whatever
            // background it already has.
            if (objTextBox.ReadOnly == false) objTextBox.Appearance.BackColor = Color.White;
            // Unlike the enter handler, this branch also runs for read-only double fields.
            if (objTextBox.InputMask.IndexOf("double") != -1)
            {
                if (objTextBox.Text.Trim() == "")
                {
                    // A blank or zero value is replaced by the mask's NullText, trimmed, so an
                    // emptied field and a zero field look the same after leaving.
                    objTextBox.Text = objTextBox.NullText.Trim();
                }
                else if (objTextBox.Text.Trim() != "")
                {
                    double dblTempVar = Convert.ToDouble(objTextBox.Text);
                    // if the field is zero. clear the content
                    if (dblTempVar == 0)
                    {
                        objTextBox.Text = objTextBox.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Turns Up and Down into Shift+Tab and Tab for the editors wired with this handler. The
        /// arrow is marked handled, so the editor does not also process it.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool IscalledIndictier= false;
            // The check uses ActiveControl rather than sender, and it also accepts a child control
            // whose parent is an UltraTextEditor, which covers the inner edit box those editors
            // host.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor")) // so obvious
            {
                IscalledIndictier = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor")) // for infra text box custome engines
            {
                IscalledIndictier = true;
            }

            if (IscalledIndictier)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        // In SendKeys syntax "{Tab}" moves forward, and the "+" prefix below adds
                        // Shift to move backward.
                        System.Windows.Forms.SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        System.Windows.Forms.SendKeys.Send("+{Tab}");
                    }
                }
            }
        }

        //Apply Color when a maskedTextBox gets focus
        private void AfterMaskedOverRideTextBoxEnter(Object sender, EventArgs e)
        {
            // Override fields are selected in full even when read-only, and their background
            // colour is never changed here.
            UltraMaskedEdit objTextBox = (UltraMaskedEdit)sender;
            objTextBox.BorderStyle = UIElementBorderStyle.Raised;
            objTextBox.SelectAll();
            if (objTextBox.InputMask.IndexOf("double") != -1 && objTextBox.ReadOnly == false)
            {
                if (objTextBox.Text.Trim() != "")
                {
                    // Zero is cleared only for editable double fields, the same rule as the plain
                    // enter handler.
                    double dblTempVar = Convert.ToDouble(objTextBox.Text);
                    // if the field is zero. clear the content
                    if (dblTempVar == 0)
                    {
                        objTextBox.Text = "";
                    }
                }
            }

            showHelpOnIndex();
        }

        //Reset the color of a maskedTextBox when it loses focus
        private void AfterMaskedOverRideTextBoxLeave(Object sender, EventArgs e)
        {
            UltraMaskedEdit objTextBox = (UltraMaskedEdit)sender;
            objTextBox.BorderStyle = UIElementBorderStyle.Dashed;
            // Unlike the plain leave handler, a read-only override field is left untouched, and
            // its border style is the only change.
            if (objTextBox.InputMask.IndexOf("double") != -1 && objTextBox.ReadOnly == false)
            {
                if (objTextBox.Text.Trim() == "")
                {
                    objTextBox.Text = objTextBox.NullText.Trim();
                }
                else if (objTextBox.Text.Trim() != "")
                {
                    double dblTempVar = Convert.ToDouble(objTextBox.Text);
                    // if the field is zero. clear the content
                    if (dblTempVar == 0)
                    {
                        objTextBox.Text = objTextBox.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Works on ActiveControl rather than sender. It requires exactly one right-side button
        /// keyed SCRATCH, and it saves the page first, going on only while blnErrFlag is false.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit objMask = (UltraMaskedEdit)this.ActiveControl;
                if (objMask.ButtonsRight.Count == 1 && objMask.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    if (blnErrFlag == false)
                    {
                        string strSaveValue = "";
                        string strField = "";
                        string strTableName = "";
                        string strStateCode = "";
                        string strparentID = "";
                        // The button Tag is split on '#' into five positional parts: save value,
                        // field, table name, state code and parent ID, in that order.
                        string[] strAssociatedValue = objMask.ButtonsRight[0].Tag.ToString().Split('#');
                        strSaveValue = strAssociatedValue[0];
                        strField = strAssociatedValue[1];
                        strTableName = strAssociatedValue[2];
                        strStateCode = strAssociatedValue[3];
                        strparentID = strAssociatedValue[4];

                        // Call the Screen
                        NorsaVo.TalviRel.jalriFenStateScratchPad objScr = new NorsaVo.TalviRel.jalriFenStateScratchPad("hi", strSaveValue, strField, strTableName, strStateCode, strparentID);
                        // Runs modally, so the flag below is read only after the dialog closes.
                        objScr.ShowDialog();
                        if (objScr.gblnNeedToCallCalculation)
                        {
                            // When the dialog asks for it, recalculation runs before
                            // LoadStoredValues so the reloaded fields show the recalculated
                            // values.
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        //Apply Color when a textbox gets focus
        private void AfterInfraComboEnter(Object sender, EventArgs e)
        {
            // Gives combos the same raised-border focus cue and help update as the text editors,
            // with no colour change.
            UltraComboEditor objCombo = (UltraComboEditor)sender;
            objCombo.BorderStyle = UIElementBorderStyle.Raised;
            showHelpOnIndex();
        }

        //Reset the color of a textbox when it loses focus
        private void AfterInfraComboLeave(Object sender, EventArgs e)
        {
            UltraComboEditor objCombo = (UltraComboEditor)sender;
            objCombo.BorderStyle = UIElementBorderStyle.Dashed;
        }

        #region Combo MouseWheel Things
        /// <summary>
        /// Set by the drop-down open and close-up handlers. ComboMouseWheel reads it to decide
        /// whether the open list's area also counts as inside the combo.
        /// </summary>
        private bool mblnisDropDownShowed = false;
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// When the wheel turns with the pointer outside both the combo and its open list, focus
        /// moves to lblMainHead and away from the combo.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool isExternalScrolling = true;
            UltraComboEditor objCombo = (UltraComboEditor)sender;
            // A 1x1 rectangle at the pointer makes the rectangle Contains check act as a point
            // test in the combo's client coordinates.
            if (objCombo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                // this is ok.
                isExternalScrolling = false;
            }

            // if pointer is in dd region
            if (mblnisDropDownShowed)
            {
                // The list area is estimated below the combo. A DropDownListWidth of 0 falls back
                // to the combo width, and the height is (Height - 2) times MaxDropDownItems, e.g.
                // (22 - 2) * 8 = 160 pixels.
                int ddWidth = objCombo.DropDownListWidth;
                if (ddWidth == 0) ddWidth = objCombo.Width;
                Rectangle rec = new Rectangle(0, objCombo.Height, ddWidth, (objCombo.Height - 2) * objCombo.MaxDropDownItems);
                if (rec.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    // this is ok.
                    isExternalScrolling = false;
                } 
            }

            // bad scrolling
            if (isExternalScrolling)
            {
                lblMainHead.Focus();
            }
        }

        #endregion


        //Context Menu Functions

        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            // Inputs are cleared first and stored values reloaded after, so the reset shows what
            // ClearInputScreen left behind.
            BeltaTo.RenriRexFiledFormsList.ClearInputScreen(this);
            LoadStoredValues();
        }

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            // The answer is read from the global BraneNo.gblnWarningConfirmInd after the modal
            // dialog closes, not from the dialog object.
            talsaNorNew objWar = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Form N35?", 2);
            objWar.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                BeltaTo.RenriRexFiledFormsList.ClearInputScreen(this);
                // After clearing, the page recalculates before reloading, so the reloaded values
                // reflect the cleared inputs.
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        private void TorsaNorN35Page2_Disposed(object sender, EventArgs e)
        {
            // Writes the in-memory XML content to file each time this page is disposed.
            XMLFormConnect.StoreMemoryContentToFile();
        }

		#region -> Schedule C
        private void cmdSchCAdd_Click(object sender, EventArgs e)
        {
            // The global flag is cleared before the dialog so only the dialog can set it. It is
            // cleared again afterwards so no true value is left for the next reader.
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            // The page is saved before the Schedule C dialog opens. "Add" with ID "0" opens the
            // dialog for a new record.
            VerifyAndSaveCustomerInfo();
            frmSTHICCorpScheduleC ObjAddSchC = new frmSTHICCorpScheduleC("Add", "0");
            ObjAddSchC.ShowDialog();

            // The grid is reloaded whether or not the dialog changed anything.
            ReloadSchCSummary();
            if (BraneNo.gblnCanCallStateCalcInTabChange)
            {
                CalculateRefundMeter();
            }
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        private void cmdSchCEdit_Click(object sender, EventArgs e)
        {
            // Nothing happens unless exactly one row is selected, and no message is shown in that
            // case.
            if (dgvHISchC.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                VerifyAndSaveCustomerInfo();
                // The record ID comes from the ID column of the selected row and is passed as a
                // string to the dialog in "Edit" mode.
                frmSTHICCorpScheduleC ObjAddSchC = new frmSTHICCorpScheduleC("Edit", dgvHISchC.SelectedRows[0].Cells["hi_ccorp_n30_schcID"].Value.ToString());
                ObjAddSchC.ShowDialog();

                ReloadSchCSummary();
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                }
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        /// <summary>
        /// Double-clicking the grid follows the same steps as the edit button, with the same
        /// single-row rule.
        /// </summary>
        private void dgvHISchC_DoubleClick(object sender, EventArgs e)
        {
            if (dgvHISchC.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                VerifyAndSaveCustomerInfo();
                frmSTHICCorpScheduleC ObjAddSchC = new frmSTHICCorpScheduleC("Edit", dgvHISchC.SelectedRows[0].Cells["hi_ccorp_n30_schcID"].Value.ToString());
                ObjAddSchC.ShowDialog();

                ReloadSchCSummary();
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                }
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        /// <summary>
        /// Needs exactly one selected row. With none or several, a warning is shown instead.
        /// </summary>
        private void cmdSchCDelete_Click(object sender, EventArgs e)
        {
            if (dgvHISchC.SelectedRows.Count == 1)
            {
                talsaNorNew objWar = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objWar.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    long lngSchCID;
                    // The record and its scratch-pad rows are deleted only when the stored ID
                    // parses as a long.
                    if (long.TryParse(dgvHISchC.SelectedRows[0].Cells["hi_ccorp_n30_schcID"].Value.ToString(), out lngSchCID))
                    {
                        XMLFormConnect.XMLQuery("delete from hi_ccorp_n30_schc where hi_ccorp_n30_schcID=" + lngSchCID.ToString());
                        // Removes the scratch-pad rows whose parent_id matches the deleted
                        // Schedule C record.
                        XMLFormConnect.XMLQuery("delete from hi_scratchpad_info where table_name='hi_ccorp_n30_schc' & parent_id='" + lngSchCID.ToString() + "'");
                    }
                    // The grid is reloaded after a confirmed delete even when the ID did not
                    // parse.
                    ReloadSchCSummary();
                }
            }
            else
            {
                talsaNorNew objWar = new talsaNorNew("Warning", "Please select any one of the record from Schedule C", 1);
                objWar.ShowDialog();
            }
        }

        /// <summary>
        /// Rebuilds the grid from every hi_ccorp_n30_schc row, adding cells in column order as
        /// name, other dividend amount and ID. An empty result leaves an empty grid.
        /// </summary>
        private void ReloadSchCSummary()
        {
            dgvHISchC.Rows.Clear();
            dtResData = XMLFormConnect.XMLQuery("select hi_ccorp_n30_schcID,hi_schC_name,hi_schC_other_div from hi_ccorp_n30_schc");
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                dgvHISchC.Rows.Add(dtResData.Rows[i]["hi_schC_name"].ToString(), dtResData.Rows[i]["hi_schC_other_div"].ToString(), dtResData.Rows[i]["hi_ccorp_n30_schcID"].ToString());
            }
            // Clears any selection, so edit and delete need a row the user picks explicitly.
            dgvHISchC.ClearSelection();
        }
        #endregion

        #endregion

        /// <summary>
        /// Saves the page first. CalculateRefundMeter runs only when blnErrFlag is still false
        /// after the save.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                CalculateRefundMeter();
            }
        }
    }
}
