namespace NorsaVo.TelriLin
{
    public partial class BeldaRixF1120LP1:NorsaVo.TalviRel.NorriLor
    {
        private void InitializeComponentPart9() {
            Infragistics.Win.Appearance appearance391 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton10 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance392 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance393 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance394 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton13 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance395 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance396 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance397 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton14 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance398 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance399 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance400 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton15 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance401 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance402 = new Infragistics.Win.Appearance();
            // 
            // txtF1120LNet965Elrevan
            // 
            this.txtF1120LNet965Elrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF1120LNet965Elrevan.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtF1120LNet965Elrevan.Size = new System.Drawing.Size(100, 15);
            this.txtF1120LNet965Elrevan.TabIndex = 150;
            this.txtF1120LNet965Elrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF1120LNet965Elrevan.Tag = "";
            this.txtF1120LNet965Elrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtF1120LNet965Elrevan.Visible = false;
            // 
            // txtF1120LAddtionDeductElrevan
            // 
            appearance391.BackColor = System.Drawing.Color.White;
            appearance391.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance391.FontData.Name = "Verdana";
            appearance391.FontData.SizeInPoints = 6.75F;
            appearance391.ForeColor = System.Drawing.Color.Black;
            appearance391.TextHAlignAsString = "Right";
            appearance391.TextVAlignAsString = "Bottom";
            this.txtF1120LAddtionDeductElrevan.Appearance = appearance391;
            this.txtF1120LAddtionDeductElrevan.AutoSize = false;
            this.txtF1120LAddtionDeductElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance392.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance392.Image = TelriLinRes.ow;
            editorButton10.Appearance = appearance392;
            editorButton10.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            editorButton10.Tag = "1120L#Additional deduction#form_1120l#f1120l_addtion_deduct_elrevan#1001";
            this.txtF1120LAddtionDeductElrevan.ButtonsRight.Add(editorButton10);
            this.txtF1120LAddtionDeductElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1120LAddtionDeductElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1120LAddtionDeductElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtF1120LAddtionDeductElrevan.InputMask = "{double:-15.2}";
            this.txtF1120LAddtionDeductElrevan.Location = new System.Drawing.Point(455, 564);
            this.txtF1120LAddtionDeductElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance393.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance393.FontData.Name = "Verdana";
            appearance393.FontData.SizeInPoints = 6.75F;
            appearance393.ForeColor = System.Drawing.Color.Black;
            appearance393.TextVAlignAsString = "Bottom";
            this.txtF1120LAddtionDeductElrevan.MaskLiteralsAppearance = appearance393;
            this.txtF1120LAddtionDeductElrevan.Name = "txtF1120LAddtionDeductElrevan";
            this.txtF1120LAddtionDeductElrevan.NonAutoSizeHeight = 0;
            this.txtF1120LAddtionDeductElrevan.Nullable = false;
            this.txtF1120LAddtionDeductElrevan.NullText = "0.00";
            this.txtF1120LAddtionDeductElrevan.Padding = 0;
            this.txtF1120LAddtionDeductElrevan.PromptChar = ' ';
            this.txtF1120LAddtionDeductElrevan.ReadOnly = true;
            this.txtF1120LAddtionDeductElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF1120LAddtionDeductElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtF1120LAddtionDeductElrevan.Size = new System.Drawing.Size(100, 15);
            this.txtF1120LAddtionDeductElrevan.TabIndex = 89;
            this.txtF1120LAddtionDeductElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF1120LAddtionDeductElrevan.Tag = "";
            this.txtF1120LAddtionDeductElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtF1120LAddtionDeductElrevan.Visible = false;
            // 
            // llblForm965B
            // 
            this.llblForm965B.AutoSize = true;
            this.llblForm965B.Location = new System.Drawing.Point(371, 1359);
            this.llblForm965B.Name = "llblForm965B";
            this.llblForm965B.Size = new System.Drawing.Size(58, 13);
            this.llblForm965B.TabIndex = 145;
            this.llblForm965B.TabStop = true;
            this.llblForm965B.Tag = "965B";
            this.llblForm965B.Text = "Form 965B";
            this.llblForm965B.Visible = false;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.Transparent;
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(442, 783);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(11, 15);
            this.label12.TabIndex = 555623;
            this.label12.Text = "$";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.Transparent;
            this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label10.Location = new System.Drawing.Point(4, 782);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(19, 16);
            this.label10.TabIndex = 555622;
            this.label10.Text = "24";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF1120LPharIncluElrevan
            // 
            appearance394.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance394.FontData.Name = "Verdana";
            appearance394.FontData.SizeInPoints = 6.75F;
            appearance394.ForeColor = System.Drawing.Color.Black;
            appearance394.TextHAlignAsString = "Right";
            appearance394.TextVAlignAsString = "Bottom";
            this.txtF1120LPharIncluElrevan.Appearance = appearance394;
            this.txtF1120LPharIncluElrevan.AutoSize = false;
            this.txtF1120LPharIncluElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance395.Image = TelriLinRes.scratchpad;
            editorButton13.Appearance = appearance395;
            editorButton13.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            editorButton13.Key = "SCRATCH";
            editorButton13.Tag = "Form 1120L Page 1#24 Phased inclusion of balance of policyholders surplus account#form" +
    "_1120l#f1120L_phar_inclu_elrevan#1001";
            this.txtF1120LPharIncluElrevan.ButtonsRight.Add(editorButton13);
            this.txtF1120LPharIncluElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1120LPharIncluElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1120LPharIncluElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtF1120LPharIncluElrevan.InputMask = "{double:-15.2}";
            this.txtF1120LPharIncluElrevan.Location = new System.Drawing.Point(454, 782);
            this.txtF1120LPharIncluElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance396.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance396.FontData.Name = "Verdana";
            appearance396.FontData.SizeInPoints = 6.75F;
            appearance396.ForeColor = System.Drawing.Color.Black;
            appearance396.TextVAlignAsString = "Bottom";
            this.txtF1120LPharIncluElrevan.MaskLiteralsAppearance = appearance396;
            this.txtF1120LPharIncluElrevan.Name = "txtF1120LPharIncluElrevan";
            this.txtF1120LPharIncluElrevan.NonAutoSizeHeight = 0;
            this.txtF1120LPharIncluElrevan.Nullable = false;
            this.txtF1120LPharIncluElrevan.NullText = "0.00";
            this.txtF1120LPharIncluElrevan.Padding = 0;
            this.txtF1120LPharIncluElrevan.PromptChar = ' ';
            this.txtF1120LPharIncluElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF1120LPharIncluElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtF1120LPharIncluElrevan.Size = new System.Drawing.Size(100, 15);
            this.txtF1120LPharIncluElrevan.TabIndex = 135;
            this.txtF1120LPharIncluElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF1120LPharIncluElrevan.Tag = "FAQ1120LN24";
            this.txtF1120LPharIncluElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // llblForm8816Ln29b
            // 
            this.llblForm8816Ln29b.AutoSize = true;
            this.llblForm8816Ln29b.Location = new System.Drawing.Point(147, 1454);
            this.llblForm8816Ln29b.Name = "llblForm8816Ln29b";
            this.llblForm8816Ln29b.Size = new System.Drawing.Size(57, 13);
            this.llblForm8816Ln29b.TabIndex = 160;
            this.llblForm8816Ln29b.TabStop = true;
            this.llblForm8816Ln29b.Tag = "8816";
            this.llblForm8816Ln29b.Text = "Form 8816";
            this.llblForm8816Ln29b.Visible = false;
            // 
            // llblForm8816Ln17
            // 
            this.llblForm8816Ln17.AutoSize = true;
            this.llblForm8816Ln17.Location = new System.Drawing.Point(365, 564);
            this.llblForm8816Ln17.Name = "llblForm8816Ln17";
            this.llblForm8816Ln17.Size = new System.Drawing.Size(57, 13);
            this.llblForm8816Ln17.TabIndex = 86;
            this.llblForm8816Ln17.TabStop = true;
            this.llblForm8816Ln17.Tag = "8816";
            this.llblForm8816Ln17.Text = "Form 8816";
            this.llblForm8816Ln17.Visible = false;
            // 
            // label49
            // 
            this.label49.BackColor = System.Drawing.Color.Transparent;
            this.label49.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label49.Location = new System.Drawing.Point(442, 564);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(11, 15);
            this.label49.TabIndex = 555586;
            this.label49.Text = "$";
            this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label49.Visible = false;
            // 
            // lblF1120LAddtionDeductElrevan
            // 
            this.lblF1120LAddtionDeductElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF1120LAddtionDeductElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF1120LAddtionDeductElrevan.Location = new System.Drawing.Point(23, 564);
            this.lblF1120LAddtionDeductElrevan.Name = "lblF1120LAddtionDeductElrevan";
            this.lblF1120LAddtionDeductElrevan.Size = new System.Drawing.Size(344, 15);
            this.lblF1120LAddtionDeductElrevan.TabIndex = 555584;
            this.lblF1120LAddtionDeductElrevan.Text = "Additional deduction................................................................" +
    "................";
            this.lblF1120LAddtionDeductElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.Transparent;
            this.label25.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label25.Location = new System.Drawing.Point(7, 240);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(16, 16);
            this.label25.TabIndex = 555577;
            this.label25.Text = "7";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.Transparent;
            this.label31.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label31.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label31.Location = new System.Drawing.Point(7, 1471);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(16, 16);
            this.label31.TabIndex = 555573;
            this.label31.Text = "6";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.Transparent;
            this.label34.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label34.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label34.Location = new System.Drawing.Point(6, 221);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(16, 16);
            this.label34.TabIndex = 555569;
            this.label34.Text = "5";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblScheduleGLn16
            // 
            this.llblScheduleGLn16.AutoSize = true;
            this.llblScheduleGLn16.Location = new System.Drawing.Point(360, 541);
            this.llblScheduleGLn16.Name = "llblScheduleGLn16";
            this.llblScheduleGLn16.Size = new System.Drawing.Size(63, 13);
            this.llblScheduleGLn16.TabIndex = 80;
            this.llblScheduleGLn16.TabStop = true;
            this.llblScheduleGLn16.Tag = "1120LPG3II";
            this.llblScheduleGLn16.Text = "Schedule G";
            // 
            // label37
            // 
            this.label37.BackColor = System.Drawing.Color.Transparent;
            this.label37.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label37.Location = new System.Drawing.Point(441, 1359);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(11, 15);
            this.label37.TabIndex = 658;
            this.label37.Text = "$";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label37.Visible = false;
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.Transparent;
            this.label33.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label33.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label33.Location = new System.Drawing.Point(4, 1358);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(19, 16);
            this.label33.TabIndex = 657;
            this.label33.Text = "27";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label33.Visible = false;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(23, 1358);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(399, 15);
            this.label23.TabIndex = 656;
            this.label23.Text = "XP00 Net 965 tax liability paid from Form 965-B, Part II, column (k), line 4......" +
    "........";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label23.Visible = false;
            // 
            // label66
            // 
            this.label66.BackColor = System.Drawing.Color.Transparent;
            this.label66.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label66.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label66.Location = new System.Drawing.Point(5, 586);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(19, 16);
            this.label66.TabIndex = 619;
            this.label66.Text = "18";
            this.label66.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF1120L10PrecDecrDirInp
            // 
            appearance397.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance397.FontData.Name = "Verdana";
            appearance397.FontData.SizeInPoints = 6.75F;
            appearance397.ForeColor = System.Drawing.Color.Black;
            appearance397.TextHAlignAsString = "Right";
            appearance397.TextVAlignAsString = "Bottom";
            this.txtF1120L10PrecDecrDirInp.Appearance = appearance397;
            this.txtF1120L10PrecDecrDirInp.AutoSize = false;
            this.txtF1120L10PrecDecrDirInp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance398.Image = TelriLinRes.scratchpad;
            editorButton14.Appearance = appearance398;
            editorButton14.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            editorButton14.Key = "SCRATCH";
            editorButton14.Tag = "Form 1120L Page 1#3 10% of any decrease in reserves under section 807(f)(1)(B)(ii)#" +
    "form_1120l#f1120l_10prec_decr_dir_inp#1001";
            this.txtF1120L10PrecDecrDirInp.ButtonsRight.Add(editorButton14);
            this.txtF1120L10PrecDecrDirInp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1120L10PrecDecrDirInp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1120L10PrecDecrDirInp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtF1120L10PrecDecrDirInp.InputMask = "{double:-15.2}";
            this.txtF1120L10PrecDecrDirInp.Location = new System.Drawing.Point(326, 155);
            this.txtF1120L10PrecDecrDirInp.Margin = new System.Windows.Forms.Padding(0);
            appearance399.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance399.FontData.Name = "Verdana";
            appearance399.FontData.SizeInPoints = 6.75F;
            appearance399.ForeColor = System.Drawing.Color.Black;
            appearance399.TextVAlignAsString = "Bottom";
            this.txtF1120L10PrecDecrDirInp.MaskLiteralsAppearance = appearance399;
            this.txtF1120L10PrecDecrDirInp.Name = "txtF1120L10PrecDecrDirInp";
            this.txtF1120L10PrecDecrDirInp.NonAutoSizeHeight = 0;
            this.txtF1120L10PrecDecrDirInp.Nullable = false;
            this.txtF1120L10PrecDecrDirInp.NullText = "0.00";
            this.txtF1120L10PrecDecrDirInp.Padding = 0;
            this.txtF1120L10PrecDecrDirInp.PromptChar = ' ';
            this.txtF1120L10PrecDecrDirInp.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF1120L10PrecDecrDirInp.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtF1120L10PrecDecrDirInp.Size = new System.Drawing.Size(100, 15);
            this.txtF1120L10PrecDecrDirInp.TabIndex = 11;
            this.txtF1120L10PrecDecrDirInp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF1120L10PrecDecrDirInp.Tag = "FAQ1120LN14";
            this.txtF1120L10PrecDecrDirInp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtF1120LDeathBenefitsElrevan
            // 
            appearance400.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance400.FontData.Name = "Verdana";
            appearance400.FontData.SizeInPoints = 6.75F;
            appearance400.ForeColor = System.Drawing.Color.Black;
            appearance400.TextHAlignAsString = "Right";
            appearance400.TextVAlignAsString = "Bottom";
            this.txtF1120LDeathBenefitsElrevan.Appearance = appearance400;
            this.txtF1120LDeathBenefitsElrevan.AutoSize = false;
            this.txtF1120LDeathBenefitsElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance401.Image = TelriLinRes.scratchpad;
            editorButton15.Appearance = appearance401;
            editorButton15.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            editorButton15.Key = "SCRATCH";
            editorButton15.Tag = "Form 1120L Page 1#9 Death benefits#form_1120l#f1120l_death_benefits_elrevan#1001";
            this.txtF1120LDeathBenefitsElrevan.ButtonsRight.Add(editorButton15);
            this.txtF1120LDeathBenefitsElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1120LDeathBenefitsElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1120LDeathBenefitsElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtF1120LDeathBenefitsElrevan.InputMask = "{double:-15.2}";
            this.txtF1120LDeathBenefitsElrevan.Location = new System.Drawing.Point(455, 334);
            this.txtF1120LDeathBenefitsElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance402.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance402.FontData.Name = "Verdana";
            appearance402.FontData.SizeInPoints = 6.75F;
            appearance402.ForeColor = System.Drawing.Color.Black;
            appearance402.TextVAlignAsString = "Bottom";
            this.txtF1120LDeathBenefitsElrevan.MaskLiteralsAppearance = appearance402;
            this.txtF1120LDeathBenefitsElrevan.Name = "txtF1120LDeathBenefitsElrevan";
            this.txtF1120LDeathBenefitsElrevan.NonAutoSizeHeight = 0;
            this.txtF1120LDeathBenefitsElrevan.Nullable = false;
            this.txtF1120LDeathBenefitsElrevan.NullText = "0.00";
            this.txtF1120LDeathBenefitsElrevan.Padding = 0;
            this.txtF1120LDeathBenefitsElrevan.PromptChar = ' ';
            this.txtF1120LDeathBenefitsElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF1120LDeathBenefitsElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtF1120LDeathBenefitsElrevan.Size = new System.Drawing.Size(100, 15);
            this.txtF1120LDeathBenefitsElrevan.TabIndex = 50;
            this.txtF1120LDeathBenefitsElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF1120LDeathBenefitsElrevan.Tag = "FAQ1120LN14";
            this.txtF1120LDeathBenefitsElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // BeldaRixF1120LP1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxForm1120P1Inputs);
            this.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "BeldaRixF1120LP1";
            this.Size = new System.Drawing.Size(442, 1105);
            this.Controls.SetChildIndex(this.gbxForm1120P1Inputs, 0);
            ((System.ComponentModel.ISupportInitialize)(this.errpro1120P1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoIrsDiscussInd)).EndInit();
            this.gbxForm1120P1Inputs.ResumeLayout(false);
            this.gbxForm1120P1Inputs.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
