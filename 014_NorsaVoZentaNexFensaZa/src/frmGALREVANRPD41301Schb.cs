/*
 * Edits one Schedule B record, held in the nm_rpd41301_schb table through XMLFormConnect queries:
 * a voucher number, an original voucher month, day and year, and a voucher value. The constructor
 * themes the controls, wires focus, key and mouse handlers by walking the group box, fills the
 * three date combos, and loads the stored row when Action is "Edit1". It then adds the context
 * menu, a generated save button and an escape button. Saving runs ValidateInputs, inserts a row
 * first when Action is "Add1", writes every field with one UPDATE keyed on RecordID, and flushes
 * memory to file. Each data step sets BraneNo.gstrRegionName, which is handed to the draveLia
 * error dialog when that step fails.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Collections.Generic;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.NM
{
    public partial class frmGALREVANRPD41301Schb : Form
    {
        /// <summary>
        /// Compared against "Add1" and "Edit1". "Add1" makes the next save insert a row first; a
        /// save switches it to "Edit1" and a delete switches it back.
        /// </summary>
        private string Action = "";
        private string NMformName = "";
        /// <summary>
        /// Key of the edited row, used by the tag, the SELECT, the UPDATE and both DELETEs. The
        /// first save in "Add1" mode replaces it with the ID returned by the insert.
        /// </summary>
        private string RecordID = "";
        /// <summary>
        /// Set by ValidateInputs. Save, scratchpad and closing logic read it right after validating
        /// to decide whether to go on.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// Copy of the ID column from the last load that found a row.
        /// </summary>
        private string nm_rpd41301_schbID = "";
        /// <summary>
        /// Set only after validation passes in cmdSave_Click, so the closing handler skips its
        /// unsaved-close path.
        /// </summary>
        private bool blnIsSaveClicked = false;
        /// <summary>
        /// Result table of the last LoadStoredValues query.
        /// </summary>
        private DataTable dtResData = null;
        /// <summary>
        /// Read by OverrideButtonClickTypeOne as its go-ahead check after saving.
        /// </summary>
        private bool blnErrFlag=false;

        /// <summary>
        /// Tells the caller that stored values changed. It is set after a successful UPDATE and
        /// when the scratchpad reports a change, and cleared in the constructor after the initial
        /// load.
        /// </summary>
        public bool gblnNeedToCallCalculation = false;
        /// <summary>
        /// Raised when the delete throws.
        /// </summary>
        public bool mblnIsExceptionThrown = false;
        /// <summary>
        /// When true, the *Verify leave handlers only restore appearance and skip ValidateInputs.
        /// </summary>
        public bool mblnIsBlockValidation = false;
        /// <summary>
        /// True while a combo list is open. ComboAfterDropDown and ComboAfterCloseUp keep it
        /// current for ComboMouseWheel.
        /// </summary>
        public bool mblnisDropDownShowed = false;

        /// <summary>
        /// deccaOthertaxID becomes RecordID and strAction picks load or insert behaviour. The order
        /// below matters: InitializeTagValue needs the scratchpad button made by the control loop,
        /// and Tooltip must run last so it overwrites the designer tips.
        /// </summary>
        public frmGALREVANRPD41301Schb(string FormIdentifier, string strAction, string deccaOthertaxID, string strFrmName)
        {
            InitializeComponent();
            ApplyTheme();
            Action = strAction;
            NMformName = strFrmName;
            RecordID = deccaOthertaxID;
            // Only direct children of the group box are walked. The save button is added after
            // this loop, so it gets none of these handlers.
            foreach (Control ctrl in gbxRPD41301SchB.Controls)
            {
                // Type names are compared as exact full strings, so a subclass of one of these
                // editors matches no branch.
                if (!ctrl.GetType().ToString().Equals("System.Windows.Forms.Label") && 
                    !ctrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") && 
                    !ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtEd = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ctrl;
                        // The button count is read before this code adds any button. A SCRATCHPAD
                        // editor therefore gets the plain enter and leave handlers, and its new
                        // button is not treated as an override button.
                        if (txtEd.ButtonsRight.Count == 0)
                        {
                            txtEd.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                            txtEd.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                            txtEd.KeyDown += ChangeTabNavOnKeyUpDown;
                            // In the designer only txtNMSchbVoucValue carries this description. It
                            // gets an image button keyed "SCRATCH", which fnScratchPadValue looks
                            // for.
                            if (txtEd.AccessibleDescription == "SCRATCHPAD")
                            {
                                Infragistics.Win.UltraWinEditors.EditorButton txtBut = new Infragistics.Win.UltraWinEditors.EditorButton();
                                txtBut.Appearance.Image = GALREVANResource.scratchpad;
                                txtBut.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
                                txtBut.Key = "SCRATCH";
                                txtEd.ButtonsRight.Add(txtBut);
                                // Double-clicking the editor opens the scratchpad; the button
                                // itself gets no click handler here.
                                txtEd.DoubleClick += new EventHandler(fnScratchPadValue);
                            }
                        }
                        else if (txtEd.ButtonsRight.Count > 0)
                        {
                            // Editors that already had right-side buttons at this point are
                            // override fields: clicking a button runs OverrideButtonClickTypeOne.
                            txtEd.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                            txtEd.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                            txtEd.KeyDown += ChangeTabNavOnKeyUpDown;

                            txtEd.EditorButtonClick += OverrideButtonClickTypeOne;
                        }
                    }
                    else if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        ctrl.Enter += new EventHandler(AfterInfraTextBoxEnter);
                        ctrl.Leave += new EventHandler(AfterInfraTextBoxLeave);
                        ctrl.KeyDown += ChangeTabNavOnKeyUpDown;
                    }
                    else if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor"))
                    {
                        Infragistics.Win.UltraWinEditors.UltraComboEditor cmbBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)ctrl;
                        cmbBox.Enter += new EventHandler(AfterInfraComboEnter);
                        cmbBox.Leave += new EventHandler(AfterInfraComboLeave);
                        // Wheel, drop-down and close-up are wired together so ComboMouseWheel
                        // knows whether the pointer may be over an open list.
                        cmbBox.MouseWheel += new MouseEventHandler(ComboMouseWheel);
                        cmbBox.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
                        cmbBox.AfterDropDown += new EventHandler(ComboAfterDropDown);
                    }
                    else if (ctrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel"))
                    {
                        LinkLabel lnklbl = (LinkLabel)ctrl;
                        lnklbl.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
                    }
                }
            }
            // Must follow the loop, because it reads ButtonsRight[0] of the value editor, which
            // exists only once the SCRATCH button has been added.
            InitializeTagValue();
            // Each combo starts with a blank item at index 0. ValidateInputs treats SelectedIndex
            // 0 as nothing chosen, and ResetAllFields selects it.
            cboNMSchbOgVouMonth.Items.Add("");
            for (int iCount = 1; iCount <= 12; iCount++)
            {
                // "0#" pads to two digits, so 7 becomes "07"; these strings are written unchanged
                // to the _mm and _dd columns.
                cboNMSchbOgVouMonth.Items.Add(iCount.ToString("0#"));
            }
            cboNMSchbOgVouDate.Items.Add("");
            for (int iCount = 1; iCount <= 31; iCount++)
            {
                cboNMSchbOgVouDate.Items.Add(iCount.ToString("0#"));
            }
            cboNMSchbOgVouYear.Items.Add("");
            // Years are added as integers, counting down from BraneNo.TaxYear to 2006. With a
            // TaxYear of 2010 the list would read: blank, 2010, 2009, 2008, 2007, 2006.
            for (int iCount = BraneNo.TaxYear; iCount >= 2006; iCount--)
            {
                cboNMSchbOgVouYear.Items.Add(iCount);
            }

            // Only "Edit1" loads a stored row. With "Add1" the fields keep their designer defaults
            // until the first save inserts a row.
            if (Action == "Edit1")
            {
                BraneNo.gstrRegionName = "GALREVANRetrive";
                LoadStoredValues();
            }
            // The error dialogs built in this form pass this global as the control name.
            BraneNo.gstrControlName = this.Name;
            this.Icon = PribeNia.ShowIcon;
            gblnNeedToCallCalculation = false;
            BraneNo.gstrRegionName = "GALREVANRetrive";
            JALVOTIXFedContextMenu mnuCont = new JALVOTIXFedContextMenu();
            // Menu items are found by key, so the generated menu must contain these four names.
            ContextMenuStrip contMnu = mnuCont.GenerateContextMenu();
            this.ContextMenuStrip = contMnu;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);

            Infragistics.Win.Misc.UltraButton cmdSave = mnuCont.GenerateSaveButton();
            cmdSave.Click += cmdSave_Click;
            // Puts Save right after the value field in tab order: 4 + 1 = 5.
            cmdSave.TabIndex = txtNMSchbVoucValue.TabIndex + 1;
            // Puts the button 15 pixels in from the group box's bottom-right corner. For the 613 ×
            // 149 box and a 75 × 23 button that is (523, 111).
            cmdSave.Location = new Point(gbxRPD41301SchB.Width - cmdSave.Width-15, gbxRPD41301SchB.Height - cmdSave.Height-15);
            gbxRPD41301SchB.Controls.Add(cmdSave);

            // The escape button sits on the form, not in the group box. As CancelButton it is
            // clicked by Esc, which disposes the form without saving.
            Button cmdSubClose = mnuCont.GenerateEscapeButton();
            this.Controls.Add(cmdSubClose);
            cmdSubClose.Click += new EventHandler(EscapeKeyPress);
            this.CancelButton = cmdSubClose;

            Tooltip();
        }

        private void InitializeTagValue()
        {
            // The tag holds '#'-separated parts: "NMRPD41301SchB", the value label's text with
            // every '.' removed, the table name, the column name, then RecordID. It is built once,
            // so its last part is the ID passed in; fnScratchPadValue reads RecordID live instead.
            txtNMSchbVoucValue.ButtonsRight[0].Tag = "NMRPD41301SchB#" + lblNMSchbVoucValue.Text.Replace(".", "") + "#" + "nm_rpd41301_schb" + "#" + "nm_41301_schb_vouc_value" + "#" + RecordID??"";
        }

        private void EscapeKeyPress(object sender, EventArgs e)
        {
            // Calls Dispose directly rather than Close, so nothing is validated, saved or flushed
            // to file.
            Dispose();
        }

        #region Common Code Part
        /// <summary>
        /// On entry the border turns solid, the text is selected, and editable editors turn light
        /// yellow. For double masks a value equal to 0 is blanked so typing starts clean, e.g.
        /// "0.00" becomes "".
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtBox.SelectAll();
            if (txtBox.ReadOnly == false)
            {
                txtBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            }
            if ((txtBox.InputMask.IndexOf("double") != -1) && (txtBox.Text.Trim() != ""))
            {
                if (Convert.ToDouble(txtBox.Text) == 0)
                {
                    txtBox.Text = "";
                }
            }
        }
        /// <summary>
        /// Like AfterMaskedTextBoxEnter, but the back colour is left alone and a zero is blanked
        /// only when the editor is editable.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtBox.SelectAll();
            if ((txtBox.InputMask.IndexOf("double") != -1) && (txtBox.ReadOnly == false) && (txtBox.Text.Trim() != ""))
            {
                if (Convert.ToDouble(txtBox.Text) == 0)
                {
                    txtBox.Text = "";
                }
            }
        }

        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            System.Windows.Forms.TextBox txtBox = (System.Windows.Forms.TextBox)sender;
            txtBox.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor comboBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            comboBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        /// <summary>
        /// Restores the dotted border and white background. An editable double field left empty or
        /// at zero gets NullText trimmed ("0.00" from " 0.00"), so it never stays blank. When
        /// BraneNo.gblnRoundtoNextDigit is on, FormatAmount then runs, and it also sees that
        /// "0.00".
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            if (txtBox.ReadOnly == false)
            {
                txtBox.Appearance.BackColor = System.Drawing.Color.White;
            }
            if ((txtBox.InputMask.IndexOf("double") != -1) && (txtBox.ReadOnly == false))
            {
                if (txtBox.Text.Trim() == "")
                {
                    txtBox.Text = txtBox.NullText.Trim();
                }
                else if (Convert.ToDouble(txtBox.Text) == 0)
                {
                    txtBox.Text = txtBox.NullText.Trim();
                }
            }
            if (BraneNo.gblnRoundtoNextDigit == true && txtBox.InputMask.IndexOf("double") != -1 && txtBox.ReadOnly == false)
            {
                txtBox.Text = BraneNo.FormatAmount(txtBox.Text).ToString();
            }
        }
        /// <summary>
        /// Counterpart for override editors: it restores the border and rewrites empty or zero to
        /// NullText, with no back colour change or rounding.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            if ((txtBox.InputMask.IndexOf("double") != -1) && (txtBox.ReadOnly == false))
            {
                if (txtBox.Text.Trim() == "")
                {
                    txtBox.Text = txtBox.NullText.Trim();
                }
                else if (Convert.ToDouble(txtBox.Text) == 0)
                {
                    txtBox.Text = txtBox.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// Same steps as AfterMaskedTextBoxLeave with two differences. The empty or zero rewrite
        /// also applies to read-only editors, and ValidateInputs runs between that rewrite and the
        /// rounding unless mblnIsBlockValidation is set.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            if (txtBox.ReadOnly == false)
            {
                txtBox.Appearance.BackColor = System.Drawing.Color.White;
            }
            if (txtBox.InputMask.IndexOf("double") != -1)
            {
                if (txtBox.Text.Trim() == "")
                {
                    txtBox.Text = txtBox.NullText.Trim();
                }
                else if (Convert.ToDouble(txtBox.Text) == 0)
                {
                    txtBox.Text = txtBox.NullText.Trim();
                }
            }
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtBox.Name);
            }
            if (BraneNo.gblnRoundtoNextDigit == true && txtBox.InputMask.IndexOf("double") != -1 && txtBox.ReadOnly == false)
            {
                txtBox.Text = BraneNo.FormatAmount(txtBox.Text).ToString();
            }
        }
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            txtBox.Appearance.BackColor = System.Drawing.Color.White;
        }
        /// <summary>
        /// Pairs the plain UltraTextEditor leave handling with ValidateInputs. Whatever name is
        /// passed, ValidateInputs checks every field.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            txtBox.Appearance.BackColor = System.Drawing.Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtBox.Name);
            }
        }
        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            System.Windows.Forms.TextBox txtBox = (System.Windows.Forms.TextBox)sender;
            txtBox.BackColor = System.Drawing.Color.White;
        }
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            System.Windows.Forms.TextBox txtBox = (System.Windows.Forms.TextBox)sender;
            txtBox.BackColor = System.Drawing.Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtBox.Name);
            }
        }
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor comboBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            comboBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
        }
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor comboBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            comboBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(comboBox.Name);
            }
        }


        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            // Down and Up arrows are turned into Tab and Shift+Tab in text editors. PageDown and
            // PageUp scroll the form by 50 pixels, but only when a scrollbar is shown
            // and the focus is inside an UltraTextEditor. AutoScrollPosition reads back negative,
            // which is why the Y value is negated.
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.Next || e.KeyCode == Keys.Prior)
            {
                bool blnChk = false;
                // The focused control may be the inner edit box of an UltraTextEditor, so the
                // parent's type is checked as well.
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") ||
                    this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") ||
                    this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    blnChk = true;
                }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    blnChk = true;
                }

                if (blnChk)
                {
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
                        // Handled stops the editor from also acting on the arrow. SendKeys queues
                        // the Tab for the focused control.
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
                    else if (this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible))
                    {
                        if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                        {
                            if (e.KeyCode == Keys.Next)
                            {
                                this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                                e.Handled = true;
                            }
                            else if (e.KeyCode == Keys.Prior)
                            {
                                this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                                e.Handled = true;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Stops the wheel from changing a combo's value when the pointer is not over it.
        /// e.Location is in the combo's client coordinates; if it is inside neither the combo nor
        /// the estimated open list, Focus is called on lblMainHead.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnVar = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor cbo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            if (cbo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnVar = false;
            }
            if (mblnisDropDownShowed)
            {
                int iWidth = cbo.DropDownListWidth;
                if (iWidth == 0)
                {
                    iWidth = cbo.Width;
                }
                // The list area is estimated as starting just below the combo. It is
                // DropDownListWidth wide (the combo width when that is 0) and (Height − 2) ×
                // MaxDropDownItems tall, which for these 18-pixel combos with 5 items is 16 × 5 =
                // 80 pixels.
                Rectangle droparea = new Rectangle(0, cbo.Height, iWidth, (cbo.Height - 2) * cbo.MaxDropDownItems);
                if (droparea.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnVar = false;
                }
            }
            if (blnVar)
            {
                lblMainHead.Focus();
            }

        }

        /// <summary>
        /// A non-empty tag is upper-cased, given a "LINKCTRL#" prefix, stored in
        /// BraneNo.gstrPRONextUserCtrlName, and then the form is disposed. An empty tag does
        /// nothing.
        /// </summary>
        private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {
            LinkLabel lnkLbl = (LinkLabel)sender;
            if (lnkLbl.Tag.ToString().Trim() != "")
            {
                BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + lnkLbl.Tag.ToString().ToUpper().Trim();
                this.Dispose();
            }
        }

        /// <summary>
        /// Saves before the scratchpad opens: VerifyAndSaveCustomerInfo validates and writes, and
        /// in "Add1" mode inserts the row, so the dialog gets a real RecordID. If validation fails,
        /// the scratchpad stays closed and the error marks stay on screen.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            // The sender is ignored and ActiveControl is used, so the menu entry works only while
            // the SCRATCH editor has focus.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCustInit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (txtCustInit.ButtonsRight.Count == 1 && txtCustInit.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    if (mblnErrFlag == false)
                    {
                        string strStateCode = "";
                        string strScratchTable = "";
                        string strScratchField = "";
                        string strAppField = "";
                        string strRecordID = "";
                        // Parts used: [0] state code, [1] label text, [2] table name, [3] column
                        // name. The tag's fifth part is skipped and RecordID is read live.
                        string[] aryTemp = txtCustInit.ButtonsRight[0].Tag.ToString().Split('#');
                        strStateCode = aryTemp[0];
                        strScratchTable = aryTemp[1];
                        strScratchField = aryTemp[2];
                        strAppField = aryTemp[3];
                        strRecordID = RecordID.ToString();

                        NorsaVo.TalviRel.jalriFenStateScratchPad frmNMScratch = new NorsaVo.TalviRel.jalriFenStateScratchPad("nm", strStateCode, strScratchTable, strScratchField, strAppField, strRecordID);
                        frmNMScratch.ShowDialog();
                        // When the scratchpad reports a change, the row is reloaded so the value
                        // field shows the new result, and the caller is told values changed.
                        if (frmNMScratch.gblnNeedToCallCalculation)
                        {
                            gblnNeedToCallCalculation = true;
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }
        #endregion

        /// <summary>
        /// Acts only when the form closes without a successful save. BraneNo.gblnIsReturnClosing is
        /// raised around the dispose and lowered after it, gblnCanBypassWarn is cleared, and the
        /// close is cancelled when the last validation left mblnErrFlag set.
        /// </summary>
        private void frmGALREVANRPD41301Details_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (blnIsSaveClicked == false)
            {
                BraneNo.gblnIsReturnClosing = true;
                this.Dispose();
                if (mblnErrFlag == true)
                {
                    e.Cancel = true;
                }
                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        /// <summary>
        /// Flushes in-memory data to file and closes, with no validation or UPDATE.
        /// </summary>
        private void cmdSubClose_Click(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
            Close();
        }
        /// <summary>
        /// Nothing is flushed or closed unless validation passed. blnIsSaveClicked is set before
        /// Close so the closing handler treats this close as saved.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                blnIsSaveClicked = true;
                XMLFormConnect.StoreMemoryContentToFile();
                Close();
            }
        }

        /// <summary>
        /// Validates every field, then writes. In "Add1" mode an INSERT returns the new row, whose
        /// ID becomes RecordID, and Action switches to "Edit1" so later saves update that same row
        /// instead of adding another. All five fields are then written in one UPDATE keyed on
        /// RecordID.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                BraneNo.gstrRegionName = "GALREVANUpdate";
                try
                {
                    string strhdrquery = "";
                    if (Action == "Add1")
                    {
                        DataTable dtID = XMLFormConnect.XMLQuery("insert into nm_rpd41301_schb");
                        // If the insert returns no rows, RecordID keeps its previous value and the
                        // UPDATE targets that.
                        if (dtID.Rows.Count > 0)
                        {
                            RecordID = dtID.Rows[0]["nm_rpd41301_schbID"].ToString();
                        }
                        Action = "Edit1";
                    }
                    strhdrquery = "Update nm_rpd41301_schb set ";
                    strhdrquery += "nm_41301_schb_vouc_numb = '"
                        + NorsaVo.TalviRel.BraneNo.FixText(txtNMSchbVoucNumb.Text.Trim().ToString()) + "'";
                        // Validation has already required a non-blank item in all three combos, so
                        // each Value is set here. Month and day are the two-digit strings from the
                        // lists.
                        strhdrquery += ",nm_41301_schb_og_vou_mm = '" + cboNMSchbOgVouMonth.Value.ToString() + "'";
                        strhdrquery += ",nm_41301_schb_og_vou_dd = '" + cboNMSchbOgVouDate.Value.ToString() + "'";
                        strhdrquery += ",nm_41301_schb_og_vou_yy = '" + cboNMSchbOgVouYear.Value.ToString() + "'";
                        // The voucher number goes through FixText and the amount through
                        // FormatAmount before they are placed in the query.
                        strhdrquery += ",nm_41301_schb_vouc_value = '"
                        + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNMSchbVoucValue.Text.ToString()) + "'";
                    strhdrquery += " where nm_rpd41301_schbID =" + RecordID.ToString();
                    XMLFormConnect.XMLQuery(strhdrquery);
                    gblnNeedToCallCalculation = true;
                }
                catch (Exception ex)
                {
                    // On failure the dialog reports the region "GALREVANUpdate" and the form
                    // closes. mblnErrFlag stays as validation left it.
                    NorsaVo.TalviRel.draveLia draveLia1 = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    draveLia1.ShowDialog();
                    this.Close();
                }
            }
        }

        /// <summary>
        /// Recomputes mblnErrFlag from scratch: it clears the old marks, then checks the date and
        /// the voucher number. Every check runs whatever strCheckName holds.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            mblnErrFlag = false;
            int iDt = 0;
            int iMn = 0;
            ClearAllErrorFlags();

            // The date is tested only when all three combos hold a non-blank item. Values go to
            // BraneNo.IsValidDate as year, month, day, and a result of 0 counts as invalid.
            if (cboNMSchbOgVouDate.SelectedIndex > 0 && cboNMSchbOgVouMonth.SelectedIndex > 0 && cboNMSchbOgVouYear.SelectedIndex > 0)
            {
                iDt = BraneNo.FormatInt(cboNMSchbOgVouDate.Value.ToString());
                iMn = BraneNo.FormatInt(cboNMSchbOgVouMonth.Value.ToString());
                if (BraneNo.IsValidDate(BraneNo.FormatInt(cboNMSchbOgVouYear.Value.ToString()), iMn, iDt) == 0)
                {
                    errproSTNM.SetError(cboNMSchbOgVouYear, "Please select a valid date");
                    cboNMSchbOgVouDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboNMSchbOgVouMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboNMSchbOgVouYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            else
            {
                // A blank in any one of the three marks all three combos, but the error icon and
                // message appear only beside the year combo.
                errproSTNM.SetError(cboNMSchbOgVouYear, "Please select a valid date");
                cboNMSchbOgVouDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                cboNMSchbOgVouMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                cboNMSchbOgVouYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }

            // Only an empty voucher number is flagged; the editor already caps its length at 20
            // characters.
            if (txtNMSchbVoucNumb.Text.Trim().Length == 0)
            {
                errproSTNM.SetError(txtNMSchbVoucNumb, "Please Enter Valid Voucher Number");
                txtNMSchbVoucNumb.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }
        }

        /// <summary>
        /// Resets only the four controls ValidateInputs can flag; the value editor is never marked,
        /// so it is left alone.
        /// </summary>
        private void ClearAllErrorFlags()
        {
            cboNMSchbOgVouMonth.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNM.SetError(cboNMSchbOgVouMonth, "");
            cboNMSchbOgVouDate.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNM.SetError(cboNMSchbOgVouDate, "");
            cboNMSchbOgVouYear.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNM.SetError(cboNMSchbOgVouYear, "");
            txtNMSchbVoucNumb.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNM.SetError(txtNMSchbVoucNumb, "");
        }

        private void ResetAllFields()
        {
            // Index 0 in each combo is the blank item added in the constructor.
            txtNMSchbVoucNumb.Text = "";
            cboNMSchbOgVouDate.SelectedIndex = 0;
            cboNMSchbOgVouMonth.SelectedIndex = 0;
            cboNMSchbOgVouYear.SelectedIndex = 0;
            txtNMSchbVoucValue.Text = "";
        }

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // The answer comes back through BraneNo.gblnWarningConfirmInd. After the deletes,
            // Action becomes "Add1" so the next save inserts a new row instead of updating the
            // deleted ID. A failure sets mblnIsExceptionThrown, shows the error dialog and
            // disposes the form.
            NorsaVo.TalviRel.talsaNorNew frmWarnTemp = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this NM Form RPD 41301 Schedule B", 2);
            frmWarnTemp.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd == true)
            {
                string gstrFilePath = XMLConnect.gstrFileName;
                BraneNo.gstrRegionName = "GALREVANDelete";
                try
                {
                    // Both deletes remove only the current row and its scratchpad entries.
                    // LoadStoredValues then finds no row and leaves the fields blank.
                    XMLFormConnect.XMLQuery("delete from nm_rpd41301_schb where nm_rpd41301_schbID='" + RecordID + "'");
                    XMLFormConnect.XMLQuery("delete from nm_scratchpad_info where table_name='nm_rpd41301_schb' & parent_id='" + RecordID + "'");
                    Action = "Add1";
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia frmCNSendErrorReport2 = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, gstrFilePath, ex.Message.ToString());
                    frmCNSendErrorReport2.ShowDialog();
                    this.Dispose();
                }
                LoadStoredValues();
            }
        }

        public DataTable GetSTHelpInfo()
        {
            // Returns an empty table with a single "FileName" column.
            DataTable dtHelp = new DataTable();
            dtHelp.Columns.Add("FileName");
            return dtHelp;
        }

        private void showHelpOnIndex()
        {
            // The help key is the active control's Tag when the control has a name, otherwise its
            // parent's Tag. A non-empty key is published as "SHOWHELP#" + key, and a control named
            // lblIntializeEvent seven parents up is moved to (296, 23), so the form must sit at
            // least seven levels deep in its host.
            string strHelp = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelp = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelp = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strHelp != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelp;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            // Saves first. The clicked editor's first right-button tag is then split into five '#'
            // parts, passed in order to frmGALREVANOverride. The row is reloaded unless the dialog
            // set BraneNo.gblnCanBypassWarn, which is cleared either way.
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                string strStateCode = "";
                string strcolname = "";
                string strcolval = "";
                string strTableName = "";
                string strColumnId = "";
                string[] aryTemp = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');
                strStateCode = aryTemp[0];
                strcolname = aryTemp[1];
                strcolval = aryTemp[2];
                strTableName = aryTemp[3];
                strColumnId = aryTemp[4];
                BraneNo.gblnCanBypassWarn = false;
                frmGALREVANOverride jalriFenDelCalcOverride1 = new frmGALREVANOverride(strStateCode, strcolname, strcolval, strTableName, strColumnId);
                jalriFenDelCalcOverride1.ShowDialog();
                if (BraneNo.gblnCanBypassWarn == false)
                {
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            // Uses the same tag lookup as showHelpOnIndex. A key containing '#' is split into one
            // FileName row per part, e.g. "a#b" gives two rows, and the table is shown by
            // frmHelpShow under "NM".
            string strHelp = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelp = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelp = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strHelp != "")
                {
                    DataTable dtPass= new DataTable();
                    dtPass.Columns.Add("FileName");
                    if (strHelp.IndexOf('#') != -1)
                    {
                        string[] aryTxt= strHelp.Split('#');
                        for (int itmCount = 0; itmCount < aryTxt.Length; itmCount++)
                        {
                            dtPass.Rows.Add(aryTxt[itmCount]);
                        }
                    }
                    else
                    {
                        dtPass.Rows.Add(strHelp);
                    }
                    NorsaVo.TalviRel.frmHelpShow frmHelpShow = new NorsaVo.TalviRel.frmHelpShow("NM",dtPass);
                    frmHelpShow.ShowDialog();
                }
            }
        }
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Clears only the screen; nothing is written to the store until the next save.
            ClearAllErrorFlags();
            ResetAllFields();
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Takes the full save path, so validation failures keep the form open.
            cmdSave_Click(sender,e);
        }
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        private void LoadStoredValues()
        {
            // Blanks the fields first, so a missing row, after a delete or for a new record,
            // leaves them empty. One SELECT by RecordID fills the fields from the first row.
            // BraneNo.changeApprIfScracthPad then receives the value editor with the table, column
            // and RecordID. Any exception shows the error dialog and disposes the form.
            BraneNo.gstrRegionName = "GALREVANRetrive nm_rpd41301_schb";
            try
            {
                ResetAllFields();
                string strhdrquery = "";
                strhdrquery = "select nm_rpd41301_schbID,nm_41301_schb_vouc_numb,nm_41301_schb_og_vou_mm,nm_41301_schb_og_vou_dd,nm_41301_schb_og_vou_yy,nm_41301_schb_vouc_value";
                strhdrquery += " from nm_rpd41301_schb where nm_rpd41301_schbID='" + RecordID + "'";
                dtResData = XMLFormConnect.XMLQuery(strhdrquery);
                if (dtResData.Rows.Count > 0)
                {
                    txtNMSchbVoucNumb.Text = dtResData.Rows[0]["nm_41301_schb_vouc_numb"].ToString();
                    // Combo values are set from the stored text; month and day were saved as the
                    // two-digit strings that appear in their lists.
                    cboNMSchbOgVouMonth.Value = dtResData.Rows[0]["nm_41301_schb_og_vou_mm"].ToString();
                    cboNMSchbOgVouDate.Value = dtResData.Rows[0]["nm_41301_schb_og_vou_dd"].ToString();
                    cboNMSchbOgVouYear.Value = dtResData.Rows[0]["nm_41301_schb_og_vou_yy"].ToString();
                    txtNMSchbVoucValue.Text = dtResData.Rows[0]["nm_41301_schb_vouc_value"].ToString();
                    this.nm_rpd41301_schbID = dtResData.Rows[0]["nm_rpd41301_schbID"].ToString();
                    BraneNo.changeApprIfScracthPad("nm", "nm_rpd41301_schb", "nm_41301_schb_vouc_value", RecordID.ToString(), txtNMSchbVoucValue);
                }
            }
            catch (Exception ex)
            {
                NorsaVo.TalviRel.draveLia frmCNSendErrorReport3 = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmCNSendErrorReport3.ShowDialog();
                this.Dispose();
            }
        }

        private void Tooltip()
        {
            // Rebuilds the editor tooltips from the labels. For each txt-prefixed editor, "txt" is
            // swapped for "lbl" to find its label, e.g. txtNMSchbVoucValue → lblNMSchbVoucValue.
            // The label text, prefixed with "Enter " unless it already starts that way, is passed
            // to ZentaNexCommonCode.fnStateTooltipTxt.
            foreach (Control ctrl in this.gbxRPD41301SchB.Controls)
            {
                if (!ctrl.GetType().ToString().Equals("System.Windows.Forms.Label") &&
                   !ctrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") &&
                    !ctrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") &&
                    !ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit") ||
                       ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        string lblName = "";
                        string txtName = "";
                        string tooltipname = "";
                        if (ctrl.Name.StartsWith("txt"))
                        {
                            txtName = ctrl.Name.Remove(0, 3);
                            lblName = "lbl" + txtName;
                            // Looking up a missing name gives null, so an editor without a
                            // matching label keeps its designer tooltip.
                            Label lbl = (Label)gbxRPD41301SchB.Controls[lblName];
                            if (lbl != null)
                            {
                                if (lbl.Text.StartsWith("Enter "))
                                {
                                    tooltipname = lbl.Text.ToString();
                                }
                                else
                                {
                                    tooltipname = "Enter " + lbl.Text.ToString();
                                }

                                ttmSTNM.SetUltraToolTip(ctrl, ZentaNexCommonCode.fnStateTooltipTxt(tooltipname));
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// With the DEFAULT theme, the designer colours are kept as they are. Any other theme
        /// replaces them with the colours supplied by PribeNia.
        /// </summary>
        public void ApplyTheme()
        {
            // Runs from the constructor right after InitializeComponent, so only designer colours
            // are themed. Colours set later by focus and validation handlers
            // (LightGoldenrodYellow, White, BraneNo.JALVOTIXErrColor) are not.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.txtNMSchbVoucNumb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label3.BackColor = PribeNia.FromArgb_245_244_247;
                this.label3.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label5.BackColor = PribeNia.FromArgb_245_244_247;
                this.label5.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label2.BackColor = PribeNia.FromArgb_245_244_247;
                this.label2.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtNMSchbVoucValue.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNMSchbVoucValue.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label7.BackColor = PribeNia.FromArgb_245_244_247;
                this.cboNMSchbOgVouYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboNMSchbOgVouYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboNMSchbOgVouYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboNMSchbOgVouDate.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboNMSchbOgVouDate.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboNMSchbOgVouDate.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboNMSchbOgVouMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboNMSchbOgVouMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboNMSchbOgVouMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.lblOriginalVoucherDate.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblNMSchbVoucValue.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblNMSchbVoucNumb.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
