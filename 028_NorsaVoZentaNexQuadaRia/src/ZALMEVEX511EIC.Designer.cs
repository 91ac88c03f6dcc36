using System;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.Misc;
using System.Drawing;

namespace NorsaVo.ZentaNex.OK
{
    public partial class ZALMEVEX511EIC : UserControl
    {
        #region variables
        bool mblnErrFlag = false;
        bool mblnIsBlockValidation = false;
        bool mblnIsExceptionThrown = false;
        bool mblnisDropDownShowed = false;
        int ok_part1_part2_ind= 0;
        DataTable dtResData = new DataTable();
        #endregion

        #region Constructor
        /// <summary>
        /// Class Constructor which initializes all the parts/components of the form.
        /// </summary>
        public ZALMEVEX511EIC()
        {
            InitializeComponent();
            ApplyTheme();
            BraneNo.gstrControlName = this.Name;
            JALVOTIXFedContextMenu objcontext = new JALVOTIXFedContextMenu();
            ContextMenuStrip contextStrip = objcontext.GenerateContextMenu();
            this.ContextMenuStrip = contextStrip;
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            UltraButton objUltButton = objcontext.GenerateSaveButton();
            objUltButton.Location = new Point(this.gbxInputs.Width - objUltButton.Width - 15, this.gbxInputs.Height - objUltButton.Height - 15);
            objUltButton.Name = "cmdSave";
            objUltButton.Click += new EventHandler(cmdSave_Click);
            objUltButton.TabIndex = this.txtOkFedAdjGrsInc.TabIndex + 1;
            this.gbxInputs.Controls.Add(objUltButton);
            this.IntializeControls();
            this.LoadStoredValues();

            this.Disposed += new EventHandler(ZALMEVEX511EIC_Disposed);
            txtOkFedWagesSalTipsPy.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtOkFedWagesSalTipsPy.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtOkFedWagesSalTipsPy.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtOkFedWagesSalTips.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtOkFedWagesSalTips.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtOkFedWagesSalTips.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtOkFedMedWaivPmtPy.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtOkFedMedWaivPmtPy.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtOkFedMedWaivPmtPy.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtOkFedMedWaivPmt.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtOkFedMedWaivPmt.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtOkFedMedWaivPmt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtOkFedNonCombPayPy.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtOkFedNonCombPayPy.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtOkFedNonCombPayPy.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtOkFedNonCombPay.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtOkFedNonCombPay.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtOkFedNonCombPay.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtOkFedNetProfitLosPy.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtOkFedNetProfitLosPy.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtOkFedNetProfitLosPy.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtOkFedNetProfitLos.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtOkFedNetProfitLos.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtOkFedNetProfitLos.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtOkFedChurchEmpIncPy.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtOkFedChurchEmpIncPy.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtOkFedChurchEmpIncPy.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtOkFedChurchEmpInc.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtOkFedChurchEmpInc.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtOkFedChurchEmpInc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtOkDedOneHalfSePy.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtOkDedOneHalfSePy.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtOkDedOneHalfSePy.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtOkDedOneHalfSe.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtOkDedOneHalfSe.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtOkDedOneHalfSe.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtOkFedNetProfSchfPy.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtOkFedNetProfSchfPy.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtOkFedNetProfSchfPy.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtOkFedNetProfSchf.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtOkFedNetProfSchf.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtOkFedNetProfSchf.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtOkFedNetProfSchcPy.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtOkFedNetProfSchcPy.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtOkFedNetProfSchcPy.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtOkFedNetProfSchc.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtOkFedNetProfSchc.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtOkFedNetProfSchc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtOkFedGrosRecSchcPy.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtOkFedGrosRecSchcPy.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtOkFedGrosRecSchcPy.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtOkFedGrosRecSchc.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtOkFedGrosRecSchc.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtOkFedGrosRecSchc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtOkFedAdjGrsIncPy.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtOkFedAdjGrsIncPy.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtOkFedAdjGrsIncPy.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtOkFedAdjGrsInc.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtOkFedAdjGrsInc.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtOkFedAdjGrsInc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtOkFedWagesSalTips.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtOkFedMedWaivPmt.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtOkFedNonCombPay.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtOkFedNetProfitLos.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtOkFedChurchEmpInc.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtOkDedOneHalfSe.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtOkFedNetProfSchf.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtOkFedNetProfSchc.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtOkFedGrosRecSchc.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtOkFedAdjGrsInc.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtOkFedWagesSalTipsPy.DoubleClick += new EventHandler(fnScratchPadValue);
            txtOkFedMedWaivPmtPy.DoubleClick += new EventHandler(fnScratchPadValue);
            txtOkFedNonCombPayPy.DoubleClick += new EventHandler(fnScratchPadValue);
            txtOkFedNetProfitLosPy.DoubleClick += new EventHandler(fnScratchPadValue);
            txtOkFedChurchEmpIncPy.DoubleClick += new EventHandler(fnScratchPadValue);
            txtOkDedOneHalfSePy.DoubleClick += new EventHandler(fnScratchPadValue);
            txtOkFedNetProfSchfPy.DoubleClick += new EventHandler(fnScratchPadValue);
            txtOkFedNetProfSchcPy.DoubleClick += new EventHandler(fnScratchPadValue);
            txtOkFedGrosRecSchcPy.DoubleClick += new EventHandler(fnScratchPadValue);
            txtOkFedAdjGrsIncPy.DoubleClick += new EventHandler(fnScratchPadValue);
        }
        #endregion

        #region ViewMethods
        /// <summary>
        /// This function is used to intialize all the controls.
        /// </summary>
        private void IntializeControls()
        {
            this.lblYear1.Text = BraneNo.JALVOTIXTaxYearLabel(this.lblYear1.Text);

            this.lblYear14.Text = BraneNo.JALVOTIXTaxYearLabel(this.lblYear14.Text);

            this.lblYear15.Text = BraneNo.JALVOTIXTaxYearLabel(this.lblYear15.Text);

            this.uttSTOK.SetUltraToolTip(this.txtOkFedWagesSalTipsPy, BraneNo.JALVOTIXTaxYearLabel(this.uttSTOK.GetUltraToolTip(this.txtOkFedWagesSalTipsPy)));

            this.uttSTOK.SetUltraToolTip(this.txtOkFedWagesSalTips, BraneNo.JALVOTIXTaxYearLabel(this.uttSTOK.GetUltraToolTip(this.txtOkFedWagesSalTips)));

            this.lblYear5.Text = BraneNo.JALVOTIXTaxYearLabel(this.lblYear5.Text);

            this.uttSTOK.SetUltraToolTip(this.txtOkFedMedWaivPmtPy, BraneNo.JALVOTIXTaxYearLabel(this.uttSTOK.GetUltraToolTip(this.txtOkFedMedWaivPmtPy)));

            this.uttSTOK.SetUltraToolTip(this.txtOkFedMedWaivPmt, BraneNo.JALVOTIXTaxYearLabel(this.uttSTOK.GetUltraToolTip(this.txtOkFedMedWaivPmt)));

            // Hide Part-I and show Part-II depending on the stored indicator.
            dtResData = XMLFormConnect.XMLQuery("select ok_part1_part2_ind from ok_eic_wksht");
            if (dtResData.Rows.Count > 0)
            {
                ok_part1_part2_ind = BraneNo.FormatInt(dtResData.Rows[0]["ok_part1_part2_ind"].ToString());
            }
            if (ok_part1_part2_ind == 1)
            {
                this.pnl511EIC1.Visible = true;
            }
            else
            {
                this.pnl511EIC1.Visible = false;
                this.pnl511EIC3.Location = new Point(this.pnl511EIC3.Location.X, pnl511EIC1.Location.Y);
                this.pnl511EIC2.Location = new Point(this.pnl511EIC3.Location.X, 250);
            }
        }

        /// <summary>
        /// This function is clear the inputs in the screen.
        /// </summary>
        private void ClearInputScreen()
        {
            this.txtOkFedWagesSalTipsPy.Text = this.txtOkFedWagesSalTipsPy.NullText;
            this.txtOkFedMedWaivPmtPy.Text = this.txtOkFedMedWaivPmtPy.NullText;
            this.txtOkFedNonCombPayPy.Text = this.txtOkFedNonCombPayPy.NullText;
            this.txtOkFedNetProfitLosPy.Text = this.txtOkFedNetProfitLosPy.NullText;
            this.txtOkFedChurchEmpIncPy.Text = this.txtOkFedChurchEmpIncPy.NullText;
            this.txtOkDedOneHalfSePy.Text = this.txtOkDedOneHalfSePy.NullText;
            this.txtOkFedNetProfSchfPy.Text = this.txtOkFedNetProfSchfPy.NullText;
            this.txtOkFedNetProfSchcPy.Text = this.txtOkFedNetProfSchcPy.NullText;
            this.txtOkFedGrosRecSchcPy.Text = this.txtOkFedGrosRecSchcPy.NullText;
            this.txtOkFedAdjGrsIncPy.Text = this.txtOkFedAdjGrsIncPy.NullText;

            this.txtOkFedWagesSalTips.Text = this.txtOkFedWagesSalTips.NullText;
            this.txtOkFedMedWaivPmt.Text = this.txtOkFedMedWaivPmt.NullText;
            this.txtOkFedNonCombPay.Text = this.txtOkFedNonCombPay.NullText;
            this.txtOkFedNetProfitLos.Text = this.txtOkFedNetProfitLos.NullText;
            this.txtOkFedChurchEmpInc.Text = this.txtOkFedChurchEmpInc.NullText;
            this.txtOkDedOneHalfSe.Text = this.txtOkDedOneHalfSe.NullText;
            this.txtOkFedNetProfSchf.Text = this.txtOkFedNetProfSchf.NullText;
            this.txtOkFedNetProfSchc.Text = this.txtOkFedNetProfSchc.NullText;
            this.txtOkFedGrosRecSchc.Text = this.txtOkFedGrosRecSchc.NullText;
            this.txtOkFedAdjGrsInc.Text = this.txtOkFedAdjGrsInc.NullText;
            this.ResetAllErrProMsgs();
        }

        /// <summary>
        /// To reset all the error validation flag and show override flag. 
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            this.mblnErrFlag = false;
            this.mblnIsBlockValidation = true;
        }
        #endregion

        #region Controls
        private System.Windows.Forms.GroupBox gbxInputs;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label lblYear14;
        private System.Windows.Forms.Label lblYear15;
        private UltraMaskedEdit txtOkFedWagesSalTips;
        private System.Windows.Forms.Label label3;
        private UltraMaskedEdit txtOkFedWagesSalTipsPy;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label lbl7;
        private System.Windows.Forms.Label lblYear1;
        private UltraMaskedEdit txtOkFedGrosRecSchc;
        private System.Windows.Forms.Label label45;
        private UltraMaskedEdit txtOkFedGrosRecSchcPy;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label lblYear12;
        private UltraMaskedEdit txtOkFedNetProfSchc;
        private System.Windows.Forms.Label label41;
        private UltraMaskedEdit txtOkFedNetProfSchcPy;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label lblYear11;
        private UltraMaskedEdit txtOkFedNetProfSchf;
        private System.Windows.Forms.Label label37;
        private UltraMaskedEdit txtOkFedNetProfSchfPy;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label lblYear10;
        private UltraMaskedEdit txtOkDedOneHalfSe;
        private System.Windows.Forms.Label label33;
        private UltraMaskedEdit txtOkDedOneHalfSePy;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label lblYear9;
        private UltraMaskedEdit txtOkFedChurchEmpInc;
        private System.Windows.Forms.Label label29;
        private UltraMaskedEdit txtOkFedChurchEmpIncPy;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label lblYear8;
        private UltraMaskedEdit txtOkFedNetProfitLos;
        private System.Windows.Forms.Label label24;
        private UltraMaskedEdit txtOkFedNetProfitLosPy;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label lblYear7;
        private UltraMaskedEdit txtOkFedNonCombPay;
        private System.Windows.Forms.Label label13;
        private UltraMaskedEdit txtOkFedNonCombPayPy;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label lblYear6;
        private UltraMaskedEdit txtOkFedMedWaivPmt;
        private System.Windows.Forms.Label label8;
        private UltraMaskedEdit txtOkFedMedWaivPmtPy;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label lblYear5;
        private System.Windows.Forms.Label label35;
        private UltraToolTipManager uttSTOK;
        private System.Windows.Forms.Panel pnl511EIC1;
        private System.Windows.Forms.Panel pnl511EIC2;
        private System.Windows.Forms.Label labelnum1;
        private UltraMaskedEdit txtOkFedAdjGrsInc;
        private System.Windows.Forms.Label label49;
        private UltraMaskedEdit txtOkFedAdjGrsIncPy;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label lblYear13;
        private System.Windows.Forms.Panel pnl511EIC3;
        private System.ComponentModel.IContainer components = null;
        #endregion
    }
}
