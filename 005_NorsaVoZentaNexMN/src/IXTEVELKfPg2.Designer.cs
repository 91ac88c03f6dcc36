namespace NorsaVo.ZentaNex.MN
{
    partial class IXTEVELKfPg2
    {
        private System.ComponentModel.IContainer components = null;

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblKfInfo = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.txtKfCapGain = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller9 = new System.Windows.Forms.Label();
            this.lblKfCapGain = new System.Windows.Forms.Label();
            this.txtKfSubDepre = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller7 = new System.Windows.Forms.Label();
            this.lblKfSubDepre = new System.Windows.Forms.Label();
            this.txtKfIncTaxRefund = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller6 = new System.Windows.Forms.Label();
            this.lblKfIncTaxRefund = new System.Windows.Forms.Label();
            this.txtKfIntUsBond = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller5 = new System.Windows.Forms.Label();
            this.lblKfIntUsBond = new System.Windows.Forms.Label();
            this.txtKfExemptInc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller4 = new System.Windows.Forms.Label();
            this.lblKfExemptInc = new System.Windows.Forms.Label();
            this.txtKfIncTaxDeduc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller2 = new System.Windows.Forms.Label();
            this.lblKfIncTaxDeduc = new System.Windows.Forms.Label();
            this.txtKfMuniciBontInt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller1 = new System.Windows.Forms.Label();
            this.lblKfMuniciBontInt = new System.Windows.Forms.Label();
            this.txtKfWithheld = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller14 = new System.Windows.Forms.Label();
            this.lblKfWithheld = new System.Windows.Forms.Label();
            this.txtKfOthInc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller13 = new System.Windows.Forms.Label();
            this.lblKfOthInc = new System.Windows.Forms.Label();
            this.txtKfFarmInc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller12 = new System.Windows.Forms.Label();
            this.lblKfFarmInc = new System.Windows.Forms.Label();
            this.txtKfRentInc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller11 = new System.Windows.Forms.Label();
            this.lblKfRentInc = new System.Windows.Forms.Label();
            this.txtKfBusinessInc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller10 = new System.Windows.Forms.Label();
            this.lblKfBusinessInc = new System.Windows.Forms.Label();
            this.txtKfCompositeInc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller18 = new System.Windows.Forms.Label();
            this.lblKfCompositeInc = new System.Windows.Forms.Label();
            this.txtKfDistriInc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller16 = new System.Windows.Forms.Label();
            this.lblKfDistriInc = new System.Windows.Forms.Label();
            this.txtKfFedBonAdd = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtKfIntDivInc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.txtKfAddNetOperCarryAdj = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.txtKfPriorAddbackBusiInc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.txtKfSubNetOperCarryAdj = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.txtMnHistStructRehabCrd = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label20 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.txtMnNpsProjectNum = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMnKfForgnDerIntang = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.txtKfSubRail = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.txtKf80PerDepre = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller3 = new System.Windows.Forms.Label();
            this.lblKf80PerDepre = new System.Windows.Forms.Label();
            this.txtMnKFIncRese = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label23 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.txtMnKFGrtIntr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label25 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.txtMNKfGrossInc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label27 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.lblMnBenProRataGrosPrft = new System.Windows.Forms.Label();
            this.lblMnBenProRataGrosPrftDlr = new System.Windows.Forms.Label();
            this.txtMnBenProRataGrosPrft = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMnBenProRataInsSal = new System.Windows.Forms.Label();
            this.lblMnBenProRataInsSalDlr = new System.Windows.Forms.Label();
            this.txtMnBenProRataInsSal = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label29 = new System.Windows.Forms.Label();
            this.txtMnAppScorpPshipPerc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.errproMNKF = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblMnKfAoCertificateNo = new System.Windows.Forms.Label();
            this.txtMnKfAoCertificateNo = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMnKfSplDednSec965 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label30 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.txtMnKfDefredForgnInc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txtMnKfGblIntangLowInc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label32 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.txtMnKfDisallowExpMed = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label34 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.txtKfSubFedChgAdopted = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label38 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.txtKfAddFedChgAdopted = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtKfBackupWithhold = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label40 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproMNKF)).BeginInit();
            this.SuspendLayout();
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(10, 39);
            this.lblHR1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(863, 1);
            this.lblHR1.TabIndex = 370;
            // 
            // lblKfInfo
            // 
            this.lblKfInfo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKfInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblKfInfo.Location = new System.Drawing.Point(8, 8);
            this.lblKfInfo.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblKfInfo.Name = "lblKfInfo";
            this.lblKfInfo.Size = new System.Drawing.Size(562, 21);
            this.lblKfInfo.TabIndex = 369;
            this.lblKfInfo.Text = "Schedule KF - Minnesota Estate or Trust Information";
            this.lblKfInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(613, 1722);
            this.cmdJALVOTIXSaveandContinue.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(252, 42);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 38;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtKfCapGain
            // 
            this.txtKfCapGain.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKfCapGain.Location = new System.Drawing.Point(685, 1234);
            this.txtKfCapGain.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtKfCapGain.Name = "txtKfCapGain";
            this.txtKfCapGain.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKfCapGain.JALVOTIXErrorFlag = 0;
            this.txtKfCapGain.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKfCapGain.JALVOTIXMaxlength = 12;
            this.txtKfCapGain.JALVOTIXReadOnly = false;
            this.txtKfCapGain.JALVOTIXShowAsLabel = false;
            this.txtKfCapGain.JALVOTIXText = "0";
            this.txtKfCapGain.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKfCapGain.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.SignedAmount;
            this.txtKfCapGain.JALVOTIXUpperCase = true;
            this.txtKfCapGain.Size = new System.Drawing.Size(188, 19);
            this.txtKfCapGain.TabIndex = 29;
            this.txtKfCapGain.Tag = "10001130";
            // 
            // lblDoller9
            // 
            this.lblDoller9.BackColor = System.Drawing.Color.White;
            this.lblDoller9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller9.Location = new System.Drawing.Point(667, 1235);
            this.lblDoller9.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDoller9.Name = "lblDoller9";
            this.lblDoller9.Size = new System.Drawing.Size(15, 21);
            this.lblDoller9.TabIndex = 431;
            this.lblDoller9.Text = "$";
            this.lblDoller9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKfCapGain
            // 
            this.lblKfCapGain.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKfCapGain.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKfCapGain.Location = new System.Drawing.Point(22, 1238);
            this.lblKfCapGain.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblKfCapGain.Name = "lblKfCapGain";
            this.lblKfCapGain.Size = new System.Drawing.Size(630, 21);
            this.lblKfCapGain.TabIndex = 430;
            this.lblKfCapGain.Text = "Capital gain or loss on Minnesota real property";
            this.lblKfCapGain.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKfSubDepre
            // 
            this.txtKfSubDepre.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKfSubDepre.Location = new System.Drawing.Point(685, 626);
            this.txtKfSubDepre.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtKfSubDepre.Name = "txtKfSubDepre";
            this.txtKfSubDepre.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKfSubDepre.JALVOTIXErrorFlag = 0;
            this.txtKfSubDepre.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKfSubDepre.JALVOTIXMaxlength = 11;
            this.txtKfSubDepre.JALVOTIXReadOnly = false;
            this.txtKfSubDepre.JALVOTIXShowAsLabel = false;
            this.txtKfSubDepre.JALVOTIXText = "0";
            this.txtKfSubDepre.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKfSubDepre.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtKfSubDepre.JALVOTIXUpperCase = true;
            this.txtKfSubDepre.Size = new System.Drawing.Size(188, 19);
            this.txtKfSubDepre.TabIndex = 14;
            this.txtKfSubDepre.Tag = "10001130";
            // 
            // lblDoller7
            // 
            this.lblDoller7.BackColor = System.Drawing.Color.White;
            this.lblDoller7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller7.Location = new System.Drawing.Point(667, 628);
            this.lblDoller7.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDoller7.Name = "lblDoller7";
            this.lblDoller7.Size = new System.Drawing.Size(15, 21);
            this.lblDoller7.TabIndex = 425;
            this.lblDoller7.Text = "$";
            this.lblDoller7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKfSubDepre
            // 
            this.lblKfSubDepre.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKfSubDepre.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKfSubDepre.Location = new System.Drawing.Point(22, 629);
            this.lblKfSubDepre.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblKfSubDepre.Name = "lblKfSubDepre";
            this.lblKfSubDepre.Size = new System.Drawing.Size(630, 21);
            this.lblKfSubDepre.TabIndex = 424;
            this.lblKfSubDepre.Text = "Subtraction for federal bonus depreciation";
            this.lblKfSubDepre.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKfIncTaxRefund
            // 
            this.txtKfIncTaxRefund.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKfIncTaxRefund.Location = new System.Drawing.Point(685, 582);
            this.txtKfIncTaxRefund.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtKfIncTaxRefund.Name = "txtKfIncTaxRefund";
            this.txtKfIncTaxRefund.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKfIncTaxRefund.JALVOTIXErrorFlag = 0;
            this.txtKfIncTaxRefund.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKfIncTaxRefund.JALVOTIXMaxlength = 11;
            this.txtKfIncTaxRefund.JALVOTIXReadOnly = false;
            this.txtKfIncTaxRefund.JALVOTIXShowAsLabel = false;
            this.txtKfIncTaxRefund.JALVOTIXText = "0";
            this.txtKfIncTaxRefund.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKfIncTaxRefund.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtKfIncTaxRefund.JALVOTIXUpperCase = true;
            this.txtKfIncTaxRefund.Size = new System.Drawing.Size(188, 19);
            this.txtKfIncTaxRefund.TabIndex = 13;
            this.txtKfIncTaxRefund.Tag = "10001130";
            // 
            // lblDoller6
            // 
            this.lblDoller6.BackColor = System.Drawing.Color.White;
            this.lblDoller6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller6.Location = new System.Drawing.Point(667, 585);
            this.lblDoller6.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDoller6.Name = "lblDoller6";
            this.lblDoller6.Size = new System.Drawing.Size(15, 21);
            this.lblDoller6.TabIndex = 422;
            this.lblDoller6.Text = "$";
            this.lblDoller6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKfIncTaxRefund
            // 
            this.lblKfIncTaxRefund.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKfIncTaxRefund.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKfIncTaxRefund.Location = new System.Drawing.Point(22, 586);
            this.lblKfIncTaxRefund.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblKfIncTaxRefund.Name = "lblKfIncTaxRefund";
            this.lblKfIncTaxRefund.Size = new System.Drawing.Size(630, 21);
            this.lblKfIncTaxRefund.TabIndex = 421;
            this.lblKfIncTaxRefund.Text = "State income tax refund included on federal return";
            this.lblKfIncTaxRefund.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKfIntUsBond
            // 
            this.txtKfIntUsBond.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKfIntUsBond.Location = new System.Drawing.Point(685, 540);
            this.txtKfIntUsBond.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtKfIntUsBond.Name = "txtKfIntUsBond";
            this.txtKfIntUsBond.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKfIntUsBond.JALVOTIXErrorFlag = 0;
            this.txtKfIntUsBond.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKfIntUsBond.JALVOTIXMaxlength = 11;
            this.txtKfIntUsBond.JALVOTIXReadOnly = false;
            this.txtKfIntUsBond.JALVOTIXShowAsLabel = false;
            this.txtKfIntUsBond.JALVOTIXText = "0";
            this.txtKfIntUsBond.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKfIntUsBond.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtKfIntUsBond.JALVOTIXUpperCase = true;
            this.txtKfIntUsBond.Size = new System.Drawing.Size(188, 19);
            this.txtKfIntUsBond.TabIndex = 12;
            this.txtKfIntUsBond.Tag = "10001130";
            // 
            // lblDoller5
            // 
            this.lblDoller5.BackColor = System.Drawing.Color.White;
            this.lblDoller5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller5.Location = new System.Drawing.Point(667, 541);
            this.lblDoller5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDoller5.Name = "lblDoller5";
            this.lblDoller5.Size = new System.Drawing.Size(15, 21);
            this.lblDoller5.TabIndex = 419;
            this.lblDoller5.Text = "$";
            this.lblDoller5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKfIntUsBond
            // 
            this.lblKfIntUsBond.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKfIntUsBond.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKfIntUsBond.Location = new System.Drawing.Point(22, 542);
            this.lblKfIntUsBond.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblKfIntUsBond.Name = "lblKfIntUsBond";
            this.lblKfIntUsBond.Size = new System.Drawing.Size(630, 21);
            this.lblKfIntUsBond.TabIndex = 418;
            this.lblKfIntUsBond.Text = "Interest on U.S. government bond obligations";
            this.lblKfIntUsBond.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKfExemptInc
            // 
            this.txtKfExemptInc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKfExemptInc.Location = new System.Drawing.Point(685, 145);
            this.txtKfExemptInc.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtKfExemptInc.Name = "txtKfExemptInc";
            this.txtKfExemptInc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKfExemptInc.JALVOTIXErrorFlag = 0;
            this.txtKfExemptInc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKfExemptInc.JALVOTIXMaxlength = 11;
            this.txtKfExemptInc.JALVOTIXReadOnly = false;
            this.txtKfExemptInc.JALVOTIXShowAsLabel = false;
            this.txtKfExemptInc.JALVOTIXText = "0";
            this.txtKfExemptInc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKfExemptInc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtKfExemptInc.JALVOTIXUpperCase = true;
            this.txtKfExemptInc.Size = new System.Drawing.Size(188, 19);
            this.txtKfExemptInc.TabIndex = 2;
            this.txtKfExemptInc.Tag = "10001130";
            // 
            // lblDoller4
            // 
            this.lblDoller4.BackColor = System.Drawing.Color.White;
            this.lblDoller4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller4.Location = new System.Drawing.Point(667, 146);
            this.lblDoller4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDoller4.Name = "lblDoller4";
            this.lblDoller4.Size = new System.Drawing.Size(15, 21);
            this.lblDoller4.TabIndex = 416;
            this.lblDoller4.Text = "$";
            this.lblDoller4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKfExemptInc
            // 
            this.lblKfExemptInc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKfExemptInc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKfExemptInc.Location = new System.Drawing.Point(22, 148);
            this.lblKfExemptInc.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblKfExemptInc.Name = "lblKfExemptInc";
            this.lblKfExemptInc.Size = new System.Drawing.Size(630, 21);
            this.lblKfExemptInc.TabIndex = 415;
            this.lblKfExemptInc.Text = "Expenses deducted attributable to exempt income";
            this.lblKfExemptInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKfIncTaxDeduc
            // 
            this.txtKfIncTaxDeduc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKfIncTaxDeduc.Location = new System.Drawing.Point(685, 101);
            this.txtKfIncTaxDeduc.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtKfIncTaxDeduc.Name = "txtKfIncTaxDeduc";
            this.txtKfIncTaxDeduc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKfIncTaxDeduc.JALVOTIXErrorFlag = 0;
            this.txtKfIncTaxDeduc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKfIncTaxDeduc.JALVOTIXMaxlength = 11;
            this.txtKfIncTaxDeduc.JALVOTIXReadOnly = false;
            this.txtKfIncTaxDeduc.JALVOTIXShowAsLabel = false;
            this.txtKfIncTaxDeduc.JALVOTIXText = "0";
            this.txtKfIncTaxDeduc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKfIncTaxDeduc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtKfIncTaxDeduc.JALVOTIXUpperCase = true;
            this.txtKfIncTaxDeduc.Size = new System.Drawing.Size(188, 19);
            this.txtKfIncTaxDeduc.TabIndex = 1;
            this.txtKfIncTaxDeduc.Tag = "10001130";
            // 
            // lblDoller2
            // 
            this.lblDoller2.BackColor = System.Drawing.Color.White;
            this.lblDoller2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller2.Location = new System.Drawing.Point(667, 102);
            this.lblDoller2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDoller2.Name = "lblDoller2";
            this.lblDoller2.Size = new System.Drawing.Size(15, 21);
            this.lblDoller2.TabIndex = 410;
            this.lblDoller2.Text = "$";
            this.lblDoller2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKfIncTaxDeduc
            // 
            this.lblKfIncTaxDeduc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKfIncTaxDeduc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKfIncTaxDeduc.Location = new System.Drawing.Point(22, 105);
            this.lblKfIncTaxDeduc.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblKfIncTaxDeduc.Name = "lblKfIncTaxDeduc";
            this.lblKfIncTaxDeduc.Size = new System.Drawing.Size(630, 21);
            this.lblKfIncTaxDeduc.TabIndex = 409;
            this.lblKfIncTaxDeduc.Text = "State taxes deducted in arriving at net income";
            this.lblKfIncTaxDeduc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKfMuniciBontInt
            // 
            this.txtKfMuniciBontInt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKfMuniciBontInt.Location = new System.Drawing.Point(685, 59);
            this.txtKfMuniciBontInt.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtKfMuniciBontInt.Name = "txtKfMuniciBontInt";
            this.txtKfMuniciBontInt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKfMuniciBontInt.JALVOTIXErrorFlag = 0;
            this.txtKfMuniciBontInt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKfMuniciBontInt.JALVOTIXMaxlength = 11;
            this.txtKfMuniciBontInt.JALVOTIXReadOnly = false;
            this.txtKfMuniciBontInt.JALVOTIXShowAsLabel = false;
            this.txtKfMuniciBontInt.JALVOTIXText = "0";
            this.txtKfMuniciBontInt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKfMuniciBontInt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtKfMuniciBontInt.JALVOTIXUpperCase = true;
            this.txtKfMuniciBontInt.Size = new System.Drawing.Size(188, 19);
            this.txtKfMuniciBontInt.TabIndex = 0;
            this.txtKfMuniciBontInt.Tag = "10001130";
            // 
            // lblDoller1
            // 
            this.lblDoller1.BackColor = System.Drawing.Color.White;
            this.lblDoller1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller1.Location = new System.Drawing.Point(667, 60);
            this.lblDoller1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDoller1.Name = "lblDoller1";
            this.lblDoller1.Size = new System.Drawing.Size(15, 21);
            this.lblDoller1.TabIndex = 0;
            this.lblDoller1.Text = "$";
            this.lblDoller1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKfMuniciBontInt
            // 
            this.lblKfMuniciBontInt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKfMuniciBontInt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKfMuniciBontInt.Location = new System.Drawing.Point(22, 61);
            this.lblKfMuniciBontInt.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblKfMuniciBontInt.Name = "lblKfMuniciBontInt";
            this.lblKfMuniciBontInt.Size = new System.Drawing.Size(630, 21);
            this.lblKfMuniciBontInt.TabIndex = 406;
            this.lblKfMuniciBontInt.Text = "State and municipal bond interest from outside Minnesota";
            this.lblKfMuniciBontInt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKfWithheld
            // 
            this.txtKfWithheld.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKfWithheld.Location = new System.Drawing.Point(685, 931);
            this.txtKfWithheld.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtKfWithheld.Name = "txtKfWithheld";
            this.txtKfWithheld.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKfWithheld.JALVOTIXErrorFlag = 0;
            this.txtKfWithheld.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKfWithheld.JALVOTIXMaxlength = 11;
            this.txtKfWithheld.JALVOTIXReadOnly = false;
            this.txtKfWithheld.JALVOTIXShowAsLabel = false;
            this.txtKfWithheld.JALVOTIXText = "0";
            this.txtKfWithheld.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKfWithheld.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtKfWithheld.JALVOTIXUpperCase = true;
            this.txtKfWithheld.Size = new System.Drawing.Size(188, 19);
            this.txtKfWithheld.TabIndex = 22;
            this.txtKfWithheld.Tag = "10001130";
            // 
            // lblDoller14
            // 
            this.lblDoller14.BackColor = System.Drawing.Color.White;
            this.lblDoller14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller14.Location = new System.Drawing.Point(667, 934);
            this.lblDoller14.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDoller14.Name = "lblDoller14";
            this.lblDoller14.Size = new System.Drawing.Size(15, 21);
            this.lblDoller14.TabIndex = 446;
            this.lblDoller14.Text = "$";
            this.lblDoller14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKfWithheld
            // 
            this.lblKfWithheld.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKfWithheld.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKfWithheld.Location = new System.Drawing.Point(22, 935);
            this.lblKfWithheld.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblKfWithheld.Name = "lblKfWithheld";
            this.lblKfWithheld.Size = new System.Drawing.Size(630, 21);
            this.lblKfWithheld.TabIndex = 445;
            this.lblKfWithheld.Text = "Any Minnesota income tax withholding credit received by the fiduciary";
            this.lblKfWithheld.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKfOthInc
            // 
            this.txtKfOthInc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKfOthInc.Location = new System.Drawing.Point(685, 1464);
            this.txtKfOthInc.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtKfOthInc.Name = "txtKfOthInc";
            this.txtKfOthInc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKfOthInc.JALVOTIXErrorFlag = 0;
            this.txtKfOthInc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKfOthInc.JALVOTIXMaxlength = 11;
            this.txtKfOthInc.JALVOTIXReadOnly = false;
            this.txtKfOthInc.JALVOTIXShowAsLabel = false;
            this.txtKfOthInc.JALVOTIXText = "0";
            this.txtKfOthInc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKfOthInc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtKfOthInc.JALVOTIXUpperCase = true;
            this.txtKfOthInc.Size = new System.Drawing.Size(188, 19);
            this.txtKfOthInc.TabIndex = 34;
            this.txtKfOthInc.Tag = "10001130";
            // 
            // lblDoller13
            // 
            this.lblDoller13.BackColor = System.Drawing.Color.White;
            this.lblDoller13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller13.Location = new System.Drawing.Point(667, 1462);
            this.lblDoller13.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDoller13.Name = "lblDoller13";
            this.lblDoller13.Size = new System.Drawing.Size(15, 21);
            this.lblDoller13.TabIndex = 443;
            this.lblDoller13.Text = "$";
            this.lblDoller13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKfOthInc
            // 
            this.lblKfOthInc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKfOthInc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKfOthInc.Location = new System.Drawing.Point(22, 1462);
            this.lblKfOthInc.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblKfOthInc.Name = "lblKfOthInc";
            this.lblKfOthInc.Size = new System.Drawing.Size(630, 21);
            this.lblKfOthInc.TabIndex = 442;
            this.lblKfOthInc.Text = "Other income";
            this.lblKfOthInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKfFarmInc
            // 
            this.txtKfFarmInc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKfFarmInc.Location = new System.Drawing.Point(685, 1364);
            this.txtKfFarmInc.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtKfFarmInc.Name = "txtKfFarmInc";
            this.txtKfFarmInc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKfFarmInc.JALVOTIXErrorFlag = 0;
            this.txtKfFarmInc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKfFarmInc.JALVOTIXMaxlength = 12;
            this.txtKfFarmInc.JALVOTIXReadOnly = false;
            this.txtKfFarmInc.JALVOTIXShowAsLabel = false;
            this.txtKfFarmInc.JALVOTIXText = "0";
            this.txtKfFarmInc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKfFarmInc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.SignedAmount;
            this.txtKfFarmInc.JALVOTIXUpperCase = true;
            this.txtKfFarmInc.Size = new System.Drawing.Size(188, 19);
            this.txtKfFarmInc.TabIndex = 32;
            this.txtKfFarmInc.Tag = "10001130";
            // 
            // lblDoller12
            // 
            this.lblDoller12.BackColor = System.Drawing.Color.White;
            this.lblDoller12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller12.Location = new System.Drawing.Point(667, 1365);
            this.lblDoller12.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDoller12.Name = "lblDoller12";
            this.lblDoller12.Size = new System.Drawing.Size(15, 21);
            this.lblDoller12.TabIndex = 440;
            this.lblDoller12.Text = "$";
            this.lblDoller12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKfFarmInc
            // 
            this.lblKfFarmInc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKfFarmInc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKfFarmInc.Location = new System.Drawing.Point(22, 1366);
            this.lblKfFarmInc.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblKfFarmInc.Name = "lblKfFarmInc";
            this.lblKfFarmInc.Size = new System.Drawing.Size(630, 21);
            this.lblKfFarmInc.TabIndex = 439;
            this.lblKfFarmInc.Text = "Farm income or loss";
            this.lblKfFarmInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKfRentInc
            // 
            this.txtKfRentInc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKfRentInc.Location = new System.Drawing.Point(685, 1319);
            this.txtKfRentInc.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtKfRentInc.Name = "txtKfRentInc";
            this.txtKfRentInc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKfRentInc.JALVOTIXErrorFlag = 0;
            this.txtKfRentInc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKfRentInc.JALVOTIXMaxlength = 11;
            this.txtKfRentInc.JALVOTIXReadOnly = false;
            this.txtKfRentInc.JALVOTIXShowAsLabel = false;
            this.txtKfRentInc.JALVOTIXText = "0";
            this.txtKfRentInc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKfRentInc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtKfRentInc.JALVOTIXUpperCase = true;
            this.txtKfRentInc.Size = new System.Drawing.Size(188, 19);
            this.txtKfRentInc.TabIndex = 31;
            this.txtKfRentInc.Tag = "10001130";
            // 
            // lblDoller11
            // 
            this.lblDoller11.BackColor = System.Drawing.Color.White;
            this.lblDoller11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller11.Location = new System.Drawing.Point(667, 1320);
            this.lblDoller11.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDoller11.Name = "lblDoller11";
            this.lblDoller11.Size = new System.Drawing.Size(15, 21);
            this.lblDoller11.TabIndex = 437;
            this.lblDoller11.Text = "$";
            this.lblDoller11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKfRentInc
            // 
            this.lblKfRentInc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKfRentInc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKfRentInc.Location = new System.Drawing.Point(22, 1311);
            this.lblKfRentInc.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblKfRentInc.Name = "lblKfRentInc";
            this.lblKfRentInc.Size = new System.Drawing.Size(630, 42);
            this.lblKfRentInc.TabIndex = 436;
            this.lblKfRentInc.Text = "Income from Minnesota rents, royalties, partnerships, S corporations, estates, and trusts";
            this.lblKfRentInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKfBusinessInc
            // 
            this.txtKfBusinessInc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKfBusinessInc.Location = new System.Drawing.Point(685, 1274);
            this.txtKfBusinessInc.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtKfBusinessInc.Name = "txtKfBusinessInc";
            this.txtKfBusinessInc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKfBusinessInc.JALVOTIXErrorFlag = 0;
            this.txtKfBusinessInc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKfBusinessInc.JALVOTIXMaxlength = 12;
            this.txtKfBusinessInc.JALVOTIXReadOnly = false;
            this.txtKfBusinessInc.JALVOTIXShowAsLabel = false;
            this.txtKfBusinessInc.JALVOTIXText = "0";
            this.txtKfBusinessInc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKfBusinessInc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.SignedAmount;
            this.txtKfBusinessInc.JALVOTIXUpperCase = true;
            this.txtKfBusinessInc.Size = new System.Drawing.Size(188, 19);
            this.txtKfBusinessInc.TabIndex = 30;
            this.txtKfBusinessInc.Tag = "10001130";
            // 
            // lblDoller10
            // 
            this.lblDoller10.BackColor = System.Drawing.Color.White;
            this.lblDoller10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller10.Location = new System.Drawing.Point(667, 1275);
            this.lblDoller10.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDoller10.Name = "lblDoller10";
            this.lblDoller10.Size = new System.Drawing.Size(15, 21);
            this.lblDoller10.TabIndex = 434;
            this.lblDoller10.Text = "$";
            this.lblDoller10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKfBusinessInc
            // 
            this.lblKfBusinessInc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKfBusinessInc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKfBusinessInc.Location = new System.Drawing.Point(22, 1278);
            this.lblKfBusinessInc.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblKfBusinessInc.Name = "lblKfBusinessInc";
            this.lblKfBusinessInc.Size = new System.Drawing.Size(630, 21);
            this.lblKfBusinessInc.TabIndex = 433;
            this.lblKfBusinessInc.Text = "Business income or loss";
            this.lblKfBusinessInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKfCompositeInc
            // 
            this.txtKfCompositeInc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKfCompositeInc.Location = new System.Drawing.Point(685, 1572);
            this.txtKfCompositeInc.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtKfCompositeInc.Name = "txtKfCompositeInc";
            this.txtKfCompositeInc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKfCompositeInc.JALVOTIXErrorFlag = 0;
            this.txtKfCompositeInc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKfCompositeInc.JALVOTIXMaxlength = 11;
            this.txtKfCompositeInc.JALVOTIXReadOnly = false;
            this.txtKfCompositeInc.JALVOTIXShowAsLabel = false;
            this.txtKfCompositeInc.JALVOTIXText = "0";
            this.txtKfCompositeInc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKfCompositeInc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtKfCompositeInc.JALVOTIXUpperCase = true;
            this.txtKfCompositeInc.Size = new System.Drawing.Size(188, 19);
            this.txtKfCompositeInc.TabIndex = 37;
            this.txtKfCompositeInc.Tag = "10001130";
            // 
            // lblDoller18
            // 
            this.lblDoller18.BackColor = System.Drawing.Color.White;
            this.lblDoller18.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller18.Location = new System.Drawing.Point(667, 1574);
            this.lblDoller18.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDoller18.Name = "lblDoller18";
            this.lblDoller18.Size = new System.Drawing.Size(15, 21);
            this.lblDoller18.TabIndex = 458;
            this.lblDoller18.Text = "$";
            this.lblDoller18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKfCompositeInc
            // 
            this.lblKfCompositeInc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKfCompositeInc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKfCompositeInc.Location = new System.Drawing.Point(22, 1576);
            this.lblKfCompositeInc.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblKfCompositeInc.Name = "lblKfCompositeInc";
            this.lblKfCompositeInc.Size = new System.Drawing.Size(630, 21);
            this.lblKfCompositeInc.TabIndex = 457;
            this.lblKfCompositeInc.Text = "Minnesota composite income tax paid by fiduciary";
            this.lblKfCompositeInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKfDistriInc
            // 
            this.txtKfDistriInc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKfDistriInc.Location = new System.Drawing.Point(685, 1497);
            this.txtKfDistriInc.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtKfDistriInc.Name = "txtKfDistriInc";
            this.txtKfDistriInc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKfDistriInc.JALVOTIXErrorFlag = 0;
            this.txtKfDistriInc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKfDistriInc.JALVOTIXMaxlength = 11;
            this.txtKfDistriInc.JALVOTIXReadOnly = false;
            this.txtKfDistriInc.JALVOTIXShowAsLabel = false;
            this.txtKfDistriInc.JALVOTIXText = "0";
            this.txtKfDistriInc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKfDistriInc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtKfDistriInc.JALVOTIXUpperCase = true;
            this.txtKfDistriInc.Size = new System.Drawing.Size(188, 19);
            this.txtKfDistriInc.TabIndex = 35;
            this.txtKfDistriInc.Tag = "10001130";
            // 
            // lblDoller16
            // 
            this.lblDoller16.BackColor = System.Drawing.Color.White;
            this.lblDoller16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller16.Location = new System.Drawing.Point(667, 1498);
            this.lblDoller16.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDoller16.Name = "lblDoller16";
            this.lblDoller16.Size = new System.Drawing.Size(15, 21);
            this.lblDoller16.TabIndex = 452;
            this.lblDoller16.Text = "$";
            this.lblDoller16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKfDistriInc
            // 
            this.lblKfDistriInc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKfDistriInc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKfDistriInc.Location = new System.Drawing.Point(22, 1501);
            this.lblKfDistriInc.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblKfDistriInc.Name = "lblKfDistriInc";
            this.lblKfDistriInc.Size = new System.Drawing.Size(630, 21);
            this.lblKfDistriInc.TabIndex = 451;
            this.lblKfDistriInc.Text = "Minnesota source distributive income from this fiduciary";
            this.lblKfDistriInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKfFedBonAdd
            // 
            this.txtKfFedBonAdd.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKfFedBonAdd.Location = new System.Drawing.Point(685, 222);
            this.txtKfFedBonAdd.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtKfFedBonAdd.Name = "txtKfFedBonAdd";
            this.txtKfFedBonAdd.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKfFedBonAdd.JALVOTIXErrorFlag = 0;
            this.txtKfFedBonAdd.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKfFedBonAdd.JALVOTIXMaxlength = 11;
            this.txtKfFedBonAdd.JALVOTIXReadOnly = false;
            this.txtKfFedBonAdd.JALVOTIXShowAsLabel = false;
            this.txtKfFedBonAdd.JALVOTIXText = "0";
            this.txtKfFedBonAdd.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKfFedBonAdd.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtKfFedBonAdd.JALVOTIXUpperCase = true;
            this.txtKfFedBonAdd.Size = new System.Drawing.Size(188, 19);
            this.txtKfFedBonAdd.TabIndex = 4;
            this.txtKfFedBonAdd.Tag = "10001130";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(667, 225);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(15, 21);
            this.label2.TabIndex = 465;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(22, 226);
            this.label3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(630, 21);
            this.label3.TabIndex = 464;
            this.label3.Text = "80% of federal bonus depreciation addition";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKfIntDivInc
            // 
            this.txtKfIntDivInc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKfIntDivInc.Location = new System.Drawing.Point(685, 1404);
            this.txtKfIntDivInc.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtKfIntDivInc.Name = "txtKfIntDivInc";
            this.txtKfIntDivInc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKfIntDivInc.JALVOTIXErrorFlag = 0;
            this.txtKfIntDivInc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKfIntDivInc.JALVOTIXMaxlength = 11;
            this.txtKfIntDivInc.JALVOTIXReadOnly = false;
            this.txtKfIntDivInc.JALVOTIXShowAsLabel = false;
            this.txtKfIntDivInc.JALVOTIXText = "0";
            this.txtKfIntDivInc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKfIntDivInc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtKfIntDivInc.JALVOTIXUpperCase = true;
            this.txtKfIntDivInc.Size = new System.Drawing.Size(188, 19);
            this.txtKfIntDivInc.TabIndex = 33;
            this.txtKfIntDivInc.Tag = "10001130";
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.White;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(667, 1405);
            this.label6.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(15, 21);
            this.label6.TabIndex = 471;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(22, 1406);
            this.label7.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(630, 40);
            this.label7.TabIndex = 470;
            this.label7.Text = "Interest and dividend income derived from a trade or business that is assignable to MN";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = IXTEVELResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(598, 5);
            this.cmdHelp.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(35, 32);
            this.cmdHelp.TabIndex = 845;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtKfAddNetOperCarryAdj
            // 
            this.txtKfAddNetOperCarryAdj.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKfAddNetOperCarryAdj.Location = new System.Drawing.Point(685, 414);
            this.txtKfAddNetOperCarryAdj.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtKfAddNetOperCarryAdj.Name = "txtKfAddNetOperCarryAdj";
            this.txtKfAddNetOperCarryAdj.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKfAddNetOperCarryAdj.JALVOTIXErrorFlag = 0;
            this.txtKfAddNetOperCarryAdj.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKfAddNetOperCarryAdj.JALVOTIXMaxlength = 11;
            this.txtKfAddNetOperCarryAdj.JALVOTIXReadOnly = false;
            this.txtKfAddNetOperCarryAdj.JALVOTIXShowAsLabel = false;
            this.txtKfAddNetOperCarryAdj.JALVOTIXText = "0";
            this.txtKfAddNetOperCarryAdj.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKfAddNetOperCarryAdj.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtKfAddNetOperCarryAdj.JALVOTIXUpperCase = true;
            this.txtKfAddNetOperCarryAdj.Size = new System.Drawing.Size(188, 19);
            this.txtKfAddNetOperCarryAdj.TabIndex = 9;
            this.txtKfAddNetOperCarryAdj.Tag = "10001130";
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.White;
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(667, 415);
            this.label10.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(15, 21);
            this.label10.TabIndex = 854;
            this.label10.Text = "$";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(22, 418);
            this.label11.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(630, 21);
            this.label11.TabIndex = 853;
            this.label11.Text = "Net operating loss (NOL) carryover adjustment\r\n";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKfPriorAddbackBusiInc
            // 
            this.txtKfPriorAddbackBusiInc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKfPriorAddbackBusiInc.Location = new System.Drawing.Point(685, 674);
            this.txtKfPriorAddbackBusiInc.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtKfPriorAddbackBusiInc.Name = "txtKfPriorAddbackBusiInc";
            this.txtKfPriorAddbackBusiInc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKfPriorAddbackBusiInc.JALVOTIXErrorFlag = 0;
            this.txtKfPriorAddbackBusiInc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKfPriorAddbackBusiInc.JALVOTIXMaxlength = 11;
            this.txtKfPriorAddbackBusiInc.JALVOTIXReadOnly = false;
            this.txtKfPriorAddbackBusiInc.JALVOTIXShowAsLabel = false;
            this.txtKfPriorAddbackBusiInc.JALVOTIXText = "0";
            this.txtKfPriorAddbackBusiInc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKfPriorAddbackBusiInc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtKfPriorAddbackBusiInc.JALVOTIXUpperCase = true;
            this.txtKfPriorAddbackBusiInc.Size = new System.Drawing.Size(188, 19);
            this.txtKfPriorAddbackBusiInc.TabIndex = 15;
            this.txtKfPriorAddbackBusiInc.Tag = "10001130";
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.White;
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(667, 678);
            this.label14.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(15, 21);
            this.label14.TabIndex = 860;
            this.label14.Text = "$";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(22, 666);
            this.label15.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(630, 42);
            this.label15.TabIndex = 859;
            this.label15.Text = "Subtraction for prior addback of reacquisition of business indebtedness income included in federal taxable income\r\n";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKfSubNetOperCarryAdj
            // 
            this.txtKfSubNetOperCarryAdj.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKfSubNetOperCarryAdj.Location = new System.Drawing.Point(685, 760);
            this.txtKfSubNetOperCarryAdj.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtKfSubNetOperCarryAdj.Name = "txtKfSubNetOperCarryAdj";
            this.txtKfSubNetOperCarryAdj.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKfSubNetOperCarryAdj.JALVOTIXErrorFlag = 0;
            this.txtKfSubNetOperCarryAdj.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKfSubNetOperCarryAdj.JALVOTIXMaxlength = 11;
            this.txtKfSubNetOperCarryAdj.JALVOTIXReadOnly = false;
            this.txtKfSubNetOperCarryAdj.JALVOTIXShowAsLabel = false;
            this.txtKfSubNetOperCarryAdj.JALVOTIXText = "0";
            this.txtKfSubNetOperCarryAdj.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKfSubNetOperCarryAdj.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtKfSubNetOperCarryAdj.JALVOTIXUpperCase = true;
            this.txtKfSubNetOperCarryAdj.Size = new System.Drawing.Size(188, 19);
            this.txtKfSubNetOperCarryAdj.TabIndex = 18;
            this.txtKfSubNetOperCarryAdj.Tag = "10001130";
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.White;
            this.label18.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(667, 761);
            this.label18.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(15, 21);
            this.label18.TabIndex = 863;
            this.label18.Text = "$";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label19.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(22, 762);
            this.label19.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(630, 21);
            this.label19.TabIndex = 862;
            this.label19.Text = "Net operating loss (NOL) carryover adjustment\r\n";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMnHistStructRehabCrd
            // 
            this.txtMnHistStructRehabCrd.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnHistStructRehabCrd.Location = new System.Drawing.Point(685, 1111);
            this.txtMnHistStructRehabCrd.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtMnHistStructRehabCrd.Name = "txtMnHistStructRehabCrd";
            this.txtMnHistStructRehabCrd.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnHistStructRehabCrd.JALVOTIXErrorFlag = 0;
            this.txtMnHistStructRehabCrd.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtMnHistStructRehabCrd.JALVOTIXMaxlength = 5;
            this.txtMnHistStructRehabCrd.JALVOTIXReadOnly = false;
            this.txtMnHistStructRehabCrd.JALVOTIXShowAsLabel = false;
            this.txtMnHistStructRehabCrd.JALVOTIXText = "0";
            this.txtMnHistStructRehabCrd.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnHistStructRehabCrd.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtMnHistStructRehabCrd.JALVOTIXUpperCase = true;
            this.txtMnHistStructRehabCrd.Size = new System.Drawing.Size(188, 19);
            this.txtMnHistStructRehabCrd.TabIndex = 26;
            this.txtMnHistStructRehabCrd.Tag = "10001130";
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.White;
            this.label20.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(667, 1112);
            this.label20.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(15, 21);
            this.label20.TabIndex = 869;
            this.label20.Text = "$";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label21.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(22, 1115);
            this.label21.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(630, 21);
            this.label21.TabIndex = 868;
            this.label21.Text = "Enter the credit for historic structure rehabilitation.\r\n";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label22.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(22, 1151);
            this.label22.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(630, 21);
            this.label22.TabIndex = 870;
            this.label22.Text = "Enter NPS project number.\r\n\r\n";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMnNpsProjectNum
            // 
            this.txtMnNpsProjectNum.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtMnNpsProjectNum.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnNpsProjectNum.Location = new System.Drawing.Point(685, 1150);
            this.txtMnNpsProjectNum.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtMnNpsProjectNum.Name = "txtMnNpsProjectNum";
            this.txtMnNpsProjectNum.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnNpsProjectNum.JALVOTIXErrorFlag = 0;
            this.txtMnNpsProjectNum.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtMnNpsProjectNum.JALVOTIXMaxlength = 10;
            this.txtMnNpsProjectNum.JALVOTIXReadOnly = false;
            this.txtMnNpsProjectNum.JALVOTIXShowAsLabel = false;
            this.txtMnNpsProjectNum.JALVOTIXText = "";
            this.txtMnNpsProjectNum.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnNpsProjectNum.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtMnNpsProjectNum.JALVOTIXUpperCase = true;
            this.txtMnNpsProjectNum.Size = new System.Drawing.Size(188, 25);
            this.txtMnNpsProjectNum.TabIndex = 27;
            this.txtMnNpsProjectNum.Tag = "10001130";
            // 
            // txtMnKfForgnDerIntang
            // 
            this.txtMnKfForgnDerIntang.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnKfForgnDerIntang.Location = new System.Drawing.Point(685, 454);
            this.txtMnKfForgnDerIntang.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtMnKfForgnDerIntang.Name = "txtMnKfForgnDerIntang";
            this.txtMnKfForgnDerIntang.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnKfForgnDerIntang.JALVOTIXErrorFlag = 0;
            this.txtMnKfForgnDerIntang.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMnKfForgnDerIntang.JALVOTIXMaxlength = 11;
            this.txtMnKfForgnDerIntang.JALVOTIXReadOnly = false;
            this.txtMnKfForgnDerIntang.JALVOTIXShowAsLabel = false;
            this.txtMnKfForgnDerIntang.JALVOTIXText = "0";
            this.txtMnKfForgnDerIntang.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnKfForgnDerIntang.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMnKfForgnDerIntang.JALVOTIXUpperCase = true;
            this.txtMnKfForgnDerIntang.Size = new System.Drawing.Size(188, 19);
            this.txtMnKfForgnDerIntang.TabIndex = 10;
            this.txtMnKfForgnDerIntang.Tag = "10001130";
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.White;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(667, 455);
            this.label8.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(15, 21);
            this.label8.TabIndex = 873;
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(22, 458);
            this.label9.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(630, 21);
            this.label9.TabIndex = 872;
            this.label9.Text = "Foreign derived intangible income (FDII) deduction";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKfSubRail
            // 
            this.txtKfSubRail.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKfSubRail.Location = new System.Drawing.Point(685, 721);
            this.txtKfSubRail.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtKfSubRail.Name = "txtKfSubRail";
            this.txtKfSubRail.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKfSubRail.JALVOTIXErrorFlag = 0;
            this.txtKfSubRail.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKfSubRail.JALVOTIXMaxlength = 11;
            this.txtKfSubRail.JALVOTIXReadOnly = false;
            this.txtKfSubRail.JALVOTIXShowAsLabel = false;
            this.txtKfSubRail.JALVOTIXText = "0";
            this.txtKfSubRail.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKfSubRail.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtKfSubRail.JALVOTIXUpperCase = true;
            this.txtKfSubRail.Size = new System.Drawing.Size(188, 19);
            this.txtKfSubRail.TabIndex = 16;
            this.txtKfSubRail.Tag = "10001130";
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.White;
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(667, 721);
            this.label12.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(15, 21);
            this.label12.TabIndex = 879;
            this.label12.Text = "$";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(22, 721);
            this.label13.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(630, 21);
            this.label13.TabIndex = 878;
            this.label13.Text = "Subtraction for Railroad maintenance expenses ";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.Red;
            this.label1.Location = new System.Drawing.Point(613, 1238);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(39, 21);
            this.label1.TabIndex = 880;
            this.label1.Text = "+/-";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.White;
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.ForeColor = System.Drawing.Color.Red;
            this.label16.Location = new System.Drawing.Point(613, 1274);
            this.label16.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(39, 21);
            this.label16.TabIndex = 881;
            this.label16.Text = "+/-";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.White;
            this.label17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.ForeColor = System.Drawing.Color.Red;
            this.label17.Location = new System.Drawing.Point(613, 1365);
            this.label17.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(39, 21);
            this.label17.TabIndex = 882;
            this.label17.Text = "+/-";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKf80PerDepre
            // 
            this.txtKf80PerDepre.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKf80PerDepre.Location = new System.Drawing.Point(685, 185);
            this.txtKf80PerDepre.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtKf80PerDepre.Name = "txtKf80PerDepre";
            this.txtKf80PerDepre.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKf80PerDepre.JALVOTIXErrorFlag = 0;
            this.txtKf80PerDepre.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKf80PerDepre.JALVOTIXMaxlength = 11;
            this.txtKf80PerDepre.JALVOTIXReadOnly = false;
            this.txtKf80PerDepre.JALVOTIXShowAsLabel = false;
            this.txtKf80PerDepre.JALVOTIXText = "0";
            this.txtKf80PerDepre.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKf80PerDepre.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtKf80PerDepre.JALVOTIXUpperCase = true;
            this.txtKf80PerDepre.Size = new System.Drawing.Size(188, 19);
            this.txtKf80PerDepre.TabIndex = 3;
            this.txtKf80PerDepre.Tag = "10001130";
            // 
            // lblDoller3
            // 
            this.lblDoller3.BackColor = System.Drawing.Color.White;
            this.lblDoller3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller3.Location = new System.Drawing.Point(667, 186);
            this.lblDoller3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDoller3.Name = "lblDoller3";
            this.lblDoller3.Size = new System.Drawing.Size(15, 21);
            this.lblDoller3.TabIndex = 885;
            this.lblDoller3.Text = "$";
            this.lblDoller3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKf80PerDepre
            // 
            this.lblKf80PerDepre.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKf80PerDepre.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKf80PerDepre.Location = new System.Drawing.Point(22, 188);
            this.lblKf80PerDepre.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblKf80PerDepre.Name = "lblKf80PerDepre";
            this.lblKf80PerDepre.Size = new System.Drawing.Size(630, 21);
            this.lblKf80PerDepre.TabIndex = 884;
            this.lblKf80PerDepre.Text = "80 percent of federal bonus depreciation addition";
            this.lblKf80PerDepre.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMnKFIncRese
            // 
            this.txtMnKFIncRese.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnKFIncRese.Location = new System.Drawing.Point(685, 971);
            this.txtMnKFIncRese.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtMnKFIncRese.Name = "txtMnKFIncRese";
            this.txtMnKFIncRese.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnKFIncRese.JALVOTIXErrorFlag = 0;
            this.txtMnKFIncRese.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMnKFIncRese.JALVOTIXMaxlength = 11;
            this.txtMnKFIncRese.JALVOTIXReadOnly = false;
            this.txtMnKFIncRese.JALVOTIXShowAsLabel = false;
            this.txtMnKFIncRese.JALVOTIXText = "0";
            this.txtMnKFIncRese.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnKFIncRese.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMnKFIncRese.JALVOTIXUpperCase = true;
            this.txtMnKFIncRese.Size = new System.Drawing.Size(188, 19);
            this.txtMnKFIncRese.TabIndex = 23;
            this.txtMnKFIncRese.Tag = "10001130";
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.White;
            this.label23.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(667, 974);
            this.label23.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(15, 21);
            this.label23.TabIndex = 888;
            this.label23.Text = "$";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label24.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.Location = new System.Drawing.Point(22, 975);
            this.label24.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(630, 21);
            this.label24.TabIndex = 887;
            this.label24.Text = "Enter the credit for increasing research activities.";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMnKFGrtIntr
            // 
            this.txtMnKFGrtIntr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnKFGrtIntr.Location = new System.Drawing.Point(685, 1011);
            this.txtMnKFGrtIntr.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtMnKFGrtIntr.Name = "txtMnKFGrtIntr";
            this.txtMnKFGrtIntr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnKFGrtIntr.JALVOTIXErrorFlag = 0;
            this.txtMnKFGrtIntr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMnKFGrtIntr.JALVOTIXMaxlength = 11;
            this.txtMnKFGrtIntr.JALVOTIXReadOnly = false;
            this.txtMnKFGrtIntr.JALVOTIXShowAsLabel = false;
            this.txtMnKFGrtIntr.JALVOTIXText = "0";
            this.txtMnKFGrtIntr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnKFGrtIntr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMnKFGrtIntr.JALVOTIXUpperCase = true;
            this.txtMnKFGrtIntr.Size = new System.Drawing.Size(188, 19);
            this.txtMnKFGrtIntr.TabIndex = 24;
            this.txtMnKFGrtIntr.Tag = "10001130";
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.White;
            this.label25.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.Location = new System.Drawing.Point(667, 1014);
            this.label25.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(15, 21);
            this.label25.TabIndex = 891;
            this.label25.Text = "$";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label26.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.Location = new System.Drawing.Point(22, 1015);
            this.label26.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(630, 21);
            this.label26.TabIndex = 890;
            this.label26.Text = "Enter the Tax Credit for Owners of Agricultural Assets";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMNKfGrossInc
            // 
            this.txtMNKfGrossInc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMNKfGrossInc.Location = new System.Drawing.Point(685, 1536);
            this.txtMNKfGrossInc.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtMNKfGrossInc.Name = "txtMNKfGrossInc";
            this.txtMNKfGrossInc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMNKfGrossInc.JALVOTIXErrorFlag = 0;
            this.txtMNKfGrossInc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMNKfGrossInc.JALVOTIXMaxlength = 11;
            this.txtMNKfGrossInc.JALVOTIXReadOnly = false;
            this.txtMNKfGrossInc.JALVOTIXShowAsLabel = false;
            this.txtMNKfGrossInc.JALVOTIXText = "0";
            this.txtMNKfGrossInc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMNKfGrossInc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMNKfGrossInc.JALVOTIXUpperCase = true;
            this.txtMNKfGrossInc.Size = new System.Drawing.Size(188, 19);
            this.txtMNKfGrossInc.TabIndex = 36;
            this.txtMNKfGrossInc.Tag = "10001130";
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.White;
            this.label27.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.Location = new System.Drawing.Point(667, 1537);
            this.label27.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(15, 21);
            this.label27.TabIndex = 894;
            this.label27.Text = "$";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label28.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.Location = new System.Drawing.Point(22, 1538);
            this.label28.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(630, 21);
            this.label28.TabIndex = 893;
            this.label28.Text = "Minnesota source gross income from this fiduciary";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMnBenProRataGrosPrft
            // 
            this.lblMnBenProRataGrosPrft.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnBenProRataGrosPrft.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnBenProRataGrosPrft.Location = new System.Drawing.Point(22, 258);
            this.lblMnBenProRataGrosPrft.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMnBenProRataGrosPrft.Name = "lblMnBenProRataGrosPrft";
            this.lblMnBenProRataGrosPrft.Size = new System.Drawing.Size(630, 42);
            this.lblMnBenProRataGrosPrft.TabIndex = 467;
            this.lblMnBenProRataGrosPrft.Text = "Beneficiary's pro rata gross profit from installment sale of pass-through entities";
            this.lblMnBenProRataGrosPrft.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMnBenProRataGrosPrftDlr
            // 
            this.lblMnBenProRataGrosPrftDlr.BackColor = System.Drawing.Color.White;
            this.lblMnBenProRataGrosPrftDlr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnBenProRataGrosPrftDlr.Location = new System.Drawing.Point(667, 279);
            this.lblMnBenProRataGrosPrftDlr.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMnBenProRataGrosPrftDlr.Name = "lblMnBenProRataGrosPrftDlr";
            this.lblMnBenProRataGrosPrftDlr.Size = new System.Drawing.Size(15, 21);
            this.lblMnBenProRataGrosPrftDlr.TabIndex = 468;
            this.lblMnBenProRataGrosPrftDlr.Text = "$";
            this.lblMnBenProRataGrosPrftDlr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMnBenProRataGrosPrft
            // 
            this.txtMnBenProRataGrosPrft.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnBenProRataGrosPrft.Location = new System.Drawing.Point(685, 271);
            this.txtMnBenProRataGrosPrft.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtMnBenProRataGrosPrft.Name = "txtMnBenProRataGrosPrft";
            this.txtMnBenProRataGrosPrft.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnBenProRataGrosPrft.JALVOTIXErrorFlag = 0;
            this.txtMnBenProRataGrosPrft.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMnBenProRataGrosPrft.JALVOTIXMaxlength = 11;
            this.txtMnBenProRataGrosPrft.JALVOTIXReadOnly = false;
            this.txtMnBenProRataGrosPrft.JALVOTIXShowAsLabel = false;
            this.txtMnBenProRataGrosPrft.JALVOTIXText = "0";
            this.txtMnBenProRataGrosPrft.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnBenProRataGrosPrft.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMnBenProRataGrosPrft.JALVOTIXUpperCase = true;
            this.txtMnBenProRataGrosPrft.Size = new System.Drawing.Size(188, 19);
            this.txtMnBenProRataGrosPrft.TabIndex = 5;
            this.txtMnBenProRataGrosPrft.Tag = "10001130";
            // 
            // lblMnBenProRataInsSal
            // 
            this.lblMnBenProRataInsSal.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnBenProRataInsSal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnBenProRataInsSal.Location = new System.Drawing.Point(22, 309);
            this.lblMnBenProRataInsSal.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMnBenProRataInsSal.Name = "lblMnBenProRataInsSal";
            this.lblMnBenProRataInsSal.Size = new System.Drawing.Size(630, 42);
            this.lblMnBenProRataInsSal.TabIndex = 467;
            this.lblMnBenProRataInsSal.Text = "Beneficiary's pro rata installment sale income from sales of pass-through entities";
            this.lblMnBenProRataInsSal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMnBenProRataInsSalDlr
            // 
            this.lblMnBenProRataInsSalDlr.BackColor = System.Drawing.Color.White;
            this.lblMnBenProRataInsSalDlr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnBenProRataInsSalDlr.Location = new System.Drawing.Point(667, 325);
            this.lblMnBenProRataInsSalDlr.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMnBenProRataInsSalDlr.Name = "lblMnBenProRataInsSalDlr";
            this.lblMnBenProRataInsSalDlr.Size = new System.Drawing.Size(15, 21);
            this.lblMnBenProRataInsSalDlr.TabIndex = 468;
            this.lblMnBenProRataInsSalDlr.Text = "$";
            this.lblMnBenProRataInsSalDlr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMnBenProRataInsSal
            // 
            this.txtMnBenProRataInsSal.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnBenProRataInsSal.Location = new System.Drawing.Point(685, 322);
            this.txtMnBenProRataInsSal.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtMnBenProRataInsSal.Name = "txtMnBenProRataInsSal";
            this.txtMnBenProRataInsSal.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnBenProRataInsSal.JALVOTIXErrorFlag = 0;
            this.txtMnBenProRataInsSal.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMnBenProRataInsSal.JALVOTIXMaxlength = 11;
            this.txtMnBenProRataInsSal.JALVOTIXReadOnly = false;
            this.txtMnBenProRataInsSal.JALVOTIXShowAsLabel = false;
            this.txtMnBenProRataInsSal.JALVOTIXText = "0";
            this.txtMnBenProRataInsSal.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnBenProRataInsSal.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMnBenProRataInsSal.JALVOTIXUpperCase = true;
            this.txtMnBenProRataInsSal.Size = new System.Drawing.Size(188, 19);
            this.txtMnBenProRataInsSal.TabIndex = 6;
            this.txtMnBenProRataInsSal.Tag = "10001130";
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label29.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.Location = new System.Drawing.Point(22, 361);
            this.label29.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(630, 42);
            this.label29.TabIndex = 467;
            this.label29.Text = "Applicable S corporation's or partnership's apportionment percentage of the year of sale";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMnAppScorpPshipPerc
            // 
            this.txtMnAppScorpPshipPerc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnAppScorpPshipPerc.Location = new System.Drawing.Point(685, 375);
            this.txtMnAppScorpPshipPerc.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtMnAppScorpPshipPerc.Name = "txtMnAppScorpPshipPerc";
            this.txtMnAppScorpPshipPerc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnAppScorpPshipPerc.JALVOTIXErrorFlag = 0;
            this.txtMnAppScorpPshipPerc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMnAppScorpPshipPerc.JALVOTIXMaxlength = 11;
            this.txtMnAppScorpPshipPerc.JALVOTIXReadOnly = false;
            this.txtMnAppScorpPshipPerc.JALVOTIXShowAsLabel = false;
            this.txtMnAppScorpPshipPerc.JALVOTIXText = "0";
            this.txtMnAppScorpPshipPerc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnAppScorpPshipPerc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMnAppScorpPshipPerc.JALVOTIXUpperCase = true;
            this.txtMnAppScorpPshipPerc.Size = new System.Drawing.Size(188, 19);
            this.txtMnAppScorpPshipPerc.TabIndex = 7;
            this.txtMnAppScorpPshipPerc.Tag = "10001130";
            // 
            // errproMNKF
            // 
            this.errproMNKF.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproMNKF.ContainerControl = this;
            // 
            // lblMnKfAoCertificateNo
            // 
            this.lblMnKfAoCertificateNo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnKfAoCertificateNo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnKfAoCertificateNo.Location = new System.Drawing.Point(22, 1050);
            this.lblMnKfAoCertificateNo.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMnKfAoCertificateNo.Name = "lblMnKfAoCertificateNo";
            this.lblMnKfAoCertificateNo.Size = new System.Drawing.Size(630, 42);
            this.lblMnKfAoCertificateNo.TabIndex = 870;
            this.lblMnKfAoCertificateNo.Text = "Enter the certificate number from the certificate received from the Rural Finance Authority";
            this.lblMnKfAoCertificateNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMnKfAoCertificateNo
            // 
            this.txtMnKfAoCertificateNo.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtMnKfAoCertificateNo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnKfAoCertificateNo.Location = new System.Drawing.Point(685, 1058);
            this.txtMnKfAoCertificateNo.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtMnKfAoCertificateNo.Name = "txtMnKfAoCertificateNo";
            this.txtMnKfAoCertificateNo.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnKfAoCertificateNo.JALVOTIXErrorFlag = 0;
            this.txtMnKfAoCertificateNo.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtMnKfAoCertificateNo.JALVOTIXMaxlength = 9;
            this.txtMnKfAoCertificateNo.JALVOTIXReadOnly = false;
            this.txtMnKfAoCertificateNo.JALVOTIXShowAsLabel = false;
            this.txtMnKfAoCertificateNo.JALVOTIXText = "";
            this.txtMnKfAoCertificateNo.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnKfAoCertificateNo.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtMnKfAoCertificateNo.JALVOTIXUpperCase = true;
            this.txtMnKfAoCertificateNo.Size = new System.Drawing.Size(188, 25);
            this.txtMnKfAoCertificateNo.TabIndex = 25;
            this.txtMnKfAoCertificateNo.Tag = "10001130";
            // 
            // txtMnKfSplDednSec965
            // 
            this.txtMnKfSplDednSec965.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnKfSplDednSec965.Location = new System.Drawing.Point(685, 500);
            this.txtMnKfSplDednSec965.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtMnKfSplDednSec965.Name = "txtMnKfSplDednSec965";
            this.txtMnKfSplDednSec965.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnKfSplDednSec965.JALVOTIXErrorFlag = 0;
            this.txtMnKfSplDednSec965.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMnKfSplDednSec965.JALVOTIXMaxlength = 11;
            this.txtMnKfSplDednSec965.JALVOTIXReadOnly = false;
            this.txtMnKfSplDednSec965.JALVOTIXShowAsLabel = false;
            this.txtMnKfSplDednSec965.JALVOTIXText = "0";
            this.txtMnKfSplDednSec965.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnKfSplDednSec965.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMnKfSplDednSec965.JALVOTIXUpperCase = true;
            this.txtMnKfSplDednSec965.Size = new System.Drawing.Size(188, 19);
            this.txtMnKfSplDednSec965.TabIndex = 11;
            this.txtMnKfSplDednSec965.Tag = "10001130";
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.White;
            this.label30.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.Location = new System.Drawing.Point(667, 501);
            this.label30.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(15, 21);
            this.label30.TabIndex = 900;
            this.label30.Text = "$";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label31.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label31.Location = new System.Drawing.Point(22, 502);
            this.label31.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(630, 21);
            this.label31.TabIndex = 899;
            this.label31.Text = "Special deduction under section 965";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMnKfDefredForgnInc
            // 
            this.txtMnKfDefredForgnInc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnKfDefredForgnInc.Location = new System.Drawing.Point(685, 802);
            this.txtMnKfDefredForgnInc.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtMnKfDefredForgnInc.Name = "txtMnKfDefredForgnInc";
            this.txtMnKfDefredForgnInc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnKfDefredForgnInc.JALVOTIXErrorFlag = 0;
            this.txtMnKfDefredForgnInc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMnKfDefredForgnInc.JALVOTIXMaxlength = 11;
            this.txtMnKfDefredForgnInc.JALVOTIXReadOnly = false;
            this.txtMnKfDefredForgnInc.JALVOTIXShowAsLabel = false;
            this.txtMnKfDefredForgnInc.JALVOTIXText = "0";
            this.txtMnKfDefredForgnInc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnKfDefredForgnInc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMnKfDefredForgnInc.JALVOTIXUpperCase = true;
            this.txtMnKfDefredForgnInc.Size = new System.Drawing.Size(188, 19);
            this.txtMnKfDefredForgnInc.TabIndex = 19;
            this.txtMnKfDefredForgnInc.Tag = "10001130";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(667, 804);
            this.label4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(15, 21);
            this.label4.TabIndex = 903;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(22, 805);
            this.label5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(630, 21);
            this.label5.TabIndex = 902;
            this.label5.Text = "Deferred foreign income (section 965)\r\n";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMnKfGblIntangLowInc
            // 
            this.txtMnKfGblIntangLowInc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnKfGblIntangLowInc.Location = new System.Drawing.Point(685, 844);
            this.txtMnKfGblIntangLowInc.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtMnKfGblIntangLowInc.Name = "txtMnKfGblIntangLowInc";
            this.txtMnKfGblIntangLowInc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnKfGblIntangLowInc.JALVOTIXErrorFlag = 0;
            this.txtMnKfGblIntangLowInc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMnKfGblIntangLowInc.JALVOTIXMaxlength = 11;
            this.txtMnKfGblIntangLowInc.JALVOTIXReadOnly = false;
            this.txtMnKfGblIntangLowInc.JALVOTIXShowAsLabel = false;
            this.txtMnKfGblIntangLowInc.JALVOTIXText = "0";
            this.txtMnKfGblIntangLowInc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnKfGblIntangLowInc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMnKfGblIntangLowInc.JALVOTIXUpperCase = true;
            this.txtMnKfGblIntangLowInc.Size = new System.Drawing.Size(188, 19);
            this.txtMnKfGblIntangLowInc.TabIndex = 20;
            this.txtMnKfGblIntangLowInc.Tag = "10001130";
            // 
            // label32
            // 
            this.label32.BackColor = System.Drawing.Color.White;
            this.label32.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label32.Location = new System.Drawing.Point(667, 848);
            this.label32.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(15, 21);
            this.label32.TabIndex = 906;
            this.label32.Text = "$";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label33.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label33.Location = new System.Drawing.Point(22, 848);
            this.label33.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(630, 21);
            this.label33.TabIndex = 905;
            this.label33.Text = "Global intangible low-taxed income (GILTI)";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMnKfDisallowExpMed
            // 
            this.txtMnKfDisallowExpMed.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnKfDisallowExpMed.Location = new System.Drawing.Point(685, 882);
            this.txtMnKfDisallowExpMed.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtMnKfDisallowExpMed.Name = "txtMnKfDisallowExpMed";
            this.txtMnKfDisallowExpMed.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnKfDisallowExpMed.JALVOTIXErrorFlag = 0;
            this.txtMnKfDisallowExpMed.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMnKfDisallowExpMed.JALVOTIXMaxlength = 11;
            this.txtMnKfDisallowExpMed.JALVOTIXReadOnly = false;
            this.txtMnKfDisallowExpMed.JALVOTIXShowAsLabel = false;
            this.txtMnKfDisallowExpMed.JALVOTIXText = "0";
            this.txtMnKfDisallowExpMed.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnKfDisallowExpMed.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMnKfDisallowExpMed.JALVOTIXUpperCase = true;
            this.txtMnKfDisallowExpMed.Size = new System.Drawing.Size(188, 19);
            this.txtMnKfDisallowExpMed.TabIndex = 21;
            this.txtMnKfDisallowExpMed.Tag = "10001130";
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.White;
            this.label34.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label34.Location = new System.Drawing.Point(667, 885);
            this.label34.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(15, 21);
            this.label34.TabIndex = 909;
            this.label34.Text = "$";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label35.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label35.Location = new System.Drawing.Point(22, 885);
            this.label35.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(630, 21);
            this.label35.TabIndex = 908;
            this.label35.Text = "Disallowed section 280E expenses of medical cannabis manufacturers";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label36
            // 
            this.label36.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label36.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label36.Location = new System.Drawing.Point(15, 1689);
            this.label36.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(630, 21);
            this.label36.TabIndex = 878;
            this.label36.Text = "Subtraction due to federal changes not adopted by Minnesota.";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label36.Visible = false;
            // 
            // label37
            // 
            this.label37.BackColor = System.Drawing.Color.White;
            this.label37.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label37.Location = new System.Drawing.Point(659, 1689);
            this.label37.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(15, 21);
            this.label37.TabIndex = 879;
            this.label37.Text = "$";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label37.Visible = false;
            // 
            // txtKfSubFedChgAdopted
            // 
            this.txtKfSubFedChgAdopted.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKfSubFedChgAdopted.Location = new System.Drawing.Point(677, 1689);
            this.txtKfSubFedChgAdopted.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtKfSubFedChgAdopted.Name = "txtKfSubFedChgAdopted";
            this.txtKfSubFedChgAdopted.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKfSubFedChgAdopted.JALVOTIXErrorFlag = 0;
            this.txtKfSubFedChgAdopted.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKfSubFedChgAdopted.JALVOTIXMaxlength = 11;
            this.txtKfSubFedChgAdopted.JALVOTIXReadOnly = false;
            this.txtKfSubFedChgAdopted.JALVOTIXShowAsLabel = false;
            this.txtKfSubFedChgAdopted.JALVOTIXText = "0";
            this.txtKfSubFedChgAdopted.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKfSubFedChgAdopted.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtKfSubFedChgAdopted.JALVOTIXUpperCase = true;
            this.txtKfSubFedChgAdopted.Size = new System.Drawing.Size(188, 19);
            this.txtKfSubFedChgAdopted.TabIndex = 17;
            this.txtKfSubFedChgAdopted.Tag = "10001130";
            this.txtKfSubFedChgAdopted.Visible = false;
            // 
            // label38
            // 
            this.label38.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label38.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label38.Location = new System.Drawing.Point(15, 1659);
            this.label38.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(630, 21);
            this.label38.TabIndex = 853;
            this.label38.Text = "Addition due to federal changes not adopted by Minnesota.";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label38.Visible = false;
            // 
            // label39
            // 
            this.label39.BackColor = System.Drawing.Color.White;
            this.label39.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label39.Location = new System.Drawing.Point(659, 1658);
            this.label39.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(15, 21);
            this.label39.TabIndex = 854;
            this.label39.Text = "$";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label39.Visible = false;
            // 
            // txtKfAddFedChgAdopted
            // 
            this.txtKfAddFedChgAdopted.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKfAddFedChgAdopted.Location = new System.Drawing.Point(677, 1655);
            this.txtKfAddFedChgAdopted.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtKfAddFedChgAdopted.Name = "txtKfAddFedChgAdopted";
            this.txtKfAddFedChgAdopted.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKfAddFedChgAdopted.JALVOTIXErrorFlag = 0;
            this.txtKfAddFedChgAdopted.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKfAddFedChgAdopted.JALVOTIXMaxlength = 11;
            this.txtKfAddFedChgAdopted.JALVOTIXReadOnly = false;
            this.txtKfAddFedChgAdopted.JALVOTIXShowAsLabel = false;
            this.txtKfAddFedChgAdopted.JALVOTIXText = "0";
            this.txtKfAddFedChgAdopted.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKfAddFedChgAdopted.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtKfAddFedChgAdopted.JALVOTIXUpperCase = true;
            this.txtKfAddFedChgAdopted.Size = new System.Drawing.Size(188, 19);
            this.txtKfAddFedChgAdopted.TabIndex = 8;
            this.txtKfAddFedChgAdopted.Tag = "10001130";
            this.txtKfAddFedChgAdopted.Visible = false;
            // 
            // txtKfBackupWithhold
            // 
            this.txtKfBackupWithhold.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKfBackupWithhold.Location = new System.Drawing.Point(685, 1190);
            this.txtKfBackupWithhold.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtKfBackupWithhold.Name = "txtKfBackupWithhold";
            this.txtKfBackupWithhold.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKfBackupWithhold.JALVOTIXErrorFlag = 0;
            this.txtKfBackupWithhold.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtKfBackupWithhold.JALVOTIXMaxlength = 5;
            this.txtKfBackupWithhold.JALVOTIXReadOnly = false;
            this.txtKfBackupWithhold.JALVOTIXShowAsLabel = false;
            this.txtKfBackupWithhold.JALVOTIXText = "0";
            this.txtKfBackupWithhold.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKfBackupWithhold.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtKfBackupWithhold.JALVOTIXUpperCase = true;
            this.txtKfBackupWithhold.Size = new System.Drawing.Size(188, 19);
            this.txtKfBackupWithhold.TabIndex = 28;
            this.txtKfBackupWithhold.Tag = "10001130";
            // 
            // label40
            // 
            this.label40.BackColor = System.Drawing.Color.White;
            this.label40.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label40.Location = new System.Drawing.Point(667, 1191);
            this.label40.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(15, 21);
            this.label40.TabIndex = 912;
            this.label40.Text = "$";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label41
            // 
            this.label41.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label41.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label41.Location = new System.Drawing.Point(22, 1194);
            this.label41.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(630, 21);
            this.label41.TabIndex = 911;
            this.label41.Text = "Minnesota backup withholding";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // IXTEVELKfPg2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.txtKfBackupWithhold);
            this.Controls.Add(this.label40);
            this.Controls.Add(this.label41);
            this.Controls.Add(this.txtMnKfDisallowExpMed);
            this.Controls.Add(this.label34);
            this.Controls.Add(this.label35);
            this.Controls.Add(this.txtMnKfGblIntangLowInc);
            this.Controls.Add(this.label32);
            this.Controls.Add(this.label33);
            this.Controls.Add(this.txtMnKfDefredForgnInc);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.txtMnKfSplDednSec965);
            this.Controls.Add(this.label30);
            this.Controls.Add(this.label31);
            this.Controls.Add(this.txtMNKfGrossInc);
            this.Controls.Add(this.label27);
            this.Controls.Add(this.label28);
            this.Controls.Add(this.txtMnKFGrtIntr);
            this.Controls.Add(this.label25);
            this.Controls.Add(this.label26);
            this.Controls.Add(this.txtMnKFIncRese);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.label24);
            this.Controls.Add(this.txtKf80PerDepre);
            this.Controls.Add(this.lblDoller3);
            this.Controls.Add(this.lblKf80PerDepre);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtKfSubFedChgAdopted);
            this.Controls.Add(this.label37);
            this.Controls.Add(this.txtKfSubRail);
            this.Controls.Add(this.label36);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.txtMnKfForgnDerIntang);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.txtMnKfAoCertificateNo);
            this.Controls.Add(this.lblMnKfAoCertificateNo);
            this.Controls.Add(this.txtMnNpsProjectNum);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.txtMnHistStructRehabCrd);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.txtKfSubNetOperCarryAdj);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.txtKfPriorAddbackBusiInc);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.txtKfAddFedChgAdopted);
            this.Controls.Add(this.label39);
            this.Controls.Add(this.txtKfAddNetOperCarryAdj);
            this.Controls.Add(this.label38);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.txtKfIntDivInc);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.txtMnAppScorpPshipPerc);
            this.Controls.Add(this.txtMnBenProRataInsSal);
            this.Controls.Add(this.lblMnBenProRataInsSalDlr);
            this.Controls.Add(this.txtMnBenProRataGrosPrft);
            this.Controls.Add(this.label29);
            this.Controls.Add(this.lblMnBenProRataGrosPrftDlr);
            this.Controls.Add(this.lblMnBenProRataInsSal);
            this.Controls.Add(this.lblMnBenProRataGrosPrft);
            this.Controls.Add(this.txtKfFedBonAdd);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtKfCompositeInc);
            this.Controls.Add(this.lblDoller18);
            this.Controls.Add(this.lblKfCompositeInc);
            this.Controls.Add(this.txtKfDistriInc);
            this.Controls.Add(this.lblDoller16);
            this.Controls.Add(this.lblKfDistriInc);
            this.Controls.Add(this.txtKfWithheld);
            this.Controls.Add(this.lblDoller14);
            this.Controls.Add(this.lblKfWithheld);
            this.Controls.Add(this.txtKfOthInc);
            this.Controls.Add(this.lblDoller13);
            this.Controls.Add(this.lblKfOthInc);
            this.Controls.Add(this.txtKfFarmInc);
            this.Controls.Add(this.lblDoller12);
            this.Controls.Add(this.lblKfFarmInc);
            this.Controls.Add(this.txtKfRentInc);
            this.Controls.Add(this.lblDoller11);
            this.Controls.Add(this.lblKfRentInc);
            this.Controls.Add(this.txtKfBusinessInc);
            this.Controls.Add(this.lblDoller10);
            this.Controls.Add(this.lblKfBusinessInc);
            this.Controls.Add(this.txtKfCapGain);
            this.Controls.Add(this.lblDoller9);
            this.Controls.Add(this.lblKfCapGain);
            this.Controls.Add(this.txtKfSubDepre);
            this.Controls.Add(this.lblDoller7);
            this.Controls.Add(this.lblKfSubDepre);
            this.Controls.Add(this.txtKfIncTaxRefund);
            this.Controls.Add(this.lblDoller6);
            this.Controls.Add(this.lblKfIncTaxRefund);
            this.Controls.Add(this.txtKfIntUsBond);
            this.Controls.Add(this.lblDoller5);
            this.Controls.Add(this.lblKfIntUsBond);
            this.Controls.Add(this.txtKfExemptInc);
            this.Controls.Add(this.lblDoller4);
            this.Controls.Add(this.lblKfExemptInc);
            this.Controls.Add(this.txtKfIncTaxDeduc);
            this.Controls.Add(this.lblDoller2);
            this.Controls.Add(this.lblKfIncTaxDeduc);
            this.Controls.Add(this.txtKfMuniciBontInt);
            this.Controls.Add(this.lblDoller1);
            this.Controls.Add(this.lblKfMuniciBontInt);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblKfInfo);
            this.ForeColor = System.Drawing.Color.Black;
            this.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.Name = "OLTSTMNKfPg2";
            this.Size = new System.Drawing.Size(901, 1830);
            ((System.ComponentModel.ISupportInitialize)(this.errproMNKF)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblKfInfo;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKfCapGain;
        private System.Windows.Forms.Label lblDoller9;
        private System.Windows.Forms.Label lblKfCapGain;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKfSubDepre;
        private System.Windows.Forms.Label lblDoller7;
        private System.Windows.Forms.Label lblKfSubDepre;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKfIncTaxRefund;
        private System.Windows.Forms.Label lblDoller6;
        private System.Windows.Forms.Label lblKfIncTaxRefund;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKfIntUsBond;
        private System.Windows.Forms.Label lblDoller5;
        private System.Windows.Forms.Label lblKfIntUsBond;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKfExemptInc;
        private System.Windows.Forms.Label lblDoller4;
        private System.Windows.Forms.Label lblKfExemptInc;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKfIncTaxDeduc;
        private System.Windows.Forms.Label lblDoller2;
        private System.Windows.Forms.Label lblKfIncTaxDeduc;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKfMuniciBontInt;
        private System.Windows.Forms.Label lblDoller1;
        private System.Windows.Forms.Label lblKfMuniciBontInt;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKfWithheld;
        private System.Windows.Forms.Label lblDoller14;
        private System.Windows.Forms.Label lblKfWithheld;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKfOthInc;
        private System.Windows.Forms.Label lblDoller13;
        private System.Windows.Forms.Label lblKfOthInc;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKfFarmInc;
        private System.Windows.Forms.Label lblDoller12;
        private System.Windows.Forms.Label lblKfFarmInc;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKfRentInc;
        private System.Windows.Forms.Label lblDoller11;
        private System.Windows.Forms.Label lblKfRentInc;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKfBusinessInc;
        private System.Windows.Forms.Label lblDoller10;
        private System.Windows.Forms.Label lblKfBusinessInc;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKfCompositeInc;
        private System.Windows.Forms.Label lblDoller18;
        private System.Windows.Forms.Label lblKfCompositeInc;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKfDistriInc;
        private System.Windows.Forms.Label lblDoller16;
        private System.Windows.Forms.Label lblKfDistriInc;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKfFedBonAdd;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKfIntDivInc;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKfAddNetOperCarryAdj;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKfPriorAddbackBusiInc;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKfSubNetOperCarryAdj;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMnHistStructRehabCrd;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label22;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMnNpsProjectNum;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMnKfForgnDerIntang;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKfSubRail;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKf80PerDepre;
        private System.Windows.Forms.Label lblDoller3;
        private System.Windows.Forms.Label lblKf80PerDepre;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMnKFIncRese;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label24;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMnKFGrtIntr;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label26;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMNKfGrossInc;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label lblMnBenProRataGrosPrft;
        private System.Windows.Forms.Label lblMnBenProRataGrosPrftDlr;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMnBenProRataGrosPrft;
        private System.Windows.Forms.Label lblMnBenProRataInsSal;
        private System.Windows.Forms.Label lblMnBenProRataInsSalDlr;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMnBenProRataInsSal;
        private System.Windows.Forms.Label label29;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMnAppScorpPshipPerc;
        private System.Windows.Forms.ErrorProvider errproMNKF;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMnKfAoCertificateNo;
        private System.Windows.Forms.Label lblMnKfAoCertificateNo;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMnKfSplDednSec965;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label31;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMnKfDefredForgnInc;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMnKfGblIntangLowInc;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label33;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMnKfDisallowExpMed;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label35;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKfSubFedChgAdopted;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label36;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKfAddFedChgAdopted;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label38;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKfBackupWithhold;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label41;
    }
}
