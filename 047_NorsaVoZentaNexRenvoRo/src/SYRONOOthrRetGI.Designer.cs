namespace NorsaVo.ZentaNex.RenvoRo {
    partial class SYRONOOthrRetGI {
        private System.Windows.Forms.GroupBox gbxStateMain;
        private System.Windows.Forms.Label label11;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNyOthReturnType;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNyOthStaIncorp;
        private System.Windows.Forms.Label lblNyStateCnyIncorp;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNyOthForeignYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNyOthForeignDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNyOthForeignMon;
        private System.Windows.Forms.Label lblNyForeignCorp;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNyOthFileNum;
        private System.Windows.Forms.Label lblNyFilNum;
        private System.Windows.Forms.Label lblMainHead;
        private System.ComponentModel.IContainer components;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmNYCCorp;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNyOthDesigPin;
        private System.Windows.Forms.Label lblNyDesigPhNo;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNyOthDesigEmailId;
        private System.Windows.Forms.Label lblNyDesigEmailId;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyOthDesigPhNo;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNyOthDesigName;
        private System.Windows.Forms.Label lblNyDesigPin;
        private System.Windows.Forms.Label lblNyDesigName;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoNyOthDesigInd;
        private System.Windows.Forms.ErrorProvider errproNYCCorp;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label25;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("File number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Foreign corporations: date began business in NYS", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Business in NYS began month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Business in NYS began day", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo17 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Business in NYS began year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("State or country of incorporation", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo21 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("State or country of incorporation", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo18 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the form to file", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Designee's Pin", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Email Address", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo20 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Designee's Phone Number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo19 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Designee's Name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo15 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Designee's Name.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem13 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem14 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo16 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("If \"YES\", were all required Commercial Rent Tax Returns filed?", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo22 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Designee's Name.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.ttmNYCCorp = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.txtNyOthFileNum = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblNyForeignCorp = new System.Windows.Forms.Label();
            this.cboNyOthForeignMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNyOthForeignDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNyOthForeignYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblNyStateCnyIncorp = new System.Windows.Forms.Label();
            this.cboNyOthStaIncorp = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNyOthReturnType = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtNyOthDesigPin = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtNyOthDesigEmailId = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtNyOthDesigPhNo = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNyOthDesigName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblNyDesigName = new System.Windows.Forms.Label();
            this.rdoNyOthDesigInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label1 = new System.Windows.Forms.Label();
            this.errproNYCCorp = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblMainHead = new System.Windows.Forms.Label();
            this.lblNyFilNum = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.gbxStateMain = new System.Windows.Forms.GroupBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.lblNyDesigPhNo = new System.Windows.Forms.Label();
            this.lblNyDesigEmailId = new System.Windows.Forms.Label();
            this.lblNyDesigPin = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.txtNyOthFileNum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyOthForeignMon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyOthForeignDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyOthForeignYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyOthStaIncorp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyOthReturnType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNyOthDesigPin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNyOthDesigEmailId)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNyOthDesigName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNyOthDesigInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproNYCCorp)).BeginInit();
            this.gbxStateMain.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // ttmNYCCorp
            // 
            appearance16.BackColor = System.Drawing.Color.White;
            appearance16.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance16.BorderColor = System.Drawing.Color.Blue;
            appearance16.ForeColor = System.Drawing.Color.Blue;
            this.ttmNYCCorp.Appearance = appearance16;
            this.ttmNYCCorp.AutoPopDelay = 3000;
            this.ttmNYCCorp.ContainingControl = this;
            // 
            // txtNyOthFileNum
            // 
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlignAsString = "Bottom";
            this.txtNyOthFileNum.Appearance = appearance5;
            this.txtNyOthFileNum.AutoSize = false;
            this.txtNyOthFileNum.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNyOthFileNum.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNyOthFileNum.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNyOthFileNum.Location = new System.Drawing.Point(503, 72);
            this.txtNyOthFileNum.MaxLength = 3;
            this.txtNyOthFileNum.Name = "txtNyOthFileNum";
            this.txtNyOthFileNum.Size = new System.Drawing.Size(42, 15);
            this.txtNyOthFileNum.TabIndex = 2;
            ultraToolTipInfo4.ToolTipText = "File number";
            this.ttmNYCCorp.SetUltraToolTip(this.txtNyOthFileNum, ultraToolTipInfo4);
            this.txtNyOthFileNum.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblNyForeignCorp
            // 
            this.lblNyForeignCorp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNyForeignCorp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNyForeignCorp.Location = new System.Drawing.Point(18, 125);
            this.lblNyForeignCorp.Name = "lblNyForeignCorp";
            this.lblNyForeignCorp.Size = new System.Drawing.Size(397, 15);
            this.lblNyForeignCorp.TabIndex = 1867;
            this.lblNyForeignCorp.Text = "Foreign corporations: date began business in NYS ..................................................";
            this.lblNyForeignCorp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ultraToolTipInfo3.ToolTipText = "Foreign corporations: date began business in NYS";
            this.ttmNYCCorp.SetUltraToolTip(this.lblNyForeignCorp, ultraToolTipInfo3);
            // 
            // cboNyOthForeignMon
            // 
            appearance12.BackColor = System.Drawing.Color.White;
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 8F;
            this.cboNyOthForeignMon.Appearance = appearance12;
            this.cboNyOthForeignMon.AutoSize = false;
            this.cboNyOthForeignMon.BackColor = System.Drawing.Color.White;
            this.cboNyOthForeignMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance17.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance17.ForeColor = System.Drawing.Color.Black;
            this.cboNyOthForeignMon.ButtonAppearance = appearance17;
            this.cboNyOthForeignMon.DisplayMember = "";
            this.cboNyOthForeignMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNyOthForeignMon.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNyOthForeignMon.Location = new System.Drawing.Point(421, 125);
            this.cboNyOthForeignMon.MaxDropDownItems = 5;
            this.cboNyOthForeignMon.Name = "cboNyOthForeignMon";
            appearance15.BorderColor = System.Drawing.Color.Silver;
            appearance15.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNyOthForeignMon.NullTextAppearance = appearance15;
            this.cboNyOthForeignMon.Size = new System.Drawing.Size(45, 18);
            this.cboNyOthForeignMon.TabIndex = 8;
            this.cboNyOthForeignMon.Tag = "";
            ultraToolTipInfo2.ToolTipText = "Business in NYS began month";
            this.ttmNYCCorp.SetUltraToolTip(this.cboNyOthForeignMon, ultraToolTipInfo2);
            this.cboNyOthForeignMon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboNyOthForeignDay
            // 
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 8F;
            this.cboNyOthForeignDay.Appearance = appearance13;
            this.cboNyOthForeignDay.AutoSize = false;
            this.cboNyOthForeignDay.BackColor = System.Drawing.Color.White;
            this.cboNyOthForeignDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance24.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance24.ForeColor = System.Drawing.Color.Black;
            this.cboNyOthForeignDay.ButtonAppearance = appearance24;
            this.cboNyOthForeignDay.DisplayMember = "";
            this.cboNyOthForeignDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNyOthForeignDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNyOthForeignDay.Location = new System.Drawing.Point(481, 125);
            this.cboNyOthForeignDay.MaxDropDownItems = 5;
            this.cboNyOthForeignDay.Name = "cboNyOthForeignDay";
            appearance1.BorderColor = System.Drawing.Color.Silver;
            appearance1.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNyOthForeignDay.NullTextAppearance = appearance1;
            this.cboNyOthForeignDay.Size = new System.Drawing.Size(45, 18);
            this.cboNyOthForeignDay.TabIndex = 9;
            this.cboNyOthForeignDay.Tag = "";
            ultraToolTipInfo9.ToolTipText = "Business in NYS began day";
            this.ttmNYCCorp.SetUltraToolTip(this.cboNyOthForeignDay, ultraToolTipInfo9);
            this.cboNyOthForeignDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboNyOthForeignYear
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 8F;
            this.cboNyOthForeignYear.Appearance = appearance4;
            this.cboNyOthForeignYear.AutoSize = false;
            this.cboNyOthForeignYear.BackColor = System.Drawing.Color.White;
            this.cboNyOthForeignYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance10.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance10.ForeColor = System.Drawing.Color.Black;
            this.cboNyOthForeignYear.ButtonAppearance = appearance10;
            this.cboNyOthForeignYear.DisplayMember = "";
            this.cboNyOthForeignYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNyOthForeignYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNyOthForeignYear.Location = new System.Drawing.Point(539, 125);
            this.cboNyOthForeignYear.MaxDropDownItems = 5;
            this.cboNyOthForeignYear.Name = "cboNyOthForeignYear";
            appearance22.BorderColor = System.Drawing.Color.Silver;
            appearance22.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNyOthForeignYear.NullTextAppearance = appearance22;
            this.cboNyOthForeignYear.Size = new System.Drawing.Size(65, 18);
            this.cboNyOthForeignYear.TabIndex = 10;
            this.cboNyOthForeignYear.Tag = "";
            ultraToolTipInfo17.ToolTipText = "Business in NYS began year";
            this.ttmNYCCorp.SetUltraToolTip(this.cboNyOthForeignYear, ultraToolTipInfo17);
            this.cboNyOthForeignYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblNyStateCnyIncorp
            // 
            this.lblNyStateCnyIncorp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNyStateCnyIncorp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNyStateCnyIncorp.Location = new System.Drawing.Point(18, 97);
            this.lblNyStateCnyIncorp.Name = "lblNyStateCnyIncorp";
            this.lblNyStateCnyIncorp.Size = new System.Drawing.Size(479, 15);
            this.lblNyStateCnyIncorp.TabIndex = 2604;
            this.lblNyStateCnyIncorp.Text = "State or country of incorporation ..........................................................................................................";
            this.lblNyStateCnyIncorp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ultraToolTipInfo14.ToolTipText = "State or country of incorporation";
            this.ttmNYCCorp.SetUltraToolTip(this.lblNyStateCnyIncorp, ultraToolTipInfo14);
            // 
            // cboNyOthStaIncorp
            // 
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 8F;
            this.cboNyOthStaIncorp.Appearance = appearance8;
            this.cboNyOthStaIncorp.AutoSize = false;
            this.cboNyOthStaIncorp.BackColor = System.Drawing.Color.White;
            this.cboNyOthStaIncorp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance3.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance3.ForeColor = System.Drawing.Color.Black;
            this.cboNyOthStaIncorp.ButtonAppearance = appearance3;
            this.cboNyOthStaIncorp.DisplayMember = "";
            this.cboNyOthStaIncorp.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNyOthStaIncorp.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNyOthStaIncorp.Location = new System.Drawing.Point(503, 96);
            this.cboNyOthStaIncorp.MaxDropDownItems = 5;
            this.cboNyOthStaIncorp.Name = "cboNyOthStaIncorp";
            appearance18.BorderColor = System.Drawing.Color.Silver;
            appearance18.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNyOthStaIncorp.NullTextAppearance = appearance18;
            this.cboNyOthStaIncorp.Size = new System.Drawing.Size(55, 18);
            this.cboNyOthStaIncorp.TabIndex = 7;
            this.cboNyOthStaIncorp.Tag = "";
            ultraToolTipInfo21.ToolTipText = "State or country of incorporation";
            this.ttmNYCCorp.SetUltraToolTip(this.cboNyOthStaIncorp, ultraToolTipInfo21);
            this.cboNyOthStaIncorp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboNyOthReturnType
            // 
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 8F;
            this.cboNyOthReturnType.Appearance = appearance6;
            this.cboNyOthReturnType.AutoSize = false;
            this.cboNyOthReturnType.BackColor = System.Drawing.Color.White;
            this.cboNyOthReturnType.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance23.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance23.ForeColor = System.Drawing.Color.Black;
            this.cboNyOthReturnType.ButtonAppearance = appearance23;
            this.cboNyOthReturnType.DisplayMember = "";
            this.cboNyOthReturnType.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNyOthReturnType.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            valueListItem7.DataValue = "ValueListItem0";
            valueListItem8.DataValue = "ValueListItem1";
            valueListItem9.DataValue = "ValueListItem2";
            valueListItem10.DataValue = "ValueListItem3";
            valueListItem11.DataValue = "ValueListItem4";
            valueListItem12.DataValue = "ValueListItem5";
            this.cboNyOthReturnType.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem7,
            valueListItem8,
            valueListItem9,
            valueListItem10,
            valueListItem11,
            valueListItem12});
            this.cboNyOthReturnType.Location = new System.Drawing.Point(503, 44);
            this.cboNyOthReturnType.MaxDropDownItems = 5;
            this.cboNyOthReturnType.Name = "cboNyOthReturnType";
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNyOthReturnType.NullTextAppearance = appearance7;
            this.cboNyOthReturnType.Size = new System.Drawing.Size(92, 18);
            this.cboNyOthReturnType.TabIndex = 0;
            this.cboNyOthReturnType.Tag = "";
            ultraToolTipInfo18.ToolTipText = "Select the form to file";
            this.ttmNYCCorp.SetUltraToolTip(this.cboNyOthReturnType, ultraToolTipInfo18);
            this.cboNyOthReturnType.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNyOthDesigPin
            // 
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextVAlignAsString = "Bottom";
            this.txtNyOthDesigPin.Appearance = appearance19;
            this.txtNyOthDesigPin.AutoSize = false;
            this.txtNyOthDesigPin.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNyOthDesigPin.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNyOthDesigPin.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNyOthDesigPin.Location = new System.Drawing.Point(420, 80);
            this.txtNyOthDesigPin.MaxLength = 5;
            this.txtNyOthDesigPin.Name = "txtNyOthDesigPin";
            this.txtNyOthDesigPin.Size = new System.Drawing.Size(57, 15);
            this.txtNyOthDesigPin.TabIndex = 5555866;
            ultraToolTipInfo13.ToolTipText = "Designee\'s Pin";
            this.ttmNYCCorp.SetUltraToolTip(this.txtNyOthDesigPin, ultraToolTipInfo13);
            this.txtNyOthDesigPin.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNyOthDesigEmailId
            // 
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtNyOthDesigEmailId.Appearance = appearance2;
            this.txtNyOthDesigEmailId.AutoSize = false;
            this.txtNyOthDesigEmailId.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNyOthDesigEmailId.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNyOthDesigEmailId.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNyOthDesigEmailId.Location = new System.Drawing.Point(420, 53);
            this.txtNyOthDesigEmailId.MaxLength = 50;
            this.txtNyOthDesigEmailId.Name = "txtNyOthDesigEmailId";
            this.txtNyOthDesigEmailId.Size = new System.Drawing.Size(183, 15);
            this.txtNyOthDesigEmailId.TabIndex = 5555865;
            this.txtNyOthDesigEmailId.Tag = "";
            ultraToolTipInfo1.ToolTipText = "Email Address";
            this.ttmNYCCorp.SetUltraToolTip(this.txtNyOthDesigEmailId, ultraToolTipInfo1);
            this.txtNyOthDesigEmailId.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNyOthDesigPhNo
            // 
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextVAlignAsString = "Bottom";
            this.txtNyOthDesigPhNo.Appearance = appearance11;
            this.txtNyOthDesigPhNo.AutoSize = false;
            this.txtNyOthDesigPhNo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNyOthDesigPhNo.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyOthDesigPhNo.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyOthDesigPhNo.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyOthDesigPhNo.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtNyOthDesigPhNo.InputMask = "(###) ###-####";
            this.txtNyOthDesigPhNo.Location = new System.Drawing.Point(420, 29);
            this.txtNyOthDesigPhNo.Margin = new System.Windows.Forms.Padding(0);
            appearance25.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75F;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextVAlignAsString = "Bottom";
            this.txtNyOthDesigPhNo.MaskLiteralsAppearance = appearance25;
            this.txtNyOthDesigPhNo.Name = "txtNyOthDesigPhNo";
            this.txtNyOthDesigPhNo.NonAutoSizeHeight = 0;
            this.txtNyOthDesigPhNo.NullText = "";
            this.txtNyOthDesigPhNo.Padding = 0;
            this.txtNyOthDesigPhNo.PromptChar = ' ';
            this.txtNyOthDesigPhNo.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNyOthDesigPhNo.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNyOthDesigPhNo.Size = new System.Drawing.Size(120, 15);
            this.txtNyOthDesigPhNo.TabIndex = 5555864;
            this.txtNyOthDesigPhNo.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo20.ToolTipText = "Designee\'s Phone Number";
            this.ttmNYCCorp.SetUltraToolTip(this.txtNyOthDesigPhNo, ultraToolTipInfo20);
            this.txtNyOthDesigPhNo.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNyOthDesigName
            // 
            appearance26.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance26.FontData.Name = "Verdana";
            appearance26.FontData.SizeInPoints = 6.75F;
            appearance26.ForeColor = System.Drawing.Color.Black;
            appearance26.TextVAlignAsString = "Bottom";
            this.txtNyOthDesigName.Appearance = appearance26;
            this.txtNyOthDesigName.AutoSize = false;
            this.txtNyOthDesigName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNyOthDesigName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNyOthDesigName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNyOthDesigName.Location = new System.Drawing.Point(420, 3);
            this.txtNyOthDesigName.MaxLength = 25;
            this.txtNyOthDesigName.Name = "txtNyOthDesigName";
            this.txtNyOthDesigName.Size = new System.Drawing.Size(183, 15);
            this.txtNyOthDesigName.TabIndex = 5555863;
            ultraToolTipInfo19.ToolTipText = "Designee\'s Name";
            this.ttmNYCCorp.SetUltraToolTip(this.txtNyOthDesigName, ultraToolTipInfo19);
            this.txtNyOthDesigName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblNyDesigName
            // 
            this.lblNyDesigName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNyDesigName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNyDesigName.Location = new System.Drawing.Point(17, 5);
            this.lblNyDesigName.Name = "lblNyDesigName";
            this.lblNyDesigName.Size = new System.Drawing.Size(397, 15);
            this.lblNyDesigName.TabIndex = 5555869;
            this.lblNyDesigName.Text = "Designee\'s Name .....................................................................................................";
            this.lblNyDesigName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ultraToolTipInfo15.ToolTipText = "Designee\'s Name.";
            this.ttmNYCCorp.SetUltraToolTip(this.lblNyDesigName, ultraToolTipInfo15);
            // 
            // rdoNyOthDesigInd
            // 
            this.rdoNyOthDesigInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoNyOthDesigInd.CheckedIndex = 1;
            valueListItem13.DataValue = "1";
            valueListItem13.DisplayText = "Yes";
            valueListItem14.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem14.DataValue = "0";
            valueListItem14.DisplayText = "No";
            this.rdoNyOthDesigInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem13,
            valueListItem14});
            this.rdoNyOthDesigInd.ItemSpacingHorizontal = 20;
            this.rdoNyOthDesigInd.ItemSpacingVertical = 5;
            this.rdoNyOthDesigInd.Location = new System.Drawing.Point(503, 177);
            this.rdoNyOthDesigInd.Name = "rdoNyOthDesigInd";
            this.rdoNyOthDesigInd.Size = new System.Drawing.Size(102, 18);
            this.rdoNyOthDesigInd.TabIndex = 5555873;
            this.rdoNyOthDesigInd.Tag = "404001029";
            this.rdoNyOthDesigInd.Text = "No";
            ultraToolTipInfo16.ToolTipText = "If \"YES\", were all required Commercial Rent Tax Returns filed?";
            this.ttmNYCCorp.SetUltraToolTip(this.rdoNyOthDesigInd, ultraToolTipInfo16);
            this.rdoNyOthDesigInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(19, 177);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(478, 15);
            this.label1.TabIndex = 5555874;
            this.label1.Text = "Third - party designee ..........................................................................................................................";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ultraToolTipInfo22.ToolTipText = "Designee\'s Name.";
            this.ttmNYCCorp.SetUltraToolTip(this.label1, ultraToolTipInfo22);
            // 
            // errproNYCCorp
            // 
            this.errproNYCCorp.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproNYCCorp.ContainerControl = this;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(6, 14);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 1536;
            this.lblMainHead.Text = "General Information – Estimated Tax for corporations";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNyFilNum
            // 
            this.lblNyFilNum.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNyFilNum.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNyFilNum.Location = new System.Drawing.Point(18, 72);
            this.lblNyFilNum.Name = "lblNyFilNum";
            this.lblNyFilNum.Size = new System.Drawing.Size(479, 15);
            this.lblNyFilNum.TabIndex = 1859;
            this.lblNyFilNum.Text = "File Number .........................................................................................................................................";
            this.lblNyFilNum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(468, 127);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(10, 12);
            this.label8.TabIndex = 1868;
            this.label8.Text = "/";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(527, 127);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 12);
            this.label7.TabIndex = 1869;
            this.label7.Text = "/";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(18, 46);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(479, 15);
            this.label11.TabIndex = 5555724;
            this.label11.Text = "Select the return type  .....................................................................................................................";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxStateMain
            // 
            this.gbxStateMain.Controls.Add(this.panel1);
            this.gbxStateMain.Controls.Add(this.label1);
            this.gbxStateMain.Controls.Add(this.rdoNyOthDesigInd);
            this.gbxStateMain.Controls.Add(this.label25);
            this.gbxStateMain.Controls.Add(this.label11);
            this.gbxStateMain.Controls.Add(this.cboNyOthReturnType);
            this.gbxStateMain.Controls.Add(this.cboNyOthStaIncorp);
            this.gbxStateMain.Controls.Add(this.lblNyStateCnyIncorp);
            this.gbxStateMain.Controls.Add(this.label7);
            this.gbxStateMain.Controls.Add(this.label8);
            this.gbxStateMain.Controls.Add(this.cboNyOthForeignYear);
            this.gbxStateMain.Controls.Add(this.cboNyOthForeignDay);
            this.gbxStateMain.Controls.Add(this.cboNyOthForeignMon);
            this.gbxStateMain.Controls.Add(this.lblNyForeignCorp);
            this.gbxStateMain.Controls.Add(this.txtNyOthFileNum);
            this.gbxStateMain.Controls.Add(this.lblNyFilNum);
            this.gbxStateMain.Controls.Add(this.lblMainHead);
            this.gbxStateMain.Location = new System.Drawing.Point(3, -3);
            this.gbxStateMain.Name = "gbxStateMain";
            this.gbxStateMain.Size = new System.Drawing.Size(615, 397);
            this.gbxStateMain.TabIndex = 0;
            this.gbxStateMain.TabStop = false;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.txtNyOthDesigName);
            this.panel1.Controls.Add(this.lblNyDesigName);
            this.panel1.Controls.Add(this.lblNyDesigPhNo);
            this.panel1.Controls.Add(this.txtNyOthDesigPhNo);
            this.panel1.Controls.Add(this.txtNyOthDesigPin);
            this.panel1.Controls.Add(this.lblNyDesigEmailId);
            this.panel1.Controls.Add(this.lblNyDesigPin);
            this.panel1.Controls.Add(this.txtNyOthDesigEmailId);
            this.panel1.Location = new System.Drawing.Point(1, 201);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(614, 100);
            this.panel1.TabIndex = 5555875;
            // 
            // lblNyDesigPhNo
            // 
            this.lblNyDesigPhNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNyDesigPhNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNyDesigPhNo.Location = new System.Drawing.Point(17, 31);
            this.lblNyDesigPhNo.Name = "lblNyDesigPhNo";
            this.lblNyDesigPhNo.Size = new System.Drawing.Size(397, 15);
            this.lblNyDesigPhNo.TabIndex = 5555867;
            this.lblNyDesigPhNo.Text = "Designee\'s Phone Number .......................................................................................";
            this.lblNyDesigPhNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNyDesigEmailId
            // 
            this.lblNyDesigEmailId.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNyDesigEmailId.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNyDesigEmailId.Location = new System.Drawing.Point(17, 55);
            this.lblNyDesigEmailId.Name = "lblNyDesigEmailId";
            this.lblNyDesigEmailId.Size = new System.Drawing.Size(397, 15);
            this.lblNyDesigEmailId.TabIndex = 5555870;
            this.lblNyDesigEmailId.Text = "E-mail Address .....................................................................................................";
            this.lblNyDesigEmailId.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNyDesigPin
            // 
            this.lblNyDesigPin.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNyDesigPin.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNyDesigPin.Location = new System.Drawing.Point(17, 82);
            this.lblNyDesigPin.Name = "lblNyDesigPin";
            this.lblNyDesigPin.Size = new System.Drawing.Size(397, 15);
            this.lblNyDesigPin.TabIndex = 5555871;
            this.lblNyDesigPin.Text = "Designee\'s PIN ........................................................................................................";
            this.lblNyDesigPin.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label25.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label25.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label25.Location = new System.Drawing.Point(6, 154);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(603, 16);
            this.label25.TabIndex = 5555872;
            this.label25.Text = "Third Party Designee";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // SYRONOOthrRetGI
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxStateMain);
            this.Name = "SYRONOOthrRetGI";
            this.Size = new System.Drawing.Size(622, 506);
            ((System.ComponentModel.ISupportInitialize)(this.txtNyOthFileNum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyOthForeignMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyOthForeignDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyOthForeignYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyOthStaIncorp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyOthReturnType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNyOthDesigPin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNyOthDesigEmailId)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNyOthDesigName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNyOthDesigInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproNYCCorp)).EndInit();
            this.gbxStateMain.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
