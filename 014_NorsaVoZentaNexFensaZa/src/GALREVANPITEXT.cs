/*
 * Runs the New Mexico PIT-EXT extension screen. It holds a payment amount, seven Yes/No checklist
 * answers and, when the RPD-41096 answer is Yes, an ID number and explanation shown in an
 * otherwise hidden panel. The constructor builds the layout, loads stored values, wires focus and
 * key handlers, adds a scratchpad button and a save button, and hooks a shared context menu.
 * Saving calls ValidateInputs("ALL") and writes the nm_extension row and the NM row of
 * ind_label_st_ext through XMLFormConnect. CalculateRefundMeter and LoadStoredValues then refresh
 * the screen. The scratchpad, override and save paths all save first and stop if the shared error
 * or exception flags are set.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Threading;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.OLTSTNMPDFAudit;

namespace NorsaVo.ZentaNex.NM
{
    public partial class GALREVANPITEXT : UserControl
    {
        /// <summary>
        /// Static, so every instance of this control shares one busy-dialog thread reference.
        /// CalculateRefundMeter overwrites it, and ApplicationStatusCheck aborts whatever thread it
        /// holds when its dialog closes.
        /// </summary>
        public static Thread ApplicationBusyThread;

        /// <summary>
        /// Set by ValidateInputs when a required RPD-41096 field fails. It is cleared again by
        /// ResetAllErrProMsgs at the start of each validation.
        /// </summary>
        private bool mblnErrFlag;
        /// <summary>
        /// Tracks whether a combo drop-down is open, so that ComboMouseWheel also counts the
        /// drop-down area as inside the combo.
        /// </summary>
        private bool mblnisDropDownShowed;
        /// <summary>
        /// Turned on by ResetAllErrProMsgs. The ...LeaveVerify handlers skip ValidateInputs while
        /// it is true.
        /// </summary>
        private bool mblnIsBlockValidation;
        /// <summary>
        /// Set in every catch block and cleared nowhere in this class. After one caught failure,
        /// the save, scratchpad and override paths stop at their flag checks.
        /// </summary>
        private bool mblnIsExceptionThrown;        //if form level exception is thrown, skip save button event.

        /// <summary>
        /// Scratch query text and result table, reused by the load and save methods. Neither value
        /// carries meaning between calls.
        /// </summary>
        private string strQueryClause;
        private DataTable dtResData;
        /// <summary>
        /// Receive today's day, month and year as integers at the end of the constructor.
        /// </summary>
        int nm_note_date, nm_note_month, nm_note_year;

        /// <summary>
        /// The order of steps matters. The designer layout must exist before ApplyTheme recolours
        /// it. The RPD panel is hidden before values load. Handlers are attached after
        /// LoadStoredValues, so the initial load does not raise ValueChanged on the RPD-41096
        /// option set.
        /// </summary>
        public GALREVANPITEXT()
        {
            InitializeComponent();
            ApplyTheme();//Applys theme color to the control
            InitializeControls();

            // Records this control's name in a shared global. The catch blocks pass it to the
            // error report.
            BraneNo.gstrControlName = this.Name;
            // Replaces the designer's fixed year in both headings with the current
            // BraneNo.TaxYear.
            lblMainHead1.Text = BraneNo.TaxYear + " PIT-EXT - Personal Income Tax Extension Payment Voucher";
            lblMainHead2.Text = BraneNo.TaxYear + " PIT-EXT, Extension Payment Voucher, Checklist";

            LoadStoredValues();

            // Visits only the direct children of pnlNMExtension. Controls inside pnlNMRpd41096,
            // such as txtNmExtIdNumber and txtNmExtExplanation, are not reached by this loop.
            foreach (Control ctrl in pnlNMExtension.Controls)
            {
                // Type tests compare exact full type names, so a subclass of one of these controls
                // would match none of the branches. The UltraOptionSet radio groups also match
                // none and get no handlers here.
                if (ctrl.GetType().ToString().Equals("System.Windows.Forms.Label") || ctrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") || ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                    continue;

                if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit MaskctrTxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ctrl;

                    // A masked edit with no right-hand buttons is a plain entry field. One that
                    // already has buttons gets the override handlers in the else branch instead.
                    if (MaskctrTxt.ButtonsRight.Count == 0)
                    {
                        MaskctrTxt.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
                        MaskctrTxt.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
                        MaskctrTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

                        // Only editors marked "SCRATCHPAD" in AccessibleDescription get a button
                        // keyed "SCRATCH". fnScratchPadValue later checks that key. In the
                        // designer, txtExtensionPaymentElrevan in this panel carries the mark.
                        if (MaskctrTxt.AccessibleDescription == "SCRATCHPAD")
                        {
                            Infragistics.Win.UltraWinEditors.EditorButton btnScratchpad = new Infragistics.Win.UltraWinEditors.EditorButton();
                            btnScratchpad.Appearance.Image = GALREVANResource.scratchpad;
                            btnScratchpad.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
                            btnScratchpad.Key = "SCRATCH";
                            MaskctrTxt.ButtonsRight.Add(btnScratchpad);
                            MaskctrTxt.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
                        }
                    }
                    else if (MaskctrTxt.ButtonsRight.Count > 0)
                    {
                        // Override editors differ from plain ones in two ways. Their enter and
                        // leave handlers skip the zero-clearing when ReadOnly is set. A button
                        // click opens the override dialog through OverrideButtonClickTypeOne.
                        MaskctrTxt.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
                        MaskctrTxt.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
                        MaskctrTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                        MaskctrTxt.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
                    }
                }

                if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                {
                    ctrl.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
                    ctrl.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
                    ctrl.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                }

                if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor"))
                {
                    Infragistics.Win.UltraWinEditors.UltraComboEditor combo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)ctrl;
                    combo.Enter += new System.EventHandler(this.AfterInfraComboEnter);
                    combo.Leave += new System.EventHandler(this.AfterInfraComboLeave);
                    // The wheel handler, together with the drop-down open and close flags, lets
                    // ComboMouseWheel move focus away when the wheel is used outside the combo.
                    combo.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);

                    combo.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
                    combo.AfterDropDown += new EventHandler(this.ComboAfterDropDown);
                }
            }

            // This must run after the loop, because it writes to ButtonsRight[0], which exists on
            // txtExtensionPaymentElrevan only once the scratchpad button has been added.
            InitializeTagValue();

            // Writes the in-memory data to file when the control is disposed. This includes the
            // Dispose calls made by the catch blocks.
            this.Disposed += new System.EventHandler(this.GALREVANPITEXT_Disposed);
            // Attached only now, after LoadStoredValues. From here on, any CheckedIndex change,
            // including those made by ClearInputScreen and LoadpnlExtensionValues, also toggles
            // the RPD panel.
            rdoNmExtAttach41096Ind.ValueChanged += new EventHandler(this.rdoNmExtAttach41096Ind_ValueChanged);

            //controls context menus
            JALVOTIXFedContextMenu cntxtMenu = new JALVOTIXFedContextMenu();
            // The menu comes from a second JALVOTIXFedContextMenu instance. The first instance,
            // cntxtMenu, is used only to build the save button.
            ContextMenuStrip cntxMenuStripNM = new JALVOTIXFedContextMenu().GenerateContextMenu();

            this.ContextMenuStrip = cntxMenuStripNM;

            // Menu items are looked up by name. A menu without one of these item names would make
            // the indexer return null and the Click hookup fail.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);

            // The group box is first set to 603 wide. The save button is then placed 15 px in from
            // the bottom-right corner: for a button of width w, x = 603 - w - 15. Widening the box
            // to 613 afterwards leaves a 25 px right margin.
            gbxSTNMPITEXT.Size = new System.Drawing.Size(603, 602);
            UltraButton btnNMPITEXTSave = cntxtMenu.GenerateSaveButton();
            btnNMPITEXTSave.Location = new System.Drawing.Point(gbxSTNMPITEXT.Width - btnNMPITEXTSave.Width - 15, gbxSTNMPITEXT.Height - btnNMPITEXTSave.Height - 15);
            btnNMPITEXTSave.Name = "cmdSave";
            btnNMPITEXTSave.Click += new System.EventHandler(this.cmdSave_Click);
            // With pnlNMRpd41096.TabIndex at 8, the save button gets tab index 9 and follows the
            // RPD panel in tab order.
            btnNMPITEXTSave.TabIndex = pnlNMRpd41096.TabIndex + 1;
            gbxSTNMPITEXT.Controls.Add(btnNMPITEXTSave);

            gbxSTNMPITEXT.Width = 613;
            gbxSTNMPITEXT.Height = 602;

            //Populate Note Date information
            nm_note_date = BraneNo.FormatInt(System.DateTime.Today.Day.ToString());
            nm_note_month = BraneNo.FormatInt(System.DateTime.Today.Month.ToString());
            nm_note_year = BraneNo.FormatInt(System.DateTime.Today.Year.ToString());
            // Runs last, so the labels it reads already hold their final text.
            Tooltip();
        }

        #region Initialization

        /// <summary>
        /// The RPD-41096 panel starts hidden and appears only when the attach answer is Yes.
        /// </summary>
        private void InitializeControls()
        {
            pnlNMRpd41096.Visible = false;
        }

        /// <summary>
        /// Index 0 is the "Yes" item (DataValue "1") and index 1 is "No" (DataValue "0"). Only Yes
        /// shows the ID number and explanation fields.
        /// </summary>
        private void rdoNmExtAttach41096Ind_ValueChanged(Object sender, EventArgs e)
        {
            if (rdoNmExtAttach41096Ind.CheckedIndex == 0)
            {
                pnlNMRpd41096.Visible = true;
            }
            else
            {
                pnlNMRpd41096.Visible = false;
            }
        }

        /// <summary>
        /// Builds a five-part '#'-separated tag. The label text loses every dot, so "Enter the
        /// amount paid for extension....." becomes "Enter the amount paid for extension". The tag
        /// must not gain a '#' from the label, or the positional split in fnScratchPadValue would
        /// shift.
        /// </summary>
        private void InitializeTagValue()
        {
            txtExtensionPaymentElrevan.ButtonsRight[0].Tag = "NMPIT-EXT#" + lblExtensionPaymentElrevan.Text.Replace(".", "") + "#nm_extension#st_extension_pay_elrevan#1001";
        }

        #endregion

        #region EventHandler Procedures

        /// <summary>
        /// For amount masks (InputMask containing "double"), a value that parses to zero is blanked
        /// on entry so typing starts fresh. For example, "0.00" becomes "".
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit MaskctrTxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            MaskctrTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            MaskctrTxt.SelectAll();
            if (!MaskctrTxt.ReadOnly)
                MaskctrTxt.Appearance.BackColor = Color.LightGoldenrodYellow;
            if (MaskctrTxt.InputMask.IndexOf("double") != -1)
            {
                if (MaskctrTxt.Text.Trim() != "" && Convert.ToDouble(MaskctrTxt.Text) == 0)
                    MaskctrTxt.Text = "";
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// The reverse of the enter handler. A blank or zero amount is put back to NullText
        /// trimmed, so "" or "0" becomes "0.00" when focus leaves.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit MaskctrTxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            MaskctrTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            MaskctrTxt.Appearance.BackColor = Color.White;

            if (MaskctrTxt.InputMask.IndexOf("double") != -1)
            {
                if (MaskctrTxt.Text.Trim() == "")
                    MaskctrTxt.Text = MaskctrTxt.NullText.Trim();
                else if (MaskctrTxt.Text.Trim() != "" && Convert.ToDouble(MaskctrTxt.Text) == 0)
                    MaskctrTxt.Text = MaskctrTxt.NullText.Trim();
            }
        }

        /// <summary>
        /// Same restore as AfterMaskedTextBoxLeave, then validation unless blocked. When
        /// BraneNo.gblnRoundtoNextDigit is set, an editable amount is also rewritten through
        /// BraneNo.FormatAmount.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit MaskctrTxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            MaskctrTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if (!MaskctrTxt.ReadOnly)
                MaskctrTxt.Appearance.BackColor = Color.White;
            if (MaskctrTxt.InputMask.IndexOf("double") != -1)
            {
                if (MaskctrTxt.Text.Trim() == "")
                    MaskctrTxt.Text = MaskctrTxt.NullText.Trim();
                else if (MaskctrTxt.Text.Trim() != "" && Convert.ToDouble(MaskctrTxt.Text) == 0)
                    MaskctrTxt.Text = MaskctrTxt.NullText.Trim();
            }
            if (!mblnIsBlockValidation)
                ValidateInputs(MaskctrTxt.Name);

            if (BraneNo.gblnRoundtoNextDigit)
                if (MaskctrTxt.InputMask.IndexOf("double") != -1 && !MaskctrTxt.ReadOnly)
                    MaskctrTxt.Text = BraneNo.FormatAmount(MaskctrTxt.Text).ToString();
        }

        /// <summary>
        /// Zero-clearing here applies only to editable amount fields, so a read-only overridden
        /// value keeps its displayed zero.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit MaskctrTxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            MaskctrTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            MaskctrTxt.SelectAll();
            if (MaskctrTxt.InputMask.IndexOf("double") != -1 && !MaskctrTxt.ReadOnly)
                if (MaskctrTxt.Text.Trim() != "" && Convert.ToDouble(MaskctrTxt.Text) == 0)
                    MaskctrTxt.Text = "";
            showHelpOnIndex();
        }

        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit MaskctrTxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            MaskctrTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;

            if (MaskctrTxt.InputMask.IndexOf("double") != -1 && !MaskctrTxt.ReadOnly)
            {
                if (MaskctrTxt.Text.Trim() == "")
                    MaskctrTxt.Text = MaskctrTxt.NullText.Trim();
                else if (MaskctrTxt.Text.Trim() != "" && Convert.ToDouble(MaskctrTxt.Text) == 0)
                    MaskctrTxt.Text = MaskctrTxt.NullText.Trim();
            }
        }

        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor TxtBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            TxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            TxtBox.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor TxtBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            TxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            TxtBox.Appearance.BackColor = Color.White;
        }

        private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor TxtBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            TxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            TxtBox.Appearance.BackColor = Color.White;
            if (!mblnIsBlockValidation)
                ValidateInputs(TxtBox.Name);
        }

        /// <summary>
        /// Up and Down act as Shift+Tab and Tab in text-type editors. The check also accepts focus
        /// inside an UltraTextEditor's child.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            if ((e.KeyCode == Keys.Down) || (e.KeyCode == Keys.Up) || (e.KeyCode == Keys.Next) || (e.KeyCode == Keys.Prior))
            {
                bool blnTypeFound = false;

                // Type names are matched by suffix. Any type whose name ends in "TextBox",
                // including System.Windows.Forms.TextBox, counts as a text field.
                if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || ActiveControl.GetType().Name.EndsWith("TextBox"))
                    blnTypeFound = true;
                else
                {
                    if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                        blnTypeFound = true;
                }

                if (blnTypeFound)
                {
                    if ((e.KeyCode == Keys.Down) || (e.KeyCode == Keys.Up))
                    {
                        e.Handled = true;
                        if (e.KeyCode == Keys.Down)
                            SendKeys.Send("{Tab}");
                        else if (e.KeyCode == Keys.Up)
                            SendKeys.Send("+{Tab}");
                    }
                    else
                    {
                        // Page keys scroll only when a scroll bar is shown and the focus sits
                        // inside an UltraTextEditor. Otherwise the key passes through unhandled.
                        if ((GetScrollState(ScrollStateHScrollVisible) || GetScrollState(ScrollStateVScrollVisible)) && ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                        {
                            if (e.KeyCode == Keys.Next)
                            {
                                // AutoScrollPosition reads back negative, so negating it gives the
                                // current offset. Scrolled 120 px down, Y reads -120 and the new
                                // target is 120 + 50 = 170, one 50 px page step.
                                AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 50);
                                e.Handled = true;
                            }
                            else if (e.KeyCode == Keys.Prior)
                            {
                                AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 50);
                                e.Handled = true;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Works from ActiveControl, not sender, so the context-menu entry can reuse it with the
        /// menu item as sender. It acts only when the focused editor has exactly one right button
        /// keyed "SCRATCH".
        /// </summary>
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit maskTxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ActiveControl;

                if (maskTxt.ButtonsRight.Count == 1 && maskTxt.ButtonsRight[0].Key == "SCRATCH")
                {
                    // Saves the screen first. The scratchpad opens only if validation passed and
                    // no exception was caught.
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag && !mblnIsExceptionThrown)
                    {
                        string strTableName = "";
                        string strSearchField = "";
                        string strLineNo = "";
                        string strFormName = "";
                        string strElrevanField = "";
                        // Parts are taken by position. For the tag from InitializeTagValue: [0]
                        // "NMPIT-EXT", [1] the dot-stripped label text, [2] "nm_extension", [3]
                        // "st_extension_pay_elrevan", [4] "1001". They fill the variables in that
                        // order regardless of the variable names.
                        String[] strAryValue = maskTxt.ButtonsRight[0].Tag.ToString().Split('#');

                        strTableName = strAryValue[0];
                        strSearchField = strAryValue[1];
                        strFormName = strAryValue[2];
                        strLineNo = strAryValue[3];
                        strElrevanField = strAryValue[4];

                        jalriFenStateScratchPad frmScratchPad = new jalriFenStateScratchPad("nm", strTableName, strSearchField, strFormName, strLineNo, strElrevanField);
                        frmScratchPad.ShowDialog();

                        // Recalculation and reload happen only when the scratchpad dialog reports
                        // that a calculation is needed.
                        if (frmScratchPad.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor Combo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            Combo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor Combo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            Combo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
        }

        private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor Combo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            Combo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if (!mblnIsBlockValidation)
                ValidateInputs(Combo.Name);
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
        /// Focus moves to lblMainHead1 unless the wheel event lies on the combo itself or, while
        /// the list is open, on its estimated drop-down area.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool ShouldFocusedBlink = true;

            Infragistics.Win.UltraWinEditors.UltraComboEditor comboBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            if (comboBox.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
                ShouldFocusedBlink = false;

            if (mblnisDropDownShowed)
            {
                int width = comboBox.DropDownListWidth;
                if (width == 0)
                    width = comboBox.Width;
                // Estimates the open list below the combo. For a combo 20 px high with
                // MaxDropDownItems 8, the area is (20 - 2) * 8 = 144 px tall, starting at y = 20.
                Rectangle dropdownRectangle = new Rectangle(0, comboBox.Height, width, (comboBox.Height - 2) * comboBox.MaxDropDownItems);
                if (dropdownRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
                    ShouldFocusedBlink = false;
            }

            if (ShouldFocusedBlink)
                lblMainHead1.Focus();
        }


        /// <summary>
        /// Parses the clicked editor's first right-button tag into five parts, the same way
        /// fnScratchPadValue does, after saving first.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                string strTableName = "";
                string strSearchField = "";
                string strLineNo = "";
                string strFormName = "";
                string strElrevanField = "";
                String[] strAryValue = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');

                strTableName = strAryValue[0];
                strSearchField = strAryValue[1];
                strFormName = strAryValue[2];
                strLineNo = strAryValue[3];
                strElrevanField = strAryValue[4];

                // The flag is cleared before the dialog opens. Recalculation then runs unless the
                // dialog set the flag to true, and the flag is cleared again so no other screen
                // sees a stale value.
                BraneNo.gblnCanBypassWarn = false;
                frmGALREVANOverride frmOverride = new frmGALREVANOverride(strTableName, strSearchField, strFormName, strLineNo, strElrevanField);
                frmOverride.ShowDialog();
                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        #endregion

        #region Event Procedures

        private void GALREVANPITEXT_Disposed(object sender, System.EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// Shared with the context-menu Save item. Refresh happens only after a successful
        /// validation and save.
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        #endregion

        #region Data Operations Procedures

        /// <summary>
        /// Validation gates everything, so a failed required field means nothing is written.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                // Region names label which operation failed in the error report built in the catch
                // block.
                BraneNo.gstrRegionName = "GALREVANExtUpdate";

                try
                {
                    // Ensures a row exists, inserting one if the table is empty, so the update
                    // that follows has a row to change.
                    dtResData = XMLFormConnect.XMLQuery("select nm_extensionID from nm_extension");
                    if (dtResData.Rows.Count == 0)
                        dtResData = XMLFormConnect.XMLQuery("insert into nm_extension");

                    strQueryClause = "update nm_extension set ";
                    // The amount goes through the local FormatAmount, which rounds to whole
                    // dollars: "123.50" is saved as 124 and "123.49" as 123.
                    strQueryClause = strQueryClause + "st_extension_pay_elrevan='" + FormatAmount(txtExtensionPaymentElrevan.Text.Trim()) + "'";
                    // Option-set Value is the selected item's DataValue, so each indicator is
                    // stored as "1" for Yes or "0" for No.
                    strQueryClause = strQueryClause + ",nm_ext_correctdet_ind='" + rdoNmExtCorrectdetInd.Value.ToString().Trim() + "'";
                    strQueryClause = strQueryClause + ",nm_ext_legiblessn_ind='" + rdoNmExtLegiblessnInd.Value.ToString().Trim() + "'";
                    strQueryClause = strQueryClause + ",nm_ext_ssnoncheck_ind='" + rdoNmExtSsnoncheckInd.Value.ToString().Trim() + "'";
                    strQueryClause = strQueryClause + ",nm_ext_correctyear_ind='" + rdoNmExtCorrectyearInd.Value.ToString().Trim() + "'";
                    strQueryClause = strQueryClause + ",nm_ext_mailtoaddr_ind='" + rdoNmExtMailtoaddrInd.Value.ToString().Trim() + "'";
                    strQueryClause = strQueryClause + ",nm_ext_signcheck_ind='" + rdoNmExtSigncheckInd.Value.ToString().Trim() + "'";
                    strQueryClause = strQueryClause + ",nm_ext_attach41096_ind='" + rdoNmExtAttach41096Ind.Value.ToString().Trim() + "'";
                    // ID number and explanation are kept only while the RPD-41096 answer is Yes.
                    // Choosing No blanks both stored fields.
                    if (rdoNmExtAttach41096Ind.CheckedIndex == 0)
                    {
                        strQueryClause = strQueryClause + ",nm_ext_id_number='" + txtNmExtIdNumber.Text.Trim() + "'";
                        strQueryClause = strQueryClause + ",nm_ext_explanation='" + BraneNo.Formatdescription(txtNmExtExplanation.Text.Trim()) + "'";
                    }
                    else
                    {
                        strQueryClause += ",nm_ext_id_number=''";
                        strQueryClause += ",nm_ext_explanation=''";
                    }

                    XMLFormConnect.XMLQuery(strQueryClause);

                    // This uses BraneNo.FormatAmount, not the local one, so its
                    // rounding can differ from the amount saved above.
                    XMLFormConnect.XMLQuery("update ind_label_st_ext set state_ext_payment_elrevan='" + BraneNo.FormatAmount(txtExtensionPaymentElrevan.Text.Trim()) + "' where state='NM'");
                }
                catch (Exception ex)
                {
                    // Any failure marks the control, shows the error report and disposes the
                    // control. Disposal then writes memory to file through GALREVANPITEXT_Disposed.
                    mblnIsExceptionThrown = true;
                    draveLia report = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    report.ShowDialog();
                    Dispose();
                }//try
            }
        }


        #endregion

        #region SubProcedures

        /// <summary>
        /// Any argument other than "ALL" only clears the error marks and flag. The required-field
        /// checks run only for "ALL" and only while RPD-41096 is answered Yes.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            ResetAllErrProMsgs();
            mblnErrFlag = false;

            if (strCheckName == "ALL" && rdoNmExtAttach41096Ind.CheckedIndex == 0)
            {
                // The trimmed ID must be exactly 11 characters long. This matches the 11-position
                // "nnnnnnnnnnn" mask, whose spaces are trimmed off.
                if (txtNmExtIdNumber.Text.Trim().Length != 11)
                {
                    errproSTNM.SetError(txtNmExtIdNumber, "Please enter a vaild ID number. It Should be a 11 digit numeric value");
                    txtNmExtIdNumber.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

                if (txtNmExtExplanation.Text.Trim() == "")
                {
                    errproSTNM.SetError(txtNmExtExplanation, BraneNo.getErrorMessage("DescErr"));
                    // The plain TextBox is coloured through BackColor, while the masked edit above
                    // is coloured through its Appearance.
                    txtNmExtExplanation.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
        }
        #endregion

        #region EvlaVia Procedures

        /// <summary>
        /// Lists the forms related to this screen for the host. Each row holds display text, a key,
        /// a PDF file name and an indicator of "0".
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtFedRelatedPdf = new DataTable();
            dtFedRelatedPdf.Columns.Add("DisplayText");
            dtFedRelatedPdf.Columns.Add("PdfKey");
            dtFedRelatedPdf.Columns.Add("TargetLink");
            dtFedRelatedPdf.Columns.Add("PubInsInd");

            dtFedRelatedPdf.Rows.Add("NM PIT EXT", "NMPITEXT", "nm_extension.pdf", "0");
            dtFedRelatedPdf.Rows.Add("NM 41096", "NM-41096", "nm_rpd_41096.pdf", "0");

            return dtFedRelatedPdf;
        }

        /// <summary>
        /// Returns a single help file name for this screen.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtInlinehelp = new DataTable();
            dtInlinehelp.Columns.Add("FileName");

            dtInlinehelp.Rows.Add("1001136");

            return dtInlinehelp;
        }

        // Help Data: Populates active control Tag and sets ZenriRexFunction.gstrPRONextUserCtrlName for help
        private void showHelpOnIndex()
        {
            string strTagInfo = "";
            // Assigning the Tag value from active control to string variable.
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
            {
                // A named active control supplies its own Tag, which Convert.ToString turns into
                // "" when null. An unnamed one falls back to its parent's Tag.
                if (this.ActiveControl.Name != "")
                    strTagInfo = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strTagInfo = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                //Now Set the short description for the Help data.
                if (strTagInfo != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strTagInfo;
                    // Needs a chain of seven ancestors, the last of which holds a control named
                    // "lblIntializeEvent". That control is moved to a fixed point after the help
                    // key is stored.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        // Calculate refund and number fields in bottom bar chart
        private void CalculateRefundMeter()
        {
            // The busy dialog runs on a separate thread, so its modal ShowDialog does not hold the
            // UI thread while the refund-meter label on the seventh ancestor is moved.
            BraneNo.gblnIsApplicationBusy = true;
            ApplicationBusyThread = new Thread(new ThreadStart(this.ApplicationStatusCheck));
            ApplicationBusyThread.Name = "Application Busy Status";
            ApplicationBusyThread.Start();
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
            BraneNo.gblnIsApplicationBusy = false;
        }

        /// <summary>
        /// Runs on the busy thread. When the dialog closes, it aborts the thread held in the static
        /// field at that moment.
        /// </summary>
        private void ApplicationStatusCheck()
        {
            jalriFenApplicationBusyDesign bsyApplication = new jalriFenApplicationBusyDesign();
            bsyApplication.ShowDialog();
            ApplicationBusyThread.Abort();
        }

        #endregion

        #region Validations and Load

        // Populates form with stored data from the database

        private void LoadStoredValues()
        {
            // The screen is cleared first, so a missing NM row or any filing indicator other than
            // 1 leaves every field at its default.
            ClearInputScreen();
            BraneNo.gstrRegionName = "GALREVANExtRetrive";

            try
            {
                int intIndFilingInd=0;
                dtResData = XMLFormConnect.XMLQuery("select state_ext_filing_ind from ind_label_st_ext where state='NM'");
                if (dtResData.Rows.Count > 0)
                    intIndFilingInd = FormatInt(dtResData.Rows[0]["state_ext_filing_ind"].ToString());
                if (intIndFilingInd == 1)
                    LoadpnlExtensionValues();
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia report = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                report.ShowDialog();
                Dispose();
            }
        }

        private void LoadpnlExtensionValues()
        {
            try
            {
                strQueryClause = "select st_extension_pay_elrevan,nm_ext_correctdet_ind,nm_ext_legiblessn_ind,nm_ext_ssnoncheck_ind";
                strQueryClause += ",nm_ext_correctyear_ind,nm_ext_mailtoaddr_ind,nm_ext_signcheck_ind,nm_ext_attach41096_ind";
                strQueryClause += ",nm_ext_id_number,nm_ext_explanation from nm_extension";

                dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                if (dtResData.Rows.Count > 0)
                {
                    pnlNMExtension.Visible = true;
                    txtExtensionPaymentElrevan.Text = dtResData.Rows[0]["st_extension_pay_elrevan"].ToString();
                    // Each stored indicator of 0 or blank selects No (index 1), and anything else
                    // selects Yes (index 0). For example, "1" becomes index 0 and "" becomes index
                    // 1.
                    if (FormatInt(dtResData.Rows[0]["nm_ext_correctdet_ind"].ToString()) == 0)
                        rdoNmExtCorrectdetInd.CheckedIndex = 1;
                    else
                        rdoNmExtCorrectdetInd.CheckedIndex = 0;
                    if (FormatInt(dtResData.Rows[0]["nm_ext_legiblessn_ind"].ToString()) == 0)
                        rdoNmExtLegiblessnInd.CheckedIndex = 1;
                    else
                        rdoNmExtLegiblessnInd.CheckedIndex = 0;
                    if (FormatInt(dtResData.Rows[0]["nm_ext_ssnoncheck_ind"].ToString()) == 0)
                        rdoNmExtSsnoncheckInd.CheckedIndex = 1;
                    else
                        rdoNmExtSsnoncheckInd.CheckedIndex = 0;
                    if (FormatInt(dtResData.Rows[0]["nm_ext_correctyear_ind"].ToString()) == 0)
                        rdoNmExtCorrectyearInd.CheckedIndex = 1;
                    else
                        rdoNmExtCorrectyearInd.CheckedIndex = 0;
                    if (FormatInt(dtResData.Rows[0]["nm_ext_mailtoaddr_ind"].ToString()) == 0)
                        rdoNmExtMailtoaddrInd.CheckedIndex = 1;
                    else
                        rdoNmExtMailtoaddrInd.CheckedIndex = 0;
                    if (FormatInt(dtResData.Rows[0]["nm_ext_signcheck_ind"].ToString()) == 0)
                        rdoNmExtSigncheckInd.CheckedIndex = 1;
                    else
                        rdoNmExtSigncheckInd.CheckedIndex = 0;
                    if (FormatInt(dtResData.Rows[0]["nm_ext_attach41096_ind"].ToString()) == 0)
                    {
                        rdoNmExtAttach41096Ind.CheckedIndex = 1;
                        // Visibility is set directly because on the first load ValueChanged is not
                        // yet attached to toggle the panel.
                        pnlNMRpd41096.Visible = false;
                    }
                    else
                    {
                        rdoNmExtAttach41096Ind.CheckedIndex = 0;
                        pnlNMRpd41096.Visible = true;

                        // ID and explanation are loaded only for a Yes answer, matching the save
                        // path that blanks them for No.
                        txtNmExtIdNumber.Text = dtResData.Rows[0]["nm_ext_id_number"].ToString();
                        txtNmExtExplanation.Text = dtResData.Rows[0]["nm_ext_explanation"].ToString();
                    }

                    BraneNo.changeApprIfScracthPad("NM", "nm_extension", "st_extension_pay_elrevan", "1001", txtExtensionPaymentElrevan);
                }
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia report = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                report.ShowDialog();
                Dispose();
            }
        }

        // Clear input fields
        private void ClearInputScreen()
        {
            // Restores designer defaults: amount "0.00", every checklist answer No and the RPD
            // fields empty. Nothing is written to storage; the Reset context-menu item uses this
            // alone.
            txtExtensionPaymentElrevan.Text = "0.00";
            rdoNmExtCorrectdetInd.CheckedIndex = 1;
            rdoNmExtLegiblessnInd.CheckedIndex = 1;
            rdoNmExtSsnoncheckInd.CheckedIndex = 1;
            rdoNmExtCorrectyearInd.CheckedIndex = 1;
            rdoNmExtMailtoaddrInd.CheckedIndex = 1;
            rdoNmExtSigncheckInd.CheckedIndex = 1;
            rdoNmExtAttach41096Ind.CheckedIndex = 1;

            //Data
            txtNmExtIdNumber.Text = "";
            txtNmExtExplanation.Text = "";
            ResetAllErrProMsgs();
        }

        // Resets all the error provider messages and back ground colors for all field required
        private void ResetAllErrProMsgs()
        {
            // Besides clearing the error flag, this turns validation blocking on, so later
            // ...LeaveVerify handlers skip ValidateInputs.
            mblnErrFlag = false;
            mblnIsBlockValidation = true;

            txtNmExtIdNumber.Appearance.BackColor = Color.White;
            errproSTNM.SetError(txtNmExtIdNumber, "");

            txtNmExtExplanation.BackColor = Color.White;
            errproSTNM.SetError(txtNmExtExplanation, "");
        }

        #endregion

        #region ControlContext Menus

        /// <summary>
        /// Same Tag lookup as showHelpOnIndex. A tag containing '#' is split into one help file per
        /// part, so "A#B" yields two rows, "A" and "B".
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strTagInfo = "";
            // Assigning the Tag value from active control to string variable.
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
            {
                if (this.ActiveControl.Name != "")
                    strTagInfo = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strTagInfo = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                //Now Set the short description for the Help data.
                if (strTagInfo != "")
                {
                    DataTable dtshowhelpdata = new DataTable();
                    dtshowhelpdata.Columns.Add("FileName");
                    if (strTagInfo.IndexOf('#') != -1)
                    {
                        string[] hellpfilename;
                        hellpfilename = strTagInfo.Split('#');
                        for (int i = 0; i < hellpfilename.Length; i++)
                            dtshowhelpdata.Rows.Add(hellpfilename[i]);
                    }
                    else
                        dtshowhelpdata.Rows.Add(strTagInfo);

                    frmHelpShow frmshowhelp = new frmHelpShow("NM", dtshowhelpdata);
                    frmshowhelp.ShowDialog();
                }
            }
        }

        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            ClearInputScreen();
        }

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Removes the NM extension row, zeroes the NM payment in ind_label_st_ext and drops the
        /// scratchpad entries for nm_extension. The refresh after the try runs whether or not a
        /// failure was caught.
        /// </summary>
        private void ActionDelete()
        {
            // The file name is captured before the queries run, so the report names the file that
            // was open when deletion started.
            string strReconFileName = XMLConnect.gstrFileName;
            BraneNo.gstrRegionName = "GALREVANExtDelete";

            try
            {
                XMLFormConnect.XMLQuery("delete from nm_extension");

                XMLFormConnect.XMLQuery("update ind_label_st_ext set state_ext_payment_elrevan='0' where state='NM'");

                XMLFormConnect.XMLQuery("delete from nm_scratchpad_info where table_name='nm_extension'");
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia report = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, strReconFileName, ex.Message.ToString());
                report.ShowDialog();
                Dispose();
            }
            CalculateRefundMeter();
            LoadStoredValues();
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            this.cmdSave_Click(sender, e);
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        #endregion

        #region common fuctions

        /// <summary>
        /// Treats "", null and "NaN" as 0. Leading and trailing spaces pass because Convert.ToInt32
        /// allows them, but a value such as "1.5" throws FormatException.
        /// </summary>
        public int FormatInt(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";

            int intVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
                intVal = Convert.ToInt32(strAmountVal);
            return intVal;
        }

        /// <summary>
        /// Amounts such as "10.5" become 11 and "-2.5" becomes -3, through JALVOTIXRound.
        /// </summary>
        public double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";

            double decDataVal = 0.0;

            // The result is always a whole-dollar amount, because JALVOTIXRound keeps no decimals.
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                decDataVal = Convert.ToDouble(strAmountVal);
                decDataVal = JALVOTIXRound(decDataVal);
            }
            return decDataVal;
        }

        public double JALVOTIXRound(double dblDataVal)
        {
            // A double's ToString is never empty, and for NaN it is "NaN". The test therefore maps
            // only NaN to 0, and Math.Round(double.NaN) would itself return NaN.
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
                dblDataVal = 0.0;
            // Rounds to zero decimals, with halves going away from zero: 2.5 becomes 3 and -2.5
            // becomes -3.
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }

        private void Tooltip()
        {
            // Visits only the direct children of the group box. Controls nested in pnlNMExtension
            // or pnlNMRpd41096 are not examined.
            foreach (Control ctrl in this.gbxSTNMPITEXT.Controls)
            {
                if (ctrl.GetType().ToString().Equals("System.Windows.Forms.Label") || ctrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") || ctrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") || ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                    continue;

                if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit") || ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                {
                    string strName = "";
                    String strLabelName = "";
                    string strToolTipTxt = "";
                    if (ctrl.Name.StartsWith("txt"))
                    {
                        // Pairs an editor with its label by name: "txtFoo" drops "txt" and looks
                        // up "lblFoo" in the same group box. The indexer yields null when no such
                        // label exists, and the editor is skipped.
                        strName = ctrl.Name.Remove(0, 3);
                        strLabelName = "lbl" + strName;
                        Label lblToolTip = (Label)this.gbxSTNMPITEXT.Controls[strLabelName];
                        if (lblToolTip != null)
                        {
                            // Avoids a doubled prefix: a label already starting "Enter " is used
                            // as is, and otherwise "Enter " is prepended.
                            if (lblToolTip.Text.StartsWith("Enter "))
                                strToolTipTxt = lblToolTip.Text.ToString();
                            else
                                strToolTipTxt = "Enter " + lblToolTip.Text.ToString();
                            this.ttmSTNM.SetUltraToolTip(ctrl, ZentaNexCommonCode.fnStateTooltipTxt(strToolTipTxt));
                        }
                    }
                }//if (PlainTextBox)
            }//foreach
        }

        //Applys theme color to the control
        public void ApplyTheme()
        {
            // Under the "DEFAULT" theme the designer colours stay. Any other theme reassigns each
            // label, heading, border and background colour from PribeNia.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblNmExtExplanation.BackColor = PribeNia.FromArgb_245_244_247;
                lblNMRpd41096Warning.BackColor = PribeNia.FromArgb_245_244_247;
                lblNmExtIdNumber.BackColor = PribeNia.FromArgb_245_244_247;
                txtNmExtIdNumber.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNmExtIdNumber.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblMainHead3.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead3.ForeColor = PribeNia.FromArgb_88_18_80;

                lblNmExtAttach41096Ind.BackColor = PribeNia.FromArgb_245_244_247;
                lblNmExtSigncheckInd.BackColor = PribeNia.FromArgb_245_244_247;
                lblNmExtMailtoaddrInd.BackColor = PribeNia.FromArgb_245_244_247;
                lblNmExtCorrectyearInd.BackColor = PribeNia.FromArgb_245_244_247;
                lblNmExtSsnoncheckInd.BackColor = PribeNia.FromArgb_245_244_247;
                lblNmExtLegiblessnInd.BackColor = PribeNia.FromArgb_245_244_247;
                lblNmExtCorrectdetInd.BackColor = PribeNia.FromArgb_245_244_247;

                lblExtensionPaymentElrevan.BackColor = PribeNia.FromArgb_245_244_247;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                txtExtensionPaymentElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtExtensionPaymentElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblMainHead2.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead2.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMainHead1.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead1.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;

            }
        }

        #endregion
    }
}
