#pragma warning disable 1591

namespace NorsaVo.ZentaNex.RenvoRo
{
    partial class frmSTNYOthrCdtFiduInfo
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Share of Credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Share of Credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Share of Credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton7 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo16 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Share of Credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo17 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("EIN", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo18 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            this.label23 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtShareOfCdt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.gbxOthrCdtFiduInfo = new System.Windows.Forms.GroupBox();
            this.lbldol2 = new System.Windows.Forms.Label();
            this.txtDataElrevan2 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblLocation2 = new System.Windows.Forms.Label();
            this.lbldol1 = new System.Windows.Forms.Label();
            this.txtDataElrevan1 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblLocation1 = new System.Windows.Forms.Label();
            this.lbldollarcaptax = new System.Windows.Forms.Label();
            this.txtShareOfCapTax = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblCapTax = new System.Windows.Forms.Label();
            this.lblShareOfCdt = new System.Windows.Forms.Label();
            this.txtEIN = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblEIN = new System.Windows.Forms.Label();
            this.lblEnityName = new System.Windows.Forms.Label();
            this.txtEnityName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ttmSTNY = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproSTNY = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxOthrCdtFiduInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtEnityName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNY)).BeginInit();
            this.SuspendLayout();
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label23.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(349, 121);
            this.label23.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(13, 17);
            this.label23.TabIndex = 2212;
            this.label23.Text = "$";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(13, 12);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(716, 20);
            this.label1.TabIndex = 2211;
            this.label1.Text = "Beneficiary’s and fiduciary’s share of credit";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtShareOfCdt
            // 
            appearance23.BackColor = System.Drawing.Color.White;
            appearance23.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 6.75F;
            appearance23.ForeColor = System.Drawing.Color.Black;
            appearance23.TextHAlignAsString = "Right";
            appearance23.TextVAlignAsString = "Bottom";
            this.txtShareOfCdt.Appearance = appearance23;
            this.txtShareOfCdt.AutoSize = false;
            this.txtShareOfCdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance24.Image = global::NorsaVo.ZentaNex.RenvoRo.SYRONOGenResource.scratchpad;
            editorButton4.Appearance = appearance24;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton4.Key = "SCRATCH";
            editorButton4.Tag = "NY IT Beneficiary#Enter your Share of current year’s credit#ny_othcr_fidi_info#ny_othfidi_cu" +
    "r_crdt#1001";
            this.txtShareOfCdt.ButtonsRight.Add(editorButton4);
            this.txtShareOfCdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtShareOfCdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtShareOfCdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtShareOfCdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtShareOfCdt.InputMask = "{double:-11.2}";
            this.txtShareOfCdt.Location = new System.Drawing.Point(373, 121);
            this.txtShareOfCdt.Margin = new System.Windows.Forms.Padding(0);
            appearance25.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75F;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextVAlignAsString = "Bottom";
            this.txtShareOfCdt.MaskLiteralsAppearance = appearance25;
            this.txtShareOfCdt.Name = "txtShareOfCdt";
            this.txtShareOfCdt.NonAutoSizeHeight = 0;
            this.txtShareOfCdt.Nullable = false;
            this.txtShareOfCdt.NullText = " 0.00";
            this.txtShareOfCdt.Padding = 0;
            this.txtShareOfCdt.PromptChar = ' ';
            this.txtShareOfCdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtShareOfCdt.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtShareOfCdt.Size = new System.Drawing.Size(141, 18);
            this.txtShareOfCdt.TabIndex = 2;
            this.txtShareOfCdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtShareOfCdt.Tag = "3201480";
            ultraToolTipInfo10.ToolTipText = "Share of Credit";
            this.ttmSTNY.SetUltraToolTip(this.txtShareOfCdt, ultraToolTipInfo10);
            this.txtShareOfCdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // gbxOthrCdtFiduInfo
            // 
            this.gbxOthrCdtFiduInfo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.gbxOthrCdtFiduInfo.Controls.Add(this.lbldol2);
            this.gbxOthrCdtFiduInfo.Controls.Add(this.txtDataElrevan2);
            this.gbxOthrCdtFiduInfo.Controls.Add(this.lblLocation2);
            this.gbxOthrCdtFiduInfo.Controls.Add(this.lbldol1);
            this.gbxOthrCdtFiduInfo.Controls.Add(this.txtDataElrevan1);
            this.gbxOthrCdtFiduInfo.Controls.Add(this.lblLocation1);
            this.gbxOthrCdtFiduInfo.Controls.Add(this.lbldollarcaptax);
            this.gbxOthrCdtFiduInfo.Controls.Add(this.txtShareOfCapTax);
            this.gbxOthrCdtFiduInfo.Controls.Add(this.lblCapTax);
            this.gbxOthrCdtFiduInfo.Controls.Add(this.label23);
            this.gbxOthrCdtFiduInfo.Controls.Add(this.label1);
            this.gbxOthrCdtFiduInfo.Controls.Add(this.txtShareOfCdt);
            this.gbxOthrCdtFiduInfo.Controls.Add(this.lblShareOfCdt);
            this.gbxOthrCdtFiduInfo.Controls.Add(this.txtEIN);
            this.gbxOthrCdtFiduInfo.Controls.Add(this.lblEIN);
            this.gbxOthrCdtFiduInfo.Controls.Add(this.lblEnityName);
            this.gbxOthrCdtFiduInfo.Controls.Add(this.txtEnityName);
            this.gbxOthrCdtFiduInfo.Location = new System.Drawing.Point(7, 1);
            this.gbxOthrCdtFiduInfo.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.gbxOthrCdtFiduInfo.Name = "gbxOthrCdtFiduInfo";
            this.gbxOthrCdtFiduInfo.Padding = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.gbxOthrCdtFiduInfo.Size = new System.Drawing.Size(744, 331);
            this.gbxOthrCdtFiduInfo.TabIndex = 0;
            this.gbxOthrCdtFiduInfo.TabStop = false;
            // 
            // lbldol2
            // 
            this.lbldol2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbldol2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldol2.Location = new System.Drawing.Point(349, 222);
            this.lbldol2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbldol2.Name = "lbldol2";
            this.lbldol2.Size = new System.Drawing.Size(13, 17);
            this.lbldol2.TabIndex = 2221;
            this.lbldol2.Text = "$";
            this.lbldol2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbldol2.Visible = false;
            // 
            // txtDataElrevan2
            // 
            appearance26.BackColor = System.Drawing.Color.White;
            appearance26.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance26.FontData.Name = "Verdana";
            appearance26.FontData.SizeInPoints = 6.75F;
            appearance26.ForeColor = System.Drawing.Color.Black;
            appearance26.TextHAlignAsString = "Right";
            appearance26.TextVAlignAsString = "Bottom";
            this.txtDataElrevan2.Appearance = appearance26;
            this.txtDataElrevan2.AutoSize = false;
            this.txtDataElrevan2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance27.Image = global::NorsaVo.ZentaNex.RenvoRo.SYRONOGenResource.scratchpad;
            editorButton5.Appearance = appearance27;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton5.Key = "SCRATCH";
            editorButton5.Tag = "NY#Share of recapture of credit#ny_othcr_fidi_info#ny_othfidi_recap_crdt#1001";
            this.txtDataElrevan2.ButtonsRight.Add(editorButton5);
            this.txtDataElrevan2.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtDataElrevan2.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtDataElrevan2.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtDataElrevan2.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtDataElrevan2.InputMask = "{double:-11.2}";
            this.txtDataElrevan2.Location = new System.Drawing.Point(373, 223);
            this.txtDataElrevan2.Margin = new System.Windows.Forms.Padding(0);
            appearance28.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance28.FontData.Name = "Verdana";
            appearance28.FontData.SizeInPoints = 6.75F;
            appearance28.ForeColor = System.Drawing.Color.Black;
            appearance28.TextVAlignAsString = "Bottom";
            this.txtDataElrevan2.MaskLiteralsAppearance = appearance28;
            this.txtDataElrevan2.Name = "txtDataElrevan2";
            this.txtDataElrevan2.NonAutoSizeHeight = 0;
            this.txtDataElrevan2.Nullable = false;
            this.txtDataElrevan2.NullText = " 0.00";
            this.txtDataElrevan2.Padding = 0;
            this.txtDataElrevan2.PromptChar = ' ';
            this.txtDataElrevan2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtDataElrevan2.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtDataElrevan2.Size = new System.Drawing.Size(141, 18);
            this.txtDataElrevan2.TabIndex = 5;
            this.txtDataElrevan2.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtDataElrevan2.Tag = "3201480";
            ultraToolTipInfo12.ToolTipText = "Share of Credit";
            this.ttmSTNY.SetUltraToolTip(this.txtDataElrevan2, ultraToolTipInfo12);
            this.txtDataElrevan2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtDataElrevan2.Visible = false;
            // 
            // lblLocation2
            // 
            this.lblLocation2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblLocation2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblLocation2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblLocation2.Location = new System.Drawing.Point(20, 213);
            this.lblLocation2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblLocation2.Name = "lblLocation2";
            this.lblLocation2.Size = new System.Drawing.Size(327, 33);
            this.lblLocation2.TabIndex = 2220;
            this.lblLocation2.Text = "Location................................................................";
            this.lblLocation2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblLocation2.Visible = false;
            // 
            // lbldol1
            // 
            this.lbldol1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbldol1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldol1.Location = new System.Drawing.Point(349, 188);
            this.lbldol1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbldol1.Name = "lbldol1";
            this.lbldol1.Size = new System.Drawing.Size(13, 17);
            this.lbldol1.TabIndex = 2219;
            this.lbldol1.Text = "$";
            this.lbldol1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbldol1.Visible = false;
            // 
            // txtDataElrevan1
            // 
            appearance29.BackColor = System.Drawing.Color.White;
            appearance29.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance29.FontData.Name = "Verdana";
            appearance29.FontData.SizeInPoints = 6.75F;
            appearance29.ForeColor = System.Drawing.Color.Black;
            appearance29.TextHAlignAsString = "Right";
            appearance29.TextVAlignAsString = "Bottom";
            this.txtDataElrevan1.Appearance = appearance29;
            this.txtDataElrevan1.AutoSize = false;
            this.txtDataElrevan1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance30.Image = global::NorsaVo.ZentaNex.RenvoRo.SYRONOGenResource.scratchpad;
            editorButton6.Appearance = appearance30;
            editorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton6.Key = "SCRATCH";
            editorButton6.Tag = "NY IT Beneficiary#Enter your Share of current year’s credit#ny_othcr_fidi_info#ny_othfidi_cu" +
    "r_crdt#1001";
            this.txtDataElrevan1.ButtonsRight.Add(editorButton6);
            this.txtDataElrevan1.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtDataElrevan1.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtDataElrevan1.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtDataElrevan1.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtDataElrevan1.InputMask = "{double:-11.2}";
            this.txtDataElrevan1.Location = new System.Drawing.Point(373, 188);
            this.txtDataElrevan1.Margin = new System.Windows.Forms.Padding(0);
            appearance31.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance31.FontData.Name = "Verdana";
            appearance31.FontData.SizeInPoints = 6.75F;
            appearance31.ForeColor = System.Drawing.Color.Black;
            appearance31.TextVAlignAsString = "Bottom";
            this.txtDataElrevan1.MaskLiteralsAppearance = appearance31;
            this.txtDataElrevan1.Name = "txtDataElrevan1";
            this.txtDataElrevan1.NonAutoSizeHeight = 0;
            this.txtDataElrevan1.Nullable = false;
            this.txtDataElrevan1.NullText = " 0.00";
            this.txtDataElrevan1.Padding = 0;
            this.txtDataElrevan1.PromptChar = ' ';
            this.txtDataElrevan1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtDataElrevan1.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtDataElrevan1.Size = new System.Drawing.Size(141, 18);
            this.txtDataElrevan1.TabIndex = 4;
            this.txtDataElrevan1.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtDataElrevan1.Tag = "3201480";
            ultraToolTipInfo14.ToolTipText = "Share of Credit";
            this.ttmSTNY.SetUltraToolTip(this.txtDataElrevan1, ultraToolTipInfo14);
            this.txtDataElrevan1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtDataElrevan1.Visible = false;
            // 
            // lblLocation1
            // 
            this.lblLocation1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblLocation1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblLocation1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblLocation1.Location = new System.Drawing.Point(20, 188);
            this.lblLocation1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblLocation1.Name = "lblLocation1";
            this.lblLocation1.Size = new System.Drawing.Size(327, 20);
            this.lblLocation1.TabIndex = 2218;
            this.lblLocation1.Text = "Location.................................................................";
            this.lblLocation1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblLocation1.Visible = false;
            // 
            // lbldollarcaptax
            // 
            this.lbldollarcaptax.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbldollarcaptax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldollarcaptax.Location = new System.Drawing.Point(349, 159);
            this.lbldollarcaptax.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbldollarcaptax.Name = "lbldollarcaptax";
            this.lbldollarcaptax.Size = new System.Drawing.Size(13, 17);
            this.lbldollarcaptax.TabIndex = 2215;
            this.lbldollarcaptax.Text = "$";
            this.lbldollarcaptax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbldollarcaptax.Visible = false;
            // 
            // txtShareOfCapTax
            // 
            appearance32.BackColor = System.Drawing.Color.White;
            appearance32.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance32.FontData.Name = "Verdana";
            appearance32.FontData.SizeInPoints = 6.75F;
            appearance32.ForeColor = System.Drawing.Color.Black;
            appearance32.TextHAlignAsString = "Right";
            appearance32.TextVAlignAsString = "Bottom";
            this.txtShareOfCapTax.Appearance = appearance32;
            this.txtShareOfCapTax.AutoSize = false;
            this.txtShareOfCapTax.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance33.Image = global::NorsaVo.ZentaNex.RenvoRo.SYRONOGenResource.scratchpad;
            editorButton7.Appearance = appearance33;
            editorButton7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton7.Key = "SCRATCH";
            editorButton7.Tag = "NY#Share of recapture of credit#ny_othcr_fidi_info#ny_othfidi_recap_crdt#1001";
            this.txtShareOfCapTax.ButtonsRight.Add(editorButton7);
            this.txtShareOfCapTax.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtShareOfCapTax.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtShareOfCapTax.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtShareOfCapTax.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtShareOfCapTax.InputMask = "{double:-11.2}";
            this.txtShareOfCapTax.Location = new System.Drawing.Point(373, 159);
            this.txtShareOfCapTax.Margin = new System.Windows.Forms.Padding(0);
            appearance34.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance34.FontData.Name = "Verdana";
            appearance34.FontData.SizeInPoints = 6.75F;
            appearance34.ForeColor = System.Drawing.Color.Black;
            appearance34.TextVAlignAsString = "Bottom";
            this.txtShareOfCapTax.MaskLiteralsAppearance = appearance34;
            this.txtShareOfCapTax.Name = "txtShareOfCapTax";
            this.txtShareOfCapTax.NonAutoSizeHeight = 0;
            this.txtShareOfCapTax.Nullable = false;
            this.txtShareOfCapTax.NullText = " 0.00";
            this.txtShareOfCapTax.Padding = 0;
            this.txtShareOfCapTax.PromptChar = ' ';
            this.txtShareOfCapTax.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtShareOfCapTax.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtShareOfCapTax.Size = new System.Drawing.Size(141, 18);
            this.txtShareOfCapTax.TabIndex = 3;
            this.txtShareOfCapTax.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtShareOfCapTax.Tag = "3201480";
            ultraToolTipInfo16.ToolTipText = "Share of Credit";
            this.ttmSTNY.SetUltraToolTip(this.txtShareOfCapTax, ultraToolTipInfo16);
            this.txtShareOfCapTax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtShareOfCapTax.Visible = false;
            // 
            // lblCapTax
            // 
            this.lblCapTax.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblCapTax.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblCapTax.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblCapTax.Location = new System.Drawing.Point(20, 145);
            this.lblCapTax.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblCapTax.Name = "lblCapTax";
            this.lblCapTax.Size = new System.Drawing.Size(327, 33);
            this.lblCapTax.TabIndex = 2214;
            this.lblCapTax.Text = "Share of EZ capital tax credit from                  Schedule A and C..................." +
    "...............................";
            this.lblCapTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblCapTax.Visible = false;
            // 
            // lblShareOfCdt
            // 
            this.lblShareOfCdt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblShareOfCdt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblShareOfCdt.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblShareOfCdt.Location = new System.Drawing.Point(20, 121);
            this.lblShareOfCdt.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblShareOfCdt.Name = "lblShareOfCdt";
            this.lblShareOfCdt.Size = new System.Drawing.Size(327, 20);
            this.lblShareOfCdt.TabIndex = 1163;
            this.lblShareOfCdt.Text = "Share Of Credit......................................................";
            this.lblShareOfCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtEIN
            // 
            appearance35.BackColor = System.Drawing.Color.White;
            appearance35.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance35.FontData.Name = "Verdana";
            appearance35.FontData.SizeInPoints = 6.75F;
            appearance35.ForeColor = System.Drawing.Color.Black;
            appearance35.TextVAlignAsString = "Bottom";
            this.txtEIN.Appearance = appearance35;
            this.txtEIN.AutoSize = false;
            this.txtEIN.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtEIN.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtEIN.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtEIN.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtEIN.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtEIN.InputMask = "##-#######";
            this.txtEIN.Location = new System.Drawing.Point(373, 86);
            this.txtEIN.Margin = new System.Windows.Forms.Padding(0);
            appearance36.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance36.FontData.Name = "Verdana";
            appearance36.FontData.SizeInPoints = 6.75F;
            appearance36.ForeColor = System.Drawing.Color.Black;
            appearance36.TextVAlignAsString = "Bottom";
            this.txtEIN.MaskLiteralsAppearance = appearance36;
            this.txtEIN.Name = "txtEIN";
            this.txtEIN.NonAutoSizeHeight = 0;
            this.txtEIN.NullText = "";
            this.txtEIN.Padding = 0;
            this.txtEIN.PromptChar = ' ';
            this.txtEIN.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtEIN.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtEIN.Size = new System.Drawing.Size(179, 18);
            this.txtEIN.TabIndex = 1;
            this.txtEIN.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo17.ToolTipText = "EIN";
            this.ttmSTNY.SetUltraToolTip(this.txtEIN, ultraToolTipInfo17);
            this.txtEIN.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblEIN
            // 
            this.lblEIN.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblEIN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblEIN.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblEIN.Location = new System.Drawing.Point(20, 86);
            this.lblEIN.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblEIN.Name = "lblEIN";
            this.lblEIN.Size = new System.Drawing.Size(327, 20);
            this.lblEIN.TabIndex = 1162;
            this.lblEIN.Text = "Identifying number..................................................";
            this.lblEIN.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblEnityName
            // 
            this.lblEnityName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblEnityName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblEnityName.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblEnityName.Location = new System.Drawing.Point(20, 52);
            this.lblEnityName.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblEnityName.Name = "lblEnityName";
            this.lblEnityName.Size = new System.Drawing.Size(327, 20);
            this.lblEnityName.TabIndex = 1161;
            this.lblEnityName.Text = "Beneficiary’s Name.................................................";
            this.lblEnityName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtEnityName
            // 
            appearance37.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance37.FontData.Name = "Verdana";
            appearance37.FontData.SizeInPoints = 6.75F;
            appearance37.ForeColor = System.Drawing.Color.Black;
            appearance37.TextVAlignAsString = "Bottom";
            this.txtEnityName.Appearance = appearance37;
            this.txtEnityName.AutoSize = false;
            this.txtEnityName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtEnityName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtEnityName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEnityName.Location = new System.Drawing.Point(373, 52);
            this.txtEnityName.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtEnityName.MaxLength = 35;
            this.txtEnityName.Name = "txtEnityName";
            this.txtEnityName.Size = new System.Drawing.Size(285, 18);
            this.txtEnityName.TabIndex = 0;
            ultraToolTipInfo18.ToolTipText = "Name";
            this.ttmSTNY.SetUltraToolTip(this.txtEnityName, ultraToolTipInfo18);
            this.txtEnityName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ttmSTNY
            // 
            appearance38.BackColor = System.Drawing.Color.White;
            appearance38.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance38.BorderColor = System.Drawing.Color.Blue;
            appearance38.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTNY.Appearance = appearance38;
            this.ttmSTNY.AutoPopDelay = 3000;
            this.ttmSTNY.ContainingControl = this;
            // 
            // errproSTNY
            // 
            this.errproSTNY.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTNY.ContainerControl = this;
            // 
            // frmSTNYOthrCdtFiduInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(756, 342);
            this.Controls.Add(this.gbxOthrCdtFiduInfo);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Location = new System.Drawing.Point(5, 10);
            this.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSTNYOthrCdtFiduInfo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Beneficiary’s and fiduciary’s share of credit";
            this.gbxOthrCdtFiduInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtEnityName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNY)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtShareOfCdt;
        private System.Windows.Forms.GroupBox gbxOthrCdtFiduInfo;
        private System.Windows.Forms.Label lblShareOfCdt;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtEIN;
        private System.Windows.Forms.Label lblEIN;
        private System.Windows.Forms.Label lblEnityName;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtEnityName;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTNY;
        private System.Windows.Forms.Label lbldollarcaptax;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtShareOfCapTax;
        private System.Windows.Forms.Label lblCapTax;
        private System.Windows.Forms.ErrorProvider errproSTNY;
        private System.Windows.Forms.Label lbldol2;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDataElrevan2;
        private System.Windows.Forms.Label lblLocation2;
        private System.Windows.Forms.Label lbldol1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDataElrevan1;
        private System.Windows.Forms.Label lblLocation1;
    }
}
