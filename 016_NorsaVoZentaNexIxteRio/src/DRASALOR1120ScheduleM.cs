/*
 * A WinForms user control that edits the single record behind one schedule screen in the
 * nj_1120_sch_m table. That record holds a registration yes/no, a register number, a registration
 * date picked through three month/day/year combos, and two further yes/no answers. The constructor
 * builds and themes the controls, fills the combos, loads the stored row and wires the context
 * menu and a generated save button. Saving runs ValidateInputs("ALL"), writes the row as an update
 * statement through XMLFormConnect.XMLQuery, signals the host by moving a label several parents
 * up, and then reloads. The fields objStringBuilder, mblnErrFlag and mblnIsBlockValidation are
 * shared by the load, validate and save paths.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.IxteRio
{
    /// <summary>
    /// Each yes/no answer is an option set whose value list holds "1" (Yes) at index 0 and "0" (No)
    /// at index 1. Load, clear and save all rely on that order.
    /// </summary>
    public class DRASALOR1120ScheduleM : UserControl
    {
        #region "Variable Declaration"
        /// <summary>
        /// Set to true by ValidateInputs when a check fails, and reset by ResetAllErrProMsgs.
        /// Saving, the save button and the scratch-pad path all stop when it is true.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// ResetAllErrProMsgs sets this to true, and only ValidateInputs sets it back to false,
        /// just before showing its error dialog. The *LeaveVerify handlers call ValidateInputs only
        /// while it is false.
        /// </summary>
        private bool mblnIsBlockValidation = false;
        /// <summary>
        /// Set in the catch blocks of the load and save paths. Nothing in this class clears it, so
        /// after one failure cmdSave_Click never reloads the screen again.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        /// <summary>
        /// Tracks whether a combo's list is open, between AfterDropDown and AfterCloseUp.
        /// ComboMouseWheel uses it to count the open list area as part of the combo.
        /// </summary>
        private bool mblnisDropDownShowed = false;
        /// <summary>
        /// Reused by LoadStoredValues and VerifyAndSaveCustomerInfo. Each clears it with Remove(0,
        /// Length) before appending, so a statement from a previous call never leaks into the next
        /// one.
        /// </summary>
        System.Text.StringBuilder objStringBuilder = new System.Text.StringBuilder();
        #endregion

        #region "Controls"
        private System.Windows.Forms.ErrorProvider errproState;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmState;
        private System.Windows.Forms.GroupBox gbxStateMain;
        private System.Windows.Forms.Label label3;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNj1120MRegisterNo;
        private System.Windows.Forms.Label lblScorpName;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoNj1120MRegisterInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoNj1120MCorpUnincorpInd;
        private System.Windows.Forms.Label label6;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoNj1120MSatisfiedInd;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label26;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNj1120MRegYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNj1120MRegDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNj1120MRegMon;
        private System.ComponentModel.IContainer components = null;
        #endregion

        /// <summary>
        /// The order matters. The controls must exist before theming, and the combo lists must be
        /// filled before LoadStoredValues assigns combo values. The control name is stored globally
        /// before loading so that a load failure can report which screen failed.
        /// </summary>
        public DRASALOR1120ScheduleM()
        {
            InitializeComponent();
            ApplyTheme();
            IntializeControls();
            BraneNo.gstrControlName = this.Name;
            LoadStoredValues();
            // The menu items are looked up by string key. Each key used below must exist in the
            // generated menu, or the indexer returns null and attaching the handler throws.
            JALVOTIXFedContextMenu objCommonFunctions = new JALVOTIXFedContextMenu();
            ContextMenuStrip ctx = objCommonFunctions.GenerateContextMenu();
            this.ContextMenuStrip = ctx;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(OLTResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(OLTDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(OLTHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(OLTSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(OLTDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(OLTUndoOverride_ContextMenu);

            Infragistics.Win.Misc.UltraButton objCmdSave = objCommonFunctions.GenerateSaveButton();
            objCmdSave.Click += new System.EventHandler(this.cmdSave_Click);
            // Places the save button in the bottom-right corner of the group box, 15 px from each
            // edge. For example, with the 615x301 box and a 75x23 button, it lands at (525, 263).
            objCmdSave.Location = new Point(gbxStateMain.Width - objCmdSave.Width - 15, gbxStateMain.Height - objCmdSave.Height - 15);
            // CorpUnincorpInd has TabIndex 6, so the save button gets 7 and is reached after the
            // last answer.
            objCmdSave.TabIndex = rdoNj1120MCorpUnincorpInd.TabIndex + 1;
            gbxStateMain.Controls.Add(objCmdSave);

            //UltraComboEditors
            cboNj1120MRegMon.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            // The combos get the highlight-only Leave handler, not AfterInfraComboLeaveVerify, so
            // leaving a combo runs no validation.
            cboNj1120MRegMon.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            cboNj1120MRegMon.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            cboNj1120MRegMon.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            cboNj1120MRegMon.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);

            cboNj1120MRegDay.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            cboNj1120MRegDay.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            cboNj1120MRegDay.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            cboNj1120MRegDay.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            cboNj1120MRegDay.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);

            cboNj1120MRegYear.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            cboNj1120MRegYear.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            cboNj1120MRegYear.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            cboNj1120MRegYear.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            cboNj1120MRegYear.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);

            //Text Boxes
            txtNj1120MRegisterNo.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            // As with the combos, the text box uses the plain Leave handler. Validation happens
            // only on save.
            txtNj1120MRegisterNo.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
            // Up/Down in the register number box go through ChangeTabNavOnKeyUpDown, which turns
            // them into Tab/Shift+Tab.
            txtNj1120MRegisterNo.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // When the control is disposed, the in-memory data store is written to its file.
            this.Disposed += new System.EventHandler(this.DRASALOR1120ScheduleM_Disposed);
        }

        /// <summary>
        /// Index 0 of each combo is an empty entry, so ValidateInputs' SelectedIndex &gt; 0 test
        /// means "a real value was picked". Months and days are two-digit strings ("01".."12",
        /// "01".."31"), matching the substrings LoadStoredValues cuts from the stored date. Years
        /// are added as integers, counting down from BraneNo.TaxYear + 1 to 1900. For example, a
        /// TaxYear of 2020 lists 2021 first and 1900 last, with 122 years after the blank entry.
        /// </summary>
        private void IntializeControls()
        {
            cboNj1120MRegMon.Items.Add("");
            for (int iCtr = 1; iCtr < 13; iCtr++)
            {
                cboNj1120MRegMon.Items.Add(iCtr.ToString("0#"));
            }
            cboNj1120MRegDay.Items.Add("");
            for (int iCtr = 1; iCtr < 32; iCtr++)
            {
                cboNj1120MRegDay.Items.Add(iCtr.ToString("0#"));
            }
            cboNj1120MRegYear.Items.Add("");
            for (int iCtr = BraneNo.TaxYear + 1; iCtr >= 1900; iCtr--)
            {
                cboNj1120MRegYear.Items.Add(iCtr);
            }
        }

        #region "Private Procedures"

        private void DRASALOR1120ScheduleM_Disposed(object sender, System.EventArgs e)
        {
            // Runs on Disposed, including the Dispose calls in the catch blocks, so whatever is in
            // memory gets persisted.
            XMLFormConnect.StoreMemoryContentToFile();
        }


        // *******************************************************************
        // Highlight Current Field
        // *******************************************************************
        private void AfterMaskedTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit objCtr = (UltraMaskedEdit)sender;
            objCtr.BorderStyle = UIElementBorderStyle.Solid;
            objCtr.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            objCtr.SelectAll();
            if (objCtr.InputMask.IndexOf("double") != -1)
            {
                if ((!objCtr.ReadOnly))
                {
                    if (objCtr.Text.Trim() != "")
                    {
                        double dblInput = Convert.ToDouble(objCtr.Text);
                        if (dblInput == 0.0)
                        {
                            objCtr.Text = "";
                        }
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Same as AfterMaskedTextBoxEnter, except it leaves the background colour unchanged.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit objCtr = (UltraMaskedEdit)sender;
            objCtr.BorderStyle = UIElementBorderStyle.Solid;
            objCtr.SelectAll();
            if (objCtr.InputMask.IndexOf("double") != -1)
            {
                if ((!objCtr.ReadOnly))
                {
                    if (objCtr.Text.Trim() != "")
                    {
                        double dblInput = Convert.ToDouble(objCtr.Text);
                        if (dblInput == 0.0)
                        {
                            objCtr.Text = "";
                        }
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Highlights the text editor with a solid border and yellow background, then requests help
        /// for the focused control.
        /// </summary>
        private void AfterInfraTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor objCtr = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            objCtr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            objCtr.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        /// <summary>
        /// Standard TextBox version of the focus highlight; it has no border change because TextBox
        /// has no such border style.
        /// </summary>
        private void AfterWinTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox objCtr = (System.Windows.Forms.TextBox)sender;
            objCtr.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        /// <summary>
        /// Combos get only a solid border, with no background change, on focus.
        /// </summary>
        private void AfterInfraComboEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor objCtr = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            objCtr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            showHelpOnIndex();
        }

        // *******************************************************************
        // Reset color
        // ******************************************************************
        private void AfterMaskedTextBoxLeave(System.Object sender, EventArgs e)
        {
            // Restores the dashed border and white background. For an editable numeric mask, a
            // blank or zero value is replaced with the trimmed NullText, undoing the blanking done
            // on Enter.
            UltraMaskedEdit objCtr = (UltraMaskedEdit)sender;
            objCtr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            objCtr.Appearance.BackColor = System.Drawing.Color.White;
            if (objCtr.InputMask.IndexOf("double") != -1)
            {
                if ((!objCtr.ReadOnly))
                {
                    if (objCtr.Text.Trim() == "")
                    {
                        objCtr.Text = objCtr.NullText.Trim();
                    }
                    else if (objCtr.Text.Trim() != "")
                    {
                        double dblInput = Convert.ToDouble(objCtr.Text);
                        if (dblInput == 0.0)
                        {
                            objCtr.Text = objCtr.NullText.Trim();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Same as AfterMaskedTextBoxLeave, without touching the background colour.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(System.Object sender, EventArgs e)
        {
            UltraMaskedEdit objCtr = (UltraMaskedEdit)sender;
            objCtr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if (objCtr.InputMask.IndexOf("double") != -1)
            {
                if ((!objCtr.ReadOnly))
                {
                    if (objCtr.Text.Trim() == "")
                    {
                        objCtr.Text = objCtr.NullText.Trim();
                    }
                    else if (objCtr.Text.Trim() != "")
                    {
                        double dblInput = Convert.ToDouble(objCtr.Text);
                        if (dblInput == 0.0)
                        {
                            objCtr.Text = objCtr.NullText.Trim();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Unlike AfterMaskedTextBoxLeave, this one normalises the numeric value even when the
        /// editor is read-only, then validates. Because ValidateInputs checks only when given
        /// "ALL", passing a control name just clears every error marker. It also sets
        /// mblnIsBlockValidation, which blocks further leave-validation until an error dialog runs
        /// again.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(System.Object sender, EventArgs e)
        {
            UltraMaskedEdit objCtr = (UltraMaskedEdit)sender;
            objCtr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            objCtr.Appearance.BackColor = System.Drawing.Color.White;
            if (objCtr.InputMask.IndexOf("double") != -1)
            {
                if (objCtr.Text.Trim() == "")
                {
                    objCtr.Text = objCtr.NullText.Trim();
                }
                else if (objCtr.Text.Trim() != "")
                {
                    double dblInput = Convert.ToDouble(objCtr.Text);
                    if (dblInput == 0.0)
                    {
                        objCtr.Text = objCtr.NullText.Trim();
                    }
                }
            }
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(objCtr.Name);
            }
        }

        private void AfterInfraTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor objCtr = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            objCtr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            objCtr.Appearance.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Clears the highlight and, when not blocked, calls ValidateInputs with the editor's name.
        /// That call only resets the error markers (see AfterMaskedTextBoxLeaveVerify).
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor objCtr = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            objCtr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            objCtr.Appearance.BackColor = System.Drawing.Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(objCtr.Name);
            }
        }

        /// <summary>
        /// Restores the white background of a standard TextBox when it loses focus.
        /// </summary>
        private void AfterWinTextBoxLeave(System.Object sender, EventArgs e)
        {
            System.Windows.Forms.TextBox objCtr = (System.Windows.Forms.TextBox)sender;
            objCtr.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// TextBox version of the leave-and-validate handler, with the same blocking rule.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(System.Object sender, EventArgs e)
        {
            System.Windows.Forms.TextBox objCtr = (System.Windows.Forms.TextBox)sender;
            objCtr.BackColor = System.Drawing.Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(objCtr.Name);
            }

        }

        /// <summary>
        /// Restores the dashed border of a combo when it loses focus.
        /// </summary>
        private void AfterInfraComboLeave(System.Object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor objCtr = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            objCtr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
        }

        /// <summary>
        /// Combo version of the leave-and-validate handler, with the same blocking rule.
        /// </summary>
        private void AfterInfraComboLeaveVerify(System.Object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor objCtr = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            objCtr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(objCtr.Name);
            }
        }

        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            // Up and Down act like Shift+Tab and Tab in text editors. PageUp and PageDown scroll
            // by 50 px only when a scrollbar is shown GetScrollState(ScrollStateHScrollVisible) || GetScrollState(ScrollStateVScrollVisible).
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.PageDown || e.KeyCode == Keys.PageUp)
            {
                bool blnIsNavigate = false;
                // The type name is matched with EndsWith. The Parent test catches the case where
                // focus sits in the inner edit control hosted by an UltraTextEditor rather than on
                // the editor itself.
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || (this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor")) || (this.ActiveControl.GetType().Name.EndsWith("TextBox")))
                {
                    blnIsNavigate = true;
                }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    blnIsNavigate = true;
                }
                if (blnIsNavigate)
                {
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
                        e.Handled = true;
                        if (e.KeyCode == Keys.Down)
                        {
                            System.Windows.Forms.SendKeys.Send("{Tab}");
                        }
                        else if (e.KeyCode == Keys.Up)
                        {
                            System.Windows.Forms.SendKeys.Send("+{Tab}");
                        }
                    }
                    else
                    {
                        // AutoScrollPosition reads back as negative offsets but must be set as
                        // positive ones, hence the negations. For example, when scrolled 120 px
                        // down, the getter gives Y = -120 and PageDown sets Y to 170.
                        if (((this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible)) && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor")))
                        {
                            if (e.KeyCode == Keys.PageDown)
                            {
                                this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y + 50));
                                e.Handled = true;
                            }
                            else if (e.KeyCode == Keys.PageUp)
                            {
                                this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y - 50));
                                e.Handled = true;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Applies only to a masked editor with exactly one right-hand button keyed "SCRATCH". It
        /// saves first and stops if validation left mblnErrFlag set. The button Tag must hold five
        /// '#'-separated parts (table, line, field, attach indicator, form name); fewer parts throw
        /// IndexOutOfRangeException. If the scratch pad reports that calculation is needed, the
        /// host is signalled and the screen is reloaded.
        /// </summary>
        private void fnScratchPadValue(System.Object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit objCtr = (UltraMaskedEdit)this.ActiveControl;
                if (objCtr.ButtonsRight.Count == 1 && objCtr.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    if (mblnErrFlag != true)
                    {
                        string strTable = "";
                        string strLine = "";
                        string strField = "";
                        string strAttachInd = "";
                        string strFormName = "";
                        string[] stringSeparators = new string[] { "#" };
                        string[] result;

                        result = objCtr.ButtonsRight[0].Tag.ToString().Split(stringSeparators, StringSplitOptions.None);
                        strTable = result[0];
                        strLine = result[1];
                        strField = result[2];
                        strAttachInd = result[3];
                        strFormName = result[4];

                        NorsaVo.TalviRel.jalriFenStateScratchPad objScratchPad = new NorsaVo.TalviRel.jalriFenStateScratchPad("nj", strTable, strLine, strField, strAttachInd, strFormName);
                        objScratchPad.ShowDialog();
                        if (objScratchPad.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }
        private void ComboAfterDropDown(System.Object sender, System.EventArgs e)
        {
            // Set when a combo's list opens.
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(System.Object sender, System.EventArgs e)
        {
            // Cleared when a combo's list closes.
            mblnisDropDownShowed = false;
        }
        /// <summary>
        /// A wheel turn over the combo, or over its open list, leaves focus alone. Anywhere else,
        /// focus moves to the heading label so the wheel does not act on this combo.
        /// </summary>
        private void ComboMouseWheel(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            bool blnGotoTabing = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor objCmb = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            if (objCmb.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnGotoTabing = false;
            }
            if (mblnisDropDownShowed)
            {
                int intDropDownWidth = objCmb.DropDownListWidth;
                if (intDropDownWidth == 0) intDropDownWidth = objCmb.Width;
                // Estimates the open list area as starting just below the combo. Its width is
                // DropDownListWidth, or the combo width when that is 0, and its height is (Height
                // - 2) × MaxDropDownItems. For the year combo that is 71 wide and 16 × 5 = 80
                // high, starting at y = 18.
                Rectangle rect = new Rectangle(0, objCmb.Height, intDropDownWidth, (objCmb.Height - 2) * (objCmb.MaxDropDownItems));
                if (rect.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnGotoTabing = false;
                }
            }
            if (blnGotoTabing)
            {
                lblMainHead.Focus();
            }
        }

        /// <summary>
        /// Reloads only after a clean save, so the screen shows what was stored. On a validation
        /// error, the user's entries stay on screen.
        /// </summary>
        private void cmdSave_Click(System.Object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag != true && !mblnIsExceptionThrown)
            {
                LoadStoredValues();
            }
        }
        /// <summary>
        /// After ValidateInputs("ALL"), it writes an update with no WHERE clause, so every row of
        /// nj_1120_sch_m receives these values; LoadStoredValues likewise reads only Rows[0]. The
        /// option-set Value comes from the value list, so each indicator is stored as "1" or "0".
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (mblnErrFlag != true)
            {
                BraneNo.gstrRegionName = "DRASALORUpdate";
                try
                {

                    // Builds the date as MMDDYYYY by concatenation. For example, "03" + "15" +
                    // 2021 gives "03152021". If any combo is blank, the string is shorter than 8
                    // characters and LoadStoredValues leaves all three combos empty.
                    string strRegDate = string.Concat(cboNj1120MRegMon.Value, cboNj1120MRegDay.Value, cboNj1120MRegYear.Value);

                    objStringBuilder.Remove(0, objStringBuilder.Length);
                    objStringBuilder.Append("update nj_1120_sch_m set ");
                    objStringBuilder.Append("nj_1120m_register_ind='" + rdoNj1120MRegisterInd.Value + "'");
                    objStringBuilder.Append(",nj_1120m_register_no='" + NorsaVo.TalviRel.BraneNo.FixAN(txtNj1120MRegisterNo.Text) + "'");
                    objStringBuilder.Append(",nj_1120m_reg_date='" + strRegDate + "'");
                    objStringBuilder.Append(",nj_1120m_satisfied_ind='" + rdoNj1120MSatisfiedInd.Value + "'");
                    objStringBuilder.Append(",nj_1120m_corp_unincorp_ind='" + rdoNj1120MCorpUnincorpInd.Value + "'");

                    //Invoke DAL Function to perform Update 
                    XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));

                    // Signals the host only after the update has run.
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    // On any failure, shows the error dialog with the region name set above, then
                    // disposes this control. Disposing triggers the Disposed handler, which stores
                    // memory contents to file.
                    mblnIsExceptionThrown = true;
                    draveLia objfrmError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    objfrmError.ShowDialog();
                    this.Dispose();
                }
            }

        }

        /// <summary>
        /// Walks exactly seven parent levels up and moves a label named lblRefundMeterEvent to
        /// (400, 23). This control only changes that label's Location; any recalculation comes from
        /// whatever handles that move. Fewer ancestors, or a missing label, causes a
        /// NullReferenceException.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23); //cal meter
        }

        /// <summary>
        /// Returns a one-row table describing the PDF linked to this screen, with the display text,
        /// key, file name and a "0" flag.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtReturn = new DataTable();
            dtReturn.Columns.Add("DisplayText");
            dtReturn.Columns.Add("PdfKey");
            dtReturn.Columns.Add("TargetLink");
            dtReturn.Columns.Add("PubInsInd");
            dtReturn.Rows.Add(new object[] { "NJ-Schedule M", "NJSCHM", "nj_1120_sch_m.pdf", "0" });
            return dtReturn;
        }

        /// <summary>
        /// Returns a one-row table naming the help file for this screen.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtHelpTableCols = new DataTable();
            dtHelpTableCols.Columns.Add("FileName");
            dtHelpTableCols.Rows.Add(new object[] { "304251061" });
            return dtHelpTableCols;
        }
        #endregion

        #region "Private Methods"
        /// <summary>
        /// Clears the screen first, so when the table has no row the defaults (all answers "No",
        /// empty date and number) are what the user sees. Only the first row is read.
        /// </summary>
        private void LoadStoredValues()
        {
            //Reset Input Screen
            ClearInputScreen();
            //Declaration
            string strRegDate = "";
            BraneNo.gstrRegionName = "DRASALORRetrive";
            try
            {
                //Retrive values from DB
                objStringBuilder.Remove(0, objStringBuilder.Length);
                objStringBuilder.Append("select nj_1120m_register_no,nj_1120m_reg_date,nj_1120m_register_ind,");
                objStringBuilder.Append("nj_1120m_satisfied_ind,nj_1120m_corp_unincorp_ind");
                objStringBuilder.Append(" from nj_1120_sch_m");

                //Invoke DAL Function to retrive values
                DataTable objDsScheduleM = XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));

                //Procedure to load after retreving values
                if (objDsScheduleM.Rows.Count > 0)
                {
                    txtNj1120MRegisterNo.Text = objDsScheduleM.Rows[0]["nj_1120m_register_no"].ToString().Trim();

                    strRegDate = objDsScheduleM.Rows[0]["nj_1120m_reg_date"].ToString().Trim();
                    // Only a stored date of exactly 8 characters is split, as MMDDYYYY. For
                    // "03152021", month becomes "03", day "15" and year "2021". Any other length
                    // leaves the combos empty.
                    if (strRegDate.Length == 8)
                    {
                        cboNj1120MRegMon.Value = strRegDate.Substring(0, 2);
                        cboNj1120MRegDay.Value = strRegDate.Substring(2, 2);
                        cboNj1120MRegYear.Value = strRegDate.Substring(4, 4);
                    }


                    // A stored "1" selects Yes at index 0; any other value, including empty,
                    // selects No at index 1.
                    if (objDsScheduleM.Rows[0]["nj_1120m_satisfied_ind"].ToString().Trim() == "1")
                      rdoNj1120MSatisfiedInd.CheckedIndex = 0;
                    else
                      rdoNj1120MSatisfiedInd.CheckedIndex = 1;

                    if (objDsScheduleM.Rows[0]["nj_1120m_register_ind"].ToString().Trim() == "1")
                      rdoNj1120MRegisterInd.CheckedIndex = 0;
                    else
                      rdoNj1120MRegisterInd.CheckedIndex = 1;

                    if (objDsScheduleM.Rows[0]["nj_1120m_corp_unincorp_ind"].ToString().Trim() == "1")
                      rdoNj1120MCorpUnincorpInd.CheckedIndex = 0;
                    else
                      rdoNj1120MCorpUnincorpInd.CheckedIndex = 1;
                }
            }
            catch (Exception ex)
            {
                // A load failure shows the error dialog and disposes this control, just as a save
                // failure does.
                mblnIsExceptionThrown = true;
                draveLia objfrmError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                objfrmError.ShowDialog();
                this.Dispose();
            }
        }

        /// <summary>
        /// Restores the defaults from the designer: an empty number, all three answers "No", and no
        /// combo selection. It then drops all error markers.
        /// </summary>
        private void ClearInputScreen()
        {
            txtNj1120MRegisterNo.Text = txtNj1120MRegisterNo.NullText;

            rdoNj1120MCorpUnincorpInd.CheckedIndex = 1;
            rdoNj1120MRegisterInd.CheckedIndex = 1;
            rdoNj1120MSatisfiedInd.CheckedIndex = 1;

            cboNj1120MRegMon.SelectedIndex = -1;
            cboNj1120MRegDay.SelectedIndex = -1;
            cboNj1120MRegYear.SelectedIndex = -1;

            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Besides clearing every error marker and colour, it clears mblnErrFlag and sets
        /// mblnIsBlockValidation, so the leave-verify handlers stay inactive until ValidateInputs
        /// next shows its dialog.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;

            cboNj1120MRegMon.Appearance.BackColor = System.Drawing.Color.White;
            errproState.SetError(cboNj1120MRegMon, "");
            cboNj1120MRegDay.Appearance.BackColor = System.Drawing.Color.White;
            errproState.SetError(cboNj1120MRegDay, "");
            cboNj1120MRegYear.Appearance.BackColor = System.Drawing.Color.White;
            errproState.SetError(cboNj1120MRegYear, "");

            txtNj1120MRegisterNo.Appearance.BackColor = System.Drawing.Color.White;
            errproState.SetError(txtNj1120MRegisterNo, "");
        }

        //This Function Performs Level 1 Verification.
        private void ValidateInputs(string strCheckName)
        {
            DataTable dtErrList = new DataTable();
            dtErrList.Columns.Add("ErrMessage");
            dtErrList.Columns.Add("ErrType");

            ResetAllErrProMsgs();
            mblnErrFlag = false;

            if (strCheckName == "ALL")
            {
                // A register number is required only when the first question is answered Yes
                // (index 0).
                if (rdoNj1120MRegisterInd.CheckedIndex == 0)
                {
                    if (txtNj1120MRegisterNo.Text.Trim().Length == 0)
                    {
                        dtErrList.Rows.Add(new object[] { "Please verify Register No.", "C" });
                        errproState.SetError(txtNj1120MRegisterNo, dtErrList.Rows[dtErrList.Rows.Count - 1]["ErrMessage"].ToString());
                        txtNj1120MRegisterNo.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                int intRegDate = 0;
                int intRegMon = 0;
                int intRegYear = 0;
                // An unselected combo (index 0 or -1) counts as 0. For example, picking only the
                // year 2021 passes (2021, 0, 0) to IsValidDate. A date is checked only if at least
                // one part is chosen.
                if(cboNj1120MRegDay.SelectedIndex > 0)
                    intRegDate = BraneNo.FormatInt(((object)cboNj1120MRegDay.Value).ToString());
                if (cboNj1120MRegMon.SelectedIndex > 0)
                    intRegMon = BraneNo.FormatInt(((object)cboNj1120MRegMon.Value).ToString());
                if (cboNj1120MRegYear.SelectedIndex > 0)
                    intRegYear = BraneNo.FormatInt(((object)cboNj1120MRegYear.Value).ToString());

                if (intRegYear >0 || intRegMon > 0 || intRegDate > 0)
                {
                    // A return of 0 from BraneNo.IsValidDate marks the date invalid. The message
                    // is attached to the year combo, but all three combos are coloured.
                    if (BraneNo.IsValidDate(intRegYear, intRegMon, intRegDate) == 0)
                    {
                        dtErrList.Rows.Add(new object[] { "Date of is incorrect", "C" });
                        errproState.SetError(cboNj1120MRegYear, dtErrList.Rows[dtErrList.Rows.Count - 1]["ErrMessage"].ToString());
                        cboNj1120MRegDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboNj1120MRegMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboNj1120MRegYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            if (mblnErrFlag && dtErrList.Rows.Count > 0 && strCheckName == "ALL")
            {
                // Validation on leave is re-enabled only here, right before the dialog.
                mblnIsBlockValidation = false;
                valvaNix objObroRexErrorMessage = new valvaNix("NJ", "Schedule M", dtErrList);
                objObroRexErrorMessage.ShowDialog();
                if (objObroRexErrorMessage.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }

        /// <summary>
        /// Uses the focused control's Tag when the control has a name; otherwise it uses its
        /// parent's Tag. A non-empty tag is published globally with a "SHOWHELP#" prefix, and a
        /// label named lblIntializeEvent, seven parents up, is moved to (296, 23) to signal the
        /// host. An empty tag does nothing.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strTags = "";
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || ((this.ActiveControl.Parent.Tag != null))))
            {
                if (this.ActiveControl.Name != "")
                    strTags = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strTags = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strTags != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strTags;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        #endregion

        #region "Context Menu"

        /// <summary>
        /// Picks a tag with the same rule as showHelpOnIndex. The tag is split on '#' into one
        /// FileName row per part; for example, "A#B" gives rows "A" and "B". The rows are passed to
        /// the help dialog.
        /// </summary>
        private void OLTHelp_ContextMenu(object sender, EventArgs e)
        {
            string strTags = "";
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || ((this.ActiveControl.Parent.Tag != null))))
            {
                if (this.ActiveControl.Name != "")
                    strTags = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strTags = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strTags != "")
                {
                    DataTable dtHelpTableCols = new DataTable();
                    dtHelpTableCols.Columns.Add("FileName");

                    if (strTags.IndexOf('#') != -1)
                    {
                        string[] stringSeparators = new string[] { "#" };
                        string[] result;
                        result = strTags.Split(stringSeparators, StringSplitOptions.None);

                        for (int i = 0; i <= result.Length - 1; i++)
                        {
                            dtHelpTableCols.Rows.Add(new object[] { result[i] });
                        }
                    }
                    else
                        dtHelpTableCols.Rows.Add(new object[] { strTags });

                    frmHelpShow objFrmHelp = new frmHelpShow("NJ", dtHelpTableCols);
                    objFrmHelp.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Discards unsaved edits by reloading the stored row.
        /// </summary>
        private void OLTResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            LoadStoredValues();
        }

        /// <summary>
        /// The confirm dialog reports its answer through the global BraneNo.gblnWarningConfirmInd,
        /// which is read after ShowDialog returns. On Yes, every row of nj_1120_sch_m is deleted,
        /// the host is signalled, and the reload shows the defaults.
        /// </summary>
        private void OLTDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            talsaNorNew objtalsaNorNew = new talsaNorNew("OLT Confirmation", "Are you sure you want to delete this information?", 2);
            objtalsaNorNew.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                XMLFormConnect.XMLQuery("delete from nj_1120_sch_m");
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// For a masked editor with one right-hand button, it runs the default action of the
        /// accessibility child found at path (0, 3) of the editor.
        /// </summary>
        private void OLTDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit objCtr = (UltraMaskedEdit)this.ActiveControl;
                if (objCtr.ButtonsRight.Count == 1)
                {
                    objCtr.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// Parses the right-hand button Tag as five '#'-separated parts. It looks up nj_override
        /// using the third, fourth and fifth parts and collects only the first matching ID. A Tag
        /// without '#' collects nothing, so no confirmation is shown. After the user confirms, each
        /// collected override is deleted, the host is signalled, and the screen reloads.
        /// </summary>
        private void OLTUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit objCtr = (UltraMaskedEdit)this.ActiveControl;
                if (objCtr.ButtonsRight.Count == 1)
                {
                    string strTable = "";
                    string strLine = "";
                    string strField = "";
                    string strAttachInd = "";
                    string strFormName = "";
                    if (objCtr.ButtonsRight[0].Tag != null)
                    {
                        string strTags = objCtr.ButtonsRight[0].Tag.ToString();
                        DataTable dtFieldToDelete = new DataTable("RecForDel");
                        dtFieldToDelete.Columns.Add("StOverrideID");
                        if (strTags.IndexOf('#') != -1)
                        {
                            string[] stringSeparators = new string[] { "#" };
                            string[] result;
                            result = strTags.Split(stringSeparators, StringSplitOptions.None);
                            strTable = result[0];
                            strLine = result[1];
                            strField = result[2];
                            strAttachInd = result[3];
                            strFormName = result[4];

                            DataTable objDsOverrideSel = XMLFormConnect.XMLQuery("select nj_overrideID from nj_override where table_name='" + strField + "' & field_name='" + strAttachInd + "' & parent_id='" + strFormName + "'");
                            if (objDsOverrideSel.Rows.Count > 0)
                            {
                                dtFieldToDelete.Rows.Add(new object[] { objDsOverrideSel.Rows[0]["nj_overrideID"].ToString() });
                            }
                        }

                        if (dtFieldToDelete.Rows.Count > 0)
                        {
                            talsaNorNew objtalsaNorNew = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            objtalsaNorNew.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int intLoop = 0; intLoop < dtFieldToDelete.Rows.Count; intLoop++)
                                {
                                    //Invoke DAL Function to Delete
                                    XMLFormConnect.XMLQuery("delete from nj_override where nj_overrideID='" + dtFieldToDelete.Rows[intLoop]["StOverrideID"] + "'");
                                }
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// The menu's save item reuses the save button path, including validation and reload.
        /// </summary>
        private void OLTSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        #endregion
        #region "-- Theme --"
        /// <summary>
        /// Called from the constructor before the combos are filled. Under the "DEFAULT" theme
        /// nothing changes, and the designer colours remain.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                txtNj1120MRegisterNo.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                cboNj1120MRegYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboNj1120MRegYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboNj1120MRegYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboNj1120MRegDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboNj1120MRegDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboNj1120MRegDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboNj1120MRegMon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboNj1120MRegMon.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboNj1120MRegMon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                label23.BackColor = PribeNia.FromArgb_245_244_247;
                label26.BackColor = PribeNia.FromArgb_245_244_247;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label6.ForeColor = PribeNia.FromArgb_88_18_80;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                label4.ForeColor = PribeNia.FromArgb_88_18_80;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                label8.ForeColor = PribeNia.FromArgb_88_18_80;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                label7.ForeColor = PribeNia.FromArgb_88_18_80;
                label47.BackColor = PribeNia.FromArgb_245_244_247;
                label47.ForeColor = PribeNia.FromArgb_88_18_80;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                lblScorpName.BackColor = PribeNia.FromArgb_245_244_247;

                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

                this.BackColor = PribeNia.FromArgb_245_244_247;

            }


        }
        #endregion

        #region "Component Designer generated code"

        /// <summary>
        /// Disposes the designer container (error provider and tooltip manager) before the base
        /// class cleans up.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: the three option sets are created with CheckedIndex 1 ("No"), the
        /// register number is limited to 12 upper-case characters, and the date combos list five
        /// items at a time.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Reg. No", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Is the taxpayer a corporation, unincorporated trust or unincorporated association which is qualified and has elected to be taxed as a real estate investment trust under Federal law? ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Has the taxpayer satisfied the requirements of Chapter 1, Subchapter M, Part I, Section 852(a) of the Federal Internal Revenue Code?", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Is this taxpayer registered and regulated under the Federal Investment Company Act of 1940?", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select taxyear beginning year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select taxyear beginning day", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select taxyear beginning month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DRASALOR1120ScheduleM));
            this.errproState = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmState = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.txtNj1120MRegisterNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.rdoNj1120MCorpUnincorpInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.rdoNj1120MSatisfiedInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.rdoNj1120MRegisterInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.cboNj1120MRegYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNj1120MRegDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNj1120MRegMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.gbxStateMain = new System.Windows.Forms.GroupBox();
            this.label23 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lblScorpName = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNj1120MRegisterNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNj1120MCorpUnincorpInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNj1120MSatisfiedInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNj1120MRegisterInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNj1120MRegYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNj1120MRegDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNj1120MRegMon)).BeginInit();
            this.gbxStateMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // errproState
            // 
            this.errproState.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproState.ContainerControl = this;
            // 
            // ttmState
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance1.BorderColor = System.Drawing.Color.Blue;
            appearance1.ForeColor = System.Drawing.Color.Blue;
            this.ttmState.Appearance = appearance1;
            this.ttmState.AutoPopDelay = 3000;
            this.ttmState.ContainingControl = this;
            // 
            // txtNj1120MRegisterNo
            // 
            appearance2.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtNj1120MRegisterNo.Appearance = appearance2;
            this.txtNj1120MRegisterNo.AutoSize = false;
            this.txtNj1120MRegisterNo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtNj1120MRegisterNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNj1120MRegisterNo.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNj1120MRegisterNo.Location = new System.Drawing.Point(401, 91);
            this.txtNj1120MRegisterNo.MaxLength = 12;
            this.txtNj1120MRegisterNo.Name = "txtNj1120MRegisterNo";
            this.txtNj1120MRegisterNo.Size = new System.Drawing.Size(150, 15);
            this.txtNj1120MRegisterNo.TabIndex = 1;
            this.txtNj1120MRegisterNo.Tag = "";
            ultraToolTipInfo1.ToolTipText = "Enter Reg. No";
            this.ttmState.SetUltraToolTip(this.txtNj1120MRegisterNo, ultraToolTipInfo1);
            this.txtNj1120MRegisterNo.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // rdoNj1120MCorpUnincorpInd
            // 
            this.rdoNj1120MCorpUnincorpInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoNj1120MCorpUnincorpInd.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = "No";
            this.rdoNj1120MCorpUnincorpInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoNj1120MCorpUnincorpInd.ItemSpacingVertical = 5;
            this.rdoNj1120MCorpUnincorpInd.Location = new System.Drawing.Point(401, 206);
            this.rdoNj1120MCorpUnincorpInd.Name = "rdoNj1120MCorpUnincorpInd";
            this.rdoNj1120MCorpUnincorpInd.Size = new System.Drawing.Size(90, 20);
            this.rdoNj1120MCorpUnincorpInd.TabIndex = 6;
            this.rdoNj1120MCorpUnincorpInd.Tag = "3501116";
            this.rdoNj1120MCorpUnincorpInd.Text = "No";
            ultraToolTipInfo2.ToolTipText = "Is the taxpayer a corporation, unincorporated trust or unincorporated association which is qualified and has elected to be taxed as a real estate investment trust under Federal law? ";
            this.ttmState.SetUltraToolTip(this.rdoNj1120MCorpUnincorpInd, ultraToolTipInfo2);
            this.rdoNj1120MCorpUnincorpInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // rdoNj1120MSatisfiedInd
            // 
            this.rdoNj1120MSatisfiedInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoNj1120MSatisfiedInd.CheckedIndex = 1;
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = "Yes";
            valueListItem4.DataValue = "0";
            valueListItem4.DisplayText = "No";
            this.rdoNj1120MSatisfiedInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoNj1120MSatisfiedInd.ItemSpacingVertical = 5;
            this.rdoNj1120MSatisfiedInd.Location = new System.Drawing.Point(401, 141);
            this.rdoNj1120MSatisfiedInd.Name = "rdoNj1120MSatisfiedInd";
            this.rdoNj1120MSatisfiedInd.Size = new System.Drawing.Size(90, 20);
            this.rdoNj1120MSatisfiedInd.TabIndex = 5;
            this.rdoNj1120MSatisfiedInd.Tag = "3501116";
            this.rdoNj1120MSatisfiedInd.Text = "No";
            ultraToolTipInfo3.ToolTipText = "Has the taxpayer satisfied the requirements of Chapter 1, Subchapter M, Part I, Section 852(a) of the Federal Internal Revenue Code?";
            this.ttmState.SetUltraToolTip(this.rdoNj1120MSatisfiedInd, ultraToolTipInfo3);
            this.rdoNj1120MSatisfiedInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // rdoNj1120MRegisterInd
            // 
            this.rdoNj1120MRegisterInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoNj1120MRegisterInd.CheckedIndex = 1;
            valueListItem5.DataValue = "1";
            valueListItem5.DisplayText = "Yes";
            valueListItem6.DataValue = "0";
            valueListItem6.DisplayText = "No";
            this.rdoNj1120MRegisterInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem5,
            valueListItem6});
            this.rdoNj1120MRegisterInd.ItemSpacingVertical = 5;
            this.rdoNj1120MRegisterInd.Location = new System.Drawing.Point(401, 59);
            this.rdoNj1120MRegisterInd.Name = "rdoNj1120MRegisterInd";
            this.rdoNj1120MRegisterInd.Size = new System.Drawing.Size(90, 20);
            this.rdoNj1120MRegisterInd.TabIndex = 0;
            this.rdoNj1120MRegisterInd.Tag = "3501116";
            this.rdoNj1120MRegisterInd.Text = "No";
            ultraToolTipInfo4.ToolTipText = "Is this taxpayer registered and regulated under the Federal Investment Company Act of 1940?";
            this.ttmState.SetUltraToolTip(this.rdoNj1120MRegisterInd, ultraToolTipInfo4);
            this.rdoNj1120MRegisterInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboNj1120MRegYear
            // 
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance3.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 8F;
            this.cboNj1120MRegYear.Appearance = appearance3;
            this.cboNj1120MRegYear.AutoSize = false;
            this.cboNj1120MRegYear.BackColor = System.Drawing.Color.White;
            this.cboNj1120MRegYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance4.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance4.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance4.ForeColor = System.Drawing.Color.Black;
            this.cboNj1120MRegYear.ButtonAppearance = appearance4;
            this.cboNj1120MRegYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNj1120MRegYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNj1120MRegYear.Location = new System.Drawing.Point(521, 112);
            this.cboNj1120MRegYear.MaxDropDownItems = 5;
            this.cboNj1120MRegYear.Name = "cboNj1120MRegYear";
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNj1120MRegYear.NullTextAppearance = appearance5;
            this.cboNj1120MRegYear.Size = new System.Drawing.Size(71, 18);
            this.cboNj1120MRegYear.TabIndex = 4;
            this.cboNj1120MRegYear.Tag = "";
            ultraToolTipInfo5.ToolTipText = "Select taxyear beginning year";
            this.ttmState.SetUltraToolTip(this.cboNj1120MRegYear, ultraToolTipInfo5);
            this.cboNj1120MRegYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboNj1120MRegDay
            // 
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance6.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 8F;
            this.cboNj1120MRegDay.Appearance = appearance6;
            this.cboNj1120MRegDay.AutoSize = false;
            this.cboNj1120MRegDay.BackColor = System.Drawing.Color.White;
            this.cboNj1120MRegDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance7.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance7.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance7.ForeColor = System.Drawing.Color.Black;
            this.cboNj1120MRegDay.ButtonAppearance = appearance7;
            this.cboNj1120MRegDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNj1120MRegDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNj1120MRegDay.Location = new System.Drawing.Point(461, 112);
            this.cboNj1120MRegDay.MaxDropDownItems = 5;
            this.cboNj1120MRegDay.Name = "cboNj1120MRegDay";
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNj1120MRegDay.NullTextAppearance = appearance8;
            this.cboNj1120MRegDay.Size = new System.Drawing.Size(45, 18);
            this.cboNj1120MRegDay.TabIndex = 3;
            this.cboNj1120MRegDay.Tag = "";
            ultraToolTipInfo6.ToolTipText = "Select taxyear beginning day";
            this.ttmState.SetUltraToolTip(this.cboNj1120MRegDay, ultraToolTipInfo6);
            this.cboNj1120MRegDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboNj1120MRegMon
            // 
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance9.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 8F;
            this.cboNj1120MRegMon.Appearance = appearance9;
            this.cboNj1120MRegMon.AutoSize = false;
            this.cboNj1120MRegMon.BackColor = System.Drawing.Color.White;
            this.cboNj1120MRegMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance10.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance10.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance10.ForeColor = System.Drawing.Color.Black;
            this.cboNj1120MRegMon.ButtonAppearance = appearance10;
            this.cboNj1120MRegMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNj1120MRegMon.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNj1120MRegMon.Location = new System.Drawing.Point(401, 112);
            this.cboNj1120MRegMon.MaxDropDownItems = 5;
            this.cboNj1120MRegMon.Name = "cboNj1120MRegMon";
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNj1120MRegMon.NullTextAppearance = appearance11;
            this.cboNj1120MRegMon.Size = new System.Drawing.Size(45, 18);
            this.cboNj1120MRegMon.TabIndex = 2;
            this.cboNj1120MRegMon.Tag = "";
            ultraToolTipInfo7.ToolTipText = "Select taxyear beginning month";
            this.ttmState.SetUltraToolTip(this.cboNj1120MRegMon, ultraToolTipInfo7);
            this.cboNj1120MRegMon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // gbxStateMain
            // 
            this.gbxStateMain.Controls.Add(this.label23);
            this.gbxStateMain.Controls.Add(this.label26);
            this.gbxStateMain.Controls.Add(this.cboNj1120MRegYear);
            this.gbxStateMain.Controls.Add(this.cboNj1120MRegDay);
            this.gbxStateMain.Controls.Add(this.cboNj1120MRegMon);
            this.gbxStateMain.Controls.Add(this.rdoNj1120MCorpUnincorpInd);
            this.gbxStateMain.Controls.Add(this.label6);
            this.gbxStateMain.Controls.Add(this.rdoNj1120MSatisfiedInd);
            this.gbxStateMain.Controls.Add(this.label4);
            this.gbxStateMain.Controls.Add(this.label5);
            this.gbxStateMain.Controls.Add(this.rdoNj1120MRegisterInd);
            this.gbxStateMain.Controls.Add(this.label2);
            this.gbxStateMain.Controls.Add(this.label8);
            this.gbxStateMain.Controls.Add(this.label7);
            this.gbxStateMain.Controls.Add(this.label47);
            this.gbxStateMain.Controls.Add(this.label1);
            this.gbxStateMain.Controls.Add(this.label3);
            this.gbxStateMain.Controls.Add(this.txtNj1120MRegisterNo);
            this.gbxStateMain.Controls.Add(this.lblScorpName);
            this.gbxStateMain.Controls.Add(this.lblMainHead);
            this.gbxStateMain.Location = new System.Drawing.Point(5, 0);
            this.gbxStateMain.Name = "gbxStateMain";
            this.gbxStateMain.Size = new System.Drawing.Size(615, 301);
            this.gbxStateMain.TabIndex = 0;
            this.gbxStateMain.TabStop = false;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(507, 115);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(10, 12);
            this.label23.TabIndex = 555666;
            this.label23.Text = "/";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.Location = new System.Drawing.Point(447, 115);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(10, 12);
            this.label26.TabIndex = 555668;
            this.label26.Text = "/";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label6.Location = new System.Drawing.Point(10, 196);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(14, 15);
            this.label6.TabIndex = 555663;
            this.label6.Text = "1";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label4.Location = new System.Drawing.Point(10, 138);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(14, 15);
            this.label4.TabIndex = 555663;
            this.label4.Text = "2";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(35, 196);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(359, 40);
            this.label5.TabIndex = 555662;
            this.label5.Text = resources.GetString("label5.Text");
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(35, 138);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(359, 27);
            this.label2.TabIndex = 555662;
            this.label2.Text = "Has the taxpayer satisfied the requirements of Chapter 1, Subchapter M, Part I, Section 852(a) of the Federal Internal Revenue Code? ....................";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label8.Location = new System.Drawing.Point(10, 173);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(447, 15);
            this.label8.TabIndex = 555663;
            this.label8.Text = "Real Estate Investment Trusts - General Information";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label7.Location = new System.Drawing.Point(10, 33);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(447, 15);
            this.label7.TabIndex = 555663;
            this.label7.Text = "Regulated Investment Companies - General Information";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label47
            // 
            this.label47.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label47.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label47.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label47.Location = new System.Drawing.Point(10, 56);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(14, 15);
            this.label47.TabIndex = 555663;
            this.label47.Text = "1";
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(35, 56);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(359, 27);
            this.label1.TabIndex = 555662;
            this.label1.Text = "Is this taxpayer registered and regulated under the Federal Investment Company Act of 1940 (54 Stat. 789, as amended)? ....................................";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(35, 91);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(359, 14);
            this.label3.TabIndex = 555662;
            this.label3.Text = "If \"YES\", Enter Reg No................................................................................";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblScorpName
            // 
            this.lblScorpName.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblScorpName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblScorpName.Location = new System.Drawing.Point(35, 114);
            this.lblScorpName.Name = "lblScorpName";
            this.lblScorpName.Size = new System.Drawing.Size(359, 14);
            this.lblScorpName.TabIndex = 555638;
            this.lblScorpName.Text = "If \"YES\", Enter Date (MM/DD/YYYY) .........................................................";
            this.lblScorpName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 902;
            this.lblMainHead.Text = "Regulated Investment Companies and Real Estate Investment Trusts                                              NJ-Schedule M";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // DRASALOR1120ScheduleM
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.gbxStateMain);
            this.Name = "DRASALOR1120ScheduleM";
            this.Size = new System.Drawing.Size(625, 600);
            ((System.ComponentModel.ISupportInitialize)(this.errproState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNj1120MRegisterNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNj1120MCorpUnincorpInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNj1120MSatisfiedInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNj1120MRegisterInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNj1120MRegYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNj1120MRegDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNj1120MRegMon)).EndInit();
            this.gbxStateMain.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
