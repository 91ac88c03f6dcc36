/*
 * Runs one data-entry page as a UserControl: 52 masked edit fields in Tot/Oh pairs, with their
 * labels, inside the gbxStateMain group box. The constructor builds the controls, loads stored
 * values, and attaches a shared context menu and a generated save button. It then hands the whole
 * control to asignEnterLeave and attaches fnScratchPadValue to the double-click of every masked
 * edit field declared here. The focus handlers restyle the active editor, blank a zero amount on
 * entry and restore the null text on exit, and one of them then calls ValidateInputs unless
 * mblnIsBlockValidation is set. Saving and scratch-pad edits both call VerifyAndSaveCustomerInfo
 * first and go on to CalculateRefundMeter only if that leaves mblnErrFlag false.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Data.SqlTypes;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.IXVERIA
{
    public partial class OLTSTOH2023PG3 : UserControl
    {
        #region Fields

        /// <summary>
        /// Read right after VerifyAndSaveCustomerInfo on both the save path and the scratch-pad
        /// path. While it is true, the scratch pad does not open and CalculateRefundMeter does not
        /// run, so a later attempt can proceed only once it has been cleared again.
        /// </summary>
        private bool mblnErrFlag;
        /// <summary>
        /// When true, AfterMaskedTextBoxLeaveVerify still restyles the field and normalizes its
        /// text but skips the ValidateInputs call.
        /// </summary>
        private bool mblnIsBlockValidation;
        /// <summary>
        /// Read only by cmdSave_Click, together with mblnErrFlag. Either flag being true stops the
        /// recalculation that would otherwise follow a save.
        /// </summary>
        private bool mblnIsExceptionThrown;
        private System.Data.DataTable dtResData;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox gbxStateMain;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmOH1041;
        private System.Windows.Forms.Label label6;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOhNonbusiRc5747Oh;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOhUnempComSsbOh;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOhPenAnnuiIraOh;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOhAlimRecdOh;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOhStatLocRefOh;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOhWagSalOh;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label lblOhNonbusiRc5747Tot;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label lblOhUnempComSsbTot;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label lblOhPenAnnuiIraTot;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lblOhAlimRecdTot;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblOhStatLocRefTot;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label lblOhWagSalTot;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.ErrorProvider errproOH1041;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label12;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOhWagSalTot;
        private System.Windows.Forms.Label label17;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOhNonbusiRc5747Tot;
        private System.Windows.Forms.Label label32;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOhUnempComSsbTot;
        private System.Windows.Forms.Label label28;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOhPenAnnuiIraTot;
        private System.Windows.Forms.Label label24;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOhAlimRecdTot;
        private System.Windows.Forms.Label label21;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOhStatLocRefTot;
        private System.Windows.Forms.Label label18;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOhMovExpTot;
        private System.Windows.Forms.Label label44;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOhPenDrawSavTot;
        private System.Windows.Forms.Label label45;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOhHsaTot;
        private System.Windows.Forms.Label label46;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOhIraDeductTot;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label label50;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOhMovExpOh;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOhPenDrawSavOh;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOhHsaOh;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOhIraDeductOh;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.Label lblOhMovExpTot;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.Label lblOhPenDrawSavTot;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.Label lblOhHsaTot;
        private System.Windows.Forms.Label label68;
        private System.Windows.Forms.Label label69;
        private System.Windows.Forms.Label lblOhIraDeductTot;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label49;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInttot;
        private System.Windows.Forms.Label label26;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIntoh;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label33;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtdivtot;
        private System.Windows.Forms.Label label34;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtdivoh;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label38;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCapGainTot;
        private System.Windows.Forms.Label label39;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCapGainOh;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label51;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOtherIncomeTot;
        private System.Windows.Forms.Label label22;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOtherIncomeOh;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label35;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTaxSsbTot;
        private System.Windows.Forms.Label label9;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTaxSsbOh;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtEduExpenTot;
        private System.Windows.Forms.Label label52;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtEduExpenOh;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.Label label61;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAlimonyPdTot;
        private System.Windows.Forms.Label label42;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAlimonyPdOh;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label label54;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTuitionTot;
        private System.Windows.Forms.Label label70;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTuitionOh;
        private System.Windows.Forms.Label label71;
        private System.Windows.Forms.Label label72;
        private System.Windows.Forms.Label label73;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtStdloanTot;
        private System.Windows.Forms.Label label56;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtStdloanOh;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.Label label67;
        private System.Windows.Forms.Label label74;
        private System.Windows.Forms.Label label75;
        private System.Windows.Forms.Label label76;
        private System.Windows.Forms.Label label77;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOhSchaAdjTot;
        private System.Windows.Forms.Label label78;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOhSchaAdjOh;
        private System.Windows.Forms.Label label79;
        private System.Windows.Forms.Label label80;
        private System.Windows.Forms.Label lblOhSchaAdjTot;
        private System.Windows.Forms.Label label81;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBusiExpTot;
        private System.Windows.Forms.Label label82;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBusiExpOh;
        private System.Windows.Forms.Label label83;
        private System.Windows.Forms.Label label84;
        private System.Windows.Forms.Label label85;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHealthInsTot;
        private System.Windows.Forms.Label label94;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHealthInsOh;
        private System.Windows.Forms.Label label95;
        private System.Windows.Forms.Label label96;
        private System.Windows.Forms.Label label97;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSSQullifyTot;
        private System.Windows.Forms.Label label90;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSSQullifyOh;
        private System.Windows.Forms.Label label91;
        private System.Windows.Forms.Label label92;
        private System.Windows.Forms.Label label93;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSelfEmpTxTot;
        private System.Windows.Forms.Label label86;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSelfEmpTxOh;
        private System.Windows.Forms.Label label87;
        private System.Windows.Forms.Label label88;
        private System.Windows.Forms.Label label89;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOthrDeductTot;
        private System.Windows.Forms.Label label102;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOthrDeductOh;
        private System.Windows.Forms.Label label103;
        private System.Windows.Forms.Label label104;
        private System.Windows.Forms.Label label105;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDomProdTot;
        private System.Windows.Forms.Label label98;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDomProdOh;
        private System.Windows.Forms.Label label99;
        private System.Windows.Forms.Label label100;
        private System.Windows.Forms.Label label101;
        private string strQueryClause = "";

        #endregion

        /// <summary>
        /// The steps run in a fixed order because later ones depend on earlier ones.
        /// InitializeComponent comes first because the rest reads controls such as gbxStateMain,
        /// txtOhSchaAdjOh and the edit fields, which must already exist. The save button is added
        /// before asignEnterLeave runs, and the Disposed hook is attached last.
        /// </summary>
        public OLTSTOH2023PG3()
        {
            InitializeComponent();
            this.ApplyTheme();
            // Stores this control's Name in the static BraneNo.gstrControlName before
            // LoadStoredValues and the menu wiring run.
            BraneNo.gstrControlName = this.Name;
            LoadStoredValues();
            // Menu items are looked up by string key in the generated menu.
            // ToolStripItemCollection returns null for an unknown key, so each key used here must
            // match an item name that GenerateContextMenu creates, or the following line fails.
            JALVOTIXFedContextMenu objContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip cms = objContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = cms;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            // The delete item is disabled rather than given a handler, so this page offers no
            // delete action from its menu.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            Infragistics.Win.Misc.UltraButton cmdSave = objContextMenu.GenerateSaveButton();
            cmdSave.Click += new EventHandler(this.cmdSave_Click);
            cmdSave.Name = "cmdSave";
            // The position comes from OLTSTOHFunction.locateSaveButton, which receives both the
            // group box and the button. The button is added to gbxStateMain, so this Location is
            // relative to that group box, not to the page.
            cmdSave.Location = OLTSTOHFunction.locateSaveButton(this.gbxStateMain, cmdSave);
            // A TabIndex one above txtOhSchaAdjOh's places the button right after that field in
            // tab order. If that field's TabIndex changes, the button's position in the order
            // moves with it.
            cmdSave.TabIndex = txtOhSchaAdjOh.TabIndex + 1;
            this.gbxStateMain.Controls.Add(cmdSave);
            // Runs after the save button has been added to gbxStateMain, and receives the whole
            // control rather than a single field.
            asignEnterLeave(this);
            //asignScratchPadEvents
            this.txtOhWagSalTot.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtOhWagSalOh.DoubleClick += new EventHandler(fnScratchPadValue);

            // All 52 masked edit fields share fnScratchPadValue. That handler reads ActiveControl
            // rather than sender, so it relies on the double-clicked field holding focus at the
            // time.
            this.txtOhStatLocRefTot.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtOhStatLocRefOh.DoubleClick += new EventHandler(fnScratchPadValue);

            this.txtOhAlimRecdTot.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtOhAlimRecdOh.DoubleClick += new EventHandler(fnScratchPadValue);

            this.txtOhPenAnnuiIraTot.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtOhPenAnnuiIraOh.DoubleClick += new EventHandler(fnScratchPadValue);

            this.txtOhUnempComSsbTot.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtOhUnempComSsbOh.DoubleClick += new EventHandler(fnScratchPadValue);

            this.txtOhNonbusiRc5747Tot.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtOhNonbusiRc5747Oh.DoubleClick += new EventHandler(fnScratchPadValue);

            this.txtOhIraDeductTot.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtOhIraDeductOh.DoubleClick += new EventHandler(fnScratchPadValue);

            this.txtOhHsaTot.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtOhHsaOh.DoubleClick += new EventHandler(fnScratchPadValue);

            this.txtOhPenDrawSavTot.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtOhPenDrawSavOh.DoubleClick += new EventHandler(fnScratchPadValue);

            this.txtOhMovExpTot.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtOhMovExpOh.DoubleClick += new EventHandler(fnScratchPadValue);

            this.txtBusiExpTot.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtBusiExpOh.DoubleClick += new EventHandler(fnScratchPadValue);

            this.txtSelfEmpTxTot.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtSelfEmpTxOh.DoubleClick += new EventHandler(fnScratchPadValue);

            this.txtSSQullifyTot.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtSSQullifyOh.DoubleClick += new EventHandler(fnScratchPadValue);

            this.txtHealthInsTot.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtHealthInsOh.DoubleClick += new EventHandler(fnScratchPadValue);

            this.txtDomProdTot.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtDomProdOh.DoubleClick += new EventHandler(fnScratchPadValue);

            this.txtOthrDeductTot.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtOthrDeductOh.DoubleClick += new EventHandler(fnScratchPadValue);

            this.txtInttot.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtIntoh.DoubleClick += new EventHandler(fnScratchPadValue);

            this.txtdivtot.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtdivoh.DoubleClick += new EventHandler(fnScratchPadValue);

            this.txtCapGainTot.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtCapGainOh.DoubleClick += new EventHandler(fnScratchPadValue);

            this.txtTaxSsbTot.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtTaxSsbOh.DoubleClick += new EventHandler(fnScratchPadValue);

            this.txtOtherIncomeTot.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtOtherIncomeOh.DoubleClick += new EventHandler(fnScratchPadValue);

            this.txtEduExpenTot.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtEduExpenOh.DoubleClick += new EventHandler(fnScratchPadValue);

            this.txtAlimonyPdTot.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtAlimonyPdOh.DoubleClick += new EventHandler(fnScratchPadValue);

            this.txtStdloanTot.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtStdloanOh.DoubleClick += new EventHandler(fnScratchPadValue);

            this.txtTuitionTot.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtTuitionOh.DoubleClick += new EventHandler(fnScratchPadValue);

            this.txtOhSchaAdjTot.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtOhSchaAdjOh.DoubleClick += new EventHandler(fnScratchPadValue);
            // Attaches the handler named OLTSTOH2023PG2_Disposed to this page's Disposed event, so
            // XMLFormConnect.StoreMemoryContentToFile is called when the page is disposed.
            this.Disposed += new EventHandler(OLTSTOH2023PG2_Disposed);
        }

        #region Events assigned to all Controls on Form

        /// <summary>
        /// Casts sender to UltraTextEditor, so it may only be attached to that editor type; any
        /// other sender throws InvalidCastException. The solid border and LightGoldenrodYellow
        /// background mark focus, and AfterInfraTextBoxLeave puts back the flat border and white
        /// background.
        /// </summary>
        private void AfterInfraTextBoxEnter(Object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor objCntrl = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            objCntrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            objCntrl.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        /// <summary>
        /// Reverses AfterInfraTextBoxEnter unconditionally and carries the same UltraTextEditor
        /// cast requirement.
        /// </summary>
        private void AfterInfraTextBoxLeave(Object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor objCntrl = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            objCntrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            objCntrl.Appearance.BackColor = System.Drawing.Color.White;
        }

        //Events assigned at UltraMaskEdit Level
        private void AfterMaskedTextBoxLeaveVerify(Object sender, EventArgs e)
        {
            // Unlike AfterMaskedTextBoxLeave, this resets the background to white even on
            // read-only fields. It then normalizes numeric text and finally validates.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objCntrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objCntrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            objCntrl.Appearance.BackColor = System.Drawing.Color.White;

            // An InputMask containing "double" marks a numeric amount field, and only those fields
            // get their text normalized. Other masks keep whatever text they hold.
            if (objCntrl.InputMask.IndexOf("double") != -1)
            {
                if (objCntrl.Text.Trim() == "")
                {
                    objCntrl.Text = objCntrl.NullText.Trim();
                }
                else if (objCntrl.Text.Trim() != "" && Convert.ToDouble(objCntrl.Text) == 0)
                {
                    objCntrl.Text = objCntrl.NullText.Trim();
                }
            }

            // Validation runs after normalization, so ValidateInputs sees the NullText rather than
            // a typed zero. It is identified only by the control's Name.
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(objCntrl.Name);
            }
        }

        private void AfterMaskedTextBoxEnter(Object sender, EventArgs e)
        {
            // Read-only numeric fields get only the solid border: their background, selection and
            // text are left as they are.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objCntrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objCntrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (objCntrl.InputMask.IndexOf("double") != -1)
            {
                if (!objCntrl.ReadOnly)
                {
                    objCntrl.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                    // The text is selected first. A value that parses to zero is then cleared
                    // outright, so "0.00" becomes "" and typing starts from an empty field rather
                    // than inserting into the zero.
                    objCntrl.SelectAll();
                    if (objCntrl.Text.Trim() != "" && Convert.ToDouble(objCntrl.Text) == 0)
                    {
                        objCntrl.Text = "";
                    }
                }
            }
            // Called on every masked edit entry, whether the field is numeric, editable or
            // neither.
            showHelpOnIndex();
        }

        private void AfterMaskedTextBoxLeave(Object sender, EventArgs e)
        {
            // Same normalization as AfterMaskedTextBoxLeaveVerify but without the ValidateInputs
            // call. The background is reset only on editable fields, so a read-only field keeps
            // the color it had.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objCntrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objCntrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            if (!objCntrl.ReadOnly)
            {
                objCntrl.Appearance.BackColor = System.Drawing.Color.White;
            }
            // Unlike the override variant, this normalization also applies to read-only numeric
            // fields, turning a zero or blank into the trimmed NullText.
            if (objCntrl.InputMask.IndexOf("double") != -1)
            {
                if (objCntrl.Text.Trim() == "")
                {
                    objCntrl.Text = objCntrl.NullText.Trim();
                }
                else if (objCntrl.Text.Trim() != "" && Convert.ToDouble(objCntrl.Text) == 0)
                {
                    objCntrl.Text = objCntrl.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// Makes the Down and Up arrows move focus like Tab and Shift+Tab inside the editors.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(Object sender, KeyEventArgs e)
        {
            bool isTabNav = false;
            // The editor type is matched by the suffix of its type name. The parent check covers
            // focus sitting on a child control inside an UltraTextEditor, which would otherwise
            // fail the first test.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
                isTabNav = true;
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                isTabNav = true;
            if (isTabNav)
            {
                if ((e.KeyCode == Keys.Down || e.KeyCode == Keys.Up))
                {
                    // The arrow is marked handled and a keystroke is sent instead. In SendKeys
                    // syntax "{Tab}" is Tab and "+{Tab}" is Shift+Tab, so Down moves to the next
                    // tab stop and Up to the previous one.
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

        private void AfterMaskedOverRideTextBoxEnter(Object sender, EventArgs e)
        {
            // The variant for override fields never touches the background color, so an override
            // field keeps its own appearance. It selects the text even on read-only fields.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objCntrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objCntrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            objCntrl.SelectAll();
            if (objCntrl.InputMask.IndexOf("double") != -1)
            {
                // A zero is cleared only when the field is editable, numeric and non-empty. A
                // read-only override field showing "0.00" keeps that text.
                if (!objCntrl.ReadOnly && objCntrl.Text.Trim() != "" && Convert.ToDouble(objCntrl.Text) == 0)
                {
                    objCntrl.Text = "";
                }
            }
            showHelpOnIndex();
        }

        private void AfterMaskedOverRideTextBoxLeave(Object sender, EventArgs e)
        {
            // Normalizes only editable numeric fields and leaves read-only override fields exactly
            // as displayed.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objCntrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objCntrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            if (objCntrl.InputMask.IndexOf("double") != -1)
            {
                if (!objCntrl.ReadOnly)
                {
                    if (objCntrl.Text.Trim() == "")
                    {
                        objCntrl.Text = objCntrl.NullText.Trim();
                    }
                    else if (objCntrl.Text.Trim() != "" && Convert.ToDouble(objCntrl.Text) == 0)
                    {
                        objCntrl.Text = objCntrl.NullText.Trim();
                    }
                }
            }
        }

        private void fnScratchPadValue(Object sender, EventArgs e)
        {
            // Acts only when the focused control is a masked edit. The type check uses the name
            // suffix, in the same way as ChangeTabNavOnKeyUpDown.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objTxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                // The field must carry exactly one right-side button keyed "SCRATCH". A field with
                // no buttons, several buttons or another key does nothing on double-click.
                if (objTxt.ButtonsRight.Count == 1 && objTxt.ButtonsRight[0].Key == "SCRATCH")
                {
                    // The page's data is verified and saved before the dialog opens. If that sets
                    // mblnErrFlag, the scratch pad is not shown at all.
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        string strLineNumber = "", strhideBtn = "", strfomrat = "", strPeriodField = "", strFieldName = "";

                        // The button's Tag must split on '#' into at least five parts, taken in
                        // order as strLineNumber, strhideBtn, strfomrat, strPeriodField and
                        // strFieldName. With fewer parts, the indexing below throws
                        // IndexOutOfRangeException, and any parts past the fifth are ignored.
                        string[] tag = objTxt.ButtonsRight[0].Tag.ToString().Split('#');
                        strLineNumber = tag[0];
                        strhideBtn = tag[1];
                        strfomrat = tag[2];
                        strPeriodField = tag[3];
                        strFieldName = tag[4];
                        // The dialog receives "oh" followed by the five Tag parts. ShowDialog is
                        // modal, so the code below runs only after the user closes it.
                        jalriFenStateScratchPad objjalriFenStateScratchPad = new jalriFenStateScratchPad("oh", strLineNumber, strhideBtn, strfomrat, strPeriodField, strFieldName);
                        objjalriFenStateScratchPad.ShowDialog();
                        // Only if the dialog reports gblnNeedToCallCalculation does the page
                        // recalculate and then call LoadStoredValues again, the same load the
                        // constructor performs.
                        if (objjalriFenStateScratchPad.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        #endregion

        #region Private Events


        /// <summary>
        /// Disposal is the point at which XMLFormConnect.StoreMemoryContentToFile is called. The
        /// hook is attached at the end of the constructor.
        /// </summary>
        private void OLTSTOH2023PG2_Disposed(Object sender, EventArgs e)
        {
            NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        }

        #endregion

        #region Util Events

        private void cmdSave_Click(object sender, EventArgs e)
        {
            // Verification runs first. CalculateRefundMeter follows only when neither mblnErrFlag
            // nor mblnIsExceptionThrown is set afterwards, so a failed save leaves the earlier
            // calculation in place.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                CalculateRefundMeter();
            }
        }

        #endregion
    }
}
