namespace NorsaVo.BelvaLor
{
    public partial class JALVOTIXFedMiscFInsolvencyWksh : NorsaVo.TalviRel.NorriLor
    {
        private void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(JALVOTIXFedMiscFInsolvencyWksh));
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Cash and bank account balances", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Other liabilities", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Margin debt on stocks and other debt to purchase or secured by investment assets other than real prope", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Business debts", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Judgments", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Car and other vehicle loans", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton7 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Medical bills owed", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton8 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Student loans", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton9 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Accrued or past-due mortgage interest", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            // 
            // txtCashBankBalElrevan
            // 
            appearance1.Image = BelsaVia.scratchpad;
            editorButton1.Appearance = appearance1;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "Insolvency Worksheet#16 Cash and bank account balances#insolvency_wksh#cash_bank_bal_elrevan#1001";
            this.txtCashBankBalElrevan.ButtonsRight.Add(editorButton1);
            this.txtCashBankBalElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCashBankBalElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCashBankBalElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtCashBankBalElrevan.InputMask = "{double:11.2}";
            this.txtCashBankBalElrevan.Location = new System.Drawing.Point(488, 575);
            this.txtCashBankBalElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtCashBankBalElrevan.MaskLiteralsAppearance = appearance2;
            this.txtCashBankBalElrevan.Name = "txtCashBankBalElrevan";
            this.txtCashBankBalElrevan.NonAutoSizeHeight = 0;
            this.txtCashBankBalElrevan.Nullable = false;
            this.txtCashBankBalElrevan.NullText = "0.00";
            this.txtCashBankBalElrevan.Padding = 0;
            this.txtCashBankBalElrevan.PromptChar = ' ';
            this.txtCashBankBalElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCashBankBalElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtCashBankBalElrevan.Size = new System.Drawing.Size(105, 15);
            this.txtCashBankBalElrevan.TabIndex = 17;
            this.txtCashBankBalElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCashBankBalElrevan.Tag = "11501097";
            this.txtCashBankBalElrevan.Text = "Cash and bank account balances";
            ultraToolTipInfo1.ToolTipText = "Cash and bank account balances";
            this.ttmInsolvency.SetUltraToolTip(this.txtCashBankBalElrevan, ultraToolTipInfo1);
            this.txtCashBankBalElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblCashBankBalElrevan
            // 
            this.lblCashBankBalElrevan.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblCashBankBalElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblCashBankBalElrevan.Location = new System.Drawing.Point(24, 576);
            this.lblCashBankBalElrevan.Name = "lblCashBankBalElrevan";
            this.lblCashBankBalElrevan.Size = new System.Drawing.Size(443, 14);
            this.lblCashBankBalElrevan.TabIndex = 1361;
            this.lblCashBankBalElrevan.Text = "Cash and bank account balances ........................................................................................";
            this.lblCashBankBalElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLine14
            // 
            this.lblLine14.AutoSize = true;
            this.lblLine14.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblLine14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine14.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblLine14.Location = new System.Drawing.Point(6, 484);
            this.lblLine14.Name = "lblLine14";
            this.lblLine14.Size = new System.Drawing.Size(19, 14);
            this.lblLine14.TabIndex = 1359;
            this.lblLine14.Text = "14";
            this.lblLine14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLine14Doller
            // 
            this.lblLine14Doller.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblLine14Doller.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine14Doller.Location = new System.Drawing.Point(475, 484);
            this.lblLine14Doller.Name = "lblLine14Doller";
            this.lblLine14Doller.Size = new System.Drawing.Size(10, 14);
            this.lblLine14Doller.TabIndex = 1358;
            this.lblLine14Doller.Text = "$";
            this.lblLine14Doller.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOtherliablityElrevan
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextHAlignAsString = "Right";
            appearance3.TextVAlignAsString = "Bottom";
            this.txtOtherliablityElrevan.Appearance = appearance3;
            this.txtOtherliablityElrevan.AutoSize = false;
            this.txtOtherliablityElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance4.Image = BelsaVia.scratchpad;
            editorButton2.Appearance = appearance4;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "Insolvency Worksheet#14 Other liabilities (debts) not included above#insolvency_wksh#otherliablity_elrevan#1001";
            this.txtOtherliablityElrevan.ButtonsRight.Add(editorButton2);
            this.txtOtherliablityElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOtherliablityElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOtherliablityElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOtherliablityElrevan.InputMask = "{double:11.2}";
            this.txtOtherliablityElrevan.Location = new System.Drawing.Point(488, 483);
            this.txtOtherliablityElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance5.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlignAsString = "Bottom";
            this.txtOtherliablityElrevan.MaskLiteralsAppearance = appearance5;
            this.txtOtherliablityElrevan.Name = "txtOtherliablityElrevan";
            this.txtOtherliablityElrevan.NonAutoSizeHeight = 0;
            this.txtOtherliablityElrevan.Nullable = false;
            this.txtOtherliablityElrevan.NullText = "0.00";
            this.txtOtherliablityElrevan.Padding = 0;
            this.txtOtherliablityElrevan.PromptChar = ' ';
            this.txtOtherliablityElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOtherliablityElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtOtherliablityElrevan.Size = new System.Drawing.Size(105, 15);
            this.txtOtherliablityElrevan.TabIndex = 16;
            this.txtOtherliablityElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOtherliablityElrevan.Tag = "11501097";
            this.txtOtherliablityElrevan.Text = "Other liabilities";
            ultraToolTipInfo2.ToolTipText = "Other liabilities";
            this.ttmInsolvency.SetUltraToolTip(this.txtOtherliablityElrevan, ultraToolTipInfo2);
            this.txtOtherliablityElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblOtherliablityElrevan
            // 
            this.lblOtherliablityElrevan.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblOtherliablityElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblOtherliablityElrevan.Location = new System.Drawing.Point(24, 484);
            this.lblOtherliablityElrevan.Name = "lblOtherliablityElrevan";
            this.lblOtherliablityElrevan.Size = new System.Drawing.Size(443, 14);
            this.lblOtherliablityElrevan.TabIndex = 1357;
            this.lblOtherliablityElrevan.Text = "Other liabilities (debts) not included above ...........................................................................";
            this.lblOtherliablityElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLine13
            // 
            this.lblLine13.AutoSize = true;
            this.lblLine13.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblLine13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine13.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblLine13.Location = new System.Drawing.Point(6, 447);
            this.lblLine13.Name = "lblLine13";
            this.lblLine13.Size = new System.Drawing.Size(19, 14);
            this.lblLine13.TabIndex = 1355;
            this.lblLine13.Text = "13";
            this.lblLine13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLine13Doller
            // 
            this.lblLine13Doller.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblLine13Doller.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine13Doller.Location = new System.Drawing.Point(475, 454);
            this.lblLine13Doller.Name = "lblLine13Doller";
            this.lblLine13Doller.Size = new System.Drawing.Size(10, 14);
            this.lblLine13Doller.TabIndex = 1354;
            this.lblLine13Doller.Text = "$";
            this.lblLine13Doller.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMargindbtonstockElrevan
            // 
            appearance6.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextHAlignAsString = "Right";
            appearance6.TextVAlignAsString = "Bottom";
            this.txtMargindbtonstockElrevan.Appearance = appearance6;
            this.txtMargindbtonstockElrevan.AutoSize = false;
            this.txtMargindbtonstockElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance7.Image = BelsaVia.scratchpad;
            editorButton3.Appearance = appearance7;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "Insolvency Worksheet#13 Margin debt on stocks and other debt to purchase or secured by investment assets other than real property#insolvency_wksh#margindbtonstock_elrevan#1001";
            this.txtMargindbtonstockElrevan.ButtonsRight.Add(editorButton3);
            this.txtMargindbtonstockElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMargindbtonstockElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMargindbtonstockElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMargindbtonstockElrevan.InputMask = "{double:11.2}";
            this.txtMargindbtonstockElrevan.Location = new System.Drawing.Point(488, 454);
            this.txtMargindbtonstockElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance8.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlignAsString = "Bottom";
            this.txtMargindbtonstockElrevan.MaskLiteralsAppearance = appearance8;
            this.txtMargindbtonstockElrevan.Name = "txtMargindbtonstockElrevan";
            this.txtMargindbtonstockElrevan.NonAutoSizeHeight = 0;
            this.txtMargindbtonstockElrevan.Nullable = false;
            this.txtMargindbtonstockElrevan.NullText = "0.00";
            this.txtMargindbtonstockElrevan.Padding = 0;
            this.txtMargindbtonstockElrevan.PromptChar = ' ';
            this.txtMargindbtonstockElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMargindbtonstockElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtMargindbtonstockElrevan.Size = new System.Drawing.Size(105, 15);
            this.txtMargindbtonstockElrevan.TabIndex = 15;
            this.txtMargindbtonstockElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMargindbtonstockElrevan.Tag = "11501097";
            this.txtMargindbtonstockElrevan.Text = "Margin debt on stocks and other debt to purchase or secured by investment assets other than real property";
            ultraToolTipInfo3.ToolTipText = "Margin debt on stocks and other debt to purchase or secured by investment assets other than real prope";
            this.ttmInsolvency.SetUltraToolTip(this.txtMargindbtonstockElrevan, ultraToolTipInfo3);
            this.txtMargindbtonstockElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMargindbtonstockElrevan
            // 
            this.lblMargindbtonstockElrevan.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblMargindbtonstockElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblMargindbtonstockElrevan.Location = new System.Drawing.Point(24, 447);
            this.lblMargindbtonstockElrevan.Name = "lblMargindbtonstockElrevan";
            this.lblMargindbtonstockElrevan.Size = new System.Drawing.Size(443, 28);
            this.lblMargindbtonstockElrevan.TabIndex = 1353;
            this.lblMargindbtonstockElrevan.Text = resources.GetString("lblMargindbtonstockElrevan.Text");
            this.lblMargindbtonstockElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLine12
            // 
            this.lblLine12.AutoSize = true;
            this.lblLine12.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblLine12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine12.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblLine12.Location = new System.Drawing.Point(6, 424);
            this.lblLine12.Name = "lblLine12";
            this.lblLine12.Size = new System.Drawing.Size(19, 14);
            this.lblLine12.TabIndex = 1351;
            this.lblLine12.Text = "12";
            this.lblLine12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLine12Doller
            // 
            this.lblLine12Doller.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblLine12Doller.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine12Doller.Location = new System.Drawing.Point(475, 424);
            this.lblLine12Doller.Name = "lblLine12Doller";
            this.lblLine12Doller.Size = new System.Drawing.Size(10, 14);
            this.lblLine12Doller.TabIndex = 1350;
            this.lblLine12Doller.Text = "$";
            this.lblLine12Doller.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtBusdbtElrevan
            // 
            appearance9.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextHAlignAsString = "Right";
            appearance9.TextVAlignAsString = "Bottom";
            this.txtBusdbtElrevan.Appearance = appearance9;
            this.txtBusdbtElrevan.AutoSize = false;
            this.txtBusdbtElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance10.Image = BelsaVia.scratchpad;
            editorButton4.Appearance = appearance10;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton4.Key = "SCRATCH";
            editorButton4.Tag = "Insolvency Worksheet#12 Business debts (including those owed as a sole proprietor or partner)#insolvency_wksh#busdbt_elrevan#1001";
            this.txtBusdbtElrevan.ButtonsRight.Add(editorButton4);
            this.txtBusdbtElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtBusdbtElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtBusdbtElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtBusdbtElrevan.InputMask = "{double:11.2}";
            this.txtBusdbtElrevan.Location = new System.Drawing.Point(488, 423);
            this.txtBusdbtElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance11.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextVAlignAsString = "Bottom";
            this.txtBusdbtElrevan.MaskLiteralsAppearance = appearance11;
            this.txtBusdbtElrevan.Name = "txtBusdbtElrevan";
            this.txtBusdbtElrevan.NonAutoSizeHeight = 0;
            this.txtBusdbtElrevan.Nullable = false;
            this.txtBusdbtElrevan.NullText = "0.00";
            this.txtBusdbtElrevan.Padding = 0;
            this.txtBusdbtElrevan.PromptChar = ' ';
            this.txtBusdbtElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtBusdbtElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtBusdbtElrevan.Size = new System.Drawing.Size(105, 15);
            this.txtBusdbtElrevan.TabIndex = 14;
            this.txtBusdbtElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtBusdbtElrevan.Tag = "11501097";
            this.txtBusdbtElrevan.Text = "Business debts";
            ultraToolTipInfo4.ToolTipText = "Business debts";
            this.ttmInsolvency.SetUltraToolTip(this.txtBusdbtElrevan, ultraToolTipInfo4);
            this.txtBusdbtElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblBusdbtElrevan
            // 
            this.lblBusdbtElrevan.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblBusdbtElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblBusdbtElrevan.Location = new System.Drawing.Point(24, 424);
            this.lblBusdbtElrevan.Name = "lblBusdbtElrevan";
            this.lblBusdbtElrevan.Size = new System.Drawing.Size(443, 14);
            this.lblBusdbtElrevan.TabIndex = 1349;
            this.lblBusdbtElrevan.Text = "Business debts (including those owed as a sole proprietor or partner)...................................";
            this.lblBusdbtElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLine11
            // 
            this.lblLine11.AutoSize = true;
            this.lblLine11.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblLine11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine11.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblLine11.Location = new System.Drawing.Point(6, 399);
            this.lblLine11.Name = "lblLine11";
            this.lblLine11.Size = new System.Drawing.Size(18, 14);
            this.lblLine11.TabIndex = 1347;
            this.lblLine11.Text = "11";
            this.lblLine11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLine11Doller
            // 
            this.lblLine11Doller.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblLine11Doller.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine11Doller.Location = new System.Drawing.Point(475, 399);
            this.lblLine11Doller.Name = "lblLine11Doller";
            this.lblLine11Doller.Size = new System.Drawing.Size(10, 14);
            this.lblLine11Doller.TabIndex = 1346;
            this.lblLine11Doller.Text = "$";
            this.lblLine11Doller.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtJudgementsElrevan
            // 
            appearance12.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextHAlignAsString = "Right";
            appearance12.TextVAlignAsString = "Bottom";
            this.txtJudgementsElrevan.Appearance = appearance12;
            this.txtJudgementsElrevan.AutoSize = false;
            this.txtJudgementsElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance13.Image = BelsaVia.scratchpad;
            editorButton5.Appearance = appearance13;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton5.Key = "SCRATCH";
            editorButton5.Tag = "Insolvency Worksheet#11 Judgments#insolvency_wksh#judgements_elrevan#1001";
            this.txtJudgementsElrevan.ButtonsRight.Add(editorButton5);
            this.txtJudgementsElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtJudgementsElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtJudgementsElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtJudgementsElrevan.InputMask = "{double:11.2}";
            this.txtJudgementsElrevan.Location = new System.Drawing.Point(488, 398);
            this.txtJudgementsElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance14.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextVAlignAsString = "Bottom";
            this.txtJudgementsElrevan.MaskLiteralsAppearance = appearance14;
            this.txtJudgementsElrevan.Name = "txtJudgementsElrevan";
            this.txtJudgementsElrevan.NonAutoSizeHeight = 0;
            this.txtJudgementsElrevan.Nullable = false;
            this.txtJudgementsElrevan.NullText = "0.00";
            this.txtJudgementsElrevan.Padding = 0;
            this.txtJudgementsElrevan.PromptChar = ' ';
            this.txtJudgementsElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtJudgementsElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtJudgementsElrevan.Size = new System.Drawing.Size(105, 15);
            this.txtJudgementsElrevan.TabIndex = 13;
            this.txtJudgementsElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtJudgementsElrevan.Tag = "11501097";
            this.txtJudgementsElrevan.Text = "Judgments";
            ultraToolTipInfo5.ToolTipText = "Judgments";
            this.ttmInsolvency.SetUltraToolTip(this.txtJudgementsElrevan, ultraToolTipInfo5);
            this.txtJudgementsElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblJudgementsElrevan
            // 
            this.lblJudgementsElrevan.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblJudgementsElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblJudgementsElrevan.Location = new System.Drawing.Point(24, 399);
            this.lblJudgementsElrevan.Name = "lblJudgementsElrevan";
            this.lblJudgementsElrevan.Size = new System.Drawing.Size(443, 14);
            this.lblJudgementsElrevan.TabIndex = 1345;
            this.lblJudgementsElrevan.Text = "Judgments.............................................................................................................................";
            this.lblJudgementsElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLine3
            // 
            this.lblLine3.AutoSize = true;
            this.lblLine3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblLine3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine3.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblLine3.Location = new System.Drawing.Point(12, 196);
            this.lblLine3.Name = "lblLine3";
            this.lblLine3.Size = new System.Drawing.Size(13, 14);
            this.lblLine3.TabIndex = 1343;
            this.lblLine3.Text = "3";
            this.lblLine3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLine3Doller
            // 
            this.lblLine3Doller.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblLine3Doller.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine3Doller.Location = new System.Drawing.Point(475, 196);
            this.lblLine3Doller.Name = "lblLine3Doller";
            this.lblLine3Doller.Size = new System.Drawing.Size(10, 14);
            this.lblLine3Doller.TabIndex = 1342;
            this.lblLine3Doller.Text = "$";
            this.lblLine3Doller.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCarOtherVehLiaElrevan
            // 
            appearance15.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextHAlignAsString = "Right";
            appearance15.TextVAlignAsString = "Bottom";
            this.txtCarOtherVehLiaElrevan.Appearance = appearance15;
            this.txtCarOtherVehLiaElrevan.AutoSize = false;
            this.txtCarOtherVehLiaElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance16.Image = BelsaVia.scratchpad;
            editorButton6.Appearance = appearance16;
            editorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton6.Key = "SCRATCH";
            editorButton6.Tag = "Insolvency Worksheet#3 Car and other vehicle loans#insolvency_wksh#car_other_veh_lia_elrevan#1001";
            this.txtCarOtherVehLiaElrevan.ButtonsRight.Add(editorButton6);
            this.txtCarOtherVehLiaElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCarOtherVehLiaElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCarOtherVehLiaElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtCarOtherVehLiaElrevan.InputMask = "{double:11.2}";
            this.txtCarOtherVehLiaElrevan.Location = new System.Drawing.Point(488, 195);
            this.txtCarOtherVehLiaElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance17.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextVAlignAsString = "Bottom";
            this.txtCarOtherVehLiaElrevan.MaskLiteralsAppearance = appearance17;
            this.txtCarOtherVehLiaElrevan.Name = "txtCarOtherVehLiaElrevan";
            this.txtCarOtherVehLiaElrevan.NonAutoSizeHeight = 0;
            this.txtCarOtherVehLiaElrevan.Nullable = false;
            this.txtCarOtherVehLiaElrevan.NullText = "0.00";
            this.txtCarOtherVehLiaElrevan.Padding = 0;
            this.txtCarOtherVehLiaElrevan.PromptChar = ' ';
            this.txtCarOtherVehLiaElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCarOtherVehLiaElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtCarOtherVehLiaElrevan.Size = new System.Drawing.Size(105, 15);
            this.txtCarOtherVehLiaElrevan.TabIndex = 5;
            this.txtCarOtherVehLiaElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCarOtherVehLiaElrevan.Tag = "11501097";
            this.txtCarOtherVehLiaElrevan.Text = "Car and other vehicle loans";
            ultraToolTipInfo6.ToolTipText = "Car and other vehicle loans";
            this.ttmInsolvency.SetUltraToolTip(this.txtCarOtherVehLiaElrevan, ultraToolTipInfo6);
            this.txtCarOtherVehLiaElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblCarOtherVehLiaElrevan
            // 
            this.lblCarOtherVehLiaElrevan.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblCarOtherVehLiaElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblCarOtherVehLiaElrevan.Location = new System.Drawing.Point(24, 196);
            this.lblCarOtherVehLiaElrevan.Name = "lblCarOtherVehLiaElrevan";
            this.lblCarOtherVehLiaElrevan.Size = new System.Drawing.Size(443, 14);
            this.lblCarOtherVehLiaElrevan.TabIndex = 1341;
            this.lblCarOtherVehLiaElrevan.Text = "Car and other vehicle loans.....................................................................................................";
            this.lblCarOtherVehLiaElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLine4
            // 
            this.lblLine4.AutoSize = true;
            this.lblLine4.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblLine4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine4.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblLine4.Location = new System.Drawing.Point(12, 222);
            this.lblLine4.Name = "lblLine4";
            this.lblLine4.Size = new System.Drawing.Size(13, 14);
            this.lblLine4.TabIndex = 1339;
            this.lblLine4.Text = "4";
            this.lblLine4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLine4Doller
            // 
            this.lblLine4Doller.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblLine4Doller.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine4Doller.Location = new System.Drawing.Point(475, 222);
            this.lblLine4Doller.Name = "lblLine4Doller";
            this.lblLine4Doller.Size = new System.Drawing.Size(10, 14);
            this.lblLine4Doller.TabIndex = 1338;
            this.lblLine4Doller.Text = "$";
            this.lblLine4Doller.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMedicalbillOweElrevan
            // 
            appearance18.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextHAlignAsString = "Right";
            appearance18.TextVAlignAsString = "Bottom";
            this.txtMedicalbillOweElrevan.Appearance = appearance18;
            this.txtMedicalbillOweElrevan.AutoSize = false;
            this.txtMedicalbillOweElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance19.Image = BelsaVia.scratchpad;
            editorButton7.Appearance = appearance19;
            editorButton7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton7.Key = "SCRATCH";
            editorButton7.Tag = "Insolvency Worksheet#4 Medical bills owed#insolvency_wksh#medicalbill_owe_elrevan#1001";
            this.txtMedicalbillOweElrevan.ButtonsRight.Add(editorButton7);
            this.txtMedicalbillOweElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMedicalbillOweElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMedicalbillOweElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMedicalbillOweElrevan.InputMask = "{double:11.2}";
            this.txtMedicalbillOweElrevan.Location = new System.Drawing.Point(488, 221);
            this.txtMedicalbillOweElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance20.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextVAlignAsString = "Bottom";
            this.txtMedicalbillOweElrevan.MaskLiteralsAppearance = appearance20;
            this.txtMedicalbillOweElrevan.Name = "txtMedicalbillOweElrevan";
            this.txtMedicalbillOweElrevan.NonAutoSizeHeight = 0;
            this.txtMedicalbillOweElrevan.Nullable = false;
            this.txtMedicalbillOweElrevan.NullText = "0.00";
            this.txtMedicalbillOweElrevan.Padding = 0;
            this.txtMedicalbillOweElrevan.PromptChar = ' ';
            this.txtMedicalbillOweElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMedicalbillOweElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtMedicalbillOweElrevan.Size = new System.Drawing.Size(105, 15);
            this.txtMedicalbillOweElrevan.TabIndex = 6;
            this.txtMedicalbillOweElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMedicalbillOweElrevan.Tag = "11501097";
            this.txtMedicalbillOweElrevan.Text = "Medical bills owed";
            ultraToolTipInfo7.ToolTipText = "Medical bills owed";
            this.ttmInsolvency.SetUltraToolTip(this.txtMedicalbillOweElrevan, ultraToolTipInfo7);
            this.txtMedicalbillOweElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMedicalbillOweElrevan
            // 
            this.lblMedicalbillOweElrevan.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblMedicalbillOweElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblMedicalbillOweElrevan.Location = new System.Drawing.Point(24, 222);
            this.lblMedicalbillOweElrevan.Name = "lblMedicalbillOweElrevan";
            this.lblMedicalbillOweElrevan.Size = new System.Drawing.Size(443, 14);
            this.lblMedicalbillOweElrevan.TabIndex = 1337;
            this.lblMedicalbillOweElrevan.Text = "Medical bills owed..................................................................................................................";
            this.lblMedicalbillOweElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLine5
            // 
            this.lblLine5.AutoSize = true;
            this.lblLine5.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblLine5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine5.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblLine5.Location = new System.Drawing.Point(12, 248);
            this.lblLine5.Name = "lblLine5";
            this.lblLine5.Size = new System.Drawing.Size(13, 14);
            this.lblLine5.TabIndex = 1335;
            this.lblLine5.Text = "5";
            this.lblLine5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLine5Doller
            // 
            this.lblLine5Doller.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblLine5Doller.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine5Doller.Location = new System.Drawing.Point(475, 248);
            this.lblLine5Doller.Name = "lblLine5Doller";
            this.lblLine5Doller.Size = new System.Drawing.Size(10, 14);
            this.lblLine5Doller.TabIndex = 1334;
            this.lblLine5Doller.Text = "$";
            this.lblLine5Doller.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtStudentLoanElrevan
            // 
            appearance21.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextHAlignAsString = "Right";
            appearance21.TextVAlignAsString = "Bottom";
            this.txtStudentLoanElrevan.Appearance = appearance21;
            this.txtStudentLoanElrevan.AutoSize = false;
            this.txtStudentLoanElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance22.Image = BelsaVia.scratchpad;
            editorButton8.Appearance = appearance22;
            editorButton8.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton8.Key = "SCRATCH";
            editorButton8.Tag = "Insolvency Worksheet#5 Student loans#insolvency_wksh#student_loan_elrevan#1001";
            this.txtStudentLoanElrevan.ButtonsRight.Add(editorButton8);
            this.txtStudentLoanElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtStudentLoanElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtStudentLoanElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtStudentLoanElrevan.InputMask = "{double:11.2}";
            this.txtStudentLoanElrevan.Location = new System.Drawing.Point(488, 247);
            this.txtStudentLoanElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance23.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 6.75F;
            appearance23.ForeColor = System.Drawing.Color.Black;
            appearance23.TextVAlignAsString = "Bottom";
            this.txtStudentLoanElrevan.MaskLiteralsAppearance = appearance23;
            this.txtStudentLoanElrevan.Name = "txtStudentLoanElrevan";
            this.txtStudentLoanElrevan.NonAutoSizeHeight = 0;
            this.txtStudentLoanElrevan.Nullable = false;
            this.txtStudentLoanElrevan.NullText = "0.00";
            this.txtStudentLoanElrevan.Padding = 0;
            this.txtStudentLoanElrevan.PromptChar = ' ';
            this.txtStudentLoanElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtStudentLoanElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtStudentLoanElrevan.Size = new System.Drawing.Size(105, 15);
            this.txtStudentLoanElrevan.TabIndex = 7;
            this.txtStudentLoanElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtStudentLoanElrevan.Tag = "11501097";
            this.txtStudentLoanElrevan.Text = "Student loans";
            ultraToolTipInfo8.ToolTipText = "Student loans";
            this.ttmInsolvency.SetUltraToolTip(this.txtStudentLoanElrevan, ultraToolTipInfo8);
            this.txtStudentLoanElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblStudentLoanElrevan
            // 
            this.lblStudentLoanElrevan.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblStudentLoanElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblStudentLoanElrevan.Location = new System.Drawing.Point(24, 248);
            this.lblStudentLoanElrevan.Name = "lblStudentLoanElrevan";
            this.lblStudentLoanElrevan.Size = new System.Drawing.Size(443, 14);
            this.lblStudentLoanElrevan.TabIndex = 1333;
            this.lblStudentLoanElrevan.Text = "Student loans.........................................................................................................................";
            this.lblStudentLoanElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLine6
            // 
            this.lblLine6.AutoSize = true;
            this.lblLine6.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblLine6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine6.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblLine6.Location = new System.Drawing.Point(12, 274);
            this.lblLine6.Name = "lblLine6";
            this.lblLine6.Size = new System.Drawing.Size(13, 14);
            this.lblLine6.TabIndex = 1331;
            this.lblLine6.Text = "6";
            this.lblLine6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLine6Doller
            // 
            this.lblLine6Doller.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblLine6Doller.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine6Doller.Location = new System.Drawing.Point(475, 274);
            this.lblLine6Doller.Name = "lblLine6Doller";
            this.lblLine6Doller.Size = new System.Drawing.Size(10, 14);
            this.lblLine6Doller.TabIndex = 1330;
            this.lblLine6Doller.Text = "$";
            this.lblLine6Doller.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAccorpstduemortintElrevan
            // 
            appearance24.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextHAlignAsString = "Right";
            appearance24.TextVAlignAsString = "Bottom";
            this.txtAccorpstduemortintElrevan.Appearance = appearance24;
            this.txtAccorpstduemortintElrevan.AutoSize = false;
            this.txtAccorpstduemortintElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance25.Image = BelsaVia.scratchpad;
            editorButton9.Appearance = appearance25;
            editorButton9.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton9.Key = "SCRATCH";
            editorButton9.Tag = "Insolvency Worksheet#6 Accrued or past-due mortgage interest#insolvency_wksh#accorpstduemortint_elrevan#1001";
            this.txtAccorpstduemortintElrevan.ButtonsRight.Add(editorButton9);
            this.txtAccorpstduemortintElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAccorpstduemortintElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAccorpstduemortintElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtAccorpstduemortintElrevan.InputMask = "{double:11.2}";
            this.txtAccorpstduemortintElrevan.Location = new System.Drawing.Point(488, 273);
            this.txtAccorpstduemortintElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance26.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance26.FontData.Name = "Verdana";
            appearance26.FontData.SizeInPoints = 6.75F;
            appearance26.ForeColor = System.Drawing.Color.Black;
            appearance26.TextVAlignAsString = "Bottom";
            this.txtAccorpstduemortintElrevan.MaskLiteralsAppearance = appearance26;
            this.txtAccorpstduemortintElrevan.Name = "txtAccorpstduemortintElrevan";
            this.txtAccorpstduemortintElrevan.NonAutoSizeHeight = 0;
            this.txtAccorpstduemortintElrevan.Nullable = false;
            this.txtAccorpstduemortintElrevan.NullText = "0.00";
            this.txtAccorpstduemortintElrevan.Padding = 0;
            this.txtAccorpstduemortintElrevan.PromptChar = ' ';
            this.txtAccorpstduemortintElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAccorpstduemortintElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtAccorpstduemortintElrevan.Size = new System.Drawing.Size(105, 15);
            this.txtAccorpstduemortintElrevan.TabIndex = 8;
            this.txtAccorpstduemortintElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtAccorpstduemortintElrevan.Tag = "11501097";
            this.txtAccorpstduemortintElrevan.Text = "Accrued or past-due mortgage interest";
            ultraToolTipInfo9.ToolTipText = "Accrued or past-due mortgage interest";
            this.ttmInsolvency.SetUltraToolTip(this.txtAccorpstduemortintElrevan, ultraToolTipInfo9);
            this.txtAccorpstduemortintElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblAccorpstduemortintElrevan
            // 
            this.lblAccorpstduemortintElrevan.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblAccorpstduemortintElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblAccorpstduemortintElrevan.Location = new System.Drawing.Point(24, 274);
            this.lblAccorpstduemortintElrevan.Name = "lblAccorpstduemortintElrevan";
            this.lblAccorpstduemortintElrevan.Size = new System.Drawing.Size(443, 14);
            this.lblAccorpstduemortintElrevan.TabIndex = 1329;
            this.lblAccorpstduemortintElrevan.Text = "Accrued or past-due mortgage interest...................................................................................";
            this.lblAccorpstduemortintElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLine10
            // 
            this.lblLine10.AutoSize = true;
            this.lblLine10.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblLine10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine10.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblLine10.Location = new System.Drawing.Point(6, 376);
            this.lblLine10.Name = "lblLine10";
            this.lblLine10.Size = new System.Drawing.Size(19, 14);
            this.lblLine10.TabIndex = 1327;
            this.lblLine10.Text = "10";
            this.lblLine10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLine10Doller
            // 
            this.lblLine10Doller.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblLine10Doller.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine10Doller.Location = new System.Drawing.Point(475, 376);
            this.lblLine10Doller.Name = "lblLine10Doller";
            this.lblLine10Doller.Size = new System.Drawing.Size(10, 14);
            this.lblLine10Doller.TabIndex = 1326;
            this.lblLine10Doller.Text = "$";
            this.lblLine10Doller.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtFedorstInctaxremElrevan
            // 
            appearance27.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance27.FontData.Name = "Verdana";
            appearance27.FontData.SizeInPoints = 6.75F;
            appearance27.ForeColor = System.Drawing.Color.Black;
            appearance27.TextHAlignAsString = "Right";
            appearance27.TextVAlignAsString = "Bottom";
            this.txtFedorstInctaxremElrevan.Appearance = appearance27;
            this.txtFedorstInctaxremElrevan.AutoSize = false;
        }
    }
}
