/*
 * Drives the Indiana IT-40PNR entry screen. It shows either the form lines or, when stored state
 * filing data points to another Indiana form, a redirect message with a single link. In form mode
 * the constructor fills the county lists, loads one in_it_40 row into the controls, wires focus,
 * key, wheel and override handlers by control type, and adds a save button. Saving validates,
 * writes the editable amounts and counties back with one update query, then signals the host to
 * recalculate by moving a marker label seven parents up. Links, help and overrides hand off
 * through BraneNo globals. mblnErrFlag is shared state that every save path sets and its callers
 * read straight afterwards.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.IN
{
    public partial class JALROLIAPNR : UserControl
    {
        /// <summary>
        /// Query text used only by LoadStoredValues. VerifyAndSaveCustomerInfo and
        /// IntializeControls declare a local of the same name, so they leave this field untouched.
        /// </summary>
        private string strQry;
        /// <summary>
        /// Reused result table for the set-up queries in IntializeControls; each query replaces the
        /// previous result, and only row 0 of each is read.
        /// </summary>
        private DataTable dtResData;
        /// <summary>
        /// The in_it_40 result read by LoadStoredValues; only row 0 is copied into the controls.
        /// </summary>
        private DataTable dtResmain;
        /// <summary>
        /// state_filing_ind for IN, parsed with BraneNo.FormatInt in IntializeControls; the
        /// part-year query runs only when this is 1, and it stays 0 when no row exists.
        /// </summary>
        private int intStateFilingInd = 0;
        /// <summary>
        /// st_partyear_res_ind for the IN part-year row; read only when intStateFilingInd is 1,
        /// otherwise it keeps its start value of 0.
        /// </summary>
        private int intStPartyearResInd = 0;
        /// <summary>
        /// Error state of the last validation. ValidateInputs clears it first and sets it when a
        /// county is missing for a positive amount. ResetAllErrProMsgs also clears it. Save, link,
        /// scratch pad and override paths read it right after VerifyAndSaveCustomerInfo and stop
        /// when it is true.
        /// </summary>
        Boolean mblnErrFlag = false;
        /// <summary>
        /// First filing_status value from ind_filing_status. Only the exact string "joint" fills
        /// and enables the spouse county and amount; any other value, including empty, leaves them
        /// disabled and unloaded.
        /// </summary>
        String mstrFilingStatus = "";
        /// <summary>
        /// True between a combo's AfterDropDown and AfterCloseUp. Both combos share it, and
        /// ComboMouseWheel uses it to count the open list area as part of the combo.
        /// </summary>
        Boolean mblnisDropDownShowed = false;
        /// <summary>
        /// When true, the LeaveVerify handlers skip their per-field ValidateInputs call.
        /// ResetAllErrProMsgs sets it, and ValidateInputs clears it just before showing the error
        /// dialog.
        /// </summary>
        Boolean mblnIsBlockValidation = false;
        /// <summary>
        /// Set when a load, set-up or save query throws; cmdSave_Click then skips the reload.
        /// Nothing in this class clears it again.
        /// </summary>
        Boolean mblnIsExceptionThrown = false;

        /// <summary>
        /// Order matters here. The designer controls must exist before ApplyTheme recolors them.
        /// SwitchToCorForm must pick the mode before the visibility check below chooses between
        /// full set-up and link-only set-up.
        /// </summary>
        public JALROLIAPNR()
        {
            InitializeComponent();
            ApplyTheme();
            // Recorded before any query runs, so error dialogs raised during set-up report this
            // control's name.
            BraneNo.gstrControlName = this.Name;
            SwitchToCorForm();
            JALVOTIXFedContextMenu oltFedContextMenu = new JALVOTIXFedContextMenu();
            // The items are looked up by name below, so these names must match the ones
            // GenerateContextMenu creates, or the indexer fails.
            ContextMenuStrip oltContextMenuStrip = oltFedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = oltContextMenuStrip;
            if (!gbxFormOverrideMsg.Visible)
            {
                // The counties must be in the combos before LoadStoredValues assigns their Value;
                // otherwise the stored county has no item to match.
                IntializeControls();
                LoadStoredValues();
                //Context menu click events wire ups
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.OLTResetScreen_ContextMenu);
                // Delete is turned off for this screen; every other item listed is bound to a
                // local handler.
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
                this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.OLTHelp_ContextMenu);
                this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(this.OLTDoOveride_ContextMenu);
                this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(this.OLTUndoOverride_ContextMenu);
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.OLTSaveButton_ContextMenu);
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(this.OLTScratchpad_ContextMenu);
                //Adding save button
                Infragistics.Win.Misc.UltraButton cmdSave = oltFedContextMenu.GenerateSaveButton();
                cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
                cmdSave.Name = "cmdSave";
                // Pins the button 15 pixels inside the bottom-right corner of the 615×494 group
                // box. A button of width w and height h lands at (600 − w, 479 − h).
                cmdSave.Location = new System.Drawing.Point(gbxIN40PNR.Width - cmdSave.Width - 15, gbxIN40PNR.Height - cmdSave.Height - 15);
                // With txtInIntFiledAfterDueDate at TabIndex 73, the save button gets 77, so it
                // comes after the last amount field in the tab order.
                cmdSave.TabIndex = txtInIntFiledAfterDueDate.TabIndex + 4;
                // Added before the wiring loop, so the loop visits it. Its type matches none of
                // the handled type names, so it gets no focus handlers.
                gbxIN40PNR.Controls.Add(cmdSave);
                //Wireup events for controls
                foreach (System.Windows.Forms.Control ctrl in gbxIN40PNR.Controls)
                {
                    // Type names are compared as exact strings, so a subclass of any listed type
                    // falls through and gets no handlers.
                    if (!(ctrl.GetType().ToString().Equals("System.Windows.Forms.Label") || ctrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") ||
                        ctrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") || ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")))
                    {
                        if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                        {
                            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mtxtEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ctrl;
                            //Scratch pad masked contextual menu added
                            if (mtxtEdit.ButtonsRight.Count == 0)
                            {
                                ctrl.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
                                ctrl.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
                                ctrl.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                            }
                            else if (mtxtEdit.ButtonsRight.Count > 0)
                            {
                                // Only the first button's Key counts. "SCRATCH" marks a
                                // scratch-pad field, opened by double-click. Any other key,
                                // including none, marks an override field whose button opens the
                                // override dialog.
                                if ((string)mtxtEdit.ButtonsRight[0].Key == "SCRATCH")
                                {
                                    ctrl.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
                                    ctrl.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
                                    ctrl.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                                    ctrl.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
                                }
                                else
                                {
                                    // Override fields get no KeyDown handler, so Up and Down do
                                    // not move focus out of them.
                                    ctrl.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
                                    ctrl.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
                                    mtxtEdit.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
                                }
                            }
                        }
                        else if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                        {
                            ctrl.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
                            ctrl.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
                            ctrl.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                        }
                        else if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor"))
                        {
                            // Both combos get border highlighting plus drop-down tracking, which
                            // ComboMouseWheel needs to tell where the wheel is turned.
                            Infragistics.Win.UltraWinEditors.UltraComboEditor infraCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)ctrl;
                            infraCombo.Enter += new System.EventHandler(this.AfterInfraComboEnter);
                            infraCombo.Leave += new System.EventHandler(this.AfterInfraComboLeave);
                            infraCombo.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
                            infraCombo.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
                            infraCombo.AfterDropDown += new EventHandler(this.ComboAfterDropDown);
                        }
                    }
                }
                //Static link labels event wireups
                this.Disposed += new System.EventHandler(this.JALROLIAPNR_Disposed);
                // All nine form links share one handler. Each link's Tag alone decides where
                // navigation goes.
                this.llblINSchA.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LinkLabelClickEvent);
                this.llblSchedule1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LinkLabelClickEvent);
                this.llblSchedule2.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LinkLabelClickEvent);
                this.llblScheduleG.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LinkLabelClickEvent);
                this.llblSched2210.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LinkLabelClickEvent);
                this.llblSchedct40.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LinkLabelClickEvent);
                this.llblSchINDonate.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LinkLabelClickEvent);
                this.lblInSchE.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LinkLabelClickEvent);
                this.lblInSchF.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LinkLabelClickEvent);
                // Replaces the designer text with a year taken from BraneNo.TaxYear. A tax year N
                // shows N + 1 here.
                this.lblInEstiTaxAc2003.Text = "Amount from line 18 to be applied to your " + (BraneNo.TaxYear + 1) + " estimated tax account";
            }
            else 
            {
                // In redirect mode only the General Information link is live. Its Tag, set in
                // SwitchToCorForm, picks the screen it opens.
                this.llblGeneralInfo.TabStop = false;
                this.llblGeneralInfo.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LinkLabelClickEvent);
            }
            
        }

        #region Control Function Definition

        /// <summary>
        /// Leaves this screen for the one named by the clicked link's Tag. In form mode it first
        /// saves, and a validation error keeps the user here.
        /// </summary>
        private void LinkLabelClickEvent(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            // In redirect mode nothing is saved and mblnErrFlag keeps its false start value, so
            // navigation depends only on the Tag.
            if (!gbxFormOverrideMsg.Visible)
            {
                VerifyAndSaveCustomerInfo();
            }
            if (!mblnErrFlag)
            {
                LinkLabel tmp_lblLnk = (LinkLabel)sender;
                // A blank Tag leaves the user on this screen without disposing it.
                if (tmp_lblLnk.Tag.ToString().Trim() != "")
                {
                    // The tag is trimmed and upper-cased. For example, llblSchedule1 with tag
                    // "SCHEDULES1" yields "LINKCTRL#SCHEDULES1".
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + tmp_lblLnk.Tag.ToString().ToUpper().Trim();
                    // Disposing ends this screen. In form mode the Disposed handler then persists
                    // the data.
                    this.Dispose();
                }

            }
        }

        /// <summary>
        /// Runs on every dispose in form mode, including the ones in error catch blocks, so
        /// whatever the queries changed in memory is written out through XMLFormConnect.
        /// </summary>
        private void JALROLIAPNR_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile(); 
        }

        /// <summary>
        /// Focus highlight for plain and scratch-pad masked edits. A read-only field only gets the
        /// solid border and help. An editable double field turns yellow, selects its text and
        /// blanks a zero value. For example, "0.00" becomes "" so typing starts fresh.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit txtTemp = (UltraMaskedEdit)sender;
            txtTemp.BorderStyle = UIElementBorderStyle.Solid;
            if ((txtTemp.InputMask.IndexOf("double") != -1) && (txtTemp.ReadOnly == false))
            {
                txtTemp.Appearance.BackColor = Color.LightGoldenrodYellow;
                txtTemp.SelectAll();
                if (txtTemp.Text.Trim() != "")
                {
                    double temp = Convert.ToDouble(txtTemp.Text);
                    if (temp == 0)
                        txtTemp.Text = "";
                }
            }
            // Help is requested for every field entered, read-only or not.
            showHelpOnIndex();
        }

        /// <summary>
        /// Focus highlight for an UltraTextEditor: solid border, yellow background, then help for
        /// the focused control.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor txtTemp = (UltraTextEditor)sender;
            txtTemp.BorderStyle = UIElementBorderStyle.Solid;
            txtTemp.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        /// <summary>
        /// Same highlight for a standard TextBox, which has no border style to switch.
        /// </summary>
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            TextBox txtTemp = (TextBox)sender;
            txtTemp.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        /// <summary>
        /// Undoes the focus highlight and puts zero back into empty double fields. Only editable
        /// fields are reset to white. Empty text and any zero, such as "0", become the trimmed
        /// NullText. For example, " 0.00" is trimmed to "0.00".
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit txtTemp = (UltraMaskedEdit)sender;
            txtTemp.BorderStyle = UIElementBorderStyle.Etched;
            if (!txtTemp.ReadOnly) txtTemp.Appearance.BackColor = Color.White;
            if (txtTemp.InputMask.IndexOf("double") != -1)
            {
                if (txtTemp.Text.Trim() == "")
                {
                    txtTemp.Text = txtTemp.NullText.Trim();
                }
                else if (txtTemp.Text.Trim() != "")
                {
                    double temp = Convert.ToDouble(txtTemp.Text);
                    if (temp == 0)
                        txtTemp.Text = txtTemp.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// Same as AfterMaskedTextBoxLeave, except the background is set to white even on read-only
        /// fields, and the field is validated unless validation is blocked.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraMaskedEdit txtTemp = (UltraMaskedEdit)sender;
            txtTemp.BorderStyle = UIElementBorderStyle.Etched;
            txtTemp.Appearance.BackColor = Color.White;
            if (txtTemp.InputMask.IndexOf("double") != -1)
            {
                if (txtTemp.Text.Trim() == "")
                {
                    txtTemp.Text = txtTemp.NullText.Trim();
                }
                else if (txtTemp.Text.Trim() != "")
                {
                    double temp = Convert.ToDouble(txtTemp.Text);
                    if (temp == 0)
                        txtTemp.Text = txtTemp.NullText.Trim();
                }
            }
            if (!mblnIsBlockValidation)
            {
                // The field name is passed, but ValidateInputs checks both county rules whatever
                // the name. It shows its dialog only for "ALL", so here only error icons and
                // colors change.
                this.ValidateInputs(txtTemp.Name);
            }
        }

        /// <summary>
        /// Restores the etched border and white background of an UltraTextEditor.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor txtTemp = (UltraTextEditor)sender;
            txtTemp.BorderStyle = UIElementBorderStyle.Etched;
            txtTemp.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Restores an UltraTextEditor and validates it unless validation is blocked; no dialog
        /// appears for a single-field check.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraTextEditor txtTemp = (UltraTextEditor)sender;
            txtTemp.BorderStyle = UIElementBorderStyle.Etched;
            txtTemp.Appearance.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                this.ValidateInputs(txtTemp.Name);
            }
        }

        /// <summary>
        /// Restores a standard TextBox's white background.
        /// </summary>
        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            TextBox txtTemp = (TextBox)sender;
            txtTemp.BackColor = Color.White;
        }

        /// <summary>
        /// Restores a TextBox and validates it unless validation is blocked.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            TextBox txtTemp = (TextBox)sender;
            txtTemp.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                this.ValidateInputs(txtTemp.Name);
            }
        }

        /// <summary>
        /// Restores a combo's etched border; nothing is validated.
        /// </summary>
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor infraCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            infraCombo.BorderStyle = UIElementBorderStyle.Etched;
        }

        /// <summary>
        /// Makes Up and Down act as Shift+Tab and Tab in entry fields. ActiveControl is this
        /// control's focused child. When an UltraTextEditor's inner edit box has focus,
        /// ActiveControl is that box, so its Parent is checked too.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            Boolean blnCanTabNaviagte = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") ||
                this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnCanTabNaviagte = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnCanTabNaviagte = true;
            }
            if (blnCanTabNaviagte)
            {
                if (e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up)
                {
                    e.Handled = true; //You need to define this before sending TAB, shift-TAB!
                    if (e.KeyCode == System.Windows.Forms.Keys.Down)
                    {
                        // SendKeys posts the key to the focused window, so focus follows the
                        // normal TabIndex order. Down goes to the next stop and Up to the previous
                        // one.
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
        /// Focus handling for override fields: solid border, select all, blank a zero value, and
        /// help. As designed, all five override fields are ReadOnly, so only the border, selection
        /// and help apply until something clears ReadOnly.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit txtTemp = (UltraMaskedEdit)sender;
            txtTemp.BorderStyle = UIElementBorderStyle.Solid;
            txtTemp.SelectAll();
            if ((txtTemp.InputMask.IndexOf("double") != -1) && (txtTemp.ReadOnly == false))
            {
                if (txtTemp.Text.Trim() != "")
                {
                    double temp = Convert.ToDouble(txtTemp.Text);
                    if (temp == 0)
                        txtTemp.Text = "";
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Restores the etched border. Editable double fields get the trimmed NullText back when
        /// empty or zero, the same way as AfterMaskedTextBoxLeave.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit txtTemp = (UltraMaskedEdit)sender;
            txtTemp.BorderStyle = UIElementBorderStyle.Etched;
            if ((txtTemp.InputMask.IndexOf("double") != -1) && (txtTemp.ReadOnly == false))
            {
                if (txtTemp.Text.Trim() == "")
                {
                    txtTemp.Text = txtTemp.NullText.Trim();
                }
                else if (txtTemp.Text.Trim() != "")
                {
                    double temp = Convert.ToDouble(txtTemp.Text);
                    if (temp == 0)
                        txtTemp.Text = txtTemp.NullText.Trim();
                }
            }
        }
        
        /// <summary>
        /// Opens the scratch pad for the focused field. It reads ActiveControl rather than sender,
        /// so the context-menu item works on whichever field has focus. The field needs exactly one
        /// right-hand button, keyed "SCRATCH".
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit actTextBox = (UltraMaskedEdit)this.ActiveControl;
                if (actTextBox.ButtonsRight.Count == 1 && ((string)actTextBox.ButtonsRight[0].Key) == "SCRATCH")
                {
                    // The screen is saved first. A validation error stops here, and a failed save
                    // disposes the control, hence the IsDisposed check.
                    this.VerifyAndSaveCustomerInfo();

                    if (mblnErrFlag == false && !this.IsDisposed)
                    {
                        string strZentaNex, strObroRex, strOLTRegion, strOLTTitle, strFilter;
                        strZentaNex = "";
                        strObroRex = "";
                        strOLTRegion = "";
                        strOLTTitle = "";
                        strFilter = "";
                        // The button Tag must have at least five '#'-separated parts. The first
                        // five are passed in order.
                        string[] strTag = actTextBox.ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
                        strZentaNex = strTag[0];
                        strObroRex = strTag[1];
                        strOLTRegion = strTag[2];
                        strOLTTitle = strTag[3];
                        strFilter = strTag[4];
                        // "in" is the state code; the five tag parts follow in their Tag order.
                        jalriFenStateScratchPad jalriFenStateScratchPad = new jalriFenStateScratchPad("in", strZentaNex, strObroRex, strOLTRegion, strOLTTitle, strFilter);
                        jalriFenStateScratchPad.ShowDialog();
                        // Recalculates and reloads only when the scratch pad reports a change.
                        // Otherwise the screen keeps its current values.
                        if (jalriFenStateScratchPad.gblnNeedToCallCalculation == true)
                        {
                            this.CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }

                }
            }

        }

        /// <summary>
        /// Gives a combo the solid focus border and requests help for it.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor combo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            combo.BorderStyle = UIElementBorderStyle.Solid;
            showHelpOnIndex();
        }

        /// <summary>
        /// Restores a combo and validates it unless validation is blocked.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor infraCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            infraCombo.BorderStyle = UIElementBorderStyle.Etched;
            if (!mblnIsBlockValidation)
            {
                this.ValidateInputs(infraCombo.Name);
            }
        }

        /// <summary>
        /// Marks the list as open, so ComboMouseWheel treats the list area as inside the combo.
        /// </summary>
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        /// <summary>
        /// Marks the list as closed again; from here on only the combo's own rectangle counts.
        /// </summary>
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Decides whether wheel input belongs to the combo. If the pointer is over neither the
        /// combo nor its open list, focus is sent to the heading label instead.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            Boolean blnCanSetFocus = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor combo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            if (combo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnCanSetFocus = false;
            }
            if (mblnisDropDownShowed)
            {
                int intWidth = combo.DropDownListWidth;
                if (intWidth == 0) intWidth = combo.Width;
                // The list is assumed to hang just below the combo, at the list width (or the
                // combo width when that is 0), with one item per (Height − 2) pixels. For a 200×18
                // combo showing 5 items, the rectangle is (0, 18, 200, 80).
                Rectangle rectLstBx = new Rectangle(0, combo.Height, intWidth, (combo.Height - 2) * combo.MaxDropDownItems);
                if (rectLstBx.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnCanSetFocus = false;
                }
            }
            if (blnCanSetFocus)
            {
                // The heading label is the focus target when the wheel is turned outside the
                // combo.
                lblMainHead.Focus();
            }
        }

        /// <summary>
        /// Saves, then reloads, so derived totals written by the recalculation show up. The reload
        /// is skipped on a validation error or after any exception.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            this.VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LoadStoredValues();
            }
        }

        /// <summary>
        /// The single save path. It validates every rule with "ALL", so the user may see the error
        /// dialog. On success it writes the editable values with one update query and triggers
        /// recalculation. On an exception it reports and disposes the control.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                // Names the step for the error dialog if the update throws.
                BraneNo.gstrRegionName = "JALROLIAUpdate";
                try
                {
                    string strQry = "";
                    // Writes each field's raw masked text, for example "125.50". Counties are
                    // written as the selected item's data value. The computed labels and
                    // txtInCreditsSch2 are not part of this update.
                    strQry = "update in_it_40 set ";
                    strQry = strQry + "in_deduction_sch1='" + txtInDeductionSch1.Text + "'";
                    strQry = strQry + ",in_county_inc_tax='" + txtInCountyIncTax.Text + "'";
                    strQry = strQry + ",in_sch_donate='" + txtInSchDonate.Text + "'";
                    strQry = strQry + ",in_pri_county='" + SelectedCountyValue(cboInPriCounty) + "'";
                    strQry = strQry + ",in_pri_amount='" + txtInPriAmount.Text + "'";
                    strQry = strQry + ",in_spouse_county='" + SelectedCountyValue(cboInSpouseCounty) + "'";
                    strQry = strQry + ",in_spouse_amount='" + txtInSpouseAmount.Text + "'";
                    strQry = strQry + ",in_adj_grs_tx_amount='" + txtInAdjGrsTxAmount.Text + "'";
                    strQry = strQry + ",in_pena_underpay_esti_tax='" + txtInPenaUnderpayEstiTax.Text + "'";
                    strQry = strQry + ",in_pen_filed_after_due_date='" + txtInPenFiledAfterDueDate.Text + "'";
                    strQry = strQry + ",in_int_filed_after_due_date='" + txtInIntFiledAfterDueDate.Text + "'";
                    XMLFormConnect.XMLQuery(strQry);
                    // Signals the host to recalculate right after the write, so totals depend on
                    // the values just stored.
                    this.CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    // Sets the flag before disposing, so callers that check IsDisposed or
                    // mblnIsExceptionThrown stop.
                    mblnIsExceptionThrown = true;
                    draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    draveLia.ShowDialog();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Returns the selected item's data value, which IntializeControls sets to the county name.
        /// It returns "" when nothing is selected. The blank first item gives its own data value.
        /// </summary>
        private string SelectedCountyValue(UltraComboEditor combo)
        {
            if (combo.SelectedItem == null)
                return "";
            return Convert.ToString(combo.SelectedItem.DataValue);
        }

        /// <summary>
        /// Checks that a county is chosen for each positive refund-to-estimate amount. Failing
        /// fields get an error icon and the error color, and the result is left in mblnErrFlag.
        /// Only the "ALL" check shows the error dialog, which can clear the errors so the save goes
        /// ahead.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            mblnErrFlag = false;
            DataTable dtblResult = new DataTable();
            dtblResult.Columns.Add("ErrMessage");
            dtblResult.Columns.Add("ErrType");
            //Reset the forms controls to reflect no error
            this.ResetAllErrProMsgs();
            // SelectedIndex below 1 covers both no selection (−1) and the blank first item (0).
            // For example, a blank county with an amount of 150.00 fails, while 0.00 with a blank
            // county passes.
            if (cboInPriCounty.SelectedIndex < 1 && BraneNo.FormatAmount(txtInPriAmount.Text) > 0)
            {
                dtblResult.Rows.Add(new object[] { "Select the Primary County Type", "C" });
                errproSTIN.SetError((Control)txtInPriAmount, dtblResult.Rows[dtblResult.Rows.Count - 1]["ErrMessage"].ToString());
                txtInPriAmount.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }
            if (cboInSpouseCounty.SelectedIndex < 1 && BraneNo.FormatAmount(txtInSpouseAmount.Text) > 0)
            {
                dtblResult.Rows.Add(new object[] { "Select the Spouse County Type", "C" });
                errproSTIN.SetError((Control)txtInSpouseAmount, dtblResult.Rows[dtblResult.Rows.Count - 1]["ErrMessage"].ToString());
                txtInSpouseAmount.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }
            
            // Only a full check ("ALL") shows the dialog; the single-field checks on leave only
            // set icons and colors.
            if (mblnErrFlag && dtblResult.Rows.Count > 0 && strCheckName == "ALL")
            {
                // Cleared here because the ResetAllErrProMsgs call above had set it. The field
                // checks are live again while the dialog is open.
                mblnIsBlockValidation = false;
                valvaNix op = new valvaNix("IN", "IN IT-40PNR", dtblResult);
                op.ShowDialog();
                // Continuing with errors clears mblnErrFlag through ResetAllErrProMsgs, so
                // VerifyAndSaveCustomerInfo goes on to write the values.
                if (op.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }
        #endregion

        #region "User Defined function definitions"

        /// <summary>
        /// Chooses the screen mode. If the IN row has state_filing_ind "0", or OLTSTIN.intInRNRInd
        /// is 1, the form is hidden and a message with one link is shown. The link's Tag, "GI" or
        /// "IT40RNR", tells LinkLabelClickEvent where to go.
        /// </summary>
        private void SwitchToCorForm()
        {
            try
            {
                DataTable dtState = XMLFormConnect.XMLQuery("select state_filing_ind from ind_label_state where state='IN'");
                if (dtState.Rows.Count > 0)
                {
                    // With no IN row at all, the form stays in normal mode.
                    if (dtState.Rows[0]["state_filing_ind"].ToString() == "0" || OLTSTIN.intInRNRInd == 1)
                    {
                        // A filing indicator of "0" takes precedence: it points to General
                        // Information even when intInRNRInd is also 1.
                        if (dtState.Rows[0]["state_filing_ind"].ToString() == "0")
                        {
                            this.lblWarning.Text = "You have already began completing Form IN IT40. If you need to complete Form IN IT40PNR, please go back to the General Information screen and change the resident status to Full Year Non Resident or Part Year Resident.";
                            llblGeneralInfo.Location = new System.Drawing.Point(408, 73);
                            this.llblGeneralInfo.Text = "General Information >>";
                            this.llblGeneralInfo.Size = new System.Drawing.Size(141, 16);
                            this.llblGeneralInfo.Tag = "GI";
                        }
                        else
                        {
                            this.lblWarning.Text = "You have already began completing Form IN IT40RNR. If you need to complete Form IN IT40PNR, please go back to the IN IT-40RNR    screen and change the answer Eligible To File IN-RNR question.";
                            llblGeneralInfo.Location = new System.Drawing.Point(411, 81);
                            this.llblGeneralInfo.Text = "IN IT-40RNR >>";
                            this.llblGeneralInfo.Size = new System.Drawing.Size(101, 16);
                            this.llblGeneralInfo.Tag = "IT40RNR";
                        }
                        // Swaps the two group boxes and moves the message box to the top, where
                        // the form box used to be. The constructor then reads
                        // gbxFormOverrideMsg.Visible to pick its set-up path.
                        gbxIN40PNR.Visible = false;
                        gbxIN40PNR.SendToBack();
                        gbxFormOverrideMsg.Visible = true;
                        gbxFormOverrideMsg.Location = new System.Drawing.Point(5, 1);
                        gbxFormOverrideMsg.BringToFront();
                        // Hides UltraButtons placed directly on this control. It does not look
                        // inside either group box.
                        JALROLIAPNR.invisbleButtons(this);
                    }
                }
            }
            catch (Exception ex)
            {
                // Unlike the other catch blocks, this one does not dispose the control itself.
                mblnIsExceptionThrown = true;
                draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                draveLia.ShowDialog();
                // This disposes the whole parent form when there is one; during construction
                // there is none yet.
                if (this.ParentForm != null)
                    this.ParentForm.Dispose();
            }
        }
        /// <summary>
        /// Hides every UltraButton directly in the given control's Controls collection. It matches
        /// the type name exactly, and nested children are not visited.
        /// </summary>
        internal static void invisbleButtons(System.Windows.Forms.UserControl usrCntrl)
        {
            foreach (System.Windows.Forms.Control ctrl in usrCntrl.Controls)
            {
                if (ctrl.GetType().ToString().Equals("Infragistics.Win.Misc.UltraButton"))
                {
                    ctrl.Visible = false;
                }
            }
        }
        /// <summary>
        /// Lists the PDFs related to this screen. Each row has display text, a key, a file name and
        /// a PubInsInd flag, which is "0" for all eight rows.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtblState = new DataTable();
            dtblState.Columns.Add("DisplayText");
            dtblState.Columns.Add("PdfKey");
            dtblState.Columns.Add("TargetLink");
            dtblState.Columns.Add("PubInsInd");
            dtblState.Rows.Add(new object[] { "IN IT-40PNR", "IT40PNR", "init40pnr.pdf", "0" });
            dtblState.Rows.Add(new object[] { "IN Schedule B", "SchedulesB", "in_scheduleB.pdf", "0" });
            dtblState.Rows.Add(new object[] { "IN Schedule C", "SchedulesC", "in_scheduleC.pdf", "0" });
            dtblState.Rows.Add(new object[] { "IN Schedule E", "SchedulesE", "in_scheduleE.pdf", "0" });
            dtblState.Rows.Add(new object[] { "IN Schedule F", "SchedulesF", "in_scheduleF.pdf", "0" });
            dtblState.Rows.Add(new object[] { "IN Schedule G", "SchedulesG", "in_scheduleG.pdf", "0" });
            dtblState.Rows.Add(new object[] { "IN 2210", "SELVIRIA210", "in_2210.pdf", "0" });
            dtblState.Rows.Add(new object[] { "IN Schedule CT-40PNR", "CT40PNR", "in_nr_ct40pnr.pdf", "0" });
            return dtblState;
        }
        /// <summary>
        /// Returns a one-row table holding the help file name for this screen, in the same FileName
        /// column layout that OLTHelp_ContextMenu builds.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtblState = new DataTable();
            dtblState.Columns.Add("FileName");
            dtblState.Rows.Add(new object[] { "2751063" });
            return dtblState;
        }
        /// <summary>
        /// Posts a help request for the focused control through BraneNo.gstrPRONextUserCtrlName.
        /// The control's own Tag is used when it has a Name; an unnamed inner part uses its
        /// parent's Tag. Nothing is posted when the chosen tag is blank.
        /// </summary>
        private void showHelpOnIndex()
        {
            string helpIndex = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    helpIndex = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    helpIndex = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (helpIndex != "")
                {
                    // For txtInCountyIncTax this yields "SHOWHELP#FAQINFRMIT40PNRLN9". The
                    // location write below depends on this control sitting exactly seven parents
                    // below the control that holds lblIntializeEvent.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + helpIndex;
                    //Shows the help screen according the tag value of the context control...
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Handles an override field's button. It saves first, then opens the override dialog with
        /// the five '#'-separated parts of the button's Tag. For example, txtInCountyIncTax passes
        /// "IN IT-40PNR", "Indiana county income tax", "in_it_40", "in_county_inc_tax" and "1001".
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            this.VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && !this.IsDisposed)
            {
                string strZentaNex, strObroRex, strOLTRegion, strOLTTitle, strFilter;
                strZentaNex = "";
                strObroRex = "";
                strOLTRegion = "";
                strOLTTitle = "";
                strFilter = "";
                UltraMaskedEdit tmp_lblLnk = (UltraMaskedEdit)sender;
                string[] strTag = tmp_lblLnk.ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });

                strZentaNex = strTag[0];
                strObroRex = strTag[1];
                strOLTRegion = strTag[2];
                strOLTTitle = strTag[3];
                strFilter = strTag[4];
                // Cleared before the dialog so the value read afterwards is the dialog's own. When
                // the dialog leaves it true, the recalculation and reload are skipped.
                BraneNo.gblnCanBypassWarn = false;
                frmJALROLIAOverride frmJALROLIAOverride = new frmJALROLIAOverride(strZentaNex, strObroRex, strOLTRegion, strOLTTitle, strFilter);
                frmJALROLIAOverride.ShowDialog();
                if (BraneNo.gblnCanBypassWarn == false)
                {
                    this.CalculateRefundMeter();
                    LoadStoredValues();
                }
                // Reset afterwards so a true value from this dialog does not carry over to the
                // next reader of the global.
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// Signals the host to recalculate the refund meter by moving its marker label. This relies
        /// on exactly seven parent levels between this control and the control that holds
        /// lblRefundMeterEvent.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        #endregion
		
		#region "Intializing The Form and Load Stored Values"
        /// <summary>
        /// One-time set-up before the first load. It reads the filing and part-year indicators and
        /// the filing status, then fills the county combos. The spouse combo and amount are enabled
        /// only for "joint". On an exception it reports and disposes the control.
        /// </summary>
        private void IntializeControls()
        {
            BraneNo.gstrRegionName = "JALROLIAPreRetrive";
            try
            {
                string strQry = "select state_filing_ind from ind_label_state where state='IN'";
                dtResData = XMLFormConnect.XMLQuery(strQry);
                if (dtResData.Rows.Count > 0)
                {
                    intStateFilingInd = BraneNo.FormatInt(dtResData.Rows[0]["state_filing_ind"].ToString().Trim());
                }
                if (intStateFilingInd == 1)
                {
                    strQry = "select st_partyear_res_ind from ind_state_info where st_partyear_state='IN'";
                    dtResData = XMLFormConnect.XMLQuery(strQry);
                    if (dtResData.Rows.Count > 0)
                    {
                        intStPartyearResInd = BraneNo.FormatInt(dtResData.Rows[0]["st_partyear_res_ind"].ToString().Trim());
                    }
                }
                strQry = "select filing_status from ind_filing_status";
                dtResData = XMLFormConnect.XMLQuery(strQry);
                if (dtResData.Rows.Count > 0)
                {
                    mstrFilingStatus = dtResData.Rows[0]["filing_status"].ToString().Trim();
                }
                // Adds a blank first item to each combo, which ValidateInputs treats as "no
                // county" because it sits at index 0.
                this.cboInPriCounty.Items.Add("");
                this.cboInSpouseCounty.Items.Add("");
                DataTable dtblResultCounty = XMLConnect.XMLQuery("select county_name,county_code from ref_in_county_stin");
                for (int intRow = 0; intRow < dtblResultCounty.Rows.Count; intRow++)
                {
                    // Each county is added with its name as the data value and "code - name" as
                    // display text. A row with code C and name N shows "C - N" and saves N.
                    this.cboInPriCounty.Items.Add(dtblResultCounty.Rows[intRow]["county_name"].ToString(), dtblResultCounty.Rows[intRow]["county_code"].ToString() + " - " + dtblResultCounty.Rows[intRow]["county_name"].ToString());
                    // For any status other than "joint", the spouse combo keeps only the blank
                    // item.
                    if (mstrFilingStatus == "joint")
                        this.cboInSpouseCounty.Items.Add(dtblResultCounty.Rows[intRow]["county_name"].ToString(), dtblResultCounty.Rows[intRow]["county_code"].ToString() + " - " + dtblResultCounty.Rows[intRow]["county_name"].ToString());
                }
                if (mstrFilingStatus == "joint")
                {
                    this.txtInSpouseAmount.Enabled = true;
                    this.cboInSpouseCounty.Enabled = true;
                }
                else
                {
                    this.txtInSpouseAmount.Enabled = false;
                    this.cboInSpouseCounty.Enabled = false;
                }
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                draveLia.ShowDialog();
                this.Dispose();
            }
        }

        /// <summary>
        /// Copies row 0 of in_it_40 into labels and fields, formatting each amount with
        /// BraneNo.InputFieldFmtAmount. When the table has no rows, the controls keep their current
        /// contents. The five override-capable fields are then passed to changeApprIfOverride.
        /// </summary>
        private void LoadStoredValues()
        {
            BraneNo.gstrRegionName = "JALROLIARetrive";
            try
            {
                strQry = "select in_total_addbacks,in_adjust_state,in_deduction_sch1,in_county_inc_tax,in_sch_donate,in_pena_underpay_esti_tax,in_pen_filed_after_due_date,in_int_filed_after_due_date";
                strQry += ",in_credits_sch2,in_pri_county,in_pri_amount,in_spouse_county,in_spouse_amount,in_adj_grs_tx_amount,in_total_tax,in_total_credits from in_it_40";
                dtResmain = XMLFormConnect.XMLQuery(strQry);
                if (dtResmain.Rows.Count > 0)
                {
                    this.lblInAdjustState.Text = BraneNo.InputFieldFmtAmount(dtResmain.Rows[0]["in_adjust_state"].ToString().Trim()).ToString();
                    this.lblInTotalAddbacks.Text = BraneNo.InputFieldFmtAmount(dtResmain.Rows[0]["in_total_addbacks"].ToString().Trim()).ToString();
                    this.txtInDeductionSch1.Text = BraneNo.InputFieldFmtAmount(dtResmain.Rows[0]["in_deduction_sch1"].ToString().Trim()).ToString();
                    this.txtInCountyIncTax.Text = BraneNo.InputFieldFmtAmount(dtResmain.Rows[0]["in_county_inc_tax"].ToString().Trim()).ToString();
                    this.txtInCreditsSch2.Text = BraneNo.InputFieldFmtAmount(dtResmain.Rows[0]["in_credits_sch2"].ToString().Trim()).ToString();
                    this.txtInSchDonate.Text = BraneNo.InputFieldFmtAmount(dtResmain.Rows[0]["in_sch_donate"].ToString().Trim()).ToString();
                    // The stored county name is matched against the combo items' data values,
                    // which IntializeControls set to county names.
                    this.cboInPriCounty.Value = dtResmain.Rows[0]["in_pri_county"].ToString().Trim();
                    this.txtInPriAmount.Text = BraneNo.InputFieldFmtAmount(dtResmain.Rows[0]["in_pri_amount"].ToString().Trim()).ToString();
                    // Spouse values are loaded only for joint filers; otherwise the disabled
                    // spouse controls keep their designer defaults.
                    if (mstrFilingStatus == "joint")
                    {
                        this.cboInSpouseCounty.Value = dtResmain.Rows[0]["in_spouse_county"].ToString().Trim();
                        this.txtInSpouseAmount.Text = BraneNo.InputFieldFmtAmount(dtResmain.Rows[0]["in_spouse_amount"].ToString().Trim()).ToString();
                    }
                    this.txtInAdjGrsTxAmount.Text = BraneNo.InputFieldFmtAmount(dtResmain.Rows[0]["in_adj_grs_tx_amount"].ToString().Trim()).ToString();
                    this.txtInPenaUnderpayEstiTax.Text = BraneNo.InputFieldFmtAmount(dtResmain.Rows[0]["in_pena_underpay_esti_tax"].ToString().Trim()).ToString();
                    this.txtInPenFiledAfterDueDate.Text = BraneNo.InputFieldFmtAmount(dtResmain.Rows[0]["in_pen_filed_after_due_date"].ToString().Trim()).ToString();
                    this.txtInIntFiledAfterDueDate.Text = BraneNo.InputFieldFmtAmount(dtResmain.Rows[0]["in_int_filed_after_due_date"].ToString().Trim()).ToString();
                    this.lblInTotalTax.Text = BraneNo.InputFieldFmtAmount(dtResmain.Rows[0]["in_total_tax"].ToString().Trim()).ToString();
                    this.lblInTotalCredits.Text = BraneNo.InputFieldFmtAmount(dtResmain.Rows[0]["in_total_credits"].ToString().Trim()).ToString();
                }
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                
                draveLia.ShowDialog();
                this.Dispose();
            }
            // These calls sit after the catch, so they run even when the query failed. Each passes
            // state "in", the table, the field, and the "1001" filter that also ends each button
            // tag.
            BraneNo.changeApprIfOverride("in", "in_it_40", "in_deduction_sch1", "1001", this.txtInDeductionSch1);
            BraneNo.changeApprIfOverride("in", "in_it_40", "in_county_inc_tax", "1001", this.txtInCountyIncTax);
            BraneNo.changeApprIfOverride("in", "in_it_40", "in_credits_sch2", "1001", this.txtInCreditsSch2);
            BraneNo.changeApprIfOverride("in", "in_it_40", "in_sch_donate", "1001", this.txtInSchDonate);
            BraneNo.changeApprIfOverride("in", "in_it_40", "in_pena_underpay_esti_tax", "1001", this.txtInPenaUnderpayEstiTax);
        }

        /// <summary>
        /// Resets every shown value to its blank state. Amount fields get their untrimmed NullText,
        /// which is " 0.00" for all of them except txtInPenaUnderpayEstiTax ("0.00"). Both combos
        /// are set to no selection (−1).
        /// </summary>
        private void ClearInputScreen()
        {
            this.lblInAdjustState.Text = "0.00";
            this.lblInTotalAddbacks.Text = "0.00";
            this.txtInDeductionSch1.Text = this.txtInDeductionSch1.NullText;
            this.txtInCountyIncTax.Text = this.txtInCountyIncTax.NullText;
            this.txtInCreditsSch2.Text = this.txtInCreditsSch2.NullText;
            this.txtInSchDonate.Text = this.txtInSchDonate.NullText;
            this.cboInPriCounty.SelectedIndex = -1;
            this.cboInSpouseCounty.SelectedIndex = -1;
            this.txtInPriAmount.Text = this.txtInPriAmount.NullText;
            this.txtInSpouseAmount.Text = this.txtInSpouseAmount.NullText;
            this.txtInAdjGrsTxAmount.Text = this.txtInAdjGrsTxAmount.NullText;
            this.txtInPenaUnderpayEstiTax.Text = this.txtInPenaUnderpayEstiTax.NullText;
            this.txtInPenFiledAfterDueDate.Text = this.txtInPenFiledAfterDueDate.NullText;
            this.txtInIntFiledAfterDueDate.Text = this.txtInIntFiledAfterDueDate.NullText;
            this.lblInTotalTax.Text = "0.00";
            this.lblInTotalCredits.Text = "0.00";
        }
        #endregion

        /// <summary>
        /// Clears error icons and colors on the county and amount fields, and clears mblnErrFlag.
        /// It also sets mblnIsBlockValidation, so leave handlers skip their checks until
        /// ValidateInputs clears it.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            this.mblnIsBlockValidation = true;
            this.cboInPriCounty.Appearance.BackColor = Color.White;
            errproSTIN.SetError(cboInPriCounty, "");
            this.cboInSpouseCounty.Appearance.BackColor = Color.White;
            errproSTIN.SetError(cboInSpouseCounty, "");
            // The spouse amount is reset only for joint filers, the only case where it is enabled.
            if (mstrFilingStatus == "joint")
            {
                this.txtInSpouseAmount.Appearance.BackColor = Color.White;
                errproSTIN.SetError(txtInSpouseAmount, "");
            }
            this.txtInPriAmount.Appearance.BackColor = Color.White;
            errproSTIN.SetError(txtInPriAmount, "");
        }

        #region Context Menu Function definitions
        /// <summary>
        /// Opens the help viewer for the focused control, choosing its Tag the same way as
        /// showHelpOnIndex. A tag containing '#' is split so that each part becomes one FileName
        /// row.
        /// </summary>
        private void OLTHelp_ContextMenu(object sender, EventArgs e)
        {
            string helpIndex = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    helpIndex = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    helpIndex = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (helpIndex != "")
                {
                    DataTable dtblState = new DataTable();
                    dtblState.Columns.Add("FileName");
                    // The designer tags shown contain no '#', so they produce a single row.
                    if (helpIndex.IndexOf('#') != -1)
                    {
                        string[] strOLTHelp = helpIndex.Split(new char[] { '#' });
                        for (int helpArrVal = 0; helpArrVal < strOLTHelp.Length; helpArrVal++)
                        {
                            dtblState.Rows.Add(new object[] { strOLTHelp[helpArrVal] });
                        }
                    }
                    else
                        dtblState.Rows.Add(new object[] { helpIndex });
                    frmHelpShow frmHelpShow = new frmHelpShow("IN", dtblState);
                    frmHelpShow.ShowDialog();
                }
            }

        }

        /// <summary>
        /// Reset reloads the stored row, discarding any unsaved edits on the screen.
        /// </summary>
        private void OLTResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }

        /// <summary>
        /// Runs an override from the context menu by invoking the default action of the
        /// accessibility element at child path 0, then 3, of the focused field. The path is
        /// positional, so it depends on the editor's internal element order and on the field having
        /// exactly one right-hand button.
        /// </summary>
        private void OLTDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit actTextBox = (UltraMaskedEdit)this.ActiveControl;
                if (actTextBox.ButtonsRight.Count == 1)
                {
                    actTextBox.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// Removes a field's stored override after confirmation. The button Tag's third to fifth
        /// parts give the table, field and parent id. For txtInCountyIncTax these are "in_it_40",
        /// "in_county_inc_tax" and "1001". Only the first matching in_override row is collected.
        /// </summary>
        private void OLTUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit actTextBox = (UltraMaskedEdit)this.ActiveControl;
                if (actTextBox.ButtonsRight.Count == 1)
                {
                    string strObroRex, strOLTRegion, strFilter, strTable, strField, strOver;
                    strObroRex = "";
                    strOLTRegion = "";
                    strFilter = "";
                    strTable = "";
                    strField = "";
                    strOver = "";
                    if (actTextBox.ButtonsRight[0].Tag != null)
                    {
                        string strTag = actTextBox.ButtonsRight[0].Tag.ToString();
                        DataTable dtblTemp = new DataTable("RecForDel");
                        dtblTemp.Columns.Add("StOverrideID");
                        if (strTag.IndexOf('#') != -1)
                        {
                            string[] strTagName = strTag.Split(new char[] { '#' });
                            strObroRex = strTagName[0];
                            strOLTRegion = strTagName[1];
                            strTable = strTagName[2];
                            strField = strTagName[3];
                            strOver = strTagName[4];
                            DataTable dtblOveride = XMLFormConnect.XMLQuery("select in_overrideID from in_override where table_name='" + strTable + "' & field_name='" + strField + "' & parent_id='" + strOver + "'");
                            if (dtblOveride.Rows.Count > 0)
                            {
                                dtblTemp.Rows.Add(new object[] { dtblOveride.Rows[0]["in_overrideID"].ToString() });
                            }
                        }
                        // No dialog appears when no override row matched.
                        if (dtblTemp.Rows.Count > 0)
                        {
                            talsaNorNew talsaNorNew = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", (int)talsaNorNew.FormButtonInfo.YESNOBUTTON);
                            talsaNorNew.ShowDialog();
                            // The confirm dialog reports its answer through the global
                            // BraneNo.gblnWarningConfirmInd; only a yes deletes, recalculates and
                            // reloads.
                            if (BraneNo.gblnWarningConfirmInd == true)
                            {
                                for (int intRow = 0; intRow < dtblTemp.Rows.Count; intRow++)
                                {
                                    XMLFormConnect.XMLQuery("delete from in_override where in_overrideID='" + dtblTemp.Rows[intRow]["StOverrideID"].ToString() + "'");
                                }
                                this.CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The context-menu save runs the same path as the button, including the reload on success.
        /// </summary>
        private void OLTSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// The context-menu scratch pad works on the focused field, because fnScratchPadValue reads
        /// ActiveControl and ignores sender.
        /// </summary>
        private void OLTScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        #endregion
        #region Color Settings
        /// <summary>
        /// Replaces the designer colors and button images with the current theme's values whenever
        /// the theme is not "DEFAULT". It indexes ButtonsRight[0] on the five override fields, so
        /// each must keep at least one right-hand button. The constructor calls it before
        /// SwitchToCorForm, so both modes get the theme.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                //Button image display
                this.txtInCountyIncTax.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtInCreditsSch2.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtInDeductionSch1.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtInSchDonate.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtInPenaUnderpayEstiTax.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                //Data Entry Controls
                this.txtInCountyIncTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtInCountyIncTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtInCreditsSch2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtInCreditsSch2.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtInDeductionSch1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtInDeductionSch1.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtInSchDonate.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtInSchDonate.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtInPenFiledAfterDueDate.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtInPenFiledAfterDueDate.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtInIntFiledAfterDueDate.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtInIntFiledAfterDueDate.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboInPriCounty.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboInPriCounty.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboInPriCounty.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtInPriAmount.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtInPriAmount.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtInPenaUnderpayEstiTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtInPenaUnderpayEstiTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboInSpouseCounty.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboInSpouseCounty.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboInSpouseCounty.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtInSpouseAmount.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtInSpouseAmount.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtInAdjGrsTxAmount.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtInAdjGrsTxAmount.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                //Static Control Applying Color
                this.lblInAdjustState.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblInTotalAddbacks.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblInTotalCredits.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblInTotalCreditsLn.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblInTotalCreditsLn.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblInTotalCreditsSD.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblInTotalCreditsDesc.BackColor = PribeNia.FromArgb_245_244_247;
                this.label1.BackColor = PribeNia.FromArgb_223_216_224;
                this.label1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblInTotalTax.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblInTotalTaxLn.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblInTotalTaxLn.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblInTotalTaxSD.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblInTotalTaxDesc.BackColor = PribeNia.FromArgb_245_244_247;
                this.label5.BackColor = PribeNia.FromArgb_245_244_247;
                this.label15.BackColor = PribeNia.FromArgb_245_244_247;
                this.label15.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label61.BackColor = PribeNia.FromArgb_245_244_247;
                this.label41.BackColor = PribeNia.FromArgb_245_244_247;
                this.label41.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label44.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblInAdjGrsTxAmount.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblInSpouseAmount.BackColor = PribeNia.FromArgb_245_244_247;
                this.label17.BackColor = PribeNia.FromArgb_245_244_247;
                this.label35.BackColor = PribeNia.FromArgb_245_244_247;
                this.label35.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblInSpouseCounty.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblInPriAmount.BackColor = PribeNia.FromArgb_245_244_247;
                this.label38.BackColor = PribeNia.FromArgb_245_244_247;
                this.label47.BackColor = PribeNia.FromArgb_245_244_247;
                this.label47.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblInPriCounty.BackColor = PribeNia.FromArgb_245_244_247;
                this.label3.BackColor = PribeNia.FromArgb_245_244_247;
                this.label3.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label6.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblInNongameEndgWildFund.BackColor = PribeNia.FromArgb_245_244_247;
                this.label68.BackColor = PribeNia.FromArgb_245_244_247;
                this.label69.BackColor = PribeNia.FromArgb_245_244_247;
                this.label69.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblInIntFiledAfterDueDate.BackColor = PribeNia.FromArgb_245_244_247;
                this.label71.BackColor = PribeNia.FromArgb_245_244_247;
                this.label71.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label72.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblInPenFiledAfterDueDate.BackColor = PribeNia.FromArgb_245_244_247;
                this.label63.BackColor = PribeNia.FromArgb_245_244_247;
                this.label64.BackColor = PribeNia.FromArgb_245_244_247;
                this.label64.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblInPenaUnderpayEstiTax.BackColor = PribeNia.FromArgb_245_244_247;
                this.label58.BackColor = PribeNia.FromArgb_245_244_247;
                this.label58.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblInEstiTaxAc2003.BackColor = PribeNia.FromArgb_245_244_247;
                this.label57.BackColor = PribeNia.FromArgb_223_216_224;
                this.label57.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label54.BackColor = PribeNia.FromArgb_245_244_247;
                this.label55.BackColor = PribeNia.FromArgb_245_244_247;
                this.label55.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblInCreditsSch2.BackColor = PribeNia.FromArgb_245_244_247;
                this.label18.BackColor = PribeNia.FromArgb_245_244_247;
                this.label18.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label19.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblInCountyIncTax.BackColor = PribeNia.FromArgb_245_244_247;
                this.label59.BackColor = PribeNia.FromArgb_245_244_247;
                this.label60.BackColor = PribeNia.FromArgb_245_244_247;
                this.label60.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblInDeductionSch1.BackColor = PribeNia.FromArgb_245_244_247;
                this.label13.BackColor = PribeNia.FromArgb_245_244_247;
                this.label13.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label14.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblInAdjustStateDesc.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.llblGeneralInfo.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblFormOverrideMsg.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblFormOverrideMsg.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblWarning.BackColor = PribeNia.FromArgb_245_244_247;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        #endregion
    }
}
