namespace NorsaVo.ZentaNex.WI
{
    partial class RALDEREXScheduleAR
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter your Amended Explanation.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo(" 01 - Dependent change ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo(" 02 -Pass-through entity(Partnership, tax-option (S) corporation, \r\nestate or trust) change", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("03 - Form W-2 / 1099 change", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("04 - Tuition expense subtraction", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("05 - Interest / dividends change\t", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("06 - Filing status change", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("08 - Exempt pensions", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("09 - Repayment of income\r\npreviously taxed", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("10 - Apportionment percentage", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("11 - Non-unitary income / separate\r\naccounting", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("12 - Protective claim", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("13 - Net business loss", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("15 - Federal audit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo15 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("07 - Wisconsin modifications to\r\nfederal income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo16 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("14 - Tax credits", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo17 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("20 - Other", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo18 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("19 - P.L. 86-272", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo19 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("18 - IRA change", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo20 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("17 - Adding or removing members\r\nof combined group", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo21 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("16 - Amended federal or other state return", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo22 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("02a - Claim for overpayment or credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo23 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("02b - Amend for election", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo24 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("02c - Nonresident Schedule K-1 income allocation", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.lblMainHead = new System.Windows.Forms.Label();
            this.ttmSTWI = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.txtExplanation = new System.Windows.Forms.TextBox();
            this.ChkWIAmdCod01 = new System.Windows.Forms.CheckBox();
            this.ChkWIAmdCod02 = new System.Windows.Forms.CheckBox();
            this.ChkWIAmdCod03 = new System.Windows.Forms.CheckBox();
            this.ChkWIAmdCod04 = new System.Windows.Forms.CheckBox();
            this.ChkWIAmdCod05 = new System.Windows.Forms.CheckBox();
            this.ChkWIAmdCod06 = new System.Windows.Forms.CheckBox();
            this.ChkWIAmdCod08 = new System.Windows.Forms.CheckBox();
            this.ChkWIAmdCod09 = new System.Windows.Forms.CheckBox();
            this.ChkWIAmdCod10 = new System.Windows.Forms.CheckBox();
            this.ChkWIAmdCod11 = new System.Windows.Forms.CheckBox();
            this.ChkWIAmdCod12 = new System.Windows.Forms.CheckBox();
            this.ChkWIAmdCod13 = new System.Windows.Forms.CheckBox();
            this.ChkWIAmdCod15 = new System.Windows.Forms.CheckBox();
            this.ChkWIAmdCod07 = new System.Windows.Forms.CheckBox();
            this.ChkWIAmdCod14 = new System.Windows.Forms.CheckBox();
            this.ChkWIAmdCod21 = new System.Windows.Forms.CheckBox();
            this.ChkWIAmdCod19 = new System.Windows.Forms.CheckBox();
            this.ChkWIAmdCod18 = new System.Windows.Forms.CheckBox();
            this.ChkWIAmdCod17 = new System.Windows.Forms.CheckBox();
            this.ChkWIAmdCod16 = new System.Windows.Forms.CheckBox();
            this.ChkWIAmdCod02a = new System.Windows.Forms.CheckBox();
            this.ChkWIAmdCod02b = new System.Windows.Forms.CheckBox();
            this.ChkWIAmdCod02c = new System.Windows.Forms.CheckBox();
            this.gbxInputs = new System.Windows.Forms.GroupBox();
            this.gbxWIamdreason = new System.Windows.Forms.GroupBox();
            this.errproSTWI = new System.Windows.Forms.ErrorProvider(this.components);
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.lblWarning = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.gbxInputs.SuspendLayout();
            this.gbxWIamdreason.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTWI)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(620, 15);
            this.lblMainHead.TabIndex = 1723;
            this.lblMainHead.Text = "Wisconsin State Explanation of Amended Return                                                                                             Schedule AR";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTWI
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance1.BorderColor = System.Drawing.Color.Blue;
            appearance1.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTWI.Appearance = appearance1;
            this.ttmSTWI.AutoPopDelay = 3000;
            this.ttmSTWI.ContainingControl = this;
            // 
            // txtExplanation
            // 
            this.txtExplanation.BackColor = System.Drawing.Color.White;
            this.txtExplanation.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtExplanation.ForeColor = System.Drawing.Color.Black;
            this.txtExplanation.Location = new System.Drawing.Point(15, 283);
            this.txtExplanation.MaxLength = 900;
            this.txtExplanation.Multiline = true;
            this.txtExplanation.Name = "txtExplanation";
            this.txtExplanation.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtExplanation.Size = new System.Drawing.Size(585, 45);
            this.txtExplanation.TabIndex = 160;
            this.txtExplanation.Tag = "FAQWIGENINFOAMD";
            ultraToolTipInfo1.ToolTipText = "Enter your Amended Explanation.";
            this.ttmSTWI.SetUltraToolTip(this.txtExplanation, ultraToolTipInfo1);
            // 
            // ChkWIAmdCod01
            // 
            this.ChkWIAmdCod01.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkWIAmdCod01.Location = new System.Drawing.Point(15, 10);
            this.ChkWIAmdCod01.Name = "ChkWIAmdCod01";
            this.ChkWIAmdCod01.Size = new System.Drawing.Size(197, 17);
            this.ChkWIAmdCod01.TabIndex = 49;
            this.ChkWIAmdCod01.Tag = "FAQWIGENINFOAMD";
            this.ChkWIAmdCod01.Text = " 01 - Dependent change ";
            ultraToolTipInfo2.ToolTipText = " 01 - Dependent change ";
            this.ttmSTWI.SetUltraToolTip(this.ChkWIAmdCod01, ultraToolTipInfo2);
            this.ChkWIAmdCod01.UseVisualStyleBackColor = true;
            // 
            // ChkWIAmdCod02
            // 
            this.ChkWIAmdCod02.CheckAlign = System.Drawing.ContentAlignment.TopLeft;
            this.ChkWIAmdCod02.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.ChkWIAmdCod02.Location = new System.Drawing.Point(15, 33);
            this.ChkWIAmdCod02.Name = "ChkWIAmdCod02";
            this.ChkWIAmdCod02.Size = new System.Drawing.Size(197, 43);
            this.ChkWIAmdCod02.TabIndex = 50;
            this.ChkWIAmdCod02.Tag = "FAQWIGENINFOAMD";
            this.ChkWIAmdCod02.Text = " 02 - Pass-through entity (Partnership, tax-option (S) corporation, estate or trust) change";
            this.ChkWIAmdCod02.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            ultraToolTipInfo3.ToolTipText = " 02 -Pass-through entity(Partnership, tax-option (S) corporation, \r\nestate or trust) change";
            this.ttmSTWI.SetUltraToolTip(this.ChkWIAmdCod02, ultraToolTipInfo3);
            this.ChkWIAmdCod02.UseVisualStyleBackColor = true;
            this.ChkWIAmdCod02.CheckedChanged += new System.EventHandler(this.ChkWIAmdCod02_CheckedChanged);
            // 
            // ChkWIAmdCod03
            // 
            this.ChkWIAmdCod03.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkWIAmdCod03.Location = new System.Drawing.Point(15, 117);
            this.ChkWIAmdCod03.Name = "ChkWIAmdCod03";
            this.ChkWIAmdCod03.Size = new System.Drawing.Size(197, 17);
            this.ChkWIAmdCod03.TabIndex = 60;
            this.ChkWIAmdCod03.Tag = "FAQWIGENINFOAMD";
            this.ChkWIAmdCod03.Text = "03 - Form W-2 / 1099 change";
            ultraToolTipInfo4.ToolTipText = "03 - Form W-2 / 1099 change";
            this.ttmSTWI.SetUltraToolTip(this.ChkWIAmdCod03, ultraToolTipInfo4);
            this.ChkWIAmdCod03.UseVisualStyleBackColor = true;
            // 
            // ChkWIAmdCod04
            // 
            this.ChkWIAmdCod04.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkWIAmdCod04.Location = new System.Drawing.Point(15, 155);
            this.ChkWIAmdCod04.Name = "ChkWIAmdCod04";
            this.ChkWIAmdCod04.Size = new System.Drawing.Size(197, 17);
            this.ChkWIAmdCod04.TabIndex = 65;
            this.ChkWIAmdCod04.Tag = "FAQWIGENINFOAMD";
            this.ChkWIAmdCod04.Text = "04 - Tuition expense subtraction";
            ultraToolTipInfo5.ToolTipText = "04 - Tuition expense subtraction";
            this.ttmSTWI.SetUltraToolTip(this.ChkWIAmdCod04, ultraToolTipInfo5);
            this.ChkWIAmdCod04.UseVisualStyleBackColor = true;
            // 
            // ChkWIAmdCod05
            // 
            this.ChkWIAmdCod05.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkWIAmdCod05.Location = new System.Drawing.Point(15, 195);
            this.ChkWIAmdCod05.Name = "ChkWIAmdCod05";
            this.ChkWIAmdCod05.Size = new System.Drawing.Size(197, 17);
            this.ChkWIAmdCod05.TabIndex = 70;
            this.ChkWIAmdCod05.Tag = "FAQWIGENINFOAMD";
            this.ChkWIAmdCod05.Text = "05 - Interest / dividends change\t";
            ultraToolTipInfo6.ToolTipText = "05 - Interest / dividends change\t";
            this.ttmSTWI.SetUltraToolTip(this.ChkWIAmdCod05, ultraToolTipInfo6);
            this.ChkWIAmdCod05.UseVisualStyleBackColor = true;
            // 
            // ChkWIAmdCod06
            // 
            this.ChkWIAmdCod06.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkWIAmdCod06.Location = new System.Drawing.Point(15, 219);
            this.ChkWIAmdCod06.Name = "ChkWIAmdCod06";
            this.ChkWIAmdCod06.Size = new System.Drawing.Size(197, 17);
            this.ChkWIAmdCod06.TabIndex = 75;
            this.ChkWIAmdCod06.Tag = "FAQWIGENINFOAMD";
            this.ChkWIAmdCod06.Text = "06 - Filing status change";
            ultraToolTipInfo7.ToolTipText = "06 - Filing status change";
            this.ttmSTWI.SetUltraToolTip(this.ChkWIAmdCod06, ultraToolTipInfo7);
            this.ChkWIAmdCod06.UseVisualStyleBackColor = true;
            // 
            // ChkWIAmdCod08
            // 
            this.ChkWIAmdCod08.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkWIAmdCod08.Location = new System.Drawing.Point(222, 10);
            this.ChkWIAmdCod08.Name = "ChkWIAmdCod08";
            this.ChkWIAmdCod08.Size = new System.Drawing.Size(197, 17);
            this.ChkWIAmdCod08.TabIndex = 85;
            this.ChkWIAmdCod08.Tag = "FAQWIGENINFOAMD";
            this.ChkWIAmdCod08.Text = "08 - Exempt pensions";
            ultraToolTipInfo8.ToolTipText = "08 - Exempt pensions";
            this.ttmSTWI.SetUltraToolTip(this.ChkWIAmdCod08, ultraToolTipInfo8);
            this.ChkWIAmdCod08.UseVisualStyleBackColor = true;
            // 
            // ChkWIAmdCod09
            // 
            this.ChkWIAmdCod09.CheckAlign = System.Drawing.ContentAlignment.TopLeft;
            this.ChkWIAmdCod09.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkWIAmdCod09.Location = new System.Drawing.Point(222, 33);
            this.ChkWIAmdCod09.Name = "ChkWIAmdCod09";
            this.ChkWIAmdCod09.Size = new System.Drawing.Size(197, 34);
            this.ChkWIAmdCod09.TabIndex = 90;
            this.ChkWIAmdCod09.Tag = "FAQWIGENINFOAMD";
            this.ChkWIAmdCod09.Text = "09 - Repayment of income\r\npreviously taxed";
            this.ChkWIAmdCod09.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            ultraToolTipInfo9.ToolTipText = "09 - Repayment of income\r\npreviously taxed";
            this.ttmSTWI.SetUltraToolTip(this.ChkWIAmdCod09, ultraToolTipInfo9);
            this.ChkWIAmdCod09.UseVisualStyleBackColor = true;
            // 
            // ChkWIAmdCod10
            // 
            this.ChkWIAmdCod10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkWIAmdCod10.Location = new System.Drawing.Point(222, 117);
            this.ChkWIAmdCod10.Name = "ChkWIAmdCod10";
            this.ChkWIAmdCod10.Size = new System.Drawing.Size(197, 17);
            this.ChkWIAmdCod10.TabIndex = 100;
            this.ChkWIAmdCod10.Tag = "FAQWIGENINFOAMD";
            this.ChkWIAmdCod10.Text = "10 - Apportionment percentage";
            ultraToolTipInfo10.ToolTipText = "10 - Apportionment percentage";
            this.ttmSTWI.SetUltraToolTip(this.ChkWIAmdCod10, ultraToolTipInfo10);
            this.ChkWIAmdCod10.UseVisualStyleBackColor = true;
            // 
            // ChkWIAmdCod11
            // 
            this.ChkWIAmdCod11.CheckAlign = System.Drawing.ContentAlignment.TopLeft;
            this.ChkWIAmdCod11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkWIAmdCod11.Location = new System.Drawing.Point(222, 155);
            this.ChkWIAmdCod11.Name = "ChkWIAmdCod11";
            this.ChkWIAmdCod11.Size = new System.Drawing.Size(197, 34);
            this.ChkWIAmdCod11.TabIndex = 105;
            this.ChkWIAmdCod11.Tag = "FAQWIGENINFOAMD";
            this.ChkWIAmdCod11.Text = "11 - Non-unitary income / separate\r\naccounting";
            this.ChkWIAmdCod11.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            ultraToolTipInfo11.ToolTipText = "11 - Non-unitary income / separate\r\naccounting";
            this.ttmSTWI.SetUltraToolTip(this.ChkWIAmdCod11, ultraToolTipInfo11);
            this.ChkWIAmdCod11.UseVisualStyleBackColor = true;
            // 
            // ChkWIAmdCod12
            // 
            this.ChkWIAmdCod12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkWIAmdCod12.Location = new System.Drawing.Point(222, 195);
            this.ChkWIAmdCod12.Name = "ChkWIAmdCod12";
            this.ChkWIAmdCod12.Size = new System.Drawing.Size(197, 17);
            this.ChkWIAmdCod12.TabIndex = 110;
            this.ChkWIAmdCod12.Tag = "FAQWIGENINFOAMD";
            this.ChkWIAmdCod12.Text = "12 - Protective claim";
            ultraToolTipInfo12.ToolTipText = "12 - Protective claim";
            this.ttmSTWI.SetUltraToolTip(this.ChkWIAmdCod12, ultraToolTipInfo12);
            this.ChkWIAmdCod12.UseVisualStyleBackColor = true;
            // 
            // ChkWIAmdCod13
            // 
            this.ChkWIAmdCod13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkWIAmdCod13.Location = new System.Drawing.Point(222, 219);
            this.ChkWIAmdCod13.Name = "ChkWIAmdCod13";
            this.ChkWIAmdCod13.Size = new System.Drawing.Size(197, 17);
            this.ChkWIAmdCod13.TabIndex = 115;
            this.ChkWIAmdCod13.Tag = "FAQWIGENINFOAMD";
            this.ChkWIAmdCod13.Text = "13 - Net business loss";
            ultraToolTipInfo13.ToolTipText = "13 - Net business loss";
            this.ttmSTWI.SetUltraToolTip(this.ChkWIAmdCod13, ultraToolTipInfo13);
            this.ChkWIAmdCod13.UseVisualStyleBackColor = true;
            // 
            // ChkWIAmdCod15
            // 
            this.ChkWIAmdCod15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkWIAmdCod15.Location = new System.Drawing.Point(429, 33);
            this.ChkWIAmdCod15.Name = "ChkWIAmdCod15";
            this.ChkWIAmdCod15.Size = new System.Drawing.Size(187, 17);
            this.ChkWIAmdCod15.TabIndex = 130;
            this.ChkWIAmdCod15.Tag = "FAQWIGENINFOAMD";
            this.ChkWIAmdCod15.Text = "15 - Federal audit";
            ultraToolTipInfo14.ToolTipText = "15 - Federal audit";
            this.ttmSTWI.SetUltraToolTip(this.ChkWIAmdCod15, ultraToolTipInfo14);
            this.ChkWIAmdCod15.UseVisualStyleBackColor = true;
            // 
            // ChkWIAmdCod07
            // 
            this.ChkWIAmdCod07.CheckAlign = System.Drawing.ContentAlignment.TopLeft;
            this.ChkWIAmdCod07.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkWIAmdCod07.Location = new System.Drawing.Point(15, 242);
            this.ChkWIAmdCod07.Name = "ChkWIAmdCod07";
            this.ChkWIAmdCod07.Size = new System.Drawing.Size(197, 34);
            this.ChkWIAmdCod07.TabIndex = 80;
            this.ChkWIAmdCod07.Tag = "FAQWIGENINFOAMD";
            this.ChkWIAmdCod07.Text = "07 - Wisconsin modifications to\r\nfederal income";
            this.ChkWIAmdCod07.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            ultraToolTipInfo15.ToolTipText = "07 - Wisconsin modifications to\r\nfederal income";
            this.ttmSTWI.SetUltraToolTip(this.ChkWIAmdCod07, ultraToolTipInfo15);
            this.ChkWIAmdCod07.UseVisualStyleBackColor = true;
            // 
            // ChkWIAmdCod14
            // 
            this.ChkWIAmdCod14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkWIAmdCod14.Location = new System.Drawing.Point(429, 10);
            this.ChkWIAmdCod14.Name = "ChkWIAmdCod14";
            this.ChkWIAmdCod14.Size = new System.Drawing.Size(192, 17);
            this.ChkWIAmdCod14.TabIndex = 125;
            this.ChkWIAmdCod14.Tag = "FAQWIGENINFOAMD";
            this.ChkWIAmdCod14.Text = "14 - Tax credits";
            ultraToolTipInfo16.ToolTipText = "14 - Tax credits";
            this.ttmSTWI.SetUltraToolTip(this.ChkWIAmdCod14, ultraToolTipInfo16);
            this.ChkWIAmdCod14.UseVisualStyleBackColor = true;
            // 
            // ChkWIAmdCod21
            // 
            this.ChkWIAmdCod21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkWIAmdCod21.Location = new System.Drawing.Point(222, 242);
            this.ChkWIAmdCod21.Name = "ChkWIAmdCod21";
            this.ChkWIAmdCod21.Size = new System.Drawing.Size(187, 17);
            this.ChkWIAmdCod21.TabIndex = 120;
            this.ChkWIAmdCod21.Tag = "FAQWIGENINFOAMD";
            this.ChkWIAmdCod21.Text = "20 - Other";
            ultraToolTipInfo17.ToolTipText = "20 - Other";
            this.ttmSTWI.SetUltraToolTip(this.ChkWIAmdCod21, ultraToolTipInfo17);
            this.ChkWIAmdCod21.UseVisualStyleBackColor = true;
            this.ChkWIAmdCod21.CheckedChanged += new System.EventHandler(this.ChkWIAmdCod21_CheckedChanged);
            // 
            // ChkWIAmdCod19
            // 
            this.ChkWIAmdCod19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkWIAmdCod19.Location = new System.Drawing.Point(429, 219);
            this.ChkWIAmdCod19.Name = "ChkWIAmdCod19";
            this.ChkWIAmdCod19.Size = new System.Drawing.Size(187, 17);
            this.ChkWIAmdCod19.TabIndex = 155;
            this.ChkWIAmdCod19.Tag = "FAQWIGENINFOAMD";
            this.ChkWIAmdCod19.Text = "19 - P.L. 86-272";
            ultraToolTipInfo18.ToolTipText = "19 - P.L. 86-272";
            this.ttmSTWI.SetUltraToolTip(this.ChkWIAmdCod19, ultraToolTipInfo18);
            this.ChkWIAmdCod19.UseVisualStyleBackColor = true;
            // 
            // ChkWIAmdCod18
            // 
            this.ChkWIAmdCod18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkWIAmdCod18.Location = new System.Drawing.Point(429, 195);
            this.ChkWIAmdCod18.Name = "ChkWIAmdCod18";
            this.ChkWIAmdCod18.Size = new System.Drawing.Size(187, 17);
            this.ChkWIAmdCod18.TabIndex = 150;
            this.ChkWIAmdCod18.Tag = "FAQWIGENINFOAMD";
            this.ChkWIAmdCod18.Text = "18 - IRA change";
            ultraToolTipInfo19.ToolTipText = "18 - IRA change";
            this.ttmSTWI.SetUltraToolTip(this.ChkWIAmdCod18, ultraToolTipInfo19);
            this.ChkWIAmdCod18.UseVisualStyleBackColor = true;
            // 
            // ChkWIAmdCod17
            // 
            this.ChkWIAmdCod17.CheckAlign = System.Drawing.ContentAlignment.TopLeft;
            this.ChkWIAmdCod17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkWIAmdCod17.Location = new System.Drawing.Point(429, 155);
            this.ChkWIAmdCod17.Name = "ChkWIAmdCod17";
            this.ChkWIAmdCod17.Size = new System.Drawing.Size(187, 34);
            this.ChkWIAmdCod17.TabIndex = 145;
            this.ChkWIAmdCod17.Tag = "FAQWIGENINFOAMD";
            this.ChkWIAmdCod17.Text = "17 - Adding or removing members of combined group";
            this.ChkWIAmdCod17.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            ultraToolTipInfo20.ToolTipText = "17 - Adding or removing members\r\nof combined group";
            this.ttmSTWI.SetUltraToolTip(this.ChkWIAmdCod17, ultraToolTipInfo20);
            this.ChkWIAmdCod17.UseVisualStyleBackColor = true;
            // 
            // ChkWIAmdCod16
            // 
            this.ChkWIAmdCod16.CheckAlign = System.Drawing.ContentAlignment.TopLeft;
            this.ChkWIAmdCod16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkWIAmdCod16.Location = new System.Drawing.Point(429, 117);
            this.ChkWIAmdCod16.Name = "ChkWIAmdCod16";
            this.ChkWIAmdCod16.Size = new System.Drawing.Size(187, 30);
            this.ChkWIAmdCod16.TabIndex = 140;
            this.ChkWIAmdCod16.Tag = "FAQWIGENINFOAMD";
            this.ChkWIAmdCod16.Text = "16 - Amended federal or other state return";
            ultraToolTipInfo21.ToolTipText = "16 - Amended federal or other state return";
            this.ttmSTWI.SetUltraToolTip(this.ChkWIAmdCod16, ultraToolTipInfo21);
            this.ChkWIAmdCod16.UseVisualStyleBackColor = true;
            // 
            // ChkWIAmdCod02a
            // 
            this.ChkWIAmdCod02a.Enabled = false;
            this.ChkWIAmdCod02a.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkWIAmdCod02a.Location = new System.Drawing.Point(15, 84);
            this.ChkWIAmdCod02a.Name = "ChkWIAmdCod02a";
            this.ChkWIAmdCod02a.Size = new System.Drawing.Size(198, 17);
            this.ChkWIAmdCod02a.TabIndex = 55;
            this.ChkWIAmdCod02a.Tag = "FAQWIGENINFOAMD";
            this.ChkWIAmdCod02a.Text = "02a - Claim for overpayment or credit";
            ultraToolTipInfo22.ToolTipText = "02a - Claim for overpayment or credit";
            this.ttmSTWI.SetUltraToolTip(this.ChkWIAmdCod02a, ultraToolTipInfo22);
            this.ChkWIAmdCod02a.UseVisualStyleBackColor = true;
            // 
            // ChkWIAmdCod02b
            // 
            this.ChkWIAmdCod02b.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkWIAmdCod02b.Location = new System.Drawing.Point(222, 84);
            this.ChkWIAmdCod02b.Name = "ChkWIAmdCod02b";
            this.ChkWIAmdCod02b.Size = new System.Drawing.Size(197, 17);
            this.ChkWIAmdCod02b.TabIndex = 95;
            this.ChkWIAmdCod02b.Tag = "FAQWIGENINFOAMD";
            this.ChkWIAmdCod02b.Text = "02b - Amend for election";
            ultraToolTipInfo23.ToolTipText = "02b - Amend for election";
            this.ttmSTWI.SetUltraToolTip(this.ChkWIAmdCod02b, ultraToolTipInfo23);
            this.ChkWIAmdCod02b.UseVisualStyleBackColor = true;
            // 
            // ChkWIAmdCod02c
            // 
            this.ChkWIAmdCod02c.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkWIAmdCod02c.Location = new System.Drawing.Point(429, 84);
            this.ChkWIAmdCod02c.Name = "ChkWIAmdCod02c";
            this.ChkWIAmdCod02c.Size = new System.Drawing.Size(192, 17);
            this.ChkWIAmdCod02c.TabIndex = 135;
            this.ChkWIAmdCod02c.Tag = "FAQWIGENINFOAMD";
            this.ChkWIAmdCod02c.Text = "02c - Nonresident Schedule K-1 income allocation";
            ultraToolTipInfo24.ToolTipText = "02c - Nonresident Schedule K-1 income allocation";
            this.ttmSTWI.SetUltraToolTip(this.ChkWIAmdCod02c, ultraToolTipInfo24);
            this.ChkWIAmdCod02c.UseVisualStyleBackColor = true;
            // 
            // gbxInputs
            // 
            this.gbxInputs.Controls.Add(this.gbxWIamdreason);
            this.gbxInputs.Controls.Add(this.lblMainHead);
            this.gbxInputs.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.gbxInputs.Location = new System.Drawing.Point(5, 0);
            this.gbxInputs.Name = "gbxInputs";
            this.gbxInputs.Size = new System.Drawing.Size(630, 430);
            this.gbxInputs.TabIndex = 0;
            this.gbxInputs.TabStop = false;
            // 
            // gbxWIamdreason
            // 
            this.gbxWIamdreason.Controls.Add(this.ChkWIAmdCod02c);
            this.gbxWIamdreason.Controls.Add(this.ChkWIAmdCod02b);
            this.gbxWIamdreason.Controls.Add(this.ChkWIAmdCod02a);
            this.gbxWIamdreason.Controls.Add(this.ChkWIAmdCod21);
            this.gbxWIamdreason.Controls.Add(this.ChkWIAmdCod19);
            this.gbxWIamdreason.Controls.Add(this.ChkWIAmdCod18);
            this.gbxWIamdreason.Controls.Add(this.ChkWIAmdCod17);
            this.gbxWIamdreason.Controls.Add(this.ChkWIAmdCod16);
            this.gbxWIamdreason.Controls.Add(this.ChkWIAmdCod14);
            this.gbxWIamdreason.Controls.Add(this.ChkWIAmdCod07);
            this.gbxWIamdreason.Controls.Add(this.ChkWIAmdCod15);
            this.gbxWIamdreason.Controls.Add(this.ChkWIAmdCod13);
            this.gbxWIamdreason.Controls.Add(this.ChkWIAmdCod12);
            this.gbxWIamdreason.Controls.Add(this.ChkWIAmdCod11);
            this.gbxWIamdreason.Controls.Add(this.ChkWIAmdCod10);
            this.gbxWIamdreason.Controls.Add(this.ChkWIAmdCod09);
            this.gbxWIamdreason.Controls.Add(this.ChkWIAmdCod08);
            this.gbxWIamdreason.Controls.Add(this.ChkWIAmdCod06);
            this.gbxWIamdreason.Controls.Add(this.ChkWIAmdCod05);
            this.gbxWIamdreason.Controls.Add(this.ChkWIAmdCod04);
            this.gbxWIamdreason.Controls.Add(this.ChkWIAmdCod03);
            this.gbxWIamdreason.Controls.Add(this.ChkWIAmdCod02);
            this.gbxWIamdreason.Controls.Add(this.ChkWIAmdCod01);
            this.gbxWIamdreason.Controls.Add(this.txtExplanation);
            this.gbxWIamdreason.Enabled = false;
            this.gbxWIamdreason.Location = new System.Drawing.Point(5, 33);
            this.gbxWIamdreason.Name = "gbxWIamdreason";
            this.gbxWIamdreason.Size = new System.Drawing.Size(623, 334);
            this.gbxWIamdreason.TabIndex = 43;
            this.gbxWIamdreason.TabStop = false;
            // 
            // errproSTWI
            // 
            this.errproSTWI.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTWI.ContainerControl = this;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.lblWarning);
            this.groupBox1.Controls.Add(this.label51);
            this.groupBox1.Location = new System.Drawing.Point(5, 436);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(623, 111);
            this.groupBox1.TabIndex = 4981;
            this.groupBox1.TabStop = false;
            this.groupBox1.Visible = false;
            // 
            // lblWarning
            // 
            this.lblWarning.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWarning.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWarning.ForeColor = System.Drawing.Color.Red;
            this.lblWarning.Location = new System.Drawing.Point(39, 36);
            this.lblWarning.Name = "lblWarning";
            this.lblWarning.Size = new System.Drawing.Size(502, 65);
            this.lblWarning.TabIndex = 0;
            this.lblWarning.Text = "You are not allowed to file Schedule AR on your original return. It must be filed only with your amended return.";
            this.lblWarning.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label51
            // 
            this.label51.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label51.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label51.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label51.Location = new System.Drawing.Point(4, 10);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(620, 15);
            this.label51.TabIndex = 1172;
            this.label51.Text = "Wisconsin State Explanation of Amended Return                                                                                             Schedule AR";
            this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // RALDEREXScheduleAR
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.gbxInputs);
            this.Location = new System.Drawing.Point(5, 10);
            this.Name = "OLTSTWIScheduleAR";
            this.Size = new System.Drawing.Size(635, 578);
            this.gbxInputs.ResumeLayout(false);
            this.gbxWIamdreason.ResumeLayout(false);
            this.gbxWIamdreason.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTWI)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTWI;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.GroupBox gbxInputs;
        private System.Windows.Forms.ErrorProvider errproSTWI;
        private System.Windows.Forms.GroupBox gbxWIamdreason;
        private System.Windows.Forms.CheckBox ChkWIAmdCod13;
        private System.Windows.Forms.CheckBox ChkWIAmdCod12;
        private System.Windows.Forms.CheckBox ChkWIAmdCod11;
        private System.Windows.Forms.CheckBox ChkWIAmdCod10;
        private System.Windows.Forms.CheckBox ChkWIAmdCod09;
        private System.Windows.Forms.CheckBox ChkWIAmdCod08;
        private System.Windows.Forms.CheckBox ChkWIAmdCod06;
        private System.Windows.Forms.CheckBox ChkWIAmdCod05;
        private System.Windows.Forms.CheckBox ChkWIAmdCod04;
        private System.Windows.Forms.CheckBox ChkWIAmdCod03;
        private System.Windows.Forms.CheckBox ChkWIAmdCod02;
        private System.Windows.Forms.CheckBox ChkWIAmdCod01;
        private System.Windows.Forms.TextBox txtExplanation;
        private System.Windows.Forms.CheckBox ChkWIAmdCod15;
        private System.Windows.Forms.CheckBox ChkWIAmdCod07;
        private System.Windows.Forms.CheckBox ChkWIAmdCod21;
        private System.Windows.Forms.CheckBox ChkWIAmdCod19;
        private System.Windows.Forms.CheckBox ChkWIAmdCod18;
        private System.Windows.Forms.CheckBox ChkWIAmdCod17;
        private System.Windows.Forms.CheckBox ChkWIAmdCod16;
        private System.Windows.Forms.CheckBox ChkWIAmdCod14;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label lblWarning;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.CheckBox ChkWIAmdCod02c;
        private System.Windows.Forms.CheckBox ChkWIAmdCod02b;
        private System.Windows.Forms.CheckBox ChkWIAmdCod02a;
    }
}
