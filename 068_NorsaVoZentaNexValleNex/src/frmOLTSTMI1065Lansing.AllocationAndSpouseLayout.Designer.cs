namespace NorsaVo.ZentaNex.ValleNex
{
    public partial class frmOLTSTMI1065Lansing
    {
        private void InitializeComponentPart4()
        {
            Infragistics.Win.Appearance appearance123 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance125 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance126 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Gross annual rentals", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance127 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance128 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance129 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Gross annual rentals", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance130 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance132 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance133 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Total wages, sales, commissions and other compensation of all employees (exclude partners)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance134 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton7 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance136 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance137 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Average net book value of real and tangible personal property", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance138 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance139 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Gross revenue from sales made or services rendered", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance140 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton8 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance142 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance143 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Total wages, sales, commissions and other compensation of all employees (exclude partners)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance144 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton9 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance146 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance147 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Average net book value of real and tangible personal property", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmOLTSTMI1065Lansing));
            Infragistics.Win.Appearance appearance148 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance149 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Number of Qualified Dependents", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance150 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance151 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance152 = new Infragistics.Win.Appearance();

            this.label10.TabIndex = 555979;
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.LightGray;
            this.label11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label11.Location = new System.Drawing.Point(525, 530);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(100, 15);
            this.label11.TabIndex = 555980;
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.LightGray;
            this.label12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.Color.Purple;
            this.label12.Location = new System.Drawing.Point(643, 549);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(100, 15);
            this.label12.TabIndex = 555981;
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.LightGray;
            this.label13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label13.Location = new System.Drawing.Point(525, 570);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(100, 15);
            this.label13.TabIndex = 555982;
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.LightGray;
            this.label14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label14.Location = new System.Drawing.Point(643, 588);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(100, 15);
            this.label14.TabIndex = 555983;
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label134
            // 
            this.label134.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label134.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label134.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label134.Location = new System.Drawing.Point(638, 953);
            this.label134.Name = "label134";
            this.label134.Size = new System.Drawing.Size(100, 15);
            this.label134.TabIndex = 556010;
            this.label134.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtMiGrsAnlRntMi
            // 
            appearance123.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance123.FontData.Name = "Verdana";
            appearance123.FontData.SizeInPoints = 6.75F;
            appearance123.ForeColor = System.Drawing.Color.Black;
            appearance123.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance123.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtMiGrsAnlRntMi.Appearance = appearance123;
            this.txtMiGrsAnlRntMi.AutoSize = false;
            this.txtMiGrsAnlRntMi.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance125.Image = global::NorsaVo.ZentaNex.ValleNex.OLTSTMIGeneralResource.scratchpad1;
            editorButton4.Appearance = appearance125;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            editorButton4.Key = "SCRATCH";
            editorButton4.Tag = "MI 4570#Michigan Compensation#mi_scorp_4570#mi_4570_p1_mi_comp#1001";
            this.txtMiGrsAnlRntMi.ButtonsRight.Add(editorButton4);
            this.txtMiGrsAnlRntMi.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMiGrsAnlRntMi.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMiGrsAnlRntMi.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMiGrsAnlRntMi.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.NumericText;
            this.txtMiGrsAnlRntMi.InputMask = "{double:11.2}";
            this.txtMiGrsAnlRntMi.Location = new System.Drawing.Point(641, 913);
            this.txtMiGrsAnlRntMi.Margin = new System.Windows.Forms.Padding(0);
            appearance126.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance126.FontData.Name = "Verdana";
            appearance126.FontData.SizeInPoints = 6.75F;
            appearance126.ForeColor = System.Drawing.Color.Black;
            appearance126.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtMiGrsAnlRntMi.MaskLiteralsAppearance = appearance126;
            this.txtMiGrsAnlRntMi.Name = "txtMiGrsAnlRntMi";
            this.txtMiGrsAnlRntMi.Nullable = false;
            this.txtMiGrsAnlRntMi.NullText = " 0.00";
            this.txtMiGrsAnlRntMi.Padding = 0;
            this.txtMiGrsAnlRntMi.PromptChar = ' ';
            this.txtMiGrsAnlRntMi.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMiGrsAnlRntMi.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtMiGrsAnlRntMi.Size = new System.Drawing.Size(100, 15);
            this.txtMiGrsAnlRntMi.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtMiGrsAnlRntMi.TabIndex = 45;
            this.txtMiGrsAnlRntMi.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMiGrsAnlRntMi.Tag = "202001145";
            ultraToolTipInfo4.ToolTipText = "Gross annual rentals";
            this.ttmSTMI.SetUltraToolTip(this.txtMiGrsAnlRntMi, ultraToolTipInfo4);
            // 
            // label115
            // 
            this.label115.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label115.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label115.Location = new System.Drawing.Point(629, 913);
            this.label115.Name = "label115";
            this.label115.Size = new System.Drawing.Size(10, 14);
            this.label115.TabIndex = 556009;
            this.label115.Text = "$";
            this.label115.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiGrsAnlRntAll
            // 
            appearance127.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance127.FontData.Name = "Verdana";
            appearance127.FontData.SizeInPoints = 6.75F;
            appearance127.ForeColor = System.Drawing.Color.Black;
            appearance127.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance127.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtMiGrsAnlRntAll.Appearance = appearance127;
            this.txtMiGrsAnlRntAll.AutoSize = false;
            this.txtMiGrsAnlRntAll.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance128.Image = global::NorsaVo.ZentaNex.ValleNex.OLTSTMIGeneralResource.scratchpad1;
            editorButton5.Appearance = appearance128;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            editorButton5.Key = "SCRATCH";
            editorButton5.Tag = "MI 4570#Michigan Compensation#mi_scorp_4570#mi_4570_p1_mi_comp#1001";
            this.txtMiGrsAnlRntAll.ButtonsRight.Add(editorButton5);
            this.txtMiGrsAnlRntAll.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMiGrsAnlRntAll.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMiGrsAnlRntAll.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMiGrsAnlRntAll.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.NumericText;
            this.txtMiGrsAnlRntAll.InputMask = "{double:11.2}";
            this.txtMiGrsAnlRntAll.Location = new System.Drawing.Point(526, 913);
            this.txtMiGrsAnlRntAll.Margin = new System.Windows.Forms.Padding(0);
            appearance129.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance129.FontData.Name = "Verdana";
            appearance129.FontData.SizeInPoints = 6.75F;
            appearance129.ForeColor = System.Drawing.Color.Black;
            appearance129.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtMiGrsAnlRntAll.MaskLiteralsAppearance = appearance129;
            this.txtMiGrsAnlRntAll.Name = "txtMiGrsAnlRntAll";
            this.txtMiGrsAnlRntAll.Nullable = false;
            this.txtMiGrsAnlRntAll.NullText = " 0.00";
            this.txtMiGrsAnlRntAll.Padding = 0;
            this.txtMiGrsAnlRntAll.PromptChar = ' ';
            this.txtMiGrsAnlRntAll.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMiGrsAnlRntAll.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtMiGrsAnlRntAll.Size = new System.Drawing.Size(100, 15);
            this.txtMiGrsAnlRntAll.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtMiGrsAnlRntAll.TabIndex = 44;
            this.txtMiGrsAnlRntAll.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMiGrsAnlRntAll.Tag = "202001145";
            ultraToolTipInfo5.ToolTipText = "Gross annual rentals";
            this.ttmSTMI.SetUltraToolTip(this.txtMiGrsAnlRntAll, ultraToolTipInfo5);
            // 
            // label118
            // 
            this.label118.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label118.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label118.Location = new System.Drawing.Point(514, 913);
            this.label118.Name = "label118";
            this.label118.Size = new System.Drawing.Size(10, 14);
            this.label118.TabIndex = 556008;
            this.label118.Text = "$";
            this.label118.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label124
            // 
            this.label124.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label124.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label124.Location = new System.Drawing.Point(26, 913);
            this.label124.Name = "label124";
            this.label124.Size = new System.Drawing.Size(483, 15);
            this.label124.TabIndex = 556007;
            this.label124.Text = "Gross annual rentals..............................................................................................................................";
            this.label124.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label125
            // 
            this.label125.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label125.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label125.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label125.Location = new System.Drawing.Point(11, 913);
            this.label125.Name = "label125";
            this.label125.Size = new System.Drawing.Size(19, 15);
            this.label125.TabIndex = 556006;
            this.label125.Text = "1a";
            this.label125.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTotWgSal
            // 
            appearance130.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance130.FontData.Name = "Verdana";
            appearance130.FontData.SizeInPoints = 6.75F;
            appearance130.ForeColor = System.Drawing.Color.Black;
            appearance130.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance130.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtTotWgSal.Appearance = appearance130;
            this.txtTotWgSal.AutoSize = false;
            this.txtTotWgSal.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance132.Image = global::NorsaVo.ZentaNex.ValleNex.OLTSTMIGeneralResource.scratchpad1;
            editorButton6.Appearance = appearance132;
            editorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            editorButton6.Key = "SCRATCH";
            editorButton6.Tag = "MI 4570#Michigan Compensation#mi_scorp_4570#mi_4570_p1_mi_comp#1001";
            this.txtTotWgSal.ButtonsRight.Add(editorButton6);
            this.txtTotWgSal.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTotWgSal.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTotWgSal.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTotWgSal.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.NumericText;
            this.txtTotWgSal.InputMask = "{double:11.2}";
            this.txtTotWgSal.Location = new System.Drawing.Point(641, 933);
            this.txtTotWgSal.Margin = new System.Windows.Forms.Padding(0);
            appearance133.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance133.FontData.Name = "Verdana";
            appearance133.FontData.SizeInPoints = 6.75F;
            appearance133.ForeColor = System.Drawing.Color.Black;
            appearance133.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtTotWgSal.MaskLiteralsAppearance = appearance133;
            this.txtTotWgSal.Name = "txtTotWgSal";
            this.txtTotWgSal.Nullable = false;
            this.txtTotWgSal.NullText = " 0.00";
            this.txtTotWgSal.Padding = 0;
            this.txtTotWgSal.PromptChar = ' ';
            this.txtTotWgSal.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtTotWgSal.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtTotWgSal.Size = new System.Drawing.Size(100, 15);
            this.txtTotWgSal.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtTotWgSal.TabIndex = 47;
            this.txtTotWgSal.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtTotWgSal.Tag = "202001145";
            ultraToolTipInfo6.ToolTipText = "Total wages, sales, commissions and other compensation of all employees (exclude " +
"partners)";
            this.ttmSTMI.SetUltraToolTip(this.txtTotWgSal, ultraToolTipInfo6);
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(629, 933);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(10, 14);
            this.label15.TabIndex = 556005;
            this.label15.Text = "$";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiAvgNtBk
            // 
            appearance134.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance134.FontData.Name = "Verdana";
            appearance134.FontData.SizeInPoints = 6.75F;
            appearance134.ForeColor = System.Drawing.Color.Black;
            appearance134.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance134.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtMiAvgNtBk.Appearance = appearance134;
            this.txtMiAvgNtBk.AutoSize = false;
            this.txtMiAvgNtBk.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance136.Image = global::NorsaVo.ZentaNex.ValleNex.OLTSTMIGeneralResource.scratchpad1;
            editorButton7.Appearance = appearance136;
            editorButton7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            editorButton7.Key = "SCRATCH";
            editorButton7.Tag = "MI 4570#Michigan Compensation#mi_scorp_4570#mi_4570_p1_mi_comp#1001";
            this.txtMiAvgNtBk.ButtonsRight.Add(editorButton7);
            this.txtMiAvgNtBk.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMiAvgNtBk.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMiAvgNtBk.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMiAvgNtBk.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.NumericText;
            this.txtMiAvgNtBk.InputMask = "{double:11.2}";
            this.txtMiAvgNtBk.Location = new System.Drawing.Point(641, 893);
            this.txtMiAvgNtBk.Margin = new System.Windows.Forms.Padding(0);
            appearance137.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance137.FontData.Name = "Verdana";
            appearance137.FontData.SizeInPoints = 6.75F;
            appearance137.ForeColor = System.Drawing.Color.Black;
            appearance137.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtMiAvgNtBk.MaskLiteralsAppearance = appearance137;
            this.txtMiAvgNtBk.Name = "txtMiAvgNtBk";
            this.txtMiAvgNtBk.Nullable = false;
            this.txtMiAvgNtBk.NullText = " 0.00";
            this.txtMiAvgNtBk.Padding = 0;
            this.txtMiAvgNtBk.PromptChar = ' ';
            this.txtMiAvgNtBk.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMiAvgNtBk.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtMiAvgNtBk.Size = new System.Drawing.Size(100, 15);
            this.txtMiAvgNtBk.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtMiAvgNtBk.TabIndex = 43;
            this.txtMiAvgNtBk.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMiAvgNtBk.Tag = "202001145";
            ultraToolTipInfo7.ToolTipText = "Average net book value of real and tangible personal property";
            this.ttmSTMI.SetUltraToolTip(this.txtMiAvgNtBk, ultraToolTipInfo7);
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(629, 893);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(10, 14);
            this.label16.TabIndex = 556004;
            this.label16.Text = "$";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtGrsRevSal
            // 
            appearance138.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance138.FontData.Name = "Verdana";
            appearance138.FontData.SizeInPoints = 6.75F;
            appearance138.ForeColor = System.Drawing.Color.Black;
            appearance138.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance138.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtGrsRevSal.Appearance = appearance138;
            this.txtGrsRevSal.AutoSize = false;
            this.txtGrsRevSal.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtGrsRevSal.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGrsRevSal.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGrsRevSal.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGrsRevSal.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.NumericText;
            this.txtGrsRevSal.InputMask = "nnnnnnnnn";
            this.txtGrsRevSal.Location = new System.Drawing.Point(526, 953);
            this.txtGrsRevSal.Margin = new System.Windows.Forms.Padding(0);
            appearance139.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance139.FontData.Name = "Verdana";
            appearance139.FontData.SizeInPoints = 6.75F;
            appearance139.ForeColor = System.Drawing.Color.Black;
            appearance139.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtGrsRevSal.MaskLiteralsAppearance = appearance139;
            this.txtGrsRevSal.Name = "txtGrsRevSal";
            this.txtGrsRevSal.Nullable = false;
            this.txtGrsRevSal.NullText = "0";
            this.txtGrsRevSal.Padding = 0;
            this.txtGrsRevSal.PromptChar = ' ';
            this.txtGrsRevSal.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtGrsRevSal.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtGrsRevSal.Size = new System.Drawing.Size(86, 15);
            this.txtGrsRevSal.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtGrsRevSal.TabIndex = 48;
            this.txtGrsRevSal.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtGrsRevSal.Tag = "202001145";
            ultraToolTipInfo8.ToolTipText = "Gross revenue from sales made or services rendered";
            this.ttmSTMI.SetUltraToolTip(this.txtGrsRevSal, ultraToolTipInfo8);
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label27.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.Location = new System.Drawing.Point(514, 954);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(10, 14);
            this.label27.TabIndex = 556003;
            this.label27.Text = "$";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblGrsRevSal
            // 
            this.lblGrsRevSal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblGrsRevSal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGrsRevSal.Location = new System.Drawing.Point(26, 953);
            this.lblGrsRevSal.Name = "lblGrsRevSal";
            this.lblGrsRevSal.Size = new System.Drawing.Size(483, 15);
            this.lblGrsRevSal.TabIndex = 556002;
            this.lblGrsRevSal.Text = "Gross revenue from sales made or services rendered............................................................................";
            this.lblGrsRevSal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label69
            // 
            this.label69.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label69.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label69.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label69.Location = new System.Drawing.Point(11, 953);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(19, 15);
            this.label69.TabIndex = 556001;
            this.label69.Text = "3";
            this.label69.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTotWgSalAll
            // 
            appearance140.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance140.FontData.Name = "Verdana";
            appearance140.FontData.SizeInPoints = 6.75F;
            appearance140.ForeColor = System.Drawing.Color.Black;
            appearance140.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance140.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtTotWgSalAll.Appearance = appearance140;
            this.txtTotWgSalAll.AutoSize = false;
            this.txtTotWgSalAll.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance142.Image = global::NorsaVo.ZentaNex.ValleNex.OLTSTMIGeneralResource.scratchpad1;
            editorButton8.Appearance = appearance142;
            editorButton8.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            editorButton8.Key = "SCRATCH";
            editorButton8.Tag = "MI 4570#Michigan Compensation#mi_scorp_4570#mi_4570_p1_mi_comp#1001";
            this.txtTotWgSalAll.ButtonsRight.Add(editorButton8);
            this.txtTotWgSalAll.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTotWgSalAll.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTotWgSalAll.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTotWgSalAll.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.NumericText;
            this.txtTotWgSalAll.InputMask = "{double:11.2}";
            this.txtTotWgSalAll.Location = new System.Drawing.Point(526, 933);
            this.txtTotWgSalAll.Margin = new System.Windows.Forms.Padding(0);
            appearance143.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance143.FontData.Name = "Verdana";
            appearance143.FontData.SizeInPoints = 6.75F;
            appearance143.ForeColor = System.Drawing.Color.Black;
            appearance143.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtTotWgSalAll.MaskLiteralsAppearance = appearance143;
            this.txtTotWgSalAll.Name = "txtTotWgSalAll";
            this.txtTotWgSalAll.Nullable = false;
            this.txtTotWgSalAll.NullText = " 0.00";
            this.txtTotWgSalAll.Padding = 0;
            this.txtTotWgSalAll.PromptChar = ' ';
            this.txtTotWgSalAll.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtTotWgSalAll.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtTotWgSalAll.Size = new System.Drawing.Size(100, 15);
            this.txtTotWgSalAll.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtTotWgSalAll.TabIndex = 46;
            this.txtTotWgSalAll.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtTotWgSalAll.Tag = "202001145";
            ultraToolTipInfo9.ToolTipText = "Total wages, sales, commissions and other compensation of all employees (exclude " +
"partners)";
            this.ttmSTMI.SetUltraToolTip(this.txtTotWgSalAll, ultraToolTipInfo9);
            // 
            // label76
            // 
            this.label76.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label76.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label76.Location = new System.Drawing.Point(514, 933);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(10, 14);
            this.label76.TabIndex = 556000;
            this.label76.Text = "$";
            this.label76.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label96
            // 
            this.label96.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label96.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label96.Location = new System.Drawing.Point(26, 933);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(483, 15);
            this.label96.TabIndex = 555999;
            this.label96.Text = "Total wages, sales, commissions and other compensation of all employees (exclude p" +
"artners).............";
            this.label96.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label97
            // 
            this.label97.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label97.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label97.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label97.Location = new System.Drawing.Point(11, 933);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(19, 15);
            this.label97.TabIndex = 555998;
            this.label97.Text = "2";
            this.label97.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiAvgNtBkAll
            // 
            appearance144.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance144.FontData.Name = "Verdana";
            appearance144.FontData.SizeInPoints = 6.75F;
            appearance144.ForeColor = System.Drawing.Color.Black;
            appearance144.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance144.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtMiAvgNtBkAll.Appearance = appearance144;
            this.txtMiAvgNtBkAll.AutoSize = false;
            this.txtMiAvgNtBkAll.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance146.Image = global::NorsaVo.ZentaNex.ValleNex.OLTSTMIGeneralResource.scratchpad1;
            editorButton9.Appearance = appearance146;
            editorButton9.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            editorButton9.Key = "SCRATCH";
            editorButton9.Tag = "MI 4570#Michigan Compensation#mi_scorp_4570#mi_4570_p1_mi_comp#1001";
            this.txtMiAvgNtBkAll.ButtonsRight.Add(editorButton9);
            this.txtMiAvgNtBkAll.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMiAvgNtBkAll.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMiAvgNtBkAll.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMiAvgNtBkAll.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.NumericText;
            this.txtMiAvgNtBkAll.InputMask = "{double:11.2}";
            this.txtMiAvgNtBkAll.Location = new System.Drawing.Point(526, 893);
            this.txtMiAvgNtBkAll.Margin = new System.Windows.Forms.Padding(0);
            appearance147.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance147.FontData.Name = "Verdana";
            appearance147.FontData.SizeInPoints = 6.75F;
            appearance147.ForeColor = System.Drawing.Color.Black;
            appearance147.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtMiAvgNtBkAll.MaskLiteralsAppearance = appearance147;
            this.txtMiAvgNtBkAll.Name = "txtMiAvgNtBkAll";
            this.txtMiAvgNtBkAll.Nullable = false;
            this.txtMiAvgNtBkAll.NullText = " 0.00";
            this.txtMiAvgNtBkAll.Padding = 0;
            this.txtMiAvgNtBkAll.PromptChar = ' ';
            this.txtMiAvgNtBkAll.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMiAvgNtBkAll.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtMiAvgNtBkAll.Size = new System.Drawing.Size(100, 15);
            this.txtMiAvgNtBkAll.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtMiAvgNtBkAll.TabIndex = 42;
            this.txtMiAvgNtBkAll.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMiAvgNtBkAll.Tag = "202001145";
            ultraToolTipInfo10.ToolTipText = "Average net book value of real and tangible personal property";
            this.ttmSTMI.SetUltraToolTip(this.txtMiAvgNtBkAll, ultraToolTipInfo10);
            // 
            // label98
            // 
            this.label98.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label98.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label98.Location = new System.Drawing.Point(514, 893);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(10, 14);
            this.label98.TabIndex = 555997;
            this.label98.Text = "$";
            this.label98.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label99
            // 
            this.label99.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label99.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label99.Location = new System.Drawing.Point(26, 893);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(483, 15);
            this.label99.TabIndex = 555996;
            this.label99.Text = "Average net book value of real and tangible personal property.............................................................";
            this.label99.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label100
            // 
            this.label100.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label100.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label100.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label100.Location = new System.Drawing.Point(11, 893);
            this.label100.Name = "label100";
            this.label100.Size = new System.Drawing.Size(19, 15);
            this.label100.TabIndex = 555995;
            this.label100.Text = "1";
            this.label100.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label101
            // 
            this.label101.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label101.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label101.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label101.Location = new System.Drawing.Point(12, 857);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(744, 28);
            this.label101.TabIndex = 555994;
            this.label101.Text = resources.GetString("label101.Text");
            this.label101.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMiClmdDep
            // 
            this.lblMiClmdDep.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMiClmdDep.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMiClmdDep.Location = new System.Drawing.Point(142, 235);
            this.lblMiClmdDep.Name = "lblMiClmdDep";
            this.lblMiClmdDep.Size = new System.Drawing.Size(175, 15);
            this.lblMiClmdDep.TabIndex = 556048;
            this.lblMiClmdDep.Text = "Number of Qualified Dependents....";
            this.lblMiClmdDep.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(12, 210);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(153, 15);
            this.label20.TabIndex = 556046;
            this.label20.Text = "Partner\'s Spouse  Information";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(12, 185);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(153, 15);
            this.label19.TabIndex = 556045;
            this.label19.Text = "Partner\'s Information";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkMiSpTotDisInd
            // 
            this.chkMiSpTotDisInd.AutoSize = true;
            this.chkMiSpTotDisInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMiSpTotDisInd.Location = new System.Drawing.Point(362, 210);
            this.chkMiSpTotDisInd.Name = "chkMiSpTotDisInd";
            this.chkMiSpTotDisInd.Size = new System.Drawing.Size(174, 17);
            this.chkMiSpTotDisInd.TabIndex = 14;
            this.chkMiSpTotDisInd.Tag = "";
            this.chkMiSpTotDisInd.Text = "Totally and permanently disable";
            this.chkMiSpTotDisInd.UseVisualStyleBackColor = true;
            // 
            // chkMiSpDfInd
            // 
            this.chkMiSpDfInd.AutoSize = true;
            this.chkMiSpDfInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMiSpDfInd.Location = new System.Drawing.Point(307, 210);
            this.chkMiSpDfInd.Name = "chkMiSpDfInd";
            this.chkMiSpDfInd.Size = new System.Drawing.Size(49, 17);
            this.chkMiSpDfInd.TabIndex = 13;
            this.chkMiSpDfInd.Tag = "";
            this.chkMiSpDfInd.Text = "Deaf";
            this.chkMiSpDfInd.UseVisualStyleBackColor = true;
            // 
            // chkMiSpBldInd
            // 
            this.chkMiSpBldInd.AutoSize = true;
            this.chkMiSpBldInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMiSpBldInd.Location = new System.Drawing.Point(252, 210);
            this.chkMiSpBldInd.Name = "chkMiSpBldInd";
            this.chkMiSpBldInd.Size = new System.Drawing.Size(49, 17);
            this.chkMiSpBldInd.TabIndex = 12;
            this.chkMiSpBldInd.Tag = "";
            this.chkMiSpBldInd.Text = "Blind";
            this.chkMiSpBldInd.UseVisualStyleBackColor = true;
            // 
            // chkMiSpAgInd
            // 
            this.chkMiSpAgInd.AutoSize = true;
            this.chkMiSpAgInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMiSpAgInd.Location = new System.Drawing.Point(171, 210);
            this.chkMiSpAgInd.Name = "chkMiSpAgInd";
            this.chkMiSpAgInd.Size = new System.Drawing.Size(75, 17);
            this.chkMiSpAgInd.TabIndex = 11;
            this.chkMiSpAgInd.Tag = "";
            this.chkMiSpAgInd.Text = "Age  > 65 ";
            this.chkMiSpAgInd.UseVisualStyleBackColor = true;
            // 
            // chkMiPrtTotDisInd
            // 
            this.chkMiPrtTotDisInd.AutoSize = true;
            this.chkMiPrtTotDisInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMiPrtTotDisInd.Location = new System.Drawing.Point(362, 185);
            this.chkMiPrtTotDisInd.Name = "chkMiPrtTotDisInd";
            this.chkMiPrtTotDisInd.Size = new System.Drawing.Size(174, 17);
            this.chkMiPrtTotDisInd.TabIndex = 10;
            this.chkMiPrtTotDisInd.Tag = "";
            this.chkMiPrtTotDisInd.Text = "Totally and permanently disable";
            this.chkMiPrtTotDisInd.UseVisualStyleBackColor = true;
            // 
            // chkMiPrtDfInd
            // 
            this.chkMiPrtDfInd.AutoSize = true;
            this.chkMiPrtDfInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMiPrtDfInd.Location = new System.Drawing.Point(307, 185);
            this.chkMiPrtDfInd.Name = "chkMiPrtDfInd";
            this.chkMiPrtDfInd.Size = new System.Drawing.Size(49, 17);
            this.chkMiPrtDfInd.TabIndex = 9;
            this.chkMiPrtDfInd.Tag = "";
            this.chkMiPrtDfInd.Text = "Deaf";
            this.chkMiPrtDfInd.UseVisualStyleBackColor = true;
            // 
            // chkMiClmdDepInd
            // 
            this.chkMiClmdDepInd.AutoSize = true;
            this.chkMiClmdDepInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMiClmdDepInd.Location = new System.Drawing.Point(12, 235);
            this.chkMiClmdDepInd.Name = "chkMiClmdDepInd";
            this.chkMiClmdDepInd.Size = new System.Drawing.Size(119, 17);
            this.chkMiClmdDepInd.TabIndex = 15;
            this.chkMiClmdDepInd.Tag = "";
            this.chkMiClmdDepInd.Text = "Claimed Dependent";
            this.chkMiClmdDepInd.UseVisualStyleBackColor = true;
            // 
            // chkMiPrtBldInd
            // 
            this.chkMiPrtBldInd.AutoSize = true;
            this.chkMiPrtBldInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMiPrtBldInd.Location = new System.Drawing.Point(252, 185);
            this.chkMiPrtBldInd.Name = "chkMiPrtBldInd";
            this.chkMiPrtBldInd.Size = new System.Drawing.Size(49, 17);
            this.chkMiPrtBldInd.TabIndex = 8;
            this.chkMiPrtBldInd.Tag = "";
            this.chkMiPrtBldInd.Text = "Blind";
            this.chkMiPrtBldInd.UseVisualStyleBackColor = true;
            // 
            // chkMiPrtAgInd
            // 
            this.chkMiPrtAgInd.AutoSize = true;
            this.chkMiPrtAgInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMiPrtAgInd.Location = new System.Drawing.Point(171, 185);
            this.chkMiPrtAgInd.Name = "chkMiPrtAgInd";
            this.chkMiPrtAgInd.Size = new System.Drawing.Size(75, 17);
            this.chkMiPrtAgInd.TabIndex = 7;
            this.chkMiPrtAgInd.Tag = "";
            this.chkMiPrtAgInd.Text = "Age  > 65 ";
            this.chkMiPrtAgInd.UseVisualStyleBackColor = true;
            // 
            // chkMiSpNoIncInd
            // 
            this.chkMiSpNoIncInd.AutoSize = true;
            this.chkMiSpNoIncInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMiSpNoIncInd.Location = new System.Drawing.Point(12, 285);
            this.chkMiSpNoIncInd.Name = "chkMiSpNoIncInd";
            this.chkMiSpNoIncInd.Size = new System.Drawing.Size(553, 17);
            this.chkMiSpNoIncInd.TabIndex = 18;
            this.chkMiSpNoIncInd.Tag = "";
            this.chkMiSpNoIncInd.Text = "Is Spouse has no income subject to the Lansing income tax and taxpayer contributes" +
    " at least 50% of the support";
            this.chkMiSpNoIncInd.UseVisualStyleBackColor = true;
            // 
            // chkMiPrtExpInd
            // 
            this.chkMiPrtExpInd.AutoSize = true;
            this.chkMiPrtExpInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMiPrtExpInd.Location = new System.Drawing.Point(12, 260);
            this.chkMiPrtExpInd.Name = "chkMiPrtExpInd";
            this.chkMiPrtExpInd.Size = new System.Drawing.Size(303, 17);
            this.chkMiPrtExpInd.TabIndex = 17;
            this.chkMiPrtExpInd.Tag = "";
            this.chkMiPrtExpInd.Text = "Partner claiming exception on behalf of another partnership";
            this.chkMiPrtExpInd.UseVisualStyleBackColor = true;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label18.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(613, 954);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(21, 14);
            this.label18.TabIndex = 556049;
            this.label18.Text = "%";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiClmdDep
            // 
            appearance148.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance148.FontData.Name = "Verdana";
            appearance148.FontData.SizeInPoints = 6.75F;
            appearance148.ForeColor = System.Drawing.Color.Black;
            appearance148.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance148.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtMiClmdDep.Appearance = appearance148;
            this.txtMiClmdDep.AutoSize = false;
            this.txtMiClmdDep.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMiClmdDep.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMiClmdDep.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMiClmdDep.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMiClmdDep.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.NumericText;
            this.txtMiClmdDep.InputMask = "nnnnnnnnn";
            this.txtMiClmdDep.Location = new System.Drawing.Point(339, 235);
            this.txtMiClmdDep.Margin = new System.Windows.Forms.Padding(0);
            appearance149.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance149.FontData.Name = "Verdana";
            appearance149.FontData.SizeInPoints = 6.75F;
            appearance149.ForeColor = System.Drawing.Color.Black;
            appearance149.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtMiClmdDep.MaskLiteralsAppearance = appearance149;
            this.txtMiClmdDep.Name = "txtMiClmdDep";
            this.txtMiClmdDep.Nullable = false;
            this.txtMiClmdDep.NullText = " ";
            this.txtMiClmdDep.Padding = 0;
            this.txtMiClmdDep.PromptChar = ' ';
            this.txtMiClmdDep.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMiClmdDep.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtMiClmdDep.Size = new System.Drawing.Size(100, 15);
            this.txtMiClmdDep.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtMiClmdDep.TabIndex = 16;
            this.txtMiClmdDep.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMiClmdDep.Tag = "202001145";
            ultraToolTipInfo11.ToolTipText = "Enter the Number of Qualified Dependents";
            this.ttmSTMI.SetUltraToolTip(this.txtMiClmdDep, ultraToolTipInfo11);
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label21.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label21.Location = new System.Drawing.Point(11, 973);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(10, 15);
            this.label21.TabIndex = 556056;
            this.label21.Text = "d";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(629, 973);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(10, 12);
            this.label22.TabIndex = 556055;
            this.label22.Text = "/";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(571, 973);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(10, 12);
            this.label23.TabIndex = 556054;
            this.label23.Text = "/";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboYear
            // 
            appearance150.BackColor = System.Drawing.Color.White;
            appearance150.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance150.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance150.FontData.Name = "Verdana";
            appearance150.FontData.SizeInPoints = 8F;
            this.cboYear.Appearance = appearance150;
            this.cboYear.AutoSize = false;
            this.cboYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance151.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance151.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance151.ForeColor = System.Drawing.Color.Black;
            this.cboYear.ButtonAppearance = appearance151;
            this.cboYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboYear.Location = new System.Drawing.Point(642, 973);
            this.cboYear.MaxDropDownItems = 5;
            this.cboYear.Name = "cboYear";
            appearance152.BorderColor = System.Drawing.Color.Silver;
            appearance152.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboYear.NullTextAppearance = appearance152;
            this.cboYear.Size = new System.Drawing.Size(65, 15);
            this.cboYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboYear.TabIndex = 51;
        }
    }
}
