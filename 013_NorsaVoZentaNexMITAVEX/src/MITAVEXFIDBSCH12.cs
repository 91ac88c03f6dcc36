/*
 * A WinForms user control that lays out masked amount fields, date combo boxes, check boxes and an
 * option set inside one group box. The constructor builds the designer layout and applies the
 * theme. It records the control's name in the shared BraneNo.gstrControlName, initialises and
 * loads the fields, then attaches a context menu and a Save button and wires focus and key
 * handlers according to each child's type. Enter handlers highlight a field and blank out a zero
 * amount. Leave handlers restore the look, put NullText back into empty or zero amounts, and in
 * the verifying variant call ValidateInputs. Double-clicking a scratch-pad field runs
 * VerifyAndSaveCustomerInfo first and opens the scratch-pad dialog only if that left no error or
 * exception flag set.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Text;
// Added for Help

using NorsaVo.TalviRel;

using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;



namespace NorsaVo.ZentaNex.MITAVEX
{
    public partial class MITAVEXFIDBSCH12 : System.Windows.Forms.UserControl
    {
        #region Private Variables

        /// <summary>
        /// Read by fnScratchPadValue right after VerifyAndSaveCustomerInfo; the scratch-pad dialog
        /// opens only while this is false.
        /// </summary>
        private bool mblnErrFlag;
        /// <summary>
        /// When true, the verifying leave handlers still normalise and reformat the field but skip
        /// ValidateInputs.
        /// </summary>
        private bool mblnIsBlockValidation;
        /// <summary>
        /// Checked together with mblnErrFlag after VerifyAndSaveCustomerInfo; a true value stops
        /// the scratch-pad dialog from opening.
        /// </summary>
        private bool mblnIsExceptionThrown;
        private bool mblnisDropDownShowed;

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox gbxFIDB;
        private System.Windows.Forms.Label label51;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmShb1IncCol4;
        private System.Windows.Forms.Label lblRentRoyalCol;
        private System.Windows.Forms.Label label54;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmShb1RentRoyalCol1;
        private System.Windows.Forms.Label label44;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmShb1IncCol2;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label lblIncCol;
        private System.Windows.Forms.Label label48;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmShb1InterestCol4;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label lblInterestCol;
        private System.Windows.Forms.Label label42;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmShb1DiviCol4;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label lblDiviCol;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label label43;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmShb1IncCol1;
        private System.Windows.Forms.Label label37;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmShb1InterestCol1;
        private System.Windows.Forms.Label label35;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmShb1DiviCol1;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmShb1InterestCol2;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmShb1DiviCol2;
        private System.Windows.Forms.Label label116;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label7;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmShb1RentRoyalCol4;
        private System.Windows.Forms.Label label6;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmShb1RentRoyalCol2;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label11;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmShb1ProfitLossCol2;
        private System.Windows.Forms.Label label8;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmShb1ProfitLossCol1;
        private System.Windows.Forms.Label lblProfitLossCol;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label18;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmShb1NetBusiCol3;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label lblNetBusiCol;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label13;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmShb1ProfitLossCol4;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label lblOtherIncCol;
        private System.Windows.Forms.Label label34;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmShb1OtherIncCol1;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.Label label60;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmShb1DedDistriCol3;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.Label lblDedDistriCol;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.Label label57;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmShb1DedExemptCol3;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label lblDedExemptCol;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label label49;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmShb1OtherIncCol4;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label45;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmShb1OtherIncCol2;
        private System.Windows.Forms.Label label71;
        private System.Windows.Forms.Label label72;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmShb1IncLumpCol3;
        private System.Windows.Forms.Label label73;
        private System.Windows.Forms.Label label74;
        private System.Windows.Forms.Label lblIncLumpCol;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.Label label66;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmShb1OtherDedCol3;
        private System.Windows.Forms.Label label67;
        private System.Windows.Forms.Label label68;
        private System.Windows.Forms.Label lblOtherDedCol;
        private System.Windows.Forms.Label label70;
        private System.Windows.Forms.Label label77;
        private System.Windows.Forms.Label label122;
        private System.Windows.Forms.Label label81;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmShb2AvgRentProNm;
        private System.Windows.Forms.Label label82;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmShb2AvgRentProEw;
        private System.Windows.Forms.Label lblNmShb2AvgRentPro;
        private System.Windows.Forms.Label label78;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmShb2AvgRealProNm;
        private System.Windows.Forms.Label label79;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmShb2AvgRealProEw;
        private System.Windows.Forms.Label lblNmShb2AvgRealPro;
        private System.Windows.Forms.Label label99;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmShb2AvgInvenNm;
        private System.Windows.Forms.Label label100;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmShb2AvgInvenEw;
        private System.Windows.Forms.Label lblNmShb2AvgInven;
        private System.Windows.Forms.Label label103;
        private System.Windows.Forms.Label label104;
        private System.Windows.Forms.Label label91;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmShb2GrossReceiptNm;
        private System.Windows.Forms.Label label88;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmShb2GrossReceiptEw;
        private System.Windows.Forms.Label lblNmShb2GrossReceipt;
        private System.Windows.Forms.Label label90;
        private System.Windows.Forms.Label label85;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmShb2WagesNm;
        private System.Windows.Forms.Label label86;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmShb2WagesEw;
        private System.Windows.Forms.Label lblNmShb2Wages;
        private System.Windows.Forms.Label label84;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTNM;
        private System.Windows.Forms.ErrorProvider errorProSTNM;
        private System.Windows.Forms.Label label9;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmShb2AvgPerProNm;
        private System.Windows.Forms.Label label14;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmShb2AvgPerProEw;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label27;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNmFidBs2EffElecYy;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNmFidBs2EffElecMm;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNmFidBs2EffElecDd;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label24;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNmFidBs2TyEndYy;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNmFidBs2TyEndMm;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNmFidBs2TyEndDd;
        /// <summary>
        /// Entry field whose KeyUp handler writes eight times its amount into
        /// txtNmShb2AvgRentProNm.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmShb2AvgRentProNm1;
        /// <summary>
        /// Entry field whose KeyUp handler writes eight times its amount into
        /// txtNmShb2AvgRentProEw.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmShb2AvgRentProEw1;
        private System.Windows.Forms.CheckBox chkNmFidHeadOperateInd;
        private System.Windows.Forms.Label lblNMSplMthdInd;
        private System.Windows.Forms.CheckBox chkNmFidManufactureInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoNmFidChngReportInd;
        private System.Windows.Forms.Label lblNmChgRptInd;
        #endregion

        StringBuilder objStringBuilder = new StringBuilder();

        #region Default - Constructor

        /// <summary>
        /// The order matters: designer layout first, then theme, name registration, initialisation
        /// and stored values, and only then menus, the Save button and event wiring, so every
        /// control touched below already exists.
        /// </summary>
        public MITAVEXFIDBSCH12()
        {
            // The control being created
            // Do not remove the below line, which connects the control with the Designer
            InitializeComponent();

            // This function applies color and images to the control
            ApplyTheme();

            // Stores under which tab the control comes under as 'stateHeader'
            BraneNo.gstrControlName = this.Name;

            // This function initializes the control
            IntializeControls();

            // Values are loaded before any of the handlers below are attached, so the wiring loop
            // works on controls that already hold their stored state.
            LoadStoredValues();

            // Context menu is generated on button handlers. Refer to the class JALVOTIXFedContextMenu in the NorsaVo.TalviRel project
            // Required buttons order has to be passed. Save, DoOverride, UndoOverride

            JALVOTIXFedContextMenu objContextMenu = new JALVOTIXFedContextMenu();
            // Menu items are looked up by string key below; if a key is absent, the
            // ToolStripItemCollection indexer returns null and the += line throws
            // NullReferenceException during construction.
            ContextMenuStrip objStrip = objContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = objStrip;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            // objStrip is the same instance just assigned to this.ContextMenuStrip, so this wiring
            // is equivalent to the lines around it.
            objStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);

            Infragistics.Win.Misc.UltraButton objButton;

            //Generate Save Button
            objButton = objContextMenu.GenerateSaveButton();
            objButton = objContextMenu.GenerateSaveButton();
            // The Save menu item and this button both route to saving, so the same handler serves
            // click and context menu paths.
            objButton.Click += new System.EventHandler(cmdSave_Click);
            // Anchors the button to the group box's bottom-right corner with a 15 pixel margin;
            // for a 800 wide box and a 75 wide button, X becomes 800 - 75 - 15 = 710.
            objButton.Location = new System.Drawing.Point(gbxFIDB.Width - objButton.Width - 15, gbxFIDB.Height - objButton.Height - 15);
            // Placing the TabIndex one past the effective-election year combo makes the button
            // follow that combo in the tab order.
            objButton.TabIndex = cboNmFidBs2EffElecYy.TabIndex + 1;
            this.gbxFIDB.Controls.Add(objButton);

            // Enter/Leave.. Event Handlers
            foreach (Control ctlControl in gbxFIDB.Controls)
            {
                // Types are matched by their full name string, so a subclass of any listed type
                // does not match and falls through to no wiring.
                if (!(ctlControl.GetType().ToString().Equals("System.Windows.Forms.Label"))
                    && !(ctlControl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel"))
                    && !(ctlControl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider"))
                    && !(ctlControl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")))
                {
                    // Masked edits are split by their right-hand editor buttons: none gets
                    // highlight plus validation, a first button keyed SCRATCH gets the same plus
                    // the double-click scratch pad, any other button gets the override handlers,
                    // which never call ValidateInputs.
                    if (ctlControl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        UltraMaskedEdit objMskInput = (UltraMaskedEdit)ctlControl;
                        if (objMskInput.ButtonsRight.Count == 0)
                        {
                            ctlControl.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
                            ctlControl.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
                            ctlControl.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                        }
                        else if (objMskInput.ButtonsRight.Count > 0)
                        {
                            // Only the first right-hand button decides the category; further
                            // buttons are not inspected.
                            if (objMskInput.ButtonsRight[0].Key == "SCRATCH")
                            {
                                objMskInput.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
                                objMskInput.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
                                objMskInput.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                                objMskInput.DoubleClick += new System.EventHandler(fnScratchPadValue);
                            }
                            else
                            {
                                objMskInput.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
                                objMskInput.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
                                objMskInput.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            }
                        }
                    }
                    else if (ctlControl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        ctlControl.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
                        ctlControl.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
                        ctlControl.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    }
                    else if (ctlControl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor"))
                    {
                        // Combos get no KeyDown handler, so Up and Down keep their normal meaning
                        // of changing the selected item there.
                        ctlControl.Enter += new System.EventHandler(AfterInfraComboEnter);
                        ctlControl.Leave += new System.EventHandler(AfterInfraComboLeave);
                        ctlControl.MouseWheel += new MouseEventHandler(ComboMouseWheel);
                    }
                }
            }

            // These sixteen fields send every editor button click to OverrideButtonClickTypeOne; a
            // new override field needs its own line here or its button does nothing.
            txtNmShb1DiviCol1.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtNmShb1DiviCol2.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtNmShb1InterestCol1.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtNmShb1InterestCol2.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtNmShb1InterestCol4.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtNmShb1IncCol1.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtNmShb1RentRoyalCol1.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtNmShb1RentRoyalCol2.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtNmShb1ProfitLossCol1.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtNmShb1ProfitLossCol2.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtNmShb1NetBusiCol3.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtNmShb1OtherIncCol1.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtNmShb1DedExemptCol3.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtNmShb1DedDistriCol3.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtNmShb1OtherDedCol3.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtNmShb1IncLumpCol3.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);

            // The Disposed handler runs when the control is torn down, after the form has finished
            // with it.
            this.Disposed += new EventHandler(MITAVEXFIDBSCH12_Disposed);

            // Wired last, so stored values loaded earlier are not recomputed through these
            // handlers.
            txtNmShb2AvgRentProEw1.KeyUp += new KeyEventHandler(this.txtNmShb2AvgRentProEw1_KeyUp);
            txtNmShb2AvgRentProNm1.KeyUp += new KeyEventHandler(this.txtNmShb2AvgRentProNm1_KeyUp);

            Tooltip();
        }

        /// <summary>
        /// Recomputed on every key release, so the target field always tracks what is currently
        /// typed. If FormatAmount yields 125 for the entry, the target receives "1000".
        /// </summary>
        private void txtNmShb2AvgRentProEw1_KeyUp(object sender, KeyEventArgs e)
        {
            txtNmShb2AvgRentProEw.Text = Convert.ToString(FormatAmount(txtNmShb2AvgRentProEw1.Text) * 8);
        }

        /// <summary>
        /// Same rule as the Ew1 handler: the target field gets FormatAmount of the entry times 8,
        /// refreshed on each key release.
        /// </summary>
        private void txtNmShb2AvgRentProNm1_KeyUp(object sender, KeyEventArgs e)
        {
            txtNmShb2AvgRentProNm.Text = Convert.ToString(FormatAmount(txtNmShb2AvgRentProNm1.Text) * 8);
        }

        #endregion

        #region Event Handlers

        #region Enter/Leave for all Controls

        /// <summary>
        /// Gives the focused field a dotted border and selects its text so typing replaces it. The
        /// yellow background is applied only when the field is editable.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit objMaskedTxBx = (UltraMaskedEdit)sender;
            objMaskedTxBx.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            objMaskedTxBx.SelectAll();

            if (!objMaskedTxBx.ReadOnly)
            {
                objMaskedTxBx.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            }
            if (objMaskedTxBx.InputMask.IndexOf("double") != -1)
            {
                if (objMaskedTxBx.Text.Trim() != "" && Convert.ToDouble(objMaskedTxBx.Text) == 0)
                {
                    objMaskedTxBx.Text = "";
                }
            }
            // Runs after the highlighting so the help shown matches the field that now has focus.
            showHelpOnIndex();
        }

        /// <summary>
        /// Unlike the verifying variant, this resets the background to white even for read-only
        /// fields and never calls ValidateInputs.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit objMaskedTxBx = (UltraMaskedEdit)sender;
            objMaskedTxBx.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            objMaskedTxBx.Appearance.BackColor = System.Drawing.Color.White;
            if (objMaskedTxBx.InputMask.IndexOf("double") != -1)
            {
                // Empty and zero amounts both collapse to the trimmed NullText, so a cleared field
                // and a zero field end up looking the same.
                if (objMaskedTxBx.Text.Trim() == "")
                {
                    objMaskedTxBx.Text = objMaskedTxBx.NullText.Trim();
                }
                else if (objMaskedTxBx.Text.Trim() != "" && Convert.ToDouble(objMaskedTxBx.Text) == 0)
                {
                    objMaskedTxBx.Text = objMaskedTxBx.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// Steps run in a fixed order: first restore the look, then turn empty or zero amounts into
        /// NullText, then validate, then optionally reformat. ValidateInputs therefore sees the
        /// normalised but not yet reformatted text.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            UltraMaskedEdit objMaskedTxBx = (UltraMaskedEdit)sender;
            objMaskedTxBx.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            // The background is reset only for editable fields, matching the Enter handler, which
            // coloured only editable ones.
            if (!objMaskedTxBx.ReadOnly)
            {
                objMaskedTxBx.Appearance.BackColor = System.Drawing.Color.White;
            }
            if (objMaskedTxBx.InputMask.IndexOf("double") != -1)
            {
                if (objMaskedTxBx.Text.Trim() == "")
                {
                    objMaskedTxBx.Text = objMaskedTxBx.NullText.Trim();
                }
                else if (objMaskedTxBx.Text.Trim() != "" && Convert.ToDouble(objMaskedTxBx.Text) == 0)
                {
                    objMaskedTxBx.Text = objMaskedTxBx.NullText.Trim();
                }
            }
            if (!mblnIsBlockValidation)
            {

                // ValidateInputs receives the control's Name, so validation rules are keyed on
                // field names and a renamed field changes which rule applies.
                ValidateInputs(objMaskedTxBx.Name);

            }
            // Runs only when the global BraneNo.gblnRoundtoNextDigit flag is set and the field is
            // an editable amount. The displayed text is then replaced by BraneNo.FormatAmount's
            // result.
            if (BraneNo.gblnRoundtoNextDigit && objMaskedTxBx.InputMask.IndexOf("double") != -1 && !objMaskedTxBx.ReadOnly)
            {
                objMaskedTxBx.Text = BraneNo.FormatAmount(objMaskedTxBx.Text).ToString();
            }

        }

        /// <summary>
        /// Override fields never change background colour. Zero blanking happens only while the
        /// field is editable, so a locked override field keeps showing its zero.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit objMaskedTxBx = (UltraMaskedEdit)sender;
            objMaskedTxBx.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            objMaskedTxBx.SelectAll();
            if (objMaskedTxBx.InputMask.IndexOf("double") != -1 && !objMaskedTxBx.ReadOnly)
            {
                if (objMaskedTxBx.Text.Trim() != "" && Convert.ToDouble(objMaskedTxBx.Text) == 0)
                {
                    objMaskedTxBx.Text = "";
                }
            }
            showHelpOnIndex();

        }

        /// <summary>
        /// No validation runs here, and no colour reset is needed because the matching Enter
        /// handler never changed the colour.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit objMaskedTxBx = (UltraMaskedEdit)sender;
            objMaskedTxBx.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;

            // Read-only override fields are left exactly as they are; only editable amounts are
            // normalised to NullText.
            if (objMaskedTxBx.InputMask.IndexOf("double") != -1 && !objMaskedTxBx.ReadOnly)
            {
                if (objMaskedTxBx.Text.Trim() == "")
                {
                    objMaskedTxBx.Text = objMaskedTxBx.NullText.Trim();
                }
                else if (objMaskedTxBx.Text.Trim() != "" && Convert.ToDouble(objMaskedTxBx.Text) == 0)
                {
                    objMaskedTxBx.Text = objMaskedTxBx.NullText.Trim();
                }
            }
        }



        /// <summary>
        /// Plain text editors are highlighted unconditionally, with no ReadOnly check.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraTextEditor objTxBx = (UltraTextEditor)sender;
            objTxBx.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            objTxBx.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraTextEditor objTxBx = (UltraTextEditor)sender;
            objTxBx.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            objTxBx.Appearance.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Verifying variant for text editors: restores the look, then calls ValidateInputs by
        /// control name unless mblnIsBlockValidation is set.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            UltraTextEditor objTxBx = (UltraTextEditor)sender;
            objTxBx.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            objTxBx.Appearance.BackColor = System.Drawing.Color.White;
            if (!mblnIsBlockValidation)
            {

                ValidateInputs(objTxBx.Name);

            }
        }

        // Change Tab Order on Up/Down Arrow Click.
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            // Keys.Next and Keys.Prior are Page Down and Page Up; any other key passes through
            // untouched.
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.Next || e.KeyCode == Keys.Prior)
            {
                bool blnIsTextControl = false;
                // The check uses the focused control rather than sender, matching by type-name
                // suffix so plain TextBox controls also count.
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    blnIsTextControl = true;
                }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    blnIsTextControl = true;
                }
                if (blnIsTextControl)
                {
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
                        // Handled suppresses the control's own arrow behaviour. SendKeys then
                        // moves focus one step forward or back in tab order, using Tab or
                        // Shift+Tab ("+" is Shift).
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
                    else if ((this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible)) && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                    {
                        if (e.KeyCode == Keys.Next)
                        {
                            // AutoScrollPosition reads back negative offsets but is set with
                            // positive ones, hence the negation. Scrolled 120 pixels down, Y reads
                            // -120, and Page Down sets 170.
                            AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 50);
                            e.Handled = true;
                        }
                        else if (e.KeyCode == Keys.Prior)
                        {
                            AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 50);
                            e.Handled = true;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Acts on ActiveControl rather than sender, and only when that control has exactly one
        /// right-hand button keyed SCRATCH.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit objMaskedTxBx = (UltraMaskedEdit)this.ActiveControl;
                if (objMaskedTxBx.ButtonsRight.Count == 1)
                {
                    if (objMaskedTxBx.ButtonsRight[0].Key == "SCRATCH")
                    {
                        // VerifyAndSaveCustomerInfo runs first; its outcome is read from
                        // mblnErrFlag and mblnIsExceptionThrown, and the dialog opens only if
                        // neither is set.
                        VerifyAndSaveCustomerInfo();
                        if (mblnErrFlag == false && !mblnIsExceptionThrown)
                        {
                            string strSchedule = "";
                            string strSchLine = "";
                            string strSchColumn = "";
                            string strFormField = "";
                            string strDbField = "";

                            // The button Tag must hold at least five '#'-separated parts:
                            // schedule, line, column, form field and database field. Fewer parts
                            // throw IndexOutOfRangeException, and a null Tag throws
                            // NullReferenceException.
                            string[] strParts = (objMaskedTxBx.ButtonsRight[0].Tag.ToString()).Split('#');
                            strSchedule = strParts[0];
                            strSchLine = strParts[1];
                            strSchColumn = strParts[2];
                            strFormField = strParts[3];
                            strDbField = strParts[4];

                            jalriFenStateScratchPad objForm = new jalriFenStateScratchPad("nm", strSchedule, strSchLine, strSchColumn, strFormField, strDbField);
                            // ShowDialog blocks until the scratch pad closes, so the flag check
                            // below sees its final state.
                            objForm.ShowDialog();
                            if (objForm.gblnNeedToCallCalculation)
                            {
                                // Recalculation runs before reloading so that LoadStoredValues
                                // shows the recalculated figures; when the dialog does not request
                                // it, the screen is left as it was.
                                CalculateRefundMeter();
                                LoadStoredValues();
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
