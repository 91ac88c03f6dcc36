using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.ZentaNex.OLTSTWIPDFAudit;

namespace NorsaVo.ZentaNex.WI
{
	public partial class RALDEREXScheduleCR
	{
        private void InitializeComponentPart5()
        {
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Dairy and livestock farm investment credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Research	 facilities credit related to energy efficient products carryforward.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Research facilities credit related to internal combustion engines carryforward.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Research facilities credit carryforward.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Health insurance risk-sharing plan assessments credit carryforward", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Biodiesel Fuel Production Credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Postsecondary education credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton7 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Business development credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton8 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Capital investment credit.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton9 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Research	 facilities credit related to energy efficient products carryforward.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.txtWINonrefschdiUsed.Size = new System.Drawing.Size(100, 15);
            this.txtWINonrefschdiUsed.TabIndex = 210;
            this.txtWINonrefschdiUsed.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Inherit;
            this.txtWINonrefschdiUsed.Tag = "FAQWISCHCRLNB";
            this.txtWINonrefschdiUsed.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            ultraToolTipInfo1.ToolTipText = "Dairy and livestock farm investment credit";
            this.ttmSTWICR.SetUltraToolTip(this.txtWINonrefschdiUsed, ultraToolTipInfo1);
            this.txtWINonrefschdiUsed.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label123
            // 
            this.label123.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label123.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label123.Location = new System.Drawing.Point(360, 592);
            this.label123.Name = "label123";
            this.label123.Size = new System.Drawing.Size(10, 14);
            this.label123.TabIndex = 5113;
            this.label123.Text = "$";
            this.label123.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label122
            // 
            this.label122.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label122.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label122.Location = new System.Drawing.Point(360, 569);
            this.label122.Name = "label122";
            this.label122.Size = new System.Drawing.Size(10, 14);
            this.label122.TabIndex = 5111;
            this.label122.Text = "$";
            this.label122.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label121
            // 
            this.label121.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label121.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label121.Location = new System.Drawing.Point(360, 540);
            this.label121.Name = "label121";
            this.label121.Size = new System.Drawing.Size(10, 14);
            this.label121.TabIndex = 5109;
            this.label121.Text = "$";
            this.label121.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label117
            // 
            this.label117.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label117.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label117.Location = new System.Drawing.Point(360, 511);
            this.label117.Name = "label117";
            this.label117.Size = new System.Drawing.Size(10, 14);
            this.label117.TabIndex = 5101;
            this.label117.Text = "$";
            this.label117.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label116
            // 
            this.label116.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label116.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label116.Location = new System.Drawing.Point(360, 490);
            this.label116.Name = "label116";
            this.label116.Size = new System.Drawing.Size(10, 14);
            this.label116.TabIndex = 5099;
            this.label116.Text = "$";
            this.label116.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label115
            // 
            this.label115.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label115.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label115.Location = new System.Drawing.Point(360, 468);
            this.label115.Name = "label115";
            this.label115.Size = new System.Drawing.Size(10, 14);
            this.label115.TabIndex = 5097;
            this.label115.Text = "$";
            this.label115.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label114
            // 
            this.label114.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label114.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label114.Location = new System.Drawing.Point(360, 447);
            this.label114.Name = "label114";
            this.label114.Size = new System.Drawing.Size(10, 14);
            this.label114.TabIndex = 5095;
            this.label114.Text = "$";
            this.label114.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label113
            // 
            this.label113.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label113.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label113.Location = new System.Drawing.Point(360, 420);
            this.label113.Name = "label113";
            this.label113.Size = new System.Drawing.Size(10, 14);
            this.label113.TabIndex = 5093;
            this.label113.Text = "$";
            this.label113.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiSchcrSchR2UsedCdt
            // 
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextHAlignAsString = "Right";
            appearance3.TextVAlignAsString = "Bottom";
            this.txtWiSchcrSchR2UsedCdt.Appearance = appearance3;
            this.txtWiSchcrSchR2UsedCdt.AutoSize = false;
            this.txtWiSchcrSchR2UsedCdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance4.Image = RALDEREXResource.ow;
            editorButton1.Appearance = appearance4;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton1.Tag = "Schedule CR#Research facilities credit related to energy efficient products carryforward#" +
    "wi_sch_cr#wi_schr2_used_faccdt#1001";
            this.txtWiSchcrSchR2UsedCdt.ButtonsRight.Add(editorButton1);
            this.txtWiSchcrSchR2UsedCdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSchcrSchR2UsedCdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSchcrSchR2UsedCdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSchcrSchR2UsedCdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtWiSchcrSchR2UsedCdt.InputMask = "{double:11.2}";
            this.txtWiSchcrSchR2UsedCdt.Location = new System.Drawing.Point(500, 363);
            this.txtWiSchcrSchR2UsedCdt.Margin = new System.Windows.Forms.Padding(0);
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlignAsString = "Bottom";
            this.txtWiSchcrSchR2UsedCdt.MaskLiteralsAppearance = appearance5;
            this.txtWiSchcrSchR2UsedCdt.Name = "txtWiSchcrSchR2UsedCdt";
            this.txtWiSchcrSchR2UsedCdt.NonAutoSizeHeight = 0;
            this.txtWiSchcrSchR2UsedCdt.Nullable = false;
            this.txtWiSchcrSchR2UsedCdt.NullText = "0.00";
            this.txtWiSchcrSchR2UsedCdt.Padding = 0;
            this.txtWiSchcrSchR2UsedCdt.PromptChar = ' ';
            this.txtWiSchcrSchR2UsedCdt.ReadOnly = true;
            this.txtWiSchcrSchR2UsedCdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiSchcrSchR2UsedCdt.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtWiSchcrSchR2UsedCdt.Size = new System.Drawing.Size(100, 15);
            this.txtWiSchcrSchR2UsedCdt.TabIndex = 100;
            this.txtWiSchcrSchR2UsedCdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Inherit;
            this.txtWiSchcrSchR2UsedCdt.Tag = "FAQWISCHCRLNA";
            this.txtWiSchcrSchR2UsedCdt.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            ultraToolTipInfo2.ToolTipText = "Research	 facilities credit related to energy efficient products carryforward.";
            this.ttmSTWICR.SetUltraToolTip(this.txtWiSchcrSchR2UsedCdt, ultraToolTipInfo2);
            this.txtWiSchcrSchR2UsedCdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label112
            // 
            this.label112.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label112.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label112.Location = new System.Drawing.Point(360, 363);
            this.label112.Name = "label112";
            this.label112.Size = new System.Drawing.Size(10, 14);
            this.label112.TabIndex = 5091;
            this.label112.Text = "$";
            this.label112.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiSchcrSchR1UsedCdt
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextHAlignAsString = "Right";
            appearance7.TextVAlignAsString = "Bottom";
            this.txtWiSchcrSchR1UsedCdt.Appearance = appearance7;
            this.txtWiSchcrSchR1UsedCdt.AutoSize = false;
            this.txtWiSchcrSchR1UsedCdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance8.Image = RALDEREXResource.ow;
            editorButton2.Appearance = appearance8;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton2.Tag = "Schedule CR#Research facilities credit related to internal combustion engines carryforwa" +
    "rd#wi_sch_cr#wi_schr1_used_faccdt#1001";
            this.txtWiSchcrSchR1UsedCdt.ButtonsRight.Add(editorButton2);
            this.txtWiSchcrSchR1UsedCdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSchcrSchR1UsedCdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSchcrSchR1UsedCdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSchcrSchR1UsedCdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtWiSchcrSchR1UsedCdt.InputMask = "{double:11.2}";
            this.txtWiSchcrSchR1UsedCdt.Location = new System.Drawing.Point(500, 327);
            this.txtWiSchcrSchR1UsedCdt.Margin = new System.Windows.Forms.Padding(0);
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            this.txtWiSchcrSchR1UsedCdt.MaskLiteralsAppearance = appearance9;
            this.txtWiSchcrSchR1UsedCdt.Name = "txtWiSchcrSchR1UsedCdt";
            this.txtWiSchcrSchR1UsedCdt.NonAutoSizeHeight = 0;
            this.txtWiSchcrSchR1UsedCdt.Nullable = false;
            this.txtWiSchcrSchR1UsedCdt.NullText = "0.00";
            this.txtWiSchcrSchR1UsedCdt.Padding = 0;
            this.txtWiSchcrSchR1UsedCdt.PromptChar = ' ';
            this.txtWiSchcrSchR1UsedCdt.ReadOnly = true;
            this.txtWiSchcrSchR1UsedCdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiSchcrSchR1UsedCdt.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtWiSchcrSchR1UsedCdt.Size = new System.Drawing.Size(100, 15);
            this.txtWiSchcrSchR1UsedCdt.TabIndex = 90;
            this.txtWiSchcrSchR1UsedCdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Inherit;
            this.txtWiSchcrSchR1UsedCdt.Tag = "FAQWISCHCRLNA";
            this.txtWiSchcrSchR1UsedCdt.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            ultraToolTipInfo3.ToolTipText = "Research facilities credit related to internal combustion engines carryforward.";
            this.ttmSTWICR.SetUltraToolTip(this.txtWiSchcrSchR1UsedCdt, ultraToolTipInfo3);
            this.txtWiSchcrSchR1UsedCdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label111
            // 
            this.label111.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label111.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label111.Location = new System.Drawing.Point(360, 327);
            this.label111.Name = "label111";
            this.label111.Size = new System.Drawing.Size(10, 14);
            this.label111.TabIndex = 5089;
            this.label111.Text = "$";
            this.label111.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiSchcrSchRUsedCdt
            // 
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextHAlignAsString = "Right";
            appearance11.TextVAlignAsString = "Bottom";
            this.txtWiSchcrSchRUsedCdt.Appearance = appearance11;
            this.txtWiSchcrSchRUsedCdt.AutoSize = false;
            this.txtWiSchcrSchRUsedCdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance12.Image = RALDEREXResource.ow;
            editorButton3.Appearance = appearance12;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton3.Tag = "Schedule CR#Research facilities credit#wi_sch_cr#wi_schr_used_faccdt#1001";
            this.txtWiSchcrSchRUsedCdt.ButtonsRight.Add(editorButton3);
            this.txtWiSchcrSchRUsedCdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSchcrSchRUsedCdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSchcrSchRUsedCdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSchcrSchRUsedCdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtWiSchcrSchRUsedCdt.InputMask = "{double:11.2}";
            this.txtWiSchcrSchRUsedCdt.Location = new System.Drawing.Point(500, 298);
            this.txtWiSchcrSchRUsedCdt.Margin = new System.Windows.Forms.Padding(0);
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextVAlignAsString = "Bottom";
            this.txtWiSchcrSchRUsedCdt.MaskLiteralsAppearance = appearance13;
            this.txtWiSchcrSchRUsedCdt.Name = "txtWiSchcrSchRUsedCdt";
            this.txtWiSchcrSchRUsedCdt.NonAutoSizeHeight = 0;
            this.txtWiSchcrSchRUsedCdt.Nullable = false;
            this.txtWiSchcrSchRUsedCdt.NullText = "0.00";
            this.txtWiSchcrSchRUsedCdt.Padding = 0;
            this.txtWiSchcrSchRUsedCdt.PromptChar = ' ';
            this.txtWiSchcrSchRUsedCdt.ReadOnly = true;
            this.txtWiSchcrSchRUsedCdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiSchcrSchRUsedCdt.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtWiSchcrSchRUsedCdt.Size = new System.Drawing.Size(100, 15);
            this.txtWiSchcrSchRUsedCdt.TabIndex = 80;
            this.txtWiSchcrSchRUsedCdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Inherit;
            this.txtWiSchcrSchRUsedCdt.Tag = "FAQWISCHCRLNA";
            this.txtWiSchcrSchRUsedCdt.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            ultraToolTipInfo4.ToolTipText = "Research facilities credit carryforward.";
            this.ttmSTWICR.SetUltraToolTip(this.txtWiSchcrSchRUsedCdt, ultraToolTipInfo4);
            this.txtWiSchcrSchRUsedCdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label110
            // 
            this.label110.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label110.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label110.Location = new System.Drawing.Point(360, 298);
            this.label110.Name = "label110";
            this.label110.Size = new System.Drawing.Size(10, 14);
            this.label110.TabIndex = 5087;
            this.label110.Text = "$";
            this.label110.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label109
            // 
            this.label109.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label109.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label109.Location = new System.Drawing.Point(360, 277);
            this.label109.Name = "label109";
            this.label109.Size = new System.Drawing.Size(10, 14);
            this.label109.TabIndex = 5085;
            this.label109.Text = "$";
            this.label109.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiSchcrHealthInsUsed
            // 
            appearance15.BackColor = System.Drawing.Color.White;
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextHAlignAsString = "Right";
            appearance15.TextVAlignAsString = "Bottom";
            this.txtWiSchcrHealthInsUsed.Appearance = appearance15;
            this.txtWiSchcrHealthInsUsed.AutoSize = false;
            this.txtWiSchcrHealthInsUsed.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance16.Image = RALDEREXResource.ow;
            editorButton4.Appearance = appearance16;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton4.Tag = "Schedule CR#Health insurance risk-sharing plan assessments credit carryforward#wi_sch" +
    "_cr#wi_health_ins_used_cdt#1001";
            this.txtWiSchcrHealthInsUsed.ButtonsRight.Add(editorButton4);
            this.txtWiSchcrHealthInsUsed.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSchcrHealthInsUsed.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSchcrHealthInsUsed.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSchcrHealthInsUsed.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtWiSchcrHealthInsUsed.InputMask = "{double:11.2}";
            this.txtWiSchcrHealthInsUsed.Location = new System.Drawing.Point(500, 217);
            this.txtWiSchcrHealthInsUsed.Margin = new System.Windows.Forms.Padding(0);
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextVAlignAsString = "Bottom";
            this.txtWiSchcrHealthInsUsed.MaskLiteralsAppearance = appearance17;
            this.txtWiSchcrHealthInsUsed.Name = "txtWiSchcrHealthInsUsed";
            this.txtWiSchcrHealthInsUsed.NonAutoSizeHeight = 0;
            this.txtWiSchcrHealthInsUsed.Nullable = false;
            this.txtWiSchcrHealthInsUsed.NullText = "0.00";
            this.txtWiSchcrHealthInsUsed.Padding = 0;
            this.txtWiSchcrHealthInsUsed.PromptChar = ' ';
            this.txtWiSchcrHealthInsUsed.ReadOnly = true;
            this.txtWiSchcrHealthInsUsed.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiSchcrHealthInsUsed.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtWiSchcrHealthInsUsed.Size = new System.Drawing.Size(100, 15);
            this.txtWiSchcrHealthInsUsed.TabIndex = 40;
            this.txtWiSchcrHealthInsUsed.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Inherit;
            this.txtWiSchcrHealthInsUsed.Tag = "FAQWISCHCRLNA";
            this.txtWiSchcrHealthInsUsed.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            ultraToolTipInfo5.ToolTipText = "Health insurance risk-sharing plan assessments credit carryforward";
            this.ttmSTWICR.SetUltraToolTip(this.txtWiSchcrHealthInsUsed, ultraToolTipInfo5);
            this.txtWiSchcrHealthInsUsed.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label106
            // 
            this.label106.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label106.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label106.Location = new System.Drawing.Point(360, 217);
            this.label106.Name = "label106";
            this.label106.Size = new System.Drawing.Size(10, 14);
            this.label106.TabIndex = 5079;
            this.label106.Text = "$";
            this.label106.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiSchcrSchbcused
            // 
            appearance19.BackColor = System.Drawing.Color.White;
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextHAlignAsString = "Right";
            appearance19.TextVAlignAsString = "Bottom";
            this.txtWiSchcrSchbcused.Appearance = appearance19;
            this.txtWiSchcrSchbcused.AutoSize = false;
            this.txtWiSchcrSchbcused.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance20.Image = RALDEREXResource.ow;
            editorButton5.Appearance = appearance20;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton5.Tag = "Schedule CR#Biodiesel Fuel Production Credit#wi_sch_cr#wi_SchBC_used_cdt#1001";
            this.txtWiSchcrSchbcused.ButtonsRight.Add(editorButton5);
            this.txtWiSchcrSchbcused.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSchcrSchbcused.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSchcrSchbcused.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSchcrSchbcused.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtWiSchcrSchbcused.InputMask = "{double:11.2}";
            this.txtWiSchcrSchbcused.Location = new System.Drawing.Point(500, 187);
            this.txtWiSchcrSchbcused.Margin = new System.Windows.Forms.Padding(0);
            appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextVAlignAsString = "Bottom";
            this.txtWiSchcrSchbcused.MaskLiteralsAppearance = appearance21;
            this.txtWiSchcrSchbcused.Name = "txtWiSchcrSchbcused";
            this.txtWiSchcrSchbcused.NonAutoSizeHeight = 0;
            this.txtWiSchcrSchbcused.Nullable = false;
            this.txtWiSchcrSchbcused.NullText = "0.00";
            this.txtWiSchcrSchbcused.Padding = 0;
            this.txtWiSchcrSchbcused.PromptChar = ' ';
            this.txtWiSchcrSchbcused.ReadOnly = true;
            this.txtWiSchcrSchbcused.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiSchcrSchbcused.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtWiSchcrSchbcused.Size = new System.Drawing.Size(100, 15);
            this.txtWiSchcrSchbcused.TabIndex = 30;
            this.txtWiSchcrSchbcused.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Inherit;
            this.txtWiSchcrSchbcused.Tag = "FAQWISCHCRLNA";
            this.txtWiSchcrSchbcused.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            ultraToolTipInfo6.ToolTipText = "Biodiesel Fuel Production Credit";
            this.ttmSTWICR.SetUltraToolTip(this.txtWiSchcrSchbcused, ultraToolTipInfo6);
            this.txtWiSchcrSchbcused.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label105
            // 
            this.label105.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label105.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label105.Location = new System.Drawing.Point(360, 187);
            this.label105.Name = "label105";
            this.label105.Size = new System.Drawing.Size(10, 14);
            this.label105.TabIndex = 5077;
            this.label105.Text = "$";
            this.label105.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiSchpeused
            // 
            appearance23.BackColor = System.Drawing.Color.White;
            appearance23.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 6.75F;
            appearance23.ForeColor = System.Drawing.Color.Black;
            appearance23.TextHAlignAsString = "Right";
            appearance23.TextVAlignAsString = "Bottom";
            this.txtWiSchpeused.Appearance = appearance23;
            this.txtWiSchpeused.AutoSize = false;
            this.txtWiSchpeused.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance24.Image = RALDEREXResource.ow;
            editorButton6.Appearance = appearance24;
            editorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton6.Tag = "Schedule CR#Postsecondary Education Credit.#wi_sch_cr#wi_schpe_used_crdt#1001";
            this.txtWiSchpeused.ButtonsRight.Add(editorButton6);
            this.txtWiSchpeused.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSchpeused.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSchpeused.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSchpeused.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtWiSchpeused.InputMask = "{double:11.2}";
            this.txtWiSchpeused.Location = new System.Drawing.Point(500, 164);
            this.txtWiSchpeused.Margin = new System.Windows.Forms.Padding(0);
            appearance25.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75F;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextVAlignAsString = "Bottom";
            this.txtWiSchpeused.MaskLiteralsAppearance = appearance25;
            this.txtWiSchpeused.Name = "txtWiSchpeused";
            this.txtWiSchpeused.NonAutoSizeHeight = 0;
            this.txtWiSchpeused.Nullable = false;
            this.txtWiSchpeused.NullText = "0.00";
            this.txtWiSchpeused.Padding = 0;
            this.txtWiSchpeused.PromptChar = ' ';
            this.txtWiSchpeused.ReadOnly = true;
            this.txtWiSchpeused.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiSchpeused.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtWiSchpeused.Size = new System.Drawing.Size(100, 15);
            this.txtWiSchpeused.TabIndex = 10;
            this.txtWiSchpeused.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Inherit;
            this.txtWiSchpeused.Tag = "FAQWISCHCRLNA";
            this.txtWiSchpeused.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            ultraToolTipInfo7.ToolTipText = "Postsecondary education credit";
            this.ttmSTWICR.SetUltraToolTip(this.txtWiSchpeused, ultraToolTipInfo7);
            this.txtWiSchpeused.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label103
            // 
            this.label103.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label103.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label103.Location = new System.Drawing.Point(360, 164);
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(10, 14);
            this.label103.TabIndex = 5073;
            this.label103.Text = "$";
            this.label103.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label100
            // 
            this.label100.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label100.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label100.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label100.Location = new System.Drawing.Point(15, 846);
            this.label100.Name = "label100";
            this.label100.Size = new System.Drawing.Size(20, 14);
            this.label100.TabIndex = 5071;
            this.label100.Text = "37";
            this.label100.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblScheduleBD
            // 
            this.llblScheduleBD.Location = new System.Drawing.Point(430, 846);
            this.llblScheduleBD.Name = "llblScheduleBD";
            this.llblScheduleBD.Size = new System.Drawing.Size(45, 15);
            this.llblScheduleBD.TabIndex = 0;
            this.llblScheduleBD.TabStop = true;
            this.llblScheduleBD.Tag = "SCHBD";
            this.llblScheduleBD.Text = "Sch BD";
            // 
            // txtWiSchbdbussdev
            // 
            appearance27.BackColor = System.Drawing.Color.White;
            appearance27.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance27.FontData.Name = "Verdana";
            appearance27.FontData.SizeInPoints = 6.75F;
            appearance27.ForeColor = System.Drawing.Color.Black;
            appearance27.TextHAlignAsString = "Right";
            appearance27.TextVAlignAsString = "Bottom";
            this.txtWiSchbdbussdev.Appearance = appearance27;
            this.txtWiSchbdbussdev.AutoSize = false;
            this.txtWiSchbdbussdev.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance28.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance28.Image = RALDEREXResource.ow;
            editorButton7.Appearance = appearance28;
            editorButton7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton7.Tag = "Schedule CR#Wisconsin Business development credit#wi_sch_cr#wi_schbd_crdt#1001";
            this.txtWiSchbdbussdev.ButtonsRight.Add(editorButton7);
            this.txtWiSchbdbussdev.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSchbdbussdev.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSchbdbussdev.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSchbdbussdev.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtWiSchbdbussdev.InputMask = "{double:11.2}";
            this.txtWiSchbdbussdev.Location = new System.Drawing.Point(500, 846);
            this.txtWiSchbdbussdev.Margin = new System.Windows.Forms.Padding(0);
            appearance29.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance29.FontData.Name = "Verdana";
            appearance29.FontData.SizeInPoints = 6.75F;
            appearance29.ForeColor = System.Drawing.Color.Black;
            appearance29.TextVAlignAsString = "Bottom";
            this.txtWiSchbdbussdev.MaskLiteralsAppearance = appearance29;
            this.txtWiSchbdbussdev.Name = "txtWiSchbdbussdev";
            this.txtWiSchbdbussdev.NonAutoSizeHeight = 0;
            this.txtWiSchbdbussdev.Nullable = false;
            this.txtWiSchbdbussdev.NullText = "0.00";
            this.txtWiSchbdbussdev.Padding = 0;
            this.txtWiSchbdbussdev.PromptChar = ' ';
            this.txtWiSchbdbussdev.ReadOnly = true;
            this.txtWiSchbdbussdev.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiSchbdbussdev.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtWiSchbdbussdev.Size = new System.Drawing.Size(100, 15);
            this.txtWiSchbdbussdev.TabIndex = 330;
            this.txtWiSchbdbussdev.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Inherit;
            this.txtWiSchbdbussdev.Tag = "FAQWISCHCRLNC";
            this.txtWiSchbdbussdev.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            ultraToolTipInfo8.ToolTipText = "Business development credit";
            this.ttmSTWICR.SetUltraToolTip(this.txtWiSchbdbussdev, ultraToolTipInfo8);
            this.txtWiSchbdbussdev.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label101
            // 
            this.label101.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label101.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label101.Location = new System.Drawing.Point(485, 846);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(10, 14);
            this.label101.TabIndex = 5070;
            this.label101.Tag = "FAQWISCHCRLNC";
            this.label101.Text = "$";
            this.label101.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label102
            // 
            this.label102.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label102.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label102.Location = new System.Drawing.Point(34, 846);
            this.label102.Name = "label102";
            this.label102.Size = new System.Drawing.Size(441, 15);
            this.label102.TabIndex = 5069;
            this.label102.Text = "Business development credit (Sch BD, line 3)  ....................................................................";
            this.label102.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWINonrefschdcCapInv
            // 
            appearance31.BackColor = System.Drawing.Color.White;
            appearance31.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance31.FontData.Name = "Verdana";
            appearance31.FontData.SizeInPoints = 6.75F;
            appearance31.ForeColor = System.Drawing.Color.Black;
            appearance31.TextHAlignAsString = "Right";
            appearance31.TextVAlignAsString = "Bottom";
            this.txtWINonrefschdcCapInv.Appearance = appearance31;
            this.txtWINonrefschdcCapInv.AutoSize = false;
            this.txtWINonrefschdcCapInv.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance32.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance32.Image = RALDEREXResource.ow;
            editorButton8.Appearance = appearance32;
            editorButton8.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton8.Tag = "Schedule CR#Capital investment credit#wi_sch_cr#wi_schdc_capinvest#1001";
            this.txtWINonrefschdcCapInv.ButtonsRight.Add(editorButton8);
            this.txtWINonrefschdcCapInv.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWINonrefschdcCapInv.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWINonrefschdcCapInv.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWINonrefschdcCapInv.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtWINonrefschdcCapInv.InputMask = "{double:11.2}";
            this.txtWINonrefschdcCapInv.Location = new System.Drawing.Point(375, 675);
            this.txtWINonrefschdcCapInv.Margin = new System.Windows.Forms.Padding(0);
            appearance33.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance33.FontData.Name = "Verdana";
            appearance33.FontData.SizeInPoints = 6.75F;
            appearance33.ForeColor = System.Drawing.Color.Black;
            appearance33.TextVAlignAsString = "Bottom";
            this.txtWINonrefschdcCapInv.MaskLiteralsAppearance = appearance33;
            this.txtWINonrefschdcCapInv.Name = "txtWINonrefschdcCapInv";
            this.txtWINonrefschdcCapInv.NonAutoSizeHeight = 0;
            this.txtWINonrefschdcCapInv.Nullable = false;
            this.txtWINonrefschdcCapInv.NullText = "0.00";
            this.txtWINonrefschdcCapInv.Padding = 0;
            this.txtWINonrefschdcCapInv.PromptChar = ' ';
            this.txtWINonrefschdcCapInv.ReadOnly = true;
            this.txtWINonrefschdcCapInv.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWINonrefschdcCapInv.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtWINonrefschdcCapInv.Size = new System.Drawing.Size(100, 15);
            this.txtWINonrefschdcCapInv.TabIndex = 255;
            this.txtWINonrefschdcCapInv.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Inherit;
            this.txtWINonrefschdcCapInv.Tag = "FAQWISCHCRLNB";
            this.txtWINonrefschdcCapInv.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            ultraToolTipInfo9.ToolTipText = "Capital investment credit.";
            this.ttmSTWICR.SetUltraToolTip(this.txtWINonrefschdcCapInv, ultraToolTipInfo9);
            this.txtWINonrefschdcCapInv.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // llblScheduleDC2
            // 
            this.llblScheduleDC2.Location = new System.Drawing.Point(305, 677);
            this.llblScheduleDC2.Name = "llblScheduleDC2";
            this.llblScheduleDC2.Size = new System.Drawing.Size(45, 15);
            this.llblScheduleDC2.TabIndex = 0;
            this.llblScheduleDC2.TabStop = true;
            this.llblScheduleDC2.Tag = "SCHCF";
            this.llblScheduleDC2.Text = "Sch CF";
            this.llblScheduleDC2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label97
            // 
            this.label97.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label97.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label97.Location = new System.Drawing.Point(485, 675);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(10, 14);
            this.label97.TabIndex = 5065;
            this.label97.Tag = "FAQWISCHCRLNB";
            this.label97.Text = "$";
            this.label97.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label98
            // 
            this.label98.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label98.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label98.Location = new System.Drawing.Point(34, 675);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(315, 15);
            this.label98.TabIndex = 5064;
            this.label98.Text = "Capital investment credit (Schedule CF).............................";
            this.label98.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label99
            // 
            this.label99.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label99.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label99.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label99.Location = new System.Drawing.Point(15, 676);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(20, 14);
            this.label99.TabIndex = 5066;
            this.label99.Text = "28";
            this.label99.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblSchR2
            // 
            this.llblSchR2.Location = new System.Drawing.Point(305, 366);
            this.llblSchR2.Name = "llblSchR2";
            this.llblSchR2.Size = new System.Drawing.Size(45, 15);
            this.llblSchR2.TabIndex = 0;
            this.llblSchR2.TabStop = true;
            this.llblSchR2.Tag = "SCHCF";
            this.llblSchR2.Text = "Sch CF";
            this.llblSchR2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtWiSchcrSchR2facCdt
            // 
            appearance35.BackColor = System.Drawing.Color.White;
            appearance35.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance35.FontData.Name = "Verdana";
            appearance35.FontData.SizeInPoints = 6.75F;
            appearance35.ForeColor = System.Drawing.Color.Black;
            appearance35.TextHAlignAsString = "Right";
            appearance35.TextVAlignAsString = "Bottom";
            this.txtWiSchcrSchR2facCdt.Appearance = appearance35;
            this.txtWiSchcrSchR2facCdt.AutoSize = false;
            this.txtWiSchcrSchR2facCdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance36.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance36.Image = RALDEREXResource.ow;
            editorButton9.Appearance = appearance36;
            editorButton9.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton9.Tag = "Schedule CR#Research facilities credit related to energy efficient products carryforwa" +
    "rd#wi_sch_cr#wi_schr2_faccdt#1001";
            this.txtWiSchcrSchR2facCdt.ButtonsRight.Add(editorButton9);
            this.txtWiSchcrSchR2facCdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSchcrSchR2facCdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSchcrSchR2facCdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSchcrSchR2facCdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtWiSchcrSchR2facCdt.InputMask = "{double:11.2}";
            this.txtWiSchcrSchR2facCdt.Location = new System.Drawing.Point(375, 363);
            this.txtWiSchcrSchR2facCdt.Margin = new System.Windows.Forms.Padding(0);
            appearance37.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance37.FontData.Name = "Verdana";
            appearance37.FontData.SizeInPoints = 6.75F;
            appearance37.ForeColor = System.Drawing.Color.Black;
            appearance37.TextVAlignAsString = "Bottom";
            this.txtWiSchcrSchR2facCdt.MaskLiteralsAppearance = appearance37;
            this.txtWiSchcrSchR2facCdt.Name = "txtWiSchcrSchR2facCdt";
            this.txtWiSchcrSchR2facCdt.NonAutoSizeHeight = 0;
            this.txtWiSchcrSchR2facCdt.Nullable = false;
            this.txtWiSchcrSchR2facCdt.NullText = "0.00";
            this.txtWiSchcrSchR2facCdt.Padding = 0;
            this.txtWiSchcrSchR2facCdt.PromptChar = ' ';
            this.txtWiSchcrSchR2facCdt.ReadOnly = true;
            this.txtWiSchcrSchR2facCdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiSchcrSchR2facCdt.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtWiSchcrSchR2facCdt.Size = new System.Drawing.Size(100, 15);
            this.txtWiSchcrSchR2facCdt.TabIndex = 95;
            this.txtWiSchcrSchR2facCdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Inherit;
            this.txtWiSchcrSchR2facCdt.Tag = "FAQWISCHCRLNA";
            this.txtWiSchcrSchR2facCdt.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            ultraToolTipInfo10.ToolTipText = "Research	 facilities credit related to energy efficient products carryforward.";
            this.ttmSTWICR.SetUltraToolTip(this.txtWiSchcrSchR2facCdt, ultraToolTipInfo10);
            this.txtWiSchcrSchR2facCdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label64
            // 
            this.label64.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
        }
	}
}
