namespace NorsaVo.TelriLin
{
    public partial class BeldaRixFSchM3P3 : NorsaVo.TalviRel.NorriLor
    {
        #region Component Designer generated code

        private void InitializeComponentPart5()
        {
            Infragistics.Win.Appearance appearance811 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance812 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance814 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton209 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance815 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance816 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo31 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Charitable contribution limitation/carryforward in Column (c)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance817 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton210 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance818 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance819 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton211 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo32 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Charitable contribution limitation/carryforward in Column (b)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance820 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance821 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton212 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance822 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance823 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton213 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo33 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Current year acquisition/reorganization other costs in Column (a)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance824 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance825 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance826 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton214 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance827 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance828 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton215 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo34 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Parachute payments in Column (c)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance829 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton216 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance830 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo35 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Parachute payments in Column (b)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance832 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance833 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance834 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo36 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Parachute payments in Column (a)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance841 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance842 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance843 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance844 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance845 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo37 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Judgments, damages, awards, and similar costs in Column (c)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance846 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance847 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance848 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo38 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Judgments, damages, awards, and similar costs in Column (b)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.label183.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label184
            // 
            this.label184.AutoSize = true;
            this.label184.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label184.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label184.Location = new System.Drawing.Point(26, 909);
            this.label184.Name = "label184";
            this.label184.Size = new System.Drawing.Size(162, 26);
            this.label184.TabIndex = 933;
            this.label184.Text = "Domestic production activities\r\ndeduction....................................\r\n";
            this.label184.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label185
            // 
            this.label185.BackColor = System.Drawing.Color.Transparent;
            this.label185.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label185.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label185.Location = new System.Drawing.Point(4, 909);
            this.label185.Name = "label185";
            this.label185.Size = new System.Drawing.Size(19, 16);
            this.label185.TabIndex = 932;
            this.label185.Text = "22";
            this.label185.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCharityContribLimitColD
            // 
            appearance811.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance811.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance811.FontData.Name = "Verdana";
            appearance811.FontData.SizeInPoints = 6.75F;
            appearance811.ForeColor = System.Drawing.Color.Black;
            appearance811.TextHAlignAsString = "Right";
            appearance811.TextVAlignAsString = "Bottom";
            this.txtCharityContribLimitColD.Appearance = appearance811;
            this.txtCharityContribLimitColD.AutoSize = false;
            this.txtCharityContribLimitColD.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtCharityContribLimitColD.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCharityContribLimitColD.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCharityContribLimitColD.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtCharityContribLimitColD.InputMask = "{double:-15.2}";
            this.txtCharityContribLimitColD.Location = new System.Drawing.Point(591, 877);
            this.txtCharityContribLimitColD.Margin = new System.Windows.Forms.Padding(0);
            appearance812.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance812.FontData.Name = "Verdana";
            appearance812.FontData.SizeInPoints = 6.75F;
            appearance812.ForeColor = System.Drawing.Color.Black;
            appearance812.TextVAlignAsString = "Bottom";
            this.txtCharityContribLimitColD.MaskLiteralsAppearance = appearance812;
            this.txtCharityContribLimitColD.Name = "txtCharityContribLimitColD";
            this.txtCharityContribLimitColD.NonAutoSizeHeight = 0;
            this.txtCharityContribLimitColD.Nullable = false;
            this.txtCharityContribLimitColD.NullText = "0.00";
            this.txtCharityContribLimitColD.Padding = 0;
            this.txtCharityContribLimitColD.PromptChar = ' ';
            this.txtCharityContribLimitColD.ReadOnly = true;
            this.txtCharityContribLimitColD.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCharityContribLimitColD.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtCharityContribLimitColD.Size = new System.Drawing.Size(100, 15);
            this.txtCharityContribLimitColD.TabIndex = 87;
            this.txtCharityContribLimitColD.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCharityContribLimitColD.TabStop = false;
            this.txtCharityContribLimitColD.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label186
            // 
            this.label186.BackColor = System.Drawing.Color.Transparent;
            this.label186.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label186.Location = new System.Drawing.Point(578, 877);
            this.label186.Name = "label186";
            this.label186.Size = new System.Drawing.Size(11, 15);
            this.label186.TabIndex = 931;
            this.label186.Text = "$";
            this.label186.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCharityContribLimitColC
            // 
            appearance814.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance814.FontData.Name = "Verdana";
            appearance814.FontData.SizeInPoints = 6.75F;
            appearance814.ForeColor = System.Drawing.Color.Black;
            appearance814.TextHAlignAsString = "Right";
            appearance814.TextVAlignAsString = "Bottom";
            this.txtCharityContribLimitColC.Appearance = appearance814;
            this.txtCharityContribLimitColC.AutoSize = false;
            this.txtCharityContribLimitColC.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance815.Image = global::NorsaVo.TelriLin.TelriLinRes.scratchpad;
            editorButton209.Appearance = appearance815;
            editorButton209.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton209.Key = "SCRATCH";
            editorButton209.Tag = "Schedule M3 Part III#21 Charitable contribution limitation/carryforward - Permanent D" +
    "ifference#ccorp_schM3#charity_contrib_limit_colC#1001";
            this.txtCharityContribLimitColC.ButtonsRight.Add(editorButton209);
            this.txtCharityContribLimitColC.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCharityContribLimitColC.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCharityContribLimitColC.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtCharityContribLimitColC.InputMask = "{double:-15.2}";
            this.txtCharityContribLimitColC.Location = new System.Drawing.Point(465, 877);
            this.txtCharityContribLimitColC.Margin = new System.Windows.Forms.Padding(0);
            appearance816.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance816.FontData.Name = "Verdana";
            appearance816.FontData.SizeInPoints = 6.75F;
            appearance816.ForeColor = System.Drawing.Color.Black;
            appearance816.TextVAlignAsString = "Bottom";
            this.txtCharityContribLimitColC.MaskLiteralsAppearance = appearance816;
            this.txtCharityContribLimitColC.Name = "txtCharityContribLimitColC";
            this.txtCharityContribLimitColC.NonAutoSizeHeight = 0;
            this.txtCharityContribLimitColC.Nullable = false;
            this.txtCharityContribLimitColC.NullText = "0.00";
            this.txtCharityContribLimitColC.Padding = 0;
            this.txtCharityContribLimitColC.PromptChar = ' ';
            this.txtCharityContribLimitColC.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCharityContribLimitColC.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtCharityContribLimitColC.Size = new System.Drawing.Size(100, 15);
            this.txtCharityContribLimitColC.TabIndex = 86;
            this.txtCharityContribLimitColC.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCharityContribLimitColC.Tag = "FAQFD1120SM3PIIILN21";
            ultraToolTipInfo31.ToolTipText = "Enter the Charitable contribution limitation/carryforward in Column (c)";
            this.ttmSchM3.SetUltraToolTip(this.txtCharityContribLimitColC, ultraToolTipInfo31);
            this.txtCharityContribLimitColC.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label187
            // 
            this.label187.BackColor = System.Drawing.Color.Transparent;
            this.label187.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label187.Location = new System.Drawing.Point(452, 877);
            this.label187.Name = "label187";
            this.label187.Size = new System.Drawing.Size(11, 15);
            this.label187.TabIndex = 929;
            this.label187.Text = "$";
            this.label187.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCharityContribLimitColB
            // 
            appearance817.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance817.FontData.Name = "Verdana";
            appearance817.FontData.SizeInPoints = 6.75F;
            appearance817.ForeColor = System.Drawing.Color.Black;
            appearance817.TextHAlignAsString = "Right";
            appearance817.TextVAlignAsString = "Bottom";
            this.txtCharityContribLimitColB.Appearance = appearance817;
            this.txtCharityContribLimitColB.AutoSize = false;
            this.txtCharityContribLimitColB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance818.Image = global::NorsaVo.TelriLin.TelriLinRes.scratchpad;
            editorButton210.Appearance = appearance818;
            editorButton210.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton210.Key = "SCRATCH";
            editorButton210.Tag = "Schedule M3 Part III#21 Charitable contribution limitation/carryforward - Temporary D" +
    "ifference#ccorp_schM3#charity_contrib_limit_colB#1001";
            this.txtCharityContribLimitColB.ButtonsRight.Add(editorButton210);
            this.txtCharityContribLimitColB.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCharityContribLimitColB.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCharityContribLimitColB.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtCharityContribLimitColB.InputMask = "{double:-15.2}";
            this.txtCharityContribLimitColB.Location = new System.Drawing.Point(337, 877);
            this.txtCharityContribLimitColB.Margin = new System.Windows.Forms.Padding(0);
            appearance819.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance819.FontData.Name = "Verdana";
            appearance819.FontData.SizeInPoints = 6.75F;
            appearance819.ForeColor = System.Drawing.Color.Black;
            appearance819.TextVAlignAsString = "Bottom";
            this.txtCharityContribLimitColB.MaskLiteralsAppearance = appearance819;
            this.txtCharityContribLimitColB.Name = "txtCharityContribLimitColB";
            this.txtCharityContribLimitColB.NonAutoSizeHeight = 0;
            this.txtCharityContribLimitColB.Nullable = false;
            this.txtCharityContribLimitColB.NullText = "0.00";
            this.txtCharityContribLimitColB.Padding = 0;
            this.txtCharityContribLimitColB.PromptChar = ' ';
            this.txtCharityContribLimitColB.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCharityContribLimitColB.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtCharityContribLimitColB.Size = new System.Drawing.Size(100, 15);
            this.txtCharityContribLimitColB.TabIndex = 85;
            this.txtCharityContribLimitColB.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCharityContribLimitColB.Tag = "FAQFD1120SM3PIIILN21";
            ultraToolTipInfo32.ToolTipText = "Enter the Charitable contribution limitation/carryforward in Column (b)";
            this.ttmSchM3.SetUltraToolTip(this.txtCharityContribLimitColB, ultraToolTipInfo32);
            this.txtCharityContribLimitColB.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label188
            // 
            this.label188.BackColor = System.Drawing.Color.Transparent;
            this.label188.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label188.Location = new System.Drawing.Point(324, 877);
            this.label188.Name = "label188";
            this.label188.Size = new System.Drawing.Size(11, 15);
            this.label188.TabIndex = 927;
            this.label188.Text = "$";
            this.label188.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCurryrAcquisOthrcostColA
            // 
            appearance820.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance820.FontData.Name = "Verdana";
            appearance820.FontData.SizeInPoints = 6.75F;
            appearance820.ForeColor = System.Drawing.Color.Black;
            appearance820.TextHAlignAsString = "Right";
            appearance820.TextVAlignAsString = "Bottom";
            this.txtCurryrAcquisOthrcostColA.Appearance = appearance820;
            this.txtCurryrAcquisOthrcostColA.AutoSize = false;
            this.txtCurryrAcquisOthrcostColA.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance821.Image = global::NorsaVo.TelriLin.TelriLinRes.scratchpad;
            editorButton211.Appearance = appearance821;
            editorButton211.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton211.Key = "SCRATCH";
            editorButton211.Tag = "Schedule M3 Part III#25 Current year acquisition/reorganization other costs - Expen" +
    "se per Income Statement#ccorp_schM3#curryr_acquis_othrcost_colA#1001";
            this.txtCurryrAcquisOthrcostColA.ButtonsRight.Add(editorButton211);
            this.txtCurryrAcquisOthrcostColA.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCurryrAcquisOthrcostColA.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCurryrAcquisOthrcostColA.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtCurryrAcquisOthrcostColA.InputMask = "{double:-15.2}";
            this.txtCurryrAcquisOthrcostColA.Location = new System.Drawing.Point(209, 1029);
            this.txtCurryrAcquisOthrcostColA.Margin = new System.Windows.Forms.Padding(0);
            appearance822.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance822.FontData.Name = "Verdana";
            appearance822.FontData.SizeInPoints = 6.75F;
            appearance822.ForeColor = System.Drawing.Color.Black;
            appearance822.TextVAlignAsString = "Bottom";
            this.txtCurryrAcquisOthrcostColA.MaskLiteralsAppearance = appearance822;
            this.txtCurryrAcquisOthrcostColA.Name = "txtCurryrAcquisOthrcostColA";
            this.txtCurryrAcquisOthrcostColA.NonAutoSizeHeight = 0;
            this.txtCurryrAcquisOthrcostColA.Nullable = false;
            this.txtCurryrAcquisOthrcostColA.NullText = "0.00";
            this.txtCurryrAcquisOthrcostColA.Padding = 0;
            this.txtCurryrAcquisOthrcostColA.PromptChar = ' ';
            this.txtCurryrAcquisOthrcostColA.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCurryrAcquisOthrcostColA.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtCurryrAcquisOthrcostColA.Size = new System.Drawing.Size(100, 15);
            this.txtCurryrAcquisOthrcostColA.TabIndex = 99;
            this.txtCurryrAcquisOthrcostColA.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCurryrAcquisOthrcostColA.Tag = "FAQFD1120SM3PIIILN25";
            ultraToolTipInfo33.ToolTipText = "Enter the Current year acquisition/reorganization other costs in Column (a)";
            this.ttmSchM3.SetUltraToolTip(this.txtCurryrAcquisOthrcostColA, ultraToolTipInfo33);
            this.txtCurryrAcquisOthrcostColA.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label189
            // 
            this.label189.BackColor = System.Drawing.Color.Transparent;
            this.label189.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label189.Location = new System.Drawing.Point(196, 1029);
            this.label189.Name = "label189";
            this.label189.Size = new System.Drawing.Size(11, 15);
            this.label189.TabIndex = 925;
            this.label189.Text = "$";
            this.label189.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label190
            // 
            this.label190.AutoSize = true;
            this.label190.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label190.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label190.Location = new System.Drawing.Point(26, 871);
            this.label190.Name = "label190";
            this.label190.Size = new System.Drawing.Size(161, 26);
            this.label190.TabIndex = 923;
            this.label190.Text = "Charitable contribution\r\nlimitation/carryforward.................";
            this.label190.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label191
            // 
            this.label191.BackColor = System.Drawing.Color.Transparent;
            this.label191.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label191.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label191.Location = new System.Drawing.Point(4, 871);
            this.label191.Name = "label191";
            this.label191.Size = new System.Drawing.Size(19, 16);
            this.label191.TabIndex = 922;
            this.label191.Text = "21";
            this.label191.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label105
            // 
            this.label105.BackColor = System.Drawing.Color.Transparent;
            this.label105.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label105.Location = new System.Drawing.Point(196, 688);
            this.label105.Name = "label105";
            this.label105.Size = new System.Drawing.Size(11, 15);
            this.label105.TabIndex = 865;
            this.label105.Text = "$";
            this.label105.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label106
            // 
            this.label106.AutoSize = true;
            this.label106.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label106.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label106.Location = new System.Drawing.Point(26, 682);
            this.label106.Name = "label106";
            this.label106.Size = new System.Drawing.Size(160, 26);
            this.label106.TabIndex = 863;
            this.label106.Text = "Compensation with section\r\n162(m) limitation..........................";
            this.label106.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label107
            // 
            this.label107.BackColor = System.Drawing.Color.Transparent;
            this.label107.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label107.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label107.Location = new System.Drawing.Point(4, 682);
            this.label107.Name = "label107";
            this.label107.Size = new System.Drawing.Size(19, 16);
            this.label107.TabIndex = 862;
            this.label107.Text = "15";
            this.label107.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtParachutePaymentColD
            // 
            appearance823.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance823.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance823.FontData.Name = "Verdana";
            appearance823.FontData.SizeInPoints = 6.75F;
            appearance823.ForeColor = System.Drawing.Color.Black;
            appearance823.TextHAlignAsString = "Right";
            appearance823.TextVAlignAsString = "Bottom";
            this.txtParachutePaymentColD.Appearance = appearance823;
            this.txtParachutePaymentColD.AutoSize = false;
            this.txtParachutePaymentColD.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtParachutePaymentColD.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtParachutePaymentColD.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtParachutePaymentColD.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtParachutePaymentColD.InputMask = "{double:-15.2}";
            this.txtParachutePaymentColD.Location = new System.Drawing.Point(591, 656);
            this.txtParachutePaymentColD.Margin = new System.Windows.Forms.Padding(0);
            appearance824.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance824.FontData.Name = "Verdana";
            appearance824.FontData.SizeInPoints = 6.75F;
            appearance824.ForeColor = System.Drawing.Color.Black;
            appearance824.TextVAlignAsString = "Bottom";
            this.txtParachutePaymentColD.MaskLiteralsAppearance = appearance824;
            this.txtParachutePaymentColD.Name = "txtParachutePaymentColD";
            this.txtParachutePaymentColD.NonAutoSizeHeight = 0;
            this.txtParachutePaymentColD.Nullable = false;
            this.txtParachutePaymentColD.NullText = "0.00";
            this.txtParachutePaymentColD.Padding = 0;
            this.txtParachutePaymentColD.PromptChar = ' ';
            this.txtParachutePaymentColD.ReadOnly = true;
            this.txtParachutePaymentColD.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtParachutePaymentColD.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtParachutePaymentColD.Size = new System.Drawing.Size(100, 15);
            this.txtParachutePaymentColD.TabIndex = 60;
            this.txtParachutePaymentColD.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtParachutePaymentColD.TabStop = false;
            this.txtParachutePaymentColD.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label108
            // 
            this.label108.BackColor = System.Drawing.Color.Transparent;
            this.label108.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label108.Location = new System.Drawing.Point(578, 656);
            this.label108.Name = "label108";
            this.label108.Size = new System.Drawing.Size(11, 15);
            this.label108.TabIndex = 861;
            this.label108.Text = "$";
            this.label108.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtParachutePaymentColC
            // 
            appearance825.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance825.FontData.Name = "Verdana";
            appearance825.FontData.SizeInPoints = 6.75F;
            appearance825.ForeColor = System.Drawing.Color.Black;
            appearance825.TextHAlignAsString = "Right";
            appearance825.TextVAlignAsString = "Bottom";
            this.txtParachutePaymentColC.Appearance = appearance825;
            this.txtParachutePaymentColC.AutoSize = false;
            this.txtParachutePaymentColC.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance826.Image = global::NorsaVo.TelriLin.TelriLinRes.scratchpad;
            editorButton212.Appearance = appearance826;
            editorButton212.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton212.Key = "SCRATCH";
            editorButton212.Tag = "Schedule M3 Part III#14 Parachute payments - Permanent Difference#ccorp_schM3#parach" +
    "ute_payment_colC#1001";
            this.txtParachutePaymentColC.ButtonsRight.Add(editorButton212);
            this.txtParachutePaymentColC.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtParachutePaymentColC.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtParachutePaymentColC.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtParachutePaymentColC.InputMask = "{double:-15.2}";
            this.txtParachutePaymentColC.Location = new System.Drawing.Point(465, 656);
            this.txtParachutePaymentColC.Margin = new System.Windows.Forms.Padding(0);
            appearance827.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance827.FontData.Name = "Verdana";
            appearance827.FontData.SizeInPoints = 6.75F;
            appearance827.ForeColor = System.Drawing.Color.Black;
            appearance827.TextVAlignAsString = "Bottom";
            this.txtParachutePaymentColC.MaskLiteralsAppearance = appearance827;
            this.txtParachutePaymentColC.Name = "txtParachutePaymentColC";
            this.txtParachutePaymentColC.NonAutoSizeHeight = 0;
            this.txtParachutePaymentColC.Nullable = false;
            this.txtParachutePaymentColC.NullText = "0.00";
            this.txtParachutePaymentColC.Padding = 0;
            this.txtParachutePaymentColC.PromptChar = ' ';
            this.txtParachutePaymentColC.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtParachutePaymentColC.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtParachutePaymentColC.Size = new System.Drawing.Size(100, 15);
            this.txtParachutePaymentColC.TabIndex = 59;
            this.txtParachutePaymentColC.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtParachutePaymentColC.Tag = "FAQ1120SM3P3L14";
            ultraToolTipInfo34.ToolTipText = "Enter the Parachute payments in Column (c)";
            this.ttmSchM3.SetUltraToolTip(this.txtParachutePaymentColC, ultraToolTipInfo34);
            this.txtParachutePaymentColC.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label109
            // 
            this.label109.BackColor = System.Drawing.Color.Transparent;
            this.label109.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label109.Location = new System.Drawing.Point(452, 656);
            this.label109.Name = "label109";
            this.label109.Size = new System.Drawing.Size(11, 15);
            this.label109.TabIndex = 859;
            this.label109.Text = "$";
            this.label109.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtParachutePaymentColB
            // 
            appearance828.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance828.FontData.Name = "Verdana";
            appearance828.FontData.SizeInPoints = 6.75F;
            appearance828.ForeColor = System.Drawing.Color.Black;
            appearance828.TextHAlignAsString = "Right";
            appearance828.TextVAlignAsString = "Bottom";
            this.txtParachutePaymentColB.Appearance = appearance828;
            this.txtParachutePaymentColB.AutoSize = false;
            this.txtParachutePaymentColB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance829.Image = global::NorsaVo.TelriLin.TelriLinRes.scratchpad;
            editorButton213.Appearance = appearance829;
            editorButton213.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton213.Key = "SCRATCH";
            editorButton213.Tag = "Schedule M3 Part III#14 Parachute payments - Temporary Difference#ccorp_schM3#parach" +
    "ute_payment_colB#1001";
            this.txtParachutePaymentColB.ButtonsRight.Add(editorButton213);
            this.txtParachutePaymentColB.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtParachutePaymentColB.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtParachutePaymentColB.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtParachutePaymentColB.InputMask = "{double:-15.2}";
            this.txtParachutePaymentColB.Location = new System.Drawing.Point(337, 656);
            this.txtParachutePaymentColB.Margin = new System.Windows.Forms.Padding(0);
            appearance830.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance830.FontData.Name = "Verdana";
            appearance830.FontData.SizeInPoints = 6.75F;
            appearance830.ForeColor = System.Drawing.Color.Black;
            appearance830.TextVAlignAsString = "Bottom";
            this.txtParachutePaymentColB.MaskLiteralsAppearance = appearance830;
            this.txtParachutePaymentColB.Name = "txtParachutePaymentColB";
            this.txtParachutePaymentColB.NonAutoSizeHeight = 0;
            this.txtParachutePaymentColB.Nullable = false;
            this.txtParachutePaymentColB.NullText = "0.00";
            this.txtParachutePaymentColB.Padding = 0;
            this.txtParachutePaymentColB.PromptChar = ' ';
            this.txtParachutePaymentColB.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtParachutePaymentColB.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtParachutePaymentColB.Size = new System.Drawing.Size(100, 15);
            this.txtParachutePaymentColB.TabIndex = 58;
            this.txtParachutePaymentColB.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtParachutePaymentColB.Tag = "FAQ1120SM3P3L14";
            ultraToolTipInfo35.ToolTipText = "Enter the Parachute payments in Column (b)";
            this.ttmSchM3.SetUltraToolTip(this.txtParachutePaymentColB, ultraToolTipInfo35);
            this.txtParachutePaymentColB.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label110
            // 
            this.label110.BackColor = System.Drawing.Color.Transparent;
            this.label110.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label110.Location = new System.Drawing.Point(324, 656);
            this.label110.Name = "label110";
            this.label110.Size = new System.Drawing.Size(11, 15);
            this.label110.TabIndex = 857;
            this.label110.Text = "$";
            this.label110.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtParachutePaymentColA
            // 
            appearance832.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance832.FontData.Name = "Verdana";
            appearance832.FontData.SizeInPoints = 6.75F;
            appearance832.ForeColor = System.Drawing.Color.Black;
            appearance832.TextHAlignAsString = "Right";
            appearance832.TextVAlignAsString = "Bottom";
            this.txtParachutePaymentColA.Appearance = appearance832;
            this.txtParachutePaymentColA.AutoSize = false;
            this.txtParachutePaymentColA.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance833.Image = global::NorsaVo.TelriLin.TelriLinRes.scratchpad;
            editorButton214.Appearance = appearance833;
            editorButton214.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton214.Key = "SCRATCH";
            editorButton214.Tag = "Schedule M3 Part III#14 Parachute payments - Expense per Income Statement#ccorp_schM" +
    "3#parachute_payment_colA#1001";
            this.txtParachutePaymentColA.ButtonsRight.Add(editorButton214);
            this.txtParachutePaymentColA.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtParachutePaymentColA.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtParachutePaymentColA.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtParachutePaymentColA.InputMask = "{double:-15.2}";
            this.txtParachutePaymentColA.Location = new System.Drawing.Point(209, 656);
            this.txtParachutePaymentColA.Margin = new System.Windows.Forms.Padding(0);
            appearance834.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance834.FontData.Name = "Verdana";
            appearance834.FontData.SizeInPoints = 6.75F;
            appearance834.ForeColor = System.Drawing.Color.Black;
            appearance834.TextVAlignAsString = "Bottom";
            this.txtParachutePaymentColA.MaskLiteralsAppearance = appearance834;
            this.txtParachutePaymentColA.Name = "txtParachutePaymentColA";
            this.txtParachutePaymentColA.NonAutoSizeHeight = 0;
            this.txtParachutePaymentColA.Nullable = false;
            this.txtParachutePaymentColA.NullText = "0.00";
            this.txtParachutePaymentColA.Padding = 0;
            this.txtParachutePaymentColA.PromptChar = ' ';
            this.txtParachutePaymentColA.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtParachutePaymentColA.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtParachutePaymentColA.Size = new System.Drawing.Size(100, 15);
            this.txtParachutePaymentColA.TabIndex = 57;
            this.txtParachutePaymentColA.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtParachutePaymentColA.Tag = "FAQ1120SM3P3L14";
            ultraToolTipInfo36.ToolTipText = "Enter the Parachute payments in Column (a)";
            this.ttmSchM3.SetUltraToolTip(this.txtParachutePaymentColA, ultraToolTipInfo36);
            this.txtParachutePaymentColA.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label111
            // 
            this.label111.BackColor = System.Drawing.Color.Transparent;
            this.label111.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label111.Location = new System.Drawing.Point(196, 656);
            this.label111.Name = "label111";
            this.label111.Size = new System.Drawing.Size(11, 15);
            this.label111.TabIndex = 855;
            this.label111.Text = "$";
            this.label111.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label112
            // 
            this.label112.AutoSize = true;
            this.label112.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label112.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label112.Location = new System.Drawing.Point(26, 657);
            this.label112.Name = "label112";
            this.label112.Size = new System.Drawing.Size(161, 13);
            this.label112.TabIndex = 853;
            this.label112.Text = "Parachute payments...................";
            this.label112.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label113
            // 
            this.label113.BackColor = System.Drawing.Color.Transparent;
            this.label113.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label113.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label113.Location = new System.Drawing.Point(4, 657);
            this.label113.Name = "label113";
            this.label113.Size = new System.Drawing.Size(19, 16);
            this.label113.TabIndex = 852;
            this.label113.Text = "14";
            this.label113.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtJudgeAwardDamageColD
            // 
            appearance841.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance841.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance841.FontData.Name = "Verdana";
            appearance841.FontData.SizeInPoints = 6.75F;
            appearance841.ForeColor = System.Drawing.Color.Black;
            appearance841.TextHAlignAsString = "Right";
            appearance841.TextVAlignAsString = "Bottom";
            this.txtJudgeAwardDamageColD.Appearance = appearance841;
            this.txtJudgeAwardDamageColD.AutoSize = false;
            this.txtJudgeAwardDamageColD.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtJudgeAwardDamageColD.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtJudgeAwardDamageColD.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtJudgeAwardDamageColD.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtJudgeAwardDamageColD.InputMask = "{double:-15.2}";
            this.txtJudgeAwardDamageColD.Location = new System.Drawing.Point(591, 625);
            this.txtJudgeAwardDamageColD.Margin = new System.Windows.Forms.Padding(0);
            appearance842.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance842.FontData.Name = "Verdana";
            appearance842.FontData.SizeInPoints = 6.75F;
            appearance842.ForeColor = System.Drawing.Color.Black;
            appearance842.TextVAlignAsString = "Bottom";
            this.txtJudgeAwardDamageColD.MaskLiteralsAppearance = appearance842;
            this.txtJudgeAwardDamageColD.Name = "txtJudgeAwardDamageColD";
            this.txtJudgeAwardDamageColD.NonAutoSizeHeight = 0;
            this.txtJudgeAwardDamageColD.Nullable = false;
            this.txtJudgeAwardDamageColD.NullText = "0.00";
            this.txtJudgeAwardDamageColD.Padding = 0;
            this.txtJudgeAwardDamageColD.PromptChar = ' ';
            this.txtJudgeAwardDamageColD.ReadOnly = true;
            this.txtJudgeAwardDamageColD.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtJudgeAwardDamageColD.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtJudgeAwardDamageColD.Size = new System.Drawing.Size(100, 15);
            this.txtJudgeAwardDamageColD.TabIndex = 56;
            this.txtJudgeAwardDamageColD.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtJudgeAwardDamageColD.TabStop = false;
            this.txtJudgeAwardDamageColD.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label114
            // 
            this.label114.BackColor = System.Drawing.Color.Transparent;
            this.label114.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label114.Location = new System.Drawing.Point(578, 625);
            this.label114.Name = "label114";
            this.label114.Size = new System.Drawing.Size(11, 15);
            this.label114.TabIndex = 851;
            this.label114.Text = "$";
            this.label114.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtJudgeAwardDamageColC
            // 
            appearance843.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance843.FontData.Name = "Verdana";
            appearance843.FontData.SizeInPoints = 6.75F;
            appearance843.ForeColor = System.Drawing.Color.Black;
            appearance843.TextHAlignAsString = "Right";
            appearance843.TextVAlignAsString = "Bottom";
            this.txtJudgeAwardDamageColC.Appearance = appearance843;
            this.txtJudgeAwardDamageColC.AutoSize = false;
            this.txtJudgeAwardDamageColC.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance844.Image = global::NorsaVo.TelriLin.TelriLinRes.scratchpad;
            editorButton215.Appearance = appearance844;
            editorButton215.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton215.Key = "SCRATCH";
            editorButton215.Tag = "Schedule M3 Part III#13 Judgments, damages, awards, and similar costs - Permanent D" +
    "ifference#ccorp_schM3#judge_award_damage_colC#1001";
            this.txtJudgeAwardDamageColC.ButtonsRight.Add(editorButton215);
            this.txtJudgeAwardDamageColC.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtJudgeAwardDamageColC.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtJudgeAwardDamageColC.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtJudgeAwardDamageColC.InputMask = "{double:-15.2}";
            this.txtJudgeAwardDamageColC.Location = new System.Drawing.Point(465, 625);
            this.txtJudgeAwardDamageColC.Margin = new System.Windows.Forms.Padding(0);
            appearance845.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance845.FontData.Name = "Verdana";
            appearance845.FontData.SizeInPoints = 6.75F;
            appearance845.ForeColor = System.Drawing.Color.Black;
            appearance845.TextVAlignAsString = "Bottom";
            this.txtJudgeAwardDamageColC.MaskLiteralsAppearance = appearance845;
            this.txtJudgeAwardDamageColC.Name = "txtJudgeAwardDamageColC";
            this.txtJudgeAwardDamageColC.NonAutoSizeHeight = 0;
            this.txtJudgeAwardDamageColC.Nullable = false;
            this.txtJudgeAwardDamageColC.NullText = "0.00";
            this.txtJudgeAwardDamageColC.Padding = 0;
            this.txtJudgeAwardDamageColC.PromptChar = ' ';
            this.txtJudgeAwardDamageColC.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtJudgeAwardDamageColC.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtJudgeAwardDamageColC.Size = new System.Drawing.Size(100, 15);
            this.txtJudgeAwardDamageColC.TabIndex = 55;
            this.txtJudgeAwardDamageColC.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtJudgeAwardDamageColC.Tag = "FAQFD1120SM3PIIILN13";
            ultraToolTipInfo37.ToolTipText = "Enter the Judgments, damages, awards, and similar costs in Column (c)";
            this.ttmSchM3.SetUltraToolTip(this.txtJudgeAwardDamageColC, ultraToolTipInfo37);
            this.txtJudgeAwardDamageColC.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label115
            // 
            this.label115.BackColor = System.Drawing.Color.Transparent;
            this.label115.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label115.Location = new System.Drawing.Point(452, 625);
            this.label115.Name = "label115";
            this.label115.Size = new System.Drawing.Size(11, 15);
            this.label115.TabIndex = 849;
            this.label115.Text = "$";
            this.label115.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtJudgeAwardDamageColB
            // 
            appearance846.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance846.FontData.Name = "Verdana";
            appearance846.FontData.SizeInPoints = 6.75F;
            appearance846.ForeColor = System.Drawing.Color.Black;
            appearance846.TextHAlignAsString = "Right";
            appearance846.TextVAlignAsString = "Bottom";
            this.txtJudgeAwardDamageColB.Appearance = appearance846;
            this.txtJudgeAwardDamageColB.AutoSize = false;
            this.txtJudgeAwardDamageColB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance847.Image = global::NorsaVo.TelriLin.TelriLinRes.scratchpad;
            editorButton216.Appearance = appearance847;
            editorButton216.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton216.Key = "SCRATCH";
            editorButton216.Tag = "Schedule M3 Part III#13 Judgments, damages, awards, and similar costs - Temporary D" +
    "ifference#ccorp_schM3#judge_award_damage_colB#1001";
            this.txtJudgeAwardDamageColB.ButtonsRight.Add(editorButton216);
            this.txtJudgeAwardDamageColB.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtJudgeAwardDamageColB.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtJudgeAwardDamageColB.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtJudgeAwardDamageColB.InputMask = "{double:-15.2}";
            this.txtJudgeAwardDamageColB.Location = new System.Drawing.Point(337, 625);
            this.txtJudgeAwardDamageColB.Margin = new System.Windows.Forms.Padding(0);
            appearance848.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance848.FontData.Name = "Verdana";
            appearance848.FontData.SizeInPoints = 6.75F;
            appearance848.ForeColor = System.Drawing.Color.Black;
            appearance848.TextVAlignAsString = "Bottom";
            this.txtJudgeAwardDamageColB.MaskLiteralsAppearance = appearance848;
            this.txtJudgeAwardDamageColB.Name = "txtJudgeAwardDamageColB";
            this.txtJudgeAwardDamageColB.NonAutoSizeHeight = 0;
            this.txtJudgeAwardDamageColB.Nullable = false;
            this.txtJudgeAwardDamageColB.NullText = "0.00";
            this.txtJudgeAwardDamageColB.Padding = 0;
            this.txtJudgeAwardDamageColB.PromptChar = ' ';
            this.txtJudgeAwardDamageColB.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtJudgeAwardDamageColB.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtJudgeAwardDamageColB.Size = new System.Drawing.Size(100, 15);
            this.txtJudgeAwardDamageColB.TabIndex = 54;
            this.txtJudgeAwardDamageColB.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtJudgeAwardDamageColB.Tag = "FAQFD1120SM3PIIILN13";
            ultraToolTipInfo38.ToolTipText = "Enter the Judgments, damages, awards, and similar costs in Column (b)";
            this.ttmSchM3.SetUltraToolTip(this.txtJudgeAwardDamageColB, ultraToolTipInfo38);
            this.txtJudgeAwardDamageColB.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label116
            // 
            this.label116.BackColor = System.Drawing.Color.Transparent;
            this.label116.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label116.Location = new System.Drawing.Point(324, 625);
        }

        #endregion
    }
}
