namespace NorsaVo.ZentaNex.IXVERIA
{
    public partial class OLTSTOH2023PG3 : System.Windows.Forms.UserControl
    {
        private void InitializeComponentPart3()
        {
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Wages, salaries, tips, guaranteed payments", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Wages, salaries, tips, guaranteed payments", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance89 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance88 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Wages, salaries, tips, guaranteed payments", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance97 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance87 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance96 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Wages, salaries, tips, guaranteed payments", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance105 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance95 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance104 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Nonbusiness income and gain/loss", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance112 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance120 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Unemployment compensation, Social Security benefits", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance109 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton7 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance119 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance127 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Moving expense/alimony paid", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance117 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton8 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance126 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Pensions, annuities, IRA distributions", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance102 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton9 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Penalty on early withdrawal of savings", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton10 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Alimony received", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton11 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            txtCapGainOh.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label40
            // 
            label40.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label40.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label40.Location = new System.Drawing.Point(477, 208);
            label40.Name = "label40";
            label40.Size = new System.Drawing.Size(10, 14);
            label40.TabIndex = 11;
            label40.Text = "$";
            label40.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label41
            // 
            label41.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label41.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            label41.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            label41.Location = new System.Drawing.Point(6, 209);
            label41.Name = "label41";
            label41.Size = new System.Drawing.Size(25, 15);
            label41.TabIndex = 0x0C44;
            label41.Text = "06";
            label41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label51
            // 
            label51.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label51.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label51.Location = new System.Drawing.Point(29, 209);
            label51.Name = "label51";
            label51.Size = new System.Drawing.Size(319, 13);
            label51.TabIndex = 0x0C43;
            label51.Text = "Capital gain (loss) and other gain (loss)............................................";
            label51.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtdivtot
            // 
            appearance58.BackColor = System.Drawing.Color.White;
            appearance58.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance58.FontData.Name = "Verdana";
            appearance58.FontData.SizeInPoints = 6.75F;
            appearance58.ForeColor = System.Drawing.Color.Black;
            appearance58.TextHAlignAsString = "Right";
            appearance58.TextVAlignAsString = "Bottom";
            txtdivtot.Appearance = appearance58;
            txtdivtot.AutoSize = false;
            txtdivtot.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance57.Image = IXVERIAResource.scratchpad;
            editorButton1.Appearance = appearance57;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3DFlat;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "OH 2023#Dividends (Total Income)#oh_2023#oh_dividend_tot#1001";
            txtdivtot.ButtonsRight.Add(editorButton1);
            txtdivtot.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtdivtot.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtdivtot.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtdivtot.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            txtdivtot.InputMask = "{double:11.2}";
            txtdivtot.Location = new System.Drawing.Point(361, 135);
            txtdivtot.Margin = new System.Windows.Forms.Padding(0);
            appearance59.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance59.FontData.Name = "Verdana";
            appearance59.FontData.SizeInPoints = 6.75F;
            appearance59.ForeColor = System.Drawing.Color.Black;
            appearance59.TextVAlignAsString = "Bottom";
            txtdivtot.MaskLiteralsAppearance = appearance59;
            txtdivtot.Name = "txtdivtot";
            txtdivtot.NonAutoSizeHeight = 0;
            txtdivtot.Nullable = false;
            txtdivtot.NullText = "0.00";
            txtdivtot.Padding = 0;
            txtdivtot.PromptChar = ' ';
            txtdivtot.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtdivtot.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            txtdivtot.Size = new System.Drawing.Size(106, 15);
            txtdivtot.TabIndex = 4;
            txtdivtot.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            txtdivtot.Tag = "642001105";
            ultraToolTipInfo2.ToolTipText = "Wages, salaries, tips, guaranteed payments";
            ttmOH1041.SetUltraToolTip(txtdivtot, ultraToolTipInfo2);
            txtdivtot.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label34
            // 
            label34.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label34.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label34.Location = new System.Drawing.Point(349, 134);
            label34.Name = "label34";
            label34.Size = new System.Drawing.Size(10, 14);
            label34.TabIndex = 0x0C40;
            label34.Text = "$";
            label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtdivoh
            // 
            appearance81.BackColor = System.Drawing.Color.White;
            appearance81.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance81.FontData.Name = "Verdana";
            appearance81.FontData.SizeInPoints = 6.75F;
            appearance81.ForeColor = System.Drawing.Color.Black;
            appearance81.TextHAlignAsString = "Right";
            appearance81.TextVAlignAsString = "Bottom";
            txtdivoh.Appearance = appearance81;
            txtdivoh.AutoSize = false;
            txtdivoh.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance71.Image = IXVERIAResource.scratchpad;
            editorButton2.Appearance = appearance71;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3DFlat;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "OH 2023#Dividends (OH Income)#oh_2023#oh_dividend_oh#1001";
            txtdivoh.ButtonsRight.Add(editorButton2);
            txtdivoh.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtdivoh.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtdivoh.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtdivoh.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            txtdivoh.InputMask = "{double:11.2}";
            txtdivoh.Location = new System.Drawing.Point(489, 135);
            txtdivoh.Margin = new System.Windows.Forms.Padding(0);
            appearance80.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance80.FontData.Name = "Verdana";
            appearance80.FontData.SizeInPoints = 6.75F;
            appearance80.ForeColor = System.Drawing.Color.Black;
            appearance80.TextVAlignAsString = "Bottom";
            txtdivoh.MaskLiteralsAppearance = appearance80;
            txtdivoh.Name = "txtdivoh";
            txtdivoh.NonAutoSizeHeight = 0;
            txtdivoh.Nullable = false;
            txtdivoh.NullText = "0.00";
            txtdivoh.Padding = 0;
            txtdivoh.PromptChar = ' ';
            txtdivoh.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtdivoh.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            txtdivoh.Size = new System.Drawing.Size(106, 15);
            txtdivoh.TabIndex = 5;
            txtdivoh.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            txtdivoh.Tag = "642001105";
            ultraToolTipInfo3.ToolTipText = "Wages, salaries, tips, guaranteed payments";
            ttmOH1041.SetUltraToolTip(txtdivoh, ultraToolTipInfo3);
            txtdivoh.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label36
            // 
            label36.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label36.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label36.Location = new System.Drawing.Point(477, 134);
            label36.Name = "label36";
            label36.Size = new System.Drawing.Size(10, 14);
            label36.TabIndex = 0x0C3F;
            label36.Text = "$";
            label36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label37
            // 
            label37.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label37.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            label37.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            label37.Location = new System.Drawing.Point(6, 135);
            label37.Name = "label37";
            label37.Size = new System.Drawing.Size(25, 15);
            label37.TabIndex = 0x0C3E;
            label37.Text = "03";
            label37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label38
            // 
            label38.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label38.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label38.Location = new System.Drawing.Point(29, 135);
            label38.Name = "label38";
            label38.Size = new System.Drawing.Size(319, 13);
            label38.TabIndex = 0x0C3D;
            label38.Text = "Dividends........................................................................................";
            label38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtInttot
            // 
            appearance89.BackColor = System.Drawing.Color.White;
            appearance89.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance89.FontData.Name = "Verdana";
            appearance89.FontData.SizeInPoints = 6.75F;
            appearance89.ForeColor = System.Drawing.Color.Black;
            appearance89.TextHAlignAsString = "Right";
            appearance89.TextVAlignAsString = "Bottom";
            txtInttot.Appearance = appearance89;
            txtInttot.AutoSize = false;
            txtInttot.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance66.Image = IXVERIAResource.scratchpad;
            editorButton3.Appearance = appearance66;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3DFlat;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "OH 2023#Interest (Total Income)#oh_2023#oh_interest_tot#1001";
            txtInttot.ButtonsRight.Add(editorButton3);
            txtInttot.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtInttot.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtInttot.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtInttot.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            txtInttot.InputMask = "{double:11.2}";
            txtInttot.Location = new System.Drawing.Point(361, 110);
            txtInttot.Margin = new System.Windows.Forms.Padding(0);
            appearance88.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance88.FontData.Name = "Verdana";
            appearance88.FontData.SizeInPoints = 6.75F;
            appearance88.ForeColor = System.Drawing.Color.Black;
            appearance88.TextVAlignAsString = "Bottom";
            txtInttot.MaskLiteralsAppearance = appearance88;
            txtInttot.Name = "txtInttot";
            txtInttot.NonAutoSizeHeight = 0;
            txtInttot.Nullable = false;
            txtInttot.NullText = "0.00";
            txtInttot.Padding = 0;
            txtInttot.PromptChar = ' ';
            txtInttot.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtInttot.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            txtInttot.Size = new System.Drawing.Size(106, 15);
            txtInttot.TabIndex = 2;
            txtInttot.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            txtInttot.Tag = "642001105";
            ultraToolTipInfo1.ToolTipText = "Wages, salaries, tips, guaranteed payments";
            ttmOH1041.SetUltraToolTip(txtInttot, ultraToolTipInfo1);
            txtInttot.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label26
            // 
            label26.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label26.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label26.Location = new System.Drawing.Point(349, 109);
            label26.Name = "label26";
            label26.Size = new System.Drawing.Size(10, 14);
            label26.TabIndex = 0x0C3A;
            label26.Text = "$";
            label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIntoh
            // 
            appearance97.BackColor = System.Drawing.Color.White;
            appearance97.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance97.FontData.Name = "Verdana";
            appearance97.FontData.SizeInPoints = 6.75F;
            appearance97.ForeColor = System.Drawing.Color.Black;
            appearance97.TextHAlignAsString = "Right";
            appearance97.TextVAlignAsString = "Bottom";
            txtIntoh.Appearance = appearance97;
            txtIntoh.AutoSize = false;
            txtIntoh.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance87.Image = IXVERIAResource.scratchpad;
            editorButton4.Appearance = appearance87;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3DFlat;
            editorButton4.Key = "SCRATCH";
            editorButton4.Tag = "OH 2023#Interest (OH Income)#oh_2023#oh_interest_oh#1001";
            txtIntoh.ButtonsRight.Add(editorButton4);
            txtIntoh.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtIntoh.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtIntoh.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtIntoh.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            txtIntoh.InputMask = "{double:11.2}";
            txtIntoh.Location = new System.Drawing.Point(489, 110);
            txtIntoh.Margin = new System.Windows.Forms.Padding(0);
            appearance96.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance96.FontData.Name = "Verdana";
            appearance96.FontData.SizeInPoints = 6.75F;
            appearance96.ForeColor = System.Drawing.Color.Black;
            appearance96.TextVAlignAsString = "Bottom";
            txtIntoh.MaskLiteralsAppearance = appearance96;
            txtIntoh.Name = "txtIntoh";
            txtIntoh.NonAutoSizeHeight = 0;
            txtIntoh.Nullable = false;
            txtIntoh.NullText = "0.00";
            txtIntoh.Padding = 0;
            txtIntoh.PromptChar = ' ';
            txtIntoh.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtIntoh.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            txtIntoh.Size = new System.Drawing.Size(106, 15);
            txtIntoh.TabIndex = 3;
            txtIntoh.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            txtIntoh.Tag = "642001105";
            ultraToolTipInfo6.ToolTipText = "Wages, salaries, tips, guaranteed payments";
            ttmOH1041.SetUltraToolTip(txtIntoh, ultraToolTipInfo6);
            txtIntoh.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label30
            // 
            label30.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label30.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label30.Location = new System.Drawing.Point(477, 109);
            label30.Name = "label30";
            label30.Size = new System.Drawing.Size(10, 14);
            label30.TabIndex = 0x0C39;
            label30.Text = "$";
            label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label31
            // 
            label31.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label31.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            label31.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            label31.Location = new System.Drawing.Point(6, 110);
            label31.Name = "label31";
            label31.Size = new System.Drawing.Size(25, 15);
            label31.TabIndex = 0x0C38;
            label31.Text = "02";
            label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label33
            // 
            label33.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label33.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label33.Location = new System.Drawing.Point(29, 110);
            label33.Name = "label33";
            label33.Size = new System.Drawing.Size(319, 13);
            label33.TabIndex = 0x0C37;
            label33.Text = "Interest ...........................................................................................";
            label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label49
            // 
            label49.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label49.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label49.ForeColor = System.Drawing.Color.Red;
            label49.Location = new System.Drawing.Point(53, 381);
            label49.Name = "label49";
            label49.Size = new System.Drawing.Size(319, 40);
            label49.TabIndex = 0x0C32;
            label49.Text = "Do not show here any amount shown on Ixletec form IT 1040, Schedule A or Ixletec form IT 1041, Schedule A, except for any depreciation adjustment(s).";
            label49.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label48
            // 
            label48.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label48.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label48.ForeColor = System.Drawing.Color.Red;
            label48.Location = new System.Drawing.Point(21, 380);
            label48.Name = "label48";
            label48.Size = new System.Drawing.Size(37, 17);
            label48.TabIndex = 0x0C31;
            label48.Text = "Note:";
            label48.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOhNonbusiRc5747Tot
            // 
            appearance105.BackColor = System.Drawing.Color.White;
            appearance105.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance105.FontData.Name = "Verdana";
            appearance105.FontData.SizeInPoints = 6.75F;
            appearance105.ForeColor = System.Drawing.Color.Black;
            appearance105.TextHAlignAsString = "Right";
            appearance105.TextVAlignAsString = "Bottom";
            txtOhNonbusiRc5747Tot.Appearance = appearance105;
            txtOhNonbusiRc5747Tot.AutoSize = false;
            txtOhNonbusiRc5747Tot.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance95.Image = IXVERIAResource.scratchpad;
            editorButton5.Appearance = appearance95;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3DFlat;
            editorButton5.Key = "SCRATCH";
            editorButton5.Tag = "OH 2023# Nonbusiness income (loss) from rental activity (Total Income)#oh_2023#oh_nonbusi_rc5747_tot#1001";
            txtOhNonbusiRc5747Tot.ButtonsRight.Add(editorButton5);
            txtOhNonbusiRc5747Tot.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtOhNonbusiRc5747Tot.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtOhNonbusiRc5747Tot.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtOhNonbusiRc5747Tot.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            txtOhNonbusiRc5747Tot.InputMask = "{double:-11.2}";
            txtOhNonbusiRc5747Tot.Location = new System.Drawing.Point(361, 258);
            txtOhNonbusiRc5747Tot.Margin = new System.Windows.Forms.Padding(0);
            appearance104.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance104.FontData.Name = "Verdana";
            appearance104.FontData.SizeInPoints = 6.75F;
            appearance104.ForeColor = System.Drawing.Color.Black;
            appearance104.TextVAlignAsString = "Bottom";
            txtOhNonbusiRc5747Tot.MaskLiteralsAppearance = appearance104;
            txtOhNonbusiRc5747Tot.Name = "txtOhNonbusiRc5747Tot";
            txtOhNonbusiRc5747Tot.NonAutoSizeHeight = 0;
            txtOhNonbusiRc5747Tot.Nullable = false;
            txtOhNonbusiRc5747Tot.NullText = "0.00";
            txtOhNonbusiRc5747Tot.Padding = 0;
            txtOhNonbusiRc5747Tot.PromptChar = ' ';
            txtOhNonbusiRc5747Tot.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtOhNonbusiRc5747Tot.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            txtOhNonbusiRc5747Tot.Size = new System.Drawing.Size(106, 15);
            txtOhNonbusiRc5747Tot.TabIndex = 14;
            txtOhNonbusiRc5747Tot.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            txtOhNonbusiRc5747Tot.Tag = "642001110";
            ultraToolTipInfo7.ToolTipText = "Nonbusiness income and gain/loss";
            ttmOH1041.SetUltraToolTip(txtOhNonbusiRc5747Tot, ultraToolTipInfo7);
            txtOhNonbusiRc5747Tot.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label32
            // 
            label32.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label32.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label32.Location = new System.Drawing.Point(349, 257);
            label32.Name = "label32";
            label32.Size = new System.Drawing.Size(10, 14);
            label32.TabIndex = 0x0BE9;
            label32.Text = "$";
            label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOhUnempComSsbTot
            // 
            appearance112.BackColor = System.Drawing.Color.White;
            appearance112.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance112.FontData.Name = "Verdana";
            appearance112.FontData.SizeInPoints = 6.75F;
            appearance112.ForeColor = System.Drawing.Color.Black;
            appearance112.TextHAlignAsString = "Right";
            appearance112.TextVAlignAsString = "Bottom";
            txtOhUnempComSsbTot.Appearance = appearance112;
            txtOhUnempComSsbTot.AutoSize = false;
            txtOhUnempComSsbTot.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance27.Image = IXVERIAResource.scratchpad;
            editorButton6.Appearance = appearance27;
            editorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3DFlat;
            editorButton6.Key = "SCRATCH";
            editorButton6.Tag = "OH 2023#Unemployment compensation, Social Security benefits (Total Income)#oh_2023#oh_unemp_com_ssb_tot#1001";
            txtOhUnempComSsbTot.ButtonsRight.Add(editorButton6);
            txtOhUnempComSsbTot.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtOhUnempComSsbTot.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtOhUnempComSsbTot.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtOhUnempComSsbTot.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            txtOhUnempComSsbTot.InputMask = "{double:11.2}";
            txtOhUnempComSsbTot.Location = new System.Drawing.Point(361, 283);
            txtOhUnempComSsbTot.Margin = new System.Windows.Forms.Padding(0);
            appearance120.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance120.FontData.Name = "Verdana";
            appearance120.FontData.SizeInPoints = 6.75F;
            appearance120.ForeColor = System.Drawing.Color.Black;
            appearance120.TextVAlignAsString = "Bottom";
            txtOhUnempComSsbTot.MaskLiteralsAppearance = appearance120;
            txtOhUnempComSsbTot.Name = "txtOhUnempComSsbTot";
            txtOhUnempComSsbTot.NonAutoSizeHeight = 0;
            txtOhUnempComSsbTot.Nullable = false;
            txtOhUnempComSsbTot.NullText = "0.00";
            txtOhUnempComSsbTot.Padding = 0;
            txtOhUnempComSsbTot.PromptChar = ' ';
            txtOhUnempComSsbTot.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtOhUnempComSsbTot.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            txtOhUnempComSsbTot.Size = new System.Drawing.Size(106, 15);
            txtOhUnempComSsbTot.TabIndex = 16;
            txtOhUnempComSsbTot.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            txtOhUnempComSsbTot.Tag = "642001109";
            ultraToolTipInfo12.ToolTipText = "Unemployment compensation, Social Security benefits";
            ttmOH1041.SetUltraToolTip(txtOhUnempComSsbTot, ultraToolTipInfo12);
            txtOhUnempComSsbTot.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtOhMovExpTot
            // 
            appearance109.BackColor = System.Drawing.Color.White;
            appearance109.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance109.FontData.Name = "Verdana";
            appearance109.FontData.SizeInPoints = 6.75F;
            appearance109.ForeColor = System.Drawing.Color.Black;
            appearance109.TextHAlignAsString = "Right";
            appearance109.TextVAlignAsString = "Bottom";
            txtOhMovExpTot.Appearance = appearance109;
            txtOhMovExpTot.AutoSize = false;
            txtOhMovExpTot.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance119.Image = IXVERIAResource.scratchpad;
            editorButton7.Appearance = appearance119;
            editorButton7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3DFlat;
            editorButton7.Key = "SCRATCH";
            editorButton7.Tag = "OH 2023#Moving expenses (Total Income)#oh_2023#oh_mov_exp_tot#1001";
            txtOhMovExpTot.ButtonsRight.Add(editorButton7);
            txtOhMovExpTot.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtOhMovExpTot.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtOhMovExpTot.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtOhMovExpTot.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            txtOhMovExpTot.InputMask = "{double:11.2}";
            txtOhMovExpTot.Location = new System.Drawing.Point(361, 494);
            txtOhMovExpTot.Margin = new System.Windows.Forms.Padding(0);
            appearance127.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance127.FontData.Name = "Verdana";
            appearance127.FontData.SizeInPoints = 6.75F;
            appearance127.ForeColor = System.Drawing.Color.Black;
            appearance127.TextVAlignAsString = "Bottom";
            txtOhMovExpTot.MaskLiteralsAppearance = appearance127;
            txtOhMovExpTot.Name = "txtOhMovExpTot";
            txtOhMovExpTot.NonAutoSizeHeight = 0;
            txtOhMovExpTot.Nullable = false;
            txtOhMovExpTot.NullText = "0.00";
            txtOhMovExpTot.Padding = 0;
            txtOhMovExpTot.PromptChar = ' ';
            txtOhMovExpTot.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtOhMovExpTot.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            txtOhMovExpTot.Size = new System.Drawing.Size(106, 15);
            txtOhMovExpTot.TabIndex = 28;
            txtOhMovExpTot.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            txtOhMovExpTot.Tag = "642001117";
            ultraToolTipInfo5.ToolTipText = "Moving expense/alimony paid";
            ttmOH1041.SetUltraToolTip(txtOhMovExpTot, ultraToolTipInfo5);
            txtOhMovExpTot.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label28
            // 
            label28.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label28.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label28.Location = new System.Drawing.Point(349, 282);
            label28.Name = "label28";
            label28.Size = new System.Drawing.Size(10, 14);
            label28.TabIndex = 0x0BE7;
            label28.Text = "$";
            label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label44
            // 
            label44.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label44.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label44.Location = new System.Drawing.Point(349, 493);
            label44.Name = "label44";
            label44.Size = new System.Drawing.Size(10, 14);
            label44.TabIndex = 0x0C1E;
            label44.Text = "$";
            label44.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOhPenAnnuiIraTot
            // 
            appearance117.BackColor = System.Drawing.Color.White;
            appearance117.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance117.FontData.Name = "Verdana";
            appearance117.FontData.SizeInPoints = 6.75F;
            appearance117.ForeColor = System.Drawing.Color.Black;
            appearance117.TextHAlignAsString = "Right";
            appearance117.TextVAlignAsString = "Bottom";
            txtOhPenAnnuiIraTot.Appearance = appearance117;
            txtOhPenAnnuiIraTot.AutoSize = false;
            txtOhPenAnnuiIraTot.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance126.Image = IXVERIAResource.scratchpad;
            editorButton8.Appearance = appearance126;
            editorButton8.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3DFlat;
            editorButton8.Key = "SCRATCH";
            editorButton8.Tag = "OH 2023#Pensions, annuities, IRA distributions (Total Income)#oh_2023#oh_pen_annui_ira_tot#1001";
            txtOhPenAnnuiIraTot.ButtonsRight.Add(editorButton8);
            txtOhPenAnnuiIraTot.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtOhPenAnnuiIraTot.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtOhPenAnnuiIraTot.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtOhPenAnnuiIraTot.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            txtOhPenAnnuiIraTot.InputMask = "{double:11.2}";
            txtOhPenAnnuiIraTot.Location = new System.Drawing.Point(361, 234);
            txtOhPenAnnuiIraTot.Margin = new System.Windows.Forms.Padding(0);
            appearance12.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Bottom";
            txtOhPenAnnuiIraTot.MaskLiteralsAppearance = appearance12;
            txtOhPenAnnuiIraTot.Name = "txtOhPenAnnuiIraTot";
            txtOhPenAnnuiIraTot.NonAutoSizeHeight = 0;
            txtOhPenAnnuiIraTot.Nullable = false;
            txtOhPenAnnuiIraTot.NullText = "0.00";
            txtOhPenAnnuiIraTot.Padding = 0;
            txtOhPenAnnuiIraTot.PromptChar = ' ';
            txtOhPenAnnuiIraTot.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtOhPenAnnuiIraTot.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            txtOhPenAnnuiIraTot.Size = new System.Drawing.Size(106, 15);
            txtOhPenAnnuiIraTot.TabIndex = 12;
            txtOhPenAnnuiIraTot.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            txtOhPenAnnuiIraTot.Tag = "642001108";
            ultraToolTipInfo8.ToolTipText = "Pensions, annuities, IRA distributions";
            ttmOH1041.SetUltraToolTip(txtOhPenAnnuiIraTot, ultraToolTipInfo8);
            txtOhPenAnnuiIraTot.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtOhPenDrawSavTot
            // 
            appearance102.BackColor = System.Drawing.Color.White;
            appearance102.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance102.FontData.Name = "Verdana";
            appearance102.FontData.SizeInPoints = 6.75F;
            appearance102.ForeColor = System.Drawing.Color.Black;
            appearance102.TextHAlignAsString = "Right";
            appearance102.TextVAlignAsString = "Bottom";
            txtOhPenDrawSavTot.Appearance = appearance102;
            txtOhPenDrawSavTot.AutoSize = false;
            txtOhPenDrawSavTot.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance11.Image = IXVERIAResource.scratchpad;
            editorButton9.Appearance = appearance11;
            editorButton9.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3DFlat;
            editorButton9.Key = "SCRATCH";
            editorButton9.Tag = "OH 2023#Penalty on early withdrawal of savings (Total Income)#oh_2023#oh_pen_draw_sav_tot#1001";
            txtOhPenDrawSavTot.ButtonsRight.Add(editorButton9);
            txtOhPenDrawSavTot.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtOhPenDrawSavTot.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtOhPenDrawSavTot.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtOhPenDrawSavTot.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            txtOhPenDrawSavTot.InputMask = "{double:11.2}";
            txtOhPenDrawSavTot.Location = new System.Drawing.Point(361, 591);
            txtOhPenDrawSavTot.Margin = new System.Windows.Forms.Padding(0);
            appearance30.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance30.FontData.Name = "Verdana";
            appearance30.FontData.SizeInPoints = 6.75F;
            appearance30.ForeColor = System.Drawing.Color.Black;
            appearance30.TextVAlignAsString = "Bottom";
            txtOhPenDrawSavTot.MaskLiteralsAppearance = appearance30;
            txtOhPenDrawSavTot.Name = "txtOhPenDrawSavTot";
            txtOhPenDrawSavTot.NonAutoSizeHeight = 0;
            txtOhPenDrawSavTot.Nullable = false;
            txtOhPenDrawSavTot.NullText = "0.00";
            txtOhPenDrawSavTot.Padding = 0;
            txtOhPenDrawSavTot.PromptChar = ' ';
            txtOhPenDrawSavTot.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtOhPenDrawSavTot.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            txtOhPenDrawSavTot.Size = new System.Drawing.Size(106, 15);
            txtOhPenDrawSavTot.TabIndex = 36;
            txtOhPenDrawSavTot.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            txtOhPenDrawSavTot.Tag = "642001116";
            ultraToolTipInfo9.ToolTipText = "Penalty on early withdrawal of savings";
            ttmOH1041.SetUltraToolTip(txtOhPenDrawSavTot, ultraToolTipInfo9);
            txtOhPenDrawSavTot.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label24
            // 
            label24.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label24.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label24.Location = new System.Drawing.Point(349, 233);
            label24.Name = "label24";
            label24.Size = new System.Drawing.Size(10, 14);
            label24.TabIndex = 0x0BE5;
            label24.Text = "$";
            label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label45
            // 
            label45.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label45.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label45.Location = new System.Drawing.Point(349, 590);
            label45.Name = "label45";
            label45.Size = new System.Drawing.Size(10, 14);
            label45.TabIndex = 0x0C1C;
            label45.Text = "$";
            label45.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOhAlimRecdTot
            // 
            appearance19.BackColor = System.Drawing.Color.White;
            appearance19.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextHAlignAsString = "Right";
            appearance19.TextVAlignAsString = "Bottom";
            txtOhAlimRecdTot.Appearance = appearance19;
            txtOhAlimRecdTot.AutoSize = false;
            txtOhAlimRecdTot.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance29.Image = IXVERIAResource.scratchpad;
            editorButton10.Appearance = appearance29;
            editorButton10.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3DFlat;
            editorButton10.Key = "SCRATCH";
            editorButton10.Tag = "OH 2023#Alimony received (Total Income)#oh_2023#oh_alim_recd_tot#1001";
            txtOhAlimRecdTot.ButtonsRight.Add(editorButton10);
            txtOhAlimRecdTot.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtOhAlimRecdTot.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtOhAlimRecdTot.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtOhAlimRecdTot.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            txtOhAlimRecdTot.InputMask = "{double:11.2}";
            txtOhAlimRecdTot.Location = new System.Drawing.Point(361, 184);
            txtOhAlimRecdTot.Margin = new System.Windows.Forms.Padding(0);
            appearance28.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance28.FontData.Name = "Verdana";
            appearance28.FontData.SizeInPoints = 6.75F;
            appearance28.ForeColor = System.Drawing.Color.Black;
            appearance28.TextVAlignAsString = "Bottom";
            txtOhAlimRecdTot.MaskLiteralsAppearance = appearance28;
            txtOhAlimRecdTot.Name = "txtOhAlimRecdTot";
            txtOhAlimRecdTot.NonAutoSizeHeight = 0;
            txtOhAlimRecdTot.Nullable = false;
            txtOhAlimRecdTot.NullText = "0.00";
            txtOhAlimRecdTot.Padding = 0;
            txtOhAlimRecdTot.PromptChar = ' ';
            txtOhAlimRecdTot.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtOhAlimRecdTot.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            txtOhAlimRecdTot.Size = new System.Drawing.Size(106, 15);
            txtOhAlimRecdTot.TabIndex = 8;
            txtOhAlimRecdTot.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            txtOhAlimRecdTot.Tag = "642001107";
            ultraToolTipInfo4.ToolTipText = "Alimony received";
            ttmOH1041.SetUltraToolTip(txtOhAlimRecdTot, ultraToolTipInfo4);
            txtOhAlimRecdTot.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtOhHsaTot
            // 
            appearance32.BackColor = System.Drawing.Color.White;
            appearance32.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance32.FontData.Name = "Verdana";
            appearance32.FontData.SizeInPoints = 6.75F;
            appearance32.ForeColor = System.Drawing.Color.Black;
            appearance32.TextHAlignAsString = "Right";
            appearance32.TextVAlignAsString = "Bottom";
            txtOhHsaTot.Appearance = appearance32;
            txtOhHsaTot.AutoSize = false;
            txtOhHsaTot.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance31.Image = IXVERIAResource.scratchpad;
            editorButton11.Appearance = appearance31;
            editorButton11.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3DFlat;
            editorButton11.Key = "SCRATCH";
            editorButton11.Tag = "OH 2023#Health savings account deduction (Total Income)#oh_2023#oh_hsa_tot#1001";
            txtOhHsaTot.ButtonsRight.Add(editorButton11);
            txtOhHsaTot.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtOhHsaTot.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtOhHsaTot.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtOhHsaTot.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            txtOhHsaTot.InputMask = "{double:11.2}";
            txtOhHsaTot.Location = new System.Drawing.Point(361, 472);
            txtOhHsaTot.Margin = new System.Windows.Forms.Padding(0);
            appearance33.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance33.FontData.Name = "Verdana";
            appearance33.FontData.SizeInPoints = 6.75F;
            appearance33.ForeColor = System.Drawing.Color.Black;
            appearance33.TextVAlignAsString = "Bottom";
            txtOhHsaTot.MaskLiteralsAppearance = appearance33;
            txtOhHsaTot.Name = "txtOhHsaTot";
            txtOhHsaTot.NonAutoSizeHeight = 0;
        }
    }
}
