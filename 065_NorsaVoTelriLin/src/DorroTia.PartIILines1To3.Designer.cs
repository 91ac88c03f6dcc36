namespace NorsaVo.TelriLin
{
    partial class DorroTia
    {
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart12()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Subpart F, QEF, and similar income inclusions in Column (c)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Subpart F, QEF, and similar income inclusions in Column (b)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Gross foreign dividends not previously taxed in Column (c)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Gross foreign dividends not previously taxed in Column (b)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Gross foreign dividends not previously taxed in Column (a)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Income (loss) from equity method foreign corporations in Column (c)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton7 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Income (loss) from equity method foreign corporations in Column (b)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton8 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Income (loss) from equity method foreign corporations in Column (a)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            // 
            // txtSubparfQefIncColD
            // 
            appearance1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtSubparfQefIncColD.Appearance = appearance1;
            this.txtSubparfQefIncColD.AutoSize = false;
            this.txtSubparfQefIncColD.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtSubparfQefIncColD.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSubparfQefIncColD.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSubparfQefIncColD.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Decimal;
            this.txtSubparfQefIncColD.InputMask = "{double:-15.2}";
            this.txtSubparfQefIncColD.Location = new System.Drawing.Point(777, 414);
            this.txtSubparfQefIncColD.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtSubparfQefIncColD.MaskLiteralsAppearance = appearance2;
            this.txtSubparfQefIncColD.Name = "txtSubparfQefIncColD";
            this.txtSubparfQefIncColD.NonAutoSizeHeight = 0;
            this.txtSubparfQefIncColD.Nullable = false;
            this.txtSubparfQefIncColD.NullText = "0.00";
            this.txtSubparfQefIncColD.Padding = 0;
            this.txtSubparfQefIncColD.PromptChar = ' ';
            this.txtSubparfQefIncColD.ReadOnly = true;
            this.txtSubparfQefIncColD.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSubparfQefIncColD.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtSubparfQefIncColD.Size = new System.Drawing.Size(133, 18);
            this.txtSubparfQefIncColD.TabIndex = 18;
            this.txtSubparfQefIncColD.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSubparfQefIncColD.TabStop = false;
            this.txtSubparfQefIncColD.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.Transparent;
            this.label23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(760, 414);
            this.label23.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(15, 18);
            this.label23.TabIndex = 751;
            this.label23.Text = "$";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSubparfQefIncColC
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextHAlignAsString = "Right";
            appearance3.TextVAlignAsString = "Bottom";
            this.txtSubparfQefIncColC.Appearance = appearance3;
            this.txtSubparfQefIncColC.AutoSize = false;
            this.txtSubparfQefIncColC.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance4.Image = global::NorsaVo.TelriLin.TelriLinRes.scratchpad;
            editorButton1.Appearance = appearance4;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "Schedule M3 Part II#3 Subpart F, QEF, and similar income inclusions - Permanent Difference#ccorp_schM3#subparf_qef_inc_colC#1001";
            this.txtSubparfQefIncColC.ButtonsRight.Add(editorButton1);
            this.txtSubparfQefIncColC.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSubparfQefIncColC.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSubparfQefIncColC.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Decimal;
            this.txtSubparfQefIncColC.InputMask = "{double:-15.2}";
            this.txtSubparfQefIncColC.Location = new System.Drawing.Point(611, 414);
            this.txtSubparfQefIncColC.Margin = new System.Windows.Forms.Padding(0);
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlignAsString = "Bottom";
            this.txtSubparfQefIncColC.MaskLiteralsAppearance = appearance5;
            this.txtSubparfQefIncColC.Name = "txtSubparfQefIncColC";
            this.txtSubparfQefIncColC.NonAutoSizeHeight = 0;
            this.txtSubparfQefIncColC.Nullable = false;
            this.txtSubparfQefIncColC.NullText = "0.00";
            this.txtSubparfQefIncColC.Padding = 0;
            this.txtSubparfQefIncColC.PromptChar = ' ';
            this.txtSubparfQefIncColC.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSubparfQefIncColC.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtSubparfQefIncColC.Size = new System.Drawing.Size(133, 18);
            this.txtSubparfQefIncColC.TabIndex = 17;
            this.txtSubparfQefIncColC.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSubparfQefIncColC.Tag = "FAQ1120SM3P2L3";
            ultraToolTipInfo1.ToolTipText = "Enter the Subpart F, QEF, and similar income inclusions in Column (c)";
            this.ttmSchM3.SetUltraToolTip(this.txtSubparfQefIncColC, ultraToolTipInfo1);
            this.txtSubparfQefIncColC.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.Transparent;
            this.label24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.Location = new System.Drawing.Point(593, 414);
            this.label24.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(15, 18);
            this.label24.TabIndex = 749;
            this.label24.Text = "$";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSubparfQefIncColB
            // 
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextHAlignAsString = "Right";
            appearance6.TextVAlignAsString = "Bottom";
            this.txtSubparfQefIncColB.Appearance = appearance6;
            this.txtSubparfQefIncColB.AutoSize = false;
            this.txtSubparfQefIncColB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance7.Image = global::NorsaVo.TelriLin.TelriLinRes.scratchpad;
            editorButton2.Appearance = appearance7;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "Schedule M3 Part II#3 Subpart F, QEF, and similar income inclusions - Temporary Difference#ccorp_schM3#subparf_qef_inc_colB#1001";
            this.txtSubparfQefIncColB.ButtonsRight.Add(editorButton2);
            this.txtSubparfQefIncColB.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSubparfQefIncColB.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSubparfQefIncColB.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Decimal;
            this.txtSubparfQefIncColB.InputMask = "{double:-15.2}";
            this.txtSubparfQefIncColB.Location = new System.Drawing.Point(444, 414);
            this.txtSubparfQefIncColB.Margin = new System.Windows.Forms.Padding(0);
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlignAsString = "Bottom";
            this.txtSubparfQefIncColB.MaskLiteralsAppearance = appearance8;
            this.txtSubparfQefIncColB.Name = "txtSubparfQefIncColB";
            this.txtSubparfQefIncColB.NonAutoSizeHeight = 0;
            this.txtSubparfQefIncColB.Nullable = false;
            this.txtSubparfQefIncColB.NullText = "0.00";
            this.txtSubparfQefIncColB.Padding = 0;
            this.txtSubparfQefIncColB.PromptChar = ' ';
            this.txtSubparfQefIncColB.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSubparfQefIncColB.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtSubparfQefIncColB.Size = new System.Drawing.Size(133, 18);
            this.txtSubparfQefIncColB.TabIndex = 16;
            this.txtSubparfQefIncColB.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSubparfQefIncColB.Tag = "FAQ1120SM3P2L3";
            ultraToolTipInfo2.ToolTipText = "Enter the Subpart F, QEF, and similar income inclusions in Column (b)";
            this.ttmSchM3.SetUltraToolTip(this.txtSubparfQefIncColB, ultraToolTipInfo2);
            this.txtSubparfQefIncColB.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.Transparent;
            this.label25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.Location = new System.Drawing.Point(427, 414);
            this.label25.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(15, 18);
            this.label25.TabIndex = 747;
            this.label25.Text = "$";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label27.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.Location = new System.Drawing.Point(35, 407);
            this.label27.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(215, 34);
            this.label27.TabIndex = 743;
            this.label27.Text = "Subpart F, QEF, and similar\r\nincome inclusions........................";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.Transparent;
            this.label28.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label28.Location = new System.Drawing.Point(11, 406);
            this.label28.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(21, 20);
            this.label28.TabIndex = 742;
            this.label28.Text = "3";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtGrossForeignDivColD
            // 
            appearance9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextHAlignAsString = "Right";
            appearance9.TextVAlignAsString = "Bottom";
            this.txtGrossForeignDivColD.Appearance = appearance9;
            this.txtGrossForeignDivColD.AutoSize = false;
            this.txtGrossForeignDivColD.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtGrossForeignDivColD.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGrossForeignDivColD.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGrossForeignDivColD.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Decimal;
            this.txtGrossForeignDivColD.ImageTransparentColor = System.Drawing.SystemColors.Control;
            this.txtGrossForeignDivColD.InputMask = "{double:-15.2}";
            this.txtGrossForeignDivColD.Location = new System.Drawing.Point(777, 367);
            this.txtGrossForeignDivColD.Margin = new System.Windows.Forms.Padding(0);
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlignAsString = "Bottom";
            this.txtGrossForeignDivColD.MaskLiteralsAppearance = appearance10;
            this.txtGrossForeignDivColD.Name = "txtGrossForeignDivColD";
            this.txtGrossForeignDivColD.NonAutoSizeHeight = 0;
            this.txtGrossForeignDivColD.Nullable = false;
            this.txtGrossForeignDivColD.NullText = "0.00";
            this.txtGrossForeignDivColD.Padding = 0;
            this.txtGrossForeignDivColD.PromptChar = ' ';
            this.txtGrossForeignDivColD.ReadOnly = true;
            this.txtGrossForeignDivColD.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtGrossForeignDivColD.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtGrossForeignDivColD.Size = new System.Drawing.Size(133, 18);
            this.txtGrossForeignDivColD.TabIndex = 15;
            this.txtGrossForeignDivColD.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtGrossForeignDivColD.TabStop = false;
            this.txtGrossForeignDivColD.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.Transparent;
            this.label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(760, 367);
            this.label17.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(15, 18);
            this.label17.TabIndex = 741;
            this.label17.Text = "$";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtGrossForeignDivColC
            // 
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextHAlignAsString = "Right";
            appearance11.TextVAlignAsString = "Bottom";
            this.txtGrossForeignDivColC.Appearance = appearance11;
            this.txtGrossForeignDivColC.AutoSize = false;
            this.txtGrossForeignDivColC.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance12.Image = global::NorsaVo.TelriLin.TelriLinRes.scratchpad;
            editorButton3.Appearance = appearance12;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "Schedule M3 Part II#2 Gross foreign dividends not previously taxed - Permanent Difference#ccorp_schM3#gross_foreign_div_colC#1001";
            this.txtGrossForeignDivColC.ButtonsRight.Add(editorButton3);
            this.txtGrossForeignDivColC.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGrossForeignDivColC.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGrossForeignDivColC.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Decimal;
            this.txtGrossForeignDivColC.InputMask = "{double:-15.2}";
            this.txtGrossForeignDivColC.Location = new System.Drawing.Point(611, 367);
            this.txtGrossForeignDivColC.Margin = new System.Windows.Forms.Padding(0);
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextVAlignAsString = "Bottom";
            this.txtGrossForeignDivColC.MaskLiteralsAppearance = appearance13;
            this.txtGrossForeignDivColC.Name = "txtGrossForeignDivColC";
            this.txtGrossForeignDivColC.NonAutoSizeHeight = 0;
            this.txtGrossForeignDivColC.Nullable = false;
            this.txtGrossForeignDivColC.NullText = "0.00";
            this.txtGrossForeignDivColC.Padding = 0;
            this.txtGrossForeignDivColC.PromptChar = ' ';
            this.txtGrossForeignDivColC.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtGrossForeignDivColC.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtGrossForeignDivColC.Size = new System.Drawing.Size(133, 18);
            this.txtGrossForeignDivColC.TabIndex = 14;
            this.txtGrossForeignDivColC.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtGrossForeignDivColC.Tag = "FAQ1120SM3P2L2";
            ultraToolTipInfo3.ToolTipText = "Enter the Gross foreign dividends not previously taxed in Column (c)";
            this.ttmSchM3.SetUltraToolTip(this.txtGrossForeignDivColC, ultraToolTipInfo3);
            this.txtGrossForeignDivColC.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.Transparent;
            this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(593, 367);
            this.label18.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(15, 18);
            this.label18.TabIndex = 739;
            this.label18.Text = "$";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtGrossForeignDivColB
            // 
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextHAlignAsString = "Right";
            appearance14.TextVAlignAsString = "Bottom";
            this.txtGrossForeignDivColB.Appearance = appearance14;
            this.txtGrossForeignDivColB.AutoSize = false;
            this.txtGrossForeignDivColB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance15.Image = global::NorsaVo.TelriLin.TelriLinRes.scratchpad;
            editorButton4.Appearance = appearance15;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton4.Key = "SCRATCH";
            editorButton4.Tag = "Schedule M3 Part II#2 Gross foreign dividends not previously taxed - Temporary Difference#ccorp_schM3#gross_foreign_div_colB#1001";
            this.txtGrossForeignDivColB.ButtonsRight.Add(editorButton4);
            this.txtGrossForeignDivColB.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGrossForeignDivColB.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGrossForeignDivColB.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Decimal;
            this.txtGrossForeignDivColB.InputMask = "{double:-15.2}";
            this.txtGrossForeignDivColB.Location = new System.Drawing.Point(444, 367);
            this.txtGrossForeignDivColB.Margin = new System.Windows.Forms.Padding(0);
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextVAlignAsString = "Bottom";
            this.txtGrossForeignDivColB.MaskLiteralsAppearance = appearance16;
            this.txtGrossForeignDivColB.Name = "txtGrossForeignDivColB";
            this.txtGrossForeignDivColB.NonAutoSizeHeight = 0;
            this.txtGrossForeignDivColB.Nullable = false;
            this.txtGrossForeignDivColB.NullText = "0.00";
            this.txtGrossForeignDivColB.Padding = 0;
            this.txtGrossForeignDivColB.PromptChar = ' ';
            this.txtGrossForeignDivColB.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtGrossForeignDivColB.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtGrossForeignDivColB.Size = new System.Drawing.Size(133, 18);
            this.txtGrossForeignDivColB.TabIndex = 13;
            this.txtGrossForeignDivColB.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtGrossForeignDivColB.Tag = "FAQ1120SM3P2L2";
            ultraToolTipInfo4.ToolTipText = "Enter the Gross foreign dividends not previously taxed in Column (b)";
            this.ttmSchM3.SetUltraToolTip(this.txtGrossForeignDivColB, ultraToolTipInfo4);
            this.txtGrossForeignDivColB.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.Transparent;
            this.label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(427, 367);
            this.label19.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(15, 18);
            this.label19.TabIndex = 737;
            this.label19.Text = "$";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtGrossForeignDivColA
            // 
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextHAlignAsString = "Right";
            appearance17.TextVAlignAsString = "Bottom";
            this.txtGrossForeignDivColA.Appearance = appearance17;
            this.txtGrossForeignDivColA.AutoSize = false;
            this.txtGrossForeignDivColA.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance18.Image = global::NorsaVo.TelriLin.TelriLinRes.scratchpad;
            editorButton5.Appearance = appearance18;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton5.Key = "SCRATCH";
            editorButton5.Tag = "Schedule M3 Part II#2 Gross foreign dividends not  previously taxed - Income (Loss) per Income Statement#ccorp_schM3#gross_foreign_div_colA#1001";
            this.txtGrossForeignDivColA.ButtonsRight.Add(editorButton5);
            this.txtGrossForeignDivColA.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGrossForeignDivColA.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGrossForeignDivColA.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Decimal;
            this.txtGrossForeignDivColA.InputMask = "{double:-15.2}";
            this.txtGrossForeignDivColA.Location = new System.Drawing.Point(279, 367);
            this.txtGrossForeignDivColA.Margin = new System.Windows.Forms.Padding(0);
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextVAlignAsString = "Bottom";
            this.txtGrossForeignDivColA.MaskLiteralsAppearance = appearance19;
            this.txtGrossForeignDivColA.Name = "txtGrossForeignDivColA";
            this.txtGrossForeignDivColA.NonAutoSizeHeight = 0;
            this.txtGrossForeignDivColA.Nullable = false;
            this.txtGrossForeignDivColA.NullText = " 0.00";
            this.txtGrossForeignDivColA.Padding = 0;
            this.txtGrossForeignDivColA.PromptChar = ' ';
            this.txtGrossForeignDivColA.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtGrossForeignDivColA.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtGrossForeignDivColA.Size = new System.Drawing.Size(133, 18);
            this.txtGrossForeignDivColA.TabIndex = 12;
            this.txtGrossForeignDivColA.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtGrossForeignDivColA.Tag = "FAQ1120SM3P2L2";
            ultraToolTipInfo5.ToolTipText = "Enter the Gross foreign dividends not previously taxed in Column (a)";
            this.ttmSchM3.SetUltraToolTip(this.txtGrossForeignDivColA, ultraToolTipInfo5);
            this.txtGrossForeignDivColA.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.Transparent;
            this.label20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(261, 367);
            this.label20.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(15, 18);
            this.label20.TabIndex = 735;
            this.label20.Text = "$";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(35, 359);
            this.label21.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(214, 34);
            this.label21.TabIndex = 733;
            this.label21.Text = "Gross foreign dividends not \r\npreviously taxed..........................";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.Transparent;
            this.label22.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label22.Location = new System.Drawing.Point(11, 359);
            this.label22.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(21, 20);
            this.label22.TabIndex = 732;
            this.label22.Text = "2";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtInclossEquityMethdColC
            // 
            appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextHAlignAsString = "Right";
            appearance20.TextVAlignAsString = "Bottom";
            this.txtInclossEquityMethdColC.Appearance = appearance20;
            this.txtInclossEquityMethdColC.AutoSize = false;
            this.txtInclossEquityMethdColC.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance21.Image = global::NorsaVo.TelriLin.TelriLinRes.scratchpad;
            editorButton6.Appearance = appearance21;
            editorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton6.Key = "SCRATCH";
            editorButton6.Tag = "Schedule M3 Part II#1 Income (loss) from equity method foreign corporations - Permanent Difference#ccorp_schM3#incloss_equity_methd_colC#1001";
            this.txtInclossEquityMethdColC.ButtonsRight.Add(editorButton6);
            this.txtInclossEquityMethdColC.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInclossEquityMethdColC.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInclossEquityMethdColC.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Decimal;
            this.txtInclossEquityMethdColC.InputMask = "{double:-15.2}";
            this.txtInclossEquityMethdColC.Location = new System.Drawing.Point(611, 326);
            this.txtInclossEquityMethdColC.Margin = new System.Windows.Forms.Padding(0);
            appearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextVAlignAsString = "Bottom";
            this.txtInclossEquityMethdColC.MaskLiteralsAppearance = appearance22;
            this.txtInclossEquityMethdColC.Name = "txtInclossEquityMethdColC";
            this.txtInclossEquityMethdColC.NonAutoSizeHeight = 0;
            this.txtInclossEquityMethdColC.Nullable = false;
            this.txtInclossEquityMethdColC.NullText = "0.00";
            this.txtInclossEquityMethdColC.Padding = 0;
            this.txtInclossEquityMethdColC.PromptChar = ' ';
            this.txtInclossEquityMethdColC.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtInclossEquityMethdColC.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtInclossEquityMethdColC.Size = new System.Drawing.Size(133, 18);
            this.txtInclossEquityMethdColC.TabIndex = 11;
            this.txtInclossEquityMethdColC.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtInclossEquityMethdColC.Tag = "FAQ1120SM3P2L1";
            ultraToolTipInfo6.ToolTipText = "Enter the Income (loss) from equity method foreign corporations in Column (c)";
            this.ttmSchM3.SetUltraToolTip(this.txtInclossEquityMethdColC, ultraToolTipInfo6);
            this.txtInclossEquityMethdColC.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.Transparent;
            this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(593, 326);
            this.label14.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(15, 18);
            this.label14.TabIndex = 729;
            this.label14.Text = "$";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtInclossEquityMethdColB
            // 
            appearance23.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 6.75F;
            appearance23.ForeColor = System.Drawing.Color.Black;
            appearance23.TextHAlignAsString = "Right";
            appearance23.TextVAlignAsString = "Bottom";
            this.txtInclossEquityMethdColB.Appearance = appearance23;
            this.txtInclossEquityMethdColB.AutoSize = false;
            this.txtInclossEquityMethdColB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance24.Image = global::NorsaVo.TelriLin.TelriLinRes.scratchpad;
            editorButton7.Appearance = appearance24;
            editorButton7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton7.Key = "SCRATCH";
            editorButton7.Tag = "Schedule M3 Part II#1 Income (loss) from equity method foreign corporations - Temporary Difference#ccorp_schM3#incloss_equity_methd_colB#1001";
            this.txtInclossEquityMethdColB.ButtonsRight.Add(editorButton7);
            this.txtInclossEquityMethdColB.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInclossEquityMethdColB.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInclossEquityMethdColB.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Decimal;
            this.txtInclossEquityMethdColB.InputMask = "{double:-15.2}";
            this.txtInclossEquityMethdColB.Location = new System.Drawing.Point(444, 326);
            this.txtInclossEquityMethdColB.Margin = new System.Windows.Forms.Padding(0);
            appearance25.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75F;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextVAlignAsString = "Bottom";
            this.txtInclossEquityMethdColB.MaskLiteralsAppearance = appearance25;
            this.txtInclossEquityMethdColB.Name = "txtInclossEquityMethdColB";
            this.txtInclossEquityMethdColB.NonAutoSizeHeight = 0;
            this.txtInclossEquityMethdColB.Nullable = false;
            this.txtInclossEquityMethdColB.NullText = "0.00";
            this.txtInclossEquityMethdColB.Padding = 0;
            this.txtInclossEquityMethdColB.PromptChar = ' ';
            this.txtInclossEquityMethdColB.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtInclossEquityMethdColB.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtInclossEquityMethdColB.Size = new System.Drawing.Size(133, 18);
            this.txtInclossEquityMethdColB.TabIndex = 10;
            this.txtInclossEquityMethdColB.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtInclossEquityMethdColB.Tag = "FAQ1120SM3P2L1";
            ultraToolTipInfo7.ToolTipText = "Enter the Income (loss) from equity method foreign corporations in Column (b)";
            this.ttmSchM3.SetUltraToolTip(this.txtInclossEquityMethdColB, ultraToolTipInfo7);
            this.txtInclossEquityMethdColB.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.Transparent;
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(427, 326);
            this.label13.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(15, 18);
            this.label13.TabIndex = 727;
            this.label13.Text = "$";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtInclossEquityMethdColA
            // 
            appearance26.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance26.FontData.Name = "Verdana";
            appearance26.FontData.SizeInPoints = 6.75F;
            appearance26.ForeColor = System.Drawing.Color.Black;
            appearance26.TextHAlignAsString = "Right";
            appearance26.TextVAlignAsString = "Bottom";
            this.txtInclossEquityMethdColA.Appearance = appearance26;
            this.txtInclossEquityMethdColA.AutoSize = false;
            this.txtInclossEquityMethdColA.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance27.Image = global::NorsaVo.TelriLin.TelriLinRes.scratchpad;
            editorButton8.Appearance = appearance27;
            editorButton8.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton8.Key = "SCRATCH";
            editorButton8.Tag = "Schedule M3 Part II#1 Income (loss) from equity method foreign corporations - Income (Loss) per Income Statement#ccorp_schM3#incloss_equity_methd_colA#1001";
            this.txtInclossEquityMethdColA.ButtonsRight.Add(editorButton8);
            this.txtInclossEquityMethdColA.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInclossEquityMethdColA.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInclossEquityMethdColA.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Decimal;
            this.txtInclossEquityMethdColA.InputMask = "{double:-15.2}";
            this.txtInclossEquityMethdColA.Location = new System.Drawing.Point(279, 326);
            this.txtInclossEquityMethdColA.Margin = new System.Windows.Forms.Padding(0);
            appearance28.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance28.FontData.Name = "Verdana";
            appearance28.FontData.SizeInPoints = 6.75F;
            appearance28.ForeColor = System.Drawing.Color.Black;
            appearance28.TextVAlignAsString = "Bottom";
            this.txtInclossEquityMethdColA.MaskLiteralsAppearance = appearance28;
            this.txtInclossEquityMethdColA.Name = "txtInclossEquityMethdColA";
            this.txtInclossEquityMethdColA.NonAutoSizeHeight = 0;
            this.txtInclossEquityMethdColA.Nullable = false;
            this.txtInclossEquityMethdColA.NullText = " 0.00";
            this.txtInclossEquityMethdColA.Padding = 0;
            this.txtInclossEquityMethdColA.PromptChar = ' ';
            this.txtInclossEquityMethdColA.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtInclossEquityMethdColA.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtInclossEquityMethdColA.Size = new System.Drawing.Size(133, 18);
            this.txtInclossEquityMethdColA.TabIndex = 9;
            this.txtInclossEquityMethdColA.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtInclossEquityMethdColA.Tag = "FAQ1120SM3P2L1";
            ultraToolTipInfo8.ToolTipText = "Enter the Income (loss) from equity method foreign corporations in Column (a)";
            this.ttmSchM3.SetUltraToolTip(this.txtInclossEquityMethdColA, ultraToolTipInfo8);
            this.txtInclossEquityMethdColA.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.Transparent;
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(261, 326);
            this.label12.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(15, 18);
            this.label12.TabIndex = 725;
            this.label12.Text = "$";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSchlCashEndtyr
            // 
            this.lblSchlCashEndtyr.AutoSize = true;
            this.lblSchlCashEndtyr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSchlCashEndtyr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchlCashEndtyr.Location = new System.Drawing.Point(35, 313);
            this.lblSchlCashEndtyr.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSchlCashEndtyr.Name = "lblSchlCashEndtyr";
            this.lblSchlCashEndtyr.Size = new System.Drawing.Size(217, 34);
            this.lblSchlCashEndtyr.TabIndex = 716;
            this.lblSchlCashEndtyr.Text = "Income (loss) from equity method\r\nforeign corporations....................";
            this.lblSchlCashEndtyr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label61
            // 
            this.label61.BackColor = System.Drawing.Color.Transparent;
            this.label61.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label61.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label61.Location = new System.Drawing.Point(11, 313);
            this.label61.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(21, 20);
            this.label61.TabIndex = 715;
            this.label61.Text = "1";
            this.label61.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label8.Location = new System.Drawing.Point(780, 246);
            this.label8.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(111, 48);
            this.label8.TabIndex = 714;
            this.label8.Text = "            (d)\r\nIncome (Loss) \r\nper Tax Return";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label9.Location = new System.Drawing.Point(633, 246);
            this.label9.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(84, 48);
            this.label9.TabIndex = 713;
            this.label9.Text = "      (c)\r\nPermanent\r\nDifference";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.BackColor = System.Drawing.Color.Transparent;
            this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label10.Location = new System.Drawing.Point(469, 246);
            this.label10.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(82, 48);
            this.label10.TabIndex = 712;
            this.label10.Text = "       (b)\r\nTemporary\r\nDifference";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.BackColor = System.Drawing.Color.Transparent;
            this.label11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label11.Location = new System.Drawing.Point(277, 246);
            this.label11.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(134, 48);
            this.label11.TabIndex = 711;
            this.label11.Text = "            (a)\r\nIncome (Loss) per\r\nIncome Statement";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.BackColor = System.Drawing.Color.Transparent;
            this.label15.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label15.Location = new System.Drawing.Point(52, 272);
            this.label15.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(148, 16);
            this.label15.TabIndex = 710;
            this.label15.Text = "Income (Loss) Items";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label7.Location = new System.Drawing.Point(3, 204);
            this.label7.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(925, 20);
            this.label7.TabIndex = 607;
            this.label7.Text = "Part II  Reconciliation of Net Income (Loss) per Income Statement of Includible C" +
    "orporations With Taxable Income per Return\r\n";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label6.ForeColor = System.Drawing.Color.LightGray;
        }
    }
}
