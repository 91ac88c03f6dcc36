/*
 * Provides an editing screen of masked number fields. Most fields come in A/B pairs, and six stand
 * alone. The constructor wires focus, arrow-key, scratch-pad and save handlers onto the masked
 * editors in groupBox1, then loads the stored values. Saving runs ValidateInputs and then writes
 * every field's text into ny_buss_it_220 through XMLFormConnect.XMLQuery. After that it sets
 * selviria20_ind on ny_buss_organizer, signals a recalculation by moving a label on a distant
 * ancestor control, and reloads the values. The two flags mblnErrFlag and mblnIsExceptionThrown
 * carry the outcome of a save to the callers that decide whether to recalculate.
 */
using System;
using System.Data;
using System.Windows.Forms;

using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.RenvoRo
{
    public partial class SYRONOGenSELVIRIA20 : UserControl
    {
        /// <summary>
        /// Cleared on every ValidateInputs call. The save button and the scratch-pad double-click
        /// both proceed only while it is false.
        /// </summary>
        bool mblnErrFlag = false;
        /// <summary>
        /// Set to true by the catch block of VerifyAndSaveCustomerInfo. While it is true,
        /// cmdSave_Click skips the recalculation and the reload.
        /// </summary>
        bool mblnIsExceptionThrown = false;

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label40;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyNycMinIncTax;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label lblNyNycMinIncTax;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label31;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyNysMinIncTax;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyMinTaxInc;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label lblNyMinTaxInc;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label25;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyNolCarryOver;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyNysPerIncTax;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNySpecDed;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label lblNyNolCarryOver;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label lblNyNysPerIncTax;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label lblNySpecDed;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyDepLn2A;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyDepLn2B;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label79;
        /// <summary>
        /// These A-side editors, together with txtNyDepLn2A, are the eleven that DisableCtrls and
        /// EnableCtrls switch. Each A editor has a B partner, and both are saved to columns that
        /// end in A and B.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyPorLn3CostA;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyTaxExpIntA;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyItemDedAdjA;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyNyAddNoldA;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNySec1202ExcA;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyTaxPrefA;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyIntanDrillCostA;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyDeperciationA;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyDepletionA;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyTaxExeIntA;
        private System.Windows.Forms.Label lblMainHead1;
        private System.Windows.Forms.Label label35;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyPorLn3CostB;
        private System.Windows.Forms.Label lblNyPorLn3CostB;
        private System.Windows.Forms.Label label29;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyTaxExpIntB;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label32;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyItemDedAdjB;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label lblNyItemDedAdjB;
        private System.Windows.Forms.Label label26;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyNyAddNoldB;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label lblNyNyAddNoldB;
        private System.Windows.Forms.Label label23;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNySec1202ExcB;
        private System.Windows.Forms.Label lblNySec1202ExcB;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label14;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyTaxPrefB;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label lblNyTaxPrefB;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label8;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyIntanDrillCostB;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label lblNyIntanDrillCostB;
        private System.Windows.Forms.Label label7;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyDeperciationB;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lblNyDeperciationB;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyDepletionB;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblNyDepletionB;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyTaxExeIntB;
        private System.Windows.Forms.Label lblOne;
        private System.Windows.Forms.Label lblNyTaxExeIntB;
        private System.Windows.Forms.Label lblMainHead;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTNY;
        private System.Windows.Forms.ErrorProvider errproSTNY;
      
        #region "Initialization"

        public SYRONOGenSELVIRIA20()
        {
            // InitializeComponent has to run first, because every later step reads groupBox1 or
            // the editor fields it creates.
            InitializeComponent();
            ApplyTheme();
           
            // The shared control name is reused as the first argument of the draveLia error dialog
            // when a save fails.
            BraneNo.gstrControlName = this.Name;
           
            DisableCtrls();

            // The menu items are looked up by key. ToolStripItemCollection returns null for a
            // missing key, so each of these names must exist in the generated menu or the Click
            // subscription throws NullReferenceException.
            JALVOTIXFedContextMenu objContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip objnewMenu = objContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = objnewMenu;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);

            Infragistics.Win.Misc.UltraButton cmdSave = objContextMenu.GenerateSaveButton();
            cmdSave.Click += new EventHandler(cmdSave_Click);
            cmdSave.Name = "cmdSave";
            // Places the button 15 pixels in from the bottom-right corner of groupBox1, using the
            // group box's size at construction. For an 800 by 600 group box and a 100 by 30
            // button, the location is (685, 555).
            cmdSave.Location = new System.Drawing.Point(this.groupBox1.Width - cmdSave.Width - 15, this.groupBox1.Height - cmdSave.Height - 15);
            // Makes tab order reach the save button right after txtNyNycMinIncTax.
            cmdSave.TabIndex = this.txtNyNycMinIncTax.TabIndex + 1;
            groupBox1.Controls.Add(cmdSave);

            // The Disposed handler flushes the in-memory XML content to its file.
            this.Disposed += new EventHandler(SYRONO220_Disposed);
            // Only the direct children of groupBox1 are visited. Types are matched on their exact
            // runtime name, so a subclass of UltraMaskedEdit is not matched and gets no handlers.
            foreach (Control ctl in this.groupBox1.Controls)
            {                
                if (!ctl.GetType().ToString().Equals("System.Windows.Forms.Label") &&
                !ctl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") &&
                !ctl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") &&
                !ctl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    if (ctl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mskTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ctl;

                        // Editors without right-side buttons split two ways. Editable ones get
                        // highlight and arrow-key handlers. Read-only ones get no handlers and are
                        // drawn borderless in the group box's colour so they look like labels.
                        if (mskTextBox.ButtonsRight.Count == 0)
                        {
                            if (!mskTextBox.ReadOnly)
                            {
                                mskTextBox.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                                mskTextBox.Leave += new EventHandler(AfterMaskedTextBoxLeave);

                                mskTextBox.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            }
                            if (mskTextBox.ReadOnly)
                            {
                                mskTextBox.Appearance.BackColor = this.groupBox1.BackColor;
                                mskTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
                            }
                        }
                        else if (mskTextBox.ButtonsRight.Count > 0)
                        {
                            // A first button keyed SCRATCH gets the same handlers as a plain
                            // editor, plus a double-click that opens the scratch pad. Any other
                            // first button gets the override enter/leave pair and no arrow-key
                            // navigation. The read-only state is not checked here.
                            if (mskTextBox.ButtonsRight[0].Key == "SCRATCH")
                            {
                                mskTextBox.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                                mskTextBox.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                                mskTextBox.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                                mskTextBox.DoubleClick += new EventHandler(fnScratchPadValue);
                            }
                            else
                            {
                                mskTextBox.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                                mskTextBox.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                            }
                        }
                    }
                }
            }
            
            this.Disposed += new EventHandler(SYRONO220_Disposed);
            // Stored values are loaded after the A-side editors are disabled and the handlers are
            // attached. Tooltip runs last.
            LoadStoredValues();
            Tooltip();
          
            
        }
        #endregion

        /// <summary>
        /// Exact reverse of DisableCtrls over the same eleven A-side editors. The B-side and single
        /// editors are left alone.
        /// </summary>
        private void EnableCtrls()
        {
            txtNyTaxExeIntA.Enabled = true;
            txtNyDepletionA.Enabled = true;
            txtNyDeperciationA.Enabled = true;
            txtNyIntanDrillCostA.Enabled = true;
            txtNySec1202ExcA.Enabled = true;
            txtNyNyAddNoldA.Enabled = true;
            txtNyPorLn3CostA.Enabled = true;
            txtNyTaxPrefA.Enabled = true;
            txtNyItemDedAdjA.Enabled = true;
            txtNyTaxExpIntA.Enabled = true;
            txtNyDepLn2A.Enabled = true;           
        }

        private void DisableCtrls()
        {
            txtNyTaxExeIntA.Enabled = false;
            txtNyDepletionA.Enabled = false;
            txtNyDeperciationA.Enabled = false;
            txtNyIntanDrillCostA.Enabled = false;
            txtNySec1202ExcA.Enabled = false;
            txtNyNyAddNoldA.Enabled = false;
            txtNyPorLn3CostA.Enabled = false;
            txtNyTaxPrefA.Enabled = false;
            txtNyItemDedAdjA.Enabled = false;
            txtNyTaxExpIntA.Enabled = false;
            txtNyDepLn2A.Enabled = false;           
        }
        /// <summary>
        /// Dispose writes the memory content to file, including the dispose that follows a failed
        /// save in VerifyAndSaveCustomerInfo.
        /// </summary>
        private void SYRONO220_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }
        /// <summary>
        /// Highlights an UltraTextEditor on focus with a fixed border and a light goldenrod
        /// background, then publishes its help key through showHelpOnIndex.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor infraTxtBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            infraTxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.FixedSolid;
            infraTxtBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        /// <summary>
        /// Undoes AfterInfraTextBoxEnter by restoring the solid border and a white background.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor infraTxtBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            infraTxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            infraTxtBox.Appearance.BackColor = System.Drawing.Color.White;

        }

        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mskTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            mskTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.FixedSolid;
            if (mskTextBox.InputMask.IndexOf("double") != -1)
            {
                if (!mskTextBox.ReadOnly)
                {
                    mskTextBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                    mskTextBox.SelectAll();

                    if (mskTextBox.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(mskTextBox.Text) == 0)
                        {
                            mskTextBox.Text = "";
                        }
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// The background resets only for editable editors, so read-only ones keep the group box
        /// colour set in the constructor. For "double" masks, both blank text and text equal to
        /// zero are replaced by the trimmed NullText. For example, "0" becomes the null text.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mskTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            mskTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            if (!mskTextBox.ReadOnly)
                mskTextBox.Appearance.BackColor = System.Drawing.Color.White;
            if (mskTextBox.InputMask.IndexOf("double") != -1)
            {
                 
                if (mskTextBox.Text.Trim() == "")
                {
                    mskTextBox.Text = mskTextBox.NullText.Trim();
                }
                else
                {
                    if (mskTextBox.Text.Trim() != "" && Convert.ToDouble(mskTextBox.Text) == 0)
                    {
                        mskTextBox.Text = mskTextBox.NullText.Trim();
                    }
                }
            }
        }
        /// <summary>
        /// Checks the form's ActiveControl rather than the sender. It also accepts a control whose
        /// parent is an UltraTextEditor.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool custom = false;

            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") == true)
            {
                custom = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor") == true)
            {
                custom = true;
            }

            if (custom)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Handled stops the editor from processing the arrow itself. Down sends Tab
                    // and Up sends Shift+Tab, where "+" is the SendKeys Shift prefix.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                        SendKeys.Send("{Tab}");
                    else if (e.KeyCode == Keys.Up)
                        SendKeys.Send("+{Tab}");
                }

            }
        }
        
        /// <summary>
        /// Unlike the plain handler, this selects all text whatever the mask is and does not change
        /// the background colour. The zero-clearing rule is the same.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mskTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            mskTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.FixedSolid;

            mskTextBox.SelectAll();
            if (mskTextBox.InputMask.IndexOf("double") != -1)
            {
                if (!mskTextBox.ReadOnly)
                {
                    if (mskTextBox.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(mskTextBox.Text) == 0)
                        {
                            mskTextBox.Text = "";
                        }
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Only editable "double" editors are touched. Blank or zero text becomes the trimmed
        /// NullText, as in AfterMaskedTextBoxLeave.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mskTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            mskTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            if (mskTextBox.InputMask.IndexOf("double") != -1)
            {
                if (!mskTextBox.ReadOnly)
                {
                    if (mskTextBox.Text.Trim() == "")
                    {
                        mskTextBox.Text = mskTextBox.NullText.Trim();
                    }
                    else
                    {
                        if (mskTextBox.Text.Trim() != "" && Convert.ToDouble(mskTextBox.Text) == 0)
                        {
                            mskTextBox.Text = mskTextBox.NullText.Trim();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Acts on ActiveControl, which must have exactly one right button keyed SCRATCH.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true)
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit infraTextbox =
                    (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;

                if (infraTextbox.ButtonsRight.Count == 1)
                {
                    if (infraTextbox.ButtonsRight[0].Key == "SCRATCH")
                    {
                        // Saves first so that the current screen values are stored before the
                        // scratch pad opens.
                        VerifyAndSaveCustomerInfo();
                        if (!mblnErrFlag)
                        {
                            string strBasebook = "";
                            string strSubBasebook = "";
                            string strWorkSheet = "";
                            string strTaxLine = "";
                            string strfilingstate = "";
                            // The button Tag must hold at least five '#'-separated parts, or
                            // indexing throws IndexOutOfRangeException. For example, "a#b#c#d#e"
                            // gives basebook a, sub-basebook b, worksheet c, tax line d and filing
                            // state e.
                            string[] strParamValues = infraTextbox.ButtonsRight[0].Tag.ToString().Split('#');
                            strBasebook = strParamValues[0];
                            strSubBasebook = strParamValues[1];
                            strWorkSheet = strParamValues[2];
                            strTaxLine = strParamValues[3];
                            strfilingstate = strParamValues[4];
                            NorsaVo.TalviRel.jalriFenStateScratchPad OLTobjConnectEF = new NorsaVo.TalviRel.jalriFenStateScratchPad("ny",strBasebook,
                            strSubBasebook, strWorkSheet,strTaxLine, strfilingstate);
                            OLTobjConnectEF.ShowDialog();
                            // Recalculation and reload happen only when the scratch pad reports
                            // that a calculation is needed.
                            if (OLTobjConnectEF.gblnNeedToCallCalculation)
                            {
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }

        }
        #region "Save Button and Validations"

        /// <summary>
        /// Runs validate-and-save, then recalculates and reloads. A validation error or a save
        /// exception stops both later steps.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                if (!mblnIsExceptionThrown)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }

            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                // The region name is read again as the second argument of the error dialog if the
                // update below fails.
                BraneNo.gstrRegionName = "SYRONOUpdate";
                try
                {
                    // A single UPDATE with no WHERE clause writes the Text of all 28 editors, the
                    // 22 A/B fields plus the six single fields, to every row of ny_buss_it_220.
                    // Whatever is displayed, including null text restored on leave, is what gets
                    // stored.
                    XMLFormConnect.XMLQuery("update ny_buss_it_220 set " +
                    "tax_exe_intA='" + txtNyTaxExeIntA.Text + "'" +
                    ",tax_exe_intB='" + txtNyTaxExeIntB.Text + "'" +

                    ",depletion_A='" + txtNyDepletionA.Text + "'" +
                    ",depletion_B='" + txtNyDepletionB.Text + "'" +

                    ",deperciation_A='" + txtNyDeperciationA.Text + "'" +
                    ",deperciation_B='" + txtNyDeperciationB.Text + "'" +

                    ",intan_drill_costA='" + txtNyIntanDrillCostA.Text + "'" +
                    ",intan_drill_costB='" + txtNyIntanDrillCostB.Text + "'" +

                    ",sec_1202_excA='" + txtNySec1202ExcA.Text + "'" +
                    ",sec_1202_excB='" + txtNySec1202ExcB.Text + "'" +

                    ",ny_add_noldA='" + txtNyNyAddNoldA.Text + "'" +
                    ",ny_add_noldB='" + txtNyNyAddNoldB.Text + "'" +

                    ",por_ln3_costA='" + txtNyPorLn3CostA.Text + "'" +
                    ",por_ln3_costB='" + txtNyPorLn3CostB.Text + "'" +

                    ",tax_pref_A='" + txtNyTaxPrefA.Text + "'" +
                    ",tax_pref_B='" + txtNyTaxPrefB.Text + "'" +

                    ",item_ded_adjA='" + txtNyItemDedAdjA.Text + "'" +
                    ",item_ded_adjB='" + txtNyItemDedAdjB.Text + "'" +

                    ",tax_exp_intA='" + txtNyTaxExpIntA.Text + "'" +
                    ",tax_exp_intB='" + txtNyTaxExpIntB.Text + "'" +

                    ",dep_ln2A='" + txtNyDepLn2A.Text + "'" +
                    ",dep_ln2B='" + txtNyDepLn2B.Text + "'" +

                    ",spec_ded='" + txtNySpecDed.Text + "'" +

                    ",nys_per_inc_tax='" + txtNyNysPerIncTax.Text + "'" +

                    ",nol_carry_over='" + txtNyNolCarryOver.Text + "'" +

                    ",min_tax_inc='" + txtNyMinTaxInc.Text + "'" +

                    ",nys_min_inc_tax='" + txtNyNysMinIncTax.Text + "'"
                    +
                    ",nyc_min_inc_tax='" + txtNyNycMinIncTax.Text + "'"



                    );

                    // The indicator follows whether ny_buss_it_220 holds any row at all. If the
                    // table is empty, the update above changes nothing and selviria20_ind becomes
                    // 0. With one or more rows it becomes 1.
                    DataTable dt = XMLFormConnect.XMLQuery("select ny_buss_it_220ID from ny_buss_it_220");
                    string updateQueryvar = "update ny_buss_organizer set ";
                    if (dt.Rows.Count > 0)
                        updateQueryvar += "selviria20_ind=1";
                    else
                        updateQueryvar += "selviria20_ind=0";
                    XMLFormConnect.XMLQuery(updateQueryvar);
                }
                catch (Exception exp)
                {
                    // Any exception from either query lands here. The error dialog shows the
                    // control name, the region name, XMLConnect.gstrFileName and the message. The
                    // control then disposes itself, which also fires the Disposed handler that
                    // stores memory content to file.
                    mblnIsExceptionThrown = true;
                    
                    draveLia cftErr = new draveLia(BraneNo.gstrControlName,
                     BraneNo.gstrRegionName, XMLConnect.gstrFileName, exp.Message.ToString());
                    cftErr.ShowDialog();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Builds an empty error table with ErrMessage and ErrType columns, clears the
        /// error-provider messages and resets mblnErrFlag.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable dtbl = new DataTable();
            dtbl.Columns.Add("ErrMessage");
            dtbl.Columns.Add("ErrType");
            ResetAllErrProMsgs();
            mblnErrFlag = false;
            // The valvaNix dialog opens only when mblnErrFlag is set, the table has rows and the
            // check name is "ALL". If the user chooses to continue, the error-provider messages
            // are cleared.
            if (mblnErrFlag)
            {
                if (dtbl.Rows.Count > 0)
                {
                    if (strCheckName == "ALL")
                    {
                        valvaNix frmErrMsg = new valvaNix("NY", "Form IT 220", dtbl);
                        frmErrMsg.ShowDialog();
                        if (frmErrMsg.mblnContinueWithErrors)
                            ResetAllErrProMsgs();
                    }
                }
            }
        }
        #endregion
        #region "Forms Related PDFs"

        /// <summary>
        /// Returns a single row in four text columns: display text, PDF key, target file name and
        /// the PubInsInd value "0".
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("DisplayText");
            dt.Columns.Add("PdfKey");
            dt.Columns.Add("TargetLink");
            dt.Columns.Add("PubInsInd");

            dt.Rows.Add("NY IT 220", "NY220", "ny_selviria20.pdf", "0");
            return dt;
        }

        #endregion

        #region "Help Info"
        /// <summary>
        /// Returns sixteen rows in one FileName column, in a fixed ascending order.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add("2401403");
            dt.Rows.Add("2401404");
            dt.Rows.Add("2401405");
            dt.Rows.Add("2401406");
            dt.Rows.Add("2401407");
            dt.Rows.Add("2401408");
            dt.Rows.Add("2401409");
            dt.Rows.Add("2401410");
            dt.Rows.Add("2401411");
            dt.Rows.Add("2401412");
            dt.Rows.Add("2401413");
            dt.Rows.Add("2401414");
            dt.Rows.Add("2401415");
            dt.Rows.Add("2401416");
            dt.Rows.Add("2401417");
            dt.Rows.Add("2401418");
            return dt;
        }


        /// <summary>
        /// Picks the active control's own Tag when it has a Name. When its Name is empty, it falls
        /// back to the parent's Tag. A null Tag becomes "" through Convert.ToString, and then no
        /// help is published.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strHelpToShow = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelpToShow = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else
                {
                    if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                        strHelpToShow = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strHelpToShow != "")
                {
                    // Publishes the key as "SHOWHELP#" plus the tag, then moves lblIntializeEvent
                    // to (296, 23). That label is found on the seventh ancestor, so hosting needs
                    // at least seven parent levels and a control with that name at the top.
                    // Otherwise a NullReferenceException is raised.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpToShow;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }

        }
        #endregion

        /// <summary>
        /// Empty, null and "NaN" count as 0. Whitespace-only text fails the trimmed check and also
        /// returns 0. Otherwise the value is parsed and rounded with Math.Round's default to-even
        /// mode. For example, "12.5" gives 12 and "13.5" gives 14.
        /// </summary>
        private double FormatAmount(string strAmountVal)
        {
            double dblAmount = 0;
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";

            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblAmount = Convert.ToDouble(strAmountVal);
                dblAmount = Math.Round(dblAmount);
            }
            return dblAmount;
        }

        /// <summary>
        /// NaN becomes 0. Other values round away from zero, so 12.5 gives 13 and -2.5 gives -3,
        /// unlike FormatAmount. Infinity passes through unchanged.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
                dblDataVal = 0;


            return (System.Math.Round((double)dblDataVal, System.MidpointRounding.AwayFromZero));
        }

        /// <summary>
        /// Uses the same empty, null and "NaN" guards as FormatAmount. Convert.ToInt32 accepts
        /// whole numbers only, so "12.5" throws FormatException, and values beyond the Int32 range
        /// throw OverflowException.
        /// </summary>
        private int FormatInt(string strAmountVal)
        {
            int intAmount = 0;
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";

            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                intAmount = Convert.ToInt32(strAmountVal);
            }
            return intAmount;
        }
        #region "OVerRide Button"

        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            string strBasebook = "";
            string strSubBasebook = "";
            string strWorkSheet = "";
            string strTaxLine = "";
            string strfilingstate = "";
            // Parses the same five-part '#'-separated Tag as fnScratchPadValue, taken from the
            // sender's first right button.
            string[] strParamValues = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');
            strBasebook = strParamValues[0];
            strSubBasebook = strParamValues[1];
            strWorkSheet = strParamValues[2];
            strTaxLine = strParamValues[3];
            strfilingstate = strParamValues[4];

                // The shared bypass flag is cleared before the dialog opens, so only that dialog
                // decides its value. It is cleared again afterwards so the next caller starts from
                // false. Recalculation and reload run when the flag is still false after the
                // dialog.
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
                frmSYRONOOverride objConnectEF = new frmSYRONOOverride(strBasebook, 
                    strSubBasebook, strWorkSheet, strTaxLine, strfilingstate);

                objConnectEF.ShowDialog();
                if (!NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
        }

        #endregion
        /// <summary>
        /// Performs no calculation itself. It moves lblRefundMeterEvent on the seventh ancestor to
        /// (400, 23), which has the same ancestor-depth and control-name requirements as
        /// showHelpOnIndex.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }          

    }
}
