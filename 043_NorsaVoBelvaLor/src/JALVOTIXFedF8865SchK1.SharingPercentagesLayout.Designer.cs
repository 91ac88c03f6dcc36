namespace NorsaVo.BelvaLor
{
    partial class JALVOTIXFedF8865SchK1
    {
        private void InitializeComponentPart5()
        {
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton8 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton9 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.Image = global::NorsaVo.BelvaLor.BelsaVia.scratchpad;
            appearance9.TextVAlignAsString = "Bottom";
            editorButton3.Appearance = appearance9;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "Form 8865(Schedule-K1)#2 Net income(loss) from rental real estate activities#f8865_schK" +
    "1#f8865_K1_inc_frm_schdE#1001";
            this.txtF8865K1IncFrmScheduleE.ButtonsRight.Add(editorButton3);
            this.txtF8865K1IncFrmScheduleE.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF8865K1IncFrmScheduleE.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF8865K1IncFrmScheduleE.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.LeftToRight;
            this.txtF8865K1IncFrmScheduleE.InputMask = "{double:-11.2}";
            this.txtF8865K1IncFrmScheduleE.Location = new System.Drawing.Point(487, 54);
            this.txtF8865K1IncFrmScheduleE.Margin = new System.Windows.Forms.Padding(0);
            this.txtF8865K1IncFrmScheduleE.MaskLiteralsAppearance = appearance9;
            this.txtF8865K1IncFrmScheduleE.Name = "txtF8865K1IncFrmScheduleE";
            this.txtF8865K1IncFrmScheduleE.NonAutoSizeHeight = 0;
            this.txtF8865K1IncFrmScheduleE.Nullable = false;
            this.txtF8865K1IncFrmScheduleE.NullText = "0.00";
            this.txtF8865K1IncFrmScheduleE.Padding = 0;
            this.txtF8865K1IncFrmScheduleE.PromptChar = ' ';
            this.txtF8865K1IncFrmScheduleE.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF8865K1IncFrmScheduleE.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtF8865K1IncFrmScheduleE.Size = new System.Drawing.Size(90, 15);
            this.txtF8865K1IncFrmScheduleE.TabIndex = 1;
            this.txtF8865K1IncFrmScheduleE.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF8865K1IncFrmScheduleE.Tag = "6701004";
            this.txtF8865K1IncFrmScheduleE.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblln2a
            // 
            this.lblln2a.AutoSize = true;
            this.lblln2a.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblln2a.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblln2a.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblln2a.Location = new System.Drawing.Point(3, 54);
            this.lblln2a.Name = "lblln2a";
            this.lblln2a.Size = new System.Drawing.Size(13, 14);
            this.lblln2a.TabIndex = 1138;
            this.lblln2a.Text = "2";
            this.lblln2a.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller1
            // 
            this.lblDoller1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDoller1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller1.Location = new System.Drawing.Point(473, 31);
            this.lblDoller1.Name = "lblDoller1";
            this.lblDoller1.Size = new System.Drawing.Size(10, 14);
            this.lblDoller1.TabIndex = 1137;
            this.lblDoller1.Text = "$";
            this.lblDoller1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF8865K1OrdIncome
            // 
            appearance25.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75F;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextHAlignAsString = "Right";
            appearance25.TextVAlignAsString = "Bottom";
            this.txtF8865K1OrdIncome.Appearance = appearance25;
            this.txtF8865K1OrdIncome.AutoSize = false;
            this.txtF8865K1OrdIncome.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.Image = global::NorsaVo.BelvaLor.BelsaVia.scratchpad;
            appearance12.TextVAlignAsString = "Bottom";
            editorButton4.Appearance = appearance12;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton4.Key = "SCRATCH";
            editorButton4.Tag = "Form 8865(Schedule-K1)#1 Ordinary income(loss) from trade or business activities#f8865" +
    "_schK1#f8865_K1_ord_income#1001";
            this.txtF8865K1OrdIncome.ButtonsRight.Add(editorButton4);
            this.txtF8865K1OrdIncome.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF8865K1OrdIncome.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF8865K1OrdIncome.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.LeftToRight;
            this.txtF8865K1OrdIncome.InputMask = "{double:-11.2}";
            this.txtF8865K1OrdIncome.Location = new System.Drawing.Point(487, 31);
            this.txtF8865K1OrdIncome.Margin = new System.Windows.Forms.Padding(0);
            this.txtF8865K1OrdIncome.MaskLiteralsAppearance = appearance12;
            this.txtF8865K1OrdIncome.Name = "txtF8865K1OrdIncome";
            this.txtF8865K1OrdIncome.NonAutoSizeHeight = 0;
            this.txtF8865K1OrdIncome.Nullable = false;
            this.txtF8865K1OrdIncome.NullText = "0.00";
            this.txtF8865K1OrdIncome.Padding = 0;
            this.txtF8865K1OrdIncome.PromptChar = ' ';
            this.txtF8865K1OrdIncome.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF8865K1OrdIncome.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtF8865K1OrdIncome.Size = new System.Drawing.Size(90, 15);
            this.txtF8865K1OrdIncome.TabIndex = 0;
            this.txtF8865K1OrdIncome.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF8865K1OrdIncome.Tag = "6701003";
            this.txtF8865K1OrdIncome.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblln1
            // 
            this.lblln1.AutoSize = true;
            this.lblln1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblln1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblln1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblln1.Location = new System.Drawing.Point(3, 31);
            this.lblln1.Name = "lblln1";
            this.lblln1.Size = new System.Drawing.Size(13, 14);
            this.lblln1.TabIndex = 1136;
            this.lblln1.Text = "1";
            this.lblln1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label25.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.Location = new System.Drawing.Point(417, 784);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(10, 14);
            this.label25.TabIndex = 1136;
            this.label25.Text = "$";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label26.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.Location = new System.Drawing.Point(417, 761);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(10, 14);
            this.label26.TabIndex = 1135;
            this.label26.Text = "$";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label30.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.Location = new System.Drawing.Point(12, 761);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(405, 13);
            this.label30.TabIndex = 1134;
            this.label30.Text = "Withdrawals and distributions.......................................................................................";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF8865K1EndCapitalAcct
            // 
            appearance26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance26.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance26.FontData.Name = "Verdana";
            appearance26.FontData.SizeInPoints = 6.75F;
            appearance26.ForeColor = System.Drawing.Color.Black;
            appearance26.TextHAlignAsString = "Right";
            appearance26.TextVAlignAsString = "Bottom";
            this.txtF8865K1EndCapitalAcct.Appearance = appearance26;
            this.txtF8865K1EndCapitalAcct.AutoSize = false;
            this.txtF8865K1EndCapitalAcct.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtF8865K1EndCapitalAcct.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF8865K1EndCapitalAcct.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF8865K1EndCapitalAcct.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.LeftToRight;
            this.txtF8865K1EndCapitalAcct.InputMask = "{double:-11.2}";
            this.txtF8865K1EndCapitalAcct.Location = new System.Drawing.Point(431, 784);
            this.txtF8865K1EndCapitalAcct.Margin = new System.Windows.Forms.Padding(0);
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextVAlignAsString = "Bottom";
            this.txtF8865K1EndCapitalAcct.MaskLiteralsAppearance = appearance11;
            this.txtF8865K1EndCapitalAcct.Name = "txtF8865K1EndCapitalAcct";
            this.txtF8865K1EndCapitalAcct.NonAutoSizeHeight = 0;
            this.txtF8865K1EndCapitalAcct.Nullable = false;
            this.txtF8865K1EndCapitalAcct.NullText = "0.00";
            this.txtF8865K1EndCapitalAcct.Padding = 0;
            this.txtF8865K1EndCapitalAcct.PromptChar = ' ';
            this.txtF8865K1EndCapitalAcct.ReadOnly = true;
            this.txtF8865K1EndCapitalAcct.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtF8865K1EndCapitalAcct.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtF8865K1EndCapitalAcct.Size = new System.Drawing.Size(90, 15);
            this.txtF8865K1EndCapitalAcct.TabIndex = 28;
            this.txtF8865K1EndCapitalAcct.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF8865K1EndCapitalAcct.TabStop = false;
            this.txtF8865K1EndCapitalAcct.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label31.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label31.Location = new System.Drawing.Point(12, 787);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(407, 13);
            this.label31.TabIndex = 1133;
            this.label31.Text = "Ending capital account.................................................................................................";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label77
            // 
            this.label77.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label77.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label77.Location = new System.Drawing.Point(416, 739);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(10, 14);
            this.label77.TabIndex = 1129;
            this.label77.Text = "$";
            this.label77.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(416, 717);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(10, 14);
            this.label12.TabIndex = 1129;
            this.label12.Text = "$";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(416, 692);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(10, 14);
            this.label14.TabIndex = 1128;
            this.label14.Text = "$";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label18.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(416, 670);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(10, 14);
            this.label18.TabIndex = 1127;
            this.label18.Text = "$";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF8865K1CaptContrDurYr
            // 
            appearance27.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance27.FontData.Name = "Verdana";
            appearance27.FontData.SizeInPoints = 6.75F;
            appearance27.ForeColor = System.Drawing.Color.Black;
            appearance27.TextHAlignAsString = "Right";
            appearance27.TextVAlignAsString = "Bottom";
            this.txtF8865K1CaptContrDurYr.Appearance = appearance27;
            this.txtF8865K1CaptContrDurYr.AutoSize = false;
            this.txtF8865K1CaptContrDurYr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.Image = global::NorsaVo.BelvaLor.BelsaVia.scratchpad;
            appearance14.TextVAlignAsString = "Bottom";
            editorButton6.Appearance = appearance14;
            editorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton6.Key = "SCRATCH";
            editorButton6.Tag = "Form 8865(Schedule-K1)#F Capital contributed during the year#f8865_schK1#f8865_K1_c" +
    "apcontdur_yr#1001";
            this.txtF8865K1CaptContrDurYr.ButtonsRight.Add(editorButton6);
            this.txtF8865K1CaptContrDurYr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF8865K1CaptContrDurYr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF8865K1CaptContrDurYr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.LeftToRight;
            this.txtF8865K1CaptContrDurYr.InputMask = "{double:11.2}";
            this.txtF8865K1CaptContrDurYr.Location = new System.Drawing.Point(430, 692);
            this.txtF8865K1CaptContrDurYr.Margin = new System.Windows.Forms.Padding(0);
            this.txtF8865K1CaptContrDurYr.MaskLiteralsAppearance = appearance14;
            this.txtF8865K1CaptContrDurYr.Name = "txtF8865K1CaptContrDurYr";
            this.txtF8865K1CaptContrDurYr.NonAutoSizeHeight = 0;
            this.txtF8865K1CaptContrDurYr.Nullable = false;
            this.txtF8865K1CaptContrDurYr.NullText = "0.00";
            this.txtF8865K1CaptContrDurYr.Padding = 0;
            this.txtF8865K1CaptContrDurYr.PromptChar = ' ';
            this.txtF8865K1CaptContrDurYr.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF8865K1CaptContrDurYr.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtF8865K1CaptContrDurYr.Size = new System.Drawing.Size(90, 15);
            this.txtF8865K1CaptContrDurYr.TabIndex = 34;
            this.txtF8865K1CaptContrDurYr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF8865K1CaptContrDurYr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(12, 693);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(408, 13);
            this.label19.TabIndex = 1126;
            this.label19.Text = "Capital contributed during the year................................................................................";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(12, 670);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(406, 13);
            this.label22.TabIndex = 1125;
            this.label22.Text = "Beginning capital account............................................................................................";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF8865K1OthrIncreElrevan
            // 
            appearance28.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance28.FontData.Name = "Verdana";
            appearance28.FontData.SizeInPoints = 6.75F;
            appearance28.ForeColor = System.Drawing.Color.Black;
            appearance28.TextHAlignAsString = "Right";
            appearance28.TextVAlignAsString = "Bottom";
            this.txtF8865K1OthrIncreElrevan.Appearance = appearance28;
            this.txtF8865K1OthrIncreElrevan.AutoSize = false;
            this.txtF8865K1OthrIncreElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.Image = global::NorsaVo.BelvaLor.BelsaVia.scratchpad;
            appearance16.TextVAlignAsString = "Bottom";
            editorButton8.Appearance = appearance16;
            editorButton8.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton8.Key = "SCRATCH";
            editorButton8.Tag = "Form 8865(Schedule-K1)#F Other increase (decrease)#f8865_schK1#f8865_K1_othr_incr_" +
    "elrevan#1001";
            this.txtF8865K1OthrIncreElrevan.ButtonsRight.Add(editorButton8);
            this.txtF8865K1OthrIncreElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF8865K1OthrIncreElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF8865K1OthrIncreElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.LeftToRight;
            this.txtF8865K1OthrIncreElrevan.InputMask = "{double:-11.2}";
            this.txtF8865K1OthrIncreElrevan.Location = new System.Drawing.Point(430, 738);
            this.txtF8865K1OthrIncreElrevan.Margin = new System.Windows.Forms.Padding(0);
            this.txtF8865K1OthrIncreElrevan.MaskLiteralsAppearance = appearance16;
            this.txtF8865K1OthrIncreElrevan.Name = "txtF8865K1OthrIncreElrevan";
            this.txtF8865K1OthrIncreElrevan.NonAutoSizeHeight = 0;
            this.txtF8865K1OthrIncreElrevan.Nullable = false;
            this.txtF8865K1OthrIncreElrevan.NullText = "0.00";
            this.txtF8865K1OthrIncreElrevan.Padding = 0;
            this.txtF8865K1OthrIncreElrevan.PromptChar = ' ';
            this.txtF8865K1OthrIncreElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF8865K1OthrIncreElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtF8865K1OthrIncreElrevan.Size = new System.Drawing.Size(90, 15);
            this.txtF8865K1OthrIncreElrevan.TabIndex = 36;
            this.txtF8865K1OthrIncreElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF8865K1OthrIncreElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtF8865K1CurrentYrIncre
            // 
            appearance29.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance29.FontData.Name = "Verdana";
            appearance29.FontData.SizeInPoints = 6.75F;
            appearance29.ForeColor = System.Drawing.Color.Black;
            appearance29.TextHAlignAsString = "Right";
            appearance29.TextVAlignAsString = "Bottom";
            this.txtF8865K1CurrentYrIncre.Appearance = appearance29;
            this.txtF8865K1CurrentYrIncre.AutoSize = false;
            this.txtF8865K1CurrentYrIncre.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            editorButton9.Appearance = appearance16;
            editorButton9.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton9.Key = "SCRATCH";
            editorButton9.Tag = "Form 8865(Schedule-K1)#F Current year increase (decrease)#f8865_schK1#f8865_K1_curr" +
    "_yr_incre#1001";
            this.txtF8865K1CurrentYrIncre.ButtonsRight.Add(editorButton9);
            this.txtF8865K1CurrentYrIncre.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF8865K1CurrentYrIncre.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF8865K1CurrentYrIncre.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.LeftToRight;
            this.txtF8865K1CurrentYrIncre.InputMask = "{double:-11.2}";
            this.txtF8865K1CurrentYrIncre.Location = new System.Drawing.Point(430, 715);
            this.txtF8865K1CurrentYrIncre.Margin = new System.Windows.Forms.Padding(0);
            appearance31.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance31.FontData.Name = "Verdana";
            appearance31.FontData.SizeInPoints = 6.75F;
            appearance31.ForeColor = System.Drawing.Color.Black;
            appearance31.Image = global::NorsaVo.BelvaLor.BelsaVia.scratchpad;
            appearance31.TextVAlignAsString = "Bottom";
            this.txtF8865K1CurrentYrIncre.MaskLiteralsAppearance = appearance31;
            this.txtF8865K1CurrentYrIncre.Name = "txtF8865K1CurrentYrIncre";
            this.txtF8865K1CurrentYrIncre.NonAutoSizeHeight = 0;
            this.txtF8865K1CurrentYrIncre.Nullable = false;
            this.txtF8865K1CurrentYrIncre.NullText = "0.00";
            this.txtF8865K1CurrentYrIncre.Padding = 0;
            this.txtF8865K1CurrentYrIncre.PromptChar = ' ';
            this.txtF8865K1CurrentYrIncre.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF8865K1CurrentYrIncre.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtF8865K1CurrentYrIncre.Size = new System.Drawing.Size(90, 15);
            this.txtF8865K1CurrentYrIncre.TabIndex = 35;
            this.txtF8865K1CurrentYrIncre.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF8865K1CurrentYrIncre.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label71
            // 
            this.label71.AutoSize = true;
            this.label71.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label71.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label71.Location = new System.Drawing.Point(12, 739);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(405, 13);
            this.label71.TabIndex = 1124;
            this.label71.Text = "Other increase (decrease)............................................................................................";
            this.label71.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.Location = new System.Drawing.Point(12, 718);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(406, 13);
            this.label24.TabIndex = 1124;
            this.label24.Text = "Current year increase (decrease)..................................................................................";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPercDetailsHead
            // 
            this.lblPercDetailsHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblPercDetailsHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPercDetailsHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblPercDetailsHead.Location = new System.Drawing.Point(17, 452);
            this.lblPercDetailsHead.Name = "lblPercDetailsHead";
            this.lblPercDetailsHead.Size = new System.Drawing.Size(571, 16);
            this.lblPercDetailsHead.TabIndex = 1113;
            this.lblPercDetailsHead.Text = "Percentage Details";
            this.lblPercDetailsHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPercAfterHead
            // 
            this.lblPercAfterHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblPercAfterHead.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPercAfterHead.Location = new System.Drawing.Point(453, 471);
            this.lblPercAfterHead.Name = "lblPercAfterHead";
            this.lblPercAfterHead.Size = new System.Drawing.Size(51, 14);
            this.lblPercAfterHead.TabIndex = 1107;
            this.lblPercAfterHead.Text = "Ending";
            // 
            // lblPercBeforeHead
            // 
            this.lblPercBeforeHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblPercBeforeHead.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPercBeforeHead.Location = new System.Drawing.Point(323, 470);
            this.lblPercBeforeHead.Name = "lblPercBeforeHead";
            this.lblPercBeforeHead.Size = new System.Drawing.Size(62, 17);
            this.lblPercBeforeHead.TabIndex = 1106;
            this.lblPercBeforeHead.Text = "Beginning";
            // 
            // lblPercent2
            // 
            this.lblPercent2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblPercent2.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPercent2.Location = new System.Drawing.Point(406, 514);
            this.lblPercent2.Name = "lblPercent2";
            this.lblPercent2.Size = new System.Drawing.Size(18, 14);
            this.lblPercent2.TabIndex = 1090;
            this.lblPercent2.Text = "%";
            // 
            // txtF8865K1BcLossShare
            // 
            appearance32.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance32.FontData.Name = "Verdana";
            appearance32.FontData.SizeInPoints = 6.75F;
            appearance32.ForeColor = System.Drawing.Color.Black;
            appearance32.TextVAlignAsString = "Bottom";
            this.txtF8865K1BcLossShare.Appearance = appearance32;
            this.txtF8865K1BcLossShare.AutoSize = false;
            this.txtF8865K1BcLossShare.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF8865K1BcLossShare.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF8865K1BcLossShare.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF8865K1BcLossShare.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.LeftToRight;
            this.txtF8865K1BcLossShare.InputMask = "{double:9.12}";
            this.txtF8865K1BcLossShare.Location = new System.Drawing.Point(310, 514);
            this.txtF8865K1BcLossShare.Margin = new System.Windows.Forms.Padding(0);
            appearance33.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance33.FontData.Name = "Verdana";
            appearance33.FontData.SizeInPoints = 6.75F;
            appearance33.ForeColor = System.Drawing.Color.Black;
            appearance33.TextVAlignAsString = "Bottom";
            this.txtF8865K1BcLossShare.MaskLiteralsAppearance = appearance33;
            this.txtF8865K1BcLossShare.MaxValue = ((object)(100));
            this.txtF8865K1BcLossShare.Name = "txtF8865K1BcLossShare";
            this.txtF8865K1BcLossShare.NonAutoSizeHeight = 0;
            this.txtF8865K1BcLossShare.Nullable = false;
            this.txtF8865K1BcLossShare.NullText = "0";
            this.txtF8865K1BcLossShare.Padding = 0;
            this.txtF8865K1BcLossShare.PromptChar = ' ';
            this.txtF8865K1BcLossShare.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtF8865K1BcLossShare.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtF8865K1BcLossShare.Size = new System.Drawing.Size(95, 15);
            this.txtF8865K1BcLossShare.TabIndex = 26;
            this.txtF8865K1BcLossShare.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF8865K1BcLossShare.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblPercent5
            // 
            this.lblPercent5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblPercent5.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPercent5.Location = new System.Drawing.Point(526, 514);
            this.lblPercent5.Name = "lblPercent5";
            this.lblPercent5.Size = new System.Drawing.Size(18, 14);
            this.lblPercent5.TabIndex = 1088;
            this.lblPercent5.Text = "%";
            // 
            // lblF1065LossShare
            // 
            this.lblF1065LossShare.AutoSize = true;
            this.lblF1065LossShare.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF1065LossShare.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF1065LossShare.Location = new System.Drawing.Point(10, 514);
            this.lblF1065LossShare.Name = "lblF1065LossShare";
            this.lblF1065LossShare.Size = new System.Drawing.Size(298, 13);
            this.lblF1065LossShare.TabIndex = 1087;
            this.lblF1065LossShare.Text = "partner\'s percentage of Loss sharing........................................";
            this.lblF1065LossShare.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF8865K1EyLossShare
            // 
            appearance34.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance34.FontData.Name = "Verdana";
            appearance34.FontData.SizeInPoints = 6.75F;
            appearance34.ForeColor = System.Drawing.Color.Black;
            appearance34.TextVAlignAsString = "Bottom";
            this.txtF8865K1EyLossShare.Appearance = appearance34;
            this.txtF8865K1EyLossShare.AutoSize = false;
            this.txtF8865K1EyLossShare.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF8865K1EyLossShare.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF8865K1EyLossShare.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF8865K1EyLossShare.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.LeftToRight;
            this.txtF8865K1EyLossShare.InputMask = "{double:9.12}";
            this.txtF8865K1EyLossShare.Location = new System.Drawing.Point(429, 514);
            this.txtF8865K1EyLossShare.Margin = new System.Windows.Forms.Padding(0);
            appearance35.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance35.FontData.Name = "Verdana";
            appearance35.FontData.SizeInPoints = 6.75F;
            appearance35.ForeColor = System.Drawing.Color.Black;
            appearance35.TextVAlignAsString = "Bottom";
            this.txtF8865K1EyLossShare.MaskLiteralsAppearance = appearance35;
            this.txtF8865K1EyLossShare.MaxValue = ((object)(100));
            this.txtF8865K1EyLossShare.Name = "txtF8865K1EyLossShare";
            this.txtF8865K1EyLossShare.NonAutoSizeHeight = 0;
            this.txtF8865K1EyLossShare.Nullable = false;
            this.txtF8865K1EyLossShare.NullText = "0";
            this.txtF8865K1EyLossShare.Padding = 0;
            this.txtF8865K1EyLossShare.PromptChar = ' ';
            this.txtF8865K1EyLossShare.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtF8865K1EyLossShare.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtF8865K1EyLossShare.Size = new System.Drawing.Size(95, 15);
            this.txtF8865K1EyLossShare.TabIndex = 27;
            this.txtF8865K1EyLossShare.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF8865K1EyLossShare.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblPercent1
            // 
            this.lblPercent1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblPercent1.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPercent1.Location = new System.Drawing.Point(406, 492);
            this.lblPercent1.Name = "lblPercent1";
            this.lblPercent1.Size = new System.Drawing.Size(18, 14);
            this.lblPercent1.TabIndex = 1085;
            this.lblPercent1.Text = "%";
            // 
            // txtF8865K1BcProfitShare
            // 
            appearance36.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance36.FontData.Name = "Verdana";
            appearance36.FontData.SizeInPoints = 6.75F;
            appearance36.ForeColor = System.Drawing.Color.Black;
            appearance36.TextVAlignAsString = "Bottom";
            this.txtF8865K1BcProfitShare.Appearance = appearance36;
            this.txtF8865K1BcProfitShare.AutoSize = false;
            this.txtF8865K1BcProfitShare.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF8865K1BcProfitShare.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF8865K1BcProfitShare.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF8865K1BcProfitShare.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.LeftToRight;
            this.txtF8865K1BcProfitShare.InputMask = "{double:9.12}";
            this.txtF8865K1BcProfitShare.Location = new System.Drawing.Point(310, 491);
            this.txtF8865K1BcProfitShare.Margin = new System.Windows.Forms.Padding(0);
            appearance37.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance37.FontData.Name = "Verdana";
            appearance37.FontData.SizeInPoints = 6.75F;
            appearance37.ForeColor = System.Drawing.Color.Black;
            appearance37.TextVAlignAsString = "Bottom";
            this.txtF8865K1BcProfitShare.MaskLiteralsAppearance = appearance37;
            this.txtF8865K1BcProfitShare.MaxValue = ((object)(100));
            this.txtF8865K1BcProfitShare.Name = "txtF8865K1BcProfitShare";
            this.txtF8865K1BcProfitShare.NonAutoSizeHeight = 0;
            this.txtF8865K1BcProfitShare.Nullable = false;
            this.txtF8865K1BcProfitShare.NullText = "0";
            this.txtF8865K1BcProfitShare.Padding = 0;
            this.txtF8865K1BcProfitShare.PromptChar = ' ';
            this.txtF8865K1BcProfitShare.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtF8865K1BcProfitShare.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtF8865K1BcProfitShare.Size = new System.Drawing.Size(95, 15);
            this.txtF8865K1BcProfitShare.TabIndex = 24;
            this.txtF8865K1BcProfitShare.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF8865K1BcProfitShare.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblPercent4
            // 
            this.lblPercent4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblPercent4.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPercent4.Location = new System.Drawing.Point(526, 490);
            this.lblPercent4.Name = "lblPercent4";
            this.lblPercent4.Size = new System.Drawing.Size(18, 14);
            this.lblPercent4.TabIndex = 1083;
            this.lblPercent4.Text = "%";
            // 
            // lblF1065ProfitShare
            // 
            this.lblF1065ProfitShare.AutoSize = true;
            this.lblF1065ProfitShare.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF1065ProfitShare.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF1065ProfitShare.Location = new System.Drawing.Point(10, 491);
            this.lblF1065ProfitShare.Name = "lblF1065ProfitShare";
            this.lblF1065ProfitShare.Size = new System.Drawing.Size(297, 13);
            this.lblF1065ProfitShare.TabIndex = 1082;
            this.lblF1065ProfitShare.Text = "partner\'s percentage of Profit sharing.......................................";
            this.lblF1065ProfitShare.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF8865K1EyProfitShare
            // 
            appearance38.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance38.FontData.Name = "Verdana";
            appearance38.FontData.SizeInPoints = 6.75F;
            appearance38.ForeColor = System.Drawing.Color.Black;
            appearance38.TextVAlignAsString = "Bottom";
            this.txtF8865K1EyProfitShare.Appearance = appearance38;
            this.txtF8865K1EyProfitShare.AutoSize = false;
            this.txtF8865K1EyProfitShare.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF8865K1EyProfitShare.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF8865K1EyProfitShare.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF8865K1EyProfitShare.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.LeftToRight;
            this.txtF8865K1EyProfitShare.InputMask = "{double:9.12}";
            this.txtF8865K1EyProfitShare.Location = new System.Drawing.Point(429, 490);
            this.txtF8865K1EyProfitShare.Margin = new System.Windows.Forms.Padding(0);
            appearance39.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance39.FontData.Name = "Verdana";
            appearance39.FontData.SizeInPoints = 6.75F;
            appearance39.ForeColor = System.Drawing.Color.Black;
            appearance39.TextVAlignAsString = "Bottom";
            this.txtF8865K1EyProfitShare.MaskLiteralsAppearance = appearance39;
            this.txtF8865K1EyProfitShare.MaxValue = ((object)(100));
            this.txtF8865K1EyProfitShare.Name = "txtF8865K1EyProfitShare";
            this.txtF8865K1EyProfitShare.NonAutoSizeHeight = 0;
            this.txtF8865K1EyProfitShare.Nullable = false;
            this.txtF8865K1EyProfitShare.NullText = "0";
            this.txtF8865K1EyProfitShare.Padding = 0;
            this.txtF8865K1EyProfitShare.PromptChar = ' ';
            this.txtF8865K1EyProfitShare.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtF8865K1EyProfitShare.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtF8865K1EyProfitShare.Size = new System.Drawing.Size(95, 15);
            this.txtF8865K1EyProfitShare.TabIndex = 25;
            this.txtF8865K1EyProfitShare.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF8865K1EyProfitShare.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblPercent3
            // 
            this.lblPercent3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblPercent3.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPercent3.Location = new System.Drawing.Point(406, 540);
            this.lblPercent3.Name = "lblPercent3";
            this.lblPercent3.Size = new System.Drawing.Size(18, 14);
            this.lblPercent3.TabIndex = 1080;
            this.lblPercent3.Text = "%";
            // 
            // txtF8865K1BcOwnCap
            // 
            appearance40.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance40.FontData.Name = "Verdana";
            appearance40.FontData.SizeInPoints = 6.75F;
            appearance40.ForeColor = System.Drawing.Color.Black;
            appearance40.TextVAlignAsString = "Bottom";
            this.txtF8865K1BcOwnCap.Appearance = appearance40;
            this.txtF8865K1BcOwnCap.AutoSize = false;
            this.txtF8865K1BcOwnCap.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF8865K1BcOwnCap.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF8865K1BcOwnCap.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF8865K1BcOwnCap.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.LeftToRight;
            this.txtF8865K1BcOwnCap.InputMask = "{double:9.12}";
            this.txtF8865K1BcOwnCap.Location = new System.Drawing.Point(310, 539);
            this.txtF8865K1BcOwnCap.Margin = new System.Windows.Forms.Padding(0);
            appearance41.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance41.FontData.Name = "Verdana";
            appearance41.FontData.SizeInPoints = 6.75F;
            appearance41.ForeColor = System.Drawing.Color.Black;
            appearance41.TextVAlignAsString = "Bottom";
            this.txtF8865K1BcOwnCap.MaskLiteralsAppearance = appearance41;
            this.txtF8865K1BcOwnCap.MaxValue = ((object)(100));
            this.txtF8865K1BcOwnCap.Name = "txtF8865K1BcOwnCap";
            this.txtF8865K1BcOwnCap.NonAutoSizeHeight = 0;
            this.txtF8865K1BcOwnCap.Nullable = false;
            this.txtF8865K1BcOwnCap.NullText = "0";
            this.txtF8865K1BcOwnCap.Padding = 0;
            this.txtF8865K1BcOwnCap.PromptChar = ' ';
            this.txtF8865K1BcOwnCap.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtF8865K1BcOwnCap.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtF8865K1BcOwnCap.Size = new System.Drawing.Size(95, 15);
            this.txtF8865K1BcOwnCap.TabIndex = 28;
            this.txtF8865K1BcOwnCap.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF8865K1BcOwnCap.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblPercent6
            // 
            this.lblPercent6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblPercent6.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPercent6.Location = new System.Drawing.Point(526, 538);
            this.lblPercent6.Name = "lblPercent6";
            this.lblPercent6.Size = new System.Drawing.Size(18, 14);
            this.lblPercent6.TabIndex = 1078;
            this.lblPercent6.Text = "%";
            // 
            // lblF1065OwnCap
            // 
            this.lblF1065OwnCap.AutoSize = true;
            this.lblF1065OwnCap.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF1065OwnCap.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF1065OwnCap.Location = new System.Drawing.Point(10, 539);
            this.lblF1065OwnCap.Name = "lblF1065OwnCap";
            this.lblF1065OwnCap.Size = new System.Drawing.Size(296, 13);
            this.lblF1065OwnCap.TabIndex = 1077;
            this.lblF1065OwnCap.Text = "partner\'s percentage of Ownership of capital...........................";
            this.lblF1065OwnCap.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF8865K1EyOwnCap
            // 
            appearance42.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance42.FontData.Name = "Verdana";
            appearance42.FontData.SizeInPoints = 6.75F;
            appearance42.ForeColor = System.Drawing.Color.Black;
            appearance42.TextVAlignAsString = "Bottom";
            this.txtF8865K1EyOwnCap.Appearance = appearance42;
            this.txtF8865K1EyOwnCap.AutoSize = false;
            this.txtF8865K1EyOwnCap.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF8865K1EyOwnCap.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF8865K1EyOwnCap.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF8865K1EyOwnCap.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.LeftToRight;
            this.txtF8865K1EyOwnCap.InputMask = "{double:9.12}";
            this.txtF8865K1EyOwnCap.Location = new System.Drawing.Point(429, 538);
            this.txtF8865K1EyOwnCap.Margin = new System.Windows.Forms.Padding(0);
            appearance43.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance43.FontData.Name = "Verdana";
            appearance43.FontData.SizeInPoints = 6.75F;
            appearance43.ForeColor = System.Drawing.Color.Black;
            appearance43.TextVAlignAsString = "Bottom";
            this.txtF8865K1EyOwnCap.MaskLiteralsAppearance = appearance43;
            this.txtF8865K1EyOwnCap.MaxValue = ((object)(100));
            this.txtF8865K1EyOwnCap.Name = "txtF8865K1EyOwnCap";
            this.txtF8865K1EyOwnCap.NonAutoSizeHeight = 0;
            this.txtF8865K1EyOwnCap.Nullable = false;
            this.txtF8865K1EyOwnCap.NullText = "0";
            this.txtF8865K1EyOwnCap.Padding = 0;
            this.txtF8865K1EyOwnCap.PromptChar = ' ';
            this.txtF8865K1EyOwnCap.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtF8865K1EyOwnCap.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtF8865K1EyOwnCap.Size = new System.Drawing.Size(95, 15);
            this.txtF8865K1EyOwnCap.TabIndex = 29;
            this.txtF8865K1EyOwnCap.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF8865K1EyOwnCap.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtF8865K1PartIn
            // 
            appearance24.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextVAlignAsString = "Bottom";
            this.txtF8865K1PartIn.Appearance = appearance24;
            this.txtF8865K1PartIn.AutoSize = false;
            this.txtF8865K1PartIn.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF8865K1PartIn.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF8865K1PartIn.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF8865K1PartIn.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.LeftToRight;
            this.txtF8865K1PartIn.InputMask = "nnnnnnnnn";
            this.txtF8865K1PartIn.Location = new System.Drawing.Point(122, 349);
            this.txtF8865K1PartIn.Margin = new System.Windows.Forms.Padding(0);
        }
    }
}
