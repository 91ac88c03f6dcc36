using DORRELIOResource = NorsaVo.ZentaNex.PrinoNo.DORRELIOGenFormResource;
namespace NorsaVo.ZentaNex.WelneNo
{
    partial class WelneNo1120KPage1
    {
		/// <summary>
        /// InitializeComponent
        /// </summary>
        private void InitializeComponentPart4()	

		{
            Infragistics.Win.Appearance appearance226 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton18 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance227 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance228 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo68 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Col D Housing Program Contribution", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance229 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton19 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance230 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance231 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo69 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Col C Housing Program Contribution", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance232 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton20 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance233 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance234 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo70 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Col B Housing Program Contribution", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance235 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton21 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance236 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance237 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo71 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Col A Housing Program Contribution", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance238 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton22 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance239 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance240 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo72 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Col D Neighborhood Assistance", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance241 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton23 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance242 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance243 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo73 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Col C Neighborhood Assistance", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance244 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton24 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance245 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance246 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo74 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Col B Neighborhood Assistance", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance247 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton25 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance248 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance249 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo75 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Col A Neighborhood Assistance", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance250 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance251 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton26 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance252 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance253 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo76 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Col D Housing Program Contribution", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.label44.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label44.Location = new System.Drawing.Point(23, 276);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(185, 28);
            this.label44.TabIndex = 4938;
            this.label44.Text = "Apprenticeship Training - \r\nForm CT-1120AT................................";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label18.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label18.Location = new System.Drawing.Point(18, 241);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(218, 28);
            this.label18.TabIndex = 4929;
            this.label18.Text = "Tax Credits Without Carryback or Carryforward Provisions";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label32.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label32.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label32.Location = new System.Drawing.Point(18, 225);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(46, 14);
            this.label32.TabIndex = 4928;
            this.label32.Text = "Part I-B";
            this.label32.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label3.Location = new System.Drawing.Point(21, 115);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(217, 14);
            this.label3.TabIndex = 4927;
            this.label3.Text = "Tax Credits With Carryback Provisions";
            this.label3.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label4.Location = new System.Drawing.Point(21, 99);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(47, 14);
            this.label4.TabIndex = 4926;
            this.label4.Text = "Part I-A";
            this.label4.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // txtCTHouPgmContCold
            // 
            appearance226.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance226.FontData.Name = "Verdana";
            appearance226.FontData.SizeInPoints = 6.75F;
            appearance226.ForeColor = System.Drawing.Color.Black;
            appearance226.TextHAlignAsString = "Right";
            appearance226.TextVAlignAsString = "Bottom";
            this.txtCTHouPgmContCold.Appearance = appearance226;
            this.txtCTHouPgmContCold.AutoSize = false;
            this.txtCTHouPgmContCold.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            appearance227.Image = DORRELIOResource.scratchpad;
            editorButton18.Appearance = appearance227;
            editorButton18.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton18.Key = "SCRATCH";
            editorButton18.Tag = "CT 1120K Page 1#Housing Program Contribution (Column D)#ct_1120k#ct_hou_pgm_cont_cold#" +
    "1001";
            this.txtCTHouPgmContCold.ButtonsRight.Add(editorButton18);
            this.txtCTHouPgmContCold.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtCTHouPgmContCold.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtCTHouPgmContCold.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtCTHouPgmContCold.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtCTHouPgmContCold.InputMask = "{double:11.2}";
            this.txtCTHouPgmContCold.Location = new System.Drawing.Point(523, 167);
            this.txtCTHouPgmContCold.Margin = new System.Windows.Forms.Padding(0);
            appearance228.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance228.FontData.Name = "Verdana";
            appearance228.FontData.SizeInPoints = 6.75F;
            appearance228.ForeColor = System.Drawing.Color.Black;
            appearance228.TextVAlignAsString = "Bottom";
            this.txtCTHouPgmContCold.MaskLiteralsAppearance = appearance228;
            this.txtCTHouPgmContCold.Name = "txtCTHouPgmContCold";
            this.txtCTHouPgmContCold.NonAutoSizeHeight = 0;
            this.txtCTHouPgmContCold.Nullable = false;
            this.txtCTHouPgmContCold.NullText = "0.00";
            this.txtCTHouPgmContCold.Padding = 0;
            this.txtCTHouPgmContCold.PromptChar = ' ';
            this.txtCTHouPgmContCold.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCTHouPgmContCold.ShowInkButton = Infragistics.Win.ShowInkButton.MouseEnter;
            this.txtCTHouPgmContCold.Size = new System.Drawing.Size(80, 15);
            this.txtCTHouPgmContCold.TabIndex = 7;
            this.txtCTHouPgmContCold.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCTHouPgmContCold.Tag = "304001024";
            ultraToolTipInfo68.ToolTipText = "Col D Housing Program Contribution";
            this.ttmCT.SetUltraToolTip(this.txtCTHouPgmContCold, ultraToolTipInfo68);
            this.txtCTHouPgmContCold.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label26.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.Location = new System.Drawing.Point(509, 167);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(10, 14);
            this.label26.TabIndex = 9;
            this.label26.Tag = "304001024";
            this.label26.Text = "$";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCTHouPgmContColc
            // 
            appearance229.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance229.FontData.Name = "Verdana";
            appearance229.FontData.SizeInPoints = 6.75F;
            appearance229.ForeColor = System.Drawing.Color.Black;
            appearance229.TextHAlignAsString = "Right";
            appearance229.TextVAlignAsString = "Bottom";
            this.txtCTHouPgmContColc.Appearance = appearance229;
            this.txtCTHouPgmContColc.AutoSize = false;
            this.txtCTHouPgmContColc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            appearance230.Image = DORRELIOResource.scratchpad;
            editorButton19.Appearance = appearance230;
            editorButton19.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton19.Key = "SCRATCH";
            editorButton19.Tag = "CT 1120K Page 1#Housing Program Contribution (Column E)#ct_1120k#ct_hou_pgm_cont_colc#" +
    "1001";
            this.txtCTHouPgmContColc.ButtonsRight.Add(editorButton19);
            this.txtCTHouPgmContColc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtCTHouPgmContColc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtCTHouPgmContColc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtCTHouPgmContColc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtCTHouPgmContColc.InputMask = "{double:11.2}";
            this.txtCTHouPgmContColc.Location = new System.Drawing.Point(426, 167);
            this.txtCTHouPgmContColc.Margin = new System.Windows.Forms.Padding(0);
            appearance231.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance231.FontData.Name = "Verdana";
            appearance231.FontData.SizeInPoints = 6.75F;
            appearance231.ForeColor = System.Drawing.Color.Black;
            appearance231.TextVAlignAsString = "Bottom";
            this.txtCTHouPgmContColc.MaskLiteralsAppearance = appearance231;
            this.txtCTHouPgmContColc.Name = "txtCTHouPgmContColc";
            this.txtCTHouPgmContColc.NonAutoSizeHeight = 0;
            this.txtCTHouPgmContColc.Nullable = false;
            this.txtCTHouPgmContColc.NullText = "0.00";
            this.txtCTHouPgmContColc.Padding = 0;
            this.txtCTHouPgmContColc.PromptChar = ' ';
            this.txtCTHouPgmContColc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCTHouPgmContColc.ShowInkButton = Infragistics.Win.ShowInkButton.MouseEnter;
            this.txtCTHouPgmContColc.Size = new System.Drawing.Size(80, 15);
            this.txtCTHouPgmContColc.TabIndex = 6;
            this.txtCTHouPgmContColc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCTHouPgmContColc.Tag = "304001024";
            ultraToolTipInfo69.ToolTipText = "Col C Housing Program Contribution";
            this.ttmCT.SetUltraToolTip(this.txtCTHouPgmContColc, ultraToolTipInfo69);
            this.txtCTHouPgmContColc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label27.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.Location = new System.Drawing.Point(412, 167);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(10, 14);
            this.label27.TabIndex = 8;
            this.label27.Tag = "304001024";
            this.label27.Text = "$";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCTHouPgmContColb
            // 
            appearance232.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance232.FontData.Name = "Verdana";
            appearance232.FontData.SizeInPoints = 6.75F;
            appearance232.ForeColor = System.Drawing.Color.Black;
            appearance232.TextHAlignAsString = "Right";
            appearance232.TextVAlignAsString = "Bottom";
            this.txtCTHouPgmContColb.Appearance = appearance232;
            this.txtCTHouPgmContColb.AutoSize = false;
            this.txtCTHouPgmContColb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            appearance233.Image = DORRELIOResource.scratchpad;
            editorButton20.Appearance = appearance233;
            editorButton20.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton20.Key = "SCRATCH";
            editorButton20.Tag = "CT 1120K Page 1#Housing Program Contribution (Column B)#ct_1120k#ct_hou_pgm_cont_colb#" +
    "1001";
            this.txtCTHouPgmContColb.ButtonsRight.Add(editorButton20);
            this.txtCTHouPgmContColb.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtCTHouPgmContColb.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtCTHouPgmContColb.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtCTHouPgmContColb.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtCTHouPgmContColb.InputMask = "{double:11.2}";
            this.txtCTHouPgmContColb.Location = new System.Drawing.Point(326, 167);
            this.txtCTHouPgmContColb.Margin = new System.Windows.Forms.Padding(0);
            appearance234.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance234.FontData.Name = "Verdana";
            appearance234.FontData.SizeInPoints = 6.75F;
            appearance234.ForeColor = System.Drawing.Color.Black;
            appearance234.TextVAlignAsString = "Bottom";
            this.txtCTHouPgmContColb.MaskLiteralsAppearance = appearance234;
            this.txtCTHouPgmContColb.Name = "txtCTHouPgmContColb";
            this.txtCTHouPgmContColb.NonAutoSizeHeight = 0;
            this.txtCTHouPgmContColb.Nullable = false;
            this.txtCTHouPgmContColb.NullText = "0.00";
            this.txtCTHouPgmContColb.Padding = 0;
            this.txtCTHouPgmContColb.PromptChar = ' ';
            this.txtCTHouPgmContColb.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCTHouPgmContColb.ShowInkButton = Infragistics.Win.ShowInkButton.MouseEnter;
            this.txtCTHouPgmContColb.Size = new System.Drawing.Size(80, 15);
            this.txtCTHouPgmContColb.TabIndex = 5;
            this.txtCTHouPgmContColb.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCTHouPgmContColb.Tag = "304001024";
            ultraToolTipInfo70.ToolTipText = "Col B Housing Program Contribution";
            this.ttmCT.SetUltraToolTip(this.txtCTHouPgmContColb, ultraToolTipInfo70);
            this.txtCTHouPgmContColb.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label28.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.Location = new System.Drawing.Point(313, 167);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(10, 14);
            this.label28.TabIndex = 7;
            this.label28.Tag = "304001024";
            this.label28.Text = "$";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCTHouPgmContCola
            // 
            appearance235.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance235.FontData.Name = "Verdana";
            appearance235.FontData.SizeInPoints = 6.75F;
            appearance235.ForeColor = System.Drawing.Color.Black;
            appearance235.TextHAlignAsString = "Right";
            appearance235.TextVAlignAsString = "Bottom";
            this.txtCTHouPgmContCola.Appearance = appearance235;
            this.txtCTHouPgmContCola.AutoSize = false;
            this.txtCTHouPgmContCola.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            appearance236.Image = DORRELIOResource.scratchpad;
            editorButton21.Appearance = appearance236;
            editorButton21.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton21.Key = "SCRATCH";
            editorButton21.Tag = "CT 1120K Page 1#Housing Program Contribution (Column A)#ct_1120k#ct_hou_pgm_cont_cola#" +
    "1001";
            this.txtCTHouPgmContCola.ButtonsRight.Add(editorButton21);
            this.txtCTHouPgmContCola.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtCTHouPgmContCola.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtCTHouPgmContCola.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtCTHouPgmContCola.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtCTHouPgmContCola.InputMask = "{double:11.2}";
            this.txtCTHouPgmContCola.Location = new System.Drawing.Point(228, 167);
            this.txtCTHouPgmContCola.Margin = new System.Windows.Forms.Padding(0);
            appearance237.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance237.FontData.Name = "Verdana";
            appearance237.FontData.SizeInPoints = 6.75F;
            appearance237.ForeColor = System.Drawing.Color.Black;
            appearance237.TextVAlignAsString = "Bottom";
            this.txtCTHouPgmContCola.MaskLiteralsAppearance = appearance237;
            this.txtCTHouPgmContCola.Name = "txtCTHouPgmContCola";
            this.txtCTHouPgmContCola.NonAutoSizeHeight = 0;
            this.txtCTHouPgmContCola.Nullable = false;
            this.txtCTHouPgmContCola.NullText = "0.00";
            this.txtCTHouPgmContCola.Padding = 0;
            this.txtCTHouPgmContCola.PromptChar = ' ';
            this.txtCTHouPgmContCola.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCTHouPgmContCola.ShowInkButton = Infragistics.Win.ShowInkButton.MouseEnter;
            this.txtCTHouPgmContCola.Size = new System.Drawing.Size(80, 15);
            this.txtCTHouPgmContCola.TabIndex = 4;
            this.txtCTHouPgmContCola.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCTHouPgmContCola.Tag = "304001024";
            ultraToolTipInfo71.ToolTipText = "Col A Housing Program Contribution";
            this.ttmCT.SetUltraToolTip(this.txtCTHouPgmContCola, ultraToolTipInfo71);
            this.txtCTHouPgmContCola.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label29.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.Location = new System.Drawing.Point(213, 167);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(10, 14);
            this.label29.TabIndex = 4921;
            this.label29.Text = "$";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label30.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label30.Location = new System.Drawing.Point(8, 167);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(19, 15);
            this.label30.TabIndex = 4920;
            this.label30.Text = "2";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label31.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label31.Location = new System.Drawing.Point(26, 166);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(185, 15);
            this.label31.TabIndex = 4919;
            this.label31.Text = "Housing Program Contribution ...........";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCTNeighAssisCold
            // 
            appearance238.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance238.FontData.Name = "Verdana";
            appearance238.FontData.SizeInPoints = 6.75F;
            appearance238.ForeColor = System.Drawing.Color.Black;
            appearance238.TextHAlignAsString = "Right";
            appearance238.TextVAlignAsString = "Bottom";
            this.txtCTNeighAssisCold.Appearance = appearance238;
            this.txtCTNeighAssisCold.AutoSize = false;
            this.txtCTNeighAssisCold.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            appearance239.Image = DORRELIOResource.scratchpad;
            editorButton22.Appearance = appearance239;
            editorButton22.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton22.Key = "SCRATCH";
            editorButton22.Tag = "CT 1120K Page 1#Neighborhood Assistance (Column D)#ct_1120k#ct_neigh_assis_cold#100" +
    "1";
            this.txtCTNeighAssisCold.ButtonsRight.Add(editorButton22);
            this.txtCTNeighAssisCold.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtCTNeighAssisCold.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtCTNeighAssisCold.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtCTNeighAssisCold.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtCTNeighAssisCold.InputMask = "{double:11.2}";
            this.txtCTNeighAssisCold.Location = new System.Drawing.Point(523, 142);
            this.txtCTNeighAssisCold.Margin = new System.Windows.Forms.Padding(0);
            appearance240.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance240.FontData.Name = "Verdana";
            appearance240.FontData.SizeInPoints = 6.75F;
            appearance240.ForeColor = System.Drawing.Color.Black;
            appearance240.TextVAlignAsString = "Bottom";
            this.txtCTNeighAssisCold.MaskLiteralsAppearance = appearance240;
            this.txtCTNeighAssisCold.Name = "txtCTNeighAssisCold";
            this.txtCTNeighAssisCold.NonAutoSizeHeight = 0;
            this.txtCTNeighAssisCold.Nullable = false;
            this.txtCTNeighAssisCold.NullText = "0.00";
            this.txtCTNeighAssisCold.Padding = 0;
            this.txtCTNeighAssisCold.PromptChar = ' ';
            this.txtCTNeighAssisCold.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCTNeighAssisCold.ShowInkButton = Infragistics.Win.ShowInkButton.MouseEnter;
            this.txtCTNeighAssisCold.Size = new System.Drawing.Size(80, 15);
            this.txtCTNeighAssisCold.TabIndex = 3;
            this.txtCTNeighAssisCold.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCTNeighAssisCold.Tag = "304001024";
            ultraToolTipInfo72.ToolTipText = "Col D Neighborhood Assistance";
            this.ttmCT.SetUltraToolTip(this.txtCTNeighAssisCold, ultraToolTipInfo72);
            this.txtCTNeighAssisCold.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label20.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(509, 142);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(10, 14);
            this.label20.TabIndex = 4914;
            this.label20.Tag = "304001024";
            this.label20.Text = "$";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCTNeighAssisColc
            // 
            appearance241.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance241.FontData.Name = "Verdana";
            appearance241.FontData.SizeInPoints = 6.75F;
            appearance241.ForeColor = System.Drawing.Color.Black;
            appearance241.TextHAlignAsString = "Right";
            appearance241.TextVAlignAsString = "Bottom";
            this.txtCTNeighAssisColc.Appearance = appearance241;
            this.txtCTNeighAssisColc.AutoSize = false;
            this.txtCTNeighAssisColc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            appearance242.Image = DORRELIOResource.scratchpad;
            editorButton23.Appearance = appearance242;
            editorButton23.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton23.Key = "SCRATCH";
            editorButton23.Tag = "CT 1120K Page 1#Neighborhood Assistance (Column E)#ct_1120k#ct_neigh_assis_colc#100" +
    "1";
            this.txtCTNeighAssisColc.ButtonsRight.Add(editorButton23);
            this.txtCTNeighAssisColc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtCTNeighAssisColc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtCTNeighAssisColc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtCTNeighAssisColc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtCTNeighAssisColc.InputMask = "{double:11.2}";
            this.txtCTNeighAssisColc.Location = new System.Drawing.Point(426, 142);
            this.txtCTNeighAssisColc.Margin = new System.Windows.Forms.Padding(0);
            appearance243.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance243.FontData.Name = "Verdana";
            appearance243.FontData.SizeInPoints = 6.75F;
            appearance243.ForeColor = System.Drawing.Color.Black;
            appearance243.TextVAlignAsString = "Bottom";
            this.txtCTNeighAssisColc.MaskLiteralsAppearance = appearance243;
            this.txtCTNeighAssisColc.Name = "txtCTNeighAssisColc";
            this.txtCTNeighAssisColc.NonAutoSizeHeight = 0;
            this.txtCTNeighAssisColc.Nullable = false;
            this.txtCTNeighAssisColc.NullText = "0.00";
            this.txtCTNeighAssisColc.Padding = 0;
            this.txtCTNeighAssisColc.PromptChar = ' ';
            this.txtCTNeighAssisColc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCTNeighAssisColc.ShowInkButton = Infragistics.Win.ShowInkButton.MouseEnter;
            this.txtCTNeighAssisColc.Size = new System.Drawing.Size(80, 15);
            this.txtCTNeighAssisColc.TabIndex = 2;
            this.txtCTNeighAssisColc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCTNeighAssisColc.Tag = "304001024";
            ultraToolTipInfo73.ToolTipText = "Col C Neighborhood Assistance";
            this.ttmCT.SetUltraToolTip(this.txtCTNeighAssisColc, ultraToolTipInfo73);
            this.txtCTNeighAssisColc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label21.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(412, 142);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(10, 14);
            this.label21.TabIndex = 4;
            this.label21.Tag = "304001024";
            this.label21.Text = "$";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCTNeighAssisColb
            // 
            appearance244.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance244.FontData.Name = "Verdana";
            appearance244.FontData.SizeInPoints = 6.75F;
            appearance244.ForeColor = System.Drawing.Color.Black;
            appearance244.TextHAlignAsString = "Right";
            appearance244.TextVAlignAsString = "Bottom";
            this.txtCTNeighAssisColb.Appearance = appearance244;
            this.txtCTNeighAssisColb.AutoSize = false;
            this.txtCTNeighAssisColb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            appearance245.Image = DORRELIOResource.scratchpad;
            editorButton24.Appearance = appearance245;
            editorButton24.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton24.Key = "SCRATCH";
            editorButton24.Tag = "CT 1120K Page 1#Neighborhood Assistance (Column B)#ct_1120k#ct_neigh_assis_colb#100" +
    "1";
            this.txtCTNeighAssisColb.ButtonsRight.Add(editorButton24);
            this.txtCTNeighAssisColb.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtCTNeighAssisColb.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtCTNeighAssisColb.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtCTNeighAssisColb.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtCTNeighAssisColb.InputMask = "{double:11.2}";
            this.txtCTNeighAssisColb.Location = new System.Drawing.Point(326, 142);
            this.txtCTNeighAssisColb.Margin = new System.Windows.Forms.Padding(0);
            appearance246.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance246.FontData.Name = "Verdana";
            appearance246.FontData.SizeInPoints = 6.75F;
            appearance246.ForeColor = System.Drawing.Color.Black;
            appearance246.TextVAlignAsString = "Bottom";
            this.txtCTNeighAssisColb.MaskLiteralsAppearance = appearance246;
            this.txtCTNeighAssisColb.Name = "txtCTNeighAssisColb";
            this.txtCTNeighAssisColb.NonAutoSizeHeight = 0;
            this.txtCTNeighAssisColb.Nullable = false;
            this.txtCTNeighAssisColb.NullText = "0.00";
            this.txtCTNeighAssisColb.Padding = 0;
            this.txtCTNeighAssisColb.PromptChar = ' ';
            this.txtCTNeighAssisColb.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCTNeighAssisColb.ShowInkButton = Infragistics.Win.ShowInkButton.MouseEnter;
            this.txtCTNeighAssisColb.Size = new System.Drawing.Size(80, 15);
            this.txtCTNeighAssisColb.TabIndex = 1;
            this.txtCTNeighAssisColb.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCTNeighAssisColb.Tag = "304001024";
            ultraToolTipInfo74.ToolTipText = "Col B Neighborhood Assistance";
            this.ttmCT.SetUltraToolTip(this.txtCTNeighAssisColb, ultraToolTipInfo74);
            this.txtCTNeighAssisColb.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label22.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(313, 142);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(10, 14);
            this.label22.TabIndex = 4912;
            this.label22.Tag = "304001024";
            this.label22.Text = "$";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCTNeighAssisCola
            // 
            appearance247.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance247.FontData.Name = "Verdana";
            appearance247.FontData.SizeInPoints = 6.75F;
            appearance247.ForeColor = System.Drawing.Color.Black;
            appearance247.TextHAlignAsString = "Right";
            appearance247.TextVAlignAsString = "Bottom";
            this.txtCTNeighAssisCola.Appearance = appearance247;
            this.txtCTNeighAssisCola.AutoSize = false;
            this.txtCTNeighAssisCola.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            appearance248.Image = DORRELIOResource.scratchpad;
            editorButton25.Appearance = appearance248;
            editorButton25.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton25.Key = "SCRATCH";
            editorButton25.Tag = "CT 1120K Page 1#Neighborhood Assistance (Column A)#ct_1120k#ct_neigh_assis_cola#100" +
    "1";
            this.txtCTNeighAssisCola.ButtonsRight.Add(editorButton25);
            this.txtCTNeighAssisCola.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtCTNeighAssisCola.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtCTNeighAssisCola.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtCTNeighAssisCola.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtCTNeighAssisCola.InputMask = "{double:11.2}";
            this.txtCTNeighAssisCola.Location = new System.Drawing.Point(228, 142);
            this.txtCTNeighAssisCola.Margin = new System.Windows.Forms.Padding(0);
            appearance249.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance249.FontData.Name = "Verdana";
            appearance249.FontData.SizeInPoints = 6.75F;
            appearance249.ForeColor = System.Drawing.Color.Black;
            appearance249.TextVAlignAsString = "Bottom";
            this.txtCTNeighAssisCola.MaskLiteralsAppearance = appearance249;
            this.txtCTNeighAssisCola.Name = "txtCTNeighAssisCola";
            this.txtCTNeighAssisCola.NonAutoSizeHeight = 0;
            this.txtCTNeighAssisCola.Nullable = false;
            this.txtCTNeighAssisCola.NullText = "0.00";
            this.txtCTNeighAssisCola.Padding = 0;
            this.txtCTNeighAssisCola.PromptChar = ' ';
            this.txtCTNeighAssisCola.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCTNeighAssisCola.ShowInkButton = Infragistics.Win.ShowInkButton.MouseEnter;
            this.txtCTNeighAssisCola.Size = new System.Drawing.Size(80, 15);
            this.txtCTNeighAssisCola.TabIndex = 0;
            this.txtCTNeighAssisCola.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCTNeighAssisCola.Tag = "304001024";
            ultraToolTipInfo75.ToolTipText = "Col A Neighborhood Assistance";
            this.ttmCT.SetUltraToolTip(this.txtCTNeighAssisCola, ultraToolTipInfo75);
            this.txtCTNeighAssisCola.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label23.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(213, 142);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(10, 14);
            this.label23.TabIndex = 4911;
            this.label23.Text = "$";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label24.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label24.Location = new System.Drawing.Point(8, 142);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(19, 15);
            this.label24.TabIndex = 4910;
            this.label24.Text = "1";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.Location = new System.Drawing.Point(26, 141);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(185, 16);
            this.label25.TabIndex = 4909;
            this.label25.Text = "Neighborhood Assistance ..................";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label17.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label17.Location = new System.Drawing.Point(529, 83);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(66, 56);
            this.label17.TabIndex = 4903;
            this.label17.Text = "Carryback \r\nAmount/\r\nAmount \r\nRefunded";
            this.label17.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label16.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label16.Location = new System.Drawing.Point(427, 83);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(96, 30);
            this.label16.TabIndex = 4902;
            this.label16.Text = "Amount Applied to Other Taxes";
            this.label16.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label15.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label15.Location = new System.Drawing.Point(310, 83);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(115, 56);
            this.label15.TabIndex = 4901;
            this.label15.Text = "Amount Applied to Corporation Business Tax to Standard Limitation";
            this.label15.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label8.Location = new System.Drawing.Point(218, 83);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(86, 28);
            this.label8.TabIndex = 4900;
            this.label8.Text = "Credit amount claimed";
            this.label8.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label7.Location = new System.Drawing.Point(559, 65);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(13, 14);
            this.label7.TabIndex = 4899;
            this.label7.Text = "F";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label6.Location = new System.Drawing.Point(463, 65);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(13, 14);
            this.label6.TabIndex = 4898;
            this.label6.Text = "E";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label5.Location = new System.Drawing.Point(353, 65);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(15, 14);
            this.label5.TabIndex = 4897;
            this.label5.Text = "C";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label53.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label53.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label53.Location = new System.Drawing.Point(250, 65);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(15, 14);
            this.label53.TabIndex = 4890;
            this.label53.Text = "A";
            this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label1.Location = new System.Drawing.Point(10, 35);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(600, 16);
            this.label1.TabIndex = 4649;
            this.label1.Text = "Part I - Tax Credits From $TY Income Year";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 1102;
            this.lblMainHead.Text = "CT-1120K   Business Tax Credit Summary                                                                                                                Page 1";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmCT
            // 
            appearance250.BackColor = System.Drawing.Color.White;
            appearance250.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance250.BorderColor = System.Drawing.Color.Blue;
            appearance250.ForeColor = System.Drawing.Color.Blue;
            this.ttmCT.Appearance = appearance250;
            this.ttmCT.AutoPopDelay = 3000;
            this.ttmCT.ContainingControl = this;
            // 
            // errproSTCT
            // 
            this.errproSTCT.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTCT.ContainerControl = this;
            // 
            // txtCT1120kWhodCold
            // 
            appearance251.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance251.FontData.Name = "Verdana";
            appearance251.FontData.SizeInPoints = 6.75F;
            appearance251.ForeColor = System.Drawing.Color.Black;
            appearance251.TextHAlignAsString = "Right";
            appearance251.TextVAlignAsString = "Bottom";
            this.txtCT1120kWhodCold.Appearance = appearance251;
            this.txtCT1120kWhodCold.AutoSize = false;
            this.txtCT1120kWhodCold.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            appearance252.Image = DORRELIOResource.scratchpad;
            editorButton26.Appearance = appearance252;
            editorButton26.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton26.Key = "SCRATCH";
            editorButton26.Tag = "CT 1120K Page 1#Housing Program Contribution (Column D)#ct_1120k#ct_hou_pgm_cont_cold#" +
    "1001";
            this.txtCT1120kWhodCold.ButtonsRight.Add(editorButton26);
            this.txtCT1120kWhodCold.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtCT1120kWhodCold.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtCT1120kWhodCold.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtCT1120kWhodCold.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtCT1120kWhodCold.InputMask = "{double:11.2}";
            this.txtCT1120kWhodCold.Location = new System.Drawing.Point(523, 192);
            this.txtCT1120kWhodCold.Margin = new System.Windows.Forms.Padding(0);
            appearance253.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance253.FontData.Name = "Verdana";
            appearance253.FontData.SizeInPoints = 6.75F;
            appearance253.ForeColor = System.Drawing.Color.Black;
            appearance253.TextVAlignAsString = "Bottom";
            this.txtCT1120kWhodCold.MaskLiteralsAppearance = appearance253;
            this.txtCT1120kWhodCold.Name = "txtCT1120kWhodCold";
            this.txtCT1120kWhodCold.NonAutoSizeHeight = 0;
            this.txtCT1120kWhodCold.Nullable = false;
            this.txtCT1120kWhodCold.NullText = "0.00";
            this.txtCT1120kWhodCold.Padding = 0;
            this.txtCT1120kWhodCold.PromptChar = ' ';
            this.txtCT1120kWhodCold.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCT1120kWhodCold.ShowInkButton = Infragistics.Win.ShowInkButton.MouseEnter;
            this.txtCT1120kWhodCold.Size = new System.Drawing.Size(80, 15);
            this.txtCT1120kWhodCold.TabIndex = 5555745;
            this.txtCT1120kWhodCold.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCT1120kWhodCold.Tag = "304001024";
            ultraToolTipInfo76.ToolTipText = "Col D Housing Program Contribution";
            this.ttmCT.SetUltraToolTip(this.txtCT1120kWhodCold, ultraToolTipInfo76);
            this.txtCT1120kWhodCold.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label57
            // 
            this.label57.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label57.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label57.Location = new System.Drawing.Point(509, 192);
		}
	}

}
