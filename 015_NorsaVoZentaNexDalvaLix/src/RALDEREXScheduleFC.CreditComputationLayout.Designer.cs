namespace NorsaVo.ZentaNex.WI {
    using global::System;
    partial class RALDEREXScheduleFC {
        private void InitializeComponentPart3() {
            global::System.ComponentModel.ComponentResourceManager resources = new global::System.ComponentModel.ComponentResourceManager(typeof(RALDEREXScheduleFC));
            global::Infragistics.Win.Appearance appearance102 = new global::Infragistics.Win.Appearance();
            global::Infragistics.Win.UltraWinEditors.EditorButton editorButton31 = new global::Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            global::Infragistics.Win.Appearance appearance103 = new global::Infragistics.Win.Appearance();
            global::Infragistics.Win.Appearance appearance104 = new global::Infragistics.Win.Appearance();
            global::Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo31 = new global::Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Workers compensation and nontaxable loss of time insurance", global::Infragistics.Win.ToolTipImage.Default, null, global::Infragistics.Win.DefaultableBoolean.Default);
            global::Infragistics.Win.Appearance appearance116 = new global::Infragistics.Win.Appearance();
            global::Infragistics.Win.UltraWinEditors.EditorButton editorButton36 = new global::Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            global::Infragistics.Win.Appearance appearance117 = new global::Infragistics.Win.Appearance();
            global::Infragistics.Win.Appearance appearance118 = new global::Infragistics.Win.Appearance();
            global::Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo35 = new global::Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter social security and SSI payments.", global::Infragistics.Win.ToolTipImage.Default, null, global::Infragistics.Win.DefaultableBoolean.Default);
            global::Infragistics.Win.Appearance appearance114 = new global::Infragistics.Win.Appearance();
            global::Infragistics.Win.UltraWinEditors.EditorButton editorButton35 = new global::Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            global::Infragistics.Win.Appearance appearance115 = new global::Infragistics.Win.Appearance();
            global::Infragistics.Win.Appearance appearance17 = new global::Infragistics.Win.Appearance();
            global::Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new global::Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Contributions to IRAs,Self-employed SEP,Simple,and qualified plans", global::Infragistics.Win.ToolTipImage.Default, null, global::Infragistics.Win.DefaultableBoolean.Default);
            global::Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo39 = new global::Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("If applicable, check here to certify both of the following", global::Infragistics.Win.ToolTipImage.Default, null, global::Infragistics.Win.DefaultableBoolean.Default);
            global::Infragistics.Win.Appearance appearance8 = new global::Infragistics.Win.Appearance();
            global::Infragistics.Win.UltraWinEditors.EditorButton editorButton26 = new global::Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            global::Infragistics.Win.Appearance appearance9 = new global::Infragistics.Win.Appearance();
            global::Infragistics.Win.Appearance appearance10 = new global::Infragistics.Win.Appearance();
            global::Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo27 = new global::Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter contribution to deferred compensation plans", global::Infragistics.Win.ToolTipImage.Default, null, global::Infragistics.Win.DefaultableBoolean.Default);
            global::Infragistics.Win.Appearance appearance89 = new global::Infragistics.Win.Appearance();
            global::Infragistics.Win.UltraWinEditors.EditorButton editorButton26a = new global::Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            global::Infragistics.Win.Appearance appearance90 = new global::Infragistics.Win.Appearance();
            global::Infragistics.Win.Appearance appearance91 = new global::Infragistics.Win.Appearance();
            global::Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo34 = new global::Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter child support,maintenance payments and other support money", global::Infragistics.Win.ToolTipImage.Default, null, global::Infragistics.Win.DefaultableBoolean.Default);
            global::Infragistics.Win.Appearance appearance155 = new global::Infragistics.Win.Appearance();
            global::Infragistics.Win.UltraWinEditors.EditorButton editorButton26b = new global::Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            global::Infragistics.Win.Appearance appearance156 = new global::Infragistics.Win.Appearance();
            global::Infragistics.Win.Appearance appearance157 = new global::Infragistics.Win.Appearance();
            global::Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo36 = new global::Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter cash public assistance, county relief, and WI Works payments (do not include foster care payments) ", global::Infragistics.Win.ToolTipImage.Default, null, global::Infragistics.Win.DefaultableBoolean.Default);
            global::Infragistics.Win.Appearance appearance158 = new global::Infragistics.Win.Appearance();
            global::Infragistics.Win.UltraWinEditors.EditorButton editorButton26c = new global::Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            global::Infragistics.Win.Appearance appearance159 = new global::Infragistics.Win.Appearance();
            global::Infragistics.Win.Appearance appearance160 = new global::Infragistics.Win.Appearance();
            global::Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo37 = new global::Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Capital loss carryforwards and net operating loss carrybacks", global::Infragistics.Win.ToolTipImage.Default, null, global::Infragistics.Win.DefaultableBoolean.Default);
            global::Infragistics.Win.Appearance appearance161 = new global::Infragistics.Win.Appearance();
            global::Infragistics.Win.UltraWinEditors.EditorButton editorButton26d = new global::Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            global::Infragistics.Win.Appearance appearance162 = new global::Infragistics.Win.Appearance();
            global::Infragistics.Win.Appearance appearance163 = new global::Infragistics.Win.Appearance();
            global::Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo38 = new global::Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter capital gains not taxable", global::Infragistics.Win.ToolTipImage.Default, null, global::Infragistics.Win.DefaultableBoolean.Default);
            global::Infragistics.Win.Appearance appearance164 = new global::Infragistics.Win.Appearance();
            global::Infragistics.Win.UltraWinEditors.EditorButton editorButton26e = new global::Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            global::Infragistics.Win.Appearance appearance165 = new global::Infragistics.Win.Appearance();
            global::Infragistics.Win.Appearance appearance6 = new global::Infragistics.Win.Appearance();
            global::Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new global::Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Amortization", global::Infragistics.Win.ToolTipImage.Default, null, global::Infragistics.Win.DefaultableBoolean.Default);
            global::Infragistics.Win.Appearance appearance92 = new global::Infragistics.Win.Appearance();
            global::Infragistics.Win.UltraWinEditors.EditorButton editorButton26f = new global::Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            global::Infragistics.Win.Appearance appearance93 = new global::Infragistics.Win.Appearance();
            global::Infragistics.Win.Appearance appearance94 = new global::Infragistics.Win.Appearance();
            global::Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo28 = new global::Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter nonfarm business losses", global::Infragistics.Win.ToolTipImage.Default, null, global::Infragistics.Win.DefaultableBoolean.Default);

            // 
            // txtWiNetPropTax
            // 
            this.txtWiNetPropTax.NullText = " 0.00";
            this.txtWiNetPropTax.Padding = 0;
            this.txtWiNetPropTax.PromptChar = ' ';
            this.txtWiNetPropTax.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiNetPropTax.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtWiNetPropTax.Size = new System.Drawing.Size(110, 15);
            this.txtWiNetPropTax.TabIndex = 50;
            this.txtWiNetPropTax.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtWiNetPropTax.Tag = "FAQWISCHFCLN11A";
            this.txtWiNetPropTax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label120
            // 
            this.label120.BackColor = global::System.Drawing.Color.FromArgb(245, 244, 247);
            this.label120.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label120.Location = new System.Drawing.Point(47, 1527);
            this.label120.Name = "label120";
            this.label120.Size = new System.Drawing.Size(423, 15);
            this.label120.TabIndex = 5073;
            this.label120.Text = "Fill in the net 0 property taxes on which this claim is based .........................................";
            // 
            // label118
            // 
            this.label118.BackColor = global::System.Drawing.Color.FromArgb(223, 216, 224);
            this.label118.Font = new System.Drawing.Font("Arial", 8.25F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label118.ForeColor = global::System.Drawing.Color.FromArgb(88, 18, 80);
            this.label118.Location = new System.Drawing.Point(10, 1506);
            this.label118.Name = "label118";
            this.label118.Size = new System.Drawing.Size(615, 15);
            this.label118.TabIndex = 5072;
            this.label118.Text = "Credit Computation";
            this.label118.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label114
            // 
            this.label114.BackColor = global::System.Drawing.Color.FromArgb(245, 244, 247);
            this.label114.Font = new System.Drawing.Font("Verdana", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label114.Location = new System.Drawing.Point(475, 1483);
            this.label114.Name = "label114";
            this.label114.Size = new System.Drawing.Size(10, 14);
            this.label114.TabIndex = 5070;
            this.label114.Text = "$";
            this.label114.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiWorkComp
            // 
            appearance102.BorderColor = global::System.Drawing.Color.FromArgb(103, 113, 156);
            appearance102.FontData.Name = "Verdana";
            appearance102.FontData.SizeInPoints = 6.75F;
            appearance102.ForeColor = global::System.Drawing.Color.Black;
            appearance102.TextHAlignAsString = "Right";
            appearance102.TextVAlignAsString = "Bottom";
            this.txtWiWorkComp.Appearance = appearance102;
            this.txtWiWorkComp.AutoSize = false;
            this.txtWiWorkComp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance103.Image = global::NorsaVo.ZentaNex.WI.RALDEREXResource.scratchpad;
            editorButton31.Appearance = appearance103;
            editorButton31.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton31.Key = "SCRATCH";
            editorButton31.Tag = "WI Schedule FC#Workers’ compensation and nontaxable loss of time insurance (for example" +
                ", sick pay).#wi_sch_FC#wi_workers_comp#1001";
            this.txtWiWorkComp.ButtonsRight.Add(editorButton31);
            this.txtWiWorkComp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiWorkComp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiWorkComp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiWorkComp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWiWorkComp.InputMask = "{double:11.2}";
            this.txtWiWorkComp.Location = new System.Drawing.Point(490, 1483);
            this.txtWiWorkComp.Margin = new System.Windows.Forms.Padding(0);
            appearance104.BorderColor = global::System.Drawing.Color.FromArgb(103, 113, 156);
            appearance104.FontData.Name = "Verdana";
            appearance104.FontData.SizeInPoints = 6.75F;
            appearance104.ForeColor = global::System.Drawing.Color.Black;
            appearance104.TextVAlignAsString = "Bottom";
            this.txtWiWorkComp.MaskLiteralsAppearance = appearance104;
            this.txtWiWorkComp.Name = "txtWiWorkComp";
            this.txtWiWorkComp.NonAutoSizeHeight = 0;
            this.txtWiWorkComp.Nullable = false;
            this.txtWiWorkComp.NullText = " 0.00";
            this.txtWiWorkComp.Padding = 0;
            this.txtWiWorkComp.PromptChar = ' ';
            this.txtWiWorkComp.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiWorkComp.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtWiWorkComp.Size = new System.Drawing.Size(110, 15);
            this.txtWiWorkComp.TabIndex = 49;
            this.txtWiWorkComp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtWiWorkComp.Tag = "FAQWISCHFCLNZ";
            ultraToolTipInfo31.ToolTipText = "Enter Workers compensation and nontaxable loss of time insurance";
            this.ttmWISchFC.SetUltraToolTip(this.txtWiWorkComp, ultraToolTipInfo31);
            this.txtWiWorkComp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label116
            // 
            this.label116.BackColor = global::System.Drawing.Color.FromArgb(245, 244, 247);
            this.label116.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label116.Location = new System.Drawing.Point(47, 1483);
            this.label116.Name = "label116";
            this.label116.Size = new System.Drawing.Size(423, 15);
            this.label116.TabIndex = 5068;
            this.label116.Text = "Workers’ compensation and nontaxable loss of time insurance (for example, sick pay" +
                ") ....";
            // 
            // label111
            // 
            this.label111.BackColor = global::System.Drawing.Color.FromArgb(245, 244, 247);
            this.label111.Font = new System.Drawing.Font("Verdana", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label111.Location = new System.Drawing.Point(475, 1434);
            this.label111.Name = "label111";
            this.label111.Size = new System.Drawing.Size(10, 14);
            this.label111.TabIndex = 5067;
            this.label111.Text = "$";
            this.label111.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiSSpay
            // 
            appearance116.BorderColor = global::System.Drawing.Color.FromArgb(103, 113, 156);
            appearance116.FontData.Name = "Verdana";
            appearance116.FontData.SizeInPoints = 6.75F;
            appearance116.ForeColor = global::System.Drawing.Color.Black;
            appearance116.TextHAlignAsString = "Right";
            appearance116.TextVAlignAsString = "Bottom";
            this.txtWiSSpay.Appearance = appearance116;
            this.txtWiSSpay.AutoSize = false;
            this.txtWiSSpay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance117.Image = global::NorsaVo.ZentaNex.WI.RALDEREXResource.scratchpad;
            editorButton36.Appearance = appearance117;
            editorButton36.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton36.Key = "SCRATCH";
            editorButton36.Tag = "WI Schedule FC#Social security and SSI payments (do not include Title XX payments).#w" +
                "i_sch_FC#wi_ss_ssi_pay#1001";
            this.txtWiSSpay.ButtonsRight.Add(editorButton36);
            this.txtWiSSpay.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSSpay.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSSpay.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSSpay.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWiSSpay.InputMask = "{double:11.2}";
            this.txtWiSSpay.Location = new System.Drawing.Point(490, 1434);
            this.txtWiSSpay.Margin = new System.Windows.Forms.Padding(0);
            appearance118.BorderColor = global::System.Drawing.Color.FromArgb(103, 113, 156);
            appearance118.FontData.Name = "Verdana";
            appearance118.FontData.SizeInPoints = 6.75F;
            appearance118.ForeColor = global::System.Drawing.Color.Black;
            appearance118.TextVAlignAsString = "Bottom";
            this.txtWiSSpay.MaskLiteralsAppearance = appearance118;
            this.txtWiSSpay.Name = "txtWiSSpay";
            this.txtWiSSpay.NonAutoSizeHeight = 0;
            this.txtWiSSpay.Nullable = false;
            this.txtWiSSpay.NullText = " 0.00";
            this.txtWiSSpay.Padding = 0;
            this.txtWiSSpay.PromptChar = ' ';
            this.txtWiSSpay.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiSSpay.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtWiSSpay.Size = new System.Drawing.Size(110, 15);
            this.txtWiSSpay.TabIndex = 47;
            this.txtWiSSpay.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtWiSSpay.Tag = "FAQWISCHFCLN9X";
            ultraToolTipInfo35.ToolTipText = "Enter social security and SSI payments.";
            this.ttmWISchFC.SetUltraToolTip(this.txtWiSSpay, ultraToolTipInfo35);
            this.txtWiSSpay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label113
            // 
            this.label113.BackColor = global::System.Drawing.Color.FromArgb(245, 244, 247);
            this.label113.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label113.Location = new System.Drawing.Point(47, 1426);
            this.label113.Name = "label113";
            this.label113.Size = new System.Drawing.Size(423, 30);
            this.label113.TabIndex = 5065;
            this.label113.Text = "Social security, federal and state SSI, SSI-E, SSD, and CTS payments. Include Medicare premium deductions. (Do not include Title XX payments) ..............................";
            // 
            // label110
            // 
            this.label110.BackColor = global::System.Drawing.Color.FromArgb(245, 244, 247);
            this.label110.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label110.Location = new System.Drawing.Point(47, 1462);
            this.label110.Name = "label110";
            this.label110.Size = new System.Drawing.Size(423, 15);
            this.label110.TabIndex = 5062;
            this.label110.Text = "Unemployment compensation ...........................................................................................";
            // 
            // txtWiContriToIra
            // 
            appearance114.BorderColor = global::System.Drawing.Color.FromArgb(103, 113, 156);
            appearance114.FontData.Name = "Verdana";
            appearance114.FontData.SizeInPoints = 6.75F;
            appearance114.ForeColor = global::System.Drawing.Color.Black;
            appearance114.TextHAlignAsString = "Right";
            appearance114.TextVAlignAsString = "Bottom";
            this.txtWiContriToIra.Appearance = appearance114;
            this.txtWiContriToIra.AutoSize = false;
            this.txtWiContriToIra.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance115.Image = global::NorsaVo.ZentaNex.WI.RALDEREXResource.scratchpad;
            editorButton35.Appearance = appearance115;
            editorButton35.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton35.Key = "SCRATCH";
            editorButton35.Tag = "WI Schedule FC#Contributions to IRAs, self-employed SEP, SIMPLE, and qualified plans" +
                ".#wi_sch_FC#wi_cont_IRA_SEP#1001";
            this.txtWiContriToIra.ButtonsRight.Add(editorButton35);
            this.txtWiContriToIra.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiContriToIra.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiContriToIra.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiContriToIra.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWiContriToIra.InputMask = "{double:11.2}";
            this.txtWiContriToIra.Location = new System.Drawing.Point(490, 1137);
            this.txtWiContriToIra.Margin = new System.Windows.Forms.Padding(0);
            appearance17.BorderColor = global::System.Drawing.Color.FromArgb(103, 113, 156);
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = global::System.Drawing.Color.Black;
            appearance17.TextVAlignAsString = "Bottom";
            this.txtWiContriToIra.MaskLiteralsAppearance = appearance17;
            this.txtWiContriToIra.Name = "txtWiContriToIra";
            this.txtWiContriToIra.NonAutoSizeHeight = 0;
            this.txtWiContriToIra.Nullable = false;
            this.txtWiContriToIra.NullText = " 0.00";
            this.txtWiContriToIra.Padding = 0;
            this.txtWiContriToIra.PromptChar = ' ';
            this.txtWiContriToIra.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiContriToIra.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtWiContriToIra.Size = new System.Drawing.Size(110, 15);
            this.txtWiContriToIra.TabIndex = 34;
            this.txtWiContriToIra.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtWiContriToIra.Tag = "FAQWISCHFCLN9I";
            ultraToolTipInfo3.ToolTipText = "Contributions to IRAs,Self-employed SEP,Simple,and qualified plans";
            this.ttmWISchFC.SetUltraToolTip(this.txtWiContriToIra, ultraToolTipInfo3);
            this.txtWiContriToIra.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label168
            // 
            this.label168.BackColor = global::System.Drawing.Color.FromArgb(245, 244, 247);
            this.label168.Font = new System.Drawing.Font("Arial", 8.25F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label168.ForeColor = global::System.Drawing.Color.FromArgb(88, 18, 80);
            this.label168.Location = new System.Drawing.Point(10, 1612);
            this.label168.Name = "label168";
            this.label168.Size = new System.Drawing.Size(80, 15);
            this.label168.TabIndex = 5080;
            this.label168.Text = "Certification";
            this.label168.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkWiApplicable
            // 
            this.chkWiApplicable.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkWiApplicable.Location = new System.Drawing.Point(490, 1662);
            this.chkWiApplicable.Name = "chkWiApplicable";
            this.chkWiApplicable.Size = new System.Drawing.Size(13, 13);
            this.chkWiApplicable.TabIndex = 57;
            this.chkWiApplicable.Tag = "FAQWISCHFCLN19";
            this.chkWiApplicable.Text = "Extension of time to file due to service in support of Operation Iraqi Freedom in" +
                " US";
            ultraToolTipInfo39.ToolTipText = "If applicable, check here to certify both of the following";
            this.ttmWISchFC.SetUltraToolTip(this.chkWiApplicable, ultraToolTipInfo39);
            this.chkWiApplicable.UseVisualStyleBackColor = true;
            // 
            // label174
            // 
            this.label174.BackColor = global::System.Drawing.Color.FromArgb(245, 244, 247);
            this.label174.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label174.Location = new System.Drawing.Point(47, 1654);
            this.label174.Name = "label174";
            this.label174.Size = new System.Drawing.Size(423, 29);
            this.label174.TabIndex = 5085;
            this.label174.Tag = "11001178";
            this.label174.Text = resources.GetString("label174.Text");
            // 
            // label169
            // 
            this.label169.BackColor = global::System.Drawing.Color.FromArgb(245, 244, 247);
            this.label169.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label169.Location = new System.Drawing.Point(89, 1612);
            this.label169.Name = "label169";
            this.label169.Size = new System.Drawing.Size(454, 15);
            this.label169.TabIndex = 5081;
            this.label169.Text = "If applicable, check to the right of line 18 to certify both of the following";
            // 
            // label171
            // 
            this.label171.BackColor = global::System.Drawing.Color.FromArgb(245, 244, 247);
            this.label171.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label171.Location = new System.Drawing.Point(47, 1633);
            this.label171.Name = "label171";
            this.label171.Size = new System.Drawing.Size(495, 15);
            this.label171.TabIndex = 5082;
            this.label171.Tag = "11001178";
            this.label171.Text = "None of the information on my previously submitted farmland preservation agreeme" +
                "nt has changed, and";
            // 
            // label66
            // 
            this.label66.BackColor = global::System.Drawing.Color.FromArgb(245, 244, 247);
            this.label66.Font = new System.Drawing.Font("Verdana", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label66.Location = new System.Drawing.Point(475, 1137);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(10, 14);
            this.label66.TabIndex = 5025;
            this.label66.Text = "$";
            this.label66.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label63
            // 
            this.label63.BackColor = global::System.Drawing.Color.FromArgb(245, 244, 247);
            this.label63.Font = new System.Drawing.Font("Verdana", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label63.Location = new System.Drawing.Point(475, 1116);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(10, 14);
            this.label63.TabIndex = 5022;
            this.label63.Text = "$";
            this.label63.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiContri
            // 
            appearance8.BorderColor = global::System.Drawing.Color.FromArgb(103, 113, 156);
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = global::System.Drawing.Color.Black;
            appearance8.TextHAlignAsString = "Right";
            appearance8.TextVAlignAsString = "Bottom";
            this.txtWiContri.Appearance = appearance8;
            this.txtWiContri.AutoSize = false;
            this.txtWiContri.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance9.Image = global::NorsaVo.ZentaNex.WI.RALDEREXResource.scratchpad;
            editorButton26.Appearance = appearance9;
            editorButton26.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton26.Key = "SCRATCH";
            editorButton26.Tag = "WI Schedule FC#Contributions to deferred compensation plans.#wi_sch_FC#wi_cont_def_c" +
                "omp#1001";
            this.txtWiContri.ButtonsRight.Add(editorButton26);
            this.txtWiContri.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiContri.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiContri.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiContri.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWiContri.InputMask = "{double:11.2}";
            this.txtWiContri.Location = new System.Drawing.Point(490, 1116);
            this.txtWiContri.Margin = new System.Windows.Forms.Padding(0);
            appearance10.BorderColor = global::System.Drawing.Color.FromArgb(103, 113, 156);
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = global::System.Drawing.Color.Black;
            appearance10.TextVAlignAsString = "Bottom";
            this.txtWiContri.MaskLiteralsAppearance = appearance10;
            this.txtWiContri.Name = "txtWiContri";
            this.txtWiContri.NonAutoSizeHeight = 0;
            this.txtWiContri.Nullable = false;
            this.txtWiContri.NullText = " 0.00";
            this.txtWiContri.Padding = 0;
            this.txtWiContri.PromptChar = ' ';
            this.txtWiContri.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiContri.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtWiContri.Size = new System.Drawing.Size(110, 15);
            this.txtWiContri.TabIndex = 33;
            this.txtWiContri.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtWiContri.Tag = "FAQWISCHFCLN9H";
            ultraToolTipInfo27.ToolTipText = "Enter contribution to deferred compensation plans";
            this.ttmWISchFC.SetUltraToolTip(this.txtWiContri, ultraToolTipInfo27);
            this.txtWiContri.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label65
            // 
            this.label65.BackColor = global::System.Drawing.Color.FromArgb(245, 244, 247);
            this.label65.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label65.Location = new System.Drawing.Point(47, 1116);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(423, 15);
            this.label65.TabIndex = 5020;
            this.label65.Text = "Contributions to deferred compensation plans ..................................................................";
            // 
            // label60
            // 
            this.label60.BackColor = global::System.Drawing.Color.FromArgb(245, 244, 247);
            this.label60.Font = new System.Drawing.Font("Verdana", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label60.Location = new System.Drawing.Point(475, 1094);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(10, 14);
            this.label60.TabIndex = 5019;
            this.label60.Text = "$";
            this.label60.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiChildSup
            // 
            appearance89.BorderColor = global::System.Drawing.Color.FromArgb(103, 113, 156);
            appearance89.FontData.Name = "Verdana";
            appearance89.FontData.SizeInPoints = 6.75F;
            appearance89.ForeColor = global::System.Drawing.Color.Black;
            appearance89.TextHAlignAsString = "Right";
            appearance89.TextVAlignAsString = "Bottom";
            this.txtWiChildSup.Appearance = appearance89;
            this.txtWiChildSup.AutoSize = false;
            this.txtWiChildSup.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance90.Image = global::NorsaVo.ZentaNex.WI.RALDEREXResource.scratchpad;
            editorButton26a.Appearance = appearance90;
            editorButton26a.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton26a.Key = "SCRATCH";
            editorButton26a.Tag = "WI Schedule FC#Child support, maintenance payments, and other support money (court o" +
                "rdered).#wi_sch_FC#wi_child_support#1001";
            this.txtWiChildSup.ButtonsRight.Add(editorButton26a);
            this.txtWiChildSup.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiChildSup.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiChildSup.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiChildSup.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWiChildSup.InputMask = "{double:11.2}";
            this.txtWiChildSup.Location = new System.Drawing.Point(490, 1094);
            this.txtWiChildSup.Margin = new System.Windows.Forms.Padding(0);
            appearance91.BorderColor = global::System.Drawing.Color.FromArgb(103, 113, 156);
            appearance91.FontData.Name = "Verdana";
            appearance91.FontData.SizeInPoints = 6.75F;
            appearance91.ForeColor = global::System.Drawing.Color.Black;
            appearance91.TextVAlignAsString = "Bottom";
            this.txtWiChildSup.MaskLiteralsAppearance = appearance91;
            this.txtWiChildSup.Name = "txtWiChildSup";
            this.txtWiChildSup.NonAutoSizeHeight = 0;
            this.txtWiChildSup.Nullable = false;
            this.txtWiChildSup.NullText = " 0.00";
            this.txtWiChildSup.Padding = 0;
            this.txtWiChildSup.PromptChar = ' ';
            this.txtWiChildSup.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiChildSup.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtWiChildSup.Size = new System.Drawing.Size(110, 15);
            this.txtWiChildSup.TabIndex = 32;
            this.txtWiChildSup.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtWiChildSup.Tag = "FAQWISCHFCLN9Q";
            ultraToolTipInfo34.ToolTipText = "Enter child support,maintenance payments and other support money";
            this.ttmWISchFC.SetUltraToolTip(this.txtWiChildSup, ultraToolTipInfo34);
            this.txtWiChildSup.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label62
            // 
            this.label62.BackColor = global::System.Drawing.Color.FromArgb(245, 244, 247);
            this.label62.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label62.Location = new System.Drawing.Point(47, 1094);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(423, 15);
            this.label62.TabIndex = 5017;
            this.label62.Text = "Child support, maintenance payments, and other support money (court ordered) ...........";
            // 
            // label55
            // 
            this.label55.BackColor = global::System.Drawing.Color.FromArgb(245, 244, 247);
            this.label55.Font = new System.Drawing.Font("Verdana", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label55.Location = new System.Drawing.Point(475, 1067);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(10, 14);
            this.label55.TabIndex = 5016;
            this.label55.Text = "$";
            this.label55.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiCashPub
            // 
            appearance155.BorderColor = global::System.Drawing.Color.FromArgb(103, 113, 156);
            appearance155.FontData.Name = "Verdana";
            appearance155.FontData.SizeInPoints = 6.75F;
            appearance155.ForeColor = global::System.Drawing.Color.Black;
            appearance155.TextHAlignAsString = "Right";
            appearance155.TextVAlignAsString = "Bottom";
            this.txtWiCashPub.Appearance = appearance155;
            this.txtWiCashPub.AutoSize = false;
            this.txtWiCashPub.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance156.Image = global::NorsaVo.ZentaNex.WI.RALDEREXResource.scratchpad;
            editorButton26b.Appearance = appearance156;
            editorButton26b.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton26b.Key = "SCRATCH";
            editorButton26b.Tag = "WI Schedule FC#Cash public assistance, county relief, and WI Works payments (do not" +
                " include foster care payments).#wi_sch_FC#wi_cash_pubulic_assist#1001";
            this.txtWiCashPub.ButtonsRight.Add(editorButton26b);
            this.txtWiCashPub.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiCashPub.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiCashPub.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiCashPub.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWiCashPub.InputMask = "{double:11.2}";
            this.txtWiCashPub.Location = new System.Drawing.Point(490, 1066);
            this.txtWiCashPub.Margin = new System.Windows.Forms.Padding(0);
            appearance157.BorderColor = global::System.Drawing.Color.FromArgb(103, 113, 156);
            appearance157.FontData.Name = "Verdana";
            appearance157.FontData.SizeInPoints = 6.75F;
            appearance157.ForeColor = global::System.Drawing.Color.Black;
            appearance157.TextVAlignAsString = "Bottom";
            this.txtWiCashPub.MaskLiteralsAppearance = appearance157;
            this.txtWiCashPub.Name = "txtWiCashPub";
            this.txtWiCashPub.NonAutoSizeHeight = 0;
            this.txtWiCashPub.Nullable = false;
            this.txtWiCashPub.NullText = " 0.00";
            this.txtWiCashPub.Padding = 0;
            this.txtWiCashPub.PromptChar = ' ';
            this.txtWiCashPub.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiCashPub.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtWiCashPub.Size = new System.Drawing.Size(110, 15);
            this.txtWiCashPub.TabIndex = 31;
            this.txtWiCashPub.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtWiCashPub.Tag = "FAQWISCHFCLN9F";
            ultraToolTipInfo36.ToolTipText = "Enter cash public assistance, county relief, and WI Works payments (do not includ" +
                "e foster care payments) ";
            this.ttmWISchFC.SetUltraToolTip(this.txtWiCashPub, ultraToolTipInfo36);
            this.txtWiCashPub.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label59
            // 
            this.label59.BackColor = global::System.Drawing.Color.FromArgb(245, 244, 247);
            this.label59.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label59.Location = new System.Drawing.Point(47, 1059);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(423, 29);
            this.label59.TabIndex = 5014;
            this.label59.Text = resources.GetString("label59.Text");
            // 
            // label52
            // 
            this.label52.BackColor = global::System.Drawing.Color.FromArgb(245, 244, 247);
            this.label52.Font = new System.Drawing.Font("Verdana", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label52.Location = new System.Drawing.Point(475, 1038);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(10, 14);
            this.label52.TabIndex = 5013;
            this.label52.Text = "$";
            this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiCapLoss
            // 
            appearance158.BorderColor = global::System.Drawing.Color.FromArgb(103, 113, 156);
            appearance158.FontData.Name = "Verdana";
            appearance158.FontData.SizeInPoints = 6.75F;
            appearance158.ForeColor = global::System.Drawing.Color.Black;
            appearance158.TextHAlignAsString = "Right";
            appearance158.TextVAlignAsString = "Bottom";
            this.txtWiCapLoss.Appearance = appearance158;
            this.txtWiCapLoss.AutoSize = false;
            this.txtWiCapLoss.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance159.Image = global::NorsaVo.ZentaNex.WI.RALDEREXResource.scratchpad;
            editorButton26c.Appearance = appearance159;
            editorButton26c.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton26c.Key = "SCRATCH";
            editorButton26c.Tag = "WI Schedule FC#Capital loss carryforwards.#wi_sch_FC#wi_capital_loss_carry#1001";
            this.txtWiCapLoss.ButtonsRight.Add(editorButton26c);
            this.txtWiCapLoss.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiCapLoss.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiCapLoss.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiCapLoss.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWiCapLoss.InputMask = "{double:11.2}";
            this.txtWiCapLoss.Location = new System.Drawing.Point(490, 1038);
            this.txtWiCapLoss.Margin = new System.Windows.Forms.Padding(0);
            appearance160.BorderColor = global::System.Drawing.Color.FromArgb(103, 113, 156);
            appearance160.FontData.Name = "Verdana";
            appearance160.FontData.SizeInPoints = 6.75F;
            appearance160.ForeColor = global::System.Drawing.Color.Black;
            appearance160.TextVAlignAsString = "Bottom";
            this.txtWiCapLoss.MaskLiteralsAppearance = appearance160;
            this.txtWiCapLoss.Name = "txtWiCapLoss";
            this.txtWiCapLoss.NonAutoSizeHeight = 0;
            this.txtWiCapLoss.Nullable = false;
            this.txtWiCapLoss.NullText = " 0.00";
            this.txtWiCapLoss.Padding = 0;
            this.txtWiCapLoss.PromptChar = ' ';
            this.txtWiCapLoss.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiCapLoss.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtWiCapLoss.Size = new System.Drawing.Size(110, 15);
            this.txtWiCapLoss.TabIndex = 30;
            this.txtWiCapLoss.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtWiCapLoss.Tag = "FAQWISCHFCLN9E";
            ultraToolTipInfo37.ToolTipText = "Capital loss carryforwards and net operating loss carrybacks";
            this.ttmWISchFC.SetUltraToolTip(this.txtWiCapLoss, ultraToolTipInfo37);
            this.txtWiCapLoss.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label54
            // 
            this.label54.BackColor = global::System.Drawing.Color.FromArgb(245, 244, 247);
            this.label54.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label54.Location = new System.Drawing.Point(47, 1038);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(423, 15);
            this.label54.TabIndex = 5011;
            this.label54.Text = "Capital loss carryforwards and net operating loss carrybacks ..........................................";
            // 
            // label49
            // 
            this.label49.BackColor = global::System.Drawing.Color.FromArgb(245, 244, 247);
            this.label49.Font = new System.Drawing.Font("Verdana", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label49.Location = new System.Drawing.Point(475, 1016);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(10, 14);
            this.label49.TabIndex = 5010;
            this.label49.Text = "$";
            this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiCapGain
            // 
            appearance161.BorderColor = global::System.Drawing.Color.FromArgb(103, 113, 156);
            appearance161.FontData.Name = "Verdana";
            appearance161.FontData.SizeInPoints = 6.75F;
            appearance161.ForeColor = global::System.Drawing.Color.Black;
            appearance161.TextHAlignAsString = "Right";
            appearance161.TextVAlignAsString = "Bottom";
            this.txtWiCapGain.Appearance = appearance161;
            this.txtWiCapGain.AutoSize = false;
            this.txtWiCapGain.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance162.Image = global::NorsaVo.ZentaNex.WI.RALDEREXResource.scratchpad;
            editorButton26d.Appearance = appearance162;
            editorButton26d.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton26d.Key = "SCRATCH";
            editorButton26d.Tag = "WI Schedule FC#Capital gains not taxable.#wi_sch_FC#wi_cap_gain_nontaxable#1001";
            this.txtWiCapGain.ButtonsRight.Add(editorButton26d);
            this.txtWiCapGain.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiCapGain.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiCapGain.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiCapGain.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWiCapGain.InputMask = "{double:11.2}";
            this.txtWiCapGain.Location = new System.Drawing.Point(490, 1016);
            this.txtWiCapGain.Margin = new System.Windows.Forms.Padding(0);
            appearance163.BorderColor = global::System.Drawing.Color.FromArgb(103, 113, 156);
            appearance163.FontData.Name = "Verdana";
            appearance163.FontData.SizeInPoints = 6.75F;
            appearance163.ForeColor = global::System.Drawing.Color.Black;
            appearance163.TextVAlignAsString = "Bottom";
            this.txtWiCapGain.MaskLiteralsAppearance = appearance163;
            this.txtWiCapGain.Name = "txtWiCapGain";
            this.txtWiCapGain.NonAutoSizeHeight = 0;
            this.txtWiCapGain.Nullable = false;
            this.txtWiCapGain.NullText = " 0.00";
            this.txtWiCapGain.Padding = 0;
            this.txtWiCapGain.PromptChar = ' ';
            this.txtWiCapGain.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiCapGain.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtWiCapGain.Size = new System.Drawing.Size(110, 15);
            this.txtWiCapGain.TabIndex = 29;
            this.txtWiCapGain.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtWiCapGain.Tag = "FAQWISCHFCLN9D";
            ultraToolTipInfo38.ToolTipText = "Enter capital gains not taxable";
            this.ttmWISchFC.SetUltraToolTip(this.txtWiCapGain, ultraToolTipInfo38);
            this.txtWiCapGain.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label51
            // 
            this.label51.BackColor = global::System.Drawing.Color.FromArgb(245, 244, 247);
            this.label51.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label51.Location = new System.Drawing.Point(47, 1016);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(423, 15);
            this.label51.TabIndex = 5008;
            this.label51.Text = "Capital gains not taxable ...................................................................................................";
            // 
            // label46
            // 
            this.label46.BackColor = global::System.Drawing.Color.FromArgb(245, 244, 247);
            this.label46.Font = new System.Drawing.Font("Verdana", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label46.Location = new System.Drawing.Point(475, 995);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(10, 14);
            this.label46.TabIndex = 5007;
            this.label46.Text = "$";
            this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiAmort
            // 
            appearance164.BorderColor = global::System.Drawing.Color.FromArgb(103, 113, 156);
            appearance164.FontData.Name = "Verdana";
            appearance164.FontData.SizeInPoints = 6.75F;
            appearance164.ForeColor = global::System.Drawing.Color.Black;
            appearance164.TextHAlignAsString = "Right";
            appearance164.TextVAlignAsString = "Bottom";
            this.txtWiAmort.Appearance = appearance164;
            this.txtWiAmort.AutoSize = false;
            this.txtWiAmort.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance165.Image = global::NorsaVo.ZentaNex.WI.RALDEREXResource.scratchpad;
            editorButton26e.Appearance = appearance165;
            editorButton26e.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton26e.Key = "SCRATCH";
            editorButton26e.Tag = "WI Schedule FC#Amortization.#wi_sch_FC#wi_amortization#1001";
            this.txtWiAmort.ButtonsRight.Add(editorButton26e);
            this.txtWiAmort.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiAmort.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiAmort.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiAmort.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWiAmort.InputMask = "{double:11.2}";
            this.txtWiAmort.Location = new System.Drawing.Point(490, 995);
            this.txtWiAmort.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = global::System.Drawing.Color.FromArgb(103, 113, 156);
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = global::System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtWiAmort.MaskLiteralsAppearance = appearance6;
            this.txtWiAmort.Name = "txtWiAmort";
            this.txtWiAmort.NonAutoSizeHeight = 0;
            this.txtWiAmort.Nullable = false;
            this.txtWiAmort.NullText = " 0.00";
            this.txtWiAmort.Padding = 0;
            this.txtWiAmort.PromptChar = ' ';
            this.txtWiAmort.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiAmort.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtWiAmort.Size = new System.Drawing.Size(110, 15);
            this.txtWiAmort.TabIndex = 28;
            this.txtWiAmort.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtWiAmort.Tag = "FAQWISCHFCLN9C";
            ultraToolTipInfo1.ToolTipText = "Enter Amortization";
            this.ttmWISchFC.SetUltraToolTip(this.txtWiAmort, ultraToolTipInfo1);
            this.txtWiAmort.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label48
            // 
            this.label48.BackColor = global::System.Drawing.Color.FromArgb(245, 244, 247);
            this.label48.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label48.Location = new System.Drawing.Point(47, 995);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(423, 15);
            this.label48.TabIndex = 5005;
            this.label48.Text = "Amortization ......................................................................................................................";
            // 
            // label43
            // 
            this.label43.BackColor = global::System.Drawing.Color.FromArgb(245, 244, 247);
            this.label43.Font = new System.Drawing.Font("Verdana", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label43.Location = new System.Drawing.Point(475, 974);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(10, 14);
            this.label43.TabIndex = 5004;
            this.label43.Text = "$";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiNonform
            // 
            appearance92.BorderColor = global::System.Drawing.Color.FromArgb(103, 113, 156);
            appearance92.FontData.Name = "Verdana";
            appearance92.FontData.SizeInPoints = 6.75F;
            appearance92.ForeColor = global::System.Drawing.Color.Black;
            appearance92.TextHAlignAsString = "Right";
            appearance92.TextVAlignAsString = "Bottom";
            this.txtWiNonform.Appearance = appearance92;
            this.txtWiNonform.AutoSize = false;
            this.txtWiNonform.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance93.Image = global::NorsaVo.ZentaNex.WI.RALDEREXResource.scratchpad;
            editorButton26f.Appearance = appearance93;
            editorButton26f.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton26f.Key = "SCRATCH";
            editorButton26f.Tag = "WI Schedule FC#Nonfarm business losses.#wi_sch_FC#wi_non_farm_busiloses#1001";
            this.txtWiNonform.ButtonsRight.Add(editorButton26f);
            this.txtWiNonform.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiNonform.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiNonform.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiNonform.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWiNonform.InputMask = "{double:11.2}";
            this.txtWiNonform.Location = new System.Drawing.Point(490, 974);
            this.txtWiNonform.Margin = new System.Windows.Forms.Padding(0);
            appearance94.BorderColor = global::System.Drawing.Color.FromArgb(103, 113, 156);
            appearance94.FontData.Name = "Verdana";
            appearance94.FontData.SizeInPoints = 6.75F;
            appearance94.ForeColor = global::System.Drawing.Color.Black;
            appearance94.TextVAlignAsString = "Bottom";
            this.txtWiNonform.MaskLiteralsAppearance = appearance94;
            this.txtWiNonform.Name = "txtWiNonform";
            this.txtWiNonform.NonAutoSizeHeight = 0;
            this.txtWiNonform.Nullable = false;
            this.txtWiNonform.NullText = " 0.00";
            this.txtWiNonform.Padding = 0;
            this.txtWiNonform.PromptChar = ' ';
            this.txtWiNonform.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiNonform.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtWiNonform.Size = new System.Drawing.Size(110, 15);
            this.txtWiNonform.TabIndex = 27;
            this.txtWiNonform.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtWiNonform.Tag = "FAQWISCHFCLN9B";
            ultraToolTipInfo28.ToolTipText = "Enter nonfarm business losses";
            this.ttmWISchFC.SetUltraToolTip(this.txtWiNonform, ultraToolTipInfo28);
            this.txtWiNonform.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label45
            // 
            this.label45.BackColor = global::System.Drawing.Color.FromArgb(245, 244, 247);
            this.label45.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label45.Location = new System.Drawing.Point(47, 974);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(423, 15);
            this.label45.TabIndex = 5002;
            this.label45.Text = "Nonfarm business losses  .................................................................................................";
            // 
            // label40
            // 
            this.label40.BackColor = global::System.Drawing.Color.FromArgb(245, 244, 247);
            this.label40.Font = new System.Drawing.Font("Verdana", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label40.Location = new System.Drawing.Point(475, 953);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(10, 14);
            this.label40.TabIndex = 5001;
            this.label40.Text = "$";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        }
    }
}
