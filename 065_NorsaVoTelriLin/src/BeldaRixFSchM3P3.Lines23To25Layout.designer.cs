#pragma warning disable 1591

namespace NorsaVo.TelriLin {
    
    
    /// <summary>
    /// BeldaRixFSchM3P3
    /// </summary>
    public partial class BeldaRixFSchM3P3 {
        
        private void InitializeComponentPart4() {
            Infragistics.Win.UltraWinEditors.EditorButton editorButtonAppearance17 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance232 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance234 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo50 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Current year acquisition/reorganization other costs in Column (b)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance228 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance235 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance230 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButtonAppearance15 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance236 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance237 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo51 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Current year acquisition/reorganization legal and accounting fees in Column (c)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance231 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButtonAppearance16 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance238 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance233 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo52 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Current year acquisition/reorganization legal and accounting fees in Column (b)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance222 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButtonAppearance12 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance224 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance220 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo53 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Current year acquisition/reorganization investment banking fees in Column (c)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance221 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButtonAppearance13 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance223 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance225 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo54 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Current year acquisition/reorganization investment banking fees in Column (b)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance219 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButtonAppearance11 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance226 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance227 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo55 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Current year acquisition/reorganization investment banking fees in Column (a)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance213 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance217 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance215 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButtonAppearance9 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance229 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance218 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo56 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Domestic production activities deduction in Column (c)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance216 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButtonAppearance10 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance214 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance212 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo57 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Domestic production activities deduction in Column (b)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance211 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButtonAppearance14 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance210 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance209 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo58 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Amortization/impairment of goodwill in Column (a)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            appearance232.Image = global::NorsaVo.TelriLin.TelriLinRes.scratchpad;
            editorButtonAppearance17.Appearance = appearance232;
            editorButtonAppearance17.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButtonAppearance17.Key = "SCRATCH";
            editorButtonAppearance17.Tag = "Schedule M3 Part III#25 Current year acquisition/reorganization other costs - Temp" +
                "orary Difference#ccorp_schM3#curryr_acquis_othrcost_colB#1001";
            this.txtCurryrAcquisOthrcostColB.ButtonsRight.Add(editorButtonAppearance17);
            this.txtCurryrAcquisOthrcostColB.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtCurryrAcquisOthrcostColB.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtCurryrAcquisOthrcostColB.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtCurryrAcquisOthrcostColB.InputMask = "{double:-15.2}";
            this.txtCurryrAcquisOthrcostColB.Location = new System.Drawing.Point(337, 1029);
            this.txtCurryrAcquisOthrcostColB.Margin = new System.Windows.Forms.Padding(0);
            appearance234.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance234.FontData.Name = "Verdana";
            appearance234.FontData.SizeInPoints = 6.75F;
            appearance234.ForeColor = System.Drawing.Color.Black;
            appearance234.TextVAlignAsString = "Bottom";
            this.txtCurryrAcquisOthrcostColB.MaskLiteralsAppearance = appearance234;
            this.txtCurryrAcquisOthrcostColB.Name = "txtCurryrAcquisOthrcostColB";
            this.txtCurryrAcquisOthrcostColB.NonAutoSizeHeight = 0;
            this.txtCurryrAcquisOthrcostColB.Nullable = false;
            this.txtCurryrAcquisOthrcostColB.NullText = "0.00";
            this.txtCurryrAcquisOthrcostColB.Padding = 0;
            this.txtCurryrAcquisOthrcostColB.PromptChar = ' ';
            this.txtCurryrAcquisOthrcostColB.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCurryrAcquisOthrcostColB.ShowInkButton = Infragistics.Win.ShowInkButton.Default;
            this.txtCurryrAcquisOthrcostColB.Size = new System.Drawing.Size(100, 15);
            this.txtCurryrAcquisOthrcostColB.TabIndex = 100;
            this.txtCurryrAcquisOthrcostColB.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCurryrAcquisOthrcostColB.Tag = "FAQFD1120SM3PIIILN25";
            ultraToolTipInfo50.ToolTipText = "Enter the Current year acquisition/reorganization other costs in Column (b)";
            this.ttmSchM3.SetUltraToolTip(this.txtCurryrAcquisOthrcostColB, ultraToolTipInfo50);
            this.txtCurryrAcquisOthrcostColB.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label158
            // 
            this.label158.BackColor = System.Drawing.Color.Transparent;
            this.label158.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label158.Location = new System.Drawing.Point(324, 1029);
            this.label158.Name = "label158";
            this.label158.Size = new System.Drawing.Size(11, 15);
            this.label158.TabIndex = 977;
            this.label158.Text = "$";
            this.label158.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label160
            // 
            this.label160.AutoSize = true;
            this.label160.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label160.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label160.Location = new System.Drawing.Point(26, 1023);
            this.label160.Name = "label160";
            this.label160.Size = new System.Drawing.Size(161, 26);
            this.label160.TabIndex = 973;
            this.label160.Text = "Current year acquisition/\r\nreorganization other costs...........";
            this.label160.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label161
            // 
            this.label161.BackColor = System.Drawing.Color.Transparent;
            this.label161.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label161.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label161.Location = new System.Drawing.Point(4, 1023);
            this.label161.Name = "label161";
            this.label161.Size = new System.Drawing.Size(19, 16);
            this.label161.TabIndex = 972;
            this.label161.Text = "25";
            this.label161.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            appearance228.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance228.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance228.FontData.Name = "Verdana";
            appearance228.FontData.SizeInPoints = 6.75F;
            appearance228.ForeColor = System.Drawing.Color.Black;
            appearance228.TextHAlignAsString = "Right";
            appearance228.TextVAlignAsString = "Bottom";
            this.txtCurryrAcquisAcctfeeColD.Appearance = appearance228;
            this.txtCurryrAcquisAcctfeeColD.AutoSize = false;
            this.txtCurryrAcquisAcctfeeColD.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtCurryrAcquisAcctfeeColD.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtCurryrAcquisAcctfeeColD.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtCurryrAcquisAcctfeeColD.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtCurryrAcquisAcctfeeColD.InputMask = "{double:-15.2}";
            this.txtCurryrAcquisAcctfeeColD.Location = new System.Drawing.Point(591, 991);
            this.txtCurryrAcquisAcctfeeColD.Margin = new System.Windows.Forms.Padding(0);
            appearance235.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance235.FontData.Name = "Verdana";
            appearance235.FontData.SizeInPoints = 6.75F;
            appearance235.ForeColor = System.Drawing.Color.Black;
            appearance235.TextVAlignAsString = "Bottom";
            this.txtCurryrAcquisAcctfeeColD.MaskLiteralsAppearance = appearance235;
            this.txtCurryrAcquisAcctfeeColD.Name = "txtCurryrAcquisAcctfeeColD";
            this.txtCurryrAcquisAcctfeeColD.NonAutoSizeHeight = 0;
            this.txtCurryrAcquisAcctfeeColD.Nullable = false;
            this.txtCurryrAcquisAcctfeeColD.NullText = "0.00";
            this.txtCurryrAcquisAcctfeeColD.Padding = 0;
            this.txtCurryrAcquisAcctfeeColD.PromptChar = ' ';
            this.txtCurryrAcquisAcctfeeColD.ReadOnly = true;
            this.txtCurryrAcquisAcctfeeColD.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCurryrAcquisAcctfeeColD.ShowInkButton = Infragistics.Win.ShowInkButton.Default;
            this.txtCurryrAcquisAcctfeeColD.Size = new System.Drawing.Size(100, 15);
            this.txtCurryrAcquisAcctfeeColD.TabIndex = 98;
            this.txtCurryrAcquisAcctfeeColD.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCurryrAcquisAcctfeeColD.TabStop = false;
            this.txtCurryrAcquisAcctfeeColD.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label168
            // 
            this.label168.BackColor = System.Drawing.Color.Transparent;
            this.label168.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label168.Location = new System.Drawing.Point(578, 991);
            this.label168.Name = "label168";
            this.label168.Size = new System.Drawing.Size(11, 15);
            this.label168.TabIndex = 961;
            this.label168.Text = "$";
            this.label168.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            appearance230.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance230.FontData.Name = "Verdana";
            appearance230.FontData.SizeInPoints = 6.75F;
            appearance230.ForeColor = System.Drawing.Color.Black;
            appearance230.TextHAlignAsString = "Right";
            appearance230.TextVAlignAsString = "Bottom";
            this.txtCurryrAcquisAcctfeeColC.Appearance = appearance230;
            this.txtCurryrAcquisAcctfeeColC.AutoSize = false;
            this.txtCurryrAcquisAcctfeeColC.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            appearance236.Image = global::NorsaVo.TelriLin.TelriLinRes.scratchpad;
            editorButtonAppearance15.Appearance = appearance236;
            editorButtonAppearance15.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButtonAppearance15.Key = "SCRATCH";
            editorButtonAppearance15.Tag = "Schedule M3 Part III#24 Current year acquisition/reorganization legal && acco" +
                "unting fees - Permanent Difference#ccorp_schM3#curryr_acquis_acctfee_colC#1001";
            this.txtCurryrAcquisAcctfeeColC.ButtonsRight.Add(editorButtonAppearance15);
            this.txtCurryrAcquisAcctfeeColC.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtCurryrAcquisAcctfeeColC.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtCurryrAcquisAcctfeeColC.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtCurryrAcquisAcctfeeColC.InputMask = "{double:-15.2}";
            this.txtCurryrAcquisAcctfeeColC.Location = new System.Drawing.Point(465, 991);
            this.txtCurryrAcquisAcctfeeColC.Margin = new System.Windows.Forms.Padding(0);
            appearance237.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance237.FontData.Name = "Verdana";
            appearance237.FontData.SizeInPoints = 6.75F;
            appearance237.ForeColor = System.Drawing.Color.Black;
            appearance237.TextVAlignAsString = "Bottom";
            this.txtCurryrAcquisAcctfeeColC.MaskLiteralsAppearance = appearance237;
            this.txtCurryrAcquisAcctfeeColC.Name = "txtCurryrAcquisAcctfeeColC";
            this.txtCurryrAcquisAcctfeeColC.NonAutoSizeHeight = 0;
            this.txtCurryrAcquisAcctfeeColC.Nullable = false;
            this.txtCurryrAcquisAcctfeeColC.NullText = "0.00";
            this.txtCurryrAcquisAcctfeeColC.Padding = 0;
            this.txtCurryrAcquisAcctfeeColC.PromptChar = ' ';
            this.txtCurryrAcquisAcctfeeColC.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCurryrAcquisAcctfeeColC.ShowInkButton = Infragistics.Win.ShowInkButton.Default;
            this.txtCurryrAcquisAcctfeeColC.Size = new System.Drawing.Size(100, 15);
            this.txtCurryrAcquisAcctfeeColC.TabIndex = 97;
            this.txtCurryrAcquisAcctfeeColC.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCurryrAcquisAcctfeeColC.Tag = "FAQFD1120SM3PIIILN24";
            ultraToolTipInfo51.ToolTipText = "Enter the Current year acquisition/reorganization legal and accounting fees in Co" +
                "lumn (c)";
            this.ttmSchM3.SetUltraToolTip(this.txtCurryrAcquisAcctfeeColC, ultraToolTipInfo51);
            this.txtCurryrAcquisAcctfeeColC.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label169
            // 
            this.label169.BackColor = System.Drawing.Color.Transparent;
            this.label169.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label169.Location = new System.Drawing.Point(452, 991);
            this.label169.Name = "label169";
            this.label169.Size = new System.Drawing.Size(11, 15);
            this.label169.TabIndex = 959;
            this.label169.Text = "$";
            this.label169.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            appearance231.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance231.FontData.Name = "Verdana";
            appearance231.FontData.SizeInPoints = 6.75F;
            appearance231.ForeColor = System.Drawing.Color.Black;
            appearance231.TextHAlignAsString = "Right";
            appearance231.TextVAlignAsString = "Bottom";
            this.txtCurryrAcquisAcctfeeColB.Appearance = appearance231;
            this.txtCurryrAcquisAcctfeeColB.AutoSize = false;
            this.txtCurryrAcquisAcctfeeColB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            appearance238.Image = global::NorsaVo.TelriLin.TelriLinRes.scratchpad;
            editorButtonAppearance16.Appearance = appearance238;
            editorButtonAppearance16.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButtonAppearance16.Key = "SCRATCH";
            editorButtonAppearance16.Tag = "Schedule M3 Part III#24 Current year acquisition/reorganization legal && acco" +
                "unting fees - Temporary Difference#ccorp_schM3#curryr_acquis_acctfee_colB#1001";
            this.txtCurryrAcquisAcctfeeColB.ButtonsRight.Add(editorButtonAppearance16);
            this.txtCurryrAcquisAcctfeeColB.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtCurryrAcquisAcctfeeColB.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtCurryrAcquisAcctfeeColB.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtCurryrAcquisAcctfeeColB.InputMask = "{double:-15.2}";
            this.txtCurryrAcquisAcctfeeColB.Location = new System.Drawing.Point(337, 991);
            this.txtCurryrAcquisAcctfeeColB.Margin = new System.Windows.Forms.Padding(0);
            appearance233.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance233.FontData.Name = "Verdana";
            appearance233.FontData.SizeInPoints = 6.75F;
            appearance233.ForeColor = System.Drawing.Color.Black;
            appearance233.TextVAlignAsString = "Bottom";
            this.txtCurryrAcquisAcctfeeColB.MaskLiteralsAppearance = appearance233;
            this.txtCurryrAcquisAcctfeeColB.Name = "txtCurryrAcquisAcctfeeColB";
            this.txtCurryrAcquisAcctfeeColB.NonAutoSizeHeight = 0;
            this.txtCurryrAcquisAcctfeeColB.Nullable = false;
            this.txtCurryrAcquisAcctfeeColB.NullText = "0.00";
            this.txtCurryrAcquisAcctfeeColB.Padding = 0;
            this.txtCurryrAcquisAcctfeeColB.PromptChar = ' ';
            this.txtCurryrAcquisAcctfeeColB.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCurryrAcquisAcctfeeColB.ShowInkButton = Infragistics.Win.ShowInkButton.Default;
            this.txtCurryrAcquisAcctfeeColB.Size = new System.Drawing.Size(100, 15);
            this.txtCurryrAcquisAcctfeeColB.TabIndex = 96;
            this.txtCurryrAcquisAcctfeeColB.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCurryrAcquisAcctfeeColB.Tag = "FAQFD1120SM3PIIILN24";
            ultraToolTipInfo52.ToolTipText = "Enter the Current year acquisition/reorganization legal and accounting fees in Co" +
                "lumn (b)";
            this.ttmSchM3.SetUltraToolTip(this.txtCurryrAcquisAcctfeeColB, ultraToolTipInfo52);
            this.txtCurryrAcquisAcctfeeColB.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label170
            // 
            this.label170.BackColor = System.Drawing.Color.Transparent;
            this.label170.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label170.Location = new System.Drawing.Point(324, 991);
            this.label170.Name = "label170";
            this.label170.Size = new System.Drawing.Size(11, 15);
            this.label170.TabIndex = 957;
            this.label170.Text = "$";
            this.label170.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label172
            // 
            this.label172.AutoSize = true;
            this.label172.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label172.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label172.Location = new System.Drawing.Point(26, 985);
            this.label172.Name = "label172";
            this.label172.Size = new System.Drawing.Size(165, 26);
            this.label172.TabIndex = 953;
            this.label172.Text = "Current year acquisition/reorg-\r\n-anization legal && accounting fees\r\n";
            this.label172.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label173
            // 
            this.label173.BackColor = System.Drawing.Color.Transparent;
            this.label173.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label173.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label173.Location = new System.Drawing.Point(4, 985);
            this.label173.Name = "label173";
            this.label173.Size = new System.Drawing.Size(19, 16);
            this.label173.TabIndex = 952;
            this.label173.Text = "24";
            this.label173.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            appearance222.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance222.FontData.Name = "Verdana";
            appearance222.FontData.SizeInPoints = 6.75F;
            appearance222.ForeColor = System.Drawing.Color.Black;
            appearance222.TextHAlignAsString = "Right";
            appearance222.TextVAlignAsString = "Bottom";
            this.txtCurryrAcquisBankfeeColC.Appearance = appearance222;
            this.txtCurryrAcquisBankfeeColC.AutoSize = false;
            this.txtCurryrAcquisBankfeeColC.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            appearance224.Image = global::NorsaVo.TelriLin.TelriLinRes.scratchpad;
            editorButtonAppearance12.Appearance = appearance224;
            editorButtonAppearance12.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButtonAppearance12.Key = "SCRATCH";
            editorButtonAppearance12.Tag = "Schedule M3 Part III#23 Current year acquisition/reorganization investment banki" +
                "ng fees - Permanent Difference#ccorp_schM3#curryr_acquis_bankfee_colC#1001";
            this.txtCurryrAcquisBankfeeColC.ButtonsRight.Add(editorButtonAppearance12);
            this.txtCurryrAcquisBankfeeColC.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtCurryrAcquisBankfeeColC.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtCurryrAcquisBankfeeColC.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtCurryrAcquisBankfeeColC.InputMask = "{double:-15.2}";
            this.txtCurryrAcquisBankfeeColC.Location = new System.Drawing.Point(465, 953);
            this.txtCurryrAcquisBankfeeColC.Margin = new System.Windows.Forms.Padding(0);
            appearance220.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance220.FontData.Name = "Verdana";
            appearance220.FontData.SizeInPoints = 6.75F;
            appearance220.ForeColor = System.Drawing.Color.Black;
            appearance220.TextVAlignAsString = "Bottom";
            this.txtCurryrAcquisBankfeeColC.MaskLiteralsAppearance = appearance220;
            this.txtCurryrAcquisBankfeeColC.Name = "txtCurryrAcquisBankfeeColC";
            this.txtCurryrAcquisBankfeeColC.NonAutoSizeHeight = 0;
            this.txtCurryrAcquisBankfeeColC.Nullable = false;
            this.txtCurryrAcquisBankfeeColC.NullText = "0.00";
            this.txtCurryrAcquisBankfeeColC.Padding = 0;
            this.txtCurryrAcquisBankfeeColC.PromptChar = ' ';
            this.txtCurryrAcquisBankfeeColC.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCurryrAcquisBankfeeColC.ShowInkButton = Infragistics.Win.ShowInkButton.Default;
            this.txtCurryrAcquisBankfeeColC.Size = new System.Drawing.Size(100, 15);
            this.txtCurryrAcquisBankfeeColC.TabIndex = 93;
            this.txtCurryrAcquisBankfeeColC.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCurryrAcquisBankfeeColC.Tag = "FAQ1120SM3P3L23";
            ultraToolTipInfo53.ToolTipText = "Enter the Current year acquisition/reorganization investment banking fees in Colu" +
                "mn (c)";
            this.ttmSchM3.SetUltraToolTip(this.txtCurryrAcquisBankfeeColC, ultraToolTipInfo53);
            this.txtCurryrAcquisBankfeeColC.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label175
            // 
            this.label175.BackColor = System.Drawing.Color.Transparent;
            this.label175.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label175.Location = new System.Drawing.Point(452, 953);
            this.label175.Name = "label175";
            this.label175.Size = new System.Drawing.Size(11, 15);
            this.label175.TabIndex = 949;
            this.label175.Text = "$";
            this.label175.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            appearance221.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance221.FontData.Name = "Verdana";
            appearance221.FontData.SizeInPoints = 6.75F;
            appearance221.ForeColor = System.Drawing.Color.Black;
            appearance221.TextHAlignAsString = "Right";
            appearance221.TextVAlignAsString = "Bottom";
            this.txtCurryrAcquisBankfeeColB.Appearance = appearance221;
            this.txtCurryrAcquisBankfeeColB.AutoSize = false;
            this.txtCurryrAcquisBankfeeColB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            appearance223.Image = global::NorsaVo.TelriLin.TelriLinRes.scratchpad;
            editorButtonAppearance13.Appearance = appearance223;
            editorButtonAppearance13.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButtonAppearance13.Key = "SCRATCH";
            editorButtonAppearance13.Tag = "Schedule M3 Part III#23 Current year acquisition/reorganization investment banki" +
                "ng fees - Temporary Difference#ccorp_schM3#curryr_acquis_bankfee_colB#1001";
            this.txtCurryrAcquisBankfeeColB.ButtonsRight.Add(editorButtonAppearance13);
            this.txtCurryrAcquisBankfeeColB.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtCurryrAcquisBankfeeColB.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtCurryrAcquisBankfeeColB.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtCurryrAcquisBankfeeColB.InputMask = "{double:-15.2}";
            this.txtCurryrAcquisBankfeeColB.Location = new System.Drawing.Point(337, 953);
            this.txtCurryrAcquisBankfeeColB.Margin = new System.Windows.Forms.Padding(0);
            appearance225.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance225.FontData.Name = "Verdana";
            appearance225.FontData.SizeInPoints = 6.75F;
            appearance225.ForeColor = System.Drawing.Color.Black;
            appearance225.TextVAlignAsString = "Bottom";
            this.txtCurryrAcquisBankfeeColB.MaskLiteralsAppearance = appearance225;
            this.txtCurryrAcquisBankfeeColB.Name = "txtCurryrAcquisBankfeeColB";
            this.txtCurryrAcquisBankfeeColB.NonAutoSizeHeight = 0;
            this.txtCurryrAcquisBankfeeColB.Nullable = false;
            this.txtCurryrAcquisBankfeeColB.NullText = "0.00";
            this.txtCurryrAcquisBankfeeColB.Padding = 0;
            this.txtCurryrAcquisBankfeeColB.PromptChar = ' ';
            this.txtCurryrAcquisBankfeeColB.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCurryrAcquisBankfeeColB.ShowInkButton = Infragistics.Win.ShowInkButton.Default;
            this.txtCurryrAcquisBankfeeColB.Size = new System.Drawing.Size(100, 15);
            this.txtCurryrAcquisBankfeeColB.TabIndex = 92;
            this.txtCurryrAcquisBankfeeColB.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCurryrAcquisBankfeeColB.Tag = "FAQFD1120SM3PIIILN23B";
            ultraToolTipInfo54.ToolTipText = "Enter the Current year acquisition/reorganization investment banking fees in Colu" +
                "mn (b)";
            this.ttmSchM3.SetUltraToolTip(this.txtCurryrAcquisBankfeeColB, ultraToolTipInfo54);
            this.txtCurryrAcquisBankfeeColB.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label176
            // 
            this.label176.BackColor = System.Drawing.Color.Transparent;
            this.label176.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label176.Location = new System.Drawing.Point(324, 953);
            this.label176.Name = "label176";
            this.label176.Size = new System.Drawing.Size(11, 15);
            this.label176.TabIndex = 947;
            this.label176.Text = "$";
            this.label176.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            appearance219.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance219.FontData.Name = "Verdana";
            appearance219.FontData.SizeInPoints = 6.75F;
            appearance219.ForeColor = System.Drawing.Color.Black;
            appearance219.TextHAlignAsString = "Right";
            appearance219.TextVAlignAsString = "Bottom";
            this.txtCurryrAcquisBankfeeColA.Appearance = appearance219;
            this.txtCurryrAcquisBankfeeColA.AutoSize = false;
            this.txtCurryrAcquisBankfeeColA.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            appearance226.Image = global::NorsaVo.TelriLin.TelriLinRes.scratchpad;
            editorButtonAppearance11.Appearance = appearance226;
            editorButtonAppearance11.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButtonAppearance11.Key = "SCRATCH";
            editorButtonAppearance11.Tag = "Schedule M3 Part III#23 Current year acquisition/reorganization investment banki" +
                "ng fees - Expense per Income Statement#ccorp_schM3#curryr_acquis_bankfee_colA#100" +
                "1";
            this.txtCurryrAcquisBankfeeColA.ButtonsRight.Add(editorButtonAppearance11);
            this.txtCurryrAcquisBankfeeColA.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtCurryrAcquisBankfeeColA.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtCurryrAcquisBankfeeColA.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtCurryrAcquisBankfeeColA.InputMask = "{double:-15.2}";
            this.txtCurryrAcquisBankfeeColA.Location = new System.Drawing.Point(209, 953);
            this.txtCurryrAcquisBankfeeColA.Margin = new System.Windows.Forms.Padding(0);
            appearance227.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance227.FontData.Name = "Verdana";
            appearance227.FontData.SizeInPoints = 6.75F;
            appearance227.ForeColor = System.Drawing.Color.Black;
            appearance227.TextVAlignAsString = "Bottom";
            this.txtCurryrAcquisBankfeeColA.MaskLiteralsAppearance = appearance227;
            this.txtCurryrAcquisBankfeeColA.Name = "txtCurryrAcquisBankfeeColA";
            this.txtCurryrAcquisBankfeeColA.NonAutoSizeHeight = 0;
            this.txtCurryrAcquisBankfeeColA.Nullable = false;
            this.txtCurryrAcquisBankfeeColA.NullText = "0.00";
            this.txtCurryrAcquisBankfeeColA.Padding = 0;
            this.txtCurryrAcquisBankfeeColA.PromptChar = ' ';
            this.txtCurryrAcquisBankfeeColA.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCurryrAcquisBankfeeColA.ShowInkButton = Infragistics.Win.ShowInkButton.Default;
            this.txtCurryrAcquisBankfeeColA.Size = new System.Drawing.Size(100, 15);
            this.txtCurryrAcquisBankfeeColA.TabIndex = 91;
            this.txtCurryrAcquisBankfeeColA.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCurryrAcquisBankfeeColA.Tag = "FAQFD1120SM3PIIILN23A";
            ultraToolTipInfo55.ToolTipText = "Enter the Current year acquisition/reorganization investment banking fees in Colu" +
                "mn (a)";
            this.ttmSchM3.SetUltraToolTip(this.txtCurryrAcquisBankfeeColA, ultraToolTipInfo55);
            this.txtCurryrAcquisBankfeeColA.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label177
            // 
            this.label177.BackColor = System.Drawing.Color.Transparent;
            this.label177.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label177.Location = new System.Drawing.Point(196, 953);
            this.label177.Name = "label177";
            this.label177.Size = new System.Drawing.Size(11, 15);
            this.label177.TabIndex = 945;
            this.label177.Text = "$";
            this.label177.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label178
            // 
            this.label178.AutoSize = true;
            this.label178.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label178.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label178.Location = new System.Drawing.Point(26, 947);
            this.label178.Name = "label178";
            this.label178.Size = new System.Drawing.Size(170, 26);
            this.label178.TabIndex = 943;
            this.label178.Text = "Current year acquisition/reorg-\r\n-anization investment banking fees";
            this.label178.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label179
            // 
            this.label179.BackColor = System.Drawing.Color.Transparent;
            this.label179.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label179.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label179.Location = new System.Drawing.Point(4, 947);
            this.label179.Name = "label179";
            this.label179.Size = new System.Drawing.Size(25, 16);
            this.label179.TabIndex = 942;
            this.label179.Text = "23";
            this.label179.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            appearance213.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance213.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance213.FontData.Name = "Verdana";
            appearance213.FontData.SizeInPoints = 6.75F;
            appearance213.ForeColor = System.Drawing.Color.Black;
            appearance213.TextHAlignAsString = "Right";
            appearance213.TextVAlignAsString = "Bottom";
            this.txtDomesticPdtactivityDedColD.Appearance = appearance213;
            this.txtDomesticPdtactivityDedColD.AutoSize = false;
            this.txtDomesticPdtactivityDedColD.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtDomesticPdtactivityDedColD.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtDomesticPdtactivityDedColD.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtDomesticPdtactivityDedColD.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtDomesticPdtactivityDedColD.InputMask = "{double:-15.2}";
            this.txtDomesticPdtactivityDedColD.Location = new System.Drawing.Point(591, 915);
            this.txtDomesticPdtactivityDedColD.Margin = new System.Windows.Forms.Padding(0);
            appearance217.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance217.FontData.Name = "Verdana";
            appearance217.FontData.SizeInPoints = 6.75F;
            appearance217.ForeColor = System.Drawing.Color.Black;
            appearance217.TextVAlignAsString = "Bottom";
            this.txtDomesticPdtactivityDedColD.MaskLiteralsAppearance = appearance217;
            this.txtDomesticPdtactivityDedColD.Name = "txtDomesticPdtactivityDedColD";
            this.txtDomesticPdtactivityDedColD.NonAutoSizeHeight = 0;
            this.txtDomesticPdtactivityDedColD.Nullable = false;
            this.txtDomesticPdtactivityDedColD.NullText = "0.00";
            this.txtDomesticPdtactivityDedColD.Padding = 0;
            this.txtDomesticPdtactivityDedColD.PromptChar = ' ';
            this.txtDomesticPdtactivityDedColD.ReadOnly = true;
            this.txtDomesticPdtactivityDedColD.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDomesticPdtactivityDedColD.ShowInkButton = Infragistics.Win.ShowInkButton.Default;
            this.txtDomesticPdtactivityDedColD.Size = new System.Drawing.Size(100, 15);
            this.txtDomesticPdtactivityDedColD.TabIndex = 90;
            this.txtDomesticPdtactivityDedColD.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtDomesticPdtactivityDedColD.TabStop = false;
            this.txtDomesticPdtactivityDedColD.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label180
            // 
            this.label180.BackColor = System.Drawing.Color.Transparent;
            this.label180.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label180.Location = new System.Drawing.Point(578, 915);
            this.label180.Name = "label180";
            this.label180.Size = new System.Drawing.Size(11, 15);
            this.label180.TabIndex = 941;
            this.label180.Text = "$";
            this.label180.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            appearance215.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance215.FontData.Name = "Verdana";
            appearance215.FontData.SizeInPoints = 6.75F;
            appearance215.ForeColor = System.Drawing.Color.Black;
            appearance215.TextHAlignAsString = "Right";
            appearance215.TextVAlignAsString = "Bottom";
            this.txtDomesticPdtactivityDedColC.Appearance = appearance215;
            this.txtDomesticPdtactivityDedColC.AutoSize = false;
            this.txtDomesticPdtactivityDedColC.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            appearance229.Image = global::NorsaVo.TelriLin.TelriLinRes.scratchpad;
            editorButtonAppearance9.Appearance = appearance229;
            editorButtonAppearance9.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButtonAppearance9.Key = "SCRATCH";
            editorButtonAppearance9.Tag = "Schedule M3 Part III#22 Domestic production activities deduction - Permanent Diff" +
                "erence#ccorp_schM3#domestic_pdtactivity_ded_colC#1001";
            this.txtDomesticPdtactivityDedColC.ButtonsRight.Add(editorButtonAppearance9);
            this.txtDomesticPdtactivityDedColC.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtDomesticPdtactivityDedColC.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtDomesticPdtactivityDedColC.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtDomesticPdtactivityDedColC.InputMask = "{double:-15.2}";
            this.txtDomesticPdtactivityDedColC.Location = new System.Drawing.Point(465, 915);
            this.txtDomesticPdtactivityDedColC.Margin = new System.Windows.Forms.Padding(0);
            appearance218.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance218.FontData.Name = "Verdana";
            appearance218.FontData.SizeInPoints = 6.75F;
            appearance218.ForeColor = System.Drawing.Color.Black;
            appearance218.TextVAlignAsString = "Bottom";
            this.txtDomesticPdtactivityDedColC.MaskLiteralsAppearance = appearance218;
            this.txtDomesticPdtactivityDedColC.Name = "txtDomesticPdtactivityDedColC";
            this.txtDomesticPdtactivityDedColC.NonAutoSizeHeight = 0;
            this.txtDomesticPdtactivityDedColC.Nullable = false;
            this.txtDomesticPdtactivityDedColC.NullText = "0.00";
            this.txtDomesticPdtactivityDedColC.Padding = 0;
            this.txtDomesticPdtactivityDedColC.PromptChar = ' ';
            this.txtDomesticPdtactivityDedColC.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtDomesticPdtactivityDedColC.ShowInkButton = Infragistics.Win.ShowInkButton.Default;
            this.txtDomesticPdtactivityDedColC.Size = new System.Drawing.Size(100, 15);
            this.txtDomesticPdtactivityDedColC.TabIndex = 89;
            this.txtDomesticPdtactivityDedColC.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtDomesticPdtactivityDedColC.Tag = "FAQFD1120SM3PIIILN22";
            ultraToolTipInfo56.ToolTipText = "Enter the Domestic production activities deduction in Column (c)";
            this.ttmSchM3.SetUltraToolTip(this.txtDomesticPdtactivityDedColC, ultraToolTipInfo56);
            this.txtDomesticPdtactivityDedColC.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label181
            // 
            this.label181.BackColor = System.Drawing.Color.Transparent;
            this.label181.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label181.Location = new System.Drawing.Point(452, 915);
            this.label181.Name = "label181";
            this.label181.Size = new System.Drawing.Size(11, 15);
            this.label181.TabIndex = 939;
            this.label181.Text = "$";
            this.label181.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            appearance216.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance216.FontData.Name = "Verdana";
            appearance216.FontData.SizeInPoints = 6.75F;
            appearance216.ForeColor = System.Drawing.Color.Black;
            appearance216.TextHAlignAsString = "Right";
            appearance216.TextVAlignAsString = "Bottom";
            this.txtDomesticPdtactivityDedColB.Appearance = appearance216;
            this.txtDomesticPdtactivityDedColB.AutoSize = false;
            this.txtDomesticPdtactivityDedColB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            appearance214.Image = global::NorsaVo.TelriLin.TelriLinRes.scratchpad;
            editorButtonAppearance10.Appearance = appearance214;
            editorButtonAppearance10.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButtonAppearance10.Key = "SCRATCH";
            editorButtonAppearance10.Tag = "Schedule M3 Part III#22 Domestic production activities deduction - Temporary Dif" +
                "ference#ccorp_schM3#domestic_pdtactivity_ded_colB#1001";
            this.txtDomesticPdtactivityDedColB.ButtonsRight.Add(editorButtonAppearance10);
            this.txtDomesticPdtactivityDedColB.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtDomesticPdtactivityDedColB.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtDomesticPdtactivityDedColB.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtDomesticPdtactivityDedColB.InputMask = "{double:-15.2}";
            this.txtDomesticPdtactivityDedColB.Location = new System.Drawing.Point(337, 915);
            this.txtDomesticPdtactivityDedColB.Margin = new System.Windows.Forms.Padding(0);
            appearance212.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance212.FontData.Name = "Verdana";
            appearance212.FontData.SizeInPoints = 6.75F;
            appearance212.ForeColor = System.Drawing.Color.Black;
            appearance212.TextVAlignAsString = "Bottom";
            this.txtDomesticPdtactivityDedColB.MaskLiteralsAppearance = appearance212;
            this.txtDomesticPdtactivityDedColB.Name = "txtDomesticPdtactivityDedColB";
            this.txtDomesticPdtactivityDedColB.NonAutoSizeHeight = 0;
            this.txtDomesticPdtactivityDedColB.Nullable = false;
            this.txtDomesticPdtactivityDedColB.NullText = "0.00";
            this.txtDomesticPdtactivityDedColB.Padding = 0;
            this.txtDomesticPdtactivityDedColB.PromptChar = ' ';
            this.txtDomesticPdtactivityDedColB.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtDomesticPdtactivityDedColB.ShowInkButton = Infragistics.Win.ShowInkButton.Default;
            this.txtDomesticPdtactivityDedColB.Size = new System.Drawing.Size(100, 15);
            this.txtDomesticPdtactivityDedColB.TabIndex = 88;
            this.txtDomesticPdtactivityDedColB.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtDomesticPdtactivityDedColB.Tag = "FAQFD1120SM3PIIILN22";
            ultraToolTipInfo57.ToolTipText = "Enter the Domestic production activities deduction in Column (b)";
            this.ttmSchM3.SetUltraToolTip(this.txtDomesticPdtactivityDedColB, ultraToolTipInfo57);
            this.txtDomesticPdtactivityDedColB.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label182
            // 
            this.label182.BackColor = System.Drawing.Color.Transparent;
            this.label182.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label182.Location = new System.Drawing.Point(324, 915);
            this.label182.Name = "label182";
            this.label182.Size = new System.Drawing.Size(11, 15);
            this.label182.TabIndex = 937;
            this.label182.Text = "$";
            this.label182.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            appearance211.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance211.FontData.Name = "Verdana";
            appearance211.FontData.SizeInPoints = 6.75F;
            appearance211.ForeColor = System.Drawing.Color.Black;
            appearance211.TextHAlignAsString = "Right";
            appearance211.TextVAlignAsString = "Bottom";
            this.txtAmortizeImpairmentColA.Appearance = appearance211;
            this.txtAmortizeImpairmentColA.AutoSize = false;
            this.txtAmortizeImpairmentColA.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            appearance210.Image = global::NorsaVo.TelriLin.TelriLinRes.scratchpad;
            editorButtonAppearance14.Appearance = appearance210;
            editorButtonAppearance14.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButtonAppearance14.Key = "SCRATCH";
            editorButtonAppearance14.Tag = "Schedule M3 Part III#26 Amortization/impairment of goodwill - Expense per Incom" +
                "e Statement#ccorp_schM3#amortize_impairment_colA#1001";
            this.txtAmortizeImpairmentColA.ButtonsRight.Add(editorButtonAppearance14);
            this.txtAmortizeImpairmentColA.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtAmortizeImpairmentColA.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtAmortizeImpairmentColA.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtAmortizeImpairmentColA.InputMask = "{double:-15.2}";
            this.txtAmortizeImpairmentColA.Location = new System.Drawing.Point(209, 1067);
            this.txtAmortizeImpairmentColA.Margin = new System.Windows.Forms.Padding(0);
            appearance209.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance209.FontData.Name = "Verdana";
            appearance209.FontData.SizeInPoints = 6.75F;
            appearance209.ForeColor = System.Drawing.Color.Black;
            appearance209.TextVAlignAsString = "Bottom";
            this.txtAmortizeImpairmentColA.MaskLiteralsAppearance = appearance209;
            this.txtAmortizeImpairmentColA.Name = "txtAmortizeImpairmentColA";
            this.txtAmortizeImpairmentColA.NonAutoSizeHeight = 0;
            this.txtAmortizeImpairmentColA.Nullable = false;
            this.txtAmortizeImpairmentColA.NullText = "0.00";
            this.txtAmortizeImpairmentColA.Padding = 0;
            this.txtAmortizeImpairmentColA.PromptChar = ' ';
            this.txtAmortizeImpairmentColA.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAmortizeImpairmentColA.ShowInkButton = Infragistics.Win.ShowInkButton.Default;
            this.txtAmortizeImpairmentColA.Size = new System.Drawing.Size(100, 15);
            this.txtAmortizeImpairmentColA.TabIndex = 103;
            this.txtAmortizeImpairmentColA.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtAmortizeImpairmentColA.Tag = "FAQFD1120SM3PIIILN26";
            ultraToolTipInfo58.ToolTipText = "Enter the Amortization/impairment of goodwill in Column (a)";
            this.ttmSchM3.SetUltraToolTip(this.txtAmortizeImpairmentColA, ultraToolTipInfo58);
            this.txtAmortizeImpairmentColA.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label183
            // 
            this.label183.BackColor = System.Drawing.Color.Transparent;
            this.label183.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label183.Location = new System.Drawing.Point(196, 1067);
            this.label183.Name = "label183";
            this.label183.Size = new System.Drawing.Size(11, 15);
            this.label183.TabIndex = 935;
            this.label183.Text = "$";
        }
    }
}

#pragma warning restore 1591
