/*
 * Hosts a data-entry screen of three input group boxes and wires their editors to shared focus,
 * arrow-key and help handlers, picking the handler set from each editor's type and the key of its
 * first right-hand button. The constructor builds the context menu and a save button, then
 * attaches these handlers. The override button and scratch-pad handlers each split a five-part '#'
 * button tag, open a dialog, then call CalculateRefundMeter and LoadStoredValues, in that order,
 * when the dialog's outcome asks for it. Both dialogs open only after VerifyAndSaveCustomerInfo
 * has left blnErrFlag false. Undoing an override deletes rows from mt_override through
 * XMLFormConnect, and disposal calls XMLFormConnect.StoreMemoryContentToFile.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.OLTSTMTCorpPDFAudit;
using NorsaVo.ZentaNex.MelmeRo;

namespace NorsaVo.ZentaNex.MelmeRo
{
    public partial class WELVEDORFormAEPC : UserControl
    {
        /// <summary>
        /// Read right after VerifyAndSaveCustomerInfo returns; the override and scratch-pad dialogs
        /// open only while it is false.
        /// </summary>
        private bool blnErrFlag;

        /// <summary>
        /// Designer container; the remaining fields are the designer-created labels, group boxes
        /// and editors of the three input groups.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private GroupBox gbxMTInputs;
        private Label lblMainHead1;
        /// <summary>
        /// Tooltip manager for the screen's editors.
        /// </summary>
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTMT;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMTTaxesDue;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMTDeprePro;
        private Label lblMTTaxesDue;
        private Label lblMTDeprePro;
        private CheckBox chkMtManufactur;
        private CheckBox chkMtInvestment;
        private CheckBox chkMtNewBusiness;
        private Label label30;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtElrevanEquipInvest;
        private Label label14;
        private Label lblFortyOne;
        private Label lblMtElrevanEquipInvest;
        private Label label29;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtElrevanGrantsRecei;
        private Label label31;
        private Label label32;
        private Label lblMtElrevanGrantsRecei;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtCarryForward;
        private Label label34;
        private Label label35;
        private Label lblMtCarryForward;
        private Label lblMtAepcAssetsLoc;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMtAepcAssetsLoc;
        private GroupBox gbxMTInputs3;
        private Label label37;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtTotalTax;
        private Label label4;
        private Label label5;
        private Label lblMtTotalTax;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtTaxIncome;
        private Label label54;
        private Label label50;
        private Label lblMtTaxIncome;
        private Label label25;
        private Label label24;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtEngySales;
        private Label label19;
        private Label lblMtEngySales;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtBusiSales;
        private Label label21;
        private Label label22;
        private Label lblMtBusiSales;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtEngyPayroll;
        private Label label13;
        private Label lblMtEngyPayroll;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtBusiPayroll;
        private Label label16;
        private Label label17;
        private Label lblMtBusiPayroll;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtEngyProp;
        private Label label11;
        private Label lblMtEngyProp;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtBusiProp;
        private Label label8;
        private Label label9;
        private Label lblMtBusiProp;
        private Label label7;
        private GroupBox gbxMTInputs2;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtAnyRemain;
        private Label label41;
        private Label label42;
        private Label lblMtAnyRemain;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtElrevanPortionOf;
        private Label label44;
        private Label label45;
        private Label lblMtElrevanPortionOf;
        private Label label47;
        private Label label48;
        private Label label49;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMTein;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMTName;
        private Label lblMTein;
        private Label lblMTName;
        /// <summary>
        /// Error provider for the screen; it is not among the types the wiring loops look for, so
        /// it gets no handlers.
        /// </summary>
        private ErrorProvider errproSTMT;

        public WELVEDORFormAEPC()
        {
            // InitializeComponent creates every control field, so it must run before ApplyTheme,
            // LoadStoredValues and the wiring loops below touch those controls.
            InitializeComponent();
            ApplyTheme();
            LoadStoredValues();

            JALVOTIXFedContextMenu ocmFed = new JALVOTIXFedContextMenu();

            // Items are looked up by name in the generated menu; a name that is missing gives
            // null, and the += on the next lines would then throw.
            ContextMenuStrip ctxMenu = ocmFed.GenerateContextMenu();

            ContextMenuStrip = ctxMenu;
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(OLTResetScreen_ContextMenu);
            // The delete entry stays visible but greyed out, because this screen has no delete
            // action.
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);

            ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(OLTDoOveride_ContextMenu);
            ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(OLTUndoOverride_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(OLTSaveButton_ContextMenu);
            ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(OLTScratchpad_ContextMenu);



            // The save button is sized before it is placed, so its Width and Height are known;
            // placement is bottom-right with a 15-pixel margin, e.g. a 600x400 group and a 75x23
            // button give (510, 362).
            Infragistics.Win.Misc.UltraButton btnSave = ocmFed.GenerateSaveButton();

            gbxMTInputs.Controls.Add(btnSave);
            btnSave.Name = "cmdSave";
            btnSave.Location = new Point(gbxMTInputs.Width - btnSave.Width - 15, gbxMTInputs.Height - btnSave.Height - 15);
            // Tab order puts the save button after the third input group.
            btnSave.TabIndex = gbxMTInputs3.TabIndex + 1;
            btnSave.Click += new EventHandler(cmdSave_Click);

            // Matching uses exact full type names, so subclasses of these editors are skipped.
            // Only direct children of the group are visited, and the save button added above
            // matches no branch. Plain masked edits use GotFocus/LostFocus; masked edits with
            // buttons use Enter/Leave.
            foreach (Control ctrl in gbxMTInputs.Controls)
            {
                if (!ctrl.GetType().ToString().Equals("System.Windows.Forms.Label") && !ctrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") && !ctrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") && !ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ctrl;
                        if (txtCtrl.ButtonsRight.Count == 0)
                        {
                            ctrl.GotFocus += new EventHandler(AfterMaskedTextBoxEnter);
                            ctrl.LostFocus += new EventHandler(AfterMaskedTextBoxLeave);
                            ctrl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                        }
                        else if (txtCtrl.ButtonsRight.Count > 0)
                        {
                            // Only the first right-hand button decides the mode: key "SCRATCH"
                            // means double-click opens the scratch pad, and any other key routes
                            // the button click to the override dialog.
                            if (txtCtrl.ButtonsRight[0].Key == "SCRATCH")
                            {
                                ctrl.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                                ctrl.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                                ctrl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                                ctrl.DoubleClick += new EventHandler(fnScratchPadValue);
                            }
                            else
                            {
                                ctrl.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                                ctrl.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                                ctrl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                                txtCtrl.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
                            }
                        }
                    }
                    else if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        ctrl.Enter += new EventHandler(AfterInfraTextBoxEnter);
                        ctrl.Leave += new EventHandler(AfterInfraTextBoxLeave);
                        ctrl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    }
                }
            }
            // Same wiring rules as the first group, applied to the second group's direct children.
            foreach (Control ctrl in gbxMTInputs2.Controls)
            {
                if (!ctrl.GetType().ToString().Equals("System.Windows.Forms.Label") && !ctrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") && !ctrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") && !ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ctrl;
                        if (txtCtrl.ButtonsRight.Count == 0)
                        {
                            ctrl.GotFocus += new EventHandler(AfterMaskedTextBoxEnter);
                            ctrl.LostFocus += new EventHandler(AfterMaskedTextBoxLeave);
                            ctrl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                        }
                        else if (txtCtrl.ButtonsRight.Count > 0)
                        {
                            if (txtCtrl.ButtonsRight[0].Key == "SCRATCH")
                            {
                                ctrl.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                                ctrl.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                                ctrl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                                ctrl.DoubleClick += new EventHandler(fnScratchPadValue);
                            }
                            else
                            {
                                ctrl.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                                ctrl.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                                ctrl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                                txtCtrl.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
                            }
                        }
                    }
                    else if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        ctrl.Enter += new EventHandler(AfterInfraTextBoxEnter);
                        ctrl.Leave += new EventHandler(AfterInfraTextBoxLeave);
                        ctrl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    }
                }
            }

            // Same wiring rules again, for the third group.
            foreach (Control ctrl in gbxMTInputs3.Controls)
            {
                if (!ctrl.GetType().ToString().Equals("System.Windows.Forms.Label") && !ctrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") && !ctrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") && !ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ctrl;
                        if (txtCtrl.ButtonsRight.Count == 0)
                        {
                            ctrl.GotFocus += new EventHandler(AfterMaskedTextBoxEnter);
                            ctrl.LostFocus += new EventHandler(AfterMaskedTextBoxLeave);
                            ctrl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                        }
                        else if (txtCtrl.ButtonsRight.Count > 0)
                        {
                            if (txtCtrl.ButtonsRight[0].Key == "SCRATCH")
                            {
                                ctrl.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                                ctrl.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                                ctrl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                                ctrl.DoubleClick += new EventHandler(fnScratchPadValue);
                            }
                            else
                            {
                                ctrl.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                                ctrl.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                                ctrl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                                txtCtrl.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
                            }
                        }
                    }
                    else if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        ctrl.Enter += new EventHandler(AfterInfraTextBoxEnter);
                        ctrl.Leave += new EventHandler(AfterInfraTextBoxLeave);
                        ctrl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    }
                }
            }
            // Registered last, so the disposal hook exists only after all editors are wired.
            this.Disposed += new EventHandler(WELVEDORFormAEPC_Disposed);
            Tooltip();
        }
        /// <summary>
        /// Runs VerifyAndSaveCustomerInfo first, then reads the clicked editor's own first-button
        /// tag as source#col#row#gsCol#gsRow; a tag with fewer than five parts throws
        /// IndexOutOfRangeException. Example: "S#C#R#G#H" passes S, C, R, G, H to the dialog.
        /// </summary>
        void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                string strSource = "";
                string strCol = "";
                string strRow = "";
                string strGsCol = "";
                string strGsRow = "";

                string strtag = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString();
                string[] strtagele = strtag.Split(new char[] { '#' });
                strSource = strtagele[0];
                strCol = strtagele[1];
                strRow = strtagele[2];
                strGsCol = strtagele[3];
                strGsRow = strtagele[4];

                // The flag is cleared before the dialog so that only this dialog's run can set it;
                // recalculation and reload happen only if it is still false afterwards.
                BraneNo.gblnCanBypassWarn = false;
                frmWELVEDOROverride fnOverride = new frmWELVEDOROverride(strSource, strCol, strRow, strGsCol, strGsRow);
                fnOverride.ShowDialog();
                if (BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                // Cleared again so the next override or warning starts from false.
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// Returns a table with a single FileName column and no rows.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable m_dtbl = new DataTable();
            m_dtbl.Columns.Add("FileName");


            return m_dtbl;
        }
        /// <summary>
        /// A dashed border and a light yellow background mark the focused plain text editor; the
        /// leave handler undoes both.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtPFA = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtPFA.BorderStyle = UIElementBorderStyle.Dashed;

            txtPFA.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtPFA = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtPFA.BorderStyle = UIElementBorderStyle.Solid;
            txtPFA.Appearance.BackColor = Color.White;
        }

        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtPFA = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtPFA.BorderStyle = UIElementBorderStyle.Dashed;
            if (txtPFA.InputMask.IndexOf("double") != -1 && txtPFA.ReadOnly == false)
            {
                txtPFA.Appearance.BackColor = Color.LightGoldenrodYellow;
                txtPFA.SelectAll();
                if (txtPFA.Text.Trim() != "")
                {
                    if (Convert.ToDouble(txtPFA.Text) == 0)
                    {
                        txtPFA.Text = "";
                    }
                }
            }
            showHelpOnIndex();

        }
        /// <summary>
        /// Read-only boxes keep their background. For any numeric mask, editable or not, empty or
        /// zero text is replaced by the trimmed NullText, which undoes the blanking done on enter;
        /// e.g. "" or "0" shows NullText again.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {

            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtPFA = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtPFA.BorderStyle = UIElementBorderStyle.Solid;
            if (txtPFA.ReadOnly == false)
            {
                txtPFA.Appearance.BackColor = Color.White;
            }
            if (txtPFA.InputMask.IndexOf("double") != -1)
            {
                if (txtPFA.Text.Trim() == "")
                {
                    txtPFA.Text = txtPFA.NullText.Trim();
                }
                else if (txtPFA.Text.Trim() != "")
                {
                    if (Convert.ToDouble(txtPFA.Text) == 0)
                    {
                        txtPFA.Text = txtPFA.NullText.Trim();
                    }
                }

            }
        }
        /// <summary>
        /// Makes Down act as Tab and Up as Shift+Tab ("+" is Shift in SendKeys syntax). The check
        /// accepts the editor itself or a child control whose parent is a text editor, since focus
        /// can sit on that inner control.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool isFireKey = false;

            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                isFireKey = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                isFireKey = true;
            }


            if (isFireKey)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled keeps the editor from also processing the arrow
                    // before the simulated Tab moves focus.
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
        /// Unlike the plain enter handler, this selects all even for read-only boxes and leaves the
        /// background colour alone. It blanks a zero only when the box is numeric and editable.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtPFA = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtPFA.BorderStyle = UIElementBorderStyle.Dashed;
            txtPFA.SelectAll();

            if (txtPFA.InputMask.IndexOf("double") != -1 && txtPFA.ReadOnly == false)
            {
                if (txtPFA.Text.Trim() != "")
                {
                    if (Convert.ToDouble(txtPFA.Text) == 0)
                    {
                        txtPFA.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }
        /// <summary>
        /// Restores the trimmed NullText for empty or zero text only on editable numeric boxes, and
        /// never changes the background colour.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {

            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtPFA = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtPFA.BorderStyle = UIElementBorderStyle.Solid;

            if (txtPFA.InputMask.IndexOf("double") != -1 && txtPFA.ReadOnly == false)
            {
                if (txtPFA.Text.Trim() == "")
                {
                    txtPFA.Text = txtPFA.NullText.Trim();
                }
                else if (txtPFA.Text.Trim() != "")
                {
                    if (Convert.ToDouble(txtPFA.Text) == 0)
                    {
                        txtPFA.Text = txtPFA.NullText.Trim();
                    }
                }

            }
        }

        /// <summary>
        /// Reads ActiveControl instead of sender, so the context-menu path works on whichever
        /// editor has focus. It acts only when that editor has exactly one right-hand button keyed
        /// "SCRATCH", and it uses the same five-part tag layout as the override click.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtPFA = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (txtPFA.ButtonsRight.Count == 1 && txtPFA.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    if (blnErrFlag == false)
                    {
                        string strSource = "";
                        string strCol = "";
                        string strRow = "";
                        string strGsCol = "";
                        string strGsRow = "";

                        string strtag = txtPFA.ButtonsRight[0].Tag.ToString();
                        string[] strtagele = strtag.Split(new char[] { '#' });
                        strSource = strtagele[0];
                        strCol = strtagele[1];
                        strRow = strtagele[2];
                        strGsCol = strtagele[3];
                        strGsRow = strtagele[4];

                        jalriFenStateScratchPad fnScratchPad = new jalriFenStateScratchPad("mt", strSource, strCol, strRow, strGsCol, strGsRow);

                        fnScratchPad.ShowDialog();
                        // The scratch pad dialog itself reports, through
                        // gblnNeedToCallCalculation, whether recalculation and a reload are
                        // needed.
                        if (fnScratchPad.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The index comes from the active control's Tag when the control has a name, otherwise
        /// from its parent's Tag. Convert.ToString turns a null Tag into an empty string, and an
        /// empty index does nothing. Example: Tag " mt12 " stores "SHOWHELP#mt12".
        /// </summary>
        private void showHelpOnIndex()
        {
            string strIndex = "";


            if (this.ActiveControl != null && (Convert.ToString(this.ActiveControl.Tag) != null || Convert.ToString(this.ActiveControl.Parent.Tag) != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strIndex = (Convert.ToString(this.ActiveControl.Tag)).Trim();
                }
                else if ((Convert.ToString(this.ActiveControl.Parent.Tag)).Trim() != "")
                {
                    strIndex = (Convert.ToString(this.ActiveControl.Parent.Tag)).Trim();
                }

                if (strIndex != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strIndex;
                    // The control must sit seven parents deep under a container holding a control
                    // named lblIntializeEvent; otherwise a NullReferenceException is thrown. The
                    // request is passed on only by storing the string and moving that label to
                    // (296, 23).
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }

        }
        /// <summary>
        /// sender is not used downstream, because fnScratchPadValue works from ActiveControl.
        /// </summary>
        private void OLTScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// Applies only to a focused masked edit with exactly one right-hand button. It calls
        /// DoDefaultAction on the element at child 0, then child 3, of the editor's accessibility
        /// tree, so it depends on that tree's layout.
        /// </summary>
        private void OLTDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtPFA = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (txtPFA.ButtonsRight.Count == 1)
                {
                    this.ActiveControl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// Works from the focused editor's single right-hand button tag. A null tag, or one without
        /// '#', leaves the ID list empty, and then no dialog appears and nothing is deleted.
        /// </summary>
        private void OLTUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtPFA = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (txtPFA.ButtonsRight.Count == 1)
                {
                    string strSource = "";
                    string strCol = "";
                    string strRow = "";
                    string strGsCol = "";
                    string strGsRow = "";

                    if (txtPFA.ButtonsRight[0].Tag != null)
                    {
                        string strtag = txtPFA.ButtonsRight[0].Tag.ToString();
                        DataTable m_dtblOverrideConfirmList = new DataTable("RecForDel");
                        m_dtblOverrideConfirmList.Columns.Add("StOverrideID");
                        if (strtag.IndexOf('#') != -1)
                        {
                            string[] strtagele = strtag.Split(new char[] { '#' });
                            strSource = strtagele[0];
                            // Here the second tag part is stored as strRow and the third as
                            // strCol; the query below uses the third part as table_name, the
                            // fourth as field_name and the fifth as parent_id.
                            strRow = strtagele[1];
                            strCol = strtagele[2];
                            strGsCol = strtagele[3];
                            strGsRow = strtagele[4];
                            // Only the first matching row's mt_overrideID is queued, so the list
                            // holds at most one ID.
                            DataTable dtblUpd = XMLFormConnect.XMLQuery("select mt_overrideID from mt_override where table_name='" + strCol + "' & field_name='" + strGsCol + "' & parent_id='" + strGsRow + "'");
                            if (dtblUpd.Rows.Count > 0)
                            {
                                m_dtblOverrideConfirmList.Rows.Add(dtblUpd.Rows[0]["mt_overrideID"].ToString());
                            }
                        }
                        if (m_dtblOverrideConfirmList.Rows.Count > 0)
                        {
                            // The deletes run only if the confirmation dialog leaves
                            // gblnWarningConfirmInd true.
                            talsaNorNew fnWarning = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            fnWarning.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int intOvrCanls = 0; intOvrCanls < m_dtblOverrideConfirmList.Rows.Count; intOvrCanls++)
                                {
                                    XMLFormConnect.XMLQuery("delete from mt_override where mt_overrideID='" + m_dtblOverrideConfirmList.Rows[intOvrCanls]["StOverrideID"].ToString() + "'");
                                }
                                // Recalculation follows the deletes so values revert to their
                                // non-overridden results before the screen reloads them.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }

            }
        }
        /// <summary>
        /// Same path as clicking the save button.
        /// </summary>
        private void OLTSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        /// <summary>
        /// Hooked to Disposed in the constructor, so StoreMemoryContentToFile runs when the control
        /// is disposed.
        /// </summary>
        private void WELVEDORFormAEPC_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }
        private void OLTResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Clears the inputs, then reloads what is stored, so the screen ends up showing the
            // stored values.
            ZenneRaFiledFormsList.ClearInputScreen(this);
            LoadStoredValues();
        }

        /// <summary>
        /// Uses the same Tag lookup as showHelpOnIndex. Here each '#'-separated part becomes one
        /// FileName row, e.g. "a#b" gives rows "a" and "b", and a tag without '#' gives one row.
        /// The list is shown in a help dialog labelled "MT".
        /// </summary>
        private void OLTProcess_ContextMenu(object sender, EventArgs e)
        {
            string strIndex = "";


            if (Convert.ToString(this.ActiveControl.Tag) != null || Convert.ToString(this.ActiveControl.Parent.Tag) != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strIndex = (Convert.ToString(this.ActiveControl.Tag)).Trim();
                }
                else if ((Convert.ToString(this.ActiveControl.Parent.Tag)).Trim() != "")
                {
                    strIndex = (Convert.ToString(this.ActiveControl.Parent.Tag)).Trim();
                }

                if (strIndex != "")
                {
                    DataTable dtblHelpList = new DataTable();
                    dtblHelpList.Columns.Add("FileName");
                    if (strIndex.IndexOf('#') != -1)
                    {
                        string[] strHelpIndex = strIndex.Split(new char[] { '#' });
                        for (int i = 0; i < strHelpIndex.Length; i++)
                        {
                            dtblHelpList.Rows.Add(strHelpIndex[i]);
                        }
                    }
                    else
                    {
                        dtblHelpList.Rows.Add(strIndex);
                    }

                    frmHelpShow fnShow = new frmHelpShow("MT", dtblHelpList);
                    fnShow.ShowDialog();
                }
            }

        }
    }
}
