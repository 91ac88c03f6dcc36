#pragma warning disable 1591

namespace NorsaVo.ZentaNex.RenvoRo
{
    partial class frmSYRONOGenCT602SchD
    {
        private System.ComponentModel.IContainer components;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Recapture percent", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Amount of EZ capital tax credit originally allowed", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Tax period begining year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Tax period begining day", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Tax period begining month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Tax period ending year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Tax period ending day", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Tax period ending month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSYRONOGenCT602SchD));
            this.lblMainHead = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtNYCT602SchDRecapPct = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label5 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.txtNYCT602SchDOrigElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblTaxpaidAnotherJurdi = new System.Windows.Forms.Label();
            this.cboNYCT602SchDBegYY = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblZip = new System.Windows.Forms.Label();
            this.cboNYCT602SchDBegDD = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNYCT602SchDBegMM = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label1 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.cboNYCT602SchDEndYY = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label3 = new System.Windows.Forms.Label();
            this.cboNYCT602SchDEndDD = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNYCT602SchDEndMM = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label4 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.errproSTNY = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTNY = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.cboNYCT602SchDBegYY)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNYCT602SchDBegDD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNYCT602SchDBegMM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNYCT602SchDEndYY)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNYCT602SchDEndDD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNYCT602SchDEndMM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNY)).BeginInit();
            this.SuspendLayout();
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(6, 8);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(568, 16);
            this.lblMainHead.TabIndex = 2229;
            this.lblMainHead.Text = "Schedule C – Recapture of EZ capital tax credit";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(545, 112);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(16, 14);
            this.label2.TabIndex = 2237;
            this.label2.Text = "%";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNYCT602SchDRecapPct
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtNYCT602SchDRecapPct.Appearance = appearance1;
            this.txtNYCT602SchDRecapPct.AutoSize = false;
            this.txtNYCT602SchDRecapPct.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNYCT602SchDRecapPct.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNYCT602SchDRecapPct.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNYCT602SchDRecapPct.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNYCT602SchDRecapPct.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNYCT602SchDRecapPct.InputMask = "{double:11.2}";
            this.txtNYCT602SchDRecapPct.Location = new System.Drawing.Point(454, 111);
            this.txtNYCT602SchDRecapPct.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtNYCT602SchDRecapPct.MaskLiteralsAppearance = appearance2;
            this.txtNYCT602SchDRecapPct.Name = "txtNYCT602SchDRecapPct";
            this.txtNYCT602SchDRecapPct.NonAutoSizeHeight = 0;
            this.txtNYCT602SchDRecapPct.Nullable = false;
            this.txtNYCT602SchDRecapPct.NullText = " 0.00";
            this.txtNYCT602SchDRecapPct.Padding = 0;
            this.txtNYCT602SchDRecapPct.PromptChar = ' ';
            this.txtNYCT602SchDRecapPct.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNYCT602SchDRecapPct.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtNYCT602SchDRecapPct.Size = new System.Drawing.Size(88, 15);
            this.txtNYCT602SchDRecapPct.TabIndex = 7;
            this.txtNYCT602SchDRecapPct.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo1.ToolTipText = "Recapture percent";
            this.ttmSTNY.SetUltraToolTip(this.txtNYCT602SchDRecapPct, ultraToolTipInfo1);
            this.txtNYCT602SchDRecapPct.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label5.Location = new System.Drawing.Point(33, 111);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(402, 15);
            this.label5.TabIndex = 2236;
            this.label5.Text = "Recapture percent......................................................................................................";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label22.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(441, 88);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(10, 14);
            this.label22.TabIndex = 2235;
            this.label22.Text = "$";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNYCT602SchDOrigElrevan
            // 
            appearance19.BackColor = System.Drawing.Color.White;
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextHAlignAsString = "Right";
            appearance19.TextVAlignAsString = "Bottom";
            this.txtNYCT602SchDOrigElrevan.Appearance = appearance19;
            this.txtNYCT602SchDOrigElrevan.AutoSize = false;
            this.txtNYCT602SchDOrigElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNYCT602SchDOrigElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNYCT602SchDOrigElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNYCT602SchDOrigElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNYCT602SchDOrigElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNYCT602SchDOrigElrevan.InputMask = "{double:11.2}";
            this.txtNYCT602SchDOrigElrevan.Location = new System.Drawing.Point(454, 88);
            this.txtNYCT602SchDOrigElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextVAlignAsString = "Bottom";
            this.txtNYCT602SchDOrigElrevan.MaskLiteralsAppearance = appearance20;
            this.txtNYCT602SchDOrigElrevan.Name = "txtNYCT602SchDOrigElrevan";
            this.txtNYCT602SchDOrigElrevan.NonAutoSizeHeight = 0;
            this.txtNYCT602SchDOrigElrevan.Nullable = false;
            this.txtNYCT602SchDOrigElrevan.NullText = " 0.00";
            this.txtNYCT602SchDOrigElrevan.Padding = 0;
            this.txtNYCT602SchDOrigElrevan.PromptChar = ' ';
            this.txtNYCT602SchDOrigElrevan.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNYCT602SchDOrigElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtNYCT602SchDOrigElrevan.Size = new System.Drawing.Size(106, 15);
            this.txtNYCT602SchDOrigElrevan.TabIndex = 6;
            this.txtNYCT602SchDOrigElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo2.ToolTipText = "Amount of EZ capital tax credit originally allowed";
            this.ttmSTNY.SetUltraToolTip(this.txtNYCT602SchDOrigElrevan, ultraToolTipInfo2);
            this.txtNYCT602SchDOrigElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblTaxpaidAnotherJurdi
            // 
            this.lblTaxpaidAnotherJurdi.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblTaxpaidAnotherJurdi.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblTaxpaidAnotherJurdi.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblTaxpaidAnotherJurdi.Location = new System.Drawing.Point(33, 87);
            this.lblTaxpaidAnotherJurdi.Name = "lblTaxpaidAnotherJurdi";
            this.lblTaxpaidAnotherJurdi.Size = new System.Drawing.Size(402, 14);
            this.lblTaxpaidAnotherJurdi.TabIndex = 2234;
            this.lblTaxpaidAnotherJurdi.Text = "Amount of EZ capital tax credit originally allowed........................................................";
            this.lblTaxpaidAnotherJurdi.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboNYCT602SchDBegYY
            // 
            appearance21.BackColor = System.Drawing.Color.White;
            appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance21.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 8F;
            this.cboNYCT602SchDBegYY.Appearance = appearance21;
            this.cboNYCT602SchDBegYY.AutoSize = false;
            this.cboNYCT602SchDBegYY.BackColor = System.Drawing.Color.White;
            this.cboNYCT602SchDBegYY.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance22.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance22.ForeColor = System.Drawing.Color.Black;
            this.cboNYCT602SchDBegYY.ButtonAppearance = appearance22;
            this.cboNYCT602SchDBegYY.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNYCT602SchDBegYY.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboNYCT602SchDBegYY.Location = new System.Drawing.Point(488, 37);
            this.cboNYCT602SchDBegYY.MaxDropDownItems = 5;
            this.cboNYCT602SchDBegYY.Name = "cboNYCT602SchDBegYY";
            appearance23.BorderColor = System.Drawing.Color.Silver;
            appearance23.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNYCT602SchDBegYY.NullTextAppearance = appearance23;
            this.cboNYCT602SchDBegYY.Size = new System.Drawing.Size(72, 15);
            this.cboNYCT602SchDBegYY.TabIndex = 2;
            this.cboNYCT602SchDBegYY.Tag = "";
            ultraToolTipInfo3.ToolTipText = "Tax period begining year";
            this.ttmSTNY.SetUltraToolTip(this.cboNYCT602SchDBegYY, ultraToolTipInfo3);
            this.cboNYCT602SchDBegYY.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblZip
            // 
            this.lblZip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblZip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblZip.Location = new System.Drawing.Point(413, 40);
            this.lblZip.Name = "lblZip";
            this.lblZip.Size = new System.Drawing.Size(10, 12);
            this.lblZip.TabIndex = 2242;
            this.lblZip.Text = "/";
            this.lblZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboNYCT602SchDBegDD
            // 
            appearance24.BackColor = System.Drawing.Color.White;
            appearance24.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance24.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 8F;
            this.cboNYCT602SchDBegDD.Appearance = appearance24;
            this.cboNYCT602SchDBegDD.AutoSize = false;
            this.cboNYCT602SchDBegDD.BackColor = System.Drawing.Color.White;
            this.cboNYCT602SchDBegDD.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance25.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance25.ForeColor = System.Drawing.Color.Black;
            this.cboNYCT602SchDBegDD.ButtonAppearance = appearance25;
            this.cboNYCT602SchDBegDD.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNYCT602SchDBegDD.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboNYCT602SchDBegDD.Location = new System.Drawing.Point(427, 37);
            this.cboNYCT602SchDBegDD.MaxDropDownItems = 5;
            this.cboNYCT602SchDBegDD.Name = "cboNYCT602SchDBegDD";
            appearance26.BorderColor = System.Drawing.Color.Silver;
            appearance26.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNYCT602SchDBegDD.NullTextAppearance = appearance26;
            this.cboNYCT602SchDBegDD.Size = new System.Drawing.Size(45, 15);
            this.cboNYCT602SchDBegDD.TabIndex = 1;
            this.cboNYCT602SchDBegDD.Tag = "";
            ultraToolTipInfo4.ToolTipText = "Tax period begining day";
            this.ttmSTNY.SetUltraToolTip(this.cboNYCT602SchDBegDD, ultraToolTipInfo4);
            this.cboNYCT602SchDBegDD.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboNYCT602SchDBegMM
            // 
            appearance27.BackColor = System.Drawing.Color.White;
            appearance27.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance27.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance27.FontData.Name = "Verdana";
            appearance27.FontData.SizeInPoints = 8F;
            this.cboNYCT602SchDBegMM.Appearance = appearance27;
            this.cboNYCT602SchDBegMM.AutoSize = false;
            this.cboNYCT602SchDBegMM.BackColor = System.Drawing.Color.White;
            this.cboNYCT602SchDBegMM.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance28.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance28.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance28.ForeColor = System.Drawing.Color.Black;
            this.cboNYCT602SchDBegMM.ButtonAppearance = appearance28;
            this.cboNYCT602SchDBegMM.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNYCT602SchDBegMM.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboNYCT602SchDBegMM.Location = new System.Drawing.Point(366, 37);
            this.cboNYCT602SchDBegMM.MaxDropDownItems = 5;
            this.cboNYCT602SchDBegMM.Name = "cboNYCT602SchDBegMM";
            appearance29.BorderColor = System.Drawing.Color.Silver;
            appearance29.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNYCT602SchDBegMM.NullTextAppearance = appearance29;
            this.cboNYCT602SchDBegMM.Size = new System.Drawing.Size(45, 15);
            this.cboNYCT602SchDBegMM.TabIndex = 0;
            this.cboNYCT602SchDBegMM.Tag = "";
            ultraToolTipInfo5.ToolTipText = "Tax period begining month";
            this.ttmSTNY.SetUltraToolTip(this.cboNYCT602SchDBegMM, ultraToolTipInfo5);
            this.cboNYCT602SchDBegMM.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1.Location = new System.Drawing.Point(33, 37);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(327, 15);
            this.label1.TabIndex = 2241;
            this.label1.Text = "Tax period beginning date.................................................................";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(475, 40);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(10, 12);
            this.label19.TabIndex = 2243;
            this.label19.Text = "/";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboNYCT602SchDEndYY
            // 
            appearance30.BackColor = System.Drawing.Color.White;
            appearance30.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance30.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance30.FontData.Name = "Verdana";
            appearance30.FontData.SizeInPoints = 8F;
            this.cboNYCT602SchDEndYY.Appearance = appearance30;
            this.cboNYCT602SchDEndYY.AutoSize = false;
            this.cboNYCT602SchDEndYY.BackColor = System.Drawing.Color.White;
            this.cboNYCT602SchDEndYY.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance31.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance31.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance31.ForeColor = System.Drawing.Color.Black;
            this.cboNYCT602SchDEndYY.ButtonAppearance = appearance31;
            this.cboNYCT602SchDEndYY.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNYCT602SchDEndYY.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboNYCT602SchDEndYY.Location = new System.Drawing.Point(488, 61);
            this.cboNYCT602SchDEndYY.MaxDropDownItems = 5;
            this.cboNYCT602SchDEndYY.Name = "cboNYCT602SchDEndYY";
            appearance32.BorderColor = System.Drawing.Color.Silver;
            appearance32.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNYCT602SchDEndYY.NullTextAppearance = appearance32;
            this.cboNYCT602SchDEndYY.Size = new System.Drawing.Size(72, 15);
            this.cboNYCT602SchDEndYY.TabIndex = 5;
            this.cboNYCT602SchDEndYY.Tag = "";
            ultraToolTipInfo6.ToolTipText = "Tax period ending year";
            this.ttmSTNY.SetUltraToolTip(this.cboNYCT602SchDEndYY, ultraToolTipInfo6);
            this.cboNYCT602SchDEndYY.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(413, 64);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 12);
            this.label3.TabIndex = 2248;
            this.label3.Text = "/";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboNYCT602SchDEndDD
            // 
            appearance33.BackColor = System.Drawing.Color.White;
            appearance33.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance33.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance33.FontData.Name = "Verdana";
            appearance33.FontData.SizeInPoints = 8F;
            this.cboNYCT602SchDEndDD.Appearance = appearance33;
            this.cboNYCT602SchDEndDD.AutoSize = false;
            this.cboNYCT602SchDEndDD.BackColor = System.Drawing.Color.White;
            this.cboNYCT602SchDEndDD.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance34.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance34.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance34.ForeColor = System.Drawing.Color.Black;
            this.cboNYCT602SchDEndDD.ButtonAppearance = appearance34;
            this.cboNYCT602SchDEndDD.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNYCT602SchDEndDD.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboNYCT602SchDEndDD.Location = new System.Drawing.Point(427, 61);
            this.cboNYCT602SchDEndDD.MaxDropDownItems = 5;
            this.cboNYCT602SchDEndDD.Name = "cboNYCT602SchDEndDD";
            appearance35.BorderColor = System.Drawing.Color.Silver;
            appearance35.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNYCT602SchDEndDD.NullTextAppearance = appearance35;
            this.cboNYCT602SchDEndDD.Size = new System.Drawing.Size(45, 15);
            this.cboNYCT602SchDEndDD.TabIndex = 4;
            this.cboNYCT602SchDEndDD.Tag = "";
            ultraToolTipInfo7.ToolTipText = "Tax period ending day";
            this.ttmSTNY.SetUltraToolTip(this.cboNYCT602SchDEndDD, ultraToolTipInfo7);
            this.cboNYCT602SchDEndDD.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboNYCT602SchDEndMM
            // 
            appearance36.BackColor = System.Drawing.Color.White;
            appearance36.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance36.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance36.FontData.Name = "Verdana";
            appearance36.FontData.SizeInPoints = 8F;
            this.cboNYCT602SchDEndMM.Appearance = appearance36;
            this.cboNYCT602SchDEndMM.AutoSize = false;
            this.cboNYCT602SchDEndMM.BackColor = System.Drawing.Color.White;
            this.cboNYCT602SchDEndMM.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance37.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance37.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance37.ForeColor = System.Drawing.Color.Black;
            this.cboNYCT602SchDEndMM.ButtonAppearance = appearance37;
            this.cboNYCT602SchDEndMM.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNYCT602SchDEndMM.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboNYCT602SchDEndMM.Location = new System.Drawing.Point(366, 61);
            this.cboNYCT602SchDEndMM.MaxDropDownItems = 5;
            this.cboNYCT602SchDEndMM.Name = "cboNYCT602SchDEndMM";
            appearance38.BorderColor = System.Drawing.Color.Silver;
            appearance38.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNYCT602SchDEndMM.NullTextAppearance = appearance38;
            this.cboNYCT602SchDEndMM.Size = new System.Drawing.Size(45, 15);
            this.cboNYCT602SchDEndMM.TabIndex = 3;
            this.cboNYCT602SchDEndMM.Tag = "";
            ultraToolTipInfo8.ToolTipText = "Tax period ending month";
            this.ttmSTNY.SetUltraToolTip(this.cboNYCT602SchDEndMM, ultraToolTipInfo8);
            this.cboNYCT602SchDEndMM.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label4.Location = new System.Drawing.Point(33, 61);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(327, 15);
            this.label4.TabIndex = 2247;
            this.label4.Text = "Tax period ending date.....................................................................";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(475, 64);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 12);
            this.label6.TabIndex = 2249;
            this.label6.Text = "/";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label7.Location = new System.Drawing.Point(12, 111);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(15, 15);
            this.label7.TabIndex = 2644;
            this.label7.Text = "C";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label8.Location = new System.Drawing.Point(12, 88);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(15, 15);
            this.label8.TabIndex = 2645;
            this.label8.Text = "B";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label9.Location = new System.Drawing.Point(12, 37);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(15, 15);
            this.label9.TabIndex = 2646;
            this.label9.Text = "A";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTNY
            // 
            this.errproSTNY.ContainerControl = this;
            // 
            // ttmSTNY
            // 
            appearance39.BackColor = System.Drawing.Color.White;
            appearance39.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance39.BorderColor = System.Drawing.Color.Blue;
            appearance39.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTNY.Appearance = appearance39;
            this.ttmSTNY.AutoPopDelay = 3000;
            this.ttmSTNY.ContainingControl = this;
            // 
            // frmSYRONOGenCT602SchD
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(583, 266);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.cboNYCT602SchDEndYY);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.cboNYCT602SchDEndDD);
            this.Controls.Add(this.cboNYCT602SchDEndMM);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.cboNYCT602SchDBegYY);
            this.Controls.Add(this.lblZip);
            this.Controls.Add(this.cboNYCT602SchDBegDD);
            this.Controls.Add(this.cboNYCT602SchDBegMM);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtNYCT602SchDRecapPct);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.txtNYCT602SchDOrigElrevan);
            this.Controls.Add(this.lblTaxpaidAnotherJurdi);
            this.Controls.Add(this.lblMainHead);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSYRONOGenCT602SchD";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Schedule C";
            ((System.ComponentModel.ISupportInitialize)(this.cboNYCT602SchDBegYY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNYCT602SchDBegDD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNYCT602SchDBegMM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNYCT602SchDEndYY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNYCT602SchDEndDD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNYCT602SchDEndMM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNY)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNYCT602SchDRecapPct;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label22;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNYCT602SchDOrigElrevan;
        private System.Windows.Forms.Label lblTaxpaidAnotherJurdi;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNYCT602SchDBegYY;
        private System.Windows.Forms.Label lblZip;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNYCT602SchDBegDD;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNYCT602SchDBegMM;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label19;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNYCT602SchDEndYY;
        private System.Windows.Forms.Label label3;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNYCT602SchDEndDD;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNYCT602SchDEndMM;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.ErrorProvider errproSTNY;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTNY;
    }
}
#pragma warning restore 1591
