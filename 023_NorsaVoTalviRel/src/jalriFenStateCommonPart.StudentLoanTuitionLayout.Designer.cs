namespace NorsaVo.TalviRel
{
    public partial class jalriFenStateCommonPart : System.Windows.Forms.Form
    {
        private void InitializeComponentPart9()
        {
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();

            //
            // TxtAdjStudLoanPriAdj
            //
            TxtAdjStudLoanPriAdj.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            TxtAdjStudLoanPriAdj.Tag = "0501013";
            TxtAdjStudLoanPriAdj.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // lblAdjStudLoanPriAdj
            //
            this.lblAdjStudLoanPriAdj.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAdjStudLoanPriAdj.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAdjStudLoanPriAdj.Location = new System.Drawing.Point(223, 736);
            this.lblAdjStudLoanPriAdj.Name = "lblAdjStudLoanPriAdj";
            this.lblAdjStudLoanPriAdj.Size = new System.Drawing.Size(88, 14);
            this.lblAdjStudLoanPriAdj.TabIndex = 1602;
            this.lblAdjStudLoanPriAdj.Text = "0";
            this.lblAdjStudLoanPriAdj.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // label99
            //
            this.label99.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label99.Font = new System.Drawing.Font("Verdana", 6.25F, System.Drawing.FontStyle.Bold);
            this.label99.ForeColor = System.Drawing.Color.Red;
            this.label99.Location = new System.Drawing.Point(856, 736);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(25, 15);
            this.label99.TabIndex = 1601;
            this.label99.Text = "+/-";
            this.label99.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtStateStdLoan
            //
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextHAlignAsString = "Right";
            appearance12.TextVAlignAsString = "Bottom";
            this.txtStateStdLoan.Appearance = appearance12;
            this.txtStateStdLoan.AutoSize = false;
            this.txtStateStdLoan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtStateStdLoan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtStateStdLoan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtStateStdLoan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtStateStdLoan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtStateStdLoan.InputMask = "{double:-8.2}";
            this.txtStateStdLoan.Location = new System.Drawing.Point(886, 735);
            this.txtStateStdLoan.Margin = new System.Windows.Forms.Padding(0);
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            this.txtStateStdLoan.MaskLiteralsAppearance = appearance9;
            this.txtStateStdLoan.Name = "txtStateStdLoan";
            this.txtStateStdLoan.NonAutoSizeHeight = 0;
            this.txtStateStdLoan.Nullable = false;
            this.txtStateStdLoan.NullText = "0.00";
            this.txtStateStdLoan.Padding = 0;
            this.txtStateStdLoan.PromptChar = ' ';
            this.txtStateStdLoan.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtStateStdLoan.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtStateStdLoan.Size = new System.Drawing.Size(58, 15);
            this.txtStateStdLoan.TabIndex = 86;
            this.txtStateStdLoan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtStateStdLoan.Tag = "0501013";
            this.txtStateStdLoan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // lblStStudLoanElrevan
            //
            this.lblStStudLoanElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblStStudLoanElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStStudLoanElrevan.Location = new System.Drawing.Point(758, 736);
            this.lblStStudLoanElrevan.Name = "lblStStudLoanElrevan";
            this.lblStStudLoanElrevan.Size = new System.Drawing.Size(88, 14);
            this.lblStStudLoanElrevan.TabIndex = 1599;
            this.lblStStudLoanElrevan.Text = "0";
            this.lblStStudLoanElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // lblFedStdLoan
            //
            this.lblFedStdLoan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblFedStdLoan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedStdLoan.Location = new System.Drawing.Point(654, 736);
            this.lblFedStdLoan.Name = "lblFedStdLoan";
            this.lblFedStdLoan.Size = new System.Drawing.Size(84, 14);
            this.lblFedStdLoan.TabIndex = 1598;
            this.lblFedStdLoan.Text = "0";
            this.lblFedStdLoan.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // label102
            //
            this.label102.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label102.Font = new System.Drawing.Font("Verdana", 6.25F, System.Drawing.FontStyle.Bold);
            this.label102.ForeColor = System.Drawing.Color.Red;
            this.label102.Location = new System.Drawing.Point(525, 758);
            this.label102.Name = "label102";
            this.label102.Size = new System.Drawing.Size(25, 15);
            this.label102.TabIndex = 1617;
            this.label102.Text = "+/-";
            this.label102.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // TxtAdjTutionFeeSpAdj
            //
            appearance47.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance47.FontData.Name = "Verdana";
            appearance47.FontData.SizeInPoints = 6.75F;
            appearance47.ForeColor = System.Drawing.Color.Black;
            appearance47.TextHAlignAsString = "Right";
            appearance47.TextVAlignAsString = "Bottom";
            this.TxtAdjTutionFeeSpAdj.Appearance = appearance47;
            this.TxtAdjTutionFeeSpAdj.AutoSize = false;
            this.TxtAdjTutionFeeSpAdj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.TxtAdjTutionFeeSpAdj.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.TxtAdjTutionFeeSpAdj.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.TxtAdjTutionFeeSpAdj.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.TxtAdjTutionFeeSpAdj.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.TxtAdjTutionFeeSpAdj.InputMask = "{double:-8.2}";
            this.TxtAdjTutionFeeSpAdj.Location = new System.Drawing.Point(555, 758);
            this.TxtAdjTutionFeeSpAdj.Margin = new System.Windows.Forms.Padding(0);
            appearance48.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance48.FontData.Name = "Verdana";
            appearance48.FontData.SizeInPoints = 6.75F;
            appearance48.ForeColor = System.Drawing.Color.Black;
            appearance48.TextVAlignAsString = "Bottom";
            this.TxtAdjTutionFeeSpAdj.MaskLiteralsAppearance = appearance48;
            this.TxtAdjTutionFeeSpAdj.Name = "TxtAdjTutionFeeSpAdj";
            this.TxtAdjTutionFeeSpAdj.NonAutoSizeHeight = 0;
            this.TxtAdjTutionFeeSpAdj.Nullable = false;
            this.TxtAdjTutionFeeSpAdj.NullText = "0.00";
            this.TxtAdjTutionFeeSpAdj.Padding = 0;
            this.TxtAdjTutionFeeSpAdj.PromptChar = ' ';
            this.TxtAdjTutionFeeSpAdj.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.TxtAdjTutionFeeSpAdj.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.TxtAdjTutionFeeSpAdj.Size = new System.Drawing.Size(58, 15);
            this.TxtAdjTutionFeeSpAdj.TabIndex = 88;
            this.TxtAdjTutionFeeSpAdj.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.TxtAdjTutionFeeSpAdj.Tag = "0501013";
            this.TxtAdjTutionFeeSpAdj.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // lblAdjTutionFeeSpAdj
            //
            this.lblAdjTutionFeeSpAdj.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAdjTutionFeeSpAdj.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAdjTutionFeeSpAdj.Location = new System.Drawing.Point(427, 758);
            this.lblAdjTutionFeeSpAdj.Name = "lblAdjTutionFeeSpAdj";
            this.lblAdjTutionFeeSpAdj.Size = new System.Drawing.Size(88, 14);
            this.lblAdjTutionFeeSpAdj.TabIndex = 1615;
            this.lblAdjTutionFeeSpAdj.Text = "0";
            this.lblAdjTutionFeeSpAdj.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // label104
            //
            this.label104.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label104.Font = new System.Drawing.Font("Verdana", 6.25F, System.Drawing.FontStyle.Bold);
            this.label104.ForeColor = System.Drawing.Color.Red;
            this.label104.Location = new System.Drawing.Point(320, 758);
            this.label104.Name = "label104";
            this.label104.Size = new System.Drawing.Size(25, 15);
            this.label104.TabIndex = 1614;
            this.label104.Text = "+/-";
            this.label104.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // TxtAdjTutionFeePriAdj
            //
            appearance75.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance75.FontData.Name = "Verdana";
            appearance75.FontData.SizeInPoints = 6.75F;
            appearance75.ForeColor = System.Drawing.Color.Black;
            appearance75.TextHAlignAsString = "Right";
            appearance75.TextVAlignAsString = "Bottom";
            this.TxtAdjTutionFeePriAdj.Appearance = appearance75;
            this.TxtAdjTutionFeePriAdj.AutoSize = false;
            this.TxtAdjTutionFeePriAdj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.TxtAdjTutionFeePriAdj.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.TxtAdjTutionFeePriAdj.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.TxtAdjTutionFeePriAdj.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.TxtAdjTutionFeePriAdj.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.TxtAdjTutionFeePriAdj.InputMask = "{double:-8.2}";
            this.TxtAdjTutionFeePriAdj.Location = new System.Drawing.Point(350, 758);
            this.TxtAdjTutionFeePriAdj.Margin = new System.Windows.Forms.Padding(0);
            appearance78.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance78.FontData.Name = "Verdana";
            appearance78.FontData.SizeInPoints = 6.75F;
            appearance78.ForeColor = System.Drawing.Color.Black;
            appearance78.TextVAlignAsString = "Bottom";
            this.TxtAdjTutionFeePriAdj.MaskLiteralsAppearance = appearance78;
            this.TxtAdjTutionFeePriAdj.Name = "TxtAdjTutionFeePriAdj";
            this.TxtAdjTutionFeePriAdj.NonAutoSizeHeight = 0;
            this.TxtAdjTutionFeePriAdj.Nullable = false;
            this.TxtAdjTutionFeePriAdj.NullText = "0.00";
            this.TxtAdjTutionFeePriAdj.Padding = 0;
            this.TxtAdjTutionFeePriAdj.PromptChar = ' ';
            this.TxtAdjTutionFeePriAdj.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.TxtAdjTutionFeePriAdj.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.TxtAdjTutionFeePriAdj.Size = new System.Drawing.Size(58, 15);
            this.TxtAdjTutionFeePriAdj.TabIndex = 87;
            this.TxtAdjTutionFeePriAdj.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.TxtAdjTutionFeePriAdj.Tag = "0501013";
            this.TxtAdjTutionFeePriAdj.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // lblAdjTutionFeePriAdj
            //
            this.lblAdjTutionFeePriAdj.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAdjTutionFeePriAdj.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAdjTutionFeePriAdj.Location = new System.Drawing.Point(223, 758);
            this.lblAdjTutionFeePriAdj.Name = "lblAdjTutionFeePriAdj";
            this.lblAdjTutionFeePriAdj.Size = new System.Drawing.Size(88, 14);
            this.lblAdjTutionFeePriAdj.TabIndex = 1612;
            this.lblAdjTutionFeePriAdj.Text = "0";
            this.lblAdjTutionFeePriAdj.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // label106
            //
            this.label106.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label106.Font = new System.Drawing.Font("Verdana", 6.25F, System.Drawing.FontStyle.Bold);
            this.label106.ForeColor = System.Drawing.Color.Red;
            this.label106.Location = new System.Drawing.Point(856, 758);
            this.label106.Name = "label106";
            this.label106.Size = new System.Drawing.Size(25, 15);
            this.label106.TabIndex = 1611;
            this.label106.Text = "+/-";
            this.label106.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtStateTuitionFee
            //
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextHAlignAsString = "Right";
            appearance2.TextVAlignAsString = "Bottom";
            this.txtStateTuitionFee.Appearance = appearance2;
            this.txtStateTuitionFee.AutoSize = false;
            this.txtStateTuitionFee.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtStateTuitionFee.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtStateTuitionFee.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtStateTuitionFee.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtStateTuitionFee.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtStateTuitionFee.InputMask = "{double:-8.2}";
            this.txtStateTuitionFee.Location = new System.Drawing.Point(886, 757);
            this.txtStateTuitionFee.Margin = new System.Windows.Forms.Padding(0);
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextVAlignAsString = "Bottom";
            this.txtStateTuitionFee.MaskLiteralsAppearance = appearance1;
            this.txtStateTuitionFee.Name = "txtStateTuitionFee";
            this.txtStateTuitionFee.NonAutoSizeHeight = 0;
            this.txtStateTuitionFee.Nullable = false;
            this.txtStateTuitionFee.NullText = "0.00";
            this.txtStateTuitionFee.Padding = 0;
            this.txtStateTuitionFee.PromptChar = ' ';
            this.txtStateTuitionFee.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtStateTuitionFee.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtStateTuitionFee.Size = new System.Drawing.Size(58, 15);
            this.txtStateTuitionFee.TabIndex = 89;
            this.txtStateTuitionFee.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtStateTuitionFee.Tag = "0501013";
            this.txtStateTuitionFee.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // lblStTutFeeElrevan
            //
            this.lblStTutFeeElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblStTutFeeElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStTutFeeElrevan.Location = new System.Drawing.Point(758, 758);
            this.lblStTutFeeElrevan.Name = "lblStTutFeeElrevan";
            this.lblStTutFeeElrevan.Size = new System.Drawing.Size(88, 14);
            this.lblStTutFeeElrevan.TabIndex = 1609;
            this.lblStTutFeeElrevan.Text = "0";
            this.lblStTutFeeElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // lblFedTuitionFee
            //
            this.lblFedTuitionFee.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblFedTuitionFee.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedTuitionFee.Location = new System.Drawing.Point(654, 758);
            this.lblFedTuitionFee.Name = "lblFedTuitionFee";
            this.lblFedTuitionFee.Size = new System.Drawing.Size(84, 14);
            this.lblFedTuitionFee.TabIndex = 1608;
            this.lblFedTuitionFee.Text = "0";
            this.lblFedTuitionFee.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // label112
            //
            this.label112.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label112.Font = new System.Drawing.Font("Verdana", 6.25F, System.Drawing.FontStyle.Bold);
            this.label112.ForeColor = System.Drawing.Color.Red;
            this.label112.Location = new System.Drawing.Point(525, 780);
            this.label112.Name = "label112";
            this.label112.Size = new System.Drawing.Size(25, 15);
            this.label112.TabIndex = 1627;
            this.label112.Text = "+/-";
            this.label112.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // TxtAdjDomesProdSpAdj
            //
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextHAlignAsString = "Right";
            appearance7.TextVAlignAsString = "Bottom";
            this.TxtAdjDomesProdSpAdj.Appearance = appearance7;
            this.TxtAdjDomesProdSpAdj.AutoSize = false;
            this.TxtAdjDomesProdSpAdj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.TxtAdjDomesProdSpAdj.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.TxtAdjDomesProdSpAdj.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.TxtAdjDomesProdSpAdj.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.TxtAdjDomesProdSpAdj.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.TxtAdjDomesProdSpAdj.InputMask = "{double:-8.2}";
            this.TxtAdjDomesProdSpAdj.Location = new System.Drawing.Point(555, 780);
            this.TxtAdjDomesProdSpAdj.Margin = new System.Windows.Forms.Padding(0);
            appearance77.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance77.FontData.Name = "Verdana";
            appearance77.FontData.SizeInPoints = 6.75F;
            appearance77.ForeColor = System.Drawing.Color.Black;
            appearance77.TextVAlignAsString = "Bottom";
            this.TxtAdjDomesProdSpAdj.MaskLiteralsAppearance = appearance77;
            this.TxtAdjDomesProdSpAdj.Name = "TxtAdjDomesProdSpAdj";
            this.TxtAdjDomesProdSpAdj.NonAutoSizeHeight = 0;
            this.TxtAdjDomesProdSpAdj.Nullable = false;
            this.TxtAdjDomesProdSpAdj.NullText = "0.00";
            this.TxtAdjDomesProdSpAdj.Padding = 0;
            this.TxtAdjDomesProdSpAdj.PromptChar = ' ';
            this.TxtAdjDomesProdSpAdj.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.TxtAdjDomesProdSpAdj.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.TxtAdjDomesProdSpAdj.Size = new System.Drawing.Size(58, 15);
            this.TxtAdjDomesProdSpAdj.TabIndex = 91;
            this.TxtAdjDomesProdSpAdj.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.TxtAdjDomesProdSpAdj.Tag = "0501013";
            this.TxtAdjDomesProdSpAdj.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // lblAdjDomesProdSpAdj
            //
            this.lblAdjDomesProdSpAdj.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAdjDomesProdSpAdj.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAdjDomesProdSpAdj.Location = new System.Drawing.Point(427, 780);
            this.lblAdjDomesProdSpAdj.Name = "lblAdjDomesProdSpAdj";
            this.lblAdjDomesProdSpAdj.Size = new System.Drawing.Size(88, 14);
            this.lblAdjDomesProdSpAdj.TabIndex = 1625;
            this.lblAdjDomesProdSpAdj.Text = "0";
            this.lblAdjDomesProdSpAdj.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // label114
            //
            this.label114.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label114.Font = new System.Drawing.Font("Verdana", 6.25F, System.Drawing.FontStyle.Bold);
            this.label114.ForeColor = System.Drawing.Color.Red;
            this.label114.Location = new System.Drawing.Point(320, 780);
            this.label114.Name = "label114";
            this.label114.Size = new System.Drawing.Size(25, 15);
            this.label114.TabIndex = 1624;
            this.label114.Text = "+/-";
            this.label114.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // TxtAdjDomesProdPriAdj
            //
            appearance25.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75F;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextHAlignAsString = "Right";
            appearance25.TextVAlignAsString = "Bottom";
            this.TxtAdjDomesProdPriAdj.Appearance = appearance25;
            this.TxtAdjDomesProdPriAdj.AutoSize = false;
            this.TxtAdjDomesProdPriAdj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.TxtAdjDomesProdPriAdj.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.TxtAdjDomesProdPriAdj.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.TxtAdjDomesProdPriAdj.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.TxtAdjDomesProdPriAdj.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.TxtAdjDomesProdPriAdj.InputMask = "{double:-8.2}";
            this.TxtAdjDomesProdPriAdj.Location = new System.Drawing.Point(350, 780);
            this.TxtAdjDomesProdPriAdj.Margin = new System.Windows.Forms.Padding(0);
            appearance38.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance38.FontData.Name = "Verdana";
            appearance38.FontData.SizeInPoints = 6.75F;
            appearance38.ForeColor = System.Drawing.Color.Black;
            appearance38.TextVAlignAsString = "Bottom";
            this.TxtAdjDomesProdPriAdj.MaskLiteralsAppearance = appearance38;
            this.TxtAdjDomesProdPriAdj.Name = "TxtAdjDomesProdPriAdj";
            this.TxtAdjDomesProdPriAdj.NonAutoSizeHeight = 0;
            this.TxtAdjDomesProdPriAdj.Nullable = false;
            this.TxtAdjDomesProdPriAdj.NullText = "0.00";
            this.TxtAdjDomesProdPriAdj.Padding = 0;
            this.TxtAdjDomesProdPriAdj.PromptChar = ' ';
            this.TxtAdjDomesProdPriAdj.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.TxtAdjDomesProdPriAdj.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.TxtAdjDomesProdPriAdj.Size = new System.Drawing.Size(58, 15);
            this.TxtAdjDomesProdPriAdj.TabIndex = 90;
            this.TxtAdjDomesProdPriAdj.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.TxtAdjDomesProdPriAdj.Tag = "0501013";
            this.TxtAdjDomesProdPriAdj.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // lblAdjDomesProdPriAdj
            //
            this.lblAdjDomesProdPriAdj.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAdjDomesProdPriAdj.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAdjDomesProdPriAdj.Location = new System.Drawing.Point(223, 780);
            this.lblAdjDomesProdPriAdj.Name = "lblAdjDomesProdPriAdj";
            this.lblAdjDomesProdPriAdj.Size = new System.Drawing.Size(88, 14);
            this.lblAdjDomesProdPriAdj.TabIndex = 1622;
            this.lblAdjDomesProdPriAdj.Text = "0";
            this.lblAdjDomesProdPriAdj.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // label116
            //
            this.label116.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label116.Font = new System.Drawing.Font("Verdana", 6.25F, System.Drawing.FontStyle.Bold);
            this.label116.ForeColor = System.Drawing.Color.Red;
            this.label116.Location = new System.Drawing.Point(856, 780);
            this.label116.Name = "label116";
            this.label116.Size = new System.Drawing.Size(25, 15);
            this.label116.TabIndex = 1621;
            this.label116.Text = "+/-";
            this.label116.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtStateDomProd
            //
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextHAlignAsString = "Right";
            appearance15.TextVAlignAsString = "Bottom";
            this.txtStateDomProd.Appearance = appearance15;
            this.txtStateDomProd.AutoSize = false;
            this.txtStateDomProd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtStateDomProd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtStateDomProd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtStateDomProd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtStateDomProd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtStateDomProd.InputMask = "{double:-8.2}";
            this.txtStateDomProd.Location = new System.Drawing.Point(886, 779);
            this.txtStateDomProd.Margin = new System.Windows.Forms.Padding(0);
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextVAlignAsString = "Bottom";
            this.txtStateDomProd.MaskLiteralsAppearance = appearance16;
            this.txtStateDomProd.Name = "txtStateDomProd";
            this.txtStateDomProd.NonAutoSizeHeight = 0;
            this.txtStateDomProd.Nullable = false;
            this.txtStateDomProd.NullText = "0.00";
            this.txtStateDomProd.Padding = 0;
            this.txtStateDomProd.PromptChar = ' ';
            this.txtStateDomProd.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtStateDomProd.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtStateDomProd.Size = new System.Drawing.Size(58, 15);
            this.txtStateDomProd.TabIndex = 92;
            this.txtStateDomProd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtStateDomProd.Tag = "0501013";
            this.txtStateDomProd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // lblStDomesProdElrevan
            //
            this.lblStDomesProdElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblStDomesProdElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStDomesProdElrevan.Location = new System.Drawing.Point(758, 780);
            this.lblStDomesProdElrevan.Name = "lblStDomesProdElrevan";
            this.lblStDomesProdElrevan.Size = new System.Drawing.Size(88, 14);
            this.lblStDomesProdElrevan.TabIndex = 1619;
            this.lblStDomesProdElrevan.Text = "0";
            this.lblStDomesProdElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // lblFedDomProd
            //
            this.lblFedDomProd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblFedDomProd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedDomProd.Location = new System.Drawing.Point(654, 780);
            this.lblFedDomProd.Name = "lblFedDomProd";
            this.lblFedDomProd.Size = new System.Drawing.Size(84, 14);
            this.lblFedDomProd.TabIndex = 1618;
            this.lblFedDomProd.Text = "0";
            this.lblFedDomProd.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // label122
            //
            this.label122.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label122.Font = new System.Drawing.Font("Verdana", 6.25F, System.Drawing.FontStyle.Bold);
            this.label122.ForeColor = System.Drawing.Color.Red;
            this.label122.Location = new System.Drawing.Point(525, 822);
            this.label122.Name = "label122";
            this.label122.Size = new System.Drawing.Size(25, 15);
            this.label122.TabIndex = 1637;
            this.label122.Text = "+/-";
            this.label122.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // TxtAdjOtherAdjSpAdj
            //
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextHAlignAsString = "Right";
            appearance5.TextVAlignAsString = "Bottom";
            this.TxtAdjOtherAdjSpAdj.Appearance = appearance5;
            this.TxtAdjOtherAdjSpAdj.AutoSize = false;
            this.TxtAdjOtherAdjSpAdj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.TxtAdjOtherAdjSpAdj.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.TxtAdjOtherAdjSpAdj.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.TxtAdjOtherAdjSpAdj.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.TxtAdjOtherAdjSpAdj.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.TxtAdjOtherAdjSpAdj.InputMask = "{double:-8.2}";
            this.TxtAdjOtherAdjSpAdj.Location = new System.Drawing.Point(555, 822);
            this.TxtAdjOtherAdjSpAdj.Margin = new System.Windows.Forms.Padding(0);
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlignAsString = "Bottom";
            this.TxtAdjOtherAdjSpAdj.MaskLiteralsAppearance = appearance8;
            this.TxtAdjOtherAdjSpAdj.Name = "TxtAdjOtherAdjSpAdj";
            this.TxtAdjOtherAdjSpAdj.NonAutoSizeHeight = 0;
            this.TxtAdjOtherAdjSpAdj.Nullable = false;
            this.TxtAdjOtherAdjSpAdj.NullText = "0.00";
            this.TxtAdjOtherAdjSpAdj.Padding = 0;
            this.TxtAdjOtherAdjSpAdj.PromptChar = ' ';
            this.TxtAdjOtherAdjSpAdj.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.TxtAdjOtherAdjSpAdj.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.TxtAdjOtherAdjSpAdj.Size = new System.Drawing.Size(58, 15);
            this.TxtAdjOtherAdjSpAdj.TabIndex = 94;
            this.TxtAdjOtherAdjSpAdj.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.TxtAdjOtherAdjSpAdj.Tag = "0501013";
            this.TxtAdjOtherAdjSpAdj.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // lblAdjOtherAdjSpAdj
            //
            this.lblAdjOtherAdjSpAdj.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAdjOtherAdjSpAdj.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAdjOtherAdjSpAdj.Location = new System.Drawing.Point(427, 822);
            this.lblAdjOtherAdjSpAdj.Name = "lblAdjOtherAdjSpAdj";
            this.lblAdjOtherAdjSpAdj.Size = new System.Drawing.Size(88, 14);
            this.lblAdjOtherAdjSpAdj.TabIndex = 1635;
            this.lblAdjOtherAdjSpAdj.Text = "0";
            this.lblAdjOtherAdjSpAdj.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // label124
            //
            this.label124.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label124.Font = new System.Drawing.Font("Verdana", 6.25F, System.Drawing.FontStyle.Bold);
            this.label124.ForeColor = System.Drawing.Color.Red;
            this.label124.Location = new System.Drawing.Point(320, 822);
            this.label124.Name = "label124";
            this.label124.Size = new System.Drawing.Size(25, 15);
            this.label124.TabIndex = 1634;
            this.label124.Text = "+/-";
            this.label124.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // TxtAdjOtherAdjPriAdj
            //
            appearance33.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance33.FontData.Name = "Verdana";
            appearance33.FontData.SizeInPoints = 6.75F;
            appearance33.ForeColor = System.Drawing.Color.Black;
            appearance33.TextHAlignAsString = "Right";
            appearance33.TextVAlignAsString = "Bottom";
            this.TxtAdjOtherAdjPriAdj.Appearance = appearance33;
            this.TxtAdjOtherAdjPriAdj.AutoSize = false;
            this.TxtAdjOtherAdjPriAdj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.TxtAdjOtherAdjPriAdj.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.TxtAdjOtherAdjPriAdj.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.TxtAdjOtherAdjPriAdj.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.TxtAdjOtherAdjPriAdj.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.TxtAdjOtherAdjPriAdj.InputMask = "{double:-8.2}";
            this.TxtAdjOtherAdjPriAdj.Location = new System.Drawing.Point(350, 822);
            this.TxtAdjOtherAdjPriAdj.Margin = new System.Windows.Forms.Padding(0);
            appearance29.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance29.FontData.Name = "Verdana";
            appearance29.FontData.SizeInPoints = 6.75F;
            appearance29.ForeColor = System.Drawing.Color.Black;
            appearance29.TextVAlignAsString = "Bottom";
            this.TxtAdjOtherAdjPriAdj.MaskLiteralsAppearance = appearance29;
            this.TxtAdjOtherAdjPriAdj.Name = "TxtAdjOtherAdjPriAdj";
            this.TxtAdjOtherAdjPriAdj.NonAutoSizeHeight = 0;
            this.TxtAdjOtherAdjPriAdj.Nullable = false;
            this.TxtAdjOtherAdjPriAdj.NullText = "0.00";
            this.TxtAdjOtherAdjPriAdj.Padding = 0;
            this.TxtAdjOtherAdjPriAdj.PromptChar = ' ';
            this.TxtAdjOtherAdjPriAdj.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.TxtAdjOtherAdjPriAdj.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.TxtAdjOtherAdjPriAdj.Size = new System.Drawing.Size(58, 15);
            this.TxtAdjOtherAdjPriAdj.TabIndex = 93;
            this.TxtAdjOtherAdjPriAdj.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.TxtAdjOtherAdjPriAdj.Tag = "0501013";
            this.TxtAdjOtherAdjPriAdj.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // lblAdjOtherAdjPriAdj
            //
            this.lblAdjOtherAdjPriAdj.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAdjOtherAdjPriAdj.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAdjOtherAdjPriAdj.Location = new System.Drawing.Point(223, 822);
            this.lblAdjOtherAdjPriAdj.Name = "lblAdjOtherAdjPriAdj";
            this.lblAdjOtherAdjPriAdj.Size = new System.Drawing.Size(88, 14);
            this.lblAdjOtherAdjPriAdj.TabIndex = 1632;
            this.lblAdjOtherAdjPriAdj.Text = "0";
            this.lblAdjOtherAdjPriAdj.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // label129
            //
            this.label129.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label129.Font = new System.Drawing.Font("Verdana", 6.25F, System.Drawing.FontStyle.Bold);
            this.label129.ForeColor = System.Drawing.Color.Red;
            this.label129.Location = new System.Drawing.Point(856, 822);
            this.label129.Name = "label129";
            this.label129.Size = new System.Drawing.Size(25, 15);
            this.label129.TabIndex = 1631;
            this.label129.Text = "+/-";
            this.label129.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtStateOtherAdj
            //
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextHAlignAsString = "Right";
            appearance6.TextVAlignAsString = "Bottom";
            this.txtStateOtherAdj.Appearance = appearance6;
            this.txtStateOtherAdj.AutoSize = false;
            this.txtStateOtherAdj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtStateOtherAdj.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtStateOtherAdj.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtStateOtherAdj.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtStateOtherAdj.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtStateOtherAdj.InputMask = "{double:-8.2}";
            this.txtStateOtherAdj.Location = new System.Drawing.Point(886, 822);
            this.txtStateOtherAdj.Margin = new System.Windows.Forms.Padding(0);
            appearance35.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance35.FontData.Name = "Verdana";
            appearance35.FontData.SizeInPoints = 6.75F;
            appearance35.ForeColor = System.Drawing.Color.Black;
            appearance35.TextVAlignAsString = "Bottom";
            this.txtStateOtherAdj.MaskLiteralsAppearance = appearance35;
            this.txtStateOtherAdj.Name = "txtStateOtherAdj";
            this.txtStateOtherAdj.NonAutoSizeHeight = 0;
            this.txtStateOtherAdj.Nullable = false;
            this.txtStateOtherAdj.NullText = "0.00";
            this.txtStateOtherAdj.Padding = 0;
            this.txtStateOtherAdj.PromptChar = ' ';
            this.txtStateOtherAdj.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtStateOtherAdj.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtStateOtherAdj.Size = new System.Drawing.Size(58, 15);
            this.txtStateOtherAdj.TabIndex = 95;
            this.txtStateOtherAdj.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtStateOtherAdj.Tag = "0501013";
            this.txtStateOtherAdj.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // lblStOtherAdjElrevan
            //
            this.lblStOtherAdjElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblStOtherAdjElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStOtherAdjElrevan.Location = new System.Drawing.Point(758, 823);
            this.lblStOtherAdjElrevan.Name = "lblStOtherAdjElrevan";
            this.lblStOtherAdjElrevan.Size = new System.Drawing.Size(88, 14);
            this.lblStOtherAdjElrevan.TabIndex = 1629;
            this.lblStOtherAdjElrevan.Text = "0";
            this.lblStOtherAdjElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // lblFedOtherAdj
            //
            this.lblFedOtherAdj.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblFedOtherAdj.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedOtherAdj.Location = new System.Drawing.Point(654, 823);
            this.lblFedOtherAdj.Name = "lblFedOtherAdj";
            this.lblFedOtherAdj.Size = new System.Drawing.Size(84, 14);
            this.lblFedOtherAdj.TabIndex = 1628;
            this.lblFedOtherAdj.Text = "0";
            this.lblFedOtherAdj.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // lblnotvisible
            //
            this.lblnotvisible.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblnotvisible.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblnotvisible.Location = new System.Drawing.Point(390, 900);
            this.lblnotvisible.Name = "lblnotvisible";
            this.lblnotvisible.Size = new System.Drawing.Size(214, 15);
            this.lblnotvisible.TabIndex = 1638;
            this.lblnotvisible.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // errproSTCommonPart
            //
            this.errproSTCommonPart.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTCommonPart.ContainerControl = this;
            //
            // label1
            //
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(642, 20);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(112, 36);
            this.label1.TabIndex = 1639;
            this.label1.Text = "Reported in Federal Form";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // lblStateAlloc
            //
            this.lblStateAlloc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblStateAlloc.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStateAlloc.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblStateAlloc.Location = new System.Drawing.Point(752, 1);
            this.lblStateAlloc.Name = "lblStateAlloc";
            this.lblStateAlloc.Size = new System.Drawing.Size(227, 17);
            this.lblStateAlloc.TabIndex = 1640;
            this.lblStateAlloc.Text = "VA State";
            this.lblStateAlloc.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // label12
            //
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label12.Location = new System.Drawing.Point(420, -1);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(1, 480);
            this.label12.TabIndex = 1644;
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label2
            //
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(2, 18);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(208, 38);
            this.label2.TabIndex = 1645;
            this.label2.Text = "Description";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // label7
            //
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label7.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label7.Location = new System.Drawing.Point(0, 1);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(215, 17);
            this.label7.TabIndex = 1646;
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // label9
            //
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label9.Location = new System.Drawing.Point(639, -2);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(1, 480);
            this.label9.TabIndex = 1647;
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label11
            //
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label11.Location = new System.Drawing.Point(756, -2);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(1, 480);
            this.label11.TabIndex = 1648;
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label13
            //
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label13.Location = new System.Drawing.Point(420, 499);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(1, 375);
            this.label13.TabIndex = 1649;
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label14
            //
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label14.Location = new System.Drawing.Point(639, 500);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(1, 375);
            this.label14.TabIndex = 1650;
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label15
            //
            this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label15.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label15.Location = new System.Drawing.Point(756, 501);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(1, 375);
            this.label15.TabIndex = 1651;
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label4
            //
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Verdana", 6.25F, System.Drawing.FontStyle.Bold);
            this.label4.ForeColor = System.Drawing.Color.Red;
            this.label4.Location = new System.Drawing.Point(525, 844);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(25, 15);
            this.label4.TabIndex = 1662;
            this.label4.Text = "+/-";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // TxtAdjCharContSpAdj
            //
            appearance39.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance39.FontData.Name = "Verdana";
            appearance39.FontData.SizeInPoints = 6.75F;
            appearance39.ForeColor = System.Drawing.Color.Black;
            appearance39.TextHAlignAsString = "Right";
            appearance39.TextVAlignAsString = "Bottom";
            this.TxtAdjCharContSpAdj.Appearance = appearance39;
            this.TxtAdjCharContSpAdj.AutoSize = false;
            this.TxtAdjCharContSpAdj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.TxtAdjCharContSpAdj.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.TxtAdjCharContSpAdj.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.TxtAdjCharContSpAdj.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.TxtAdjCharContSpAdj.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.TxtAdjCharContSpAdj.InputMask = "{double:-8.2}";
            this.TxtAdjCharContSpAdj.Location = new System.Drawing.Point(555, 844);
            this.TxtAdjCharContSpAdj.Margin = new System.Windows.Forms.Padding(0);
            appearance40.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance40.FontData.Name = "Verdana";
            appearance40.FontData.SizeInPoints = 6.75F;
            appearance40.ForeColor = System.Drawing.Color.Black;
            appearance40.TextVAlignAsString = "Bottom";
            this.TxtAdjCharContSpAdj.MaskLiteralsAppearance = appearance40;
        }
    }
}
