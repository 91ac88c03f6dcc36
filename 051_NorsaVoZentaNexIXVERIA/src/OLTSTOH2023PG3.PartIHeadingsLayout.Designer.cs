namespace NorsaVo.ZentaNex.IXVERIA
{
    public partial class OLTSTOH2023PG3 : System.Windows.Forms.UserControl
    {
        private void InitializeComponentPart4()
        {
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo tileRedBoxOH2023PG3_ToolTipInfo70 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Health savings account", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo tileRedBoxOH2023PG3_ToolTipInfo50 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("State and local tax refunds", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo tileRedBoxOH2023PG3_ToolTipInfo60 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("IRA deduction", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo tileRedBoxOH2023PG3_ToolTipInfo40 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Wages, salaries, tips, guaranteed payments", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo tileRedBoxOH2023PG3_ToolTipInfo20 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Moving expense/alimony paid", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo tileRedBoxOH2023PG3_ToolTipInfo30 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Nonbusiness income and gain/loss", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo tileRedBoxOH2023PG3_ToolTipInfo80 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Penalty on early withdrawal of savings", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton7 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo tileRedBoxOH2023PG3_ToolTipInfo61 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Unemployment compensation, Social Security benefits", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton8 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo tileRedBoxOH2023PG3_ToolTipInfo71 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Health savings account", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton9 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo tileRedBoxOH2023PG3_ToolTipInfo54 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Pensions, annuities, IRA distributions", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton10 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo tileRedBoxOH2023PG3_ToolTipInfo62 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("IRA deduction", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton11 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo tileRedBoxOH2023PG3_ToolTipInfo39 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Alimony received", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();

            this.txtOhHsaTot.Nullable = false;
            this.txtOhHsaTot.NullText = "0.00";
            this.txtOhHsaTot.Padding = 0;
            this.txtOhHsaTot.PromptChar = ' ';
            this.txtOhHsaTot.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOhHsaTot.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtOhHsaTot.Size = new System.Drawing.Size(106, 15);
            this.txtOhHsaTot.TabIndex = 26;
            this.txtOhHsaTot.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOhHsaTot.Tag = "642001115";
            tileRedBoxOH2023PG3_ToolTipInfo70.ToolTipText = "Health savings account";
            this.ttmOH1041.SetUltraToolTip(this.txtOhHsaTot, tileRedBoxOH2023PG3_ToolTipInfo70);
            this.txtOhHsaTot.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label21.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(349, 183);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(10, 14);
            this.label21.TabIndex = 3043;
            this.label21.Text = "$";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label46
            // 
            this.label46.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label46.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label46.Location = new System.Drawing.Point(349, 471);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(10, 14);
            this.label46.TabIndex = 3098;
            this.label46.Text = "$";
            this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOhStatLocRefTot
            // 
            appearance38.BackColor = System.Drawing.Color.White;
            appearance38.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance38.FontData.Name = "Verdana";
            appearance38.FontData.SizeInPoints = 6.75F;
            appearance38.ForeColor = System.Drawing.Color.Black;
            appearance38.TextHAlignAsString = "Right";
            appearance38.TextVAlignAsString = "Bottom";
            this.txtOhStatLocRefTot.Appearance = appearance38;
            this.txtOhStatLocRefTot.AutoSize = false;
            this.txtOhStatLocRefTot.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance49.Image = global::NorsaVo.ZentaNex.IXVERIA.IXVERIAResource.scratchpad;
            editorButton1.Appearance = appearance49;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "OH 2023#State and local tax refunds (Total Income)#oh_2023#oh_stat_loc_ref_tot#1001";
            this.txtOhStatLocRefTot.ButtonsRight.Add(editorButton1);
            this.txtOhStatLocRefTot.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOhStatLocRefTot.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOhStatLocRefTot.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOhStatLocRefTot.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtOhStatLocRefTot.InputMask = "{double:11.2}";
            this.txtOhStatLocRefTot.Location = new System.Drawing.Point(361, 159);
            this.txtOhStatLocRefTot.Margin = new System.Windows.Forms.Padding(0);
            appearance37.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance37.FontData.Name = "Verdana";
            appearance37.FontData.SizeInPoints = 6.75F;
            appearance37.ForeColor = System.Drawing.Color.Black;
            appearance37.TextVAlignAsString = "Bottom";
            this.txtOhStatLocRefTot.MaskLiteralsAppearance = appearance37;
            this.txtOhStatLocRefTot.Name = "txtOhStatLocRefTot";
            this.txtOhStatLocRefTot.NonAutoSizeHeight = 0;
            this.txtOhStatLocRefTot.Nullable = false;
            this.txtOhStatLocRefTot.NullText = "0.00";
            this.txtOhStatLocRefTot.Padding = 0;
            this.txtOhStatLocRefTot.PromptChar = ' ';
            this.txtOhStatLocRefTot.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOhStatLocRefTot.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtOhStatLocRefTot.Size = new System.Drawing.Size(106, 15);
            this.txtOhStatLocRefTot.TabIndex = 6;
            this.txtOhStatLocRefTot.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOhStatLocRefTot.Tag = "642001106";
            tileRedBoxOH2023PG3_ToolTipInfo50.ToolTipText = "State and local tax refunds";
            this.ttmOH1041.SetUltraToolTip(this.txtOhStatLocRefTot, tileRedBoxOH2023PG3_ToolTipInfo50);
            this.txtOhStatLocRefTot.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtOhIraDeductTot
            // 
            appearance34.BackColor = System.Drawing.Color.White;
            appearance34.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance34.FontData.Name = "Verdana";
            appearance34.FontData.SizeInPoints = 6.75F;
            appearance34.ForeColor = System.Drawing.Color.Black;
            appearance34.TextHAlignAsString = "Right";
            appearance34.TextVAlignAsString = "Bottom";
            this.txtOhIraDeductTot.Appearance = appearance34;
            this.txtOhIraDeductTot.AutoSize = false;
            this.txtOhIraDeductTot.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance33.Image = global::NorsaVo.ZentaNex.IXVERIA.IXVERIAResource.scratchpad;
            editorButton2.Appearance = appearance33;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "OH 2023#IRA deduction (Total Income)#oh_2023#oh_ira_deduct_tot#1001";
            this.txtOhIraDeductTot.ButtonsRight.Add(editorButton2);
            this.txtOhIraDeductTot.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOhIraDeductTot.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOhIraDeductTot.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOhIraDeductTot.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtOhIraDeductTot.InputMask = "{double:11.2}";
            this.txtOhIraDeductTot.Location = new System.Drawing.Point(361, 638);
            this.txtOhIraDeductTot.Margin = new System.Windows.Forms.Padding(0);
            appearance36.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance36.FontData.Name = "Verdana";
            appearance36.FontData.SizeInPoints = 6.75F;
            appearance36.ForeColor = System.Drawing.Color.Black;
            appearance36.TextVAlignAsString = "Bottom";
            this.txtOhIraDeductTot.MaskLiteralsAppearance = appearance36;
            this.txtOhIraDeductTot.Name = "txtOhIraDeductTot";
            this.txtOhIraDeductTot.NonAutoSizeHeight = 0;
            this.txtOhIraDeductTot.Nullable = false;
            this.txtOhIraDeductTot.NullText = "0.00";
            this.txtOhIraDeductTot.Padding = 0;
            this.txtOhIraDeductTot.PromptChar = ' ';
            this.txtOhIraDeductTot.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOhIraDeductTot.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtOhIraDeductTot.Size = new System.Drawing.Size(106, 15);
            this.txtOhIraDeductTot.TabIndex = 40;
            this.txtOhIraDeductTot.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOhIraDeductTot.Tag = "642001114";
            tileRedBoxOH2023PG3_ToolTipInfo60.ToolTipText = "IRA deduction";
            this.ttmOH1041.SetUltraToolTip(this.txtOhIraDeductTot, tileRedBoxOH2023PG3_ToolTipInfo60);
            this.txtOhIraDeductTot.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label18.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(349, 158);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(10, 14);
            this.label18.TabIndex = 3041;
            this.label18.Text = "$";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label47
            // 
            this.label47.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label47.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label47.Location = new System.Drawing.Point(349, 637);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(10, 14);
            this.label47.TabIndex = 3096;
            this.label47.Text = "$";
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOhWagSalTot
            // 
            appearance18.BackColor = System.Drawing.Color.White;
            appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextHAlignAsString = "Right";
            appearance18.TextVAlignAsString = "Bottom";
            this.txtOhWagSalTot.Appearance = appearance18;
            this.txtOhWagSalTot.AutoSize = false;
            this.txtOhWagSalTot.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance17.Image = global::NorsaVo.ZentaNex.IXVERIA.IXVERIAResource.scratchpad;
            editorButton3.Appearance = appearance17;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "OH 2023#Wages, salaries, tips, guaranteed payments (Total Income)#oh_2023#oh_wag_sal_tot#1001";
            this.txtOhWagSalTot.ButtonsRight.Add(editorButton3);
            this.txtOhWagSalTot.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOhWagSalTot.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOhWagSalTot.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOhWagSalTot.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtOhWagSalTot.InputMask = "{double:11.2}";
            this.txtOhWagSalTot.Location = new System.Drawing.Point(361, 87);
            this.txtOhWagSalTot.Margin = new System.Windows.Forms.Padding(0);
            appearance32.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance32.FontData.Name = "Verdana";
            appearance32.FontData.SizeInPoints = 6.75F;
            appearance32.ForeColor = System.Drawing.Color.Black;
            appearance32.TextVAlignAsString = "Bottom";
            this.txtOhWagSalTot.MaskLiteralsAppearance = appearance32;
            this.txtOhWagSalTot.Name = "txtOhWagSalTot";
            this.txtOhWagSalTot.NonAutoSizeHeight = 0;
            this.txtOhWagSalTot.Nullable = false;
            this.txtOhWagSalTot.NullText = "0.00";
            this.txtOhWagSalTot.Padding = 0;
            this.txtOhWagSalTot.PromptChar = ' ';
            this.txtOhWagSalTot.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOhWagSalTot.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtOhWagSalTot.Size = new System.Drawing.Size(106, 15);
            this.txtOhWagSalTot.TabIndex = 0;
            this.txtOhWagSalTot.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOhWagSalTot.Tag = "642001105";
            tileRedBoxOH2023PG3_ToolTipInfo40.ToolTipText = "Wages, salaries, tips, guaranteed payments";
            this.ttmOH1041.SetUltraToolTip(this.txtOhWagSalTot, tileRedBoxOH2023PG3_ToolTipInfo40);
            this.txtOhWagSalTot.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(349, 86);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(10, 14);
            this.label17.TabIndex = 3039;
            this.label17.Text = "$";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label15.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label15.Location = new System.Drawing.Point(497, 63);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(91, 16);
            this.label15.TabIndex = 3037;
            this.label15.Text = "OH Income";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label50
            // 
            this.label50.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label50.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label50.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label50.Location = new System.Drawing.Point(6, 359);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(200, 16);
            this.label50.TabIndex = 3092;
            this.label50.Text = "B.Deductions From Nonbusiness Income";
            this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label12.Location = new System.Drawing.Point(371, 63);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(84, 16);
            this.label12.TabIndex = 3036;
            this.label12.Text = "Total Income";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label3.Location = new System.Drawing.Point(6, 38);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(605, 16);
            this.label3.TabIndex = 3035;
            this.label3.Text = "Part I – Nonbusiness Income and Deductions";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label6.Location = new System.Drawing.Point(6, 63);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(148, 16);
            this.label6.TabIndex = 3002;
            this.label6.Text = "A. Nonbusiness Income";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOhMovExpOh
            // 
            appearance54.BackColor = System.Drawing.Color.White;
            appearance54.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance54.FontData.Name = "Verdana";
            appearance54.FontData.SizeInPoints = 6.75F;
            appearance54.ForeColor = System.Drawing.Color.Black;
            appearance54.TextHAlignAsString = "Right";
            appearance54.TextVAlignAsString = "Bottom";
            this.txtOhMovExpOh.Appearance = appearance54;
            this.txtOhMovExpOh.AutoSize = false;
            this.txtOhMovExpOh.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance45.Image = global::NorsaVo.ZentaNex.IXVERIA.IXVERIAResource.scratchpad;
            editorButton4.Appearance = appearance45;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton4.Key = "SCRATCH";
            editorButton4.Tag = "OH 2023#Moving expenses (OH Income)#oh_2023#oh_mov_exp_oh#1001";
            this.txtOhMovExpOh.ButtonsRight.Add(editorButton4);
            this.txtOhMovExpOh.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOhMovExpOh.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOhMovExpOh.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOhMovExpOh.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtOhMovExpOh.InputMask = "{double:-11.2}";
            this.txtOhMovExpOh.Location = new System.Drawing.Point(489, 494);
            this.txtOhMovExpOh.Margin = new System.Windows.Forms.Padding(0);
            appearance53.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance53.FontData.Name = "Verdana";
            appearance53.FontData.SizeInPoints = 6.75F;
            appearance53.ForeColor = System.Drawing.Color.Black;
            appearance53.TextVAlignAsString = "Bottom";
            this.txtOhMovExpOh.MaskLiteralsAppearance = appearance53;
            this.txtOhMovExpOh.Name = "txtOhMovExpOh";
            this.txtOhMovExpOh.NonAutoSizeHeight = 0;
            this.txtOhMovExpOh.Nullable = false;
            this.txtOhMovExpOh.NullText = "0.00";
            this.txtOhMovExpOh.Padding = 0;
            this.txtOhMovExpOh.PromptChar = ' ';
            this.txtOhMovExpOh.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOhMovExpOh.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtOhMovExpOh.Size = new System.Drawing.Size(106, 15);
            this.txtOhMovExpOh.TabIndex = 29;
            this.txtOhMovExpOh.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOhMovExpOh.Tag = "642001117";
            tileRedBoxOH2023PG3_ToolTipInfo20.ToolTipText = "Moving expense/alimony paid";
            this.ttmOH1041.SetUltraToolTip(this.txtOhMovExpOh, tileRedBoxOH2023PG3_ToolTipInfo20);
            this.txtOhMovExpOh.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtOhNonbusiRc5747Oh
            // 
            appearance44.BackColor = System.Drawing.Color.White;
            appearance44.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance44.FontData.Name = "Verdana";
            appearance44.FontData.SizeInPoints = 6.75F;
            appearance44.ForeColor = System.Drawing.Color.Black;
            appearance44.TextHAlignAsString = "Right";
            appearance44.TextVAlignAsString = "Bottom";
            this.txtOhNonbusiRc5747Oh.Appearance = appearance44;
            this.txtOhNonbusiRc5747Oh.AutoSize = false;
            this.txtOhNonbusiRc5747Oh.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance43.Image = global::NorsaVo.ZentaNex.IXVERIA.IXVERIAResource.scratchpad;
            editorButton5.Appearance = appearance43;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton5.Key = "SCRATCH";
            editorButton5.Tag = "OH 2023# Nonbusiness income (loss) from rental activity (OH Income)#oh_2023#oh_nonbu" +
    "si_rc5747_oh#1001";
            this.txtOhNonbusiRc5747Oh.ButtonsRight.Add(editorButton5);
            this.txtOhNonbusiRc5747Oh.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOhNonbusiRc5747Oh.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOhNonbusiRc5747Oh.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOhNonbusiRc5747Oh.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtOhNonbusiRc5747Oh.InputMask = "{double:-11.2}";
            this.txtOhNonbusiRc5747Oh.Location = new System.Drawing.Point(489, 258);
            this.txtOhNonbusiRc5747Oh.Margin = new System.Windows.Forms.Padding(0);
            appearance42.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance42.FontData.Name = "Verdana";
            appearance42.FontData.SizeInPoints = 6.75F;
            appearance42.ForeColor = System.Drawing.Color.Black;
            appearance42.TextVAlignAsString = "Bottom";
            this.txtOhNonbusiRc5747Oh.MaskLiteralsAppearance = appearance42;
            this.txtOhNonbusiRc5747Oh.Name = "txtOhNonbusiRc5747Oh";
            this.txtOhNonbusiRc5747Oh.NonAutoSizeHeight = 0;
            this.txtOhNonbusiRc5747Oh.Nullable = false;
            this.txtOhNonbusiRc5747Oh.NullText = "0.00";
            this.txtOhNonbusiRc5747Oh.Padding = 0;
            this.txtOhNonbusiRc5747Oh.PromptChar = ' ';
            this.txtOhNonbusiRc5747Oh.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOhNonbusiRc5747Oh.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtOhNonbusiRc5747Oh.Size = new System.Drawing.Size(106, 15);
            this.txtOhNonbusiRc5747Oh.TabIndex = 15;
            this.txtOhNonbusiRc5747Oh.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOhNonbusiRc5747Oh.Tag = "642001110";
            tileRedBoxOH2023PG3_ToolTipInfo30.ToolTipText = "Nonbusiness income and gain/loss";
            this.ttmOH1041.SetUltraToolTip(this.txtOhNonbusiRc5747Oh, tileRedBoxOH2023PG3_ToolTipInfo30);
            this.txtOhNonbusiRc5747Oh.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtOhPenDrawSavOh
            // 
            appearance52.BackColor = System.Drawing.Color.White;
            appearance52.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance52.FontData.Name = "Verdana";
            appearance52.FontData.SizeInPoints = 6.75F;
            appearance52.ForeColor = System.Drawing.Color.Black;
            appearance52.TextHAlignAsString = "Right";
            appearance52.TextVAlignAsString = "Bottom";
            this.txtOhPenDrawSavOh.Appearance = appearance52;
            this.txtOhPenDrawSavOh.AutoSize = false;
            this.txtOhPenDrawSavOh.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance51.Image = global::NorsaVo.ZentaNex.IXVERIA.IXVERIAResource.scratchpad;
            editorButton6.Appearance = appearance51;
            editorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton6.Key = "SCRATCH";
            editorButton6.Tag = "OH 2023#Penalty on early withdrawal of savings (OH Income)#oh_2023#oh_pen_draw_sav_o" +
    "h#1001";
            this.txtOhPenDrawSavOh.ButtonsRight.Add(editorButton6);
            this.txtOhPenDrawSavOh.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOhPenDrawSavOh.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOhPenDrawSavOh.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOhPenDrawSavOh.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtOhPenDrawSavOh.InputMask = "{double:-11.2}";
            this.txtOhPenDrawSavOh.Location = new System.Drawing.Point(489, 591);
            this.txtOhPenDrawSavOh.Margin = new System.Windows.Forms.Padding(0);
            appearance50.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance50.FontData.Name = "Verdana";
            appearance50.FontData.SizeInPoints = 6.75F;
            appearance50.ForeColor = System.Drawing.Color.Black;
            appearance50.TextVAlignAsString = "Bottom";
            this.txtOhPenDrawSavOh.MaskLiteralsAppearance = appearance50;
            this.txtOhPenDrawSavOh.Name = "txtOhPenDrawSavOh";
            this.txtOhPenDrawSavOh.NonAutoSizeHeight = 0;
            this.txtOhPenDrawSavOh.Nullable = false;
            this.txtOhPenDrawSavOh.NullText = "0.00";
            this.txtOhPenDrawSavOh.Padding = 0;
            this.txtOhPenDrawSavOh.PromptChar = ' ';
            this.txtOhPenDrawSavOh.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOhPenDrawSavOh.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtOhPenDrawSavOh.Size = new System.Drawing.Size(106, 15);
            this.txtOhPenDrawSavOh.TabIndex = 37;
            this.txtOhPenDrawSavOh.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOhPenDrawSavOh.Tag = "642001116";
            tileRedBoxOH2023PG3_ToolTipInfo80.ToolTipText = "Penalty on early withdrawal of savings";
            this.ttmOH1041.SetUltraToolTip(this.txtOhPenDrawSavOh, tileRedBoxOH2023PG3_ToolTipInfo80);
            this.txtOhPenDrawSavOh.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtOhUnempComSsbOh
            // 
            appearance27.BackColor = System.Drawing.Color.White;
            appearance27.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance27.FontData.Name = "Verdana";
            appearance27.FontData.SizeInPoints = 6.75F;
            appearance27.ForeColor = System.Drawing.Color.Black;
            appearance27.TextHAlignAsString = "Right";
            appearance27.TextVAlignAsString = "Bottom";
            this.txtOhUnempComSsbOh.Appearance = appearance27;
            this.txtOhUnempComSsbOh.AutoSize = false;
            this.txtOhUnempComSsbOh.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance26.Image = global::NorsaVo.ZentaNex.IXVERIA.IXVERIAResource.scratchpad;
            editorButton7.Appearance = appearance26;
            editorButton7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton7.Key = "SCRATCH";
            editorButton7.Tag = "OH 2023#Unemployment compensation, Social Security benefits (OH Income)#oh_2023#oh_" +
    "unemp_com_ssb_oh#1001";
            this.txtOhUnempComSsbOh.ButtonsRight.Add(editorButton7);
            this.txtOhUnempComSsbOh.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOhUnempComSsbOh.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOhUnempComSsbOh.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOhUnempComSsbOh.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtOhUnempComSsbOh.InputMask = "{double:-11.2}";
            this.txtOhUnempComSsbOh.Location = new System.Drawing.Point(489, 283);
            this.txtOhUnempComSsbOh.Margin = new System.Windows.Forms.Padding(0);
            appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextVAlignAsString = "Bottom";
            this.txtOhUnempComSsbOh.MaskLiteralsAppearance = appearance20;
            this.txtOhUnempComSsbOh.Name = "txtOhUnempComSsbOh";
            this.txtOhUnempComSsbOh.NonAutoSizeHeight = 0;
            this.txtOhUnempComSsbOh.Nullable = false;
            this.txtOhUnempComSsbOh.NullText = "0.00";
            this.txtOhUnempComSsbOh.Padding = 0;
            this.txtOhUnempComSsbOh.PromptChar = ' ';
            this.txtOhUnempComSsbOh.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOhUnempComSsbOh.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtOhUnempComSsbOh.Size = new System.Drawing.Size(106, 15);
            this.txtOhUnempComSsbOh.TabIndex = 17;
            this.txtOhUnempComSsbOh.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOhUnempComSsbOh.Tag = "642001109";
            tileRedBoxOH2023PG3_ToolTipInfo61.ToolTipText = "Unemployment compensation, Social Security benefits";
            this.ttmOH1041.SetUltraToolTip(this.txtOhUnempComSsbOh, tileRedBoxOH2023PG3_ToolTipInfo61);
            this.txtOhUnempComSsbOh.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtOhHsaOh
            // 
            appearance16.BackColor = System.Drawing.Color.White;
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextHAlignAsString = "Right";
            appearance16.TextVAlignAsString = "Bottom";
            this.txtOhHsaOh.Appearance = appearance16;
            this.txtOhHsaOh.AutoSize = false;
            this.txtOhHsaOh.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance15.Image = global::NorsaVo.ZentaNex.IXVERIA.IXVERIAResource.scratchpad;
            editorButton8.Appearance = appearance15;
            editorButton8.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton8.Key = "SCRATCH";
            editorButton8.Tag = "OH 2023#Health savings account deduction (OH Income)#oh_2023#oh_hsa_oh#1001";
            this.txtOhHsaOh.ButtonsRight.Add(editorButton8);
            this.txtOhHsaOh.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOhHsaOh.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOhHsaOh.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOhHsaOh.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtOhHsaOh.InputMask = "{double:11.2}";
            this.txtOhHsaOh.Location = new System.Drawing.Point(489, 472);
            this.txtOhHsaOh.Margin = new System.Windows.Forms.Padding(0);
            appearance24.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextVAlignAsString = "Bottom";
            this.txtOhHsaOh.MaskLiteralsAppearance = appearance24;
            this.txtOhHsaOh.Name = "txtOhHsaOh";
            this.txtOhHsaOh.NonAutoSizeHeight = 0;
            this.txtOhHsaOh.Nullable = false;
            this.txtOhHsaOh.NullText = "0.00";
            this.txtOhHsaOh.Padding = 0;
            this.txtOhHsaOh.PromptChar = ' ';
            this.txtOhHsaOh.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOhHsaOh.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtOhHsaOh.Size = new System.Drawing.Size(106, 15);
            this.txtOhHsaOh.TabIndex = 27;
            this.txtOhHsaOh.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOhHsaOh.Tag = "642001115";
            tileRedBoxOH2023PG3_ToolTipInfo71.ToolTipText = "Health savings account";
            this.ttmOH1041.SetUltraToolTip(this.txtOhHsaOh, tileRedBoxOH2023PG3_ToolTipInfo71);
            this.txtOhHsaOh.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtOhPenAnnuiIraOh
            // 
            appearance14.BackColor = System.Drawing.Color.White;
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextHAlignAsString = "Right";
            appearance14.TextVAlignAsString = "Bottom";
            this.txtOhPenAnnuiIraOh.Appearance = appearance14;
            this.txtOhPenAnnuiIraOh.AutoSize = false;
            this.txtOhPenAnnuiIraOh.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance39.Image = global::NorsaVo.ZentaNex.IXVERIA.IXVERIAResource.scratchpad;
            editorButton9.Appearance = appearance39;
            editorButton9.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton9.Key = "SCRATCH";
            editorButton9.Tag = "OH 2023#Pensions, annuities, IRA distributions (OH Income)#oh_2023#oh_pen_annui_ira" +
    "_oh#1001";
            this.txtOhPenAnnuiIraOh.ButtonsRight.Add(editorButton9);
            this.txtOhPenAnnuiIraOh.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOhPenAnnuiIraOh.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOhPenAnnuiIraOh.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOhPenAnnuiIraOh.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtOhPenAnnuiIraOh.InputMask = "{double:-11.2}";
            this.txtOhPenAnnuiIraOh.Location = new System.Drawing.Point(489, 234);
            this.txtOhPenAnnuiIraOh.Margin = new System.Windows.Forms.Padding(0);
            appearance41.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance41.FontData.Name = "Verdana";
            appearance41.FontData.SizeInPoints = 6.75F;
            appearance41.ForeColor = System.Drawing.Color.Black;
            appearance41.TextVAlignAsString = "Bottom";
            this.txtOhPenAnnuiIraOh.MaskLiteralsAppearance = appearance41;
            this.txtOhPenAnnuiIraOh.Name = "txtOhPenAnnuiIraOh";
            this.txtOhPenAnnuiIraOh.NonAutoSizeHeight = 0;
            this.txtOhPenAnnuiIraOh.Nullable = false;
            this.txtOhPenAnnuiIraOh.NullText = "0.00";
            this.txtOhPenAnnuiIraOh.Padding = 0;
            this.txtOhPenAnnuiIraOh.PromptChar = ' ';
            this.txtOhPenAnnuiIraOh.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOhPenAnnuiIraOh.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtOhPenAnnuiIraOh.Size = new System.Drawing.Size(106, 15);
            this.txtOhPenAnnuiIraOh.TabIndex = 13;
            this.txtOhPenAnnuiIraOh.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOhPenAnnuiIraOh.Tag = "642001108";
            tileRedBoxOH2023PG3_ToolTipInfo54.ToolTipText = "Pensions, annuities, IRA distributions";
            this.ttmOH1041.SetUltraToolTip(this.txtOhPenAnnuiIraOh, tileRedBoxOH2023PG3_ToolTipInfo54);
            this.txtOhPenAnnuiIraOh.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtOhIraDeductOh
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextHAlignAsString = "Right";
            appearance10.TextVAlignAsString = "Bottom";
            this.txtOhIraDeductOh.Appearance = appearance10;
            this.txtOhIraDeductOh.AutoSize = false;
            this.txtOhIraDeductOh.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance9.Image = global::NorsaVo.ZentaNex.IXVERIA.IXVERIAResource.scratchpad;
            editorButton10.Appearance = appearance9;
            editorButton10.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton10.Key = "SCRATCH";
            editorButton10.Tag = "OH 2023#IRA deduction (OH Income)#oh_2023#oh_ira_deduct_oh#1001";
            this.txtOhIraDeductOh.ButtonsRight.Add(editorButton10);
            this.txtOhIraDeductOh.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOhIraDeductOh.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOhIraDeductOh.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOhIraDeductOh.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtOhIraDeductOh.InputMask = "{double:11.2}";
            this.txtOhIraDeductOh.Location = new System.Drawing.Point(489, 638);
            this.txtOhIraDeductOh.Margin = new System.Windows.Forms.Padding(0);
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextVAlignAsString = "Bottom";
            this.txtOhIraDeductOh.MaskLiteralsAppearance = appearance19;
            this.txtOhIraDeductOh.Name = "txtOhIraDeductOh";
            this.txtOhIraDeductOh.NonAutoSizeHeight = 0;
            this.txtOhIraDeductOh.Nullable = false;
            this.txtOhIraDeductOh.NullText = "0.00";
            this.txtOhIraDeductOh.Padding = 0;
            this.txtOhIraDeductOh.PromptChar = ' ';
            this.txtOhIraDeductOh.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOhIraDeductOh.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtOhIraDeductOh.Size = new System.Drawing.Size(106, 15);
            this.txtOhIraDeductOh.TabIndex = 41;
            this.txtOhIraDeductOh.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOhIraDeductOh.Tag = "642001114";
            tileRedBoxOH2023PG3_ToolTipInfo62.ToolTipText = "IRA deduction";
            this.ttmOH1041.SetUltraToolTip(this.txtOhIraDeductOh, tileRedBoxOH2023PG3_ToolTipInfo62);
            this.txtOhIraDeductOh.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtOhAlimRecdOh
            // 
            appearance21.BackColor = System.Drawing.Color.White;
            appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextHAlignAsString = "Right";
            appearance21.TextVAlignAsString = "Bottom";
            this.txtOhAlimRecdOh.Appearance = appearance21;
            this.txtOhAlimRecdOh.AutoSize = false;
            this.txtOhAlimRecdOh.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance25.Image = global::NorsaVo.ZentaNex.IXVERIA.IXVERIAResource.scratchpad;
            editorButton11.Appearance = appearance25;
            editorButton11.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton11.Key = "SCRATCH";
            editorButton11.Tag = "OH 2023#Alimony received (OH Income)#oh_2023#oh_alim_recd_oh#1001";
            this.txtOhAlimRecdOh.ButtonsRight.Add(editorButton11);
            this.txtOhAlimRecdOh.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOhAlimRecdOh.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOhAlimRecdOh.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOhAlimRecdOh.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtOhAlimRecdOh.InputMask = "{double:-11.2}";
            this.txtOhAlimRecdOh.Location = new System.Drawing.Point(489, 184);
            this.txtOhAlimRecdOh.Margin = new System.Windows.Forms.Padding(0);
            appearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextVAlignAsString = "Bottom";
            this.txtOhAlimRecdOh.MaskLiteralsAppearance = appearance22;
            this.txtOhAlimRecdOh.Name = "txtOhAlimRecdOh";
            this.txtOhAlimRecdOh.NonAutoSizeHeight = 0;
            this.txtOhAlimRecdOh.Nullable = false;
            this.txtOhAlimRecdOh.NullText = "0.00";
            this.txtOhAlimRecdOh.Padding = 0;
            this.txtOhAlimRecdOh.PromptChar = ' ';
            this.txtOhAlimRecdOh.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOhAlimRecdOh.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtOhAlimRecdOh.Size = new System.Drawing.Size(106, 15);
            this.txtOhAlimRecdOh.TabIndex = 9;
            this.txtOhAlimRecdOh.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOhAlimRecdOh.Tag = "642001107";
            tileRedBoxOH2023PG3_ToolTipInfo39.ToolTipText = "Alimony received";
            this.ttmOH1041.SetUltraToolTip(this.txtOhAlimRecdOh, tileRedBoxOH2023PG3_ToolTipInfo39);
            this.txtOhAlimRecdOh.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtOhStatLocRefOh
            // 
            appearance28.BackColor = System.Drawing.Color.White;
            appearance28.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance28.FontData.Name = "Verdana";
            appearance28.FontData.SizeInPoints = 6.75F;
            appearance28.ForeColor = System.Drawing.Color.Black;
            appearance28.TextHAlignAsString = "Right";
            appearance28.TextVAlignAsString = "Bottom";
            this.txtOhStatLocRefOh.Appearance = appearance28;
            this.txtOhStatLocRefOh.AutoSize = false;
            this.txtOhStatLocRefOh.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
        }
    }
}
