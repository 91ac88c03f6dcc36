/*
 * Loads, edits and saves one row of the mt_paysch_report table: an entity name, a FEIN and three
 * amounts. The constructor builds and themes the controls, stores the action ("Add" or "Edit") and
 * row ID, and loads the stored values in Edit mode. It then attaches context-menu items, a save
 * button, an escape button and focus handlers to the editors. ValidateInputs sets the shared
 * mblnErrFlag, which the save, scratchpad and closing paths read to decide whether to go on.
 * VerifyAndSaveCustomerInfo inserts a row on the first save of an "Add" form, then always updates
 * by ID. Double-clicking an amount field saves, opens its scratchpad worksheet against that ID,
 * then saves and reloads again.
 */
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.MelmeRo;
using System;
using System.Data;
using System.Drawing;
using System.Runtime.ExceptionServices;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.MelmeRo
{
    public partial class frmZenneRaVALTAVOReport : Form
    {
        /// <summary>
        /// Set to true only after VerifyAndSaveCustomerInfo finishes its update without an
        /// exception. It is public so the code that opened this form can read it after the form
        /// closes.
        /// </summary>
        public bool gblnNeedToCallCalculation;
        /// <summary>
        /// When true, the verifying Leave handlers skip ValidateInputs. Neither part of this class
        /// assigns it, so it stays false unless a caller sets it.
        /// </summary>
        public bool mblnIsBlockValidation;

        //Variable
        #region Variable

        #region Boolean
        private bool mblnisDropDownShowed = false;
        /// <summary>
        /// Reset to false at the start of every ValidateInputs call and set to true when any field
        /// it checks fails. Save, the scratchpad and form closing all test it.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// Set only after a save succeeds, so that the FormClosing handler skips its
        /// dispose-and-cancel branch for that close.
        /// </summary>
        private bool blnIsSaveClicked = false;
        /// <summary>
        /// Set when the save query throws. cmdSave_Click then neither writes to file nor closes.
        /// Nothing resets it, so it stays set for the life of the form.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        #endregion

        #region String
        /// <summary>
        /// "Add" or "Edit". LoadStoredValues queries only in "Edit". A save in "Add" mode inserts a
        /// row and then switches this to "Edit", so later saves update that same row instead of
        /// inserting again.
        /// </summary>
        private string mstrAction = "";
        /// <summary>
        /// Rebuilt from scratch on every save. It holds one UPDATE statement at a time.
        /// </summary>
        private string strUpdateQry = "";
        #endregion

        #region Decimal
        /// <summary>
        /// Key of the mt_paysch_report row being edited. It starts as the constructor argument and
        /// is replaced by the key returned from the insert on the first "Add" save.
        /// </summary>
        private decimal mVALTAVOReportID;
        #endregion

        #region DataTable
        /// <summary>
        /// Result of the last LoadStoredValues query. Only its first row is read.
        /// </summary>
        private DataTable dtResData = null;
        #endregion

        #endregion

        #region Constructor
        /// <summary>
        /// InitializeComponent must run before ApplyTheme because ApplyTheme writes to the
        /// designer's controls. The action and ID are stored before LoadStoredValues because that
        /// method reads both.
        /// </summary>
        public frmZenneRaVALTAVOReport(string Action, decimal mdecVALTAVOReportID)
        {
            InitializeComponent();
            ApplyTheme();

            this.Icon = PribeNia.ShowIcon;
            this.mVALTAVOReportID = mdecVALTAVOReportID;
            this.mstrAction = Action;
            InitializeControls();
            LoadStoredValues();

            // The shared context-menu helper supplies the menu, the save button and the escape
            // button. Its items are found by name below.
            JALVOTIXFedContextMenu objContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip objMenu = objContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = objMenu;
            // ToolStripItemCollection's string indexer returns null for an unknown name, so a
            // renamed menu item would throw here while the form is being built.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            // Delete is switched off for this form. The other items are given handlers.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            objMenu.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);

            Infragistics.Win.Misc.UltraButton cmdSave = objContextMenu.GenerateSaveButton();
            cmdSave.Click += cmdSave_Click;
            // Places the save button 15 pixels in from the bottom-right corner of the group box.
            // With the designer size of 773 by 280 and a button 75 wide, X is 773 - 75 - 15 = 683.
            cmdSave.Location = new System.Drawing.Point((this.gbxMTPart1Report.Width - cmdSave.Width) - 15, (this.gbxMTPart1Report.Height - cmdSave.Height) - 15);
            // txtMtPayschPtwhRecd has TabIndex 3 in the designer, so the save button gets 4.
            cmdSave.TabIndex = this.txtMtPayschPtwhRecd.TabIndex + 1;

            this.gbxMTPart1Report.Controls.Add(cmdSave);

            // Handlers are chosen by exact type-name strings, so a subclass of these editors would
            // match none of the branches and get no handlers.
            foreach (Control ctrl in this.gbxMTPart1Report.Controls)
            {
                if (!ctrl.GetType().ToString().Equals("System.Windows.Forms.Label") && !ctrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") && !ctrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") && !ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ctrl;
                        // The FEIN masked edit has no right-side buttons, so it gets the plain
                        // Leave handler, which does not validate.
                        if (txt.ButtonsRight.Count == 0)
                        {
                            txt.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                            txt.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                            txt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                        }
                        else if (txt.ButtonsRight.Count > 0 && txt.ButtonsRight[0].Key == "SCRATCH")
                        {
                            // The three amount fields carry a SCRATCH button. They get the
                            // verifying Leave handler and open the scratchpad on double-click.
                            txt.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                            txt.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
                            txt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            txt.DoubleClick += new EventHandler(fnScratchPadValue);
                        }
                    }
                    else if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        // The entity-name editor is an UltraTextEditor and gets the non-verifying
                        // Leave handler. It is checked only by the "ALL" validation that runs on
                        // save.
                        ctrl.Enter += new EventHandler(AfterInfraTextBoxEnter);
                        ctrl.Leave += new EventHandler(AfterInfraTextBoxLeave);
                        ctrl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    }
                    else if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor"))
                    {
                        ctrl.Enter += new EventHandler(AfterInfraComboEnter);
                        ctrl.Leave += new EventHandler(AfterInfraComboLeave);
                        ctrl.MouseWheel += new MouseEventHandler(ComboMouseWheel);
                    }
                }
            }

            // Closes that do not come through a successful save go through this handler. See
            // frmWELVEDORSchNolCryFwd_FormClosing.
            this.FormClosing += new FormClosingEventHandler(frmWELVEDORSchNolCryFwd_FormClosing);

            Button cmdEscape = objContextMenu.GenerateEscapeButton();
            this.Controls.Add(cmdEscape);
            cmdEscape.Click += new EventHandler(EscapeKeyPress);
            // Making the generated button the CancelButton routes the Esc key to EscapeKeyPress.
            this.CancelButton = cmdEscape;

            //MT
            this.txtMtPayschMrwhRecd.ButtonsRight[0].Tag = ("MT Payments Schedule#" + lblMtPayschMrwhRecd.Text.Replace(".", "") + "#mt_paysch_report#mt_paysch_mrwh_recd#1001");
            // These lines replace the designer tags of the three scratchpad buttons with
            // "group#label#table#column#1001", which fnScratchPadValue splits on '#'. Every '.' is
            // removed from the label, so "Pass-through withholding received......" becomes
            // "Pass-through withholding received".
            this.txtMtPayschPtwhRecd.ButtonsRight[0].Tag = ("MT Payments Schedule#" + lblMtPayschPtwhRecd.Text.Replace(".", "") + "#mt_paysch_report#mt_paysch_ptwh_recd#1001");
            this.txtMtPayschPtetRecd.ButtonsRight[0].Tag = ("MT Payments Schedule#" + lblMtPayschPtetRecd.Text.Replace(".", "") + "#mt_paysch_report#mt_paysch_ptet_recd#1001");

            // Runs after the save button is added. That button is neither a masked edit nor a text
            // editor, so it gets no tooltip.
            Tooltip();
        }

        /// <summary>
        /// With the "DEFAULT" theme the designer colours stay as they are. Any other theme repaints
        /// the group box, labels and editor borders from the shared palette. The entity-name editor
        /// has no mask-literal appearance, so only its main border is set.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.gbxMTPart1Report.BackColor = PribeNia.FromArgb_245_244_247;
                txtMtPayschPtetRecd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; 
                txtMtPayschPtetRecd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156; 
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                lblMtPayschPtetRecd.BackColor = PribeNia.FromArgb_245_244_247;
                lblMtPayschEntName.BackColor = PribeNia.FromArgb_245_244_247;
                lblMtPayschFein.BackColor = PribeNia.FromArgb_245_244_247;
                txtMtPayschFein.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; 
                txtMtPayschFein.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156; 
                this.txtMtPayschEntName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; 
                txtMtPayschPtwhRecd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; 
                txtMtPayschPtwhRecd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156; 
                txtMtPayschMrwhRecd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; 
                txtMtPayschMrwhRecd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156; 
                label3.BackColor = PribeNia.FromArgb_223_216_224;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                lblMTCredPortionElrevanDr.BackColor = PribeNia.FromArgb_245_244_247;
                lblMtPayschPtwhRecd.BackColor = PribeNia.FromArgb_245_244_247;
                lblMtPayschMrwhRecd.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        #endregion

        #region Methods
        #region Event Methods
        private void EscapeKeyPress(object sender, EventArgs e)
        {
            // Dispose is used here instead of Close.
            this.Dispose();
        }

        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objctrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objctrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            objctrl.SelectAll();
            if (objctrl.ReadOnly == false)
            {
                objctrl.Appearance.BackColor = Color.LightGoldenrodYellow;
            }

            if (objctrl.InputMask.IndexOf("double") != -1 && objctrl.Text.Trim() != "" && Convert.ToDouble(objctrl.Text) == 0)
            {
                objctrl.Text = "";
            }
        }

        /// <summary>
        /// Variant for override fields. It does not change the background colour, and it clears a
        /// zero value only when the field is editable.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objctrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objctrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            objctrl.SelectAll();
            if (objctrl.InputMask.IndexOf("double") != -1 && objctrl.ReadOnly == false)
            {
                if (objctrl.Text.Trim() != "" && Convert.ToDouble(objctrl.Text) == 0)
                {
                    objctrl.Text = "";
                }
            }
        }

        /// <summary>
        /// Gives the focused text editor the same solid border and yellow background as the masked
        /// edits.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor objctrl = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            objctrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            objctrl.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        private void AfterWinTextBoxEnter(object sender, System.EventArgs e)
        {
            TextBox objctrl = (TextBox)sender;
            objctrl.BackColor = Color.LightGoldenrodYellow;
        }

        /// <summary>
        /// Only the border changes for combos. Their background is left as it is.
        /// </summary>
        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor objctrl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            objctrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        /// <summary>
        /// Restores the resting look. An editable double field that is empty or zero gets its
        /// NullText back ("0.00" on the amount fields). When the global rounding flag is on, the
        /// text is then replaced with BraneNo.FormatAmount's result. The FEIN mask does not contain
        /// "double", so only its look is restored.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objctrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objctrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.FixedSingle;
            if (objctrl.ReadOnly == false)
            {
                objctrl.Appearance.BackColor = Color.White;
            }
            if (objctrl.InputMask.IndexOf("double") != -1 && objctrl.ReadOnly == false)
            {
                if (objctrl.Text.Trim() == "")
                {
                    objctrl.Text = objctrl.NullText.Trim();
                }
                else if (objctrl.Text.Trim() != "" && Convert.ToDouble(objctrl.Text) == 0)
                {
                    objctrl.Text = objctrl.NullText.Trim();
                }
            }
            if (BraneNo.gblnRoundtoNextDigit && objctrl.InputMask.IndexOf("double") != -1 && objctrl.ReadOnly == false)
            {
                objctrl.Text = (BraneNo.FormatAmount(objctrl.Text)).ToString();
            }
        }

        /// <summary>
        /// Same zero and empty handling as AfterMaskedTextBoxLeave, but without the background
        /// reset and without rounding.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objctrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objctrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.FixedSingle;
            if (objctrl.InputMask.IndexOf("double") != -1 && objctrl.ReadOnly == false)
            {
                if (objctrl.Text.Trim() == "")
                {
                    objctrl.Text = objctrl.NullText.Trim();
                }
                else if (objctrl.Text.Trim() != "" && Convert.ToDouble(objctrl.Text) == 0)
                {
                    objctrl.Text = objctrl.NullText.Trim();
                }
            }

        }

        /// <summary>
        /// Differs from AfterMaskedTextBoxLeave in two ways. The empty or zero normalisation runs
        /// even on read-only fields, and validation runs before rounding.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objctrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objctrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.FixedSingle;
            if (objctrl.ReadOnly == false)
            {
                objctrl.Appearance.BackColor = Color.White;
            }
            if (objctrl.InputMask.IndexOf("double") != -1)
            {
                if (objctrl.Text.Trim() == "")
                {
                    objctrl.Text = objctrl.NullText.Trim();
                }
                else if (objctrl.Text.Trim() != "" && Convert.ToDouble(objctrl.Text) == 0)
                {
                    objctrl.Text = objctrl.NullText.Trim();
                }
            }

            if (!mblnIsBlockValidation)
            {
                // ValidateInputs has checks only for txtMtPayschEntName and txtMtPayschFein.
                // Leaving an amount field therefore resets mblnErrFlag and clears those two
                // fields' error marks without checking them again.
                ValidateInputs(objctrl.Name);
            }
            if (BraneNo.gblnRoundtoNextDigit && objctrl.InputMask.IndexOf("double") != -1 && objctrl.ReadOnly == false)
            {
                objctrl.Text = (BraneNo.FormatAmount(objctrl.Text)).ToString();
            }
        }

        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor objctrl = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            objctrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.FixedSingle;
            objctrl.Appearance.BackColor = System.Drawing.Color.White;
        }

        private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor objctrl = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            objctrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.FixedSingle;
            objctrl.Appearance.BackColor = System.Drawing.Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(objctrl.Name);
            }
        }

        private void AfterWinTextBoxLeave(object sender, System.EventArgs e)
        {
            TextBox objctrl = (TextBox)sender;
            objctrl.BackColor = Color.White;
        }

        private void AfterWinTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            TextBox objctrl = (TextBox)sender;
            objctrl.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(objctrl.Name);
            }
        }

        /// <summary>
        /// Makes Down and Up act as Tab and Shift+Tab on text-type editors. Setting e.Handled stops
        /// the editor from also handling the arrow. PageDown and PageUp scroll the form by 50
        /// pixels, but only when a scroll bar is showing and the focused control sits inside an
        /// UltraTextEditor.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.Next || e.KeyCode == Keys.Prior)
            {
                bool blnhasmask = false;
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    blnhasmask = true;
                }
                else
                {
                    // The focused control can be an inner edit box hosted by an UltraTextEditor.
                    // Checking the parent catches that case.
                    if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                    {
                        blnhasmask = true;
                    }
                }
                if (blnhasmask)
                {
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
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
                    else
                    {
                        if (this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible))
                        {
                            if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                            {
                                if (e.KeyCode == Keys.Next)
                                {
                                    // AutoScrollPosition reads back negative offsets but is set
                                    // with positive ones, hence the negation. If it reads (0,
                                    // -100), it is set to (0, 150).
                                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                                    e.Handled = true;
                                }
                                else if (e.KeyCode == Keys.Prior)
                                {
                                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                                    e.Handled = true;
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Works on ActiveControl rather than sender, so the same code serves the double-click and
        /// the context-menu path, where sender is the menu item.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (objEdit.ButtonsRight.Count == 1 && objEdit.ButtonsRight[0].Key == "SCRATCH")
                {
                    // Saving first makes sure an "Add" form has inserted its row, so mVALTAVOReportID
                    // holds a real key before it is handed to the worksheet. If validation fails,
                    // the worksheet does not open.
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        string strGBName, strLabelName, strTblName, strColName, strSchKNo;
                        // Splits the button tag written in the constructor. Only the first four
                        // parts are used, and the fifth is replaced by the row ID.
                        string[] strTagVal = objEdit.ButtonsRight[0].Tag.ToString().Split('#');

                        strGBName = strTagVal[0];
                        strLabelName = strTagVal[1];
                        strTblName = strTagVal[2];
                        strColName = strTagVal[3];
                        strSchKNo = mVALTAVOReportID.ToString();

                        jalriFenStateScratchPad obj = new jalriFenStateScratchPad("mt", strGBName, strLabelName, strTblName, strColName, strSchKNo);
                        obj.ShowDialog();
                        // Reloads at once when the worksheet reports a change. The save and load
                        // below run whether or not it does.
                        if (obj.gblnNeedToCallCalculation)
                        {
                            LoadStoredValues();
                        }

                        // Saves the current field values and reloads, which also runs the
                        // scratchpad appearance checks in LoadStoredValues again.
                        VerifyAndSaveCustomerInfo();
                        LoadStoredValues();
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

        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor objctrl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            objctrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.FixedSingle;
        }

        private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor objctrl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            objctrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.FixedSingle;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(objctrl.Name);
            }
        }

        /// <summary>
        /// Returns at once unless the pointer is over the combo. When the list is open, it also
        /// requires the pointer to be inside the estimated list area below the combo. That area's
        /// height is (Height - 2) * MaxDropDownItems, so Height 20 with 8 items gives 144 pixels.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor objctrl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            if (objctrl.ClientRectangle.Contains(new Rectangle(e.Location, new System.Drawing.Size(1, 1))) == false)
                return;
            if (mblnisDropDownShowed == true)
            {
                int intWidth = objctrl.DropDownListWidth;
                // A DropDownListWidth of 0 means the list is as wide as the combo, so the combo
                // width is used instead.
                if (intWidth == 0) { intWidth = objctrl.Width; }
                Rectangle lstRect = new Rectangle(0, objctrl.Height, intWidth, (objctrl.Height - 2) * objctrl.MaxDropDownItems);
                if (lstRect.Contains(new Rectangle(e.Location, new System.Drawing.Size(1, 1))) == false)
                    return;
            }
        }

        /// <summary>
        /// Skipped after a successful save. Otherwise the global closing flag is raised around
        /// Dispose, and the close is cancelled if the last validation failed. Both global flags are
        /// then cleared.
        /// </summary>
        private void frmWELVEDORSchNolCryFwd_FormClosing(object sender, FormClosingEventArgs e)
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
        #endregion

        #region Custom Methods
        private void InitializeControls()
        {
        }

        /// <summary>
        /// Clears the marks on both validated fields, so validating one field also removes the
        /// other field's error mark.
        /// </summary>
        private void ClearAllErrorFlags()
        {
                this.txtMtPayschEntName.Appearance.BackColor = System.Drawing.Color.White;
                errproSTMT.SetError(txtMtPayschEntName, "");
                txtMtPayschFein.Appearance.BackColor = Color.White;
                errproSTMT.SetError(txtMtPayschFein, "");
        }

        /// <summary>
        /// Only "Edit" mode reads from storage. In "Add" mode the fields keep their designer
        /// defaults. The region name is set before the try so that the error form receives it. On
        /// an exception the error is shown and the form is disposed.
        /// </summary>
        private void LoadStoredValues()
        {
            BraneNo.gstrRegionName = "WELVEDORPart1ReportInfo";
            try
            {
                if (mstrAction == "Edit")
                {
                    string strSQL = "";
                    strSQL = "select ";
                    strSQL = strSQL + "mt_paysch_reportID,mt_paysch_ent_name,mt_paysch_fein,mt_paysch_mrwh_recd,mt_paysch_ptwh_recd,mt_paysch_ptet_recd";
                    // The row ID is placed inside quotes in the WHERE clause.
                    strSQL = strSQL + " from mt_paysch_report where mt_paysch_reportID" + "='" + mVALTAVOReportID + "'";
                    dtResData = XMLFormConnect.XMLQuery(strSQL);
                    // When no row matches, the fields keep whatever they already show.
                    if (dtResData.Rows.Count > 0)
                    {
                        txtMtPayschEntName.Text = dtResData.Rows[0]["mt_paysch_ent_name"].ToString();
                        txtMtPayschFein.Text = dtResData.Rows[0]["mt_paysch_fein"].ToString();
                        txtMtPayschMrwhRecd.Text = dtResData.Rows[0]["mt_paysch_mrwh_recd"].ToString();
                        txtMtPayschPtwhRecd.Text = dtResData.Rows[0]["mt_paysch_ptwh_recd"].ToString();
                        txtMtPayschPtetRecd.Text = dtResData.Rows[0]["mt_paysch_ptet_recd"].ToString();
                        
                    }
                    // Runs for each of the three amount columns, even when no row was found.
                    BraneNo.changeApprIfScracthPad("mt", "mt_paysch_report", "mt_paysch_mrwh_recd", mVALTAVOReportID.ToString(), txtMtPayschMrwhRecd);
                    BraneNo.changeApprIfScracthPad("mt", "mt_paysch_report", "mt_paysch_ptwh_recd", mVALTAVOReportID.ToString(), txtMtPayschPtwhRecd);
                    BraneNo.changeApprIfScracthPad("mt", "mt_paysch_report", "mt_paysch_ptet_recd", mVALTAVOReportID.ToString(), txtMtPayschPtetRecd);

                }
                
            }
            catch (Exception ex)
            {
                draveLia frmSendErrMsg = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmSendErrMsg.ShowDialog();
                this.Dispose();
            }
        }

        /// <summary>
        /// strCheckName is either "ALL" or one control's name. Each check first clears its field's
        /// mark, then sets the error text, the error colour and mblnErrFlag on failure.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable dtError = new DataTable();
            dtError.Columns.Add("ErrMessage");
            dtError.Columns.Add("ErrType");

            mblnErrFlag = false;
            ClearAllErrorFlags();
           
                if (strCheckName == "ALL" || strCheckName == "txtMtPayschEntName")
                {
                    errproSTMT.SetError(this.txtMtPayschEntName, "");
                    this.txtMtPayschEntName.Appearance.BackColor = System.Drawing.Color.White;
                    if (txtMtPayschEntName.Text.Trim().Length == 0)
                    {
                        errproSTMT.SetError(this.txtMtPayschEntName, "Enter the Entity Name");
                        this.txtMtPayschEntName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtMtPayschFein")
                {
                    errproSTMT.SetError(txtMtPayschFein, "");
                    txtMtPayschFein.Appearance.BackColor = Color.White;
                    // The trimmed text must be exactly 9 characters. Any other length, empty
                    // included, flags the FEIN.
                    if (this.txtMtPayschFein.Text.Trim().Length != 9)
                    {
                        errproSTMT.SetError(txtMtPayschFein, "Enter valid FEIN");
                        txtMtPayschFein.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
        }

        /// <summary>
        /// Validates every checked field, and nothing is written if any fails. On an exception it
        /// shows the error, sets mblnIsExceptionThrown and calls Close, which goes through the
        /// FormClosing handler.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                BraneNo.gstrRegionName = "WELVEDORPart1ReportInfo";
                try
                {
                    if (mstrAction == "Add")
                    {
                        // The insert's result is expected to return the new key in an
                        // mt_paysch_reportID column.
                        DataTable dtCustomerResult = XMLFormConnect.XMLQuery("insert into mt_paysch_report");
                        if (dtCustomerResult.Rows.Count > 0)
                        {
                            mVALTAVOReportID = Convert.ToDecimal(dtCustomerResult.Rows[0]["mt_paysch_reportID"]);
                        }
                        mstrAction = "Edit";
                    }
                    strUpdateQry = "";

                    strUpdateQry = "update mt_paysch_report set ";
                    strUpdateQry = strUpdateQry + "mt_paysch_ent_name='" + BraneNo.FixText(txtMtPayschEntName.Text) + "'";
                    strUpdateQry = strUpdateQry + ",mt_paysch_fein='" + txtMtPayschFein.Text.ToString() + "'";
                    // The mineral-royalty amount is written from Text, while the other two amounts
                    // are written from Value.
                    strUpdateQry = strUpdateQry + ",mt_paysch_mrwh_recd='" + txtMtPayschMrwhRecd.Text + "'";
                    strUpdateQry = strUpdateQry + ",mt_paysch_ptwh_recd='" + txtMtPayschPtwhRecd.Value + "'";
                    strUpdateQry = strUpdateQry + ",mt_paysch_ptet_recd='" + txtMtPayschPtetRecd.Value + "'";
                    // The update targets a single row by ID. If the insert returned no row,
                    // mVALTAVOReportID keeps the value passed to the constructor.
                    strUpdateQry = strUpdateQry + " where mt_paysch_reportID " + "='" + mVALTAVOReportID + "'";
                    XMLFormConnect.XMLQuery(strUpdateQry);
                    gblnNeedToCallCalculation = true;
                }
                catch (Exception ex)
                {
                    draveLia frmSendErrMsg = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmSendErrMsg.ShowDialog();
                    mblnIsExceptionThrown = true;
                    this.Close();
                }
            }
        }

        /// <summary>
        /// On success it marks the form as saved before closing, so the FormClosing handler does
        /// nothing. The in-memory data is written to file before the form closes.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                blnIsSaveClicked = true;
                XMLFormConnect.StoreMemoryContentToFile();
                this.Close();
            }
        }

        private void CalculateRefundMeter()
        {
            // Walks up seven Parent levels to a host container and moves its lblRefundMeterEvent
            // control to (400, 23). A shallower parent chain throws a NullReferenceException here.
            Control lblRefundMeterEvent = (Control)this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"];
            lblRefundMeterEvent.Location = new System.Drawing.Point(400, 23);
        }

        /// <summary>
        /// Uses the focused control's Tag, or its parent's Tag when the control has no name. It
        /// publishes "SHOWHELP#" plus that value in a global, then moves lblIntializeEvent on the
        /// seventh-level ancestor.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strHelpVal = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelpVal = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpVal = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strHelpVal != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpVal;

                    Control lblIntializeEvent = (Control)this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"];
                    lblIntializeEvent.Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Each '#'-separated part of the focused control's help tag becomes one FileName row, so
        /// "a#b" gives two rows. A tag without '#' gives one row.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strHelpVal = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strHelpVal = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpVal = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (strHelpVal != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");
                    if (strHelpVal.IndexOf('#') != -1)
                    {
                        string[] strSplit;
                        strSplit = strHelpVal.Split('#');
                        for (int i = 0; i < strSplit.Length; i++)
                        {
                            dt.Rows.Add(strSplit[i]);
                        }
                    }
                    else
                    {
                        dt.Rows.Add(strHelpVal);
                    }

                    frmHelpShow objfrmShowHelp = new frmHelpShow("MT", dt);
                    objfrmShowHelp.ShowDialog();

                }
            }
        }

        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            // In "Add" mode LoadStoredValues reads nothing, so a reset leaves the fields as they
            // are.
            LoadStoredValues();
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            Double dblreturn = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblreturn = Convert.ToDouble(strAmountVal);
                dblreturn = Math.Round(dblreturn);
            }
            return dblreturn;
        }

        /// <summary>
        /// Rounds halves away from zero, so 2.5 gives 3 and -2.5 gives -3. NaN becomes 0.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
            {
                dblDataVal = 0;
            }
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }
        /// <summary>
        /// Same as the one-argument version, but to intDecimals places. With 1 place, 1.25 gives
        /// 1.3.
        /// </summary>
        public static double JALVOTIXRound(double dblDataVal, int intDecimals)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
            {
                dblDataVal = 0;
            }
            return Math.Round(dblDataVal, intDecimals, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Null, empty and "NaN" count as 0. Text with a decimal point, such as "1.5", throws from
        /// Convert.ToInt32.
        /// </summary>
        private int FormatInt(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            int intreturn = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                intreturn = Convert.ToInt32(strAmountVal);
            }
            return intreturn;
        }

        /// <summary>
        /// Pairs each "txt" editor with the label of the same name after the prefix, so
        /// txtMtPayschFein uses lblMtPayschFein. Editors without such a label get no tooltip,
        /// because the name lookup returns null.
        /// </summary>
        private void Tooltip()
        {
            foreach (Control ctrl in this.gbxMTPart1Report.Controls)
            {
                if (!ctrl.GetType().ToString().Equals("System.Windows.Forms.Label") && !ctrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") && !ctrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") && !ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit") || ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        string ctrlNameWoPrefix = "";
                        string lblNameWoPrefix = "";
                        string strLabelText = "";

                        if (ctrl.Name.StartsWith("txt") == true)
                        {
                            ctrlNameWoPrefix = ctrl.Name.Remove(0, 3);
                            lblNameWoPrefix = "lbl" + ctrlNameWoPrefix;

                            Label lblCurr = (Label)this.gbxMTPart1Report.Controls[lblNameWoPrefix];
                            if (lblCurr != null)
                            {
                                strLabelText = lblCurr.Text.ToString();
                                ttmSTMT.SetUltraToolTip(ctrl, ZentaNexCommonCode.fnStateTooltipTxt(strLabelText));
                            }
                        }
                    }
                }
            }
        }
        #endregion
        #endregion
    }
}
