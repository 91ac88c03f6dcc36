/*
 * A WinForms user control that collects amounts and month/day/year dates for six dated rows, then
 * saves them and runs a refund calculation. The constructor builds the year-dependent label text
 * and fills every date combo, then calls LoadStoredValues. It then attaches the shared context
 * menu and a Save button, and hooks focus and keyboard handlers onto each editor in gbxState
 * according to its exact runtime type. Both the Save button and a double-click on a scratch-pad
 * field call VerifyAndSaveCustomerInfo first and continue only while blnErrFlag is false. From
 * there they go on to CalculateRefundMeter, and the scratch-pad path also reloads the stored
 * values. Disposing the control writes the in-memory form content to file.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using System.Drawing;
namespace NorsaVo.ZentaNex.RenvoRo
{
    public partial class SYRONOCT184M : UserControl
    {
        #region all Variable
        /// <summary>
        /// Read right after VerifyAndSaveCustomerInfo in cmdSave_Click and fnScratchPadValue; only
        /// a false value lets either path go on to the calculation.
        /// </summary>
        bool blnErrFlag;
        System.Data.DataTable dtResData;
        
        /// <summary>
        /// True between ComboAfterDropDown and ComboAfterCloseUp. ComboMouseWheel uses it to decide
        /// whether the open list area counts as inside the combo.
        /// </summary>
        bool mblnisDropDownShowed;
        string strQueryClause = "";
        private System.ComponentModel.IContainer components;
        private GroupBox gbxState;
        private Label label9;
        private UltraMaskedEdit txtNyCt184mAddnlElrevan;
        private Label label19;
        private Label lblNYCT240Interest;
        private Label label41;
        private UltraMaskedEdit txtNyCt184mFranTax;
        private Label label42;
        private Label lblNYCT240AllocBusInvest;
        private Label label35;
        private Label lblMainHead1;
        private Label lblMainHead;
        private Label label1;
        private UltraMaskedEdit txtNyCt184mEsttxPnl;
        private Label label2;
        private Label label3;
        private Label label4;
        private UltraMaskedEdit txtNyCt184mLtepayInt;
        private Label label5;
        private Label label6;
        private Label label7;
        private UltraMaskedEdit txtNyCt184mLteFilpay;
        private Label label8;
        private Label label10;
        private Label label11;
        private UltraMaskedEdit txtNyCt184mPrecrMfi;
        private Label label12;
        private Label label13;
        private Label label14;
        private Label label15;
        private UltraMaskedEdit txtNyCt184mElrevanFrnTax;
        private Label label59;
        private UltraMaskedEdit txtNyCt184mElrevanMtaSur;
        private Label label16;
        private Label label17;
        private Label label18;
        private UltraMaskedEdit txtNyCt184mGentrsSt;
        private Label label25;
        private UltraMaskedEdit txtNyCt184mGentrsMct;
        private Label label24;
        private Label label22;
        private Label label23;
        private Label label21;
        private Label label20;
        private Label label69;
        private Label label28;
        private Label label29;
        private UltraMaskedEdit txtNyCt184mWrkdySt;
        private UltraMaskedEdit txtNyCt184mWrkdyMct;
        private UltraMaskedEdit txtNyCt184mGrsopSt;
        private Label label26;
        private UltraMaskedEdit txtNyCt184mGrsopMct;
        private Label label27;
        private Label label30;
        private Label label31;
        private UltraMaskedEdit txtNyCt184mGrslocSt;
        private Label label32;
        private UltraMaskedEdit txtNyCt184mGrslocMct;
        private Label label33;
        private Label label34;
        private Label label36;
        private Label label40;
        private Label label43;
        private Label label44;
        private Label label38;
        private Label label39;
        private Label label37;
        private Label label45;
        private Label label48;
        private Label label49;
        private Label label46;
        private Label label47;
        private UltraComboEditor cboNyCt184mInstl1Yr;
        private UltraComboEditor cboNyCt184mInstl1Day;
        private UltraComboEditor cboNyCt184mInstl1Mth;
        private Label label51;
        private UltraMaskedEdit txtNyCt184mInstl2Elrevan;
        private UltraComboEditor cboNyCt184mInstl2Yr;
        private UltraComboEditor cboNyCt184mInstl2Day;
        private UltraComboEditor cboNyCt184mInstl2Mth;
        private Label label52;
        private Label label53;
        private Label label50;
        private UltraMaskedEdit txtNyCt184mInstl1Elrevan;
        private Label label61;
        private UltraMaskedEdit txtNyCt184mExtpyElrevan;
        private UltraComboEditor cboNyCt184mExtpyYr;
        private UltraComboEditor cboNyCt184mExtpyDay;
        private UltraComboEditor cboNyCt184mExtpyMth;
        private Label label62;
        private Label label63;
        private Label label57;
        private UltraMaskedEdit txtNyCt184mInstl4Elrevan;
        private UltraComboEditor cboNyCt184mInstl4Yr;
        private UltraComboEditor cboNyCt184mInstl4Day;
        private UltraComboEditor cboNyCt184mInstl4Mth;
        private Label label58;
        private Label label60;
        private Label label54;
        private UltraMaskedEdit txtNyCt184mInstl3Elrevan;
        private UltraComboEditor cboNyCt184mInstl3Yr;
        private UltraComboEditor cboNyCt184mInstl3Day;
        private UltraComboEditor cboNyCt184mInstl3Mth;
        private Label label55;
        private Label label56;
        private Label label68;
        private Label label70;
        private Label label67;
        private Label label66;
        private UltraMaskedEdit txtNyCt184mPryrOvrpy;
        private Label label64;
        private Label label65;
        private UltraComboEditor cboNyCt184mCrdfrmYr;
        private UltraComboEditor cboNyCt184mCrdfrmDay;
        private UltraComboEditor cboNyCt184mCrdfrmMth;
        private UltraToolTipManager ttmSTNY;
        private ErrorProvider errproNYCCorp;
        private UltraMaskedEdit txtNyCt184mCrdfrmElrevan;
        private Label label71;
        #endregion
        public SYRONOCT184M()
        {
            InitializeComponent();
            ApplyTheme();
            // Both MFI labels name the year after BraneNo.TaxYear, so a tax year Y shows Y+1 here
            // and on label13. label49 uses Y itself.
            lblNYCT240Interest.Text = "Additional amount for " + (BraneNo.TaxYear + 1) + " MFI ............................................................................................";
            label13.Text = "Amount previously credited to " + (BraneNo.TaxYear + 1) + " MFI ...............................................................................";
            label49.Text = "Mandatory first installment from Form CT-300 due by 3/15/" + (BraneNo.TaxYear) + " ..................................................................";

            // An empty entry is added to each date combo before the numbered items, so it sits at
            // index 0 and lets any date part be left blank.
            cboNyCt184mInstl1Mth.Items.Add("");
            cboNyCt184mInstl1Day.Items.Add("");
            cboNyCt184mInstl1Yr.Items.Add("");

            cboNyCt184mInstl2Mth.Items.Add("");
            cboNyCt184mInstl2Day.Items.Add("");
            cboNyCt184mInstl2Yr.Items.Add("");

            cboNyCt184mInstl3Mth.Items.Add("");
            cboNyCt184mInstl3Day.Items.Add("");
            cboNyCt184mInstl3Yr.Items.Add("");

            cboNyCt184mInstl4Mth.Items.Add("");
            cboNyCt184mInstl4Day.Items.Add("");
            cboNyCt184mInstl4Yr.Items.Add("");

            cboNyCt184mExtpyMth.Items.Add("");
            cboNyCt184mExtpyDay.Items.Add("");
            cboNyCt184mExtpyYr.Items.Add("");

            cboNyCt184mCrdfrmMth.Items.Add("");
            cboNyCt184mCrdfrmDay.Items.Add("");
            cboNyCt184mCrdfrmYr.Items.Add("");
            // Months 1 to 12 are formatted with "0#", so 1 becomes "01" and 12 stays "12", giving
            // two-digit text in every month combo.
            for (int i = 1; i < 13; i++)
            {
                cboNyCt184mInstl1Mth.Items.Add(i.ToString("0#"));
                cboNyCt184mInstl2Mth.Items.Add(i.ToString("0#"));
                cboNyCt184mInstl3Mth.Items.Add(i.ToString("0#"));
                cboNyCt184mInstl4Mth.Items.Add(i.ToString("0#"));
                cboNyCt184mExtpyMth.Items.Add(i.ToString("0#"));
                cboNyCt184mCrdfrmMth.Items.Add(i.ToString("0#"));
            }
            // Years run downward from BraneNo.TaxYear for sixteen entries: for a tax year Y the
            // list is Y, Y-1, … Y-15, with the current year first after the blank.
            for (int i = BraneNo.TaxYear; i >= BraneNo.TaxYear - 15; i--)
            {
                cboNyCt184mInstl1Yr.Items.Add(i);
                cboNyCt184mInstl2Yr.Items.Add(i);
                cboNyCt184mInstl3Yr.Items.Add(i);
                cboNyCt184mInstl4Yr.Items.Add(i);
                cboNyCt184mExtpyYr.Items.Add(i);
                cboNyCt184mCrdfrmYr.Items.Add(i);
            }
            // Days 1 to 31 are added to every day combo regardless of month, so a combination such
            // as month "02" with day "31" can still be chosen here.
            for (int i = 1; i < 32; i++)
            {
                cboNyCt184mInstl1Day.Items.Add(i.ToString("0#"));
                cboNyCt184mInstl2Day.Items.Add(i.ToString("0#"));
                cboNyCt184mInstl3Day.Items.Add(i.ToString("0#"));
                cboNyCt184mInstl4Day.Items.Add(i.ToString("0#"));
                cboNyCt184mExtpyDay.Items.Add(i.ToString("0#"));
                cboNyCt184mCrdfrmDay.Items.Add(i.ToString("0#"));
            }
            // Runs after every combo has its items, so stored month, day and year values have
            // entries to match when they are loaded.
            LoadStoredValues();

            JALVOTIXFedContextMenu fedContextMenu = new JALVOTIXFedContextMenu();
            this.ContextMenuStrip = fedContextMenu.GenerateContextMenu();
            // Menu items are looked up by key in the generated menu. Delete is disabled for this
            // screen while the other items get this control's handlers.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(OLTResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(OLTHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(OLTDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(OLTUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(OLTSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(OLTScratchpad_ContextMenu);
            //Save button start
            UltraButton cmdSave;
            cmdSave = fedContextMenu.GenerateSaveButton();
            this.gbxState.Controls.Add(cmdSave);
            cmdSave.Name = "cmdSave";
            // Places the button 15 pixels in from the bottom-right corner of gbxState; with a
            // group width of 600 and a button width of 100 it lands at x = 485.
            cmdSave.Location = new Point(gbxState.Width - cmdSave.Width - 15, gbxState.Height - cmdSave.Height - 15);
            // Puts the Save button in tab order directly after txtNyCt184mCrdfrmElrevan.
            cmdSave.TabIndex = txtNyCt184mCrdfrmElrevan.TabIndex + 1;
            cmdSave.Click += new EventHandler(cmdSave_Click);
            //Save button end
            foreach (Control Cntrl in gbxState.Controls)
            {
                // Type checks compare full type names exactly, so only controls whose runtime type
                // is exactly UltraMaskedEdit or UltraTextEditor get handlers. Labels and every
                // other type, including the combo boxes, get none.
                if (!Cntrl.GetType().ToString().Equals("System.Windows.Forms.Label") && !Cntrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") && !Cntrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") && !Cntrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    if (Cntrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        UltraMaskedEdit Curr = (UltraMaskedEdit)Cntrl;
                        // A masked edit without right-side buttons is a plain entry field: it gets
                        // highlight-on-enter, reset-on-leave and arrow-key navigation.
                        if (Curr.ButtonsRight.Count == 0)
                        {
                            Cntrl.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                            Cntrl.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                            Cntrl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                        }
                        else
                            if (Curr.ButtonsRight.Count > 0)
                            {
                                // Only the first right button's key is checked. "SCRATCH" fields
                                // behave like plain fields and also open the scratch pad on
                                // double-click; any other key marks an override field, which gets
                                // the override handlers and no arrow-key navigation.
                                if (Curr.ButtonsRight[0].Key == "SCRATCH")
                                {
                                    Cntrl.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                                    Cntrl.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                                    Cntrl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                                    Curr.DoubleClick += new EventHandler(fnScratchPadValue);
                                }
                                else
                                {
                                    Cntrl.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                                    Cntrl.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                                }
                            }
                    }
                    else if (Cntrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        Cntrl.Enter += new EventHandler(AfterInfraTextBoxEnter);
                        Cntrl.Leave += new EventHandler(AfterInfraTextBoxLeave);
                        Cntrl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    }
                }
            }

            // These three fields route their editor button clicks to OverrideButtonClickTypeOne.
            txtNyCt184mFranTax.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtNyCt184mEsttxPnl.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtNyCt184mCrdfrmElrevan.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);

            this.Disposed += new EventHandler(SYRONOCT184m_Disposed);
            Tooltip();
        }

        #region "Style compony function start"

        /// <summary>
        /// Marks the focused UltraTextEditor with a dotted border and light yellow background;
        /// AfterInfraTextBoxLeave puts back the solid border and white background.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor text = (UltraTextEditor)sender;
            text.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            text.Appearance.BackColor = Color.LightGoldenrodYellow;
        }
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor text = (UltraTextEditor)sender;
            text.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            text.Appearance.BackColor = Color.White;
        }

        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit text = (UltraMaskedEdit)sender;
            text.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            if (text.InputMask.IndexOf("double") != -1 && !text.ReadOnly)
            {
                text.Appearance.BackColor = Color.LightGoldenrodYellow;
                text.SelectAll();
                if (text.Text.Trim() != "" && Convert.ToDouble(text.Text) == 0)
                    text.Text = "";
            }
            showHelpOnIndex();
        }
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit text = (UltraMaskedEdit)sender;
            text.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            // Read-only fields keep their own background, so only writable ones are reset to
            // white.
            if (!text.ReadOnly)
                text.Appearance.BackColor = Color.White;
            // The numeric format check here does not look at ReadOnly. A blank or zero value is
            // replaced by the trimmed NullText, so "0" and "" both end up showing the same
            // placeholder.
            if (text.InputMask.IndexOf("double") != -1)
            {
                if (text.Text.Trim() == "")
                    text.Text = text.NullText.Trim();
                else if (text.Text.Trim() != "" && Convert.ToDouble(text.Text) == 0)
                    text.Text = text.NullText.Trim();
            }
        }
        /// <summary>
        /// Lets Up and Down move focus like Shift+Tab and Tab when the active control is a masked
        /// or text editor, or sits inside an UltraTextEditor. Handled is set so the editor does not
        /// also act on the arrow key.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnEnableArrow = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnEnableArrow = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnEnableArrow = true;
            }
            if (blnEnableArrow)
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
                        // In SendKeys syntax "+" means Shift, so this moves focus backward.
                        SendKeys.Send("+{Tab}");
                    }
                }

            }
        }
        /// <summary>
        /// Unlike AfterMaskedTextBoxEnter, override fields always get their text selected and never
        /// get the yellow background. They are still cleared when they hold zero and are writable.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit text = (UltraMaskedEdit)sender;
            text.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            text.SelectAll();

            if (text.InputMask.IndexOf("double") != -1 && !text.ReadOnly)
            {
                if (text.Text.Trim() != "" && Convert.ToDouble(text.Text) == 0)
                    text.Text = "";
            }
            showHelpOnIndex();
        }
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit text = (UltraMaskedEdit)sender;
            text.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            // Override fields reset blank or zero text to NullText only when writable, so a
            // read-only override keeps whatever it displays.
            if (text.InputMask.IndexOf("double") != -1 && !text.ReadOnly)
            {
                if (text.Text.Trim() == "")
                    text.Text = text.NullText.Trim();
                else if (text.Text.Trim() != "" && Convert.ToDouble(text.Text) == 0)
                    text.Text = text.NullText.Trim();
            }
        }

        private void fnScratchPadValue(object sender, EventArgs e)
        {
            // Works from ActiveControl rather than sender, and acts only when that control has
            // exactly one right button keyed "SCRATCH".
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit NypMaskTextBox = (UltraMaskedEdit)this.ActiveControl;
                if (NypMaskTextBox.ButtonsRight.Count == 1 && NypMaskTextBox.ButtonsRight[0].Key == "SCRATCH")
                {
                    // The entered data is verified and saved before the scratch pad opens. If that
                    // sets blnErrFlag, nothing further happens.
                    VerifyAndSaveCustomerInfo();
                    if (!blnErrFlag)
                    {
                        string SpName = "";
                        string Acol = "";
                        string TableName = "";
                        string FldCond = "";
                        string Code = "";
                        // The button Tag must hold at least five '#'-separated parts, read in
                        // order as procedure name, column, table, condition and code. For example,
                        // "a#b#c#d#e" gives SpName "a" and Code "e".
                        string[] Tag = NypMaskTextBox.ButtonsRight[0].Tag.ToString().Split('#');
                        SpName = Tag[0];
                        Acol = Tag[1];
                        TableName = Tag[2];
                        FldCond = Tag[3];
                        Code = Tag[4];

                        jalriFenStateScratchPad fm = new jalriFenStateScratchPad("ny", SpName, Acol, TableName, FldCond, Code);
                        // The scratch pad opens modally, so the check below runs only after it
                        // closes.
                        fm.ShowDialog();
                        // A true gblnNeedToCallCalculation means the scratch pad asked for the
                        // calculation to rerun. The stored values are then reloaded so the fields
                        // show the new results.
                        if (fm.gblnNeedToCallCalculation)
                        {
                            //Calculate
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }


        /// <summary>
        /// Dotted border on entry and solid on leave mark the focused combo, the same way the text
        /// editor handlers do.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            ((UltraComboEditor)sender).BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            showHelpOnIndex();
        }
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            ((UltraComboEditor)sender).BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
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
        /// Moves focus to lblMainHead when the wheel turns with the pointer outside the combo, so
        /// the combo does not change its value by accident. The pointer counts as inside if it is
        /// over the combo or over its open list.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool fMoveFocus = true;
            UltraComboEditor Combo = (UltraComboEditor)sender;
            if (Combo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                fMoveFocus = false;
            }
            if (mblnisDropDownShowed)
            {
                // A DropDownListWidth of 0 is taken to mean the list is as wide as the combo
                // itself.
                int nWidth = Combo.DropDownListWidth;
                if (nWidth == 0)
                {
                    nWidth = Combo.Width;
                }
                // Approximates the open list below the combo. With Height 21 and MaxDropDownItems
                // 8, the rectangle starts at y = 21 and is 19 × 8 = 152 pixels tall.
                Rectangle rec = new Rectangle(0, Combo.Height, nWidth, (Combo.Height - 2) * Combo.MaxDropDownItems);
                if (rec.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    fMoveFocus = false;
                }
            }

            if (fMoveFocus)
            {
                lblMainHead.Focus();
            }
        }

        #endregion "Style compony function end"

        private void SYRONOCT184m_Disposed(object sender, EventArgs e)
        {
            // Called once when the control is disposed, so any content still held in memory is
            // written out as the screen closes.
            XMLFormConnect.StoreMemoryContentToFile();
        }

        private void cmdSave_Click(object sender, EventArgs e)
        {
            // Calculation runs only when verification and saving leave blnErrFlag false, so a
            // failed check stops the save path before CalculateRefundMeter.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                CalculateRefundMeter();
            }
        }
    }
}
