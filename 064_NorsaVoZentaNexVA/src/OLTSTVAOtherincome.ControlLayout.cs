/*
 * Builds a scrollable form of income and adjustment rows, each with a federal amount label and
 * primary and spouse input boxes.
 */
using System;

using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using Infragistics.Win;
using JALVOTIXTextControl;
using NorsaVo.ZentaNex;
using ComboBox = Infragistics.Win.UltraWinEditors.UltraComboEditor;


namespace NorsaVo.ZentaNex.VA
{
    public partial class OLTSTVAOtherincome : UserControl
    {
        /// <summary>
        /// Layout stays suspended while every control is configured and added, then the error
        /// provider finishes initialising before layout resumes.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.errOtherInc = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblFedMSADeduction = new System.Windows.Forms.Label();
            this.lblDolVASpMSADeduction = new System.Windows.Forms.Label();
            this.txtVASpMSADeduction = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtVAPriMSADeduction = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolVAPriMSADeduction = new System.Windows.Forms.Label();
            this.lblVAMSADeduction = new System.Windows.Forms.Label();
            this.txtVASpdomprodactdeduction = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolVASpdomprodactdeduction = new System.Windows.Forms.Label();
            this.txtVAPridomprodactdeduction = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolVAPridomprodactdeduction = new System.Windows.Forms.Label();
            this.lblFeddomprodactdeduction = new System.Windows.Forms.Label();
            this.lblVAdomprodactdeduction = new System.Windows.Forms.Label();
            this.txtVASpbusiexpreserartist = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolVASpobusiexpreserartist = new System.Windows.Forms.Label();
            this.txtVAPribusiexpreserartist = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolVAPribusiexpreserartist = new System.Windows.Forms.Label();
            this.lblFedbusiexpreserartist = new System.Windows.Forms.Label();
            this.lblVAbusiexpreserartist = new System.Windows.Forms.Label();
            this.txtVASpHSAded = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolVASpHSAded = new System.Windows.Forms.Label();
            this.txtVAPriHSAded = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolVAPriHSAded = new System.Windows.Forms.Label();
            this.lblFedHSAded = new System.Windows.Forms.Label();
            this.lblVAHSAded = new System.Windows.Forms.Label();
            this.txtVASpselfempSIMSEPded = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolVASpselfempSIMSEPded = new System.Windows.Forms.Label();
            this.txtVAPriselfempSIMSEPded = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolVAPriselfempSIMSEPded = new System.Windows.Forms.Label();
            this.lblFedselfempSIMSEPded = new System.Windows.Forms.Label();
            this.lblVAselfempSIMSEPded = new System.Windows.Forms.Label();
            this.txtVASpselfmphealthded = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolVASpselfemphealthded = new System.Windows.Forms.Label();
            this.txtVAPriselfemphealthded = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolVAPriselfemphealthded = new System.Windows.Forms.Label();
            this.lblFedselfemphealthded = new System.Windows.Forms.Label();
            this.lblVAselfemphealthded = new System.Windows.Forms.Label();
            this.txtVASpMovingExpenses = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolVASpMovingExpenses = new System.Windows.Forms.Label();
            this.txtVAPriMovingExpenses = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolVAPriMovingExpenses = new System.Windows.Forms.Label();
            this.lblFedMovingExpenses = new System.Windows.Forms.Label();
            this.lblVAMovingExpenses = new System.Windows.Forms.Label();
            this.txtVASpOtherAdjustments = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolVASpOtherAdjustment = new System.Windows.Forms.Label();
            this.txtVAPriOtherAdjustments = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolVAPriOtherAdjustment = new System.Windows.Forms.Label();
            this.lblFedOthAdjustment = new System.Windows.Forms.Label();
            this.lblVAOtherAdjustment = new System.Windows.Forms.Label();
            this.lblFedPaidAlimony = new System.Windows.Forms.Label();
            this.lblFedEducatorExpenses = new System.Windows.Forms.Label();
            this.lblFedTuitionDeduction = new System.Windows.Forms.Label();
            this.lblFedSuppIncome = new System.Windows.Forms.Label();
            this.lblFedOtherIncome = new System.Windows.Forms.Label();
            this.lblFedTaxRefund = new System.Windows.Forms.Label();
            this.lblFedOtherGains = new System.Windows.Forms.Label();
            this.lblFedAlimony = new System.Windows.Forms.Label();
            this.lblFedCapGain = new System.Windows.Forms.Label();
            this.txtVASpAlimonyPaid = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtVASpEducatorExpenses = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolVASpAlimonyPaid = new System.Windows.Forms.Label();
            this.lblDolVASpEducatorExpenses = new System.Windows.Forms.Label();
            this.lblDolVASpTuitionDeduction = new System.Windows.Forms.Label();
            this.txtVASpTuitionDeduction = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolVASpSuppIncome = new System.Windows.Forms.Label();
            this.txtVASpSuppIncome = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtVASpOtherIncome = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolVASpOtherIncome = new System.Windows.Forms.Label();
            this.lblDolVASpTaxRefund = new System.Windows.Forms.Label();
            this.txtVASpTaxRefund = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolVASpOtherGain = new System.Windows.Forms.Label();
            this.txtVASpOtherGain = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolVASpAlimony = new System.Windows.Forms.Label();
            this.txtVASpAlimony = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolVASpCapGain = new System.Windows.Forms.Label();
            this.txtVASpCapGain = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblKYDescriptionHrd = new System.Windows.Forms.Label();
            this.txtVAPriAlimonyPaid = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolVAPriAlimonyPaid = new System.Windows.Forms.Label();
            this.lblVAAlimonyPaid = new System.Windows.Forms.Label();
            this.txtVAPriEducatorExpenses = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolVAPriEducatorExpenses = new System.Windows.Forms.Label();
            this.lblVAEducatorExpenses = new System.Windows.Forms.Label();
            this.txtVAPriTuitionDeduction = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolVAPriTuitionDeduction = new System.Windows.Forms.Label();
            this.lblVATuitionDeduction = new System.Windows.Forms.Label();
            this.lblOtherFedAdjustments = new System.Windows.Forms.Label();
            this.txtVAPriSuppIncome = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolVAPriSuppIncome = new System.Windows.Forms.Label();
            this.lblVASuppIncome = new System.Windows.Forms.Label();
            this.txtVAPriOtherIncome = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolVAPriOtherIncome = new System.Windows.Forms.Label();
            this.lblVAOtherIncome = new System.Windows.Forms.Label();
            this.txtVAPriOtherGain = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolVAPriOtherGain = new System.Windows.Forms.Label();
            this.lblVAOtherGains = new System.Windows.Forms.Label();
            this.lblDolVAPriTaxRefund = new System.Windows.Forms.Label();
            this.txtVAPriTaxRefund = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblVATaxRefund = new System.Windows.Forms.Label();
            this.txtVAPriAlimony = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolVAPriAlimony = new System.Windows.Forms.Label();
            this.lblVAAlimony = new System.Windows.Forms.Label();
            this.lblDolVAPriCapGain = new System.Windows.Forms.Label();
            this.txtVAPriCapGain = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblVACapGain = new System.Windows.Forms.Label();
            this.lblSTHR1 = new System.Windows.Forms.Label();
            this.lblOtherFedIncome = new System.Windows.Forms.Label();
            this.lblFedLoanIntrest = new System.Windows.Forms.Label();
            this.txtVASpLoanIntrest = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolVASpLoanIntrest = new System.Windows.Forms.Label();
            this.txtVAPriLoanIntrest = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolVAPriLoanIntrest = new System.Windows.Forms.Label();
            this.lblVALoanIntrest = new System.Windows.Forms.Label();
            this.txtVASpselfempTax = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolVASpselfempTax = new System.Windows.Forms.Label();
            this.txtVAPriselfempTax = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolVAPriselfempTax = new System.Windows.Forms.Label();
            this.lblFedselfempTax = new System.Windows.Forms.Label();
            this.lblVAselfempTax = new System.Windows.Forms.Label();
            this.txtVASpJuryduty = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolVASpJuryduty = new System.Windows.Forms.Label();
            this.txtVAPriJuryduty = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolVAPriJuryduty = new System.Windows.Forms.Label();
            this.lblFedJuryduty = new System.Windows.Forms.Label();
            this.lblVAJuryduty = new System.Windows.Forms.Label();
            this.lblHR2 = new System.Windows.Forms.Label();
            this.lblFedTaxableInt = new System.Windows.Forms.Label();
            this.txtVASpTaxableInt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolVASpTaxableInt = new System.Windows.Forms.Label();
            this.txtVAPriTaxableInt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolVAPriTaxableInt = new System.Windows.Forms.Label();
            this.lblVATaxableInt = new System.Windows.Forms.Label();
            this.lblOrdDivVal = new System.Windows.Forms.Label();
            this.lblSpDiv1099Dol = new System.Windows.Forms.Label();
            this.txtSpDiv1099 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblPriDiv1099Dol = new System.Windows.Forms.Label();
            this.txtPriDiv1099 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOrdDiv = new System.Windows.Forms.Label();
            this.lblFedTaxTotPen = new System.Windows.Forms.Label();
            this.txtSpPension = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolKYSpPension = new System.Windows.Forms.Label();
            this.txtPriPension = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolKYPriPension = new System.Windows.Forms.Label();
            this.lblKYTaxTotPen = new System.Windows.Forms.Label();
            this.lblFedTaxTotIraDist = new System.Windows.Forms.Label();
            this.txtSpIra = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolKYSpIra = new System.Windows.Forms.Label();
            this.txtPriIra = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolKYPriIra = new System.Windows.Forms.Label();
            this.lblKYTaxTotIraDist = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errOtherInc)).BeginInit();
            this.SuspendLayout();
            // 
            // errOtherInc
            // 
            this.errOtherInc.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errOtherInc.ContainerControl = this;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 916);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 42;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // 
            // lblFedMSADeduction
            // 
            this.lblFedMSADeduction.BackColor = System.Drawing.Color.Transparent;
            this.lblFedMSADeduction.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedMSADeduction.Location = new System.Drawing.Point(243, 827);
            this.lblFedMSADeduction.Name = "lblFedMSADeduction";
            this.lblFedMSADeduction.Size = new System.Drawing.Size(82, 17);
            this.lblFedMSADeduction.TabIndex = 488;
            this.lblFedMSADeduction.Text = "$ 0";
            this.lblFedMSADeduction.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolVASpMSADeduction
            // 
            this.lblDolVASpMSADeduction.BackColor = System.Drawing.Color.White;
            this.lblDolVASpMSADeduction.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolVASpMSADeduction.Location = new System.Drawing.Point(464, 827);
            this.lblDolVASpMSADeduction.Name = "lblDolVASpMSADeduction";
            this.lblDolVASpMSADeduction.Size = new System.Drawing.Size(10, 14);
            this.lblDolVASpMSADeduction.TabIndex = 487;
            this.lblDolVASpMSADeduction.Text = "$";
            // 
            // txtVASpMSADeduction
            // 
            this.txtVASpMSADeduction.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVASpMSADeduction.Location = new System.Drawing.Point(478, 827);
            this.txtVASpMSADeduction.Name = "txtVASpMSADeduction";
            this.txtVASpMSADeduction.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVASpMSADeduction.JALVOTIXErrorFlag = 0;
            this.txtVASpMSADeduction.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.BlankNoFormat;
            this.txtVASpMSADeduction.JALVOTIXMaxlength = 11;
            this.txtVASpMSADeduction.JALVOTIXReadOnly = false;
            this.txtVASpMSADeduction.JALVOTIXShowAsLabel = false;
            this.txtVASpMSADeduction.JALVOTIXText = "0";
            this.txtVASpMSADeduction.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVASpMSADeduction.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtVASpMSADeduction.JALVOTIXUpperCase = true;
            this.txtVASpMSADeduction.Size = new System.Drawing.Size(83, 19);
            this.txtVASpMSADeduction.TabIndex = 39;
            // 
            // txtVAPriMSADeduction
            // 
            this.txtVAPriMSADeduction.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVAPriMSADeduction.Location = new System.Drawing.Point(359, 827);
            this.txtVAPriMSADeduction.Name = "txtVAPriMSADeduction";
            this.txtVAPriMSADeduction.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVAPriMSADeduction.JALVOTIXErrorFlag = 0;
            this.txtVAPriMSADeduction.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.BlankNoFormat;
            this.txtVAPriMSADeduction.JALVOTIXMaxlength = 11;
            this.txtVAPriMSADeduction.JALVOTIXReadOnly = false;
            this.txtVAPriMSADeduction.JALVOTIXShowAsLabel = false;
            this.txtVAPriMSADeduction.JALVOTIXText = "0";
            this.txtVAPriMSADeduction.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVAPriMSADeduction.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtVAPriMSADeduction.JALVOTIXUpperCase = true;
            this.txtVAPriMSADeduction.Size = new System.Drawing.Size(82, 19);
            this.txtVAPriMSADeduction.TabIndex = 38;
            // 
            // lblDolVAPriMSADeduction
            // 
            this.lblDolVAPriMSADeduction.BackColor = System.Drawing.Color.White;
            this.lblDolVAPriMSADeduction.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolVAPriMSADeduction.Location = new System.Drawing.Point(345, 827);
            this.lblDolVAPriMSADeduction.Name = "lblDolVAPriMSADeduction";
            this.lblDolVAPriMSADeduction.Size = new System.Drawing.Size(10, 14);
            this.lblDolVAPriMSADeduction.TabIndex = 484;
            this.lblDolVAPriMSADeduction.Text = "$";
            // 
            // lblVAMSADeduction
            // 
            this.lblVAMSADeduction.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblVAMSADeduction.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVAMSADeduction.Location = new System.Drawing.Point(27, 828);
            this.lblVAMSADeduction.Name = "lblVAMSADeduction";
            this.lblVAMSADeduction.Size = new System.Drawing.Size(182, 14);
            this.lblVAMSADeduction.TabIndex = 483;
            this.lblVAMSADeduction.Text = "Archer MSA Deduction";
            this.lblVAMSADeduction.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtVASpdomprodactdeduction
            // 
            this.txtVASpdomprodactdeduction.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVASpdomprodactdeduction.Location = new System.Drawing.Point(477, 787);
            this.txtVASpdomprodactdeduction.Name = "txtVASpdomprodactdeduction";
            this.txtVASpdomprodactdeduction.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVASpdomprodactdeduction.JALVOTIXErrorFlag = 0;
            this.txtVASpdomprodactdeduction.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.BlankNoFormat;
            this.txtVASpdomprodactdeduction.JALVOTIXMaxlength = 11;
            this.txtVASpdomprodactdeduction.JALVOTIXReadOnly = false;
            this.txtVASpdomprodactdeduction.JALVOTIXShowAsLabel = false;
            this.txtVASpdomprodactdeduction.JALVOTIXText = "0";
            this.txtVASpdomprodactdeduction.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVASpdomprodactdeduction.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtVASpdomprodactdeduction.JALVOTIXUpperCase = true;
            this.txtVASpdomprodactdeduction.Size = new System.Drawing.Size(83, 19);
            this.txtVASpdomprodactdeduction.TabIndex = 37;
            // 
            // lblDolVASpdomprodactdeduction
            // 
            this.lblDolVASpdomprodactdeduction.BackColor = System.Drawing.Color.White;
            this.lblDolVASpdomprodactdeduction.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolVASpdomprodactdeduction.Location = new System.Drawing.Point(463, 788);
            this.lblDolVASpdomprodactdeduction.Name = "lblDolVASpdomprodactdeduction";
            this.lblDolVASpdomprodactdeduction.Size = new System.Drawing.Size(10, 14);
            this.lblDolVASpdomprodactdeduction.TabIndex = 480;
            this.lblDolVASpdomprodactdeduction.Text = "$";
            // 
            // txtVAPridomprodactdeduction
            // 
            this.txtVAPridomprodactdeduction.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVAPridomprodactdeduction.Location = new System.Drawing.Point(358, 787);
            this.txtVAPridomprodactdeduction.Name = "txtVAPridomprodactdeduction";
            this.txtVAPridomprodactdeduction.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVAPridomprodactdeduction.JALVOTIXErrorFlag = 0;
            this.txtVAPridomprodactdeduction.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.BlankNoFormat;
            this.txtVAPridomprodactdeduction.JALVOTIXMaxlength = 11;
            this.txtVAPridomprodactdeduction.JALVOTIXReadOnly = false;
            this.txtVAPridomprodactdeduction.JALVOTIXShowAsLabel = false;
            this.txtVAPridomprodactdeduction.JALVOTIXText = "0";
            this.txtVAPridomprodactdeduction.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVAPridomprodactdeduction.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtVAPridomprodactdeduction.JALVOTIXUpperCase = true;
            this.txtVAPridomprodactdeduction.Size = new System.Drawing.Size(84, 19);
            this.txtVAPridomprodactdeduction.TabIndex = 36;
            // 
            // lblDolVAPridomprodactdeduction
            // 
            this.lblDolVAPridomprodactdeduction.BackColor = System.Drawing.Color.White;
            this.lblDolVAPridomprodactdeduction.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolVAPridomprodactdeduction.Location = new System.Drawing.Point(346, 788);
            this.lblDolVAPridomprodactdeduction.Name = "lblDolVAPridomprodactdeduction";
            this.lblDolVAPridomprodactdeduction.Size = new System.Drawing.Size(10, 14);
            this.lblDolVAPridomprodactdeduction.TabIndex = 478;
            this.lblDolVAPridomprodactdeduction.Text = "$";
            // 
            // lblFeddomprodactdeduction
            // 
            this.lblFeddomprodactdeduction.BackColor = System.Drawing.Color.Transparent;
            this.lblFeddomprodactdeduction.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFeddomprodactdeduction.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblFeddomprodactdeduction.Location = new System.Drawing.Point(242, 787);
            this.lblFeddomprodactdeduction.Name = "lblFeddomprodactdeduction";
            this.lblFeddomprodactdeduction.Size = new System.Drawing.Size(82, 17);
            this.lblFeddomprodactdeduction.TabIndex = 477;
            this.lblFeddomprodactdeduction.Text = "$ 0";
            this.lblFeddomprodactdeduction.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblVAdomprodactdeduction
            // 
            this.lblVAdomprodactdeduction.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblVAdomprodactdeduction.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVAdomprodactdeduction.Location = new System.Drawing.Point(27, 775);
            this.lblVAdomprodactdeduction.Name = "lblVAdomprodactdeduction";
            this.lblVAdomprodactdeduction.Size = new System.Drawing.Size(182, 40);
            this.lblVAdomprodactdeduction.TabIndex = 476;
            this.lblVAdomprodactdeduction.Text = "Domestic producction \r\nactivities deduction\r\n(Form 8903)";
            this.lblVAdomprodactdeduction.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtVASpbusiexpreserartist
            // 
            this.txtVASpbusiexpreserartist.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVASpbusiexpreserartist.Location = new System.Drawing.Point(477, 721);
            this.txtVASpbusiexpreserartist.Name = "txtVASpbusiexpreserartist";
            this.txtVASpbusiexpreserartist.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVASpbusiexpreserartist.JALVOTIXErrorFlag = 0;
            this.txtVASpbusiexpreserartist.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.BlankNoFormat;
            this.txtVASpbusiexpreserartist.JALVOTIXMaxlength = 11;
            this.txtVASpbusiexpreserartist.JALVOTIXReadOnly = false;
            this.txtVASpbusiexpreserartist.JALVOTIXShowAsLabel = false;
            this.txtVASpbusiexpreserartist.JALVOTIXText = "0";
            this.txtVASpbusiexpreserartist.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVASpbusiexpreserartist.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtVASpbusiexpreserartist.JALVOTIXUpperCase = true;
            this.txtVASpbusiexpreserartist.Size = new System.Drawing.Size(83, 19);
            this.txtVASpbusiexpreserartist.TabIndex = 35;
            // 
            // lblDolVASpobusiexpreserartist
            // 
            this.lblDolVASpobusiexpreserartist.BackColor = System.Drawing.Color.White;
            this.lblDolVASpobusiexpreserartist.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolVASpobusiexpreserartist.Location = new System.Drawing.Point(463, 722);
            this.lblDolVASpobusiexpreserartist.Name = "lblDolVASpobusiexpreserartist";
            this.lblDolVASpobusiexpreserartist.Size = new System.Drawing.Size(10, 14);
            this.lblDolVASpobusiexpreserartist.TabIndex = 474;
            this.lblDolVASpobusiexpreserartist.Text = "$";
            // 
            // txtVAPribusiexpreserartist
            // 
            this.txtVAPribusiexpreserartist.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVAPribusiexpreserartist.Location = new System.Drawing.Point(358, 721);
            this.txtVAPribusiexpreserartist.Name = "txtVAPribusiexpreserartist";
            this.txtVAPribusiexpreserartist.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVAPribusiexpreserartist.JALVOTIXErrorFlag = 0;
            this.txtVAPribusiexpreserartist.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.BlankNoFormat;
            this.txtVAPribusiexpreserartist.JALVOTIXMaxlength = 11;
            this.txtVAPribusiexpreserartist.JALVOTIXReadOnly = false;
            this.txtVAPribusiexpreserartist.JALVOTIXShowAsLabel = false;
            this.txtVAPribusiexpreserartist.JALVOTIXText = "0";
            this.txtVAPribusiexpreserartist.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVAPribusiexpreserartist.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtVAPribusiexpreserartist.JALVOTIXUpperCase = true;
            this.txtVAPribusiexpreserartist.Size = new System.Drawing.Size(84, 19);
            this.txtVAPribusiexpreserartist.TabIndex = 34;
            // 
            // lblDolVAPribusiexpreserartist
            // 
            this.lblDolVAPribusiexpreserartist.BackColor = System.Drawing.Color.White;
            this.lblDolVAPribusiexpreserartist.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolVAPribusiexpreserartist.Location = new System.Drawing.Point(346, 722);
            this.lblDolVAPribusiexpreserartist.Name = "lblDolVAPribusiexpreserartist";
            this.lblDolVAPribusiexpreserartist.Size = new System.Drawing.Size(10, 14);
            this.lblDolVAPribusiexpreserartist.TabIndex = 472;
            this.lblDolVAPribusiexpreserartist.Text = "$";
            // 
            // lblFedbusiexpreserartist
            // 
            this.lblFedbusiexpreserartist.BackColor = System.Drawing.Color.Transparent;
            this.lblFedbusiexpreserartist.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedbusiexpreserartist.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblFedbusiexpreserartist.Location = new System.Drawing.Point(243, 721);
            this.lblFedbusiexpreserartist.Name = "lblFedbusiexpreserartist";
            this.lblFedbusiexpreserartist.Size = new System.Drawing.Size(82, 17);
            this.lblFedbusiexpreserartist.TabIndex = 471;
            this.lblFedbusiexpreserartist.Text = "$ 0";
            this.lblFedbusiexpreserartist.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblVAbusiexpreserartist
            // 
            this.lblVAbusiexpreserartist.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblVAbusiexpreserartist.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVAbusiexpreserartist.Location = new System.Drawing.Point(27, 696);
            this.lblVAbusiexpreserartist.Name = "lblVAbusiexpreserartist";
            this.lblVAbusiexpreserartist.Size = new System.Drawing.Size(182, 66);
            this.lblVAbusiexpreserartist.TabIndex = 470;
            this.lblVAbusiexpreserartist.Text = "Certain business expenses\r\nof  reservists, performing\r\nartists, and fee-basis \r\ngo" +
    "vernment officials\r\n(Form 2106)";
            this.lblVAbusiexpreserartist.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtVASpHSAded
            // 
            this.txtVASpHSAded.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVASpHSAded.Location = new System.Drawing.Point(477, 668);
            this.txtVASpHSAded.Name = "txtVASpHSAded";
            this.txtVASpHSAded.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVASpHSAded.JALVOTIXErrorFlag = 0;
            this.txtVASpHSAded.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.BlankNoFormat;
            this.txtVASpHSAded.JALVOTIXMaxlength = 11;
            this.txtVASpHSAded.JALVOTIXReadOnly = false;
            this.txtVASpHSAded.JALVOTIXShowAsLabel = false;
            this.txtVASpHSAded.JALVOTIXText = "0";
            this.txtVASpHSAded.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVASpHSAded.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtVASpHSAded.JALVOTIXUpperCase = true;
            this.txtVASpHSAded.Size = new System.Drawing.Size(83, 19);
            this.txtVASpHSAded.TabIndex = 33;
            // 
            // lblDolVASpHSAded
            // 
            this.lblDolVASpHSAded.BackColor = System.Drawing.Color.White;
            this.lblDolVASpHSAded.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolVASpHSAded.Location = new System.Drawing.Point(463, 669);
            this.lblDolVASpHSAded.Name = "lblDolVASpHSAded";
            this.lblDolVASpHSAded.Size = new System.Drawing.Size(10, 14);
            this.lblDolVASpHSAded.TabIndex = 468;
            this.lblDolVASpHSAded.Text = "$";
            // 
            // txtVAPriHSAded
            // 
            this.txtVAPriHSAded.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVAPriHSAded.Location = new System.Drawing.Point(358, 668);
            this.txtVAPriHSAded.Name = "txtVAPriHSAded";
            this.txtVAPriHSAded.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVAPriHSAded.JALVOTIXErrorFlag = 0;
            this.txtVAPriHSAded.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.BlankNoFormat;
            this.txtVAPriHSAded.JALVOTIXMaxlength = 11;
            this.txtVAPriHSAded.JALVOTIXReadOnly = false;
            this.txtVAPriHSAded.JALVOTIXShowAsLabel = false;
            this.txtVAPriHSAded.JALVOTIXText = "0";
            this.txtVAPriHSAded.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVAPriHSAded.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtVAPriHSAded.JALVOTIXUpperCase = true;
            this.txtVAPriHSAded.Size = new System.Drawing.Size(84, 19);
            this.txtVAPriHSAded.TabIndex = 32;
            // 
            // lblDolVAPriHSAded
            // 
            this.lblDolVAPriHSAded.BackColor = System.Drawing.Color.White;
            this.lblDolVAPriHSAded.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolVAPriHSAded.Location = new System.Drawing.Point(344, 669);
            this.lblDolVAPriHSAded.Name = "lblDolVAPriHSAded";
            this.lblDolVAPriHSAded.Size = new System.Drawing.Size(10, 14);
            this.lblDolVAPriHSAded.TabIndex = 466;
            this.lblDolVAPriHSAded.Text = "$";
            // 
            // lblFedHSAded
            // 
            this.lblFedHSAded.BackColor = System.Drawing.Color.Transparent;
            this.lblFedHSAded.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedHSAded.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblFedHSAded.Location = new System.Drawing.Point(242, 668);
            this.lblFedHSAded.Name = "lblFedHSAded";
            this.lblFedHSAded.Size = new System.Drawing.Size(82, 17);
            this.lblFedHSAded.TabIndex = 465;
            this.lblFedHSAded.Text = "$ 0";
            this.lblFedHSAded.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblVAHSAded
            // 
            this.lblVAHSAded.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblVAHSAded.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVAHSAded.Location = new System.Drawing.Point(26, 669);
            this.lblVAHSAded.Name = "lblVAHSAded";
            this.lblVAHSAded.Size = new System.Drawing.Size(182, 14);
            this.lblVAHSAded.TabIndex = 464;
            this.lblVAHSAded.Text = "Health Savings Account Adjustments";
            this.lblVAHSAded.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtVASpselfempSIMSEPded
            // 
            this.txtVASpselfempSIMSEPded.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVASpselfempSIMSEPded.Location = new System.Drawing.Point(477, 596);
            this.txtVASpselfempSIMSEPded.Name = "txtVASpselfempSIMSEPded";
            this.txtVASpselfempSIMSEPded.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVASpselfempSIMSEPded.JALVOTIXErrorFlag = 0;
            this.txtVASpselfempSIMSEPded.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.BlankNoFormat;
            this.txtVASpselfempSIMSEPded.JALVOTIXMaxlength = 11;
            this.txtVASpselfempSIMSEPded.JALVOTIXReadOnly = false;
            this.txtVASpselfempSIMSEPded.JALVOTIXShowAsLabel = false;
            this.txtVASpselfempSIMSEPded.JALVOTIXText = "0";
            this.txtVASpselfempSIMSEPded.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVASpselfempSIMSEPded.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtVASpselfempSIMSEPded.JALVOTIXUpperCase = true;
            this.txtVASpselfempSIMSEPded.Size = new System.Drawing.Size(83, 19);
            this.txtVASpselfempSIMSEPded.TabIndex = 29;
            // 
            // lblDolVASpselfempSIMSEPded
            // 
            this.lblDolVASpselfempSIMSEPded.BackColor = System.Drawing.Color.White;
            this.lblDolVASpselfempSIMSEPded.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolVASpselfempSIMSEPded.Location = new System.Drawing.Point(463, 597);
            this.lblDolVASpselfempSIMSEPded.Name = "lblDolVASpselfempSIMSEPded";
            this.lblDolVASpselfempSIMSEPded.Size = new System.Drawing.Size(10, 14);
            this.lblDolVASpselfempSIMSEPded.TabIndex = 462;
            this.lblDolVASpselfempSIMSEPded.Text = "$";
            // 
            // txtVAPriselfempSIMSEPded
            // 
            this.txtVAPriselfempSIMSEPded.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVAPriselfempSIMSEPded.Location = new System.Drawing.Point(358, 596);
            this.txtVAPriselfempSIMSEPded.Name = "txtVAPriselfempSIMSEPded";
            this.txtVAPriselfempSIMSEPded.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVAPriselfempSIMSEPded.JALVOTIXErrorFlag = 0;
            this.txtVAPriselfempSIMSEPded.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.BlankNoFormat;
            this.txtVAPriselfempSIMSEPded.JALVOTIXMaxlength = 11;
            this.txtVAPriselfempSIMSEPded.JALVOTIXReadOnly = false;
            this.txtVAPriselfempSIMSEPded.JALVOTIXShowAsLabel = false;
            this.txtVAPriselfempSIMSEPded.JALVOTIXText = "0";
            this.txtVAPriselfempSIMSEPded.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVAPriselfempSIMSEPded.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtVAPriselfempSIMSEPded.JALVOTIXUpperCase = true;
            this.txtVAPriselfempSIMSEPded.Size = new System.Drawing.Size(84, 19);
            this.txtVAPriselfempSIMSEPded.TabIndex = 28;
            // 
            // lblDolVAPriselfempSIMSEPded
            // 
            this.lblDolVAPriselfempSIMSEPded.BackColor = System.Drawing.Color.White;
            this.lblDolVAPriselfempSIMSEPded.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolVAPriselfempSIMSEPded.Location = new System.Drawing.Point(344, 597);
            this.lblDolVAPriselfempSIMSEPded.Name = "lblDolVAPriselfempSIMSEPded";
            this.lblDolVAPriselfempSIMSEPded.Size = new System.Drawing.Size(10, 14);
            this.lblDolVAPriselfempSIMSEPded.TabIndex = 460;
            this.lblDolVAPriselfempSIMSEPded.Text = "$";
            // 
            // lblFedselfempSIMSEPded
            // 
            this.lblFedselfempSIMSEPded.BackColor = System.Drawing.Color.Transparent;
            this.lblFedselfempSIMSEPded.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedselfempSIMSEPded.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblFedselfempSIMSEPded.Location = new System.Drawing.Point(242, 596);
            this.lblFedselfempSIMSEPded.Name = "lblFedselfempSIMSEPded";
            this.lblFedselfempSIMSEPded.Size = new System.Drawing.Size(82, 17);
            this.lblFedselfempSIMSEPded.TabIndex = 459;
            this.lblFedselfempSIMSEPded.Text = "$ 0";
            this.lblFedselfempSIMSEPded.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblVAselfempSIMSEPded
            // 
            this.lblVAselfempSIMSEPded.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblVAselfempSIMSEPded.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVAselfempSIMSEPded.Location = new System.Drawing.Point(26, 592);
            this.lblVAselfempSIMSEPded.Name = "lblVAselfempSIMSEPded";
            this.lblVAselfempSIMSEPded.Size = new System.Drawing.Size(182, 25);
            this.lblVAselfempSIMSEPded.TabIndex = 458;
            this.lblVAselfempSIMSEPded.Text = "Self-employed SEP,SIMPLE, \r\nand qualified Plans";
            this.lblVAselfempSIMSEPded.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtVASpselfmphealthded
            // 
            this.txtVASpselfmphealthded.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVASpselfmphealthded.Location = new System.Drawing.Point(477, 557);
            this.txtVASpselfmphealthded.Name = "txtVASpselfmphealthded";
            this.txtVASpselfmphealthded.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVASpselfmphealthded.JALVOTIXErrorFlag = 0;
            this.txtVASpselfmphealthded.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.BlankNoFormat;
            this.txtVASpselfmphealthded.JALVOTIXMaxlength = 11;
            this.txtVASpselfmphealthded.JALVOTIXReadOnly = false;
            this.txtVASpselfmphealthded.JALVOTIXShowAsLabel = false;
            this.txtVASpselfmphealthded.JALVOTIXText = "0";
            this.txtVASpselfmphealthded.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVASpselfmphealthded.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtVASpselfmphealthded.JALVOTIXUpperCase = true;
            this.txtVASpselfmphealthded.Size = new System.Drawing.Size(83, 19);
            this.txtVASpselfmphealthded.TabIndex = 27;
            // 
            // lblDolVASpselfemphealthded
            // 
            this.lblDolVASpselfemphealthded.BackColor = System.Drawing.Color.White;
            this.lblDolVASpselfemphealthded.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolVASpselfemphealthded.Location = new System.Drawing.Point(463, 558);
            this.lblDolVASpselfemphealthded.Name = "lblDolVASpselfemphealthded";
            this.lblDolVASpselfemphealthded.Size = new System.Drawing.Size(10, 14);
            this.lblDolVASpselfemphealthded.TabIndex = 456;
            this.lblDolVASpselfemphealthded.Text = "$";
            // 
            // txtVAPriselfemphealthded
            // 
            this.txtVAPriselfemphealthded.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVAPriselfemphealthded.Location = new System.Drawing.Point(358, 557);
            this.txtVAPriselfemphealthded.Name = "txtVAPriselfemphealthded";
            this.txtVAPriselfemphealthded.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVAPriselfemphealthded.JALVOTIXErrorFlag = 0;
            this.txtVAPriselfemphealthded.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.BlankNoFormat;
            this.txtVAPriselfemphealthded.JALVOTIXMaxlength = 11;
            this.txtVAPriselfemphealthded.JALVOTIXReadOnly = false;
            this.txtVAPriselfemphealthded.JALVOTIXShowAsLabel = false;
            this.txtVAPriselfemphealthded.JALVOTIXText = "0";
            this.txtVAPriselfemphealthded.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVAPriselfemphealthded.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtVAPriselfemphealthded.JALVOTIXUpperCase = true;
            this.txtVAPriselfemphealthded.Size = new System.Drawing.Size(84, 19);
            this.txtVAPriselfemphealthded.TabIndex = 26;
            // 
            // lblDolVAPriselfemphealthded
            // 
            this.lblDolVAPriselfemphealthded.BackColor = System.Drawing.Color.White;
            this.lblDolVAPriselfemphealthded.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolVAPriselfemphealthded.Location = new System.Drawing.Point(344, 558);
            this.lblDolVAPriselfemphealthded.Name = "lblDolVAPriselfemphealthded";
            this.lblDolVAPriselfemphealthded.Size = new System.Drawing.Size(10, 14);
            this.lblDolVAPriselfemphealthded.TabIndex = 454;
            this.lblDolVAPriselfemphealthded.Text = "$";
            // 
            // lblFedselfemphealthded
            // 
            this.lblFedselfemphealthded.BackColor = System.Drawing.Color.Transparent;
            this.lblFedselfemphealthded.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedselfemphealthded.Location = new System.Drawing.Point(242, 557);
            this.lblFedselfemphealthded.Name = "lblFedselfemphealthded";
            this.lblFedselfemphealthded.Size = new System.Drawing.Size(82, 17);
            this.lblFedselfemphealthded.TabIndex = 453;
            this.lblFedselfemphealthded.Text = "$ 0";
            this.lblFedselfemphealthded.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblVAselfemphealthded
            // 
            this.lblVAselfemphealthded.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblVAselfemphealthded.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVAselfemphealthded.Location = new System.Drawing.Point(26, 553);
            this.lblVAselfemphealthded.Name = "lblVAselfemphealthded";
            this.lblVAselfemphealthded.Size = new System.Drawing.Size(182, 25);
            this.lblVAselfemphealthded.TabIndex = 452;
            this.lblVAselfemphealthded.Text = "Self-employed health \r\ninsurance deduction";
            this.lblVAselfemphealthded.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtVASpMovingExpenses
            // 
            this.txtVASpMovingExpenses.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVASpMovingExpenses.Location = new System.Drawing.Point(477, 527);
            this.txtVASpMovingExpenses.Name = "txtVASpMovingExpenses";
            this.txtVASpMovingExpenses.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVASpMovingExpenses.JALVOTIXErrorFlag = 0;
            this.txtVASpMovingExpenses.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.BlankNoFormat;
            this.txtVASpMovingExpenses.JALVOTIXMaxlength = 11;
            this.txtVASpMovingExpenses.JALVOTIXReadOnly = false;
            this.txtVASpMovingExpenses.JALVOTIXShowAsLabel = false;
            this.txtVASpMovingExpenses.JALVOTIXText = "0";
            this.txtVASpMovingExpenses.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVASpMovingExpenses.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtVASpMovingExpenses.JALVOTIXUpperCase = true;
            this.txtVASpMovingExpenses.Size = new System.Drawing.Size(83, 19);
            this.txtVASpMovingExpenses.TabIndex = 25;
            // 
            // lblDolVASpMovingExpenses
            // 
            this.lblDolVASpMovingExpenses.BackColor = System.Drawing.Color.White;
            this.lblDolVASpMovingExpenses.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolVASpMovingExpenses.Location = new System.Drawing.Point(463, 528);
            this.lblDolVASpMovingExpenses.Name = "lblDolVASpMovingExpenses";
            this.lblDolVASpMovingExpenses.Size = new System.Drawing.Size(10, 14);
            this.lblDolVASpMovingExpenses.TabIndex = 450;
            this.lblDolVASpMovingExpenses.Text = "$";
            // 
            // txtVAPriMovingExpenses
            // 
            this.txtVAPriMovingExpenses.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVAPriMovingExpenses.Location = new System.Drawing.Point(358, 527);
            this.txtVAPriMovingExpenses.Name = "txtVAPriMovingExpenses";
            this.txtVAPriMovingExpenses.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVAPriMovingExpenses.JALVOTIXErrorFlag = 0;
            this.txtVAPriMovingExpenses.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.BlankNoFormat;
            this.txtVAPriMovingExpenses.JALVOTIXMaxlength = 11;
            this.txtVAPriMovingExpenses.JALVOTIXReadOnly = false;
            this.txtVAPriMovingExpenses.JALVOTIXShowAsLabel = false;
            this.txtVAPriMovingExpenses.JALVOTIXText = "0";
            this.txtVAPriMovingExpenses.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVAPriMovingExpenses.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtVAPriMovingExpenses.JALVOTIXUpperCase = true;
            this.txtVAPriMovingExpenses.Size = new System.Drawing.Size(84, 19);
            this.txtVAPriMovingExpenses.TabIndex = 24;
            // 
            // lblDolVAPriMovingExpenses
            // 
            this.lblDolVAPriMovingExpenses.BackColor = System.Drawing.Color.White;
            this.lblDolVAPriMovingExpenses.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolVAPriMovingExpenses.Location = new System.Drawing.Point(344, 528);
            this.lblDolVAPriMovingExpenses.Name = "lblDolVAPriMovingExpenses";
            this.lblDolVAPriMovingExpenses.Size = new System.Drawing.Size(10, 14);
            this.lblDolVAPriMovingExpenses.TabIndex = 448;
            this.lblDolVAPriMovingExpenses.Text = "$";
            // 
            // lblFedMovingExpenses
            // 
            this.lblFedMovingExpenses.BackColor = System.Drawing.Color.Transparent;
            this.lblFedMovingExpenses.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedMovingExpenses.Location = new System.Drawing.Point(242, 527);
            this.lblFedMovingExpenses.Name = "lblFedMovingExpenses";
            this.lblFedMovingExpenses.Size = new System.Drawing.Size(82, 17);
            this.lblFedMovingExpenses.TabIndex = 447;
            this.lblFedMovingExpenses.Text = "$ 0";
            this.lblFedMovingExpenses.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblVAMovingExpenses
            // 
            this.lblVAMovingExpenses.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblVAMovingExpenses.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVAMovingExpenses.Location = new System.Drawing.Point(26, 528);
            this.lblVAMovingExpenses.Name = "lblVAMovingExpenses";
            this.lblVAMovingExpenses.Size = new System.Drawing.Size(182, 14);
            this.lblVAMovingExpenses.TabIndex = 446;
            this.lblVAMovingExpenses.Text = "Moving Expenses";
            this.lblVAMovingExpenses.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtVASpOtherAdjustments
            // 
            this.txtVASpOtherAdjustments.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVASpOtherAdjustments.Location = new System.Drawing.Point(477, 502);
            this.txtVASpOtherAdjustments.Name = "txtVASpOtherAdjustments";
            this.txtVASpOtherAdjustments.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVASpOtherAdjustments.JALVOTIXErrorFlag = 0;
            this.txtVASpOtherAdjustments.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.BlankNoFormat;
            this.txtVASpOtherAdjustments.JALVOTIXMaxlength = 11;
            this.txtVASpOtherAdjustments.JALVOTIXReadOnly = false;
            this.txtVASpOtherAdjustments.JALVOTIXShowAsLabel = false;
            this.txtVASpOtherAdjustments.JALVOTIXText = "0";
            this.txtVASpOtherAdjustments.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVASpOtherAdjustments.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtVASpOtherAdjustments.JALVOTIXUpperCase = true;
            this.txtVASpOtherAdjustments.Size = new System.Drawing.Size(83, 19);
            this.txtVASpOtherAdjustments.TabIndex = 23;
            // 
            // lblDolVASpOtherAdjustment
            // 
            this.lblDolVASpOtherAdjustment.BackColor = System.Drawing.Color.White;
            this.lblDolVASpOtherAdjustment.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolVASpOtherAdjustment.Location = new System.Drawing.Point(463, 503);
            this.lblDolVASpOtherAdjustment.Name = "lblDolVASpOtherAdjustment";
            this.lblDolVASpOtherAdjustment.Size = new System.Drawing.Size(10, 14);
            this.lblDolVASpOtherAdjustment.TabIndex = 444;
            this.lblDolVASpOtherAdjustment.Text = "$";
            // 
            // txtVAPriOtherAdjustments
            // 
            this.txtVAPriOtherAdjustments.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVAPriOtherAdjustments.Location = new System.Drawing.Point(358, 502);
            this.txtVAPriOtherAdjustments.Name = "txtVAPriOtherAdjustments";
            this.txtVAPriOtherAdjustments.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVAPriOtherAdjustments.JALVOTIXErrorFlag = 0;
            this.txtVAPriOtherAdjustments.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.BlankNoFormat;
            this.txtVAPriOtherAdjustments.JALVOTIXMaxlength = 11;
            this.txtVAPriOtherAdjustments.JALVOTIXReadOnly = false;
            this.txtVAPriOtherAdjustments.JALVOTIXShowAsLabel = false;
            this.txtVAPriOtherAdjustments.JALVOTIXText = "0";
            this.txtVAPriOtherAdjustments.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVAPriOtherAdjustments.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtVAPriOtherAdjustments.JALVOTIXUpperCase = true;
            this.txtVAPriOtherAdjustments.Size = new System.Drawing.Size(84, 19);
            this.txtVAPriOtherAdjustments.TabIndex = 22;
            // 
            // lblDolVAPriOtherAdjustment
            // 
            this.lblDolVAPriOtherAdjustment.BackColor = System.Drawing.Color.White;
            this.lblDolVAPriOtherAdjustment.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolVAPriOtherAdjustment.Location = new System.Drawing.Point(344, 503);
            this.lblDolVAPriOtherAdjustment.Name = "lblDolVAPriOtherAdjustment";
            this.lblDolVAPriOtherAdjustment.Size = new System.Drawing.Size(10, 14);
            this.lblDolVAPriOtherAdjustment.TabIndex = 442;
            this.lblDolVAPriOtherAdjustment.Text = "$";
            // 
            // lblFedOthAdjustment
            // 
            this.lblFedOthAdjustment.BackColor = System.Drawing.Color.Transparent;
            this.lblFedOthAdjustment.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedOthAdjustment.Location = new System.Drawing.Point(242, 502);
            this.lblFedOthAdjustment.Name = "lblFedOthAdjustment";
            this.lblFedOthAdjustment.Size = new System.Drawing.Size(82, 17);
            this.lblFedOthAdjustment.TabIndex = 441;
            this.lblFedOthAdjustment.Text = "$ 0";
            this.lblFedOthAdjustment.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblVAOtherAdjustment
            // 
            this.lblVAOtherAdjustment.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblVAOtherAdjustment.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVAOtherAdjustment.Location = new System.Drawing.Point(26, 503);
            this.lblVAOtherAdjustment.Name = "lblVAOtherAdjustment";
            this.lblVAOtherAdjustment.Size = new System.Drawing.Size(182, 14);
            this.lblVAOtherAdjustment.TabIndex = 440;
            this.lblVAOtherAdjustment.Text = "Other Adjustments";
            this.lblVAOtherAdjustment.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFedPaidAlimony
            // 
            this.lblFedPaidAlimony.BackColor = System.Drawing.Color.Transparent;
            this.lblFedPaidAlimony.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedPaidAlimony.Location = new System.Drawing.Point(242, 477);
            this.lblFedPaidAlimony.Name = "lblFedPaidAlimony";
            this.lblFedPaidAlimony.Size = new System.Drawing.Size(82, 17);
            this.lblFedPaidAlimony.TabIndex = 439;
            this.lblFedPaidAlimony.Text = "$ 0";
            this.lblFedPaidAlimony.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFedEducatorExpenses
            // 
            this.lblFedEducatorExpenses.BackColor = System.Drawing.Color.Transparent;
            this.lblFedEducatorExpenses.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedEducatorExpenses.Location = new System.Drawing.Point(242, 427);
            this.lblFedEducatorExpenses.Name = "lblFedEducatorExpenses";
            this.lblFedEducatorExpenses.Size = new System.Drawing.Size(82, 17);
            this.lblFedEducatorExpenses.TabIndex = 438;
            this.lblFedEducatorExpenses.Text = "$ 0";
            this.lblFedEducatorExpenses.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFedTuitionDeduction
            // 
            this.lblFedTuitionDeduction.BackColor = System.Drawing.Color.Transparent;
            this.lblFedTuitionDeduction.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedTuitionDeduction.Location = new System.Drawing.Point(242, 402);
            this.lblFedTuitionDeduction.Name = "lblFedTuitionDeduction";
            this.lblFedTuitionDeduction.Size = new System.Drawing.Size(82, 17);
            this.lblFedTuitionDeduction.TabIndex = 437;
            this.lblFedTuitionDeduction.Text = "$ 0";
            this.lblFedTuitionDeduction.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFedSuppIncome
            // 
            this.lblFedSuppIncome.BackColor = System.Drawing.Color.White;
            this.lblFedSuppIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedSuppIncome.Location = new System.Drawing.Point(242, 223);
            this.lblFedSuppIncome.Name = "lblFedSuppIncome";
            this.lblFedSuppIncome.Size = new System.Drawing.Size(82, 17);
            this.lblFedSuppIncome.TabIndex = 436;
            this.lblFedSuppIncome.Text = "$ 0";
            this.lblFedSuppIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFedOtherIncome
            // 
            this.lblFedOtherIncome.BackColor = System.Drawing.Color.White;
            this.lblFedOtherIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedOtherIncome.Location = new System.Drawing.Point(242, 184);
            this.lblFedOtherIncome.Name = "lblFedOtherIncome";
            this.lblFedOtherIncome.Size = new System.Drawing.Size(82, 17);
            this.lblFedOtherIncome.TabIndex = 435;
            this.lblFedOtherIncome.Text = "$ 0";
            this.lblFedOtherIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFedTaxRefund
            // 
            this.lblFedTaxRefund.BackColor = System.Drawing.Color.White;
            this.lblFedTaxRefund.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedTaxRefund.Location = new System.Drawing.Point(242, 159);
            this.lblFedTaxRefund.Name = "lblFedTaxRefund";
            this.lblFedTaxRefund.Size = new System.Drawing.Size(82, 17);
            this.lblFedTaxRefund.TabIndex = 434;
            this.lblFedTaxRefund.Text = "$ 0";
            this.lblFedTaxRefund.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFedOtherGains
            // 
            this.lblFedOtherGains.BackColor = System.Drawing.Color.White;
            this.lblFedOtherGains.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedOtherGains.Location = new System.Drawing.Point(242, 134);
            this.lblFedOtherGains.Name = "lblFedOtherGains";
            this.lblFedOtherGains.Size = new System.Drawing.Size(82, 17);
            this.lblFedOtherGains.TabIndex = 433;
            this.lblFedOtherGains.Text = "$ 0";
            this.lblFedOtherGains.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFedAlimony
            // 
            this.lblFedAlimony.BackColor = System.Drawing.Color.White;
            this.lblFedAlimony.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedAlimony.Location = new System.Drawing.Point(242, 109);
            this.lblFedAlimony.Name = "lblFedAlimony";
            this.lblFedAlimony.Size = new System.Drawing.Size(82, 17);
            this.lblFedAlimony.TabIndex = 432;
            this.lblFedAlimony.Text = "$ 0";
            this.lblFedAlimony.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFedCapGain
            // 
            this.lblFedCapGain.BackColor = System.Drawing.Color.White;
            this.lblFedCapGain.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedCapGain.Location = new System.Drawing.Point(242, 60);
            this.lblFedCapGain.Name = "lblFedCapGain";
            this.lblFedCapGain.Size = new System.Drawing.Size(82, 17);
            this.lblFedCapGain.TabIndex = 431;
            this.lblFedCapGain.Text = "$ 0";
            this.lblFedCapGain.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtVASpAlimonyPaid
            // 
            this.txtVASpAlimonyPaid.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVASpAlimonyPaid.Location = new System.Drawing.Point(477, 477);
            this.txtVASpAlimonyPaid.Name = "txtVASpAlimonyPaid";
            this.txtVASpAlimonyPaid.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVASpAlimonyPaid.JALVOTIXErrorFlag = 0;
            this.txtVASpAlimonyPaid.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.BlankNoFormat;
            this.txtVASpAlimonyPaid.JALVOTIXMaxlength = 11;
            this.txtVASpAlimonyPaid.JALVOTIXReadOnly = false;
            this.txtVASpAlimonyPaid.JALVOTIXShowAsLabel = false;
            this.txtVASpAlimonyPaid.JALVOTIXText = "0";
            this.txtVASpAlimonyPaid.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVASpAlimonyPaid.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtVASpAlimonyPaid.JALVOTIXUpperCase = true;
            this.txtVASpAlimonyPaid.Size = new System.Drawing.Size(83, 19);
            this.txtVASpAlimonyPaid.TabIndex = 21;
            // 
            // txtVASpEducatorExpenses
            // 
            this.txtVASpEducatorExpenses.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVASpEducatorExpenses.Location = new System.Drawing.Point(477, 427);
            this.txtVASpEducatorExpenses.Name = "txtVASpEducatorExpenses";
            this.txtVASpEducatorExpenses.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVASpEducatorExpenses.JALVOTIXErrorFlag = 0;
            this.txtVASpEducatorExpenses.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.BlankNoFormat;
            this.txtVASpEducatorExpenses.JALVOTIXMaxlength = 11;
            this.txtVASpEducatorExpenses.JALVOTIXReadOnly = false;
            this.txtVASpEducatorExpenses.JALVOTIXShowAsLabel = false;
            this.txtVASpEducatorExpenses.JALVOTIXText = "0";
            this.txtVASpEducatorExpenses.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVASpEducatorExpenses.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtVASpEducatorExpenses.JALVOTIXUpperCase = true;
            this.txtVASpEducatorExpenses.Size = new System.Drawing.Size(83, 19);
            this.txtVASpEducatorExpenses.TabIndex = 17;
            // 
            // lblDolVASpAlimonyPaid
            // 
            this.lblDolVASpAlimonyPaid.BackColor = System.Drawing.Color.White;
            this.lblDolVASpAlimonyPaid.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolVASpAlimonyPaid.Location = new System.Drawing.Point(463, 478);
            this.lblDolVASpAlimonyPaid.Name = "lblDolVASpAlimonyPaid";
            this.lblDolVASpAlimonyPaid.Size = new System.Drawing.Size(10, 14);
            this.lblDolVASpAlimonyPaid.TabIndex = 428;
            this.lblDolVASpAlimonyPaid.Text = "$";
            // 
            // lblDolVASpEducatorExpenses
            // 
            this.lblDolVASpEducatorExpenses.BackColor = System.Drawing.Color.White;
            this.lblDolVASpEducatorExpenses.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolVASpEducatorExpenses.Location = new System.Drawing.Point(463, 428);
            this.lblDolVASpEducatorExpenses.Name = "lblDolVASpEducatorExpenses";
            this.lblDolVASpEducatorExpenses.Size = new System.Drawing.Size(10, 14);
            this.lblDolVASpEducatorExpenses.TabIndex = 427;
            this.lblDolVASpEducatorExpenses.Text = "$";
            // 
            // lblDolVASpTuitionDeduction
            // 
            this.lblDolVASpTuitionDeduction.BackColor = System.Drawing.Color.White;
            this.lblDolVASpTuitionDeduction.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolVASpTuitionDeduction.Location = new System.Drawing.Point(463, 403);
            this.lblDolVASpTuitionDeduction.Name = "lblDolVASpTuitionDeduction";
            this.lblDolVASpTuitionDeduction.Size = new System.Drawing.Size(10, 14);
            this.lblDolVASpTuitionDeduction.TabIndex = 426;
            this.lblDolVASpTuitionDeduction.Text = "$";
            // 
            // txtVASpTuitionDeduction
            // 
            this.txtVASpTuitionDeduction.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVASpTuitionDeduction.Location = new System.Drawing.Point(477, 402);
            this.txtVASpTuitionDeduction.Name = "txtVASpTuitionDeduction";
            this.txtVASpTuitionDeduction.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVASpTuitionDeduction.JALVOTIXErrorFlag = 0;
            this.txtVASpTuitionDeduction.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.BlankNoFormat;
            this.txtVASpTuitionDeduction.JALVOTIXMaxlength = 11;
            this.txtVASpTuitionDeduction.JALVOTIXReadOnly = false;
            this.txtVASpTuitionDeduction.JALVOTIXShowAsLabel = false;
            this.txtVASpTuitionDeduction.JALVOTIXText = "0";
            this.txtVASpTuitionDeduction.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVASpTuitionDeduction.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtVASpTuitionDeduction.JALVOTIXUpperCase = true;
            this.txtVASpTuitionDeduction.Size = new System.Drawing.Size(83, 19);
            this.txtVASpTuitionDeduction.TabIndex = 15;
            // 
            // lblDolVASpSuppIncome
            // 
            this.lblDolVASpSuppIncome.BackColor = System.Drawing.Color.White;
            this.lblDolVASpSuppIncome.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolVASpSuppIncome.Location = new System.Drawing.Point(463, 224);
            this.lblDolVASpSuppIncome.Name = "lblDolVASpSuppIncome";
            this.lblDolVASpSuppIncome.Size = new System.Drawing.Size(10, 14);
            this.lblDolVASpSuppIncome.TabIndex = 424;
            this.lblDolVASpSuppIncome.Text = "$";
            // 
            // txtVASpSuppIncome
            // 
            this.txtVASpSuppIncome.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVASpSuppIncome.Location = new System.Drawing.Point(477, 223);
            this.txtVASpSuppIncome.Name = "txtVASpSuppIncome";
            this.txtVASpSuppIncome.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVASpSuppIncome.JALVOTIXErrorFlag = 0;
            this.txtVASpSuppIncome.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.BlankNoFormat;
            this.txtVASpSuppIncome.JALVOTIXMaxlength = 12;
            this.txtVASpSuppIncome.JALVOTIXReadOnly = false;
            this.txtVASpSuppIncome.JALVOTIXShowAsLabel = false;
            this.txtVASpSuppIncome.JALVOTIXText = "0";
            this.txtVASpSuppIncome.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVASpSuppIncome.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.SignedDecimal;
            this.txtVASpSuppIncome.JALVOTIXUpperCase = true;
            this.txtVASpSuppIncome.Size = new System.Drawing.Size(83, 19);
            this.txtVASpSuppIncome.TabIndex = 11;
            // 
            // txtVASpOtherIncome
            // 
            this.txtVASpOtherIncome.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVASpOtherIncome.Location = new System.Drawing.Point(477, 184);
            this.txtVASpOtherIncome.Name = "txtVASpOtherIncome";
            this.txtVASpOtherIncome.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVASpOtherIncome.JALVOTIXErrorFlag = 0;
            this.txtVASpOtherIncome.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.BlankNoFormat;
            this.txtVASpOtherIncome.JALVOTIXMaxlength = 12;
            this.txtVASpOtherIncome.JALVOTIXReadOnly = false;
            this.txtVASpOtherIncome.JALVOTIXShowAsLabel = false;
            this.txtVASpOtherIncome.JALVOTIXText = "0";
            this.txtVASpOtherIncome.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVASpOtherIncome.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.SignedDecimal;
            this.txtVASpOtherIncome.JALVOTIXUpperCase = true;
            this.txtVASpOtherIncome.Size = new System.Drawing.Size(83, 19);
            this.txtVASpOtherIncome.TabIndex = 9;
            // 
            // lblDolVASpOtherIncome
            // 
            this.lblDolVASpOtherIncome.BackColor = System.Drawing.Color.White;
            this.lblDolVASpOtherIncome.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolVASpOtherIncome.Location = new System.Drawing.Point(463, 185);
            this.lblDolVASpOtherIncome.Name = "lblDolVASpOtherIncome";
            this.lblDolVASpOtherIncome.Size = new System.Drawing.Size(10, 14);
            this.lblDolVASpOtherIncome.TabIndex = 421;
            this.lblDolVASpOtherIncome.Text = "$";
            // 
            // lblDolVASpTaxRefund
            // 
            this.lblDolVASpTaxRefund.BackColor = System.Drawing.Color.White;
            this.lblDolVASpTaxRefund.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolVASpTaxRefund.Location = new System.Drawing.Point(463, 160);
            this.lblDolVASpTaxRefund.Name = "lblDolVASpTaxRefund";
            this.lblDolVASpTaxRefund.Size = new System.Drawing.Size(10, 14);
            this.lblDolVASpTaxRefund.TabIndex = 420;
            this.lblDolVASpTaxRefund.Text = "$";
            // 
            // txtVASpTaxRefund
            // 
            this.txtVASpTaxRefund.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVASpTaxRefund.Location = new System.Drawing.Point(477, 159);
            this.txtVASpTaxRefund.Name = "txtVASpTaxRefund";
            this.txtVASpTaxRefund.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVASpTaxRefund.JALVOTIXErrorFlag = 0;
            this.txtVASpTaxRefund.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.BlankNoFormat;
            this.txtVASpTaxRefund.JALVOTIXMaxlength = 12;
            this.txtVASpTaxRefund.JALVOTIXReadOnly = false;
            this.txtVASpTaxRefund.JALVOTIXShowAsLabel = false;
            this.txtVASpTaxRefund.JALVOTIXText = "0";
            this.txtVASpTaxRefund.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVASpTaxRefund.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.SignedDecimal;
            this.txtVASpTaxRefund.JALVOTIXUpperCase = true;
            this.txtVASpTaxRefund.Size = new System.Drawing.Size(83, 19);
            this.txtVASpTaxRefund.TabIndex = 7;
            // 
            // lblDolVASpOtherGain
            // 
            this.lblDolVASpOtherGain.BackColor = System.Drawing.Color.White;
            this.lblDolVASpOtherGain.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolVASpOtherGain.Location = new System.Drawing.Point(463, 135);
            this.lblDolVASpOtherGain.Name = "lblDolVASpOtherGain";
            this.lblDolVASpOtherGain.Size = new System.Drawing.Size(10, 14);
            this.lblDolVASpOtherGain.TabIndex = 418;
            this.lblDolVASpOtherGain.Text = "$";
            // 
            // txtVASpOtherGain
            // 
            this.txtVASpOtherGain.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVASpOtherGain.Location = new System.Drawing.Point(477, 134);
            this.txtVASpOtherGain.Name = "txtVASpOtherGain";
            this.txtVASpOtherGain.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVASpOtherGain.JALVOTIXErrorFlag = 0;
            this.txtVASpOtherGain.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.BlankNoFormat;
            this.txtVASpOtherGain.JALVOTIXMaxlength = 12;
            this.txtVASpOtherGain.JALVOTIXReadOnly = false;
            this.txtVASpOtherGain.JALVOTIXShowAsLabel = false;
            this.txtVASpOtherGain.JALVOTIXText = "0";
            this.txtVASpOtherGain.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVASpOtherGain.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.SignedDecimal;
            this.txtVASpOtherGain.JALVOTIXUpperCase = true;
            this.txtVASpOtherGain.Size = new System.Drawing.Size(83, 19);
            this.txtVASpOtherGain.TabIndex = 5;
            // 
            // lblDolVASpAlimony
            // 
            this.lblDolVASpAlimony.BackColor = System.Drawing.Color.White;
            this.lblDolVASpAlimony.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolVASpAlimony.Location = new System.Drawing.Point(463, 110);
            this.lblDolVASpAlimony.Name = "lblDolVASpAlimony";
            this.lblDolVASpAlimony.Size = new System.Drawing.Size(10, 14);
            this.lblDolVASpAlimony.TabIndex = 416;
            this.lblDolVASpAlimony.Text = "$";
            // 
            // txtVASpAlimony
            // 
            this.txtVASpAlimony.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVASpAlimony.Location = new System.Drawing.Point(477, 109);
            this.txtVASpAlimony.Name = "txtVASpAlimony";
            this.txtVASpAlimony.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVASpAlimony.JALVOTIXErrorFlag = 0;
            this.txtVASpAlimony.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.BlankNoFormat;
            this.txtVASpAlimony.JALVOTIXMaxlength = 11;
            this.txtVASpAlimony.JALVOTIXReadOnly = false;
            this.txtVASpAlimony.JALVOTIXShowAsLabel = false;
            this.txtVASpAlimony.JALVOTIXText = "0";
            this.txtVASpAlimony.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVASpAlimony.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtVASpAlimony.JALVOTIXUpperCase = true;
            this.txtVASpAlimony.Size = new System.Drawing.Size(83, 19);
            this.txtVASpAlimony.TabIndex = 3;
            // 
            // lblDolVASpCapGain
            // 
            this.lblDolVASpCapGain.BackColor = System.Drawing.Color.White;
            this.lblDolVASpCapGain.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolVASpCapGain.Location = new System.Drawing.Point(463, 61);
            this.lblDolVASpCapGain.Name = "lblDolVASpCapGain";
            this.lblDolVASpCapGain.Size = new System.Drawing.Size(10, 14);
            this.lblDolVASpCapGain.TabIndex = 414;
            this.lblDolVASpCapGain.Text = "$";
            // 
            // txtVASpCapGain
            // 
            this.txtVASpCapGain.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVASpCapGain.Location = new System.Drawing.Point(477, 60);
            this.txtVASpCapGain.Name = "txtVASpCapGain";
            this.txtVASpCapGain.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVASpCapGain.JALVOTIXErrorFlag = 0;
            this.txtVASpCapGain.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.BlankNoFormat;
            this.txtVASpCapGain.JALVOTIXMaxlength = 12;
            this.txtVASpCapGain.JALVOTIXReadOnly = false;
            this.txtVASpCapGain.JALVOTIXShowAsLabel = false;
            this.txtVASpCapGain.JALVOTIXText = "0";
            this.txtVASpCapGain.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVASpCapGain.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.SignedDecimal;
            this.txtVASpCapGain.JALVOTIXUpperCase = true;
            this.txtVASpCapGain.Size = new System.Drawing.Size(83, 19);
            this.txtVASpCapGain.TabIndex = 1;
            // 
            // lblKYDescriptionHrd
            // 
            this.lblKYDescriptionHrd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKYDescriptionHrd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKYDescriptionHrd.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblKYDescriptionHrd.Location = new System.Drawing.Point(26, 31);
            this.lblKYDescriptionHrd.Name = "lblKYDescriptionHrd";
            this.lblKYDescriptionHrd.Size = new System.Drawing.Size(534, 14);
            this.lblKYDescriptionHrd.TabIndex = 412;
            this.lblKYDescriptionHrd.Text = "Description                                Federal                       Primary     " +
    "            Spouse";
            this.lblKYDescriptionHrd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtVAPriAlimonyPaid
            // 
            this.txtVAPriAlimonyPaid.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVAPriAlimonyPaid.Location = new System.Drawing.Point(358, 477);
            this.txtVAPriAlimonyPaid.Name = "txtVAPriAlimonyPaid";
            this.txtVAPriAlimonyPaid.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVAPriAlimonyPaid.JALVOTIXErrorFlag = 0;
            this.txtVAPriAlimonyPaid.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.BlankNoFormat;
            this.txtVAPriAlimonyPaid.JALVOTIXMaxlength = 11;
            this.txtVAPriAlimonyPaid.JALVOTIXReadOnly = false;
            this.txtVAPriAlimonyPaid.JALVOTIXShowAsLabel = false;
            this.txtVAPriAlimonyPaid.JALVOTIXText = "0";
            this.txtVAPriAlimonyPaid.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVAPriAlimonyPaid.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtVAPriAlimonyPaid.JALVOTIXUpperCase = true;
            this.txtVAPriAlimonyPaid.Size = new System.Drawing.Size(84, 19);
            this.txtVAPriAlimonyPaid.TabIndex = 20;
            // 
            // lblDolVAPriAlimonyPaid
            // 
            this.lblDolVAPriAlimonyPaid.BackColor = System.Drawing.Color.White;
            this.lblDolVAPriAlimonyPaid.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolVAPriAlimonyPaid.Location = new System.Drawing.Point(344, 478);
            this.lblDolVAPriAlimonyPaid.Name = "lblDolVAPriAlimonyPaid";
            this.lblDolVAPriAlimonyPaid.Size = new System.Drawing.Size(10, 14);
            this.lblDolVAPriAlimonyPaid.TabIndex = 410;
            this.lblDolVAPriAlimonyPaid.Text = "$";
            // 
            // lblVAAlimonyPaid
            // 
            this.lblVAAlimonyPaid.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblVAAlimonyPaid.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVAAlimonyPaid.Location = new System.Drawing.Point(26, 478);
            this.lblVAAlimonyPaid.Name = "lblVAAlimonyPaid";
            this.lblVAAlimonyPaid.Size = new System.Drawing.Size(182, 14);
            this.lblVAAlimonyPaid.TabIndex = 409;
            this.lblVAAlimonyPaid.Text = "Alimony paid";
            this.lblVAAlimonyPaid.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtVAPriEducatorExpenses
            // 
            this.txtVAPriEducatorExpenses.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVAPriEducatorExpenses.Location = new System.Drawing.Point(358, 427);
            this.txtVAPriEducatorExpenses.Name = "txtVAPriEducatorExpenses";
            this.txtVAPriEducatorExpenses.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVAPriEducatorExpenses.JALVOTIXErrorFlag = 0;
            this.txtVAPriEducatorExpenses.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.BlankNoFormat;
            this.txtVAPriEducatorExpenses.JALVOTIXMaxlength = 11;
            this.txtVAPriEducatorExpenses.JALVOTIXReadOnly = false;
            this.txtVAPriEducatorExpenses.JALVOTIXShowAsLabel = false;
            this.txtVAPriEducatorExpenses.JALVOTIXText = "0";
            this.txtVAPriEducatorExpenses.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVAPriEducatorExpenses.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtVAPriEducatorExpenses.JALVOTIXUpperCase = true;
            this.txtVAPriEducatorExpenses.Size = new System.Drawing.Size(84, 19);
            this.txtVAPriEducatorExpenses.TabIndex = 16;
            // 
            // lblDolVAPriEducatorExpenses
            // 
            this.lblDolVAPriEducatorExpenses.BackColor = System.Drawing.Color.White;
            this.lblDolVAPriEducatorExpenses.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolVAPriEducatorExpenses.Location = new System.Drawing.Point(344, 428);
            this.lblDolVAPriEducatorExpenses.Name = "lblDolVAPriEducatorExpenses";
            this.lblDolVAPriEducatorExpenses.Size = new System.Drawing.Size(10, 14);
            this.lblDolVAPriEducatorExpenses.TabIndex = 407;
            this.lblDolVAPriEducatorExpenses.Text = "$";
            // 
            // lblVAEducatorExpenses
            // 
            this.lblVAEducatorExpenses.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblVAEducatorExpenses.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVAEducatorExpenses.Location = new System.Drawing.Point(26, 428);
            this.lblVAEducatorExpenses.Name = "lblVAEducatorExpenses";
            this.lblVAEducatorExpenses.Size = new System.Drawing.Size(182, 14);
            this.lblVAEducatorExpenses.TabIndex = 406;
            this.lblVAEducatorExpenses.Text = "Educator Expenses";
            this.lblVAEducatorExpenses.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtVAPriTuitionDeduction
            // 
            this.txtVAPriTuitionDeduction.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVAPriTuitionDeduction.Location = new System.Drawing.Point(359, 400);
            this.txtVAPriTuitionDeduction.Name = "txtVAPriTuitionDeduction";
            this.txtVAPriTuitionDeduction.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVAPriTuitionDeduction.JALVOTIXErrorFlag = 0;
            this.txtVAPriTuitionDeduction.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.BlankNoFormat;
            this.txtVAPriTuitionDeduction.JALVOTIXMaxlength = 11;
            this.txtVAPriTuitionDeduction.JALVOTIXReadOnly = false;
            this.txtVAPriTuitionDeduction.JALVOTIXShowAsLabel = false;
            this.txtVAPriTuitionDeduction.JALVOTIXText = "0";
            this.txtVAPriTuitionDeduction.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVAPriTuitionDeduction.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtVAPriTuitionDeduction.JALVOTIXUpperCase = true;
            this.txtVAPriTuitionDeduction.Size = new System.Drawing.Size(82, 19);
            this.txtVAPriTuitionDeduction.TabIndex = 14;
            // 
            // lblDolVAPriTuitionDeduction
            // 
            this.lblDolVAPriTuitionDeduction.BackColor = System.Drawing.Color.White;
            this.lblDolVAPriTuitionDeduction.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolVAPriTuitionDeduction.Location = new System.Drawing.Point(344, 403);
            this.lblDolVAPriTuitionDeduction.Name = "lblDolVAPriTuitionDeduction";
            this.lblDolVAPriTuitionDeduction.Size = new System.Drawing.Size(10, 14);
            this.lblDolVAPriTuitionDeduction.TabIndex = 404;
            this.lblDolVAPriTuitionDeduction.Text = "$";
            // 
            // lblVATuitionDeduction
            // 
            this.lblVATuitionDeduction.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblVATuitionDeduction.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVATuitionDeduction.Location = new System.Drawing.Point(26, 403);
            this.lblVATuitionDeduction.Name = "lblVATuitionDeduction";
            this.lblVATuitionDeduction.Size = new System.Drawing.Size(182, 14);
            this.lblVATuitionDeduction.TabIndex = 403;
            this.lblVATuitionDeduction.Text = "Tuition and Fees Deduction";
            this.lblVATuitionDeduction.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOtherFedAdjustments
            // 
            this.lblOtherFedAdjustments.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOtherFedAdjustments.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherFedAdjustments.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOtherFedAdjustments.Location = new System.Drawing.Point(12, 373);
            this.lblOtherFedAdjustments.Name = "lblOtherFedAdjustments";
            this.lblOtherFedAdjustments.Size = new System.Drawing.Size(548, 16);
            this.lblOtherFedAdjustments.TabIndex = 402;
            this.lblOtherFedAdjustments.Text = "Other Federal Adjustments";
            this.lblOtherFedAdjustments.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblOtherFedAdjustments.Visible = false;
            // 
            // txtVAPriSuppIncome
            // 
            this.txtVAPriSuppIncome.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVAPriSuppIncome.Location = new System.Drawing.Point(358, 223);
            this.txtVAPriSuppIncome.Name = "txtVAPriSuppIncome";
            this.txtVAPriSuppIncome.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVAPriSuppIncome.JALVOTIXErrorFlag = 0;
            this.txtVAPriSuppIncome.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.BlankNoFormat;
            this.txtVAPriSuppIncome.JALVOTIXMaxlength = 12;
            this.txtVAPriSuppIncome.JALVOTIXReadOnly = false;
            this.txtVAPriSuppIncome.JALVOTIXShowAsLabel = false;
            this.txtVAPriSuppIncome.JALVOTIXText = "0";
            this.txtVAPriSuppIncome.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVAPriSuppIncome.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.SignedDecimal;
            this.txtVAPriSuppIncome.JALVOTIXUpperCase = true;
            this.txtVAPriSuppIncome.Size = new System.Drawing.Size(82, 19);
            this.txtVAPriSuppIncome.TabIndex = 10;
            // 
            // lblDolVAPriSuppIncome
            // 
            this.lblDolVAPriSuppIncome.BackColor = System.Drawing.Color.White;
            this.lblDolVAPriSuppIncome.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolVAPriSuppIncome.Location = new System.Drawing.Point(344, 224);
            this.lblDolVAPriSuppIncome.Name = "lblDolVAPriSuppIncome";
            this.lblDolVAPriSuppIncome.Size = new System.Drawing.Size(10, 14);
            this.lblDolVAPriSuppIncome.TabIndex = 400;
            this.lblDolVAPriSuppIncome.Text = "$";
            // 
            // lblVASuppIncome
            // 
            this.lblVASuppIncome.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblVASuppIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVASuppIncome.Location = new System.Drawing.Point(24, 210);
            this.lblVASuppIncome.Name = "lblVASuppIncome";
            this.lblVASuppIncome.Size = new System.Drawing.Size(181, 42);
            this.lblVASuppIncome.TabIndex = 399;
            this.lblVASuppIncome.Text = "Rent real estate,royalties,\r\npartnerships,S corporations,\r\ntrusts,etc.";
            this.lblVASuppIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtVAPriOtherIncome
            // 
            this.txtVAPriOtherIncome.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVAPriOtherIncome.Location = new System.Drawing.Point(358, 184);
            this.txtVAPriOtherIncome.Name = "txtVAPriOtherIncome";
            this.txtVAPriOtherIncome.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVAPriOtherIncome.JALVOTIXErrorFlag = 0;
            this.txtVAPriOtherIncome.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.BlankNoFormat;
            this.txtVAPriOtherIncome.JALVOTIXMaxlength = 12;
            this.txtVAPriOtherIncome.JALVOTIXReadOnly = false;
            this.txtVAPriOtherIncome.JALVOTIXShowAsLabel = false;
            this.txtVAPriOtherIncome.JALVOTIXText = "0";
            this.txtVAPriOtherIncome.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVAPriOtherIncome.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.SignedDecimal;
            this.txtVAPriOtherIncome.JALVOTIXUpperCase = true;
            this.txtVAPriOtherIncome.Size = new System.Drawing.Size(82, 19);
            this.txtVAPriOtherIncome.TabIndex = 8;
            // 
            // lblDolVAPriOtherIncome
            // 
            this.lblDolVAPriOtherIncome.BackColor = System.Drawing.Color.White;
            this.lblDolVAPriOtherIncome.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolVAPriOtherIncome.Location = new System.Drawing.Point(344, 185);
            this.lblDolVAPriOtherIncome.Name = "lblDolVAPriOtherIncome";
            this.lblDolVAPriOtherIncome.Size = new System.Drawing.Size(10, 14);
            this.lblDolVAPriOtherIncome.TabIndex = 397;
            this.lblDolVAPriOtherIncome.Text = "$";
            // 
            // lblVAOtherIncome
            // 
            this.lblVAOtherIncome.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblVAOtherIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVAOtherIncome.Location = new System.Drawing.Point(24, 185);
            this.lblVAOtherIncome.Name = "lblVAOtherIncome";
            this.lblVAOtherIncome.Size = new System.Drawing.Size(181, 14);
            this.lblVAOtherIncome.TabIndex = 396;
            this.lblVAOtherIncome.Text = "Other Income";
            this.lblVAOtherIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtVAPriOtherGain
            // 
            this.txtVAPriOtherGain.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVAPriOtherGain.Location = new System.Drawing.Point(358, 133);
            this.txtVAPriOtherGain.Name = "txtVAPriOtherGain";
            this.txtVAPriOtherGain.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVAPriOtherGain.JALVOTIXErrorFlag = 0;
            this.txtVAPriOtherGain.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.BlankNoFormat;
            this.txtVAPriOtherGain.JALVOTIXMaxlength = 12;
            this.txtVAPriOtherGain.JALVOTIXReadOnly = false;
            this.txtVAPriOtherGain.JALVOTIXShowAsLabel = false;
            this.txtVAPriOtherGain.JALVOTIXText = "0";
            this.txtVAPriOtherGain.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVAPriOtherGain.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.SignedDecimal;
            this.txtVAPriOtherGain.JALVOTIXUpperCase = true;
            this.txtVAPriOtherGain.Size = new System.Drawing.Size(82, 19);
            this.txtVAPriOtherGain.TabIndex = 4;
            // 
            // lblDolVAPriOtherGain
            // 
            this.lblDolVAPriOtherGain.BackColor = System.Drawing.Color.White;
            this.lblDolVAPriOtherGain.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolVAPriOtherGain.Location = new System.Drawing.Point(344, 135);
            this.lblDolVAPriOtherGain.Name = "lblDolVAPriOtherGain";
            this.lblDolVAPriOtherGain.Size = new System.Drawing.Size(10, 14);
            this.lblDolVAPriOtherGain.TabIndex = 394;
            this.lblDolVAPriOtherGain.Text = "$";
            // 
            // lblVAOtherGains
            // 
            this.lblVAOtherGains.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblVAOtherGains.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVAOtherGains.Location = new System.Drawing.Point(24, 135);
            this.lblVAOtherGains.Name = "lblVAOtherGains";
            this.lblVAOtherGains.Size = new System.Drawing.Size(181, 14);
            this.lblVAOtherGains.TabIndex = 393;
            this.lblVAOtherGains.Text = "Other Gains";
            this.lblVAOtherGains.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolVAPriTaxRefund
            // 
            this.lblDolVAPriTaxRefund.BackColor = System.Drawing.Color.White;
            this.lblDolVAPriTaxRefund.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolVAPriTaxRefund.Location = new System.Drawing.Point(344, 160);
            this.lblDolVAPriTaxRefund.Name = "lblDolVAPriTaxRefund";
            this.lblDolVAPriTaxRefund.Size = new System.Drawing.Size(10, 14);
            this.lblDolVAPriTaxRefund.TabIndex = 392;
            this.lblDolVAPriTaxRefund.Text = "$";
            // 
            // txtVAPriTaxRefund
            // 
            this.txtVAPriTaxRefund.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVAPriTaxRefund.Location = new System.Drawing.Point(358, 159);
            this.txtVAPriTaxRefund.Name = "txtVAPriTaxRefund";
            this.txtVAPriTaxRefund.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVAPriTaxRefund.JALVOTIXErrorFlag = 0;
            this.txtVAPriTaxRefund.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.BlankNoFormat;
            this.txtVAPriTaxRefund.JALVOTIXMaxlength = 12;
            this.txtVAPriTaxRefund.JALVOTIXReadOnly = false;
            this.txtVAPriTaxRefund.JALVOTIXShowAsLabel = false;
            this.txtVAPriTaxRefund.JALVOTIXText = "0";
            this.txtVAPriTaxRefund.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVAPriTaxRefund.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.SignedDecimal;
            this.txtVAPriTaxRefund.JALVOTIXUpperCase = true;
            this.txtVAPriTaxRefund.Size = new System.Drawing.Size(82, 19);
            this.txtVAPriTaxRefund.TabIndex = 6;
            // 
            // lblVATaxRefund
            // 
            this.lblVATaxRefund.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblVATaxRefund.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVATaxRefund.Location = new System.Drawing.Point(24, 160);
            this.lblVATaxRefund.Name = "lblVATaxRefund";
            this.lblVATaxRefund.Size = new System.Drawing.Size(181, 14);
            this.lblVATaxRefund.TabIndex = 390;
            this.lblVATaxRefund.Text = "Taxable Refunds";
            this.lblVATaxRefund.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtVAPriAlimony
            // 
            this.txtVAPriAlimony.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVAPriAlimony.Location = new System.Drawing.Point(358, 109);
            this.txtVAPriAlimony.Name = "txtVAPriAlimony";
            this.txtVAPriAlimony.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVAPriAlimony.JALVOTIXErrorFlag = 0;
            this.txtVAPriAlimony.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.BlankNoFormat;
            this.txtVAPriAlimony.JALVOTIXMaxlength = 11;
            this.txtVAPriAlimony.JALVOTIXReadOnly = false;
            this.txtVAPriAlimony.JALVOTIXShowAsLabel = false;
            this.txtVAPriAlimony.JALVOTIXText = "0";
            this.txtVAPriAlimony.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVAPriAlimony.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtVAPriAlimony.JALVOTIXUpperCase = true;
            this.txtVAPriAlimony.Size = new System.Drawing.Size(82, 19);
            this.txtVAPriAlimony.TabIndex = 2;
            // 
            // lblDolVAPriAlimony
            // 
            this.lblDolVAPriAlimony.BackColor = System.Drawing.Color.White;
            this.lblDolVAPriAlimony.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolVAPriAlimony.Location = new System.Drawing.Point(344, 110);
            this.lblDolVAPriAlimony.Name = "lblDolVAPriAlimony";
            this.lblDolVAPriAlimony.Size = new System.Drawing.Size(10, 14);
            this.lblDolVAPriAlimony.TabIndex = 388;
            this.lblDolVAPriAlimony.Text = "$";
            // 
            // lblVAAlimony
            // 
            this.lblVAAlimony.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblVAAlimony.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVAAlimony.Location = new System.Drawing.Point(24, 110);
            this.lblVAAlimony.Name = "lblVAAlimony";
            this.lblVAAlimony.Size = new System.Drawing.Size(181, 14);
            this.lblVAAlimony.TabIndex = 387;
            this.lblVAAlimony.Text = "Alimony";
            this.lblVAAlimony.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolVAPriCapGain
            // 
            this.lblDolVAPriCapGain.BackColor = System.Drawing.Color.White;
            this.lblDolVAPriCapGain.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolVAPriCapGain.Location = new System.Drawing.Point(344, 61);
            this.lblDolVAPriCapGain.Name = "lblDolVAPriCapGain";
            this.lblDolVAPriCapGain.Size = new System.Drawing.Size(10, 14);
            this.lblDolVAPriCapGain.TabIndex = 386;
            this.lblDolVAPriCapGain.Text = "$";
            // 
            // txtVAPriCapGain
            // 
            this.txtVAPriCapGain.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVAPriCapGain.Location = new System.Drawing.Point(358, 60);
            this.txtVAPriCapGain.Name = "txtVAPriCapGain";
            this.txtVAPriCapGain.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVAPriCapGain.JALVOTIXErrorFlag = 0;
            this.txtVAPriCapGain.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.BlankNoFormat;
            this.txtVAPriCapGain.JALVOTIXMaxlength = 12;
            this.txtVAPriCapGain.JALVOTIXReadOnly = false;
            this.txtVAPriCapGain.JALVOTIXShowAsLabel = false;
            this.txtVAPriCapGain.JALVOTIXText = "0";
            this.txtVAPriCapGain.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVAPriCapGain.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.SignedDecimal;
            this.txtVAPriCapGain.JALVOTIXUpperCase = true;
            this.txtVAPriCapGain.Size = new System.Drawing.Size(82, 19);
            this.txtVAPriCapGain.TabIndex = 0;
            // 
            // lblVACapGain
            // 
            this.lblVACapGain.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblVACapGain.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVACapGain.Location = new System.Drawing.Point(25, 61);
            this.lblVACapGain.Name = "lblVACapGain";
            this.lblVACapGain.Size = new System.Drawing.Size(181, 14);
            this.lblVACapGain.TabIndex = 384;
            this.lblVACapGain.Text = "Capital Gains";
            this.lblVACapGain.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSTHR1
            // 
            this.lblSTHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblSTHR1.Location = new System.Drawing.Point(7, 25);
            this.lblSTHR1.Name = "lblSTHR1";
            this.lblSTHR1.Size = new System.Drawing.Size(567, 1);
            this.lblSTHR1.TabIndex = 383;
            // 
            // lblOtherFedIncome
            // 
            this.lblOtherFedIncome.BackColor = System.Drawing.Color.White;
            this.lblOtherFedIncome.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherFedIncome.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOtherFedIncome.Location = new System.Drawing.Point(5, 5);
            this.lblOtherFedIncome.Name = "lblOtherFedIncome";
            this.lblOtherFedIncome.Size = new System.Drawing.Size(212, 14);
            this.lblOtherFedIncome.TabIndex = 382;
            this.lblOtherFedIncome.Text = "Other Federal Income ";
            this.lblOtherFedIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFedLoanIntrest
            // 
            this.lblFedLoanIntrest.BackColor = System.Drawing.Color.Transparent;
            this.lblFedLoanIntrest.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedLoanIntrest.Location = new System.Drawing.Point(242, 452);
            this.lblFedLoanIntrest.Name = "lblFedLoanIntrest";
            this.lblFedLoanIntrest.Size = new System.Drawing.Size(82, 17);
            this.lblFedLoanIntrest.TabIndex = 495;
            this.lblFedLoanIntrest.Text = "$ 0";
            this.lblFedLoanIntrest.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtVASpLoanIntrest
            // 
            this.txtVASpLoanIntrest.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVASpLoanIntrest.Location = new System.Drawing.Point(477, 452);
            this.txtVASpLoanIntrest.Name = "txtVASpLoanIntrest";
            this.txtVASpLoanIntrest.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVASpLoanIntrest.JALVOTIXErrorFlag = 0;
            this.txtVASpLoanIntrest.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.BlankNoFormat;
            this.txtVASpLoanIntrest.JALVOTIXMaxlength = 11;
            this.txtVASpLoanIntrest.JALVOTIXReadOnly = false;
            this.txtVASpLoanIntrest.JALVOTIXShowAsLabel = false;
            this.txtVASpLoanIntrest.JALVOTIXText = "0";
            this.txtVASpLoanIntrest.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVASpLoanIntrest.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtVASpLoanIntrest.JALVOTIXUpperCase = true;
            this.txtVASpLoanIntrest.Size = new System.Drawing.Size(83, 19);
            this.txtVASpLoanIntrest.TabIndex = 19;
            // 
            // lblDolVASpLoanIntrest
            // 
            this.lblDolVASpLoanIntrest.BackColor = System.Drawing.Color.White;
            this.lblDolVASpLoanIntrest.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolVASpLoanIntrest.Location = new System.Drawing.Point(463, 451);
            this.lblDolVASpLoanIntrest.Name = "lblDolVASpLoanIntrest";
            this.lblDolVASpLoanIntrest.Size = new System.Drawing.Size(10, 14);
            this.lblDolVASpLoanIntrest.TabIndex = 493;
            this.lblDolVASpLoanIntrest.Text = "$";
            // 
            // txtVAPriLoanIntrest
            // 
            this.txtVAPriLoanIntrest.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVAPriLoanIntrest.Location = new System.Drawing.Point(358, 452);
            this.txtVAPriLoanIntrest.Name = "txtVAPriLoanIntrest";
            this.txtVAPriLoanIntrest.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVAPriLoanIntrest.JALVOTIXErrorFlag = 0;
            this.txtVAPriLoanIntrest.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.BlankNoFormat;
            this.txtVAPriLoanIntrest.JALVOTIXMaxlength = 11;
            this.txtVAPriLoanIntrest.JALVOTIXReadOnly = false;
            this.txtVAPriLoanIntrest.JALVOTIXShowAsLabel = false;
            this.txtVAPriLoanIntrest.JALVOTIXText = "0";
            this.txtVAPriLoanIntrest.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVAPriLoanIntrest.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtVAPriLoanIntrest.JALVOTIXUpperCase = true;
            this.txtVAPriLoanIntrest.Size = new System.Drawing.Size(84, 19);
            this.txtVAPriLoanIntrest.TabIndex = 18;
            // 
            // lblDolVAPriLoanIntrest
            // 
            this.lblDolVAPriLoanIntrest.BackColor = System.Drawing.Color.White;
            this.lblDolVAPriLoanIntrest.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolVAPriLoanIntrest.Location = new System.Drawing.Point(344, 451);
            this.lblDolVAPriLoanIntrest.Name = "lblDolVAPriLoanIntrest";
            this.lblDolVAPriLoanIntrest.Size = new System.Drawing.Size(10, 14);
            this.lblDolVAPriLoanIntrest.TabIndex = 491;
            this.lblDolVAPriLoanIntrest.Text = "$";
            // 
            // lblVALoanIntrest
            // 
            this.lblVALoanIntrest.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblVALoanIntrest.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVALoanIntrest.Location = new System.Drawing.Point(26, 453);
            this.lblVALoanIntrest.Name = "lblVALoanIntrest";
            this.lblVALoanIntrest.Size = new System.Drawing.Size(182, 14);
            this.lblVALoanIntrest.TabIndex = 490;
            this.lblVALoanIntrest.Text = "Student Loan Interest deduction ";
            this.lblVALoanIntrest.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtVASpselfempTax
            // 
            this.txtVASpselfempTax.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVASpselfempTax.Location = new System.Drawing.Point(476, 636);
            this.txtVASpselfempTax.Name = "txtVASpselfempTax";
            this.txtVASpselfempTax.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVASpselfempTax.JALVOTIXErrorFlag = 0;
            this.txtVASpselfempTax.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.BlankNoFormat;
            this.txtVASpselfempTax.JALVOTIXMaxlength = 11;
            this.txtVASpselfempTax.JALVOTIXReadOnly = false;
            this.txtVASpselfempTax.JALVOTIXShowAsLabel = false;
            this.txtVASpselfempTax.JALVOTIXText = "0";
            this.txtVASpselfempTax.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVASpselfempTax.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtVASpselfempTax.JALVOTIXUpperCase = true;
            this.txtVASpselfempTax.Size = new System.Drawing.Size(83, 19);
            this.txtVASpselfempTax.TabIndex = 31;
            // 
            // lblDolVASpselfempTax
            // 
            this.lblDolVASpselfempTax.BackColor = System.Drawing.Color.White;
            this.lblDolVASpselfempTax.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolVASpselfempTax.Location = new System.Drawing.Point(462, 638);
            this.lblDolVASpselfempTax.Name = "lblDolVASpselfempTax";
            this.lblDolVASpselfempTax.Size = new System.Drawing.Size(10, 14);
            this.lblDolVASpselfempTax.TabIndex = 500;
            this.lblDolVASpselfempTax.Text = "$";
            // 
            // txtVAPriselfempTax
            // 
            this.txtVAPriselfempTax.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVAPriselfempTax.Location = new System.Drawing.Point(357, 636);
            this.txtVAPriselfempTax.Name = "txtVAPriselfempTax";
            this.txtVAPriselfempTax.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVAPriselfempTax.JALVOTIXErrorFlag = 0;
            this.txtVAPriselfempTax.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.BlankNoFormat;
            this.txtVAPriselfempTax.JALVOTIXMaxlength = 11;
            this.txtVAPriselfempTax.JALVOTIXReadOnly = false;
            this.txtVAPriselfempTax.JALVOTIXShowAsLabel = false;
            this.txtVAPriselfempTax.JALVOTIXText = "0";
            this.txtVAPriselfempTax.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVAPriselfempTax.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtVAPriselfempTax.JALVOTIXUpperCase = true;
            this.txtVAPriselfempTax.Size = new System.Drawing.Size(84, 19);
            this.txtVAPriselfempTax.TabIndex = 30;
            // 
            // lblDolVAPriselfempTax
            // 
            this.lblDolVAPriselfempTax.BackColor = System.Drawing.Color.White;
            this.lblDolVAPriselfempTax.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolVAPriselfempTax.Location = new System.Drawing.Point(343, 638);
            this.lblDolVAPriselfempTax.Name = "lblDolVAPriselfempTax";
            this.lblDolVAPriselfempTax.Size = new System.Drawing.Size(10, 14);
            this.lblDolVAPriselfempTax.TabIndex = 498;
            this.lblDolVAPriselfempTax.Text = "$";
            // 
            // lblFedselfempTax
            // 
            this.lblFedselfempTax.BackColor = System.Drawing.Color.Transparent;
            this.lblFedselfempTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedselfempTax.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblFedselfempTax.Location = new System.Drawing.Point(241, 637);
            this.lblFedselfempTax.Name = "lblFedselfempTax";
            this.lblFedselfempTax.Size = new System.Drawing.Size(82, 17);
            this.lblFedselfempTax.TabIndex = 497;
            this.lblFedselfempTax.Text = "$ 0";
            this.lblFedselfempTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblVAselfempTax
            // 
            this.lblVAselfempTax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblVAselfempTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVAselfempTax.Location = new System.Drawing.Point(25, 632);
            this.lblVAselfempTax.Name = "lblVAselfempTax";
            this.lblVAselfempTax.Size = new System.Drawing.Size(182, 26);
            this.lblVAselfempTax.TabIndex = 496;
            this.lblVAselfempTax.Text = "One Half of Self employment Tax";
            this.lblVAselfempTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtVASpJuryduty
            // 
            this.txtVASpJuryduty.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVASpJuryduty.Location = new System.Drawing.Point(478, 861);
            this.txtVASpJuryduty.Name = "txtVASpJuryduty";
            this.txtVASpJuryduty.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVASpJuryduty.JALVOTIXErrorFlag = 0;
            this.txtVASpJuryduty.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.BlankNoFormat;
            this.txtVASpJuryduty.JALVOTIXMaxlength = 11;
            this.txtVASpJuryduty.JALVOTIXReadOnly = false;
            this.txtVASpJuryduty.JALVOTIXShowAsLabel = false;
            this.txtVASpJuryduty.JALVOTIXText = "0";
            this.txtVASpJuryduty.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVASpJuryduty.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtVASpJuryduty.JALVOTIXUpperCase = true;
            this.txtVASpJuryduty.Size = new System.Drawing.Size(83, 19);
            this.txtVASpJuryduty.TabIndex = 41;
            // 
            // lblDolVASpJuryduty
            // 
            this.lblDolVASpJuryduty.BackColor = System.Drawing.Color.White;
            this.lblDolVASpJuryduty.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolVASpJuryduty.Location = new System.Drawing.Point(464, 863);
            this.lblDolVASpJuryduty.Name = "lblDolVASpJuryduty";
            this.lblDolVASpJuryduty.Size = new System.Drawing.Size(10, 14);
            this.lblDolVASpJuryduty.TabIndex = 506;
            this.lblDolVASpJuryduty.Text = "$";
            // 
            // txtVAPriJuryduty
            // 
            this.txtVAPriJuryduty.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVAPriJuryduty.Location = new System.Drawing.Point(359, 861);
            this.txtVAPriJuryduty.Name = "txtVAPriJuryduty";
            this.txtVAPriJuryduty.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVAPriJuryduty.JALVOTIXErrorFlag = 0;
            this.txtVAPriJuryduty.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.BlankNoFormat;
            this.txtVAPriJuryduty.JALVOTIXMaxlength = 11;
            this.txtVAPriJuryduty.JALVOTIXReadOnly = false;
            this.txtVAPriJuryduty.JALVOTIXShowAsLabel = false;
            this.txtVAPriJuryduty.JALVOTIXText = "0";
            this.txtVAPriJuryduty.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVAPriJuryduty.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtVAPriJuryduty.JALVOTIXUpperCase = true;
            this.txtVAPriJuryduty.Size = new System.Drawing.Size(84, 19);
            this.txtVAPriJuryduty.TabIndex = 40;
            // 
            // lblDolVAPriJuryduty
            // 
            this.lblDolVAPriJuryduty.BackColor = System.Drawing.Color.White;
            this.lblDolVAPriJuryduty.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolVAPriJuryduty.Location = new System.Drawing.Point(345, 863);
            this.lblDolVAPriJuryduty.Name = "lblDolVAPriJuryduty";
            this.lblDolVAPriJuryduty.Size = new System.Drawing.Size(10, 14);
            this.lblDolVAPriJuryduty.TabIndex = 504;
            this.lblDolVAPriJuryduty.Text = "$";
            // 
            // lblFedJuryduty
            // 
            this.lblFedJuryduty.BackColor = System.Drawing.Color.Transparent;
            this.lblFedJuryduty.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedJuryduty.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblFedJuryduty.Location = new System.Drawing.Point(243, 862);
            this.lblFedJuryduty.Name = "lblFedJuryduty";
            this.lblFedJuryduty.Size = new System.Drawing.Size(82, 17);
            this.lblFedJuryduty.TabIndex = 503;
            this.lblFedJuryduty.Text = "$ 0";
            this.lblFedJuryduty.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblVAJuryduty
            // 
            this.lblVAJuryduty.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblVAJuryduty.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVAJuryduty.Location = new System.Drawing.Point(27, 861);
            this.lblVAJuryduty.Name = "lblVAJuryduty";
            this.lblVAJuryduty.Size = new System.Drawing.Size(182, 38);
            this.lblVAJuryduty.TabIndex = 502;
            this.lblVAJuryduty.Text = "Jury duty pay you gave to your employer";
            this.lblVAJuryduty.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR2
            // 
            this.lblHR2.BackColor = System.Drawing.Color.White;
            this.lblHR2.Location = new System.Drawing.Point(14, 880);
            this.lblHR2.Name = "lblHR2";
            this.lblHR2.Size = new System.Drawing.Size(567, 1);
            this.lblHR2.TabIndex = 508;
            // 
            // lblFedTaxableInt
            // 
            this.lblFedTaxableInt.BackColor = System.Drawing.Color.White;
            this.lblFedTaxableInt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedTaxableInt.Location = new System.Drawing.Point(242, 263);
            this.lblFedTaxableInt.Name = "lblFedTaxableInt";
            this.lblFedTaxableInt.Size = new System.Drawing.Size(82, 17);
            this.lblFedTaxableInt.TabIndex = 515;
            this.lblFedTaxableInt.Text = "$ 0";
            this.lblFedTaxableInt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtVASpTaxableInt
            // 
            this.txtVASpTaxableInt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVASpTaxableInt.Location = new System.Drawing.Point(477, 263);
            this.txtVASpTaxableInt.Name = "txtVASpTaxableInt";
            this.txtVASpTaxableInt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVASpTaxableInt.JALVOTIXErrorFlag = 0;
            this.txtVASpTaxableInt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.BlankNoFormat;
            this.txtVASpTaxableInt.JALVOTIXMaxlength = 11;
            this.txtVASpTaxableInt.JALVOTIXReadOnly = false;
            this.txtVASpTaxableInt.JALVOTIXShowAsLabel = false;
            this.txtVASpTaxableInt.JALVOTIXText = "0";
            this.txtVASpTaxableInt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVASpTaxableInt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtVASpTaxableInt.JALVOTIXUpperCase = true;
            this.txtVASpTaxableInt.Size = new System.Drawing.Size(83, 19);
            this.txtVASpTaxableInt.TabIndex = 13;
            // 
            // lblDolVASpTaxableInt
            // 
            this.lblDolVASpTaxableInt.BackColor = System.Drawing.Color.White;
            this.lblDolVASpTaxableInt.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolVASpTaxableInt.Location = new System.Drawing.Point(463, 264);
            this.lblDolVASpTaxableInt.Name = "lblDolVASpTaxableInt";
            this.lblDolVASpTaxableInt.Size = new System.Drawing.Size(10, 14);
            this.lblDolVASpTaxableInt.TabIndex = 513;
            this.lblDolVASpTaxableInt.Text = "$";
            // 
            // txtVAPriTaxableInt
            // 
            this.txtVAPriTaxableInt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVAPriTaxableInt.Location = new System.Drawing.Point(358, 263);
            this.txtVAPriTaxableInt.Name = "txtVAPriTaxableInt";
            this.txtVAPriTaxableInt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVAPriTaxableInt.JALVOTIXErrorFlag = 0;
            this.txtVAPriTaxableInt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.BlankNoFormat;
            this.txtVAPriTaxableInt.JALVOTIXMaxlength = 11;
            this.txtVAPriTaxableInt.JALVOTIXReadOnly = false;
            this.txtVAPriTaxableInt.JALVOTIXShowAsLabel = false;
            this.txtVAPriTaxableInt.JALVOTIXText = "0";
            this.txtVAPriTaxableInt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVAPriTaxableInt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtVAPriTaxableInt.JALVOTIXUpperCase = true;
            this.txtVAPriTaxableInt.Size = new System.Drawing.Size(82, 19);
            this.txtVAPriTaxableInt.TabIndex = 12;
            // 
            // lblDolVAPriTaxableInt
            // 
            this.lblDolVAPriTaxableInt.BackColor = System.Drawing.Color.White;
            this.lblDolVAPriTaxableInt.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolVAPriTaxableInt.Location = new System.Drawing.Point(344, 264);
            this.lblDolVAPriTaxableInt.Name = "lblDolVAPriTaxableInt";
            this.lblDolVAPriTaxableInt.Size = new System.Drawing.Size(10, 14);
            this.lblDolVAPriTaxableInt.TabIndex = 511;
            this.lblDolVAPriTaxableInt.Text = "$";
            // 
            // lblVATaxableInt
            // 
            this.lblVATaxableInt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblVATaxableInt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVATaxableInt.Location = new System.Drawing.Point(25, 264);
            this.lblVATaxableInt.Name = "lblVATaxableInt";
            this.lblVATaxableInt.Size = new System.Drawing.Size(181, 14);
            this.lblVATaxableInt.TabIndex = 510;
            this.lblVATaxableInt.Text = "Taxable Interest";
            this.lblVATaxableInt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOrdDivVal
            // 
            this.lblOrdDivVal.BackColor = System.Drawing.Color.White;
            this.lblOrdDivVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOrdDivVal.Location = new System.Drawing.Point(242, 84);
            this.lblOrdDivVal.Name = "lblOrdDivVal";
            this.lblOrdDivVal.Size = new System.Drawing.Size(82, 17);
            this.lblOrdDivVal.TabIndex = 521;
            this.lblOrdDivVal.Text = "$ 0";
            this.lblOrdDivVal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSpDiv1099Dol
            // 
            this.lblSpDiv1099Dol.BackColor = System.Drawing.Color.White;
            this.lblSpDiv1099Dol.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSpDiv1099Dol.Location = new System.Drawing.Point(463, 85);
            this.lblSpDiv1099Dol.Name = "lblSpDiv1099Dol";
            this.lblSpDiv1099Dol.Size = new System.Drawing.Size(10, 14);
            this.lblSpDiv1099Dol.TabIndex = 520;
            this.lblSpDiv1099Dol.Text = "$";
            // 
            // txtSpDiv1099
            // 
            this.txtSpDiv1099.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSpDiv1099.Location = new System.Drawing.Point(477, 84);
            this.txtSpDiv1099.Name = "txtSpDiv1099";
            this.txtSpDiv1099.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSpDiv1099.JALVOTIXErrorFlag = 0;
            this.txtSpDiv1099.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.BlankNoFormat;
            this.txtSpDiv1099.JALVOTIXMaxlength = 12;
            this.txtSpDiv1099.JALVOTIXReadOnly = false;
            this.txtSpDiv1099.JALVOTIXShowAsLabel = false;
            this.txtSpDiv1099.JALVOTIXText = "0";
            this.txtSpDiv1099.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSpDiv1099.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.SignedDecimal;
            this.txtSpDiv1099.JALVOTIXUpperCase = true;
            this.txtSpDiv1099.Size = new System.Drawing.Size(83, 19);
            this.txtSpDiv1099.TabIndex = 517;
            // 
            // lblPriDiv1099Dol
            // 
            this.lblPriDiv1099Dol.BackColor = System.Drawing.Color.White;
            this.lblPriDiv1099Dol.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPriDiv1099Dol.Location = new System.Drawing.Point(344, 85);
            this.lblPriDiv1099Dol.Name = "lblPriDiv1099Dol";
            this.lblPriDiv1099Dol.Size = new System.Drawing.Size(10, 14);
            this.lblPriDiv1099Dol.TabIndex = 519;
            this.lblPriDiv1099Dol.Text = "$";
            // 
            // txtPriDiv1099
            // 
            this.txtPriDiv1099.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPriDiv1099.Location = new System.Drawing.Point(358, 84);
            this.txtPriDiv1099.Name = "txtPriDiv1099";
            this.txtPriDiv1099.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPriDiv1099.JALVOTIXErrorFlag = 0;
            this.txtPriDiv1099.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.BlankNoFormat;
            this.txtPriDiv1099.JALVOTIXMaxlength = 12;
            this.txtPriDiv1099.JALVOTIXReadOnly = false;
            this.txtPriDiv1099.JALVOTIXShowAsLabel = false;
            this.txtPriDiv1099.JALVOTIXText = "0";
            this.txtPriDiv1099.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPriDiv1099.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.SignedDecimal;
            this.txtPriDiv1099.JALVOTIXUpperCase = true;
            this.txtPriDiv1099.Size = new System.Drawing.Size(82, 19);
            this.txtPriDiv1099.TabIndex = 516;
            // 
            // lblOrdDiv
            // 
            this.lblOrdDiv.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOrdDiv.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOrdDiv.Location = new System.Drawing.Point(25, 85);
            this.lblOrdDiv.Name = "lblOrdDiv";
            this.lblOrdDiv.Size = new System.Drawing.Size(181, 14);
            this.lblOrdDiv.TabIndex = 518;
            this.lblOrdDiv.Text = "Ordinary dividends";
            this.lblOrdDiv.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFedTaxTotPen
            // 
            this.lblFedTaxTotPen.BackColor = System.Drawing.Color.White;
            this.lblFedTaxTotPen.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedTaxTotPen.Location = new System.Drawing.Point(242, 289);
            this.lblFedTaxTotPen.Name = "lblFedTaxTotPen";
            this.lblFedTaxTotPen.Size = new System.Drawing.Size(82, 17);
            this.lblFedTaxTotPen.TabIndex = 527;
            this.lblFedTaxTotPen.Text = "$ 0";
            this.lblFedTaxTotPen.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSpPension
            // 
            this.txtSpPension.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSpPension.Location = new System.Drawing.Point(477, 289);
            this.txtSpPension.Name = "txtSpPension";
            this.txtSpPension.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSpPension.JALVOTIXErrorFlag = 0;
            this.txtSpPension.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.BlankNoFormat;
            this.txtSpPension.JALVOTIXMaxlength = 11;
            this.txtSpPension.JALVOTIXReadOnly = false;
            this.txtSpPension.JALVOTIXShowAsLabel = false;
            this.txtSpPension.JALVOTIXText = "0";
            this.txtSpPension.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSpPension.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtSpPension.JALVOTIXUpperCase = true;
            this.txtSpPension.Size = new System.Drawing.Size(83, 19);
            this.txtSpPension.TabIndex = 523;
            // 
            // lblDolKYSpPension
            // 
            this.lblDolKYSpPension.BackColor = System.Drawing.Color.White;
            this.lblDolKYSpPension.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolKYSpPension.Location = new System.Drawing.Point(463, 290);
            this.lblDolKYSpPension.Name = "lblDolKYSpPension";
            this.lblDolKYSpPension.Size = new System.Drawing.Size(10, 14);
            this.lblDolKYSpPension.TabIndex = 526;
            this.lblDolKYSpPension.Text = "$";
            // 
            // txtPriPension
            // 
            this.txtPriPension.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPriPension.Location = new System.Drawing.Point(358, 289);
            this.txtPriPension.Name = "txtPriPension";
            this.txtPriPension.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPriPension.JALVOTIXErrorFlag = 0;
            this.txtPriPension.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.BlankNoFormat;
            this.txtPriPension.JALVOTIXMaxlength = 11;
            this.txtPriPension.JALVOTIXReadOnly = false;
            this.txtPriPension.JALVOTIXShowAsLabel = false;
            this.txtPriPension.JALVOTIXText = "0";
            this.txtPriPension.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPriPension.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtPriPension.JALVOTIXUpperCase = true;
            this.txtPriPension.Size = new System.Drawing.Size(82, 19);
            this.txtPriPension.TabIndex = 522;
            // 
            // lblDolKYPriPension
            // 
            this.lblDolKYPriPension.BackColor = System.Drawing.Color.White;
            this.lblDolKYPriPension.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolKYPriPension.Location = new System.Drawing.Point(344, 290);
            this.lblDolKYPriPension.Name = "lblDolKYPriPension";
            this.lblDolKYPriPension.Size = new System.Drawing.Size(10, 14);
            this.lblDolKYPriPension.TabIndex = 525;
            this.lblDolKYPriPension.Text = "$";
            // 
            // lblKYTaxTotPen
            // 
            this.lblKYTaxTotPen.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKYTaxTotPen.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKYTaxTotPen.Location = new System.Drawing.Point(25, 290);
            this.lblKYTaxTotPen.Name = "lblKYTaxTotPen";
            this.lblKYTaxTotPen.Size = new System.Drawing.Size(181, 14);
            this.lblKYTaxTotPen.TabIndex = 524;
            this.lblKYTaxTotPen.Text = "Pensions and annuities";
            this.lblKYTaxTotPen.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFedTaxTotIraDist
            // 
            this.lblFedTaxTotIraDist.BackColor = System.Drawing.Color.White;
            this.lblFedTaxTotIraDist.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedTaxTotIraDist.Location = new System.Drawing.Point(242, 315);
            this.lblFedTaxTotIraDist.Name = "lblFedTaxTotIraDist";
            this.lblFedTaxTotIraDist.Size = new System.Drawing.Size(82, 17);
            this.lblFedTaxTotIraDist.TabIndex = 533;
            this.lblFedTaxTotIraDist.Text = "$ 0";
            this.lblFedTaxTotIraDist.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSpIra
            // 
            this.txtSpIra.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSpIra.Location = new System.Drawing.Point(477, 315);
            this.txtSpIra.Name = "txtSpIra";
            this.txtSpIra.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSpIra.JALVOTIXErrorFlag = 0;
            this.txtSpIra.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.BlankNoFormat;
            this.txtSpIra.JALVOTIXMaxlength = 11;
            this.txtSpIra.JALVOTIXReadOnly = false;
            this.txtSpIra.JALVOTIXShowAsLabel = false;
            this.txtSpIra.JALVOTIXText = "0";
            this.txtSpIra.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSpIra.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtSpIra.JALVOTIXUpperCase = true;
            this.txtSpIra.Size = new System.Drawing.Size(83, 19);
            this.txtSpIra.TabIndex = 529;
            // 
            // lblDolKYSpIra
            // 
            this.lblDolKYSpIra.BackColor = System.Drawing.Color.White;
            this.lblDolKYSpIra.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolKYSpIra.Location = new System.Drawing.Point(463, 316);
            this.lblDolKYSpIra.Name = "lblDolKYSpIra";
            this.lblDolKYSpIra.Size = new System.Drawing.Size(10, 14);
            this.lblDolKYSpIra.TabIndex = 532;
            this.lblDolKYSpIra.Text = "$";
            // 
            // txtPriIra
            // 
            this.txtPriIra.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPriIra.Location = new System.Drawing.Point(358, 315);
            this.txtPriIra.Name = "txtPriIra";
            this.txtPriIra.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPriIra.JALVOTIXErrorFlag = 0;
            this.txtPriIra.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.BlankNoFormat;
            this.txtPriIra.JALVOTIXMaxlength = 11;
            this.txtPriIra.JALVOTIXReadOnly = false;
            this.txtPriIra.JALVOTIXShowAsLabel = false;
            this.txtPriIra.JALVOTIXText = "0";
            this.txtPriIra.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPriIra.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtPriIra.JALVOTIXUpperCase = true;
            this.txtPriIra.Size = new System.Drawing.Size(82, 19);
            this.txtPriIra.TabIndex = 528;
            // 
            // lblDolKYPriIra
            // 
            this.lblDolKYPriIra.BackColor = System.Drawing.Color.White;
            this.lblDolKYPriIra.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolKYPriIra.Location = new System.Drawing.Point(344, 316);
            this.lblDolKYPriIra.Name = "lblDolKYPriIra";
            this.lblDolKYPriIra.Size = new System.Drawing.Size(10, 14);
            this.lblDolKYPriIra.TabIndex = 531;
            this.lblDolKYPriIra.Text = "$";
            // 
            // lblKYTaxTotIraDist
            // 
            this.lblKYTaxTotIraDist.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKYTaxTotIraDist.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKYTaxTotIraDist.Location = new System.Drawing.Point(25, 316);
            this.lblKYTaxTotIraDist.Name = "lblKYTaxTotIraDist";
            this.lblKYTaxTotIraDist.Size = new System.Drawing.Size(181, 14);
            this.lblKYTaxTotIraDist.TabIndex = 530;
            this.lblKYTaxTotIraDist.Text = "IRA Distributions";
            this.lblKYTaxTotIraDist.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // OLTSTVAOtherincome
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblFedTaxTotIraDist);
            this.Controls.Add(this.txtSpIra);
            this.Controls.Add(this.lblDolKYSpIra);
            this.Controls.Add(this.txtPriIra);
            this.Controls.Add(this.lblDolKYPriIra);
            this.Controls.Add(this.lblKYTaxTotIraDist);
            this.Controls.Add(this.lblFedTaxTotPen);
            this.Controls.Add(this.txtSpPension);
            this.Controls.Add(this.lblDolKYSpPension);
            this.Controls.Add(this.txtPriPension);
            this.Controls.Add(this.lblDolKYPriPension);
            this.Controls.Add(this.lblKYTaxTotPen);
            this.Controls.Add(this.lblOrdDivVal);
            this.Controls.Add(this.lblSpDiv1099Dol);
            this.Controls.Add(this.txtSpDiv1099);
            this.Controls.Add(this.lblPriDiv1099Dol);
            this.Controls.Add(this.txtPriDiv1099);
            this.Controls.Add(this.lblOrdDiv);
            this.Controls.Add(this.lblFedTaxableInt);
            this.Controls.Add(this.txtVASpTaxableInt);
            this.Controls.Add(this.lblDolVASpTaxableInt);
            this.Controls.Add(this.txtVAPriTaxableInt);
            this.Controls.Add(this.lblDolVAPriTaxableInt);
            this.Controls.Add(this.lblVATaxableInt);
            this.Controls.Add(this.lblHR2);
            this.Controls.Add(this.txtVASpJuryduty);
            this.Controls.Add(this.lblDolVASpJuryduty);
            this.Controls.Add(this.txtVAPriJuryduty);
            this.Controls.Add(this.lblDolVAPriJuryduty);
            this.Controls.Add(this.lblFedJuryduty);
            this.Controls.Add(this.lblVAJuryduty);
            this.Controls.Add(this.txtVASpselfempTax);
            this.Controls.Add(this.lblDolVASpselfempTax);
            this.Controls.Add(this.txtVAPriselfempTax);
            this.Controls.Add(this.lblDolVAPriselfempTax);
            this.Controls.Add(this.lblFedselfempTax);
            this.Controls.Add(this.lblVAselfempTax);
            this.Controls.Add(this.lblFedLoanIntrest);
            this.Controls.Add(this.txtVASpLoanIntrest);
            this.Controls.Add(this.lblDolVASpLoanIntrest);
            this.Controls.Add(this.txtVAPriLoanIntrest);
            this.Controls.Add(this.lblDolVAPriLoanIntrest);
            this.Controls.Add(this.lblVALoanIntrest);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblFedMSADeduction);
            this.Controls.Add(this.lblDolVASpMSADeduction);
            this.Controls.Add(this.txtVASpMSADeduction);
            this.Controls.Add(this.txtVAPriMSADeduction);
            this.Controls.Add(this.lblDolVAPriMSADeduction);
            this.Controls.Add(this.lblVAMSADeduction);
            this.Controls.Add(this.txtVASpdomprodactdeduction);
            this.Controls.Add(this.lblDolVASpdomprodactdeduction);
            this.Controls.Add(this.txtVAPridomprodactdeduction);
            this.Controls.Add(this.lblDolVAPridomprodactdeduction);
            this.Controls.Add(this.lblFeddomprodactdeduction);
            this.Controls.Add(this.lblVAdomprodactdeduction);
            this.Controls.Add(this.txtVASpbusiexpreserartist);
            this.Controls.Add(this.lblDolVASpobusiexpreserartist);
            this.Controls.Add(this.txtVAPribusiexpreserartist);
            this.Controls.Add(this.lblDolVAPribusiexpreserartist);
            this.Controls.Add(this.lblFedbusiexpreserartist);
            this.Controls.Add(this.lblVAbusiexpreserartist);
            this.Controls.Add(this.txtVASpHSAded);
            this.Controls.Add(this.lblDolVASpHSAded);
            this.Controls.Add(this.txtVAPriHSAded);
            this.Controls.Add(this.lblDolVAPriHSAded);
            this.Controls.Add(this.lblFedHSAded);
            this.Controls.Add(this.lblVAHSAded);
            this.Controls.Add(this.txtVASpselfempSIMSEPded);
            this.Controls.Add(this.lblDolVASpselfempSIMSEPded);
            this.Controls.Add(this.txtVAPriselfempSIMSEPded);
            this.Controls.Add(this.lblDolVAPriselfempSIMSEPded);
            this.Controls.Add(this.lblFedselfempSIMSEPded);
            this.Controls.Add(this.lblVAselfempSIMSEPded);
            this.Controls.Add(this.txtVASpselfmphealthded);
            this.Controls.Add(this.lblDolVASpselfemphealthded);
            this.Controls.Add(this.txtVAPriselfemphealthded);
            this.Controls.Add(this.lblDolVAPriselfemphealthded);
            this.Controls.Add(this.lblFedselfemphealthded);
            this.Controls.Add(this.lblVAselfemphealthded);
            this.Controls.Add(this.txtVASpMovingExpenses);
            this.Controls.Add(this.lblDolVASpMovingExpenses);
            this.Controls.Add(this.txtVAPriMovingExpenses);
            this.Controls.Add(this.lblDolVAPriMovingExpenses);
            this.Controls.Add(this.lblFedMovingExpenses);
            this.Controls.Add(this.lblVAMovingExpenses);
            this.Controls.Add(this.txtVASpOtherAdjustments);
            this.Controls.Add(this.lblDolVASpOtherAdjustment);
            this.Controls.Add(this.txtVAPriOtherAdjustments);
            this.Controls.Add(this.lblDolVAPriOtherAdjustment);
            this.Controls.Add(this.lblFedOthAdjustment);
            this.Controls.Add(this.lblVAOtherAdjustment);
            this.Controls.Add(this.lblFedPaidAlimony);
            this.Controls.Add(this.lblFedEducatorExpenses);
            this.Controls.Add(this.lblFedTuitionDeduction);
            this.Controls.Add(this.lblFedSuppIncome);
            this.Controls.Add(this.lblFedOtherIncome);
            this.Controls.Add(this.lblFedTaxRefund);
            this.Controls.Add(this.lblFedOtherGains);
            this.Controls.Add(this.lblFedAlimony);
            this.Controls.Add(this.lblFedCapGain);
            this.Controls.Add(this.txtVASpAlimonyPaid);
            this.Controls.Add(this.txtVASpEducatorExpenses);
            this.Controls.Add(this.lblDolVASpAlimonyPaid);
            this.Controls.Add(this.lblDolVASpEducatorExpenses);
            this.Controls.Add(this.lblDolVASpTuitionDeduction);
            this.Controls.Add(this.txtVASpTuitionDeduction);
            this.Controls.Add(this.lblDolVASpSuppIncome);
            this.Controls.Add(this.txtVASpSuppIncome);
            this.Controls.Add(this.txtVASpOtherIncome);
            this.Controls.Add(this.lblDolVASpOtherIncome);
            this.Controls.Add(this.lblDolVASpTaxRefund);
            this.Controls.Add(this.txtVASpTaxRefund);
            this.Controls.Add(this.lblDolVASpOtherGain);
            this.Controls.Add(this.txtVASpOtherGain);
            this.Controls.Add(this.lblDolVASpAlimony);
            this.Controls.Add(this.txtVASpAlimony);
            this.Controls.Add(this.lblDolVASpCapGain);
            this.Controls.Add(this.txtVASpCapGain);
            this.Controls.Add(this.lblKYDescriptionHrd);
            this.Controls.Add(this.txtVAPriAlimonyPaid);
            this.Controls.Add(this.lblDolVAPriAlimonyPaid);
            this.Controls.Add(this.lblVAAlimonyPaid);
            this.Controls.Add(this.txtVAPriEducatorExpenses);
            this.Controls.Add(this.lblDolVAPriEducatorExpenses);
            this.Controls.Add(this.lblVAEducatorExpenses);
            this.Controls.Add(this.txtVAPriTuitionDeduction);
            this.Controls.Add(this.lblDolVAPriTuitionDeduction);
            this.Controls.Add(this.lblVATuitionDeduction);
            this.Controls.Add(this.lblOtherFedAdjustments);
            this.Controls.Add(this.txtVAPriSuppIncome);
            this.Controls.Add(this.lblDolVAPriSuppIncome);
            this.Controls.Add(this.lblVASuppIncome);
            this.Controls.Add(this.txtVAPriOtherIncome);
            this.Controls.Add(this.lblDolVAPriOtherIncome);
            this.Controls.Add(this.lblVAOtherIncome);
            this.Controls.Add(this.txtVAPriOtherGain);
            this.Controls.Add(this.lblDolVAPriOtherGain);
            this.Controls.Add(this.lblVAOtherGains);
            this.Controls.Add(this.lblDolVAPriTaxRefund);
            this.Controls.Add(this.txtVAPriTaxRefund);
            this.Controls.Add(this.lblVATaxRefund);
            this.Controls.Add(this.txtVAPriAlimony);
            this.Controls.Add(this.lblDolVAPriAlimony);
            this.Controls.Add(this.lblVAAlimony);
            this.Controls.Add(this.lblDolVAPriCapGain);
            this.Controls.Add(this.txtVAPriCapGain);
            this.Controls.Add(this.lblVACapGain);
            this.Controls.Add(this.lblSTHR1);
            this.Controls.Add(this.lblOtherFedIncome);
            this.Name = "OLTSTVAOtherincome";
            this.Size = new System.Drawing.Size(516, 457);
            ((System.ComponentModel.ISupportInitialize)(this.errOtherInc)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
