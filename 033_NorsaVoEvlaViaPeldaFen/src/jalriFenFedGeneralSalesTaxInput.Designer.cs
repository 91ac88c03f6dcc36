namespace NorsaVo.EvlaVia.PeldaFen
{
    partial class jalriFenFedGeneralSalesTaxInput
    {
        private System.ComponentModel.IContainer components;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblF8283NonCashLessHr;
        private System.Windows.Forms.Label lblStateName;
        private System.Windows.Forms.Label lblLocalityName;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblStGenSalTaxRate;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboStateName;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboLocalityName;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboBeginMonth;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboBeginDate;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboEndMonth;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboEndDate;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtStGenSalTaxRate;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblQualConsFMVContExpl;
        private System.Windows.Forms.ErrorProvider errproDedSec;
        private System.Windows.Forms.Label lblEndYr;
        private System.Windows.Forms.Label lblBeginYr;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtStLocalTaxPaid;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lblStLocalTaxPaid;
        private System.Windows.Forms.CheckBox chkNjLocalityInd;
        private System.Windows.Forms.Label lblpercent1;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoLocalityImposeInd;
        private System.Windows.Forms.Label lblLocalityImposeInd;
        private System.Windows.Forms.Label lblpercent2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtLocalityPercent;
        private System.Windows.Forms.Label lblLocalityPercent;
        private System.Windows.Forms.Label label1;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(jalriFenFedGeneralSalesTaxInput));
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblF8283NonCashLessHr = new System.Windows.Forms.Label();
            this.lblStateName = new System.Windows.Forms.Label();
            this.lblLocalityName = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lblStGenSalTaxRate = new System.Windows.Forms.Label();
            this.cboStateName = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboLocalityName = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboBeginMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboBeginDate = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboEndMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboEndDate = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtStGenSalTaxRate = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblQualConsFMVContExpl = new System.Windows.Forms.Label();
            this.errproDedSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblBeginYr = new System.Windows.Forms.Label();
            this.lblEndYr = new System.Windows.Forms.Label();
            this.txtStLocalTaxPaid = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label5 = new System.Windows.Forms.Label();
            this.lblStLocalTaxPaid = new System.Windows.Forms.Label();
            this.chkNjLocalityInd = new System.Windows.Forms.CheckBox();
            this.lblpercent1 = new System.Windows.Forms.Label();
            this.rdoLocalityImposeInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblLocalityImposeInd = new System.Windows.Forms.Label();
            this.lblpercent2 = new System.Windows.Forms.Label();
            this.txtLocalityPercent = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblLocalityPercent = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.cboStateName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboLocalityName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboBeginMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboBeginDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEndMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEndDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproDedSec)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoLocalityImposeInd)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.Image = PeldaFenRes.HelpIndiv;
            this.cmdHelp.Appearance = appearance1;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(569, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 892;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblHR1.Location = new System.Drawing.Point(5, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(588, 1);
            this.lblHR1.TabIndex = 891;
            // 
            // lblF8283NonCashLessHr
            // 
            this.lblF8283NonCashLessHr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblF8283NonCashLessHr.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblF8283NonCashLessHr.Location = new System.Drawing.Point(5, 5);
            this.lblF8283NonCashLessHr.Name = "lblF8283NonCashLessHr";
            this.lblF8283NonCashLessHr.Size = new System.Drawing.Size(518, 14);
            this.lblF8283NonCashLessHr.TabIndex = 890;
            this.lblF8283NonCashLessHr.Text = "State and Local General Sales Tax Deduction Worksheet";
            this.lblF8283NonCashLessHr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblStateName
            // 
            this.lblStateName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblStateName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblStateName.Location = new System.Drawing.Point(25, 37);
            this.lblStateName.Name = "lblStateName";
            this.lblStateName.Size = new System.Drawing.Size(315, 14);
            this.lblStateName.TabIndex = 893;
            this.lblStateName.Text = "State Name";
            this.lblStateName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLocalityName
            // 
            this.lblLocalityName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblLocalityName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblLocalityName.Location = new System.Drawing.Point(25, 66);
            this.lblLocalityName.Name = "lblLocalityName";
            this.lblLocalityName.Size = new System.Drawing.Size(315, 14);
            this.lblLocalityName.TabIndex = 894;
            this.lblLocalityName.Text = "Locality Name";
            this.lblLocalityName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label2.Location = new System.Drawing.Point(25, 96);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(315, 14);
            this.label2.TabIndex = 895;
            this.label2.Text = "Begining Date (MM/DD/YYYY)";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label3.Location = new System.Drawing.Point(25, 127);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(315, 14);
            this.label3.TabIndex = 896;
            this.label3.Text = "Ending Date (MM/DD/YYYY)";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblStGenSalTaxRate
            // 
            this.lblStGenSalTaxRate.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblStGenSalTaxRate.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblStGenSalTaxRate.Location = new System.Drawing.Point(25, 256);
            this.lblStGenSalTaxRate.Name = "lblStGenSalTaxRate";
            this.lblStGenSalTaxRate.Size = new System.Drawing.Size(315, 14);
            this.lblStGenSalTaxRate.TabIndex = 897;
            this.lblStGenSalTaxRate.Text = "State general sales tax rate(optional see below note)";
            this.lblStGenSalTaxRate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboStateName
            // 
            appearance2.BorderColor = System.Drawing.Color.Silver;
            appearance2.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboStateName.Appearance = appearance2;
            this.cboStateName.AutoSize = false;
            this.cboStateName.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance3.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboStateName.ButtonAppearance = appearance3;
            this.cboStateName.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboStateName.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboStateName.Location = new System.Drawing.Point(367, 36);
            this.cboStateName.Name = "cboStateName";
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboStateName.NullTextAppearance = appearance4;
            this.cboStateName.Size = new System.Drawing.Size(44, 18);
            this.cboStateName.TabIndex = 0;
            this.cboStateName.TabStop = false;
            // 
            // cboLocalityName
            // 
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboLocalityName.Appearance = appearance5;
            this.cboLocalityName.AutoSize = false;
            this.cboLocalityName.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance6.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboLocalityName.ButtonAppearance = appearance6;
            this.cboLocalityName.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboLocalityName.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboLocalityName.Location = new System.Drawing.Point(367, 67);
            this.cboLocalityName.Name = "cboLocalityName";
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboLocalityName.NullTextAppearance = appearance7;
            this.cboLocalityName.Size = new System.Drawing.Size(138, 18);
            this.cboLocalityName.TabIndex = 2;
            this.cboLocalityName.TabStop = false;
            // 
            // cboBeginMonth
            // 
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboBeginMonth.Appearance = appearance8;
            this.cboBeginMonth.AutoSize = false;
            this.cboBeginMonth.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance9.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboBeginMonth.ButtonAppearance = appearance9;
            this.cboBeginMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboBeginMonth.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboBeginMonth.Location = new System.Drawing.Point(367, 96);
            this.cboBeginMonth.Name = "cboBeginMonth";
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboBeginMonth.NullTextAppearance = appearance10;
            this.cboBeginMonth.Size = new System.Drawing.Size(44, 18);
            this.cboBeginMonth.TabIndex = 3;
            this.cboBeginMonth.TabStop = false;
            // 
            // cboBeginDate
            // 
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboBeginDate.Appearance = appearance11;
            this.cboBeginDate.AutoSize = false;
            this.cboBeginDate.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance12.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboBeginDate.ButtonAppearance = appearance12;
            this.cboBeginDate.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboBeginDate.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboBeginDate.Location = new System.Drawing.Point(424, 96);
            this.cboBeginDate.Name = "cboBeginDate";
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboBeginDate.NullTextAppearance = appearance13;
            this.cboBeginDate.Size = new System.Drawing.Size(44, 18);
            this.cboBeginDate.TabIndex = 4;
            this.cboBeginDate.TabStop = false;
            // 
            // cboEndMonth
            // 
            appearance14.BorderColor = System.Drawing.Color.Silver;
            appearance14.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboEndMonth.Appearance = appearance14;
            this.cboEndMonth.AutoSize = false;
            this.cboEndMonth.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance15.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboEndMonth.ButtonAppearance = appearance15;
            this.cboEndMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboEndMonth.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboEndMonth.Location = new System.Drawing.Point(367, 126);
            this.cboEndMonth.Name = "cboEndMonth";
            appearance16.BorderColor = System.Drawing.Color.Silver;
            appearance16.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboEndMonth.NullTextAppearance = appearance16;
            this.cboEndMonth.Size = new System.Drawing.Size(44, 18);
            this.cboEndMonth.TabIndex = 5;
            this.cboEndMonth.TabStop = false;
            // 
            // cboEndDate
            // 
            appearance17.BorderColor = System.Drawing.Color.Silver;
            appearance17.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboEndDate.Appearance = appearance17;
            this.cboEndDate.AutoSize = false;
            this.cboEndDate.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance18.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboEndDate.ButtonAppearance = appearance18;
            this.cboEndDate.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboEndDate.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboEndDate.Location = new System.Drawing.Point(424, 127);
            this.cboEndDate.Name = "cboEndDate";
            appearance19.BorderColor = System.Drawing.Color.Silver;
            appearance19.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboEndDate.NullTextAppearance = appearance19;
            this.cboEndDate.Size = new System.Drawing.Size(44, 18);
            this.cboEndDate.TabIndex = 6;
            this.cboEndDate.TabStop = false;
            // 
            // txtStGenSalTaxRate
            // 
            this.txtStGenSalTaxRate.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtStGenSalTaxRate.Location = new System.Drawing.Point(367, 256);
            this.txtStGenSalTaxRate.Name = "txtStGenSalTaxRate";
            this.txtStGenSalTaxRate.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtStGenSalTaxRate.JALVOTIXErrorFlag = 0;
            this.txtStGenSalTaxRate.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtStGenSalTaxRate.JALVOTIXMaxlength = 11;
            this.txtStGenSalTaxRate.JALVOTIXReadOnly = false;
            this.txtStGenSalTaxRate.JALVOTIXShowAsLabel = false;
            this.txtStGenSalTaxRate.JALVOTIXText = "0";
            this.txtStGenSalTaxRate.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtStGenSalTaxRate.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Percentage;
            this.txtStGenSalTaxRate.JALVOTIXUpperCase = true;
            this.txtStGenSalTaxRate.Size = new System.Drawing.Size(105, 19);
            this.txtStGenSalTaxRate.TabIndex = 9;
            this.txtStGenSalTaxRate.Tag = "";
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            this.cmdJALVOTIXSaveandContinue.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            appearance20.AlphaLevel = 193;
            appearance20.BackColor = System.Drawing.Color.Gainsboro;
            appearance20.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance20.BackGradientStyle = Infragistics.Win.GradientStyle.Circular;
            appearance20.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance20.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance20;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(435, 466);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 11;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // lblQualConsFMVContExpl
            // 
            this.lblQualConsFMVContExpl.BackColor = System.Drawing.Color.White;
            this.lblQualConsFMVContExpl.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblQualConsFMVContExpl.ForeColor = System.Drawing.Color.Red;
            this.lblQualConsFMVContExpl.Location = new System.Drawing.Point(25, 285);
            this.lblQualConsFMVContExpl.Name = "lblQualConsFMVContExpl";
            this.lblQualConsFMVContExpl.Size = new System.Drawing.Size(578, 28);
            this.lblQualConsFMVContExpl.TabIndex = 908;
            this.lblQualConsFMVContExpl.Text = "Note :- Default state tax percentage will be pulled automatically, Use the above input section only if you have any changes in that.";
            this.lblQualConsFMVContExpl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproDedSec
            // 
            this.errproDedSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproDedSec.ContainerControl = this;
            // 
            // lblBeginYr
            // 
            this.lblBeginYr.BackColor = System.Drawing.Color.White;
            this.lblBeginYr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblBeginYr.ForeColor = System.Drawing.Color.Black;
            this.lblBeginYr.Location = new System.Drawing.Point(483, 96);
            this.lblBeginYr.Name = "lblBeginYr";
            this.lblBeginYr.Size = new System.Drawing.Size(44, 18);
            this.lblBeginYr.TabIndex = 909;
            this.lblBeginYr.Text = "XP00";
            this.lblBeginYr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblEndYr
            // 
            this.lblEndYr.BackColor = System.Drawing.Color.White;
            this.lblEndYr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblEndYr.ForeColor = System.Drawing.Color.Black;
            this.lblEndYr.Location = new System.Drawing.Point(483, 127);
            this.lblEndYr.Name = "lblEndYr";
            this.lblEndYr.Size = new System.Drawing.Size(44, 18);
            this.lblEndYr.TabIndex = 910;
            this.lblEndYr.Text = "XP00";
            this.lblEndYr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtStLocalTaxPaid
            // 
            this.txtStLocalTaxPaid.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtStLocalTaxPaid.Location = new System.Drawing.Point(367, 331);
            this.txtStLocalTaxPaid.Name = "txtStLocalTaxPaid";
            this.txtStLocalTaxPaid.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtStLocalTaxPaid.JALVOTIXErrorFlag = 0;
            this.txtStLocalTaxPaid.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtStLocalTaxPaid.JALVOTIXMaxlength = 11;
            this.txtStLocalTaxPaid.JALVOTIXReadOnly = false;
            this.txtStLocalTaxPaid.JALVOTIXShowAsLabel = false;
            this.txtStLocalTaxPaid.JALVOTIXText = "0";
            this.txtStLocalTaxPaid.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtStLocalTaxPaid.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtStLocalTaxPaid.JALVOTIXUpperCase = true;
            this.txtStLocalTaxPaid.Size = new System.Drawing.Size(105, 19);
            this.txtStLocalTaxPaid.TabIndex = 10;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.White;
            this.label5.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label5.Location = new System.Drawing.Point(356, 332);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(9, 23);
            this.label5.TabIndex = 913;
            this.label5.Text = "$";
            // 
            // lblStLocalTaxPaid
            // 
            this.lblStLocalTaxPaid.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblStLocalTaxPaid.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblStLocalTaxPaid.Location = new System.Drawing.Point(25, 324);
            this.lblStLocalTaxPaid.Name = "lblStLocalTaxPaid";
            this.lblStLocalTaxPaid.Size = new System.Drawing.Size(315, 26);
            this.lblStLocalTaxPaid.TabIndex = 912;
            this.lblStLocalTaxPaid.Text = "Enter your state and local general sales taxes paid on specified items";
            this.lblStLocalTaxPaid.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkNjLocalityInd
            // 
            this.chkNjLocalityInd.CheckAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkNjLocalityInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.chkNjLocalityInd.Location = new System.Drawing.Point(417, 35);
            this.chkNjLocalityInd.Name = "chkNjLocalityInd";
            this.chkNjLocalityInd.Size = new System.Drawing.Size(217, 30);
            this.chkNjLocalityInd.TabIndex = 1;
            this.chkNjLocalityInd.Tag = "";
            this.chkNjLocalityInd.Text = "Check here if you are a resident of Salem  County";
            this.chkNjLocalityInd.UseVisualStyleBackColor = true;
            this.chkNjLocalityInd.Visible = false;
            // 
            // lblpercent1
            // 
            this.lblpercent1.BackColor = System.Drawing.Color.White;
            this.lblpercent1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblpercent1.ForeColor = System.Drawing.Color.Black;
            this.lblpercent1.Location = new System.Drawing.Point(473, 255);
            this.lblpercent1.Name = "lblpercent1";
            this.lblpercent1.Size = new System.Drawing.Size(17, 18);
            this.lblpercent1.TabIndex = 914;
            this.lblpercent1.Text = "%";
            this.lblpercent1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoLocalityImposeInd
            // 
            this.rdoLocalityImposeInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoLocalityImposeInd.CheckedIndex = 1;
            this.rdoLocalityImposeInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoLocalityImposeInd.ItemAppearance = appearance21;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " No";
            this.rdoLocalityImposeInd.Items.Add(valueListItem1);
            this.rdoLocalityImposeInd.Items.Add(valueListItem2);
            this.rdoLocalityImposeInd.ItemSpacingVertical = 5;
            this.rdoLocalityImposeInd.Location = new System.Drawing.Point(367, 157);
            this.rdoLocalityImposeInd.Name = "rdoLocalityImposeInd";
            this.rdoLocalityImposeInd.Size = new System.Drawing.Size(107, 18);
            this.rdoLocalityImposeInd.TabIndex = 7;
            this.rdoLocalityImposeInd.Text = " No";
            // 
            // lblLocalityImposeInd
            // 
            this.lblLocalityImposeInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblLocalityImposeInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblLocalityImposeInd.Location = new System.Drawing.Point(25, 154);
            this.lblLocalityImposeInd.Name = "lblLocalityImposeInd";
            this.lblLocalityImposeInd.Size = new System.Drawing.Size(315, 26);
            this.lblLocalityImposeInd.TabIndex = 917;
            this.lblLocalityImposeInd.Text = "Did your locality impose a local general sales tax in XP00? ";
            this.lblLocalityImposeInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblpercent2
            // 
            this.lblpercent2.BackColor = System.Drawing.Color.White;
            this.lblpercent2.Enabled = false;
            this.lblpercent2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblpercent2.ForeColor = System.Drawing.Color.Black;
            this.lblpercent2.Location = new System.Drawing.Point(473, 185);
            this.lblpercent2.Name = "lblpercent2";
            this.lblpercent2.Size = new System.Drawing.Size(17, 18);
            this.lblpercent2.TabIndex = 920;
            this.lblpercent2.Text = "%";
            this.lblpercent2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtLocalityPercent
            // 
            this.txtLocalityPercent.Enabled = false;
            this.txtLocalityPercent.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtLocalityPercent.Location = new System.Drawing.Point(367, 187);
            this.txtLocalityPercent.Name = "txtLocalityPercent";
            this.txtLocalityPercent.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtLocalityPercent.JALVOTIXErrorFlag = 0;
            this.txtLocalityPercent.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtLocalityPercent.JALVOTIXMaxlength = 11;
            this.txtLocalityPercent.JALVOTIXReadOnly = false;
            this.txtLocalityPercent.JALVOTIXShowAsLabel = false;
            this.txtLocalityPercent.JALVOTIXText = "0";
            this.txtLocalityPercent.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtLocalityPercent.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Percentage;
            this.txtLocalityPercent.JALVOTIXUpperCase = true;
            this.txtLocalityPercent.Size = new System.Drawing.Size(105, 19);
            this.txtLocalityPercent.TabIndex = 8;
            this.txtLocalityPercent.Tag = "";
            // 
            // lblLocalityPercent
            // 
            this.lblLocalityPercent.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblLocalityPercent.Enabled = false;
            this.lblLocalityPercent.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblLocalityPercent.Location = new System.Drawing.Point(25, 187);
            this.lblLocalityPercent.Name = "lblLocalityPercent";
            this.lblLocalityPercent.Size = new System.Drawing.Size(315, 14);
            this.lblLocalityPercent.TabIndex = 919;
            this.lblLocalityPercent.Text = "Local general sales tax rate";
            this.lblLocalityPercent.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label1.ForeColor = System.Drawing.Color.Red;
            this.label1.Location = new System.Drawing.Point(25, 208);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(578, 44);
            this.label1.TabIndex = 921;
            this.label1.Text = resources.GetString("label1.Text");
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // jalriFenFedGeneralSalesTaxInput
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(639, 520);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblpercent2);
            this.Controls.Add(this.txtLocalityPercent);
            this.Controls.Add(this.lblLocalityPercent);
            this.Controls.Add(this.rdoLocalityImposeInd);
            this.Controls.Add(this.lblLocalityImposeInd);
            this.Controls.Add(this.lblpercent1);
            this.Controls.Add(this.chkNjLocalityInd);
            this.Controls.Add(this.txtStLocalTaxPaid);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.lblStLocalTaxPaid);
            this.Controls.Add(this.lblEndYr);
            this.Controls.Add(this.lblBeginYr);
            this.Controls.Add(this.lblQualConsFMVContExpl);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.txtStGenSalTaxRate);
            this.Controls.Add(this.cboEndDate);
            this.Controls.Add(this.cboEndMonth);
            this.Controls.Add(this.cboBeginDate);
            this.Controls.Add(this.cboBeginMonth);
            this.Controls.Add(this.cboLocalityName);
            this.Controls.Add(this.cboStateName);
            this.Controls.Add(this.lblStGenSalTaxRate);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lblLocalityName);
            this.Controls.Add(this.lblStateName);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblF8283NonCashLessHr);
            this.ForeColor = System.Drawing.Color.Black;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "jalriFenFedGeneralSalesTaxInput";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Schedule A - State and Local General Sales Tax Deduction Worksheet";
            ((System.ComponentModel.ISupportInitialize)(this.cboStateName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboLocalityName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboBeginMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboBeginDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEndMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEndDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproDedSec)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoLocalityImposeInd)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
