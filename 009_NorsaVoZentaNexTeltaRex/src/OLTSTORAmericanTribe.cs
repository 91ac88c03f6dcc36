/*
 * Hosts the Schedule OR-EIS entry screen: tribal enrollment and headquarters address fields for
 * the primary filer and, on a joint return, the spouse, plus a read-only grid of exempt-income
 * records with a running total. The constructor builds the controls, wires context-menu items and
 * generated Add, Edit, Delete and Save buttons, then loads stored values; mstrFilingStatus, read
 * during that load, decides whether spouse fields are enabled and saved. Focus handlers restyle
 * editors, fill city and state from a ZIP lookup and call ValidateInputs, which records errors in
 * errproSTOR and mblnErrFlag. Saving writes one update to or_american_indian_main, and grid
 * changes go through a modal entry form followed by ReloadAmerExemptSummary and
 * CalculateRefundMeter.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OR
{
    public partial class OLTSTORAmericanTribe : UserControl
    {
        #region Form Level Memory Variables
        /// <summary>
        /// Holds the text of each query LoadStoredValues sends; it is rebuilt on every use.
        /// </summary>
        string strQueryClause = "";
        /// <summary>
        /// Built up clause by clause in VerifyAndSaveCustomerInfo into a single update statement.
        /// </summary>
        string strQuery = "";
        /// <summary>
        /// Set true by any failed check in ValidateInputs and cleared by ResetAllErrProMsgs at the
        /// start of each validation run; VerifyAndSaveCustomerInfo saves only while it is false.
        /// </summary>
        bool mblnErrFlag = false;
        /// <summary>
        /// Filing status read from or_40 in LoadStoredValues; only the exact trimmed text "joint"
        /// enables and saves the spouse fields, and any other value, including the initial empty
        /// string, is treated as non-joint.
        /// </summary>
        string mstrFilingStatus = "";
        /// <summary>
        /// True while a state combo's list is open; shared by both combos and read by
        /// ComboMouseWheel to count the open list as part of the control.
        /// </summary>
        bool mblnisDropDownShowed = false;
        /// <summary>
        /// Gates the ValidateInputs calls made from the Leave handlers; ResetAllErrProMsgs sets it
        /// true.
        /// </summary>
        bool mblnIsBlockValidation = false;
        /// <summary>
        /// Shared result table, reused by IntializeControls for the state list and by
        /// LoadStoredValues for the filing status and the stored row.
        /// </summary>
        DataTable dtResData;
        /// <summary>
        /// Set in each catch block just before the error dialog is shown and the control disposes
        /// itself.
        /// </summary>
        bool mblnIsExceptionThrown = false;
        #endregion

        #region Form Level Property Variables
        double dblStExemptInc = 0.0;
        #endregion

        #region Screen Load
        public OLTSTORAmericanTribe()
        {
            // Order matters: InitializeComponent creates the controls and their Appearance objects
            // that ApplyTheme writes to, and it also sets this.Name, which is read on the next
            // line.
            InitializeComponent();
            ApplyTheme();

            // The error dialogs in every catch block pass BraneNo.gstrControlName, so it is set
            // before IntializeControls and LoadStoredValues get a chance to fail.
            BraneNo.gstrControlName = this.Name;

            // On construction mstrFilingStatus is still empty here, so the filing-status branch
            // inside IntializeControls disables the spouse fields; the block after
            // LoadStoredValues sets their final state.
            IntializeControls();

            // The menu's items are looked up by key; ToolStripItemCollection returns null for a
            // missing key, so each of the handler lines below throws if the generated menu lacks
            // that item.
            JALVOTIXFedContextMenu myContextMenu = new JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip cm = myContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = cm;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);

            //Additional Buttons Block starts
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);

            // Add, Edit and Delete come from the same menu helper and are stacked in a column at x
            // = 520 beside the grid, at y = 315, 345 and 375.
            Infragistics.Win.Misc.UltraButton cmdAdd = myContextMenu.GenerateAddButton();
            cmdAdd.Click += new System.EventHandler(this.cmdSubAdd_Click);
            // The name matters: JALVOTIXAddButton_ContextMenu finds this button through
            // gbxORAmerExempt.Controls["cmdSubAdd"] to check whether it is enabled.
            cmdAdd.Name = "cmdSubAdd";
            cmdAdd.Location = new System.Drawing.Point(520, 315);
            cmdAdd.Size = new System.Drawing.Size(55, 19);
            // Tab order continues after the spouse ZIP box: its TabIndex is 10, so Add, Edit and
            // Delete get 11, 12 and 13, and Save below gets 14.
            cmdAdd.TabIndex = txtOrTribeHqZipSp.TabIndex + 1;
            gbxORAmerExempt.Controls.Add(cmdAdd);

            Infragistics.Win.Misc.UltraButton cmdEdit = myContextMenu.GenerateEditButton();
            cmdEdit.Click += new System.EventHandler(this.cmdSubEdit_Click);
            cmdEdit.Name = "cmdSubEdit";
            cmdEdit.Location = new System.Drawing.Point(520, 345);
            cmdEdit.Size = new System.Drawing.Size(55, 19);
            cmdEdit.TabIndex = txtOrTribeHqZipSp.TabIndex + 2;
            gbxORAmerExempt.Controls.Add(cmdEdit);

            Infragistics.Win.Misc.UltraButton cmdDelete = myContextMenu.GenerateDeleteButton();
            cmdDelete.Click += new System.EventHandler(this.cmdSubDelete_Click);
            cmdDelete.Name = "cmdSubDelete";
            cmdDelete.Location = new System.Drawing.Point(520, 375);
            cmdDelete.Size = new System.Drawing.Size(55, 19);
            cmdDelete.TabIndex = txtOrTribeHqZipSp.TabIndex + 3;
            gbxORAmerExempt.Controls.Add(cmdDelete);
            //Additional Buttons Block ends

            Infragistics.Win.Misc.UltraButton cmdSave = myContextMenu.GenerateSaveButton();
            cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
            cmdSave.Name = "cmdSave";
            // Anchors Save near the group box's bottom-right corner: for the 618 by 480 box its
            // right edge sits 30 pixels and its bottom edge 15 pixels inside, whatever size the
            // helper gave the button.
            cmdSave.Location = new System.Drawing.Point(gbxORAmerExempt.Width - cmdSave.Width - 30, gbxORAmerExempt.Height - cmdSave.Height - 15);
            cmdSave.TabIndex = cmdDelete.TabIndex + 1;
            gbxORAmerExempt.Controls.Add(cmdSave);

            // Loads mstrFilingStatus, the stored field values and the grid; the spouse-field block
            // below depends on the status this reads.
            LoadStoredValues();

            //Joint Filing - Locked status for Schedule OR-EIS - Spouse Input Block
            if (mstrFilingStatus == "joint")
            {
                // Joint return: all eight spouse inputs are editable, including the ZIP extension
                // box that IntializeControls does not touch.
                txtOrEnrollTribeNameSp.Enabled = true;
                txtOrEnrollTribeNumSp.Enabled = true;
                txtOrTribeNameSpi.Enabled = true;
                txtOrTribeHqAddSp.Enabled = true;
                txtOrTribeHqCitySp.Enabled = true;
                cboOrTribeHqStateSp.Enabled = true;
                txtOrTribeHqZipSp.Enabled = true;
                txtOrTribeHqZipSpExt.Enabled = true;
            }
            else
            {
                // Any other status locks them; VerifyAndSaveCustomerInfo also writes empty strings
                // for these columns on a non-joint return, so values loaded into them are not kept
                // on save.
                txtOrEnrollTribeNameSp.Enabled = false;
                txtOrEnrollTribeNumSp.Enabled = false;
                txtOrTribeNameSpi.Enabled = false;
                txtOrTribeHqAddSp.Enabled = false;
                txtOrTribeHqCitySp.Enabled = false;
                cboOrTribeHqStateSp.Enabled = false;
                txtOrTribeHqZipSp.Enabled = false;
                txtOrTribeHqZipSpExt.Enabled = false;
            }
            //Joint Filing - Locked status for Schedule OR-EIS - Spouse Input Block

            #region UltraEditor Event Handlers

            txtOrEnrollTribeNamePri.Enter += new EventHandler(AfterInfraTextBoxEnter);
            // Every text editor gets the same three handlers: highlight on Enter, restyle and
            // validate on Leave, and arrow-key navigation on KeyDown.
            txtOrEnrollTribeNamePri.Leave += new EventHandler(AfterInfraTextBoxLeave);
            txtOrEnrollTribeNamePri.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtOrEnrollTribeNumPri.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtOrEnrollTribeNumPri.Leave += new EventHandler(AfterInfraTextBoxLeave);
            txtOrEnrollTribeNumPri.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtOrTribeNamePri.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtOrTribeNamePri.Leave += new EventHandler(AfterInfraTextBoxLeave);
            txtOrTribeNamePri.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtOrTribeHqAddPri.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtOrTribeHqAddPri.Leave += new EventHandler(AfterInfraTextBoxLeave);
            txtOrTribeHqAddPri.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtOrTribeHqCityPri.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtOrTribeHqCityPri.Leave += new EventHandler(AfterInfraTextBoxLeave);
            txtOrTribeHqCityPri.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtOrTribeHqZipPri.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtOrTribeHqZipPri.Leave += new EventHandler(AfterInfraTextBoxLeave);
            // A second Leave handler; multicast handlers run in subscription order, so
            // AfterInfraTextBoxLeave runs first and AfterInfraTextBoxLeaveVerify then fills city
            // and state from this ZIP and validates again.
            txtOrTribeHqZipPri.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtOrTribeHqZipPri.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtOrTribeHqZipPriExt.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtOrTribeHqZipPriExt.Leave += new EventHandler(AfterInfraTextBoxLeave);
            txtOrTribeHqZipPriExt.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtOrTribeHqZipPriExt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            cboOrTribeHqStatePri.Enter += new EventHandler(AfterInfraComboEnter);
            cboOrTribeHqStatePri.Leave += new EventHandler(AfterInfraComboLeave);
            // The wheel, drop-down and close-up handlers together let ComboMouseWheel tell whether
            // the pointer is over the combo or its open list.
            cboOrTribeHqStatePri.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            cboOrTribeHqStatePri.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboOrTribeHqStatePri.AfterDropDown += new EventHandler(ComboAfterDropDown);

            cboOrTribeHqStateSp.Enter += new EventHandler(AfterInfraComboEnter);
            cboOrTribeHqStateSp.Leave += new EventHandler(AfterInfraComboLeave);
            cboOrTribeHqStateSp.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            cboOrTribeHqStateSp.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboOrTribeHqStateSp.AfterDropDown += new EventHandler(ComboAfterDropDown);

            txtOrEnrollTribeNameSp.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtOrEnrollTribeNameSp.Leave += new EventHandler(AfterInfraTextBoxLeave);
            txtOrEnrollTribeNameSp.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtOrEnrollTribeNumSp.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtOrEnrollTribeNumSp.Leave += new EventHandler(AfterInfraTextBoxLeave);
            txtOrEnrollTribeNumSp.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtOrTribeNameSpi.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtOrTribeNameSpi.Leave += new EventHandler(AfterInfraTextBoxLeave);
            txtOrTribeNameSpi.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtOrTribeHqAddSp.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtOrTribeHqAddSp.Leave += new EventHandler(AfterInfraTextBoxLeave);
            txtOrTribeHqAddSp.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtOrTribeHqCitySp.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtOrTribeHqCitySp.Leave += new EventHandler(AfterInfraTextBoxLeave);
            txtOrTribeHqCitySp.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtOrTribeHqZipSp.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtOrTribeHqZipSp.Leave += new EventHandler(AfterInfraTextBoxLeave);
            // For the spouse ZIP both Leave handlers do a lookup: AfterInfraTextBoxLeave calls
            // AutoPullStateAndCity with this control's name, then AfterInfraTextBoxLeaveVerify
            // calls AutoPullCity.
            txtOrTribeHqZipSp.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtOrTribeHqZipSp.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtOrTribeHqZipSpExt.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtOrTribeHqZipSpExt.Leave += new EventHandler(AfterInfraTextBoxLeave);
            txtOrTribeHqZipSpExt.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtOrTribeHqZipSpExt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            #endregion

            #region Dispose Events
            // Disposal covers normal teardown and the this.Dispose() calls in the catch blocks
            // alike, so the handler's store call runs in either case.
            this.Disposed += new System.EventHandler(OLTSTORAmericanTribe_Disposed);
            #endregion

            #region Grid Events

            // Double-clicking a row opens the same edit form as the Edit button.
            dgvINAmercianexpt.DoubleClick += new System.EventHandler(dgvINAmercianexpt_DoubleClick);

            #endregion
        }

        void OLTSTORAmericanTribe_Disposed(object sender, EventArgs e)
        {
            // Runs once the control is disposed, after any changes this screen made through
            // XMLFormConnect.XMLQuery.
            XMLFormConnect.StoreMemoryContentToFile(); 
        }

        #endregion

        #region Leave Event Functions
        /// <summary>
        /// Focus styling for UltraMaskedEdit controls: dotted border, light yellow background and
        /// the whole text selected so typing replaces it.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            ctl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            ctl.Appearance.BackColor = Color.LightGoldenrodYellow;
            ctl.SelectAll();

            if (ctl.InputMask.IndexOf("double") != -1)
            {
                if (ctl.Text.Trim() != "")
                {
                    double dblChkVal = Convert.ToDouble(ctl.Text);
                    if (dblChkVal == 0.00)
                    {
                        ctl.Text = "";
                    }
                }
            }
            // Publishes the focused control's help tag to the host.
            showHelpOnIndex();
        }

        /// <summary>
        /// Marks the focused editor with a dotted border and light yellow background;
        /// AfterInfraTextBoxLeave and AfterInfraTextBoxLeaveVerify restore the solid border and
        /// white background.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor ctl = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            ctl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            ctl.Appearance.BackColor = Color.LightGoldenrodYellow;

            showHelpOnIndex();
        }

        /// <summary>
        /// Plain TextBox variant; only the background changes, since TextBox has no Appearance
        /// object.
        /// </summary>
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            TextBox ctl = (TextBox)sender;
            ctl.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        #endregion

        #region Lost Focus Event Functions
        /// <summary>
        /// Reverses the Enter styling and, for amount masks, puts the trimmed NullText back into an
        /// empty or zero box, e.g. "" and "0" both end up as NullText.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            ctl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            ctl.Appearance.BackColor = Color.White;

            if (ctl.InputMask.IndexOf("double") != -1)
            {
                if (ctl.Text.Trim() == "")
                {
                    ctl.Text = ctl.NullText.Trim();
                }
                else if (ctl.Text.Trim() != "")
                {
                    double dblChkVal = Convert.ToDouble(ctl.Text);
                    if (dblChkVal == 0.00)
                    {
                        ctl.Text = ctl.NullText.Trim();
                    }
                }
            }

            // Only a masked control named txtOrTribeHqZipPri triggers the ZIP lookup here; on this
            // screen that name belongs to an UltraTextEditor, whose lookup runs from
            // AfterInfraTextBoxLeaveVerify.
            if (ctl.Name == "txtOrTribeHqZipPri")
            {
                AutoPullStateAndCity(ctl.Name);
            }
        } 

        /// <summary>
        /// Same restoring as AfterMaskedTextBoxLeave, but it follows with a field-level
        /// ValidateInputs call instead of a ZIP lookup.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            ctl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            ctl.Appearance.BackColor = Color.White;

            if (ctl.InputMask.IndexOf("double") != -1)
            {
                if (ctl.Text.Trim() == "")
                {
                    ctl.Text = ctl.NullText.Trim();
                }
                else if (ctl.Text.Trim() != "")
                {
                    double dblChkVal = Convert.ToDouble(ctl.Text);
                    if (dblChkVal == 0.00)
                    {
                        ctl.Text = ctl.NullText.Trim();
                    }
                }
            }

            if (!mblnIsBlockValidation)
                ValidateInputs(ctl.Name);
        } 

        /// <summary>
        /// Restores the resting look, runs the spouse ZIP lookup, then validates this field by
        /// name. ValidateInputs has no branch for most names, but its address-empty checks run for
        /// any name once their block applies.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor ctl = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            ctl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            ctl.Appearance.BackColor = Color.White;

            // Passing the name makes AutoPullStateAndCity take its spouse branch.
            if (ctl.Name == "txtOrTribeHqZipSp")
            {
                AutoPullStateAndCity(ctl.Name);
            }

            if (!mblnIsBlockValidation)
                ValidateInputs(ctl.Name);
        }

        /// <summary>
        /// Registered only on the two ZIP boxes and the two extension boxes. It fills city and
        /// state from the primary ZIP, or the spouse fields from the spouse ZIP, then validates the
        /// field; the extension boxes reach only the validation.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor ctl = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            ctl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            ctl.Appearance.BackColor = Color.White;

            // AutoPullStateAndCity() first requires a five-digit numeric ZIP, so partial entries
            // leave city and state alone.
            if (ctl.Name == "txtOrTribeHqZipPri")
            {
                AutoPullStateAndCity();
            }
            if (ctl.Name == "txtOrTribeHqZipSp")
            {
                AutoPullCity();
            }
            if (!mblnIsBlockValidation)
                ValidateInputs(ctl.Name);
        } 

        /// <summary>
        /// Plain TextBox leave: only the background is restored, with no validation.
        /// </summary>
        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            TextBox ctl = (TextBox)sender;
            ctl.BackColor = Color.White;
        }

        /// <summary>
        /// Plain TextBox leave that also validates the box by name unless validation is blocked.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            TextBox ctl = (TextBox)sender;
            ctl.BackColor = Color.White;
            if (!mblnIsBlockValidation)
                ValidateInputs(ctl.Name);
        }

        /// <summary>
        /// Only the border is reset; the combo's background is set by ValidateInputs and the ZIP
        /// lookups, white or the error color.
        /// </summary>
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor ctl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            ctl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }
        #endregion

        #region ChangeTabNavOnKeyUpDown
        /// <summary>
        /// Turns Up and Down arrows into Shift+Tab and Tab so arrows step through fields. It acts
        /// only when the focused control, or its parent, is an Infragistics text or masked editor,
        /// matched by type-name suffix; e.Handled stops the editor from also handling the arrow.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnIsCustomKeyUpDown = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") ||
                this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsCustomKeyUpDown = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsCustomKeyUpDown = true;
            }

            if (blnIsCustomKeyUpDown)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        // SendKeys.Send posts the keystroke to the active window, so focus moves
                        // in tab order from the current control: Down acts as Tab, Up as
                        // Shift+Tab.
                        SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        SendKeys.Send("+{Tab}");
                    }
                }
            }
        }
        #endregion

        #region Custom Masked Event Handlers
        /// <summary>
        /// Variant for masked editors that keep their own background: only the border changes, and
        /// read-only amount boxes keep their zero.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            ctl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            ctl.SelectAll();

            if (ctl.InputMask.IndexOf("double") != -1 && !ctl.ReadOnly)
            {
                if (ctl.Text.Trim() != "")
                {
                    double dblChkVal = Convert.ToDouble(ctl.Text);
                    if (dblChkVal == 0.00)
                    {
                        ctl.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Restores the border and, for editable amount masks, puts NullText back into an empty or
        /// zero box, as AfterMaskedTextBoxLeave does.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            ctl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (ctl.InputMask.IndexOf("double") != -1 && !ctl.ReadOnly)
            {
                if (ctl.Text.Trim() == "")
                {
                    ctl.Text = ctl.NullText.Trim();
                }
                else if (ctl.Text.Trim() != "")
                {
                    double dblChkVal = Convert.ToDouble(ctl.Text);
                    if (dblChkVal == 0.00)
                    {
                        ctl.Text = ctl.NullText.Trim();
                    }
                }
            }
        }
        #endregion

        #region Custom Combo Event Handlers
        /// <summary>
        /// Combos get the dotted border only; their Tag is a single space, which trims to empty, so
        /// showHelpOnIndex publishes no help for them.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor ctl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            ctl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            showHelpOnIndex();
        }
        #endregion

        #region Lost Focus Function
        /// <summary>
        /// Restores the combo border and validates the combo by name unless validation is blocked.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor ctl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            ctl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!mblnIsBlockValidation)
                ValidateInputs(ctl.Name);
        }
        #endregion

        #region Mouse wheel and dropdown
        /// <summary>
        /// AfterDropDown and AfterCloseUp bracket the time a list is open; one flag serves both
        /// state combos.
        /// </summary>
        void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Moves focus to lblMainHead when the wheel turns with the pointer outside both the combo
        /// and its open list; e.Location is in the combo's own coordinates.
        /// </summary>
        private void ComboMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // Starts true and is cleared by either hit test, so true means the pointer was outside
            // both areas.
            bool blnwasPointInControl = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor combo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            if (combo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnwasPointInControl = false;
            }

            if (mblnisDropDownShowed)
            {
                // The list area is taken as a rectangle just below the combo: width is
                // DropDownListWidth, or the combo width when that is 0, and height is (Height - 2)
                // times MaxDropDownItems. For these 56 by 18 combos with 5 items that is 56 by 80,
                // starting at y = 18.
                int iDropWidth = combo.DropDownListWidth;
                if (iDropWidth == 0) iDropWidth = combo.Width;

                Rectangle r = new Rectangle(0, combo.Height, iDropWidth, (combo.Height - 2) * combo.MaxDropDownItems);
                if (r.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnwasPointInControl = false;
                }
            }
            if (blnwasPointInControl)
            {
                lblMainHead.Focus();
            }
        }
        #endregion

        #region Data Grid property Events
        /// <summary>
        /// Opens frmOLTSTORAmericanMultipleEntry in Edit mode for the one selected row, then
        /// refreshes. Unlike cmdSubEdit_Click, it calls CalculateRefundMeter once unconditionally
        /// and a second time if the flag was raised.
        /// </summary>
        private void dgvINAmercianexpt_DoubleClick(object sender, EventArgs e)
        {
            if (dgvINAmercianexpt.SelectedRows.Count == 1)
            {
                // The global flag is cleared before the modal form opens, so a true value read
                // after it closes was set while the form was open.
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                // The record is keyed by the hidden AddID cell; Value.ToString() throws if that
                // cell is null.
                frmOLTSTORAmericanMultipleEntry FRMOLTSTORAmericanMultipleEntry = new frmOLTSTORAmericanMultipleEntry("Edit",dgvINAmercianexpt.SelectedRows[0].Cells["AddID"].Value.ToString());
                FRMOLTSTORAmericanMultipleEntry.ShowDialog();
                CalculateRefundMeter();
                ReloadAmerExemptSummary();
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                }
                // Left false for whatever reads the flag next.
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }
        #endregion

        #region Button Events
        /// <summary>
        /// Deletes the selected grid record after confirmation; the dialog is modal and
        /// BraneNo.gblnWarningConfirmInd is read after it closes. Without exactly one selected row
        /// a warning dialog is shown instead.
        /// </summary>
        private void cmdSubDelete_Click(object sender, EventArgs e)
        {
            if (dgvINAmercianexpt.SelectedRows.Count == 1)
            {
                talsaNorNew TalsaNorSTNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                TalsaNorSTNew.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    // The record ID from the hidden AddID column is placed in quotes in the query
                    // text; a second query deletes from or_scratchpad_info using the same ID.
                    XMLFormConnect.XMLQuery("delete from or_american_indian_sub where or_american_indian_subID='" + dgvINAmercianexpt.SelectedRows[0].Cells["AddID"].Value.ToString() + "'");
                    XMLFormConnect.XMLQuery("delete from or_scratchpad_info where table_name='or_american_indian_sub' & parent_id='" + dgvINAmercianexpt.SelectedRows[0].Cells["AddID"].Value.ToString() + "'");
                    // Reloads first so the grid and total show the deletion, then requests a
                    // refund recalculation.
                    ReloadAmerExemptSummary();
                    CalculateRefundMeter();
                }
            }
            else
            {
                talsaNorNew TalsaNorSTNew = new talsaNorNew("Warning", "Please select any one of the record from Schedule OR-EIS", 1);
                TalsaNorSTNew.ShowDialog();
            }
        }

        /// <summary>
        /// Edit needs exactly one selected row; with none it silently does nothing, whereas Delete
        /// shows a warning.
        /// </summary>
        private void cmdSubEdit_Click(object sender, EventArgs e)
        {
            if (dgvINAmercianexpt.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmOLTSTORAmericanMultipleEntry FRMOLTSTORAmericanMultipleEntry = new frmOLTSTORAmericanMultipleEntry("Edit", dgvINAmercianexpt.SelectedRows[0].Cells["AddID"].Value.ToString());
                FRMOLTSTORAmericanMultipleEntry.ShowDialog();
                ReloadAmerExemptSummary();
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                }
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        /// <summary>
        /// Add opens the form with mode "Add" and ID "0", needing no selection; the grid is
        /// reloaded afterward whether or not anything was added.
        /// </summary>
        private void cmdSubAdd_Click(object sender, EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            frmOLTSTORAmericanMultipleEntry FRMOLTSTORAmericanMultipleEntry = new frmOLTSTORAmericanMultipleEntry("Add","0");
            FRMOLTSTORAmericanMultipleEntry.ShowDialog();
            ReloadAmerExemptSummary();
            if (BraneNo.gblnCanCallStateCalcInTabChange)
            {
                CalculateRefundMeter();
            }
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }
        #endregion

        #region ReLoad Functions
        /// <summary>
        /// Rebuilds the grid from every or_american_indian_sub row and sums the exempt income into
        /// lblTotNetLoss. Rows are cleared first, so repeated calls never duplicate entries.
        /// </summary>
        private void ReloadAmerExemptSummary()
        {
            // gstrRegionName is set at the start of each guarded section so the error dialog can
            // name the section that failed.
            BraneNo.gstrRegionName = "OLTSTORReload";
            try
            {
                double dblTotElrevan = 0.00;

                dgvINAmercianexpt.Rows.Clear();

                DataTable dtStIndians = XMLFormConnect.XMLQuery("select or_american_indian_subID,or_Employer_name,or_Exempt_income from or_american_indian_sub");
                for (int intPstLoop = 0; intPstLoop < dtStIndians.Rows.Count; intPstLoop++)
                {
                    string strEmpName = dtStIndians.Rows[intPstLoop]["or_Employer_name"].ToString().Trim();
                    // Each amount goes through BraneNo.FormatAmount twice, once for the total and
                    // once for the cell; e.g. amounts read as 1200 and 300.5 give a total of
                    // 1500.5, shown with a "$ " prefix after InputFieldFmtAmount.
                    dblTotElrevan += BraneNo.FormatAmount(dtStIndians.Rows[intPstLoop]["or_Exempt_income"].ToString());
                    // Cell order must match column order: employer name, amount, then the hidden
                    // ID that Edit, Delete and double-click read back.
                    dgvINAmercianexpt.Rows.Add(new object[] { strEmpName, BraneNo.FormatAmount(dtStIndians.Rows[intPstLoop]["or_Exempt_income"].ToString()), dtStIndians.Rows[intPstLoop]["or_american_indian_subID"].ToString() });
                }

                lblTotNetLoss.Text = "$ " + BraneNo.InputFieldFmtAmount(Convert.ToString(dblTotElrevan));
                // Header 20 plus four 18-pixel rows is 92, more than the grid's 90-pixel height,
                // so a fourth row brings the vertical scroll bar and the amount column narrows
                // from 100 to 80 pixels.
                if (dtStIndians.Rows.Count > 3)
                {
                    SubAmount.Width = 80;
                }
                else
                {
                    SubAmount.Width = 100;
                }

                // The grid joins the tab order only when it has rows.
                if (dtStIndians.Rows.Count > 0)
                    dgvINAmercianexpt.TabStop = true;
                else
                    dgvINAmercianexpt.TabStop = false;
            }
            catch (Exception ExceptionObj)
            {
                // Any failure shows the error dialog and then disposes this control, which also
                // fires the Disposed handler.
                mblnIsExceptionThrown = true;
                draveLia DraveLiaObj = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ExceptionObj.Message.ToString());
                DraveLiaObj.ShowDialog();
                this.Dispose();
            }
        }

        #endregion

        #region Save Customer Info
        /// <summary>
        /// The Save button and the menu's Save item both come through here.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
        }
        /// <summary>
        /// Runs a full ValidateInputs("ALL") and saves only if mblnErrFlag stays false; the error
        /// marks stay visible through errproSTOR.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                BraneNo.gstrRegionName = "OLTSTORUpdate";
                try
                {
                    // On a non-joint return, if any sub record is marked 'S', the update, which
                    // has no WHERE clause, sets or_tribe_whose to 'P' on every sub record.
                    if (mstrFilingStatus != "joint")
                    {
                        DataTable dtAmInd = XMLFormConnect.XMLQuery("select or_tribe_whose from or_american_indian_sub where or_tribe_whose='S'");
                        if (dtAmInd.Rows.Count > 0)
                        {
                            string strAmIdUpd = "update or_american_indian_sub set ";
                            strAmIdUpd = strAmIdUpd + "or_tribe_whose='P'";
                            XMLFormConnect.XMLQuery(strAmIdUpd);
                        }
                    }

                    // Cuts both city fields to 22 characters, the same limit as their MaxLength,
                    // before they go into the query.
                    if (txtOrTribeHqCityPri.Text.Length > 22) txtOrTribeHqCityPri.Text = txtOrTribeHqCityPri.Text.Substring(0, 22);
                    if (txtOrTribeHqCitySp.Text.Length > 22) txtOrTribeHqCitySp.Text = txtOrTribeHqCitySp.Text.Substring(0, 22);

                    // The update has no WHERE clause, so it sets these columns on every row of
                    // or_american_indian_main; each value passes through BraneNo.Formatdescription
                    // first.
                    strQuery = "update or_american_indian_main set ";
                    strQuery = strQuery + "or_Enroll_tribe_name_pri='" + BraneNo.Formatdescription(txtOrEnrollTribeNamePri.Text) + "'";
                    strQuery = strQuery + ",or_Enroll_tribe_Num_pri='" + BraneNo.Formatdescription(txtOrEnrollTribeNumPri.Text) + "'";
                    strQuery = strQuery + ",or_Tribe_name_pri='" + BraneNo.Formatdescription(txtOrTribeNamePri.Text) + "'";
                    strQuery = strQuery + ",or_Tribe_HQ_add_pri='" + BraneNo.Formatdescription(txtOrTribeHqAddPri.Text) + "'";
                    strQuery = strQuery + ",or_Tribe_HQ_city_pri='" + BraneNo.Formatdescription(txtOrTribeHqCityPri.Text) + "'";
                    strQuery = strQuery + ",or_Tribe_HQ_state_pri='" + BraneNo.Formatdescription(cboOrTribeHqStatePri.Text) + "'";
                    strQuery = strQuery + ",or_Tribe_HQ_zip_pri='" + BraneNo.Formatdescription(txtOrTribeHqZipPri.Text) + "'";
                    strQuery = strQuery + ",or_Tribe_HQ_zip_pri_ext='" + BraneNo.Formatdescription(txtOrTribeHqZipPriExt.Text) + "'";
                    // Spouse columns take the screen values only on a joint return; otherwise all
                    // eight are stored as empty strings.
                    if (mstrFilingStatus == "joint")
                    {
                        strQuery = strQuery + ",or_Enroll_tribe_name_sp='" + BraneNo.Formatdescription(txtOrEnrollTribeNameSp.Text) + "'";
                        strQuery = strQuery + ",or_Enroll_tribe_Num_sp='" + BraneNo.Formatdescription(txtOrEnrollTribeNumSp.Text) + "'";
                        strQuery = strQuery + ",or_Tribe_name_spi='" + BraneNo.Formatdescription(txtOrTribeNameSpi.Text) + "'";
                        strQuery = strQuery + ",or_Tribe_HQ_add_sp='" + BraneNo.Formatdescription(txtOrTribeHqAddSp.Text) + "'";
                        strQuery = strQuery + ",or_Tribe_HQ_city_sp='" + BraneNo.Formatdescription(txtOrTribeHqCitySp.Text) + "'";
                        strQuery = strQuery + ",or_Tribe_HQ_state_sp='" + BraneNo.Formatdescription(cboOrTribeHqStateSp.Text) + "'";
                        strQuery = strQuery + ",or_Tribe_HQ_zip_sp='" + BraneNo.Formatdescription(txtOrTribeHqZipSp.Text) + "'";
                        strQuery = strQuery + ",or_Tribe_HQ_zip_sp_ext='" + BraneNo.Formatdescription(txtOrTribeHqZipSpExt.Text) + "'";
                    }
                    else
                    {
                        strQuery += ",or_Enroll_tribe_name_sp=''";
                        strQuery += ",or_Enroll_tribe_Num_sp=''";
                        strQuery += ",or_Tribe_name_spi=''";
                        strQuery += ",or_Tribe_HQ_add_sp=''";
                        strQuery += ",or_Tribe_HQ_city_sp=''";
                        strQuery += ",or_Tribe_HQ_state_sp=''";
                        strQuery += ",or_Tribe_HQ_zip_sp=''";
                        strQuery += ",or_Tribe_HQ_zip_sp_ext=''";
                    }
                    XMLFormConnect.XMLQuery(strQuery);
                    // Recalculation is requested only after the update ran without throwing.
                    CalculateRefundMeter();
                }
                catch (Exception objErr)
                {
                    mblnIsExceptionThrown = true;
                    draveLia DraveLiaObj = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, objErr.Message.ToString());
                    DraveLiaObj.ShowDialog();
                    this.Dispose();
                }
            }
        }
        #endregion

        #region ValidateInputs
        /// <summary>
        /// Validates the primary and spouse headquarters addresses; strCheckName names one control
        /// to check, or is "ALL" on the save path. Each block runs only when its ZIP has text or
        /// its state combo holds a real entry (index above 0), so an untouched address passes.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // dtErr only holds each message long enough to hand the latest one to errproSTOR; it
            // is not returned.
            DataTable dtErr = new DataTable();
            dtErr.Columns.Add("ErrMessage");
            dtErr.Columns.Add("ErrType");
            // Clears the error marks and mblnErrFlag before checking, so the flag reflects only
            // this run.
            ResetAllErrProMsgs();
            if (txtOrTribeHqZipPri.Text.Length != 0 || cboOrTribeHqStatePri.SelectedIndex > 0)
            {
                if (strCheckName == "ALL" || strCheckName == "txtOrTribeHqZipPri")
                {
                    txtOrTribeHqZipPri.Appearance.BackColor = Color.White;
                    errproSTOR.SetError(txtOrTribeHqZipPri, "");
                    // The ZIP must be exactly five characters: "9720" fails with ZipErr, as does
                    // an empty box when the block was entered because a state was chosen.
                    if (txtOrTribeHqZipPri.Text == "" || txtOrTribeHqZipPri.Text.Length == 0 || txtOrTribeHqZipPri.Text.Length != 5)
                    {
                        dtErr.Rows.Add(new object[] { BraneNo.getErrorMessage("ZipErr"), "C" });
                        errproSTOR.SetError(txtOrTribeHqZipPri, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                        txtOrTribeHqZipPri.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "txtOrTribeHqZipPriExt")
                {
                    txtOrTribeHqZipPriExt.Appearance.BackColor = Color.White;
                    errproSTOR.SetError(txtOrTribeHqZipPriExt, "");
                    // The extension is optional: empty passes, otherwise it must be four
                    // characters, e.g. "12" fails with ZipextErr.
                    if (txtOrTribeHqZipPriExt.Text != "" && txtOrTribeHqZipPriExt.Text.Length != 4)
                    {
                        dtErr.Rows.Add(new object[] { BraneNo.getErrorMessage("ZipextErr"), "C" });
                        errproSTOR.SetError(txtOrTribeHqZipPriExt, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                        txtOrTribeHqZipPriExt.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                // Not gated by strCheckName, so leaving any field rechecks for an empty address
                // once this block applies.
                if (txtOrTribeHqAddPri.Text == "")
                {
                    dtErr.Rows.Add(new object[] { BraneNo.getErrorMessage("AddrErr"), "C" });
                    errproSTOR.SetError(txtOrTribeHqAddPri, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                    txtOrTribeHqAddPri.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                if (strCheckName == "ALL" || strCheckName == "txtOrTribeHqCityPri")
                {
                    txtOrTribeHqCityPri.Appearance.BackColor = Color.White;
                    errproSTOR.SetError(txtOrTribeHqCityPri, "");
                    // The city needs at least three characters and BraneNo.FmtName must not return
                    // 0; e.g. "LA" fails on length alone.
                    if (txtOrTribeHqCityPri.Text == "" || txtOrTribeHqCityPri.Text.Length == 0 || txtOrTribeHqCityPri.Text.Length < 3 || BraneNo.FmtName(txtOrTribeHqCityPri.Text) == 0)
                    {
                        dtErr.Rows.Add(new object[] { BraneNo.getErrorMessage("CityErr"), "C" });
                        errproSTOR.SetError(txtOrTribeHqCityPri, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                        txtOrTribeHqCityPri.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboOrTribeHqStatePri")
                {
                    cboOrTribeHqStatePri.Appearance.BackColor = Color.White;
                    errproSTOR.SetError(cboOrTribeHqStatePri, "");
                    // Index 0 is the blank item IntializeControls adds first, so both -1 and 0
                    // mean no state chosen.
                    if (cboOrTribeHqStatePri.SelectedIndex == -1 || cboOrTribeHqStatePri.SelectedIndex == 0)
                    {
                        dtErr.Rows.Add(new object[] { BraneNo.getErrorMessage("StateErr"), "C" });
                        errproSTOR.SetError(cboOrTribeHqStatePri, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                        cboOrTribeHqStatePri.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                // Save-only cross-check of ZIP against state through BraneNo.IsValidZip; a return
                // of 0 marks the ZIP. The ZIP's mark is reset first, but mblnErrFlag keeps any
                // true value set above.
                if (strCheckName == "ALL")
                {
                    txtOrTribeHqZipPri.Appearance.BackColor = Color.White;
                    errproSTOR.SetError(txtOrTribeHqZipPri, "");
                    if (!(cboOrTribeHqStatePri.SelectedIndex == -1 || cboOrTribeHqStatePri.SelectedIndex == 0))
                    {
                        if (BraneNo.IsValidZip(cboOrTribeHqStatePri.Value.ToString(), txtOrTribeHqZipPri.Text) == 0)
                        {
                            dtErr.Rows.Add(new object[] { BraneNo.getErrorMessage("ZipErr"), "C" });
                            errproSTOR.SetError(txtOrTribeHqZipPri, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                            txtOrTribeHqZipPri.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
            }

            // Same rules for the spouse address, gated by the spouse ZIP and combo. These checks
            // do not consult mstrFilingStatus, so text left in a disabled spouse field is still
            // checked.
            if (txtOrTribeHqZipSp.Text.Length != 0 || cboOrTribeHqStateSp.SelectedIndex > 0)
            {
                if (strCheckName == "ALL" || strCheckName == "txtOrTribeHqZipSp")
                {
                    txtOrTribeHqZipSp.Appearance.BackColor = Color.White;
                    errproSTOR.SetError(txtOrTribeHqZipSp, "");
                    if (txtOrTribeHqZipSp.Text == "" || txtOrTribeHqZipSp.Text.Length == 0 || txtOrTribeHqZipSp.Text.Length != 5)
                    {
                        dtErr.Rows.Add(new object[] { BraneNo.getErrorMessage("ZipErr"), "C" });
                        errproSTOR.SetError(txtOrTribeHqZipSp, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                        txtOrTribeHqZipSp.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "txtOrTribeHqZipSpExt")
                {
                    txtOrTribeHqZipSpExt.Appearance.BackColor = Color.White;
                    errproSTOR.SetError(txtOrTribeHqZipSpExt, "");
                    if (txtOrTribeHqZipSpExt.Text != "" && txtOrTribeHqZipSpExt.Text.Length != 4)
                    {
                        dtErr.Rows.Add(new object[] { BraneNo.getErrorMessage("ZipextErr"), "C" });
                        errproSTOR.SetError(txtOrTribeHqZipSpExt, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                        txtOrTribeHqZipSpExt.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (txtOrTribeHqAddSp.Text == "")
                {
                    dtErr.Rows.Add(new object[] { BraneNo.getErrorMessage("AddrErr"), "C" });
                    errproSTOR.SetError(txtOrTribeHqAddSp, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                    txtOrTribeHqAddSp.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                if (strCheckName == "ALL" || strCheckName == "txtOrTribeHqCitySp")
                {
                    txtOrTribeHqCitySp.Appearance.BackColor = Color.White;
                    errproSTOR.SetError(txtOrTribeHqCitySp, "");
                    if (txtOrTribeHqCitySp.Text == "" || txtOrTribeHqCitySp.Text.Length == 0 || txtOrTribeHqCitySp.Text.Length < 3 || BraneNo.FmtName(txtOrTribeHqCitySp.Text) == 0)
                    {
                        dtErr.Rows.Add(new object[] { BraneNo.getErrorMessage("CityErr"), "C" });
                        errproSTOR.SetError(txtOrTribeHqCitySp, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                        txtOrTribeHqCitySp.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboOrTribeHqStateSp")
                {
                    cboOrTribeHqStateSp.Appearance.BackColor = Color.White;
                    errproSTOR.SetError(cboOrTribeHqStateSp, "");
                    if (cboOrTribeHqStateSp.SelectedIndex == -1 || cboOrTribeHqStateSp.SelectedIndex == 0)
                    {
                        dtErr.Rows.Add(new object[] { BraneNo.getErrorMessage("StateErr"), "C" });
                        errproSTOR.SetError(cboOrTribeHqStateSp, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                        cboOrTribeHqStateSp.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL")
                {
                    txtOrTribeHqZipSp.Appearance.BackColor = Color.White;
                    errproSTOR.SetError(txtOrTribeHqZipSp, "");
                    if (!(cboOrTribeHqStateSp.SelectedIndex == -1 || cboOrTribeHqStateSp.SelectedIndex == 0))
                    {
                        if (BraneNo.IsValidZip(cboOrTribeHqStateSp.Value.ToString(), txtOrTribeHqZipSp.Text) == 0)
                        {
                            dtErr.Rows.Add(new object[] { BraneNo.getErrorMessage("ZipErr"), "C" });
                            errproSTOR.SetError(txtOrTribeHqZipSp, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                            txtOrTribeHqZipSp.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
            }
        }
        #endregion

        #region PDF Audit Suport Functions
        /// <summary>
        /// Returns a new one-row table describing this schedule's PDF: display text, key, file name
        /// and a "0" flag.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtResourceData = new DataTable();
            dtResourceData.Columns.Add("DisplayText");
            dtResourceData.Columns.Add("PdfKey");
            dtResourceData.Columns.Add("TargetLink");
            dtResourceData.Columns.Add("PubInsInd");
            dtResourceData.Rows.Add(new object[] { "Schedule OR EIS", "ORAMER", "or_american_exempt.pdf", "0" });

            return dtResourceData;
        }

        /// <summary>
        /// Returns a new one-row table whose FileName column names this screen's help entry.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtHelpInfo = new DataTable();
            dtHelpInfo.Columns.Add("FileName");
            dtHelpInfo.Rows.Add(new object[] { "1001005" });
            return dtHelpInfo;
        }
        #endregion

        #region Show Help
        /// <summary>
        /// Takes the focused control's Tag, or its parent's Tag when the control has no name; if
        /// non-blank, stores "SHOWHELP#" plus the tag in BraneNo.gstrPRONextUserCtrlName and moves
        /// lblIntializeEvent on the ancestor seven Parent levels up. The chain throws if this
        /// control is nested less deeply, and the keyed lookup throws if that label is missing.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strHelpTag = "";
            // The editors here carry a non-blank Tag, while the combos carry a single space that
            // trims to empty, so only editors publish help.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strHelpTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strHelpTag != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpTag;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }
        #endregion

        #region Calculate Refund Meter
        /// <summary>
        /// Requests a refund recalculation by moving lblRefundMeterEvent on the same ancestor seven
        /// levels up; it needs the same nesting as showHelpOnIndex.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        #endregion

        #region IntializeControls
        /// <summary>
        /// Fills both state combos with a blank first item followed by every state_abbr from
        /// ref_state_zip in uppercase, then sets spouse field access from mstrFilingStatus.
        /// </summary>
        private void IntializeControls()
        {
            BraneNo.gstrRegionName = "JALROLIAPreRetrive";
            try
            {
                // The blank item at index 0 is what ValidateInputs treats as no selection.
                cboOrTribeHqStatePri.Items.Add("");
                cboOrTribeHqStateSp.Items.Add("");
                // Reference data comes through XMLConnect, while this screen's own data goes
                // through XMLFormConnect.
                dtResData = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
                for (int intPstLoop = 0; intPstLoop < dtResData.Rows.Count; intPstLoop++)
                {
                    cboOrTribeHqStatePri.Items.Add(dtResData.Rows[intPstLoop]["state_abbr"].ToString().ToUpper());
                    cboOrTribeHqStateSp.Items.Add(dtResData.Rows[intPstLoop]["state_abbr"].ToString().ToUpper());
                }

                //Joint Filing - Locked status for Schedule OR-EIS - Spouse Input Block
                if (mstrFilingStatus == "joint")
                {
                    // Unlike the constructor's block, this one leaves txtOrTribeHqZipSpExt
                    // unchanged.
                    txtOrEnrollTribeNameSp.Enabled = true;
                    txtOrEnrollTribeNumSp.Enabled = true;
                    txtOrTribeNameSpi.Enabled = true;
                    txtOrTribeHqAddSp.Enabled = true;
                    txtOrTribeHqCitySp.Enabled = true;
                    cboOrTribeHqStateSp.Enabled = true;
                    txtOrTribeHqZipSp.Enabled = true;
                }
                else
                {
                    txtOrEnrollTribeNameSp.Enabled = false;
                    txtOrEnrollTribeNumSp.Enabled = false;
                    txtOrTribeNameSpi.Enabled = false;
                    txtOrTribeHqAddSp.Enabled = false;
                    txtOrTribeHqCitySp.Enabled = false;
                    cboOrTribeHqStateSp.Enabled = false;
                    txtOrTribeHqZipSp.Enabled = false;
                }
                //Joint Filing - Locked status for Schedule OR-EIS - Spouse Input Block
            }
            catch (Exception ExceptionObj)
            {
                mblnIsExceptionThrown = true;
                draveLia DraveLiaObj = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ExceptionObj.Message.ToString());
                DraveLiaObj.ShowDialog();
                this.Dispose();
            }
        }
        #endregion

        #region Load StoredValues
        /// <summary>
        /// Clears the screen, reads the filing status and the stored main row, fills the fields,
        /// then rebuilds the grid. The Reset and Delete menu items call it too, so it runs on an
        /// already filled screen as well.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();
            BraneNo.gstrRegionName = "OLTSTORRetrive";
            try
            {
                // Only the first or_40 row is used; with no rows mstrFilingStatus keeps its
                // previous value.
                strQueryClause = "select or_filing_status from or_40";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                if (dtResData.Rows.Count > 0)
                {
                    mstrFilingStatus = dtResData.Rows[0]["or_filing_status"].ToString().Trim();
                }

                strQueryClause = "select or_Enroll_tribe_name_pri,or_Enroll_tribe_Num_pri,or_Tribe_name_pri,or_Tribe_HQ_add_pri,or_Tribe_HQ_city_pri";
                strQueryClause += ",or_Tribe_HQ_zip_pri,or_Tribe_HQ_state_pri,or_Enroll_tribe_name_sp,or_Enroll_tribe_Num_sp,or_Tribe_name_spi,or_Tribe_HQ_add_sp";
                strQueryClause += ",or_Tribe_HQ_city_sp,or_Tribe_HQ_state_sp,or_Tribe_HQ_zip_sp,or_Tribe_HQ_zip_pri_ext,or_Tribe_HQ_zip_sp_ext,or_Total_Exempt_Income from or_american_indian_main";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                // With no stored row the fields stay as ClearInputScreen left them.
                if (dtResData.Rows.Count > 0)
                {
                    txtOrEnrollTribeNamePri.Text = BraneNo.Formatdescription(dtResData.Rows[0]["or_Enroll_tribe_name_pri"].ToString().Trim());
                    // Enrollment numbers and ZIP fields load as trimmed raw text, while names,
                    // addresses, cities and states pass through BraneNo.Formatdescription, as they
                    // do on save.
                    txtOrEnrollTribeNumPri.Text = dtResData.Rows[0]["or_Enroll_tribe_Num_pri"].ToString().Trim();
                    txtOrTribeNamePri.Text = BraneNo.Formatdescription(dtResData.Rows[0]["or_Tribe_name_pri"].ToString().Trim());
                    txtOrTribeHqAddPri.Text = BraneNo.Formatdescription(dtResData.Rows[0]["or_Tribe_HQ_add_pri"].ToString().Trim());
                    txtOrTribeHqCityPri.Text = BraneNo.Formatdescription(dtResData.Rows[0]["or_Tribe_HQ_city_pri"].ToString().Trim());
                    cboOrTribeHqStatePri.Value = BraneNo.Formatdescription(dtResData.Rows[0]["or_Tribe_HQ_state_pri"].ToString().Trim());

                    txtOrTribeHqZipPri.Text = dtResData.Rows[0]["or_Tribe_HQ_zip_pri"].ToString().Trim();
                    txtOrTribeHqZipPriExt.Text = dtResData.Rows[0]["or_Tribe_HQ_zip_pri_ext"].ToString().Trim();
                    txtOrEnrollTribeNameSp.Text = BraneNo.Formatdescription(dtResData.Rows[0]["or_Enroll_tribe_name_sp"].ToString().Trim());
                    txtOrEnrollTribeNumSp.Text = dtResData.Rows[0]["or_Enroll_tribe_Num_sp"].ToString().Trim();
                    txtOrTribeNameSpi.Text = BraneNo.Formatdescription(dtResData.Rows[0]["or_Tribe_name_spi"].ToString().Trim());
                    txtOrTribeHqAddSp.Text = BraneNo.Formatdescription(dtResData.Rows[0]["or_Tribe_HQ_add_sp"].ToString().Trim());
                    txtOrTribeHqCitySp.Text = BraneNo.Formatdescription(dtResData.Rows[0]["or_Tribe_HQ_city_sp"].ToString().Trim());
                    cboOrTribeHqStateSp.Value = BraneNo.Formatdescription(dtResData.Rows[0]["or_Tribe_HQ_state_sp"].ToString().Trim());

                    txtOrTribeHqZipSp.Text = dtResData.Rows[0]["or_Tribe_HQ_zip_sp"].ToString().Trim();
                    txtOrTribeHqZipSpExt.Text = dtResData.Rows[0]["or_Tribe_HQ_zip_sp_ext"].ToString().Trim();
                }
            }
            catch (Exception ExceptionObj)
            {
                mblnIsExceptionThrown = true;
                draveLia DraveLiaObj = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ExceptionObj.Message.ToString());
                DraveLiaObj.ShowDialog();
                this.Dispose();
            }

            // Runs outside the try, so the grid is rebuilt even after a load failure.
            ReloadAmerExemptSummary();
        }
        #endregion

        #region AutoPull Functions
        /// <summary>
        /// Looks up the ZIP named by p and fills its state and city. With several result rows,
        /// elraLin is shown with the rows, the ZIP and the current city, and its ZipValue, if
        /// non-empty, becomes the city; with one row the city is taken directly. Unlike
        /// AutoPullStateAndCity() and AutoPullCity, there is no length or numeric check.
        /// </summary>
        private void AutoPullStateAndCity(string p)
        {
            // The primary ZIP is looked up first whatever p is; only the primary branch uses this
            // result.
            DataTable dtStateCity = BraneNo.AutoPopulateByZipCode(txtOrTribeHqZipPri.Text.Trim());
            if (p == "txtOrTribeHqZipPri")
            {
                if (dtStateCity.Rows.Count > 0)
                {
                    txtOrTribeHqCityPri.Appearance.BackColor = Color.White;
                    errproSTOR.SetError(txtOrTribeHqCityPri, "");
                    cboOrTribeHqStatePri.Value = dtStateCity.Rows[0]["state"].ToString();
                    cboOrTribeHqStatePri.Appearance.BackColor = Color.White;
                    errproSTOR.SetError(cboOrTribeHqStatePri, "");
                    if (dtStateCity.Rows.Count > 1)
                    {
                        elraLin ElraLin = new elraLin(dtStateCity, txtOrTribeHqZipPri.Text.ToString(),txtOrTribeHqCityPri.Text.Trim());
                        ElraLin.ShowDialog();
                        if (ElraLin.ZipValue != "")
                        {
                            txtOrTribeHqCityPri.Text = ElraLin.ZipValue.ToString();
                        }
                    }
                    else
                        txtOrTribeHqCityPri.Text = dtStateCity.Rows[0]["city"].ToString();
                }
            }
            if (p == "txtOrTribeHqZipSp")
            {
                DataTable dtStateCitySp = BraneNo.AutoPopulateByZipCode(txtOrTribeHqZipSp.Text.Trim());
                if (dtStateCitySp.Rows.Count > 0)
                {
                    txtOrTribeHqCitySp.Appearance.BackColor = Color.White;
                    errproSTOR.SetError(txtOrTribeHqCitySp, "");
                    cboOrTribeHqStateSp.Value = dtStateCitySp.Rows[0]["state"].ToString();
                    cboOrTribeHqStateSp.Appearance.BackColor = Color.White;
                    errproSTOR.SetError(cboOrTribeHqStateSp, "");
                    if (dtStateCitySp.Rows.Count > 1)
                    {
                        elraLin ElraLin = new elraLin(dtStateCitySp, txtOrTribeHqZipSp.Text.ToString(), txtOrTribeHqCitySp.Text.Trim());
                        ElraLin.ShowDialog();
                        if (ElraLin.ZipValue != "")
                        {
                            txtOrTribeHqCitySp.Text = ElraLin.ZipValue.ToString();
                        }
                    }
                    else
                        txtOrTribeHqCitySp.Text = dtStateCitySp.Rows[0]["city"].ToString();
                }
            }
        }

        /// <summary>
        /// Primary-only lookup guarded by a five-digit numeric ZIP; it always takes the first
        /// returned city, with no chooser. E.g. "9720" or "97A01" does nothing.
        /// </summary>
        private void AutoPullStateAndCity()
        {
            if (txtOrTribeHqZipPri.Text != "" && txtOrTribeHqZipPri.Text.Length == 5 && BraneNo.IsNumeric(txtOrTribeHqZipPri.Text.Trim()) == 1)
            {
                DataTable dtStateCity = BraneNo.AutoPopulateByZipCode(txtOrTribeHqZipPri.Text.Trim());
                if (dtStateCity.Rows.Count > 0)
                {
                    txtOrTribeHqCityPri.Text = dtStateCity.Rows[0]["city"].ToString();
                    txtOrTribeHqCityPri.Appearance.BackColor = Color.White;
                    errproSTOR.SetError(txtOrTribeHqCityPri, "");
                    cboOrTribeHqStatePri.Value = dtStateCity.Rows[0]["state"].ToString();
                    cboOrTribeHqStatePri.Appearance.BackColor = Color.White;
                    errproSTOR.SetError(cboOrTribeHqStatePri, "");
                }
            }
        }

        /// <summary>
        /// Spouse lookup with the same guard: the city is filled only when exactly one row comes
        /// back, while the state is always taken from the first row.
        /// </summary>
        private void AutoPullCity()
        {
            if (txtOrTribeHqZipSp.Text != "" && txtOrTribeHqZipSp.Text.Length == 5 && BraneNo.IsNumeric(txtOrTribeHqZipSp.Text.Trim()) == 1)
            {
                DataTable dtStateCity = BraneNo.AutoPopulateByZipCode(txtOrTribeHqZipSp.Text.Trim());
                if (dtStateCity.Rows.Count > 0)
                {
                    if (dtStateCity.Rows.Count == 1)
                        txtOrTribeHqCitySp.Text = dtStateCity.Rows[0]["city"].ToString();
                    txtOrTribeHqCitySp.Appearance.BackColor = Color.White;
                    errproSTOR.SetError(txtOrTribeHqCitySp, "");
                    cboOrTribeHqStateSp.Value = dtStateCity.Rows[0]["state"].ToString();
                    cboOrTribeHqStateSp.Appearance.BackColor = Color.White;
                    errproSTOR.SetError(cboOrTribeHqStateSp, "");
                }
            }
        }
        #endregion

        #region ClearInputScreen
        /// <summary>
        /// Empties the primary and spouse fields by setting each to its NullText and each combo to
        /// no selection, then clears the error marks; the two ZIP extension boxes are not touched.
        /// </summary>
        private void ClearInputScreen()
        {
            cboOrTribeHqStatePri.SelectedIndex = -1;
            cboOrTribeHqStateSp.SelectedIndex = -1;
            txtOrEnrollTribeNamePri.Text = txtOrEnrollTribeNamePri.NullText;
            txtOrEnrollTribeNumPri.Text = txtOrEnrollTribeNumPri.NullText;
            txtOrTribeNamePri.Text = txtOrTribeNamePri.NullText;
            txtOrTribeHqAddPri.Text = txtOrTribeHqAddPri.NullText;
            txtOrTribeHqCityPri.Text = txtOrTribeHqCityPri.NullText;
            cboOrTribeHqStatePri.Text = cboOrTribeHqStatePri.NullText;
            txtOrTribeHqZipPri.Text = txtOrTribeHqZipPri.NullText;

            txtOrEnrollTribeNameSp.Text = txtOrEnrollTribeNameSp.NullText;
            txtOrEnrollTribeNumSp.Text = txtOrEnrollTribeNumSp.NullText;
            txtOrTribeNameSpi.Text = txtOrTribeNameSpi.NullText;
            txtOrTribeHqAddSp.Text = txtOrTribeHqAddSp.NullText;
            txtOrTribeHqCitySp.Text = txtOrTribeHqCitySp.NullText;
            cboOrTribeHqStateSp.Text = cboOrTribeHqStateSp.NullText;
            txtOrTribeHqZipSp.Text = txtOrTribeHqZipSp.NullText;

            ResetAllErrProMsgs();
        }
        #endregion

        #region ResetAllErrProMsgs
        /// <summary>
        /// Clears mblnErrFlag and the error marks on the address, city, state and ZIP fields, and
        /// sets mblnIsBlockValidation true, which the Leave handlers check before calling
        /// ValidateInputs.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
            cboOrTribeHqStatePri.Appearance.BackColor = Color.White;
            errproSTOR.SetError(cboOrTribeHqStatePri, "");
            cboOrTribeHqStateSp.Appearance.BackColor = Color.White;
            errproSTOR.SetError(cboOrTribeHqStateSp, "");

            txtOrTribeHqAddPri.Appearance.BackColor = Color.White;
            errproSTOR.SetError(txtOrTribeHqAddPri, "");

            txtOrTribeHqCityPri.Appearance.BackColor = Color.White;
            errproSTOR.SetError(txtOrTribeHqCityPri, "");

            txtOrTribeHqZipPri.Appearance.BackColor = Color.White;
            errproSTOR.SetError(txtOrTribeHqZipPri, "");

            txtOrTribeHqAddSp.Appearance.BackColor = Color.White;
            errproSTOR.SetError(txtOrTribeHqAddSp, "");

            txtOrTribeHqZipSp.Appearance.BackColor = Color.White;
            errproSTOR.SetError(txtOrTribeHqZipSp, "");
        }
        #endregion

        #region Context Menu Events
        /// <summary>
        /// Forwards to the Add handler only when the generated cmdSubAdd button is enabled; the
        /// lookup depends on the name given to it in the constructor.
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (gbxORAmerExempt.Controls["cmdSubAdd"].Enabled == true)
            {
                cmdSubAdd_Click(sender, e);
            }
        }

        /// <summary>
        /// Edit is forwarded without an enabled check.
        /// </summary>
        private void JALVOTIXEditButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdSubEdit_Click(sender, e);
        }

        /// <summary>
        /// Picks the tag the same way showHelpOnIndex does, splits it on '#' into one row per part,
        /// e.g. "A#B" gives rows "A" and "B", then opens frmHelpShow modally for "OR".
        /// </summary>
        void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpTag = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strHelpTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strHelpTag != "")
                {
                    DataTable dtHelp = new DataTable();
                    dtHelp.Columns.Add("FileName");
                    if (strHelpTag.IndexOf('#') != -1)
                    {
                        string[] strSplitChk = strHelpTag.Split('#');
                        for (int intSplitLoop = 0; intSplitLoop < strSplitChk.Length; intSplitLoop++)
                        {
                            dtHelp.Rows.Add(new object[] { strSplitChk[intSplitLoop] });
                        }
                    }
                    else
                        dtHelp.Rows.Add(new object[] { strHelpTag });

                    frmHelpShow FRMHelpShow = new frmHelpShow("OR", dtHelp);
                    FRMHelpShow.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Reset discards unsaved edits by reloading from storage.
        /// </summary>
        void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }

        void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// After confirmation, deletes every row of the main and sub tables and the scratchpad rows
        /// for the sub table, then requests recalculation and reloads, leaving the screen empty.
        /// </summary>
        void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            talsaNorNew TalsaNorSTNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete American Tribe Exempt information?", 2);
            TalsaNorSTNew.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd == true)
            {
                XMLFormConnect.XMLQuery("delete from or_american_indian_main");
                XMLFormConnect.XMLQuery("delete from or_american_indian_sub");
                XMLFormConnect.XMLQuery("delete from or_scratchpad_info where table_name='or_american_indian_sub'");
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }
        #endregion

        #region Theme Colors
        /// <summary>
        /// When the current theme is not "DEFAULT", reassigns the colors set at layout from
        /// PribeNia: heading and label backgrounds, editor borders, combo buttons, grid header and
        /// selection colors. Under "DEFAULT" the layout colors stay.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtOrEnrollTribeNamePri.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblInLlname.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtOrEnrollTribeNumPri.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label1.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtOrTribeNamePri.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label2.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtOrTribeHqAddPri.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label3.BackColor = PribeNia.FromArgb_245_244_247;
                this.cboOrTribeHqStatePri.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboOrTribeHqStatePri.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboOrTribeHqStatePri.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.lblInPersonalZip.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtOrTribeHqZipPri.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblInPersonalState.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtOrTribeHqCityPri.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblInPersonalCity.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblSubHead1.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblSubHead1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label4.BackColor = PribeNia.FromArgb_245_244_247;
                this.label4.ForeColor = PribeNia.FromArgb_88_18_80;

                this.lblTotal.BackColor = PribeNia.FromArgb_245_244_247;
                this.dgvINAmercianexpt.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                this.dgvINAmercianexpt.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

                this.cboOrTribeHqStateSp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboOrTribeHqStateSp.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboOrTribeHqStateSp.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.label13.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtOrTribeHqZipSp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label14.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtOrTribeHqCitySp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label15.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtOrTribeHqAddSp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label16.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtOrTribeNameSpi.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label17.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtOrEnrollTribeNumSp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label18.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtOrEnrollTribeNameSp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label19.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtOrTribeHqZipSpExt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtOrTribeHqZipPriExt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion
    }
}
