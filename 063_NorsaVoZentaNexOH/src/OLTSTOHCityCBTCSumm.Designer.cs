namespace NorsaVo.ZentaNex.OH
{
    partial class OLTSTOHCityCBTCSumm
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        /// 
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label lblMICitytaxHR;
        private System.Windows.Forms.Label lblOHCityCBtaxHead;
        private System.Windows.Forms.Label lblMainHead1;
        private Infragistics.Win.Misc.UltraButton cmdCBTCEdit;
        private System.Windows.Forms.Label lblIncome;
        private System.Windows.Forms.Label lblCBCityName;
        private System.Windows.Forms.Label lblIncWages;
        private System.Windows.Forms.ListView lvwTCSummary;
        private System.Windows.Forms.ColumnHeader ohcbTCId;
        private System.Windows.Forms.ColumnHeader ohcbCityName;
        private System.Windows.Forms.ColumnHeader ohcbIncWages;
        private System.Windows.Forms.ColumnHeader ohcbIncNetprofit;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label label1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCBEstTaxPay;
        private System.Windows.Forms.Label lblWagesFD;
        private System.Windows.Forms.Label lblTaxLumpSum;
        private System.Windows.Forms.Label lblScroll;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCBCdtNextyr;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private Infragistics.Win.Misc.UltraButton cmdCBPartBEdit;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.ListView lvwPartBSummary;
        private System.Windows.Forms.ColumnHeader oh_citycb_w2ID;
        private System.Windows.Forms.ColumnHeader oh_cbw2_ein;
        private System.Windows.Forms.ColumnHeader oh_cbw2_perc;
        private System.Windows.Forms.ColumnHeader oh_cbw2_outcbwh;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.ColumnHeader IncomeType;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        /// 
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            this.lblMICitytaxHR = new System.Windows.Forms.Label();
            this.lblOHCityCBtaxHead = new System.Windows.Forms.Label();
            this.lblMainHead1 = new System.Windows.Forms.Label();
            this.cmdCBTCEdit = new Infragistics.Win.Misc.UltraButton();
            this.lblIncome = new System.Windows.Forms.Label();
            this.lblCBCityName = new System.Windows.Forms.Label();
            this.lblIncWages = new System.Windows.Forms.Label();
            this.lvwTCSummary = new System.Windows.Forms.ListView();
            this.ohcbTCId = new System.Windows.Forms.ColumnHeader();
            this.ohcbCityName = new System.Windows.Forms.ColumnHeader();
            this.ohcbIncWages = new System.Windows.Forms.ColumnHeader();
            this.ohcbIncNetprofit = new System.Windows.Forms.ColumnHeader();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.label1 = new System.Windows.Forms.Label();
            this.txtCBEstTaxPay = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblWagesFD = new System.Windows.Forms.Label();
            this.lblTaxLumpSum = new System.Windows.Forms.Label();
            this.lblScroll = new System.Windows.Forms.Label();
            this.txtCBCdtNextyr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.cmdCBPartBEdit = new Infragistics.Win.Misc.UltraButton();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.lvwPartBSummary = new System.Windows.Forms.ListView();
            this.oh_citycb_w2ID = new System.Windows.Forms.ColumnHeader();
            this.IncomeType = new System.Windows.Forms.ColumnHeader();
            this.oh_cbw2_ein = new System.Windows.Forms.ColumnHeader();
            this.oh_cbw2_perc = new System.Windows.Forms.ColumnHeader();
            this.oh_cbw2_outcbwh = new System.Windows.Forms.ColumnHeader();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lblMICitytaxHR
            // 
            this.lblMICitytaxHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblMICitytaxHR.Location = new System.Drawing.Point(9, 31);
            this.lblMICitytaxHR.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMICitytaxHR.Name = "lblMICitytaxHR";
            this.lblMICitytaxHR.Size = new System.Drawing.Size(767, 1);
            this.lblMICitytaxHR.TabIndex = 796;
            // 
            // lblOHCityCBtaxHead
            // 
            this.lblOHCityCBtaxHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOHCityCBtaxHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOHCityCBtaxHead.Location = new System.Drawing.Point(7, 6);
            this.lblOHCityCBtaxHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOHCityCBtaxHead.Name = "lblOHCityCBtaxHead";
            this.lblOHCityCBtaxHead.Size = new System.Drawing.Size(483, 17);
            this.lblOHCityCBtaxHead.TabIndex = 795;
            this.lblOHCityCBtaxHead.Text = "Columbus Individual Return";
            this.lblOHCityCBtaxHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead1
            // 
            this.lblMainHead1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMainHead1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead1.Location = new System.Drawing.Point(13, 49);
            this.lblMainHead1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMainHead1.Name = "lblMainHead1";
            this.lblMainHead1.Size = new System.Drawing.Size(757, 17);
            this.lblMainHead1.TabIndex = 797;
            this.lblMainHead1.Text = "2008 Tax Calculation";
            // 
            // cmdCBTCEdit
            // 
            appearance.AlphaLevel = ((short)(193));
            appearance.BackColor = System.Drawing.Color.Gainsboro;
            appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop75Percent;
            this.cmdCBTCEdit.Appearance = appearance;
            this.cmdCBTCEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdCBTCEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdCBTCEdit.Location = new System.Drawing.Point(644, 202);
            this.cmdCBTCEdit.Margin = new System.Windows.Forms.Padding(4);
            this.cmdCBTCEdit.Name = "cmdCBTCEdit";
            this.cmdCBTCEdit.Size = new System.Drawing.Size(100, 32);
            this.cmdCBTCEdit.TabIndex = 1;
            this.cmdCBTCEdit.Text = "Edit";
            this.cmdCBTCEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblIncome
            // 
            this.lblIncome.BackColor = System.Drawing.Color.LightGray;
            this.lblIncome.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblIncome.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblIncome.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIncome.Location = new System.Drawing.Point(565, 86);
            this.lblIncome.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblIncome.Name = "lblIncome";
            this.lblIncome.Size = new System.Drawing.Size(191, 27);
            this.lblIncome.TabIndex = 804;
            this.lblIncome.Text = "Net Profit";
            this.lblIncome.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblCBCityName
            // 
            this.lblCBCityName.BackColor = System.Drawing.Color.LightGray;
            this.lblCBCityName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblCBCityName.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblCBCityName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCBCityName.Location = new System.Drawing.Point(24, 86);
            this.lblCBCityName.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblCBCityName.Name = "lblCBCityName";
            this.lblCBCityName.Size = new System.Drawing.Size(335, 27);
            this.lblCBCityName.TabIndex = 802;
            this.lblCBCityName.Text = "City Name";
            this.lblCBCityName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblIncWages
            // 
            this.lblIncWages.BackColor = System.Drawing.Color.LightGray;
            this.lblIncWages.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblIncWages.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblIncWages.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIncWages.Location = new System.Drawing.Point(357, 86);
            this.lblIncWages.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblIncWages.Name = "lblIncWages";
            this.lblIncWages.Size = new System.Drawing.Size(210, 27);
            this.lblIncWages.TabIndex = 803;
            this.lblIncWages.Text = "Income from wages";
            this.lblIncWages.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lvwTCSummary
            // 
            this.lvwTCSummary.BackColor = System.Drawing.Color.White;
            this.lvwTCSummary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwTCSummary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.ohcbTCId,
            this.ohcbCityName,
            this.ohcbIncWages,
            this.ohcbIncNetprofit});
            this.lvwTCSummary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwTCSummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwTCSummary.FullRowSelect = true;
            this.lvwTCSummary.GridLines = true;
            this.lvwTCSummary.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwTCSummary.Location = new System.Drawing.Point(24, 112);
            this.lvwTCSummary.Margin = new System.Windows.Forms.Padding(4);
            this.lvwTCSummary.MultiSelect = false;
            this.lvwTCSummary.Name = "lvwTCSummary";
            this.lvwTCSummary.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwTCSummary.Size = new System.Drawing.Size(733, 82);
            this.lvwTCSummary.TabIndex = 0;
            this.lvwTCSummary.UseCompatibleStateImageBehavior = false;
            this.lvwTCSummary.View = System.Windows.Forms.View.Details;
            // 
            // ohcbTCId
            // 
            this.ohcbTCId.Text = "Free Column";
            this.ohcbTCId.Width = 0;
            // 
            // ohcbCityName
            // 
            this.ohcbCityName.Text = "EmpName";
            this.ohcbCityName.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.ohcbCityName.Width = 250;
            // 
            // ohcbIncWages
            // 
            this.ohcbIncWages.Text = "Dates";
            this.ohcbIncWages.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.ohcbIncWages.Width = 155;
            // 
            // ohcbIncNetprofit
            // 
            this.ohcbIncNetprofit.Width = 144;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop75Percent;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance2;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(551, 621);
            this.cmdJALVOTIXSaveandContinue.Margin = new System.Windows.Forms.Padding(4);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(224, 34);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 8;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(13, 444);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(757, 17);
            this.label1.TabIndex = 808;
            this.label1.Text = "Payments and Penalty";
            // 
            // txtCBEstTaxPay
            // 
            this.txtCBEstTaxPay.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCBEstTaxPay.Location = new System.Drawing.Point(608, 474);
            this.txtCBEstTaxPay.Margin = new System.Windows.Forms.Padding(4);
            this.txtCBEstTaxPay.Name = "txtCBEstTaxPay";
            this.txtCBEstTaxPay.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCBEstTaxPay.JALVOTIXErrorFlag = 0;
            this.txtCBEstTaxPay.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtCBEstTaxPay.JALVOTIXMaxlength = 11;
            this.txtCBEstTaxPay.JALVOTIXReadOnly = false;
            this.txtCBEstTaxPay.JALVOTIXShowAsLabel = false;
            this.txtCBEstTaxPay.JALVOTIXText = "0";
            this.txtCBEstTaxPay.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCBEstTaxPay.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtCBEstTaxPay.JALVOTIXUpperCase = false;
            this.txtCBEstTaxPay.Size = new System.Drawing.Size(133, 19);
            this.txtCBEstTaxPay.TabIndex = 4;
            this.txtCBEstTaxPay.Tag = "FAQOHCTYCMNLN2";
            // 
            // lblWagesFD
            // 
            this.lblWagesFD.BackColor = System.Drawing.Color.Transparent;
            this.lblWagesFD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWagesFD.Location = new System.Drawing.Point(591, 477);
            this.lblWagesFD.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblWagesFD.Name = "lblWagesFD";
            this.lblWagesFD.Size = new System.Drawing.Size(15, 17);
            this.lblWagesFD.TabIndex = 831;
            this.lblWagesFD.Text = "$";
            this.lblWagesFD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxLumpSum
            // 
            this.lblTaxLumpSum.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxLumpSum.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxLumpSum.Location = new System.Drawing.Point(27, 477);
            this.lblTaxLumpSum.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblTaxLumpSum.Name = "lblTaxLumpSum";
            this.lblTaxLumpSum.Size = new System.Drawing.Size(553, 17);
            this.lblTaxLumpSum.TabIndex = 830;
            this.lblTaxLumpSum.Text = "Estimated tax payments and overpayment from prior year return only.";
            this.lblTaxLumpSum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblScroll
            // 
            this.lblScroll.BackColor = System.Drawing.Color.White;
            this.lblScroll.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblScroll.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblScroll.Location = new System.Drawing.Point(514, 641);
            this.lblScroll.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblScroll.Name = "lblScroll";
            this.lblScroll.Size = new System.Drawing.Size(27, 17);
            this.lblScroll.TabIndex = 891;
            // 
            // txtCBCdtNextyr
            // 
            this.txtCBCdtNextyr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCBCdtNextyr.Location = new System.Drawing.Point(608, 505);
            this.txtCBCdtNextyr.Margin = new System.Windows.Forms.Padding(4);
            this.txtCBCdtNextyr.Name = "txtCBCdtNextyr";
            this.txtCBCdtNextyr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCBCdtNextyr.JALVOTIXErrorFlag = 0;
            this.txtCBCdtNextyr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtCBCdtNextyr.JALVOTIXMaxlength = 11;
            this.txtCBCdtNextyr.JALVOTIXReadOnly = false;
            this.txtCBCdtNextyr.JALVOTIXShowAsLabel = false;
            this.txtCBCdtNextyr.JALVOTIXText = "0";
            this.txtCBCdtNextyr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCBCdtNextyr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtCBCdtNextyr.JALVOTIXUpperCase = false;
            this.txtCBCdtNextyr.Size = new System.Drawing.Size(133, 19);
            this.txtCBCdtNextyr.TabIndex = 7;
            this.txtCBCdtNextyr.Tag = "FAQOHCTYCMNLN6A";
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(591, 508);
            this.label6.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(15, 17);
            this.label6.TabIndex = 896;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(27, 508);
            this.label7.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(553, 17);
            this.label7.TabIndex = 895;
            this.label7.Text = "Amount credited to your next year tax estimate.";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.Image = global::NorsaVo.ZentaNex.OH.OLTSTOHResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance3;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPBorderlessButton;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(727, 4);
            this.cmdHelp.Margin = new System.Windows.Forms.Padding(4);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(31, 26);
            this.cmdHelp.TabIndex = 949;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdCBPartBEdit
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop75Percent;
            this.cmdCBPartBEdit.Appearance = appearance4;
            this.cmdCBPartBEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdCBPartBEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdCBPartBEdit.Location = new System.Drawing.Point(653, 398);
            this.cmdCBPartBEdit.Margin = new System.Windows.Forms.Padding(4);
            this.cmdCBPartBEdit.Name = "cmdCBPartBEdit";
            this.cmdCBPartBEdit.Size = new System.Drawing.Size(100, 32);
            this.cmdCBPartBEdit.TabIndex = 3;
            this.cmdCBPartBEdit.Text = "Edit";
            this.cmdCBPartBEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.LightGray;
            this.label8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label8.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(565, 282);
            this.label8.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(200, 27);
            this.label8.TabIndex = 955;
            this.label8.Text = "TAX WITHHELD";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.LightGray;
            this.label9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label9.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(33, 282);
            this.label9.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(136, 27);
            this.label9.TabIndex = 953;
            this.label9.Text = "W-2/W-2G";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.LightGray;
            this.label10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label10.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(169, 282);
            this.label10.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(199, 27);
            this.label10.TabIndex = 954;
            this.label10.Text = "EIN";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lvwPartBSummary
            // 
            this.lvwPartBSummary.BackColor = System.Drawing.Color.White;
            this.lvwPartBSummary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwPartBSummary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.oh_citycb_w2ID,
            this.IncomeType,
            this.oh_cbw2_ein,
            this.oh_cbw2_perc,
            this.oh_cbw2_outcbwh});
            this.lvwPartBSummary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwPartBSummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwPartBSummary.FullRowSelect = true;
            this.lvwPartBSummary.GridLines = true;
            this.lvwPartBSummary.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwPartBSummary.Location = new System.Drawing.Point(33, 308);
            this.lvwPartBSummary.Margin = new System.Windows.Forms.Padding(4);
            this.lvwPartBSummary.MultiSelect = false;
            this.lvwPartBSummary.Name = "lvwPartBSummary";
            this.lvwPartBSummary.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwPartBSummary.Size = new System.Drawing.Size(733, 82);
            this.lvwPartBSummary.TabIndex = 2;
            this.lvwPartBSummary.UseCompatibleStateImageBehavior = false;
            this.lvwPartBSummary.View = System.Windows.Forms.View.Details;
            // 
            // oh_citycb_w2ID
            // 
            this.oh_citycb_w2ID.Text = "Free Column";
            this.oh_citycb_w2ID.Width = 0;
            // 
            // IncomeType
            // 
            this.IncomeType.Text = "IncomeType";
            this.IncomeType.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.IncomeType.Width = 100;
            // 
            // oh_cbw2_ein
            // 
            this.oh_cbw2_ein.Text = "oh_cbw2_ein";
            this.oh_cbw2_ein.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.oh_cbw2_ein.Width = 150;
            // 
            // oh_cbw2_perc
            // 
            this.oh_cbw2_perc.Text = "oh_cbw2_perc";
            this.oh_cbw2_perc.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.oh_cbw2_perc.Width = 150;
            // 
            // oh_cbw2_outcbwh
            // 
            this.oh_cbw2_outcbwh.Text = "oh_cbw2_outcbwh";
            this.oh_cbw2_outcbwh.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.oh_cbw2_outcbwh.Width = 150;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label11.Location = new System.Drawing.Point(13, 249);
            this.label11.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(757, 17);
            this.label11.TabIndex = 952;
            this.label11.Text = "Part B - W2 / W-2G Income from Employer";
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.LightGray;
            this.label12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label12.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(367, 282);
            this.label12.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(200, 27);
            this.label12.TabIndex = 956;
            this.label12.Text = "PERCENTAGE";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // OLTSTOHCityCBTCSumm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label12);
            this.Controls.Add(this.cmdCBPartBEdit);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.lvwPartBSummary);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.txtCBCdtNextyr);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.lblScroll);
            this.Controls.Add(this.txtCBEstTaxPay);
            this.Controls.Add(this.lblWagesFD);
            this.Controls.Add(this.lblTaxLumpSum);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.cmdCBTCEdit);
            this.Controls.Add(this.lblIncome);
            this.Controls.Add(this.lblCBCityName);
            this.Controls.Add(this.lblIncWages);
            this.Controls.Add(this.lvwTCSummary);
            this.Controls.Add(this.lblMainHead1);
            this.Controls.Add(this.lblMICitytaxHR);
            this.Controls.Add(this.lblOHCityCBtaxHead);
            this.ForeColor = System.Drawing.Color.Black;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "OLTSTOHCityCBTCSumm";
            this.Size = new System.Drawing.Size(801, 713);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
