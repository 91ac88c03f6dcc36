#pragma warning disable 1591

namespace NorsaVo.ZentaNex.WI
{
    public partial class RALDEREXScheduleCR : System.Windows.Forms.UserControl
    {
        private void InitializeComponentPart7()
        {
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Research credits.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Electronic medical records credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Biodiesel Fuel Production Credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Community rehabilitation program credit ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Community rehabilitation program credit (Sch CM,line 7)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Postsecondary education credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RALDEREXScheduleCR));
            this.txtWiSchcrSchRexpCdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance1.Image = RALDEREXResource.ow;
            editorButton1.Appearance = appearance1;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton1.Tag = "Schedule CR#Research credit#wi_sch_cr#wi_schr_expcdt#1001";
            this.txtWiSchcrSchRexpCdt.ButtonsRight.Add(editorButton1);
            this.txtWiSchcrSchRexpCdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWiSchcrSchRexpCdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWiSchcrSchRexpCdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWiSchcrSchRexpCdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtWiSchcrSchRexpCdt.InputMask = "{double:11.2}";
            this.txtWiSchcrSchRexpCdt.Location = new System.Drawing.Point(375, 511);
            this.txtWiSchcrSchRexpCdt.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtWiSchcrSchRexpCdt.MaskLiteralsAppearance = appearance2;
            this.txtWiSchcrSchRexpCdt.Name = "txtWiSchcrSchRexpCdt";
            this.txtWiSchcrSchRexpCdt.NonAutoSizeHeight = 0;
            this.txtWiSchcrSchRexpCdt.Nullable = false;
            this.txtWiSchcrSchRexpCdt.NullText = "0.00";
            this.txtWiSchcrSchRexpCdt.Padding = 0;
            this.txtWiSchcrSchRexpCdt.PromptChar = ' ';
            this.txtWiSchcrSchRexpCdt.ReadOnly = true;
            this.txtWiSchcrSchRexpCdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiSchcrSchRexpCdt.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtWiSchcrSchRexpCdt.Size = new System.Drawing.Size(100, 15);
            this.txtWiSchcrSchRexpCdt.TabIndex = 145;
            this.txtWiSchcrSchRexpCdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextField;
            this.txtWiSchcrSchRexpCdt.Tag = "FAQWISCHCRLNB";
            this.txtWiSchcrSchRexpCdt.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo1.ToolTipText = "Research credits.";
            this.ttmSTWICR.SetUltraToolTip(this.txtWiSchcrSchRexpCdt, ultraToolTipInfo1);
            this.txtWiSchcrSchRexpCdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.label81.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label81.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label81.Location = new System.Drawing.Point(485, 511);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(10, 14);
            this.label81.TabIndex = 4996;
            this.label81.Tag = "FAQWISCHCRLNB";
            this.label81.Text = "$";
            this.label81.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label82.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label82.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label82.Location = new System.Drawing.Point(34, 511);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(315, 15);
            this.label82.TabIndex = 4995;
            this.label82.Text = "Research credits (Sch R,  line 23) ........................................";
            this.label82.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label83.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label83.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label83.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label83.Location = new System.Drawing.Point(15, 512);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(20, 14);
            this.label83.TabIndex = 4994;
            this.label83.Text = "17";
            this.label83.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblScheduleEM
            // 
            this.llblScheduleEM.Location = new System.Drawing.Point(305, 760);
            this.llblScheduleEM.Name = "llblScheduleEM";
            this.llblScheduleEM.Size = new System.Drawing.Size(45, 15);
            this.llblScheduleEM.TabIndex = 0;
            this.llblScheduleEM.TabStop = true;
            this.llblScheduleEM.Tag = "SCHCF";
            this.llblScheduleEM.Text = "Sch CF";
            this.llblScheduleEM.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtWINonrefschem
            // 
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextHAlignAsString = "Right";
            appearance3.TextVAlignAsString = "Bottom";
            this.txtWINonrefschem.Appearance = appearance3;
            this.txtWINonrefschem.AutoSize = false;
            this.txtWINonrefschem.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance4.Image = RALDEREXResource.ow;
            editorButton2.Appearance = appearance4;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton2.Tag = "Schedule CR#Electronic medical records credit#wi_sch_cr#wi_SchEM_cdt#1001";
            this.txtWINonrefschem.ButtonsRight.Add(editorButton2);
            this.txtWINonrefschem.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWINonrefschem.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWINonrefschem.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWINonrefschem.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtWINonrefschem.InputMask = "{double:11.2}";
            this.txtWINonrefschem.Location = new System.Drawing.Point(375, 760);
            this.txtWINonrefschem.Margin = new System.Windows.Forms.Padding(0);
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlignAsString = "Bottom";
            this.txtWINonrefschem.MaskLiteralsAppearance = appearance5;
            this.txtWINonrefschem.Name = "txtWINonrefschem";
            this.txtWINonrefschem.NonAutoSizeHeight = 0;
            this.txtWINonrefschem.Nullable = false;
            this.txtWINonrefschem.NullText = "0.00";
            this.txtWINonrefschem.Padding = 0;
            this.txtWINonrefschem.PromptChar = ' ';
            this.txtWINonrefschem.ReadOnly = true;
            this.txtWINonrefschem.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWINonrefschem.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtWINonrefschem.Size = new System.Drawing.Size(100, 15);
            this.txtWINonrefschem.TabIndex = 295;
            this.txtWINonrefschem.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextField;
            this.txtWINonrefschem.Tag = "FAQWISCHCRLNB";
            this.txtWINonrefschem.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo2.ToolTipText = "Electronic medical records credit";
            this.ttmSTWICR.SetUltraToolTip(this.txtWINonrefschem, ultraToolTipInfo2);
            this.txtWINonrefschem.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.label75.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label75.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label75.Location = new System.Drawing.Point(485, 760);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(10, 14);
            this.label75.TabIndex = 4985;
            this.label75.Text = "$";
            this.label75.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label76.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label76.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label76.Location = new System.Drawing.Point(34, 760);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(315, 15);
            this.label76.TabIndex = 4984;
            this.label76.Text = "Electronic medical records carryforward ..................................";
            this.label76.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label77.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label77.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label77.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label77.Location = new System.Drawing.Point(15, 761);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(20, 14);
            this.label77.TabIndex = 4986;
            this.label77.Text = "32";
            this.label77.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiSchcrSchbc
            // 
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextHAlignAsString = "Right";
            appearance6.TextVAlignAsString = "Bottom";
            this.txtWiSchcrSchbc.Appearance = appearance6;
            this.txtWiSchcrSchbc.AutoSize = false;
            this.txtWiSchcrSchbc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance7.Image = RALDEREXResource.ow;
            editorButton3.Appearance = appearance7;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton3.Tag = "Schedule CR#Biodiesel Fuel Production Credit#wi_sch_cr#wi_SchBC_cdt#1001";
            this.txtWiSchcrSchbc.ButtonsRight.Add(editorButton3);
            this.txtWiSchcrSchbc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWiSchcrSchbc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWiSchcrSchbc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWiSchcrSchbc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtWiSchcrSchbc.InputMask = "{double:11.2}";
            this.txtWiSchcrSchbc.Location = new System.Drawing.Point(375, 187);
            this.txtWiSchcrSchbc.Margin = new System.Windows.Forms.Padding(0);
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlignAsString = "Bottom";
            this.txtWiSchcrSchbc.MaskLiteralsAppearance = appearance8;
            this.txtWiSchcrSchbc.Name = "txtWiSchcrSchbc";
            this.txtWiSchcrSchbc.NonAutoSizeHeight = 0;
            this.txtWiSchcrSchbc.Nullable = false;
            this.txtWiSchcrSchbc.NullText = "0.00";
            this.txtWiSchcrSchbc.Padding = 0;
            this.txtWiSchcrSchbc.PromptChar = ' ';
            this.txtWiSchcrSchbc.ReadOnly = true;
            this.txtWiSchcrSchbc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiSchcrSchbc.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtWiSchcrSchbc.Size = new System.Drawing.Size(100, 15);
            this.txtWiSchcrSchbc.TabIndex = 25;
            this.txtWiSchcrSchbc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextField;
            this.txtWiSchcrSchbc.Tag = "FAQWISCHCRLNA";
            this.txtWiSchcrSchbc.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo3.ToolTipText = "Biodiesel Fuel Production Credit";
            this.ttmSTWICR.SetUltraToolTip(this.txtWiSchcrSchbc, ultraToolTipInfo3);
            this.txtWiSchcrSchbc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // llblScheduleBC
            // 
            this.llblScheduleBC.Location = new System.Drawing.Point(305, 187);
            this.llblScheduleBC.Name = "llblScheduleBC";
            this.llblScheduleBC.Size = new System.Drawing.Size(45, 15);
            this.llblScheduleBC.TabIndex = 0;
            this.llblScheduleBC.TabStop = true;
            this.llblScheduleBC.Tag = "SCHCF";
            this.llblScheduleBC.Text = "Sch CF";
            this.llblScheduleBC.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label45
            // 
            this.label45.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label45.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label45.Location = new System.Drawing.Point(485, 187);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(10, 14);
            this.label45.TabIndex = 4971;
            this.label45.Tag = "FAQWISCHCRLNA";
            this.label45.Text = "$";
            this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label67.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label67.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label67.Location = new System.Drawing.Point(35, 187);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(315, 15);
            this.label67.TabIndex = 4970;
            this.label67.Text = "Biodiesel fuel production credit carryforward ................................";
            this.label67.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label68.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label68.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label68.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label68.Location = new System.Drawing.Point(15, 187);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(20, 14);
            this.label68.TabIndex = 4969;
            this.label68.Text = "3";
            this.label68.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiSchcrSchcmCdt
            // 
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextHAlignAsString = "Right";
            appearance9.TextVAlignAsString = "Bottom";
            this.txtWiSchcrSchcmCdt.Appearance = appearance9;
            this.txtWiSchcrSchcmCdt.AutoSize = false;
            this.txtWiSchcrSchcmCdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance10.Image = RALDEREXResource.ow;
            editorButton4.Appearance = appearance10;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton4.Tag = "Schedule CR#Community Rehabilitation Program Credit.#wi_sch_cr#wi_schcr_schcm_cdt#1001";
            this.txtWiSchcrSchcmCdt.ButtonsRight.Add(editorButton4);
            this.txtWiSchcrSchcmCdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWiSchcrSchcmCdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWiSchcrSchcmCdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWiSchcrSchcmCdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtWiSchcrSchcmCdt.InputMask = "{double:11.2}";
            this.txtWiSchcrSchcmCdt.Location = new System.Drawing.Point(375, 277);
            this.txtWiSchcrSchcmCdt.Margin = new System.Windows.Forms.Padding(0);
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextVAlignAsString = "Bottom";
            this.txtWiSchcrSchcmCdt.MaskLiteralsAppearance = appearance11;
            this.txtWiSchcrSchcmCdt.Name = "txtWiSchcrSchcmCdt";
            this.txtWiSchcrSchcmCdt.NonAutoSizeHeight = 0;
            this.txtWiSchcrSchcmCdt.Nullable = false;
            this.txtWiSchcrSchcmCdt.NullText = "0.00";
            this.txtWiSchcrSchcmCdt.Padding = 0;
            this.txtWiSchcrSchcmCdt.PromptChar = ' ';
            this.txtWiSchcrSchcmCdt.ReadOnly = true;
            this.txtWiSchcrSchcmCdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiSchcrSchcmCdt.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtWiSchcrSchcmCdt.Size = new System.Drawing.Size(100, 15);
            this.txtWiSchcrSchcmCdt.TabIndex = 65;
            this.txtWiSchcrSchcmCdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextField;
            this.txtWiSchcrSchcmCdt.Tag = "FAQWISCHCRLNA";
            this.txtWiSchcrSchcmCdt.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo4.ToolTipText = "Community rehabilitation program credit ";
            this.ttmSTWICR.SetUltraToolTip(this.txtWiSchcrSchcmCdt, ultraToolTipInfo4);
            this.txtWiSchcrSchcmCdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.label53.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label53.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label53.Location = new System.Drawing.Point(485, 277);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(10, 14);
            this.label53.TabIndex = 4951;
            this.label53.Tag = "FAQWISCHCRLNA";
            this.label53.Text = "$";
            this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label54.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label54.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label54.Location = new System.Drawing.Point(35, 277);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(315, 15);
            this.label54.TabIndex = 4950;
            this.label54.Text = "Community rehabilitation program credit (Sch CM,line 7) ......";
            this.label54.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ultraToolTipInfo5.ToolTipText = "Community rehabilitation program credit (Sch CM,line 7)";
            this.ttmSTWICR.SetUltraToolTip(this.label54, ultraToolTipInfo5);
            this.label56.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label56.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label56.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label56.Location = new System.Drawing.Point(15, 278);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(20, 14);
            this.label56.TabIndex = 4949;
            this.label56.Text = "8";
            this.label56.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblSchedulePE
            // 
            this.llblSchedulePE.Location = new System.Drawing.Point(305, 164);
            this.llblSchedulePE.Name = "llblSchedulePE";
            this.llblSchedulePE.Size = new System.Drawing.Size(45, 15);
            this.llblSchedulePE.TabIndex = 0;
            this.llblSchedulePE.TabStop = true;
            this.llblSchedulePE.Tag = "SCHCF";
            this.llblSchedulePE.Text = "Sch CF";
            this.llblSchedulePE.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label47
            // 
            this.label47.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label47.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label47.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label47.Location = new System.Drawing.Point(15, 782);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(20, 14);
            this.label47.TabIndex = 4932;
            this.label47.Text = "33";
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiSchpePostSecEdu
            // 
            appearance12.BackColor = System.Drawing.Color.White;
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextHAlignAsString = "Right";
            appearance12.TextVAlignAsString = "Bottom";
            this.txtWiSchpePostSecEdu.Appearance = appearance12;
            this.txtWiSchpePostSecEdu.AutoSize = false;
            this.txtWiSchpePostSecEdu.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance13.Image = RALDEREXResource.ow;
            editorButton5.Appearance = appearance13;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton5.Tag = "Schedule CR#Postsecondary Education Credit.#wi_sch_cr#wi_schpe_crdt#1001";
            this.txtWiSchpePostSecEdu.ButtonsRight.Add(editorButton5);
            this.txtWiSchpePostSecEdu.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWiSchpePostSecEdu.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWiSchpePostSecEdu.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWiSchpePostSecEdu.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtWiSchpePostSecEdu.InputMask = "{double:11.2}";
            this.txtWiSchpePostSecEdu.Location = new System.Drawing.Point(375, 164);
            this.txtWiSchpePostSecEdu.Margin = new System.Windows.Forms.Padding(0);
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextVAlignAsString = "Bottom";
            this.txtWiSchpePostSecEdu.MaskLiteralsAppearance = appearance14;
            this.txtWiSchpePostSecEdu.Name = "txtWiSchpePostSecEdu";
            this.txtWiSchpePostSecEdu.NonAutoSizeHeight = 0;
            this.txtWiSchpePostSecEdu.Nullable = false;
            this.txtWiSchpePostSecEdu.NullText = "0.00";
            this.txtWiSchpePostSecEdu.Padding = 0;
            this.txtWiSchpePostSecEdu.PromptChar = ' ';
            this.txtWiSchpePostSecEdu.ReadOnly = true;
            this.txtWiSchpePostSecEdu.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiSchpePostSecEdu.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtWiSchpePostSecEdu.Size = new System.Drawing.Size(100, 15);
            this.txtWiSchpePostSecEdu.TabIndex = 5;
            this.txtWiSchpePostSecEdu.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextField;
            this.txtWiSchpePostSecEdu.Tag = "FAQWISCHCRLNA";
            this.txtWiSchpePostSecEdu.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo6.ToolTipText = "Postsecondary education credit";
            this.ttmSTWICR.SetUltraToolTip(this.txtWiSchpePostSecEdu, ultraToolTipInfo6);
            this.txtWiSchpePostSecEdu.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.label30.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label30.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.Location = new System.Drawing.Point(485, 164);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(10, 14);
            this.label30.TabIndex = 4929;
            this.label30.Tag = "FAQWISCHCRLNA";
            this.label30.Text = "$";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblWiSchpePostSecEdu.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiSchpePostSecEdu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchpePostSecEdu.Location = new System.Drawing.Point(35, 164);
            this.lblWiSchpePostSecEdu.Name = "lblWiSchpePostSecEdu";
            this.lblWiSchpePostSecEdu.Size = new System.Drawing.Size(315, 15);
            this.lblWiSchpePostSecEdu.TabIndex = 4928;
            this.lblWiSchpePostSecEdu.Text = "Postsecondary education credit carryforward ..............................";
            this.lblWiSchpePostSecEdu.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label43.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label43.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label43.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label43.Location = new System.Drawing.Point(15, 165);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(20, 14);
            this.label43.TabIndex = 4927;
            this.label43.Text = "1";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTWICR
            // 
            appearance15.BackColor = System.Drawing.Color.White;
            appearance15.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance15.BorderColor = System.Drawing.Color.Blue;
            appearance15.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTWICR.Appearance = appearance15;
            this.ttmSTWICR.AutoPopDelay = 3000;
            this.ttmSTWICR.ContainingControl = this;
            // 
            // errproSTWI
            // 
            this.errproSTWI.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTWI.ContainerControl = this;
            // 
            // lblWarning
            // 
            this.lblWarning.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWarning.Font = new System.Drawing.Font("Verdana", 7.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWarning.ForeColor = System.Drawing.Color.Red;
            this.lblWarning.Location = new System.Drawing.Point(7, 27);
            this.lblWarning.Name = "lblWarning";
            this.lblWarning.Size = new System.Drawing.Size(616, 45);
            this.lblWarning.TabIndex = 5183;
            this.lblWarning.Text = resources.GetString("lblWarning.Text");
            this.lblWarning.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxInputs);
            this.Name = "OLTSTWIScheduleCR";
            this.Size = new System.Drawing.Size(635, 1122);
            this.gbxInputs.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTWI)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
#pragma warning restore 1591
