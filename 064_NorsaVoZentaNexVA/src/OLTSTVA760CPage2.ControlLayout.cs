/*
 * Lays out a scrollable page of labels, dollar entry boxes, payment-date dropdowns and a
 * standard-or-itemized deduction choice.
 */
using System;
using System.ComponentModel;
using Infragistics.Win;
using System.Windows.Forms;
using JALVOTIXTextControl;

namespace NorsaVo.ZentaNex.VA
{
	public partial class OLTSTVA760CPage2 : System.Windows.Forms.UserControl
	{
        #region "Control Declaration"
        /// <summary>
        /// Layout stays suspended while every control is configured and added, then resumes once at
        /// the end.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            lblHR1 = new System.Windows.Forms.Label();
            lblGenaralHeading = new System.Windows.Forms.Label();
            lblDolVASpOtherIncome = new System.Windows.Forms.Label();
            lblDolVASpWages = new System.Windows.Forms.Label();
            txtVaTotElrevanPaidQ4 = new JALVOTIXTxtBox();
            txtVaE3bAnnuItemDed = new JALVOTIXTxtBox();
            txtVaE3aVagi = new JALVOTIXTxtBox();
            lblDolVAPriTaxableInt = new System.Windows.Forms.Label();
            lblVaOverpayCrdPrevYr = new System.Windows.Forms.Label();
            lblDolVAPriWages = new System.Windows.Forms.Label();
            txtVaTotElrevanPaidQ2 = new JALVOTIXTxtBox();
            lblVaTotElrevanPaid = new System.Windows.Forms.Label();
            errproSTVA = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            txtVaTotElrevanPaidQ3 = new JALVOTIXTxtBox();
            label10 = new System.Windows.Forms.Label();
            label11 = new System.Windows.Forms.Label();
            label5 = new System.Windows.Forms.Label();
            label6 = new System.Windows.Forms.Label();
            txtVaE1WsLine1 = new JALVOTIXTxtBox();
            lblVaE1WsLine1 = new System.Windows.Forms.Label();
            lblVAQuarter1 = new System.Windows.Forms.Label();
            lblVAQuarter2 = new System.Windows.Forms.Label();
            lblVAQuarter3 = new System.Windows.Forms.Label();
            lblVAQuarter4 = new System.Windows.Forms.Label();
            txtVaTotElrevanPaidQ1 = new JALVOTIXTxtBox();
            label20 = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.rdoVaDeductionType = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            label1 = new System.Windows.Forms.Label();
            txtVaE1WsLine2 = new JALVOTIXTxtBox();
            lblVaE1WsLine2 = new System.Windows.Forms.Label();
            label7 = new System.Windows.Forms.Label();
            txtVaE2WsLine2 = new JALVOTIXTxtBox();
            lblVaE2WsLine2 = new System.Windows.Forms.Label();
            label13 = new System.Windows.Forms.Label();
            txtVaE2WsLine1 = new JALVOTIXTxtBox();
            lblVaE2WsLine1 = new System.Windows.Forms.Label();
            label15 = new System.Windows.Forms.Label();
            label22 = new System.Windows.Forms.Label();
            txtVaE2WsLine3 = new JALVOTIXTxtBox();
            lblVaE2WsLine3 = new System.Windows.Forms.Label();
            label24 = new System.Windows.Forms.Label();
            txtVaE2WsLine6 = new JALVOTIXTxtBox();
            lblVaE2WsLine6 = new System.Windows.Forms.Label();
            label27 = new System.Windows.Forms.Label();
            txtVaE3dTotExemQ3 = new JALVOTIXTxtBox();
            label28 = new System.Windows.Forms.Label();
            label29 = new System.Windows.Forms.Label();
            label30 = new System.Windows.Forms.Label();
            txtVaE3dTotExemQ2 = new JALVOTIXTxtBox();
            txtVaE3dTotExemQ1 = new JALVOTIXTxtBox();
            txtVaE3cDepCareExp = new JALVOTIXTxtBox();
            label34 = new System.Windows.Forms.Label();
            label35 = new System.Windows.Forms.Label();
            label36 = new System.Windows.Forms.Label();
            label3 = new System.Windows.Forms.Label();
            label8 = new System.Windows.Forms.Label();
            label21 = new System.Windows.Forms.Label();
            label26 = new System.Windows.Forms.Label();
            txtVaE4aVagiQ2 = new JALVOTIXTxtBox();
            label31 = new System.Windows.Forms.Label();
            txtVaE4aVagiQ3 = new JALVOTIXTxtBox();
            label37 = new System.Windows.Forms.Label();
            txtVaE4aVagiQ1 = new JALVOTIXTxtBox();
            label38 = new System.Windows.Forms.Label();
            label39 = new System.Windows.Forms.Label();
            txtVaE3cDepCareExpQ2 = new JALVOTIXTxtBox();
            label2 = new System.Windows.Forms.Label();
            label4 = new System.Windows.Forms.Label();
            txtVaE3bAnnuItemDedQ2 = new JALVOTIXTxtBox();
            txtVaE3aVagiQ2 = new JALVOTIXTxtBox();
            label9 = new System.Windows.Forms.Label();
            txtVaE3cDepCareExpQ3 = new JALVOTIXTxtBox();
            label12 = new System.Windows.Forms.Label();
            label14 = new System.Windows.Forms.Label();
            txtVaE3bAnnuItemDedQ3 = new JALVOTIXTxtBox();
            txtVaE3aVagiQ3 = new JALVOTIXTxtBox();
            label16 = new System.Windows.Forms.Label();
            label17 = new System.Windows.Forms.Label();
            cboVaTaxPmtYear2 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            cboVaTaxPmtYear3 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            cboVaTaxPmtYear4 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            cboVaTaxPmtMon4 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            cboVaTaxPmtMon3 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            cboVaTaxPmtMon2 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            cboVaTaxPmtMon1 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            cboVaTaxPmtDay1 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            cboVaTaxPmtYear1 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            cboVaTaxPmtDay2 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            cboVaTaxPmtDay3 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            cboVaTaxPmtDay4 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            lblDonDateLine = new Infragistics.Win.Misc.UltraLabel();
            ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            label18 = new System.Windows.Forms.Label();
            lblLine21A = new System.Windows.Forms.Label();
            lblLine21B = new System.Windows.Forms.Label();
            lblLine21C = new System.Windows.Forms.Label();
            lblLine21D = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(errproSTVA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoVaDeductionType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(cboVaTaxPmtYear2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(cboVaTaxPmtYear3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(cboVaTaxPmtYear4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(cboVaTaxPmtMon4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(cboVaTaxPmtMon3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(cboVaTaxPmtMon2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(cboVaTaxPmtMon1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(cboVaTaxPmtDay1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(cboVaTaxPmtYear1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(cboVaTaxPmtDay2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(cboVaTaxPmtDay3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(cboVaTaxPmtDay4)).BeginInit();
            this.SuspendLayout();
            // 
            // lblHR1
            // 
            lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            lblHR1.Location = new System.Drawing.Point(7, 25);
            lblHR1.Name = "lblHR1";
            lblHR1.Size = new System.Drawing.Size(575, 1);
            lblHR1.TabIndex = 163;
            // 
            // lblGenaralHeading
            // 
            lblGenaralHeading.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblGenaralHeading.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            lblGenaralHeading.Location = new System.Drawing.Point(5, 5);
            lblGenaralHeading.Name = "lblGenaralHeading";
            lblGenaralHeading.Size = new System.Drawing.Size(577, 14);
            lblGenaralHeading.TabIndex = 162;
            lblGenaralHeading.Text = "760C - Underpayment of Virginia Estimated Tax by Individuals, Estates and Trusts";
            lblGenaralHeading.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolVASpOtherIncome
            // 
            lblDolVASpOtherIncome.BackColor = System.Drawing.Color.White;
            lblDolVASpOtherIncome.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblDolVASpOtherIncome.Location = new System.Drawing.Point(407, 87);
            lblDolVASpOtherIncome.Name = "lblDolVASpOtherIncome";
            lblDolVASpOtherIncome.Size = new System.Drawing.Size(10, 14);
            lblDolVASpOtherIncome.TabIndex = 449;
            lblDolVASpOtherIncome.Text = "$";
            // 
            // lblDolVASpWages
            // 
            lblDolVASpWages.BackColor = System.Drawing.Color.White;
            lblDolVASpWages.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblDolVASpWages.Location = new System.Drawing.Point(487, 87);
            lblDolVASpWages.Name = "lblDolVASpWages";
            lblDolVASpWages.Size = new System.Drawing.Size(10, 14);
            lblDolVASpWages.TabIndex = 445;
            lblDolVASpWages.Text = "$";
            // 
            // txtVaTotElrevanPaidQ4
            // 
            txtVaTotElrevanPaidQ4.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtVaTotElrevanPaidQ4.Location = new System.Drawing.Point(498, 85);
            txtVaTotElrevanPaidQ4.Name = "txtVaTotElrevanPaidQ4";
            txtVaTotElrevanPaidQ4.JALVOTIXBackColor = System.Drawing.Color.White;
            txtVaTotElrevanPaidQ4.JALVOTIXErrorFlag = 0;
            txtVaTotElrevanPaidQ4.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            txtVaTotElrevanPaidQ4.JALVOTIXMaxlength = 12;
            txtVaTotElrevanPaidQ4.JALVOTIXReadOnly = false;
            txtVaTotElrevanPaidQ4.JALVOTIXShowAsLabel = false;
            txtVaTotElrevanPaidQ4.JALVOTIXText = "0";
            txtVaTotElrevanPaidQ4.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            txtVaTotElrevanPaidQ4.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.PriceTextbox;
            txtVaTotElrevanPaidQ4.JALVOTIXUpperCase = true;
            txtVaTotElrevanPaidQ4.Size = new System.Drawing.Size(60, 19);
            txtVaTotElrevanPaidQ4.TabIndex = 3;
            txtVaTotElrevanPaidQ4.Tag = "0501013";
            // 
            // txtVaE3bAnnuItemDed
            // 
            txtVaE3bAnnuItemDed.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtVaE3bAnnuItemDed.Location = new System.Drawing.Point(338, 485);
            txtVaE3bAnnuItemDed.Name = "txtVaE3bAnnuItemDed";
            txtVaE3bAnnuItemDed.JALVOTIXBackColor = System.Drawing.Color.White;
            txtVaE3bAnnuItemDed.JALVOTIXErrorFlag = 0;
            txtVaE3bAnnuItemDed.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            txtVaE3bAnnuItemDed.JALVOTIXMaxlength = 12;
            txtVaE3bAnnuItemDed.JALVOTIXReadOnly = false;
            txtVaE3bAnnuItemDed.JALVOTIXShowAsLabel = false;
            txtVaE3bAnnuItemDed.JALVOTIXText = "0";
            txtVaE3bAnnuItemDed.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            txtVaE3bAnnuItemDed.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.PriceTextbox;
            txtVaE3bAnnuItemDed.JALVOTIXUpperCase = true;
            txtVaE3bAnnuItemDed.Size = new System.Drawing.Size(60, 19);
            txtVaE3bAnnuItemDed.TabIndex = 17;
            txtVaE3bAnnuItemDed.Tag = "0501016";
            // 
            // txtVaE3aVagi
            // 
            txtVaE3aVagi.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtVaE3aVagi.Location = new System.Drawing.Point(338, 433);
            txtVaE3aVagi.Name = "txtVaE3aVagi";
            txtVaE3aVagi.JALVOTIXBackColor = System.Drawing.Color.White;
            txtVaE3aVagi.JALVOTIXErrorFlag = 0;
            txtVaE3aVagi.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            txtVaE3aVagi.JALVOTIXMaxlength = 11;
            txtVaE3aVagi.JALVOTIXReadOnly = false;
            txtVaE3aVagi.JALVOTIXShowAsLabel = false;
            txtVaE3aVagi.JALVOTIXText = "0";
            txtVaE3aVagi.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            txtVaE3aVagi.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NoDecimalAllowTextbox;
            txtVaE3aVagi.JALVOTIXUpperCase = true;
            txtVaE3aVagi.Size = new System.Drawing.Size(60, 19);
            txtVaE3aVagi.TabIndex = 13;
            txtVaE3aVagi.Tag = "0501014";
            // 
            // lblDolVAPriTaxableInt
            // 
            lblDolVAPriTaxableInt.BackColor = System.Drawing.Color.White;
            lblDolVAPriTaxableInt.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblDolVAPriTaxableInt.Location = new System.Drawing.Point(327, 435);
            lblDolVAPriTaxableInt.Name = "lblDolVAPriTaxableInt";
            lblDolVAPriTaxableInt.Size = new System.Drawing.Size(10, 14);
            lblDolVAPriTaxableInt.TabIndex = 438;
            lblDolVAPriTaxableInt.Text = "$";
            // 
            // lblVaOverpayCrdPrevYr
            // 
            lblVaOverpayCrdPrevYr.BackColor = System.Drawing.Color.WhiteSmoke;
            lblVaOverpayCrdPrevYr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblVaOverpayCrdPrevYr.Location = new System.Drawing.Point(15, 435);
            lblVaOverpayCrdPrevYr.Name = "lblVaOverpayCrdPrevYr";
            lblVaOverpayCrdPrevYr.Size = new System.Drawing.Size(304, 14);
            lblVaOverpayCrdPrevYr.TabIndex = 437;
            lblVaOverpayCrdPrevYr.Text = "Actual Virginia AGI for each period";
            lblVaOverpayCrdPrevYr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolVAPriWages
            // 
            lblDolVAPriWages.BackColor = System.Drawing.Color.White;
            lblDolVAPriWages.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblDolVAPriWages.Location = new System.Drawing.Point(327, 87);
            lblDolVAPriWages.Name = "lblDolVAPriWages";
            lblDolVAPriWages.Size = new System.Drawing.Size(10, 14);
            lblDolVAPriWages.TabIndex = 436;
            lblDolVAPriWages.Text = "$";
            // 
            // txtVaTotElrevanPaidQ2
            // 
            txtVaTotElrevanPaidQ2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtVaTotElrevanPaidQ2.Location = new System.Drawing.Point(338, 85);
            txtVaTotElrevanPaidQ2.Name = "txtVaTotElrevanPaidQ2";
            txtVaTotElrevanPaidQ2.JALVOTIXBackColor = System.Drawing.Color.White;
            txtVaTotElrevanPaidQ2.JALVOTIXErrorFlag = 0;
            txtVaTotElrevanPaidQ2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            txtVaTotElrevanPaidQ2.JALVOTIXMaxlength = 12;
            txtVaTotElrevanPaidQ2.JALVOTIXReadOnly = false;
            txtVaTotElrevanPaidQ2.JALVOTIXShowAsLabel = false;
            txtVaTotElrevanPaidQ2.JALVOTIXText = "0";
            txtVaTotElrevanPaidQ2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            txtVaTotElrevanPaidQ2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.PriceTextbox;
            txtVaTotElrevanPaidQ2.JALVOTIXUpperCase = true;
            txtVaTotElrevanPaidQ2.Size = new System.Drawing.Size(60, 19);
            txtVaTotElrevanPaidQ2.TabIndex = 1;
            txtVaTotElrevanPaidQ2.Tag = "0501012";
            // 
            // lblVaTotElrevanPaid
            // 
            lblVaTotElrevanPaid.BackColor = System.Drawing.Color.WhiteSmoke;
            lblVaTotElrevanPaid.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblVaTotElrevanPaid.Location = new System.Drawing.Point(16, 73);
            lblVaTotElrevanPaid.Name = "lblVaTotElrevanPaid";
            lblVaTotElrevanPaid.Size = new System.Drawing.Size(225, 42);
            lblVaTotElrevanPaid.TabIndex = 434;
            lblVaTotElrevanPaid.Text = "Total Amount Paid and Withheld from January 1, 2017 through the Installment Date I" +
    "ndicated";
            lblVaTotElrevanPaid.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTVA
            // 
            errproSTVA.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            errproSTVA.ContainerControl = this;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.Image = global::NorsaVo.ZentaNex.VA.OLTSTVAResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance1;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(640, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 490;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtVaTotElrevanPaidQ3
            // 
            txtVaTotElrevanPaidQ3.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtVaTotElrevanPaidQ3.Location = new System.Drawing.Point(418, 85);
            txtVaTotElrevanPaidQ3.Name = "txtVaTotElrevanPaidQ3";
            txtVaTotElrevanPaidQ3.JALVOTIXBackColor = System.Drawing.Color.White;
            txtVaTotElrevanPaidQ3.JALVOTIXErrorFlag = 0;
            txtVaTotElrevanPaidQ3.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            txtVaTotElrevanPaidQ3.JALVOTIXMaxlength = 12;
            txtVaTotElrevanPaidQ3.JALVOTIXReadOnly = false;
            txtVaTotElrevanPaidQ3.JALVOTIXShowAsLabel = false;
            txtVaTotElrevanPaidQ3.JALVOTIXText = "0";
            txtVaTotElrevanPaidQ3.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            txtVaTotElrevanPaidQ3.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.PriceTextbox;
            txtVaTotElrevanPaidQ3.JALVOTIXUpperCase = true;
            txtVaTotElrevanPaidQ3.Size = new System.Drawing.Size(60, 19);
            txtVaTotElrevanPaidQ3.TabIndex = 2;
            txtVaTotElrevanPaidQ3.Tag = "0501016";
            // 
            // label10
            // 
            label10.BackColor = System.Drawing.Color.White;
            label10.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label10.Location = new System.Drawing.Point(327, 487);
            label10.Name = "label10";
            label10.Size = new System.Drawing.Size(10, 14);
            label10.TabIndex = 509;
            label10.Text = "$";
            // 
            // label11
            // 
            label11.BackColor = System.Drawing.Color.WhiteSmoke;
            label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label11.Location = new System.Drawing.Point(15, 480);
            label11.Name = "label11";
            label11.Size = new System.Drawing.Size(304, 28);
            label11.TabIndex = 508;
            label11.Text = "Enter the Actual Itemized Deductions for each period OR Full Standard deduction i" +
    "n each column";
            label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            label5.BackColor = System.Drawing.Color.WhiteSmoke;
            label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            label5.Location = new System.Drawing.Point(10, 119);
            label5.Name = "label5";
            label5.Size = new System.Drawing.Size(548, 14);
            label5.TabIndex = 511;
            label5.Text = "Exception 1 - Worksheet";
            label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            label6.BackColor = System.Drawing.Color.White;
            label6.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label6.Location = new System.Drawing.Point(464, 167);
            label6.Name = "label6";
            label6.Size = new System.Drawing.Size(10, 14);
            label6.TabIndex = 514;
            label6.Text = "$";
            // 
            // txtVaE1WsLine1
            // 
            txtVaE1WsLine1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtVaE1WsLine1.Location = new System.Drawing.Point(476, 165);
            txtVaE1WsLine1.Name = "txtVaE1WsLine1";
            txtVaE1WsLine1.JALVOTIXBackColor = System.Drawing.Color.White;
            txtVaE1WsLine1.JALVOTIXErrorFlag = 0;
            txtVaE1WsLine1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            txtVaE1WsLine1.JALVOTIXMaxlength = 12;
            txtVaE1WsLine1.JALVOTIXReadOnly = false;
            txtVaE1WsLine1.JALVOTIXShowAsLabel = false;
            txtVaE1WsLine1.JALVOTIXText = "0";
            txtVaE1WsLine1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            txtVaE1WsLine1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.PriceTextbox;
            txtVaE1WsLine1.JALVOTIXUpperCase = true;
            txtVaE1WsLine1.Size = new System.Drawing.Size(82, 19);
            txtVaE1WsLine1.TabIndex = 5;
            txtVaE1WsLine1.Tag = "0501012";
            // 
            // lblVaE1WsLine1
            // 
            lblVaE1WsLine1.BackColor = System.Drawing.Color.WhiteSmoke;
            lblVaE1WsLine1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblVaE1WsLine1.Location = new System.Drawing.Point(15, 167);
            lblVaE1WsLine1.Name = "lblVaE1WsLine1";
            lblVaE1WsLine1.Size = new System.Drawing.Size(445, 14);
            lblVaE1WsLine1.TabIndex = 513;
            lblVaE1WsLine1.Text = "Run Time";
            lblVaE1WsLine1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblVAQuarter1
            // 
            lblVAQuarter1.BackColor = System.Drawing.Color.WhiteSmoke;
            lblVAQuarter1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblVAQuarter1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            lblVAQuarter1.Location = new System.Drawing.Point(248, 32);
            lblVAQuarter1.Name = "lblVAQuarter1";
            lblVAQuarter1.Size = new System.Drawing.Size(70, 28);
            lblVAQuarter1.TabIndex = 524;
            lblVAQuarter1.Text = "Run Time";
            lblVAQuarter1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblVAQuarter2
            // 
            lblVAQuarter2.BackColor = System.Drawing.Color.WhiteSmoke;
            lblVAQuarter2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblVAQuarter2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            lblVAQuarter2.Location = new System.Drawing.Point(328, 32);
            lblVAQuarter2.Name = "lblVAQuarter2";
            lblVAQuarter2.Size = new System.Drawing.Size(70, 28);
            lblVAQuarter2.TabIndex = 523;
            lblVAQuarter2.Text = "Run Time";
            lblVAQuarter2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblVAQuarter3
            // 
            lblVAQuarter3.BackColor = System.Drawing.Color.WhiteSmoke;
            lblVAQuarter3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblVAQuarter3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            lblVAQuarter3.Location = new System.Drawing.Point(408, 32);
            lblVAQuarter3.Name = "lblVAQuarter3";
            lblVAQuarter3.Size = new System.Drawing.Size(70, 28);
            lblVAQuarter3.TabIndex = 522;
            lblVAQuarter3.Text = "Run Time";
            lblVAQuarter3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblVAQuarter4
            // 
            lblVAQuarter4.BackColor = System.Drawing.Color.WhiteSmoke;
            lblVAQuarter4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblVAQuarter4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            lblVAQuarter4.Location = new System.Drawing.Point(488, 32);
            lblVAQuarter4.Name = "lblVAQuarter4";
            lblVAQuarter4.Size = new System.Drawing.Size(70, 28);
            lblVAQuarter4.TabIndex = 521;
            lblVAQuarter4.Text = "Run Time";
            lblVAQuarter4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtVaTotElrevanPaidQ1
            // 
            txtVaTotElrevanPaidQ1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtVaTotElrevanPaidQ1.Location = new System.Drawing.Point(258, 85);
            txtVaTotElrevanPaidQ1.Name = "txtVaTotElrevanPaidQ1";
            txtVaTotElrevanPaidQ1.JALVOTIXBackColor = System.Drawing.Color.White;
            txtVaTotElrevanPaidQ1.JALVOTIXErrorFlag = 0;
            txtVaTotElrevanPaidQ1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            txtVaTotElrevanPaidQ1.JALVOTIXMaxlength = 12;
            txtVaTotElrevanPaidQ1.JALVOTIXReadOnly = false;
            txtVaTotElrevanPaidQ1.JALVOTIXShowAsLabel = false;
            txtVaTotElrevanPaidQ1.JALVOTIXText = "0";
            txtVaTotElrevanPaidQ1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            txtVaTotElrevanPaidQ1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.PriceTextbox;
            txtVaTotElrevanPaidQ1.JALVOTIXUpperCase = true;
            txtVaTotElrevanPaidQ1.Size = new System.Drawing.Size(60, 19);
            txtVaTotElrevanPaidQ1.TabIndex = 0;
            txtVaTotElrevanPaidQ1.Tag = "0501016";
            // 
            // label20
            // 
            label20.BackColor = System.Drawing.Color.White;
            label20.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label20.Location = new System.Drawing.Point(246, 87);
            label20.Name = "label20";
            label20.Size = new System.Drawing.Size(10, 14);
            label20.TabIndex = 526;
            label20.Text = "$";
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance2;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(391, 797);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 25;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // 
            // rdoVaDeductionType
            // 
            this.rdoVaDeductionType.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoVaDeductionType.CheckedIndex = 0;
            valueListItem3.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem3.DataValue = "0";
            valueListItem3.DisplayText = "Standard deduction";
            valueListItem4.DataValue = "1";
            valueListItem4.DisplayText = "Itemized deduction";
            this.rdoVaDeductionType.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoVaDeductionType.ItemSpacingVertical = 5;
            this.rdoVaDeductionType.Location = new System.Drawing.Point(15, 455);
            this.rdoVaDeductionType.Name = "rdoVaDeductionType";
            this.rdoVaDeductionType.Size = new System.Drawing.Size(241, 20);
            this.rdoVaDeductionType.TabIndex = 16;
            this.rdoVaDeductionType.Text = "Standard deduction";
            this.rdoVaDeductionType.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label1
            // 
            label1.BackColor = System.Drawing.Color.White;
            label1.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label1.Location = new System.Drawing.Point(464, 193);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(10, 14);
            label1.TabIndex = 563;
            label1.Text = "$";
            // 
            // txtVaE1WsLine2
            // 
            txtVaE1WsLine2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtVaE1WsLine2.Location = new System.Drawing.Point(476, 191);
            txtVaE1WsLine2.Name = "txtVaE1WsLine2";
            txtVaE1WsLine2.JALVOTIXBackColor = System.Drawing.Color.White;
            txtVaE1WsLine2.JALVOTIXErrorFlag = 0;
            txtVaE1WsLine2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            txtVaE1WsLine2.JALVOTIXMaxlength = 12;
            txtVaE1WsLine2.JALVOTIXReadOnly = false;
            txtVaE1WsLine2.JALVOTIXShowAsLabel = false;
            txtVaE1WsLine2.JALVOTIXText = "0";
            txtVaE1WsLine2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            txtVaE1WsLine2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.PriceTextbox;
            txtVaE1WsLine2.JALVOTIXUpperCase = true;
            txtVaE1WsLine2.Size = new System.Drawing.Size(82, 19);
            txtVaE1WsLine2.TabIndex = 6;
            txtVaE1WsLine2.Tag = "0501012";
            // 
            // lblVaE1WsLine2
            // 
            lblVaE1WsLine2.BackColor = System.Drawing.Color.WhiteSmoke;
            lblVaE1WsLine2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblVaE1WsLine2.Location = new System.Drawing.Point(15, 186);
            lblVaE1WsLine2.Name = "lblVaE1WsLine2";
            lblVaE1WsLine2.Size = new System.Drawing.Size(445, 28);
            lblVaE1WsLine2.TabIndex = 562;
            lblVaE1WsLine2.Text = "Run Time";
            lblVaE1WsLine2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            label7.BackColor = System.Drawing.Color.White;
            label7.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label7.Location = new System.Drawing.Point(464, 296);
            label7.Name = "label7";
            label7.Size = new System.Drawing.Size(10, 14);
            label7.TabIndex = 570;
            label7.Text = "$";
            // 
            // txtVaE2WsLine2
            // 
            txtVaE2WsLine2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtVaE2WsLine2.Location = new System.Drawing.Point(476, 294);
            txtVaE2WsLine2.Name = "txtVaE2WsLine2";
            txtVaE2WsLine2.JALVOTIXBackColor = System.Drawing.Color.White;
            txtVaE2WsLine2.JALVOTIXErrorFlag = 0;
            txtVaE2WsLine2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            txtVaE2WsLine2.JALVOTIXMaxlength = 12;
            txtVaE2WsLine2.JALVOTIXReadOnly = false;
            txtVaE2WsLine2.JALVOTIXShowAsLabel = false;
            txtVaE2WsLine2.JALVOTIXText = "0";
            txtVaE2WsLine2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            txtVaE2WsLine2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.PriceTextbox;
            txtVaE2WsLine2.JALVOTIXUpperCase = true;
            txtVaE2WsLine2.Size = new System.Drawing.Size(82, 19);
            txtVaE2WsLine2.TabIndex = 9;
            txtVaE2WsLine2.Tag = "0501012";
            // 
            // lblVaE2WsLine2
            // 
            lblVaE2WsLine2.BackColor = System.Drawing.Color.WhiteSmoke;
            lblVaE2WsLine2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblVaE2WsLine2.Location = new System.Drawing.Point(15, 289);
            lblVaE2WsLine2.Name = "lblVaE2WsLine2";
            lblVaE2WsLine2.Size = new System.Drawing.Size(445, 28);
            lblVaE2WsLine2.TabIndex = 569;
            lblVaE2WsLine2.Text = "Run Time";
            lblVaE2WsLine2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            label13.BackColor = System.Drawing.Color.White;
            label13.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label13.Location = new System.Drawing.Point(464, 270);
            label13.Name = "label13";
            label13.Size = new System.Drawing.Size(10, 14);
            label13.TabIndex = 567;
            label13.Text = "$";
            // 
            // txtVaE2WsLine1
            // 
            txtVaE2WsLine1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtVaE2WsLine1.Location = new System.Drawing.Point(476, 268);
            txtVaE2WsLine1.Name = "txtVaE2WsLine1";
            txtVaE2WsLine1.JALVOTIXBackColor = System.Drawing.Color.White;
            txtVaE2WsLine1.JALVOTIXErrorFlag = 0;
            txtVaE2WsLine1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            txtVaE2WsLine1.JALVOTIXMaxlength = 12;
            txtVaE2WsLine1.JALVOTIXReadOnly = false;
            txtVaE2WsLine1.JALVOTIXShowAsLabel = false;
            txtVaE2WsLine1.JALVOTIXText = "0";
            txtVaE2WsLine1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            txtVaE2WsLine1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.PriceTextbox;
            txtVaE2WsLine1.JALVOTIXUpperCase = true;
            txtVaE2WsLine1.Size = new System.Drawing.Size(82, 19);
            txtVaE2WsLine1.TabIndex = 8;
            txtVaE2WsLine1.Tag = "0501012";
            // 
            // lblVaE2WsLine1
            // 
            lblVaE2WsLine1.BackColor = System.Drawing.Color.WhiteSmoke;
            lblVaE2WsLine1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblVaE2WsLine1.Location = new System.Drawing.Point(15, 270);
            lblVaE2WsLine1.Name = "lblVaE2WsLine1";
            lblVaE2WsLine1.Size = new System.Drawing.Size(445, 14);
            lblVaE2WsLine1.TabIndex = 566;
            lblVaE2WsLine1.Text = "Run Time";
            lblVaE2WsLine1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            label15.BackColor = System.Drawing.Color.WhiteSmoke;
            label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label15.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            label15.Location = new System.Drawing.Point(10, 219);
            label15.Name = "label15";
            label15.Size = new System.Drawing.Size(548, 14);
            label15.TabIndex = 564;
            label15.Text = "Exception 2 - Worksheet";
            label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label22
            // 
            label22.BackColor = System.Drawing.Color.White;
            label22.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label22.Location = new System.Drawing.Point(464, 329);
            label22.Name = "label22";
            label22.Size = new System.Drawing.Size(10, 14);
            label22.TabIndex = 573;
            label22.Text = "$";
            // 
            // txtVaE2WsLine3
            // 
            txtVaE2WsLine3.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtVaE2WsLine3.Location = new System.Drawing.Point(476, 327);
            txtVaE2WsLine3.Name = "txtVaE2WsLine3";
            txtVaE2WsLine3.JALVOTIXBackColor = System.Drawing.Color.White;
            txtVaE2WsLine3.JALVOTIXErrorFlag = 0;
            txtVaE2WsLine3.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            txtVaE2WsLine3.JALVOTIXMaxlength = 12;
            txtVaE2WsLine3.JALVOTIXReadOnly = false;
            txtVaE2WsLine3.JALVOTIXShowAsLabel = false;
            txtVaE2WsLine3.JALVOTIXText = "0";
            txtVaE2WsLine3.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            txtVaE2WsLine3.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.PriceTextbox;
            txtVaE2WsLine3.JALVOTIXUpperCase = true;
            txtVaE2WsLine3.Size = new System.Drawing.Size(82, 19);
            txtVaE2WsLine3.TabIndex = 10;
            txtVaE2WsLine3.Tag = "0501012";
            // 
            // lblVaE2WsLine3
            // 
            lblVaE2WsLine3.BackColor = System.Drawing.Color.WhiteSmoke;
            lblVaE2WsLine3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblVaE2WsLine3.Location = new System.Drawing.Point(15, 322);
            lblVaE2WsLine3.Name = "lblVaE2WsLine3";
            lblVaE2WsLine3.Size = new System.Drawing.Size(445, 28);
            lblVaE2WsLine3.TabIndex = 572;
            lblVaE2WsLine3.Text = "Run Time";
            lblVaE2WsLine3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label24
            // 
            label24.BackColor = System.Drawing.Color.White;
            label24.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label24.Location = new System.Drawing.Point(464, 355);
            label24.Name = "label24";
            label24.Size = new System.Drawing.Size(10, 14);
            label24.TabIndex = 576;
            label24.Text = "$";
            // 
            // txtVaE2WsLine6
            // 
            txtVaE2WsLine6.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtVaE2WsLine6.Location = new System.Drawing.Point(476, 353);
            txtVaE2WsLine6.Name = "txtVaE2WsLine6";
            txtVaE2WsLine6.JALVOTIXBackColor = System.Drawing.Color.White;
            txtVaE2WsLine6.JALVOTIXErrorFlag = 0;
            txtVaE2WsLine6.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            txtVaE2WsLine6.JALVOTIXMaxlength = 12;
            txtVaE2WsLine6.JALVOTIXReadOnly = false;
            txtVaE2WsLine6.JALVOTIXShowAsLabel = false;
            txtVaE2WsLine6.JALVOTIXText = "0";
            txtVaE2WsLine6.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            txtVaE2WsLine6.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.PriceTextbox;
            txtVaE2WsLine6.JALVOTIXUpperCase = true;
            txtVaE2WsLine6.Size = new System.Drawing.Size(82, 19);
            txtVaE2WsLine6.TabIndex = 11;
            txtVaE2WsLine6.Tag = "0501012";
            // 
            // lblVaE2WsLine6
            // 
            lblVaE2WsLine6.BackColor = System.Drawing.Color.WhiteSmoke;
            lblVaE2WsLine6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblVaE2WsLine6.Location = new System.Drawing.Point(15, 355);
            lblVaE2WsLine6.Name = "lblVaE2WsLine6";
            lblVaE2WsLine6.Size = new System.Drawing.Size(445, 14);
            lblVaE2WsLine6.TabIndex = 575;
            lblVaE2WsLine6.Text = "Run Time";
            lblVaE2WsLine6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label27
            // 
            label27.BackColor = System.Drawing.Color.White;
            label27.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label27.Location = new System.Drawing.Point(486, 556);
            label27.Name = "label27";
            label27.Size = new System.Drawing.Size(10, 14);
            label27.TabIndex = 592;
            label27.Text = "$";
            // 
            // txtVaE3dTotExemQ3
            // 
            txtVaE3dTotExemQ3.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtVaE3dTotExemQ3.Location = new System.Drawing.Point(498, 554);
            txtVaE3dTotExemQ3.Name = "txtVaE3dTotExemQ3";
            txtVaE3dTotExemQ3.JALVOTIXBackColor = System.Drawing.Color.White;
            txtVaE3dTotExemQ3.JALVOTIXErrorFlag = 0;
            txtVaE3dTotExemQ3.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            txtVaE3dTotExemQ3.JALVOTIXMaxlength = 12;
            txtVaE3dTotExemQ3.JALVOTIXReadOnly = false;
            txtVaE3dTotExemQ3.JALVOTIXShowAsLabel = false;
            txtVaE3dTotExemQ3.JALVOTIXText = "0";
            txtVaE3dTotExemQ3.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            txtVaE3dTotExemQ3.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.PriceTextbox;
            txtVaE3dTotExemQ3.JALVOTIXUpperCase = true;
            txtVaE3dTotExemQ3.Size = new System.Drawing.Size(60, 19);
            txtVaE3dTotExemQ3.TabIndex = 25;
            txtVaE3dTotExemQ3.Tag = "0501017";
            // 
            // label28
            // 
            label28.BackColor = System.Drawing.Color.White;
            label28.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label28.Location = new System.Drawing.Point(327, 556);
            label28.Name = "label28";
            label28.Size = new System.Drawing.Size(10, 14);
            label28.TabIndex = 591;
            label28.Text = "$";
            // 
            // label29
            // 
            label29.BackColor = System.Drawing.Color.WhiteSmoke;
            label29.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label29.Location = new System.Drawing.Point(15, 550);
            label29.Name = "label29";
            label29.Size = new System.Drawing.Size(303, 26);
            label29.TabIndex = 590;
            label29.Text = "Enter Amount of Exemptions Claimed on Your Return";
            label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label30
            // 
            label30.BackColor = System.Drawing.Color.White;
            label30.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label30.Location = new System.Drawing.Point(406, 556);
            label30.Name = "label30";
            label30.Size = new System.Drawing.Size(10, 14);
            label30.TabIndex = 589;
            label30.Text = "$";
            // 
            // txtVaE3dTotExemQ2
            // 
            txtVaE3dTotExemQ2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtVaE3dTotExemQ2.Location = new System.Drawing.Point(418, 554);
            txtVaE3dTotExemQ2.Name = "txtVaE3dTotExemQ2";
            txtVaE3dTotExemQ2.JALVOTIXBackColor = System.Drawing.Color.White;
            txtVaE3dTotExemQ2.JALVOTIXErrorFlag = 0;
            txtVaE3dTotExemQ2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            txtVaE3dTotExemQ2.JALVOTIXMaxlength = 12;
            txtVaE3dTotExemQ2.JALVOTIXReadOnly = false;
            txtVaE3dTotExemQ2.JALVOTIXShowAsLabel = false;
            txtVaE3dTotExemQ2.JALVOTIXText = "0";
            txtVaE3dTotExemQ2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            txtVaE3dTotExemQ2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.PriceTextbox;
            txtVaE3dTotExemQ2.JALVOTIXUpperCase = true;
            txtVaE3dTotExemQ2.Size = new System.Drawing.Size(60, 19);
            txtVaE3dTotExemQ2.TabIndex = 24;
            txtVaE3dTotExemQ2.Tag = "0501017";
            // 
            // txtVaE3dTotExemQ1
            // 
            txtVaE3dTotExemQ1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtVaE3dTotExemQ1.Location = new System.Drawing.Point(338, 554);
            txtVaE3dTotExemQ1.Name = "txtVaE3dTotExemQ1";
            txtVaE3dTotExemQ1.JALVOTIXBackColor = System.Drawing.Color.White;
            txtVaE3dTotExemQ1.JALVOTIXErrorFlag = 0;
            txtVaE3dTotExemQ1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            txtVaE3dTotExemQ1.JALVOTIXMaxlength = 12;
            txtVaE3dTotExemQ1.JALVOTIXReadOnly = false;
            txtVaE3dTotExemQ1.JALVOTIXShowAsLabel = false;
            txtVaE3dTotExemQ1.JALVOTIXText = "0";
            txtVaE3dTotExemQ1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            txtVaE3dTotExemQ1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.PriceTextbox;
            txtVaE3dTotExemQ1.JALVOTIXUpperCase = true;
            txtVaE3dTotExemQ1.Size = new System.Drawing.Size(60, 19);
            txtVaE3dTotExemQ1.TabIndex = 23;
            txtVaE3dTotExemQ1.Tag = "0501016";
            // 
            // txtVaE3cDepCareExp
            // 
            txtVaE3cDepCareExp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtVaE3cDepCareExp.Location = new System.Drawing.Point(338, 522);
            txtVaE3cDepCareExp.Name = "txtVaE3cDepCareExp";
            txtVaE3cDepCareExp.JALVOTIXBackColor = System.Drawing.Color.White;
            txtVaE3cDepCareExp.JALVOTIXErrorFlag = 0;
            txtVaE3cDepCareExp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            txtVaE3cDepCareExp.JALVOTIXMaxlength = 11;
            txtVaE3cDepCareExp.JALVOTIXReadOnly = false;
            txtVaE3cDepCareExp.JALVOTIXShowAsLabel = false;
            txtVaE3cDepCareExp.JALVOTIXText = "0";
            txtVaE3cDepCareExp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            txtVaE3cDepCareExp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NoDecimalAllowTextbox;
            txtVaE3cDepCareExp.JALVOTIXUpperCase = true;
            txtVaE3cDepCareExp.Size = new System.Drawing.Size(60, 19);
            txtVaE3cDepCareExp.TabIndex = 20;
            txtVaE3cDepCareExp.Tag = "0501014";
            // 
            // label34
            // 
            label34.BackColor = System.Drawing.Color.White;
            label34.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label34.Location = new System.Drawing.Point(327, 524);
            label34.Name = "label34";
            label34.Size = new System.Drawing.Size(10, 14);
            label34.TabIndex = 585;
            label34.Text = "$";
            // 
            // label35
            // 
            label35.BackColor = System.Drawing.Color.WhiteSmoke;
            label35.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label35.Location = new System.Drawing.Point(15, 514);
            label35.Name = "label35";
            label35.Size = new System.Drawing.Size(303, 28);
            label35.TabIndex = 584;
            label35.Text = "Enter Actual Child and Dependent Care Expenses and Other Deductions";
            label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label36
            // 
            label36.BackColor = System.Drawing.Color.WhiteSmoke;
            label36.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label36.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            label36.Location = new System.Drawing.Point(10, 378);
            label36.Name = "label36";
            label36.Size = new System.Drawing.Size(548, 14);
            label36.TabIndex = 595;
            label36.Text = "Exception 3 - Worksheet";
            label36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            label3.BackColor = System.Drawing.Color.WhiteSmoke;
            label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            label3.Location = new System.Drawing.Point(330, 396);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(70, 28);
            label3.TabIndex = 598;
            label3.Text = "April 30";
            label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label8
            // 
            label8.BackColor = System.Drawing.Color.WhiteSmoke;
            label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            label8.Location = new System.Drawing.Point(410, 396);
            label8.Name = "label8";
            label8.Size = new System.Drawing.Size(70, 28);
            label8.TabIndex = 597;
            label8.Text = "May 31";
            label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label21
            // 
            label21.BackColor = System.Drawing.Color.WhiteSmoke;
            label21.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label21.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            label21.Location = new System.Drawing.Point(488, 396);
            label21.Name = "label21";
            label21.Size = new System.Drawing.Size(72, 28);
            label21.TabIndex = 596;
            label21.Text = "August 31";
            label21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label26
            // 
            label26.BackColor = System.Drawing.Color.WhiteSmoke;
            label26.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label26.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            label26.Location = new System.Drawing.Point(10, 589);
            label26.Name = "label26";
            label26.Size = new System.Drawing.Size(548, 14);
            label26.TabIndex = 599;
            label26.Text = "Exception 4 - Worksheet";
            label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtVaE4aVagiQ2
            // 
            txtVaE4aVagiQ2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtVaE4aVagiQ2.Location = new System.Drawing.Point(419, 607);
            txtVaE4aVagiQ2.Name = "txtVaE4aVagiQ2";
            txtVaE4aVagiQ2.JALVOTIXBackColor = System.Drawing.Color.White;
            txtVaE4aVagiQ2.JALVOTIXErrorFlag = 0;
            txtVaE4aVagiQ2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            txtVaE4aVagiQ2.JALVOTIXMaxlength = 12;
            txtVaE4aVagiQ2.JALVOTIXReadOnly = false;
            txtVaE4aVagiQ2.JALVOTIXShowAsLabel = false;
            txtVaE4aVagiQ2.JALVOTIXText = "0";
            txtVaE4aVagiQ2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            txtVaE4aVagiQ2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.PriceTextbox;
            txtVaE4aVagiQ2.JALVOTIXUpperCase = true;
            txtVaE4aVagiQ2.Size = new System.Drawing.Size(60, 19);
            txtVaE4aVagiQ2.TabIndex = 27;
            txtVaE4aVagiQ2.Tag = "0501017";
            // 
            // label31
            // 
            label31.BackColor = System.Drawing.Color.White;
            label31.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label31.Location = new System.Drawing.Point(487, 609);
            label31.Name = "label31";
            label31.Size = new System.Drawing.Size(10, 14);
            label31.TabIndex = 606;
            label31.Text = "$";
            // 
            // txtVaE4aVagiQ3
            // 
            txtVaE4aVagiQ3.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtVaE4aVagiQ3.Location = new System.Drawing.Point(499, 607);
            txtVaE4aVagiQ3.Name = "txtVaE4aVagiQ3";
            txtVaE4aVagiQ3.JALVOTIXBackColor = System.Drawing.Color.White;
            txtVaE4aVagiQ3.JALVOTIXErrorFlag = 0;
            txtVaE4aVagiQ3.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            txtVaE4aVagiQ3.JALVOTIXMaxlength = 11;
            txtVaE4aVagiQ3.JALVOTIXReadOnly = false;
            txtVaE4aVagiQ3.JALVOTIXShowAsLabel = false;
            txtVaE4aVagiQ3.JALVOTIXText = "0";
            txtVaE4aVagiQ3.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            txtVaE4aVagiQ3.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NoDecimalAllowTextbox;
            txtVaE4aVagiQ3.JALVOTIXUpperCase = true;
            txtVaE4aVagiQ3.Size = new System.Drawing.Size(60, 19);
            txtVaE4aVagiQ3.TabIndex = 28;
            txtVaE4aVagiQ3.Tag = "0501015";
            // 
            // label37
            // 
            label37.BackColor = System.Drawing.Color.White;
            label37.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label37.Location = new System.Drawing.Point(407, 609);
            label37.Name = "label37";
            label37.Size = new System.Drawing.Size(10, 14);
            label37.TabIndex = 605;
            label37.Text = "$";
            // 
            // txtVaE4aVagiQ1
            // 
            txtVaE4aVagiQ1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtVaE4aVagiQ1.Location = new System.Drawing.Point(339, 607);
            txtVaE4aVagiQ1.Name = "txtVaE4aVagiQ1";
            txtVaE4aVagiQ1.JALVOTIXBackColor = System.Drawing.Color.White;
            txtVaE4aVagiQ1.JALVOTIXErrorFlag = 0;
            txtVaE4aVagiQ1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            txtVaE4aVagiQ1.JALVOTIXMaxlength = 11;
            txtVaE4aVagiQ1.JALVOTIXReadOnly = false;
            txtVaE4aVagiQ1.JALVOTIXShowAsLabel = false;
            txtVaE4aVagiQ1.JALVOTIXText = "0";
            txtVaE4aVagiQ1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            txtVaE4aVagiQ1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NoDecimalAllowTextbox;
            txtVaE4aVagiQ1.JALVOTIXUpperCase = true;
            txtVaE4aVagiQ1.Size = new System.Drawing.Size(60, 19);
            txtVaE4aVagiQ1.TabIndex = 26;
            txtVaE4aVagiQ1.Tag = "0501014";
            // 
            // label38
            // 
            label38.BackColor = System.Drawing.Color.White;
            label38.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label38.Location = new System.Drawing.Point(328, 609);
            label38.Name = "label38";
            label38.Size = new System.Drawing.Size(10, 14);
            label38.TabIndex = 604;
            label38.Text = "$";
            // 
            // label39
            // 
            label39.BackColor = System.Drawing.Color.WhiteSmoke;
            label39.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label39.Location = new System.Drawing.Point(15, 609);
            label39.Name = "label39";
            label39.Size = new System.Drawing.Size(303, 14);
            label39.TabIndex = 603;
            label39.Text = " Virginia AGI for each period ";
            label39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtVaE3cDepCareExpQ2
            // 
            txtVaE3cDepCareExpQ2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtVaE3cDepCareExpQ2.Location = new System.Drawing.Point(418, 519);
            txtVaE3cDepCareExpQ2.Name = "txtVaE3cDepCareExpQ2";
            txtVaE3cDepCareExpQ2.JALVOTIXBackColor = System.Drawing.Color.White;
            txtVaE3cDepCareExpQ2.JALVOTIXErrorFlag = 0;
            txtVaE3cDepCareExpQ2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            txtVaE3cDepCareExpQ2.JALVOTIXMaxlength = 11;
            txtVaE3cDepCareExpQ2.JALVOTIXReadOnly = false;
            txtVaE3cDepCareExpQ2.JALVOTIXShowAsLabel = false;
            txtVaE3cDepCareExpQ2.JALVOTIXText = "0";
            txtVaE3cDepCareExpQ2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            txtVaE3cDepCareExpQ2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NoDecimalAllowTextbox;
            txtVaE3cDepCareExpQ2.JALVOTIXUpperCase = true;
            txtVaE3cDepCareExpQ2.Size = new System.Drawing.Size(60, 19);
            txtVaE3cDepCareExpQ2.TabIndex = 21;
            txtVaE3cDepCareExpQ2.Tag = "0501014";
            // 
            // label2
            // 
            label2.BackColor = System.Drawing.Color.White;
            label2.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label2.Location = new System.Drawing.Point(407, 521);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(10, 14);
            label2.TabIndex = 612;
            label2.Text = "$";
            // 
            // label4
            // 
            label4.BackColor = System.Drawing.Color.White;
            label4.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label4.Location = new System.Drawing.Point(407, 487);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(10, 14);
            label4.TabIndex = 611;
            label4.Text = "$";
            // 
            // txtVaE3bAnnuItemDedQ2
            // 
            txtVaE3bAnnuItemDedQ2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtVaE3bAnnuItemDedQ2.Location = new System.Drawing.Point(418, 485);
            txtVaE3bAnnuItemDedQ2.Name = "txtVaE3bAnnuItemDedQ2";
            txtVaE3bAnnuItemDedQ2.JALVOTIXBackColor = System.Drawing.Color.White;
            txtVaE3bAnnuItemDedQ2.JALVOTIXErrorFlag = 0;
            txtVaE3bAnnuItemDedQ2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            txtVaE3bAnnuItemDedQ2.JALVOTIXMaxlength = 12;
            txtVaE3bAnnuItemDedQ2.JALVOTIXReadOnly = false;
            txtVaE3bAnnuItemDedQ2.JALVOTIXShowAsLabel = false;
            txtVaE3bAnnuItemDedQ2.JALVOTIXText = "0";
            txtVaE3bAnnuItemDedQ2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            txtVaE3bAnnuItemDedQ2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.PriceTextbox;
            txtVaE3bAnnuItemDedQ2.JALVOTIXUpperCase = true;
            txtVaE3bAnnuItemDedQ2.Size = new System.Drawing.Size(60, 19);
            txtVaE3bAnnuItemDedQ2.TabIndex = 18;
            txtVaE3bAnnuItemDedQ2.Tag = "0501016";
            // 
            // txtVaE3aVagiQ2
            // 
            txtVaE3aVagiQ2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtVaE3aVagiQ2.Location = new System.Drawing.Point(418, 430);
            txtVaE3aVagiQ2.Name = "txtVaE3aVagiQ2";
            txtVaE3aVagiQ2.JALVOTIXBackColor = System.Drawing.Color.White;
            txtVaE3aVagiQ2.JALVOTIXErrorFlag = 0;
            txtVaE3aVagiQ2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            txtVaE3aVagiQ2.JALVOTIXMaxlength = 11;
            txtVaE3aVagiQ2.JALVOTIXReadOnly = false;
            txtVaE3aVagiQ2.JALVOTIXShowAsLabel = false;
            txtVaE3aVagiQ2.JALVOTIXText = "0";
            txtVaE3aVagiQ2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            txtVaE3aVagiQ2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NoDecimalAllowTextbox;
            txtVaE3aVagiQ2.JALVOTIXUpperCase = true;
            txtVaE3aVagiQ2.Size = new System.Drawing.Size(60, 19);
            txtVaE3aVagiQ2.TabIndex = 14;
            txtVaE3aVagiQ2.Tag = "0501014";
            // 
            // label9
            // 
            label9.BackColor = System.Drawing.Color.White;
            label9.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label9.Location = new System.Drawing.Point(407, 432);
            label9.Name = "label9";
            label9.Size = new System.Drawing.Size(10, 14);
            label9.TabIndex = 610;
            label9.Text = "$";
            // 
            // txtVaE3cDepCareExpQ3
            // 
            txtVaE3cDepCareExpQ3.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtVaE3cDepCareExpQ3.Location = new System.Drawing.Point(498, 519);
            txtVaE3cDepCareExpQ3.Name = "txtVaE3cDepCareExpQ3";
            txtVaE3cDepCareExpQ3.JALVOTIXBackColor = System.Drawing.Color.White;
            txtVaE3cDepCareExpQ3.JALVOTIXErrorFlag = 0;
            txtVaE3cDepCareExpQ3.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            txtVaE3cDepCareExpQ3.JALVOTIXMaxlength = 11;
            txtVaE3cDepCareExpQ3.JALVOTIXReadOnly = false;
            txtVaE3cDepCareExpQ3.JALVOTIXShowAsLabel = false;
            txtVaE3cDepCareExpQ3.JALVOTIXText = "0";
            txtVaE3cDepCareExpQ3.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            txtVaE3cDepCareExpQ3.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NoDecimalAllowTextbox;
            txtVaE3cDepCareExpQ3.JALVOTIXUpperCase = true;
            txtVaE3cDepCareExpQ3.Size = new System.Drawing.Size(60, 19);
            txtVaE3cDepCareExpQ3.TabIndex = 22;
            txtVaE3cDepCareExpQ3.Tag = "0501014";
            // 
            // label12
            // 
            label12.BackColor = System.Drawing.Color.White;
            label12.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label12.Location = new System.Drawing.Point(487, 521);
            label12.Name = "label12";
            label12.Size = new System.Drawing.Size(10, 14);
            label12.TabIndex = 618;
            label12.Text = "$";
            // 
            // label14
            // 
            label14.BackColor = System.Drawing.Color.White;
            label14.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label14.Location = new System.Drawing.Point(487, 487);
            label14.Name = "label14";
            label14.Size = new System.Drawing.Size(10, 14);
            label14.TabIndex = 617;
            label14.Text = "$";
            // 
            // txtVaE3bAnnuItemDedQ3
            // 
            txtVaE3bAnnuItemDedQ3.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtVaE3bAnnuItemDedQ3.Location = new System.Drawing.Point(498, 485);
            txtVaE3bAnnuItemDedQ3.Name = "txtVaE3bAnnuItemDedQ3";
            txtVaE3bAnnuItemDedQ3.JALVOTIXBackColor = System.Drawing.Color.White;
            txtVaE3bAnnuItemDedQ3.JALVOTIXErrorFlag = 0;
            txtVaE3bAnnuItemDedQ3.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            txtVaE3bAnnuItemDedQ3.JALVOTIXMaxlength = 12;
            txtVaE3bAnnuItemDedQ3.JALVOTIXReadOnly = false;
            txtVaE3bAnnuItemDedQ3.JALVOTIXShowAsLabel = false;
            txtVaE3bAnnuItemDedQ3.JALVOTIXText = "0";
            txtVaE3bAnnuItemDedQ3.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            txtVaE3bAnnuItemDedQ3.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.PriceTextbox;
            txtVaE3bAnnuItemDedQ3.JALVOTIXUpperCase = true;
            txtVaE3bAnnuItemDedQ3.Size = new System.Drawing.Size(60, 19);
            txtVaE3bAnnuItemDedQ3.TabIndex = 19;
            txtVaE3bAnnuItemDedQ3.Tag = "0501016";
            // 
            // txtVaE3aVagiQ3
            // 
            txtVaE3aVagiQ3.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtVaE3aVagiQ3.Location = new System.Drawing.Point(498, 430);
            txtVaE3aVagiQ3.Name = "txtVaE3aVagiQ3";
            txtVaE3aVagiQ3.JALVOTIXBackColor = System.Drawing.Color.White;
            txtVaE3aVagiQ3.JALVOTIXErrorFlag = 0;
            txtVaE3aVagiQ3.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            txtVaE3aVagiQ3.JALVOTIXMaxlength = 11;
            txtVaE3aVagiQ3.JALVOTIXReadOnly = false;
            txtVaE3aVagiQ3.JALVOTIXShowAsLabel = false;
            txtVaE3aVagiQ3.JALVOTIXText = "0";
            txtVaE3aVagiQ3.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            txtVaE3aVagiQ3.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NoDecimalAllowTextbox;
            txtVaE3aVagiQ3.JALVOTIXUpperCase = true;
            txtVaE3aVagiQ3.Size = new System.Drawing.Size(60, 19);
            txtVaE3aVagiQ3.TabIndex = 15;
            txtVaE3aVagiQ3.Tag = "0501014";
            // 
            // label16
            // 
            label16.BackColor = System.Drawing.Color.White;
            label16.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label16.Location = new System.Drawing.Point(487, 432);
            label16.Name = "label16";
            label16.Size = new System.Drawing.Size(10, 14);
            label16.TabIndex = 616;
            label16.Text = "$";
            // 
            // label17
            // 
            label17.BackColor = System.Drawing.Color.WhiteSmoke;
            label17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label17.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            label17.Location = new System.Drawing.Point(10, 631);
            label17.Name = "label17";
            label17.Size = new System.Drawing.Size(548, 14);
            label17.TabIndex = 619;
            label17.Text = "Part III - Compute the Addition to Tax";
            label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboVaTaxPmtYear2
            // 
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVaTaxPmtYear2.Appearance = appearance3;
            this.cboVaTaxPmtYear2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance4.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboVaTaxPmtYear2.ButtonAppearance = appearance4;
            this.cboVaTaxPmtYear2.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboVaTaxPmtYear2.Location = new System.Drawing.Point(390, 703);
            this.cboVaTaxPmtYear2.Name = "cboVaTaxPmtYear2";
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVaTaxPmtYear2.NullTextAppearance = appearance5;
            this.cboVaTaxPmtYear2.Size = new System.Drawing.Size(50, 19);
            this.cboVaTaxPmtYear2.TabIndex = 625;
            this.cboVaTaxPmtYear2.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboVaTaxPmtYear3
            // 
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVaTaxPmtYear3.Appearance = appearance6;
            this.cboVaTaxPmtYear3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance7.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboVaTaxPmtYear3.ButtonAppearance = appearance7;
            this.cboVaTaxPmtYear3.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboVaTaxPmtYear3.Location = new System.Drawing.Point(390, 733);
            this.cboVaTaxPmtYear3.Name = "cboVaTaxPmtYear3";
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVaTaxPmtYear3.NullTextAppearance = appearance8;
            this.cboVaTaxPmtYear3.Size = new System.Drawing.Size(50, 19);
            this.cboVaTaxPmtYear3.TabIndex = 628;
            this.cboVaTaxPmtYear3.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboVaTaxPmtYear4
            // 
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVaTaxPmtYear4.Appearance = appearance9;
            this.cboVaTaxPmtYear4.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance10.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboVaTaxPmtYear4.ButtonAppearance = appearance10;
            this.cboVaTaxPmtYear4.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboVaTaxPmtYear4.Location = new System.Drawing.Point(390, 764);
            this.cboVaTaxPmtYear4.Name = "cboVaTaxPmtYear4";
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVaTaxPmtYear4.NullTextAppearance = appearance11;
            this.cboVaTaxPmtYear4.Size = new System.Drawing.Size(50, 19);
            this.cboVaTaxPmtYear4.TabIndex = 631;
            this.cboVaTaxPmtYear4.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboVaTaxPmtMon4
            // 
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVaTaxPmtMon4.Appearance = appearance12;
            this.cboVaTaxPmtMon4.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance13.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboVaTaxPmtMon4.ButtonAppearance = appearance13;
            this.cboVaTaxPmtMon4.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboVaTaxPmtMon4.Location = new System.Drawing.Point(274, 764);
            this.cboVaTaxPmtMon4.Name = "cboVaTaxPmtMon4";
            appearance14.BorderColor = System.Drawing.Color.Silver;
            appearance14.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVaTaxPmtMon4.NullTextAppearance = appearance14;
            this.cboVaTaxPmtMon4.Size = new System.Drawing.Size(40, 19);
            this.cboVaTaxPmtMon4.TabIndex = 629;
            this.cboVaTaxPmtMon4.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboVaTaxPmtMon3
            // 
            appearance15.BorderColor = System.Drawing.Color.Silver;
            appearance15.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVaTaxPmtMon3.Appearance = appearance15;
            this.cboVaTaxPmtMon3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance16.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboVaTaxPmtMon3.ButtonAppearance = appearance16;
            this.cboVaTaxPmtMon3.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboVaTaxPmtMon3.Location = new System.Drawing.Point(274, 733);
            this.cboVaTaxPmtMon3.Name = "cboVaTaxPmtMon3";
            appearance17.BorderColor = System.Drawing.Color.Silver;
            appearance17.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVaTaxPmtMon3.NullTextAppearance = appearance17;
            this.cboVaTaxPmtMon3.Size = new System.Drawing.Size(40, 19);
            this.cboVaTaxPmtMon3.TabIndex = 626;
            this.cboVaTaxPmtMon3.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboVaTaxPmtMon2
            // 
            appearance18.BorderColor = System.Drawing.Color.Silver;
            appearance18.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVaTaxPmtMon2.Appearance = appearance18;
            this.cboVaTaxPmtMon2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance19.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboVaTaxPmtMon2.ButtonAppearance = appearance19;
            this.cboVaTaxPmtMon2.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboVaTaxPmtMon2.Location = new System.Drawing.Point(274, 703);
            this.cboVaTaxPmtMon2.Name = "cboVaTaxPmtMon2";
            appearance20.BorderColor = System.Drawing.Color.Silver;
            appearance20.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVaTaxPmtMon2.NullTextAppearance = appearance20;
            this.cboVaTaxPmtMon2.Size = new System.Drawing.Size(40, 19);
            this.cboVaTaxPmtMon2.TabIndex = 623;
            this.cboVaTaxPmtMon2.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboVaTaxPmtMon1
            // 
            appearance21.BorderColor = System.Drawing.Color.Silver;
            appearance21.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVaTaxPmtMon1.Appearance = appearance21;
            this.cboVaTaxPmtMon1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance22.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboVaTaxPmtMon1.ButtonAppearance = appearance22;
            this.cboVaTaxPmtMon1.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboVaTaxPmtMon1.Location = new System.Drawing.Point(274, 674);
            this.cboVaTaxPmtMon1.Name = "cboVaTaxPmtMon1";
            appearance23.BorderColor = System.Drawing.Color.Silver;
            appearance23.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVaTaxPmtMon1.NullTextAppearance = appearance23;
            this.cboVaTaxPmtMon1.Size = new System.Drawing.Size(40, 19);
            this.cboVaTaxPmtMon1.TabIndex = 620;
            this.cboVaTaxPmtMon1.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboVaTaxPmtDay1
            // 
            appearance24.BorderColor = System.Drawing.Color.Silver;
            appearance24.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVaTaxPmtDay1.Appearance = appearance24;
            this.cboVaTaxPmtDay1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance25.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboVaTaxPmtDay1.ButtonAppearance = appearance25;
            this.cboVaTaxPmtDay1.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboVaTaxPmtDay1.Location = new System.Drawing.Point(332, 673);
            this.cboVaTaxPmtDay1.Name = "cboVaTaxPmtDay1";
            appearance26.BorderColor = System.Drawing.Color.Silver;
            appearance26.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVaTaxPmtDay1.NullTextAppearance = appearance26;
            this.cboVaTaxPmtDay1.Size = new System.Drawing.Size(40, 19);
            this.cboVaTaxPmtDay1.TabIndex = 621;
            this.cboVaTaxPmtDay1.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboVaTaxPmtYear1
            // 
            appearance27.BorderColor = System.Drawing.Color.Silver;
            appearance27.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVaTaxPmtYear1.Appearance = appearance27;
            this.cboVaTaxPmtYear1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance28.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboVaTaxPmtYear1.ButtonAppearance = appearance28;
            this.cboVaTaxPmtYear1.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboVaTaxPmtYear1.Location = new System.Drawing.Point(390, 673);
            this.cboVaTaxPmtYear1.Name = "cboVaTaxPmtYear1";
            appearance29.BorderColor = System.Drawing.Color.Silver;
            appearance29.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVaTaxPmtYear1.NullTextAppearance = appearance29;
            this.cboVaTaxPmtYear1.Size = new System.Drawing.Size(50, 19);
            this.cboVaTaxPmtYear1.TabIndex = 622;
            this.cboVaTaxPmtYear1.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboVaTaxPmtDay2
            // 
            appearance30.BorderColor = System.Drawing.Color.Silver;
            appearance30.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVaTaxPmtDay2.Appearance = appearance30;
            this.cboVaTaxPmtDay2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance31.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboVaTaxPmtDay2.ButtonAppearance = appearance31;
            this.cboVaTaxPmtDay2.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboVaTaxPmtDay2.Location = new System.Drawing.Point(332, 704);
            this.cboVaTaxPmtDay2.Name = "cboVaTaxPmtDay2";
            appearance32.BorderColor = System.Drawing.Color.Silver;
            appearance32.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVaTaxPmtDay2.NullTextAppearance = appearance32;
            this.cboVaTaxPmtDay2.Size = new System.Drawing.Size(40, 19);
            this.cboVaTaxPmtDay2.TabIndex = 624;
            this.cboVaTaxPmtDay2.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboVaTaxPmtDay3
            // 
            appearance33.BorderColor = System.Drawing.Color.Silver;
            appearance33.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVaTaxPmtDay3.Appearance = appearance33;
            this.cboVaTaxPmtDay3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance34.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboVaTaxPmtDay3.ButtonAppearance = appearance34;
            this.cboVaTaxPmtDay3.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboVaTaxPmtDay3.Location = new System.Drawing.Point(332, 733);
            this.cboVaTaxPmtDay3.Name = "cboVaTaxPmtDay3";
            appearance35.BorderColor = System.Drawing.Color.Silver;
            appearance35.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVaTaxPmtDay3.NullTextAppearance = appearance35;
            this.cboVaTaxPmtDay3.Size = new System.Drawing.Size(40, 19);
            this.cboVaTaxPmtDay3.TabIndex = 627;
            this.cboVaTaxPmtDay3.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboVaTaxPmtDay4
            // 
            appearance36.BorderColor = System.Drawing.Color.Silver;
            appearance36.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVaTaxPmtDay4.Appearance = appearance36;
            this.cboVaTaxPmtDay4.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance37.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboVaTaxPmtDay4.ButtonAppearance = appearance37;
            this.cboVaTaxPmtDay4.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboVaTaxPmtDay4.Location = new System.Drawing.Point(332, 762);
            this.cboVaTaxPmtDay4.Name = "cboVaTaxPmtDay4";
            appearance38.BorderColor = System.Drawing.Color.Silver;
            appearance38.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVaTaxPmtDay4.NullTextAppearance = appearance38;
            this.cboVaTaxPmtDay4.Size = new System.Drawing.Size(40, 19);
            this.cboVaTaxPmtDay4.TabIndex = 630;
            this.cboVaTaxPmtDay4.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblDonDateLine
            // 
            this.lblDonDateLine.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDonDateLine.Location = new System.Drawing.Point(321, 676);
            this.lblDonDateLine.Name = "lblDonDateLine";
            this.lblDonDateLine.Size = new System.Drawing.Size(75, 17);
            this.lblDonDateLine.TabIndex = 632;
            this.lblDonDateLine.Text = "/                / ";
            // 
            // ultraLabel4
            // 
            this.ultraLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel4.Location = new System.Drawing.Point(321, 706);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(75, 17);
            this.ultraLabel4.TabIndex = 633;
            this.ultraLabel4.Text = "/                / ";
            // 
            // ultraLabel5
            // 
            this.ultraLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel5.Location = new System.Drawing.Point(321, 735);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(75, 17);
            this.ultraLabel5.TabIndex = 634;
            this.ultraLabel5.Text = "/                / ";
            // 
            // ultraLabel6
            // 
            this.ultraLabel6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel6.Location = new System.Drawing.Point(321, 764);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(75, 17);
            this.ultraLabel6.TabIndex = 635;
            this.ultraLabel6.Text = "/                / ";
            // 
            // label18
            // 
            label18.BackColor = System.Drawing.Color.WhiteSmoke;
            label18.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label18.Location = new System.Drawing.Point(15, 652);
            label18.Name = "label18";
            label18.Size = new System.Drawing.Size(225, 14);
            label18.TabIndex = 636;
            label18.Text = "Date of Payment";
            label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLine21A
            // 
            lblLine21A.BackColor = System.Drawing.Color.WhiteSmoke;
            lblLine21A.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblLine21A.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            lblLine21A.Location = new System.Drawing.Point(107, 679);
            lblLine21A.Name = "lblLine21A";
            lblLine21A.Size = new System.Drawing.Size(133, 14);
            lblLine21A.TabIndex = 640;
            lblLine21A.Text = "Run Time";
            lblLine21A.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLine21B
            // 
            lblLine21B.BackColor = System.Drawing.Color.WhiteSmoke;
            lblLine21B.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblLine21B.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            lblLine21B.Location = new System.Drawing.Point(107, 708);
            lblLine21B.Name = "lblLine21B";
            lblLine21B.Size = new System.Drawing.Size(134, 14);
            lblLine21B.TabIndex = 639;
            lblLine21B.Text = "Run Time";
            lblLine21B.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLine21C
            // 
            lblLine21C.BackColor = System.Drawing.Color.WhiteSmoke;
            lblLine21C.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblLine21C.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            lblLine21C.Location = new System.Drawing.Point(107, 738);
            lblLine21C.Name = "lblLine21C";
            lblLine21C.Size = new System.Drawing.Size(134, 14);
            lblLine21C.TabIndex = 638;
            lblLine21C.Text = "Run Time";
            lblLine21C.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLine21D
            // 
            lblLine21D.BackColor = System.Drawing.Color.WhiteSmoke;
            lblLine21D.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblLine21D.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            lblLine21D.Location = new System.Drawing.Point(107, 769);
            lblLine21D.Name = "lblLine21D";
            lblLine21D.Size = new System.Drawing.Size(133, 14);
            lblLine21D.TabIndex = 637;
            lblLine21D.Text = "Run Time";
            lblLine21D.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // OLTSTVA760CPage2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(lblLine21A);
            this.Controls.Add(lblLine21B);
            this.Controls.Add(lblLine21C);
            this.Controls.Add(lblLine21D);
            this.Controls.Add(label18);
            this.Controls.Add(this.cboVaTaxPmtYear2);
            this.Controls.Add(this.cboVaTaxPmtYear3);
            this.Controls.Add(this.cboVaTaxPmtYear4);
            this.Controls.Add(this.cboVaTaxPmtMon4);
            this.Controls.Add(this.cboVaTaxPmtMon3);
            this.Controls.Add(this.cboVaTaxPmtMon2);
            this.Controls.Add(this.cboVaTaxPmtMon1);
            this.Controls.Add(this.cboVaTaxPmtDay1);
            this.Controls.Add(this.cboVaTaxPmtYear1);
            this.Controls.Add(this.cboVaTaxPmtDay2);
            this.Controls.Add(this.cboVaTaxPmtDay3);
            this.Controls.Add(this.cboVaTaxPmtDay4);
            this.Controls.Add(this.lblDonDateLine);
            this.Controls.Add(this.ultraLabel4);
            this.Controls.Add(this.ultraLabel5);
            this.Controls.Add(this.ultraLabel6);
            this.Controls.Add(label17);
            this.Controls.Add(txtVaE3cDepCareExpQ3);
            this.Controls.Add(label12);
            this.Controls.Add(label14);
            this.Controls.Add(txtVaE3bAnnuItemDedQ3);
            this.Controls.Add(txtVaE3aVagiQ3);
            this.Controls.Add(label16);
            this.Controls.Add(txtVaE3cDepCareExpQ2);
            this.Controls.Add(label2);
            this.Controls.Add(label4);
            this.Controls.Add(txtVaE3bAnnuItemDedQ2);
            this.Controls.Add(txtVaE3aVagiQ2);
            this.Controls.Add(label9);
            this.Controls.Add(txtVaE4aVagiQ2);
            this.Controls.Add(label31);
            this.Controls.Add(txtVaE4aVagiQ3);
            this.Controls.Add(label37);
            this.Controls.Add(txtVaE4aVagiQ1);
            this.Controls.Add(label38);
            this.Controls.Add(label39);
            this.Controls.Add(label26);
            this.Controls.Add(label3);
            this.Controls.Add(label8);
            this.Controls.Add(label21);
            this.Controls.Add(label36);
            this.Controls.Add(label27);
            this.Controls.Add(txtVaE3dTotExemQ3);
            this.Controls.Add(label28);
            this.Controls.Add(label29);
            this.Controls.Add(label30);
            this.Controls.Add(txtVaE3dTotExemQ2);
            this.Controls.Add(txtVaE3dTotExemQ1);
            this.Controls.Add(txtVaE3cDepCareExp);
            this.Controls.Add(label34);
            this.Controls.Add(label35);
            this.Controls.Add(label24);
            this.Controls.Add(txtVaE2WsLine6);
            this.Controls.Add(lblVaE2WsLine6);
            this.Controls.Add(label22);
            this.Controls.Add(txtVaE2WsLine3);
            this.Controls.Add(lblVaE2WsLine3);
            this.Controls.Add(label7);
            this.Controls.Add(txtVaE2WsLine2);
            this.Controls.Add(lblVaE2WsLine2);
            this.Controls.Add(label13);
            this.Controls.Add(txtVaE2WsLine1);
            this.Controls.Add(lblVaE2WsLine1);
            this.Controls.Add(label15);
            this.Controls.Add(label1);
            this.Controls.Add(txtVaE1WsLine2);
            this.Controls.Add(lblVaE1WsLine2);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(txtVaTotElrevanPaidQ1);
            this.Controls.Add(label20);
            this.Controls.Add(lblVAQuarter1);
            this.Controls.Add(lblVAQuarter2);
            this.Controls.Add(lblVAQuarter3);
            this.Controls.Add(lblVAQuarter4);
            this.Controls.Add(this.rdoVaDeductionType);
            this.Controls.Add(label6);
            this.Controls.Add(txtVaE1WsLine1);
            this.Controls.Add(lblVaE1WsLine1);
            this.Controls.Add(label5);
            this.Controls.Add(txtVaTotElrevanPaidQ3);
            this.Controls.Add(label10);
            this.Controls.Add(label11);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(lblDolVASpOtherIncome);
            this.Controls.Add(lblDolVASpWages);
            this.Controls.Add(txtVaTotElrevanPaidQ4);
            this.Controls.Add(txtVaE3bAnnuItemDed);
            this.Controls.Add(txtVaE3aVagi);
            this.Controls.Add(lblDolVAPriTaxableInt);
            this.Controls.Add(lblVaOverpayCrdPrevYr);
            this.Controls.Add(lblDolVAPriWages);
            this.Controls.Add(txtVaTotElrevanPaidQ2);
            this.Controls.Add(lblVaTotElrevanPaid);
            this.Controls.Add(lblHR1);
            this.Controls.Add(lblGenaralHeading);
            this.Name = "OLTSTVA760CPage2";
            this.Size = new System.Drawing.Size(600, 868);
            ((System.ComponentModel.ISupportInitialize)(errproSTVA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoVaDeductionType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(cboVaTaxPmtYear2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(cboVaTaxPmtYear3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(cboVaTaxPmtYear4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(cboVaTaxPmtMon4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(cboVaTaxPmtMon3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(cboVaTaxPmtMon2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(cboVaTaxPmtMon1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(cboVaTaxPmtDay1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(cboVaTaxPmtYear1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(cboVaTaxPmtDay2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(cboVaTaxPmtDay3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(cboVaTaxPmtDay4)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
