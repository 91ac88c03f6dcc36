namespace NorsaVo.RALVIVO
{
    public partial class RALVIVOSFPage1 : NorsaVo.TalviRel.NorriLor
    {
        private void InitializeComponentPart2()
        {
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the Month Effective plan", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the Year of tax year ending", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the Date of tax year ending", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the Month of tax year ending", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Plan sponsor Name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the EIN", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Plan sponsor business name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Business code", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("check if Doing Business as", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Plan sponsor business street address", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Plan sponsor business city ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Plan sponsor business Zip code extension", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the Plan sponsor business State ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Plan sponsor business Zip code", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo15 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Name of Plan", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo16 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter description if Special extension", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo17 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check if Form 5558", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo18 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check if DFVC program", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo19 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check if Automatic extension", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo20 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("check if Special extension", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo21 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("check if a one-participant plan", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo22 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Number of participants with account balances as of the end of the plan year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo23 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Total number of participants at the end of the plan year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            // 
            // cboF5500SfEffectPlanMnth
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 8F;
            this.cboF5500SfEffectPlanMnth.Appearance = appearance2;
            this.cboF5500SfEffectPlanMnth.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboF5500SfEffectPlanMnth.AutoSize = false;
            this.cboF5500SfEffectPlanMnth.BackColor = System.Drawing.Color.White;
            this.cboF5500SfEffectPlanMnth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance3.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance3.ForeColor = System.Drawing.Color.Black;
            this.cboF5500SfEffectPlanMnth.ButtonAppearance = appearance3;
            this.cboF5500SfEffectPlanMnth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboF5500SfEffectPlanMnth.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboF5500SfEffectPlanMnth.Location = new System.Drawing.Point(251, 503);
            this.cboF5500SfEffectPlanMnth.MaxDropDownItems = 5;
            this.cboF5500SfEffectPlanMnth.Name = "cboF5500SfEffectPlanMnth";
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF5500SfEffectPlanMnth.NullTextAppearance = appearance4;
            this.cboF5500SfEffectPlanMnth.Size = new System.Drawing.Size(41, 18);
            this.cboF5500SfEffectPlanMnth.TabIndex = 32;
            ultraToolTipInfo1.ToolTipText = "Select the Month Effective plan";
            this.ttm5500SFPage1.SetUltraToolTip(this.cboF5500SfEffectPlanMnth, ultraToolTipInfo1);
            this.cboF5500SfEffectPlanMnth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboF5500SfTaxEndYear
            // 
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 8F;
            this.cboF5500SfTaxEndYear.Appearance = appearance5;
            this.cboF5500SfTaxEndYear.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboF5500SfTaxEndYear.AutoSize = false;
            this.cboF5500SfTaxEndYear.BackColor = System.Drawing.Color.White;
            this.cboF5500SfTaxEndYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance6.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance6.ForeColor = System.Drawing.Color.Black;
            this.cboF5500SfTaxEndYear.ButtonAppearance = appearance6;
            this.cboF5500SfTaxEndYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboF5500SfTaxEndYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboF5500SfTaxEndYear.Location = new System.Drawing.Point(404, 107);
            this.cboF5500SfTaxEndYear.MaxDropDownItems = 5;
            this.cboF5500SfTaxEndYear.Name = "cboF5500SfTaxEndYear";
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF5500SfTaxEndYear.NullTextAppearance = appearance7;
            this.cboF5500SfTaxEndYear.Size = new System.Drawing.Size(74, 18);
            this.cboF5500SfTaxEndYear.TabIndex = 6;
            this.cboF5500SfTaxEndYear.Tag = "";
            ultraToolTipInfo2.ToolTipText = "Select the Year of tax year ending";
            this.ttm5500SFPage1.SetUltraToolTip(this.cboF5500SfTaxEndYear, ultraToolTipInfo2);
            this.cboF5500SfTaxEndYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboF5500SfTaxEndDate
            // 
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 8F;
            this.cboF5500SfTaxEndDate.Appearance = appearance8;
            this.cboF5500SfTaxEndDate.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboF5500SfTaxEndDate.AutoSize = false;
            this.cboF5500SfTaxEndDate.BackColor = System.Drawing.Color.White;
            this.cboF5500SfTaxEndDate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance9.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance9.ForeColor = System.Drawing.Color.Black;
            this.cboF5500SfTaxEndDate.ButtonAppearance = appearance9;
            this.cboF5500SfTaxEndDate.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboF5500SfTaxEndDate.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboF5500SfTaxEndDate.Location = new System.Drawing.Point(326, 107);
            this.cboF5500SfTaxEndDate.MaxDropDownItems = 5;
            this.cboF5500SfTaxEndDate.Name = "cboF5500SfTaxEndDate";
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF5500SfTaxEndDate.NullTextAppearance = appearance10;
            this.cboF5500SfTaxEndDate.Size = new System.Drawing.Size(52, 18);
            this.cboF5500SfTaxEndDate.TabIndex = 5;
            this.cboF5500SfTaxEndDate.Tag = "";
            ultraToolTipInfo3.ToolTipText = "Select the Date of tax year ending";
            this.ttm5500SFPage1.SetUltraToolTip(this.cboF5500SfTaxEndDate, ultraToolTipInfo3);
            this.cboF5500SfTaxEndDate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboF5500SfTaxEndMonth
            // 
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 8F;
            this.cboF5500SfTaxEndMonth.Appearance = appearance11;
            this.cboF5500SfTaxEndMonth.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboF5500SfTaxEndMonth.AutoSize = false;
            this.cboF5500SfTaxEndMonth.BackColor = System.Drawing.Color.White;
            this.cboF5500SfTaxEndMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance12.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance12.ForeColor = System.Drawing.Color.Black;
            this.cboF5500SfTaxEndMonth.ButtonAppearance = appearance12;
            this.cboF5500SfTaxEndMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboF5500SfTaxEndMonth.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboF5500SfTaxEndMonth.Location = new System.Drawing.Point(251, 107);
            this.cboF5500SfTaxEndMonth.MaxDropDownItems = 5;
            this.cboF5500SfTaxEndMonth.Name = "cboF5500SfTaxEndMonth";
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF5500SfTaxEndMonth.NullTextAppearance = appearance13;
            this.cboF5500SfTaxEndMonth.Size = new System.Drawing.Size(52, 18);
            this.cboF5500SfTaxEndMonth.TabIndex = 4;
            this.cboF5500SfTaxEndMonth.Tag = "";
            ultraToolTipInfo4.ToolTipText = "Select the Month of tax year ending";
            this.ttm5500SFPage1.SetUltraToolTip(this.cboF5500SfTaxEndMonth, ultraToolTipInfo4);
            this.cboF5500SfTaxEndMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtF5500SfPlanSponsor
            // 
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextVAlignAsString = "Bottom";
            this.txtF5500SfPlanSponsor.Appearance = appearance14;
            this.txtF5500SfPlanSponsor.AutoSize = false;
            this.txtF5500SfPlanSponsor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF5500SfPlanSponsor.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF5500SfPlanSponsor.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF5500SfPlanSponsor.Location = new System.Drawing.Point(251, 541);
            this.txtF5500SfPlanSponsor.MaxLength = 70;
            this.txtF5500SfPlanSponsor.Name = "txtF5500SfPlanSponsor";
            this.txtF5500SfPlanSponsor.Size = new System.Drawing.Size(288, 18);
            this.txtF5500SfPlanSponsor.TabIndex = 40;
            this.txtF5500SfPlanSponsor.Tag = "790001748";
            ultraToolTipInfo5.ToolTipText = "Enter the Plan sponsor Name";
            this.ttm5500SFPage1.SetUltraToolTip(this.txtF5500SfPlanSponsor, ultraToolTipInfo5);
            this.txtF5500SfPlanSponsor.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtF5500SfEin
            // 
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextVAlignAsString = "Bottom";
            this.txtF5500SfEin.Appearance = appearance15;
            this.txtF5500SfEin.AutoSize = false;
            this.txtF5500SfEin.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF5500SfEin.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtF5500SfEin.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtF5500SfEin.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtF5500SfEin.InputMask = "##-#######";
            this.txtF5500SfEin.Location = new System.Drawing.Point(251, 790);
            this.txtF5500SfEin.Margin = new System.Windows.Forms.Padding(0);
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextVAlignAsString = "Bottom";
            this.txtF5500SfEin.MaskLiteralsAppearance = appearance16;
            this.txtF5500SfEin.Name = "txtF5500SfEin";
            this.txtF5500SfEin.NonAutoSizeHeight = 0;
            this.txtF5500SfEin.NullText = "";
            this.txtF5500SfEin.Padding = new System.Drawing.Size(0, 0);
            this.txtF5500SfEin.PromptChar = ' ';
            this.txtF5500SfEin.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtF5500SfEin.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtF5500SfEin.Size = new System.Drawing.Size(118, 18);
            this.txtF5500SfEin.TabIndex = 52;
            this.txtF5500SfEin.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.InputSequence;
            this.txtF5500SfEin.Tag = "";
            ultraToolTipInfo6.ToolTipText = "Enter the EIN";
            this.ttm5500SFPage1.SetUltraToolTip(this.txtF5500SfEin, ultraToolTipInfo6);
            this.txtF5500SfEin.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtF5500SfBusiName
            // 
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextVAlignAsString = "Bottom";
            this.txtF5500SfBusiName.Appearance = appearance17;
            this.txtF5500SfBusiName.AutoSize = false;
            this.txtF5500SfBusiName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF5500SfBusiName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF5500SfBusiName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF5500SfBusiName.Location = new System.Drawing.Point(247, 6);
            this.txtF5500SfBusiName.MaxLength = 70;
            this.txtF5500SfBusiName.Name = "txtF5500SfBusiName";
            this.txtF5500SfBusiName.Size = new System.Drawing.Size(288, 18);
            this.txtF5500SfBusiName.TabIndex = 0;
            this.txtF5500SfBusiName.Tag = "";
            ultraToolTipInfo7.ToolTipText = "Enter the Plan sponsor business name";
            this.ttm5500SFPage1.SetUltraToolTip(this.txtF5500SfBusiName, ultraToolTipInfo7);
            this.txtF5500SfBusiName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtF5500SfBusiName.Visible = false;
            // 
            // txtF5500SfSponsorBusCode
            // 
            appearance18.BackColor = System.Drawing.Color.White;
            appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextVAlignAsString = "Bottom";
            this.txtF5500SfSponsorBusCode.Appearance = appearance18;
            this.txtF5500SfSponsorBusCode.AutoSize = false;
            this.txtF5500SfSponsorBusCode.BackColor = System.Drawing.Color.White;
            this.txtF5500SfSponsorBusCode.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF5500SfSponsorBusCode.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF5500SfSponsorBusCode.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF5500SfSponsorBusCode.Location = new System.Drawing.Point(251, 838);
            this.txtF5500SfSponsorBusCode.MaxLength = 20;
            this.txtF5500SfSponsorBusCode.Name = "txtF5500SfSponsorBusCode";
            this.txtF5500SfSponsorBusCode.Size = new System.Drawing.Size(184, 15);
            this.txtF5500SfSponsorBusCode.TabIndex = 55;
            this.txtF5500SfSponsorBusCode.Tag = "";
            ultraToolTipInfo8.ToolTipText = "Select Business code";
            this.ttm5500SFPage1.SetUltraToolTip(this.txtF5500SfSponsorBusCode, ultraToolTipInfo8);
            this.txtF5500SfSponsorBusCode.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // chkF5500SfSponsorBusiInd
            // 
            this.chkF5500SfSponsorBusiInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkF5500SfSponsorBusiInd.Location = new System.Drawing.Point(20, 1909);
            this.chkF5500SfSponsorBusiInd.Name = "chkF5500SfSponsorBusiInd";
            this.chkF5500SfSponsorBusiInd.Size = new System.Drawing.Size(112, 20);
            this.chkF5500SfSponsorBusiInd.TabIndex = 60;
            this.chkF5500SfSponsorBusiInd.Tag = "";
            this.chkF5500SfSponsorBusiInd.Text = "Doing business as";
            this.chkF5500SfSponsorBusiInd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            ultraToolTipInfo9.ToolTipText = "check if Doing Business as";
            this.ttm5500SFPage1.SetUltraToolTip(this.chkF5500SfSponsorBusiInd, ultraToolTipInfo9);
            this.chkF5500SfSponsorBusiInd.UseVisualStyleBackColor = true;
            this.chkF5500SfSponsorBusiInd.Visible = false;
            // 
            // txtF5500SfBusiStreet
            // 
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextVAlignAsString = "Bottom";
            this.txtF5500SfBusiStreet.Appearance = appearance19;
            this.txtF5500SfBusiStreet.AutoSize = false;
            this.txtF5500SfBusiStreet.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF5500SfBusiStreet.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF5500SfBusiStreet.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF5500SfBusiStreet.Location = new System.Drawing.Point(247, 38);
            this.txtF5500SfBusiStreet.MaxLength = 35;
            this.txtF5500SfBusiStreet.Name = "txtF5500SfBusiStreet";
            this.txtF5500SfBusiStreet.Size = new System.Drawing.Size(288, 18);
            this.txtF5500SfBusiStreet.TabIndex = 1;
            this.txtF5500SfBusiStreet.Tag = "";
            ultraToolTipInfo10.ToolTipText = "Enter the Plan sponsor business street address";
            this.ttm5500SFPage1.SetUltraToolTip(this.txtF5500SfBusiStreet, ultraToolTipInfo10);
            this.txtF5500SfBusiStreet.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtF5500SfBusiStreet.Visible = false;
            // 
            // txtF5500SfBusiCity
            // 
            appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextVAlignAsString = "Bottom";
            this.txtF5500SfBusiCity.Appearance = appearance20;
            this.txtF5500SfBusiCity.AutoSize = false;
            this.txtF5500SfBusiCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF5500SfBusiCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF5500SfBusiCity.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF5500SfBusiCity.Location = new System.Drawing.Point(247, 70);
            this.txtF5500SfBusiCity.MaxLength = 22;
            this.txtF5500SfBusiCity.Name = "txtF5500SfBusiCity";
            this.txtF5500SfBusiCity.Size = new System.Drawing.Size(225, 18);
            this.txtF5500SfBusiCity.TabIndex = 4;
            this.txtF5500SfBusiCity.Tag = "";
            ultraToolTipInfo11.ToolTipText = "Enter the Plan sponsor business city ";
            this.ttm5500SFPage1.SetUltraToolTip(this.txtF5500SfBusiCity, ultraToolTipInfo11);
            this.txtF5500SfBusiCity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtF5500SfBusiCity.Visible = false;
            // 
            // txtF5500SfBusiZipext
            // 
            appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextVAlignAsString = "Bottom";
            this.txtF5500SfBusiZipext.Appearance = appearance21;
            this.txtF5500SfBusiZipext.AutoSize = false;
            this.txtF5500SfBusiZipext.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF5500SfBusiZipext.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF5500SfBusiZipext.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF5500SfBusiZipext.Location = new System.Drawing.Point(418, 102);
            this.txtF5500SfBusiZipext.MaxLength = 4;
            this.txtF5500SfBusiZipext.Name = "txtF5500SfBusiZipext";
            this.txtF5500SfBusiZipext.Size = new System.Drawing.Size(49, 18);
            this.txtF5500SfBusiZipext.TabIndex = 3;
            this.txtF5500SfBusiZipext.Tag = "";
            ultraToolTipInfo12.ToolTipText = "Enter the Plan sponsor business Zip code extension";
            this.ttm5500SFPage1.SetUltraToolTip(this.txtF5500SfBusiZipext, ultraToolTipInfo12);
            this.txtF5500SfBusiZipext.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtF5500SfBusiZipext.WordWrap = false;
            // 
            // cboF5500SfBusiState
            // 
            appearance22.BackColor = System.Drawing.Color.White;
            appearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 8F;
            this.cboF5500SfBusiState.Appearance = appearance22;
            this.cboF5500SfBusiState.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboF5500SfBusiState.AutoSize = false;
            this.cboF5500SfBusiState.BackColor = System.Drawing.Color.White;
            this.cboF5500SfBusiState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance23.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance23.ForeColor = System.Drawing.Color.Black;
            this.cboF5500SfBusiState.ButtonAppearance = appearance23;
            this.cboF5500SfBusiState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboF5500SfBusiState.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboF5500SfBusiState.Location = new System.Drawing.Point(247, 102);
            this.cboF5500SfBusiState.MaxDropDownItems = 5;
            this.cboF5500SfBusiState.Name = "cboF5500SfBusiState";
            appearance24.BorderColor = System.Drawing.Color.Silver;
            appearance24.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF5500SfBusiState.NullTextAppearance = appearance24;
            this.cboF5500SfBusiState.Size = new System.Drawing.Size(56, 18);
            this.cboF5500SfBusiState.TabIndex = 5;
            this.cboF5500SfBusiState.Tag = "";
            ultraToolTipInfo13.ToolTipText = "Select the Plan sponsor business State ";
            this.ttm5500SFPage1.SetUltraToolTip(this.cboF5500SfBusiState, ultraToolTipInfo13);
            this.cboF5500SfBusiState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboF5500SfBusiState.Visible = false;
            // 
            // txtF5500SfBusiZip
            // 
            appearance25.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75F;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextVAlignAsString = "Bottom";
            this.txtF5500SfBusiZip.Appearance = appearance25;
            this.txtF5500SfBusiZip.AutoSize = false;
            this.txtF5500SfBusiZip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF5500SfBusiZip.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF5500SfBusiZip.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF5500SfBusiZip.Location = new System.Drawing.Point(364, 102);
            this.txtF5500SfBusiZip.MaxLength = 5;
            this.txtF5500SfBusiZip.Name = "txtF5500SfBusiZip";
            this.txtF5500SfBusiZip.Size = new System.Drawing.Size(49, 18);
            this.txtF5500SfBusiZip.TabIndex = 2;
            this.txtF5500SfBusiZip.Tag = "";
            ultraToolTipInfo14.ToolTipText = "Enter the Plan sponsor business Zip code";
            this.ttm5500SFPage1.SetUltraToolTip(this.txtF5500SfBusiZip, ultraToolTipInfo14);
            this.txtF5500SfBusiZip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtF5500SfBusiZip.WordWrap = false;
            // 
            // txtF5500SfPlanName
            // 
            appearance26.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance26.FontData.Name = "Verdana";
            appearance26.FontData.SizeInPoints = 6.75F;
            appearance26.ForeColor = System.Drawing.Color.Black;
            appearance26.TextVAlignAsString = "Bottom";
            this.txtF5500SfPlanName.Appearance = appearance26;
            this.txtF5500SfPlanName.AutoSize = false;
            this.txtF5500SfPlanName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF5500SfPlanName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF5500SfPlanName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF5500SfPlanName.Location = new System.Drawing.Point(31, 427);
            this.txtF5500SfPlanName.MaxLength = 140;
            this.txtF5500SfPlanName.Multiline = true;
            this.txtF5500SfPlanName.Name = "txtF5500SfPlanName";
            this.txtF5500SfPlanName.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtF5500SfPlanName.Size = new System.Drawing.Size(535, 40);
            this.txtF5500SfPlanName.TabIndex = 30;
            this.txtF5500SfPlanName.Tag = "790001746";
            ultraToolTipInfo15.ToolTipText = "Enter the Name of Plan";
            this.ttm5500SFPage1.SetUltraToolTip(this.txtF5500SfPlanName, ultraToolTipInfo15);
            this.txtF5500SfPlanName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtF5500SfSplExtenDesc
            // 
            appearance27.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance27.FontData.Name = "Verdana";
            appearance27.FontData.SizeInPoints = 6.75F;
            appearance27.ForeColor = System.Drawing.Color.Black;
            appearance27.TextVAlignAsString = "Bottom";
            this.txtF5500SfSplExtenDesc.Appearance = appearance27;
            this.txtF5500SfSplExtenDesc.AutoSize = false;
            this.txtF5500SfSplExtenDesc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF5500SfSplExtenDesc.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF5500SfSplExtenDesc.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF5500SfSplExtenDesc.Location = new System.Drawing.Point(268, 292);
            this.txtF5500SfSplExtenDesc.MaxLength = 35;
            this.txtF5500SfSplExtenDesc.Name = "txtF5500SfSplExtenDesc";
            this.txtF5500SfSplExtenDesc.Size = new System.Drawing.Size(288, 18);
            this.txtF5500SfSplExtenDesc.TabIndex = 24;
            this.txtF5500SfSplExtenDesc.Tag = "";
            ultraToolTipInfo16.ToolTipText = "Enter description if Special extension";
            this.ttm5500SFPage1.SetUltraToolTip(this.txtF5500SfSplExtenDesc, ultraToolTipInfo16);
            this.txtF5500SfSplExtenDesc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtF5500SfSplExtenDesc.Visible = false;
            // 
            // chkF5500SfExtnsnFiledInd
            // 
            this.chkF5500SfExtnsnFiledInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkF5500SfExtnsnFiledInd.Location = new System.Drawing.Point(150, 268);
            this.chkF5500SfExtnsnFiledInd.Name = "chkF5500SfExtnsnFiledInd";
            this.chkF5500SfExtnsnFiledInd.Size = new System.Drawing.Size(82, 20);
            this.chkF5500SfExtnsnFiledInd.TabIndex = 20;
            this.chkF5500SfExtnsnFiledInd.Tag = "";
            this.chkF5500SfExtnsnFiledInd.Text = "Form 5558";
            this.chkF5500SfExtnsnFiledInd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            ultraToolTipInfo17.ToolTipText = "Check if Form 5558";
            this.ttm5500SFPage1.SetUltraToolTip(this.chkF5500SfExtnsnFiledInd, ultraToolTipInfo17);
            this.chkF5500SfExtnsnFiledInd.UseVisualStyleBackColor = true;
            // 
            // chkF5500SfDfvcPrgmInd
            // 
            this.chkF5500SfDfvcPrgmInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkF5500SfDfvcPrgmInd.Location = new System.Drawing.Point(392, 268);
            this.chkF5500SfDfvcPrgmInd.Name = "chkF5500SfDfvcPrgmInd";
            this.chkF5500SfDfvcPrgmInd.Size = new System.Drawing.Size(103, 20);
            this.chkF5500SfDfvcPrgmInd.TabIndex = 22;
            this.chkF5500SfDfvcPrgmInd.Tag = "";
            this.chkF5500SfDfvcPrgmInd.Text = "DFVC program";
            this.chkF5500SfDfvcPrgmInd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            ultraToolTipInfo18.ToolTipText = "Check if DFVC program";
            this.ttm5500SFPage1.SetUltraToolTip(this.chkF5500SfDfvcPrgmInd, ultraToolTipInfo18);
            this.chkF5500SfDfvcPrgmInd.UseVisualStyleBackColor = true;
            // 
            // chkF5500SfAutoExtenInd
            // 
            this.chkF5500SfAutoExtenInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkF5500SfAutoExtenInd.Location = new System.Drawing.Point(249, 268);
            this.chkF5500SfAutoExtenInd.Name = "chkF5500SfAutoExtenInd";
            this.chkF5500SfAutoExtenInd.Size = new System.Drawing.Size(126, 20);
            this.chkF5500SfAutoExtenInd.TabIndex = 21;
            this.chkF5500SfAutoExtenInd.Tag = "";
            this.chkF5500SfAutoExtenInd.Text = "Automatic extension";
            this.chkF5500SfAutoExtenInd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            ultraToolTipInfo19.ToolTipText = "Check if Automatic extension";
            this.ttm5500SFPage1.SetUltraToolTip(this.chkF5500SfAutoExtenInd, ultraToolTipInfo19);
            this.chkF5500SfAutoExtenInd.UseVisualStyleBackColor = true;
            // 
            // chkF5500SfSplExtenInd
            // 
            this.chkF5500SfSplExtenInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkF5500SfSplExtenInd.Location = new System.Drawing.Point(150, 292);
            this.chkF5500SfSplExtenInd.Name = "chkF5500SfSplExtenInd";
            this.chkF5500SfSplExtenInd.Size = new System.Drawing.Size(112, 20);
            this.chkF5500SfSplExtenInd.TabIndex = 23;
            this.chkF5500SfSplExtenInd.Tag = "";
            this.chkF5500SfSplExtenInd.Text = "Special extension";
            this.chkF5500SfSplExtenInd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            ultraToolTipInfo20.ToolTipText = "check if Special extension";
            this.ttm5500SFPage1.SetUltraToolTip(this.chkF5500SfSplExtenInd, ultraToolTipInfo20);
            this.chkF5500SfSplExtenInd.UseVisualStyleBackColor = true;
            // 
            // chkF5500SfOnePartInd
            // 
            this.chkF5500SfOnePartInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkF5500SfOnePartInd.Location = new System.Drawing.Point(165, 183);
            this.chkF5500SfOnePartInd.Name = "chkF5500SfOnePartInd";
            this.chkF5500SfOnePartInd.Size = new System.Drawing.Size(130, 20);
            this.chkF5500SfOnePartInd.TabIndex = 12;
            this.chkF5500SfOnePartInd.Tag = "790001745";
            this.chkF5500SfOnePartInd.Text = "a one-participant plan";
            this.chkF5500SfOnePartInd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            ultraToolTipInfo21.ToolTipText = "check if a one-participant plan";
            this.ttm5500SFPage1.SetUltraToolTip(this.chkF5500SfOnePartInd, ultraToolTipInfo21);
            this.chkF5500SfOnePartInd.UseVisualStyleBackColor = true;
            this.chkF5500SfOnePartInd.Visible = false;
            // 
            // txtF5500SfPartiAccntBal
            // 
            appearance28.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance28.FontData.Name = "Verdana";
            appearance28.FontData.SizeInPoints = 6.75F;
            appearance28.ForeColor = System.Drawing.Color.Black;
            appearance28.TextHAlignAsString = "Right";
            appearance28.TextVAlignAsString = "Bottom";
            this.txtF5500SfPartiAccntBal.Appearance = appearance28;
            this.txtF5500SfPartiAccntBal.AutoSize = false;
            this.txtF5500SfPartiAccntBal.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF5500SfPartiAccntBal.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtF5500SfPartiAccntBal.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtF5500SfPartiAccntBal.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtF5500SfPartiAccntBal.InputMask = "nn,nnn,nnn";
            this.txtF5500SfPartiAccntBal.Location = new System.Drawing.Point(453, 1461);
            this.txtF5500SfPartiAccntBal.Margin = new System.Windows.Forms.Padding(0);
            appearance29.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance29.FontData.Name = "Verdana";
            appearance29.FontData.SizeInPoints = 6.75F;
            appearance29.ForeColor = System.Drawing.Color.Black;
            appearance29.TextVAlignAsString = "Bottom";
            this.txtF5500SfPartiAccntBal.MaskLiteralsAppearance = appearance29;
            this.txtF5500SfPartiAccntBal.Name = "txtF5500SfPartiAccntBal";
            this.txtF5500SfPartiAccntBal.NonAutoSizeHeight = 0;
            this.txtF5500SfPartiAccntBal.Nullable = false;
            this.txtF5500SfPartiAccntBal.NullText = "0";
            this.txtF5500SfPartiAccntBal.Padding = new System.Drawing.Size(0, 0);
            this.txtF5500SfPartiAccntBal.PromptChar = ' ';
            this.txtF5500SfPartiAccntBal.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtF5500SfPartiAccntBal.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtF5500SfPartiAccntBal.Size = new System.Drawing.Size(120, 16);
            this.txtF5500SfPartiAccntBal.TabIndex = 72;
            this.txtF5500SfPartiAccntBal.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.InputSequence;
            this.txtF5500SfPartiAccntBal.Tag = "792001625";
            ultraToolTipInfo22.ToolTipText = "Enter the Number of participants with account balances as of the end of the plan " +
    "year";
            this.ttm5500SFPage1.SetUltraToolTip(this.txtF5500SfPartiAccntBal, ultraToolTipInfo22);
            this.txtF5500SfPartiAccntBal.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtF5500SfPartiEndYr
            // 
            appearance30.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance30.FontData.Name = "Verdana";
            appearance30.FontData.SizeInPoints = 6.75F;
            appearance30.ForeColor = System.Drawing.Color.Black;
            appearance30.TextHAlignAsString = "Right";
            appearance30.TextVAlignAsString = "Bottom";
            this.txtF5500SfPartiEndYr.Appearance = appearance30;
            this.txtF5500SfPartiEndYr.AutoSize = false;
            this.txtF5500SfPartiEndYr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF5500SfPartiEndYr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtF5500SfPartiEndYr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtF5500SfPartiEndYr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtF5500SfPartiEndYr.InputMask = "nn,nnn,nnn";
            this.txtF5500SfPartiEndYr.Location = new System.Drawing.Point(453, 1413);
            this.txtF5500SfPartiEndYr.Margin = new System.Windows.Forms.Padding(0);
            appearance31.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance31.FontData.Name = "Verdana";
            appearance31.FontData.SizeInPoints = 6.75F;
            appearance31.ForeColor = System.Drawing.Color.Black;
            appearance31.TextVAlignAsString = "Bottom";
            this.txtF5500SfPartiEndYr.MaskLiteralsAppearance = appearance31;
            this.txtF5500SfPartiEndYr.Name = "txtF5500SfPartiEndYr";
            this.txtF5500SfPartiEndYr.NonAutoSizeHeight = 0;
            this.txtF5500SfPartiEndYr.Nullable = false;
            this.txtF5500SfPartiEndYr.NullText = "0";
            this.txtF5500SfPartiEndYr.Padding = new System.Drawing.Size(0, 0);
            this.txtF5500SfPartiEndYr.PromptChar = ' ';
            this.txtF5500SfPartiEndYr.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtF5500SfPartiEndYr.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtF5500SfPartiEndYr.Size = new System.Drawing.Size(120, 16);
            this.txtF5500SfPartiEndYr.TabIndex = 71;
            this.txtF5500SfPartiEndYr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.InputSequence;
            this.txtF5500SfPartiEndYr.Tag = "792001625";
            ultraToolTipInfo23.ToolTipText = "Enter the Total number of participants at the end of the plan year";
            this.ttm5500SFPage1.SetUltraToolTip(this.txtF5500SfPartiEndYr, ultraToolTipInfo23);
            this.txtF5500SfPartiEndYr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtF5500SfPartiBeggYr
            // 
            appearance32.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance32.FontData.Name = "Verdana";
            appearance32.FontData.SizeInPoints = 6.75F;
            appearance32.ForeColor = System.Drawing.Color.Black;
            appearance32.TextHAlignAsString = "Right";
            appearance32.TextVAlignAsString = "Bottom";
            this.txtF5500SfPartiBeggYr.Appearance = appearance32;
            this.txtF5500SfPartiBeggYr.AutoSize = false;
            this.txtF5500SfPartiBeggYr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF5500SfPartiBeggYr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtF5500SfPartiBeggYr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtF5500SfPartiBeggYr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtF5500SfPartiBeggYr.InputMask = "nn,nnn,nnn";
            this.txtF5500SfPartiBeggYr.Location = new System.Drawing.Point(453, 1387);
            this.txtF5500SfPartiBeggYr.Margin = new System.Windows.Forms.Padding(0);
        }
    }
}
