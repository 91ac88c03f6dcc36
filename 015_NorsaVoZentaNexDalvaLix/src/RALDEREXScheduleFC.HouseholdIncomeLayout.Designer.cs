namespace NorsaVo.ZentaNex.WI
{
    partial class RALDEREXScheduleFC
    {
        private void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RALDEREXScheduleFC));
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton20 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo45 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter depreciation", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton21 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo46 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter income from Trusts and estates", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton22 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo47 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter income from Corporations", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton23 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo48 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Spouse's income from wisconsin income tax return", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton24 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo49 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Your Income from Form1", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo50 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Person's Last Name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo51 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the ZipCode", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo52 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter apartment number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo53 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Home Address2", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo54 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("State name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo55 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("City name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo56 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Home Address 1", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo57 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Person's Name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo58 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check Yes,If the farmland was used by someone else who met the requirement in question 5", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);

            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextHAlignAsString = "Right";
            appearance12.TextVAlignAsString = "Bottom";
            this.txtWiDep.Appearance = appearance12;
            this.txtWiDep.AutoSize = false;
            this.txtWiDep.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance13.Image = global::NorsaVo.ZentaNex.WI.RALDEREXResource.scratchpad;
            editorButton20.Appearance = appearance13;
            editorButton20.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton20.Key = "SCRATCH";
            editorButton20.Tag = "WI Schedule FC#Depreciation.#wi_sch_FC#wi_depreciation#1001";
            this.txtWiDep.ButtonsRight.Add(editorButton20);
            this.txtWiDep.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiDep.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiDep.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiDep.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Text;
            this.txtWiDep.InputMask = "{double:11.2}";
            this.txtWiDep.Location = new System.Drawing.Point(490, 953);
            this.txtWiDep.Margin = new System.Windows.Forms.Padding(0);
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextVAlignAsString = "Bottom";
            this.txtWiDep.MaskLiteralsAppearance = appearance14;
            this.txtWiDep.Name = "txtWiDep";
            this.txtWiDep.NonAutoSizeHeight = 0;
            this.txtWiDep.Nullable = false;
            this.txtWiDep.NullText = " 0.00";
            this.txtWiDep.Padding = 0;
            this.txtWiDep.PromptChar = ' ';
            this.txtWiDep.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiDep.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWiDep.Size = new System.Drawing.Size(110, 15);
            this.txtWiDep.TabIndex = 26;
            this.txtWiDep.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiDep.Tag = "FAQWISCHFCLN9A";
            ultraToolTipInfo45.ToolTipText = "Enter depreciation";
            this.ttmWISchFC.SetUltraToolTip(this.txtWiDep, ultraToolTipInfo45);
            this.txtWiDep.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label42
            // 
            this.label42.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label42.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label42.Location = new System.Drawing.Point(47, 953);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(423, 15);
            this.label42.TabIndex = 4999;
            this.label42.Text = "Depreciation .....................................................................................................................";
            // 
            // label39
            // 
            this.label39.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label39.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label39.Location = new System.Drawing.Point(34, 932);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(431, 15);
            this.label39.TabIndex = 4997;
            this.label39.Text = "Other household income and adjustments";
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label34.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label34.Location = new System.Drawing.Point(475, 911);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(10, 14);
            this.label34.TabIndex = 4996;
            this.label34.Text = "$";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiTrustInc
            // 
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextHAlignAsString = "Right";
            appearance15.TextVAlignAsString = "Bottom";
            this.txtWiTrustInc.Appearance = appearance15;
            this.txtWiTrustInc.AutoSize = false;
            this.txtWiTrustInc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance16.Image = global::NorsaVo.ZentaNex.WI.RALDEREXResource.scratchpad;
            editorButton21.Appearance = appearance16;
            editorButton21.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton21.Key = "SCRATCH";
            editorButton21.Tag = "WI Schedule FC#Trusts and Estates – Income.#wi_sch_FC#wi_trust_estate_inc#1001";
            this.txtWiTrustInc.ButtonsRight.Add(editorButton21);
            this.txtWiTrustInc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiTrustInc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiTrustInc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiTrustInc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Text;
            this.txtWiTrustInc.InputMask = "{double:11.2}";
            this.txtWiTrustInc.Location = new System.Drawing.Point(490, 911);
            this.txtWiTrustInc.Margin = new System.Windows.Forms.Padding(0);
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextVAlignAsString = "Bottom";
            this.txtWiTrustInc.MaskLiteralsAppearance = appearance17;
            this.txtWiTrustInc.Name = "txtWiTrustInc";
            this.txtWiTrustInc.NonAutoSizeHeight = 0;
            this.txtWiTrustInc.Nullable = false;
            this.txtWiTrustInc.NullText = " 0.00";
            this.txtWiTrustInc.Padding = 0;
            this.txtWiTrustInc.PromptChar = ' ';
            this.txtWiTrustInc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiTrustInc.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWiTrustInc.Size = new System.Drawing.Size(110, 15);
            this.txtWiTrustInc.TabIndex = 25;
            this.txtWiTrustInc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiTrustInc.Tag = "FAQWISCHFCLN8C";
            ultraToolTipInfo46.ToolTipText = "Enter income from Trusts and estates";
            this.ttmWISchFC.SetUltraToolTip(this.txtWiTrustInc, ultraToolTipInfo46);
            this.txtWiTrustInc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label37
            // 
            this.label37.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label37.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label37.Location = new System.Drawing.Point(47, 911);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(423, 15);
            this.label37.TabIndex = 4994;
            this.label37.Text = "Trusts and Estates – Income .............................................................................................";
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label33.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label33.Location = new System.Drawing.Point(475, 890);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(10, 14);
            this.label33.TabIndex = 4993;
            this.label33.Text = "$";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiCorporateInc
            // 
            appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextHAlignAsString = "Right";
            appearance18.TextVAlignAsString = "Bottom";
            this.txtWiCorporateInc.Appearance = appearance18;
            this.txtWiCorporateInc.AutoSize = false;
            this.txtWiCorporateInc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance19.Image = global::NorsaVo.ZentaNex.WI.RALDEREXResource.scratchpad;
            editorButton22.Appearance = appearance19;
            editorButton22.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton22.Key = "SCRATCH";
            editorButton22.Tag = "WI Schedule FC#Corporations – Income.#wi_sch_FC#wi_corp_inc#1001";
            this.txtWiCorporateInc.ButtonsRight.Add(editorButton22);
            this.txtWiCorporateInc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiCorporateInc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiCorporateInc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiCorporateInc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Text;
            this.txtWiCorporateInc.InputMask = "{double:11.2}";
            this.txtWiCorporateInc.Location = new System.Drawing.Point(490, 890);
            this.txtWiCorporateInc.Margin = new System.Windows.Forms.Padding(0);
            appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextVAlignAsString = "Bottom";
            this.txtWiCorporateInc.MaskLiteralsAppearance = appearance20;
            this.txtWiCorporateInc.Name = "txtWiCorporateInc";
            this.txtWiCorporateInc.NonAutoSizeHeight = 0;
            this.txtWiCorporateInc.Nullable = false;
            this.txtWiCorporateInc.NullText = " 0.00";
            this.txtWiCorporateInc.Padding = 0;
            this.txtWiCorporateInc.PromptChar = ' ';
            this.txtWiCorporateInc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiCorporateInc.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWiCorporateInc.Size = new System.Drawing.Size(110, 15);
            this.txtWiCorporateInc.TabIndex = 24;
            this.txtWiCorporateInc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiCorporateInc.Tag = "FAQWISCHFCLN8B";
            ultraToolTipInfo47.ToolTipText = "Enter income from Corporations";
            this.ttmWISchFC.SetUltraToolTip(this.txtWiCorporateInc, ultraToolTipInfo47);
            this.txtWiCorporateInc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label31.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label31.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label31.Location = new System.Drawing.Point(34, 890);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(13, 14);
            this.label31.TabIndex = 4992;
            this.label31.Text = "b.";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label32
            // 
            this.label32.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label32.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label32.Location = new System.Drawing.Point(47, 890);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(423, 15);
            this.label32.TabIndex = 4991;
            this.label32.Text = "Corporations – Income ......................................................................................................";
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label30.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label30.Location = new System.Drawing.Point(68, 765);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(402, 15);
            this.label30.TabIndex = 4990;
            this.label30.Text = "Farm income of dependents under age 18 ..................................................................";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label26.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.Location = new System.Drawing.Point(475, 743);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(10, 14);
            this.label26.TabIndex = 4987;
            this.label26.Text = "$";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiIncomsp
            // 
            appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextHAlignAsString = "Right";
            appearance21.TextVAlignAsString = "Bottom";
            this.txtWiIncomsp.Appearance = appearance21;
            this.txtWiIncomsp.AutoSize = false;
            this.txtWiIncomsp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance22.Image = global::NorsaVo.ZentaNex.WI.RALDEREXResource.scratchpad;
            editorButton23.Appearance = appearance22;
            editorButton23.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton23.Key = "SCRATCH";
            editorButton23.Tag = "WI Schedule FC#Spouse’s income from Wisconsin income tax return.#wi_sch_FC#wi_income_" +
    "tax_sp_ret#1001";
            this.txtWiIncomsp.ButtonsRight.Add(editorButton23);
            this.txtWiIncomsp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiIncomsp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiIncomsp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiIncomsp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Text;
            this.txtWiIncomsp.InputMask = "{double:11.2}";
            this.txtWiIncomsp.Location = new System.Drawing.Point(490, 743);
            this.txtWiIncomsp.Margin = new System.Windows.Forms.Padding(0);
            appearance23.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 6.75F;
            appearance23.ForeColor = System.Drawing.Color.Black;
            appearance23.TextVAlignAsString = "Bottom";
            this.txtWiIncomsp.MaskLiteralsAppearance = appearance23;
            this.txtWiIncomsp.Name = "txtWiIncomsp";
            this.txtWiIncomsp.NonAutoSizeHeight = 0;
            this.txtWiIncomsp.Nullable = false;
            this.txtWiIncomsp.NullText = " 0.00";
            this.txtWiIncomsp.Padding = 0;
            this.txtWiIncomsp.PromptChar = ' ';
            this.txtWiIncomsp.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiIncomsp.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWiIncomsp.Size = new System.Drawing.Size(110, 15);
            this.txtWiIncomsp.TabIndex = 19;
            this.txtWiIncomsp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiIncomsp.Tag = "FAQWISCHFCLN8A";
            ultraToolTipInfo48.ToolTipText = "Enter Spouse\'s income from wisconsin income tax return";
            this.ttmWISchFC.SetUltraToolTip(this.txtWiIncomsp, ultraToolTipInfo48);
            this.txtWiIncomsp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label27.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label27.Location = new System.Drawing.Point(68, 743);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(402, 15);
            this.label27.TabIndex = 4986;
            this.label27.Text = "Spouse’s income from Wisconsin income tax return (if married filing separately) ........";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label105
            // 
            this.label105.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label105.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label105.Location = new System.Drawing.Point(475, 722);
            this.label105.Name = "label105";
            this.label105.Size = new System.Drawing.Size(10, 14);
            this.label105.TabIndex = 4984;
            this.label105.Text = "$";
            this.label105.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiincret
            // 
            appearance24.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextHAlignAsString = "Right";
            appearance24.TextVAlignAsString = "Bottom";
            this.txtWiincret.Appearance = appearance24;
            this.txtWiincret.AutoSize = false;
            this.txtWiincret.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance25.Image = global::NorsaVo.ZentaNex.WI.RALDEREXResource.scratchpad;
            editorButton24.Appearance = appearance25;
            editorButton24.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton24.Key = "SCRATCH";
            editorButton24.Tag = "WI Schedule FC#Income from Form1.#wi_sch_FC#wi_income_tax_ret_pr#1001";
            this.txtWiincret.ButtonsRight.Add(editorButton24);
            this.txtWiincret.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiincret.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiincret.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiincret.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Text;
            this.txtWiincret.InputMask = "{double:11.2}";
            this.txtWiincret.Location = new System.Drawing.Point(490, 722);
            this.txtWiincret.Margin = new System.Windows.Forms.Padding(0);
            appearance26.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance26.FontData.Name = "Verdana";
            appearance26.FontData.SizeInPoints = 6.75F;
            appearance26.ForeColor = System.Drawing.Color.Black;
            appearance26.TextVAlignAsString = "Bottom";
            this.txtWiincret.MaskLiteralsAppearance = appearance26;
            this.txtWiincret.Name = "txtWiincret";
            this.txtWiincret.NonAutoSizeHeight = 0;
            this.txtWiincret.Nullable = false;
            this.txtWiincret.NullText = " 0.00";
            this.txtWiincret.Padding = 0;
            this.txtWiincret.PromptChar = ' ';
            this.txtWiincret.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiincret.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWiincret.Size = new System.Drawing.Size(110, 15);
            this.txtWiincret.TabIndex = 18;
            this.txtWiincret.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiincret.Tag = "FAQWISCHFCLN8A";
            ultraToolTipInfo49.ToolTipText = "Enter Your Income from Form1";
            this.ttmWISchFC.SetUltraToolTip(this.txtWiincret, ultraToolTipInfo49);
            this.txtWiincret.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label106
            // 
            this.label106.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label106.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label106.Location = new System.Drawing.Point(68, 722);
            this.label106.Name = "label106";
            this.label106.Size = new System.Drawing.Size(402, 15);
            this.label106.TabIndex = 4983;
            this.label106.Text = "Income from Form1  ...................................................................................................";
            this.label106.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label25.Location = new System.Drawing.Point(47, 701);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(423, 15);
            this.label25.TabIndex = 4980;
            this.label25.Text = "Individuals (including partners and all corporate shareholders)";
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label22.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label22.Location = new System.Drawing.Point(15, 680);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(16, 13);
            this.label22.TabIndex = 4979;
            this.label22.Text = "8";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label23.Location = new System.Drawing.Point(34, 680);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(431, 15);
            this.label23.TabIndex = 4978;
            this.label23.Tag = "11001165";
            this.label23.Text = "Taxable income and dependents\' farm income";
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label21.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label21.Location = new System.Drawing.Point(10, 657);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(615, 15);
            this.label21.TabIndex = 4977;
            this.label21.Text = "Household Income";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxWIFcline7
            // 
            this.gbxWIFcline7.Controls.Add(this.txtWiUserLname);
            this.gbxWIFcline7.Controls.Add(this.label128);
            this.gbxWIFcline7.Controls.Add(this.txtWiUserZipcode);
            this.gbxWIFcline7.Controls.Add(this.txtWiAppartno);
            this.gbxWIFcline7.Controls.Add(this.label20);
            this.gbxWIFcline7.Controls.Add(this.txtWiAddr2);
            this.gbxWIFcline7.Controls.Add(this.label19);
            this.gbxWIFcline7.Controls.Add(this.label16);
            this.gbxWIFcline7.Controls.Add(this.cboWiUserstate);
            this.gbxWIFcline7.Controls.Add(this.label15);
            this.gbxWIFcline7.Controls.Add(this.txtWiCity);
            this.gbxWIFcline7.Controls.Add(this.label14);
            this.gbxWIFcline7.Controls.Add(this.txtWiUserAddr1);
            this.gbxWIFcline7.Controls.Add(this.label17);
            this.gbxWIFcline7.Controls.Add(this.txtWiUsername);
            this.gbxWIFcline7.Controls.Add(this.label18);
            this.gbxWIFcline7.Location = new System.Drawing.Point(30, 456);
            this.gbxWIFcline7.Name = "gbxWIFcline7";
            this.gbxWIFcline7.Size = new System.Drawing.Size(594, 193);
            this.gbxWIFcline7.TabIndex = 9;
            this.gbxWIFcline7.TabStop = false;
            // 
            // txtWiUserLname
            // 
            appearance27.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance27.FontData.Name = "Verdana";
            appearance27.FontData.SizeInPoints = 6.75F;
            appearance27.ForeColor = System.Drawing.Color.Black;
            appearance27.TextVAlignAsString = "Bottom";
            this.txtWiUserLname.Appearance = appearance27;
            this.txtWiUserLname.AutoSize = false;
            this.txtWiUserLname.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtWiUserLname.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWiUserLname.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiUserLname.Location = new System.Drawing.Point(380, 31);
            this.txtWiUserLname.MaxLength = 32;
            this.txtWiUserLname.Name = "txtWiUserLname";
            this.txtWiUserLname.Size = new System.Drawing.Size(190, 18);
            this.txtWiUserLname.TabIndex = 11;
            this.txtWiUserLname.Tag = "FAQWISCHFCLN7";
            ultraToolTipInfo50.ToolTipText = "Person\'s Last Name";
            this.ttmWISchFC.SetUltraToolTip(this.txtWiUserLname, ultraToolTipInfo50);
            this.txtWiUserLname.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label128
            // 
            this.label128.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label128.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label128.Location = new System.Drawing.Point(4, 32);
            this.label128.Name = "label128";
            this.label128.Size = new System.Drawing.Size(356, 15);
            this.label128.TabIndex = 1321;
            this.label128.Text = "Person’s Last Name ...................................................................................";
            this.label128.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiUserZipcode
            // 
            appearance28.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance28.FontData.Name = "Verdana";
            appearance28.FontData.SizeInPoints = 6.75F;
            appearance28.ForeColor = System.Drawing.Color.Black;
            appearance28.TextVAlignAsString = "Bottom";
            this.txtWiUserZipcode.Appearance = appearance28;
            this.txtWiUserZipcode.AutoSize = false;
            this.txtWiUserZipcode.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtWiUserZipcode.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiUserZipcode.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiUserZipcode.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiUserZipcode.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Text;
            this.txtWiUserZipcode.InputMask = "nnnnnnnnn";
            this.txtWiUserZipcode.Location = new System.Drawing.Point(380, 167);
            this.txtWiUserZipcode.Margin = new System.Windows.Forms.Padding(0);
            appearance29.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance29.FontData.Name = "Verdana";
            appearance29.FontData.SizeInPoints = 6.75F;
            appearance29.ForeColor = System.Drawing.Color.Black;
            appearance29.TextVAlignAsString = "Bottom";
            this.txtWiUserZipcode.MaskLiteralsAppearance = appearance29;
            this.txtWiUserZipcode.Name = "txtWiUserZipcode";
            this.txtWiUserZipcode.NonAutoSizeHeight = 0;
            this.txtWiUserZipcode.Nullable = false;
            this.txtWiUserZipcode.NullText = "";
            this.txtWiUserZipcode.Padding = 0;
            this.txtWiUserZipcode.PromptChar = ' ';
            this.txtWiUserZipcode.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtWiUserZipcode.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWiUserZipcode.Size = new System.Drawing.Size(110, 18);
            this.txtWiUserZipcode.TabIndex = 15;
            this.txtWiUserZipcode.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiUserZipcode.Tag = "FAQWISCHFCLN7";
            this.txtWiUserZipcode.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo51.ToolTipText = "Enter the ZipCode";
            this.ttmWISchFC.SetUltraToolTip(this.txtWiUserZipcode, ultraToolTipInfo51);
            this.txtWiUserZipcode.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtWiAppartno
            // 
            appearance30.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance30.FontData.Name = "Verdana";
            appearance30.FontData.SizeInPoints = 6.75F;
            appearance30.ForeColor = System.Drawing.Color.Black;
            appearance30.TextVAlignAsString = "Bottom";
            this.txtWiAppartno.Appearance = appearance30;
            this.txtWiAppartno.AutoSize = false;
            this.txtWiAppartno.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtWiAppartno.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWiAppartno.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiAppartno.Location = new System.Drawing.Point(380, 99);
            this.txtWiAppartno.MaxLength = 5;
            this.txtWiAppartno.Name = "txtWiAppartno";
            this.txtWiAppartno.Size = new System.Drawing.Size(50, 18);
            this.txtWiAppartno.TabIndex = 14;
            this.txtWiAppartno.Tag = "FAQWISCHFCLN7";
            ultraToolTipInfo52.ToolTipText = "Enter apartment number";
            this.ttmWISchFC.SetUltraToolTip(this.txtWiAppartno, ultraToolTipInfo52);
            this.txtWiAppartno.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label20.Location = new System.Drawing.Point(4, 101);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(356, 15);
            this.label20.TabIndex = 1319;
            this.label20.Text = "Apartment Number ......................................................................................";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiAddr2
            // 
            appearance31.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance31.FontData.Name = "Verdana";
            appearance31.FontData.SizeInPoints = 6.75F;
            appearance31.ForeColor = System.Drawing.Color.Black;
            appearance31.TextVAlignAsString = "Bottom";
            this.txtWiAddr2.Appearance = appearance31;
            this.txtWiAddr2.AutoSize = false;
            this.txtWiAddr2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtWiAddr2.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWiAddr2.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiAddr2.Location = new System.Drawing.Point(380, 76);
            this.txtWiAddr2.MaxLength = 25;
            this.txtWiAddr2.Name = "txtWiAddr2";
            this.txtWiAddr2.Size = new System.Drawing.Size(190, 18);
            this.txtWiAddr2.TabIndex = 13;
            this.txtWiAddr2.Tag = "FAQWISCHFCLN7";
            ultraToolTipInfo53.ToolTipText = "Home Address2";
            this.ttmWISchFC.SetUltraToolTip(this.txtWiAddr2, ultraToolTipInfo53);
            this.txtWiAddr2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label19.Location = new System.Drawing.Point(4, 78);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(356, 15);
            this.label19.TabIndex = 1317;
            this.label19.Text = "Home Address2  .........................................................................................";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label16.Location = new System.Drawing.Point(4, 169);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(356, 15);
            this.label16.TabIndex = 1315;
            this.label16.Text = "Zip Code .....................................................................................................";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboWiUserstate
            // 
            appearance32.BackColor = System.Drawing.Color.White;
            appearance32.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance32.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance32.FontData.Name = "Verdana";
            appearance32.FontData.SizeInPoints = 8F;
            this.cboWiUserstate.Appearance = appearance32;
            this.cboWiUserstate.AutoSize = false;
            this.cboWiUserstate.BackColor = System.Drawing.Color.White;
            this.cboWiUserstate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance33.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance33.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance33.ForeColor = System.Drawing.Color.Black;
            this.cboWiUserstate.ButtonAppearance = appearance33;
            this.cboWiUserstate.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboWiUserstate.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboWiUserstate.Location = new System.Drawing.Point(380, 145);
            this.cboWiUserstate.MaxDropDownItems = 5;
            this.cboWiUserstate.Name = "cboWiUserstate";
            appearance34.BorderColor = System.Drawing.Color.Silver;
            appearance34.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiUserstate.NullTextAppearance = appearance34;
            this.cboWiUserstate.Size = new System.Drawing.Size(50, 18);
            this.cboWiUserstate.TabIndex = 17;
            this.cboWiUserstate.Tag = "FAQWISCHFCLN7";
            ultraToolTipInfo54.ToolTipText = "State name";
            this.ttmWISchFC.SetUltraToolTip(this.cboWiUserstate, ultraToolTipInfo54);
            this.cboWiUserstate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label15.Location = new System.Drawing.Point(4, 146);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(356, 15);
            this.label15.TabIndex = 1313;
            this.label15.Text = "State ...........................................................................................................";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiCity
            // 
            appearance35.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance35.FontData.Name = "Verdana";
            appearance35.FontData.SizeInPoints = 6.75F;
            appearance35.ForeColor = System.Drawing.Color.Black;
            appearance35.TextVAlignAsString = "Bottom";
            this.txtWiCity.Appearance = appearance35;
            this.txtWiCity.AutoSize = false;
            this.txtWiCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtWiCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWiCity.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiCity.Location = new System.Drawing.Point(380, 122);
            this.txtWiCity.MaxLength = 22;
            this.txtWiCity.Name = "txtWiCity";
            this.txtWiCity.Size = new System.Drawing.Size(150, 18);
            this.txtWiCity.TabIndex = 16;
            this.txtWiCity.Tag = "FAQWISCHFCLN7";
            ultraToolTipInfo55.ToolTipText = "City name";
            this.ttmWISchFC.SetUltraToolTip(this.txtWiCity, ultraToolTipInfo55);
            this.txtWiCity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label14.Location = new System.Drawing.Point(4, 124);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(356, 15);
            this.label14.TabIndex = 1311;
            this.label14.Text = "City .............................................................................................................";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiUserAddr1
            // 
            appearance36.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance36.FontData.Name = "Verdana";
            appearance36.FontData.SizeInPoints = 6.75F;
            appearance36.ForeColor = System.Drawing.Color.Black;
            appearance36.TextVAlignAsString = "Bottom";
            this.txtWiUserAddr1.Appearance = appearance36;
            this.txtWiUserAddr1.AutoSize = false;
            this.txtWiUserAddr1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtWiUserAddr1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWiUserAddr1.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiUserAddr1.Location = new System.Drawing.Point(380, 54);
            this.txtWiUserAddr1.MaxLength = 25;
            this.txtWiUserAddr1.Name = "txtWiUserAddr1";
            this.txtWiUserAddr1.Size = new System.Drawing.Size(190, 18);
            this.txtWiUserAddr1.TabIndex = 12;
            this.txtWiUserAddr1.Tag = "FAQWISCHFCLN7";
            ultraToolTipInfo56.ToolTipText = "Home Address 1";
            this.ttmWISchFC.SetUltraToolTip(this.txtWiUserAddr1, ultraToolTipInfo56);
            this.txtWiUserAddr1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label17.Location = new System.Drawing.Point(4, 55);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(356, 15);
            this.label17.TabIndex = 1309;
            this.label17.Text = "Home Address1 ..........................................................................................";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiUsername
            // 
            appearance37.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance37.FontData.Name = "Verdana";
            appearance37.FontData.SizeInPoints = 6.75F;
            appearance37.ForeColor = System.Drawing.Color.Black;
            appearance37.TextVAlignAsString = "Bottom";
            this.txtWiUsername.Appearance = appearance37;
            this.txtWiUsername.AutoSize = false;
            this.txtWiUsername.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtWiUsername.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWiUsername.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiUsername.Location = new System.Drawing.Point(380, 8);
            this.txtWiUsername.MaxLength = 16;
            this.txtWiUsername.Name = "txtWiUsername";
            this.txtWiUsername.Size = new System.Drawing.Size(190, 18);
            this.txtWiUsername.TabIndex = 10;
            this.txtWiUsername.Tag = "FAQWISCHFCLN7";
            ultraToolTipInfo57.ToolTipText = "Person\'s Name";
            this.ttmWISchFC.SetUltraToolTip(this.txtWiUsername, ultraToolTipInfo57);
            this.txtWiUsername.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label18.Location = new System.Drawing.Point(4, 10);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(356, 15);
            this.label18.TabIndex = 1307;
            this.label18.Text = "Person’s First Name ....................................................................................";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label12.Location = new System.Drawing.Point(15, 419);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(19, 13);
            this.label12.TabIndex = 4976;
            this.label12.Text = "7";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoWIFarmSomeoneUseInd
            // 
            appearance38.BackColorDisabled = System.Drawing.Color.White;
            appearance38.BackColorDisabled2 = System.Drawing.Color.White;
            appearance38.BackGradientAlignment = Infragistics.Win.GradientAlignment.Client;
            appearance38.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            appearance38.BackHatchStyle = Infragistics.Win.BackHatchStyle.None;
            appearance38.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance38.BorderColor = System.Drawing.Color.White;
            appearance38.BorderColor3DBase = System.Drawing.Color.White;
            this.rdoWIFarmSomeoneUseInd.Appearance = appearance38;
            this.rdoWIFarmSomeoneUseInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoWIFarmSomeoneUseInd.CheckedIndex = 1;
            valueListItem10.DataValue = "1";
            valueListItem10.DisplayText = " Yes";
            valueListItem11.DataValue = "0";
            valueListItem11.DisplayText = " No";
            this.rdoWIFarmSomeoneUseInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem10,
            valueListItem11});
            this.rdoWIFarmSomeoneUseInd.ItemSpacingVertical = 5;
            this.rdoWIFarmSomeoneUseInd.Location = new System.Drawing.Point(490, 425);
            this.rdoWIFarmSomeoneUseInd.Name = "rdoWIFarmSomeoneUseInd";
            this.rdoWIFarmSomeoneUseInd.Size = new System.Drawing.Size(81, 18);
            this.rdoWIFarmSomeoneUseInd.TabIndex = 8;
            this.rdoWIFarmSomeoneUseInd.Tag = "FAQWISCHFCLN7";
            this.rdoWIFarmSomeoneUseInd.Text = " No";
            ultraToolTipInfo58.ToolTipText = "Check Yes,If the farmland was used by someone else who met the requirement in ques" +
    "tion 5";
            this.ttmWISchFC.SetUltraToolTip(this.rdoWIFarmSomeoneUseInd, ultraToolTipInfo58);
            this.rdoWIFarmSomeoneUseInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label13.Location = new System.Drawing.Point(34, 419);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(436, 29);
            this.label13.TabIndex = 4975;
            this.label13.Text = resources.GetString("label13.Text");
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label10.Location = new System.Drawing.Point(15, 383);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(19, 13);
            this.label10.TabIndex = 4974;
            this.label10.Text = "6";
        }
    }
}
