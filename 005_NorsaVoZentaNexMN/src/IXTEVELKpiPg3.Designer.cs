namespace NorsaVo.ZentaNex.MN
{
    partial class IXTEVELKpiPg3
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
     
       
        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblKpiInfo = new System.Windows.Forms.Label();
            this.cmdOLTSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.txtKpiDrillCost = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller1 = new System.Windows.Forms.Label();
            this.lblKpiDrillCost = new System.Windows.Forms.Label();
            this.txtKpiIncFrmOilGas = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller2 = new System.Windows.Forms.Label();
            this.lblKpiIncFrmOilGas = new System.Windows.Forms.Label();
            this.txtKpiDedOilGas = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller3 = new System.Windows.Forms.Label();
            this.lblKpiDedOilGas = new System.Windows.Forms.Label();
            this.txtKpiDepletion = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller4 = new System.Windows.Forms.Label();
            this.lblKpiDepletion = new System.Windows.Forms.Label();
            this.txtKpiPartDistShare = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller5 = new System.Windows.Forms.Label();
            this.lblKpiPartDistShare = new System.Windows.Forms.Label();
            this.txtKpiTradeActInc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller6 = new System.Windows.Forms.Label();
            this.lblKpiTradeActInc = new System.Windows.Forms.Label();
            this.txtKpiInterestInc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller10 = new System.Windows.Forms.Label();
            this.lblKpiInterestInc = new System.Windows.Forms.Label();
            this.txtKpiGuaranPay = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller9 = new System.Windows.Forms.Label();
            this.lblKpiGuaranPay = new System.Windows.Forms.Label();
            this.txtKpiOthIncRental = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller8 = new System.Windows.Forms.Label();
            this.lblKpiOthIncRental = new System.Windows.Forms.Label();
            this.txtKpiRentRealEst = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller7 = new System.Windows.Forms.Label();
            this.lblKpiRentRealEst = new System.Windows.Forms.Label();
            this.txtKpiRoyalties = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller12 = new System.Windows.Forms.Label();
            this.lblKpiRoyalties = new System.Windows.Forms.Label();
            this.txtKpiOrdDiv = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller11 = new System.Windows.Forms.Label();
            this.lblKpiOrdDiv = new System.Windows.Forms.Label();
            this.txtKpiAppPercentage = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblKpiAppPercentage = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.errproMNKPI = new System.Windows.Forms.ErrorProvider(this.components);
            this.label7 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproMNKPI)).BeginInit();
            this.SuspendLayout();
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(10, 38);
            this.lblHR1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(862, 2);
            this.lblHR1.TabIndex = 352;
            // 
            // lblKpiInfo
            // 
            this.lblKpiInfo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.lblKpiInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblKpiInfo.Location = new System.Drawing.Point(8, 8);
            this.lblKpiInfo.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblKpiInfo.Name = "lblKpiInfo";
            this.lblKpiInfo.Size = new System.Drawing.Size(525, 22);
            this.lblKpiInfo.TabIndex = 351;
            this.lblKpiInfo.Text = "Schedule KPI - Minnesota Partnership Information";
            this.lblKpiInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdOLTSaveandContinue
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance3.ForeColor = System.Drawing.Color.Black;
            this.cmdOLTSaveandContinue.Appearance = appearance3;
            this.cmdOLTSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdOLTSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdOLTSaveandContinue.Location = new System.Drawing.Point(621, 625);
            this.cmdOLTSaveandContinue.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cmdOLTSaveandContinue.Name = "cmdOLTSaveandContinue";
            this.cmdOLTSaveandContinue.Size = new System.Drawing.Size(252, 43);
            this.cmdOLTSaveandContinue.TabIndex = 13;
            this.cmdOLTSaveandContinue.Text = "Save && Continue Return";
            this.cmdOLTSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtKpiDrillCost
            // 
            this.txtKpiDrillCost.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtKpiDrillCost.Location = new System.Drawing.Point(686, 58);
            this.txtKpiDrillCost.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtKpiDrillCost.Name = "txtKpiDrillCost";
            this.txtKpiDrillCost.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKpiDrillCost.JALVOTIXErrorFlag = 0;
            this.txtKpiDrillCost.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKpiDrillCost.JALVOTIXMaxlength = 11;
            this.txtKpiDrillCost.JALVOTIXReadOnly = false;
            this.txtKpiDrillCost.JALVOTIXShowAsLabel = false;
            this.txtKpiDrillCost.JALVOTIXText = "0";
            this.txtKpiDrillCost.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKpiDrillCost.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Money;
            this.txtKpiDrillCost.JALVOTIXUpperCase = true;
            this.txtKpiDrillCost.Size = new System.Drawing.Size(188, 19);
            this.txtKpiDrillCost.TabIndex = 0;
            this.txtKpiDrillCost.Tag = "8001128";
            // 
            // lblDoller1
            // 
            this.lblDoller1.BackColor = System.Drawing.Color.White;
            this.lblDoller1.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblDoller1.Location = new System.Drawing.Point(668, 60);
            this.lblDoller1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDoller1.Name = "lblDoller1";
            this.lblDoller1.Size = new System.Drawing.Size(15, 22);
            this.lblDoller1.TabIndex = 383;
            this.lblDoller1.Text = "$";
            this.lblDoller1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKpiDrillCost
            // 
            this.lblKpiDrillCost.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKpiDrillCost.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblKpiDrillCost.Location = new System.Drawing.Point(22, 62);
            this.lblKpiDrillCost.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblKpiDrillCost.Name = "lblKpiDrillCost";
            this.lblKpiDrillCost.Size = new System.Drawing.Size(630, 22);
            this.lblKpiDrillCost.TabIndex = 382;
            this.lblKpiDrillCost.Text = "Intangible drilling costs";
            this.lblKpiDrillCost.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKpiIncFrmOilGas
            // 
            this.txtKpiIncFrmOilGas.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtKpiIncFrmOilGas.Location = new System.Drawing.Point(686, 102);
            this.txtKpiIncFrmOilGas.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtKpiIncFrmOilGas.Name = "txtKpiIncFrmOilGas";
            this.txtKpiIncFrmOilGas.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKpiIncFrmOilGas.JALVOTIXErrorFlag = 0;
            this.txtKpiIncFrmOilGas.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKpiIncFrmOilGas.JALVOTIXMaxlength = 11;
            this.txtKpiIncFrmOilGas.JALVOTIXReadOnly = false;
            this.txtKpiIncFrmOilGas.JALVOTIXShowAsLabel = false;
            this.txtKpiIncFrmOilGas.JALVOTIXText = "0";
            this.txtKpiIncFrmOilGas.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKpiIncFrmOilGas.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Money;
            this.txtKpiIncFrmOilGas.JALVOTIXUpperCase = true;
            this.txtKpiIncFrmOilGas.Size = new System.Drawing.Size(188, 19);
            this.txtKpiIncFrmOilGas.TabIndex = 1;
            this.txtKpiIncFrmOilGas.Tag = "8001128";
            // 
            // lblDoller2
            // 
            this.lblDoller2.BackColor = System.Drawing.Color.White;
            this.lblDoller2.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblDoller2.Location = new System.Drawing.Point(668, 103);
            this.lblDoller2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDoller2.Name = "lblDoller2";
            this.lblDoller2.Size = new System.Drawing.Size(15, 22);
            this.lblDoller2.TabIndex = 386;
            this.lblDoller2.Text = "$";
            this.lblDoller2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKpiIncFrmOilGas
            // 
            this.lblKpiIncFrmOilGas.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKpiIncFrmOilGas.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblKpiIncFrmOilGas.Location = new System.Drawing.Point(22, 105);
            this.lblKpiIncFrmOilGas.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblKpiIncFrmOilGas.Name = "lblKpiIncFrmOilGas";
            this.lblKpiIncFrmOilGas.Size = new System.Drawing.Size(630, 22);
            this.lblKpiIncFrmOilGas.TabIndex = 385;
            this.lblKpiIncFrmOilGas.Text = "Gross income from oil, gas and geothermal properties";
            this.lblKpiIncFrmOilGas.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKpiDedOilGas
            // 
            this.txtKpiDedOilGas.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtKpiDedOilGas.Location = new System.Drawing.Point(686, 145);
            this.txtKpiDedOilGas.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtKpiDedOilGas.Name = "txtKpiDedOilGas";
            this.txtKpiDedOilGas.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKpiDedOilGas.JALVOTIXErrorFlag = 0;
            this.txtKpiDedOilGas.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKpiDedOilGas.JALVOTIXMaxlength = 11;
            this.txtKpiDedOilGas.JALVOTIXReadOnly = false;
            this.txtKpiDedOilGas.JALVOTIXShowAsLabel = false;
            this.txtKpiDedOilGas.JALVOTIXText = "0";
            this.txtKpiDedOilGas.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKpiDedOilGas.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Money;
            this.txtKpiDedOilGas.JALVOTIXUpperCase = true;
            this.txtKpiDedOilGas.Size = new System.Drawing.Size(188, 19);
            this.txtKpiDedOilGas.TabIndex = 2;
            this.txtKpiDedOilGas.Tag = "8001128";
            // 
            // lblDoller3
            // 
            this.lblDoller3.BackColor = System.Drawing.Color.White;
            this.lblDoller3.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblDoller3.Location = new System.Drawing.Point(668, 146);
            this.lblDoller3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDoller3.Name = "lblDoller3";
            this.lblDoller3.Size = new System.Drawing.Size(15, 22);
            this.lblDoller3.TabIndex = 389;
            this.lblDoller3.Text = "$";
            this.lblDoller3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKpiDedOilGas
            // 
            this.lblKpiDedOilGas.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKpiDedOilGas.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblKpiDedOilGas.Location = new System.Drawing.Point(22, 148);
            this.lblKpiDedOilGas.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblKpiDedOilGas.Name = "lblKpiDedOilGas";
            this.lblKpiDedOilGas.Size = new System.Drawing.Size(630, 22);
            this.lblKpiDedOilGas.TabIndex = 388;
            this.lblKpiDedOilGas.Text = "Deductions allocable to oil, gas and geothermal properties";
            this.lblKpiDedOilGas.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKpiDepletion
            // 
            this.txtKpiDepletion.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtKpiDepletion.Location = new System.Drawing.Point(686, 188);
            this.txtKpiDepletion.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtKpiDepletion.Name = "txtKpiDepletion";
            this.txtKpiDepletion.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKpiDepletion.JALVOTIXErrorFlag = 0;
            this.txtKpiDepletion.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKpiDepletion.JALVOTIXMaxlength = 11;
            this.txtKpiDepletion.JALVOTIXReadOnly = false;
            this.txtKpiDepletion.JALVOTIXShowAsLabel = false;
            this.txtKpiDepletion.JALVOTIXText = "0";
            this.txtKpiDepletion.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKpiDepletion.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Money;
            this.txtKpiDepletion.JALVOTIXUpperCase = true;
            this.txtKpiDepletion.Size = new System.Drawing.Size(188, 19);
            this.txtKpiDepletion.TabIndex = 3;
            this.txtKpiDepletion.Tag = "8001128";
            // 
            // lblDoller4
            // 
            this.lblDoller4.BackColor = System.Drawing.Color.White;
            this.lblDoller4.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblDoller4.Location = new System.Drawing.Point(668, 189);
            this.lblDoller4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDoller4.Name = "lblDoller4";
            this.lblDoller4.Size = new System.Drawing.Size(15, 22);
            this.lblDoller4.TabIndex = 392;
            this.lblDoller4.Text = "$";
            this.lblDoller4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKpiDepletion
            // 
            this.lblKpiDepletion.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKpiDepletion.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblKpiDepletion.Location = new System.Drawing.Point(22, 191);
            this.lblKpiDepletion.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblKpiDepletion.Name = "lblKpiDepletion";
            this.lblKpiDepletion.Size = new System.Drawing.Size(630, 22);
            this.lblKpiDepletion.TabIndex = 391;
            this.lblKpiDepletion.Text = "Depletion";
            this.lblKpiDepletion.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKpiPartDistShare
            // 
            this.txtKpiPartDistShare.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtKpiPartDistShare.Location = new System.Drawing.Point(686, 231);
            this.txtKpiPartDistShare.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtKpiPartDistShare.Name = "txtKpiPartDistShare";
            this.txtKpiPartDistShare.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKpiPartDistShare.JALVOTIXErrorFlag = 0;
            this.txtKpiPartDistShare.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKpiPartDistShare.JALVOTIXMaxlength = 11;
            this.txtKpiPartDistShare.JALVOTIXReadOnly = false;
            this.txtKpiPartDistShare.JALVOTIXShowAsLabel = false;
            this.txtKpiPartDistShare.JALVOTIXText = "0";
            this.txtKpiPartDistShare.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKpiPartDistShare.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Money;
            this.txtKpiPartDistShare.JALVOTIXUpperCase = true;
            this.txtKpiPartDistShare.Size = new System.Drawing.Size(188, 19);
            this.txtKpiPartDistShare.TabIndex = 4;
            this.txtKpiPartDistShare.Tag = "8001128";
            // 
            // lblDoller5
            // 
            this.lblDoller5.BackColor = System.Drawing.Color.White;
            this.lblDoller5.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblDoller5.Location = new System.Drawing.Point(668, 232);
            this.lblDoller5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDoller5.Name = "lblDoller5";
            this.lblDoller5.Size = new System.Drawing.Size(15, 22);
            this.lblDoller5.TabIndex = 395;
            this.lblDoller5.Text = "$";
            this.lblDoller5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKpiPartDistShare
            // 
            this.lblKpiPartDistShare.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKpiPartDistShare.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblKpiPartDistShare.Location = new System.Drawing.Point(22, 234);
            this.lblKpiPartDistShare.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblKpiPartDistShare.Name = "lblKpiPartDistShare";
            this.lblKpiPartDistShare.Size = new System.Drawing.Size(630, 22);
            this.lblKpiPartDistShare.TabIndex = 394;
            this.lblKpiPartDistShare.Text = "Minnesota source gross income";
            this.lblKpiPartDistShare.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKpiTradeActInc
            // 
            this.txtKpiTradeActInc.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtKpiTradeActInc.Location = new System.Drawing.Point(686, 274);
            this.txtKpiTradeActInc.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtKpiTradeActInc.Name = "txtKpiTradeActInc";
            this.txtKpiTradeActInc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKpiTradeActInc.JALVOTIXErrorFlag = 0;
            this.txtKpiTradeActInc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKpiTradeActInc.JALVOTIXMaxlength = 12;
            this.txtKpiTradeActInc.JALVOTIXReadOnly = false;
            this.txtKpiTradeActInc.JALVOTIXShowAsLabel = false;
            this.txtKpiTradeActInc.JALVOTIXText = "0";
            this.txtKpiTradeActInc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKpiTradeActInc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.MoneyLong;
            this.txtKpiTradeActInc.JALVOTIXUpperCase = true;
            this.txtKpiTradeActInc.Size = new System.Drawing.Size(188, 19);
            this.txtKpiTradeActInc.TabIndex = 5;
            this.txtKpiTradeActInc.Tag = "8001128";
            // 
            // lblDoller6
            // 
            this.lblDoller6.BackColor = System.Drawing.Color.White;
            this.lblDoller6.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblDoller6.Location = new System.Drawing.Point(668, 275);
            this.lblDoller6.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDoller6.Name = "lblDoller6";
            this.lblDoller6.Size = new System.Drawing.Size(15, 22);
            this.lblDoller6.TabIndex = 398;
            this.lblDoller6.Text = "$";
            this.lblDoller6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKpiTradeActInc
            // 
            this.lblKpiTradeActInc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKpiTradeActInc.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblKpiTradeActInc.Location = new System.Drawing.Point(22, 277);
            this.lblKpiTradeActInc.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblKpiTradeActInc.Name = "lblKpiTradeActInc";
            this.lblKpiTradeActInc.Size = new System.Drawing.Size(630, 22);
            this.lblKpiTradeActInc.TabIndex = 397;
            this.lblKpiTradeActInc.Text = "Ordinary Minnesota source income";
            this.lblKpiTradeActInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKpiInterestInc
            // 
            this.txtKpiInterestInc.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtKpiInterestInc.Location = new System.Drawing.Point(686, 446);
            this.txtKpiInterestInc.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtKpiInterestInc.Name = "txtKpiInterestInc";
            this.txtKpiInterestInc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKpiInterestInc.JALVOTIXErrorFlag = 0;
            this.txtKpiInterestInc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKpiInterestInc.JALVOTIXMaxlength = 11;
            this.txtKpiInterestInc.JALVOTIXReadOnly = false;
            this.txtKpiInterestInc.JALVOTIXShowAsLabel = false;
            this.txtKpiInterestInc.JALVOTIXText = "0";
            this.txtKpiInterestInc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKpiInterestInc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Money;
            this.txtKpiInterestInc.JALVOTIXUpperCase = true;
            this.txtKpiInterestInc.Size = new System.Drawing.Size(188, 19);
            this.txtKpiInterestInc.TabIndex = 9;
            this.txtKpiInterestInc.Tag = "8001128";
            // 
            // lblDoller10
            // 
            this.lblDoller10.BackColor = System.Drawing.Color.White;
            this.lblDoller10.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblDoller10.Location = new System.Drawing.Point(668, 448);
            this.lblDoller10.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDoller10.Name = "lblDoller10";
            this.lblDoller10.Size = new System.Drawing.Size(15, 22);
            this.lblDoller10.TabIndex = 410;
            this.lblDoller10.Text = "$";
            this.lblDoller10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKpiInterestInc
            // 
            this.lblKpiInterestInc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKpiInterestInc.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblKpiInterestInc.Location = new System.Drawing.Point(22, 449);
            this.lblKpiInterestInc.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblKpiInterestInc.Name = "lblKpiInterestInc";
            this.lblKpiInterestInc.Size = new System.Drawing.Size(630, 22);
            this.lblKpiInterestInc.TabIndex = 409;
            this.lblKpiInterestInc.Text = "Interest income";
            this.lblKpiInterestInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKpiGuaranPay
            // 
            this.txtKpiGuaranPay.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtKpiGuaranPay.Location = new System.Drawing.Point(686, 403);
            this.txtKpiGuaranPay.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtKpiGuaranPay.Name = "txtKpiGuaranPay";
            this.txtKpiGuaranPay.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKpiGuaranPay.JALVOTIXErrorFlag = 0;
            this.txtKpiGuaranPay.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKpiGuaranPay.JALVOTIXMaxlength = 11;
            this.txtKpiGuaranPay.JALVOTIXReadOnly = false;
            this.txtKpiGuaranPay.JALVOTIXShowAsLabel = false;
            this.txtKpiGuaranPay.JALVOTIXText = "0";
            this.txtKpiGuaranPay.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKpiGuaranPay.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Money;
            this.txtKpiGuaranPay.JALVOTIXUpperCase = true;
            this.txtKpiGuaranPay.Size = new System.Drawing.Size(188, 19);
            this.txtKpiGuaranPay.TabIndex = 8;
            this.txtKpiGuaranPay.Tag = "8001128";
            // 
            // lblDoller9
            // 
            this.lblDoller9.BackColor = System.Drawing.Color.White;
            this.lblDoller9.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblDoller9.Location = new System.Drawing.Point(668, 405);
            this.lblDoller9.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDoller9.Name = "lblDoller9";
            this.lblDoller9.Size = new System.Drawing.Size(15, 22);
            this.lblDoller9.TabIndex = 407;
            this.lblDoller9.Text = "$";
            this.lblDoller9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKpiGuaranPay
            // 
            this.lblKpiGuaranPay.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKpiGuaranPay.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblKpiGuaranPay.Location = new System.Drawing.Point(22, 406);
            this.lblKpiGuaranPay.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblKpiGuaranPay.Name = "lblKpiGuaranPay";
            this.lblKpiGuaranPay.Size = new System.Drawing.Size(630, 22);
            this.lblKpiGuaranPay.TabIndex = 406;
            this.lblKpiGuaranPay.Text = "Guaranteed payments";
            this.lblKpiGuaranPay.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKpiOthIncRental
            // 
            this.txtKpiOthIncRental.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtKpiOthIncRental.Location = new System.Drawing.Point(686, 360);
            this.txtKpiOthIncRental.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtKpiOthIncRental.Name = "txtKpiOthIncRental";
            this.txtKpiOthIncRental.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKpiOthIncRental.JALVOTIXErrorFlag = 0;
            this.txtKpiOthIncRental.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKpiOthIncRental.JALVOTIXMaxlength = 12;
            this.txtKpiOthIncRental.JALVOTIXReadOnly = false;
            this.txtKpiOthIncRental.JALVOTIXShowAsLabel = false;
            this.txtKpiOthIncRental.JALVOTIXText = "0";
            this.txtKpiOthIncRental.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKpiOthIncRental.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.MoneyLong;
            this.txtKpiOthIncRental.JALVOTIXUpperCase = true;
            this.txtKpiOthIncRental.Size = new System.Drawing.Size(188, 19);
            this.txtKpiOthIncRental.TabIndex = 7;
            this.txtKpiOthIncRental.Tag = "8001128";
            // 
            // lblDoller8
            // 
            this.lblDoller8.BackColor = System.Drawing.Color.White;
            this.lblDoller8.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblDoller8.Location = new System.Drawing.Point(668, 362);
            this.lblDoller8.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDoller8.Name = "lblDoller8";
            this.lblDoller8.Size = new System.Drawing.Size(15, 22);
            this.lblDoller8.TabIndex = 404;
            this.lblDoller8.Text = "$";
            this.lblDoller8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKpiOthIncRental
            // 
            this.lblKpiOthIncRental.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKpiOthIncRental.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblKpiOthIncRental.Location = new System.Drawing.Point(22, 363);
            this.lblKpiOthIncRental.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblKpiOthIncRental.Name = "lblKpiOthIncRental";
            this.lblKpiOthIncRental.Size = new System.Drawing.Size(630, 22);
            this.lblKpiOthIncRental.TabIndex = 403;
            this.lblKpiOthIncRental.Text = "Other net income (loss) from Minnesota rental activities";
            this.lblKpiOthIncRental.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKpiRentRealEst
            // 
            this.txtKpiRentRealEst.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtKpiRentRealEst.Location = new System.Drawing.Point(686, 317);
            this.txtKpiRentRealEst.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtKpiRentRealEst.Name = "txtKpiRentRealEst";
            this.txtKpiRentRealEst.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKpiRentRealEst.JALVOTIXErrorFlag = 0;
            this.txtKpiRentRealEst.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKpiRentRealEst.JALVOTIXMaxlength = 12;
            this.txtKpiRentRealEst.JALVOTIXReadOnly = false;
            this.txtKpiRentRealEst.JALVOTIXShowAsLabel = false;
            this.txtKpiRentRealEst.JALVOTIXText = "0";
            this.txtKpiRentRealEst.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKpiRentRealEst.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.MoneyLong;
            this.txtKpiRentRealEst.JALVOTIXUpperCase = true;
            this.txtKpiRentRealEst.Size = new System.Drawing.Size(188, 19);
            this.txtKpiRentRealEst.TabIndex = 6;
            this.txtKpiRentRealEst.Tag = "8001128";
            // 
            // lblDoller7
            // 
            this.lblDoller7.BackColor = System.Drawing.Color.White;
            this.lblDoller7.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblDoller7.Location = new System.Drawing.Point(668, 318);
            this.lblDoller7.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDoller7.Name = "lblDoller7";
            this.lblDoller7.Size = new System.Drawing.Size(15, 22);
            this.lblDoller7.TabIndex = 401;
            this.lblDoller7.Text = "$";
            this.lblDoller7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKpiRentRealEst
            // 
            this.lblKpiRentRealEst.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKpiRentRealEst.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblKpiRentRealEst.Location = new System.Drawing.Point(22, 320);
            this.lblKpiRentRealEst.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblKpiRentRealEst.Name = "lblKpiRentRealEst";
            this.lblKpiRentRealEst.Size = new System.Drawing.Size(630, 22);
            this.lblKpiRentRealEst.TabIndex = 400;
            this.lblKpiRentRealEst.Text = "Income (loss) from Minnesota rental real estate";
            this.lblKpiRentRealEst.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKpiRoyalties
            // 
            this.txtKpiRoyalties.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtKpiRoyalties.Location = new System.Drawing.Point(686, 532);
            this.txtKpiRoyalties.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtKpiRoyalties.Name = "txtKpiRoyalties";
            this.txtKpiRoyalties.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKpiRoyalties.JALVOTIXErrorFlag = 0;
            this.txtKpiRoyalties.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKpiRoyalties.JALVOTIXMaxlength = 11;
            this.txtKpiRoyalties.JALVOTIXReadOnly = false;
            this.txtKpiRoyalties.JALVOTIXShowAsLabel = false;
            this.txtKpiRoyalties.JALVOTIXText = "0";
            this.txtKpiRoyalties.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKpiRoyalties.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Money;
            this.txtKpiRoyalties.JALVOTIXUpperCase = true;
            this.txtKpiRoyalties.Size = new System.Drawing.Size(188, 19);
            this.txtKpiRoyalties.TabIndex = 11;
            this.txtKpiRoyalties.Tag = "8001128";
            // 
            // lblDoller12
            // 
            this.lblDoller12.BackColor = System.Drawing.Color.White;
            this.lblDoller12.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblDoller12.Location = new System.Drawing.Point(668, 534);
            this.lblDoller12.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDoller12.Name = "lblDoller12";
            this.lblDoller12.Size = new System.Drawing.Size(15, 22);
            this.lblDoller12.TabIndex = 416;
            this.lblDoller12.Text = "$";
            this.lblDoller12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKpiRoyalties
            // 
            this.lblKpiRoyalties.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKpiRoyalties.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblKpiRoyalties.Location = new System.Drawing.Point(22, 535);
            this.lblKpiRoyalties.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblKpiRoyalties.Name = "lblKpiRoyalties";
            this.lblKpiRoyalties.Size = new System.Drawing.Size(630, 20);
            this.lblKpiRoyalties.TabIndex = 415;
            this.lblKpiRoyalties.Text = "Royalties";
            this.lblKpiRoyalties.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKpiOrdDiv
            // 
            this.txtKpiOrdDiv.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtKpiOrdDiv.Location = new System.Drawing.Point(686, 489);
            this.txtKpiOrdDiv.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtKpiOrdDiv.Name = "txtKpiOrdDiv";
            this.txtKpiOrdDiv.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKpiOrdDiv.JALVOTIXErrorFlag = 0;
            this.txtKpiOrdDiv.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKpiOrdDiv.JALVOTIXMaxlength = 11;
            this.txtKpiOrdDiv.JALVOTIXReadOnly = false;
            this.txtKpiOrdDiv.JALVOTIXShowAsLabel = false;
            this.txtKpiOrdDiv.JALVOTIXText = "0";
            this.txtKpiOrdDiv.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKpiOrdDiv.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Money;
            this.txtKpiOrdDiv.JALVOTIXUpperCase = true;
            this.txtKpiOrdDiv.Size = new System.Drawing.Size(188, 19);
            this.txtKpiOrdDiv.TabIndex = 10;
            this.txtKpiOrdDiv.Tag = "8001128";
            // 
            // lblDoller11
            // 
            this.lblDoller11.BackColor = System.Drawing.Color.White;
            this.lblDoller11.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblDoller11.Location = new System.Drawing.Point(668, 491);
            this.lblDoller11.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDoller11.Name = "lblDoller11";
            this.lblDoller11.Size = new System.Drawing.Size(15, 22);
            this.lblDoller11.TabIndex = 413;
            this.lblDoller11.Text = "$";
            this.lblDoller11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKpiOrdDiv
            // 
            this.lblKpiOrdDiv.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKpiOrdDiv.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblKpiOrdDiv.Location = new System.Drawing.Point(22, 492);
            this.lblKpiOrdDiv.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblKpiOrdDiv.Name = "lblKpiOrdDiv";
            this.lblKpiOrdDiv.Size = new System.Drawing.Size(630, 22);
            this.lblKpiOrdDiv.TabIndex = 412;
            this.lblKpiOrdDiv.Text = "Ordinary dividends";
            this.lblKpiOrdDiv.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKpiAppPercentage
            // 
            this.txtKpiAppPercentage.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtKpiAppPercentage.Location = new System.Drawing.Point(686, 571);
            this.txtKpiAppPercentage.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtKpiAppPercentage.Name = "txtKpiAppPercentage";
            this.txtKpiAppPercentage.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKpiAppPercentage.JALVOTIXErrorFlag = 0;
            this.txtKpiAppPercentage.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKpiAppPercentage.JALVOTIXMaxlength = 11;
            this.txtKpiAppPercentage.JALVOTIXReadOnly = false;
            this.txtKpiAppPercentage.JALVOTIXShowAsLabel = false;
            this.txtKpiAppPercentage.JALVOTIXText = "0";
            this.txtKpiAppPercentage.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKpiAppPercentage.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Money;
            this.txtKpiAppPercentage.JALVOTIXUpperCase = true;
            this.txtKpiAppPercentage.Size = new System.Drawing.Size(188, 19);
            this.txtKpiAppPercentage.TabIndex = 12;
            this.txtKpiAppPercentage.Tag = "8001128";
            // 
            // lblKpiAppPercentage
            // 
            this.lblKpiAppPercentage.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKpiAppPercentage.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblKpiAppPercentage.Location = new System.Drawing.Point(22, 578);
            this.lblKpiAppPercentage.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblKpiAppPercentage.Name = "lblKpiAppPercentage";
            this.lblKpiAppPercentage.Size = new System.Drawing.Size(630, 22);
            this.lblKpiAppPercentage.TabIndex = 418;
            this.lblKpiAppPercentage.Text = "Partnership\'s Minnesota Apportionment factor";
            this.lblKpiAppPercentage.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.Image = global::NorsaVo.ZentaNex.MN.IXTEVELResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance1;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(838, 5);
            this.cmdHelp.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(34, 32);
            this.cmdHelp.TabIndex = 845;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errproMNKPI
            // 
            this.errproMNKPI.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproMNKPI.ContainerControl = this;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.White;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label7.ForeColor = System.Drawing.Color.Red;
            this.label7.Location = new System.Drawing.Point(616, 320);
            this.label7.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(39, 22);
            this.label7.TabIndex = 862;
            this.label7.Text = "+/-";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label1.ForeColor = System.Drawing.Color.Red;
            this.label1.Location = new System.Drawing.Point(614, 277);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(39, 22);
            this.label1.TabIndex = 863;
            this.label1.Text = "+/-";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label2.ForeColor = System.Drawing.Color.Red;
            this.label2.Location = new System.Drawing.Point(616, 363);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(39, 22);
            this.label2.TabIndex = 864;
            this.label2.Text = "+/-";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // IXTEVELKpiPg3
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.txtKpiAppPercentage);
            this.Controls.Add(this.lblKpiAppPercentage);
            this.Controls.Add(this.txtKpiRoyalties);
            this.Controls.Add(this.lblDoller12);
            this.Controls.Add(this.lblKpiRoyalties);
            this.Controls.Add(this.txtKpiOrdDiv);
            this.Controls.Add(this.lblDoller11);
            this.Controls.Add(this.lblKpiOrdDiv);
            this.Controls.Add(this.txtKpiInterestInc);
            this.Controls.Add(this.lblDoller10);
            this.Controls.Add(this.lblKpiInterestInc);
            this.Controls.Add(this.txtKpiGuaranPay);
            this.Controls.Add(this.lblDoller9);
            this.Controls.Add(this.lblKpiGuaranPay);
            this.Controls.Add(this.txtKpiOthIncRental);
            this.Controls.Add(this.lblDoller8);
            this.Controls.Add(this.lblKpiOthIncRental);
            this.Controls.Add(this.txtKpiRentRealEst);
            this.Controls.Add(this.lblDoller7);
            this.Controls.Add(this.lblKpiRentRealEst);
            this.Controls.Add(this.txtKpiTradeActInc);
            this.Controls.Add(this.lblDoller6);
            this.Controls.Add(this.lblKpiTradeActInc);
            this.Controls.Add(this.txtKpiPartDistShare);
            this.Controls.Add(this.lblDoller5);
            this.Controls.Add(this.lblKpiPartDistShare);
            this.Controls.Add(this.txtKpiDepletion);
            this.Controls.Add(this.lblDoller4);
            this.Controls.Add(this.lblKpiDepletion);
            this.Controls.Add(this.txtKpiDedOilGas);
            this.Controls.Add(this.lblDoller3);
            this.Controls.Add(this.lblKpiDedOilGas);
            this.Controls.Add(this.txtKpiIncFrmOilGas);
            this.Controls.Add(this.lblDoller2);
            this.Controls.Add(this.lblKpiIncFrmOilGas);
            this.Controls.Add(this.txtKpiDrillCost);
            this.Controls.Add(this.lblDoller1);
            this.Controls.Add(this.lblKpiDrillCost);
            this.Controls.Add(this.cmdOLTSaveandContinue);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblKpiInfo);
            this.ForeColor = System.Drawing.Color.Black;
            this.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.Name = "OLTSTMNKpiPg3";
            this.Size = new System.Drawing.Size(902, 695);
            ((System.ComponentModel.ISupportInitialize)(this.errproMNKPI)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblKpiInfo;
        private Infragistics.Win.Misc.UltraButton cmdOLTSaveandContinue;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKpiDrillCost;
        private System.Windows.Forms.Label lblDoller1;
        private System.Windows.Forms.Label lblKpiDrillCost;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKpiIncFrmOilGas;
        private System.Windows.Forms.Label lblDoller2;
        private System.Windows.Forms.Label lblKpiIncFrmOilGas;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKpiDedOilGas;
        private System.Windows.Forms.Label lblDoller3;
        private System.Windows.Forms.Label lblKpiDedOilGas;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKpiDepletion;
        private System.Windows.Forms.Label lblDoller4;
        private System.Windows.Forms.Label lblKpiDepletion;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKpiPartDistShare;
        private System.Windows.Forms.Label lblDoller5;
        private System.Windows.Forms.Label lblKpiPartDistShare;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKpiTradeActInc;
        private System.Windows.Forms.Label lblDoller6;
        private System.Windows.Forms.Label lblKpiTradeActInc;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKpiInterestInc;
        private System.Windows.Forms.Label lblDoller10;
        private System.Windows.Forms.Label lblKpiInterestInc;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKpiGuaranPay;
        private System.Windows.Forms.Label lblDoller9;
        private System.Windows.Forms.Label lblKpiGuaranPay;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKpiOthIncRental;
        private System.Windows.Forms.Label lblDoller8;
        private System.Windows.Forms.Label lblKpiOthIncRental;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKpiRentRealEst;
        private System.Windows.Forms.Label lblDoller7;
        private System.Windows.Forms.Label lblKpiRentRealEst;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKpiRoyalties;
        private System.Windows.Forms.Label lblDoller12;
        private System.Windows.Forms.Label lblKpiRoyalties;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKpiOrdDiv;
        private System.Windows.Forms.Label lblDoller11;
        private System.Windows.Forms.Label lblKpiOrdDiv;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKpiAppPercentage;
        private System.Windows.Forms.Label lblKpiAppPercentage;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.ErrorProvider errproMNKPI;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;

    }
}
