namespace NorsaVo.ZentaNex.RenvoRo
{
    partial class frmSTNYGenCT34Part1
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
            this.gbxPart1 = new System.Windows.Forms.GroupBox();
            this.cboNyCt34TaxPeriYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label8 = new System.Windows.Forms.Label();
            this.cboNyCt34TaxPeriDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNyCt34TaxPeriMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label9 = new System.Windows.Forms.Label();
            this.txtNyCt34ColcElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.cboNyCt34TaxprdEndYr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label3 = new System.Windows.Forms.Label();
            this.cboNyCt34TaxprdEndDt = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNyCt34TaxprdEndMth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label5 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.cboNyCt34TaxprdBegYr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblZip = new System.Windows.Forms.Label();
            this.cboNyCt34TaxprdBegDt = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNyCt34TaxprdBegMth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label19 = new System.Windows.Forms.Label();
            this.txtNyCt34ColbElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label52 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.ttmSTNY = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproSTNY = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxPart1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyCt34TaxPeriYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyCt34TaxPeriDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyCt34TaxPeriMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyCt34TaxprdEndYr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyCt34TaxprdEndDt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyCt34TaxprdEndMth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyCt34TaxprdBegYr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyCt34TaxprdBegDt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyCt34TaxprdBegMth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNY)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxPart1
            // 
            this.gbxPart1.Controls.Add(this.cboNyCt34TaxPeriYear);
            this.gbxPart1.Controls.Add(this.label8);
            this.gbxPart1.Controls.Add(this.cboNyCt34TaxPeriDay);
            this.gbxPart1.Controls.Add(this.cboNyCt34TaxPeriMonth);
            this.gbxPart1.Controls.Add(this.label9);
            this.gbxPart1.Controls.Add(this.txtNyCt34ColcElrevan);
            this.gbxPart1.Controls.Add(this.label6);
            this.gbxPart1.Controls.Add(this.label7);
            this.gbxPart1.Controls.Add(this.label2);
            this.gbxPart1.Controls.Add(this.cboNyCt34TaxprdEndYr);
            this.gbxPart1.Controls.Add(this.label3);
            this.gbxPart1.Controls.Add(this.cboNyCt34TaxprdEndDt);
            this.gbxPart1.Controls.Add(this.cboNyCt34TaxprdEndMth);
            this.gbxPart1.Controls.Add(this.label5);
            this.gbxPart1.Controls.Add(this.label1);
            this.gbxPart1.Controls.Add(this.cboNyCt34TaxprdBegYr);
            this.gbxPart1.Controls.Add(this.lblZip);
            this.gbxPart1.Controls.Add(this.cboNyCt34TaxprdBegDt);
            this.gbxPart1.Controls.Add(this.cboNyCt34TaxprdBegMth);
            this.gbxPart1.Controls.Add(this.label19);
            this.gbxPart1.Controls.Add(this.txtNyCt34ColbElrevan);
            this.gbxPart1.Controls.Add(this.label52);
            this.gbxPart1.Controls.Add(this.label4);
            this.gbxPart1.Controls.Add(this.label29);
            this.gbxPart1.Location = new System.Drawing.Point(-1, -6);
            this.gbxPart1.Name = "gbxPart1";
            this.gbxPart1.Size = new System.Drawing.Size(509, 243);
            this.gbxPart1.TabIndex = 5556936;
            this.gbxPart1.TabStop = false;
            // 
            // cboNyCt34TaxPeriYear
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 8F;
            this.cboNyCt34TaxPeriYear.Appearance = appearance1;
            this.cboNyCt34TaxPeriYear.AutoSize = false;
            this.cboNyCt34TaxPeriYear.BackColor = System.Drawing.Color.White;
            this.cboNyCt34TaxPeriYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cboNyCt34TaxPeriYear.ButtonAppearance = appearance2;
            this.cboNyCt34TaxPeriYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNyCt34TaxPeriYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNyCt34TaxPeriYear.Location = new System.Drawing.Point(416, 119);
            this.cboNyCt34TaxPeriYear.MaxDropDownItems = 5;
            this.cboNyCt34TaxPeriYear.Name = "cboNyCt34TaxPeriYear";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNyCt34TaxPeriYear.NullTextAppearance = appearance3;
            this.cboNyCt34TaxPeriYear.Size = new System.Drawing.Size(72, 18);
            this.cboNyCt34TaxPeriYear.TabIndex = 5556957;
            this.cboNyCt34TaxPeriYear.Tag = "";
            this.cboNyCt34TaxPeriYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(332, 122);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(10, 12);
            this.label8.TabIndex = 5556958;
            this.label8.Text = "/";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboNyCt34TaxPeriDay
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 8F;
            this.cboNyCt34TaxPeriDay.Appearance = appearance4;
            this.cboNyCt34TaxPeriDay.AutoSize = false;
            this.cboNyCt34TaxPeriDay.BackColor = System.Drawing.Color.White;
            this.cboNyCt34TaxPeriDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance5.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance5.ForeColor = System.Drawing.Color.Black;
            this.cboNyCt34TaxPeriDay.ButtonAppearance = appearance5;
            this.cboNyCt34TaxPeriDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNyCt34TaxPeriDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNyCt34TaxPeriDay.Location = new System.Drawing.Point(348, 119);
            this.cboNyCt34TaxPeriDay.MaxDropDownItems = 5;
            this.cboNyCt34TaxPeriDay.Name = "cboNyCt34TaxPeriDay";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNyCt34TaxPeriDay.NullTextAppearance = appearance6;
            this.cboNyCt34TaxPeriDay.Size = new System.Drawing.Size(45, 18);
            this.cboNyCt34TaxPeriDay.TabIndex = 5556956;
            this.cboNyCt34TaxPeriDay.Tag = "";
            this.cboNyCt34TaxPeriDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboNyCt34TaxPeriMonth
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 8F;
            this.cboNyCt34TaxPeriMonth.Appearance = appearance7;
            this.cboNyCt34TaxPeriMonth.AutoSize = false;
            this.cboNyCt34TaxPeriMonth.BackColor = System.Drawing.Color.White;
            this.cboNyCt34TaxPeriMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance8.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance8.ForeColor = System.Drawing.Color.Black;
            this.cboNyCt34TaxPeriMonth.ButtonAppearance = appearance8;
            this.cboNyCt34TaxPeriMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNyCt34TaxPeriMonth.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNyCt34TaxPeriMonth.Location = new System.Drawing.Point(281, 119);
            this.cboNyCt34TaxPeriMonth.MaxDropDownItems = 5;
            this.cboNyCt34TaxPeriMonth.Name = "cboNyCt34TaxPeriMonth";
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNyCt34TaxPeriMonth.NullTextAppearance = appearance9;
            this.cboNyCt34TaxPeriMonth.Size = new System.Drawing.Size(45, 18);
            this.cboNyCt34TaxPeriMonth.TabIndex = 5556955;
            this.cboNyCt34TaxPeriMonth.Tag = "";
            this.cboNyCt34TaxPeriMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(399, 122);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(10, 12);
            this.label9.TabIndex = 5556959;
            this.label9.Text = "/";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyCt34ColcElrevan
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextHAlignAsString = "Right";
            appearance10.TextVAlignAsString = "Bottom";
            this.txtNyCt34ColcElrevan.Appearance = appearance10;
            this.txtNyCt34ColcElrevan.AutoSize = false;
            this.txtNyCt34ColcElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.txtNyCt34ColcElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt34ColcElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt34ColcElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt34ColcElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNyCt34ColcElrevan.InputMask = "{double:11.2}";
            this.txtNyCt34ColcElrevan.Location = new System.Drawing.Point(281, 122);
            this.txtNyCt34ColcElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextVAlignAsString = "Bottom";
            this.txtNyCt34ColcElrevan.MaskLiteralsAppearance = appearance11;
            this.txtNyCt34ColcElrevan.Name = "txtNyCt34ColcElrevan";
            this.txtNyCt34ColcElrevan.NonAutoSizeHeight = 0;
            this.txtNyCt34ColcElrevan.Nullable = false;
            this.txtNyCt34ColcElrevan.NullText = " 0.00";
            this.txtNyCt34ColcElrevan.Padding = 0;
            this.txtNyCt34ColcElrevan.PromptChar = ' ';
            this.txtNyCt34ColcElrevan.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNyCt34ColcElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNyCt34ColcElrevan.Size = new System.Drawing.Size(106, 15);
            this.txtNyCt34ColcElrevan.TabIndex = 7;
            this.txtNyCt34ColcElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyCt34ColcElrevan.Tag = "2301395";
            this.txtNyCt34ColcElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNyCt34ColcElrevan.Visible = false;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(266, 121);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 14);
            this.label6.TabIndex = 5556954;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label6.UseWaitCursor = true;
            this.label6.Visible = false;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label7.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label7.Location = new System.Drawing.Point(8, 120);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(257, 26);
            this.label7.TabIndex = 5556953;
            this.label7.Text = "When column B is not a loss, enter the ending dates of the tax period .........................................................";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label2.Location = new System.Drawing.Point(8, 65);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(267, 16);
            this.label2.TabIndex = 5556951;
            this.label2.Text = "Tax period ending date...............................................";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboNyCt34TaxprdEndYr
            // 
            appearance12.BackColor = System.Drawing.Color.White;
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 8F;
            this.cboNyCt34TaxprdEndYr.Appearance = appearance12;
            this.cboNyCt34TaxprdEndYr.AutoSize = false;
            this.cboNyCt34TaxprdEndYr.BackColor = System.Drawing.Color.White;
            this.cboNyCt34TaxprdEndYr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance13.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance13.ForeColor = System.Drawing.Color.Black;
            this.cboNyCt34TaxprdEndYr.ButtonAppearance = appearance13;
            this.cboNyCt34TaxprdEndYr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNyCt34TaxprdEndYr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNyCt34TaxprdEndYr.Location = new System.Drawing.Point(416, 66);
            this.cboNyCt34TaxprdEndYr.MaxDropDownItems = 5;
            this.cboNyCt34TaxprdEndYr.Name = "cboNyCt34TaxprdEndYr";
            appearance14.BorderColor = System.Drawing.Color.Silver;
            appearance14.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNyCt34TaxprdEndYr.NullTextAppearance = appearance14;
            this.cboNyCt34TaxprdEndYr.Size = new System.Drawing.Size(72, 18);
            this.cboNyCt34TaxprdEndYr.TabIndex = 5;
            this.cboNyCt34TaxprdEndYr.Tag = "";
            this.cboNyCt34TaxprdEndYr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(332, 69);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 12);
            this.label3.TabIndex = 5556949;
            this.label3.Text = "/";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboNyCt34TaxprdEndDt
            // 
            appearance15.BackColor = System.Drawing.Color.White;
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 8F;
            this.cboNyCt34TaxprdEndDt.Appearance = appearance15;
            this.cboNyCt34TaxprdEndDt.AutoSize = false;
            this.cboNyCt34TaxprdEndDt.BackColor = System.Drawing.Color.White;
            this.cboNyCt34TaxprdEndDt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance16.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance16.ForeColor = System.Drawing.Color.Black;
            this.cboNyCt34TaxprdEndDt.ButtonAppearance = appearance16;
            this.cboNyCt34TaxprdEndDt.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNyCt34TaxprdEndDt.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNyCt34TaxprdEndDt.Location = new System.Drawing.Point(348, 66);
            this.cboNyCt34TaxprdEndDt.MaxDropDownItems = 5;
            this.cboNyCt34TaxprdEndDt.Name = "cboNyCt34TaxprdEndDt";
            appearance17.BorderColor = System.Drawing.Color.Silver;
            appearance17.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNyCt34TaxprdEndDt.NullTextAppearance = appearance17;
            this.cboNyCt34TaxprdEndDt.Size = new System.Drawing.Size(45, 18);
            this.cboNyCt34TaxprdEndDt.TabIndex = 4;
            this.cboNyCt34TaxprdEndDt.Tag = "";
            this.cboNyCt34TaxprdEndDt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboNyCt34TaxprdEndMth
            // 
            appearance18.BackColor = System.Drawing.Color.White;
            appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 8F;
            this.cboNyCt34TaxprdEndMth.Appearance = appearance18;
            this.cboNyCt34TaxprdEndMth.AutoSize = false;
            this.cboNyCt34TaxprdEndMth.BackColor = System.Drawing.Color.White;
            this.cboNyCt34TaxprdEndMth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance19.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance19.ForeColor = System.Drawing.Color.Black;
            this.cboNyCt34TaxprdEndMth.ButtonAppearance = appearance19;
            this.cboNyCt34TaxprdEndMth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNyCt34TaxprdEndMth.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNyCt34TaxprdEndMth.Location = new System.Drawing.Point(281, 66);
            this.cboNyCt34TaxprdEndMth.MaxDropDownItems = 5;
            this.cboNyCt34TaxprdEndMth.Name = "cboNyCt34TaxprdEndMth";
            appearance20.BorderColor = System.Drawing.Color.Silver;
            appearance20.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNyCt34TaxprdEndMth.NullTextAppearance = appearance20;
            this.cboNyCt34TaxprdEndMth.Size = new System.Drawing.Size(45, 18);
            this.cboNyCt34TaxprdEndMth.TabIndex = 3;
            this.cboNyCt34TaxprdEndMth.Tag = "";
            this.cboNyCt34TaxprdEndMth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(399, 69);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 12);
            this.label5.TabIndex = 5556950;
            this.label5.Text = "/";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1.Location = new System.Drawing.Point(8, 37);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(268, 16);
            this.label1.TabIndex = 5556945;
            this.label1.Text = "Tax period beginning date..............................................";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboNyCt34TaxprdBegYr
            // 
            appearance21.BackColor = System.Drawing.Color.White;
            appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance21.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 8F;
            this.cboNyCt34TaxprdBegYr.Appearance = appearance21;
            this.cboNyCt34TaxprdBegYr.AutoSize = false;
            this.cboNyCt34TaxprdBegYr.BackColor = System.Drawing.Color.White;
            this.cboNyCt34TaxprdBegYr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance22.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance22.ForeColor = System.Drawing.Color.Black;
            this.cboNyCt34TaxprdBegYr.ButtonAppearance = appearance22;
            this.cboNyCt34TaxprdBegYr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNyCt34TaxprdBegYr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNyCt34TaxprdBegYr.Location = new System.Drawing.Point(417, 37);
            this.cboNyCt34TaxprdBegYr.MaxDropDownItems = 5;
            this.cboNyCt34TaxprdBegYr.Name = "cboNyCt34TaxprdBegYr";
            appearance23.BorderColor = System.Drawing.Color.Silver;
            appearance23.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNyCt34TaxprdBegYr.NullTextAppearance = appearance23;
            this.cboNyCt34TaxprdBegYr.Size = new System.Drawing.Size(72, 18);
            this.cboNyCt34TaxprdBegYr.TabIndex = 2;
            this.cboNyCt34TaxprdBegYr.Tag = "";
            this.cboNyCt34TaxprdBegYr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblZip
            // 
            this.lblZip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblZip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblZip.Location = new System.Drawing.Point(333, 40);
            this.lblZip.Name = "lblZip";
            this.lblZip.Size = new System.Drawing.Size(10, 12);
            this.lblZip.TabIndex = 5556943;
            this.lblZip.Text = "/";
            this.lblZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboNyCt34TaxprdBegDt
            // 
            appearance24.BackColor = System.Drawing.Color.White;
            appearance24.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance24.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 8F;
            this.cboNyCt34TaxprdBegDt.Appearance = appearance24;
            this.cboNyCt34TaxprdBegDt.AutoSize = false;
            this.cboNyCt34TaxprdBegDt.BackColor = System.Drawing.Color.White;
            this.cboNyCt34TaxprdBegDt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance25.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance25.ForeColor = System.Drawing.Color.Black;
            this.cboNyCt34TaxprdBegDt.ButtonAppearance = appearance25;
            this.cboNyCt34TaxprdBegDt.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNyCt34TaxprdBegDt.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNyCt34TaxprdBegDt.Location = new System.Drawing.Point(349, 37);
            this.cboNyCt34TaxprdBegDt.MaxDropDownItems = 5;
            this.cboNyCt34TaxprdBegDt.Name = "cboNyCt34TaxprdBegDt";
            appearance26.BorderColor = System.Drawing.Color.Silver;
            appearance26.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNyCt34TaxprdBegDt.NullTextAppearance = appearance26;
            this.cboNyCt34TaxprdBegDt.Size = new System.Drawing.Size(45, 18);
            this.cboNyCt34TaxprdBegDt.TabIndex = 1;
            this.cboNyCt34TaxprdBegDt.Tag = "";
            this.cboNyCt34TaxprdBegDt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboNyCt34TaxprdBegMth
            // 
            appearance27.BackColor = System.Drawing.Color.White;
            appearance27.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance27.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance27.FontData.Name = "Verdana";
            appearance27.FontData.SizeInPoints = 8F;
            this.cboNyCt34TaxprdBegMth.Appearance = appearance27;
            this.cboNyCt34TaxprdBegMth.AutoSize = false;
            this.cboNyCt34TaxprdBegMth.BackColor = System.Drawing.Color.White;
            this.cboNyCt34TaxprdBegMth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance28.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance28.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance28.ForeColor = System.Drawing.Color.Black;
            this.cboNyCt34TaxprdBegMth.ButtonAppearance = appearance28;
            this.cboNyCt34TaxprdBegMth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNyCt34TaxprdBegMth.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNyCt34TaxprdBegMth.Location = new System.Drawing.Point(282, 37);
            this.cboNyCt34TaxprdBegMth.MaxDropDownItems = 5;
            this.cboNyCt34TaxprdBegMth.Name = "cboNyCt34TaxprdBegMth";
            appearance29.BorderColor = System.Drawing.Color.Silver;
            appearance29.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNyCt34TaxprdBegMth.NullTextAppearance = appearance29;
            this.cboNyCt34TaxprdBegMth.Size = new System.Drawing.Size(45, 18);
            this.cboNyCt34TaxprdBegMth.TabIndex = 0;
            this.cboNyCt34TaxprdBegMth.Tag = "";
            this.cboNyCt34TaxprdBegMth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(400, 40);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(10, 12);
            this.label19.TabIndex = 5556944;
            this.label19.Text = "/";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyCt34ColbElrevan
            // 
            appearance30.BackColor = System.Drawing.Color.White;
            appearance30.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance30.FontData.Name = "Verdana";
            appearance30.FontData.SizeInPoints = 6.75F;
            appearance30.ForeColor = System.Drawing.Color.Black;
            appearance30.TextHAlignAsString = "Right";
            appearance30.TextVAlignAsString = "Bottom";
            this.txtNyCt34ColbElrevan.Appearance = appearance30;
            this.txtNyCt34ColbElrevan.AutoSize = false;
            this.txtNyCt34ColbElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.txtNyCt34ColbElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt34ColbElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt34ColbElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt34ColbElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNyCt34ColbElrevan.InputMask = "{double:-11.2}";
            this.txtNyCt34ColbElrevan.Location = new System.Drawing.Point(281, 96);
            this.txtNyCt34ColbElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance31.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance31.FontData.Name = "Verdana";
            appearance31.FontData.SizeInPoints = 6.75F;
            appearance31.ForeColor = System.Drawing.Color.Black;
            appearance31.TextVAlignAsString = "Bottom";
            this.txtNyCt34ColbElrevan.MaskLiteralsAppearance = appearance31;
            this.txtNyCt34ColbElrevan.Name = "txtNyCt34ColbElrevan";
            this.txtNyCt34ColbElrevan.NonAutoSizeHeight = 0;
            this.txtNyCt34ColbElrevan.Nullable = false;
            this.txtNyCt34ColbElrevan.NullText = " 0.00";
            this.txtNyCt34ColbElrevan.Padding = 0;
            this.txtNyCt34ColbElrevan.PromptChar = ' ';
            this.txtNyCt34ColbElrevan.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNyCt34ColbElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNyCt34ColbElrevan.Size = new System.Drawing.Size(106, 15);
            this.txtNyCt34ColbElrevan.TabIndex = 6;
            this.txtNyCt34ColbElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyCt34ColbElrevan.Tag = "2301395";
            this.txtNyCt34ColbElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label52
            // 
            this.label52.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label52.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label52.Location = new System.Drawing.Point(266, 95);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(10, 14);
            this.label52.TabIndex = 5556942;
            this.label52.Text = "$";
            this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label52.UseWaitCursor = true;
            this.label52.Visible = false;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label4.Location = new System.Drawing.Point(8, 88);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(257, 30);
            this.label4.TabIndex = 5556941;
            this.label4.Text = "Amount from Form CT-3 or CT-3-A, Part 3, line 17 for the period in column A................................................";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label29.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label29.Location = new System.Drawing.Point(2, 13);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(505, 14);
            this.label29.TabIndex = 5556940;
            this.label29.Text = "Schedule A -  Apportioned business income or loss";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTNY
            // 
            appearance32.BackColor = System.Drawing.Color.White;
            appearance32.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance32.BorderColor = System.Drawing.Color.Blue;
            appearance32.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTNY.Appearance = appearance32;
            this.ttmSTNY.AutoPopDelay = 3000;
            this.ttmSTNY.ContainingControl = this;
            // 
            // errproSTNY
            // 
            this.errproSTNY.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTNY.ContainerControl = this;
            // 
            // frmSTNYGenCT34Part1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(507, 235);
            this.Controls.Add(this.gbxPart1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Location = new System.Drawing.Point(-1, -6);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSTNYGenCT34Part1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "NY Form CT-3.4 Net Operating Loss Deduction (NOLD)";
            this.gbxPart1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboNyCt34TaxPeriYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyCt34TaxPeriDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyCt34TaxPeriMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyCt34TaxprdEndYr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyCt34TaxprdEndDt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyCt34TaxprdEndMth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyCt34TaxprdBegYr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyCt34TaxprdBegDt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyCt34TaxprdBegMth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNY)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.GroupBox gbxPart1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt34ColcElrevan;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNyCt34TaxprdEndYr;
        private System.Windows.Forms.Label label3;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNyCt34TaxprdEndDt;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNyCt34TaxprdEndMth;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNyCt34TaxprdBegYr;
        private System.Windows.Forms.Label lblZip;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNyCt34TaxprdBegDt;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNyCt34TaxprdBegMth;
        private System.Windows.Forms.Label label19;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt34ColbElrevan;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label29;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTNY;
        private System.Windows.Forms.ErrorProvider errproSTNY;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNyCt34TaxPeriYear;
        private System.Windows.Forms.Label label8;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNyCt34TaxPeriDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNyCt34TaxPeriMonth;
        private System.Windows.Forms.Label label9;
    }
}
