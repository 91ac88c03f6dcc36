/*
 * A WinForms user control for a single data-entry page: a group box of Infragistics masked edits
 * and option sets that are filled on construction, edited with shared highlighting and arrow-key
 * navigation, and saved through a generated save button or the context menu. The constructor
 * builds the controls, calls LoadStoredValues, adds the context menu and save button, and then
 * walks gbxState's children to attach enter, leave, key and double-click handlers chosen by exact
 * control type and by the control's right-hand buttons. Saving and the scratch pad both call
 * VerifyAndSaveCustomerInfo first and go on to CalculateRefundMeter only while blnErrFlag is
 * false. An allocation option set switches which of two field groups can be edited, and disposing
 * the control calls XMLFormConnect.StoreMemoryContentToFile.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.ZentaNex.RenvoRo
{
    public partial class SYRONOCT184PG1 : UserControl
    {


        /// <summary>
        /// Read right after VerifyAndSaveCustomerInfo returns, in both cmdSave_Click and
        /// fnScratchPadValue; while it is true, neither the calculation nor the scratch pad dialog
        /// runs.
        /// </summary>
        private bool blnErrFlag = false;

        private string strQueryClause = "";

        private DataTable dtResData;

        private System.ComponentModel.IContainer components;
        private Label lblMainHead;
        private Label lblMainHead1;
        private Label lblNYCT240AllocBusInvest;
        private Label label42;
        private UltraMaskedEdit txtNyCt184TaxCrdts;
        private Label label41;
        private Label label2;
        private UltraOptionSet rdoNyCt184UndrtrpInd;
        private Label label1;
        private UltraOptionSet rdoNyCt184BusMctInd;
        private Label label3;
        private UltraOptionSet rdoNyCt184AudIrsInd;
        private Label label6;
        private Label label5;
        private Label label4;
        private UltraMaskedEdit txtNyCt184AddnlElrevan;
        private Label label9;
        private Label label8;
        private UltraMaskedEdit txtNyCt184EsttxPnl;
        private Label label7;
        private Label label12;
        private Label label11;
        private Label label10;
        private UltraMaskedEdit txtNyCt184LtepayInt;
        private Label label15;
        private Label label14;
        private Label label13;
        private UltraMaskedEdit txtNyCt184LteFilpay;
        private Label label18;
        private Label label21;
        private Label label17;
        private Label label20;
        private Label label16;
        private Label label19;
        private UltraMaskedEdit txtNyCt184PrecrMfi;
        private UltraMaskedEdit txtNyCt184OvrpyNxtprd;
        private Label label24;
        private Label label23;
        private Label label22;
        private UltraMaskedEdit txtNyCt184OverpayCr;
        private Label label27;
        private Label label26;
        private UltraMaskedEdit txtNyCt184RefUnusetx;
        private Label label25;
        private Label label30;
        private Label label29;
        private Label label28;
        private UltraMaskedEdit txtNyCt184CrdNxtprd;
        private Label label35;
        private Label label69;
        private Label label34;
        private Label label39;
        private Label label38;
        private Label label37;
        private UltraMaskedEdit txtNyCt184RevmileSt;
        private Label label36;
        private UltraMaskedEdit txtNyCt184RevmileEvry;
        private Label label40;
        private Label label33;
        private Label label32;
        private Label label31;
        private UltraMaskedEdit txtNyCt184RevTel;
        private Label label45;
        private Label label44;
        private Label label43;
        private UltraMaskedEdit txtNyCt184InterLata;
        private Label label48;
        private Label label47;
        private Label label46;
        private UltraMaskedEdit txtnyCt184IntraLata;
        private Label label49;
        private Label label52;
        private Label label51;
        private Label label50;
        private UltraMaskedEdit txtNyCt184IntraOpRev;
        private Label label53;
        private Label label56;
        private Label label55;
        private Label label54;
        private UltraMaskedEdit txtNyCt184InterOpRev;
        private Label label59;
        private Label label58;
        private Label label57;
        private UltraMaskedEdit txtNyCt184FrgnOpRev;
        private Label label61;
        private Label label60;
        private Label label62;
        private Label label66;
        private Label label65;
        private Label label64;
        private UltraMaskedEdit txtNyCt184PrpownSt;
        private Label label63;
        private UltraMaskedEdit txtNyCt184PrpownEvry;
        private Label label71;
        private Label label70;
        private Label label68;
        private UltraMaskedEdit txtNyCt184PrprntSt;
        private Label label67;
        private UltraMaskedEdit txtNyCt184PrprntEvry;
        private Label label75;
        private Label label74;
        private Label label73;
        private UltraMaskedEdit txtNyCt184TngownSt;
        private Label label72;
        private UltraMaskedEdit txtNyCt184TngownEvry;
        private Label label79;
        private Label label78;
        private Label label77;
        private UltraMaskedEdit txtNyCt184TngrntSt;
        private Label label76;
        private UltraMaskedEdit txtNyCt184TngrntEvry;
        private Label label83;
        private Label label82;
        private Label label81;
        private UltraMaskedEdit txtNyCt184IntngasstSt;
        private Label label80;
        private UltraMaskedEdit txtNyCt184IntngasstEvry;
        private Label label87;
        private Label label86;
        private Label label85;
        private UltraMaskedEdit txtNyCt184ExtrstlSt;
        private Label label84;
        private UltraMaskedEdit txtNyCt184ExtrstEvry;
        /// <summary>
        /// Container whose direct child controls the constructor loop wires up one by one; the
        /// generated save button is also added here and placed relative to its size.
        /// </summary>
        private GroupBox gbxState;
        private Label label90;
        private UltraMaskedEdit txtNyCt184InterGramt;
        private Label label88;
        private Label label89;
        private Label label91;
        private UltraMaskedEdit txtNyCt184FrgnGramt;
        private Label label92;
        private Label label93;
        private Label label94;
        private ErrorProvider errproNYCCorp;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTNY;
        private UltraOptionSet rdoNyCt184AlocmtdInd;
        private Label label95;
        private UltraMaskedEdit txtNyCt184AudIrsYrs;

        /// <summary>
        /// Only CheckedIndex 0 selects the first layout; every other value goes to the else branch,
        /// including -1 when no option is checked. The two branches are exact mirrors, so any field
        /// added to one group must be toggled in both branches or it keeps a stale state.
        /// </summary>
        private void rdoNyCt184AlocmtdInd_ValueChanged(object sender, EventArgs e)
        {
            // First choice: the two operating-revenue fields and their labels become editable, and
            // every property, rent, tangible, intangible and Extrst field with its label is
            // disabled.
            if (rdoNyCt184AlocmtdInd.CheckedIndex == 0)
            {
                label56.Enabled = true;
                txtNyCt184InterOpRev.Enabled = true;
                label59.Enabled = true;
                txtNyCt184FrgnOpRev.Enabled = true;

                label62.Enabled = false;
                label61.Enabled = false;
                label60.Enabled = false;
                label66.Enabled = false;
                txtNyCt184PrpownSt.Enabled = false;
                txtNyCt184PrpownEvry.Enabled = false;
                label71.Enabled = false;
                txtNyCt184PrprntSt.Enabled = false;
                txtNyCt184PrprntEvry.Enabled = false;
                label75.Enabled = false;
                txtNyCt184TngownSt.Enabled = false;
                txtNyCt184TngownEvry.Enabled = false;
                label79.Enabled = false;
                txtNyCt184TngrntSt.Enabled = false;
                txtNyCt184TngrntEvry.Enabled = false;
                label83.Enabled = false;
                txtNyCt184IntngasstSt.Enabled = false;
                txtNyCt184IntngasstEvry.Enabled = false;
                label87.Enabled = false;
                txtNyCt184ExtrstlSt.Enabled = false;
                txtNyCt184ExtrstEvry.Enabled = false;
            }
            else
            {
                // Any other choice reverses the first branch: the property and asset fields open
                // up and the two operating-revenue fields close.
                label62.Enabled = true;
                label61.Enabled = true;
                label60.Enabled = true;
                label66.Enabled = true;
                txtNyCt184PrpownSt.Enabled = true;
                txtNyCt184PrpownEvry.Enabled = true;
                label71.Enabled = true;
                txtNyCt184PrprntSt.Enabled = true;
                txtNyCt184PrprntEvry.Enabled = true;
                label75.Enabled = true;
                txtNyCt184TngownSt.Enabled = true;
                txtNyCt184TngownEvry.Enabled = true;
                label79.Enabled = true;
                txtNyCt184TngrntSt.Enabled = true;
                txtNyCt184TngrntEvry.Enabled = true;
                label83.Enabled = true;
                txtNyCt184IntngasstSt.Enabled = true;
                txtNyCt184IntngasstEvry.Enabled = true;
                label87.Enabled = true;
                txtNyCt184ExtrstlSt.Enabled = true;
                txtNyCt184ExtrstEvry.Enabled = true;

                label56.Enabled = false;
                txtNyCt184InterOpRev.Enabled = false;
                label59.Enabled = false;
                txtNyCt184FrgnOpRev.Enabled = false;
            }
        }
        /// <summary>
        /// Wired to every UltraTextEditor in gbxState; it raises the border and tints the
        /// background while the editor has focus, and AfterInfraTextBoxLeave puts back the dashed
        /// border and white background.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor uteTmp = (UltraTextEditor)sender;
            uteTmp.BorderStyle = UIElementBorderStyle.Raised;
            uteTmp.Appearance.BackColor = Color.LightGoldenrodYellow;
        }
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor uteTmp = (UltraTextEditor)sender;
            uteTmp.BorderStyle = UIElementBorderStyle.Dashed;
            uteTmp.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Used for plain masked edits and for those whose first right button is SCRATCH. Only
        /// masks that contain "double" and editors that are not read-only get the tint and the zero
        /// clearing; every masked edit gets the raised border and the call to showHelpOnIndex.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit mskTmp = (UltraMaskedEdit)sender;

            mskTmp.BorderStyle = UIElementBorderStyle.Raised;

            if (mskTmp.InputMask.IndexOf("double") != -1 && !mskTmp.ReadOnly)
            {
                mskTmp.Appearance.BackColor = Color.LightGoldenrodYellow;
                mskTmp.SelectAll();

                // A value that parses to zero, such as "0.00", is blanked so typing starts from an
                // empty field. Blank text skips the conversion because of the short-circuit &&.
                if ((mskTmp.Text.Trim() != "") && (Convert.ToDouble(mskTmp.Text) == 0))
                {
                    mskTmp.Text = "";
                }
            }
            showHelpOnIndex();
        }
        /// <summary>
        /// The background is reset only when the editor is not read-only, but the zero handling
        /// below runs for read-only "double" fields as well.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit mskTmp = (UltraMaskedEdit)sender;

            mskTmp.BorderStyle = UIElementBorderStyle.Dashed;

            if (!mskTmp.ReadOnly)
            {
                mskTmp.Appearance.BackColor = Color.White;
            }

            // Blank text and text that parses to zero are both replaced with the trimmed NullText.
            // The field therefore shows the same text after leaving whether the user cleared it or
            // typed 0.
            if (mskTmp.InputMask.IndexOf("double") != -1)
            {
                if (mskTmp.Text.Trim() == "")
                {
                    mskTmp.Text = mskTmp.NullText.Trim();
                }
                else if ((mskTmp.Text.Trim() != "") && (Convert.ToDouble(mskTmp.Text) == 0))
                {
                    mskTmp.Text = mskTmp.NullText.Trim();
                }
            }
        }
        /// <summary>
        /// Wired as a KeyDown handler. It looks at the form's ActiveControl rather than at sender,
        /// and it also accepts a control whose parent is an UltraTextEditor, which covers the
        /// editor's inner text box while it holds focus.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            bool blnEdit = false;

            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnEdit = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnEdit = true;
            }

            if (blnEdit)
            {
                // Down becomes Tab and Up becomes Shift+Tab ("+" is the Shift modifier in
                // SendKeys), so the arrows move through the tab order. The key is marked handled
                // so the editor does not act on it as well.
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
            }
        }
        /// <summary>
        /// Used for masked edits whose first right button is not SCRATCH. Unlike
        /// AfterMaskedTextBoxEnter, it selects all text for every mask and never changes the
        /// background colour.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit mskTmp = (UltraMaskedEdit)sender;

            mskTmp.BorderStyle = UIElementBorderStyle.Raised;

            mskTmp.SelectAll();

            if (mskTmp.InputMask.IndexOf("double") != -1 && !mskTmp.ReadOnly)
            {
                if ((mskTmp.Text.Trim() != "") && (Convert.ToDouble(mskTmp.Text) == 0))
                {
                    mskTmp.Text = "";
                }
            }
            showHelpOnIndex();
        }
        /// <summary>
        /// Mirrors AfterMaskedTextBoxLeave, except that zero or blank text is reset to NullText
        /// only when the field is not read-only. The border is the only part that changes for
        /// read-only fields.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit mskTmp = (UltraMaskedEdit)sender;

            mskTmp.BorderStyle = UIElementBorderStyle.Dashed;

            if (mskTmp.InputMask.IndexOf("double") != -1 && !mskTmp.ReadOnly)
            {
                if (mskTmp.Text.Trim() == "")
                {
                    mskTmp.Text = mskTmp.NullText.Trim();
                }
                else if ((mskTmp.Text.Trim() != "") && (Convert.ToDouble(mskTmp.Text) == 0))
                {
                    mskTmp.Text = mskTmp.NullText.Trim();
                }
            }
        }
        /// <summary>
        /// Wired as a DoubleClick handler. It works on ActiveControl and requires exactly one right
        /// button keyed SCRATCH, so a control with more buttons does nothing here even though the
        /// wiring loop gave it this handler.
        /// </summary>
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            string strKeyValue = "";
            string strKeyClause = "";
            string strWheelQuer = "";
            string strSenderControlName = "";
            string strFormClause = "";

            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit mstTmp = (UltraMaskedEdit)this.ActiveControl;

                if (mstTmp.ButtonsRight.Count == 1 && mstTmp.ButtonsRight[0].Key == "SCRATCH")
                {
                    // The page is saved before the dialog opens, and a failure reported through
                    // blnErrFlag stops here.
                    VerifyAndSaveCustomerInfo();

                    if (!blnErrFlag)
                    {
                        // The button's Tag holds five '#'-separated parts, in order: the sender
                        // control name, key clause, form clause, wheel query and key value. For
                        // "a#b#c#d#e", part [0] is "a" and part [4] is "e". All five go to the
                        // dialog unchanged, after the fixed "ny" argument.
                        string[] sCntNames = mstTmp.ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });

                        strSenderControlName = sCntNames[0];
                        strKeyClause = sCntNames[1];

                        strFormClause = sCntNames[2];

                        strWheelQuer = sCntNames[3];
                        strKeyValue = sCntNames[4];

                        jalriFenStateScratchPad frmScratch = new jalriFenStateScratchPad("ny", strSenderControlName, strKeyClause, strFormClause, strWheelQuer, strKeyValue);

                        frmScratch.ShowDialog();

                        // ShowDialog blocks until the dialog closes. The calculation and reload
                        // run only when the dialog set gblnNeedToCallCalculation, and in that
                        // order, so the reloaded values reflect the calculation.
                        if (frmScratch.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();

                            LoadStoredValues();
                        }
                    }
                }
            }
        }
       
        /// <summary>
        /// Combo counterpart of the text editor focus handlers: it raises the border and calls
        /// showHelpOnIndex, but leaves the background unchanged.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor uteTmp = (UltraComboEditor)sender;
            uteTmp.BorderStyle = UIElementBorderStyle.Raised;
            showHelpOnIndex();
        }
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor uteTmp = (UltraComboEditor)sender;
            uteTmp.BorderStyle = UIElementBorderStyle.Dashed;
        }
        /// <summary>
        /// The drop-down handlers keep mblnisDropDownShowed in step with the list so that
        /// ComboMouseWheel knows whether the list area should count.
        /// </summary>
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }
        /// <summary>
        /// The wheel is allowed only when the pointer is over the combo itself or over its open
        /// list. Otherwise Focus is called on lblMainHead instead of passing the wheel through.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnFltr = true;
            UltraComboEditor ucbTmp = (UltraComboEditor)sender;

            // e.Location is relative to the combo, so it is tested as a 1x1 rectangle against
            // ClientRectangle.
            if (ucbTmp.ClientRectangle.Contains(new Rectangle(e.Location, new System.Drawing.Size(1, 1))))
            {
                blnFltr = false;
            }

            if (mblnisDropDownShowed)
            {
                int dropDownListWidth = ucbTmp.DropDownListWidth;

                if (dropDownListWidth == 0)
                {
                    dropDownListWidth = ucbTmp.Width;
                }

                // The list is modelled as a rectangle just below the combo, one item of (Height -
                // 2) pixels per visible row. For Height 22 and MaxDropDownItems 8 this gives 20 *
                // 8 = 160 pixels, starting at y = 22. A DropDownListWidth of 0 falls back to the
                // combo's own width.
                Rectangle rectDropDownList = new Rectangle(0, ucbTmp.Height, dropDownListWidth, (ucbTmp.Height - 2) * ucbTmp.MaxDropDownItems);

                if (rectDropDownList.Contains(new Rectangle(e.Location, new System.Drawing.Size(1, 1))))
                {
                    blnFltr = false;
                }
            }

            if (blnFltr)
            {
                lblMainHead.Focus();
            }
        }
        /// <summary>
        /// Set by ComboAfterDropDown, cleared by ComboAfterCloseUp, and read only by
        /// ComboMouseWheel.
        /// </summary>
        private bool mblnisDropDownShowed;

        private void SYRONOCT184PG1_Disposed(object sender, EventArgs e)
        {
            TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        }
        /// <summary>
        /// Save path: VerifyAndSaveCustomerInfo runs first, and CalculateRefundMeter runs only if
        /// blnErrFlag is still false afterwards.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (!blnErrFlag)
            {
                CalculateRefundMeter();
            }
        }

        public SYRONOCT184PG1()
        {

            // InitializeComponent must run first, because every statement below reads or changes
            // the controls it creates.
            InitializeComponent();

            ApplyTheme();

            // Both labels show the year after BraneNo.TaxYear, computed as an integer sum inside
            // the string concatenation.
            this.label6.Text = "Additional amount for " + (BraneNo.TaxYear + 1) + " MFI .............................................................................................";

            this.label18.Text = "Amount previously credited to " + (BraneNo.TaxYear + 1) + " MFI ................................................................................";

            LoadStoredValues();

            JALVOTIXFedContextMenu ofcmn = new JALVOTIXFedContextMenu();

            System.Windows.Forms.ContextMenuStrip cmStrip = ofcmn.GenerateContextMenu();

            this.ContextMenuStrip = cmStrip;

            // Menu items are looked up by their key names in the strip from GenerateContextMenu.
            // Deleting is disabled on this page, and each of the other listed items gets its
            // handler.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(OLTResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(OLTHelp_ContextMenu);

            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(OLTDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(OLTUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(OLTSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(OLTScratchpad_ContextMenu);

            Infragistics.Win.Misc.UltraButton btnSave = ofcmn.GenerateSaveButton();

            this.gbxState.Controls.Add(btnSave);
            btnSave.Name = "cmdSave";
            // The button sits 15 pixels in from the bottom-right corner of gbxState. With a
            // 800x600 box and a 75x23 button, it lands at (710, 562).
            btnSave.Location = new System.Drawing.Point(gbxState.Width - btnSave.Width - 15, gbxState.Height - btnSave.Height - 15);
            // Tabbing from txtNyCt184FrgnGramt moves straight to the save button.
            btnSave.TabIndex = txtNyCt184FrgnGramt.TabIndex + 1;
            btnSave.Click += new EventHandler(cmdSave_Click);

            // The allocation handler is attached after loading, so it is run once here to set the
            // enabled state of the two field groups from the loaded choice.
            this.rdoNyCt184AlocmtdInd.ValueChanged += new EventHandler(rdoNyCt184AlocmtdInd_ValueChanged);
            rdoNyCt184AlocmtdInd_ValueChanged(rdoNyCt184AlocmtdInd, EventArgs.Empty);

            foreach (System.Windows.Forms.Control sacct in gbxState.Controls)
            {
                // Types are compared by their exact full name, so subclasses of UltraMaskedEdit or
                // UltraTextEditor match no branch and get no handlers. Only direct children of
                // gbxState are visited.
                if (!(sacct.GetType().ToString().Equals("System.Windows.Forms.Label")) && !(sacct.GetType().ToString().Equals("System.Windows.Forms.LinkLabel")) && !(sacct.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider")) && !(sacct.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")))
                {
                    if (sacct.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        UltraMaskedEdit uetTmp = (UltraMaskedEdit)sacct;

                        // A masked edit with no right buttons gets the standard focus handlers and
                        // arrow-key navigation.
                        if (uetTmp.ButtonsRight.Count == 0)
                        {
                            sacct.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
                            sacct.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
                            sacct.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                        }
                        else if (uetTmp.ButtonsRight.Count > 0 && uetTmp.ButtonsRight[0].Key == "SCRATCH")
                        {
                            sacct.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
                            sacct.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
                            sacct.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                            sacct.DoubleClick += new EventHandler(this.fnScratchPadValue);
                        }
                        else if (uetTmp.ButtonsRight.Count > 0)
                        {
                            sacct.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
                            sacct.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
                        }
                    }
                    else if (sacct.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        sacct.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
                        sacct.Leave += new EventHandler(this.AfterInfraTextBoxLeave);
                        sacct.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                    }
                }
            }

            //Over Ride Button Change
            txtNyCt184TaxCrdts.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            // Only these two fields have the override button click wired here. Other override
            // fields get only the override focus handlers from the loop above.
            txtNyCt184EsttxPnl.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);

            // Disposing the control triggers SYRONOCT184PG1_Disposed, which calls
            // XMLFormConnect.StoreMemoryContentToFile.
            this.Disposed += new EventHandler(SYRONOCT184PG1_Disposed);

            Tooltip();
        }
    }
}
