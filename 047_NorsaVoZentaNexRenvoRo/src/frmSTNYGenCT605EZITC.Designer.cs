namespace NorsaVo.ZentaNex.RenvoRo
{
    partial class frmSTNYGenCT605EZITC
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("principal use", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Itemized description of property", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Date acquired year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Date acquired month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Date acquired day", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("cost or other basis", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("life", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSTNYGenCT605EZITC));
            this.txtNyCt605SchaPriUse = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtNyCt605SchaItName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label4 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.cboNyCt605SchaYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNyCt605SchaMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNyCt605SchaDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.errproNYCCorp = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmNYPShip = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.txtNyCt605SchaElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNyCt605SchaLife = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label9 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.lblNySchAitc = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.txtNyCt605SchaPriUse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNyCt605SchaItName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyCt605SchaYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyCt605SchaMon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyCt605SchaDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproNYCCorp)).BeginInit();
            this.SuspendLayout();
            // 
            // txtNyCt605SchaPriUse
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextVAlignAsString = "Bottom";
            this.txtNyCt605SchaPriUse.Appearance = appearance1;
            this.txtNyCt605SchaPriUse.AutoSize = false;
            this.txtNyCt605SchaPriUse.BorderStyle = Infragistics.Win.UIElementBorderStyle.OutsetSoft;
            this.txtNyCt605SchaPriUse.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNyCt605SchaPriUse.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNyCt605SchaPriUse.Location = new System.Drawing.Point(294, 89);
            this.txtNyCt605SchaPriUse.MaxLength = 35;
            this.txtNyCt605SchaPriUse.Name = "txtNyCt605SchaPriUse";
            this.txtNyCt605SchaPriUse.Size = new System.Drawing.Size(210, 15);
            this.txtNyCt605SchaPriUse.TabIndex = 1;
            ultraToolTipInfo1.ToolTipText = "principal use";
            this.ttmNYPShip.SetUltraToolTip(this.txtNyCt605SchaPriUse, ultraToolTipInfo1);
            this.txtNyCt605SchaPriUse.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNyCt605SchaItName
            // 
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtNyCt605SchaItName.Appearance = appearance2;
            this.txtNyCt605SchaItName.AutoSize = false;
            this.txtNyCt605SchaItName.BorderStyle = Infragistics.Win.UIElementBorderStyle.OutsetSoft;
            this.txtNyCt605SchaItName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNyCt605SchaItName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNyCt605SchaItName.Location = new System.Drawing.Point(294, 62);
            this.txtNyCt605SchaItName.MaxLength = 35;
            this.txtNyCt605SchaItName.Name = "txtNyCt605SchaItName";
            this.txtNyCt605SchaItName.Size = new System.Drawing.Size(210, 15);
            this.txtNyCt605SchaItName.TabIndex = 0;
            ultraToolTipInfo2.ToolTipText = "Itemized description of property";
            this.ttmNYPShip.SetUltraToolTip(this.txtNyCt605SchaItName, ultraToolTipInfo2);
            this.txtNyCt605SchaItName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label4.Location = new System.Drawing.Point(15, 117);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(18, 14);
            this.label4.TabIndex = 1211;
            this.label4.Text = " C";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label2.Location = new System.Drawing.Point(37, 89);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(251, 14);
            this.label2.TabIndex = 1209;
            this.label2.Text = "Principal use ..........................................................";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(15, 89);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(17, 14);
            this.label1.TabIndex = 1208;
            this.label1.Text = " B";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label13.Location = new System.Drawing.Point(15, 62);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(18, 14);
            this.label13.TabIndex = 1207;
            this.label13.Text = " A";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label10.Location = new System.Drawing.Point(37, 62);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(251, 14);
            this.label10.TabIndex = 1206;
            this.label10.Text = "Itemized description of property .............................";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(405, 117);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 12);
            this.label6.TabIndex = 1220;
            this.label6.Text = "/";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboNyCt605SchaYear
            // 
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 8F;
            this.cboNyCt605SchaYear.Appearance = appearance3;
            this.cboNyCt605SchaYear.AutoSize = false;
            this.cboNyCt605SchaYear.BackColor = System.Drawing.Color.White;
            this.cboNyCt605SchaYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.OutsetSoft;
            appearance4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance4.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance4.ForeColor = System.Drawing.Color.Black;
            this.cboNyCt605SchaYear.ButtonAppearance = appearance4;
            this.cboNyCt605SchaYear.DisplayMember = "";
            this.cboNyCt605SchaYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNyCt605SchaYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNyCt605SchaYear.Location = new System.Drawing.Point(419, 115);
            this.cboNyCt605SchaYear.MaxDropDownItems = 5;
            this.cboNyCt605SchaYear.Name = "cboNyCt605SchaYear";
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNyCt605SchaYear.NullTextAppearance = appearance5;
            this.cboNyCt605SchaYear.Size = new System.Drawing.Size(65, 18);
            this.cboNyCt605SchaYear.TabIndex = 4;
            this.cboNyCt605SchaYear.Tag = "";
            ultraToolTipInfo3.ToolTipText = "Date acquired year";
            this.ttmNYPShip.SetUltraToolTip(this.cboNyCt605SchaYear, ultraToolTipInfo3);
            this.cboNyCt605SchaYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboNyCt605SchaMon
            // 
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 8F;
            this.cboNyCt605SchaMon.Appearance = appearance6;
            this.cboNyCt605SchaMon.AutoSize = false;
            this.cboNyCt605SchaMon.BackColor = System.Drawing.Color.White;
            this.cboNyCt605SchaMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.OutsetSoft;
            appearance7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance7.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance7.ForeColor = System.Drawing.Color.Black;
            this.cboNyCt605SchaMon.ButtonAppearance = appearance7;
            this.cboNyCt605SchaMon.DisplayMember = "";
            this.cboNyCt605SchaMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNyCt605SchaMon.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNyCt605SchaMon.Location = new System.Drawing.Point(295, 115);
            this.cboNyCt605SchaMon.MaxDropDownItems = 5;
            this.cboNyCt605SchaMon.Name = "cboNyCt605SchaMon";
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNyCt605SchaMon.NullTextAppearance = appearance8;
            this.cboNyCt605SchaMon.Size = new System.Drawing.Size(45, 18);
            this.cboNyCt605SchaMon.TabIndex = 2;
            this.cboNyCt605SchaMon.Tag = "";
            ultraToolTipInfo4.ToolTipText = "Date acquired month";
            this.ttmNYPShip.SetUltraToolTip(this.cboNyCt605SchaMon, ultraToolTipInfo4);
            this.cboNyCt605SchaMon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboNyCt605SchaDay
            // 
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 8F;
            this.cboNyCt605SchaDay.Appearance = appearance9;
            this.cboNyCt605SchaDay.AutoSize = false;
            this.cboNyCt605SchaDay.BackColor = System.Drawing.Color.White;
            this.cboNyCt605SchaDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.OutsetSoft;
            appearance10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance10.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance10.ForeColor = System.Drawing.Color.Black;
            this.cboNyCt605SchaDay.ButtonAppearance = appearance10;
            this.cboNyCt605SchaDay.DisplayMember = "";
            this.cboNyCt605SchaDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNyCt605SchaDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNyCt605SchaDay.Location = new System.Drawing.Point(356, 115);
            this.cboNyCt605SchaDay.MaxDropDownItems = 5;
            this.cboNyCt605SchaDay.Name = "cboNyCt605SchaDay";
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNyCt605SchaDay.NullTextAppearance = appearance11;
            this.cboNyCt605SchaDay.Size = new System.Drawing.Size(45, 18);
            this.cboNyCt605SchaDay.TabIndex = 3;
            this.cboNyCt605SchaDay.Tag = "";
            ultraToolTipInfo5.ToolTipText = "Date acquired day";
            this.ttmNYPShip.SetUltraToolTip(this.cboNyCt605SchaDay, ultraToolTipInfo5);
            this.cboNyCt605SchaDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(343, 117);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(10, 12);
            this.label15.TabIndex = 1219;
            this.label15.Text = "/";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(37, 115);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(251, 15);
            this.label16.TabIndex = 1218;
            this.label16.Text = "Date acquired ........................................................";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(37, 143);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(251, 15);
            this.label8.TabIndex = 1223;
            this.label8.Text = "Life (years) ..............................................................";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(8, 31);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(509, 14);
            this.label3.TabIndex = 1224;
            this.label3.Text = "Property located in EZ on which EZ-ITC is claimed";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproNYCCorp
            // 
            this.errproNYCCorp.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproNYCCorp.ContainerControl = this;
            // 
            // ttmNYPShip
            // 
            appearance12.BackColor = System.Drawing.Color.White;
            appearance12.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance12.BorderColor = System.Drawing.Color.Blue;
            appearance12.ForeColor = System.Drawing.Color.Blue;
            this.ttmNYPShip.Appearance = appearance12;
            this.ttmNYPShip.AutoPopDelay = 3000;
            this.ttmNYPShip.ContainingControl = this;
            // 
            // txtNyCt605SchaElrevan
            // 
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextHAlignAsString = "Right";
            appearance13.TextVAlignAsString = "Bottom";
            this.txtNyCt605SchaElrevan.Appearance = appearance13;
            this.txtNyCt605SchaElrevan.AutoSize = false;
            this.txtNyCt605SchaElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.OutsetSoft;
            this.txtNyCt605SchaElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt605SchaElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt605SchaElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt605SchaElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNyCt605SchaElrevan.InputMask = "{double:11.2}";
            this.txtNyCt605SchaElrevan.Location = new System.Drawing.Point(295, 170);
            this.txtNyCt605SchaElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextVAlignAsString = "Bottom";
            this.txtNyCt605SchaElrevan.MaskLiteralsAppearance = appearance14;
            this.txtNyCt605SchaElrevan.Name = "txtNyCt605SchaElrevan";
            this.txtNyCt605SchaElrevan.NonAutoSizeHeight = 0;
            this.txtNyCt605SchaElrevan.Nullable = false;
            this.txtNyCt605SchaElrevan.NullText = " 0.00";
            this.txtNyCt605SchaElrevan.Padding = 0;
            this.txtNyCt605SchaElrevan.PromptChar = ' ';
            this.txtNyCt605SchaElrevan.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNyCt605SchaElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNyCt605SchaElrevan.Size = new System.Drawing.Size(106, 15);
            this.txtNyCt605SchaElrevan.TabIndex = 6;
            this.txtNyCt605SchaElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyCt605SchaElrevan.Tag = "2301395";
            ultraToolTipInfo6.ToolTipText = "cost or other basis";
            this.ttmNYPShip.SetUltraToolTip(this.txtNyCt605SchaElrevan, ultraToolTipInfo6);
            this.txtNyCt605SchaElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNyCt605SchaLife
            // 
            appearance15.BackColor = System.Drawing.Color.White;
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextHAlignAsString = "Right";
            appearance15.TextVAlignAsString = "Bottom";
            this.txtNyCt605SchaLife.Appearance = appearance15;
            this.txtNyCt605SchaLife.AutoSize = false;
            this.txtNyCt605SchaLife.BorderStyle = Infragistics.Win.UIElementBorderStyle.OutsetSoft;
            this.txtNyCt605SchaLife.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt605SchaLife.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt605SchaLife.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt605SchaLife.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNyCt605SchaLife.InputMask = "nnnnn";
            this.txtNyCt605SchaLife.Location = new System.Drawing.Point(295, 145);
            this.txtNyCt605SchaLife.Margin = new System.Windows.Forms.Padding(0);
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextVAlignAsString = "Bottom";
            this.txtNyCt605SchaLife.MaskLiteralsAppearance = appearance16;
            this.txtNyCt605SchaLife.Name = "txtNyCt605SchaLife";
            this.txtNyCt605SchaLife.NonAutoSizeHeight = 0;
            this.txtNyCt605SchaLife.Nullable = false;
            this.txtNyCt605SchaLife.NullText = " 0";
            this.txtNyCt605SchaLife.Padding = 0;
            this.txtNyCt605SchaLife.PromptChar = ' ';
            this.txtNyCt605SchaLife.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNyCt605SchaLife.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNyCt605SchaLife.Size = new System.Drawing.Size(63, 15);
            this.txtNyCt605SchaLife.TabIndex = 5;
            this.txtNyCt605SchaLife.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyCt605SchaLife.Tag = "2301395";
            ultraToolTipInfo7.ToolTipText = "life";
            this.ttmNYPShip.SetUltraToolTip(this.txtNyCt605SchaLife, ultraToolTipInfo7);
            this.txtNyCt605SchaLife.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(37, 168);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(251, 15);
            this.label9.TabIndex = 1227;
            this.label9.Text = "Cost or other basis ..................................................";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label11.Location = new System.Drawing.Point(19, 145);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(14, 14);
            this.label11.TabIndex = 1228;
            this.label11.Text = "D";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label12.Location = new System.Drawing.Point(19, 169);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(13, 14);
            this.label12.TabIndex = 1229;
            this.label12.Text = "E";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label32
            // 
            this.label32.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label32.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label32.Location = new System.Drawing.Point(282, 169);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(10, 14);
            this.label32.TabIndex = 5556823;
            this.label32.Text = "$";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNySchAitc
            // 
            this.lblNySchAitc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblNySchAitc.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblNySchAitc.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblNySchAitc.Location = new System.Drawing.Point(8, 9);
            this.lblNySchAitc.Name = "lblNySchAitc";
            this.lblNySchAitc.Size = new System.Drawing.Size(509, 14);
            this.lblNySchAitc.TabIndex = 1212;
            this.lblNySchAitc.Text = "Part 4 — EZ-ITC";
            this.lblNySchAitc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // frmSTNYGenCT605EZITC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(527, 262);
            this.Controls.Add(this.label32);
            this.Controls.Add(this.txtNyCt605SchaLife);
            this.Controls.Add(this.txtNyCt605SchaElrevan);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.cboNyCt605SchaYear);
            this.Controls.Add(this.cboNyCt605SchaMon);
            this.Controls.Add(this.cboNyCt605SchaDay);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.txtNyCt605SchaPriUse);
            this.Controls.Add(this.txtNyCt605SchaItName);
            this.Controls.Add(this.lblNySchAitc);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.label10);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSTNYGenCT605EZITC";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "EZ-ITC";
            ((System.ComponentModel.ISupportInitialize)(this.txtNyCt605SchaPriUse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNyCt605SchaItName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyCt605SchaYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyCt605SchaMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyCt605SchaDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproNYCCorp)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNyCt605SchaPriUse;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNyCt605SchaItName;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label6;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNyCt605SchaYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNyCt605SchaMon;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNyCt605SchaDay;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ErrorProvider errproNYCCorp;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmNYPShip;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label9;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt605SchaElrevan;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt605SchaLife;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label lblNySchAitc;
    }
}
