/*
 * A partial WinForms user control for the or_243 claimant screen. It edits a name, SSN, phone, a
 * domestic or foreign address and several yes/no option sets, and saves them to the or_243 table
 * through XMLFormConnect. The constructor builds and themes the UI. When the override message
 * group box is hidden, it also loads stored values, wires the context menu and a generated save
 * button, and attaches focus, keyboard and mouse-wheel handlers to the editors. Saving runs
 * ValidateInputs and continues only while mblnErrFlag stays false; after a save with no exception,
 * cmdSave_Click runs the refund calculation. mblnErrFlag, mblnIsExceptionThrown and mstrRecordID
 * are the state shared by the save, scratchpad and button paths.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Data;
using System.Drawing.Drawing2D;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;

namespace NorsaVo.ZentaNex.OR
{
    public partial class OLTSTORForm243 : UserControl
    {
        #region Delacration

        // Form Name    : Form243

        #endregion Delacration

        #region "Controls"

        private ErrorProvider errproSTOR;
        private UltraToolTipManager ttmSTOR;
        /// <summary>
        /// Container for the inputs; the constructor places the generated save button inside it,
        /// measured from its bottom-right corner.
        /// </summary>
        private GroupBox gbxInputs;
        /// <summary>
        /// Enabled at construction only when the first option of rdoOR243Ind is checked.
        /// </summary>
        private GroupBox gbxORState;
        private Panel pnlForeignAddress;
        private Label label4;
        private UltraTextEditor txtOrFrgnApt;
        private UltraComboEditor cboOrForgnCountryCode;
        private Label label14;
        private Label label15;
        private Label label16;
        private UltraTextEditor txtOrForgnState;
        private UltraTextEditor txtOrfrgnCity;
        private Label lblForeignCity;
        private UltraTextEditor txtOrFrgnZip;
        private UltraTextEditor txtOrfrgnAddress1;
        private Label lblForeignAddress1;
        private Label lblPart3Head;
        private Panel pnlAddress;
        private UltraMaskedEdit txtOrZip;
        private Label label10;
        private Label lblAptNo;
        private UltraTextEditor txtOrApartment;
        private UltraMaskedEdit txtOrZipExt;
        private UltraTextEditor txtOrAddress1;
        private Label lblAddress1;
        private Label lblCity;
        private Label label11;
        private UltraComboEditor cboOrState;
        private UltraTextEditor txtOrCity;
        private CheckBox chkOrForgnAddrInd;
        private Label label2;
        private UltraMaskedEdit txtOrSSN;
        private UltraTextEditor txtOrLastName;
        private UltraTextEditor txtOrMiddleInitial;
        private UltraTextEditor txtOrFirstName;
        private Label lblMiddleInitial;
        private Label lblLastName;
        private Label lblFirstName;
        private Label lblSSN;
        private Label lblMainHead1;
        private Label lblMainHead;
        private UltraOptionSet rdoOrKinshipGrpInd;
        private Label label13;
        private Label label1;
        private UltraOptionSet rdoOrTotDueInd;
        private Label label5;
        private Label label3;
        private Label label9;
        private Label label6;
        private Label label7;
        private Label label8;
        private UltraOptionSet rdoOrEstProbInd;
        private Label lblF1310PerAccLawStInd;
        private UltraOptionSet rdoOrProbSmallEstInd;
        private Label lblF1310DecdWillOneAppInd;
        private UltraOptionSet rdoOrSmallEstInd;
        private UltraOptionSet rdoOrPersRepInd;
        private Label lblF1310DecdCrtAppRepInd;
        private Label lblF1310DecdLeaveWillInd;
        /// <summary>
        /// Its value is written to or_40.or_243_ind on every save. Checked index 0 makes the save
        /// update the or_243 row; any other choice deletes it.
        /// </summary>
        private UltraOptionSet rdoOR243Ind;
        private Label label12;
        private UltraMaskedEdit txtOrPhone;
        private Label lblScorpPhoneNo;
        /// <summary>
        /// When this box is visible at construction, the constructor skips loading values and
        /// attaching every handler below the check.
        /// </summary>
        private GroupBox gbxFormOverrideMsg;
        private Label lblFormOverrideMsg;
        private Label lblWarning;

        #endregion "Controls"

        #region "Local Variable"

        string mstrAction = "";
        /// <summary>
        /// Set from the or_243ID returned when a save has to insert the row. It is passed to the
        /// scratchpad as its last argument and cleared by cmdSave_Click after a successful save.
        /// </summary>
        string mstrRecordID = "";
        /// <summary>
        /// Read after ValidateInputs; saving, the scratchpad and the post-save calculation go ahead
        /// only while it is false.
        /// </summary>
        bool mblnErrFlag = false;
        /// <summary>
        /// Set in the save's catch block; cmdSave_Click skips the refund calculation while it is
        /// true.
        /// </summary>
        bool mblnIsExceptionThrown = false;  //to Ensure the exception message thrown
        /// <summary>
        /// True between a combo's AfterDropDown and AfterCloseUp. ComboMouseWheel uses it to decide
        /// whether the pointer may be over the open list.
        /// </summary>
        bool mblnisDropDownShowed = false;
        string mstrFilingStatus = string.Empty;
        string mstrPTName = string.Empty;
        string mstrSpouseName = string.Empty;
        private System.ComponentModel.IContainer components = null;

        #endregion "Local Variable"

        #region "CTOR"

        /// <summary>
        /// The order is significant. The context menu must be assigned before its items are looked
        /// up by key, and stored values are loaded before the foreign-address checkbox handler is
        /// attached.
        /// </summary>
        public OLTSTORForm243()
        {
            InitializeComponent();
            ApplyTheme();

            // Stored so that the error report raised from a failed save can name this control.
            BraneNo.gstrControlName = Name;
            SwitchToCorForm();

            //Context Menu
            JALVOTIXFedContextMenu objFedContext = new JALVOTIXFedContextMenu();
            ContextMenuStrip cmsState = objFedContext.GenerateContextMenu();
            // Replaces the control's context menu. The item lookups by key further down depend on
            // the generated menu containing those names.
            ContextMenuStrip = cmsState;

            #region Context Menu

            // Loading and wiring happen only when no override message is shown. Otherwise the
            // editors keep their designer defaults and get no focus or save handlers.
            if (gbxFormOverrideMsg.Visible == false)
            {
                // Controls are initialised before stored values are loaded into them.
                // fnChkForeignAddr then runs on the loaded state.
                IntializeControls();
                LoadStoredValues();
                fnChkForeignAddr();

                // Mirrors the saved choice: the detail group is editable only for option index 0.
                if (rdoOR243Ind.CheckedIndex == 0) gbxORState.Enabled = true; else gbxORState.Enabled = false;
                ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXResetScreen_ContextMenu);
                ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
                ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXHelp_ContextMenu);
                ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXScratchpad_ContextMenu);

                ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
                ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXDoOveride_ContextMenu);
                ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXUndoOverride_ContextMenu);

                // Attached after LoadStoredValues, so setting the checkbox while loading does not
                // raise this handler.
                chkOrForgnAddrInd.CheckedChanged += new EventHandler(chktNeF1310ForgnAddrInd_CheckedChanged);

                // The save button is right-aligned 21 px from the right and 15 px from the bottom
                // of gbxInputs. For example, a 600 px wide box and an 80 px button give x = 499.
                UltraButton btnSave = objFedContext.GenerateSaveButton();
                btnSave.Name = "cmdSave";
                btnSave.Click += new EventHandler(this.cmdSave_Click);
                btnSave.Location = new Point(gbxInputs.Width - btnSave.Width - 21, gbxInputs.Height - btnSave.Height - 15);
                // Places the save button directly after the last option set in tab order.
                btnSave.TabIndex = rdoOrKinshipGrpInd.TabIndex + 1;
                this.gbxInputs.Controls.Add(btnSave);

                #region Event Handling

                // Every text editor gets the same three handlers: highlight on Enter, restore on
                // Leave, and Up/Down arrows as Shift+Tab/Tab.
                txtOrFirstName.Enter += new EventHandler(AfterInfraTextBoxEnter);
                txtOrFirstName.Leave += new EventHandler(AfterInfraTextBoxLeave);
                txtOrFirstName.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtOrMiddleInitial.Enter += new EventHandler(AfterInfraTextBoxEnter);
                txtOrMiddleInitial.Leave += new EventHandler(AfterInfraTextBoxLeave);
                txtOrMiddleInitial.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtOrLastName.Enter += new EventHandler(AfterInfraTextBoxEnter);
                txtOrLastName.Leave += new EventHandler(AfterInfraTextBoxLeave);
                txtOrLastName.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                // Masked editors use the masked variants, which also select all text and handle
                // "double" masks.
                txtOrSSN.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtOrSSN.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                txtOrSSN.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);


                txtOrfrgnAddress1.Enter += new EventHandler(AfterInfraTextBoxEnter);
                txtOrfrgnAddress1.Leave += new EventHandler(AfterInfraTextBoxLeave);
                txtOrfrgnAddress1.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtOrFrgnApt.Enter += new EventHandler(AfterInfraTextBoxEnter);
                txtOrFrgnApt.Leave += new EventHandler(AfterInfraTextBoxLeave);
                txtOrFrgnApt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtOrfrgnCity.Enter += new EventHandler(AfterInfraTextBoxEnter);
                txtOrfrgnCity.Leave += new EventHandler(AfterInfraTextBoxLeave);
                txtOrfrgnCity.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtOrForgnState.Enter += new EventHandler(AfterInfraTextBoxEnter);
                txtOrForgnState.Leave += new EventHandler(AfterInfraTextBoxLeave);
                txtOrForgnState.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtOrFrgnZip.Enter += new EventHandler(AfterInfraTextBoxEnter);
                txtOrFrgnZip.Leave += new EventHandler(AfterInfraTextBoxLeave);
                txtOrFrgnZip.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);


                txtOrAddress1.Enter += new EventHandler(AfterInfraTextBoxEnter);
                txtOrAddress1.Leave += new EventHandler(AfterInfraTextBoxLeave);
                txtOrAddress1.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtOrApartment.Enter += new EventHandler(AfterInfraTextBoxEnter);
                txtOrApartment.Leave += new EventHandler(AfterInfraTextBoxLeave);
                txtOrApartment.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtOrCity.Enter += new EventHandler(AfterInfraTextBoxEnter);
                txtOrCity.Leave += new EventHandler(AfterInfraTextBoxLeave);
                txtOrCity.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtOrZip.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtOrZip.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                txtOrZip.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtOrZipExt.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtOrZipExt.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                txtOrZipExt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                // Combos get border styling on focus and the mouse-wheel guard. Their drop-down
                // events keep mblnisDropDownShowed current for that guard.
                cboOrState.Enter += new EventHandler(AfterInfraComboEnter);
                cboOrState.Leave += new EventHandler(AfterInfraComboLeave);
                cboOrState.MouseWheel += new MouseEventHandler(ComboMouseWheel);
                cboOrState.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
                cboOrState.AfterDropDown += new EventHandler(ComboAfterDropDown);

                cboOrForgnCountryCode.Enter += new EventHandler(AfterInfraComboEnter);
                cboOrForgnCountryCode.Leave += new EventHandler(AfterInfraComboLeave);
                cboOrForgnCountryCode.MouseWheel += new MouseEventHandler(ComboMouseWheel);
                cboOrForgnCountryCode.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
                cboOrForgnCountryCode.AfterDropDown += new EventHandler(ComboAfterDropDown);
                #endregion

            }

            #endregion Context Menu
        }

        #endregion "CTOR"


        #region "Events"

        #region Control focus vs changed color handling
        /// <summary>
        /// Focus styling: an etched border and a light yellow background. AfterInfraTextBoxLeave
        /// restores the solid border and white background.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor textControl = (UltraTextEditor)sender;
            textControl.BorderStyle = UIElementBorderStyle.Etched;
            textControl.Appearance.BackColor = Color.LightGoldenrodYellow;
        }
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor textControl = (UltraTextEditor)sender;
            textControl.BorderStyle = UIElementBorderStyle.Solid;
            textControl.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Selects all text, so typing replaces the value.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit maskedEditControl = (UltraMaskedEdit)sender;
            maskedEditControl.BorderStyle = UIElementBorderStyle.Etched;
            maskedEditControl.SelectAll();
            // Read-only editors keep their own background colour.
            if (maskedEditControl.ReadOnly == false)
            {
                maskedEditControl.Appearance.BackColor = Color.LightGoldenrodYellow;
            }
            // For numeric "double" masks, a value of exactly zero is cleared on entry, so the user
            // starts from an empty field. For example, "0.00" becomes "".
            if (maskedEditControl.InputMask.IndexOf("double") != -1)
            {
                if (maskedEditControl.Text.Trim() != "")
                {
                    double dblval = Convert.ToDouble(maskedEditControl.Text);
                    if (dblval == 0)
                    {
                        maskedEditControl.Text = "";
                    }
                }
            }

            showHelpOnIndex();

        }
        /// <summary>
        /// Reverses the Enter styling. For "double" masks, an empty or zero value is replaced by
        /// the trimmed NullText, so zero and blank display the same way.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit maskedEditControl = (UltraMaskedEdit)sender;
            maskedEditControl.BorderStyle = UIElementBorderStyle.Solid;
            if (maskedEditControl.ReadOnly == false) maskedEditControl.Appearance.BackColor = Color.White;
            if (maskedEditControl.InputMask.IndexOf("double") != -1)
            {
                if (maskedEditControl.Text.Trim() == "")
                {
                    maskedEditControl.Text = maskedEditControl.NullText.Trim();
                }
                else if (maskedEditControl.Text.Trim() != "")
                {
                    double dblval = Convert.ToDouble(maskedEditControl.Text);

                    if (dblval == 0)
                    {
                        maskedEditControl.Text = maskedEditControl.NullText.Trim();
                    }
                }
            }
            // Only the ZIP editor triggers the state and city lookup, and it does so every time
            // focus leaves it.
            if (maskedEditControl.Name == "txtOrZip")
            {
                AutoPullStateAndCity(maskedEditControl.Name);
            }
        }
        /// <summary>
        /// Lets Up and Down move focus like Shift+Tab and Tab. ActiveControl may be the editor
        /// itself or its inner edit box, whose Parent is the UltraTextEditor, so both cases are
        /// checked by type-name suffix.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnControlInEvent = false;
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnControlInEvent = true;
            }
            else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnControlInEvent = true;
            }
            if (blnControlInEvent)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marked handled so the editor does not also act on the arrow key. In
                    // SendKeys, "+" denotes Shift.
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
        /// Override variant of the masked Enter handler. It leaves the background colour unchanged
        /// and applies the zero-to-empty rule only when the editor is not read-only.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit maskedEditControl = (UltraMaskedEdit)sender;
            maskedEditControl.BorderStyle = UIElementBorderStyle.Etched;
            maskedEditControl.SelectAll();

            if (maskedEditControl.InputMask.IndexOf("double") != -1 && maskedEditControl.ReadOnly == false)
            {
                if (maskedEditControl.Text.Trim() != "")
                {
                    double dblval = Convert.ToDouble(maskedEditControl.Text);
                    if (dblval == 0)
                    {
                        maskedEditControl.Text = "";
                    }
                }
            }

            showHelpOnIndex();

        }
        /// <summary>
        /// Override variant of the masked Leave handler. Empty or zero becomes NullText only on
        /// editable "double" masks, and it triggers no ZIP lookup.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit maskedEditControl = (UltraMaskedEdit)sender;
            maskedEditControl.BorderStyle = UIElementBorderStyle.Solid;
            if (maskedEditControl.InputMask.IndexOf("double") != -1 && maskedEditControl.ReadOnly == false)
            {
                if (maskedEditControl.Text.Trim() == "")
                {
                    maskedEditControl.Text = maskedEditControl.NullText.Trim();
                }
                else if (maskedEditControl.Text.Trim() != "")
                {
                    double dblval = Convert.ToDouble(maskedEditControl.Text);
                    if (dblval == 0)
                    {
                        maskedEditControl.Text = maskedEditControl.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Opens the scratchpad only when the active control is a masked edit whose sole right-hand
        /// button has the key "SCRATCH". The screen is saved first so the scratchpad works on
        /// stored data.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit maskedEditControl = (UltraMaskedEdit)ActiveControl;
                if (maskedEditControl.ButtonsRight.Count == 1 && maskedEditControl.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    if (mblnErrFlag == false)
                    {
                        //Scratchpad
                        string strNESCP11000 = "";
                        string strNESCP12 = "";
                        string strNESCP30 = "";
                        string strAccessToSch = "";
                        string strOrNeDecd = "";

                        // The button Tag must hold at least four '#'-separated parts, for example
                        // "a#b#c#d", which become the first four scratchpad arguments in order.
                        string[] s = maskedEditControl.ButtonsRight[0].Tag.ToString().Split('#');
                        strNESCP11000 = s[0];
                        strNESCP12 = s[1];
                        strNESCP30 = s[2];
                        strAccessToSch = s[3];
                        // Holds the new or_243ID only if the save just above inserted the row;
                        // otherwise it keeps its earlier value.
                        strOrNeDecd = mstrRecordID;

                        jalriFenStateScratchPad fWait = new jalriFenStateScratchPad("ne", strNESCP11000, strNESCP12, strNESCP30, strAccessToSch, strOrNeDecd);
                        fWait.ShowDialog();
                        // When the scratchpad reports a change, totals are recalculated and the
                        // screen is reloaded so the editors show the updated stored values.
                        if (fWait.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Combo focus only changes the border; combos get no background highlight.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor cboBox = (UltraComboEditor)sender;
            cboBox.BorderStyle = UIElementBorderStyle.Etched;

            showHelpOnIndex();
        }
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor cboBox = (UltraComboEditor)sender;
            cboBox.BorderStyle = UIElementBorderStyle.Solid;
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
        /// Keeps the wheel acting on a combo only while the pointer is over the combo or its open
        /// list. Otherwise focus moves to lblMainHead, so the wheel cannot silently change the
        /// selected value.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool needForward = true;
            UltraComboEditor combo = (UltraComboEditor)sender;
            if (combo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                needForward = false;
            }
            if (mblnisDropDownShowed)
            {
                // The open list is approximated as a rectangle just below the combo. Its width is
                // DropDownListWidth, or the combo width when that is 0, and its height is (Height
                // - 2) * MaxDropDownItems. For example, Height 22 and 8 items give a 160 px list
                // starting at y = 22.
                int iWidth = combo.DropDownListWidth;
                if (iWidth == 0) iWidth = combo.Width;
                Rectangle r = new Rectangle(0, combo.Height, iWidth, (combo.Height - 2) * combo.MaxDropDownItems);
                if (r.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    needForward = false;
                }
            }
            if (needForward)
            {
                lblMainHead.Focus();
            }
        }

        #endregion Control focus vs changed color handling

        #region Button Events

        /// <summary>
        /// The refund calculation runs only after a save with neither a validation error nor an
        /// exception. mstrRecordID is cleared first.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                mstrRecordID = "";
                CalculateRefundMeter();
            }
        }

        #endregion Button Events
        #endregion

        #region "SaveFormsValues"
        /// <summary>
        /// Validates all inputs, then makes sure an or_243 row exists, records the top-level choice
        /// in or_40, and updates or deletes the or_243 row. Any exception is reported and the
        /// control is disposed.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                // Names this step for the error report raised in the catch block.
                BraneNo.gstrRegionName = "OLTSTORUpdate";
                try
                {
                    DataTable dtb = new DataTable();
                    // A row is inserted only when none exists; the new ID is captured from the
                    // insert's result.
                    dtb = XMLFormConnect.XMLQuery("select or_243ID from or_243");
                    if (dtb.Rows.Count == 0)
                    {
                        dtb = XMLFormConnect.XMLQuery("insert into or_243");
                        if (dtb.Rows.Count > 0)
                        {
                            mstrRecordID = dtb.Rows[0]["or_243ID"].ToString().Trim();
                        }
                    }
                    // Written whatever the choice, before the or_243 row is updated or deleted.
                    XMLFormConnect.XMLQuery("update or_40 set or_243_ind='" + rdoOR243Ind.Value.ToString() + "'");
                    // Builds one update statement that assigns every claimant column in a single
                    // call.
                    if (rdoOR243Ind.CheckedIndex == 0)
                    {
                        string strPrcSql = "update or_243 set ";
                        strPrcSql = strPrcSql + "or_243_claim_ssn ='" + txtOrSSN.Text + "'";
                        strPrcSql = strPrcSql + ",or_243_claim_fname='" + txtOrFirstName.Text + "'";
                        strPrcSql = strPrcSql + ",or_243_claim_initial='" + txtOrMiddleInitial.Text + "'";
                        strPrcSql = strPrcSql + ",or_243_claim_lname='" + txtOrLastName.Text + "'";
                        strPrcSql = strPrcSql + ",or_243_claim_phone='" + txtOrPhone.Text + "'";
                        // Convert.ToInt16 on a bool gives 1 when checked and 0 when not.
                        strPrcSql = strPrcSql + ",or_243_claim_frg_ind='" + Convert.ToInt16(chkOrForgnAddrInd.Checked) + "'";
                        strPrcSql = strPrcSql + ",or_243_per_rep_ind='" + rdoOrPersRepInd.Value.ToString() + "'";
                        strPrcSql = strPrcSql + ",or_243_small_est_ind='" + rdoOrSmallEstInd.Value.ToString() + "'";
                        strPrcSql = strPrcSql + ",or_243_probat_ind='" + rdoOrProbSmallEstInd.Value.ToString() + "'";

                        // Only these two option sets fall back to '0' when nothing is checked; the
                        // other option sets write their Value directly.
                        if (rdoOrEstProbInd.CheckedIndex != -1) strPrcSql = strPrcSql + ",or_243_est_probat_ind='" + rdoOrEstProbInd.Value.ToString() + "'"; else strPrcSql += ",or_243_est_probat_ind='0'";
                        strPrcSql = strPrcSql + ",or_243_tot_due_ind='" + rdoOrTotDueInd.Value.ToString() + "'";
                        if (rdoOrKinshipGrpInd.CheckedIndex != -1) strPrcSql = strPrcSql + ",or_243_kinship_ind='" + rdoOrKinshipGrpInd.Value.ToString() + "'"; else strPrcSql += ",or_243_kinship_ind='0'";


                        // The foreign branch writes the foreign fields and blanks
                        // or_243_claim_state. The domestic branch blanks the foreign country and
                        // foreign state, so each save stores one address kind in those columns.
                        if (chkOrForgnAddrInd.Checked)
                        {
                            strPrcSql = strPrcSql + ",or_243_claim_addr='" + BraneNo.FormatAddress(txtOrfrgnAddress1.Text) + "'";
                            strPrcSql = strPrcSql + ",or_243_claim_aptno='" + txtOrFrgnApt.Text + "'";
                            strPrcSql = strPrcSql + ",or_243_claim_city='" + BraneNo.FormatCity(txtOrfrgnCity.Text) + "'";
                            string strOrForgnCountryCode = "";
                            // An unselected country combo is saved as an empty string; the state
                            // combo is handled the same way in the domestic branch.
                            if (cboOrForgnCountryCode.Value != null)
                            {
                                strOrForgnCountryCode = cboOrForgnCountryCode.Value.ToString();
                            }
                            strPrcSql = strPrcSql + ",or_243_claim_frg_cnty='" + strOrForgnCountryCode + "'";
                            strPrcSql = strPrcSql + ",or_243_claim_frg_st='" + BraneNo.FixAlpha(txtOrForgnState.Text.Trim()) + "'";
                            strPrcSql = strPrcSql + ",or_243_claim_zip='" + BraneNo.FmtValue(txtOrFrgnZip.Text.Trim()) + "'";
                            strPrcSql += ",or_243_claim_state=''";
                        }
                        else
                        {
                            strPrcSql = strPrcSql + ",or_243_claim_addr='" + BraneNo.FormatAddress(txtOrAddress1.Text) + "'";
                            strPrcSql = strPrcSql + ",or_243_claim_aptno='" + txtOrApartment.Text + "'";
                            strPrcSql = strPrcSql + ",or_243_claim_city='" + BraneNo.FormatCity(txtOrCity.Text) + "'";

                            string strOrStateCode = "";
                            if (cboOrState.Value != null)
                            {
                                strOrStateCode = cboOrState.Value.ToString();
                            }
                            strPrcSql = strPrcSql + ",or_243_claim_state='" + strOrStateCode + "'";
                            strPrcSql = strPrcSql + ",or_243_claim_zip='" + BraneNo.FmtValue(txtOrZip.Text.Trim()) + "'";
                            strPrcSql = strPrcSql + ",or_243_claim_zipext='" + txtOrZipExt.Text + "'";
                            strPrcSql += ",or_243_claim_frg_cnty=''";
                            strPrcSql += ",or_243_claim_frg_st=''";
                        }
                        XMLFormConnect.XMLQuery(strPrcSql);
                    }
                    else
                    {
                        // Any choice other than index 0 removes the or_243 data instead of
                        // updating it.
                        XMLFormConnect.XMLQuery("delete from or_243");

                    }

                }
                catch (Exception ex)
                {
                    // Sets the flag that stops cmdSave_Click's calculation, shows a report built
                    // from the control name, region, file name and exception message, then
                    // disposes this control.
                    mblnIsExceptionThrown = true;
                    draveLia jalriFenEmailReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    jalriFenEmailReport.ShowDialog();
                    Dispose();
                }
            }
        }
        #endregion "SaveFormsValues"
    }
}
