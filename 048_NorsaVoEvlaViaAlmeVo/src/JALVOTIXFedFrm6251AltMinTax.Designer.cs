namespace NorsaVo.EvlaVia.AlmeVo
{
    partial class JALVOTIXFedFrm6251AltMinTax
    {
        private System.ComponentModel.IContainer components = null;

        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblTaxesHR;
        private System.Windows.Forms.Label lblF6251ELREVAN;
        private System.Windows.Forms.Label lblDollar3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNetOperLoss;
        private System.Windows.Forms.Label lblNetOperLoss;
        private System.Windows.Forms.Label lblDollar2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDepletion;
        private System.Windows.Forms.Label lblDepletion;
        private System.Windows.Forms.Label lblDollar1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtInvestIntExpn;
        private System.Windows.Forms.Label lblInvestIntExpn;
        private System.Windows.Forms.Label lblDollar5;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtIncentiveStockOpt;
        private System.Windows.Forms.Label lblIncentiveStockOpt;
        private System.Windows.Forms.Label lblDollar6;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtBusinessStock;
        private System.Windows.Forms.Label lblBusinessStock;
        private System.Windows.Forms.Label lblDollar8;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtIntrFrBondsInp;
        private System.Windows.Forms.Label lblIntrFrBondsInp;
        private System.Windows.Forms.Label lblDollar10;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPassiveActivities;
        private System.Windows.Forms.Label lblPassiveActivities;
        private System.Windows.Forms.Label lblDollar12;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDepreciOnAssets;
        private System.Windows.Forms.Label lblDepreciOnAssets;
        private System.Windows.Forms.Label lblDollar14;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDispositionProperty;
        private System.Windows.Forms.Label lblDispositionProperty;
        private System.Windows.Forms.Label lblDollar16;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtLongTermContracts;
        private System.Windows.Forms.Label lblLongTermContracts;
        private System.Windows.Forms.Label lblDollar18;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCirculationCosts;
        private System.Windows.Forms.Label lblCirculationCosts;
        private System.Windows.Forms.Label lblDollar20;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtLossLimitations;
        private System.Windows.Forms.Label lblLossLimitations;
        private System.Windows.Forms.Label lblELREVANSubHead;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtElectPartnerships;
        private System.Windows.Forms.Label lblElectPartnerships;

        Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.CheckBox chkForceF6251ElrevanInd;


        #region Component Designer generated code
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblTaxesHR = new System.Windows.Forms.Label();
            this.lblF6251ELREVAN = new System.Windows.Forms.Label();
            this.lblDollar3 = new System.Windows.Forms.Label();
            this.txtNetOperLoss = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblNetOperLoss = new System.Windows.Forms.Label();
            this.lblDollar2 = new System.Windows.Forms.Label();
            this.txtDepletion = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDepletion = new System.Windows.Forms.Label();
            this.lblDollar1 = new System.Windows.Forms.Label();
            this.txtInvestIntExpn = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblInvestIntExpn = new System.Windows.Forms.Label();
            this.lblDollar5 = new System.Windows.Forms.Label();
            this.txtIncentiveStockOpt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblIncentiveStockOpt = new System.Windows.Forms.Label();
            this.lblDollar6 = new System.Windows.Forms.Label();
            this.txtBusinessStock = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblBusinessStock = new System.Windows.Forms.Label();
            this.lblDollar8 = new System.Windows.Forms.Label();
            this.txtIntrFrBondsInp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblIntrFrBondsInp = new System.Windows.Forms.Label();
            this.lblDollar10 = new System.Windows.Forms.Label();
            this.txtPassiveActivities = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblPassiveActivities = new System.Windows.Forms.Label();
            this.lblDollar12 = new System.Windows.Forms.Label();
            this.txtDepreciOnAssets = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDepreciOnAssets = new System.Windows.Forms.Label();
            this.lblDollar14 = new System.Windows.Forms.Label();
            this.txtDispositionProperty = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDispositionProperty = new System.Windows.Forms.Label();
            this.lblDollar16 = new System.Windows.Forms.Label();
            this.txtLongTermContracts = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblLongTermContracts = new System.Windows.Forms.Label();
            this.lblDollar18 = new System.Windows.Forms.Label();
            this.txtCirculationCosts = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblCirculationCosts = new System.Windows.Forms.Label();
            this.lblDollar20 = new System.Windows.Forms.Label();
            this.txtLossLimitations = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblLossLimitations = new System.Windows.Forms.Label();
            this.lblELREVANSubHead = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtElectPartnerships = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblElectPartnerships = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.chkForceF6251ElrevanInd = new System.Windows.Forms.CheckBox();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            this.cmdJALVOTIXSaveandContinue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 396);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 14;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblTaxesHR
            // 
            this.lblTaxesHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblTaxesHR.Location = new System.Drawing.Point(7, 25);
            this.lblTaxesHR.Name = "lblTaxesHR";
            this.lblTaxesHR.Size = new System.Drawing.Size(567, 1);
            this.lblTaxesHR.TabIndex = 88;
            // 
            // lblF6251ELREVAN
            // 
            this.lblF6251ELREVAN.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF6251ELREVAN.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblF6251ELREVAN.Location = new System.Drawing.Point(5, 5);
            this.lblF6251ELREVAN.Name = "lblF6251ELREVAN";
            this.lblF6251ELREVAN.Size = new System.Drawing.Size(537, 15);
            this.lblF6251ELREVAN.TabIndex = 0;
            this.lblF6251ELREVAN.Text = "Alternative Minimum Tax—Individuals                                                  Form 6251";
            this.lblF6251ELREVAN.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar3
            // 
            this.lblDollar3.BackColor = System.Drawing.Color.White;
            this.lblDollar3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar3.Location = new System.Drawing.Point(294, 431);
            this.lblDollar3.Name = "lblDollar3";
            this.lblDollar3.Size = new System.Drawing.Size(10, 14);
            this.lblDollar3.TabIndex = 542;
            this.lblDollar3.Text = "$";
            this.lblDollar3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblDollar3.Visible = false;
            // 
            // txtNetOperLoss
            // 
            this.txtNetOperLoss.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNetOperLoss.Location = new System.Drawing.Point(306, 430);
            this.txtNetOperLoss.Name = "txtNetOperLoss";
            this.txtNetOperLoss.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNetOperLoss.JALVOTIXErrorFlag = 0;
            this.txtNetOperLoss.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtNetOperLoss.JALVOTIXMaxlength = 11;
            this.txtNetOperLoss.JALVOTIXReadOnly = false;
            this.txtNetOperLoss.JALVOTIXShowAsLabel = false;
            this.txtNetOperLoss.JALVOTIXText = "0";
            this.txtNetOperLoss.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNetOperLoss.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.LongNoDecimal;
            this.txtNetOperLoss.JALVOTIXUpperCase = true;
            this.txtNetOperLoss.Size = new System.Drawing.Size(105, 19);
            this.txtNetOperLoss.TabIndex = 3;
            this.txtNetOperLoss.Tag = "25701102";
            this.txtNetOperLoss.Visible = false;
            // 
            // lblNetOperLoss
            // 
            this.lblNetOperLoss.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNetOperLoss.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNetOperLoss.Location = new System.Drawing.Point(-132, 426);
            this.lblNetOperLoss.Name = "lblNetOperLoss";
            this.lblNetOperLoss.Size = new System.Drawing.Size(426, 26);
            this.lblNetOperLoss.TabIndex = 541;
            this.lblNetOperLoss.Text = "Enter net operating loss deduction that you have included in other income (enter a" +
    "s a positive amount). ";
            this.lblNetOperLoss.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblNetOperLoss.Visible = false;
            // 
            // lblDollar2
            // 
            this.lblDollar2.BackColor = System.Drawing.Color.White;
            this.lblDollar2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar2.Location = new System.Drawing.Point(441, 89);
            this.lblDollar2.Name = "lblDollar2";
            this.lblDollar2.Size = new System.Drawing.Size(10, 14);
            this.lblDollar2.TabIndex = 539;
            this.lblDollar2.Text = "$";
            this.lblDollar2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDepletion
            // 
            this.txtDepletion.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDepletion.Location = new System.Drawing.Point(453, 89);
            this.txtDepletion.Name = "txtDepletion";
            this.txtDepletion.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDepletion.JALVOTIXErrorFlag = 0;
            this.txtDepletion.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtDepletion.JALVOTIXMaxlength = 11;
            this.txtDepletion.JALVOTIXReadOnly = false;
            this.txtDepletion.JALVOTIXShowAsLabel = false;
            this.txtDepletion.JALVOTIXText = "0";
            this.txtDepletion.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDepletion.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.LongNoDecimal;
            this.txtDepletion.JALVOTIXUpperCase = true;
            this.txtDepletion.Size = new System.Drawing.Size(105, 19);
            this.txtDepletion.TabIndex = 2;
            this.txtDepletion.Tag = "25701101";
            // 
            // lblDepletion
            // 
            this.lblDepletion.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDepletion.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDepletion.Location = new System.Drawing.Point(15, 90);
            this.lblDepletion.Name = "lblDepletion";
            this.lblDepletion.Size = new System.Drawing.Size(426, 14);
            this.lblDepletion.TabIndex = 538;
            this.lblDepletion.Text = "Enter depletion. ";
            this.lblDepletion.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar1
            // 
            this.lblDollar1.BackColor = System.Drawing.Color.White;
            this.lblDollar1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar1.Location = new System.Drawing.Point(441, 69);
            this.lblDollar1.Name = "lblDollar1";
            this.lblDollar1.Size = new System.Drawing.Size(10, 14);
            this.lblDollar1.TabIndex = 536;
            this.lblDollar1.Text = "$";
            this.lblDollar1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtInvestIntExpn
            // 
            this.txtInvestIntExpn.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInvestIntExpn.Location = new System.Drawing.Point(453, 69);
            this.txtInvestIntExpn.Name = "txtInvestIntExpn";
            this.txtInvestIntExpn.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtInvestIntExpn.JALVOTIXErrorFlag = 0;
            this.txtInvestIntExpn.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtInvestIntExpn.JALVOTIXMaxlength = 12;
            this.txtInvestIntExpn.JALVOTIXReadOnly = false;
            this.txtInvestIntExpn.JALVOTIXShowAsLabel = false;
            this.txtInvestIntExpn.JALVOTIXText = "0";
            this.txtInvestIntExpn.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtInvestIntExpn.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.LongWithNegativeNoDecimal;
            this.txtInvestIntExpn.JALVOTIXUpperCase = true;
            this.txtInvestIntExpn.Size = new System.Drawing.Size(105, 19);
            this.txtInvestIntExpn.TabIndex = 1;
            this.txtInvestIntExpn.Tag = "25701100";
            // 
            // lblInvestIntExpn
            // 
            this.lblInvestIntExpn.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblInvestIntExpn.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInvestIntExpn.Location = new System.Drawing.Point(15, 70);
            this.lblInvestIntExpn.Name = "lblInvestIntExpn";
            this.lblInvestIntExpn.Size = new System.Drawing.Size(426, 14);
            this.lblInvestIntExpn.TabIndex = 535;
            this.lblInvestIntExpn.Text = "Enter the investment interest expense. ";
            this.lblInvestIntExpn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar5
            // 
            this.lblDollar5.BackColor = System.Drawing.Color.White;
            this.lblDollar5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar5.Location = new System.Drawing.Point(441, 197);
            this.lblDollar5.Name = "lblDollar5";
            this.lblDollar5.Size = new System.Drawing.Size(10, 14);
            this.lblDollar5.TabIndex = 551;
            this.lblDollar5.Text = "$";
            this.lblDollar5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIncentiveStockOpt
            // 
            this.txtIncentiveStockOpt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIncentiveStockOpt.Location = new System.Drawing.Point(453, 197);
            this.txtIncentiveStockOpt.Name = "txtIncentiveStockOpt";
            this.txtIncentiveStockOpt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtIncentiveStockOpt.JALVOTIXErrorFlag = 0;
            this.txtIncentiveStockOpt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtIncentiveStockOpt.JALVOTIXMaxlength = 11;
            this.txtIncentiveStockOpt.JALVOTIXReadOnly = false;
            this.txtIncentiveStockOpt.JALVOTIXShowAsLabel = false;
            this.txtIncentiveStockOpt.JALVOTIXText = "0";
            this.txtIncentiveStockOpt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtIncentiveStockOpt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.LongNoDecimal;
            this.txtIncentiveStockOpt.JALVOTIXUpperCase = true;
            this.txtIncentiveStockOpt.Size = new System.Drawing.Size(105, 19);
            this.txtIncentiveStockOpt.TabIndex = 6;
            this.txtIncentiveStockOpt.Tag = "25701105";
            // 
            // lblIncentiveStockOpt
            // 
            this.lblIncentiveStockOpt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblIncentiveStockOpt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIncentiveStockOpt.Location = new System.Drawing.Point(15, 198);
            this.lblIncentiveStockOpt.Name = "lblIncentiveStockOpt";
            this.lblIncentiveStockOpt.Size = new System.Drawing.Size(426, 14);
            this.lblIncentiveStockOpt.TabIndex = 550;
            this.lblIncentiveStockOpt.Text = "Enter exercise of incentive stock options. ";
            this.lblIncentiveStockOpt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar6
            // 
            this.lblDollar6.BackColor = System.Drawing.Color.White;
            this.lblDollar6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar6.Location = new System.Drawing.Point(441, 174);
            this.lblDollar6.Name = "lblDollar6";
            this.lblDollar6.Size = new System.Drawing.Size(10, 14);
            this.lblDollar6.TabIndex = 548;
            this.lblDollar6.Text = "$";
            this.lblDollar6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtBusinessStock
            // 
            this.txtBusinessStock.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBusinessStock.Location = new System.Drawing.Point(453, 175);
            this.txtBusinessStock.Name = "txtBusinessStock";
            this.txtBusinessStock.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtBusinessStock.JALVOTIXErrorFlag = 0;
            this.txtBusinessStock.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtBusinessStock.JALVOTIXMaxlength = 11;
            this.txtBusinessStock.JALVOTIXReadOnly = false;
            this.txtBusinessStock.JALVOTIXShowAsLabel = false;
            this.txtBusinessStock.JALVOTIXText = "0";
            this.txtBusinessStock.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtBusinessStock.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.LongNoDecimal;
            this.txtBusinessStock.JALVOTIXUpperCase = true;
            this.txtBusinessStock.Size = new System.Drawing.Size(105, 19);
            this.txtBusinessStock.TabIndex = 5;
            this.txtBusinessStock.Tag = "25701104";
            // 
            // lblBusinessStock
            // 
            this.lblBusinessStock.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblBusinessStock.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBusinessStock.Location = new System.Drawing.Point(15, 176);
            this.lblBusinessStock.Name = "lblBusinessStock";
            this.lblBusinessStock.Size = new System.Drawing.Size(426, 14);
            this.lblBusinessStock.TabIndex = 547;
            this.lblBusinessStock.Text = "Enter qualified small business stock. ";
            this.lblBusinessStock.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar8
            // 
            this.lblDollar8.BackColor = System.Drawing.Color.White;
            this.lblDollar8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar8.Location = new System.Drawing.Point(441, 118);
            this.lblDollar8.Name = "lblDollar8";
            this.lblDollar8.Size = new System.Drawing.Size(10, 14);
            this.lblDollar8.TabIndex = 545;
            this.lblDollar8.Text = "$";
            this.lblDollar8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIntrFrBondsInp
            // 
            this.txtIntrFrBondsInp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIntrFrBondsInp.Location = new System.Drawing.Point(453, 118);
            this.txtIntrFrBondsInp.Name = "txtIntrFrBondsInp";
            this.txtIntrFrBondsInp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtIntrFrBondsInp.JALVOTIXErrorFlag = 0;
            this.txtIntrFrBondsInp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtIntrFrBondsInp.JALVOTIXMaxlength = 11;
            this.txtIntrFrBondsInp.JALVOTIXReadOnly = false;
            this.txtIntrFrBondsInp.JALVOTIXShowAsLabel = false;
            this.txtIntrFrBondsInp.JALVOTIXText = "0";
            this.txtIntrFrBondsInp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtIntrFrBondsInp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.LongNoDecimal;
            this.txtIntrFrBondsInp.JALVOTIXUpperCase = true;
            this.txtIntrFrBondsInp.Size = new System.Drawing.Size(105, 19);
            this.txtIntrFrBondsInp.TabIndex = 4;
            this.txtIntrFrBondsInp.Tag = "25701103";
            // 
            // lblIntrFrBondsInp
            // 
            this.lblIntrFrBondsInp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblIntrFrBondsInp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIntrFrBondsInp.Location = new System.Drawing.Point(15, 114);
            this.lblIntrFrBondsInp.Name = "lblIntrFrBondsInp";
            this.lblIntrFrBondsInp.Size = new System.Drawing.Size(426, 26);
            this.lblIntrFrBondsInp.TabIndex = 544;
            this.lblIntrFrBondsInp.Text = "Enter interest from specified private activity bonds exempt from the regular tax" +
    ".";
            this.lblIntrFrBondsInp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar10
            // 
            this.lblDollar10.BackColor = System.Drawing.Color.White;
            this.lblDollar10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar10.Location = new System.Drawing.Point(441, 270);
            this.lblDollar10.Name = "lblDollar10";
            this.lblDollar10.Size = new System.Drawing.Size(10, 14);
            this.lblDollar10.TabIndex = 560;
            this.lblDollar10.Text = "$";
            this.lblDollar10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPassiveActivities
            // 
            this.txtPassiveActivities.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPassiveActivities.Location = new System.Drawing.Point(453, 270);
            this.txtPassiveActivities.Name = "txtPassiveActivities";
            this.txtPassiveActivities.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPassiveActivities.JALVOTIXErrorFlag = 0;
            this.txtPassiveActivities.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPassiveActivities.JALVOTIXMaxlength = 12;
            this.txtPassiveActivities.JALVOTIXReadOnly = false;
            this.txtPassiveActivities.JALVOTIXShowAsLabel = false;
            this.txtPassiveActivities.JALVOTIXText = "0";
            this.txtPassiveActivities.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPassiveActivities.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.LongWithNegativeNoDecimal;
            this.txtPassiveActivities.JALVOTIXUpperCase = true;
            this.txtPassiveActivities.Size = new System.Drawing.Size(105, 19);
            this.txtPassiveActivities.TabIndex = 10;
            this.txtPassiveActivities.Tag = "25701110";
            // 
            // lblPassiveActivities
            // 
            this.lblPassiveActivities.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPassiveActivities.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPassiveActivities.Location = new System.Drawing.Point(15, 271);
            this.lblPassiveActivities.Name = "lblPassiveActivities";
            this.lblPassiveActivities.Size = new System.Drawing.Size(426, 14);
            this.lblPassiveActivities.TabIndex = 559;
            this.lblPassiveActivities.Text = "Passive activities. ";
            this.lblPassiveActivities.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar12
            // 
            this.lblDollar12.BackColor = System.Drawing.Color.White;
            this.lblDollar12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar12.Location = new System.Drawing.Point(441, 244);
            this.lblDollar12.Name = "lblDollar12";
            this.lblDollar12.Size = new System.Drawing.Size(10, 14);
            this.lblDollar12.TabIndex = 557;
            this.lblDollar12.Text = "$";
            this.lblDollar12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDepreciOnAssets
            // 
            this.txtDepreciOnAssets.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDepreciOnAssets.Location = new System.Drawing.Point(453, 244);
            this.txtDepreciOnAssets.Name = "txtDepreciOnAssets";
            this.txtDepreciOnAssets.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDepreciOnAssets.JALVOTIXErrorFlag = 0;
            this.txtDepreciOnAssets.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtDepreciOnAssets.JALVOTIXMaxlength = 12;
            this.txtDepreciOnAssets.JALVOTIXReadOnly = false;
            this.txtDepreciOnAssets.JALVOTIXShowAsLabel = false;
            this.txtDepreciOnAssets.JALVOTIXText = "0";
            this.txtDepreciOnAssets.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDepreciOnAssets.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.LongWithNegativeNoDecimal;
            this.txtDepreciOnAssets.JALVOTIXUpperCase = true;
            this.txtDepreciOnAssets.Size = new System.Drawing.Size(105, 19);
            this.txtDepreciOnAssets.TabIndex = 9;
            this.txtDepreciOnAssets.Tag = "25701109";
            // 
            // lblDepreciOnAssets
            // 
            this.lblDepreciOnAssets.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDepreciOnAssets.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDepreciOnAssets.Location = new System.Drawing.Point(15, 245);
            this.lblDepreciOnAssets.Name = "lblDepreciOnAssets";
            this.lblDepreciOnAssets.Size = new System.Drawing.Size(426, 14);
            this.lblDepreciOnAssets.TabIndex = 556;
            this.lblDepreciOnAssets.Text = "Depreciation on assets placed in service after 1986. ";
            this.lblDepreciOnAssets.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar14
            // 
            this.lblDollar14.BackColor = System.Drawing.Color.White;
            this.lblDollar14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar14.Location = new System.Drawing.Point(441, 219);
            this.lblDollar14.Name = "lblDollar14";
            this.lblDollar14.Size = new System.Drawing.Size(10, 14);
            this.lblDollar14.TabIndex = 554;
            this.lblDollar14.Text = "$";
            this.lblDollar14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDispositionProperty
            // 
            this.txtDispositionProperty.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDispositionProperty.Location = new System.Drawing.Point(453, 219);
            this.txtDispositionProperty.Name = "txtDispositionProperty";
            this.txtDispositionProperty.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDispositionProperty.JALVOTIXErrorFlag = 0;
            this.txtDispositionProperty.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtDispositionProperty.JALVOTIXMaxlength = 12;
            this.txtDispositionProperty.JALVOTIXReadOnly = false;
            this.txtDispositionProperty.JALVOTIXShowAsLabel = false;
            this.txtDispositionProperty.JALVOTIXText = "0";
            this.txtDispositionProperty.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDispositionProperty.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.LongWithNegativeNoDecimal;
            this.txtDispositionProperty.JALVOTIXUpperCase = true;
            this.txtDispositionProperty.Size = new System.Drawing.Size(105, 19);
            this.txtDispositionProperty.TabIndex = 8;
            this.txtDispositionProperty.Tag = "25701108";
            // 
            // lblDispositionProperty
            // 
            this.lblDispositionProperty.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDispositionProperty.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDispositionProperty.Location = new System.Drawing.Point(15, 220);
            this.lblDispositionProperty.Name = "lblDispositionProperty";
            this.lblDispositionProperty.Size = new System.Drawing.Size(426, 14);
            this.lblDispositionProperty.TabIndex = 553;
            this.lblDispositionProperty.Text = "Disposition of property. ";
            this.lblDispositionProperty.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar16
            // 
            this.lblDollar16.BackColor = System.Drawing.Color.White;
            this.lblDollar16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar16.Location = new System.Drawing.Point(441, 347);
            this.lblDollar16.Name = "lblDollar16";
            this.lblDollar16.Size = new System.Drawing.Size(10, 14);
            this.lblDollar16.TabIndex = 569;
            this.lblDollar16.Text = "$";
            this.lblDollar16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtLongTermContracts
            // 
            this.txtLongTermContracts.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLongTermContracts.Location = new System.Drawing.Point(453, 346);
            this.txtLongTermContracts.Name = "txtLongTermContracts";
            this.txtLongTermContracts.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtLongTermContracts.JALVOTIXErrorFlag = 0;
            this.txtLongTermContracts.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtLongTermContracts.JALVOTIXMaxlength = 12;
            this.txtLongTermContracts.JALVOTIXReadOnly = false;
            this.txtLongTermContracts.JALVOTIXShowAsLabel = false;
            this.txtLongTermContracts.JALVOTIXText = "0";
            this.txtLongTermContracts.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtLongTermContracts.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.LongWithNegativeNoDecimal;
            this.txtLongTermContracts.JALVOTIXUpperCase = true;
            this.txtLongTermContracts.Size = new System.Drawing.Size(105, 19);
            this.txtLongTermContracts.TabIndex = 13;
            this.txtLongTermContracts.Tag = "25701113";
            // 
            // lblLongTermContracts
            // 
            this.lblLongTermContracts.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblLongTermContracts.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLongTermContracts.Location = new System.Drawing.Point(15, 347);
            this.lblLongTermContracts.Name = "lblLongTermContracts";
            this.lblLongTermContracts.Size = new System.Drawing.Size(426, 14);
            this.lblLongTermContracts.TabIndex = 568;
            this.lblLongTermContracts.Text = "Long-term contracts. ";
            this.lblLongTermContracts.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar18
            // 
            this.lblDollar18.BackColor = System.Drawing.Color.White;
            this.lblDollar18.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar18.Location = new System.Drawing.Point(441, 320);
            this.lblDollar18.Name = "lblDollar18";
            this.lblDollar18.Size = new System.Drawing.Size(10, 14);
            this.lblDollar18.TabIndex = 566;
            this.lblDollar18.Text = "$";
            this.lblDollar18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCirculationCosts
            // 
            this.txtCirculationCosts.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCirculationCosts.Location = new System.Drawing.Point(453, 320);
            this.txtCirculationCosts.Name = "txtCirculationCosts";
            this.txtCirculationCosts.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCirculationCosts.JALVOTIXErrorFlag = 0;
            this.txtCirculationCosts.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtCirculationCosts.JALVOTIXMaxlength = 12;
            this.txtCirculationCosts.JALVOTIXReadOnly = false;
            this.txtCirculationCosts.JALVOTIXShowAsLabel = false;
            this.txtCirculationCosts.JALVOTIXText = "0";
            this.txtCirculationCosts.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCirculationCosts.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.LongWithNegativeNoDecimal;
            this.txtCirculationCosts.JALVOTIXUpperCase = true;
            this.txtCirculationCosts.Size = new System.Drawing.Size(105, 19);
            this.txtCirculationCosts.TabIndex = 12;
            this.txtCirculationCosts.Tag = "25701112";
            // 
            // lblCirculationCosts
            // 
            this.lblCirculationCosts.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCirculationCosts.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCirculationCosts.Location = new System.Drawing.Point(15, 321);
            this.lblCirculationCosts.Name = "lblCirculationCosts";
            this.lblCirculationCosts.Size = new System.Drawing.Size(426, 14);
            this.lblCirculationCosts.TabIndex = 565;
            this.lblCirculationCosts.Text = "Circulation costs. ";
            this.lblCirculationCosts.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar20
            // 
            this.lblDollar20.BackColor = System.Drawing.Color.White;
            this.lblDollar20.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar20.Location = new System.Drawing.Point(441, 295);
            this.lblDollar20.Name = "lblDollar20";
            this.lblDollar20.Size = new System.Drawing.Size(10, 14);
            this.lblDollar20.TabIndex = 563;
            this.lblDollar20.Text = "$";
            this.lblDollar20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtLossLimitations
            // 
            this.txtLossLimitations.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLossLimitations.Location = new System.Drawing.Point(453, 295);
            this.txtLossLimitations.Name = "txtLossLimitations";
            this.txtLossLimitations.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtLossLimitations.JALVOTIXErrorFlag = 0;
            this.txtLossLimitations.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtLossLimitations.JALVOTIXMaxlength = 12;
            this.txtLossLimitations.JALVOTIXReadOnly = false;
            this.txtLossLimitations.JALVOTIXShowAsLabel = false;
            this.txtLossLimitations.JALVOTIXText = "0";
            this.txtLossLimitations.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtLossLimitations.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.LongWithNegativeNoDecimal;
            this.txtLossLimitations.JALVOTIXUpperCase = true;
            this.txtLossLimitations.Size = new System.Drawing.Size(105, 19);
            this.txtLossLimitations.TabIndex = 11;
            this.txtLossLimitations.Tag = "25701111";
            // 
            // lblLossLimitations
            // 
            this.lblLossLimitations.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblLossLimitations.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLossLimitations.Location = new System.Drawing.Point(15, 296);
            this.lblLossLimitations.Name = "lblLossLimitations";
            this.lblLossLimitations.Size = new System.Drawing.Size(426, 14);
            this.lblLossLimitations.TabIndex = 562;
            this.lblLossLimitations.Text = "Loss limitations. ";
            this.lblLossLimitations.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblELREVANSubHead
            // 
            this.lblELREVANSubHead.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblELREVANSubHead.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblELREVANSubHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblELREVANSubHead.Location = new System.Drawing.Point(10, 31);
            this.lblELREVANSubHead.Name = "lblELREVANSubHead";
            this.lblELREVANSubHead.Size = new System.Drawing.Size(564, 14);
            this.lblELREVANSubHead.TabIndex = 607;
            this.lblELREVANSubHead.Text = "Alternative Minimum Taxable Income Information";
            this.lblELREVANSubHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.Red;
            this.label1.Location = new System.Drawing.Point(15, 144);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(538, 26);
            this.label1.TabIndex = 608;
            this.label1.Text = "NOTE :  In the above Textbox, Do not include amount from Box 9 of 1099 INT (Speci" +
    "fied private activity bond interest). This information will be retrieved directl" +
    "y from 1099 INT.";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(441, 367);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 14);
            this.label2.TabIndex = 614;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label2.Visible = false;
            // 
            // txtElectPartnerships
            // 
            this.txtElectPartnerships.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtElectPartnerships.Location = new System.Drawing.Point(453, 367);
            this.txtElectPartnerships.Name = "txtElectPartnerships";
            this.txtElectPartnerships.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtElectPartnerships.JALVOTIXErrorFlag = 0;
            this.txtElectPartnerships.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtElectPartnerships.JALVOTIXMaxlength = 11;
            this.txtElectPartnerships.JALVOTIXReadOnly = false;
            this.txtElectPartnerships.JALVOTIXShowAsLabel = false;
            this.txtElectPartnerships.JALVOTIXText = "0";
            this.txtElectPartnerships.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtElectPartnerships.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.LongNoDecimal;
            this.txtElectPartnerships.JALVOTIXUpperCase = true;
            this.txtElectPartnerships.Size = new System.Drawing.Size(105, 19);
            this.txtElectPartnerships.TabIndex = 7;
            this.txtElectPartnerships.Tag = "25701105";
            this.txtElectPartnerships.Visible = false;
            // 
            // lblElectPartnerships
            // 
            this.lblElectPartnerships.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblElectPartnerships.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblElectPartnerships.Location = new System.Drawing.Point(15, 368);
            this.lblElectPartnerships.Name = "lblElectPartnerships";
            this.lblElectPartnerships.Size = new System.Drawing.Size(426, 14);
            this.lblElectPartnerships.TabIndex = 613;
            this.lblElectPartnerships.Text = "Electing large partnerships. ";
            this.lblElectPartnerships.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblElectPartnerships.Visible = false;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = AlmeVoRes.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 615;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // chkForceF6251ElrevanInd
            // 
            this.chkForceF6251ElrevanInd.AutoSize = true;
            this.chkForceF6251ElrevanInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkForceF6251ElrevanInd.Location = new System.Drawing.Point(19, 50);
            this.chkForceF6251ElrevanInd.Name = "chkForceF6251ElrevanInd";
            this.chkForceF6251ElrevanInd.Size = new System.Drawing.Size(275, 17);
            this.chkForceF6251ElrevanInd.TabIndex = 749;
            this.chkForceF6251ElrevanInd.Text = "Force form 6251 to generate, even if it does not apply";
            this.chkForceF6251ElrevanInd.UseVisualStyleBackColor = true;
            // 
            // JALVOTIXFedFrm6251AltMinTax
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.chkForceF6251ElrevanInd);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtElectPartnerships);
            this.Controls.Add(this.lblElectPartnerships);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblELREVANSubHead);
            this.Controls.Add(this.lblDollar16);
            this.Controls.Add(this.txtLongTermContracts);
            this.Controls.Add(this.lblLongTermContracts);
            this.Controls.Add(this.lblDollar18);
            this.Controls.Add(this.txtCirculationCosts);
            this.Controls.Add(this.lblCirculationCosts);
            this.Controls.Add(this.lblDollar20);
            this.Controls.Add(this.txtLossLimitations);
            this.Controls.Add(this.lblLossLimitations);
            this.Controls.Add(this.lblDollar10);
            this.Controls.Add(this.txtPassiveActivities);
            this.Controls.Add(this.lblPassiveActivities);
            this.Controls.Add(this.lblDollar12);
            this.Controls.Add(this.txtDepreciOnAssets);
            this.Controls.Add(this.lblDepreciOnAssets);
            this.Controls.Add(this.lblDollar14);
            this.Controls.Add(this.txtDispositionProperty);
            this.Controls.Add(this.lblDispositionProperty);
            this.Controls.Add(this.lblDollar5);
            this.Controls.Add(this.txtIncentiveStockOpt);
            this.Controls.Add(this.lblIncentiveStockOpt);
            this.Controls.Add(this.lblDollar6);
            this.Controls.Add(this.txtBusinessStock);
            this.Controls.Add(this.lblBusinessStock);
            this.Controls.Add(this.lblDollar8);
            this.Controls.Add(this.txtIntrFrBondsInp);
            this.Controls.Add(this.lblIntrFrBondsInp);
            this.Controls.Add(this.lblDollar3);
            this.Controls.Add(this.txtNetOperLoss);
            this.Controls.Add(this.lblNetOperLoss);
            this.Controls.Add(this.lblDollar2);
            this.Controls.Add(this.txtDepletion);
            this.Controls.Add(this.lblDepletion);
            this.Controls.Add(this.lblDollar1);
            this.Controls.Add(this.txtInvestIntExpn);
            this.Controls.Add(this.lblInvestIntExpn);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblTaxesHR);
            this.Controls.Add(this.lblF6251ELREVAN);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "JALVOTIXFedFrm6251AltMinTax";
            this.Size = new System.Drawing.Size(601, 456);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
