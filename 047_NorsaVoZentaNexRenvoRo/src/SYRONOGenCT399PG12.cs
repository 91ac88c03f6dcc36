/*
 * Edits property rows stored in the ny_eni table, filtered by the section type passed to the
 * constructor. A grid lists the saved rows of that section. Add, Edit and Delete buttons show or
 * hide the detail group box, which holds three date combos and several amount editors. Saving
 * validates the date, inserts an empty row when adding, then sends one update built from every
 * field and reloads the grid. The current row id (strFrmID) and the mode (mstrAction) are shared
 * by the save, scratch pad and reload paths, and each of them reads or resets these two fields.
 * Help and recalculation requests go to the host by moving marker labels that are reached seven
 * parents up.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Collections.Specialized;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.ZentaNex.RenvoRo
{
    public partial class SYRONOGenCT399PG12 : UserControl
    {
        /// <summary>
        /// strFrmID holds the ny_eniID of the row being edited. It is empty while adding, until the
        /// insert returns an id. strSectype is the section key: every summary query filters on it,
        /// and every saved row is stamped with it.
        /// </summary>
        string strFrmID = "", strSectype = "";
        /// <summary>
        /// Scratch buffer used by both save and load to build query text. Its value does not carry
        /// over between calls.
        /// </summary>
        string strQueryClause = "";
        /// <summary>
        /// "ADD" after Add, "EDIT" after Edit or after the first save of an added row, and "" after
        /// ReloadSummary. ShowSavedData loads fields only when this is EDIT.
        /// </summary>
        public String mstrAction = "";
        /// <summary>
        /// Read once at construction. It sets the newest year offered in the year combo.
        /// </summary>
        int intTaxyear = BraneNo.TaxYear;
        /// <summary>
        /// mblnErrFlag is set by ValidateInputs and cleared by ResetAllErrProMsgs; callers test it
        /// after VerifyAndSaveCustomerInfo. mblnisDropDownShowed tracks an open combo list for
        /// wheel handling. mblnIsExceptionThrown is set in every catch block and nothing in this
        /// class clears it, so once set, cmdSave_Click stops reloading.
        /// </summary>
        bool mblnErrFlag, mblnisDropDownShowed,mblnIsExceptionThrown;
        /// <summary>
        /// Holds the result of the most recent query from the reload, insert or load path, so its
        /// contents depend on which one ran last.
        /// </summary>
        DataTable dtResData = new DataTable();
        DataTable StrIpTable = new DataTable();
        /// <summary>
        /// Kept as a field because ReloadSummary enables or disables it and the Add menu item
        /// checks it. The constructor replaces this placeholder with the generated button.
        /// </summary>
        Infragistics.Win.Misc.UltraButton cmdAdd = new Infragistics.Win.Misc.UltraButton();
        /// <summary>
        /// strSecName selects which section's rows this control shows and saves. Compared values
        /// are "3050" and "ACRS".
        /// </summary>
        public SYRONOGenCT399PG12(string strSecName)
        {
            this.InitializeComponent();
            // Must follow InitializeComponent, because the theme recolours designer controls that
            // do not exist before it.
            ApplyTheme();
            // Recorded as the first argument passed to the error report dialogs in the catch
            // blocks.
            BraneNo.gstrControlName = this.Name;
            strSectype = strSecName;

            // "3050" changes only the top heading. The sub heading below is chosen separately: any
            // value other than "ACRS", "3050" included, gets the Section B text.
            if (strSectype == "3050")
            {
                label1.Text = "Section B — 30%/50%/100% federal special depreciation property";
            }
            if (strSectype == "ACRS")
            {
                lblSubHead.Text = "Section A — ACRS/MACRS property";
            }
            else
            {
                lblSubHead.Text = "Section B — 30%50%100% federal special depreciation property";
            }

            // Each combo starts with an empty entry at index 0. ValidateInputs treats
            // SelectedIndex below 1 as no choice, so this entry must stay first.
            cboNySerMon.Items.Add("");
            cboNySerDay.Items.Add("");
            cboNySerYear.Items.Add("");
            // Months 01 to 12. The "0#" format pads to two digits, e.g. 7 becomes "07".
            for (int i = 1; i < 13; i++)
            {
                cboNySerMon.Items.Add(i.ToString("0#"));
            }
            // Days 01 to 31 for every month. A day that does not exist in the chosen month is left
            // to the IsValidDate check in ValidateInputs.
            for (int i = 1; i < 32; i++)
            {
                cboNySerDay.Items.Add(i.ToString("0#"));
            }
            // Years are listed newest first, from the tax year down to 2000. A tax year of N gives
            // N − 1999 entries after the blank.
            for (int i = intTaxyear; i >= 2000; i--)
            {
                cboNySerYear.Items.Add(i.ToString("0#"));
            }
            // One generated menu is shared by the control and the group box. Its items are looked
            // up by name, so a missing key returns null and the event subscription below throws.
            JALVOTIXFedContextMenu objFedContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip mnuFedStateFormContext = objFedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = mnuFedStateFormContext;
            gbxState.ContextMenuStrip = mnuFedStateFormContext;

            // Wiring contextmenu events
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXProcess_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXCancelButton_ContextMenu);

            //Generating dynamic buttons            
            cmdAdd = objFedContextMenu.GenerateAddButton();
            // The generated button replaces the placeholder field. ReloadSummary later relies on
            // this instance to apply the row limit.
            cmdAdd.Click += new System.EventHandler(this.cmdAdd_Click);
            cmdAdd.Location = new System.Drawing.Point(405, 190);
            cmdAdd.Size = new System.Drawing.Size(55, 19);
            cmdAdd.TabIndex = 1;
            this.Controls.Add(cmdAdd);
            // Edit and Delete are local buttons, reached only through their Click handlers.
            Infragistics.Win.Misc.UltraButton cmdEdit = objFedContextMenu.GenerateEditButton();
            cmdEdit.Click += new System.EventHandler(this.cmdEdit_Click);
            cmdEdit.Location = new System.Drawing.Point(470, 190);
            cmdEdit.Size = new System.Drawing.Size(55, 19);
            // Tab indexes follow cmdAdd's, so the order is Add, Edit, Delete.
            cmdEdit.TabIndex = cmdAdd.TabIndex + 1;
            this.Controls.Add(cmdEdit);
            Infragistics.Win.Misc.UltraButton cmdDelete = objFedContextMenu.GenerateDeleteButton();
            cmdDelete.Click += new System.EventHandler(this.cmdDelete_Click);
            cmdDelete.Location = new System.Drawing.Point(535, 190);
            cmdDelete.Size = new System.Drawing.Size(55, 19);
            cmdDelete.TabIndex = cmdAdd.TabIndex + 2;
            this.Controls.Add(cmdDelete);
            // Cancel is built by the same factory as Save. It is then given its own name, text and
            // handler.
            Infragistics.Win.Misc.UltraButton cmdCancel = objFedContextMenu.GenerateSaveButton();
            cmdCancel.Click += new System.EventHandler(this.cmdCancel_Click);
            cmdCancel.Name = "cmdCancel";
            cmdCancel.Text = "Cancel";
            // With txtNyAlloDepre at tab index 10, Save gets 11 and Cancel 12. Tabbing past the
            // last amount therefore reaches Save, then Cancel.
            cmdCancel.TabIndex = txtNyAlloDepre.TabIndex + 2;
            this.gbxState.Controls.Add(cmdCancel);
            Infragistics.Win.Misc.UltraButton cmdSave = objFedContextMenu.GenerateSaveButton();
            this.gbxState.Controls.Add(cmdSave);
            cmdSave.Name = "cmdSave";
            cmdSave.TabIndex = txtNyAlloDepre.TabIndex + 1;
            cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
            // Location is not set for either button here. The helper places both inside the group
            // box.
            SYRONOGenFunction.alignSaveCancelButton1(gbxState, cmdCancel, cmdSave);            
            // Double-clicking a grid row opens it for editing, as the Edit button does.
            this.dgvNYEni.DoubleClick += new System.EventHandler(this.cmdEdit_Click);

            // The first load fills the grid, hides the detail box, clears inputs and sets the menu
            // items' enabled state.
            ReloadSummary();
            
            // To change the tab sequence of the controls in the form
            gbxState.Visible = false;
            //tab nav
            foreach (Control ctrl in gbxState.Controls)
            {
                // Type names are compared as exact strings, so subclasses would not match. In
                // practice only UltraMaskedEdit controls receive handlers in this loop; the text
                // editors get none and the combos are wired below.
                if (!(ctrl.GetType().ToString().Equals("System.Windows.Forms.Label")
                    || ctrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel")
                    || ctrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider")
                    || ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")))
                {
                    // Masked editors with no right button get the standard focus handlers and
                    // arrow-key navigation. Among the designer's editors, only txtNyLifeRate
                    // matches this branch.
                    if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit") && (((UltraMaskedEdit)ctrl).ButtonsRight).Count == 0)
                    {
                        ctrl.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
                        ctrl.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
                        ctrl.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                    }
                    else if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit") && (((UltraMaskedEdit)ctrl).ButtonsRight).Count > 0)
                    {
                        // An editor whose first right button is keyed SCRATCH gets the standard
                        // handlers; any other key gets the override pair, which never changes the
                        // background. With the designer settings, all five buttoned editors take
                        // the SCRATCH branch.
                        if (((Infragistics.Win.UltraWinEditors.EditorButton)((((UltraMaskedEdit)ctrl).ButtonsRight)[0])).Key == "SCRATCH")
                        {
                            ctrl.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
                            ctrl.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
                        }
                        else
                        {
                            ctrl.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
                            ctrl.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
                        }
                        ctrl.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                    }
                }
            }
            // The combos are wired by hand. Enter and Leave only switch the border. The wheel and
            // drop-down events work together to decide when the wheel should leave the selection
            // alone.
            cboNySerMon.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            cboNySerMon.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            cboNySerMon.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
            cboNySerMon.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
            cboNySerMon.AfterDropDown += new EventHandler(this.ComboAfterDropDown);
            cboNySerDay.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            cboNySerDay.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            cboNySerDay.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
            cboNySerDay.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
            cboNySerDay.AfterDropDown += new EventHandler(this.ComboAfterDropDown);
            cboNySerYear.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            cboNySerYear.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            cboNySerYear.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
            cboNySerYear.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
            cboNySerYear.AfterDropDown += new EventHandler(this.ComboAfterDropDown);
            // Added for ScratchPad
            txtNyCostBasis.DoubleClick += new System.EventHandler(fnScratchPadValue);
            // Each of the five amount editors opens its scratch pad on double-click.
            // fnScratchPadValue acts on the focused control rather than on the sender.
            txtNyAccuDepre.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtNyDepreDed.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtNyAccuNysDepre.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtNyAlloDepre.DoubleClick += new System.EventHandler(fnScratchPadValue);

            // End of Changing tab-order
            this.Disposed += new System.EventHandler(this.SYRONOGenCT399PG12_Disposed);
        }

        /// <summary>
        /// Saves the in-memory data to file when the control is disposed. The catch blocks call
        /// base.Dispose, so this also runs after an error report.
        /// </summary>
        private void SYRONOGenCT399PG12_Disposed(object sender, System.EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        #region  Page Navigation

        #region  CONTROL_EVENTS TEXT BOX

        /// <summary>
        /// Focus highlight for an UltraTextEditor: an inset border and a yellow background. The
        /// cast throws if the sender is any other type.
        /// </summary>
        private void AfterInfraTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtInfraCtr = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtInfraCtr.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            txtInfraCtr.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        /// <summary>
        /// Undoes AfterInfraTextBoxEnter: solid border and white background.
        /// </summary>
        private void AfterInfraTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtInfraCtr = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtInfraCtr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtInfraCtr.Appearance.BackColor = Color.White;
        }

        #endregion

        #region  CONTROL_EVENTS MASKED BOX

        /// <summary>
        /// For editable money fields (mask containing "double"), entering highlights the field,
        /// selects all text and blanks a zero so typing starts fresh; e.g. "0.00" becomes "".
        /// txtNyLifeRate's "nnn" mask gets only the border change and the help lookup.
        /// </summary>
        private void AfterMaskedTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtMaskCtr = (UltraMaskedEdit)sender;
            txtMaskCtr.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            if (((txtMaskCtr.InputMask).IndexOf("double") != -1) && !txtMaskCtr.ReadOnly)
            {
                txtMaskCtr.Appearance.BackColor = Color.LightGoldenrodYellow;
                txtMaskCtr.SelectAll();
                if (txtMaskCtr.Text.Trim() != "" && Convert.ToDouble(txtMaskCtr.Text) == 0)
                {
                    txtMaskCtr.Text = "";
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Restores the normal look. Read-only editors keep the background they were given
        /// elsewhere.
        /// </summary>
        private void AfterMaskedTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtMaskCtr = (UltraMaskedEdit)sender;
            txtMaskCtr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!txtMaskCtr.ReadOnly)
            {
                txtMaskCtr.Appearance.BackColor = Color.White;
            }
            // Blank or zero text in a money field is replaced by the trimmed NullText, "0.00" for
            // these editors. A field the user clears therefore shows 0.00 again on leave.
            if (((txtMaskCtr.InputMask).IndexOf("double") != -1))
            {
                if (txtMaskCtr.Text.Trim() == "")
                {
                    txtMaskCtr.Text = txtMaskCtr.NullText.Trim();
                }
                else if (txtMaskCtr.Text.Trim() != "" && Convert.ToDouble(txtMaskCtr.Text) == 0)
                {
                    txtMaskCtr.Text = txtMaskCtr.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// Up and Down arrows act as Tab and Shift+Tab inside text-type editors. e.Handled stops
        /// the editor's own arrow handling, and SendKeys sends the key to whichever window is
        /// active.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool tabflag = false;
            // The else branch covers a focused child control whose parent is an UltraTextEditor,
            // so arrows still navigate when focus sits on the editor's inner control.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                tabflag = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                tabflag = true;
            }
            if (tabflag)
            {
                if ((e.KeyCode == Keys.Down) || (e.KeyCode == Keys.Up))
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
        /// Same as AfterMaskedTextBoxEnter, except that it selects all text even on read-only
        /// editors and never sets the yellow background.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtMaskCtr = (UltraMaskedEdit)sender;
            txtMaskCtr.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            txtMaskCtr.SelectAll();
            if (((txtMaskCtr.InputMask).IndexOf("double") != -1) && !txtMaskCtr.ReadOnly)
            {
                if (txtMaskCtr.Text.Trim() != "" && Convert.ToDouble(txtMaskCtr.Text) == 0)
                {
                    txtMaskCtr.Text = "";
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Puts back the trimmed NullText for blank or zero values, like the standard leave, but
        /// only on editable money fields, and it never resets the background.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtMaskCtr = (UltraMaskedEdit)sender;
            txtMaskCtr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (((txtMaskCtr.InputMask).IndexOf("double") != -1) && !txtMaskCtr.ReadOnly)
            {
                if (txtMaskCtr.Text.Trim() == "")
                {
                    txtMaskCtr.Text = txtMaskCtr.NullText.Trim();
                }
                else if (txtMaskCtr.Text.Trim() != "" && Convert.ToDouble(txtMaskCtr.Text) == 0)
                {
                    txtMaskCtr.Text = txtMaskCtr.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// Reached by double-click or by the context menu. It checks the focused control, which
        /// must be a masked editor with exactly one right button keyed SCRATCH.
        /// </summary>
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit currCtrl = (UltraMaskedEdit)this.ActiveControl;
                if ((currCtrl.ButtonsRight).Count == 1)
                {
                    if (((Infragistics.Win.UltraWinEditors.EditorButton)(currCtrl.ButtonsRight[0])).Key == "SCRATCH")
                    {
                        // Saves first. When adding, this inserts the row and sets strFrmID and
                        // EDIT mode, so the scratch pad gets a real record id. If validation fails
                        // and the user does not continue, no scratch pad opens.
                        VerifyAndSaveCustomerInfo();
                        if (!mblnErrFlag)
                        {
                            string strForm_Type = "";
                            string strDesc = "";
                            string strTable_Name = "";
                            string strTable_Column = "";
                            string strRecord_id = "";
                            // Form type, description, table name, column name
                            string[] strPassControlArray = (((Infragistics.Win.UltraWinEditors.EditorButton)(currCtrl.ButtonsRight[0])).Tag).ToString().Split('#');
                            strForm_Type = strPassControlArray[0];
                            strDesc = strPassControlArray[1];
                            strTable_Name = strPassControlArray[2];
                            strTable_Column = strPassControlArray[3];
                            // The record id comes from the row just saved, not from the Tag.
                            strRecord_id = strFrmID;
                            jalriFenStateScratchPad frmNewScratchPad = new jalriFenStateScratchPad("ny", strForm_Type, strDesc, strTable_Name, strTable_Column, strRecord_id);
                            frmNewScratchPad.ShowDialog();
                            // If the scratch pad reports a change, the fields are reloaded from
                            // storage. This works because a successful save above leaves
                            // mstrAction at EDIT.
                            if (frmNewScratchPad.gblnNeedToCallCalculation)
                            {
                                ShowSavedData();
                            }
                        }
                    }
                }
            }
        }

        #endregion

        #region  CONTROL_EVENTS COMBO BOX

        /// <summary>
        /// Entering a combo gives it an inset border and runs the help lookup for it.
        /// </summary>
        private void AfterInfraComboEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor cboInfCbo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            cboInfCbo.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor cboInfCbo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            cboInfCbo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        /// <summary>
        /// Set while a combo's list is open, so ComboMouseWheel also counts the list area as inside
        /// the combo.
        /// </summary>
        private void ComboAfterDropDown(System.Object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        /// <summary>
        /// Cleared when the list closes. After that, only the combo's own rectangle counts as
        /// inside.
        /// </summary>
        private void ComboAfterCloseUp(System.Object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// If the pointer is outside the combo and outside its open list, focus moves to
        /// lblSubHead, so the wheel does not change the selected value.
        /// </summary>
        private void ComboMouseWheel(System.Object sender, MouseEventArgs e)
        {
            bool blnFocus = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor cboInfCbo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            if (cboInfCbo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))) == true)
            {
                blnFocus = false;
            }
            if (mblnisDropDownShowed)
            {
                int intleft = cboInfCbo.DropDownListWidth;
                if (intleft == 0)
                {
                    intleft = cboInfCbo.Width;
                }
                // The list area is estimated below the combo. Width is DropDownListWidth, or the
                // combo width when that is 0. Height is (Height − 2) × MaxDropDownItems, e.g. (18
                // − 2) × 5 = 80 pixels.
                Rectangle ListRect = new Rectangle(0, cboInfCbo.Height, intleft, ((cboInfCbo.Height - 2) * cboInfCbo.MaxDropDownItems));
                if (ListRect.Contains(new Rectangle(e.Location, new Size(1, 1))) == true)
                {
                    blnFocus = false;
                }
            }
            if (blnFocus)
            {
                lblSubHead.Focus();
            }
        }
        #endregion

        #endregion

        #region  HELP SECTION

        /// <summary>
        /// Returns one row for the host: display text, key, file name and the PubInsInd value "0".
        /// The column names must match what the caller reads.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtPDFLinks = new DataTable();
            dtPDFLinks.Columns.Add("DisplayText");
            dtPDFLinks.Columns.Add("PdfKey");
            dtPDFLinks.Columns.Add("TargetLink");
            dtPDFLinks.Columns.Add("PubInsInd");
            dtPDFLinks.Rows.Add(new object[] { "NY CT399", "CT399", "ny_ct399.pdf", "0" });
            return dtPDFLinks;
        }

        /// <summary>
        /// Returns only the FileName column and no rows, so the caller gets no help files from this
        /// control.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtHelpInfo = new DataTable();
            dtHelpInfo.Columns.Add("FileName");
            return dtHelpInfo;
        }

        /// <summary>
        /// Takes the help file name from the focused control's Tag, or from its parent's Tag when
        /// the control has no name. The designer sets Tag to "" on the combos and masked editors,
        /// so for them no signal is sent.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strHelpFileName = "";
            if (this.ActiveControl != null && (Convert.ToString(this.ActiveControl.Tag) != null || Convert.ToString((this.ActiveControl.Parent).Tag) != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelpFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString((this.ActiveControl.Parent).Tag).Trim() != "")
                {
                    strHelpFileName = Convert.ToString((this.ActiveControl.Parent).Tag).Trim();
                }
                if (strHelpFileName != "")
                {
                    // The file name travels to the host in this global string, behind the
                    // "SHOWHELP#" prefix.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpFileName;
                    // Walks exactly seven parents to reach the host. If the nesting is shallower,
                    // Parent becomes null and this throws; a missing label also throws.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }
        #endregion
        #region "COMMAND BUTTONS"
        #region "CMDADD"
        /// <summary>
        /// Switches to ADD with no row id and shows the empty detail box. Reset is enabled, and
        /// Delete is disabled because no saved row exists yet.
        /// </summary>
        private void cmdAdd_Click(object sender, EventArgs e)
        {
            mstrAction = "ADD";
            strFrmID = "";
            gbxState.Visible = true;
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ResetAllValues();
            txtNyDescProp.Focus();
        }
        #endregion
        #region "CMDEdit"

        /// <summary>
        /// Needs exactly one selected row; with MultiSelect off and full-row selection, that is the
        /// clicked row. The id comes from the hidden ColID column.
        /// </summary>
        private void cmdEdit_Click(object sender, EventArgs e)
        {
            if (dgvNYEni.SelectedRows.Count == 1)
            {
                // The flag is cleared before the load and checked after it. If it turns true
                // during the load or the focus change, a recalculation runs, and the flag is then
                // cleared again.
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                mstrAction = "EDIT";
                strFrmID = dgvNYEni.SelectedRows[0].Cells["ColID"].Value.ToString().Trim();
                gbxState.Visible = true;
                ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
                ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                ShowSavedData();
                // Focus moves to a one-pixel-high label, so no editor is in edit mode after the
                // load.
                lblLastControl.Focus();
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                }
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }
        #endregion
        #region "CMDDelete"
        /// <summary>
        /// The detail box is hidden before anything else, so a record that was open is closed even
        /// when nothing is deleted.
        /// </summary>
        private void cmdDelete_Click(object sender, EventArgs e)
        {
            gbxState.Visible = false;
            if (dgvNYEni.SelectedRows.Count == 1)
            {
                talsaNorNew objfrmWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objfrmWarning.ShowDialog();
                // The global is read after the modal dialog closes and holds the user's answer.
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // Removes the row and then its scratch pad rows, both keyed by the selected
                    // ColID. The grid is reloaded before the recalculation is signalled.
                    XMLFormConnect.XMLQuery("delete from ny_eni where ny_eniID=" + dgvNYEni.SelectedRows[0].Cells["ColID"].Value.ToString());
                    XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name = 'ny_eni' & parent_id='" + dgvNYEni.SelectedRows[0].Cells["ColID"].Value.ToString() + "'");
                    ReloadSummary();
                    CalculateRefundMeter();
                }
            }
            else
            {
                talsaNorNew objfrmWarning = new talsaNorNew("Warning", "Please select any one of the record from the list", 1);
                objfrmWarning.ShowDialog();
            }
        }
        /// <summary>
        /// ActionOnDeleteRecord function is used to delete single or multiple records from database. 
        /// </summary>
        /// <param name="strcolRecIDtoDel"></param>
        private void ActionOnDeleteRecord(System.Collections.Specialized.StringCollection strcolRecIDtoDel)
        {
            // An empty collection does nothing. For each id, scratch pad rows are deleted before
            // the main row; the recalculation then runs before the reload.
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int i = 0; i < strcolRecIDtoDel.Count; ++i)
                {
                    string strDeleteQuery = "delete from ny_eni where ny_eniID='" + strcolRecIDtoDel[i] + "'";
                    XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_eni' & parent_id='" + strcolRecIDtoDel[i] + "'");
                    XMLFormConnect.XMLQuery(strDeleteQuery);
                }
                CalculateRefundMeter();
                ReloadSummary();
            }
        }
        #endregion
        #region "CMDCancel"
        /// <summary>
        /// Unsaved edits are dropped. ReloadSummary hides the box, clears the inputs and resets the
        /// mode.
        /// </summary>
        private void cmdCancel_Click(object sender, EventArgs e)
        {
            ReloadSummary();
        }
        #endregion
        #endregion
        #region "ReloadSummary"

        /// <summary>
        /// Resets the mode and the menu items, clears the inputs and rebuilds the grid from the
        /// rows of this section type only.
        /// </summary>
        private void ReloadSummary()
        {
            mstrAction = "";
            gbxState.Visible = false;
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
            ClearInputScreen();
            dgvNYEni.Rows.Clear();
            BraneNo.gstrRegionName = "SYRONORetrieve";
            try
            {
                dtResData = XMLFormConnect.XMLQuery("select ny_eniID,ny_desc_prop,ny_ser_mon,ny_ser_day,ny_ser_year,ny_cost_basis from ny_eni where ny_sec_type ='" + strSectype + "'");
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    // The date column is built as month/day/year from the stored text. A row with
                    // missing parts still shows the slashes.
                    string strDate = dtResData.Rows[i]["ny_ser_mon"].ToString() + "/" + dtResData.Rows[i]["ny_ser_day"].ToString() + "/" + dtResData.Rows[i]["ny_ser_year"].ToString();
                    // The cost is shown with "$" before the stored text, e.g. "1500.00" becomes
                    // "$1500.00". The id goes into the hidden ColID column.
                    dgvNYEni.Rows.Add(new object[] { dtResData.Rows[i]["ny_desc_prop"].ToString(), strDate,"$"+ dtResData.Rows[i]["ny_cost_basis"].ToString(),
                                                    dtResData.Rows[i]["ny_eniID"].ToString()});
                }
                // At 17 or more rows Add is disabled, which also blocks the Add menu item because
                // it checks cmdAdd.Enabled. A delete that drops the count to 16 enables it again.
                if (dtResData.Rows.Count >= 17)
                {
                    cmdAdd.Enabled = false;
                }
                else
                {
                    cmdAdd.Enabled = true;
                }
                // Clears the selection, so Edit and Delete need a row to be clicked first.
                dgvNYEni.ClearSelection();
            }
            catch (Exception Ex)
            {
                // The error is reported, then the control disposes itself. Disposal also fires the
                // Disposed handler, which stores memory content.
                mblnIsExceptionThrown = true;
                draveLia objfrmSendErrorRpt = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Ex.Message.ToString());
                objfrmSendErrorRpt.ShowDialog();
                base.Dispose();
            }

        }
            #endregion
        #region EVENT "cmdSave"
        /// <summary>
        /// Reloads only when validation passed and no exception has ever been recorded. The reload
        /// clears the inputs and switches the mode back to "".
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                if (!mblnIsExceptionThrown)
                {
                    ReloadSummary();
                    gbxState.Visible = false;
                    lblSubHead.Focus();
                    // Recalculation is signalled after the grid reload, so the host reacts to the
                    // saved values.
                    CalculateRefundMeter();
                }
            }
        }
            #endregion
        #region "VerifyAndSaveCustomerInfo"

        /// <summary>
        /// ValidateInputs runs first, and nothing is saved while mblnErrFlag stays set.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                BraneNo.gstrRegionName = "SYRONOUpdate";
                try
                {
                    // In ADD mode, an empty row is inserted first and its id taken from the
                    // result. Switching to EDIT makes a second save update the same row instead of
                    // inserting another.
                    if (mstrAction.ToUpper() == "ADD")
                    {
                        dtResData = XMLFormConnect.XMLQuery("insert into ny_eni");
                        if (dtResData.Rows.Count > 0)
                        {
                            // strFrmID is set only when the insert result has at least one row.
                            strFrmID = dtResData.Rows[0]["ny_eniID"].ToString().Trim();
                        }
                        mstrAction = "EDIT";
                    }
                    strQueryClause = "update ny_eni set";
                    // Every column is written on each save. Free text goes through FixText,
                    // amounts through BraneNo.FormatAmount, and combo text and life rate go in as
                    // shown.
                    strQueryClause = strQueryClause + " ny_desc_prop='" + BraneNo.FixText(txtNyDescProp.Text) + "'";
                    strQueryClause = strQueryClause +",ny_ser_mon='" +cboNySerMon.Text  + "'";
                    strQueryClause = strQueryClause + ",ny_ser_day='" + cboNySerDay.Text  + "'";
                    strQueryClause = strQueryClause + ",ny_ser_year='" + cboNySerYear.Text + "'";
                    strQueryClause = strQueryClause + ",ny_cost_basis='" + BraneNo.FormatAmount(txtNyCostBasis.Text) + "'";
                    strQueryClause = strQueryClause + ",ny_accu_depre='" + BraneNo.FormatAmount(txtNyAccuDepre.Text) + "'";
                    strQueryClause = strQueryClause + ",ny_depre_ded='" + BraneNo.FormatAmount(txtNyDepreDed.Text) + "'";
                    strQueryClause = strQueryClause + ",ny_method_depre='" + BraneNo.FixText(txtNyMethodDepre.Text) + "'";
                    strQueryClause = strQueryClause + ",ny_life_rate='" + txtNyLifeRate.Text + "'";
                    strQueryClause = strQueryClause + ",ny_accu_nys_depre='" + BraneNo.FormatAmount(txtNyAccuNysDepre.Text) + "'";
                    strQueryClause = strQueryClause + ",ny_allo_depre='" + BraneNo.FormatAmount(txtNyAlloDepre.Text) + "'";
                    // The section type is stamped on every save, so the row appears in this
                    // section's summary.
                    strQueryClause = strQueryClause + ",ny_sec_type='"+ strSectype + "'";
                    strQueryClause = strQueryClause + " where ny_eniID='" + strFrmID + "'";
                    XMLFormConnect.XMLQuery(strQueryClause);
                }
                catch (Exception Ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia objfrmSendErrorRpt = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Ex.Message.ToString());
                    objfrmSendErrorRpt.ShowDialog();
                    base.Dispose();
                }
            }
        }
            #endregion
        #region "ValidateInputs"
        /// <summary>
        /// "ALL" runs every check and can show the error dialog. A single combo name runs only that
        /// combo's check, with no dialog. Earlier error marks are cleared at the start.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable dtErrMsgs = new DataTable();
            dtErrMsgs.Columns.Add("ErrMessage");
            dtErrMsgs.Columns.Add("ErrType");
            ResetAllErrProMsgs();
            mblnErrFlag = false;
            if (strCheckName == "ALL" || strCheckName == "cboNySerMon")
            {
                // SelectedIndex below 1 covers both the blank entry (0) and no selection (-1).
                if (cboNySerMon.SelectedIndex < 1)
                {
                    dtErrMsgs.Rows.Add(new object[] { BraneNo.getErrorMessage("MonthErr"), "C" });
                    errproNYCCorp.SetError(cboNySerMon, dtErrMsgs.Rows[dtErrMsgs.Rows.Count - 1]["ErrMessage"].ToString());
                    cboNySerMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboNySerDay")
            {
                if (cboNySerDay.SelectedIndex < 1)
                {
                    dtErrMsgs.Rows.Add(new object[] { BraneNo.getErrorMessage("DayErr"), "C" });
                    errproNYCCorp.SetError(cboNySerDay, dtErrMsgs.Rows[dtErrMsgs.Rows.Count - 1]["ErrMessage"].ToString());
                    cboNySerDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboNySerYear")
            {
                if (cboNySerYear.SelectedIndex < 1)
                {
                    dtErrMsgs.Rows.Add(new object[] { BraneNo.getErrorMessage("YearErr"), "C" });
                    errproNYCCorp.SetError(cboNySerYear, dtErrMsgs.Rows[dtErrMsgs.Rows.Count - 1]["ErrMessage"].ToString());
                    cboNySerYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL")
            {
                // Unselected parts stay 0 when passed to IsValidDate, and a result of 0 marks the
                // date invalid.
                int intDay = 0, intMon = 0, intYear = 0;
                if (cboNySerDay.SelectedIndex > 0)
                {
                    intDay = BraneNo.FormatInt(cboNySerDay.Value.ToString());
                }
                if (cboNySerMon.SelectedIndex > 0)
                {
                    intMon = BraneNo.FormatInt(cboNySerMon.Value.ToString());
                }
                if (cboNySerYear.SelectedIndex > 0)
                {
                    intYear = BraneNo.FormatInt(cboNySerYear.Value.ToString());
                }
                if (BraneNo.IsValidDate(intYear, intMon, intDay) == 0)
                {
                    // Both messages are attached to the year combo. When the year is missing,
                    // YearErr was already added above, so DateErr becomes a second message.
                    if (cboNySerYear.SelectedIndex > 0)
                    {
                        dtErrMsgs.Rows.Add(new object[] { BraneNo.getErrorMessage("YearErr"), "C" });
                        errproNYCCorp.SetError(cboNySerYear, dtErrMsgs.Rows[dtErrMsgs.Rows.Count - 1]["ErrMessage"].ToString());
                    }
                    else
                    {
                        dtErrMsgs.Rows.Add(new object[] { BraneNo.getErrorMessage("DateErr"), "C" });
                        errproNYCCorp.SetError(cboNySerYear, dtErrMsgs.Rows[dtErrMsgs.Rows.Count - 1]["ErrMessage"].ToString());
                    }
                    // All three combos are coloured as errors, since the combination is invalid
                    // rather than one part.
                    cboNySerDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboNySerMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboNySerYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            // The dialog lists every collected message and appears only for "ALL".
            if (mblnErrFlag && dtErrMsgs.Rows.Count > 0 && strCheckName == "ALL")
            {
                valvaNix objErrMsgs = new valvaNix("NY", "CT399", dtErrMsgs);
                objErrMsgs.ShowDialog();
                if (objErrMsgs.mblnContinueWithErrors)
                {
                    // Continuing clears mblnErrFlag, so VerifyAndSaveCustomerInfo goes on and
                    // saves despite the errors.
                    ResetAllErrProMsgs();
                }
            }
        }
        #endregion
        #region "Seactions_Controls"
        /// <summary>
        /// Used by Add. Unlike ClearInputScreen, it clears strFrmID and sets the combos' Text
        /// rather than Value. It does not reset ReadOnly or the error marks.
        /// </summary>
        private void ResetAllValues()
        {
            strFrmID = "";
            txtNyDescProp.Text = txtNyDescProp.NullText;
            cboNySerMon.Text = cboNySerMon.NullText;
            cboNySerDay.Text = cboNySerDay.NullText; ;
            cboNySerYear.Text = cboNySerYear.NullText;
            txtNyCostBasis.Text = txtNyCostBasis.NullText;
            txtNyAccuDepre.Text = txtNyAccuDepre.NullText;
            txtNyDepreDed.Text = txtNyDepreDed.NullText;
            txtNyMethodDepre.Text = txtNyMethodDepre.NullText;
            txtNyLifeRate.Text = txtNyLifeRate.NullText;
            txtNyAccuNysDepre.Text = txtNyAccuNysDepre.NullText;
            txtNyAlloDepre.Text = txtNyAlloDepre.NullText;
            txtNyCostBasis.Appearance.BackColor = Color.White;
            txtNyAccuDepre.Appearance.BackColor = Color.White;
            txtNyDepreDed.Appearance.BackColor = Color.White;
            txtNyAccuNysDepre.Appearance.BackColor = Color.White;
            txtNyAlloDepre.Appearance.BackColor = Color.White;
        }
        private void ClearAllErrorFlags()
        {

        }
        /// <summary>
        /// Does nothing unless in EDIT mode. If no row matches strFrmID, the fields keep their
        /// current values.
        /// </summary>
        private void ShowSavedData()
        {
            if (mstrAction.ToUpper() == "EDIT")
            {
                BraneNo.gstrRegionName = "OLTNYRetrive";
                try
                {
                    strQueryClause = "select ny_desc_prop,ny_ser_mon,ny_ser_day,ny_ser_year,ny_cost_basis,ny_accu_depre,ny_depre_ded";
                    strQueryClause = strQueryClause + ",ny_method_depre,ny_life_rate,ny_accu_nys_depre,ny_allo_depre from ny_eni where ny_eniID='" + strFrmID + "'";
                    dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                    if (dtResData.Rows.Count > 0)
                    {
                        txtNyDescProp.Text = dtResData.Rows[0]["ny_desc_prop"].ToString();
                        cboNySerMon.Text = dtResData.Rows[0]["ny_ser_mon"].ToString();
                        cboNySerDay.Text = dtResData.Rows[0]["ny_ser_day"].ToString();
                        cboNySerYear.Text = dtResData.Rows[0]["ny_ser_year"].ToString();
                        txtNyCostBasis.Text = dtResData.Rows[0]["ny_cost_basis"].ToString();
                        txtNyAccuDepre.Text = dtResData.Rows[0]["ny_accu_depre"].ToString();
                        txtNyDepreDed.Text = dtResData.Rows[0]["ny_depre_ded"].ToString();
                        txtNyMethodDepre.Text = dtResData.Rows[0]["ny_method_depre"].ToString();
                        txtNyLifeRate.Text = dtResData.Rows[0]["ny_life_rate"].ToString();
                        txtNyAccuNysDepre.Text = dtResData.Rows[0]["ny_accu_nys_depre"].ToString();
                        txtNyAlloDepre.Text = dtResData.Rows[0]["ny_allo_depre"].ToString();
                    }
                    // Each of the five amount editors is passed to changeApprIfScracthPad with the
                    // same table and column pair its scratch pad button carries in its Tag.
                    BraneNo.changeApprIfScracthPad("ny", "ny_eni", "ny_cost_basis", strFrmID, txtNyCostBasis);
                    BraneNo.changeApprIfScracthPad("ny", "ny_eni", "ny_accu_depre", strFrmID, txtNyAccuDepre);
                    BraneNo.changeApprIfScracthPad("ny", "ny_eni", "ny_depre_ded", strFrmID, txtNyDepreDed);
                    BraneNo.changeApprIfScracthPad("ny", "ny_eni", "ny_accu_nys_depre", strFrmID, txtNyAccuNysDepre);
                    BraneNo.changeApprIfScracthPad("ny", "ny_eni", "ny_allo_depre", strFrmID, txtNyAlloDepre);
                }
                catch (Exception Ex)
                {
                    // A failed load is reported in the same way as a failed save and also disposes
                    // the control.
                    mblnIsExceptionThrown = true;
                    draveLia objfrmSendErrorRpt = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Ex.Message.ToString());
                    objfrmSendErrorRpt.ShowDialog();
                    base.Dispose();
                }
            }
        }
        /// <summary>
        /// Called by every reload. Setting Value to "" selects the blank entry. Amount editors
        /// become editable and white again, and the error marks are cleared.
        /// </summary>
        private void ClearInputScreen()
        {
            txtNyDescProp.Text = txtNyDescProp.NullText;
            cboNySerMon.Value = "";
            cboNySerDay.Value = "";
            cboNySerYear.Value = "";
            txtNyCostBasis.Text = txtNyCostBasis.NullText;
            txtNyAccuDepre.Text = txtNyAccuDepre.NullText;
            txtNyDepreDed.Text = txtNyDepreDed.NullText;
            txtNyMethodDepre.Text = txtNyMethodDepre.NullText;
            txtNyLifeRate.Text = txtNyLifeRate.NullText;
            txtNyAccuNysDepre.Text = txtNyAccuNysDepre.NullText;
            txtNyAlloDepre.Text = txtNyAlloDepre.NullText;
            txtNyCostBasis.Appearance.BackColor = Color.White;
            txtNyCostBasis.ReadOnly = false;
            txtNyAccuDepre.Appearance.BackColor = Color.White;
            txtNyAccuDepre.ReadOnly = false;
            txtNyDepreDed.Appearance.BackColor = Color.White;
            txtNyDepreDed.ReadOnly = false;
            txtNyAccuNysDepre.Appearance.BackColor = Color.White;
            txtNyAccuNysDepre.ReadOnly = false;
            txtNyAlloDepre.Appearance.BackColor = Color.White;
            txtNyAlloDepre.ReadOnly = false;
            ResetAllErrProMsgs();
        }
        /// <summary>
        /// Clears mblnErrFlag as well as the marks, which is how the continue path in
        /// ValidateInputs lets the save proceed. Only the three date combos are ever marked.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            cboNySerDay.Appearance.BackColor = Color.White;
            errproNYCCorp.SetError(cboNySerDay, "");
            cboNySerMon.Appearance.BackColor = Color.White;
            errproNYCCorp.SetError(cboNySerMon, "");
            cboNySerYear.Appearance.BackColor = Color.White;
            errproNYCCorp.SetError(cboNySerYear, "");
        }
        #endregion
        #region "ContextMenuStrip"
        /// <summary>
        /// After confirmation, deletes all rows of ny_ct399, ny_dispos_adj and ny_eni with their
        /// scratch pad rows, for every section type and not just this one.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            talsaNorNew objfrmWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this form information?", 2);
            objfrmWarning.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                XMLFormConnect.XMLQuery("delete from ny_ct399");
                XMLFormConnect.XMLQuery("delete from ny_dispos_adj");
                XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_dispos_adj'");
                XMLFormConnect.XMLQuery("delete from ny_eni");
                XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_eni'");
                CalculateRefundMeter();
                ReloadSummary();
            }
        }

        /// <summary>
        /// Discards unsaved edits by reloading, the same way Cancel does.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            ReloadSummary();
        }

        /// <summary>
        /// Uses the same Tag lookup as showHelpOnIndex but opens the help dialog directly. A Tag
        /// such as "a.htm#b.htm" becomes two FileName rows.
        /// </summary>
        private void JALVOTIXProcess_ContextMenu(object sender, System.EventArgs e)
        {
            string strHelpFileName = "";
            if (Convert.ToString(this.ActiveControl.Tag) != null || Convert.ToString((this.ActiveControl.Parent).Tag) != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelpFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString((this.ActiveControl.Parent).Tag).Trim() != "")
                {
                    strHelpFileName = Convert.ToString((this.ActiveControl.Parent).Tag).Trim();
                }
                if (strHelpFileName != "")
                {
                    DataTable dtHelpFileInfo = new DataTable();
                    dtHelpFileInfo.Columns.Add("FileName");
                    if (strHelpFileName.IndexOf('#') != -1)
                    {
                        string[] htmlFiles = strHelpFileName.Split('#');
                        for (int i = 0; i < htmlFiles.Length; i++)
                        {
                            dtHelpFileInfo.Rows.Add(new object[] { htmlFiles[i] });
                        }
                    }
                    else
                    {
                        dtHelpFileInfo.Rows.Add(new object[] { strHelpFileName });
                    }
                    frmHelpShow objHelpShow = new frmHelpShow("NY", dtHelpFileInfo);
                    objHelpShow.ShowDialog();
                }
            }
        }

        /// <summary>
        /// The sender does not matter, because fnScratchPadValue acts on the focused editor.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// Saves only while the detail box is visible, which is the case in ADD or EDIT.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (gbxState.Visible == true)
            {
                cmdSave_Click(sender, e);
            }
        }

        /// <summary>
        /// Respects the 17-row limit that ReloadSummary applies through cmdAdd.Enabled.
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (cmdAdd.Enabled)
            {
                cmdAdd_Click(sender, e);
            }
        }

        /// <summary>
        /// cmdEdit_Click does its own check that exactly one row is selected.
        /// </summary>
        private void JALVOTIXEditButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdEdit_Click(sender, e);
        }

        private void JALVOTIXCancelButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdCancel_Click(sender, e);
        }
        #endregion
        /// <summary>
        /// CalculateRefundMeter function is used to auto calculate and show the updated refund/ balance amount.
        /// </summary>
        private void CalculateRefundMeter()
        {
            // Moves a host label seven parents up to a fixed point. Like the help signal, this
            // throws if the nesting is shallower.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            double dblVal = 0.0;
            if ((strAmountVal.Trim() != "") && (strAmountVal.Length > 0))
            {
                dblVal = Convert.ToDouble(strAmountVal);
                dblVal = BraneNo.JALVOTIXRound(dblVal);
            }
            return dblVal;
        }
        #region Application Look and Feel
        /// <summary>
        /// Modify the application look based on the theme name passed
        /// </summary>
        public void ApplyTheme()
        {
            // With the DEFAULT theme the designer colours stay. Otherwise the headings, grid
            // styles, editor borders and label backgrounds are reassigned from PribeNia. Buttons
            // created later in the constructor are not recoloured here.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                // These cell style objects are the ones the grid already holds, so the change
                // applies at once.
                dgvNYEni.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvNYEni.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                // Text Box
                txtNyDescProp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Combo
                cboNySerYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboNySerYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboNySerYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboNySerDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboNySerDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboNySerDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboNySerMon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboNySerMon.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboNySerMon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtNyCostBasis.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyCostBasis.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyAccuDepre.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyAccuDepre.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyDepreDed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyDepreDed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyMethodDepre.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyLifeRate.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyLifeRate.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyAccuNysDepre.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyAccuNysDepre.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyAlloDepre.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyAlloDepre.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Label
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                lblNyAlloDepre.BackColor = PribeNia.FromArgb_245_244_247;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                lblNyAccuNysDepre.BackColor = PribeNia.FromArgb_245_244_247;
                lblNyLifeRate.BackColor = PribeNia.FromArgb_245_244_247;
                lblNyMethodDepre.BackColor = PribeNia.FromArgb_245_244_247;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                lblNyDepreDed.BackColor = PribeNia.FromArgb_245_244_247;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                lblNyAccuDepre.BackColor = PribeNia.FromArgb_245_244_247;
                label19.BackColor = PribeNia.FromArgb_245_244_247;
                lblNyCostBasis.BackColor = PribeNia.FromArgb_245_244_247;
                lblNySerMon.BackColor = PribeNia.FromArgb_245_244_247;
                label98.BackColor = PribeNia.FromArgb_245_244_247;
                label99.BackColor = PribeNia.FromArgb_245_244_247;
                lblSubHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblSubHead.ForeColor = PribeNia.FromArgb_88_18_80;
                lblNyDescProp.BackColor = PribeNia.FromArgb_245_244_247;
                lblLastControl.BackColor = PribeNia.FromArgb_245_244_247;
                label1.BackColor = PribeNia.FromArgb_223_216_224;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                //Base Control
                BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion
    }
}
