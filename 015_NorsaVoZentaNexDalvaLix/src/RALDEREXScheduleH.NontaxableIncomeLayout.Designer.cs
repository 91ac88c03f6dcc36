using NorsaVo.ZentaNex.WI;
namespace NorsaVo.ZentaNex.WI
{
    public partial class RALDEREXScheduleH : System.Windows.Forms.UserControl
    {
        private void InitializeComponentPart2()
        {
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Amount for an Unemployment Compensation", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check were you claimed or will you be claimed", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Your Wisconsin Works (W2), county relief, kinship care, and other cash public assistance ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Other Capital gains not taxable", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Your Wisconsin Works (W2), county relief, kinship care, and other cash public assistance ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Interest on United States securities", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton7 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Your Wisconsin Works (W2), county relief, kinship care, and other cash public assistance ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton9 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Contributions to IRA, Self-Employed", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton11 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo16 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Contributions to deferred compensations plans", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton13 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo18 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Amount for Pensions and annuities", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton15 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo20 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Amount for Railroad retirement benefits", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo37 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Zip Code", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            // 
            // txtWiSchHUncom
            // 
            this.txtWiSchHUncom.Size = new System.Drawing.Size(110, 15);
            this.txtWiSchHUncom.TabIndex = 120;
            this.txtWiSchHUncom.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiSchHUncom.Tag = "FAQWISCHHLN9A";
            this.txtWiSchHUncom.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo2.ToolTipText = "Amount for an Unemployment Compensation";
            this.ttmSTWI.SetUltraToolTip(this.txtWiSchHUncom, ultraToolTipInfo2);
            this.txtWiSchHUncom.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // rdoWidepend
            // 
            this.rdoWidepend.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoWidepend.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = "No";
            this.rdoWidepend.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoWidepend.ItemSpacingHorizontal = 5;
            this.rdoWidepend.ItemSpacingVertical = 2;
            this.rdoWidepend.Location = new System.Drawing.Point(488, 212);
            this.rdoWidepend.Name = "rdoWidepend";
            this.rdoWidepend.Size = new System.Drawing.Size(89, 18);
            this.rdoWidepend.TabIndex = 25;
            this.rdoWidepend.Tag = "FAQWISCHHLN3";
            this.rdoWidepend.Text = "No";
            ultraToolTipInfo3.ToolTipText = "Check were you claimed or will you be claimed";
            this.ttmSTWI.SetUltraToolTip(this.rdoWidepend, ultraToolTipInfo3);
            this.rdoWidepend.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label68
            // 
            this.label68.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label68.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label68.Location = new System.Drawing.Point(472, 959);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(10, 14);
            this.label68.TabIndex = 1591;
            this.label68.Text = "$";
            this.label68.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiSchHpublicass
            // 
            appearance34.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance34.FontData.Name = "Verdana";
            appearance34.FontData.SizeInPoints = 6.75F;
            appearance34.ForeColor = System.Drawing.Color.Black;
            appearance34.TextHAlignAsString = "Right";
            appearance34.TextVAlignAsString = "Bottom";
            this.txtWiSchHpublicass.Appearance = appearance34;
            this.txtWiSchHpublicass.AutoSize = false;
            this.txtWiSchHpublicass.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWiSchHpublicass.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWiSchHpublicass.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWiSchHpublicass.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWiSchHpublicass.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWiSchHpublicass.InputMask = "{double:11.2}";
            this.txtWiSchHpublicass.Location = new System.Drawing.Point(488, 959);
            this.txtWiSchHpublicass.Margin = new System.Windows.Forms.Padding(0);
            appearance35.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance35.FontData.Name = "Verdana";
            appearance35.FontData.SizeInPoints = 6.75F;
            appearance35.ForeColor = System.Drawing.Color.Black;
            appearance35.TextVAlignAsString = "Bottom";
            this.txtWiSchHpublicass.MaskLiteralsAppearance = appearance35;
            this.txtWiSchHpublicass.Name = "txtWiSchHpublicass";
            this.txtWiSchHpublicass.NonAutoSizeHeight = 0;
            this.txtWiSchHpublicass.Nullable = false;
            this.txtWiSchHpublicass.NullText = " 0.00";
            this.txtWiSchHpublicass.Padding = 0;
            this.txtWiSchHpublicass.PromptChar = ' ';
            this.txtWiSchHpublicass.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiSchHpublicass.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemandWhenNeedsSignature;
            this.txtWiSchHpublicass.Size = new System.Drawing.Size(110, 15);
            this.txtWiSchHpublicass.TabIndex = 175;
            this.txtWiSchHpublicass.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiSchHpublicass.Tag = "FAQWISCHHLN9L";
            ultraToolTipInfo4.ToolTipText = "Your Wisconsin Works (W2), county relief, kinship care, and other cash public ass" +
    "istance ";
            this.ttmSTWI.SetUltraToolTip(this.txtWiSchHpublicass, ultraToolTipInfo4);
            this.txtWiSchHpublicass.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtWIothercap
            // 
            appearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextHAlignAsString = "Right";
            appearance22.TextVAlignAsString = "Bottom";
            this.txtWIothercap.Appearance = appearance22;
            this.txtWIothercap.AutoSize = false;
            this.txtWIothercap.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance18.Image = RALDEREXResource.scratchpad;
            editorButton3.Appearance = appearance18;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "WI Schedule H#Other capital gains not taxable.#wi_sch_H#wi_oth_cap_gain#1001";
            this.txtWIothercap.ButtonsRight.Add(editorButton3);
            this.txtWIothercap.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWIothercap.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWIothercap.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWIothercap.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWIothercap.InputMask = "{double:11.2}";
            this.txtWIothercap.Location = new System.Drawing.Point(488, 1022);
            this.txtWIothercap.Margin = new System.Windows.Forms.Padding(0);
            appearance23.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 6.75F;
            appearance23.ForeColor = System.Drawing.Color.Black;
            appearance23.TextVAlignAsString = "Bottom";
            this.txtWIothercap.MaskLiteralsAppearance = appearance23;
            this.txtWIothercap.Name = "txtWIothercap";
            this.txtWIothercap.NonAutoSizeHeight = 0;
            this.txtWIothercap.Nullable = false;
            this.txtWIothercap.NullText = " 0.00";
            this.txtWIothercap.Padding = 0;
            this.txtWIothercap.PromptChar = ' ';
            this.txtWIothercap.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWIothercap.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemandWhenNeedsSignature;
            this.txtWIothercap.Size = new System.Drawing.Size(110, 15);
            this.txtWIothercap.TabIndex = 190;
            this.txtWIothercap.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWIothercap.Tag = "FAQWISCHHLN11D";
            ultraToolTipInfo6.ToolTipText = "Other Capital gains not taxable";
            this.ttmSTWI.SetUltraToolTip(this.txtWIothercap, ultraToolTipInfo6);
            this.txtWIothercap.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label69
            // 
            this.label69.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label69.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label69.Location = new System.Drawing.Point(33, 959);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(435, 15);
            this.label69.TabIndex = 1590;
            this.label69.Text = "Enter amount of any kinship care and other cash public assistance received in 0 .." +
    "........";
            this.label69.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label108
            // 
            this.label108.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label108.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label108.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label108.Location = new System.Drawing.Point(13, 1023);
            this.label108.Name = "label108";
            this.label108.Size = new System.Drawing.Size(20, 14);
            this.label108.TabIndex = 1755;
            this.label108.Text = "d";
            this.label108.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label49
            // 
            this.label49.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label49.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label49.Location = new System.Drawing.Point(472, 938);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(10, 14);
            this.label49.TabIndex = 1588;
            this.label49.Text = "$";
            this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label109
            // 
            this.label109.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label109.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label109.Location = new System.Drawing.Point(472, 1022);
            this.label109.Name = "label109";
            this.label109.Size = new System.Drawing.Size(10, 14);
            this.label109.TabIndex = 1754;
            this.label109.Text = "$";
            this.label109.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiSchHcountyreleif
            // 
            appearance30.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance30.FontData.Name = "Verdana";
            appearance30.FontData.SizeInPoints = 6.75F;
            appearance30.ForeColor = System.Drawing.Color.Black;
            appearance30.TextHAlignAsString = "Right";
            appearance30.TextVAlignAsString = "Bottom";
            this.txtWiSchHcountyreleif.Appearance = appearance30;
            this.txtWiSchHcountyreleif.AutoSize = false;
            this.txtWiSchHcountyreleif.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWiSchHcountyreleif.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWiSchHcountyreleif.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWiSchHcountyreleif.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWiSchHcountyreleif.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWiSchHcountyreleif.InputMask = "{double:11.2}";
            this.txtWiSchHcountyreleif.Location = new System.Drawing.Point(488, 938);
            this.txtWiSchHcountyreleif.Margin = new System.Windows.Forms.Padding(0);
            appearance31.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance31.FontData.Name = "Verdana";
            appearance31.FontData.SizeInPoints = 6.75F;
            appearance31.ForeColor = System.Drawing.Color.Black;
            appearance31.TextVAlignAsString = "Bottom";
            this.txtWiSchHcountyreleif.MaskLiteralsAppearance = appearance31;
            this.txtWiSchHcountyreleif.Name = "txtWiSchHcountyreleif";
            this.txtWiSchHcountyreleif.NonAutoSizeHeight = 0;
            this.txtWiSchHcountyreleif.Nullable = false;
            this.txtWiSchHcountyreleif.NullText = " 0.00";
            this.txtWiSchHcountyreleif.Padding = 0;
            this.txtWiSchHcountyreleif.PromptChar = ' ';
            this.txtWiSchHcountyreleif.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiSchHcountyreleif.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemandWhenNeedsSignature;
            this.txtWiSchHcountyreleif.Size = new System.Drawing.Size(110, 15);
            this.txtWiSchHcountyreleif.TabIndex = 170;
            this.txtWiSchHcountyreleif.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiSchHcountyreleif.Tag = "FAQWISCHHLN9K";
            ultraToolTipInfo8.ToolTipText = "Your Wisconsin Works (W2), county relief, kinship care, and other cash public ass" +
    "istance ";
            this.ttmSTWI.SetUltraToolTip(this.txtWiSchHcountyreleif, ultraToolTipInfo8);
            this.txtWiSchHcountyreleif.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label110
            // 
            this.label110.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label110.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label110.Location = new System.Drawing.Point(33, 1022);
            this.label110.Name = "label110";
            this.label110.Size = new System.Drawing.Size(435, 15);
            this.label110.TabIndex = 1753;
            this.label110.Text = "Other capital gains not taxable .............................................................................................";
            this.label110.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label67
            // 
            this.label67.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label67.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label67.Location = new System.Drawing.Point(33, 938);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(435, 15);
            this.label67.TabIndex = 1587;
            this.label67.Text = "Enter amount of any county relief received in 0. .............................................................";
            this.label67.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label105
            // 
            this.label105.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label105.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label105.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label105.Location = new System.Drawing.Point(13, 854);
            this.label105.Name = "label105";
            this.label105.Size = new System.Drawing.Size(20, 14);
            this.label105.TabIndex = 1752;
            this.label105.Text = "g";
            this.label105.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label56
            // 
            this.label56.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label56.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label56.Location = new System.Drawing.Point(472, 916);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(10, 14);
            this.label56.TabIndex = 1585;
            this.label56.Text = "$";
            this.label56.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWIIntUS
            // 
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextHAlignAsString = "Right";
            appearance8.TextVAlignAsString = "Bottom";
            this.txtWIIntUS.Appearance = appearance8;
            this.txtWIIntUS.AutoSize = false;
            this.txtWIIntUS.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance4.Image = RALDEREXResource.ow;
            editorButton5.Appearance = appearance4;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton5.Tag = "WI Schedule H#Interest on United States securities#wi_sch_H#wi_int_US_sec#1001";
            this.txtWIIntUS.ButtonsRight.Add(editorButton5);
            this.txtWIIntUS.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWIIntUS.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWIIntUS.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWIIntUS.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWIIntUS.InputMask = "{double:11.2}";
            this.txtWIIntUS.Location = new System.Drawing.Point(488, 853);
            this.txtWIIntUS.Margin = new System.Windows.Forms.Padding(0);
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            this.txtWIIntUS.MaskLiteralsAppearance = appearance9;
            this.txtWIIntUS.Name = "txtWIIntUS";
            this.txtWIIntUS.NonAutoSizeHeight = 0;
            this.txtWIIntUS.Nullable = false;
            this.txtWIIntUS.NullText = "0.00";
            this.txtWIIntUS.Padding = 0;
            this.txtWIIntUS.PromptChar = ' ';
            this.txtWIIntUS.ReadOnly = true;
            this.txtWIIntUS.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWIIntUS.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemandWhenNeedsSignature;
            this.txtWIIntUS.Size = new System.Drawing.Size(110, 15);
            this.txtWIIntUS.TabIndex = 150;
            this.txtWIIntUS.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWIIntUS.Tag = "FAQWISCHHLN9G";
            this.txtWIIntUS.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo10.ToolTipText = "Interest on United States securities";
            this.ttmSTWI.SetUltraToolTip(this.txtWIIntUS, ultraToolTipInfo10);
            this.txtWIIntUS.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtWiSchHpay
            // 
            appearance28.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance28.FontData.Name = "Verdana";
            appearance28.FontData.SizeInPoints = 6.75F;
            appearance28.ForeColor = System.Drawing.Color.Black;
            appearance28.TextHAlignAsString = "Right";
            appearance28.TextVAlignAsString = "Bottom";
            this.txtWiSchHpay.Appearance = appearance28;
            this.txtWiSchHpay.AutoSize = false;
            this.txtWiSchHpay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance24.Image = RALDEREXResource.scratchpad;
            editorButton7.Appearance = appearance24;
            editorButton7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton7.Key = "SCRATCH";
            editorButton7.Tag = "WI Schedule H#Enter amount of any Wisconsin Works (W2) payments.#wi_sch_H#wi_work_payme" +
    "nt#1001";
            this.txtWiSchHpay.ButtonsRight.Add(editorButton7);
            this.txtWiSchHpay.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWiSchHpay.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWiSchHpay.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWiSchHpay.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWiSchHpay.InputMask = "{double:11.2}";
            this.txtWiSchHpay.Location = new System.Drawing.Point(488, 916);
            this.txtWiSchHpay.Margin = new System.Windows.Forms.Padding(0);
            appearance29.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance29.FontData.Name = "Verdana";
            appearance29.FontData.SizeInPoints = 6.75F;
            appearance29.ForeColor = System.Drawing.Color.Black;
            appearance29.TextVAlignAsString = "Bottom";
            this.txtWiSchHpay.MaskLiteralsAppearance = appearance29;
            this.txtWiSchHpay.Name = "txtWiSchHpay";
            this.txtWiSchHpay.NonAutoSizeHeight = 0;
            this.txtWiSchHpay.Nullable = false;
            this.txtWiSchHpay.NullText = " 0.00";
            this.txtWiSchHpay.Padding = 0;
            this.txtWiSchHpay.PromptChar = ' ';
            this.txtWiSchHpay.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiSchHpay.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemandWhenNeedsSignature;
            this.txtWiSchHpay.Size = new System.Drawing.Size(110, 15);
            this.txtWiSchHpay.TabIndex = 165;
            this.txtWiSchHpay.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiSchHpay.Tag = "FAQWISCHHLN9J";
            ultraToolTipInfo12.ToolTipText = "Your Wisconsin Works (W2), county relief, kinship care, and other cash public ass" +
    "istance ";
            this.ttmSTWI.SetUltraToolTip(this.txtWiSchHpay, ultraToolTipInfo12);
            this.txtWiSchHpay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label106
            // 
            this.label106.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label106.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label106.Location = new System.Drawing.Point(472, 853);
            this.label106.Name = "label106";
            this.label106.Size = new System.Drawing.Size(10, 14);
            this.label106.TabIndex = 1751;
            this.label106.Text = "$";
            this.label106.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label58
            // 
            this.label58.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label58.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label58.Location = new System.Drawing.Point(33, 916);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(435, 15);
            this.label58.TabIndex = 1584;
            this.label58.Text = "Enter amount of any Wisconsin Works (W2) payments ........................................................";
            this.label58.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label107
            // 
            this.label107.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label107.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label107.Location = new System.Drawing.Point(33, 853);
            this.label107.Name = "label107";
            this.label107.Size = new System.Drawing.Size(435, 15);
            this.label107.TabIndex = 1750;
            this.label107.Text = "Interest on United States securities  and state and municipal bonds ....................................";
            this.label107.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label102
            // 
            this.label102.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label102.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label102.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label102.Location = new System.Drawing.Point(13, 833);
            this.label102.Name = "label102";
            this.label102.Size = new System.Drawing.Size(20, 14);
            this.label102.TabIndex = 1749;
            this.label102.Text = "f";
            this.label102.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtWIIracont
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextHAlignAsString = "Right";
            appearance10.TextVAlignAsString = "Bottom";
            this.txtWIIracont.Appearance = appearance10;
            this.txtWIIracont.AutoSize = false;
            this.txtWIIracont.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance6.Image = RALDEREXResource.ow;
            editorButton9.Appearance = appearance6;
            editorButton9.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton9.Tag = "WI Schedule H#Contributions to IRA, self-employed SEP, SIMPLE, and qualified plans#w" +
    "i_sch_H#wi_cont_ira_sep_plan#1001";
            this.txtWIIracont.ButtonsRight.Add(editorButton9);
            this.txtWIIracont.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWIIracont.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWIIracont.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWIIracont.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWIIracont.InputMask = "{double:11.2}";
            this.txtWIIracont.Location = new System.Drawing.Point(488, 832);
            this.txtWIIracont.Margin = new System.Windows.Forms.Padding(0);
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextVAlignAsString = "Bottom";
            this.txtWIIracont.MaskLiteralsAppearance = appearance11;
            this.txtWIIracont.Name = "txtWIIracont";
            this.txtWIIracont.NonAutoSizeHeight = 0;
            this.txtWIIracont.Nullable = false;
            this.txtWIIracont.NullText = "0.00";
            this.txtWIIracont.Padding = 0;
            this.txtWIIracont.PromptChar = ' ';
            this.txtWIIracont.ReadOnly = true;
            this.txtWIIracont.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWIIracont.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemandWhenNeedsSignature;
            this.txtWIIracont.Size = new System.Drawing.Size(110, 15);
            this.txtWIIracont.TabIndex = 145;
            this.txtWIIracont.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWIIracont.Tag = "FAQWISCHHLN9F";
            this.txtWIIracont.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo14.ToolTipText = "Contributions to IRA, Self-Employed";
            this.ttmSTWI.SetUltraToolTip(this.txtWIIracont, ultraToolTipInfo14);
            this.txtWIIracont.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label103
            // 
            this.label103.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label103.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label103.Location = new System.Drawing.Point(472, 832);
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(10, 14);
            this.label103.TabIndex = 1748;
            this.label103.Text = "$";
            this.label103.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label104
            // 
            this.label104.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label104.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label104.Location = new System.Drawing.Point(33, 832);
            this.label104.Name = "label104";
            this.label104.Size = new System.Drawing.Size(435, 15);
            this.label104.TabIndex = 1747;
            this.label104.Text = "Contributions to IRA, self-employed SEP, SIMPLE, and qualified plans ................................";
            this.label104.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label99
            // 
            this.label99.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label99.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label99.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label99.Location = new System.Drawing.Point(13, 812);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(20, 14);
            this.label99.TabIndex = 1746;
            this.label99.Text = "e";
            this.label99.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtWIDeffrdcont
            // 
            appearance12.BackColor = System.Drawing.Color.White;
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextHAlignAsString = "Right";
            appearance12.TextVAlignAsString = "Bottom";
            this.txtWIDeffrdcont.Appearance = appearance12;
            this.txtWIDeffrdcont.AutoSize = false;
            this.txtWIDeffrdcont.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance2.Image = RALDEREXResource.ow;
            editorButton11.Appearance = appearance2;
            editorButton11.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton11.Tag = "WI Schedule H#Contributions to deferred compensation#wi_sch_H#wi_cont_def_comp_plan" +
    "#1001";
            this.txtWIDeffrdcont.ButtonsRight.Add(editorButton11);
            this.txtWIDeffrdcont.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWIDeffrdcont.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWIDeffrdcont.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWIDeffrdcont.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWIDeffrdcont.InputMask = "{double:11.2}";
            this.txtWIDeffrdcont.Location = new System.Drawing.Point(488, 811);
            this.txtWIDeffrdcont.Margin = new System.Windows.Forms.Padding(0);
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextVAlignAsString = "Bottom";
            this.txtWIDeffrdcont.MaskLiteralsAppearance = appearance13;
            this.txtWIDeffrdcont.Name = "txtWIDeffrdcont";
            this.txtWIDeffrdcont.NonAutoSizeHeight = 0;
            this.txtWIDeffrdcont.Nullable = false;
            this.txtWIDeffrdcont.NullText = "0.00";
            this.txtWIDeffrdcont.Padding = 0;
            this.txtWIDeffrdcont.PromptChar = ' ';
            this.txtWIDeffrdcont.ReadOnly = true;
            this.txtWIDeffrdcont.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWIDeffrdcont.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemandWhenNeedsSignature;
            this.txtWIDeffrdcont.Size = new System.Drawing.Size(110, 15);
            this.txtWIDeffrdcont.TabIndex = 140;
            this.txtWIDeffrdcont.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWIDeffrdcont.Tag = "FAQWISCHHLN9E";
            this.txtWIDeffrdcont.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo16.ToolTipText = "Enter Contributions to deferred compensations plans";
            this.ttmSTWI.SetUltraToolTip(this.txtWIDeffrdcont, ultraToolTipInfo16);
            this.txtWIDeffrdcont.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label100
            // 
            this.label100.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label100.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label100.Location = new System.Drawing.Point(472, 811);
            this.label100.Name = "label100";
            this.label100.Size = new System.Drawing.Size(10, 14);
            this.label100.TabIndex = 1745;
            this.label100.Text = "$";
            this.label100.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label101
            // 
            this.label101.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label101.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label101.Location = new System.Drawing.Point(33, 811);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(435, 15);
            this.label101.TabIndex = 1744;
            this.label101.Text = "Contributions to deferred compensation plans ......................................................................";
            this.label101.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label96
            // 
            this.label96.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label96.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label96.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label96.Location = new System.Drawing.Point(13, 791);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(20, 14);
            this.label96.TabIndex = 1743;
            this.label96.Text = "d";
            this.label96.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtWIPension
            // 
            appearance14.BackColor = System.Drawing.Color.White;
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextHAlignAsString = "Right";
            appearance14.TextVAlignAsString = "Bottom";
            this.txtWIPension.Appearance = appearance14;
            this.txtWIPension.AutoSize = false;
            this.txtWIPension.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance3.Image = RALDEREXResource.ow;
            editorButton13.Appearance = appearance3;
            editorButton13.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton13.Tag = "WI Schedule H#Pension and Annuties#wi_sch_H#wi_pen_ann_ira#1001";
            this.txtWIPension.ButtonsRight.Add(editorButton13);
            this.txtWIPension.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWIPension.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWIPension.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWIPension.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWIPension.InputMask = "{double:11.2}";
            this.txtWIPension.Location = new System.Drawing.Point(488, 790);
            this.txtWIPension.Margin = new System.Windows.Forms.Padding(0);
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextVAlignAsString = "Bottom";
            this.txtWIPension.MaskLiteralsAppearance = appearance15;
            this.txtWIPension.Name = "txtWIPension";
            this.txtWIPension.NonAutoSizeHeight = 0;
            this.txtWIPension.Nullable = false;
            this.txtWIPension.NullText = "0.00";
            this.txtWIPension.Padding = 0;
            this.txtWIPension.PromptChar = ' ';
            this.txtWIPension.ReadOnly = true;
            this.txtWIPension.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWIPension.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemandWhenNeedsSignature;
            this.txtWIPension.Size = new System.Drawing.Size(110, 15);
            this.txtWIPension.TabIndex = 135;
            this.txtWIPension.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWIPension.Tag = "FAQWISCHHLN9D";
            this.txtWIPension.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo18.ToolTipText = "Amount for Pensions and annuities";
            this.ttmSTWI.SetUltraToolTip(this.txtWIPension, ultraToolTipInfo18);
            this.txtWIPension.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label97
            // 
            this.label97.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label97.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label97.Location = new System.Drawing.Point(472, 790);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(10, 14);
            this.label97.TabIndex = 1742;
            this.label97.Text = "$";
            this.label97.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label98
            // 
            this.label98.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label98.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label98.Location = new System.Drawing.Point(33, 790);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(435, 15);
            this.label98.TabIndex = 1741;
            this.label98.Text = "Pensions and annuities, including IRA, SEP, SIMPLE, and qualified plan distributio" +
    "ns  ........";
            this.label98.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label93
            // 
            this.label93.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label93.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label93.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label93.Location = new System.Drawing.Point(13, 769);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(20, 14);
            this.label93.TabIndex = 1740;
            this.label93.Text = "c";
            this.label93.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // txtWIRailroad
            // 
            appearance16.BackColor = System.Drawing.Color.White;
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextHAlignAsString = "Right";
            appearance16.TextVAlignAsString = "Bottom";
            this.txtWIRailroad.Appearance = appearance16;
            this.txtWIRailroad.AutoSize = false;
            this.txtWIRailroad.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance7.Image = RALDEREXResource.ow;
            editorButton15.Appearance = appearance7;
            editorButton15.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton15.Tag = "WI Schedule H#Rail Road Benefit#wi_sch_H#wi_railroad_ret_ben_medi#1001";
            this.txtWIRailroad.ButtonsRight.Add(editorButton15);
            this.txtWIRailroad.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWIRailroad.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWIRailroad.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWIRailroad.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWIRailroad.InputMask = "{double:11.2}";
            this.txtWIRailroad.Location = new System.Drawing.Point(488, 769);
            this.txtWIRailroad.Margin = new System.Windows.Forms.Padding(0);
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextVAlignAsString = "Bottom";
            this.txtWIRailroad.MaskLiteralsAppearance = appearance17;
            this.txtWIRailroad.Name = "txtWIRailroad";
            this.txtWIRailroad.NonAutoSizeHeight = 0;
            this.txtWIRailroad.Nullable = false;
            this.txtWIRailroad.NullText = "0.00";
            this.txtWIRailroad.Padding = 0;
            this.txtWIRailroad.PromptChar = ' ';
            this.txtWIRailroad.ReadOnly = true;
            this.txtWIRailroad.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWIRailroad.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemandWhenNeedsSignature;
            this.txtWIRailroad.Size = new System.Drawing.Size(110, 15);
            this.txtWIRailroad.TabIndex = 130;
            this.txtWIRailroad.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWIRailroad.Tag = "FAQWISCHHLN9C";
            this.txtWIRailroad.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo20.ToolTipText = "Amount for Railroad retirement benefits";
            this.ttmSTWI.SetUltraToolTip(this.txtWIRailroad, ultraToolTipInfo20);
            this.txtWIRailroad.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label94
            // 
            this.label94.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label94.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label94.Location = new System.Drawing.Point(472, 769);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(10, 14);
            this.label94.TabIndex = 1739;
            this.label94.Text = "$";
            this.label94.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label95
            // 
            this.label95.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label95.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label95.Location = new System.Drawing.Point(33, 769);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(435, 15);
            this.label95.TabIndex = 1738;
            this.label95.Text = "Railroad retirement benefits. Include Medicare premium deductions  ....................................";
            this.label95.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiNursHomeZip
            // 
            appearance32.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance32.FontData.Name = "Verdana";
            appearance32.FontData.SizeInPoints = 6.75F;
            appearance32.ForeColor = System.Drawing.Color.Black;
            appearance32.TextVAlignAsString = "Bottom";
            this.txtWiNursHomeZip.Appearance = appearance32;
            this.txtWiNursHomeZip.AutoSize = false;
            this.txtWiNursHomeZip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWiNursHomeZip.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWiNursHomeZip.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWiNursHomeZip.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWiNursHomeZip.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWiNursHomeZip.InputMask = "nnnnnnnnn";
            this.txtWiNursHomeZip.Location = new System.Drawing.Point(408, 405);
            this.txtWiNursHomeZip.Margin = new System.Windows.Forms.Padding(0);
            appearance33.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance33.FontData.Name = "Verdana";
            appearance33.FontData.SizeInPoints = 6.75F;
            appearance33.ForeColor = System.Drawing.Color.Black;
            appearance33.TextVAlignAsString = "Bottom";
            this.txtWiNursHomeZip.MaskLiteralsAppearance = appearance33;
            this.txtWiNursHomeZip.Name = "txtWiNursHomeZip";
            this.txtWiNursHomeZip.NonAutoSizeHeight = 0;
            this.txtWiNursHomeZip.Nullable = false;
            this.txtWiNursHomeZip.NullText = "";
            this.txtWiNursHomeZip.Padding = 0;
            this.txtWiNursHomeZip.PromptChar = ' ';
            this.txtWiNursHomeZip.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtWiNursHomeZip.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemandWhenNeedsSignature;
            this.txtWiNursHomeZip.Size = new System.Drawing.Size(110, 18);
            this.txtWiNursHomeZip.TabIndex = 60;
            this.txtWiNursHomeZip.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiNursHomeZip.Tag = "FAQWISCHHLN4A";
            this.txtWiNursHomeZip.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo37.ToolTipText = "Zip Code";
            this.ttmSTWI.SetUltraToolTip(this.txtWiNursHomeZip, ultraToolTipInfo37);
            this.txtWiNursHomeZip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
        }
    }
}
