/*
 * Backs a data-entry screen whose values live in the ny_ct3_3 table (four single fields) and the
 * ny_ct3_3_p2 table (rows listed in a grid), reached only through XMLFormConnect.XMLQuery. The
 * constructor builds the layout, fills the fields through LoadStoredValues and the grid through
 * ReloadCT33p2Summary, then adds generated Add/Edit/Delete/Save buttons and context-menu handlers
 * and hooks focus and key events onto each masked editor. Save, scratch-pad, override,
 * undo-override and grid changes all follow one order: write to storage, then
 * CalculateRefundMeter, then reload from storage so the screen shows what was stored. The host
 * window is signalled by moving named labels on the control seven parents up, and state is shared
 * through static members of BraneNo.
 */
using System;
using System.Collections.Specialized;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.Misc;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.RenvoRo
{
    public partial class SYRONOGenCT33 : UserControl
    {
        #region Screen Varibales
        /// <summary>
        /// mblnErrFlag is the validation result that VerifyAndSaveCustomerInfo and
        /// fnScratchPadValue check before going on; mblnIsExceptionThrown is set by the catch
        /// blocks of the save and load paths, which also dispose the control.
        /// </summary>
        bool mblnErrFlag = false, mblnIsExceptionThrown = false;
        /// <summary>
        /// Holds the grid row ID last chosen for editing in cmdEdit_Click.
        /// </summary>
        decimal mdecNYCPDA = 0;
        /// <summary>
        /// Filled once in the constructor from the first ny_ct3 row, already rounded to a whole
        /// number by FormatAmount.
        /// </summary>
        double ny_allo_busi_inc;
        #endregion
        #region New York City Corporation Constructor Functions
        public SYRONOGenCT33()
        {
            // The designer must run first, because every later step reads or moves controls it
            // creates.
            InitializeComponent();
            ApplyTheme();
            // Error dialogs raised from the catch blocks pass this global as the screen name, so
            // it is set before the first load can fail.
            BraneNo.gstrControlName = Name;
            // Fields are loaded before the grid; both reads happen before any event handlers are
            // attached, so loading fires none of the Enter/Leave logic below.
            LoadStoredValues();
            ReloadCT33p2Summary();           
            JALVOTIXFedContextMenu oLTContextMenu = new JALVOTIXFedContextMenu();
            // The menu items are found by string key below; ToolStripItemCollection returns null
            // for a missing key, so each key must exist in the menu GenerateContextMenu builds or
            // the subscription throws.
            ContextMenuStrip cm = oLTContextMenu.GenerateContextMenu();
            ContextMenuStrip = cm;
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(OLTResetScreen_ContextMenu);
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(OLTDeleteScreen_ContextMenu);
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(OLTHelp_ContextMenu);
            ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(OLTDoOveride_ContextMenu);
            ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(OLTUndoOverride_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(OLTSaveButton_ContextMenu);
            ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(OLTScratchpad_ContextMenu);
            ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(OLTAddButton_ContextMenu);
            ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(OLTEditButton_ContextMenu);
            #region Option Buttons
            // The buttons stack beside the grid from its top edge in 27-pixel steps: with the grid
            // at Y 87 they sit at 87, 114 and 141.
            cmdAdd = oLTContextMenu.GenerateAddButton();            
            cmdAdd.Click += new EventHandler(cmdAdd_Click);
            cmdAdd.Name = "cmdAdd";
            cmdAdd.Location = new Point(518, dgvNYCT33Part2.Location.Y);
            cmdAdd.Size = new Size(55, 19);
            cmdAdd.TabIndex = 2;
            this.gbxCT33.Controls.Add(cmdAdd);            
            cmdEdit = oLTContextMenu.GenerateEditButton();
            cmdEdit.Click += new EventHandler(cmdEdit_Click);
            cmdEdit.Name = "cmdEdit";
            cmdEdit.Location = new Point(518, dgvNYCT33Part2.Location.Y + 27);
            cmdEdit.Size = new Size(55, 19);
            cmdEdit.TabIndex = cmdAdd.TabIndex + 1;
            this.gbxCT33.Controls.Add(cmdEdit);            
            cmdDelete = oLTContextMenu.GenerateDeleteButton();
            cmdDelete.Click += new EventHandler(cmdDelete_Click);
            cmdDelete.Name = "cmdDelete";
            cmdDelete.Location = new Point(518, dgvNYCT33Part2.Location.Y + 54);
            cmdDelete.Size = new Size(55, 19);
            cmdDelete.TabIndex = cmdEdit.TabIndex + 1;
            this.gbxCT33.Controls.Add(cmdDelete);            
            cmdSave = oLTContextMenu.GenerateSaveButton();
            cmdSave.Click += new EventHandler(cmdSave_Click);
            cmdSave.Name = "cmdSave";
            // Placed 15 pixels in from the group box's bottom-right corner; the group box is 622
            // by 419, so X is 622 minus the button width minus 15.
            cmdSave.Location = new Point(this.gbxCT33.Width - cmdSave.Width - 15, this.gbxCT33.Height - cmdSave.Height - 15);
            // Tab order puts Save right after the carry-forward field, whose TabIndex is 14, so
            // Save gets 15.
            cmdSave.TabIndex = txtNyPNOLCCryFrwPri.TabIndex + 1;
            this.gbxCT33.Controls.Add(cmdSave);
            #endregion
            #region Tab Management and Screen Management
            // Runs after the generated buttons are added; they are UltraButtons and do not pass
            // the type test, so only the designer's editors get handlers.
            foreach (Control ctrl in gbxCT33.Controls)
            {
                // The last condition alone decides: the runtime type name must be exactly
                // UltraMaskedEdit, so the four masked editors pass and a subclass of
                // UltraMaskedEdit would not.
                if (!ctrl.GetType().ToString().Equals("System.Windows.Forms.Label") && !ctrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") && !ctrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") && !ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager") && ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    UltraMaskedEdit edt = (UltraMaskedEdit)ctrl;
                    // An editor with no right-hand button is plain input; here that is only
                    // txtTotNoofMembers, which is editable and gets the focus and arrow-key
                    // handlers.
                    if (edt.ButtonsRight.Count == 0)
                    {
                        if (!edt.ReadOnly)
                        {
                            edt.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
                            edt.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
                            edt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                        }
                        // Read-only plain editors are made to look like static text by matching
                        // the group box colour and removing the border.
                        if (edt.ReadOnly == true)
                        {
                            edt.Appearance.BackColor = this.gbxCT33.BackColor;
                            edt.BorderStyle = UIElementBorderStyle.None;
                        }
                    }
                    else if (edt.ButtonsRight.Count > 0)
                    {
                        // A button keyed SCRATCH marks a typed field with a scratch pad, reached
                        // by double-click; only txtNyPNOLCCryFrwPri has one.
                        if (edt.ButtonsRight[0].Key == "SCRATCH")
                        {
                            edt.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
                            edt.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
                            edt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                            edt.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
                        }
                        else
                        {
                            // Editors whose button has no key are the read-only computed fields
                            // with override buttons; they get the lighter override focus handlers
                            // and no arrow-key navigation.
                            edt.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
                            edt.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
                        }
                    }
                }
            }
            // Storage is flushed to file when the control goes away, including when a catch block
            // disposes it.
            this.Disposed += new System.EventHandler(this.BRILETRO3_Disposed);
            #endregion
            #region Grid Events
            dgvNYCT33Part2.DoubleClick += new System.EventHandler(this.dgvNYCT33Part2_DoubleClick);
            #endregion
            #region Oveeride Events
            // Both computed fields share one override handler, which reads everything it needs
            // from the clicked editor's button tag.
            this.txtNyApportBusInc.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtNyGreaterCapBaseTax.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            #endregion           
            // Only the first row is used; with no rows ny_allo_busi_inc keeps its default of 0.
            DataTable dtCorpDet = XMLFormConnect.XMLQuery("select ny_allo_busi_inc from ny_ct3");
            if (dtCorpDet.Rows.Count > 0)
            {
                ny_allo_busi_inc = FormatAmount(dtCorpDet.Rows[0]["ny_allo_busi_inc"].ToString());
            }
        }
        #endregion        
        #region Masked Textbox Event Functions

        /// <summary>
        /// Gives a focused editor a dotted border and, for editable amount fields, a yellow
        /// background with the text selected.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtCurrentTextBox = (UltraMaskedEdit)sender;

            txtCurrentTextBox.BorderStyle = UIElementBorderStyle.Dotted;
            if (txtCurrentTextBox.InputMask.IndexOf("double") != -1)
            {
                if (!txtCurrentTextBox.ReadOnly)
                {
                    txtCurrentTextBox.Appearance.BackColor = Color.LightGoldenrodYellow;
                    txtCurrentTextBox.SelectAll();
                    if ((txtCurrentTextBox.Text.Trim() != "") && Convert.ToDouble(txtCurrentTextBox.Text) == 0)
                        txtCurrentTextBox.Text = "";
                }
            }
            showHelpOnIndex();
        }
        /// <summary>
        /// Undoes the Enter styling and puts an empty or zero amount back to the editor's NullText.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtCurrentTextBox = (UltraMaskedEdit)sender;

            txtCurrentTextBox.BorderStyle = UIElementBorderStyle.Solid;
            if (!txtCurrentTextBox.ReadOnly)
            {
                txtCurrentTextBox.Appearance.BackColor = Color.White;
            }
            // Only amount masks contain "double", so txtTotNoofMembers with mask "nnnnn" keeps
            // whatever it holds. For an amount field, leaving "0" or an empty box shows "0.00",
            // the trimmed form of NullText " 0.00".
            if (txtCurrentTextBox.InputMask.IndexOf("double") != -1)
            {
                if (txtCurrentTextBox.Text.Trim() == "")
                    txtCurrentTextBox.Text = txtCurrentTextBox.NullText.Trim();
                else if ((txtCurrentTextBox.Text.Trim() != "") && Convert.ToDouble(txtCurrentTextBox.Text) == 0)
                    txtCurrentTextBox.Text = txtCurrentTextBox.NullText.Trim();
            }
        }

        /// <summary>
        /// Turns Up and Down arrows into Shift+Tab and Tab so the user can move between fields with
        /// arrows.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            bool blnIsEdit = false;
            // The focused control may be the editor itself or a child hosted inside an
            // UltraTextEditor, so both the control and its parent are checked.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsEdit = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsEdit = true;
            }

            if (blnIsEdit)
            {
                if (e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up)
                {
                    // Marking the key handled keeps the editor from acting on the arrow as well as
                    // moving focus.
                    e.Handled = true;
                    if (e.KeyCode == System.Windows.Forms.Keys.Down)
                        System.Windows.Forms.SendKeys.Send("{Tab}");
                    else if (e.KeyCode == System.Windows.Forms.Keys.Up)
                        System.Windows.Forms.SendKeys.Send("+{Tab}");
                }
            }
        }

        /// <summary>
        /// Same as AfterMaskedTextBoxEnter but without the yellow background; on the two read-only
        /// override fields the zero-clearing branch is skipped, so entering only changes the border
        /// and selection.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtCurrentTextBox = (UltraMaskedEdit)sender;
            txtCurrentTextBox.BorderStyle = UIElementBorderStyle.Dotted;
            txtCurrentTextBox.SelectAll();
            if ((txtCurrentTextBox.InputMask.IndexOf("double") != -1))
            {
                if (!txtCurrentTextBox.ReadOnly)
                {
                    if ((txtCurrentTextBox.Text.Trim() != "") && Convert.ToDouble(txtCurrentTextBox.Text) == 0)
                        txtCurrentTextBox.Text = "";
                }
            }
            showHelpOnIndex();
        }
        /// <summary>
        /// Restores the solid border; NullText is only put back when the editor is editable.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtCurrentTextBox = (UltraMaskedEdit)sender;
            txtCurrentTextBox.BorderStyle = UIElementBorderStyle.Solid;
            if (txtCurrentTextBox.InputMask.IndexOf("double") != -1)
            {
                if (!txtCurrentTextBox.ReadOnly)
                {
                    if (txtCurrentTextBox.Text.Trim() == "")
                        txtCurrentTextBox.Text = txtCurrentTextBox.NullText.Trim();
                    else if ((txtCurrentTextBox.Text.Trim() != "") && Convert.ToDouble(txtCurrentTextBox.Text) == 0)
                        txtCurrentTextBox.Text = txtCurrentTextBox.NullText.Trim();
                }
            }
        }
        /// <summary>
        /// Works on the focused control, not the sender, so the context-menu path and the
        /// double-click path act on the same field.
        /// </summary>
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit edt = (UltraMaskedEdit)this.ActiveControl;
                if (edt.ButtonsRight.Count == 1)
                {
                    if (edt.ButtonsRight[0].Key == "SCRATCH")
                    {
                        // Current screen values are saved first so the scratch pad works from
                        // stored data; a validation error stops the scratch pad from opening.
                        VerifyAndSaveCustomerInfo();
                        if (!mblnErrFlag)
                        {
                            string strUKeyinTbname = "", strUKeyinField = "", strParaId = "", strParaName = "", strIndexId = string.Empty;
                            // The button tag must hold five parts split by '#', passed to the
                            // scratch pad in order; fewer parts throw IndexOutOfRangeException.
                            // For txtNyPNOLCCryFrwPri the parts are "NY CT3.3", the line text,
                            // "ny_ct3_3", "ny_ct3_3_pnolc_pri_cry" and "1001".
                            string[] strTestArray = edt.ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
                            strUKeyinTbname = strTestArray[0];
                            strUKeyinField = strTestArray[1];
                            strParaId = strTestArray[2];
                            strParaName = strTestArray[3];
                            strIndexId = strTestArray[4];
                            jalriFenStateScratchPad frmZentaNexScratchPad = new jalriFenStateScratchPad("ny", strUKeyinTbname, strUKeyinField, strParaId, strParaName, strIndexId);
                            frmZentaNexScratchPad.ShowDialog();
                            // The scratch pad sets this flag when its result changes stored data,
                            // and only then are totals recalculated and fields reloaded.
                            if (frmZentaNexScratchPad.gblnNeedToCallCalculation == true)
                            {
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }
        #endregion
        #region Screen Activation/Deactivation Functions
        private void BRILETRO3_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }
        #endregion
        #region Screen Level Events
        /// <summary>
        /// Recalculation and reload run only when the save neither failed validation nor threw.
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
        #region Verify And Save Method
        private void VerifyAndSaveCustomerInfo()
        {
            // "ALL" is the only check name for which ValidateInputs can show its error dialog.
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                // Set before the try so the error dialog names the step that failed.
                BraneNo.gstrRegionName = "SYRONOUpdate";
                try
                {
                    // The update has no where clause, so it writes every row in ny_ct3_3, and each
                    // value is the editor's raw text in quotes, e.g. "1234.00".
                    XMLFormConnect.XMLQuery("update ny_ct3_3 set " +                     
                    "ny_ct3_3_tot_num_mem='" + txtTotNoofMembers.Text + "'" +
                     ",ny_ct3_3_app_bus_inc='" + txtNyApportBusInc.Text + "'" +
                     ",ny_ct3_3_great_cap_tax='" + txtNyGreaterCapBaseTax.Text + "'" +
                     ",ny_ct3_3_pnolc_pri_cry='" + txtNyPNOLCCryFrwPri.Text + "'"
                    );

                }
                catch (Exception e)
                {
                    mblnIsExceptionThrown = true;
                    // On a storage error the user sees the message, then the control disposes
                    // itself, which also triggers the flush in BRILETRO3_Disposed.
                    draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, e.Message.ToString());
                    draveLia.ShowDialog();
                    this.Dispose();
                }

            }
        }
        #endregion


        #region ValidateInputs Method

        #region ValidateInputs Declaration
        /// <summary>
        /// Resets the error flag and builds an error table with message and type columns.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable dtErrMsg = new DataTable();
            dtErrMsg.Columns.Add("ErrMessage");
            dtErrMsg.Columns.Add("ErrType");

            ResetAllErrProMsgs();
            mblnErrFlag = false;

            // The error dialog opens only when the flag is set, the table has rows and the check
            // is "ALL"; if the user chooses to continue, the flag is cleared so the caller carries
            // on as if valid.
            if (mblnErrFlag && dtErrMsg.Rows.Count > 0 && strCheckName == "ALL")
            {
                valvaNix valvaNix = new valvaNix("NY", "NYCT33", dtErrMsg);
                valvaNix.ShowDialog();
                if (valvaNix.mblnContinueWithErrors)
                    ResetAllErrProMsgs();
            }
        }
        #endregion
        #endregion
        #region Help Methods

        /// <summary>
        /// Returns one row describing the related PDF, with columns for display text, key, target
        /// file and the PubInsInd value "0".
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtPdfKey = new DataTable { Columns = { "DisplayText", "PdfKey", "TargetLink", "PubInsInd" } };
            dtPdfKey.Rows.Add("NY CT 3.3", "NY33", "ny_ct3_3.pdf", "0");

            return dtPdfKey;
        }
        /// <summary>
        /// Returns an empty table with only the FileName column, so there is no help file list for
        /// this screen.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            return new DataTable { Columns = { "FileName" } };
        }
        /// <summary>
        /// Publishes the focused field's help index to BraneNo and signals the host; fields with an
        /// empty Tag publish nothing.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strHelpIndex = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // A named control uses its own Tag; an unnamed one, such as an editor's inner
                // child, falls back to its parent's Tag. For txtNyPNOLCCryFrwPri the value becomes
                // "SHOWHELP#2301395".
                if (this.ActiveControl.Name != "")
                {
                    strHelpIndex = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpIndex = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strHelpIndex != "")
                {
                    // The global string is set before the label moves so it is already in place
                    // when the host sees the move; the host must sit seven parents up and hold a
                    // control named lblIntializeEvent.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP" + "#" + strHelpIndex;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }
        #endregion
        #region Conversion Methods
        /// <summary>
        /// Turns stored text into a whole-number double; empty, null and "NaN" give 0.
        /// </summary>
        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";
            double dblData = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblData = Convert.ToDouble(strAmountVal);
                // Math.Round without a mode rounds halves to even: "1234.5" gives 1234 and
                // "1235.5" gives 1236; unlike OLTRound below.
                dblData = System.Math.Round(dblData);
            }
            return dblData;
        }
        /// <summary>
        /// Rounds halves away from zero, so 2.5 gives 3 and -2.5 gives -3.
        /// </summary>
        private double OLTRound(double dblDataVal)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
                dblDataVal = 0;
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }
        /// <summary>
        /// Empty, null and "NaN" give 0; text with a decimal point such as "12.5" makes
        /// Convert.ToInt32 throw FormatException.
        /// </summary>
        private int FormatInt(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";
            int intData = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                intData = Convert.ToInt32(strAmountVal);
            }
            return intData;
        }

        /// <summary>
        /// The override button tag is split on '#' and its five parts go to the override dialog in
        /// order, e.g. "NY CT3.3", the line text, "ny_ct3_3", the field name and "1001".
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            string strStOverrideTable = "", strStOverrideField = "", strStOverrideParentType = "", strStOverrideParentID = "", strStOverrideIndx = string.Empty;
            string[] strTestArray = ((UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
            strStOverrideTable = strTestArray[0];
            strStOverrideField = strTestArray[1];
            strStOverrideParentType = strTestArray[2];
            strStOverrideParentID = strTestArray[3];
            strStOverrideIndx = strTestArray[4];
            // The flag is cleared before the dialog; totals are recalculated and fields reloaded
            // only if it is still false after the dialog closes.
            BraneNo.gblnCanBypassWarn = false;
            frmSYRONOOverride frmSYRONOOverride = new frmSYRONOOverride(strStOverrideTable, strStOverrideField, strStOverrideParentType, strStOverrideParentID, strStOverrideIndx);
            frmSYRONOOverride.ShowDialog();
            if (!BraneNo.gblnCanBypassWarn)
            {
                CalculateRefundMeter();
                LoadStoredValues();
            }
            // Cleared again so later code that reads the shared flag does not see this dialog's
            // value.
            BraneNo.gblnCanBypassWarn = false;
        }

        /// <summary>
        /// Asks the host to recalculate totals by moving its lblRefundMeterEvent label, found seven
        /// parents up; callers reload values from storage right after.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        #endregion
        #region Menu Events
        /// <summary>
        /// Opens the help viewer with one row per '#'-separated part of the focused control's Tag,
        /// e.g. a Tag "2301395" gives a single row.
        /// </summary>
        private void OLTHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strContrlTag = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // Unlike showHelpOnIndex, this also requires a non-null Tag before using the
                // control's own Tag.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strContrlTag = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strContrlTag = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (strContrlTag != "")
                {
                    DataTable dtHelpInfo = new DataTable();
                    dtHelpInfo.Columns.Add("FileName");
                    if (strContrlTag.IndexOf('#') != -1)
                    {
                        string[] testArr = strContrlTag.Split(new char[] { '#' });
                        for (int i = 0; i < testArr.Length; i++)
                        {
                            dtHelpInfo.Rows.Add(testArr[i]);
                        }
                    }
                    else
                    {
                        dtHelpInfo.Rows.Add(strContrlTag);
                    }
                    frmHelpShow frm = new frmHelpShow("NY", dtHelpInfo);
                    frm.ShowDialog();
                }
            }

        }
        /// <summary>
        /// Discards unsaved edits by reloading the four fields from storage; the grid is left as
        /// is.
        /// </summary>
        private void OLTResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            LoadStoredValues();
        }
        private void OLTDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            // The dialog sets BraneNo.gblnWarningConfirmInd, which decides whether anything is
            // deleted.
            talsaNorNew talsaNorNew = new talsaNorNew("OLT Confirmation", "Are you sure you want to delete New York State information?", 2);
            talsaNorNew.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                // Clears the main rows, the grid rows and the scratch-pad and override entries
                // tied to each table, so no orphan entries point at deleted lines.
                XMLFormConnect.XMLQuery("delete from ny_ct3_3");
                XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_ct3_3'");
                XMLFormConnect.XMLQuery("delete from ny_override where table_name='ny_ct3_3'");

                XMLFormConnect.XMLQuery("delete from ny_ct3_3_p2");
                XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_ct3_3_p2'");
                XMLFormConnect.XMLQuery("delete from ny_override where table_name='ny_ct3_3_p2'");

                CalculateRefundMeter();
                // Selection is cleared before the grid is refilled, then fields and grid are
                // reloaded so the screen shows the emptied storage.
                dgvNYCT33Part2.ClearSelection();
                LoadStoredValues();
                ReloadCT33p2Summary();
            }
        }
        private void OLTAddButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdAdd_Click(sender, e);
        }
        private void OLTEditButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdEdit_Click(sender, e);
        }
        /// <summary>
        /// Needs the focused editor to have exactly one right-hand button, then triggers it through
        /// the accessibility tree (first child, then its fourth child), acting like a click on the
        /// override button.
        /// </summary>
        private void OLTDoOveride_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit edt = (UltraMaskedEdit)this.ActiveControl;
                if (edt.ButtonsRight.Count == 1)
                {
                    this.ActiveControl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }
        private void OLTUndoOverride_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit edt = (UltraMaskedEdit)this.ActiveControl;
                if (edt.ButtonsRight.Count == 1)
                {
                    // The tag split here takes parts 2, 3 and 4 as table, field and parent ID,
                    // e.g. "ny_ct3_3", "ny_ct3_3_app_bus_inc" and "1001".
                    string strOverrideTbName = "", strOverrideFieldName = "", strOverrideParentId = "";
                    if (edt.ButtonsRight[0].Tag != null)
                    {
                        string strOverrideIDS = edt.ButtonsRight[0].Tag.ToString();
                        DataTable dtPnOverride = new DataTable("RecForDel");
                        dtPnOverride.Columns.Add("StOverrideID");
                        if (strOverrideIDS.IndexOf('#') != -1)
                        {
                            string[] testArr = strOverrideIDS.Split(new char[] { '#' });
                            string strOverrideDisplayText = testArr[0].ToString();
                            string strIntializeEventValue = testArr[1].ToString();
                            strOverrideTbName = testArr[2].ToString();
                            strOverrideFieldName = testArr[3].ToString();
                            strOverrideParentId = testArr[4].ToString();
                            DataTable dtPNOverride = XMLFormConnect.XMLQuery("select ny_overrideID from ny_override where table_name='" + strOverrideTbName + "' & field_name='" + strOverrideFieldName + "' & parent_id='" + strOverrideParentId + "'");
                            // At most one override ID is taken, from the first row found; with no
                            // match nothing is collected and no dialog is shown.
                            if (dtPNOverride.Rows.Count > 0)
                            {
                                dtPnOverride.Rows.Add(dtPNOverride.Rows[0]["ny_overrideID"].ToString());
                            }
                        }
                        if (dtPnOverride.Rows.Count > 0)
                        {
                            talsaNorNew talsaNorNew = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);//string strAlertTittle, string strAlertText
                            talsaNorNew.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd == true)
                            {
                                // Each collected override row is deleted by ID, then totals are
                                // recalculated and fields reloaded so the field shows its computed
                                // value again.
                                for (int intLIndex = 0; intLIndex < dtPnOverride.Rows.Count; intLIndex++)
                                {
                                    XMLFormConnect.XMLQuery("delete from ny_override where ny_overrideID='" + dtPnOverride.Rows[intLIndex]["StOverrideID"].ToString() + "'");
                                }
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        private void OLTSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        private void OLTScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        #endregion
        #region Load and Save Stored Values
        /// <summary>
        /// Fields are cleared first, so when ny_ct3_3 has no row the screen stays blank instead of
        /// keeping old values.
        /// </summary>
        private void LoadStoredValues()
        {
            BraneNo.gstrRegionName = "SYRONO33Retrive";
            ClearInputScreen();
            try
            {                   
                // More columns are selected than shown; only the member count and the three
                // amounts reach the screen.
                DataTable dtCT33 = XMLFormConnect.XMLQuery("select "+
                    "ny_ct3_3_bus_corp_ind,ny_ct3_3_pnolc_ind,ny_ct3_3_tot_num_mem,ny_ct3_3_p1_unol,ny_ct3_3_p1_alloc_per,ny_ct3_3_p1_tax_rate,ny_ct3_3_app_bus_inc,ny_ct3_3_great_cap_tax,ny_ct3_3_max_pnolc,ny_ct3_3_pnolc_pri_cry,ny_ct3_3_elrevan_inc_ln2,ny_ct3_3_elrevan_inc_ln3,ny_ct3_3_elrevan_inc_ln4,ny_ct3_3_elrevan_inc_ln5"
                    +" from ny_ct3_3");
                if (dtCT33.Rows.Count > 0)
                {                    
                    txtTotNoofMembers.Text = dtCT33.Rows[0]["ny_ct3_3_tot_num_mem"].ToString().Trim();
                    // Amounts go through BraneNo.InputFieldFmtAmount before display, while the
                    // member count is shown as stored, trimmed.
                    txtNyApportBusInc.Text = BraneNo.InputFieldFmtAmount(dtCT33.Rows[0]["ny_ct3_3_app_bus_inc"].ToString().Trim()).ToString();
                    txtNyGreaterCapBaseTax.Text = BraneNo.InputFieldFmtAmount(dtCT33.Rows[0]["ny_ct3_3_great_cap_tax"].ToString().Trim()).ToString();
                    txtNyPNOLCCryFrwPri.Text = BraneNo.InputFieldFmtAmount(dtCT33.Rows[0]["ny_ct3_3_pnolc_pri_cry"].ToString().Trim()).ToString();
                }
            }
            catch (Exception e)
            {
                mblnIsExceptionThrown = true;
                draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, e.Message.ToString());
                draveLia.ShowDialog();
                this.Dispose();
            }
            // Runs after the try even when loading failed; override appearance is applied to the
            // two computed fields and scratch-pad appearance to the carry-forward field, each
            // under parent ID "1001", matching the last tag part.
            BraneNo.changeApprIfOverride("ny", "ny_ct3_3", "ny_ct3_3_app_bus_inc", "1001", txtNyApportBusInc);
            BraneNo.changeApprIfOverride("ny", "ny_ct3_3", "ny_ct3_3_great_cap_tax", "1001", txtNyGreaterCapBaseTax);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3_3", "ny_ct3_3_pnolc_pri_cry", "1001", txtNyPNOLCCryFrwPri);
        }
        #endregion
        #region Clear Input Screen
        /// <summary>
        /// Clears inputs through the shared helper and resets the error flag.
        /// </summary>
        private void ClearInputScreen()
        {
            SYRONOGenFunction.ClearInputScreen(this);
            ResetAllErrProMsgs();
        }

        #endregion
        #region Reset Error Property Methods
        /// <summary>
        /// The only error state here is the flag.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
        }
        #endregion
        #region Button Events
        /// <summary>
        /// Refills the grid from storage.
        /// </summary>
        private void cmdCancel_Click(object sender, System.EventArgs e)
        {
            ReloadCT33p2Summary();
        }
        /// <summary>
        /// The shared tab-change flag is false both while the add dialog is open and after it
        /// closes; totals are then recalculated and the grid refilled.
        /// </summary>
        private void cmdAdd_Click(object sender, System.EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            frmNYCT33Part2 frmNYCT33Part2 = new frmNYCT33Part2("ADD", "0");
            frmNYCT33Part2.ShowDialog();
            CalculateRefundMeter();
            ReloadCT33p2Summary();
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }
        private void cmdEdit_Click(object sender, System.EventArgs e)
        {
            // Needs exactly one selected row; the grid allows no multi-select, so with none
            // selected the click does nothing.
            if (dgvNYCT33Part2.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                // The row's ID comes from the hidden ny_ct3_3_p2ID column; Convert.ToDecimal and
                // ToString take "12" to 12 and back to "12" for the edit dialog, and throw on
                // non-numeric text.
                string strMaxPNOLCPartnershipDetailsID = dgvNYCT33Part2.SelectedRows[0].Cells["ny_ct3_3_p2ID"].Value.ToString().Trim();
                mdecNYCPDA = Convert.ToDecimal(strMaxPNOLCPartnershipDetailsID);
                frmNYCT33Part2 frmNYCT33Part2 = new frmNYCT33Part2("EDIT", mdecNYCPDA.ToString());
                frmNYCT33Part2.ShowDialog();
                CalculateRefundMeter();
                ReloadCT33p2Summary();
            }
        }
        /// <summary>
        /// Double-clicking a row acts as the Edit button.
        /// </summary>
        public void dgvNYCT33Part2_DoubleClick(System.Object sender, System.EventArgs e)
        {
            cmdEdit_Click(sender, e);
        }
        private void cmdDelete_Click(object sender, System.EventArgs e)
        {
            // Unlike Edit, having no selection gives a warning instead of silently doing nothing.
            if (dgvNYCT33Part2.SelectedRows.Count == 1)
            {
                talsaNorNew talsaNorNew = new talsaNorNew("OLT Confirmation", "Are you sure you want to delete this record?", 2);//string strAlertTittle, string strAlertText
                talsaNorNew.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection strcolRecIDtoDel = new StringCollection();
                    strcolRecIDtoDel.Add(dgvNYCT33Part2.SelectedRows[0].Cells["ny_ct3_3_p2ID"].Value.ToString().Trim());
                    ActionOnDeleteRecord(strcolRecIDtoDel);
                }
            }
            else
            {
                talsaNorNew talsaNorNew = new talsaNorNew("Warning", "Please select any one of the record above", 1);//string strAlertTittle, string strAlertText
                talsaNorNew.ShowDialog();
            }
        }
        /// <summary>
        /// Deletes each ID in the collection, then recalculates and refills the grid once after all
        /// deletes; an empty collection does nothing.
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int ind = 0; ind < strcolRecIDtoDel.Count; ind++)
                {
                    BraneNo.gstrRegionName = "NYCT33";
                    XMLFormConnect.XMLQuery("delete from ny_ct3_3_p2 where ny_ct3_3_p2ID='" + strcolRecIDtoDel[ind] + "'");
                }
                CalculateRefundMeter();
                ReloadCT33p2Summary();
            }
        }
        /// <summary>
        /// Rebuilds the grid rows from ny_ct3_3_p2 and enables Delete only when there is at least
        /// one row.
        /// </summary>
        private void ReloadCT33p2Summary()
        {
            string strXMLFilePathUsed = XMLConnect.gstrFileName;
            BraneNo.gstrRegionName = "OLTNYCT33Part2Reload";
            try
            {

                // Rows are cleared first so repeated reloads do not duplicate entries.
                dgvNYCT33Part2.Rows.Clear();
                DataTable dtCT33Det = XMLFormConnect.XMLQuery("select ny_ct3_3_p2ID,ny_ct3_3_p2_a_name,ny_ct3_3_p2_a_ein,ny_ct3_3_p2_b_day,ny_ct3_3_p2_b_mon,ny_ct3_3_p2_b_yr from ny_ct3_3_p2");
                for (int intL = 0; intL < dtCT33Det.Rows.Count; intL++)
                {
                    // Values are added in the grid's column order (name, EIN, hidden ID); the day,
                    // month and year columns are read but not shown.
                    dgvNYCT33Part2.Rows.Add(dtCT33Det.Rows[intL]["ny_ct3_3_p2_a_name"].ToString(), dtCT33Det.Rows[intL]["ny_ct3_3_p2_a_ein"].ToString(), dtCT33Det.Rows[intL]["ny_ct3_3_p2ID"].ToString());
                }
                if (dtCT33Det.Rows.Count == 0)
                    cmdDelete.Enabled = false;
                else
                    cmdDelete.Enabled = true;
            
            }
            catch (Exception ex)
            {
                draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                draveLia.ShowDialog();
                this.Dispose();
            }
        }

        public void ApplyTheme()
        {
        }
        #endregion


        #region Dispose Method
        /// <summary>
        /// Releases the designer's component container (tool tip manager and error provider) before
        /// the base dispose.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
        #region Report Screen Variables
        #endregion

    }
}
