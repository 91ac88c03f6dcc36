#pragma warning disable 1591

namespace NorsaVo.ZentaNex.OR
{
    partial class OLTSTOR40P
    {
        private void InitializeComponentPart3()
        {
            Infragistics.Win.Appearance appearance94 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance95 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("2024 income after subtractions", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance96 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance97 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Total 2024 subtraction amount using codes listed (301, 309, 311, 313, 314, 320, 340*, 351, 388)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance98 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance99 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Total 2024 addition amount using codes listed (134, 136, 138, 144, 146, 148, 157, 160, 163)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OLTSTOR40P));
            #region OLTSTOR40P
            #region txtOrPryrIncSub
            appearance94.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance94.FontData.Name = "Verdana";
            appearance94.FontData.SizeInPoints = 6.75F;
            appearance94.ForeColor = System.Drawing.Color.Black;
            appearance94.TextHAlignAsString = "Right";
            appearance94.TextVAlignAsString = "Bottom";
            this.txtOrPryrIncSub.Appearance = appearance94;
            this.txtOrPryrIncSub.AutoSize = false;
            this.txtOrPryrIncSub.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtOrPryrIncSub.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOrPryrIncSub.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOrPryrIncSub.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOrPryrIncSub.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.FixedPointDecimal;
            this.txtOrPryrIncSub.InputMask = "{double:11.2}";
            this.txtOrPryrIncSub.Location = new System.Drawing.Point(490, 930);
            this.txtOrPryrIncSub.Margin = new System.Windows.Forms.Padding(0);
            appearance95.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance95.FontData.Name = "Verdana";
            appearance95.FontData.SizeInPoints = 6.75F;
            appearance95.ForeColor = System.Drawing.Color.Black;
            appearance95.TextVAlignAsString = "Bottom";
            this.txtOrPryrIncSub.MaskLiteralsAppearance = appearance95;
            this.txtOrPryrIncSub.Name = "txtOrPryrIncSub";
            this.txtOrPryrIncSub.NonAutoSizeHeight = 0;
            this.txtOrPryrIncSub.Nullable = false;
            this.txtOrPryrIncSub.NullText = "0.00";
            this.txtOrPryrIncSub.Padding = 0;
            this.txtOrPryrIncSub.PromptChar = ' ';
            this.txtOrPryrIncSub.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtOrPryrIncSub.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtOrPryrIncSub.Size = new System.Drawing.Size(106, 15);
            this.txtOrPryrIncSub.TabIndex = 42253142;
            this.txtOrPryrIncSub.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOrPryrIncSub.Tag = "1001244";
            ultraToolTipInfo6.ToolTipText = "2024 income after subtractions";
            this.ttmSTOR.SetUltraToolTip(this.txtOrPryrIncSub, ultraToolTipInfo6);
            this.txtOrPryrIncSub.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            #endregion
            #region txtOrPryrTotSub
            appearance96.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance96.FontData.Name = "Verdana";
            appearance96.FontData.SizeInPoints = 6.75F;
            appearance96.ForeColor = System.Drawing.Color.Black;
            appearance96.TextHAlignAsString = "Right";
            appearance96.TextVAlignAsString = "Bottom";
            this.txtOrPryrTotSub.Appearance = appearance96;
            this.txtOrPryrTotSub.AutoSize = false;
            this.txtOrPryrTotSub.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtOrPryrTotSub.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOrPryrTotSub.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOrPryrTotSub.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOrPryrTotSub.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.FixedPointDecimal;
            this.txtOrPryrTotSub.InputMask = "{double:11.2}";
            this.txtOrPryrTotSub.Location = new System.Drawing.Point(491, 1009);
            this.txtOrPryrTotSub.Margin = new System.Windows.Forms.Padding(0);
            appearance97.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance97.FontData.Name = "Verdana";
            appearance97.FontData.SizeInPoints = 6.75F;
            appearance97.ForeColor = System.Drawing.Color.Black;
            appearance97.TextVAlignAsString = "Bottom";
            this.txtOrPryrTotSub.MaskLiteralsAppearance = appearance97;
            this.txtOrPryrTotSub.Name = "txtOrPryrTotSub";
            this.txtOrPryrTotSub.NonAutoSizeHeight = 0;
            this.txtOrPryrTotSub.Nullable = false;
            this.txtOrPryrTotSub.NullText = "0.00";
            this.txtOrPryrTotSub.Padding = 0;
            this.txtOrPryrTotSub.PromptChar = ' ';
            this.txtOrPryrTotSub.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtOrPryrTotSub.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtOrPryrTotSub.Size = new System.Drawing.Size(106, 15);
            this.txtOrPryrTotSub.TabIndex = 42253145;
            this.txtOrPryrTotSub.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOrPryrTotSub.Tag = "1001244";
            ultraToolTipInfo7.ToolTipText = "Total 2024 subtraction amount using codes listed (301, 309, 311, 313, 314, 320, 3" +
    "40*, 351, 388)";
            this.ttmSTOR.SetUltraToolTip(this.txtOrPryrTotSub, ultraToolTipInfo7);
            this.txtOrPryrTotSub.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            #endregion
            #region txtOrPryrTotAdd
            appearance98.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance98.FontData.Name = "Verdana";
            appearance98.FontData.SizeInPoints = 6.75F;
            appearance98.ForeColor = System.Drawing.Color.Black;
            appearance98.TextHAlignAsString = "Right";
            appearance98.TextVAlignAsString = "Bottom";
            this.txtOrPryrTotAdd.Appearance = appearance98;
            this.txtOrPryrTotAdd.AutoSize = false;
            this.txtOrPryrTotAdd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtOrPryrTotAdd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOrPryrTotAdd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOrPryrTotAdd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOrPryrTotAdd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.FixedPointDecimal;
            this.txtOrPryrTotAdd.InputMask = "{double:11.2}";
            this.txtOrPryrTotAdd.Location = new System.Drawing.Point(491, 974);
            this.txtOrPryrTotAdd.Margin = new System.Windows.Forms.Padding(0);
            appearance99.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance99.FontData.Name = "Verdana";
            appearance99.FontData.SizeInPoints = 6.75F;
            appearance99.ForeColor = System.Drawing.Color.Black;
            appearance99.TextVAlignAsString = "Bottom";
            this.txtOrPryrTotAdd.MaskLiteralsAppearance = appearance99;
            this.txtOrPryrTotAdd.Name = "txtOrPryrTotAdd";
            this.txtOrPryrTotAdd.NonAutoSizeHeight = 0;
            this.txtOrPryrTotAdd.Nullable = false;
            this.txtOrPryrTotAdd.NullText = "0.00";
            this.txtOrPryrTotAdd.Padding = 0;
            this.txtOrPryrTotAdd.PromptChar = ' ';
            this.txtOrPryrTotAdd.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtOrPryrTotAdd.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtOrPryrTotAdd.Size = new System.Drawing.Size(106, 15);
            this.txtOrPryrTotAdd.TabIndex = 42253144;
            this.txtOrPryrTotAdd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOrPryrTotAdd.Tag = "1001244";
            ultraToolTipInfo8.ToolTipText = "Total 2024 addition amount using codes listed (134, 136, 138, 144, 146, 148, 157" +
    ", 160, 163)";
            this.ttmSTOR.SetUltraToolTip(this.txtOrPryrTotAdd, ultraToolTipInfo8);
            this.txtOrPryrTotAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            #endregion
            #region gbxFormOverrideMsg
            this.gbxFormOverrideMsg.Controls.Add(this.llblGeneralInfo);
            this.gbxFormOverrideMsg.Controls.Add(this.lblWarning);
            this.gbxFormOverrideMsg.Controls.Add(this.lblFormOverrideMsg);
            this.gbxFormOverrideMsg.Location = new System.Drawing.Point(3, 1626);
            this.gbxFormOverrideMsg.Name = "gbxFormOverrideMsg";
            this.gbxFormOverrideMsg.Size = new System.Drawing.Size(618, 130);
            this.gbxFormOverrideMsg.TabIndex = 8007;
            this.gbxFormOverrideMsg.TabStop = false;
            this.gbxFormOverrideMsg.Visible = false;
            #endregion
            #region llblGeneralInfo
            this.llblGeneralInfo.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.llblGeneralInfo.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblGeneralInfo.Location = new System.Drawing.Point(380, 76);
            this.llblGeneralInfo.Name = "llblGeneralInfo";
            this.llblGeneralInfo.Size = new System.Drawing.Size(141, 17);
            this.llblGeneralInfo.TabIndex = 1733;
            this.llblGeneralInfo.TabStop = true;
            this.llblGeneralInfo.Tag = "GI";
            this.llblGeneralInfo.Text = "General Information >>";
            #endregion
            #region lblWarning
            this.lblWarning.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWarning.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWarning.ForeColor = System.Drawing.Color.Red;
            this.lblWarning.Location = new System.Drawing.Point(57, 47);
            this.lblWarning.Name = "lblWarning";
            this.lblWarning.Size = new System.Drawing.Size(468, 75);
            this.lblWarning.TabIndex = 0;
            this.lblWarning.Text = "You have already began completing Form OR 40.If you need to complete Form OR 40P," +
    " please go back to the General Information screen and change the resident status" +
    " to Part Year Resident.";
            this.lblWarning.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            #endregion
            #region lblFormOverrideMsg
            this.lblFormOverrideMsg.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblFormOverrideMsg.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFormOverrideMsg.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblFormOverrideMsg.Location = new System.Drawing.Point(9, 16);
            this.lblFormOverrideMsg.Name = "lblFormOverrideMsg";
            this.lblFormOverrideMsg.Size = new System.Drawing.Size(597, 16);
            this.lblFormOverrideMsg.TabIndex = 1172;
            this.lblFormOverrideMsg.Text = "Form Override Message";
            this.lblFormOverrideMsg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            #endregion
            #region lblMainHead
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new System.Drawing.Point(7, 7);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(602, 16);
            this.lblMainHead.TabIndex = 2324;
            this.lblMainHead.Text = "Oregon 40P                                                                                                                                                                 Page 5";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            #endregion
            #region lblOrStOtherAddition
            this.lblOrStOtherAddition.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblOrStOtherAddition.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOrStOtherAddition.Location = new System.Drawing.Point(32, 113);
            this.lblOrStOtherAddition.Name = "lblOrStOtherAddition";
            this.lblOrStOtherAddition.Size = new System.Drawing.Size(321, 27);
            this.lblOrStOtherAddition.TabIndex = 2331;
            this.lblOrStOtherAddition.Text = "Total additions from Schedule OR-ASC-NP, line B7 for the federal column and line B" +
    "8 for the Oregon column............";
            this.lblOrStOtherAddition.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            #endregion
            #region label5
            this.label5.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(474, 126);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 14);
            this.label5.TabIndex = 2332;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            #endregion
            #region label4
            this.label4.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label4.Location = new System.Drawing.Point(7, 113);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(19, 15);
            this.label4.TabIndex = 2333;
            this.label4.Text = "30";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            #endregion
            #region lblOrFedTaxliability
            this.lblOrFedTaxliability.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblOrFedTaxliability.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOrFedTaxliability.Location = new System.Drawing.Point(32, 377);
            this.lblOrFedTaxliability.Name = "lblOrFedTaxliability";
            this.lblOrFedTaxliability.Size = new System.Drawing.Size(435, 15);
            this.lblOrFedTaxliability.TabIndex = 2334;
            this.lblOrFedTaxliability.Text = "Current year federal tax liability...............................................................................................";
            this.lblOrFedTaxliability.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            #endregion
            #region label8
            this.label8.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(474, 377);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(11, 14);
            this.label8.TabIndex = 2335;
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            #endregion
            #region label7
            this.label7.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label7.Location = new System.Drawing.Point(7, 377);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(20, 15);
            this.label7.TabIndex = 2336;
            this.label7.Text = "40";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            #endregion
            #region lblOrFedTotItemized
            this.lblOrFedTotItemized.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblOrFedTotItemized.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOrFedTotItemized.Location = new System.Drawing.Point(32, 266);
            this.lblOrFedTotItemized.Name = "lblOrFedTotItemized";
            this.lblOrFedTotItemized.Size = new System.Drawing.Size(436, 30);
            this.lblOrFedTotItemized.TabIndex = 2337;
            this.lblOrFedTotItemized.Text = "Oregon itemized deductions. Enter your Oregon itemized deductions from Schedule O" +
    "R-A, line 23. If you are not itemizing your deductions, enter 0...........................";
            this.lblOrFedTotItemized.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            #endregion
            #region label25
            this.label25.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label25.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.Location = new System.Drawing.Point(474, 282);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(11, 14);
            this.label25.TabIndex = 2338;
            this.label25.Text = "$";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            #endregion
            #region label24
            this.label24.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label24.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label24.Location = new System.Drawing.Point(7, 266);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(20, 15);
            this.label24.TabIndex = 2339;
            this.label24.Text = "37";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            #endregion
            #region lblOrIntInstallmentSales
            this.lblOrIntInstallmentSales.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblOrIntInstallmentSales.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOrIntInstallmentSales.Location = new System.Drawing.Point(32, 561);
            this.lblOrIntInstallmentSales.Name = "lblOrIntInstallmentSales";
            this.lblOrIntInstallmentSales.Size = new System.Drawing.Size(441, 15);
            this.lblOrIntInstallmentSales.TabIndex = 2343;
            this.lblOrIntInstallmentSales.Text = "Interest on certain installment sales..........................................................................................";
            this.lblOrIntInstallmentSales.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            #endregion
            #region label40
            this.label40.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label40.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label40.Location = new System.Drawing.Point(474, 561);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(11, 14);
            this.label40.TabIndex = 2344;
            this.label40.Text = "$";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            #endregion
            #region label39
            this.label39.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label39.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label39.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label39.Location = new System.Drawing.Point(7, 561);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(20, 15);
            this.label39.TabIndex = 2345;
            this.label39.Text = "46";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            #endregion
            #region lblOrRetIncomeCdt
            this.lblOrRetIncomeCdt.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblOrRetIncomeCdt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOrRetIncomeCdt.Location = new System.Drawing.Point(33, 1550);
            this.lblOrRetIncomeCdt.Name = "lblOrRetIncomeCdt";
            this.lblOrRetIncomeCdt.Size = new System.Drawing.Size(441, 15);
            this.lblOrRetIncomeCdt.TabIndex = 2346;
            this.lblOrRetIncomeCdt.Text = "Exemption credit......................................................................................................................";
            this.lblOrRetIncomeCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblOrRetIncomeCdt.Visible = false;
            #endregion
            #region label43
            this.label43.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label43.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label43.Location = new System.Drawing.Point(475, 1549);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(11, 17);
            this.label43.TabIndex = 2347;
            this.label43.Text = "$";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label43.Visible = false;
            #endregion
            #region label42
            this.label42.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label42.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label42.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label42.Location = new System.Drawing.Point(8, 1548);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(20, 18);
            this.label42.TabIndex = 2348;
            this.label42.Text = "48";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label42.Visible = false;
            #endregion
            #region lblOrWithheld
            this.lblOrWithheld.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblOrWithheld.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOrWithheld.Location = new System.Drawing.Point(33, 1213);
            this.lblOrWithheld.Name = "lblOrWithheld";
            this.lblOrWithheld.Size = new System.Drawing.Size(441, 15);
            this.lblOrWithheld.TabIndex = 2352;
            this.lblOrWithheld.Text = "Oregon income tax withheld.....................................................................................................";
            this.lblOrWithheld.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            #endregion
            #region label61
            this.label61.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label61.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label61.Location = new System.Drawing.Point(475, 1212);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(11, 17);
            this.label61.TabIndex = 2353;
            this.label61.Text = "$";
            this.label61.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            #endregion
            #region label58
            this.label58.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label58.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label58.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label58.Location = new System.Drawing.Point(8, 1211);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(20, 18);
            this.label58.TabIndex = 2354;
            this.label58.Text = "57";
            this.label58.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            #endregion
            #region label64
            this.label64.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label64.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label64.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label64.Location = new System.Drawing.Point(8, 1258);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(20, 18);
            this.label64.TabIndex = 2356;
            this.label64.Text = "59";
            this.label64.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            #endregion
            #region label63
            this.label63.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label63.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label63.Location = new System.Drawing.Point(475, 1271);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(11, 17);
            this.label63.TabIndex = 2357;
            this.label63.Text = "$";
            this.label63.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            #endregion
            #region llblScheduleOA
            this.llblScheduleOA.Location = new System.Drawing.Point(252, 127);
            this.llblScheduleOA.Name = "llblScheduleOA";
            this.llblScheduleOA.Size = new System.Drawing.Size(100, 15);
            this.llblScheduleOA.TabIndex = 5;
            this.llblScheduleOA.TabStop = true;
            this.llblScheduleOA.Tag = "ORASC";
            this.llblScheduleOA.Text = "Schedule ASC-NP";
            #endregion
            #region lblOrFr10Penalty
            this.lblOrFr10Penalty.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblOrFr10Penalty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOrFr10Penalty.Location = new System.Drawing.Point(33, 1391);
            this.lblOrFr10Penalty.Name = "lblOrFr10Penalty";
            this.lblOrFr10Penalty.Size = new System.Drawing.Size(441, 15);
            this.lblOrFr10Penalty.TabIndex = 2375;
            this.lblOrFr10Penalty.Text = "Penalty and interest for filing or paying late...........................................................................";
            this.lblOrFr10Penalty.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            #endregion
            #region label44
            this.label44.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label44.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label44.Location = new System.Drawing.Point(475, 1390);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(11, 17);
            this.label44.TabIndex = 2376;
            this.label44.Text = "$";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            #endregion
            #region label41
            this.label41.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label41.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label41.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label41.Location = new System.Drawing.Point(8, 1389);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(20, 18);
            this.label41.TabIndex = 2377;
            this.label41.Text = "67";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            #endregion
            #region lblOrUnderpayment
            this.lblOrUnderpayment.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblOrUnderpayment.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOrUnderpayment.Location = new System.Drawing.Point(33, 1437);
            this.lblOrUnderpayment.Name = "lblOrUnderpayment";
            this.lblOrUnderpayment.Size = new System.Drawing.Size(445, 15);
            this.lblOrUnderpayment.TabIndex = 2378;
            this.lblOrUnderpayment.Text = "Interest on underpayment of estimated tax.............................................................................";
            this.lblOrUnderpayment.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            #endregion
            #region label37
            this.label37.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label37.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label37.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label37.Location = new System.Drawing.Point(8, 1435);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(20, 18);
            this.label37.TabIndex = 2379;
            this.label37.Text = "68";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            #endregion
            #region label35
            this.label35.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label35.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label35.Location = new System.Drawing.Point(475, 1436);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(11, 17);
            this.label35.TabIndex = 2380;
            this.label35.Text = "$";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            #endregion
            #region linkLabel3
            this.linkLabel3.Location = new System.Drawing.Point(422, 1435);
            this.linkLabel3.Name = "linkLabel3";
            this.linkLabel3.Size = new System.Drawing.Size(45, 18);
            this.linkLabel3.TabIndex = 353343;
            this.linkLabel3.TabStop = true;
            this.linkLabel3.Tag = "Schedules12";
            this.linkLabel3.Text = "Form 10";
            this.linkLabel3.Visible = false;
            #endregion
            #region lblOrNextYrPayment
            this.lblOrNextYrPayment.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblOrNextYrPayment.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOrNextYrPayment.Location = new System.Drawing.Point(33, 1462);
            this.lblOrNextYrPayment.Name = "lblOrNextYrPayment";
            this.lblOrNextYrPayment.Size = new System.Drawing.Size(441, 30);
            this.lblOrNextYrPayment.TabIndex = 2382;
            this.lblOrNextYrPayment.Text = resources.GetString("lblOrNextYrPayment.Text");
            this.lblOrNextYrPayment.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            #endregion
            #region label53
            this.label53.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label53.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label53.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label53.Location = new System.Drawing.Point(8, 1461);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(20, 18);
            this.label53.TabIndex = 2383;
            this.label53.Text = "72";
            this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            #endregion
            #region label50
            this.label50.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label50.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label50.Location = new System.Drawing.Point(475, 1498);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(11, 17);
            this.label50.TabIndex = 2384;
            this.label50.Text = "$";
            this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            #endregion
            #region lblOrOtherSubtraction
            this.lblOrOtherSubtraction.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblOrOtherSubtraction.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOrOtherSubtraction.Location = new System.Drawing.Point(32, 169);
            this.lblOrOtherSubtraction.Name = "lblOrOtherSubtraction";
            this.lblOrOtherSubtraction.Size = new System.Drawing.Size(291, 41);
            this.lblOrOtherSubtraction.TabIndex = 2431;
            this.lblOrOtherSubtraction.Text = "Total subtractions from Schedule OR-ASC-NP, line C7 for the federal column and line C8 for the Oregon column line C7 and C8........................................................";
            this.lblOrOtherSubtraction.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            #endregion
            #region label22
            this.label22.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label22.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(474, 199);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(10, 14);
            this.label22.TabIndex = 2432;
            this.label22.Text = "$";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            #endregion
            #region label21
            this.label21.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label21.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label21.Location = new System.Drawing.Point(7, 172);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(19, 15);
            this.label21.TabIndex = 2433;
            this.label21.Text = "33";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            #endregion
            #region llblScheduleOA1
            this.llblScheduleOA1.Location = new System.Drawing.Point(254, 199);
            this.llblScheduleOA1.Name = "llblScheduleOA1";
            this.llblScheduleOA1.Size = new System.Drawing.Size(99, 15);
            this.llblScheduleOA1.TabIndex = 8;
            this.llblScheduleOA1.TabStop = true;
            this.llblScheduleOA1.Tag = "ORASC";
            this.llblScheduleOA1.Text = "Schedule ASC-NP";
            #endregion
            #region label48
            this.label48.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label48.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label48.Location = new System.Drawing.Point(33, 1322);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(442, 15);
            this.label48.TabIndex = 2436;
            this.label48.Text = "Estimated tax payments from Schedule OR-K-1, line 20........................................................";
            this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            #endregion
            #region label46
            this.label46.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label46.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label46.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label46.Location = new System.Drawing.Point(8, 1320);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(20, 18);
            this.label46.TabIndex = 2437;
            this.label46.Text = "60";
            this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            #endregion
            #region label45
            this.label45.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label45.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label45.Location = new System.Drawing.Point(475, 1321);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(11, 17);
            this.label45.TabIndex = 2438;
            this.label45.Text = "$";
            this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            #endregion
            #region label49
            this.label49.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label49.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label49.Location = new System.Drawing.Point(32, 69);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(310, 27);
            this.label49.TabIndex = 2439;
            this.label49.Text = "Total adjustments from Schedule OR-ASC-NP, line A7 for the federal column and line" +
    " A8 for the Oregon column...................";
            this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            #endregion
            #region label11
            this.label11.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(474, 76);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(10, 14);
            this.label11.TabIndex = 2440;
            this.label11.Text = "$";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            #endregion
            #region label10
            this.label10.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label10.Location = new System.Drawing.Point(7, 69);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(19, 15);
            this.label10.TabIndex = 2441;
            this.label10.Text = "27";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            #endregion
            #region label70
            this.label70.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label70.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label70.Location = new System.Drawing.Point(349, 126);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(10, 14);
            this.label70.TabIndex = 2443;
            this.label70.Text = "$";
            this.label70.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            #endregion
            #region label59
            this.label59.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label59.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label59.Location = new System.Drawing.Point(349, 199);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(10, 14);
            this.label59.TabIndex = 2445;
            this.label59.Text = "$";
            this.label59.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            #endregion
            #region label51
            this.label51.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label51.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label51.Location = new System.Drawing.Point(349, 76);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(10, 14);
            this.label51.TabIndex = 2447;
            this.label51.Text = "$";
            this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            #endregion
            #region lblHeadDesc1
            this.lblHeadDesc1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblHeadDesc1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHeadDesc1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblHeadDesc1.Location = new System.Drawing.Point(15, 53);
            this.lblHeadDesc1.Name = "lblHeadDesc1";
            this.lblHeadDesc1.Size = new System.Drawing.Size(577, 15);
            this.lblHeadDesc1.TabIndex = 2448;
            this.lblHeadDesc1.Text = "                                                                                                                            Federal                            Oregon";
            this.lblHeadDesc1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            #endregion
            #region label20
            this.label20.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label20.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(474, 423);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(11, 14);
            this.label20.TabIndex = 2454;
            this.label20.Text = "$";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            #endregion
            #region label19
            this.label19.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label19.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label19.Location = new System.Drawing.Point(7, 423);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(20, 15);
            this.label19.TabIndex = 2455;
            this.label19.Text = "41";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            #endregion
            #region llblScheduleOA2
            this.llblScheduleOA2.Location = new System.Drawing.Point(366, 423);
            this.llblScheduleOA2.Name = "llblScheduleOA2";
            this.llblScheduleOA2.Size = new System.Drawing.Size(101, 15);
            this.llblScheduleOA2.TabIndex = 15;
            this.llblScheduleOA2.TabStop = true;
            this.llblScheduleOA2.Tag = "ORASC";
            this.llblScheduleOA2.Text = "Schedule ASC-NP";
            #endregion
            #region label32
            this.label32.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label32.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label32.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label32.Location = new System.Drawing.Point(7, 449);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(20, 15);
            this.label32.TabIndex = 2457;
            this.label32.Text = "44";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            #endregion
            #region lblOrTaxFia40
            this.lblOrTaxFia40.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblOrTaxFia40.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOrTaxFia40.Location = new System.Drawing.Point(48, 538);
            this.lblOrTaxFia40.Name = "lblOrTaxFia40";
            this.lblOrTaxFia40.Size = new System.Drawing.Size(417, 15);
            this.lblOrTaxFia40.TabIndex = 2461;
            this.lblOrTaxFia40.Text = "Enter the Calculated Tax Amount from FIA-40P...............................................................";
            this.lblOrTaxFia40.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            #endregion
            #region label82
            this.label82.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label82.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label82.Location = new System.Drawing.Point(474, 538);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(11, 14);
            this.label82.TabIndex = 2462;
            this.label82.Text = "$";
            this.label82.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            #endregion
            #region label79
            this.label79.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label79.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label79.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label79.Location = new System.Drawing.Point(32, 469);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(558, 14);
            this.label79.TabIndex = 2463;
            this.label79.Text = "Worksheet FCG,Farm Liquidation Long-Term Capital Gain Tax Rate\r\n";
            this.label79.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            #endregion
            #region lblOrFcgNltcg
            this.lblOrFcgNltcg.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblOrFcgNltcg.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOrFcgNltcg.Location = new System.Drawing.Point(48, 492);
            this.lblOrFcgNltcg.Name = "lblOrFcgNltcg";
            this.lblOrFcgNltcg.Size = new System.Drawing.Size(419, 15);
            this.lblOrFcgNltcg.TabIndex = 2464;
            this.lblOrFcgNltcg.Text = "Enter your NLTCG from farm assets.................................................................................";
            this.lblOrFcgNltcg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            #endregion
            #region label67
            this.label67.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label67.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label67.Location = new System.Drawing.Point(474, 492);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(11, 14);
            this.label67.TabIndex = 2465;
            this.label67.Text = "$";
            this.label67.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            #endregion
            #region lblOrFcgGainFrm40N
            this.lblOrFcgGainFrm40N.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblOrFcgGainFrm40N.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOrFcgGainFrm40N.Location = new System.Drawing.Point(48, 515);
            this.lblOrFcgGainFrm40N.Name = "lblOrFcgGainFrm40N";
            this.lblOrFcgGainFrm40N.Size = new System.Drawing.Size(417, 15);
            this.lblOrFcgGainFrm40N.TabIndex = 2466;
            this.lblOrFcgGainFrm40N.Text = "Enter the captial gain included in Oregon income............................................................";
            this.lblOrFcgGainFrm40N.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            #endregion
            #region label38
            this.label38.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label38.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label38.Location = new System.Drawing.Point(474, 515);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(11, 14);
            this.label38.TabIndex = 2467;
            this.label38.Text = "$";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            #endregion
            #region label18
            this.label18.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label18.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label18.Location = new System.Drawing.Point(32, 492);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(20, 15);
            this.label18.TabIndex = 2468;
            this.label18.Tag = "";
            this.label18.Text = "1";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            #endregion
            #region label15
            this.label15.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label15.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label15.Location = new System.Drawing.Point(32, 515);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(20, 15);
            this.label15.TabIndex = 2469;
            this.label15.Text = "2";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            #endregion
            #region gbxORPState
            this.gbxORPState.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.OfficeStandardToolBarButton;
            this.gbxORPState.Controls.Add(this.label72);
            this.gbxORPState.Controls.Add(this.label74);
            this.gbxORPState.Controls.Add(this.label75);
            this.gbxORPState.Controls.Add(this.label77);
            this.gbxORPState.Controls.Add(this.label78);
            this.gbxORPState.Controls.Add(this.txtOrPryrTotSub);
            this.gbxORPState.Controls.Add(this.label80);
            this.gbxORPState.Controls.Add(this.txtOrPryrTotAdd);
            this.gbxORPState.Controls.Add(this.label81);
            this.gbxORPState.Controls.Add(this.txtOrPryrFedLiab);
            this.gbxORPState.Controls.Add(this.label84);
            this.gbxORPState.Controls.Add(this.txtOrPryrIncSub);
            this.gbxORPState.Controls.Add(this.label85);
            this.gbxORPState.Controls.Add(this.llblkicker);
            this.gbxORPState.Controls.Add(this.rdoOrSpecialCircumInd);
            this.gbxORPState.Controls.Add(this.label103);
            this.gbxORPState.Controls.Add(this.label52);
            this.gbxORPState.Controls.Add(this.label92);
            this.gbxORPState.Controls.Add(this.label55);
            this.gbxORPState.Controls.Add(this.label89);
            this.gbxORPState.Controls.Add(this.label56);
            this.gbxORPState.Controls.Add(this.label62);
            this.gbxORPState.Controls.Add(this.label57);
            this.gbxORPState.Controls.Add(this.txtOrPerctAgiSp);
            this.gbxORPState.Controls.Add(this.txtOrCrdIncPdPriorYrSp);
            this.gbxORPState.Controls.Add(this.label66);
            this.gbxORPState.Controls.Add(this.txtOrTaxLiabPriorYrSp);
            this.gbxORPState.Controls.Add(this.label68);
            this.gbxORPState.Controls.Add(this.label88);
            this.gbxORPState.Controls.Add(this.txtOrPerctAgi);
            this.gbxORPState.Controls.Add(this.label91);
            this.gbxORPState.Controls.Add(this.txtOrCrdIncPdPriorYr);
            this.gbxORPState.Controls.Add(this.label93);
            this.gbxORPState.Controls.Add(this.txtOrTaxLiabPriorYr);
            this.gbxORPState.Controls.Add(this.label60);
            this.gbxORPState.Controls.Add(this.chkormartfilind);
            this.gbxORPState.Controls.Add(this.label69);
            this.gbxORPState.Controls.Add(this.label71);
            this.gbxORPState.Controls.Add(this.txtOrPnTotCrdtRecap);
            this.gbxORPState.Controls.Add(this.linkLabel1);
            this.gbxORPState.Controls.Add(this.label36);
            this.gbxORPState.Controls.Add(this.label34);
            this.gbxORPState.Controls.Add(this.label33);
            this.gbxORPState.Controls.Add(this.llblScheduleORPTE);
            this.gbxORPState.Controls.Add(this.txtOrTotSubFr);
            this.gbxORPState.Controls.Add(this.txtOrTotSubSt);
            this.gbxORPState.Controls.Add(this.txtOrStOtherAddition);
            this.gbxORPState.Controls.Add(this.txtOrFedOtherAddition);
            this.gbxORPState.Controls.Add(this.txOrStWithholdNotRepo);
            this.gbxORPState.Controls.Add(this.label107);
            this.gbxORPState.Controls.Add(this.label108);
            this.gbxORPState.Controls.Add(this.llblScheduleORA);
            this.gbxORPState.Controls.Add(this.txtOrPnTotalCarryforward);
            this.gbxORPState.Controls.Add(this.txtOrPnTotalStandard);
            this.gbxORPState.Controls.Add(this.txtOrOtherDed);
            this.gbxORPState.Controls.Add(this.lblOrPnItemizedDed);
            this.gbxORPState.Controls.Add(this.label98);
            this.gbxORPState.Controls.Add(this.label31);
            this.gbxORPState.Controls.Add(this.label29);
            this.gbxORPState.Controls.Add(this.label16);
            this.gbxORPState.Controls.Add(this.llblScheduleOA5);
            this.gbxORPState.Controls.Add(this.label23);
            this.gbxORPState.Controls.Add(this.label30);
            this.gbxORPState.Controls.Add(this.txtOrPnErnincCrd);
            this.gbxORPState.Controls.Add(this.label12);
            this.gbxORPState.Controls.Add(this.label96);
            this.gbxORPState.Controls.Add(this.label17);
            this.gbxORPState.Controls.Add(this.lblOrEic);
            this.gbxORPState.Controls.Add(this.llblScheduleOA4);
            this.gbxORPState.Controls.Add(this.llblScheduleOA3);
            this.gbxORPState.Controls.Add(this.chkOrKickerRefund);
            this.gbxORPState.Controls.Add(this.label83);
            this.gbxORPState.Controls.Add(this.txtOrPnTotalRefundElrevan);
            this.gbxORPState.Controls.Add(this.lbltotdonation);
            this.gbxORPState.Controls.Add(this.llblScheduleD);
            this.gbxORPState.Controls.Add(this.label94);
            this.gbxORPState.Controls.Add(this.label28);
            this.gbxORPState.Controls.Add(this.rdoOrTaxOptionInd);
            this.gbxORPState.Controls.Add(this.label76);
            this.gbxORPState.Controls.Add(this.label26);
            this.gbxORPState.Controls.Add(this.label9);
            this.gbxORPState.Controls.Add(this.label100);
            this.gbxORPState.Controls.Add(this.label3);
            this.gbxORPState.Controls.Add(this.label6);
            this.gbxORPState.Controls.Add(this.txtOrElrevanAppyPriorYrElrevan);
            this.gbxORPState.Controls.Add(this.label54);
            this.gbxORPState.Controls.Add(this.label1);
            this.gbxORPState.Controls.Add(this.label2);
            this.gbxORPState.Controls.Add(this.lblOrChildCareCdt);
            this.gbxORPState.Controls.Add(this.label13);
            #endregion
            #endregion
        }
    }
}

#pragma warning restore 1591
