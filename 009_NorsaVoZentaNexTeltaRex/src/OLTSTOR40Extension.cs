/*
 * Backs a WinForms screen for an Oregon extension payment: it reads and writes the or_extension,
 * or_40 and ind_label_st_ext tables through XMLFormConnect and shows the values in masked editors
 * and check boxes. The constructor builds the context menu and Save button, wires focus, key and
 * editor-button handlers, then calls LoadStoredValues. Save, override, undo-override and
 * scratch-pad actions all call VerifyAndSaveCustomerInfo first and stop if mblnErrFlag is set.
 * After a change they call CalculateRefundMeter and LoadStoredValues so the screen shows what was
 * stored. Any exception during load or save shows an error-report dialog and disposes the control.
 */
using System;
using System.Data;
using System.Drawing;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OR
{
    public partial class OLTSTOR40Extension : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Holds the SQL text of the last or_extension select that LoadStoredValues ran; it is
        /// reassigned on every load.
        /// </summary>
        public string strQueryClause = null;
        public string strStExtFiled = "";
        /// <summary>
        /// Set only in the catch blocks of LoadStoredValues and VerifyAndSaveCustomerInfo, and
        /// never cleared afterwards, so once it is true cmdSave_Click no longer reloads the screen.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        /// <summary>
        /// Validation result shared across methods: ValidateInputs and ResetAllErrProMsgs write it,
        /// and every save path checks it before doing anything further.
        /// </summary>
        private bool mblnErrFlag = false;
        private bool mblnCanAllowtoFileExt = false;

        public OLTSTOR40Extension()
        {
            InitializeComponent();
            // Must follow InitializeComponent, because ApplyTheme reads ButtonsRight[0] on both
            // override editors, and those buttons are only added by the designer code.
            ApplyTheme();
            // Recorded globally so the error-report dialog in the catch blocks can name this
            // control as the source.
            BraneNo.gstrControlName = this.Name;
            var objJALVOTIXContextMenu = new JALVOTIXFedContextMenu();

            {
                // Menu items are looked up by their string keys, so a key missing from
                // GenerateContextMenu throws when the lookup result is used.
                ContextMenuStrip = objJALVOTIXContextMenu.GenerateContextMenu();
                ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
                // Delete is switched off for this screen, so the delete menu item has no handler
                // attached.
                ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
                ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
                ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
                ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
                ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
                ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
            }

            {
                var withBlock1 = objJALVOTIXContextMenu.GenerateSaveButton();
                withBlock1.Click += cmdSave_Click;
                // Anchors the button to the group box's bottom-right corner. With the 613×325
                // group box and a 75×23 button it would sit at (613-75-20, 325-23-15) = (518,
                // 287).
                withBlock1.Location = new Point(gbxOR40EXT.Width - withBlock1.Width - 20, gbxOR40EXT.Height - withBlock1.Height - 15);
                // Places the Save button right after txtORToltaxpay (TabIndex 3) in tab order, so
                // it gets 4.
                withBlock1.TabIndex = txtORToltaxpay.TabIndex + 1;
                gbxOR40EXT.Controls.Add(withBlock1);
            }

            IntializeControls();

            {
                var withBlock2 = txtORTaxliab;
                // Both override editors share the same enter/leave and arrow-key handlers. The
                // plain AfterMaskedTextBox handlers are not used for them.
                withBlock2.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                withBlock2.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                withBlock2.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            }

            {
                var withBlock3 = txtORToltaxpay;
                withBlock3.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                withBlock3.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                withBlock3.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            }

            {
                var withBlock4 = txtORTaxliab;
                // Clicking an editor's right-side button opens the override dialog for the field
                // named in that button's Tag.
                withBlock4.EditorButtonClick += OverrideButtonClickTypeOne;
            }

            {
                var withBlock5 = txtORToltaxpay;
                withBlock5.EditorButtonClick += OverrideButtonClickTypeOne;
            }

            // Persists XMLFormConnect's in-memory data to file when the control is disposed,
            // including a dispose from an error path.
            Disposed += new EventHandler(OLTSTOR40EXT_Disposed);
            // Runs last, after every handler is attached, so the first load sees a fully wired
            // screen.
            LoadStoredValues();
        }

        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            var objInfra = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            objInfra.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            objInfra.Appearance.BackColor = Color.LightGoldenrodYellow;
        }


        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            var objInfra = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            objInfra.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            objInfra.Appearance.BackColor = Color.White;
        }

        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            var objMask = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objMask.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            if (objMask.InputMask.IndexOf("double") != -1 & objMask.ReadOnly != true)
            {
                objMask.Appearance.BackColor = Color.LightGoldenrodYellow;
                objMask.SelectAll();
                if (objMask.Text.Trim() != "")
                {
                    double dblValue = Convert.ToDouble(objMask.Text);
                    if (dblValue == 0)
                    {
                        objMask.Text = "";
                    }
                }

            }
            showHelpOnIndex();
        }

        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            var objMask = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objMask.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (objMask.ReadOnly != true)
                objMask.Appearance.BackColor = Color.White;
            if (!(objMask.InputMask.IndexOf("double") == -1))
            {
                if (objMask.Text.Trim() == "")
                {
                    objMask.Text = objMask.NullText.Trim();
                }
                else if (objMask.Text.Trim() != "")
                {
                    double dblValue = Convert.ToDouble(objMask.Text);
                    if (dblValue == 0)
                    {
                        objMask.Text = objMask.NullText.Trim();
                    }
                }
            }

        }




        /// <summary>
        /// Makes the Up and Down arrows move focus backward and forward like Shift+Tab and Tab, but
        /// only when the focused control is an UltraMaskedEdit or UltraTextEditor. It also applies
        /// when focus sits in a child whose parent is an UltraTextEditor. ActiveControl must not be
        /// null here.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            bool blnProcessLocal = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") | this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnProcessLocal = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnProcessLocal = true;
            }
            if (false != blnProcessLocal)
            {
                if (e.KeyCode == System.Windows.Forms.Keys.Down | e.KeyCode == System.Windows.Forms.Keys.Up)
                {
                    // Marks the key as handled so the editor does not also act on the arrow
                    // itself.
                    e.Handled = true;
                    if (e.KeyCode == System.Windows.Forms.Keys.Down)
                    {
                        // SendKeys queues the keystroke to the active window, so the focus change
                        // happens after this handler returns.
                        System.Windows.Forms.SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == System.Windows.Forms.Keys.Up)
                    {
                        System.Windows.Forms.SendKeys.Send("+{Tab}");
                    }
                }
            }
        }

        /// <summary>
        /// Unlike AfterMaskedTextBoxEnter, this selects all text even when the editor is read-only,
        /// and it leaves the back color alone.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            var objMask = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objMask.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            objMask.SelectAll();
            // For an editable "double" mask, a zero value is blanked so typing starts fresh. For
            // example "0.00" converts to 0 and the text becomes "".
            if (objMask.InputMask.IndexOf("double") != -1 & objMask.ReadOnly != true)
            {
                if (objMask.Text.Trim() != "")
                {
                    double dblValue = Convert.ToDouble(objMask.Text);
                    if (dblValue == 0)
                    {
                        objMask.Text = "";
                    }
                }
            }
            // Shows the help topic for the newly focused control by posting it to the host.
            showHelpOnIndex();
        }

        /// <summary>
        /// Reverses the enter handler. An empty or zero value in an editable double editor is put
        /// back to NullText, so "" becomes "0.00" with the designer's NullText.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            var objMask = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objMask.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (objMask.InputMask.IndexOf("double") != -1 & objMask.ReadOnly != true)
            {
                if (objMask.Text.Trim() == "")
                {
                    objMask.Text = objMask.NullText.Trim();
                }
                else if (objMask.Text.Trim() != "")
                {
                    double dblValue = Convert.ToDouble(objMask.Text);
                    if (dblValue == 0)
                    {
                        objMask.Text = objMask.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Acts only when the focused control is an UltraMaskedEdit with exactly one right button
        /// keyed "SCRATCH". It saves first and opens the scratch pad only if validation passed.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                var objMask = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ActiveControl;
                if (objMask.ButtonsRight.Count == 1)
                {
                    if (objMask.ButtonsRight[0].Key == "SCRATCH")
                    {
                        VerifyAndSaveCustomerInfo();
                        if (!mblnErrFlag)
                        {
                            string[] strTags;
                            string strName = "";
                            string strDesc = "";
                            string strTableName = "";
                            string strFieldName = "";
                            string strParentID = "";
                            // The button Tag holds five '#'-separated parts: name, description,
                            // table, field and parent id. A Tag with fewer than five parts makes
                            // the indexing below throw.
                            strTags = objMask.ButtonsRight[0].Tag.ToString().Split('#');
                            strName = strTags[0];
                            strDesc = strTags[1];
                            strTableName = strTags[2];
                            strFieldName = strTags[3];
                            strParentID = strTags[4];
                            var objScratchPad = new NorsaVo.TalviRel.jalriFenStateScratchPad("or", strName, strDesc, strTableName, strFieldName, strParentID);
                            objScratchPad.ShowDialog();
                            // The scratch pad reports through gblnNeedToCallCalculation whether
                            // stored values changed. Only then does the screen recalculate and
                            // reload.
                            if (objScratchPad.gblnNeedToCallCalculation)
                            {
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Saves the current inputs before opening the override dialog, so the dialog works against
        /// stored values.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                string[] strTags;
                string strName = "";
                string strDesc = "";
                string strTableName = "";
                string strFieldName = "";
                string strParentID = "";
                var objMask = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
                // Example: "OR Extension#Oregon Net Tax
                // Liability#or_extension#or_ext_tax_liab#1001" gives name "OR Extension",
                // description "Oregon Net Tax Liability", table "or_extension", field
                // "or_ext_tax_liab" and parent id "1001".
                strTags = objMask.ButtonsRight[0].Tag.ToString().Split('#');
                strName = strTags[0];
                strDesc = strTags[1];
                strTableName = strTags[2];
                strFieldName = strTags[3];
                strParentID = strTags[4];
                // Cleared before ShowDialog so that the value read afterwards reflects only what
                // the override dialog set.
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
                    var objOverride = new NorsaVo.ZentaNex.OR.frmOLTSTOROverride(strName, strDesc, strTableName, strFieldName, strParentID);
                objOverride.ShowDialog();
                // A false flag after the dialog triggers recalculation and reload, and a true flag
                // skips both.
                if (!NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                // Reset again so the shared global does not carry this dialog's result into the
                // next caller.
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// Returns a one-row table describing the PDF for this form. The columns are display text,
        /// key, file name and the PubInsInd flag "0".
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            var objDs = new DataTable();
            objDs.Columns.Add("DisplayText");
            objDs.Columns.Add("PdfKey");
            objDs.Columns.Add("TargetLink");
            objDs.Columns.Add("PubInsInd");
            objDs.Rows.Add("OR Extension", "OR40EXT", "or_40V.pdf", "0");
            return objDs;
        }

        /// <summary>
        /// Returns the single help file name used for this screen as a one-row FileName table.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            var objDs = new DataTable();
            objDs.Columns.Add("FileName");
            objDs.Rows.Add("1001017");
            return objDs;
        }

        /// <summary>
        /// Relocates the control named lblRefundMeterEvent on the seventh ancestor up the Parent
        /// chain. It needs the control to be nested at least that deep, with that named child
        /// present, or it throws.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// Takes the help key from the focused control's Tag, or from its parent's Tag when the
        /// control has no Name. It stores "SHOWHELP#" plus that key in a global, then relocates
        /// lblIntializeEvent on the seventh ancestor. A tag of "1001027" yields "SHOWHELP#1001027".
        /// </summary>
        private void showHelpOnIndex()
        {
            string strHelpCtl = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // A control with a Name uses its own Tag even if that Tag is null, in which case
                // Convert.ToString gives "" and nothing is posted.
                if (ActiveControl.Name != "")
                    strHelpCtl = Convert.ToString(ActiveControl.Tag).Trim();
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpCtl = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                if (strHelpCtl != "")
                {
                    // Written before the label move so the value is already set when the ancestor
                    // label changes.
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpCtl;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Writes XMLFormConnect's in-memory content out to its file.
        /// </summary>
        private void OLTSTOR40EXT_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        private void IntializeControls()
        {
        }

        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
        }

        /// <summary>
        /// Resets the inputs and then fills them from the first row of or_extension and of or_40.
        /// When a query returns no rows, the defaults from ClearInputScreen stay in place. After
        /// that it refreshes the override appearance of the two override editors.
        /// </summary>
        private void LoadStoredValues()
        {
            string strSQL;
            DataTable objDs;
            // Set before the try so that an error report raised below names the retrieve region.
            BraneNo.gstrRegionName = "OLTSTORRetrive";
            try
            {
                // Clearing first also resets mblnErrFlag through ResetAllErrProMsgs.
                ClearInputScreen();
                strQueryClause = "select or_ext_tax_liab,or_ext_tax_pay,or_ext_tax_elrevan,or_ext_payment_elrevan,or_ext_filer_ind from or_extension";
                objDs = XMLFormConnect.XMLQuery(strQueryClause);
                // Only row 0 is read. Extra rows are ignored.
                if (objDs.Rows.Count > 0)
                {
                    txtORTaxliab.Text = BraneNo.InputFieldFmtAmount(objDs.Rows[0]["or_ext_tax_liab"].ToString().Trim()).ToString();
                    txtORToltaxpay.Text = BraneNo.InputFieldFmtAmount(objDs.Rows[0]["or_ext_tax_pay"].ToString().Trim()).ToString();
                    // This label gets a literal "$" prefix because it has no separate "$" label
                    // beside it, unlike the editors.
                    lblOrTaxElrevan.Text = "$" + BraneNo.InputFieldFmtAmount(objDs.Rows[0]["or_ext_tax_elrevan"].ToString().Trim()).ToString();
                    txtOrPayExt.Text = BraneNo.InputFieldFmtAmount(objDs.Rows[0]["or_ext_payment_elrevan"].ToString().Trim()).ToString();
                    // The stored indicator is a string, and only "1" checks the box. Anything
                    // else, including blank, leaves it unchecked.
                    chkFirstfilerInd.Checked = objDs.Rows[0]["or_ext_filer_ind"].ToString().Trim() == "1";
                }

                strSQL = "select or_extension_ind,or_address_diff_ind from or_40";
                objDs = XMLFormConnect.XMLQuery(strSQL);
                if (objDs.Rows.Count > 0)
                {
                    chkOrNameAddrsDiffInd.Checked = objDs.Rows[0]["or_address_diff_ind"].ToString().Trim() == "1";
                }


                // Uses the same table, field and parent id that the editors' button Tags carry, so
                // a stored override for either field is reflected on its editor.
                NorsaVo.TalviRel.BraneNo.changeApprIfOverride("or", "or_extension", "or_ext_tax_liab", "1001", txtORTaxliab);
                NorsaVo.TalviRel.BraneNo.changeApprIfOverride("or", "or_extension", "or_ext_tax_pay", "1001", txtORToltaxpay);
            }
            catch (Exception ex)
            {
                // Disposing the control also fires OLTSTOR40EXT_Disposed, so memory content is
                // written to file even after a failed load.
                mblnIsExceptionThrown = true;
                var frmSndErrRep = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                frmSndErrRep.ShowDialog();
                this.Dispose();
            }
        }

        /// <summary>
        /// Resets only the two override editors and the first-filer box, to "0.00", unchecked and a
        /// white background. txtOrPayExt, the label and the address check box keep their current
        /// values.
        /// </summary>
        private void ClearInputScreen()
        {
            txtORTaxliab.Text = "0.00";
            txtORToltaxpay.Text = "0.00";
            chkFirstfilerInd.Checked = false;
            var strBackColor = Color.White;
            txtORTaxliab.Appearance.BackColor = strBackColor;
            txtORToltaxpay.Appearance.BackColor = strBackColor;
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Opens the help viewer for the focused control's Tag, or its parent's Tag when the
        /// control has no Name. Nothing happens while the override message group box is visible.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strHelpCtl = "";
            if (gbxFormOverrideMsg.Visible != true)
            {
                if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
                {
                    if (ActiveControl.Name != "")
                        strHelpCtl = Convert.ToString(ActiveControl.Tag).Trim();
                    else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                        strHelpCtl = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                    if (strHelpCtl != "")
                    {
                        DataTable objDs = new DataTable();
                        objDs.Columns.Add("FileName");
                        // A Tag holding several help keys separated by '#' becomes one FileName
                        // row per key. For example "A#B" gives two rows, and a Tag without '#'
                        // gives one.
                        if (strHelpCtl.IndexOf('#') != -1)
                        {
                            string[] strArr = strHelpCtl.Split('#');
                            for (int intCounter = 0; intCounter < strArr.Length; intCounter++)
                            {
                                objDs.Rows.Add(strArr[intCounter]);
                            }
                        }
                        else
                        {
                            objDs.Rows.Add(strHelpCtl);
                        }
                        NorsaVo.TalviRel.frmHelpShow objShow = new NorsaVo.TalviRel.frmHelpShow("OR", objDs);
                        objShow.ShowDialog();
                    }
                }
            }
        }

        /// <summary>
        /// Reset discards unsaved edits by reloading from storage.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e) { }

        private void ActionDelete()
        {
            string strSQL = "update or_40 set ";
            strSQL += "or_extension_ind='0'";
            strSQL += ",or_address_diff_ind='0'";
            XMLFormConnect.XMLQuery(strSQL);
            DataTable objDs = XMLFormConnect.XMLQuery("select or_extensionID from or_extension");
            if (objDs.Rows.Count > 0)
            {
                XMLFormConnect.XMLQuery("delete from or_extension");
                strSQL = "select state from ind_label_st_ext where state='OR'";
                DataTable objDs1 = XMLFormConnect.XMLQuery(strSQL);
                if (objDs1.Rows.Count > 0)
                {
                    strSQL = "update ind_label_st_ext set ";
                    strSQL += "state_ext_payment_elrevan='0' where state='OR'";
                    XMLFormConnect.XMLQuery(strSQL);
                }
            }
            NorsaVo.TalviRel.BraneNo.DelOverrideFieldOnDelScreen("or", "or_extension", "or_ext_tax_liab", "1001");
            NorsaVo.TalviRel.BraneNo.DelOverrideFieldOnDelScreen("or", "or_extension", "or_ext_tax_pay", "1001");
        }

        /// <summary>
        /// Saves, then reloads only when validation passed and no exception has ever been recorded.
        /// After an exception the control has already been disposed.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag & !mblnIsExceptionThrown)
            {
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Runs ValidateInputs, and on success writes the amounts and the filer flag to
        /// or_extension. It then copies the formatted payment into ind_label_st_ext for state 'OR'
        /// with the e-file indicator set to '0'. Finally it calls CalculateRefundMeter.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                string strSQL;
                // Set before the try so an error report names the update region.
                BraneNo.gstrRegionName = "OLTSTORUpdate";
                try
                {
                    strSQL = "update or_extension set ";
                    // The editors' current Text is written as is, so a value blanked on enter but
                    // not yet restored on leave is stored as typed.
                    strSQL = (strSQL + "or_ext_tax_liab='" + txtORTaxliab.Text + "'");
                    strSQL = (strSQL + ",or_ext_tax_pay='" + txtORToltaxpay.Text + "'");
                    strSQL = (strSQL + ",or_ext_payment_elrevan='" + txtOrPayExt.Text + "'");
                    // Convert.ToInt16 maps the check state to 1 or 0, matching the "1" test in
                    // LoadStoredValues.
                    strSQL = strSQL + ",or_ext_filer_ind='" + Convert.ToInt16(chkFirstfilerInd.Checked) + "'";
                    XMLFormConnect.XMLQuery(strSQL);

                    strSQL = "update ind_label_st_ext set ";
                    strSQL = strSQL + "state_ext_payment_elrevan='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtOrPayExt.Text) + "'";
                    strSQL += ",state_ext_efile_ind='0'";
                    strSQL += " where state='OR'";
                    XMLFormConnect.XMLQuery(strSQL);
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    // After the error report the control disposes itself, and callers see
                    // mblnIsExceptionThrown set.
                    mblnIsExceptionThrown = true;
                    var frmSndErrRep = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                    frmSndErrRep.ShowDialog();
                    this.Dispose();
                }
            }
        }
        /// <summary>
        /// Resets mblnErrFlag to false before any checks. The message dialog opens only when the
        /// flag is set, the error table has rows and strCheckName is "ALL". Choosing to continue
        /// clears the errors again.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            var objDs = new DataTable();
            objDs.Columns.Add("ErrMessage");
            objDs.Columns.Add("ErrType");
            mblnErrFlag = false;
            ResetAllErrProMsgs();
            if (mblnErrFlag & objDs.Rows.Count > 0 & strCheckName == "ALL")
            {
                var objMsg = new NorsaVo.TalviRel.valvaNix("OR", "Form 40Extension", objDs);
                objMsg.ShowDialog();
                if (objMsg.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }

        /// <summary>
        /// Acts only on a focused UltraMaskedEdit with exactly one right button. It invokes the
        /// default action of the accessibility object at child 0, then child 3, instead of calling
        /// a handler here directly.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                var objMask = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ActiveControl;
                if (objMask.ButtonsRight.Count == 1)
                {
                    ActiveControl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// Removes the stored override for the focused editor's field. It looks up the or_override
        /// row by the table, field and parent id from the button Tag. After a confirmation dialog
        /// it deletes the row, then recalculates and reloads.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                var objMask = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ActiveControl;
                if (objMask.ButtonsRight.Count == 1)
                {
                    string strName = "";
                    string strDesc = "";
                    string strTableName = "";
                    string strFieldName = "";
                    string strParentID = "";
                    string strTag;
                    // A button with no Tag, or a Tag without '#', collects no id, so no dialog is
                    // shown.
                    if (objMask.ButtonsRight[0].Tag != null)
                    {
                        strTag = objMask.ButtonsRight[0].Tag.ToString();
                        var objDsId = new DataTable("RecForDel");
                        objDsId.Columns.Add("StOverrideID");
                        if (strTag.IndexOf('#') != -1)
                        {
                            string[] arrFld;
                            arrFld = strTag.Split('#');
                            strName = arrFld[0];
                            strDesc = arrFld[1];
                            strTableName = arrFld[2];
                            strFieldName = arrFld[3];
                            strParentID = arrFld[4];
                            // Only the first matching override id is collected into RecForDel.
                            DataTable objDsQRY = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select or_overrideID from or_override" + " where table_name='" + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strParentID + "'");
                            if (objDsQRY.Rows.Count > 0)
                            {
                                objDsId.Rows.Add(objDsQRY.Rows[0]["or_overrideID"].ToString());
                            }
                        }
                        if (objDsId.Rows.Count > 0)
                        {
                            var objWarn = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            objWarn.ShowDialog();
                            // The confirmation dialog reports its answer through the shared
                            // gblnWarningConfirmInd global rather than a return value.
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                // Deletes each collected id. With the lookup above this loop runs
                                // at most once.
                                for (int intCtr = 0; intCtr <= objDsId.Rows.Count - 1; intCtr++)
                                {
                                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from or_override where or_overrideID='" + objDsId.Rows[intCtr]["StOverrideID"].ToString() + "'");
                                }
                                // Recalculate before reload so the screen shows values after the
                                // override is gone.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // The context-menu Save follows exactly the same path as the on-screen Save button.
            cmdSave_Click(sender, e);
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            // Forwards to fnScratchPadValue, which works on whichever control has focus.
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// Applies the non-default theme colors and button images. With the "DEFAULT" theme the
        /// designer's colors stay. It indexes ButtonsRight[0], so it must run after
        /// InitializeComponent.
        /// </summary>
        public void ApplyTheme()
        {
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                txtORTaxliab.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtORToltaxpay.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtORTaxliab.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtORTaxliab.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblOrTaxElrevan.BackColor = PribeNia.FromArgb_245_244_247;
                txtOrPayExt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOrPayExt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                lblORExt.BackColor = PribeNia.FromArgb_245_244_247;
                txtORToltaxpay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtORToltaxpay.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                lblORTaxPay.BackColor = PribeNia.FromArgb_245_244_247;
                lblTwo.BackColor = PribeNia.FromArgb_245_244_247;
                lblTwo.ForeColor = PribeNia.FromArgb_88_18_80;
                lblSubHead1.BackColor = PribeNia.FromArgb_245_244_247;
                lblSubHead1.ForeColor = PribeNia.FromArgb_88_18_80;
                lblORTaxliab.BackColor = PribeNia.FromArgb_245_244_247;
                lblOne.BackColor = PribeNia.FromArgb_245_244_247;
                lblOne.ForeColor = PribeNia.FromArgb_88_18_80;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                lblFormOverrideMsg.BackColor = PribeNia.FromArgb_223_216_224;
                lblFormOverrideMsg.ForeColor = PribeNia.FromArgb_88_18_80;
                lblWarning.BackColor = PribeNia.FromArgb_245_244_247;
                ttmSTOR.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

    }
}
