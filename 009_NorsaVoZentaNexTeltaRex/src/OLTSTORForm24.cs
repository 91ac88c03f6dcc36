/*
 * Shows, checks and stores one Oregon Form 24 record in a user control: the address, city, state,
 * zip and description of the property given up and of the property received, the transfer and
 * receipt dates as day, month and year combos, and three gain amounts. The constructor builds the
 * designer controls, applies the theme, fills the combo lists, loads the stored row and then wires
 * the handlers. Saving runs ValidateInputs first. Only if mblnErrFlag stays false does it write
 * or_prop_form24 and the or_40 indicator through XMLFormConnect, signal the refund meter and
 * reload. The host is signalled by moving named labels on the ancestor seven Parent levels up.
 */
using System;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OR
{
    public partial class OLTSTORForm24 : UserControl
    {
        /// <summary>
        /// Shared result table that each query overwrites: the two state-list queries and the load
        /// query. It holds only the most recent result.
        /// </summary>
        private DataTable dtResData;
        /// <summary>
        /// Set to true by FlagInputError and VerifyDateParts. Set to false at the start of
        /// ValidateInputs and in ResetAllErrProMsgs. VerifyAndSaveCustomerInfo, fnScratchPadValue
        /// and cmdSave_Click read it to decide whether to go on.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// One flag shared by all seven combos. AfterDropDown sets it and AfterCloseUp clears it.
        /// ComboMouseWheel uses it to decide whether the open list area counts as inside the combo.
        /// </summary>
        private bool mblnisDropDownShowed = false;
        /// <summary>
        /// Only ReportException sets this, and nothing in this class sets it back to false. Once an
        /// exception has been reported, cmdSave_Click no longer reloads after a save.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        /// <summary>
        /// Reused for the load query in LoadStoredValues, which empties it before each build. It
        /// must exist before LoadStoredValues first runs.
        /// </summary>
        private StringBuilder objStringBuilder = null;

        public OLTSTORForm24()
        {
            InitializeComponent();
            // ApplyTheme writes into the Appearance objects that InitializeComponent creates, so
            // it must run after it.
            ApplyTheme();
            // Records this control's name globally. ReportException later passes it to the error
            // report form.
            BraneNo.gstrControlName = this.Name;
            objStringBuilder = new StringBuilder();

            // The scratch-pad tags hold five '#'-separated fields: form name, line description,
            // table, field and parent id. fnScratchPadValue reads all five by position.
            // JALVOTIXUndoOverride_ContextMenu reads indices 2 to 4. Reordering the fields or
            // dropping one breaks both readers.
            txtOrRealGain.ButtonsRight[0].Tag = "OR Form24#Realized gain or loss on Oregon property from line 19 or line 32 of federal Form 8824#or_prop_form24#or_real_gain#1001";
            txtOrRecogGain.ButtonsRight[0].Tag = "OR Form24#Recognized gain on Oregon property from line 23 or line 36 of federal Form 8824#or_prop_form24#or_recog_gain#1001";
            txtOrDefGain.ButtonsRight[0].Tag = "OR Form24#Deferred gain or loss on Oregon property from line 24 or line 37 of federal Form 8824#or_prop_form24#or_def_gain#1001";

            // The shared context menu is looked up below by item key. If a key is missing from the
            // generated menu, the string indexer returns null and attaching Click throws.
            JALVOTIXFedContextMenu objContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip cmsScreen = objContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = cmsScreen;

            // Fills the combos before the stored values are loaded. LoadStoredValues selects combo
            // items by value strings such as "05", which only match once these items exist.
            IntializeControls();
            LoadStoredValues();

            // Each menu item routes to a handler below. Save and Scratch Pad reuse the same paths
            // as the save button and a double-click on an amount box.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);

            // Places the generated save button in the group box's bottom-right corner. With the
            // designer size of 618 by 410 and a 75 by 23 button, it lands at (523, 372).
            UltraButton cmdSave = objContextMenu.GenerateSaveButton();
            cmdSave.Click += new EventHandler(cmdSave_Click);
            cmdSave.Name = "cmdSave";
            cmdSave.Location = new Point(gbxORState.Width - cmdSave.Width - 20, gbxORState.Height - cmdSave.Height - 15);
            // txtOrDefGain has TabIndex 17, so the button gets 18 and Tab reaches it after the
            // last amount.
            cmdSave.TabIndex = txtOrDefGain.TabIndex + 1;
            gbxORState.Controls.Add(cmdSave);

            // Every free-text editor gets the same trio: a highlight on Enter, a reset on Leave,
            // and arrow keys turned into Tab and Shift+Tab.
            txtOrForm24AddrRece.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtOrForm24AddrRece.Leave += new EventHandler(AfterInfraTextBoxLeave);
            txtOrForm24AddrRece.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtOrForm24ReceCity.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtOrForm24ReceCity.Leave += new EventHandler(AfterInfraTextBoxLeave);
            txtOrForm24ReceCity.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            cboOrForm24ReceState.Enter += new EventHandler(AfterInfraComboEnter);
            cboOrForm24ReceState.Leave += new EventHandler(AfterInfraComboLeave);
            cboOrForm24ReceState.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboOrForm24ReceState.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboOrForm24ReceState.AfterDropDown += new EventHandler(ComboAfterDropDown);

            // Zip boxes have two Leave handlers, which run in the order they are attached. The
            // second one fills in city and state from the zip.
            txtOrForm24ReceZip.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtOrForm24ReceZip.Leave += new EventHandler(AfterInfraTextBoxLeave);
            txtOrForm24ReceZip.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtOrForm24ReceZip.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtOrForm24ReceDesc.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtOrForm24ReceDesc.Leave += new EventHandler(AfterInfraTextBoxLeave);
            txtOrForm24ReceDesc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtOrForm24AddrTran.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtOrForm24AddrTran.Leave += new EventHandler(AfterInfraTextBoxLeave);
            txtOrForm24AddrTran.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtOrForm24GivCity.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtOrForm24GivCity.Leave += new EventHandler(AfterInfraTextBoxLeave);
            txtOrForm24GivCity.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            cboOrForm24GivState.Enter += new EventHandler(AfterInfraComboEnter);
            cboOrForm24GivState.Leave += new EventHandler(AfterInfraComboLeave);
            cboOrForm24GivState.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboOrForm24GivState.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboOrForm24GivState.AfterDropDown += new EventHandler(ComboAfterDropDown);

            txtOrForm24GivZip.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtOrForm24GivZip.Leave += new EventHandler(AfterInfraTextBoxLeave);
            txtOrForm24GivZip.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtOrForm24GivZip.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtOrForm24GivDesc.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtOrForm24GivDesc.Leave += new EventHandler(AfterInfraTextBoxLeave);
            txtOrForm24GivDesc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // Amount boxes use the masked handlers. These blank a zero value on Enter and put back
            // NullText "0.00" on Leave.
            txtOrRealGain.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtOrRealGain.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtOrRealGain.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtOrRecogGain.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtOrRecogGain.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtOrRecogGain.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtOrDefGain.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtOrDefGain.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtOrDefGain.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // All six date combos and both state combos share the same border, mouse-wheel and
            // drop-down tracking handlers.
            cboOrTransMonth.Enter += new EventHandler(AfterInfraComboEnter);
            cboOrTransMonth.Leave += new EventHandler(AfterInfraComboLeave);
            cboOrTransMonth.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboOrTransMonth.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboOrTransMonth.AfterDropDown += new EventHandler(ComboAfterDropDown);

            cboOrTransDay.Enter += new EventHandler(AfterInfraComboEnter);
            cboOrTransDay.Leave += new EventHandler(AfterInfraComboLeave);
            cboOrTransDay.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboOrTransDay.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboOrTransDay.AfterDropDown += new EventHandler(ComboAfterDropDown);

            cboOrTransYear.Enter += new EventHandler(AfterInfraComboEnter);
            cboOrTransYear.Leave += new EventHandler(AfterInfraComboLeave);
            cboOrTransYear.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboOrTransYear.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboOrTransYear.AfterDropDown += new EventHandler(ComboAfterDropDown);

            cboOrReceiMonth.Enter += new EventHandler(AfterInfraComboEnter);
            cboOrReceiMonth.Leave += new EventHandler(AfterInfraComboLeave);
            cboOrReceiMonth.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboOrReceiMonth.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboOrReceiMonth.AfterDropDown += new EventHandler(ComboAfterDropDown);

            cboOrReceiDay.Enter += new EventHandler(AfterInfraComboEnter);
            cboOrReceiDay.Leave += new EventHandler(AfterInfraComboLeave);
            cboOrReceiDay.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboOrReceiDay.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboOrReceiDay.AfterDropDown += new EventHandler(ComboAfterDropDown);

            cboOrReceiYear.Enter += new EventHandler(AfterInfraComboEnter);
            cboOrReceiYear.Leave += new EventHandler(AfterInfraComboLeave);
            cboOrReceiYear.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboOrReceiYear.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboOrReceiYear.AfterDropDown += new EventHandler(ComboAfterDropDown);

            // A double-click opens the scratch pad for that amount. Only these three boxes carry a
            // SCRATCH button.
            txtOrRealGain.DoubleClick += new EventHandler(fnScratchPadValue);
            txtOrRecogGain.DoubleClick += new EventHandler(fnScratchPadValue);
            txtOrDefGain.DoubleClick += new EventHandler(fnScratchPadValue);

            // Any disposal, including the one in ReportException, runs OLTSTORForm24_Disposed.
            this.Disposed += new EventHandler(OLTSTORForm24_Disposed);
        }

        /// <summary>
        /// Marks the focused text editor with a raised border and a light yellow background.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor txtInput = (UltraTextEditor)sender;
            txtInput.BorderStyle = UIElementBorderStyle.Raised;
            txtInput.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        /// <summary>
        /// Sets the background back to white. This also overwrites the error color from
        /// FlagInputError, although the ErrorProvider icon stays.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor txtInput = (UltraTextEditor)sender;
            txtInput.BorderStyle = UIElementBorderStyle.Solid;
            txtInput.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Highlights an editable amount box on entry and selects its contents. A zero value is
        /// cleared so that typing starts from empty. Help for the field is shown in every case.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit txtAmount = (UltraMaskedEdit)sender;
            txtAmount.BorderStyle = UIElementBorderStyle.Raised;
            // All three amount masks contain "double" ("-{double:11.2}" and "{double:11.2}").
            // Read-only boxes keep their background and value.
            if (txtAmount.InputMask.IndexOf("double") != -1 && !txtAmount.ReadOnly)
            {
                txtAmount.Appearance.BackColor = Color.LightGoldenrodYellow;
                txtAmount.SelectAll();
                if (txtAmount.Text.Trim() != "")
                {
                    // The text of an untouched box is "0.00". It converts to 0, so the box is
                    // emptied.
                    double dblValue = Convert.ToDouble(txtAmount.Text);
                    if (dblValue == 0d)
                    {
                        txtAmount.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Puts back the plain border on leave. For amount boxes it turns an empty or zero entry
        /// into NullText, so these fields are never stored empty.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit txtAmount = (UltraMaskedEdit)sender;
            txtAmount.BorderStyle = UIElementBorderStyle.Solid;
            if (!txtAmount.ReadOnly)
                txtAmount.Appearance.BackColor = Color.White;
            if (txtAmount.InputMask.IndexOf("double") != -1)
            {
                // Example: the user clears the box and leaves it, so the text becomes "0.00".
                // Typing "0" gives 0 after conversion and also becomes "0.00".
                if (txtAmount.Text.Trim() == "")
                {
                    txtAmount.Text = txtAmount.NullText.Trim();
                }
                else
                {
                    double dblValue = Convert.ToDouble(txtAmount.Text);
                    if (dblValue == 0d)
                    {
                        txtAmount.Text = txtAmount.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Makes Down behave as Tab and Up as Shift+Tab, but only inside text and masked editors.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnIsTextInput = false;
            // The second check covers focus on a child control whose parent is an UltraTextEditor.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsTextInput = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsTextInput = true;
            }

            if (blnIsTextInput && (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up))
            {
                // Marking the key handled stops the editor from handling the arrow itself.
                // SendKeys then moves focus to the next or previous control in tab order.
                e.Handled = true;
                if (e.KeyCode == Keys.Down)
                    SendKeys.Send("{Tab}");
                else
                    SendKeys.Send("+{Tab}");
            }
        }

        /// <summary>
        /// Opens the scratch pad for the focused amount box. It reads ActiveControl rather than
        /// sender, so the same method works from a double-click and from the context menu item.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (!this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
                return;

            UltraMaskedEdit txtAmount = (UltraMaskedEdit)this.ActiveControl;
            // Only boxes with exactly one right button keyed "SCRATCH" qualify, which means the
            // three gain boxes.
            if (txtAmount.ButtonsRight.Count == 1 && txtAmount.ButtonsRight[0].Key == "SCRATCH")
            {
                // Saves the screen first. The pad opens only if validation left no error, or the
                // user chose to continue with errors.
                VerifyAndSaveCustomerInfo();
                if (!mblnErrFlag)
                {
                    // The five '#'-separated fields of the button tag are passed to the pad
                    // together with the state code "or".
                    string[] arrPadInfo = txtAmount.ButtonsRight[0].Tag.ToString().Split('#');
                    string strFormName = arrPadInfo[0];
                    string strLineDesc = arrPadInfo[1];
                    string strTableName = arrPadInfo[2];
                    string strFieldName = arrPadInfo[3];
                    string strParentId = arrPadInfo[4];
                    jalriFenStateScratchPad frmScratchPad = new jalriFenStateScratchPad("or", strFormName, strLineDesc, strTableName, strFieldName, strParentId);
                    frmScratchPad.ShowDialog();
                    // If the pad reports that a recalculation is needed, the refund meter is
                    // signalled and the screen reloads the stored values.
                    if (frmScratchPad.gblnNeedToCallCalculation)
                    {
                        CalculateRefundMeter();
                        LoadStoredValues();
                    }
                }
            }
        }

        /// <summary>
        /// Combos get only a raised border on focus, with no background change, and then show help
        /// for the focused field.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor cboInput = (UltraComboEditor)sender;
            cboInput.BorderStyle = UIElementBorderStyle.Raised;
            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor cboInput = (UltraComboEditor)sender;
            cboInput.BorderStyle = UIElementBorderStyle.Solid;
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
        /// Moves focus off a combo when the wheel turns with the pointer outside both the combo
        /// and, while it is open, its list. The wheel then no longer acts on that combo.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnMoveFocus = true;
            UltraComboEditor cboInput = (UltraComboEditor)sender;
            // e.Location is in the combo's client coordinates, so it can be tested directly
            // against ClientRectangle.
            Rectangle rctPointer = new Rectangle(e.Location, new Size(1, 1));

            if (cboInput.ClientRectangle.Contains(rctPointer))
            {
                blnMoveFocus = false;
            }
            if (mblnisDropDownShowed)
            {
                int intListWidth = cboInput.DropDownListWidth;
                if (intListWidth == 0)
                    intListWidth = cboInput.Width;
                // The list area is estimated directly below the combo. Example: for a year combo
                // 65 wide and 18 high with no list width set and MaxDropDownItems 5, the area is
                // (0, 18, 65, 80), since (18 - 2) * 5 = 80.
                Rectangle rctList = new Rectangle(0, cboInput.Height, intListWidth, (cboInput.Height - 2) * cboInput.MaxDropDownItems);
                if (rctList.Contains(rctPointer))
                {
                    blnMoveFocus = false;
                }
            }
            if (blnMoveFocus)
            {
                // Any focusable control outside the combos would do. The heading label is used as
                // a neutral target.
                lblMainHead.Focus();
            }
        }

        /// <summary>
        /// Repeats the normal leave styling and, for either zip box, refreshes city and state.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraTextEditor txtInput = (UltraTextEditor)sender;
            txtInput.BorderStyle = UIElementBorderStyle.Solid;
            txtInput.Appearance.BackColor = Color.White;
            // Leaving either zip box refreshes both pairs, so a lookup runs for the other zip as
            // well.
            if (txtInput.Name == "txtOrForm24GivZip")
            {
                AutoPullStateAndCity();
            }
            if (txtInput.Name == "txtOrForm24ReceZip")
            {
                AutoPullStateAndCity();
            }
        }

        /// <summary>
        /// Calls XMLFormConnect.StoreMemoryContentToFile when the control is disposed, whatever the
        /// cause.
        /// </summary>
        private void OLTSTORForm24_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // Reloads only after a save with no validation error and no reported exception, so the
            // fields show the stored, formatted values.
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Validates the screen and, if it passes, writes the whole record, updates the Form 24
        /// indicator on or_40 and signals the refund meter. When validation fails, nothing is
        /// written.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (mblnErrFlag)
                return;

            // The region name goes into any error report raised while saving.
            BraneNo.gstrRegionName = "OLTSTORUpdate";
            try
            {
                // Keeps stored city names within 22 characters, the same limit as the editors'
                // MaxLength, whatever put the text there.
                if (txtOrForm24ReceCity.Text.Length > 22)
                    txtOrForm24ReceCity.Text = txtOrForm24ReceCity.Text.Substring(0, 22);
                if (txtOrForm24GivCity.Text.Length > 22)
                    txtOrForm24GivCity.Text = txtOrForm24GivCity.Text.Substring(0, 22);

                // Text and state values pass through Formatdescription before they are
                // concatenated into the statement. Date combo values and amount text are inserted
                // as they are.
                string strUpdate = "update or_prop_form24 set";
                strUpdate += " or_form24_addr_rece='" + BraneNo.Formatdescription(txtOrForm24AddrRece.Text) + "'";
                strUpdate += ",or_form24_rece_city='" + BraneNo.Formatdescription(txtOrForm24ReceCity.Text) + "'";
                strUpdate += ",or_form24_rece_state='" + BraneNo.Formatdescription(cboOrForm24ReceState.Text) + "'";
                strUpdate += ",or_form24_rece_zip='" + BraneNo.Formatdescription(txtOrForm24ReceZip.Text) + "'";
                strUpdate += ",or_form24_rece_desc='" + BraneNo.Formatdescription(txtOrForm24ReceDesc.Text) + "'";
                strUpdate += ",or_form24_addr_tran='" + BraneNo.Formatdescription(txtOrForm24AddrTran.Text) + "'";
                strUpdate += ",or_form24_giv_city='" + BraneNo.Formatdescription(txtOrForm24GivCity.Text) + "'";
                strUpdate += ",or_form24_giv_state='" + BraneNo.Formatdescription(cboOrForm24GivState.Text) + "'";
                strUpdate += ",or_form24_giv_zip='" + BraneNo.Formatdescription(txtOrForm24GivZip.Text) + "'";
                strUpdate += ",or_form24_giv_desc='" + BraneNo.Formatdescription(txtOrForm24GivDesc.Text) + "'";
                // An empty combo has a null Value, and string concatenation turns null into "", so
                // the column is stored as ''.
                strUpdate += ",or_trans_day='" + cboOrTransDay.Value + "'";
                strUpdate += ",or_trans_month='" + cboOrTransMonth.Value + "'";
                strUpdate += ",or_trans_year='" + cboOrTransYear.Value + "'";
                strUpdate += ",or_recei_day='" + cboOrReceiDay.Value + "'";
                strUpdate += ",or_recei_month='" + cboOrReceiMonth.Value + "'";
                strUpdate += ",or_recei_year='" + cboOrReceiYear.Value + "'";
                strUpdate += ",or_real_gain='" + txtOrRealGain.Text + "'";
                strUpdate += ",or_recog_gain='" + txtOrRecogGain.Text + "'";
                strUpdate += ",or_def_gain='" + txtOrDefGain.Text + "'";
                XMLFormConnect.XMLQuery(strUpdate);

                // The indicator is '1' only when at least one amount is positive after
                // FormatAmount. Example: a realized loss of -500 with the other two at 0.00 stores
                // '0'.
                string strIndicator = "update or_40 set";
                if (BraneNo.FormatAmount(txtOrRealGain.Text) > 0d
                    || BraneNo.FormatAmount(txtOrRecogGain.Text) > 0d
                    || BraneNo.FormatAmount(txtOrDefGain.Text) > 0d)
                    strIndicator += " or_form24_ind='1'";
                else
                    strIndicator += " or_form24_ind='0'";
                XMLFormConnect.XMLQuery(strIndicator);

                // Signalled only after both updates, so the meter reflects the new values.
                CalculateRefundMeter();
            }
            catch (Exception ex)
            {
                ReportException(ex);
            }
        }

        /// <summary>
        /// Flags the exception and shows a modal error report with the control name, region, file
        /// name and message. It then disposes this control, which also raises the Disposed handler.
        /// </summary>
        private void ReportException(Exception ex)
        {
            mblnIsExceptionThrown = true;
            draveLia frmErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
            frmErrorReport.ShowDialog();
            base.Dispose();
        }

        /// <summary>
        /// Records one error row of type "C" and shows its message on the control's ErrorProvider
        /// icon. It also paints the control in the error color and sets mblnErrFlag.
        /// TextEditorControlBase lets both text editors and combo editors be passed in.
        /// </summary>
        private void FlagInputError(DataTable dtErrors, TextEditorControlBase ctlInput, string strMessage)
        {
            dtErrors.Rows.Add(new object[] { strMessage, "C" });
            errproSTOR.SetError(ctlInput, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
            ctlInput.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
            mblnErrFlag = true;
        }

        /// <summary>
        /// Checks that a day, month and year triple forms a date using BraneNo.IsValidDate, where a
        /// result of 0 counts as invalid.
        /// </summary>
        private void VerifyDateParts(DataTable dtErrors, UltraComboEditor cboDay, UltraComboEditor cboMonth, UltraComboEditor cboYear)
        {
            int intDay = 0;
            int intMonth = 0;
            int intYear = 0;
            // Index 0 is the blank item and -1 means no selection. Both leave the part at 0.
            if (cboDay.SelectedIndex > 0)
                intDay = BraneNo.FormatInt(cboDay.Value.ToString());
            if (cboMonth.SelectedIndex > 0)
                intMonth = BraneNo.FormatInt(cboMonth.Value.ToString());
            if (cboYear.SelectedIndex > 0)
                intYear = BraneNo.FormatInt(cboYear.Value.ToString());

            // The message depends only on whether a year was picked: "Date year is incorrect" if
            // one was, otherwise "Date is incorrect". The icon always goes on the year combo and
            // all three combos are colored.
            if (BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
            {
                if (cboYear.SelectedIndex > 0)
                    dtErrors.Rows.Add(new object[] { "Date year is incorrect", "C" });
                else
                    dtErrors.Rows.Add(new object[] { "Date is incorrect", "C" });
                errproSTOR.SetError(cboYear, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());

                cboDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                cboMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                cboYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }
        }

        /// <summary>
        /// strCheckName "ALL" checks everything and shows the error list. Any other value still
        /// checks all required text fields, but only the named date combo, and skips the
        /// date-validity check and the dialog.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // Each call starts clean: the flag is cleared, a new error table is built and all
            // earlier marks are removed.
            mblnErrFlag = false;
            DataTable dtErrors = new DataTable();
            dtErrors.Columns.Add("ErrMessage");
            dtErrors.Columns.Add("ErrType");
            ResetAllErrProMsgs();

            // Required fields are tested against "" exactly, so a value of spaces passes. The two
            // description boxes are not checked.
            if (txtOrForm24AddrTran.Text == "")
                FlagInputError(dtErrors, txtOrForm24AddrTran, "Please Enter the Valid Address (if applicable) and description of the Oregon property given up");
            if (txtOrForm24GivCity.Text == "")
                FlagInputError(dtErrors, txtOrForm24GivCity, "Please Enter the Valid city");
            if (cboOrForm24GivState.Text == "")
                FlagInputError(dtErrors, cboOrForm24GivState, "Please Enter the Valid state");
            if (txtOrForm24GivZip.Text == "")
                FlagInputError(dtErrors, txtOrForm24GivZip, "Please Enter the Valid zip");
            if (txtOrForm24AddrRece.Text == "")
                FlagInputError(dtErrors, txtOrForm24AddrRece, "Please Address (if applicable) and description of the property received");
            if (txtOrForm24ReceCity.Text == "")
                FlagInputError(dtErrors, txtOrForm24ReceCity, "Please Enter the Valid city");
            if (txtOrForm24ReceZip.Text == "")
                FlagInputError(dtErrors, txtOrForm24ReceZip, "Please Enter the Valid zip");
            if (cboOrForm24ReceState.Text == "")
                FlagInputError(dtErrors, cboOrForm24ReceState, "Please Enter the Valid state");

            // SelectedIndex below 1 covers both no selection (-1) and the blank first item (0).
            if ((strCheckName == "ALL" || strCheckName == "cboOrTransMonth") && cboOrTransMonth.SelectedIndex < 1)
                FlagInputError(dtErrors, cboOrTransMonth, "Date month is incorrect");
            if ((strCheckName == "ALL" || strCheckName == "cboOrTransDay") && cboOrTransDay.SelectedIndex < 1)
                FlagInputError(dtErrors, cboOrTransDay, "Date day is incorrect");
            if ((strCheckName == "ALL" || strCheckName == "cboOrTransYear") && cboOrTransYear.SelectedIndex < 1)
                FlagInputError(dtErrors, cboOrTransYear, "Date year is incorrect");
            if ((strCheckName == "ALL" || strCheckName == "cboOrReceiMonth") && cboOrReceiMonth.SelectedIndex < 1)
                FlagInputError(dtErrors, cboOrReceiMonth, "Date month is incorrect");
            if ((strCheckName == "ALL" || strCheckName == "cboOrReceiDay") && cboOrReceiDay.SelectedIndex < 1)
                FlagInputError(dtErrors, cboOrReceiDay, "Date day is incorrect");
            if ((strCheckName == "ALL" || strCheckName == "cboOrReceiYear") && cboOrReceiYear.SelectedIndex < 1)
                FlagInputError(dtErrors, cboOrReceiYear, "Date year is incorrect");

            // With a blank part the date check also fails, so a blank date combo can produce two
            // messages.
            if (strCheckName == "ALL")
            {
                VerifyDateParts(dtErrors, cboOrTransDay, cboOrTransMonth, cboOrTransYear);
                VerifyDateParts(dtErrors, cboOrReceiDay, cboOrReceiMonth, cboOrReceiYear);
            }

            // The error list is shown only for a full check that found errors.
            if (mblnErrFlag && dtErrors.Rows.Count > 0 && strCheckName == "ALL")
            {
                valvaNix frmErrors = new valvaNix("OR", "OR Form 24", dtErrors);
                frmErrors.ShowDialog();
                if (frmErrors.mblnContinueWithErrors)
                {
                    // Continuing with errors calls ResetAllErrProMsgs, which clears mblnErrFlag.
                    // The caller then goes ahead and saves.
                    ResetAllErrProMsgs();
                }
            }
        }

        /// <summary>
        /// Returns a one-row table naming this form's PDF, with columns DisplayText, PdfKey,
        /// TargetLink and PubInsInd.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtPdfs = new DataTable();
            dtPdfs.Columns.Add("DisplayText");
            dtPdfs.Columns.Add("PdfKey");
            dtPdfs.Columns.Add("TargetLink");
            dtPdfs.Columns.Add("PubInsInd");
            dtPdfs.Rows.Add(new object[] { "OR Form24", "ORFRM24", "or_form24.pdf", "0" });
            return dtPdfs;
        }

        /// <summary>
        /// Returns a one-row table with the fixed help file name for this screen.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtHelp = new DataTable();
            dtHelp.Columns.Add("FileName");
            dtHelp.Rows.Add(new object[] { "1001009" });
            return dtHelp;
        }

        /// <summary>
        /// Takes the help tag from the focused control if it has a name, otherwise from its parent.
        /// A named control with a null Tag gives "" through Convert.ToString.
        /// </summary>
        private string GetActiveHelpTag()
        {
            string strHelpTag = "";
            if (this.ActiveControl.Name != "")
                strHelpTag = Convert.ToString(this.ActiveControl.Tag).Trim();
            else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                strHelpTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
            return strHelpTag;
        }

        /// <summary>
        /// Publishes the focused field's help tag to the host. It sets a global to "SHOWHELP#" plus
        /// the tag and moves the host's lblIntializeEvent label.
        /// </summary>
        private void showHelpOnIndex()
        {
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                string strHelpTag = GetActiveHelpTag();
                if (strHelpTag != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpTag;
                    // The label is found seven Parent levels up by name. Changing its position is
                    // the signal, so this control must sit at exactly that depth.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Signals a refund meter recalculation the same way: by moving lblRefundMeterEvent on the
        /// ancestor seven levels up.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// Fills the date and state combos. Every list starts with a blank item, which the
        /// validation treats as no selection.
        /// </summary>
        private void IntializeControls()
        {
            BraneNo.gstrRegionName = "OLTSTORRetrive";
            try
            {
                // Months and days use the "0#" format, so they read "01" to "12" and "01" to "31".
                // Days always run to 31 whatever month is chosen.
                cboOrTransMonth.Items.Add("");
                cboOrTransDay.Items.Add("");
                cboOrTransYear.Items.Add("");
                for (int intMonth = 1; intMonth <= 12; intMonth++)
                    cboOrTransMonth.Items.Add(intMonth.ToString("0#"));
                for (int intDay = 1; intDay <= 31; intDay++)
                    cboOrTransDay.Items.Add(intDay.ToString("0#"));
                // Years run from BraneNo.TaxYear down to 1990, newest first. That gives TaxYear -
                // 1990 + 1 entries after the blank.
                for (int intYear = BraneNo.TaxYear; intYear >= 1990; intYear--)
                    cboOrTransYear.Items.Add(intYear.ToString());

                cboOrReceiMonth.Items.Add("");
                cboOrReceiDay.Items.Add("");
                cboOrReceiYear.Items.Add("");
                for (int intMonth = 1; intMonth <= 12; intMonth++)
                    cboOrReceiMonth.Items.Add(intMonth.ToString("0#"));
                for (int intDay = 1; intDay <= 31; intDay++)
                    cboOrReceiDay.Items.Add(intDay.ToString("0#"));
                for (int intYear = BraneNo.TaxYear; intYear >= 1990; intYear--)
                    cboOrReceiYear.Items.Add(intYear.ToString());

                cboOrForm24GivState.Items.Add("");
                // The same state query fills both state combos, with abbreviations upper-cased.
                dtResData = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
                for (int intRow = 0; intRow < dtResData.Rows.Count; intRow++)
                {
                    cboOrForm24GivState.Items.Add(dtResData.Rows[intRow]["state_abbr"].ToString().ToUpper());
                }

                cboOrForm24ReceState.Items.Add("");
                dtResData = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
                for (int intRow = 0; intRow < dtResData.Rows.Count; intRow++)
                {
                    cboOrForm24ReceState.Items.Add(dtResData.Rows[intRow]["state_abbr"].ToString().ToUpper());
                }
            }
            catch (Exception ex)
            {
                ReportException(ex);
            }
        }

        /// <summary>
        /// Clears the screen, then fills it from the first or_prop_form24 row if one exists. With
        /// no row the screen stays blank, with amounts at "0.00".
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();
            BraneNo.gstrRegionName = "OLTSTORRetrive";
            try
            {
                // Empties the shared builder so that text from an earlier load is not appended to.
                objStringBuilder.Remove(0, objStringBuilder.Length);
                objStringBuilder.Append("select or_form24_fed_id,or_form24_addr_rece,or_form24_rece_city,or_form24_rece_state,or_form24_rece_zip,or_form24_rece_desc,or_form24_addr_tran,or_form24_giv_city,or_form24_giv_state,or_form24_giv_zip,or_form24_giv_desc,or_trans_day,or_trans_month,or_trans_year,or_recei_day,or_recei_month");
                objStringBuilder.Append(",or_recei_year,or_recog_gain,or_real_gain,or_def_gain from or_prop_form24");
                dtResData = XMLFormConnect.XMLQuery(objStringBuilder.ToString());
                if (dtResData.Rows.Count > 0)
                {
                    DataRow drForm = dtResData.Rows[0];
                    txtOrForm24AddrTran.Text = BraneNo.Formatdescription(drForm["or_form24_addr_tran"].ToString()).ToString();
                    txtOrForm24GivCity.Text = BraneNo.Formatdescription(drForm["or_form24_giv_city"].ToString()).ToString();
                    cboOrForm24GivState.Text = BraneNo.Formatdescription(drForm["or_form24_giv_state"].ToString()).ToString();
                    txtOrForm24GivZip.Text = BraneNo.Formatdescription(drForm["or_form24_giv_zip"].ToString()).ToString();
                    txtOrForm24GivDesc.Text = BraneNo.Formatdescription(drForm["or_form24_giv_desc"].ToString()).ToString();
                    txtOrForm24AddrRece.Text = BraneNo.Formatdescription(drForm["or_form24_addr_rece"].ToString()).ToString();
                    txtOrForm24ReceCity.Text = BraneNo.Formatdescription(drForm["or_form24_rece_city"].ToString()).ToString();
                    cboOrForm24ReceState.Text = BraneNo.Formatdescription(drForm["or_form24_rece_state"].ToString()).ToString();
                    txtOrForm24ReceZip.Text = BraneNo.Formatdescription(drForm["or_form24_rece_zip"].ToString()).ToString();
                    txtOrForm24ReceDesc.Text = BraneNo.Formatdescription(drForm["or_form24_rece_desc"].ToString()).ToString();
                    // Combo values are stored strings such as "05". They select the matching item
                    // added by IntializeControls.
                    cboOrTransMonth.Value = drForm["or_trans_month"].ToString();
                    cboOrTransDay.Value = drForm["or_trans_day"].ToString();
                    cboOrTransYear.Value = drForm["or_trans_year"].ToString();
                    cboOrReceiMonth.Value = drForm["or_recei_month"].ToString();
                    cboOrReceiDay.Value = drForm["or_recei_day"].ToString();
                    cboOrReceiYear.Value = drForm["or_recei_year"].ToString();
                    // Amounts pass through InputFieldFmtAmount before they reach the masked boxes.
                    txtOrRealGain.Text = BraneNo.InputFieldFmtAmount(drForm["or_real_gain"].ToString()).ToString();
                    txtOrRecogGain.Text = BraneNo.InputFieldFmtAmount(drForm["or_recog_gain"].ToString()).ToString();
                    txtOrDefGain.Text = BraneNo.InputFieldFmtAmount(drForm["or_def_gain"].ToString()).ToString();
                }
            }
            catch (Exception ex)
            {
                ReportException(ex);
            }
            // Runs after the try block for each amount box. It passes the same table, field and
            // parent id as that box's button tag.
            BraneNo.changeApprIfScracthPad("or", "or_prop_form24", "or_real_gain", "1001", txtOrRealGain);
            BraneNo.changeApprIfScracthPad("or", "or_prop_form24", "or_recog_gain", "1001", txtOrRecogGain);
            BraneNo.changeApprIfScracthPad("or", "or_prop_form24", "or_def_gain", "1001", txtOrDefGain);
        }

        /// <summary>
        /// Looks up city and state only for a zip of exactly five characters that BraneNo.IsNumeric
        /// accepts. Example: "12345" is looked up, while "1234" or "ABCDE" changes nothing.
        /// </summary>
        private void PullCityAndStateForZip(UltraTextEditor txtZip, UltraTextEditor txtCity, UltraComboEditor cboState)
        {
            if (txtZip.Text != "" && txtZip.Text.Length == 5 && BraneNo.IsNumeric(txtZip.Text.Trim()) == 1)
            {
                DataTable dtZipInfo = BraneNo.AutoPopulateByZipCode(txtZip.Text.Trim());
                if (dtZipInfo.Rows.Count > 0)
                {
                    txtCity.Text = dtZipInfo.Rows[0]["city"].ToString();
                    txtCity.Appearance.BackColor = Color.White;
                    errproSTOR.SetError(txtCity, "");
                    // The first lookup row fills city and state and removes any error mark from
                    // both.
                    cboState.Value = dtZipInfo.Rows[0]["state"].ToString();
                    cboState.Appearance.BackColor = Color.White;
                    errproSTOR.SetError(cboState, "");
                }
            }
        }

        private void AutoPullStateAndCity()
        {
            PullCityAndStateForZip(txtOrForm24GivZip, txtOrForm24GivCity, cboOrForm24GivState);
            PullCityAndStateForZip(txtOrForm24ReceZip, txtOrForm24ReceCity, cboOrForm24ReceState);
        }

        /// <summary>
        /// Empties every input. Combos go to -1 rather than the blank item, text goes to each
        /// editor's NullText, and amounts become "0.00". Error marks are then removed.
        /// </summary>
        private void ClearInputScreen()
        {
            cboOrTransMonth.SelectedIndex = -1;
            cboOrTransDay.SelectedIndex = -1;
            cboOrTransYear.SelectedIndex = -1;
            cboOrReceiMonth.SelectedIndex = -1;
            cboOrReceiDay.SelectedIndex = -1;
            cboOrReceiYear.SelectedIndex = -1;
            txtOrForm24AddrRece.Text = txtOrForm24AddrRece.NullText;
            txtOrForm24ReceCity.Text = txtOrForm24ReceCity.NullText;
            cboOrForm24ReceState.SelectedIndex = -1;
            txtOrForm24ReceZip.Text = txtOrForm24ReceZip.NullText;
            txtOrForm24ReceDesc.Text = txtOrForm24ReceDesc.NullText;
            txtOrForm24AddrTran.Text = txtOrForm24AddrTran.NullText;
            txtOrForm24GivCity.Text = txtOrForm24GivCity.NullText;
            cboOrForm24GivState.SelectedIndex = -1;
            txtOrForm24GivZip.Text = txtOrForm24GivZip.NullText;
            txtOrForm24GivDesc.Text = txtOrForm24GivDesc.NullText;
            txtOrRealGain.Text = txtOrRealGain.NullText;
            txtOrRecogGain.Text = txtOrRecogGain.NullText;
            txtOrDefGain.Text = txtOrDefGain.NullText;
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Clears mblnErrFlag and removes the error color and message from the fourteen inputs that
        /// validation can flag. Descriptions and amounts are not included.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            TextEditorControlBase[] arrInputs = new TextEditorControlBase[]
            {
                txtOrForm24AddrRece, txtOrForm24ReceCity, cboOrForm24ReceState, txtOrForm24ReceZip,
                txtOrForm24AddrTran, txtOrForm24GivCity, cboOrForm24GivState, txtOrForm24GivZip,
                cboOrTransMonth, cboOrTransDay, cboOrTransYear,
                cboOrReceiMonth, cboOrReceiDay, cboOrReceiYear
            };
            foreach (TextEditorControlBase ctlInput in arrInputs)
            {
                ctlInput.Appearance.BackColor = Color.White;
                errproSTOR.SetError(ctlInput, "");
            }
        }

        /// <summary>
        /// Shows help for the focused field. A tag with '#' is split into several help file names,
        /// one row each.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                string strHelpTag = GetActiveHelpTag();
                if (strHelpTag != "")
                {
                    DataTable dtHelpFiles = new DataTable();
                    dtHelpFiles.Columns.Add("FileName");
                    if (strHelpTag.IndexOf('#') != -1)
                    {
                        foreach (string strFile in strHelpTag.Split('#'))
                        {
                            dtHelpFiles.Rows.Add(new object[] { strFile });
                        }
                    }
                    else
                    {
                        dtHelpFiles.Rows.Add(new object[] { strHelpTag });
                    }
                    frmHelpShow frmHelp = new frmHelpShow("OR", dtHelpFiles);
                    frmHelp.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Discards unsaved edits by reloading the stored record.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }

        /// <summary>
        /// For an amount box with one right button, invokes the element reached by fixed
        /// accessibility indexes (child 3 of child 0). A change in the editor's element layout
        /// changes what gets invoked.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtAmount = (UltraMaskedEdit)this.ActiveControl;
                if (txtAmount.ButtonsRight.Count == 1)
                {
                    txtAmount.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// Removes the stored override for the focused amount box after the user confirms, then
        /// recalculates and reloads.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (!this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
                return;

            UltraMaskedEdit txtAmount = (UltraMaskedEdit)this.ActiveControl;
            if (txtAmount.ButtonsRight.Count != 1 || txtAmount.ButtonsRight[0].Tag == null)
                return;

            string strButtonTag = txtAmount.ButtonsRight[0].Tag.ToString();
            DataTable dtRecForDel = new DataTable("RecForDel");
            dtRecForDel.Columns.Add("StOverrideID");
            if (strButtonTag.IndexOf('#') != -1)
            {
                string[] arrInfo = strButtonTag.Split('#');
                string strTableName = arrInfo[2];
                string strFieldName = arrInfo[3];
                string strParentId = arrInfo[4];
                // Only the first matching or_override row is collected for deletion.
                DataTable dtOverride = XMLFormConnect.XMLQuery("select or_overrideID from or_override where table_name='" + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strParentId + "'");
                if (dtOverride.Rows.Count > 0)
                {
                    dtRecForDel.Rows.Add(new object[] { dtOverride.Rows[0]["or_overrideID"].ToString() });
                }
            }

            if (dtRecForDel.Rows.Count > 0)
            {
                talsaNorNew frmWarning = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                frmWarning.ShowDialog();
                // The confirmation dialog reports its answer through the global
                // gblnWarningConfirmInd, not through a return value.
                if (BraneNo.gblnWarningConfirmInd)
                {
                    foreach (DataRow drRec in dtRecForDel.Rows)
                    {
                        XMLFormConnect.XMLQuery("delete from or_override where or_overrideID='" + drRec["StOverrideID"].ToString() + "'");
                    }
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
            }
        }

        /// <summary>
        /// The menu's Save runs the same path as the save button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// The menu's Scratch Pad runs the double-click path, which works here because it reads the
        /// focused control, not the sender.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// After confirmation, deletes every or_prop_form24 row and that table's scratch-pad rows.
        /// The reload then shows an empty screen.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            talsaNorNew frmWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete FORM 24 information?", 2);
            frmWarning.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                XMLFormConnect.XMLQuery("delete from or_prop_form24");
                XMLFormConnect.XMLQuery("delete from or_scratchpad_info where table_name='or_prop_form24'");
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Replaces the designer's fixed colors with the current theme's colors, one property at a
        /// time, including the hidden label21 and txtOrForm24BussId.
        /// </summary>
        public void ApplyTheme()
        {
            // The "DEFAULT" theme keeps the colors set in InitializeComponent.
            if (PribeNia.CurrentThemeColor == "DEFAULT")
                return;

            Color clrBack = PribeNia.FromArgb_245_244_247;
            Color clrBorder = PribeNia.FromArgb_103_113_156;
            Color clrButton = PribeNia.FromArgb_162_168_193;
            Color clrLineNo = PribeNia.FromArgb_88_18_80;

            label28.BackColor = clrBack;
            txtOrForm24GivDesc.Appearance.BorderColor = clrBorder;
            label27.BackColor = clrBack;
            txtOrForm24ReceDesc.Appearance.BorderColor = clrBorder;
            label26.BackColor = clrBack;
            lblInPersonalZip.BackColor = clrBack;
            txtOrForm24ReceZip.Appearance.BorderColor = clrBorder;
            cboOrForm24ReceState.Appearance.BorderColor = clrBorder;
            cboOrForm24ReceState.Appearance.BorderColor3DBase = clrBorder;
            cboOrForm24ReceState.ButtonAppearance.BackColor = clrButton;
            txtOrForm24GivZip.Appearance.BorderColor = clrBorder;
            label25.BackColor = clrBack;
            cboOrForm24GivState.Appearance.BorderColor = clrBorder;
            cboOrForm24GivState.Appearance.BorderColor3DBase = clrBorder;
            cboOrForm24GivState.ButtonAppearance.BackColor = clrButton;
            txtOrForm24ReceCity.Appearance.BorderColor = clrBorder;
            label22.BackColor = clrBack;
            label24.BackColor = clrBack;
            txtOrForm24GivCity.Appearance.BorderColor = clrBorder;
            label23.BackColor = clrBack;
            label21.BackColor = clrBack;
            txtOrForm24BussId.Appearance.BorderColor = clrBorder;
            txtOrForm24BussId.MaskLiteralsAppearance.BorderColor = clrBorder;
            txtOrDefGain.Appearance.BorderColor = clrBorder;
            txtOrDefGain.MaskLiteralsAppearance.BorderColor = clrBorder;
            label14.BackColor = clrBack;
            label14.ForeColor = clrLineNo;
            label15.BackColor = clrBack;
            label16.BackColor = clrBack;
            txtOrRecogGain.Appearance.BorderColor = clrBorder;
            txtOrRecogGain.MaskLiteralsAppearance.BorderColor = clrBorder;
            label10.BackColor = clrBack;
            label10.ForeColor = clrLineNo;
            label12.BackColor = clrBack;
            label13.BackColor = clrBack;
            txtOrRealGain.Appearance.BorderColor = clrBorder;
            txtOrRealGain.MaskLiteralsAppearance.BorderColor = clrBorder;
            label18.BackColor = clrBack;
            label18.ForeColor = clrLineNo;
            label19.BackColor = clrBack;
            label20.BackColor = clrBack;
            label5.BackColor = clrBack;
            label5.ForeColor = clrLineNo;
            label6.BackColor = clrBack;
            label8.BackColor = clrBack;
            label9.BackColor = clrBack;
            cboOrReceiYear.Appearance.BorderColor = clrBorder;
            cboOrReceiYear.Appearance.BorderColor3DBase = clrBorder;
            cboOrReceiYear.ButtonAppearance.BackColor = clrButton;
            cboOrReceiDay.Appearance.BorderColor = clrBorder;
            cboOrReceiDay.Appearance.BorderColor3DBase = clrBorder;
            cboOrReceiDay.ButtonAppearance.BackColor = clrButton;
            cboOrReceiMonth.Appearance.BorderColor = clrBorder;
            cboOrReceiMonth.Appearance.BorderColor3DBase = clrBorder;
            cboOrReceiMonth.ButtonAppearance.BackColor = clrButton;
            label4.BackColor = clrBack;
            label4.ForeColor = clrLineNo;
            lbldate.BackColor = clrBack;
            label3.BackColor = clrBack;
            lblZip.BackColor = clrBack;
            cboOrTransYear.Appearance.BorderColor = clrBorder;
            cboOrTransYear.Appearance.BorderColor3DBase = clrBorder;
            cboOrTransYear.ButtonAppearance.BackColor = clrButton;
            cboOrTransDay.Appearance.BorderColor = clrBorder;
            cboOrTransDay.Appearance.BorderColor3DBase = clrBorder;
            cboOrTransDay.ButtonAppearance.BackColor = clrButton;
            cboOrTransMonth.Appearance.BorderColor = clrBorder;
            cboOrTransMonth.Appearance.BorderColor3DBase = clrBorder;
            cboOrTransMonth.ButtonAppearance.BackColor = clrButton;
            label1.BackColor = clrBack;
            label1.ForeColor = clrLineNo;
            label2.BackColor = clrBack;
            txtOrForm24AddrTran.Appearance.BorderColor = clrBorder;
            label7.BackColor = clrBack;
            label7.ForeColor = clrLineNo;
            label11.BackColor = clrBack;
            txtOrForm24AddrRece.Appearance.BorderColor = clrBorder;
            // The heading uses its own background color. Its text shares the line-number color.
            lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
            lblMainHead.ForeColor = clrLineNo;
            this.BackColor = clrBack;
        }
    }
}
