namespace NorsaVo.TelriLin
{
    using System;
    using System.Windows.Forms;
    using Infragistics.Win;
    using Infragistics.Win.UltraWinTabControl;
    using Infragistics.Win.Misc;
    using Infragistics.Win.UltraWinToolTip;
    using Infragistics.Win.UltraWinEditors;

    public partial class DorroTia
    {
        private void InitializeComponentPart11()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton7 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton8 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton9 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            // 
            // txtUsdivNotelimTaxconsiColB
            // 
            this.txtUsdivNotelimTaxconsiColB.NonAutoSizeHeight = 0;
            this.txtUsdivNotelimTaxconsiColB.Nullable = false;
            this.txtUsdivNotelimTaxconsiColB.NullText = "0.00";
            this.txtUsdivNotelimTaxconsiColB.Padding = 0;
            this.txtUsdivNotelimTaxconsiColB.PromptChar = ' ';
            this.txtUsdivNotelimTaxconsiColB.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtUsdivNotelimTaxconsiColB.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtUsdivNotelimTaxconsiColB.Size = new System.Drawing.Size(133, 18);
            this.txtUsdivNotelimTaxconsiColB.TabIndex = 30;
            this.txtUsdivNotelimTaxconsiColB.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtUsdivNotelimTaxconsiColB.Tag = "FAQ1120SM3P2L7";
            UltraToolTipInfo infoa_usdiv_notelim_taxconsi_colB = new UltraToolTipInfo("Enter the U.S. dividends not eliminated in tax consolidation in Column (b)", ToolTipImage.Default, null, DefaultableBoolean.Default);
            infoa_usdiv_notelim_taxconsi_colB.ToolTipText = "Enter the U.S. dividends not eliminated in tax consolidation in Column (b)";
            this.ttmSchM3.SetUltraToolTip(this.txtUsdivNotelimTaxconsiColB, infoa_usdiv_notelim_taxconsi_colB);
            this.txtUsdivNotelimTaxconsiColB.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label49
            // 
            this.label49.BackColor = System.Drawing.Color.Transparent;
            this.label49.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label49.Location = new System.Drawing.Point(427, 607);
            this.label49.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(15, 18);
            this.label49.TabIndex = 787;
            this.label49.Text = "$";
            this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtUsdivNotelimTaxconsiColA
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtUsdivNotelimTaxconsiColA.Appearance = appearance1;
            this.txtUsdivNotelimTaxconsiColA.AutoSize = false;
            this.txtUsdivNotelimTaxconsiColA.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance2.Image = TelriLinRes.scratchpad;
            editorButton1.Appearance = appearance2;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "Schedule M3 Part II#7 U.S. dividends not eliminated in tax consolidation - Income (Los" +
    "s) per Income Statement#ccorp_schM3#usdiv_notelim_taxconsi_colA#1001";
            this.txtUsdivNotelimTaxconsiColA.ButtonsRight.Add(editorButton1);
            this.txtUsdivNotelimTaxconsiColA.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUsdivNotelimTaxconsiColA.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUsdivNotelimTaxconsiColA.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtUsdivNotelimTaxconsiColA.InputMask = "{double:-15.2}";
            this.txtUsdivNotelimTaxconsiColA.Location = new System.Drawing.Point(279, 607);
            this.txtUsdivNotelimTaxconsiColA.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtUsdivNotelimTaxconsiColA.MaskLiteralsAppearance = appearance3;
            this.txtUsdivNotelimTaxconsiColA.Name = "txtUsdivNotelimTaxconsiColA";
            this.txtUsdivNotelimTaxconsiColA.NonAutoSizeHeight = 0;
            this.txtUsdivNotelimTaxconsiColA.Nullable = false;
            this.txtUsdivNotelimTaxconsiColA.NullText = " 0.00";
            this.txtUsdivNotelimTaxconsiColA.Padding = 0;
            this.txtUsdivNotelimTaxconsiColA.PromptChar = ' ';
            this.txtUsdivNotelimTaxconsiColA.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtUsdivNotelimTaxconsiColA.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtUsdivNotelimTaxconsiColA.Size = new System.Drawing.Size(133, 18);
            this.txtUsdivNotelimTaxconsiColA.TabIndex = 29;
            this.txtUsdivNotelimTaxconsiColA.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtUsdivNotelimTaxconsiColA.Tag = "FAQ1120SM3P2L7";
            UltraToolTipInfo infousdiv_notelim_taxconsi_colA = new UltraToolTipInfo("Enter the U.S. dividends not eliminated in tax consolidation in Column (a)", ToolTipImage.Default, null, DefaultableBoolean.Default);
            infousdiv_notelim_taxconsi_colA.ToolTipText = "Enter the U.S. dividends not eliminated in tax consolidation in Column (a)";
            this.ttmSchM3.SetUltraToolTip(this.txtUsdivNotelimTaxconsiColA, infousdiv_notelim_taxconsi_colA);
            this.txtUsdivNotelimTaxconsiColA.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label50
            // 
            this.label50.BackColor = System.Drawing.Color.Transparent;
            this.label50.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label50.Location = new System.Drawing.Point(261, 607);
            this.label50.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(15, 18);
            this.label50.TabIndex = 785;
            this.label50.Text = "$";
            this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label51.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label51.Location = new System.Drawing.Point(35, 599);
            this.label51.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(213, 34);
            this.label51.TabIndex = 783;
            this.label51.Text = "U.S. dividends not eliminated in\r\ntax consolidation.........................";
            this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label52
            // 
            this.label52.BackColor = System.Drawing.Color.Transparent;
            this.label52.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label52.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label52.Location = new System.Drawing.Point(11, 599);
            this.label52.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(21, 20);
            this.label52.TabIndex = 782;
            this.label52.Text = "7";
            this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtUscorpInclossEqtyMthdColC
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlignAsString = "Right";
            appearance4.TextVAlignAsString = "Bottom";
            this.txtUscorpInclossEqtyMthdColC.Appearance = appearance4;
            this.txtUscorpInclossEqtyMthdColC.AutoSize = false;
            this.txtUscorpInclossEqtyMthdColC.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance5.Image = TelriLinRes.scratchpad;
            editorButton2.Appearance = appearance5;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "Schedule M3 Part II#6 Income (loss) from equity method U.S. corporations - Permanent D" +
    "ifference#ccorp_schM3#uscorp_incloss_eqty_mthd_colC#1001";
            this.txtUscorpInclossEqtyMthdColC.ButtonsRight.Add(editorButton2);
            this.txtUscorpInclossEqtyMthdColC.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUscorpInclossEqtyMthdColC.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUscorpInclossEqtyMthdColC.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtUscorpInclossEqtyMthdColC.InputMask = "{double:-15.2}";
            this.txtUscorpInclossEqtyMthdColC.Location = new System.Drawing.Point(611, 562);
            this.txtUscorpInclossEqtyMthdColC.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtUscorpInclossEqtyMthdColC.MaskLiteralsAppearance = appearance6;
            this.txtUscorpInclossEqtyMthdColC.Name = "txtUscorpInclossEqtyMthdColC";
            this.txtUscorpInclossEqtyMthdColC.NonAutoSizeHeight = 0;
            this.txtUscorpInclossEqtyMthdColC.Nullable = false;
            this.txtUscorpInclossEqtyMthdColC.NullText = "0.00";
            this.txtUscorpInclossEqtyMthdColC.Padding = 0;
            this.txtUscorpInclossEqtyMthdColC.PromptChar = ' ';
            this.txtUscorpInclossEqtyMthdColC.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtUscorpInclossEqtyMthdColC.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtUscorpInclossEqtyMthdColC.Size = new System.Drawing.Size(133, 18);
            this.txtUscorpInclossEqtyMthdColC.TabIndex = 27;
            this.txtUscorpInclossEqtyMthdColC.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtUscorpInclossEqtyMthdColC.Tag = "FAQ1120SM3P2L6";
            UltraToolTipInfo infouscorp_incloss_eqty_mthd_colC = new UltraToolTipInfo("Enter the Income (loss) from equity method U.S. corporations in Column (c)", ToolTipImage.Default, null, DefaultableBoolean.Default);
            infouscorp_incloss_eqty_mthd_colC.ToolTipText = "Enter the Income (loss) from equity method U.S. corporations in Column (c)";
            this.ttmSchM3.SetUltraToolTip(this.txtUscorpInclossEqtyMthdColC, infouscorp_incloss_eqty_mthd_colC);
            this.txtUscorpInclossEqtyMthdColC.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label42
            // 
            this.label42.BackColor = System.Drawing.Color.Transparent;
            this.label42.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label42.Location = new System.Drawing.Point(593, 562);
            this.label42.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(15, 18);
            this.label42.TabIndex = 779;
            this.label42.Text = "$";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtUscorpInclossEqtyMthdColB
            // 
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextHAlignAsString = "Right";
            appearance7.TextVAlignAsString = "Bottom";
            this.txtUscorpInclossEqtyMthdColB.Appearance = appearance7;
            this.txtUscorpInclossEqtyMthdColB.AutoSize = false;
            this.txtUscorpInclossEqtyMthdColB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance8.Image = TelriLinRes.scratchpad;
            editorButton3.Appearance = appearance8;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "Schedule M3 Part II#6 Income (loss) from equity method U.S. corporations - Temporary " +
    "Difference#ccorp_schM3#uscorp_incloss_eqty_mthd_colB#1001";
            this.txtUscorpInclossEqtyMthdColB.ButtonsRight.Add(editorButton3);
            this.txtUscorpInclossEqtyMthdColB.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUscorpInclossEqtyMthdColB.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUscorpInclossEqtyMthdColB.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtUscorpInclossEqtyMthdColB.InputMask = "{double:-15.2}";
            this.txtUscorpInclossEqtyMthdColB.Location = new System.Drawing.Point(444, 562);
            this.txtUscorpInclossEqtyMthdColB.Margin = new System.Windows.Forms.Padding(0);
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            this.txtUscorpInclossEqtyMthdColB.MaskLiteralsAppearance = appearance9;
            this.txtUscorpInclossEqtyMthdColB.Name = "txtUscorpInclossEqtyMthdColB";
            this.txtUscorpInclossEqtyMthdColB.NonAutoSizeHeight = 0;
            this.txtUscorpInclossEqtyMthdColB.Nullable = false;
            this.txtUscorpInclossEqtyMthdColB.NullText = "0.00";
            this.txtUscorpInclossEqtyMthdColB.Padding = 0;
            this.txtUscorpInclossEqtyMthdColB.PromptChar = ' ';
            this.txtUscorpInclossEqtyMthdColB.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtUscorpInclossEqtyMthdColB.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtUscorpInclossEqtyMthdColB.Size = new System.Drawing.Size(133, 18);
            this.txtUscorpInclossEqtyMthdColB.TabIndex = 26;
            this.txtUscorpInclossEqtyMthdColB.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtUscorpInclossEqtyMthdColB.Tag = "FAQ1120SM3P2L6";
            UltraToolTipInfo infouscorp_incloss_eqty_mthd_colB = new UltraToolTipInfo("Enter the Income (loss) from equity method U.S. corporations in Column (b)", ToolTipImage.Default, null, DefaultableBoolean.Default);
            infouscorp_incloss_eqty_mthd_colB.ToolTipText = "Enter the Income (loss) from equity method U.S. corporations in Column (b)";
            this.ttmSchM3.SetUltraToolTip(this.txtUscorpInclossEqtyMthdColB, infouscorp_incloss_eqty_mthd_colB);
            this.txtUscorpInclossEqtyMthdColB.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label43
            // 
            this.label43.BackColor = System.Drawing.Color.Transparent;
            this.label43.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label43.Location = new System.Drawing.Point(427, 562);
            this.label43.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(15, 18);
            this.label43.TabIndex = 777;
            this.label43.Text = "$";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtUscorpInclossEqtyMthdColA
            // 
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextHAlignAsString = "Right";
            appearance10.TextVAlignAsString = "Bottom";
            this.txtUscorpInclossEqtyMthdColA.Appearance = appearance10;
            this.txtUscorpInclossEqtyMthdColA.AutoSize = false;
            this.txtUscorpInclossEqtyMthdColA.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance11.Image = TelriLinRes.scratchpad;
            editorButton4.Appearance = appearance11;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton4.Key = "SCRATCH";
            editorButton4.Tag = "Schedule M3 Part II#6 Income (loss) from equity method U.S. corporations - Income (Lo" +
    "ss) per Income Statement#ccorp_schM3#uscorp_incloss_eqty_mthd_colA#1001";
            this.txtUscorpInclossEqtyMthdColA.ButtonsRight.Add(editorButton4);
            this.txtUscorpInclossEqtyMthdColA.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUscorpInclossEqtyMthdColA.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUscorpInclossEqtyMthdColA.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtUscorpInclossEqtyMthdColA.InputMask = "{double:-15.2}";
            this.txtUscorpInclossEqtyMthdColA.Location = new System.Drawing.Point(279, 562);
            this.txtUscorpInclossEqtyMthdColA.Margin = new System.Windows.Forms.Padding(0);
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Bottom";
            this.txtUscorpInclossEqtyMthdColA.MaskLiteralsAppearance = appearance12;
            this.txtUscorpInclossEqtyMthdColA.Name = "txtUscorpInclossEqtyMthdColA";
            this.txtUscorpInclossEqtyMthdColA.NonAutoSizeHeight = 0;
            this.txtUscorpInclossEqtyMthdColA.Nullable = false;
            this.txtUscorpInclossEqtyMthdColA.NullText = " 0.00";
            this.txtUscorpInclossEqtyMthdColA.Padding = 0;
            this.txtUscorpInclossEqtyMthdColA.PromptChar = ' ';
            this.txtUscorpInclossEqtyMthdColA.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtUscorpInclossEqtyMthdColA.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtUscorpInclossEqtyMthdColA.Size = new System.Drawing.Size(133, 18);
            this.txtUscorpInclossEqtyMthdColA.TabIndex = 25;
            this.txtUscorpInclossEqtyMthdColA.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtUscorpInclossEqtyMthdColA.Tag = "FAQ1120SM3P2L6";
            UltraToolTipInfo infouscorp_incloss_eqty_mthd_colA = new UltraToolTipInfo("Enter the Income (loss) from equity method U.S. corporations in Column (a)", ToolTipImage.Default, null, DefaultableBoolean.Default);
            infouscorp_incloss_eqty_mthd_colA.ToolTipText = "Enter the Income (loss) from equity method U.S. corporations in Column (a)";
            this.ttmSchM3.SetUltraToolTip(this.txtUscorpInclossEqtyMthdColA, infouscorp_incloss_eqty_mthd_colA);
            this.txtUscorpInclossEqtyMthdColA.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label44
            // 
            this.label44.BackColor = System.Drawing.Color.Transparent;
            this.label44.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label44.Location = new System.Drawing.Point(261, 562);
            this.label44.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(15, 18);
            this.label44.TabIndex = 775;
            this.label44.Text = "$";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label45.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label45.Location = new System.Drawing.Point(35, 553);
            this.label45.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(217, 34);
            this.label45.TabIndex = 773;
            this.label45.Text = "Income (loss) from equity method\r\nU.S. corporations........................";
            this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label46
            // 
            this.label46.BackColor = System.Drawing.Color.Transparent;
            this.label46.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label46.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label46.Location = new System.Drawing.Point(11, 553);
            this.label46.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(21, 20);
            this.label46.TabIndex = 772;
            this.label46.Text = "6";
            this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtGrossForeignDistColC
            // 
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextHAlignAsString = "Right";
            appearance13.TextVAlignAsString = "Bottom";
            this.txtGrossForeignDistColC.Appearance = appearance13;
            this.txtGrossForeignDistColC.AutoSize = false;
            this.txtGrossForeignDistColC.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance14.Image = TelriLinRes.scratchpad;
            editorButton5.Appearance = appearance14;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton5.Key = "SCRATCH";
            editorButton5.Tag = "Schedule M3 Part II#5 Gross foreign distributions previously taxed - Permanent Differ" +
    "ence#ccorp_schM3#gross_foreign_dist_colC#1001";
            this.txtGrossForeignDistColC.ButtonsRight.Add(editorButton5);
            this.txtGrossForeignDistColC.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGrossForeignDistColC.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGrossForeignDistColC.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtGrossForeignDistColC.InputMask = "{double:-15.2}";
            this.txtGrossForeignDistColC.Location = new System.Drawing.Point(611, 516);
            this.txtGrossForeignDistColC.Margin = new System.Windows.Forms.Padding(0);
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextVAlignAsString = "Bottom";
            this.txtGrossForeignDistColC.MaskLiteralsAppearance = appearance15;
            this.txtGrossForeignDistColC.Name = "txtGrossForeignDistColC";
            this.txtGrossForeignDistColC.NonAutoSizeHeight = 0;
            this.txtGrossForeignDistColC.Nullable = false;
            this.txtGrossForeignDistColC.NullText = "0.00";
            this.txtGrossForeignDistColC.Padding = 0;
            this.txtGrossForeignDistColC.PromptChar = ' ';
            this.txtGrossForeignDistColC.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtGrossForeignDistColC.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtGrossForeignDistColC.Size = new System.Drawing.Size(133, 18);
            this.txtGrossForeignDistColC.TabIndex = 24;
            this.txtGrossForeignDistColC.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtGrossForeignDistColC.Tag = "FAQ1120SM3P2L5";
            UltraToolTipInfo infogross_foreign_dist_colC = new UltraToolTipInfo("Enter the Gross foreign distributions previously taxed in Column (c)", ToolTipImage.Default, null, DefaultableBoolean.Default);
            infogross_foreign_dist_colC.ToolTipText = "Enter the Gross foreign distributions previously taxed in Column (c)";
            this.ttmSchM3.SetUltraToolTip(this.txtGrossForeignDistColC, infogross_foreign_dist_colC);
            this.txtGrossForeignDistColC.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label36
            // 
            this.label36.BackColor = System.Drawing.Color.Transparent;
            this.label36.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label36.Location = new System.Drawing.Point(593, 516);
            this.label36.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(15, 18);
            this.label36.TabIndex = 769;
            this.label36.Text = "$";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtGrossForeignDistColB
            // 
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextHAlignAsString = "Right";
            appearance16.TextVAlignAsString = "Bottom";
            this.txtGrossForeignDistColB.Appearance = appearance16;
            this.txtGrossForeignDistColB.AutoSize = false;
            this.txtGrossForeignDistColB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance17.Image = TelriLinRes.scratchpad;
            editorButton6.Appearance = appearance17;
            editorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton6.Key = "SCRATCH";
            editorButton6.Tag = "Schedule M3 Part II#5 Gross foreign distributions previously taxed - Temporary Diffe" +
    "rence#ccorp_schM3#gross_foreign_dist_colB#1001";
            this.txtGrossForeignDistColB.ButtonsRight.Add(editorButton6);
            this.txtGrossForeignDistColB.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGrossForeignDistColB.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGrossForeignDistColB.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtGrossForeignDistColB.InputMask = "{double:-15.2}";
            this.txtGrossForeignDistColB.Location = new System.Drawing.Point(444, 516);
            this.txtGrossForeignDistColB.Margin = new System.Windows.Forms.Padding(0);
            appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextVAlignAsString = "Bottom";
            this.txtGrossForeignDistColB.MaskLiteralsAppearance = appearance18;
            this.txtGrossForeignDistColB.Name = "txtGrossForeignDistColB";
            this.txtGrossForeignDistColB.NonAutoSizeHeight = 0;
            this.txtGrossForeignDistColB.Nullable = false;
            this.txtGrossForeignDistColB.NullText = "0.00";
            this.txtGrossForeignDistColB.Padding = 0;
            this.txtGrossForeignDistColB.PromptChar = ' ';
            this.txtGrossForeignDistColB.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtGrossForeignDistColB.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtGrossForeignDistColB.Size = new System.Drawing.Size(133, 18);
            this.txtGrossForeignDistColB.TabIndex = 23;
            this.txtGrossForeignDistColB.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtGrossForeignDistColB.Tag = "FAQ1120SM3P2L5";
            UltraToolTipInfo infogross_foreign_dist_colB = new UltraToolTipInfo("Enter the Gross foreign distributions previously taxed in Column (b)", ToolTipImage.Default, null, DefaultableBoolean.Default);
            infogross_foreign_dist_colB.ToolTipText = "Enter the Gross foreign distributions previously taxed in Column (b)";
            this.ttmSchM3.SetUltraToolTip(this.txtGrossForeignDistColB, infogross_foreign_dist_colB);
            this.txtGrossForeignDistColB.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label37
            // 
            this.label37.BackColor = System.Drawing.Color.Transparent;
            this.label37.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label37.Location = new System.Drawing.Point(427, 516);
            this.label37.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(15, 18);
            this.label37.TabIndex = 767;
            this.label37.Text = "$";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtGrossForeignDistColA
            // 
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextHAlignAsString = "Right";
            appearance19.TextVAlignAsString = "Bottom";
            this.txtGrossForeignDistColA.Appearance = appearance19;
            this.txtGrossForeignDistColA.AutoSize = false;
            this.txtGrossForeignDistColA.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance20.Image = TelriLinRes.scratchpad;
            editorButton7.Appearance = appearance20;
            editorButton7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton7.Key = "SCRATCH";
            editorButton7.Tag = "Schedule M3 Part II#5 Gross foreign distributions previously taxed - Income (Loss) p" +
    "er Income Statement#ccorp_schM3#gross_foreign_dist_colA#1001";
            this.txtGrossForeignDistColA.ButtonsRight.Add(editorButton7);
            this.txtGrossForeignDistColA.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGrossForeignDistColA.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGrossForeignDistColA.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtGrossForeignDistColA.InputMask = "{double:-15.2}";
            this.txtGrossForeignDistColA.Location = new System.Drawing.Point(279, 516);
            this.txtGrossForeignDistColA.Margin = new System.Windows.Forms.Padding(0);
            appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextVAlignAsString = "Bottom";
            this.txtGrossForeignDistColA.MaskLiteralsAppearance = appearance21;
            this.txtGrossForeignDistColA.Name = "txtGrossForeignDistColA";
            this.txtGrossForeignDistColA.NonAutoSizeHeight = 0;
            this.txtGrossForeignDistColA.Nullable = false;
            this.txtGrossForeignDistColA.NullText = " 0.00";
            this.txtGrossForeignDistColA.Padding = 0;
            this.txtGrossForeignDistColA.PromptChar = ' ';
            this.txtGrossForeignDistColA.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtGrossForeignDistColA.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtGrossForeignDistColA.Size = new System.Drawing.Size(133, 18);
            this.txtGrossForeignDistColA.TabIndex = 22;
            this.txtGrossForeignDistColA.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtGrossForeignDistColA.Tag = "FAQ1120SM3P2L5";
            UltraToolTipInfo infogross_foreign_dist_colA = new UltraToolTipInfo("Enter the Gross foreign distributions previously taxed in Column (a)", ToolTipImage.Default, null, DefaultableBoolean.Default);
            infogross_foreign_dist_colA.ToolTipText = "Enter the Gross foreign distributions previously taxed in Column (a)";
            this.ttmSchM3.SetUltraToolTip(this.txtGrossForeignDistColA, infogross_foreign_dist_colA);
            this.txtGrossForeignDistColA.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label38
            // 
            this.label38.BackColor = System.Drawing.Color.Transparent;
            this.label38.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label38.Location = new System.Drawing.Point(261, 516);
            this.label38.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(15, 18);
            this.label38.TabIndex = 765;
            this.label38.Text = "$";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label39.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label39.Location = new System.Drawing.Point(35, 506);
            this.label39.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(214, 34);
            this.label39.TabIndex = 763;
            this.label39.Text = "Gross foreign distributions \r\npreviously taxed..........................";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label40
            // 
            this.label40.BackColor = System.Drawing.Color.Transparent;
            this.label40.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label40.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label40.Location = new System.Drawing.Point(11, 506);
            this.label40.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(21, 20);
            this.label40.TabIndex = 762;
            this.label40.Text = "5";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSection78GrossupColD
            // 
            appearance22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextHAlignAsString = "Right";
            appearance22.TextVAlignAsString = "Bottom";
            this.txtSection78GrossupColD.Appearance = appearance22;
            this.txtSection78GrossupColD.AutoSize = false;
            this.txtSection78GrossupColD.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtSection78GrossupColD.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSection78GrossupColD.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSection78GrossupColD.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtSection78GrossupColD.InputMask = "{double:-15.2}";
            this.txtSection78GrossupColD.Location = new System.Drawing.Point(777, 466);
            this.txtSection78GrossupColD.Margin = new System.Windows.Forms.Padding(0);
            appearance23.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 6.75F;
            appearance23.ForeColor = System.Drawing.Color.Black;
            appearance23.TextVAlignAsString = "Bottom";
            this.txtSection78GrossupColD.MaskLiteralsAppearance = appearance23;
            this.txtSection78GrossupColD.Name = "txtSection78GrossupColD";
            this.txtSection78GrossupColD.NonAutoSizeHeight = 0;
            this.txtSection78GrossupColD.Nullable = false;
            this.txtSection78GrossupColD.NullText = "0.00";
            this.txtSection78GrossupColD.Padding = 0;
            this.txtSection78GrossupColD.PromptChar = ' ';
            this.txtSection78GrossupColD.ReadOnly = true;
            this.txtSection78GrossupColD.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSection78GrossupColD.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtSection78GrossupColD.Size = new System.Drawing.Size(133, 18);
            this.txtSection78GrossupColD.TabIndex = 21;
            this.txtSection78GrossupColD.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSection78GrossupColD.TabStop = false;
            this.txtSection78GrossupColD.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.Transparent;
            this.label29.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.Location = new System.Drawing.Point(760, 466);
            this.label29.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(15, 18);
            this.label29.TabIndex = 761;
            this.label29.Text = "$";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSection78GrossupColC
            // 
            appearance24.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextHAlignAsString = "Right";
            appearance24.TextVAlignAsString = "Bottom";
            this.txtSection78GrossupColC.Appearance = appearance24;
            this.txtSection78GrossupColC.AutoSize = false;
            this.txtSection78GrossupColC.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance25.Image = TelriLinRes.scratchpad;
            editorButton8.Appearance = appearance25;
            editorButton8.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton8.Key = "SCRATCH";
            editorButton8.Tag = "Schedule M3 Part II#4 Section 78 gross-up - Permanent Difference#ccorp_schM3#secti" +
    "on_78grossup_colC#1001";
            this.txtSection78GrossupColC.ButtonsRight.Add(editorButton8);
            this.txtSection78GrossupColC.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSection78GrossupColC.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSection78GrossupColC.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtSection78GrossupColC.InputMask = "{double:-15.2}";
            this.txtSection78GrossupColC.Location = new System.Drawing.Point(611, 466);
            this.txtSection78GrossupColC.Margin = new System.Windows.Forms.Padding(0);
            appearance26.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance26.FontData.Name = "Verdana";
            appearance26.FontData.SizeInPoints = 6.75F;
            appearance26.ForeColor = System.Drawing.Color.Black;
            appearance26.TextVAlignAsString = "Bottom";
            this.txtSection78GrossupColC.MaskLiteralsAppearance = appearance26;
            this.txtSection78GrossupColC.Name = "txtSection78GrossupColC";
            this.txtSection78GrossupColC.NonAutoSizeHeight = 0;
            this.txtSection78GrossupColC.Nullable = false;
            this.txtSection78GrossupColC.NullText = "0.00";
            this.txtSection78GrossupColC.Padding = 0;
            this.txtSection78GrossupColC.PromptChar = ' ';
            this.txtSection78GrossupColC.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSection78GrossupColC.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtSection78GrossupColC.Size = new System.Drawing.Size(133, 18);
            this.txtSection78GrossupColC.TabIndex = 20;
            this.txtSection78GrossupColC.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSection78GrossupColC.Tag = "FAQ1120SM3P2L4";
            UltraToolTipInfo infosection78grossup_colC = new UltraToolTipInfo("Enter the Section 78 gross-up in Column (c)", ToolTipImage.Default, null, DefaultableBoolean.Default);
            infosection78grossup_colC.ToolTipText = "Enter the Section 78 gross-up in Column (c)";
            this.ttmSchM3.SetUltraToolTip(this.txtSection78GrossupColC, infosection78grossup_colC);
            this.txtSection78GrossupColC.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.Transparent;
            this.label30.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.Location = new System.Drawing.Point(592, 466);
            this.label30.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(15, 18);
            this.label30.TabIndex = 759;
            this.label30.Text = "$";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSection78GrossupColB
            // 
            appearance27.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance27.FontData.Name = "Verdana";
            appearance27.FontData.SizeInPoints = 6.75F;
            appearance27.ForeColor = System.Drawing.Color.Black;
            appearance27.TextHAlignAsString = "Right";
            appearance27.TextVAlignAsString = "Bottom";
            this.txtSection78GrossupColB.Appearance = appearance27;
            this.txtSection78GrossupColB.AutoSize = false;
            this.txtSection78GrossupColB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance28.Image = TelriLinRes.scratchpad;
            editorButton9.Appearance = appearance28;
            editorButton9.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton9.Key = "SCRATCH";
            editorButton9.Tag = "Schedule M3 Part II#4 Section 78 gross-up - Temporary Difference#ccorp_schM3#secti" +
    "on_78grossup_colB#1001";
            this.txtSection78GrossupColB.ButtonsRight.Add(editorButton9);
            this.txtSection78GrossupColB.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSection78GrossupColB.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSection78GrossupColB.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtSection78GrossupColB.InputMask = "{double:-15.2}";
            this.txtSection78GrossupColB.Location = new System.Drawing.Point(444, 466);
            this.txtSection78GrossupColB.Margin = new System.Windows.Forms.Padding(0);
            appearance29.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance29.FontData.Name = "Verdana";
            appearance29.FontData.SizeInPoints = 6.75F;
            appearance29.ForeColor = System.Drawing.Color.Black;
            appearance29.TextVAlignAsString = "Bottom";
            this.txtSection78GrossupColB.MaskLiteralsAppearance = appearance29;
            this.txtSection78GrossupColB.Name = "txtSection78GrossupColB";
            this.txtSection78GrossupColB.NonAutoSizeHeight = 0;
            this.txtSection78GrossupColB.Nullable = false;
            this.txtSection78GrossupColB.NullText = "0.00";
            this.txtSection78GrossupColB.Padding = 0;
            this.txtSection78GrossupColB.PromptChar = ' ';
            this.txtSection78GrossupColB.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSection78GrossupColB.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtSection78GrossupColB.Size = new System.Drawing.Size(133, 18);
            this.txtSection78GrossupColB.TabIndex = 19;
            this.txtSection78GrossupColB.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSection78GrossupColB.Tag = "FAQ1120SM3P2L4";
            UltraToolTipInfo infosection78grossup_colB = new UltraToolTipInfo("Enter the Section 78 gross-up in Column (b)", ToolTipImage.Default, null, DefaultableBoolean.Default);
            infosection78grossup_colB.ToolTipText = "Enter the Section 78 gross-up in Column (b)";
            this.ttmSchM3.SetUltraToolTip(this.txtSection78GrossupColB, infosection78grossup_colB);
            this.txtSection78GrossupColB.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.Transparent;
            this.label31.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label31.Location = new System.Drawing.Point(427, 466);
            this.label31.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(15, 18);
            this.label31.TabIndex = 757;
            this.label31.Text = "$";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.Transparent;
            this.label34.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label34.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label34.Location = new System.Drawing.Point(11, 453);
            this.label34.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(21, 20);
            this.label34.TabIndex = 752;
            this.label34.Text = "4";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        }
    }
}
