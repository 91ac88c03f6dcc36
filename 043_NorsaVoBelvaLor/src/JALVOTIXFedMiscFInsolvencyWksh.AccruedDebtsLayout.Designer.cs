namespace NorsaVo.BelvaLor
{
    public partial class JALVOTIXFedMiscFInsolvencyWksh : NorsaVo.TalviRel.NorriLor
    {
        private void InitializeComponentPart5()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(NorsaVo.BelvaLor.JALVOTIXFedMiscFInsolvencyWksh));
            Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Federal or state income taxes remaining due", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton8 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Accrued or past-due child care costs", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton10 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Accrued or past-due utilities", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton12 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Accrued or past-due real estate taxes", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance83 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance84 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance85 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Mortgage(s) on real property", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance86 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton7 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance87 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance88 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Credit card debt", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance89 = new Infragistics.Win.Appearance();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            this.txtFedorstInctaxremElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            appearance72.Image = global::NorsaVo.BelvaLor.BelsaVia.scratchpad;
            editorButton6.Appearance = appearance72;
            editorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton6.Key = "SCRATCH";
            editorButton6.Tag = "Insolvency Worksheet#10 Federal or state income taxes remaining due (for prior tax years)" +
    "#insolvency_wksh#fedorst_inctaxrem_elrevan#1001";
            this.txtFedorstInctaxremElrevan.ButtonsRight.Add(editorButton6);
            this.txtFedorstInctaxremElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtFedorstInctaxremElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtFedorstInctaxremElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.NegativeEditMode;
            this.txtFedorstInctaxremElrevan.InputMask = "{double:11.2}";
            this.txtFedorstInctaxremElrevan.Location = new System.Drawing.Point(488, 375);
            this.txtFedorstInctaxremElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance73.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance73.FontData.Name = "Verdana";
            appearance73.FontData.SizeInPoints = 6.75F;
            appearance73.ForeColor = System.Drawing.Color.Black;
            appearance73.TextVAlignAsString = "Bottom";
            this.txtFedorstInctaxremElrevan.MaskLiteralsAppearance = appearance73;
            this.txtFedorstInctaxremElrevan.Name = "txtFedorstInctaxremElrevan";
            this.txtFedorstInctaxremElrevan.NonAutoSizeHeight = 0;
            this.txtFedorstInctaxremElrevan.Nullable = false;
            this.txtFedorstInctaxremElrevan.NullText = "0.00";
            this.txtFedorstInctaxremElrevan.Padding = 0;
            this.txtFedorstInctaxremElrevan.PromptChar = ' ';
            this.txtFedorstInctaxremElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtFedorstInctaxremElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemand;
            this.txtFedorstInctaxremElrevan.Size = new System.Drawing.Size(105, 15);
            this.txtFedorstInctaxremElrevan.TabIndex = 12;
            this.txtFedorstInctaxremElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.PersistInControl;
            this.txtFedorstInctaxremElrevan.Tag = "11501097";
            this.txtFedorstInctaxremElrevan.Text = "Federal or state income taxes remaining due";
            ultraToolTipInfo4.ToolTipText = "Federal or state income taxes remaining due";
            this.ttmInsolvency.SetUltraToolTip(this.txtFedorstInctaxremElrevan, ultraToolTipInfo4);
            this.txtFedorstInctaxremElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblFedorstInctaxremElrevan
            // 
            this.lblFedorstInctaxremElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblFedorstInctaxremElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblFedorstInctaxremElrevan.Location = new System.Drawing.Point(24, 376);
            this.lblFedorstInctaxremElrevan.Name = "lblFedorstInctaxremElrevan";
            this.lblFedorstInctaxremElrevan.Size = new System.Drawing.Size(443, 14);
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
            this.lblLine9.Location = new System.Drawing.Point(12, 350);
            this.lblLine9.Name = "lblLine9";
            this.lblLine9.Size = new System.Drawing.Size(13, 14);
            this.lblLine9.TabIndex = 1323;
            this.lblLine9.Text = "9";
            this.lblLine9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLine9Doller
            // 
            this.lblLine9Doller.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblLine9Doller.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine9Doller.Location = new System.Drawing.Point(475, 350);
            this.lblLine9Doller.Name = "lblLine9Doller";
            this.lblLine9Doller.Size = new System.Drawing.Size(10, 14);
            this.lblLine9Doller.TabIndex = 1322;
            this.lblLine9Doller.Text = "$";
            this.lblLine9Doller.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAccorpstchildcareElrevan
            // 
            appearance74.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance74.FontData.Name = "Verdana";
            appearance74.FontData.SizeInPoints = 6.75F;
            appearance74.ForeColor = System.Drawing.Color.Black;
            appearance74.TextHAlignAsString = "Right";
            appearance74.TextVAlignAsString = "Bottom";
            this.txtAccorpstchildcareElrevan.Appearance = appearance74;
            this.txtAccorpstchildcareElrevan.AutoSize = false;
            this.txtAccorpstchildcareElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            appearance75.Image = global::NorsaVo.BelvaLor.BelsaVia.scratchpad;
            editorButton8.Appearance = appearance75;
            editorButton8.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton8.Key = "SCRATCH";
            editorButton8.Tag = "Insolvency Worksheet#9 Accrued or past-due child care costs#insolvency_wksh#accorpstch" +
    "ildcare_elrevan#1001";
            this.txtAccorpstchildcareElrevan.ButtonsRight.Add(editorButton8);
            this.txtAccorpstchildcareElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAccorpstchildcareElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAccorpstchildcareElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.NegativeEditMode;
            this.txtAccorpstchildcareElrevan.InputMask = "{double:11.2}";
            this.txtAccorpstchildcareElrevan.Location = new System.Drawing.Point(488, 349);
            this.txtAccorpstchildcareElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance76.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance76.FontData.Name = "Verdana";
            appearance76.FontData.SizeInPoints = 6.75F;
            appearance76.ForeColor = System.Drawing.Color.Black;
            appearance76.TextVAlignAsString = "Bottom";
            this.txtAccorpstchildcareElrevan.MaskLiteralsAppearance = appearance76;
            this.txtAccorpstchildcareElrevan.Name = "txtAccorpstchildcareElrevan";
            this.txtAccorpstchildcareElrevan.NonAutoSizeHeight = 0;
            this.txtAccorpstchildcareElrevan.Nullable = false;
            this.txtAccorpstchildcareElrevan.NullText = "0.00";
            this.txtAccorpstchildcareElrevan.Padding = 0;
            this.txtAccorpstchildcareElrevan.PromptChar = ' ';
            this.txtAccorpstchildcareElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAccorpstchildcareElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemand;
            this.txtAccorpstchildcareElrevan.Size = new System.Drawing.Size(105, 15);
            this.txtAccorpstchildcareElrevan.TabIndex = 11;
            this.txtAccorpstchildcareElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.PersistInControl;
            this.txtAccorpstchildcareElrevan.Tag = "11501097";
            this.txtAccorpstchildcareElrevan.Text = "Accrued or past-due child care costs";
            ultraToolTipInfo5.ToolTipText = "Accrued or past-due child care costs";
            this.ttmInsolvency.SetUltraToolTip(this.txtAccorpstchildcareElrevan, ultraToolTipInfo5);
            this.txtAccorpstchildcareElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblAccorpstchildcareElrevan
            // 
            this.lblAccorpstchildcareElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAccorpstchildcareElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblAccorpstchildcareElrevan.Location = new System.Drawing.Point(24, 350);
            this.lblAccorpstchildcareElrevan.Name = "lblAccorpstchildcareElrevan";
            this.lblAccorpstchildcareElrevan.Size = new System.Drawing.Size(443, 14);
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
            this.lblLine8.Location = new System.Drawing.Point(12, 325);
            this.lblLine8.Name = "lblLine8";
            this.lblLine8.Size = new System.Drawing.Size(13, 14);
            this.lblLine8.TabIndex = 1319;
            this.lblLine8.Text = "8";
            this.lblLine8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLine8Doller
            // 
            this.lblLine8Doller.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblLine8Doller.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine8Doller.Location = new System.Drawing.Point(475, 325);
            this.lblLine8Doller.Name = "lblLine8Doller";
            this.lblLine8Doller.Size = new System.Drawing.Size(10, 14);
            this.lblLine8Doller.TabIndex = 1318;
            this.lblLine8Doller.Text = "$";
            this.lblLine8Doller.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAccorpstdueutilityElrevan
            // 
            appearance77.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance77.FontData.Name = "Verdana";
            appearance77.FontData.SizeInPoints = 6.75F;
            appearance77.ForeColor = System.Drawing.Color.Black;
            appearance77.TextHAlignAsString = "Right";
            appearance77.TextVAlignAsString = "Bottom";
            this.txtAccorpstdueutilityElrevan.Appearance = appearance77;
            this.txtAccorpstdueutilityElrevan.AutoSize = false;
            this.txtAccorpstdueutilityElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            appearance78.Image = global::NorsaVo.BelvaLor.BelsaVia.scratchpad;
            editorButton10.Appearance = appearance78;
            editorButton10.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton10.Key = "SCRATCH";
            editorButton10.Tag = "Insolvency Worksheet#8 Accrued or past-due utilities#insolvency_wksh#accorpstdueuti" +
    "lity_elrevan#1001";
            this.txtAccorpstdueutilityElrevan.ButtonsRight.Add(editorButton10);
            this.txtAccorpstdueutilityElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAccorpstdueutilityElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAccorpstdueutilityElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.NegativeEditMode;
            this.txtAccorpstdueutilityElrevan.InputMask = "{double:11.2}";
            this.txtAccorpstdueutilityElrevan.Location = new System.Drawing.Point(488, 324);
            this.txtAccorpstdueutilityElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance79.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance79.FontData.Name = "Verdana";
            appearance79.FontData.SizeInPoints = 6.75F;
            appearance79.ForeColor = System.Drawing.Color.Black;
            appearance79.TextVAlignAsString = "Bottom";
            this.txtAccorpstdueutilityElrevan.MaskLiteralsAppearance = appearance79;
            this.txtAccorpstdueutilityElrevan.Name = "txtAccorpstdueutilityElrevan";
            this.txtAccorpstdueutilityElrevan.NonAutoSizeHeight = 0;
            this.txtAccorpstdueutilityElrevan.Nullable = false;
            this.txtAccorpstdueutilityElrevan.NullText = "0.00";
            this.txtAccorpstdueutilityElrevan.Padding = 0;
            this.txtAccorpstdueutilityElrevan.PromptChar = ' ';
            this.txtAccorpstdueutilityElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAccorpstdueutilityElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemand;
            this.txtAccorpstdueutilityElrevan.Size = new System.Drawing.Size(105, 15);
            this.txtAccorpstdueutilityElrevan.TabIndex = 10;
            this.txtAccorpstdueutilityElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.PersistInControl;
            this.txtAccorpstdueutilityElrevan.Tag = "11501097";
            this.txtAccorpstdueutilityElrevan.Text = "Accrued or past-due utilities ";
            ultraToolTipInfo6.ToolTipText = "Accrued or past-due utilities";
            this.ttmInsolvency.SetUltraToolTip(this.txtAccorpstdueutilityElrevan, ultraToolTipInfo6);
            this.txtAccorpstdueutilityElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblAccorpstdueutilityElrevan
            // 
            this.lblAccorpstdueutilityElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAccorpstdueutilityElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblAccorpstdueutilityElrevan.Location = new System.Drawing.Point(24, 325);
            this.lblAccorpstdueutilityElrevan.Name = "lblAccorpstdueutilityElrevan";
            this.lblAccorpstdueutilityElrevan.Size = new System.Drawing.Size(443, 14);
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
            this.lblLine7.Location = new System.Drawing.Point(12, 301);
            this.lblLine7.Name = "lblLine7";
            this.lblLine7.Size = new System.Drawing.Size(13, 14);
            this.lblLine7.TabIndex = 1315;
            this.lblLine7.Text = "7";
            this.lblLine7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLine7Doller
            // 
            this.lblLine7Doller.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblLine7Doller.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine7Doller.Location = new System.Drawing.Point(475, 301);
            this.lblLine7Doller.Name = "lblLine7Doller";
            this.lblLine7Doller.Size = new System.Drawing.Size(10, 14);
            this.lblLine7Doller.TabIndex = 1314;
            this.lblLine7Doller.Text = "$";
            this.lblLine7Doller.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAccorpstrealesttaxElrevan
            // 
            appearance80.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance80.FontData.Name = "Verdana";
            appearance80.FontData.SizeInPoints = 6.75F;
            appearance80.ForeColor = System.Drawing.Color.Black;
            appearance80.TextHAlignAsString = "Right";
            appearance80.TextVAlignAsString = "Bottom";
            this.txtAccorpstrealesttaxElrevan.Appearance = appearance80;
            this.txtAccorpstrealesttaxElrevan.AutoSize = false;
            this.txtAccorpstrealesttaxElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            appearance81.Image = global::NorsaVo.BelvaLor.BelsaVia.scratchpad;
            editorButton12.Appearance = appearance81;
            editorButton12.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton12.Key = "SCRATCH";
            editorButton12.Tag = "Insolvency Worksheet#7 Accrued or past-due real estate taxes#insolvency_wksh#acco" +
    "rpstrealesttax_elrevan#1001";
            this.txtAccorpstrealesttaxElrevan.ButtonsRight.Add(editorButton12);
            this.txtAccorpstrealesttaxElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAccorpstrealesttaxElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAccorpstrealesttaxElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.NegativeEditMode;
            this.txtAccorpstrealesttaxElrevan.InputMask = "{double:11.2}";
            this.txtAccorpstrealesttaxElrevan.Location = new System.Drawing.Point(488, 300);
            this.txtAccorpstrealesttaxElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance82.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance82.FontData.Name = "Verdana";
            appearance82.FontData.SizeInPoints = 6.75F;
            appearance82.ForeColor = System.Drawing.Color.Black;
            appearance82.TextVAlignAsString = "Bottom";
            this.txtAccorpstrealesttaxElrevan.MaskLiteralsAppearance = appearance82;
            this.txtAccorpstrealesttaxElrevan.Name = "txtAccorpstrealesttaxElrevan";
            this.txtAccorpstrealesttaxElrevan.NonAutoSizeHeight = 0;
            this.txtAccorpstrealesttaxElrevan.Nullable = false;
            this.txtAccorpstrealesttaxElrevan.NullText = "0.00";
            this.txtAccorpstrealesttaxElrevan.Padding = 0;
            this.txtAccorpstrealesttaxElrevan.PromptChar = ' ';
            this.txtAccorpstrealesttaxElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAccorpstrealesttaxElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemand;
            this.txtAccorpstrealesttaxElrevan.Size = new System.Drawing.Size(105, 15);
            this.txtAccorpstrealesttaxElrevan.TabIndex = 9;
            this.txtAccorpstrealesttaxElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.PersistInControl;
            this.txtAccorpstrealesttaxElrevan.Tag = "11501097";
            this.txtAccorpstrealesttaxElrevan.Text = "Accrued or past-due real estate taxes";
            ultraToolTipInfo7.ToolTipText = "Accrued or past-due real estate taxes";
            this.ttmInsolvency.SetUltraToolTip(this.txtAccorpstrealesttaxElrevan, ultraToolTipInfo7);
            this.txtAccorpstrealesttaxElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblAccorpstrealesttaxElrevan
            // 
            this.lblAccorpstrealesttaxElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAccorpstrealesttaxElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblAccorpstrealesttaxElrevan.Location = new System.Drawing.Point(24, 301);
            this.lblAccorpstrealesttaxElrevan.Name = "lblAccorpstrealesttaxElrevan";
            this.lblAccorpstrealesttaxElrevan.Size = new System.Drawing.Size(443, 14);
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
            this.lblLine2.Location = new System.Drawing.Point(12, 149);
            this.lblLine2.Name = "lblLine2";
            this.lblLine2.Size = new System.Drawing.Size(13, 14);
            this.lblLine2.TabIndex = 1311;
            this.lblLine2.Text = "2";
            this.lblLine2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLine2Doller
            // 
            this.lblLine2Doller.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblLine2Doller.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine2Doller.Location = new System.Drawing.Point(475, 162);
            this.lblLine2Doller.Name = "lblLine2Doller";
            this.lblLine2Doller.Size = new System.Drawing.Size(10, 14);
            this.lblLine2Doller.TabIndex = 1310;
            this.lblLine2Doller.Text = "$";
            this.lblLine2Doller.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMortgageRealPropElrevan
            // 
            appearance83.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance83.FontData.Name = "Verdana";
            appearance83.FontData.SizeInPoints = 6.75F;
            appearance83.ForeColor = System.Drawing.Color.Black;
            appearance83.TextHAlignAsString = "Right";
            appearance83.TextVAlignAsString = "Bottom";
            this.txtMortgageRealPropElrevan.Appearance = appearance83;
            this.txtMortgageRealPropElrevan.AutoSize = false;
            this.txtMortgageRealPropElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            appearance84.Image = global::NorsaVo.BelvaLor.BelsaVia.scratchpad;
            editorButton5.Appearance = appearance84;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton5.Key = "SCRATCH";
            editorButton5.Tag = "Insolvency Worksheet#2 Mortgage(s) on real property#insolvency_wksh#mortgage_real" +
    "_prop_elrevan#1001";
            this.txtMortgageRealPropElrevan.ButtonsRight.Add(editorButton5);
            this.txtMortgageRealPropElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMortgageRealPropElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMortgageRealPropElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.NegativeEditMode;
            this.txtMortgageRealPropElrevan.InputMask = "{double:11.2}";
            this.txtMortgageRealPropElrevan.Location = new System.Drawing.Point(488, 162);
            this.txtMortgageRealPropElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance85.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance85.FontData.Name = "Verdana";
            appearance85.FontData.SizeInPoints = 6.75F;
            appearance85.ForeColor = System.Drawing.Color.Black;
            appearance85.TextVAlignAsString = "Bottom";
            this.txtMortgageRealPropElrevan.MaskLiteralsAppearance = appearance85;
            this.txtMortgageRealPropElrevan.Name = "txtMortgageRealPropElrevan";
            this.txtMortgageRealPropElrevan.NonAutoSizeHeight = 0;
            this.txtMortgageRealPropElrevan.Nullable = false;
            this.txtMortgageRealPropElrevan.NullText = "0.00";
            this.txtMortgageRealPropElrevan.Padding = 0;
            this.txtMortgageRealPropElrevan.PromptChar = ' ';
            this.txtMortgageRealPropElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMortgageRealPropElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemand;
            this.txtMortgageRealPropElrevan.Size = new System.Drawing.Size(105, 15);
            this.txtMortgageRealPropElrevan.TabIndex = 4;
            this.txtMortgageRealPropElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.PersistInControl;
            this.txtMortgageRealPropElrevan.Tag = "11501097";
            this.txtMortgageRealPropElrevan.Text = "Mortgage(s) on real property";
            ultraToolTipInfo8.ToolTipText = "Mortgage(s) on real property";
            this.ttmInsolvency.SetUltraToolTip(this.txtMortgageRealPropElrevan, ultraToolTipInfo8);
            this.txtMortgageRealPropElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMortgageRealPropElrevan
            // 
            this.lblMortgageRealPropElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMortgageRealPropElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblMortgageRealPropElrevan.Location = new System.Drawing.Point(24, 146);
            this.lblMortgageRealPropElrevan.Name = "lblMortgageRealPropElrevan";
            this.lblMortgageRealPropElrevan.Size = new System.Drawing.Size(443, 42);
            this.lblMortgageRealPropElrevan.TabIndex = 1309;
            this.lblMortgageRealPropElrevan.Text = resources.GetString("lblMortgageRealPropElrevan.Text");
            this.lblMortgageRealPropElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(9, 98);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(584, 14);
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
            this.lblLine1.Location = new System.Drawing.Point(12, 124);
            this.lblLine1.Name = "lblLine1";
            this.lblLine1.Size = new System.Drawing.Size(13, 14);
            this.lblLine1.TabIndex = 852;
            this.lblLine1.Text = "1";
            this.lblLine1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLine1Doller
            // 
            this.lblLine1Doller.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblLine1Doller.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine1Doller.Location = new System.Drawing.Point(475, 124);
            this.lblLine1Doller.Name = "lblLine1Doller";
            this.lblLine1Doller.Size = new System.Drawing.Size(10, 14);
            this.lblLine1Doller.TabIndex = 851;
            this.lblLine1Doller.Text = "$";
            this.lblLine1Doller.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCrdcardDbtElrevan
            // 
            appearance86.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance86.FontData.Name = "Verdana";
            appearance86.FontData.SizeInPoints = 6.75F;
            appearance86.ForeColor = System.Drawing.Color.Black;
            appearance86.TextHAlignAsString = "Right";
            appearance86.TextVAlignAsString = "Bottom";
            this.txtCrdcardDbtElrevan.Appearance = appearance86;
            this.txtCrdcardDbtElrevan.AutoSize = false;
            this.txtCrdcardDbtElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            appearance87.Image = global::NorsaVo.BelvaLor.BelsaVia.scratchpad;
            editorButton7.Appearance = appearance87;
            editorButton7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton7.Key = "SCRATCH";
            editorButton7.Tag = "Insolvency Worksheet#Credit card debt#insolvency_wksh#crdcard_dbt_elrevan#1001";
            this.txtCrdcardDbtElrevan.ButtonsRight.Add(editorButton7);
            this.txtCrdcardDbtElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCrdcardDbtElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCrdcardDbtElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.NegativeEditMode;
            this.txtCrdcardDbtElrevan.InputMask = "{double:11.2}";
            this.txtCrdcardDbtElrevan.Location = new System.Drawing.Point(488, 123);
            this.txtCrdcardDbtElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance88.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance88.FontData.Name = "Verdana";
            appearance88.FontData.SizeInPoints = 6.75F;
            appearance88.ForeColor = System.Drawing.Color.Black;
            appearance88.TextVAlignAsString = "Bottom";
            this.txtCrdcardDbtElrevan.MaskLiteralsAppearance = appearance88;
            this.txtCrdcardDbtElrevan.Name = "txtCrdcardDbtElrevan";
            this.txtCrdcardDbtElrevan.NonAutoSizeHeight = 0;
            this.txtCrdcardDbtElrevan.Nullable = false;
            this.txtCrdcardDbtElrevan.NullText = "0.00";
            this.txtCrdcardDbtElrevan.Padding = 0;
            this.txtCrdcardDbtElrevan.PromptChar = ' ';
            this.txtCrdcardDbtElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCrdcardDbtElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemand;
            this.txtCrdcardDbtElrevan.Size = new System.Drawing.Size(105, 15);
            this.txtCrdcardDbtElrevan.TabIndex = 3;
            this.txtCrdcardDbtElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.PersistInControl;
            this.txtCrdcardDbtElrevan.Tag = "11501097";
            this.txtCrdcardDbtElrevan.Text = "Credit card debt";
            ultraToolTipInfo9.ToolTipText = "Credit card debt";
            this.ttmInsolvency.SetUltraToolTip(this.txtCrdcardDbtElrevan, ultraToolTipInfo9);
            this.txtCrdcardDbtElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblCrdcardDbtElrevan
            // 
            this.lblCrdcardDbtElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblCrdcardDbtElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblCrdcardDbtElrevan.Location = new System.Drawing.Point(24, 124);
            this.lblCrdcardDbtElrevan.Name = "lblCrdcardDbtElrevan";
            this.lblCrdcardDbtElrevan.Size = new System.Drawing.Size(443, 14);
            this.lblCrdcardDbtElrevan.TabIndex = 850;
            this.lblCrdcardDbtElrevan.Text = "Credit card debt.......................................................................................................................";
            this.lblCrdcardDbtElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproMiscSec
            // 
            this.errproMiscSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproMiscSec.ContainerControl = this;
            // 
            // ttmInsolvency
            // 
            appearance89.BackColor = System.Drawing.Color.White;
            appearance89.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance89.BorderColor = System.Drawing.Color.Blue;
            appearance89.ForeColor = System.Drawing.Color.Blue;
            this.ttmInsolvency.Appearance = appearance89;
            this.ttmInsolvency.AutoPopDelay = 3000;
            this.ttmInsolvency.ContainingControl = this;
            // 
            // gbxOthReportForms
            // 
            this.gbxOthReportForms.Controls.Add(this.llbl982);
            this.gbxOthReportForms.Controls.Add(this.lblOthRltdHead);
            this.gbxOthReportForms.Location = new System.Drawing.Point(626, 6);
            this.gbxOthReportForms.Name = "gbxOthReportForms";
            this.gbxOthReportForms.Size = new System.Drawing.Size(110, 66);
            this.gbxOthReportForms.TabIndex = 5123225;
            this.gbxOthReportForms.TabStop = false;
            // 
            // llbl982
            // 
            this.llbl982.AutoSize = true;
            this.llbl982.Location = new System.Drawing.Point(6, 38);
            this.llbl982.Name = "llbl982";
            this.llbl982.Size = new System.Drawing.Size(51, 13);
            this.llbl982.TabIndex = 1022;
            this.llbl982.TabStop = true;
            this.llbl982.Tag = "982";
            this.llbl982.Text = "Form 982";
            // 
            // lblOthRltdHead
            // 
            this.lblOthRltdHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblOthRltdHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOthRltdHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOthRltdHead.Location = new System.Drawing.Point(6, 10);
            this.lblOthRltdHead.Name = "lblOthRltdHead";
            this.lblOthRltdHead.Size = new System.Drawing.Size(100, 16);
            this.lblOthRltdHead.TabIndex = 498;
            this.lblOthRltdHead.Text = "Reportable To";
            this.lblOthRltdHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(8, 13);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(603, 16);
            this.label2.TabIndex = 5123226;
            this.label2.Text = "Insolvency Worksheet";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvInslvWkshSummary
            // 
            this.dgvInslvWkshSummary.AllowUserToAddRows = false;
            this.dgvInslvWkshSummary.AllowUserToDeleteRows = false;
            this.dgvInslvWkshSummary.AllowUserToResizeColumns = false;
            this.dgvInslvWkshSummary.AllowUserToResizeRows = false;
            this.dgvInslvWkshSummary.BackgroundColor = System.Drawing.Color.White;
            this.dgvInslvWkshSummary.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvInslvWkshSummary.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvInslvWkshSummary.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvInslvWkshSummary.ColumnHeadersHeight = 20;
            this.dgvInslvWkshSummary.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvInslvWkshSummary.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.SNO,
            this.DATEOFDEBTCANCELED,
            this.insolvency_wkshID});
            this.dgvInslvWkshSummary.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvInslvWkshSummary.EnableHeadersVisualStyles = false;
            this.dgvInslvWkshSummary.GridColor = System.Drawing.Color.LightGray;
            this.dgvInslvWkshSummary.Location = new System.Drawing.Point(11, 36);
            this.dgvInslvWkshSummary.MultiSelect = false;
            this.dgvInslvWkshSummary.Name = "dgvInslvWkshSummary";
            this.dgvInslvWkshSummary.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvInslvWkshSummary.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvInslvWkshSummary.RowHeadersVisible = false;
            this.dgvInslvWkshSummary.RowHeadersWidth = 10;
            this.dgvInslvWkshSummary.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvInslvWkshSummary.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvInslvWkshSummary.RowTemplate.Height = 18;
            this.dgvInslvWkshSummary.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvInslvWkshSummary.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvInslvWkshSummary.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvInslvWkshSummary.Size = new System.Drawing.Size(600, 148);
            this.dgvInslvWkshSummary.StandardTab = true;
            this.dgvInslvWkshSummary.TabIndex = 0;
            this.dgvInslvWkshSummary.TabStop = false;
            // 
            // SNO
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle5.NullValue = "0";
            dataGridViewCellStyle5.Padding = new System.Windows.Forms.Padding(0, 0, 10, 0);
            this.SNO.DefaultCellStyle = dataGridViewCellStyle5;
            this.SNO.FillWeight = 125F;
            this.SNO.HeaderText = "S.NO.";
            this.SNO.Name = "SNO";
            this.SNO.ReadOnly = true;
            this.SNO.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.SNO.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.SNO.Width = 54;
            // 
            // DATEOFDEBTCANCELED
            // 
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle6.Format = "d";
            dataGridViewCellStyle6.NullValue = null;
            this.DATEOFDEBTCANCELED.DefaultCellStyle = dataGridViewCellStyle6;
            this.DATEOFDEBTCANCELED.FillWeight = 125F;
            this.DATEOFDEBTCANCELED.HeaderText = "DATE OF DEBT CANCELED";
            this.DATEOFDEBTCANCELED.Name = "DATEOFDEBTCANCELED";
            this.DATEOFDEBTCANCELED.ReadOnly = true;
            this.DATEOFDEBTCANCELED.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.DATEOFDEBTCANCELED.Width = 545;
            // 
            // insolvency_wkshID
            // 
            this.insolvency_wkshID.HeaderText = "insolvency_wkshID";
            this.insolvency_wkshID.Name = "insolvency_wkshID";
            this.insolvency_wkshID.ReadOnly = true;
            this.insolvency_wkshID.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.insolvency_wkshID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.insolvency_wkshID.Visible = false;
            // 
            // JALVOTIXFedMiscFInsolvencyWksh
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.dgvInslvWkshSummary);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.gbxFInsolWksh);
            this.Controls.Add(this.gbxOthReportForms);
            this.Name = "JALVOTIXFedMiscFInsolvencyWksh";
            this.Size = new System.Drawing.Size(854, 1604);
            this.Controls.SetChildIndex(this.gbxOthReportForms, 0);
            this.Controls.SetChildIndex(this.gbxFInsolWksh, 0);
            this.Controls.SetChildIndex(this.label2, 0);
            this.Controls.SetChildIndex(this.dgvInslvWkshSummary, 0);
            this.gbxFInsolWksh.ResumeLayout(false);
            this.gbxFInsolWksh.PerformLayout();
            this.pnlWarningmsg.ResumeLayout(false);
            this.pnlWarningmsg.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboDebtMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDebtDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDebtYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproMiscSec)).EndInit();
            this.gbxOthReportForms.ResumeLayout(false);
            this.gbxOthReportForms.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvInslvWkshSummary)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
