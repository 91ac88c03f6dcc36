namespace NorsaVo.ZentaNex.RenvoRo
{
    public partial class SYRONOCT184PG2 : System.Windows.Forms.UserControl
    {
#pragma warning disable
        private void InitializeComponentPart3()
        {
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Mandatory first installment from Form CT-300 due by 3/15/2018 ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Total amount of dividends paid during the period covered by this return", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Amount of capital stock on which dividends were paid", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Name of corporation to whom leased", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton7 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Gross receipts from all other sources within New York State", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton8 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Capital gains from sale or exchange of securities if the gains are allocated to NY State", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton9 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Capital gains from sale or exchange of property within New York State", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton10 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Interest and dividends from New York State sources", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.label43.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label43.Location = new System.Drawing.Point(476, 534);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(10, 14);
            this.label43.TabIndex = 5556375;
            this.label43.Text = "$";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label43.UseWaitCursor = true;
            appearance19.BackColor = System.Drawing.Color.White;
            appearance19.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextHAlignAsString = "Right";
            appearance19.TextVAlignAsString = "Bottom";
            this.txtNyCt184Instl1Elrevan.Appearance = appearance19;
            this.txtNyCt184Instl1Elrevan.AutoSize = false;
            this.txtNyCt184Instl1Elrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance17.Image = global::NorsaVo.ZentaNex.RenvoRo.SYRONOGenResource.scratchpad;
            editorButton4.Appearance = appearance17;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton4.Key = "SCRATCH";
            editorButton4.Tag = "NY CT 184#Mandatory first installment from Form CT-300 #ny_ct184#ny_ct184_instl1_elrevan#" +
    "1001";
            this.txtNyCt184Instl1Elrevan.ButtonsRight.Add(editorButton4);
            this.txtNyCt184Instl1Elrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt184Instl1Elrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt184Instl1Elrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt184Instl1Elrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNyCt184Instl1Elrevan.InputMask = "{double:11.2}";
            this.txtNyCt184Instl1Elrevan.Location = new System.Drawing.Point(491, 534);
            this.txtNyCt184Instl1Elrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance18.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextVAlignAsString = "Bottom";
            this.txtNyCt184Instl1Elrevan.MaskLiteralsAppearance = appearance18;
            this.txtNyCt184Instl1Elrevan.Name = "txtNyCt184Instl1Elrevan";
            this.txtNyCt184Instl1Elrevan.NonAutoSizeHeight = 0;
            this.txtNyCt184Instl1Elrevan.Nullable = false;
            this.txtNyCt184Instl1Elrevan.NullText = " 0.00";
            this.txtNyCt184Instl1Elrevan.Padding = 0;
            this.txtNyCt184Instl1Elrevan.PromptChar = ' ';
            this.txtNyCt184Instl1Elrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyCt184Instl1Elrevan.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNyCt184Instl1Elrevan.Size = new System.Drawing.Size(106, 15);
            this.txtNyCt184Instl1Elrevan.TabIndex = 19;
            this.txtNyCt184Instl1Elrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyCt184Instl1Elrevan.Tag = "";
            ultraToolTipInfo3.ToolTipText = "Mandatory first installment from Form CT-300 due by 3/15/2018 ";
            this.ttmSTNY.SetUltraToolTip(this.txtNyCt184Instl1Elrevan, ultraToolTipInfo3);
            this.txtNyCt184Instl1Elrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            appearance21.BackColor = System.Drawing.Color.White;
            appearance21.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance21.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 8F;
            this.cboNyCt184Instl1Yr.Appearance = appearance21;
            this.cboNyCt184Instl1Yr.AutoSize = false;
            this.cboNyCt184Instl1Yr.BackColor = System.Drawing.Color.White;
            this.cboNyCt184Instl1Yr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance20.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance20.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance20.ForeColor = System.Drawing.Color.Black;
            this.cboNyCt184Instl1Yr.ButtonAppearance = appearance20;
            this.cboNyCt184Instl1Yr.DisplayMember = "";
            this.cboNyCt184Instl1Yr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNyCt184Instl1Yr.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboNyCt184Instl1Yr.Location = new System.Drawing.Point(400, 531);
            this.cboNyCt184Instl1Yr.MaxDropDownItems = 5;
            this.cboNyCt184Instl1Yr.Name = "cboNyCt184Instl1Yr";
            appearance22.BorderColor = System.Drawing.Color.Silver;
            appearance22.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNyCt184Instl1Yr.NullTextAppearance = appearance22;
            this.cboNyCt184Instl1Yr.Size = new System.Drawing.Size(65, 18);
            this.cboNyCt184Instl1Yr.TabIndex = 18;
            this.cboNyCt184Instl1Yr.Tag = "";
            this.cboNyCt184Instl1Yr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            appearance23.BackColor = System.Drawing.Color.White;
            appearance23.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance23.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 8F;
            this.cboNyCt184Instl1Day.Appearance = appearance23;
            this.cboNyCt184Instl1Day.AutoSize = false;
            this.cboNyCt184Instl1Day.BackColor = System.Drawing.Color.White;
            this.cboNyCt184Instl1Day.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance24.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance24.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance24.ForeColor = System.Drawing.Color.Black;
            this.cboNyCt184Instl1Day.ButtonAppearance = appearance24;
            this.cboNyCt184Instl1Day.DisplayMember = "";
            this.cboNyCt184Instl1Day.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNyCt184Instl1Day.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboNyCt184Instl1Day.Location = new System.Drawing.Point(348, 531);
            this.cboNyCt184Instl1Day.MaxDropDownItems = 5;
            this.cboNyCt184Instl1Day.Name = "cboNyCt184Instl1Day";
            appearance25.BorderColor = System.Drawing.Color.Silver;
            appearance25.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNyCt184Instl1Day.NullTextAppearance = appearance25;
            this.cboNyCt184Instl1Day.Size = new System.Drawing.Size(45, 18);
            this.cboNyCt184Instl1Day.TabIndex = 17;
            this.cboNyCt184Instl1Day.Tag = "";
            this.cboNyCt184Instl1Day.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            appearance26.BackColor = System.Drawing.Color.White;
            appearance26.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance26.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance26.FontData.Name = "Verdana";
            appearance26.FontData.SizeInPoints = 8F;
            this.cboNyCt184Instl1Mon.Appearance = appearance26;
            this.cboNyCt184Instl1Mon.AutoSize = false;
            this.cboNyCt184Instl1Mon.BackColor = System.Drawing.Color.White;
            this.cboNyCt184Instl1Mon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance27.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance27.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance27.ForeColor = System.Drawing.Color.Black;
            this.cboNyCt184Instl1Mon.ButtonAppearance = appearance27;
            this.cboNyCt184Instl1Mon.DisplayMember = "";
            this.cboNyCt184Instl1Mon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNyCt184Instl1Mon.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboNyCt184Instl1Mon.Location = new System.Drawing.Point(297, 531);
            this.cboNyCt184Instl1Mon.MaxDropDownItems = 5;
            this.cboNyCt184Instl1Mon.Name = "cboNyCt184Instl1Mon";
            appearance28.BorderColor = System.Drawing.Color.Silver;
            appearance28.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNyCt184Instl1Mon.NullTextAppearance = appearance28;
            this.cboNyCt184Instl1Mon.Size = new System.Drawing.Size(45, 18);
            this.cboNyCt184Instl1Mon.TabIndex = 16;
            this.cboNyCt184Instl1Mon.Tag = "";
            this.cboNyCt184Instl1Mon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label48
            // 
            this.label48.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label48.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label48.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label48.Location = new System.Drawing.Point(8, 526);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(25, 15);
            this.label48.TabIndex = 5556370;
            this.label48.Text = "63";
            this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label44
            // 
            this.label44.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label44.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular);
            this.label44.Location = new System.Drawing.Point(34, 525);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(256, 28);
            this.label44.TabIndex = 5556369;
            this.label44.Text = "Mandatory first installment from Form CT-300 due by 3/15/2020 ................................................................";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label40
            // 
            this.label40.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label40.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label40.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label40.Location = new System.Drawing.Point(488, 508);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(103, 15);
            this.label40.TabIndex = 5556368;
            this.label40.Text = "B — Everywhere";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label69
            // 
            this.label69.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label69.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label69.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label69.Location = new System.Drawing.Point(325, 508);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(120, 15);
            this.label69.TabIndex = 5556367;
            this.label69.Text = "A – New York State";
            this.label69.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label39
            // 
            this.label39.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label39.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label39.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label39.Location = new System.Drawing.Point(5, 487);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(600, 14);
            this.label39.TabIndex = 5556366;
            this.label39.Text = "Schedule F – Composition of prepayments";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            appearance29.BackColor = System.Drawing.Color.White;
            appearance29.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance29.FontData.Name = "Verdana";
            appearance29.FontData.SizeInPoints = 6.75F;
            appearance29.ForeColor = System.Drawing.Color.Black;
            appearance29.TextHAlignAsString = "Right";
            appearance29.TextVAlignAsString = "Bottom";
            this.txtNyCt184TotDiv.Appearance = appearance29;
            this.txtNyCt184TotDiv.AutoSize = false;
            this.txtNyCt184TotDiv.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance30.Image = global::NorsaVo.ZentaNex.RenvoRo.SYRONOGenResource.scratchpad;
            editorButton5.Appearance = appearance30;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton5.Key = "SCRATCH";
            editorButton5.Tag = "NY CT 184#Total amount of dividends paid during the period covered by this return#ny_ct184#" +
    "ny_ct184_tot_div#1001";
            this.txtNyCt184TotDiv.ButtonsRight.Add(editorButton5);
            this.txtNyCt184TotDiv.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt184TotDiv.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt184TotDiv.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt184TotDiv.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNyCt184TotDiv.InputMask = "{double:11.2}";
            this.txtNyCt184TotDiv.Location = new System.Drawing.Point(491, 436);
            this.txtNyCt184TotDiv.Margin = new System.Windows.Forms.Padding(0);
            appearance31.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance31.FontData.Name = "Verdana";
            appearance31.FontData.SizeInPoints = 6.75F;
            appearance31.ForeColor = System.Drawing.Color.Black;
            appearance31.TextVAlignAsString = "Bottom";
            this.txtNyCt184TotDiv.MaskLiteralsAppearance = appearance31;
            this.txtNyCt184TotDiv.Name = "txtNyCt184TotDiv";
            this.txtNyCt184TotDiv.NonAutoSizeHeight = 0;
            this.txtNyCt184TotDiv.Nullable = false;
            this.txtNyCt184TotDiv.NullText = " 0.00";
            this.txtNyCt184TotDiv.Padding = 0;
            this.txtNyCt184TotDiv.PromptChar = ' ';
            this.txtNyCt184TotDiv.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyCt184TotDiv.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNyCt184TotDiv.Size = new System.Drawing.Size(106, 15);
            this.txtNyCt184TotDiv.TabIndex = 14;
            this.txtNyCt184TotDiv.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyCt184TotDiv.Tag = "";
            ultraToolTipInfo4.ToolTipText = "Total amount of dividends paid during the period covered by this return";
            this.ttmSTNY.SetUltraToolTip(this.txtNyCt184TotDiv, ultraToolTipInfo4);
            this.txtNyCt184TotDiv.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label36
            // 
            this.label36.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label36.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label36.Location = new System.Drawing.Point(476, 436);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(10, 14);
            this.label36.TabIndex = 5556364;
            this.label36.Text = "$";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label36.UseWaitCursor = true;
            // 
            // label37
            // 
            this.label37.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label37.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label37.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label37.Location = new System.Drawing.Point(8, 436);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(27, 15);
            this.label37.TabIndex = 5556363;
            this.label37.Text = "59";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label38
            // 
            this.label38.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label38.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular);
            this.label38.Location = new System.Drawing.Point(34, 436);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(438, 15);
            this.label38.TabIndex = 5556362;
            this.label38.Text = "Total amount of dividends paid during the period covered by this return ................................";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            appearance32.BackColor = System.Drawing.Color.White;
            appearance32.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance32.FontData.Name = "Verdana";
            appearance32.FontData.SizeInPoints = 6.75F;
            appearance32.ForeColor = System.Drawing.Color.Black;
            appearance32.TextHAlignAsString = "Right";
            appearance32.TextVAlignAsString = "Bottom";
            this.txtNyCt184CapStock.Appearance = appearance32;
            this.txtNyCt184CapStock.AutoSize = false;
            this.txtNyCt184CapStock.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance33.Image = global::NorsaVo.ZentaNex.RenvoRo.SYRONOGenResource.scratchpad;
            editorButton6.Appearance = appearance33;
            editorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton6.Key = "SCRATCH";
            editorButton6.Tag = "NY CT 184#Amount of capital stock on which dividends were paid#ny_ct184#ny_ct184_cap_s" +
    "tock#1001";
            this.txtNyCt184CapStock.ButtonsRight.Add(editorButton6);
            this.txtNyCt184CapStock.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt184CapStock.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt184CapStock.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt184CapStock.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNyCt184CapStock.InputMask = "{double:11.2}";
            this.txtNyCt184CapStock.Location = new System.Drawing.Point(491, 412);
            this.txtNyCt184CapStock.Margin = new System.Windows.Forms.Padding(0);
            appearance34.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance34.FontData.Name = "Verdana";
            appearance34.FontData.SizeInPoints = 6.75F;
            appearance34.ForeColor = System.Drawing.Color.Black;
            appearance34.TextVAlignAsString = "Bottom";
            this.txtNyCt184CapStock.MaskLiteralsAppearance = appearance34;
            this.txtNyCt184CapStock.Name = "txtNyCt184CapStock";
            this.txtNyCt184CapStock.NonAutoSizeHeight = 0;
            this.txtNyCt184CapStock.Nullable = false;
            this.txtNyCt184CapStock.NullText = " 0.00";
            this.txtNyCt184CapStock.Padding = 0;
            this.txtNyCt184CapStock.PromptChar = ' ';
            this.txtNyCt184CapStock.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyCt184CapStock.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNyCt184CapStock.Size = new System.Drawing.Size(106, 15);
            this.txtNyCt184CapStock.TabIndex = 13;
            this.txtNyCt184CapStock.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyCt184CapStock.Tag = "";
            ultraToolTipInfo5.ToolTipText = "Amount of capital stock on which dividends were paid";
            this.ttmSTNY.SetUltraToolTip(this.txtNyCt184CapStock, ultraToolTipInfo5);
            this.txtNyCt184CapStock.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label33.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label33.Location = new System.Drawing.Point(476, 412);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(10, 14);
            this.label33.TabIndex = 5556360;
            this.label33.Text = "$";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label33.UseWaitCursor = true;
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label34.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label34.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label34.Location = new System.Drawing.Point(8, 412);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(27, 15);
            this.label34.TabIndex = 5556359;
            this.label34.Text = "58";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label35.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular);
            this.label35.Location = new System.Drawing.Point(34, 412);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(438, 15);
            this.label35.TabIndex = 5556358;
            this.label35.Text = "Amount of capital stock on which dividends were paid ..........................................................";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            appearance35.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance35.FontData.Name = "Verdana";
            appearance35.FontData.SizeInPoints = 6.75F;
            appearance35.ForeColor = System.Drawing.Color.Black;
            appearance35.TextVAlignAsString = "Bottom";
            this.txtnyCt184CorpName.Appearance = appearance35;
            this.txtnyCt184CorpName.AutoSize = false;
            this.txtnyCt184CorpName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtnyCt184CorpName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtnyCt184CorpName.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtnyCt184CorpName.Location = new System.Drawing.Point(414, 388);
            this.txtnyCt184CorpName.MaxLength = 25;
            this.txtnyCt184CorpName.Name = "txtnyCt184CorpName";
            this.txtnyCt184CorpName.Size = new System.Drawing.Size(183, 15);
            this.txtnyCt184CorpName.TabIndex = 12;
            ultraToolTipInfo6.ToolTipText = "Name of corporation to whom leased";
            this.ttmSTNY.SetUltraToolTip(this.txtnyCt184CorpName, ultraToolTipInfo6);
            this.txtnyCt184CorpName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label31.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label31.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label31.Location = new System.Drawing.Point(8, 389);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(20, 15);
            this.label31.TabIndex = 5556356;
            this.label31.Text = "57";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label32
            // 
            this.label32.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label32.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular);
            this.label32.Location = new System.Drawing.Point(34, 389);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(374, 15);
            this.label32.TabIndex = 5556355;
            this.label32.Text = "Name of corporation to whom leased ...............................................................";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label50
            // 
            this.label50.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label50.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label50.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label50.Location = new System.Drawing.Point(5, 363);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(600, 14);
            this.label50.TabIndex = 5556354;
            this.label50.Text = "Schedule E – Annual tax on dividends";
            this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            appearance36.BackColor = System.Drawing.Color.White;
            appearance36.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance36.FontData.Name = "Verdana";
            appearance36.FontData.SizeInPoints = 6.75F;
            appearance36.ForeColor = System.Drawing.Color.Black;
            appearance36.TextHAlignAsString = "Right";
            appearance36.TextVAlignAsString = "Bottom";
            this.txtNyCt184GrsOth.Appearance = appearance36;
            this.txtNyCt184GrsOth.AutoSize = false;
            this.txtNyCt184GrsOth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance37.Image = global::NorsaVo.ZentaNex.RenvoRo.SYRONOGenResource.scratchpad;
            editorButton7.Appearance = appearance37;
            editorButton7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton7.Key = "SCRATCH";
            editorButton7.Tag = "NY CT 184#Gross receipts from all other sources within New York State#ny_ct184#ny_ct18" +
    "4_grs_oth#1001";
            this.txtNyCt184GrsOth.ButtonsRight.Add(editorButton7);
            this.txtNyCt184GrsOth.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt184GrsOth.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt184GrsOth.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt184GrsOth.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNyCt184GrsOth.InputMask = "{double:11.2}";
            this.txtNyCt184GrsOth.Location = new System.Drawing.Point(491, 338);
            this.txtNyCt184GrsOth.Margin = new System.Windows.Forms.Padding(0);
            appearance38.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance38.FontData.Name = "Verdana";
            appearance38.FontData.SizeInPoints = 6.75F;
            appearance38.ForeColor = System.Drawing.Color.Black;
            appearance38.TextVAlignAsString = "Bottom";
            this.txtNyCt184GrsOth.MaskLiteralsAppearance = appearance38;
            this.txtNyCt184GrsOth.Name = "txtNyCt184GrsOth";
            this.txtNyCt184GrsOth.NonAutoSizeHeight = 0;
            this.txtNyCt184GrsOth.Nullable = false;
            this.txtNyCt184GrsOth.NullText = " 0.00";
            this.txtNyCt184GrsOth.Padding = 0;
            this.txtNyCt184GrsOth.PromptChar = ' ';
            this.txtNyCt184GrsOth.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyCt184GrsOth.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNyCt184GrsOth.Size = new System.Drawing.Size(106, 15);
            this.txtNyCt184GrsOth.TabIndex = 11;
            this.txtNyCt184GrsOth.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyCt184GrsOth.Tag = "";
            ultraToolTipInfo7.ToolTipText = "Gross receipts from all other sources within New York State";
            this.ttmSTNY.SetUltraToolTip(this.txtNyCt184GrsOth, ultraToolTipInfo7);
            this.txtNyCt184GrsOth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label25.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.Location = new System.Drawing.Point(476, 338);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(10, 14);
            this.label25.TabIndex = 5556352;
            this.label25.Text = "$";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label25.UseWaitCursor = true;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label26.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label26.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label26.Location = new System.Drawing.Point(8, 338);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(27, 15);
            this.label26.TabIndex = 5556351;
            this.label26.Text = "55";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label27.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular);
            this.label27.Location = new System.Drawing.Point(34, 338);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(438, 15);
            this.label27.TabIndex = 5556350;
            this.label27.Text = "Gross receipts from all other sources within New York State ..................................................";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            appearance39.BackColor = System.Drawing.Color.White;
            appearance39.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance39.FontData.Name = "Verdana";
            appearance39.FontData.SizeInPoints = 6.75F;
            appearance39.ForeColor = System.Drawing.Color.Black;
            appearance39.TextHAlignAsString = "Right";
            appearance39.TextVAlignAsString = "Bottom";
            this.txtNyCt184CapgnSec.Appearance = appearance39;
            this.txtNyCt184CapgnSec.AutoSize = false;
            this.txtNyCt184CapgnSec.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance40.Image = global::NorsaVo.ZentaNex.RenvoRo.SYRONOGenResource.scratchpad;
            editorButton8.Appearance = appearance40;
            editorButton8.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton8.Key = "SCRATCH";
            editorButton8.Tag = "NY CT 184#Capital gains from sale or exchange of securities if the gains are allocat" +
    "ed to New York State#ny_ct184#ny_ct184_capgn_sec#1001";
            this.txtNyCt184CapgnSec.ButtonsRight.Add(editorButton8);
            this.txtNyCt184CapgnSec.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt184CapgnSec.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt184CapgnSec.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt184CapgnSec.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNyCt184CapgnSec.InputMask = "{double:11.2}";
            this.txtNyCt184CapgnSec.Location = new System.Drawing.Point(491, 314);
            this.txtNyCt184CapgnSec.Margin = new System.Windows.Forms.Padding(0);
            appearance41.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance41.FontData.Name = "Verdana";
            appearance41.FontData.SizeInPoints = 6.75F;
            appearance41.ForeColor = System.Drawing.Color.Black;
            appearance41.TextVAlignAsString = "Bottom";
            this.txtNyCt184CapgnSec.MaskLiteralsAppearance = appearance41;
            this.txtNyCt184CapgnSec.Name = "txtNyCt184CapgnSec";
            this.txtNyCt184CapgnSec.NonAutoSizeHeight = 0;
            this.txtNyCt184CapgnSec.Nullable = false;
            this.txtNyCt184CapgnSec.NullText = " 0.00";
            this.txtNyCt184CapgnSec.Padding = 0;
            this.txtNyCt184CapgnSec.PromptChar = ' ';
            this.txtNyCt184CapgnSec.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyCt184CapgnSec.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNyCt184CapgnSec.Size = new System.Drawing.Size(106, 15);
            this.txtNyCt184CapgnSec.TabIndex = 10;
            this.txtNyCt184CapgnSec.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyCt184CapgnSec.Tag = "";
            ultraToolTipInfo8.ToolTipText = "Capital gains from sale or exchange of securities if the gains are allocated to N" +
    "Y State";
            this.ttmSTNY.SetUltraToolTip(this.txtNyCt184CapgnSec, ultraToolTipInfo8);
            this.txtNyCt184CapgnSec.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label28.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.Location = new System.Drawing.Point(476, 314);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(10, 14);
            this.label28.TabIndex = 5556348;
            this.label28.Text = "$";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label28.UseWaitCursor = true;
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label29.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label29.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label29.Location = new System.Drawing.Point(8, 314);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(27, 15);
            this.label29.TabIndex = 5556347;
            this.label29.Text = "54";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label30.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular);
            this.label30.Location = new System.Drawing.Point(34, 314);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(438, 15);
            this.label30.TabIndex = 5556346;
            this.label30.Text = "Capital gains from sale or exchange of securities if the gains are allocated to NY" +
    " State ........";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            appearance42.BackColor = System.Drawing.Color.White;
            appearance42.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance42.FontData.Name = "Verdana";
            appearance42.FontData.SizeInPoints = 6.75F;
            appearance42.ForeColor = System.Drawing.Color.Black;
            appearance42.TextHAlignAsString = "Right";
            appearance42.TextVAlignAsString = "Bottom";
            this.txtNyCt184CapgnPrp.Appearance = appearance42;
            this.txtNyCt184CapgnPrp.AutoSize = false;
            this.txtNyCt184CapgnPrp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance43.Image = global::NorsaVo.ZentaNex.RenvoRo.SYRONOGenResource.scratchpad;
            editorButton9.Appearance = appearance43;
            editorButton9.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton9.Key = "SCRATCH";
            editorButton9.Tag = "NY CT 184#Capital gains from sale or exchange of property within New York State#ny_" +
    "ct184#ny_ct184_capgn_prp#1001";
            this.txtNyCt184CapgnPrp.ButtonsRight.Add(editorButton9);
            this.txtNyCt184CapgnPrp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt184CapgnPrp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt184CapgnPrp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt184CapgnPrp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNyCt184CapgnPrp.InputMask = "{double:11.2}";
            this.txtNyCt184CapgnPrp.Location = new System.Drawing.Point(491, 290);
            this.txtNyCt184CapgnPrp.Margin = new System.Windows.Forms.Padding(0);
            appearance44.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance44.FontData.Name = "Verdana";
            appearance44.FontData.SizeInPoints = 6.75F;
            appearance44.ForeColor = System.Drawing.Color.Black;
            appearance44.TextVAlignAsString = "Bottom";
            this.txtNyCt184CapgnPrp.MaskLiteralsAppearance = appearance44;
            this.txtNyCt184CapgnPrp.Name = "txtNyCt184CapgnPrp";
            this.txtNyCt184CapgnPrp.NonAutoSizeHeight = 0;
            this.txtNyCt184CapgnPrp.Nullable = false;
            this.txtNyCt184CapgnPrp.NullText = " 0.00";
            this.txtNyCt184CapgnPrp.Padding = 0;
            this.txtNyCt184CapgnPrp.PromptChar = ' ';
            this.txtNyCt184CapgnPrp.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyCt184CapgnPrp.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNyCt184CapgnPrp.Size = new System.Drawing.Size(106, 15);
            this.txtNyCt184CapgnPrp.TabIndex = 9;
            this.txtNyCt184CapgnPrp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyCt184CapgnPrp.Tag = "";
            ultraToolTipInfo9.ToolTipText = "Capital gains from sale or exchange of property within New York State";
            this.ttmSTNY.SetUltraToolTip(this.txtNyCt184CapgnPrp, ultraToolTipInfo9);
            this.txtNyCt184CapgnPrp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label41
            // 
            this.label41.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label41.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label41.Location = new System.Drawing.Point(476, 290);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(10, 14);
            this.label41.TabIndex = 5556344;
            this.label41.Text = "$";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label41.UseWaitCursor = true;
            // 
            // label42
            // 
            this.label42.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label42.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label42.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label42.Location = new System.Drawing.Point(8, 290);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(27, 15);
            this.label42.TabIndex = 5556343;
            this.label42.Text = "53";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label49
            // 
            this.label49.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label49.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular);
            this.label49.Location = new System.Drawing.Point(34, 290);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(438, 15);
            this.label49.TabIndex = 5556342;
            this.label49.Text = "Capital gains from sale or exchange of property within New York State .................................";
            this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            appearance45.BackColor = System.Drawing.Color.White;
            appearance45.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance45.FontData.Name = "Verdana";
            appearance45.FontData.SizeInPoints = 6.75F;
            appearance45.ForeColor = System.Drawing.Color.Black;
            appearance45.TextHAlignAsString = "Right";
            appearance45.TextVAlignAsString = "Bottom";
            this.txtNyCt184IntdivSt.Appearance = appearance45;
            this.txtNyCt184IntdivSt.AutoSize = false;
            this.txtNyCt184IntdivSt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance46.Image = global::NorsaVo.ZentaNex.RenvoRo.SYRONOGenResource.scratchpad;
            editorButton10.Appearance = appearance46;
            editorButton10.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton10.Key = "SCRATCH";
            editorButton10.Tag = "NY CT 184#Interest and dividends from New York State sources#ny_ct184#ny_ct184_int" +
    "div_st#1001";
            this.txtNyCt184IntdivSt.ButtonsRight.Add(editorButton10);
            this.txtNyCt184IntdivSt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt184IntdivSt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt184IntdivSt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt184IntdivSt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNyCt184IntdivSt.InputMask = "{double:11.2}";
            this.txtNyCt184IntdivSt.Location = new System.Drawing.Point(491, 266);
            this.txtNyCt184IntdivSt.Margin = new System.Windows.Forms.Padding(0);
            appearance47.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance47.FontData.Name = "Verdana";
            appearance47.FontData.SizeInPoints = 6.75F;
            appearance47.ForeColor = System.Drawing.Color.Black;
            appearance47.TextVAlignAsString = "Bottom";
            this.txtNyCt184IntdivSt.MaskLiteralsAppearance = appearance47;
            this.txtNyCt184IntdivSt.Name = "txtNyCt184IntdivSt";
            this.txtNyCt184IntdivSt.NonAutoSizeHeight = 0;
            this.txtNyCt184IntdivSt.Nullable = false;
            this.txtNyCt184IntdivSt.NullText = " 0.00";
            this.txtNyCt184IntdivSt.Padding = 0;
            this.txtNyCt184IntdivSt.PromptChar = ' ';
            this.txtNyCt184IntdivSt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyCt184IntdivSt.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNyCt184IntdivSt.Size = new System.Drawing.Size(106, 15);
            this.txtNyCt184IntdivSt.TabIndex = 8;
            this.txtNyCt184IntdivSt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyCt184IntdivSt.Tag = "";
            ultraToolTipInfo10.ToolTipText = "Interest and dividends from New York State sources";
            this.ttmSTNY.SetUltraToolTip(this.txtNyCt184IntdivSt, ultraToolTipInfo10);
            this.txtNyCt184IntdivSt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label22.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(476, 266);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(10, 14);
            this.label22.TabIndex = 5556340;
            this.label22.Text = "$";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        }
#pragma warning restore
    }
}
