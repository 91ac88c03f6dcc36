#pragma warning disable 1591

namespace NorsaVo.BelvaLor {
    using System;
    
    
    public partial class jalriFenFedMiscInsolvencyWksh : NorsaVo.TalviRel.jalriFenPreDefWindowsClass {
        
        private void InitializeComponentPart5() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(jalriFenFedMiscInsolvencyWksh));
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton7 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton8 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton9 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            // 
            // lblLine10Doller
            // 
            this.lblLine10Doller.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblLine10Doller.Name = "lblLine10Doller";
            this.lblLine10Doller.Size = new System.Drawing.Size(13, 17);
            this.lblLine10Doller.TabIndex = 1326;
            this.lblLine10Doller.Text = "$";
            this.lblLine10Doller.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtFedorstInctaxremElrevan
            // 
            appearance23.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 6.75F;
            appearance23.ForeColor = System.Drawing.Color.Black;
            appearance23.TextHAlignAsString = "Right";
            appearance23.TextVAlignAsString = "Bottom";
            this.txtFedorstInctaxremElrevan.Appearance = appearance23;
            this.txtFedorstInctaxremElrevan.AutoSize = false;
            this.txtFedorstInctaxremElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            appearance24.Image = global::NorsaVo.BelvaLor.BelsaVia.scratchpad;
            editorButton4.Appearance = appearance24;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton4.Key = "SCRATCH";
            editorButton4.Tag = "Insolvency Worksheet#10 Federal or state income taxes remaining due (for prior tax years" +
                ")#insolvency_wksh#fedorst_inctaxrem_elrevan#1001";
            this.txtFedorstInctaxremElrevan.ButtonsRight.Add(editorButton4);
            this.txtFedorstInctaxremElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtFedorstInctaxremElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtFedorstInctaxremElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtFedorstInctaxremElrevan.InputMask = "{double:11.2}";
            this.txtFedorstInctaxremElrevan.Location = new System.Drawing.Point(651, 462);
            this.txtFedorstInctaxremElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance25.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75F;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextVAlignAsString = "Bottom";
            this.txtFedorstInctaxremElrevan.MaskLiteralsAppearance = appearance25;
            this.txtFedorstInctaxremElrevan.Name = "txtFedorstInctaxremElrevan";
            this.txtFedorstInctaxremElrevan.NonAutoSizeHeight = 0;
            this.txtFedorstInctaxremElrevan.Nullable = false;
            this.txtFedorstInctaxremElrevan.NullText = "0.00";
            this.txtFedorstInctaxremElrevan.Padding = 0;
            this.txtFedorstInctaxremElrevan.PromptChar = ' ';
            this.txtFedorstInctaxremElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtFedorstInctaxremElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtFedorstInctaxremElrevan.Size = new System.Drawing.Size(140, 18);
            this.txtFedorstInctaxremElrevan.TabIndex = 12;
            this.txtFedorstInctaxremElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtFedorstInctaxremElrevan.Tag = "11501097";
            this.txtFedorstInctaxremElrevan.Text = "Federal or state income taxes remaining due";
            this.txtFedorstInctaxremElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblFedorstInctaxremElrevan
            // 
            this.lblFedorstInctaxremElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblFedorstInctaxremElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblFedorstInctaxremElrevan.Location = new System.Drawing.Point(32, 463);
            this.lblFedorstInctaxremElrevan.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblFedorstInctaxremElrevan.Name = "lblFedorstInctaxremElrevan";
            this.lblFedorstInctaxremElrevan.Size = new System.Drawing.Size(591, 17);
            this.lblFedorstInctaxremElrevan.TabIndex = 1325;
            this.lblFedorstInctaxremElrevan.Text = "Federal or state income taxes remaining due (for prior tax years)............................................";
            this.lblFedorstInctaxremElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLine9
            // 
            this.lblLine9.AutoSize = true;
            this.lblLine9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblLine9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLine9.Location = new System.Drawing.Point(16, 431);
            this.lblLine9.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblLine9.Name = "lblLine9";
            this.lblLine9.Size = new System.Drawing.Size(16, 16);
            this.lblLine9.TabIndex = 1323;
            this.lblLine9.Text = "9";
            this.lblLine9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLine9Doller
            // 
            this.lblLine9Doller.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblLine9Doller.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine9Doller.Location = new System.Drawing.Point(633, 431);
            this.lblLine9Doller.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblLine9Doller.Name = "lblLine9Doller";
            this.lblLine9Doller.Size = new System.Drawing.Size(13, 17);
            this.lblLine9Doller.TabIndex = 1322;
            this.lblLine9Doller.Text = "$";
            this.lblLine9Doller.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAccorpstchildcareElrevan
            // 
            appearance26.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance26.FontData.Name = "Verdana";
            appearance26.FontData.SizeInPoints = 6.75F;
            appearance26.ForeColor = System.Drawing.Color.Black;
            appearance26.TextHAlignAsString = "Right";
            appearance26.TextVAlignAsString = "Bottom";
            this.txtAccorpstchildcareElrevan.Appearance = appearance26;
            this.txtAccorpstchildcareElrevan.AutoSize = false;
            this.txtAccorpstchildcareElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            appearance27.Image = global::NorsaVo.BelvaLor.BelsaVia.scratchpad;
            editorButton5.Appearance = appearance27;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton5.Key = "SCRATCH";
            editorButton5.Tag = "Insolvency Worksheet#9 Accrued or past-due child care costs#insolvency_wksh#accorpstc" +
                "hildcare_elrevan#1001";
            this.txtAccorpstchildcareElrevan.ButtonsRight.Add(editorButton5);
            this.txtAccorpstchildcareElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAccorpstchildcareElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAccorpstchildcareElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtAccorpstchildcareElrevan.InputMask = "{double:11.2}";
            this.txtAccorpstchildcareElrevan.Location = new System.Drawing.Point(651, 430);
            this.txtAccorpstchildcareElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance28.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance28.FontData.Name = "Verdana";
            appearance28.FontData.SizeInPoints = 6.75F;
            appearance28.ForeColor = System.Drawing.Color.Black;
            appearance28.TextVAlignAsString = "Bottom";
            this.txtAccorpstchildcareElrevan.MaskLiteralsAppearance = appearance28;
            this.txtAccorpstchildcareElrevan.Name = "txtAccorpstchildcareElrevan";
            this.txtAccorpstchildcareElrevan.NonAutoSizeHeight = 0;
            this.txtAccorpstchildcareElrevan.Nullable = false;
            this.txtAccorpstchildcareElrevan.NullText = "0.00";
            this.txtAccorpstchildcareElrevan.Padding = 0;
            this.txtAccorpstchildcareElrevan.PromptChar = ' ';
            this.txtAccorpstchildcareElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAccorpstchildcareElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtAccorpstchildcareElrevan.Size = new System.Drawing.Size(140, 18);
            this.txtAccorpstchildcareElrevan.TabIndex = 11;
            this.txtAccorpstchildcareElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtAccorpstchildcareElrevan.Tag = "11501097";
            this.txtAccorpstchildcareElrevan.Text = "Accrued or past-due child care costs";
            this.txtAccorpstchildcareElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblAccorpstchildcareElrevan
            // 
            this.lblAccorpstchildcareElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAccorpstchildcareElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblAccorpstchildcareElrevan.Location = new System.Drawing.Point(32, 431);
            this.lblAccorpstchildcareElrevan.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblAccorpstchildcareElrevan.Name = "lblAccorpstchildcareElrevan";
            this.lblAccorpstchildcareElrevan.Size = new System.Drawing.Size(591, 17);
            this.lblAccorpstchildcareElrevan.TabIndex = 1321;
            this.lblAccorpstchildcareElrevan.Text = "Accrued or past-due child care costs ....................................................................................";
            this.lblAccorpstchildcareElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLine8
            // 
            this.lblLine8.AutoSize = true;
            this.lblLine8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblLine8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLine8.Location = new System.Drawing.Point(16, 400);
            this.lblLine8.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblLine8.Name = "lblLine8";
            this.lblLine8.Size = new System.Drawing.Size(16, 16);
            this.lblLine8.TabIndex = 1319;
            this.lblLine8.Text = "8";
            this.lblLine8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLine8Doller
            // 
            this.lblLine8Doller.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblLine8Doller.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine8Doller.Location = new System.Drawing.Point(633, 400);
            this.lblLine8Doller.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblLine8Doller.Name = "lblLine8Doller";
            this.lblLine8Doller.Size = new System.Drawing.Size(13, 17);
            this.lblLine8Doller.TabIndex = 1318;
            this.lblLine8Doller.Text = "$";
            this.lblLine8Doller.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAccorpstdueutilityElrevan
            // 
            appearance29.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance29.FontData.Name = "Verdana";
            appearance29.FontData.SizeInPoints = 6.75F;
            appearance29.ForeColor = System.Drawing.Color.Black;
            appearance29.TextHAlignAsString = "Right";
            appearance29.TextVAlignAsString = "Bottom";
            this.txtAccorpstdueutilityElrevan.Appearance = appearance29;
            this.txtAccorpstdueutilityElrevan.AutoSize = false;
            this.txtAccorpstdueutilityElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            appearance30.Image = global::NorsaVo.BelvaLor.BelsaVia.scratchpad;
            editorButton6.Appearance = appearance30;
            editorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton6.Key = "SCRATCH";
            editorButton6.Tag = "Insolvency Worksheet#8 Accrued or past-due utilities#insolvency_wksh#accorpstdueutili" +
                "ty_elrevan#1001";
            this.txtAccorpstdueutilityElrevan.ButtonsRight.Add(editorButton6);
            this.txtAccorpstdueutilityElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAccorpstdueutilityElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAccorpstdueutilityElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtAccorpstdueutilityElrevan.InputMask = "{double:11.2}";
            this.txtAccorpstdueutilityElrevan.Location = new System.Drawing.Point(651, 399);
            this.txtAccorpstdueutilityElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance31.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance31.FontData.Name = "Verdana";
            appearance31.FontData.SizeInPoints = 6.75F;
            appearance31.ForeColor = System.Drawing.Color.Black;
            appearance31.TextVAlignAsString = "Bottom";
            this.txtAccorpstdueutilityElrevan.MaskLiteralsAppearance = appearance31;
            this.txtAccorpstdueutilityElrevan.Name = "txtAccorpstdueutilityElrevan";
            this.txtAccorpstdueutilityElrevan.NonAutoSizeHeight = 0;
            this.txtAccorpstdueutilityElrevan.Nullable = false;
            this.txtAccorpstdueutilityElrevan.NullText = "0.00";
            this.txtAccorpstdueutilityElrevan.Padding = 0;
            this.txtAccorpstdueutilityElrevan.PromptChar = ' ';
            this.txtAccorpstdueutilityElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAccorpstdueutilityElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtAccorpstdueutilityElrevan.Size = new System.Drawing.Size(140, 18);
            this.txtAccorpstdueutilityElrevan.TabIndex = 10;
            this.txtAccorpstdueutilityElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtAccorpstdueutilityElrevan.Tag = "11501097";
            this.txtAccorpstdueutilityElrevan.Text = "Accrued or past-due utilities ";
            this.txtAccorpstdueutilityElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblAccorpstdueutilityElrevan
            // 
            this.lblAccorpstdueutilityElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAccorpstdueutilityElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblAccorpstdueutilityElrevan.Location = new System.Drawing.Point(32, 400);
            this.lblAccorpstdueutilityElrevan.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblAccorpstdueutilityElrevan.Name = "lblAccorpstdueutilityElrevan";
            this.lblAccorpstdueutilityElrevan.Size = new System.Drawing.Size(591, 17);
            this.lblAccorpstdueutilityElrevan.TabIndex = 1317;
            this.lblAccorpstdueutilityElrevan.Text = "Accrued or past-due utilities (water, gas, electric)...................................................................";
            this.lblAccorpstdueutilityElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLine7
            // 
            this.lblLine7.AutoSize = true;
            this.lblLine7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblLine7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLine7.Location = new System.Drawing.Point(16, 370);
            this.lblLine7.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblLine7.Name = "lblLine7";
            this.lblLine7.Size = new System.Drawing.Size(16, 16);
            this.lblLine7.TabIndex = 1315;
            this.lblLine7.Text = "7";
            this.lblLine7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLine7Doller
            // 
            this.lblLine7Doller.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblLine7Doller.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine7Doller.Location = new System.Drawing.Point(633, 370);
            this.lblLine7Doller.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblLine7Doller.Name = "lblLine7Doller";
            this.lblLine7Doller.Size = new System.Drawing.Size(13, 17);
            this.lblLine7Doller.TabIndex = 1314;
            this.lblLine7Doller.Text = "$";
            this.lblLine7Doller.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAccorpstrealesttaxElrevan
            // 
            appearance32.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance32.FontData.Name = "Verdana";
            appearance32.FontData.SizeInPoints = 6.75F;
            appearance32.ForeColor = System.Drawing.Color.Black;
            appearance32.TextHAlignAsString = "Right";
            appearance32.TextVAlignAsString = "Bottom";
            this.txtAccorpstrealesttaxElrevan.Appearance = appearance32;
            this.txtAccorpstrealesttaxElrevan.AutoSize = false;
            this.txtAccorpstrealesttaxElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            appearance33.Image = global::NorsaVo.BelvaLor.BelsaVia.scratchpad;
            editorButton7.Appearance = appearance33;
            editorButton7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton7.Key = "SCRATCH";
            editorButton7.Tag = "Insolvency Worksheet#7 Accrued or past-due real estate taxes#insolvency_wksh#accorp" +
                "strealesttax_elrevan#1001";
            this.txtAccorpstrealesttaxElrevan.ButtonsRight.Add(editorButton7);
            this.txtAccorpstrealesttaxElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAccorpstrealesttaxElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAccorpstrealesttaxElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtAccorpstrealesttaxElrevan.InputMask = "{double:11.2}";
            this.txtAccorpstrealesttaxElrevan.Location = new System.Drawing.Point(651, 369);
            this.txtAccorpstrealesttaxElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance34.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance34.FontData.Name = "Verdana";
            appearance34.FontData.SizeInPoints = 6.75F;
            appearance34.ForeColor = System.Drawing.Color.Black;
            appearance34.TextVAlignAsString = "Bottom";
            this.txtAccorpstrealesttaxElrevan.MaskLiteralsAppearance = appearance34;
            this.txtAccorpstrealesttaxElrevan.Name = "txtAccorpstrealesttaxElrevan";
            this.txtAccorpstrealesttaxElrevan.NonAutoSizeHeight = 0;
            this.txtAccorpstrealesttaxElrevan.Nullable = false;
            this.txtAccorpstrealesttaxElrevan.NullText = "0.00";
            this.txtAccorpstrealesttaxElrevan.Padding = 0;
            this.txtAccorpstrealesttaxElrevan.PromptChar = ' ';
            this.txtAccorpstrealesttaxElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAccorpstrealesttaxElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtAccorpstrealesttaxElrevan.Size = new System.Drawing.Size(140, 18);
            this.txtAccorpstrealesttaxElrevan.TabIndex = 9;
            this.txtAccorpstrealesttaxElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtAccorpstrealesttaxElrevan.Tag = "11501097";
            this.txtAccorpstrealesttaxElrevan.Text = "Accrued or past-due real estate taxes";
            this.txtAccorpstrealesttaxElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblAccorpstrealesttaxElrevan
            // 
            this.lblAccorpstrealesttaxElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAccorpstrealesttaxElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblAccorpstrealesttaxElrevan.Location = new System.Drawing.Point(32, 370);
            this.lblAccorpstrealesttaxElrevan.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblAccorpstrealesttaxElrevan.Name = "lblAccorpstrealesttaxElrevan";
            this.lblAccorpstrealesttaxElrevan.Size = new System.Drawing.Size(591, 17);
            this.lblAccorpstrealesttaxElrevan.TabIndex = 1313;
            this.lblAccorpstrealesttaxElrevan.Text = "Accrued or past-due real estate taxes....................................................................................";
            this.lblAccorpstrealesttaxElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLine2
            // 
            this.lblLine2.AutoSize = true;
            this.lblLine2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblLine2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLine2.Location = new System.Drawing.Point(16, 183);
            this.lblLine2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblLine2.Name = "lblLine2";
            this.lblLine2.Size = new System.Drawing.Size(16, 16);
            this.lblLine2.TabIndex = 1311;
            this.lblLine2.Text = "2";
            this.lblLine2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLine2Doller
            // 
            this.lblLine2Doller.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblLine2Doller.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine2Doller.Location = new System.Drawing.Point(633, 199);
            this.lblLine2Doller.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblLine2Doller.Name = "lblLine2Doller";
            this.lblLine2Doller.Size = new System.Drawing.Size(13, 17);
            this.lblLine2Doller.TabIndex = 1310;
            this.lblLine2Doller.Text = "$";
            this.lblLine2Doller.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMortgageRealPropElrevan
            // 
            appearance35.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance35.FontData.Name = "Verdana";
            appearance35.FontData.SizeInPoints = 6.75F;
            appearance35.ForeColor = System.Drawing.Color.Black;
            appearance35.TextHAlignAsString = "Right";
            appearance35.TextVAlignAsString = "Bottom";
            this.txtMortgageRealPropElrevan.Appearance = appearance35;
            this.txtMortgageRealPropElrevan.AutoSize = false;
            this.txtMortgageRealPropElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            appearance36.Image = global::NorsaVo.BelvaLor.BelsaVia.scratchpad;
            editorButton8.Appearance = appearance36;
            editorButton8.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton8.Key = "SCRATCH";
            editorButton8.Tag = "Insolvency Worksheet#2 Mortgage(s) on real property#insolvency_wksh#mortgage_real_pr" +
                "op_elrevan#1001";
            this.txtMortgageRealPropElrevan.ButtonsRight.Add(editorButton8);
            this.txtMortgageRealPropElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMortgageRealPropElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMortgageRealPropElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtMortgageRealPropElrevan.InputMask = "{double:11.2}";
            this.txtMortgageRealPropElrevan.Location = new System.Drawing.Point(651, 199);
            this.txtMortgageRealPropElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance37.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance37.FontData.Name = "Verdana";
            appearance37.FontData.SizeInPoints = 6.75F;
            appearance37.ForeColor = System.Drawing.Color.Black;
            appearance37.TextVAlignAsString = "Bottom";
            this.txtMortgageRealPropElrevan.MaskLiteralsAppearance = appearance37;
            this.txtMortgageRealPropElrevan.Name = "txtMortgageRealPropElrevan";
            this.txtMortgageRealPropElrevan.NonAutoSizeHeight = 0;
            this.txtMortgageRealPropElrevan.Nullable = false;
            this.txtMortgageRealPropElrevan.NullText = "0.00";
            this.txtMortgageRealPropElrevan.Padding = 0;
            this.txtMortgageRealPropElrevan.PromptChar = ' ';
            this.txtMortgageRealPropElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMortgageRealPropElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtMortgageRealPropElrevan.Size = new System.Drawing.Size(140, 18);
            this.txtMortgageRealPropElrevan.TabIndex = 4;
            this.txtMortgageRealPropElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMortgageRealPropElrevan.Tag = "11501097";
            this.txtMortgageRealPropElrevan.Text = "Mortgage(s) on real property";
            this.txtMortgageRealPropElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMortgageRealPropElrevan
            // 
            this.lblMortgageRealPropElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMortgageRealPropElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblMortgageRealPropElrevan.Location = new System.Drawing.Point(32, 180);
            this.lblMortgageRealPropElrevan.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMortgageRealPropElrevan.Name = "lblMortgageRealPropElrevan";
            this.lblMortgageRealPropElrevan.Size = new System.Drawing.Size(591, 52);
            this.lblMortgageRealPropElrevan.TabIndex = 1309;
            this.lblMortgageRealPropElrevan.Text = resources.GetString("lblMortgageRealPropElrevan.Text");
            this.lblMortgageRealPropElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(12, 121);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(779, 17);
            this.label1.TabIndex = 1307;
            this.label1.Text = "Liabilities (debts)";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLine1
            // 
            this.lblLine1.AutoSize = true;
            this.lblLine1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblLine1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLine1.Location = new System.Drawing.Point(16, 153);
            this.lblLine1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblLine1.Name = "lblLine1";
            this.lblLine1.Size = new System.Drawing.Size(16, 16);
            this.lblLine1.TabIndex = 852;
            this.lblLine1.Text = "1";
            this.lblLine1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFInsolWkshPageInfoHead
            // 
            this.lblFInsolWkshPageInfoHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblFInsolWkshPageInfoHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFInsolWkshPageInfoHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFInsolWkshPageInfoHead.Location = new System.Drawing.Point(7, 12);
            this.lblFInsolWkshPageInfoHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblFInsolWkshPageInfoHead.Name = "lblFInsolWkshPageInfoHead";
            this.lblFInsolWkshPageInfoHead.Size = new System.Drawing.Size(804, 20);
            this.lblFInsolWkshPageInfoHead.TabIndex = 564;
            this.lblFInsolWkshPageInfoHead.Text = "Insolvency Worksheet";
            this.lblFInsolWkshPageInfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLine1Doller
            // 
            this.lblLine1Doller.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblLine1Doller.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine1Doller.Location = new System.Drawing.Point(633, 153);
            this.lblLine1Doller.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblLine1Doller.Name = "lblLine1Doller";
            this.lblLine1Doller.Size = new System.Drawing.Size(13, 17);
            this.lblLine1Doller.TabIndex = 851;
            this.lblLine1Doller.Text = "$";
            this.lblLine1Doller.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotLiabilityHead
            // 
            this.lblTotLiabilityHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblTotLiabilityHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotLiabilityHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblTotLiabilityHead.Location = new System.Drawing.Point(12, 71);
            this.lblTotLiabilityHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblTotLiabilityHead.Name = "lblTotLiabilityHead";
            this.lblTotLiabilityHead.Size = new System.Drawing.Size(779, 39);
            this.lblTotLiabilityHead.TabIndex = 1306;
            this.lblTotLiabilityHead.Text = "Part I. Total liabilities immediately before the cancellation (do not include the" +
                " same liability in more than one category)";
            this.lblTotLiabilityHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCrdcardDbtElrevan
            // 
            appearance38.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance38.FontData.Name = "Verdana";
            appearance38.FontData.SizeInPoints = 6.75F;
            appearance38.ForeColor = System.Drawing.Color.Black;
            appearance38.TextHAlignAsString = "Right";
            appearance38.TextVAlignAsString = "Bottom";
            this.txtCrdcardDbtElrevan.Appearance = appearance38;
            this.txtCrdcardDbtElrevan.AutoSize = false;
            this.txtCrdcardDbtElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            appearance39.Image = global::NorsaVo.BelvaLor.BelsaVia.scratchpad;
            editorButton9.Appearance = appearance39;
            editorButton9.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton9.Key = "SCRATCH";
            editorButton9.Tag = "Insolvency Worksheet#Credit card debt#insolvency_wksh#crdcard_dbt_elrevan#1001";
            this.txtCrdcardDbtElrevan.ButtonsRight.Add(editorButton9);
            this.txtCrdcardDbtElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCrdcardDbtElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCrdcardDbtElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtCrdcardDbtElrevan.InputMask = "{double:11.2}";
            this.txtCrdcardDbtElrevan.Location = new System.Drawing.Point(651, 151);
            this.txtCrdcardDbtElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance40.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance40.FontData.Name = "Verdana";
            appearance40.FontData.SizeInPoints = 6.75F;
            appearance40.ForeColor = System.Drawing.Color.Black;
            appearance40.TextVAlignAsString = "Bottom";
            this.txtCrdcardDbtElrevan.MaskLiteralsAppearance = appearance40;
            this.txtCrdcardDbtElrevan.Name = "txtCrdcardDbtElrevan";
            this.txtCrdcardDbtElrevan.NonAutoSizeHeight = 0;
            this.txtCrdcardDbtElrevan.Nullable = false;
            this.txtCrdcardDbtElrevan.NullText = "0.00";
            this.txtCrdcardDbtElrevan.Padding = 0;
            this.txtCrdcardDbtElrevan.PromptChar = ' ';
            this.txtCrdcardDbtElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCrdcardDbtElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtCrdcardDbtElrevan.Size = new System.Drawing.Size(140, 18);
            this.txtCrdcardDbtElrevan.TabIndex = 3;
            this.txtCrdcardDbtElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCrdcardDbtElrevan.Tag = "11501097";
            this.txtCrdcardDbtElrevan.Text = "Credit card debt";
            this.txtCrdcardDbtElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblCrdcardDbtElrevan
            // 
            this.lblCrdcardDbtElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblCrdcardDbtElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblCrdcardDbtElrevan.Location = new System.Drawing.Point(32, 153);
            this.lblCrdcardDbtElrevan.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblCrdcardDbtElrevan.Name = "lblCrdcardDbtElrevan";
            this.lblCrdcardDbtElrevan.Size = new System.Drawing.Size(591, 17);
            this.lblCrdcardDbtElrevan.TabIndex = 850;
            this.lblCrdcardDbtElrevan.Text = "Credit card debt.......................................................................................................................";
            this.lblCrdcardDbtElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // jalriFenFedMiscInsolvencyWksh
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(849, 703);
            this.Controls.Add(this.gbxFInsolWksh);
            this.Controls.Add(this.dgvInslvWkshSummary);
            this.Controls.Add(this.lblf5471categoryInfoHead);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "jalriFenFedMiscInsolvencyWksh";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Insolvency Worksheet";
            this.Controls.SetChildIndex(this.lblf5471categoryInfoHead, 0);
            this.Controls.SetChildIndex(this.dgvInslvWkshSummary, 0);
            this.Controls.SetChildIndex(this.gbxFInsolWksh, 0);
            ((System.ComponentModel.ISupportInitialize)(this.errproMiscSec)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvInslvWkshSummary)).EndInit();
            this.gbxFInsolWksh.ResumeLayout(false);
            this.gbxFInsolWksh.PerformLayout();
            this.pnlWarningmsg.ResumeLayout(false);
            this.pnlWarningmsg.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboDebtMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDebtDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDebtYear)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}

#pragma warning restore 1591
