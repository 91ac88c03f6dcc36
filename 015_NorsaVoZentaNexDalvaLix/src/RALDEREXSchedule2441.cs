/*
 * A data-entry screen for schedule 2441. It has two summary grids, part 1 and part 2, that are
 * edited through modal dialogs, and a worksheet group box with prior-year paid and prior-year
 * provider grids. The constructor builds a context menu, creates the Edit, Add, Delete and Save
 * buttons and places them beside their grids, loads the stored values into the grids, and hooks
 * the editors' focus, arrow-key, override and scratch-pad events. Several handlers first call
 * VerifyAndSaveCustomerInfo and go on only while mblnErrFlag is false. After a dialog they
 * recalculate through CalculateRefundMeter and reload values. The handlers share flags on BraneNo:
 * gblnCanCallStateCalcInTabChange, gblnCanBypassWarn and gstrPRONextUserCtrlName.
 */
using System;
using System.Windows.Forms;
using NorsaVo;
using Infragistics.Win.UltraWinEditors;
using System.Drawing;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.OLTSTWIPDFAudit;

namespace NorsaVo.ZentaNex.WI
{
    public partial class RALDEREXSchedule2441: UserControl
    {
        private System.Windows.Forms.GroupBox gbxInputs;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label lblPart1Head;
        private System.Windows.Forms.DataGridView dgvWI2441P1;
        private System.Windows.Forms.Label lblMainHead2Line;
        private System.Windows.Forms.Label lblPart2Head;
        private System.Windows.Forms.Label lblTotalCareExp;
        private System.Windows.Forms.Label lblTotalDesc;
        private System.Windows.Forms.DataGridView dgvWI2441P2;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblTotalChildExp;
        private System.Windows.Forms.Label lblTotalDesc1;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label45;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWi2441PrEarnInc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWi2441SpEarnInc;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.ErrorProvider errproSTWI;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTWI;
        private System.Windows.Forms.DataGridViewTextBoxColumn sno;
        private System.Windows.Forms.DataGridViewTextBoxColumn wi_sch_entityname;
        private System.Windows.Forms.DataGridViewTextBoxColumn wi_sch_fein;
        private System.Windows.Forms.DataGridViewTextBoxColumn Amount;
        /// <summary>
        /// Hidden key column of the part 1 grid; cmdProvEdit_Click passes its value to the edit
        /// dialog.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn wi_2441_p1ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn DepName;
        private System.Windows.Forms.DataGridViewTextBoxColumn DepSSN;
        private System.Windows.Forms.DataGridViewTextBoxColumn Expenses;
        /// <summary>
        /// Hidden key column of the part 2 grid; cmdDepEdit_Click passes its value to the edit
        /// dialog.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn wi_2441_p2ID;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWi2441FedAgi;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.GroupBox gbxFormOverrideMsg;
        private System.Windows.Forms.LinkLabel llblResStatus;
        private System.Windows.Forms.Label lblWarning;
        private System.Windows.Forms.Label lblFormOverrideMsg;
        private System.Windows.Forms.GroupBox gbxWI2241Wksht;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWi2441PryrNumQual;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label lblWi2441PryrNumQual;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.DataGridView dgvWI2441PriorYearProvider;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.DataGridView dgvWI2441PriorYearPaid;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label lblWi2441WrkFedAgi;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label lblWi2441FedElrevan;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label lblWi2441CompEic;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label lblWi2441QualExp;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label lblWi2441WrkTotDep;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoWI2441WkshInd;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        private System.Windows.Forms.DataGridViewTextBoxColumn wi_2441_prov_detID;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn6;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn7;
        private System.Windows.Forms.DataGridViewTextBoxColumn wi_2441_provdetID;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWi2441CompEic;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWi2441QualExp;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWi2441WrkTotDep;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWi2441WrkFedAgi;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWi2441FedElrevan;

        /// <summary>
        /// Checked right after VerifyAndSaveCustomerInfo; the link, override and scratch-pad
        /// handlers continue only while it is false.
        /// </summary>
        bool mblnErrFlag = false;
        bool mblnIsExceptionThrown = false;

        /// <summary>
        /// Public, and starts as a single space rather than an empty string.
        /// </summary>
        public string strfilingstatus = " ";
        int wi_non_resi_ind = 0;
        int wi_part_resi_ind = 0;
        bool ISsaveButton = false;  //for Save Button

        /// <summary>
        /// These instances are replaced in the constructor by the buttons that
        /// JALVOTIXFedContextMenu generates, so the fields end up holding the buttons actually
        /// placed on the worksheet group box.
        /// </summary>
        UltraButton cmdWIPriorYearPaidAdd = new UltraButton();
        UltraButton cmdWIPriorYearPaidEdit = new UltraButton();
        UltraButton cmdWIPriorYearPaidDelete = new UltraButton();
        UltraButton cmdWIPrYrProviderAdd = new UltraButton();
        UltraButton cmdWIPrYrProviderEdit = new UltraButton();
        UltraButton cmdWIPrYrProviderDelete = new UltraButton();

        private System.ComponentModel.IContainer components = null;

        #region "EventMethods"

        public RALDEREXSchedule2441()
        {
            InitializeComponent();
            this.ApplyTheme();

            // Publishes this control's Name in the shared BraneNo.gstrControlName.
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;

            UltraButton cmdSave;

            UltraButton cmdProvEdit;

            UltraButton cmdDepEdit;

            JALVOTIXFedContextMenu ContextMenu = new JALVOTIXFedContextMenu();

            ContextMenuStrip ctxMenu = ContextMenu.GenerateContextMenu();

            this.ContextMenuStrip = ctxMenu;
            // Menu items are looked up by their string keys; Delete Screen stays disabled on this
            // screen.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);

            cmdProvEdit = ContextMenu.GenerateEditButton();
            cmdProvEdit.Click += new EventHandler(cmdProvEdit_Click);
            cmdProvEdit.Name = "cmdProvEdit";
            // This fixed position is overwritten below by one computed from the grid's size.
            cmdProvEdit.Location = new Point(520, 93);
            cmdProvEdit.Size = new Size(55, 19);
            // Grid TabIndex + 2 puts the Edit button after its grid in tab order.
            cmdProvEdit.TabIndex = dgvWI2441P1.TabIndex + 2;
            gbxInputs.Controls.Add(cmdProvEdit);

           
            // The button sits 20 px right of the grid and a quarter of the free height down. For
            // example, a 95 px grid with a 19 px button gives (95-19)/4 = 19, so the button's top
            // is 19 px below the grid's top.
            int intCtrlwdth = (dgvWI2441P1.Location.X + dgvWI2441P1.Width) + 20;
            int intCtrlHgt = dgvWI2441P1.Height - cmdProvEdit.Height;
            int intGap = intCtrlHgt / 4;
            int intYlocation = dgvWI2441P1.Location.Y;
            intYlocation = intYlocation+intGap;
            cmdProvEdit.Location = new Point(intCtrlwdth, intYlocation);


             cmdDepEdit = ContextMenu.GenerateEditButton();
             cmdDepEdit.Click += new EventHandler(cmdDepEdit_Click);
             cmdDepEdit.Name = "cmdDepEdit";
             // The fixed point is overwritten by the computed one at the end of this block, the
             // same way as for cmdProvEdit.
             cmdDepEdit.Location = new Point(520, 228);
             cmdDepEdit.Size = new Size(55, 19);
             cmdDepEdit.TabIndex = dgvWI2441P2.TabIndex + 2;
             gbxInputs.Controls.Add(cmdDepEdit);
             intCtrlwdth = (dgvWI2441P2.Location.X + dgvWI2441P2.Width) + 20;
             intCtrlHgt = dgvWI2441P2.Height - cmdDepEdit.Height;
             intGap = intCtrlHgt / 4;
             intYlocation = dgvWI2441P2.Location.Y;
             intYlocation = intYlocation + intGap;
             cmdDepEdit.Location = new Point(intCtrlwdth, intYlocation);


            //for Schedule2241Wks
             cmdWIPriorYearPaidAdd = ContextMenu.GenerateAddButton();
             cmdWIPriorYearPaidAdd.Name = "cmdWIPriorYearPaidAdd";
             cmdWIPriorYearPaidAdd.Click += new EventHandler(this.cmdWIPriorYearPaidAdd_Click);
             cmdWIPriorYearPaidAdd.TabIndex = dgvWI2441PriorYearPaid.TabIndex + 1;
             gbxWI2241Wksht.Controls.Add(cmdWIPriorYearPaidAdd);

             cmdWIPriorYearPaidEdit = ContextMenu.GenerateEditButton();
             cmdWIPriorYearPaidEdit.Name = "cmdWIPriorYearPaidEdit";
             // The Edit button and a double-click on the grid share one handler, so both open the
             // same edit.
             cmdWIPriorYearPaidEdit.Click += new EventHandler(this.dgvWI2441PriorYearPaid_DoubleClick);
             cmdWIPriorYearPaidEdit.TabIndex = dgvWI2441PriorYearPaid.TabIndex + 2;
             gbxWI2241Wksht.Controls.Add(cmdWIPriorYearPaidEdit);
             dgvWI2441PriorYearPaid.DoubleClick += new EventHandler(this.dgvWI2441PriorYearPaid_DoubleClick);

             cmdWIPriorYearPaidDelete = ContextMenu.GenerateDeleteButton();
             cmdWIPriorYearPaidDelete.Name = "cmdWIPriorYearPaidDelete";
             cmdWIPriorYearPaidDelete.Click += new EventHandler(cmdWIPriorYearPaidDelete_Click);
             cmdWIPriorYearPaidDelete.TabIndex = dgvWI2441PriorYearPaid.TabIndex + 3;
             gbxWI2241Wksht.Controls.Add(cmdWIPriorYearPaidDelete);


             // Three buttons are spaced with four equal gaps of (grid height - the three button
             // heights) / 4. For example, a 120 px grid with 20 px buttons gives a gap of 15: Add
             // at top+15, Edit at top+50, Delete at top+85, which leaves 15 px below.
             intCtrlwdth = (dgvWI2441PriorYearPaid.Location.X + dgvWI2441PriorYearPaid.Width) + 10;
             intCtrlHgt = (dgvWI2441PriorYearPaid.Height - cmdWIPriorYearPaidAdd.Height - cmdWIPriorYearPaidEdit.Height - cmdWIPriorYearPaidDelete.Height);
             intGap = intCtrlHgt / 4;
             intYlocation = dgvWI2441PriorYearPaid.Location.Y;
             intYlocation += intGap;
             cmdWIPriorYearPaidAdd.Location = new Point(intCtrlwdth, intYlocation);
             intYlocation += cmdWIPriorYearPaidAdd.Height + intGap;
             cmdWIPriorYearPaidEdit.Location = new Point(intCtrlwdth, intYlocation);
             intYlocation += cmdWIPriorYearPaidEdit.Height + intGap;
             cmdWIPriorYearPaidDelete.Location = new Point(intCtrlwdth, intYlocation);

             //for Schedule 2241 Wksht
             cmdWIPrYrProviderAdd = ContextMenu.GenerateAddButton();
             cmdWIPrYrProviderAdd.Name = "cmdWIPrYrProviderAdd";
             cmdWIPrYrProviderAdd.Click += new EventHandler(this.cmdWIPrYrProviderAdd_Click);
             cmdWIPrYrProviderAdd.TabIndex = dgvWI2441PriorYearProvider.TabIndex + 1;
             gbxWI2241Wksht.Controls.Add(cmdWIPrYrProviderAdd);

             cmdWIPrYrProviderEdit = ContextMenu.GenerateEditButton();
             cmdWIPrYrProviderEdit.Name = "cmdWIPrYrProviderEdit";
             // As with the prior-year paid grid, the Edit button reuses the grid's double-click
             // handler.
             cmdWIPrYrProviderEdit.Click += new EventHandler(this.dgvWI2441PrYrProvider_DoubleClick);
             cmdWIPrYrProviderEdit.TabIndex = dgvWI2441PriorYearProvider.TabIndex + 2;
             gbxWI2241Wksht.Controls.Add(cmdWIPrYrProviderEdit);
             dgvWI2441PriorYearProvider.DoubleClick += new EventHandler(this.dgvWI2441PrYrProvider_DoubleClick);

             cmdWIPrYrProviderDelete = ContextMenu.GenerateDeleteButton();
             cmdWIPrYrProviderDelete.Name = "cmdWIPrYrProviderDelete";
             cmdWIPrYrProviderDelete.Click += new EventHandler(cmdWIPrYrProviderDelete_Click);
             cmdWIPrYrProviderDelete.TabIndex = dgvWI2441PriorYearProvider.TabIndex + 3;
             gbxWI2241Wksht.Controls.Add(cmdWIPrYrProviderDelete);


             // Same four-gap layout as the prior-year paid buttons, measured against this grid.
             intCtrlwdth = (dgvWI2441PriorYearProvider.Location.X + dgvWI2441PriorYearProvider.Width) + 10;
             intCtrlHgt = (dgvWI2441PriorYearProvider.Height - cmdWIPrYrProviderAdd.Height - cmdWIPrYrProviderEdit.Height - cmdWIPrYrProviderDelete.Height);
             intGap = intCtrlHgt / 4;
             intYlocation = dgvWI2441PriorYearProvider.Location.Y;
             intYlocation += intGap;
             cmdWIPrYrProviderAdd.Location = new Point(intCtrlwdth, intYlocation);
             intYlocation += cmdWIPrYrProviderAdd.Height + intGap;
             cmdWIPrYrProviderEdit.Location = new Point(intCtrlwdth, intYlocation);
             intYlocation += cmdWIPrYrProviderEdit.Height + intGap;
             cmdWIPrYrProviderDelete.Location = new Point(intCtrlwdth, intYlocation);


            cmdSave = ContextMenu.GenerateSaveButton();
            cmdSave.Click += new EventHandler(cmdSave_Click);
            cmdSave.Name = "cmdSave";
            // Anchored to the bottom-right of gbxInputs, inset 21 px from the right and 15 px from
            // the bottom.
            cmdSave.Location = new Point((gbxInputs.Width - cmdSave.Width) - 21, (gbxInputs.Height - cmdSave.Height) - 15);
            // Save follows txtWi2441FedAgi in tab order.
            cmdSave.TabIndex = txtWi2441FedAgi.TabIndex + 1;
            gbxInputs.Controls.Add(cmdSave);

            // Loading runs once, in this order: control setup, stored values, then the four grids.
            this.IntializeControls();
            this.LoadStoredValues();
            this.ReloadDepSummary();
            this.ReloadProvSummary();
            this.ReloadPriorYearPaidSummary();
            this.ReloadPriorYearProviderSummary();

            // Only direct children of gbxInputs are walked, so the editors inside gbxWI2241Wksht
            // get none of these hooks. Types are matched by their exact runtime type name, so a
            // subclass would not match.
            foreach (Control ctrls in gbxInputs.Controls)
            {
                if (ctrls.GetType().ToString().Equals("System.Windows.Forms.Label") || ctrls.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") ||
                    ctrls.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") ||
                    ctrls.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    continue;
                }
                else if (ctrls.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit MskTmp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ctrls;
                    
                    // A masked edit with no right-side buttons gets the focus highlight and the
                    // arrow-key navigation.
                    if (MskTmp.ButtonsRight.Count == 0)
                    {
                        MskTmp.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
                        MskTmp.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
                        MskTmp.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                    }
                    else if (MskTmp.ButtonsRight.Count > 0)
                    {
                        // Only when the first right button has the key "SCRATCH" are the same
                        // hooks attached, plus double-click for the scratch pad. Editors whose
                        // first button has any other key get no hooks from this loop.
                        if (MskTmp.ButtonsRight[0].Key == "SCRATCH")
                        {
                            MskTmp.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
                            MskTmp.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
                            MskTmp.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                            MskTmp.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
                        }
                    }
                }
            }

            // Disposing the control, including through the link-label navigation, triggers
            // BRINEREN2441N_Disposed.
            this.Disposed += new EventHandler(this.BRINEREN2441N_Disposed);
            // Double-clicking a part grid opens the same edit dialog as its Edit button.
            dgvWI2441P2.DoubleClick += new EventHandler(this.cmdDepEdit_Click);
            dgvWI2441P1.DoubleClick += new EventHandler(this.cmdProvEdit_Click);
            // With TabStop off, the grids and the link label are skipped when Up and Down are
            // turned into Tab and Shift+Tab.
            dgvWI2441P2.TabStop = false;
            dgvWI2441P1.TabStop = false;
            llblResStatus.TabStop = false;

            llblResStatus.LinkClicked += new LinkLabelLinkClickedEventHandler(this.NextCtrlLinkLabelClicked);

            // Each of these three editors opens the override dialog from its editor button; the
            // button's Tag supplies the dialog's keys.
            txtWi2441PrEarnInc.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            txtWi2441SpEarnInc.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            txtWi2441FedAgi.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
        }

        private void BRINEREN2441N_Disposed(object sender, EventArgs e)
        {
            // Runs when this control is disposed.
            NorsaVo.TalviRel.XMLFormConnect.LoadFileContentToMemory();
        }

        #region "EventMethodsForControls"
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            //Change Border
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit MskTxtTmp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            // Marks focus with a dotted border, and selects the whole text so typing replaces it.
            MskTxtTmp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            MskTxtTmp.SelectAll();

            //Change Background Color
            if (!MskTxtTmp.ReadOnly)
            {
                MskTxtTmp.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            }

            // For numeric ("double") masks, a zero value is cleared on entry so the user starts
            // from an empty box. AfterMaskedTextBoxLeave puts the placeholder back.
            if (MskTxtTmp.InputMask.IndexOf("double") != -1)
            {
                if (MskTxtTmp.Text.Trim() != "")
                {
                    double dblChk = Convert.ToDouble(MskTxtTmp.Text);

                    if (dblChk == 0)
                    {
                        MskTxtTmp.Text = "";
                    }
                }
            }

            showHelpOnIndex();
        }

        /// <summary>
        /// Undoes the focus look of AfterMaskedTextBoxEnter. The read-only check matches Enter, so
        /// read-only boxes keep their colour.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            //Change Border
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit MskTxtTmp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            MskTxtTmp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Default;

            if (!MskTxtTmp.ReadOnly)
                //Change Background Color
                MskTxtTmp.Appearance.BackColor = System.Drawing.Color.White;

            // A numeric box left blank or at zero shows its trimmed NullText. For example, typing
            // "0" and tabbing away displays the NullText instead of 0.
            if (MskTxtTmp.InputMask.IndexOf("double") != -1)
            {
                if (MskTxtTmp.Text.Trim() == "")
                {
                    MskTxtTmp.Text = MskTxtTmp.NullText.Trim();
                }
                else if (MskTxtTmp.Text.Trim() != "")
                {
                    double dblChk = Convert.ToDouble(MskTxtTmp.Text);

                    if (dblChk == 0)
                    {
                        MskTxtTmp.Text = MskTxtTmp.NullText.Trim();
                    }
                }
            }

        }


        /// <summary>
        /// Same focus look as the masked version, but the background is set without checking
        /// ReadOnly and the text is not selected.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            //Change Border
            Infragistics.Win.UltraWinEditors.UltraTextEditor TxtTmp = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            TxtTmp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;

            //Change Background Color
            TxtTmp.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;

            showHelpOnIndex();
        }

        /// <summary>
        /// Restores the default border and a white background, whether or not the box is read-only.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            //Change Border
            Infragistics.Win.UltraWinEditors.UltraTextEditor TxtTmp = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            TxtTmp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Default;

            //Change Background Color
            TxtTmp.Appearance.BackColor = System.Drawing.Color.White;

        }

        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            //Added to change the TAB navigation to UP and DOWN arrow in Masked Edit control
            bool blnIsMaskTxtBox = false;

            // The active control qualifies if it is itself a masked edit or text editor, or if its
            // parent is an UltraTextEditor, which covers the inner edit box of that editor.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsMaskTxtBox = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsMaskTxtBox = true;
            }
            if (blnIsMaskTxtBox)
            {
                // Only Up and Down are consumed; every other key passes through unchanged.
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        // SendKeys "{Tab}" moves forward in tab order, and "+{Tab}" (Shift+Tab)
                        // moves back.
                        System.Windows.Forms.SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        System.Windows.Forms.SendKeys.Send("+{Tab}");
                    }

                }

            }

        }

        /// <summary>
        /// The current inputs are saved before navigating; a save that sets mblnErrFlag keeps the
        /// user on this screen.
        /// </summary>
        private void NextCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (!mblnErrFlag)
            {
                LinkLabel lnkLblTmp = (LinkLabel)sender;

                if (lnkLblTmp.Tag.ToString().Trim() != "")
                {
                    // The target comes from the label's Tag, upper-cased and trimmed. For example,
                    // a Tag of " abc " becomes "LINKCTRL#ABC". Disposing the control then fires
                    // BRINEREN2441N_Disposed.
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + lnkLblTmp.Tag.ToString().ToUpper().Trim();
                    this.Dispose();
                }
            }

        }

        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            // Saves first, so the override dialog works from the values now on screen.
            VerifyAndSaveCustomerInfo();

            if (!mblnErrFlag)
            {
                string strOvrKey = "";
                string strOvrElrevan = "";
                string strResSch = "";
                string strResFld = "";
                string strOvrConst = "";
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit maskedControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

                // The button Tag must hold at least five '#'-separated parts: key, override amount
                // key, resource schedule, resource field and constant. For example, "A#B#C#D#E"
                // gives those five values in that order.
                String[] controlTag = maskedControl.ButtonsRight[0].Tag.ToString().Split('#');

                //Key Variable in overid table
                strOvrKey = controlTag[0];

                //Override amount key
                strOvrElrevan = controlTag[1];

                //Resource schedule
                strResSch = controlTag[2];

                //Resource Field
                strResFld = controlTag[3];
                strOvrConst = controlTag[4];

                // The flag is cleared before the modal dialog, so after it closes only the
                // dialog's own setting counts.
                BraneNo.gblnCanBypassWarn = false;

                frmSTWIOverride OvrFrom = new frmSTWIOverride(strOvrKey, strOvrElrevan, strResSch, strResFld,strOvrConst);
                OvrFrom.ShowDialog();

                // While the flag stays false after the dialog, the refund meter is recalculated
                // and the stored values are reloaded so the new override shows.
                if (!BraneNo.gblnCanBypassWarn)
                {

                    CalculateRefundMeter();
                    LoadStoredValues();



                }


                // Cleared again so the flag does not carry over into later screens.
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            // Works from ActiveControl rather than sender, and only for a masked edit whose single
            // right button has the key "SCRATCH".
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit maskedControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;

                if (maskedControl.ButtonsRight.Count == 1 && maskedControl.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();

                    if (!mblnErrFlag)
                    {
                        string strOvrKey = "";
                        string strOvrElrevan = "";
                        string strResSch = "";
                        string strResFld = "";
                        string strOvrConst = "";

                        // Same five-part Tag layout as OverrideButtonClickTypeOne.
                        String[] controlTag = maskedControl.ButtonsRight[0].Tag.ToString().Split('#');

                        //Key Variable in overid table
                        strOvrKey = controlTag[0];

                        //Override amount key
                        strOvrElrevan = controlTag[1];

                        //Resource schedule
                        strResSch = controlTag[2];

                        //Resource Field
                        strResFld = controlTag[3];

                        strOvrConst = controlTag[4];


                        // The dialog is opened with the fixed first argument "ne" and the five Tag
                        // parts.
                        NorsaVo.TalviRel.jalriFenStateScratchPad ScratchPadForm = new NorsaVo.TalviRel.jalriFenStateScratchPad("ne", strOvrKey, strOvrElrevan, strResSch, strResFld, strOvrConst);
                        ScratchPadForm.ShowDialog();

                        // Recalculation and reload happen only when the scratch pad reports that
                        // they are needed.
                        if (ScratchPadForm.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }

                    }

                }
            }
        }
        #endregion

        #region "EventMethodsForButtonControls"
        private void cmdProvAdd_Click(object sender, EventArgs e)
        {
        }

        private void cmdProvEdit_Click(object sender, EventArgs e)
        {
            // Runs only with exactly one row selected; with none or several selected the click
            // does nothing.
            if (dgvWI2441P1.SelectedRows.Count == 1)
            {
                // Cleared before the dialog, so only the dialog can ask for a recalculation.
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                //Show Dialog
                frmSTWISchedule2441P1 wi2441P1Frm = new frmSTWISchedule2441P1("EDIT", dgvWI2441P1.SelectedRows[0].Cells["wi_2441_p1ID"].Value.ToString());
                wi2441P1Frm.ShowDialog();
                // The summary grid is reloaded after every dialog, whether or not a recalculation
                // follows.
                ReloadProvSummary();

                if (NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                }
                // Reset afterwards so the request does not carry into later tab changes.
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;

            }

        }

        private void cmdProvDelete_Click(object sender, EventArgs e)
        {
        }

        private void cmdDepAdd_Click(object sender, EventArgs e)
        {
        }

        private void cmdDepEdit_Click(object sender, EventArgs e)
        {
            // Same flow as cmdProvEdit_Click, for the part 2 grid and its key column wi_2441_p2ID.
            if (dgvWI2441P2.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                //Show Dialog
                frmSTWISchedule2441P2 wi2441P2Frm = new frmSTWISchedule2441P2("EDIT", dgvWI2441P2.SelectedRows[0].Cells["wi_2441_p2ID"].Value.ToString());
                wi2441P2Frm.ShowDialog();
                // The part 2 summary is reloaded after every dialog.
                ReloadDepSummary();

                if (NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                }
                // Reset so the recalculation request does not leak into later tab changes.
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;

            }
        }

        private void cmdDepDelete_Click(object sender, EventArgs e)
        {
        }
        #endregion
        #endregion

    }
}
