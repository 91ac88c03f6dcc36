namespace NorsaVo.BelvaLor {
  public partial class JALVOTIXFedOCdtF3468 {
    private void InitializeComponentPart19() {
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(JALVOTIXFedOCdtF3468));
      Infragistics.Win.Appearance appearance157 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinEditors.EditorButton editorButton25 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
      Infragistics.Win.Appearance appearance156 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance101 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance158 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance160 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance170 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinEditors.EditorButton editorButton26 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
      Infragistics.Win.Appearance appearance151 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance154 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance155 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance150 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance171 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinEditors.EditorButton editorButton27 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
      Infragistics.Win.Appearance appearance153 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance152 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance145 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance146 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance159 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinEditors.EditorButton editorButton28 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
      Infragistics.Win.Appearance appearance161 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance162 = new Infragistics.Win.Appearance();
      Infragistics.Win.ValueListItem valueListItem93 = new Infragistics.Win.ValueListItem();
      Infragistics.Win.ValueListItem valueListItem94 = new Infragistics.Win.ValueListItem();
      Infragistics.Win.ValueListItem valueListItem95 = new Infragistics.Win.ValueListItem();
      Infragistics.Win.ValueListItem valueListItem96 = new Infragistics.Win.ValueListItem();
      Infragistics.Win.Appearance appearance163 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinEditors.EditorButton editorButton29 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
      Infragistics.Win.Appearance appearance164 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance165 = new Infragistics.Win.Appearance();
      Infragistics.Win.ValueListItem valueListItem91 = new Infragistics.Win.ValueListItem();
      Infragistics.Win.ValueListItem valueListItem92 = new Infragistics.Win.ValueListItem();
      this.txtP6SecdAppKwCapLn7A.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
      this.txtP6SecdAppKwCapLn7A.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
      // 
      // label288
      // 
      this.label288.AutoSize = true;
      this.label288.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
      this.label288.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label288.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
      this.label288.Location = new System.Drawing.Point(2, 396);
      this.label288.Name = "label288";
      this.label288.Size = new System.Drawing.Size(19, 14);
      this.label288.TabIndex = 5123478;
      this.label288.Text = "7a";
      this.label288.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // label289
      // 
      this.label289.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
      this.label289.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label289.Location = new System.Drawing.Point(20, 390);
      this.label289.Name = "label289";
      this.label289.Size = new System.Drawing.Size(427, 50);
      this.label289.TabIndex = 5123476;
      this.label289.Text = resources.GetString("label289.Text");
      this.label289.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // label290
      // 
      this.label290.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
      this.label290.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label290.Location = new System.Drawing.Point(449, 397);
      this.label290.Name = "label290";
      this.label290.Size = new System.Drawing.Size(9, 12);
      this.label290.TabIndex = 5123575;
      this.label290.Text = "$";
      this.label290.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // txtP6SecdQualMicroProp
      // 
      appearance157.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
      appearance157.FontData.Name = "Verdana";
      appearance157.FontData.SizeInPoints = 6.75F;
      appearance157.ForeColor = System.Drawing.Color.Black;
      appearance157.TextHAlignAsString = "Right";
      appearance157.TextVAlignAsString = "Bottom";
      this.txtP6SecdQualMicroProp.Appearance = appearance157;
      this.txtP6SecdQualMicroProp.AutoSize = false;
      this.txtP6SecdQualMicroProp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
      appearance156.Image = global::NorsaVo.BelvaLor.BelsaVia.scratchpad;
      editorButton25.Appearance = appearance156;
      editorButton25.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
      editorButton25.Key = "SCRATCH";
      editorButton25.Tag = resources.GetString("editorButton25.Tag");
      this.txtP6SecdQualMicroProp.ButtonsRight.Add(editorButton25);
      this.txtP6SecdQualMicroProp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
      this.txtP6SecdQualMicroProp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
      this.txtP6SecdQualMicroProp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
      this.txtP6SecdQualMicroProp.InputMask = "{double:11.2}";
      this.txtP6SecdQualMicroProp.Location = new System.Drawing.Point(465, 398);
      this.txtP6SecdQualMicroProp.Margin = new System.Windows.Forms.Padding(0);
      appearance101.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
      appearance101.FontData.Name = "Verdana";
      appearance101.FontData.SizeInPoints = 6.75F;
      appearance101.ForeColor = System.Drawing.Color.Black;
      appearance101.TextVAlignAsString = "Bottom";
      this.txtP6SecdQualMicroProp.MaskLiteralsAppearance = appearance101;
      this.txtP6SecdQualMicroProp.Name = "txtP6SecdQualMicroProp";
      this.txtP6SecdQualMicroProp.NonAutoSizeHeight = 0;
      this.txtP6SecdQualMicroProp.Nullable = false;
      this.txtP6SecdQualMicroProp.NullText = "0.00";
      this.txtP6SecdQualMicroProp.Padding = 0;
      this.txtP6SecdQualMicroProp.PromptChar = ' ';
      this.txtP6SecdQualMicroProp.RightToLeft = System.Windows.Forms.RightToLeft.No;
      this.txtP6SecdQualMicroProp.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
      this.txtP6SecdQualMicroProp.Size = new System.Drawing.Size(90, 15);
      this.txtP6SecdQualMicroProp.TabIndex = 8;
      this.txtP6SecdQualMicroProp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
      this.txtP6SecdQualMicroProp.Tag = "FAQFDI3468LINE5A";
      this.txtP6SecdQualMicroProp.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
      this.txtP6SecdQualMicroProp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
      // 
      // label291
      // 
      this.label291.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
      this.label291.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label291.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
      this.label291.Location = new System.Drawing.Point(3, 370);
      this.label291.Name = "label291";
      this.label291.Size = new System.Drawing.Size(570, 16);
      this.label291.TabIndex = 5123474;
      this.label291.Text = "Section D - Qualified Microturbine Property";
      this.label291.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // label282
      // 
      this.label282.AutoSize = true;
      this.label282.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
      this.label282.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label282.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
      this.label282.Location = new System.Drawing.Point(8, 346);
      this.label282.Name = "label282";
      this.label282.Size = new System.Drawing.Size(14, 14);
      this.label282.TabIndex = 5123473;
      this.label282.Text = "o";
      this.label282.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // label283
      // 
      this.label283.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
      this.label283.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label283.Location = new System.Drawing.Point(20, 347);
      this.label283.Name = "label283";
      this.label283.Size = new System.Drawing.Size(427, 14);
      this.label283.TabIndex = 5123471;
      this.label283.Text = "Enter the applicable kilowatt capacity of property on above..............................................";
      this.label283.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // txtP6SeccAppKwCapLn5F
      // 
      appearance158.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
      appearance158.FontData.Name = "Verdana";
      appearance158.FontData.SizeInPoints = 6.75F;
      appearance158.ForeColor = System.Drawing.Color.Black;
      appearance158.TextHAlignAsString = "Right";
      appearance158.TextVAlignAsString = "Bottom";
      this.txtP6SeccAppKwCapLn5F.Appearance = appearance158;
      this.txtP6SeccAppKwCapLn5F.AutoSize = false;
      this.txtP6SeccAppKwCapLn5F.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
      this.txtP6SeccAppKwCapLn5F.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
      this.txtP6SeccAppKwCapLn5F.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
      this.txtP6SeccAppKwCapLn5F.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
      this.txtP6SeccAppKwCapLn5F.InputMask = "{double:11.2}";
      this.txtP6SeccAppKwCapLn5F.Location = new System.Drawing.Point(465, 349);
      this.txtP6SeccAppKwCapLn5F.Margin = new System.Windows.Forms.Padding(0);
      appearance160.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
      appearance160.FontData.Name = "Verdana";
      appearance160.FontData.SizeInPoints = 6.75F;
      appearance160.ForeColor = System.Drawing.Color.Black;
      appearance160.TextVAlignAsString = "Bottom";
      this.txtP6SeccAppKwCapLn5F.MaskLiteralsAppearance = appearance160;
      this.txtP6SeccAppKwCapLn5F.Name = "txtP6SeccAppKwCapLn5F";
      this.txtP6SeccAppKwCapLn5F.NonAutoSizeHeight = 0;
      this.txtP6SeccAppKwCapLn5F.Nullable = false;
      this.txtP6SeccAppKwCapLn5F.NullText = "0";
      this.txtP6SeccAppKwCapLn5F.Padding = 0;
      this.txtP6SeccAppKwCapLn5F.PromptChar = ' ';
      this.txtP6SeccAppKwCapLn5F.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
      this.txtP6SeccAppKwCapLn5F.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
      this.txtP6SeccAppKwCapLn5F.Size = new System.Drawing.Size(90, 15);
      this.txtP6SeccAppKwCapLn5F.TabIndex = 7;
      this.txtP6SeccAppKwCapLn5F.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
      this.txtP6SeccAppKwCapLn5F.Tag = "FAQFDI3468LINE5A";
      this.txtP6SeccAppKwCapLn5F.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
      this.txtP6SeccAppKwCapLn5F.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
      // 
      // label279
      // 
      this.label279.AutoSize = true;
      this.label279.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
      this.label279.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label279.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
      this.label279.Location = new System.Drawing.Point(8, 306);
      this.label279.Name = "label279";
      this.label279.Size = new System.Drawing.Size(11, 14);
      this.label279.TabIndex = 5123469;
      this.label279.Text = "f";
      this.label279.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // label280
      // 
      this.label280.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
      this.label280.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label280.Location = new System.Drawing.Point(20, 306);
      this.label280.Name = "label280";
      this.label280.Size = new System.Drawing.Size(427, 28);
      this.label280.TabIndex = 5123467;
      this.label280.Text = "Enter the basis of property using qualified fuel cell property placed in service during the tax year that is attributable to periods after October 3, 2008...........................................";
      this.label280.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // label281
      // 
      this.label281.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
      this.label281.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label281.Location = new System.Drawing.Point(449, 314);
      this.label281.Name = "label281";
      this.label281.Size = new System.Drawing.Size(9, 12);
      this.label281.TabIndex = 5;
      this.label281.Text = "$";
      this.label281.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // txtP6SeccQualfuelProptxyr
      // 
      appearance170.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
      appearance170.FontData.Name = "Verdana";
      appearance170.FontData.SizeInPoints = 6.75F;
      appearance170.ForeColor = System.Drawing.Color.Black;
      appearance170.TextHAlignAsString = "Right";
      appearance170.TextVAlignAsString = "Bottom";
      this.txtP6SeccQualfuelProptxyr.Appearance = appearance170;
      this.txtP6SeccQualfuelProptxyr.AutoSize = false;
      this.txtP6SeccQualfuelProptxyr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
      appearance151.Image = global::NorsaVo.BelvaLor.BelsaVia.scratchpad;
      editorButton26.Appearance = appearance151;
      editorButton26.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
      editorButton26.Key = "SCRATCH";
      editorButton26.Tag = resources.GetString("editorButton26.Tag");
      this.txtP6SeccQualfuelProptxyr.ButtonsRight.Add(editorButton26);
      this.txtP6SeccQualfuelProptxyr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
      this.txtP6SeccQualfuelProptxyr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
      this.txtP6SeccQualfuelProptxyr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
      this.txtP6SeccQualfuelProptxyr.InputMask = "{double:11.2}";
      this.txtP6SeccQualfuelProptxyr.Location = new System.Drawing.Point(465, 315);
      this.txtP6SeccQualfuelProptxyr.Margin = new System.Windows.Forms.Padding(0);
      appearance154.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
      appearance154.FontData.Name = "Verdana";
      appearance154.FontData.SizeInPoints = 6.75F;
      appearance154.ForeColor = System.Drawing.Color.Black;
      appearance154.TextVAlignAsString = "Bottom";
      this.txtP6SeccQualfuelProptxyr.MaskLiteralsAppearance = appearance154;
      this.txtP6SeccQualfuelProptxyr.Name = "txtP6SeccQualfuelProptxyr";
      this.txtP6SeccQualfuelProptxyr.NonAutoSizeHeight = 0;
      this.txtP6SeccQualfuelProptxyr.Nullable = false;
      this.txtP6SeccQualfuelProptxyr.NullText = "0.00";
      this.txtP6SeccQualfuelProptxyr.Padding = 0;
      this.txtP6SeccQualfuelProptxyr.PromptChar = ' ';
      this.txtP6SeccQualfuelProptxyr.RightToLeft = System.Windows.Forms.RightToLeft.No;
      this.txtP6SeccQualfuelProptxyr.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
      this.txtP6SeccQualfuelProptxyr.Size = new System.Drawing.Size(90, 15);
      this.txtP6SeccQualfuelProptxyr.TabIndex = 6;
      this.txtP6SeccQualfuelProptxyr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
      this.txtP6SeccQualfuelProptxyr.Tag = "FAQFDI3468LINE5A";
      this.txtP6SeccQualfuelProptxyr.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
      this.txtP6SeccQualfuelProptxyr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
      // 
      // label276
      // 
      this.label276.AutoSize = true;
      this.label276.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
      this.label276.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label276.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
      this.label276.Location = new System.Drawing.Point(8, 286);
      this.label276.Name = "label276";
      this.label276.Size = new System.Drawing.Size(13, 14);
      this.label276.TabIndex = 5123465;
      this.label276.Text = "c";
      this.label276.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // label277
      // 
      this.label277.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
      this.label277.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label277.Location = new System.Drawing.Point(20, 287);
      this.label277.Name = "label277";
      this.label277.Size = new System.Drawing.Size(427, 13);
      this.label277.TabIndex = 5123463;
      this.label277.Text = "Enter the applicable kilowatt capacity of property on above..........................................";
      this.label277.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // txtP6SeccAppKwCapLn5A
      // 
      appearance155.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
      appearance155.FontData.Name = "Verdana";
      appearance155.FontData.SizeInPoints = 6.75F;
      appearance155.ForeColor = System.Drawing.Color.Black;
      appearance155.TextHAlignAsString = "Right";
      appearance155.TextVAlignAsString = "Bottom";
      this.txtP6SeccAppKwCapLn5A.Appearance = appearance155;
      this.txtP6SeccAppKwCapLn5A.AutoSize = false;
      this.txtP6SeccAppKwCapLn5A.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
      this.txtP6SeccAppKwCapLn5A.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
      this.txtP6SeccAppKwCapLn5A.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
      this.txtP6SeccAppKwCapLn5A.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
      this.txtP6SeccAppKwCapLn5A.InputMask = "{double:11.2}";
      this.txtP6SeccAppKwCapLn5A.Location = new System.Drawing.Point(465, 288);
      this.txtP6SeccAppKwCapLn5A.Margin = new System.Windows.Forms.Padding(0);
      appearance150.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
      appearance150.FontData.Name = "Verdana";
      appearance150.FontData.SizeInPoints = 6.75F;
      appearance150.ForeColor = System.Drawing.Color.Black;
      appearance150.TextVAlignAsString = "Bottom";
      this.txtP6SeccAppKwCapLn5A.MaskLiteralsAppearance = appearance150;
      this.txtP6SeccAppKwCapLn5A.Name = "txtP6SeccAppKwCapLn5A";
      this.txtP6SeccAppKwCapLn5A.NonAutoSizeHeight = 0;
      this.txtP6SeccAppKwCapLn5A.Nullable = false;
      this.txtP6SeccAppKwCapLn5A.NullText = "0";
      this.txtP6SeccAppKwCapLn5A.Padding = 0;
      this.txtP6SeccAppKwCapLn5A.PromptChar = ' ';
      this.txtP6SeccAppKwCapLn5A.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
      this.txtP6SeccAppKwCapLn5A.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
      this.txtP6SeccAppKwCapLn5A.Size = new System.Drawing.Size(90, 15);
      this.txtP6SeccAppKwCapLn5A.TabIndex = 5;
      this.txtP6SeccAppKwCapLn5A.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
      this.txtP6SeccAppKwCapLn5A.Tag = "FAQFDI3468LINE5A";
      this.txtP6SeccAppKwCapLn5A.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
      this.txtP6SeccAppKwCapLn5A.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
      // 
      // label272
      // 
      this.label272.AutoSize = true;
      this.label272.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
      this.label272.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label272.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
      this.label272.Location = new System.Drawing.Point(2, 226);
      this.label272.Name = "label272";
      this.label272.Size = new System.Drawing.Size(19, 14);
      this.label272.TabIndex = 5123461;
      this.label272.Text = "5a";
      this.label272.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // label273
      // 
      this.label273.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
      this.label273.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label273.Location = new System.Drawing.Point(20, 227);
      this.label273.Name = "label273";
      this.label273.Size = new System.Drawing.Size(427, 55);
      this.label273.TabIndex = 5123459;
      this.label273.Text = resources.GetString("label273.Text");
      this.label273.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // label274
      // 
      this.label274.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
      this.label274.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label274.Location = new System.Drawing.Point(446, 235);
      this.label274.Name = "label274";
      this.label274.Size = new System.Drawing.Size(9, 12);
      this.label274.TabIndex = 3;
      this.label274.Text = "$";
      this.label274.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // txtP6SeccQualFuelCdt
      // 
      appearance171.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
      appearance171.FontData.Name = "Verdana";
      appearance171.FontData.SizeInPoints = 6.75F;
      appearance171.ForeColor = System.Drawing.Color.Black;
      appearance171.TextHAlignAsString = "Right";
      appearance171.TextVAlignAsString = "Bottom";
      this.txtP6SeccQualFuelCdt.Appearance = appearance171;
      this.txtP6SeccQualFuelCdt.AutoSize = false;
      this.txtP6SeccQualFuelCdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
      appearance153.Image = global::NorsaVo.BelvaLor.BelsaVia.scratchpad;
      editorButton27.Appearance = appearance153;
      editorButton27.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
      editorButton27.Key = "SCRATCH";
      editorButton27.Tag = resources.GetString("editorButton27.Tag");
      this.txtP6SeccQualFuelCdt.ButtonsRight.Add(editorButton27);
      this.txtP6SeccQualFuelCdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
      this.txtP6SeccQualFuelCdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
      this.txtP6SeccQualFuelCdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
      this.txtP6SeccQualFuelCdt.InputMask = "{double:11.2}";
      this.txtP6SeccQualFuelCdt.Location = new System.Drawing.Point(465, 236);
      this.txtP6SeccQualFuelCdt.Margin = new System.Windows.Forms.Padding(0);
      appearance152.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
      appearance152.FontData.Name = "Verdana";
      appearance152.FontData.SizeInPoints = 6.75F;
      appearance152.ForeColor = System.Drawing.Color.Black;
      appearance152.TextVAlignAsString = "Bottom";
      this.txtP6SeccQualFuelCdt.MaskLiteralsAppearance = appearance152;
      this.txtP6SeccQualFuelCdt.Name = "txtP6SeccQualFuelCdt";
      this.txtP6SeccQualFuelCdt.NonAutoSizeHeight = 0;
      this.txtP6SeccQualFuelCdt.Nullable = false;
      this.txtP6SeccQualFuelCdt.NullText = "0.00";
      this.txtP6SeccQualFuelCdt.Padding = 0;
      this.txtP6SeccQualFuelCdt.PromptChar = ' ';
      this.txtP6SeccQualFuelCdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
      this.txtP6SeccQualFuelCdt.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
      this.txtP6SeccQualFuelCdt.Size = new System.Drawing.Size(90, 15);
      this.txtP6SeccQualFuelCdt.TabIndex = 4;
      this.txtP6SeccQualFuelCdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
      this.txtP6SeccQualFuelCdt.Tag = "FAQFDI3468LINE5A";
      this.txtP6SeccQualFuelCdt.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
      this.txtP6SeccQualFuelCdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
      // 
      // label275
      // 
      this.label275.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
      this.label275.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label275.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
      this.label275.Location = new System.Drawing.Point(3, 201);
      this.label275.Name = "label275";
      this.label275.Size = new System.Drawing.Size(570, 16);
      this.label275.TabIndex = 5123457;
      this.label275.Text = "Section C - Qualified Fuel Cell Property";
      this.label275.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // chkFuelCelBasisBefElrevan
      // 
      this.chkFuelCelBasisBefElrevan.AutoSize = true;
      this.chkFuelCelBasisBefElrevan.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
      this.chkFuelCelBasisBefElrevan.Location = new System.Drawing.Point(22, 151);
      this.chkFuelCelBasisBefElrevan.Name = "chkFuelCelBasisBefElrevan";
      this.chkFuelCelBasisBefElrevan.Size = new System.Drawing.Size(308, 17);
      this.chkFuelCelBasisBefElrevan.TabIndex = 2;
      this.chkFuelCelBasisBefElrevan.Text = "Check this box if Property described under section 48(a)(3)(ii)";
      this.chkFuelCelBasisBefElrevan.UseVisualStyleBackColor = true;
      // 
      // label269
      // 
      this.label269.AutoSize = true;
      this.label269.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
      this.label269.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label269.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
      this.label269.Location = new System.Drawing.Point(8, 175);
      this.label269.Name = "label269";
      this.label269.Size = new System.Drawing.Size(14, 14);
      this.label269.TabIndex = 3046;
      this.label269.Text = "e";
      this.label269.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // label270
      // 
      this.label270.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
      this.label270.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label270.Location = new System.Drawing.Point(20, 175);
      this.label270.Name = "label270";
      this.label270.Size = new System.Drawing.Size(427, 14);
      this.label270.TabIndex = 3044;
      this.label270.Text = "Enter the nameplate capacity you were allocated in the allocation letter.......................";
      this.label270.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // txtP6SecbNameplateCap
      // 
      appearance145.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
      appearance145.FontData.Name = "Verdana";
      appearance145.FontData.SizeInPoints = 6.75F;
      appearance145.ForeColor = System.Drawing.Color.Black;
      appearance145.TextHAlignAsString = "Right";
      appearance145.TextVAlignAsString = "Bottom";
      this.txtP6SecbNameplateCap.Appearance = appearance145;
      this.txtP6SecbNameplateCap.AutoSize = false;
      this.txtP6SecbNameplateCap.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
      this.txtP6SecbNameplateCap.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
      this.txtP6SecbNameplateCap.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
      this.txtP6SecbNameplateCap.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
      this.txtP6SecbNameplateCap.InputMask = "{double:11.2}";
      this.txtP6SecbNameplateCap.Location = new System.Drawing.Point(465, 175);
      this.txtP6SecbNameplateCap.Margin = new System.Windows.Forms.Padding(0);
      appearance146.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
      appearance146.FontData.Name = "Verdana";
      appearance146.FontData.SizeInPoints = 6.75F;
      appearance146.ForeColor = System.Drawing.Color.Black;
      appearance146.TextVAlignAsString = "Bottom";
      this.txtP6SecbNameplateCap.MaskLiteralsAppearance = appearance146;
      this.txtP6SecbNameplateCap.Name = "txtP6SecbNameplateCap";
      this.txtP6SecbNameplateCap.NonAutoSizeHeight = 0;
      this.txtP6SecbNameplateCap.Nullable = false;
      this.txtP6SecbNameplateCap.NullText = "0";
      this.txtP6SecbNameplateCap.Padding = 0;
      this.txtP6SecbNameplateCap.PromptChar = ' ';
      this.txtP6SecbNameplateCap.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
      this.txtP6SecbNameplateCap.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
      this.txtP6SecbNameplateCap.Size = new System.Drawing.Size(90, 15);
      this.txtP6SecbNameplateCap.TabIndex = 3;
      this.txtP6SecbNameplateCap.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
      this.txtP6SecbNameplateCap.Tag = "FAQFDI3468LINE5A";
      this.txtP6SecbNameplateCap.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
      this.txtP6SecbNameplateCap.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
      // 
      // label232
      // 
      this.label232.AutoSize = true;
      this.label232.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
      this.label232.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label232.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
      this.label232.Location = new System.Drawing.Point(4, 115);
      this.label232.Name = "label232";
      this.label232.Size = new System.Drawing.Size(19, 14);
      this.label232.TabIndex = 3042;
      this.label232.Text = "3a";
      this.label232.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // label255
      // 
      this.label255.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
      this.label255.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label255.Location = new System.Drawing.Point(20, 115);
      this.label255.Name = "label255";
      this.label255.Size = new System.Drawing.Size(427, 28);
      this.label255.TabIndex = 3040;
      this.label255.Text = "Enter the basis of property using solar illumination (including electrochromic gla" +
    "ss) or either solar energy property or solar facility placed in service during t" +
    "he tax year...........";
      this.label255.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // label256
      // 
      this.label256.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
      this.label256.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label256.Location = new System.Drawing.Point(449, 124);
      this.label256.Name = "label256";
      this.label256.Size = new System.Drawing.Size(9, 12);
      this.label256.TabIndex = 1;
      this.label256.Text = "$";
      this.label256.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // txtP6SecbPrinevikEnergyCdt
      // 
      appearance159.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
      appearance159.FontData.Name = "Verdana";
      appearance159.FontData.SizeInPoints = 6.75F;
      appearance159.ForeColor = System.Drawing.Color.Black;
      appearance159.TextHAlignAsString = "Right";
      appearance159.TextVAlignAsString = "Bottom";
      this.txtP6SecbPrinevikEnergyCdt.Appearance = appearance159;
      this.txtP6SecbPrinevikEnergyCdt.AutoSize = false;
      this.txtP6SecbPrinevikEnergyCdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
      appearance161.Image = global::NorsaVo.BelvaLor.BelsaVia.scratchpad;
      editorButton28.Appearance = appearance161;
      editorButton28.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
      editorButton28.Key = "SCRATCH";
      editorButton28.Tag = resources.GetString("editorButton28.Tag");
      this.txtP6SecbPrinevikEnergyCdt.ButtonsRight.Add(editorButton28);
      this.txtP6SecbPrinevikEnergyCdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
      this.txtP6SecbPrinevikEnergyCdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
      this.txtP6SecbPrinevikEnergyCdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
      this.txtP6SecbPrinevikEnergyCdt.InputMask = "{double:11.2}";
      this.txtP6SecbPrinevikEnergyCdt.Location = new System.Drawing.Point(465, 124);
      this.txtP6SecbPrinevikEnergyCdt.Margin = new System.Windows.Forms.Padding(0);
      appearance162.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
      appearance162.FontData.Name = "Verdana";
      appearance162.FontData.SizeInPoints = 6.75F;
      appearance162.ForeColor = System.Drawing.Color.Black;
      appearance162.TextVAlignAsString = "Bottom";
      this.txtP6SecbPrinevikEnergyCdt.MaskLiteralsAppearance = appearance162;
      this.txtP6SecbPrinevikEnergyCdt.Name = "txtP6SecbPrinevikEnergyCdt";
      this.txtP6SecbPrinevikEnergyCdt.NonAutoSizeHeight = 0;
      this.txtP6SecbPrinevikEnergyCdt.Nullable = false;
      this.txtP6SecbPrinevikEnergyCdt.NullText = "0.00";
      this.txtP6SecbPrinevikEnergyCdt.Padding = 0;
      this.txtP6SecbPrinevikEnergyCdt.PromptChar = ' ';
      this.txtP6SecbPrinevikEnergyCdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
      this.txtP6SecbPrinevikEnergyCdt.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
      this.txtP6SecbPrinevikEnergyCdt.Size = new System.Drawing.Size(90, 15);
      this.txtP6SecbPrinevikEnergyCdt.TabIndex = 1;
      this.txtP6SecbPrinevikEnergyCdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
      this.txtP6SecbPrinevikEnergyCdt.Tag = "FAQFDI3468LINE5A";
      this.txtP6SecbPrinevikEnergyCdt.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
      this.txtP6SecbPrinevikEnergyCdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
      // 
      // label234
      // 
      this.label234.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
      this.label234.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label234.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
      this.label234.Location = new System.Drawing.Point(3, 89);
      this.label234.Name = "label234";
      this.label234.Size = new System.Drawing.Size(570, 16);
      this.label234.TabIndex = 3038;
      this.label234.Text = "Section B - Solar Energy Credit";
      this.label234.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // label268
      // 
      this.label268.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
      this.label268.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label268.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
      this.label268.Location = new System.Drawing.Point(3, 28);
      this.label268.Name = "label268";
      this.label268.Size = new System.Drawing.Size(570, 16);
      this.label268.TabIndex = 3037;
      this.label268.Text = "Section A - Geothermal Energy Credit";
      this.label268.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // label258
      // 
      this.label258.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
      this.label258.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label258.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
      this.label258.Location = new System.Drawing.Point(2, 1566);
      this.label258.Name = "label258";
      this.label258.Size = new System.Drawing.Size(570, 16);
      this.label258.TabIndex = 3029;
      this.label258.Text = "Active Participation Details for Form 3468 Part VI";
      this.label258.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // pnlF3468ActPartIndP6
      // 
      this.pnlF3468ActPartIndP6.Controls.Add(this.label259);
      this.pnlF3468ActPartIndP6.Controls.Add(this.label260);
      this.pnlF3468ActPartIndP6.Controls.Add(this.label261);
      this.pnlF3468ActPartIndP6.Controls.Add(this.rdoF8582CrWkshInd);
      this.pnlF3468ActPartIndP6.Controls.Add(this.label262);
      this.pnlF3468ActPartIndP6.Controls.Add(this.txtPryrUnallowCdts);
      this.pnlF3468ActPartIndP6.Location = new System.Drawing.Point(-1, 1605);
      this.pnlF3468ActPartIndP6.Name = "pnlF3468ActPartIndP6";
      this.pnlF3468ActPartIndP6.Size = new System.Drawing.Size(587, 94);
      this.pnlF3468ActPartIndP6.TabIndex = 36;
      // 
      // label259
      // 
      this.label259.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
      this.label259.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label259.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
      this.label259.Location = new System.Drawing.Point(2, 4);
      this.label259.Name = "label259";
      this.label259.Size = new System.Drawing.Size(570, 16);
      this.label259.TabIndex = 1153;
      this.label259.Text = "Form 3468 - Passive Activity Credit Limitations";
      this.label259.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // label260
      // 
      this.label260.AutoSize = true;
      this.label260.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
      this.label260.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label260.Location = new System.Drawing.Point(16, 73);
      this.label260.Name = "label260";
      this.label260.Size = new System.Drawing.Size(410, 13);
      this.label260.TabIndex = 494;
      this.label260.Text = "Enter prior year unallowed credits for this activity...........................................................";
      this.label260.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // label261
      // 
      this.label261.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
      this.label261.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label261.Location = new System.Drawing.Point(447, 74);
      this.label261.Name = "label261";
      this.label261.Size = new System.Drawing.Size(9, 12);
      this.label261.TabIndex = 1;
      this.label261.Text = "$";
      this.label261.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // rdoF8582CrWkshInd
      // 
      this.rdoF8582CrWkshInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
      this.rdoF8582CrWkshInd.CheckedIndex = 0;
      valueListItem93.DataValue = "4";
      valueListItem93.DisplayText = "Other Passive Activity Credit";
      valueListItem94.DataValue = "1";
      valueListItem94.DisplayText = "Rental Real Estate Activities Credit";
      this.rdoF8582CrWkshInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem93,
            valueListItem94});
      this.rdoF8582CrWkshInd.ItemSpacingVertical = 5;
      this.rdoF8582CrWkshInd.Location = new System.Drawing.Point(390, 24);
      this.rdoF8582CrWkshInd.Name = "rdoF8582CrWkshInd";
      this.rdoF8582CrWkshInd.Size = new System.Drawing.Size(196, 36);
      this.rdoF8582CrWkshInd.TabIndex = 0;
      this.rdoF8582CrWkshInd.Text = "Other Passive Activity Credit";
      this.rdoF8582CrWkshInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
      // 
      // label262
      // 
      this.label262.AutoSize = true;
      this.label262.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
      this.label262.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label262.Location = new System.Drawing.Point(16, 35);
      this.label262.Name = "label262";
      this.label262.Size = new System.Drawing.Size(370, 13);
      this.label262.TabIndex = 491;
      this.label262.Text = "Select activity acquired year type.....................................................................";
      // 
      // rdoActPartInd
      // 
      this.rdoActPartInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
      this.rdoActPartInd.CheckedIndex = 1;
      valueListItem95.DataValue = "1";
      valueListItem95.DisplayText = " Yes";
      valueListItem96.DataValue = "0";
      valueListItem96.DisplayText = " No";
      this.rdoActPartInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem95,
            valueListItem96});
      this.rdoActPartInd.ItemSpacingVertical = 5;
      this.rdoActPartInd.Location = new System.Drawing.Point(485, 1584);
      this.rdoActPartInd.Name = "rdoActPartInd";
      this.rdoActPartInd.Size = new System.Drawing.Size(97, 19);
      this.rdoActPartInd.TabIndex = 35;
      this.rdoActPartInd.Text = " No";
      this.rdoActPartInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
      // 
      // label263
      // 
      this.label263.AutoSize = true;
      this.label263.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
      this.label263.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label263.Location = new System.Drawing.Point(16, 1591);
      this.label263.Name = "label263";
      this.label263.Size = new System.Drawing.Size(465, 13);
      this.label263.TabIndex = 3028;
      this.label263.Text = "Is the activity a passive activity for this credit?.................................................................................";
      // 
      // label264
      // 
      this.label264.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
      this.label264.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label264.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
      this.label264.Location = new System.Drawing.Point(2, 6);
      this.label264.Name = "label264";
      this.label264.Size = new System.Drawing.Size(570, 16);
      this.label264.TabIndex = 1185;
      this.label264.Text = "Part VI - Energy Credit Under Section 48";
      this.label264.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // label265
      // 
      this.label265.AutoSize = true;
      this.label265.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
      this.label265.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label265.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
      this.label265.Location = new System.Drawing.Point(4, 50);
      this.label265.Name = "label265";
      this.label265.Size = new System.Drawing.Size(19, 14);
      this.label265.TabIndex = 1176;
      this.label265.Text = "1a";
      this.label265.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // label266
      // 
      this.label266.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
      this.label266.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label266.Location = new System.Drawing.Point(21, 52);
      this.label266.Name = "label266";
      this.label266.Size = new System.Drawing.Size(427, 28);
      this.label266.TabIndex = 1174;
      this.label266.Text = resources.GetString("label266.Text");
      this.label266.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // label267
      // 
      this.label267.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
      this.label267.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label267.Location = new System.Drawing.Point(449, 61);
      this.label267.Name = "label267";
      this.label267.Size = new System.Drawing.Size(9, 12);
      this.label267.TabIndex = 0;
      this.label267.Text = "$";
      this.label267.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // txtP6SecaGeoPlacedSer
      // 
      appearance163.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
      appearance163.FontData.Name = "Verdana";
      appearance163.FontData.SizeInPoints = 6.75F;
      appearance163.ForeColor = System.Drawing.Color.Black;
      appearance163.TextHAlignAsString = "Right";
      appearance163.TextVAlignAsString = "Bottom";
      this.txtP6SecaGeoPlacedSer.Appearance = appearance163;
      this.txtP6SecaGeoPlacedSer.AutoSize = false;
      this.txtP6SecaGeoPlacedSer.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
      appearance164.Image = global::NorsaVo.BelvaLor.BelsaVia.scratchpad;
      editorButton29.Appearance = appearance164;
      editorButton29.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
      editorButton29.Key = "SCRATCH";
      editorButton29.Tag = "Form 3468#1a Enter the basis of property using geothermal energy placed in service dur" +
    "ing the tax year#f3468_energy_cdt_info#p6_secA_geo_placed_ser#1001";
      this.txtP6SecaGeoPlacedSer.ButtonsRight.Add(editorButton29);
      this.txtP6SecaGeoPlacedSer.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
      this.txtP6SecaGeoPlacedSer.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
      this.txtP6SecaGeoPlacedSer.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
      this.txtP6SecaGeoPlacedSer.InputMask = "{double:11.2}";
      this.txtP6SecaGeoPlacedSer.Location = new System.Drawing.Point(465, 61);
      this.txtP6SecaGeoPlacedSer.Margin = new System.Windows.Forms.Padding(0);
      appearance165.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
      appearance165.FontData.Name = "Verdana";
      appearance165.FontData.SizeInPoints = 6.75F;
      appearance165.ForeColor = System.Drawing.Color.Black;
      appearance165.TextVAlignAsString = "Bottom";
      this.txtP6SecaGeoPlacedSer.MaskLiteralsAppearance = appearance165;
      this.txtP6SecaGeoPlacedSer.Name = "txtP6SecaGeoPlacedSer";
      this.txtP6SecaGeoPlacedSer.NonAutoSizeHeight = 0;
      this.txtP6SecaGeoPlacedSer.Nullable = false;
      this.txtP6SecaGeoPlacedSer.NullText = "0.00";
      this.txtP6SecaGeoPlacedSer.Padding = 0;
      this.txtP6SecaGeoPlacedSer.PromptChar = ' ';
      this.txtP6SecaGeoPlacedSer.RightToLeft = System.Windows.Forms.RightToLeft.No;
      this.txtP6SecaGeoPlacedSer.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
      this.txtP6SecaGeoPlacedSer.Size = new System.Drawing.Size(90, 15);
      this.txtP6SecaGeoPlacedSer.TabIndex = 0;
      this.txtP6SecaGeoPlacedSer.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
      this.txtP6SecaGeoPlacedSer.Tag = "FAQFDI3468LINE5A";
      this.txtP6SecaGeoPlacedSer.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
      this.txtP6SecaGeoPlacedSer.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
      // 
      // ultraOptionSet14
      // 
      this.ultraOptionSet14.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
      this.ultraOptionSet14.CheckedIndex = 0;
      this.ultraOptionSet14.Enabled = false;
      valueListItem91.DataValue = "GENERAL";
      valueListItem91.DisplayText = "General Business";
      valueListItem92.DataValue = "BUSINESS";
      valueListItem92.DisplayText = "Eligible Small Business";
      this.ultraOptionSet14.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem91,
            valueListItem92});
      this.ultraOptionSet14.ItemSpacingVertical = 3;
      this.ultraOptionSet14.Location = new System.Drawing.Point(434, 1610);
      this.ultraOptionSet14.Name = "ultraOptionSet14";
      this.ultraOptionSet14.Size = new System.Drawing.Size(146, 36);
      this.ultraOptionSet14.TabIndex = 3026;
      this.ultraOptionSet14.Text = "General Business";
      this.ultraOptionSet14.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
      this.ultraOptionSet14.Visible = false;
      // 
      // label257
      // 
      this.label257.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
      this.label257.Enabled = false;
      this.label257.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
      this.label257.Location = new System.Drawing.Point(16, 1610);
      this.label257.Name = "label257";
      this.label257.Size = new System.Drawing.Size(400, 14);
      this.label257.TabIndex = 3030;
      this.label257.Text = "Select the type of Credit............................................................................................";
      this.label257.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      this.label257.Visible = false;
      // 
      // pnlF3468P4
      // 
      this.pnlF3468P4.Controls.Add(this.label230);
      this.pnlF3468P4.Controls.Add(this.rdoP4AdvInvProjInd);
      this.pnlF3468P4.Controls.Add(this.label229);
      this.pnlF3468P4.Controls.Add(this.label236);
      this.pnlF3468P4.Controls.Add(this.pnlF3468ActPartIndP4);
      this.pnlF3468P4.Controls.Add(this.rdoF3468ActPartIndP4);
      this.pnlF3468P4.Controls.Add(this.label250);
      this.pnlF3468P4.Controls.Add(this.label251);
      this.pnlF3468P4.Controls.Add(this.label252);
      this.pnlF3468P4.Controls.Add(this.label253);
      this.pnlF3468P4.Controls.Add(this.label254);
      this.pnlF3468P4.Controls.Add(this.txtP4QualPropPlacedSer);
      this.pnlF3468P4.Controls.Add(this.ultraOptionSet10);
      this.pnlF3468P4.Controls.Add(this.label235);
      this.pnlF3468P4.Location = new System.Drawing.Point(8, 2574);
      this.pnlF3468P4.Name = "pnlF3468P4";
      this.pnlF3468P4.Size = new System.Drawing.Size(592, 257);
      this.pnlF3468P4.TabIndex = 52;
      // 
      // label230
      // 
      this.label230.AutoSize = true;
      this.label230.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
      this.label230.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label230.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
      this.label230.Location = new System.Drawing.Point(2, 24);
      this.label230.Name = "label230";
      this.label230.Size = new System.Drawing.Size(19, 14);
      this.label230.TabIndex = 3033;
      this.label230.Text = "1a";
      this.label230.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // rdoP4AdvInvProjInd
      // 
      this.rdoP4AdvInvProjInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
    }
  }
}
