namespace NorsaVo.TelriLin
{
    partial class BeldaRixF1120LP6
    {
        private void InitializeComponentPart4()
        {
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton7 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton8 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton9 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton10 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton11 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton12 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            this.txtF1120LTotalTaxElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtF1120LTotalTaxElrevan.Size = new System.Drawing.Size(100, 15);
            this.txtF1120LTotalTaxElrevan.TabIndex = 26;
            this.txtF1120LTotalTaxElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF1120LTotalTaxElrevan.Tag = "FAQ1120SCHJLN19D";
            this.txtF1120LTotalTaxElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // txtF1120LTotalOthTaxElrevan
            //
            appearance35.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            appearance35.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance35.FontData.Name = "Verdana";
            appearance35.FontData.SizeInPoints = 6.75F;
            appearance35.ForeColor = System.Drawing.Color.Black;
            appearance35.TextHAlignAsString = "Right";
            appearance35.TextVAlignAsString = "Bottom";
            this.txtF1120LTotalOthTaxElrevan.Appearance = appearance35;
            this.txtF1120LTotalOthTaxElrevan.AutoSize = false;
            this.txtF1120LTotalOthTaxElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtF1120LTotalOthTaxElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1120LTotalOthTaxElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1120LTotalOthTaxElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtF1120LTotalOthTaxElrevan.InputMask = "{double:-15.2}";
            this.txtF1120LTotalOthTaxElrevan.Location = new System.Drawing.Point(478, 823);
            this.txtF1120LTotalOthTaxElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance37.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance37.FontData.Name = "Verdana";
            appearance37.FontData.SizeInPoints = 6.75F;
            appearance37.ForeColor = System.Drawing.Color.Black;
            appearance37.TextVAlignAsString = "Bottom";
            this.txtF1120LTotalOthTaxElrevan.MaskLiteralsAppearance = appearance37;
            this.txtF1120LTotalOthTaxElrevan.Name = "txtF1120LTotalOthTaxElrevan";
            this.txtF1120LTotalOthTaxElrevan.NonAutoSizeHeight = 0;
            this.txtF1120LTotalOthTaxElrevan.Nullable = false;
            this.txtF1120LTotalOthTaxElrevan.NullText = "0.00";
            this.txtF1120LTotalOthTaxElrevan.Padding = 0;
            this.txtF1120LTotalOthTaxElrevan.PromptChar = ' ';
            this.txtF1120LTotalOthTaxElrevan.ReadOnly = true;
            this.txtF1120LTotalOthTaxElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF1120LTotalOthTaxElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtF1120LTotalOthTaxElrevan.Size = new System.Drawing.Size(100, 15);
            this.txtF1120LTotalOthTaxElrevan.TabIndex = 5557140;
            this.txtF1120LTotalOthTaxElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF1120LTotalOthTaxElrevan.Tag = "FAQ1120SCHJLN19D";
            this.txtF1120LTotalOthTaxElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtF1120LTotalOthTaxElrevan.Visible = false;
            //
            // llblF1120LBalBeginTaxyr
            //
            this.llblF1120LBalBeginTaxyr.AutoSize = true;
            this.llblF1120LBalBeginTaxyr.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.llblF1120LBalBeginTaxyr.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblF1120LBalBeginTaxyr.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.llblF1120LBalBeginTaxyr.Location = new System.Drawing.Point(5, 901);
            this.llblF1120LBalBeginTaxyr.Name = "llblF1120LBalBeginTaxyr";
            this.llblF1120LBalBeginTaxyr.Size = new System.Drawing.Size(19, 14);
            this.llblF1120LBalBeginTaxyr.TabIndex = 5557141;
            this.llblF1120LBalBeginTaxyr.Text = "1a";
            this.llblF1120LBalBeginTaxyr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblF1120LBalBeginTaxyr.Visible = false;
            //
            // llblF1120LLictiAmount
            //
            this.llblF1120LLictiAmount.AutoSize = true;
            this.llblF1120LLictiAmount.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.llblF1120LLictiAmount.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblF1120LLictiAmount.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.llblF1120LLictiAmount.Location = new System.Drawing.Point(5, 964);
            this.llblF1120LLictiAmount.Name = "llblF1120LLictiAmount";
            this.llblF1120LLictiAmount.Size = new System.Drawing.Size(19, 14);
            this.llblF1120LLictiAmount.TabIndex = 5557142;
            this.llblF1120LLictiAmount.Text = "2a";
            this.llblF1120LLictiAmount.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblF1120LLictiAmount.Visible = false;
            //
            // llblF1120LSmallInsCompDed
            //
            this.llblF1120LSmallInsCompDed.AutoSize = true;
            this.llblF1120LSmallInsCompDed.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.llblF1120LSmallInsCompDed.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblF1120LSmallInsCompDed.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.llblF1120LSmallInsCompDed.Location = new System.Drawing.Point(10, 986);
            this.llblF1120LSmallInsCompDed.Name = "llblF1120LSmallInsCompDed";
            this.llblF1120LSmallInsCompDed.Size = new System.Drawing.Size(14, 14);
            this.llblF1120LSmallInsCompDed.TabIndex = 5557143;
            this.llblF1120LSmallInsCompDed.Text = "b";
            this.llblF1120LSmallInsCompDed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblF1120LSmallInsCompDed.Visible = false;
            //
            // llblF1120LTransPre1984S815
            //
            this.llblF1120LTransPre1984S815.AutoSize = true;
            this.llblF1120LTransPre1984S815.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.llblF1120LTransPre1984S815.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblF1120LTransPre1984S815.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.llblF1120LTransPre1984S815.Location = new System.Drawing.Point(10, 922);
            this.llblF1120LTransPre1984S815.Name = "llblF1120LTransPre1984S815";
            this.llblF1120LTransPre1984S815.Size = new System.Drawing.Size(14, 14);
            this.llblF1120LTransPre1984S815.TabIndex = 5557143;
            this.llblF1120LTransPre1984S815.Text = "b";
            this.llblF1120LTransPre1984S815.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblF1120LTransPre1984S815.Visible = false;
            //
            // llblF1120LDivReceivdDedct
            //
            this.llblF1120LDivReceivdDedct.AutoSize = true;
            this.llblF1120LDivReceivdDedct.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.llblF1120LDivReceivdDedct.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblF1120LDivReceivdDedct.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.llblF1120LDivReceivdDedct.Location = new System.Drawing.Point(10, 1006);
            this.llblF1120LDivReceivdDedct.Name = "llblF1120LDivReceivdDedct";
            this.llblF1120LDivReceivdDedct.Size = new System.Drawing.Size(13, 14);
            this.llblF1120LDivReceivdDedct.TabIndex = 5557145;
            this.llblF1120LDivReceivdDedct.Text = "c";
            this.llblF1120LDivReceivdDedct.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblF1120LDivReceivdDedct.Visible = false;
            //
            // llblF1120LBalanceBegTaxyr
            //
            this.llblF1120LBalanceBegTaxyr.AutoSize = true;
            this.llblF1120LBalanceBegTaxyr.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.llblF1120LBalanceBegTaxyr.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblF1120LBalanceBegTaxyr.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.llblF1120LBalanceBegTaxyr.Location = new System.Drawing.Point(10, 943);
            this.llblF1120LBalanceBegTaxyr.Name = "llblF1120LBalanceBegTaxyr";
            this.llblF1120LBalanceBegTaxyr.Size = new System.Drawing.Size(13, 14);
            this.llblF1120LBalanceBegTaxyr.TabIndex = 5557145;
            this.llblF1120LBalanceBegTaxyr.Text = "c";
            this.llblF1120LBalanceBegTaxyr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblF1120LBalanceBegTaxyr.Visible = false;
            //
            // llblF1120LTaxExemptInterst
            //
            this.llblF1120LTaxExemptInterst.AutoSize = true;
            this.llblF1120LTaxExemptInterst.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.llblF1120LTaxExemptInterst.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblF1120LTaxExemptInterst.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.llblF1120LTaxExemptInterst.Location = new System.Drawing.Point(10, 1029);
            this.llblF1120LTaxExemptInterst.Name = "llblF1120LTaxExemptInterst";
            this.llblF1120LTaxExemptInterst.Size = new System.Drawing.Size(14, 14);
            this.llblF1120LTaxExemptInterst.TabIndex = 5557144;
            this.llblF1120LTaxExemptInterst.Text = "d";
            this.llblF1120LTaxExemptInterst.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblF1120LTaxExemptInterst.Visible = false;
            //
            // txtF1120LFrgnTaxCredit
            //
            appearance38.BackColor = System.Drawing.Color.White;
            appearance38.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance38.FontData.Name = "Verdana";
            appearance38.FontData.SizeInPoints = 6.75F;
            appearance38.ForeColor = System.Drawing.Color.Black;
            appearance38.TextHAlignAsString = "Right";
            appearance38.TextVAlignAsString = "Bottom";
            this.txtF1120LFrgnTaxCredit.Appearance = appearance38;
            this.txtF1120LFrgnTaxCredit.AutoSize = false;
            this.txtF1120LFrgnTaxCredit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance39.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance39.Image = global::NorsaVo.TelriLin.TelriLinRes.ow;
            editorButton5.Appearance = appearance39;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton5.Tag = "1120L Schedule K#5a Foreign tax credit#f1120l_schK#f1120l_frgn_tax_credit#1001";
            this.txtF1120LFrgnTaxCredit.ButtonsRight.Add(editorButton5);
            this.txtF1120LFrgnTaxCredit.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1120LFrgnTaxCredit.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1120LFrgnTaxCredit.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtF1120LFrgnTaxCredit.InputMask = "{double:-15.2}";
            this.txtF1120LFrgnTaxCredit.Location = new System.Drawing.Point(483, 292);
            this.txtF1120LFrgnTaxCredit.Margin = new System.Windows.Forms.Padding(0);
            appearance36.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance36.FontData.Name = "Verdana";
            appearance36.FontData.SizeInPoints = 6.75F;
            appearance36.ForeColor = System.Drawing.Color.Black;
            appearance36.TextVAlignAsString = "Bottom";
            this.txtF1120LFrgnTaxCredit.MaskLiteralsAppearance = appearance36;
            this.txtF1120LFrgnTaxCredit.Name = "txtF1120LFrgnTaxCredit";
            this.txtF1120LFrgnTaxCredit.NonAutoSizeHeight = 0;
            this.txtF1120LFrgnTaxCredit.Nullable = false;
            this.txtF1120LFrgnTaxCredit.NullText = "0.00";
            this.txtF1120LFrgnTaxCredit.Padding = 0;
            this.txtF1120LFrgnTaxCredit.PromptChar = ' ';
            this.txtF1120LFrgnTaxCredit.ReadOnly = true;
            this.txtF1120LFrgnTaxCredit.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF1120LFrgnTaxCredit.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtF1120LFrgnTaxCredit.Size = new System.Drawing.Size(100, 15);
            this.txtF1120LFrgnTaxCredit.TabIndex = 10;
            this.txtF1120LFrgnTaxCredit.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF1120LFrgnTaxCredit.Tag = "FAQ1120SCHJLN5A";
            this.txtF1120LFrgnTaxCredit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // llblForm8834
            //
            this.llblForm8834.AutoSize = true;
            this.llblForm8834.Location = new System.Drawing.Point(409, 315);
            this.llblForm8834.Name = "llblForm8834";
            this.llblForm8834.Size = new System.Drawing.Size(57, 13);
            this.llblForm8834.TabIndex = 65;
            this.llblForm8834.TabStop = true;
            this.llblForm8834.Tag = "8834";
            this.llblForm8834.Text = "Form 8834";
            //
            // txtF1120LOthTaxFrmF4255
            //
            appearance40.BackColor = System.Drawing.Color.White;
            appearance40.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance40.FontData.Name = "Verdana";
            appearance40.FontData.SizeInPoints = 6.75F;
            appearance40.ForeColor = System.Drawing.Color.Black;
            appearance40.TextHAlignAsString = "Right";
            appearance40.TextVAlignAsString = "Bottom";
            this.txtF1120LOthTaxFrmF4255.Appearance = appearance40;
            this.txtF1120LOthTaxFrmF4255.AutoSize = false;
            this.txtF1120LOthTaxFrmF4255.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance1.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance1.Image = global::NorsaVo.TelriLin.TelriLinRes.ow;
            editorButton7.Appearance = appearance1;
            editorButton7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton7.Tag = "1120L Schedule K#9 Recapture of investment credit#f1120l_schK#f1120l_oth_tax_frm_f4255#" +
                                "1001";
            this.txtF1120LOthTaxFrmF4255.ButtonsRight.Add(editorButton7);
            this.txtF1120LOthTaxFrmF4255.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1120LOthTaxFrmF4255.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1120LOthTaxFrmF4255.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtF1120LOthTaxFrmF4255.InputMask = "{double:-15.2}";
            this.txtF1120LOthTaxFrmF4255.Location = new System.Drawing.Point(486, 497);
            this.txtF1120LOthTaxFrmF4255.Margin = new System.Windows.Forms.Padding(0);
            appearance41.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance41.FontData.Name = "Verdana";
            appearance41.FontData.SizeInPoints = 6.75F;
            appearance41.ForeColor = System.Drawing.Color.Black;
            appearance41.TextVAlignAsString = "Bottom";
            this.txtF1120LOthTaxFrmF4255.MaskLiteralsAppearance = appearance41;
            this.txtF1120LOthTaxFrmF4255.Name = "txtF1120LOthTaxFrmF4255";
            this.txtF1120LOthTaxFrmF4255.NonAutoSizeHeight = 0;
            this.txtF1120LOthTaxFrmF4255.Nullable = false;
            this.txtF1120LOthTaxFrmF4255.NullText = "0.00";
            this.txtF1120LOthTaxFrmF4255.Padding = 0;
            this.txtF1120LOthTaxFrmF4255.PromptChar = ' ';
            this.txtF1120LOthTaxFrmF4255.ReadOnly = true;
            this.txtF1120LOthTaxFrmF4255.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF1120LOthTaxFrmF4255.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtF1120LOthTaxFrmF4255.Size = new System.Drawing.Size(100, 15);
            this.txtF1120LOthTaxFrmF4255.TabIndex = 19;
            this.txtF1120LOthTaxFrmF4255.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF1120LOthTaxFrmF4255.Tag = "FAQ1120SCHJLN5A";
            this.txtF1120LOthTaxFrmF4255.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // llblForm5735
            //
            this.llblForm5735.AutoSize = true;
            this.llblForm5735.Location = new System.Drawing.Point(346, 315);
            this.llblForm5735.Name = "llblForm5735";
            this.llblForm5735.Size = new System.Drawing.Size(57, 13);
            this.llblForm5735.TabIndex = 67;
            this.llblForm5735.TabStop = true;
            this.llblForm5735.Tag = "5735";
            this.llblForm5735.Text = "Form 5735";
            //
            // llblForm1118
            //
            this.llblForm1118.AutoSize = true;
            this.llblForm1118.Location = new System.Drawing.Point(409, 292);
            this.llblForm1118.Name = "llblForm1118";
            this.llblForm1118.Size = new System.Drawing.Size(57, 13);
            this.llblForm1118.TabIndex = 59;
            this.llblForm1118.TabStop = true;
            this.llblForm1118.Tag = "1118";
            this.llblForm1118.Text = "Form 1118";
            //
            // txtF1120LCdtsFrm5735F8834
            //
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextHAlignAsString = "Right";
            appearance9.TextVAlignAsString = "Bottom";
            this.txtF1120LCdtsFrm5735F8834.Appearance = appearance9;
            this.txtF1120LCdtsFrm5735F8834.AutoSize = false;
            this.txtF1120LCdtsFrm5735F8834.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance11.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance11.Image = global::NorsaVo.TelriLin.TelriLinRes.ow;
            editorButton6.Appearance = appearance11;
            editorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton6.Tag = "1120L Schedule K#5b Credit from Form 8834 AND 5735#f1120l_schK#f1120l_cdts_frm5735_f" +
                                "8834#1001";
            this.txtF1120LCdtsFrm5735F8834.ButtonsRight.Add(editorButton6);
            this.txtF1120LCdtsFrm5735F8834.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1120LCdtsFrm5735F8834.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1120LCdtsFrm5735F8834.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtF1120LCdtsFrm5735F8834.InputMask = "{double:-15.2}";
            this.txtF1120LCdtsFrm5735F8834.Location = new System.Drawing.Point(483, 316);
            this.txtF1120LCdtsFrm5735F8834.Margin = new System.Windows.Forms.Padding(0);
            appearance10.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlignAsString = "Bottom";
            this.txtF1120LCdtsFrm5735F8834.MaskLiteralsAppearance = appearance10;
            this.txtF1120LCdtsFrm5735F8834.Name = "txtF1120LCdtsFrm5735F8834";
            this.txtF1120LCdtsFrm5735F8834.NonAutoSizeHeight = 0;
            this.txtF1120LCdtsFrm5735F8834.Nullable = false;
            this.txtF1120LCdtsFrm5735F8834.NullText = "0.00";
            this.txtF1120LCdtsFrm5735F8834.Padding = 0;
            this.txtF1120LCdtsFrm5735F8834.PromptChar = ' ';
            this.txtF1120LCdtsFrm5735F8834.ReadOnly = true;
            this.txtF1120LCdtsFrm5735F8834.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF1120LCdtsFrm5735F8834.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtF1120LCdtsFrm5735F8834.Size = new System.Drawing.Size(100, 15);
            this.txtF1120LCdtsFrm5735F8834.TabIndex = 11;
            this.txtF1120LCdtsFrm5735F8834.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF1120LCdtsFrm5735F8834.Tag = "FAQ1120SCHJLN5B";
            this.txtF1120LCdtsFrm5735F8834.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // txtF1120LOthTaxFrmF8611
            //
            appearance42.BackColor = System.Drawing.Color.White;
            appearance42.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance42.FontData.Name = "Verdana";
            appearance42.FontData.SizeInPoints = 6.75F;
            appearance42.ForeColor = System.Drawing.Color.Black;
            appearance42.TextHAlignAsString = "Right";
            appearance42.TextVAlignAsString = "Bottom";
            this.txtF1120LOthTaxFrmF8611.Appearance = appearance42;
            this.txtF1120LOthTaxFrmF8611.AutoSize = false;
            this.txtF1120LOthTaxFrmF8611.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance3.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance3.Image = global::NorsaVo.TelriLin.TelriLinRes.ow;
            editorButton8.Appearance = appearance3;
            editorButton8.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton8.Tag = "1120L Schedule K#9 Recapture of low-income housing credit#f1120l_schK#f1120l_oth_ta" +
                                "x_frm_f8611#1001";
            this.txtF1120LOthTaxFrmF8611.ButtonsRight.Add(editorButton8);
            this.txtF1120LOthTaxFrmF8611.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1120LOthTaxFrmF8611.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1120LOthTaxFrmF8611.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtF1120LOthTaxFrmF8611.InputMask = "{double:-15.2}";
            this.txtF1120LOthTaxFrmF8611.Location = new System.Drawing.Point(486, 518);
            this.txtF1120LOthTaxFrmF8611.Margin = new System.Windows.Forms.Padding(0);
            appearance13.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextVAlignAsString = "Bottom";
            this.txtF1120LOthTaxFrmF8611.MaskLiteralsAppearance = appearance13;
            this.txtF1120LOthTaxFrmF8611.Name = "txtF1120LOthTaxFrmF8611";
            this.txtF1120LOthTaxFrmF8611.NonAutoSizeHeight = 0;
            this.txtF1120LOthTaxFrmF8611.Nullable = false;
            this.txtF1120LOthTaxFrmF8611.NullText = "0.00";
            this.txtF1120LOthTaxFrmF8611.Padding = 0;
            this.txtF1120LOthTaxFrmF8611.PromptChar = ' ';
            this.txtF1120LOthTaxFrmF8611.ReadOnly = true;
            this.txtF1120LOthTaxFrmF8611.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF1120LOthTaxFrmF8611.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtF1120LOthTaxFrmF8611.Size = new System.Drawing.Size(100, 15);
            this.txtF1120LOthTaxFrmF8611.TabIndex = 20;
            this.txtF1120LOthTaxFrmF8611.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF1120LOthTaxFrmF8611.Tag = "FAQ1120SCHJLN5B";
            this.txtF1120LOthTaxFrmF8611.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // txtF1120LOthTaxFrmOthers
            //
            appearance43.BackColor = System.Drawing.Color.White;
            appearance43.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance43.FontData.Name = "Verdana";
            appearance43.FontData.SizeInPoints = 6.75F;
            appearance43.ForeColor = System.Drawing.Color.Black;
            appearance43.TextHAlignAsString = "Right";
            appearance43.TextVAlignAsString = "Bottom";
            this.txtF1120LOthTaxFrmOthers.Appearance = appearance43;
            this.txtF1120LOthTaxFrmOthers.AutoSize = false;
            this.txtF1120LOthTaxFrmOthers.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance44.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance44.Image = global::NorsaVo.TelriLin.TelriLinRes.ow;
            editorButton10.Appearance = appearance44;
            editorButton10.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton10.Tag = "1120LSCHKOTHTAX";
            this.txtF1120LOthTaxFrmOthers.ButtonsRight.Add(editorButton10);
            this.txtF1120LOthTaxFrmOthers.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1120LOthTaxFrmOthers.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1120LOthTaxFrmOthers.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtF1120LOthTaxFrmOthers.InputMask = "{double:-15.2}";
            this.txtF1120LOthTaxFrmOthers.Location = new System.Drawing.Point(486, 541);
            this.txtF1120LOthTaxFrmOthers.Margin = new System.Windows.Forms.Padding(0);
            appearance45.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance45.FontData.Name = "Verdana";
            appearance45.FontData.SizeInPoints = 6.75F;
            appearance45.ForeColor = System.Drawing.Color.Black;
            appearance45.TextVAlignAsString = "Bottom";
            this.txtF1120LOthTaxFrmOthers.MaskLiteralsAppearance = appearance45;
            this.txtF1120LOthTaxFrmOthers.Name = "txtF1120LOthTaxFrmOthers";
            this.txtF1120LOthTaxFrmOthers.NonAutoSizeHeight = 0;
            this.txtF1120LOthTaxFrmOthers.Nullable = false;
            this.txtF1120LOthTaxFrmOthers.NullText = "0.00";
            this.txtF1120LOthTaxFrmOthers.Padding = 0;
            this.txtF1120LOthTaxFrmOthers.PromptChar = ' ';
            this.txtF1120LOthTaxFrmOthers.ReadOnly = true;
            this.txtF1120LOthTaxFrmOthers.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF1120LOthTaxFrmOthers.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtF1120LOthTaxFrmOthers.Size = new System.Drawing.Size(100, 15);
            this.txtF1120LOthTaxFrmOthers.TabIndex = 21;
            this.txtF1120LOthTaxFrmOthers.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF1120LOthTaxFrmOthers.Tag = "1120LSCHKOTHTAX";
            this.txtF1120LOthTaxFrmOthers.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // txtF1120LGenBusiCrdtElrevan
            //
            appearance15.BackColor = System.Drawing.Color.White;
            appearance15.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextHAlignAsString = "Right";
            appearance15.TextVAlignAsString = "Bottom";
            this.txtF1120LGenBusiCrdtElrevan.Appearance = appearance15;
            this.txtF1120LGenBusiCrdtElrevan.AutoSize = false;
            this.txtF1120LGenBusiCrdtElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance14.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance14.Image = global::NorsaVo.TelriLin.TelriLinRes.ow;
            editorButton9.Appearance = appearance14;
            editorButton9.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton9.Tag = "1120L Schedule K#5c General business credit#f1120l_schK#f1120l_gen_busi_crdt_elrevan#10" +
                                "01";
            this.txtF1120LGenBusiCrdtElrevan.ButtonsRight.Add(editorButton9);
            this.txtF1120LGenBusiCrdtElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1120LGenBusiCrdtElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1120LGenBusiCrdtElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtF1120LGenBusiCrdtElrevan.InputMask = "{double:-15.2}";
            this.txtF1120LGenBusiCrdtElrevan.Location = new System.Drawing.Point(483, 340);
            this.txtF1120LGenBusiCrdtElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance46.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance46.FontData.Name = "Verdana";
            appearance46.FontData.SizeInPoints = 6.75F;
            appearance46.ForeColor = System.Drawing.Color.Black;
            appearance46.TextVAlignAsString = "Bottom";
            this.txtF1120LGenBusiCrdtElrevan.MaskLiteralsAppearance = appearance46;
            this.txtF1120LGenBusiCrdtElrevan.Name = "txtF1120LGenBusiCrdtElrevan";
            this.txtF1120LGenBusiCrdtElrevan.NonAutoSizeHeight = 0;
            this.txtF1120LGenBusiCrdtElrevan.Nullable = false;
            this.txtF1120LGenBusiCrdtElrevan.NullText = "0.00";
            this.txtF1120LGenBusiCrdtElrevan.Padding = 0;
            this.txtF1120LGenBusiCrdtElrevan.PromptChar = ' ';
            this.txtF1120LGenBusiCrdtElrevan.ReadOnly = true;
            this.txtF1120LGenBusiCrdtElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF1120LGenBusiCrdtElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtF1120LGenBusiCrdtElrevan.Size = new System.Drawing.Size(100, 15);
            this.txtF1120LGenBusiCrdtElrevan.TabIndex = 12;
            this.txtF1120LGenBusiCrdtElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF1120LGenBusiCrdtElrevan.Tag = "FAQ1120SCHJLN5C";
            this.txtF1120LGenBusiCrdtElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // llblForm8827
            //
            this.llblForm8827.AutoSize = true;
            this.llblForm8827.Location = new System.Drawing.Point(410, 363);
            this.llblForm8827.Name = "llblForm8827";
            this.llblForm8827.Size = new System.Drawing.Size(57, 13);
            this.llblForm8827.TabIndex = 87;
            this.llblForm8827.TabStop = true;
            this.llblForm8827.Tag = "8827";
            this.llblForm8827.Text = "Form 8827";
            //
            // txtF1120LCdtPryrMinTax
            //
            appearance16.BackColor = System.Drawing.Color.White;
            appearance16.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextHAlignAsString = "Right";
            appearance16.TextVAlignAsString = "Bottom";
            this.txtF1120LCdtPryrMinTax.Appearance = appearance16;
            this.txtF1120LCdtPryrMinTax.AutoSize = false;
            this.txtF1120LCdtPryrMinTax.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance17.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance17.Image = global::NorsaVo.TelriLin.TelriLinRes.ow;
            editorButton11.Appearance = appearance17;
            editorButton11.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton11.Tag = "1120L Schedule K#5d Credit for prior year minimum tax#f1120l_schK#f1120l_cdt_pryr_" +
                                 "min_tax#1001";
            this.txtF1120LCdtPryrMinTax.ButtonsRight.Add(editorButton11);
            this.txtF1120LCdtPryrMinTax.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1120LCdtPryrMinTax.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1120LCdtPryrMinTax.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtF1120LCdtPryrMinTax.InputMask = "{double:-15.2}";
            this.txtF1120LCdtPryrMinTax.Location = new System.Drawing.Point(483, 365);
            this.txtF1120LCdtPryrMinTax.Margin = new System.Windows.Forms.Padding(0);
            appearance18.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextVAlignAsString = "Bottom";
            this.txtF1120LCdtPryrMinTax.MaskLiteralsAppearance = appearance18;
            this.txtF1120LCdtPryrMinTax.Name = "txtF1120LCdtPryrMinTax";
            this.txtF1120LCdtPryrMinTax.NonAutoSizeHeight = 0;
            this.txtF1120LCdtPryrMinTax.Nullable = false;
            this.txtF1120LCdtPryrMinTax.NullText = "0.00";
            this.txtF1120LCdtPryrMinTax.Padding = 0;
            this.txtF1120LCdtPryrMinTax.PromptChar = ' ';
            this.txtF1120LCdtPryrMinTax.ReadOnly = true;
            this.txtF1120LCdtPryrMinTax.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF1120LCdtPryrMinTax.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtF1120LCdtPryrMinTax.Size = new System.Drawing.Size(100, 15);
            this.txtF1120LCdtPryrMinTax.TabIndex = 13;
            this.txtF1120LCdtPryrMinTax.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF1120LCdtPryrMinTax.Tag = "FAQ1120SCHJLN5D";
            this.txtF1120LCdtPryrMinTax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // txtF1120LBondCdtsFrmF8912
            //
            appearance19.BackColor = System.Drawing.Color.White;
            appearance19.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextHAlignAsString = "Right";
            appearance19.TextVAlignAsString = "Bottom";
            this.txtF1120LBondCdtsFrmF8912.Appearance = appearance19;
            this.txtF1120LBondCdtsFrmF8912.AutoSize = false;
            this.txtF1120LBondCdtsFrmF8912.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance20.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance20.Image = global::NorsaVo.TelriLin.TelriLinRes.ow;
            editorButton12.Appearance = appearance20;
            editorButton12.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton12.Tag = "1120L Schedule K#5e Bond credits from Form 8912#f1120l_schK#f1120l_bond_cdts_frm_f" +
                                 "8912#1001";
            this.txtF1120LBondCdtsFrmF8912.ButtonsRight.Add(editorButton12);
            this.txtF1120LBondCdtsFrmF8912.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1120LBondCdtsFrmF8912.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1120LBondCdtsFrmF8912.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtF1120LBondCdtsFrmF8912.InputMask = "{double:-15.2}";
            this.txtF1120LBondCdtsFrmF8912.Location = new System.Drawing.Point(483, 386);
            this.txtF1120LBondCdtsFrmF8912.Margin = new System.Windows.Forms.Padding(0);
            appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlignAsString = "Bottom";
            this.txtF1120LBondCdtsFrmF8912.MaskLiteralsAppearance = appearance7;
            this.txtF1120LBondCdtsFrmF8912.Name = "txtF1120LBondCdtsFrmF8912";
            this.txtF1120LBondCdtsFrmF8912.NonAutoSizeHeight = 0;
            this.txtF1120LBondCdtsFrmF8912.Nullable = false;
            this.txtF1120LBondCdtsFrmF8912.NullText = "0.00";
            this.txtF1120LBondCdtsFrmF8912.Padding = 0;
            this.txtF1120LBondCdtsFrmF8912.PromptChar = ' ';
            this.txtF1120LBondCdtsFrmF8912.ReadOnly = true;
            this.txtF1120LBondCdtsFrmF8912.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF1120LBondCdtsFrmF8912.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtF1120LBondCdtsFrmF8912.Size = new System.Drawing.Size(100, 15);
            this.txtF1120LBondCdtsFrmF8912.TabIndex = 14;
            this.txtF1120LBondCdtsFrmF8912.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF1120LBondCdtsFrmF8912.Tag = "FAQ1120SCHJLN5D";
            this.txtF1120LBondCdtsFrmF8912.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // llblForm3800
            //
            this.llblForm3800.AutoSize = true;
            this.llblForm3800.Location = new System.Drawing.Point(410, 339);
            this.llblForm3800.Name = "llblForm3800";
            this.llblForm3800.Size = new System.Drawing.Size(57, 13);
            this.llblForm3800.TabIndex = 79;
            this.llblForm3800.TabStop = true;
            this.llblForm3800.Tag = "3800";
            this.llblForm3800.Text = "Form 3800";
            //
            // llblForm8912
            //
            this.llblForm8912.AutoSize = true;
            this.llblForm8912.Location = new System.Drawing.Point(410, 384);
            this.llblForm8912.Name = "llblForm8912";
            this.llblForm8912.Size = new System.Drawing.Size(57, 13);
            this.llblForm8912.TabIndex = 90;
            this.llblForm8912.TabStop = true;
            this.llblForm8912.Tag = "8912";
            this.llblForm8912.Text = "Form 8912";
            //
            // llblF1120LSubLn6FrmLn4
            //
            this.llblF1120LSubLn6FrmLn4.AutoSize = true;
            this.llblF1120LSubLn6FrmLn4.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.llblF1120LSubLn6FrmLn4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblF1120LSubLn6FrmLn4.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.llblF1120LSubLn6FrmLn4.Location = new System.Drawing.Point(13, 451);
            this.llblF1120LSubLn6FrmLn4.Name = "llblF1120LSubLn6FrmLn4";
            this.llblF1120LSubLn6FrmLn4.Size = new System.Drawing.Size(13, 14);
            this.llblF1120LSubLn6FrmLn4.TabIndex = 5557156;
            this.llblF1120LSubLn6FrmLn4.Text = "7";
            this.llblF1120LSubLn6FrmLn4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // llblF1120LTotalCreditElrevan
            //
            this.llblF1120LTotalCreditElrevan.AutoSize = true;
            this.llblF1120LTotalCreditElrevan.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.llblF1120LTotalCreditElrevan.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblF1120LTotalCreditElrevan.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.llblF1120LTotalCreditElrevan.Location = new System.Drawing.Point(13, 430);
            this.llblF1120LTotalCreditElrevan.Name = "llblF1120LTotalCreditElrevan";
            this.llblF1120LTotalCreditElrevan.Size = new System.Drawing.Size(13, 14);
            this.llblF1120LTotalCreditElrevan.TabIndex = 5557156;
            this.llblF1120LTotalCreditElrevan.Text = "6";
            this.llblF1120LTotalCreditElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // llblF1120LAlterMinTaxElrevan
            //
            this.llblF1120LAlterMinTaxElrevan.AutoSize = true;
            this.llblF1120LAlterMinTaxElrevan.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.llblF1120LAlterMinTaxElrevan.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblF1120LAlterMinTaxElrevan.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.llblF1120LAlterMinTaxElrevan.Location = new System.Drawing.Point(14, 223);
            this.llblF1120LAlterMinTaxElrevan.Name = "llblF1120LAlterMinTaxElrevan";
            this.llblF1120LAlterMinTaxElrevan.Size = new System.Drawing.Size(13, 14);
            this.llblF1120LAlterMinTaxElrevan.TabIndex = 5557156;
            this.llblF1120LAlterMinTaxElrevan.Text = "2";
            this.llblF1120LAlterMinTaxElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // llblF1120LIncomeTaxElrevan
            //
            this.llblF1120LIncomeTaxElrevan.AutoSize = true;
            this.llblF1120LIncomeTaxElrevan.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.llblF1120LIncomeTaxElrevan.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblF1120LIncomeTaxElrevan.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.llblF1120LIncomeTaxElrevan.Location = new System.Drawing.Point(13, 64);
            this.llblF1120LIncomeTaxElrevan.Name = "llblF1120LIncomeTaxElrevan";
            this.llblF1120LIncomeTaxElrevan.Size = new System.Drawing.Size(19, 14);
            this.llblF1120LIncomeTaxElrevan.TabIndex = 5557156;
            this.llblF1120LIncomeTaxElrevan.Text = "1a";
            this.llblF1120LIncomeTaxElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // llblF1120LFrgnCorpElrevan
            //
            this.llblF1120LFrgnCorpElrevan.AutoSize = true;
            this.llblF1120LFrgnCorpElrevan.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.llblF1120LFrgnCorpElrevan.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblF1120LFrgnCorpElrevan.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.llblF1120LFrgnCorpElrevan.Location = new System.Drawing.Point(10, 472);
            this.llblF1120LFrgnCorpElrevan.Name = "llblF1120LFrgnCorpElrevan";
            this.llblF1120LFrgnCorpElrevan.Size = new System.Drawing.Size(19, 14);
            this.llblF1120LFrgnCorpElrevan.TabIndex = 5557156;
            this.llblF1120LFrgnCorpElrevan.Text = "8a";
            this.llblF1120LFrgnCorpElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // llblF1120LAddLn2Ln3
            //
            this.llblF1120LAddLn2Ln3.AutoSize = true;
            this.llblF1120LAddLn2Ln3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.llblF1120LAddLn2Ln3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblF1120LAddLn2Ln3.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.llblF1120LAddLn2Ln3.Location = new System.Drawing.Point(13, 270);
            this.llblF1120LAddLn2Ln3.Name = "llblF1120LAddLn2Ln3";
            this.llblF1120LAddLn2Ln3.Size = new System.Drawing.Size(13, 14);
            this.llblF1120LAddLn2Ln3.TabIndex = 5557156;
            this.llblF1120LAddLn2Ln3.Text = "4";
            this.llblF1120LAddLn2Ln3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblF1120LCorpMemCongrpInd
            //
            this.lblF1120LCorpMemCongrpInd.BackColor = System.Drawing.Color.Transparent;
            this.lblF1120LCorpMemCongrpInd.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF1120LCorpMemCongrpInd.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblF1120LCorpMemCongrpInd.Location = new System.Drawing.Point(5, 853);
            this.lblF1120LCorpMemCongrpInd.Name = "lblF1120LCorpMemCongrpInd";
            this.lblF1120LCorpMemCongrpInd.Size = new System.Drawing.Size(13, 16);
            this.lblF1120LCorpMemCongrpInd.TabIndex = 5557157;
            this.lblF1120LCorpMemCongrpInd.Text = "1";
            this.lblF1120LCorpMemCongrpInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblF1120LCorpMemCongrpInd.Visible = false;
            //
            // chkF1120LCorpMemCongrpInd
            //
            this.chkF1120LCorpMemCongrpInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkF1120LCorpMemCongrpInd.Location = new System.Drawing.Point(25, 854);
            this.chkF1120LCorpMemCongrpInd.Name = "chkF1120LCorpMemCongrpInd";
            this.chkF1120LCorpMemCongrpInd.Size = new System.Drawing.Size(303, 19);
            this.chkF1120LCorpMemCongrpInd.TabIndex = 45;
            this.chkF1120LCorpMemCongrpInd.Tag = "FAQ1120SCHJLN1";
            this.chkF1120LCorpMemCongrpInd.Text = "Check if the corporation is a member of a controlled group";
            this.chkF1120LCorpMemCongrpInd.UseVisualStyleBackColor = true;
            this.chkF1120LCorpMemCongrpInd.Visible = false;
            //
            // llblScheduleO
            //
            this.llblScheduleO.AutoSize = true;
            this.llblScheduleO.Location = new System.Drawing.Point(320, 856);
            this.llblScheduleO.Name = "llblScheduleO";
            this.llblScheduleO.Size = new System.Drawing.Size(63, 13);
            this.llblScheduleO.TabIndex = 47;
            this.llblScheduleO.TabStop = true;
            this.llblScheduleO.Tag = "O";
            this.llblScheduleO.Text = "Schedule O";
            this.llblScheduleO.Visible = false;
            //
            // llblForm8991
            //
            this.llblForm8991.AutoSize = true;
            this.llblForm8991.Location = new System.Drawing.Point(409, 154);
            this.llblForm8991.Name = "llblForm8991";
            this.llblForm8991.Size = new System.Drawing.Size(57, 13);
            this.llblForm8991.TabIndex = 55;
            this.llblForm8991.TabStop = true;
            this.llblForm8991.Tag = "8991";
            this.llblForm8991.Text = "Form 8991";
            //
            // lblLnSchkCashInd
            //
            this.lblLnSchkCashInd.BackColor = System.Drawing.Color.Transparent;
            this.lblLnSchkCashInd.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLnSchkCashInd.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblLnSchkCashInd.Location = new System.Drawing.Point(17, 493);
            this.lblLnSchkCashInd.Name = "lblLnSchkCashInd";
            this.lblLnSchkCashInd.Size = new System.Drawing.Size(13, 14);
            this.lblLnSchkCashInd.TabIndex = 5557162;
            this.lblLnSchkCashInd.Text = "b";
            this.lblLnSchkCashInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblSchkOtherTaxInd
            //
            this.lblSchkOtherTaxInd.AutoSize = true;
            this.lblSchkOtherTaxInd.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblSchkOtherTaxInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchkOtherTaxInd.Location = new System.Drawing.Point(32, 494);
            this.lblSchkOtherTaxInd.Name = "lblSchkOtherTaxInd";
            this.lblSchkOtherTaxInd.Size = new System.Drawing.Size(422, 13);
            this.lblSchkOtherTaxInd.TabIndex = 5557161;
            this.lblSchkOtherTaxInd.Text = "Amount from Form 4255, Part I, line 3, column (r)...............................................................";
            this.lblSchkOtherTaxInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // llblForm4255
            //
            this.llblForm4255.AutoSize = true;
            this.llblForm4255.Location = new System.Drawing.Point(410, 493);
            this.llblForm4255.Name = "llblForm4255";
            this.llblForm4255.Size = new System.Drawing.Size(57, 13);
            this.llblForm4255.TabIndex = 105;
            this.llblForm4255.TabStop = true;
            this.llblForm4255.Tag = "4255";
            this.llblForm4255.Text = "Form 4255";
            //
            // llblForm8611
            //
            this.llblForm8611.AutoSize = true;
            this.llblForm8611.Location = new System.Drawing.Point(410, 518);
            this.llblForm8611.Name = "llblForm8611";
            this.llblForm8611.Size = new System.Drawing.Size(57, 13);
            this.llblForm8611.TabIndex = 115;
            this.llblForm8611.TabStop = true;
            this.llblForm8611.Tag = "8611";
            this.llblForm8611.Text = "Form 8611";
            //
            // chkF1120LTaxFrmF4255Ind
            //
            this.chkF1120LTaxFrmF4255Ind.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkF1120LTaxFrmF4255Ind.Location = new System.Drawing.Point(251, 838);
            this.chkF1120LTaxFrmF4255Ind.Name = "chkF1120LTaxFrmF4255Ind";
            this.chkF1120LTaxFrmF4255Ind.Size = new System.Drawing.Size(15, 18);
            this.chkF1120LTaxFrmF4255Ind.TabIndex = 100;
            this.chkF1120LTaxFrmF4255Ind.Tag = "";
            this.chkF1120LTaxFrmF4255Ind.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkF1120LTaxFrmF4255Ind.UseVisualStyleBackColor = true;

        }
    }
}
