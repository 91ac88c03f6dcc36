namespace NorsaVo.TalviRel
{
    partial class jalriFenStateCommonPart
    {
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart6()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
                       
            this.TxtIncStateExemSpAdj.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.TxtIncStateExemSpAdj.Size = new System.Drawing.Size(58, 15);
            this.TxtIncStateExemSpAdj.TabIndex = 52;
            this.TxtIncStateExemSpAdj.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.TxtIncStateExemSpAdj.Tag = "0501013";
            this.TxtIncStateExemSpAdj.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblIncStateExemSpAdj
            // 
            this.lblIncStateExemSpAdj.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIncStateExemSpAdj.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIncStateExemSpAdj.Location = new System.Drawing.Point(427, 448);
            this.lblIncStateExemSpAdj.Name = "lblIncStateExemSpAdj";
            this.lblIncStateExemSpAdj.Size = new System.Drawing.Size(88, 14);
            this.lblIncStateExemSpAdj.TabIndex = 1474;
            this.lblIncStateExemSpAdj.Text = "0";
            this.lblIncStateExemSpAdj.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblStateExemPriSign
            // 
            this.lblStateExemPriSign.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblStateExemPriSign.Font = new System.Drawing.Font("Verdana", 6.25F, System.Drawing.FontStyle.Bold);
            this.lblStateExemPriSign.ForeColor = System.Drawing.Color.Red;
            this.lblStateExemPriSign.Location = new System.Drawing.Point(320, 448);
            this.lblStateExemPriSign.Name = "lblStateExemPriSign";
            this.lblStateExemPriSign.Size = new System.Drawing.Size(25, 15);
            this.lblStateExemPriSign.TabIndex = 1473;
            this.lblStateExemPriSign.Text = "+/-";
            this.lblStateExemPriSign.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // TxtIncStateExemPriAdj
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.TxtIncStateExemPriAdj.Appearance = appearance1;
            this.TxtIncStateExemPriAdj.AutoSize = false;
            this.TxtIncStateExemPriAdj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.TxtIncStateExemPriAdj.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.TxtIncStateExemPriAdj.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.TxtIncStateExemPriAdj.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.TxtIncStateExemPriAdj.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.TxtIncStateExemPriAdj.InputMask = "{double:-8.2}";
            this.TxtIncStateExemPriAdj.Location = new System.Drawing.Point(350, 448);
            this.TxtIncStateExemPriAdj.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.TxtIncStateExemPriAdj.MaskLiteralsAppearance = appearance2;
            this.TxtIncStateExemPriAdj.Name = "TxtIncStateExemPriAdj";
            this.TxtIncStateExemPriAdj.NonAutoSizeHeight = 0;
            this.TxtIncStateExemPriAdj.Nullable = false;
            this.TxtIncStateExemPriAdj.NullText = "0.00";
            this.TxtIncStateExemPriAdj.Padding = 0;
            this.TxtIncStateExemPriAdj.PromptChar = ' ';
            this.TxtIncStateExemPriAdj.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.TxtIncStateExemPriAdj.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.TxtIncStateExemPriAdj.Size = new System.Drawing.Size(58, 15);
            this.TxtIncStateExemPriAdj.TabIndex = 51;
            this.TxtIncStateExemPriAdj.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.TxtIncStateExemPriAdj.Tag = "0501013";
            this.TxtIncStateExemPriAdj.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblIncStateExemPriAdj
            // 
            this.lblIncStateExemPriAdj.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIncStateExemPriAdj.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIncStateExemPriAdj.Location = new System.Drawing.Point(223, 448);
            this.lblIncStateExemPriAdj.Name = "lblIncStateExemPriAdj";
            this.lblIncStateExemPriAdj.Size = new System.Drawing.Size(88, 14);
            this.lblIncStateExemPriAdj.TabIndex = 1471;
            this.lblIncStateExemPriAdj.Text = "0";
            this.lblIncStateExemPriAdj.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblUnitdStatesSign
            // 
            this.lblUnitdStatesSign.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblUnitdStatesSign.Font = new System.Drawing.Font("Verdana", 6.25F, System.Drawing.FontStyle.Bold);
            this.lblUnitdStatesSign.ForeColor = System.Drawing.Color.Red;
            this.lblUnitdStatesSign.Location = new System.Drawing.Point(856, 448);
            this.lblUnitdStatesSign.Name = "lblUnitdStatesSign";
            this.lblUnitdStatesSign.Size = new System.Drawing.Size(25, 15);
            this.lblUnitdStatesSign.TabIndex = 1470;
            this.lblUnitdStatesSign.Text = "+/-";
            this.lblUnitdStatesSign.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtStateUnitedStates
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextHAlignAsString = "Right";
            appearance3.TextVAlignAsString = "Bottom";
            this.txtStateUnitedStates.Appearance = appearance3;
            this.txtStateUnitedStates.AutoSize = false;
            this.txtStateUnitedStates.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtStateUnitedStates.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtStateUnitedStates.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtStateUnitedStates.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtStateUnitedStates.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtStateUnitedStates.InputMask = "{double:-8.2}";
            this.txtStateUnitedStates.Location = new System.Drawing.Point(886, 448);
            this.txtStateUnitedStates.Margin = new System.Windows.Forms.Padding(0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtStateUnitedStates.MaskLiteralsAppearance = appearance4;
            this.txtStateUnitedStates.Name = "txtStateUnitedStates";
            this.txtStateUnitedStates.NonAutoSizeHeight = 0;
            this.txtStateUnitedStates.Nullable = false;
            this.txtStateUnitedStates.NullText = "0.00";
            this.txtStateUnitedStates.Padding = 0;
            this.txtStateUnitedStates.PromptChar = ' ';
            this.txtStateUnitedStates.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtStateUnitedStates.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtStateUnitedStates.Size = new System.Drawing.Size(58, 15);
            this.txtStateUnitedStates.TabIndex = 53;
            this.txtStateUnitedStates.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtStateUnitedStates.Tag = "0501013";
            this.txtStateUnitedStates.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblStateUnitedStates
            // 
            this.lblStateUnitedStates.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblStateUnitedStates.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStateUnitedStates.Location = new System.Drawing.Point(758, 448);
            this.lblStateUnitedStates.Name = "lblStateUnitedStates";
            this.lblStateUnitedStates.Size = new System.Drawing.Size(88, 14);
            this.lblStateUnitedStates.TabIndex = 1468;
            this.lblStateUnitedStates.Text = "0";
            this.lblStateUnitedStates.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblFedUnitedStates
            // 
            this.lblFedUnitedStates.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblFedUnitedStates.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedUnitedStates.Location = new System.Drawing.Point(654, 448);
            this.lblFedUnitedStates.Name = "lblFedUnitedStates";
            this.lblFedUnitedStates.Size = new System.Drawing.Size(84, 14);
            this.lblFedUnitedStates.TabIndex = 1467;
            this.lblFedUnitedStates.Text = "0";
            this.lblFedUnitedStates.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblStateExem
            // 
            this.lblStateExem.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblStateExem.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStateExem.Location = new System.Drawing.Point(2, 448);
            this.lblStateExem.Name = "lblStateExem";
            this.lblStateExem.Size = new System.Drawing.Size(214, 15);
            this.lblStateExem.TabIndex = 1466;
            this.lblStateExem.Text = "United States government Interest.............";
            this.lblStateExem.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblEduExp
            // 
            this.lblEduExp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblEduExp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEduExp.Location = new System.Drawing.Point(3, 516);
            this.lblEduExp.Name = "lblEduExp";
            this.lblEduExp.Size = new System.Drawing.Size(214, 15);
            this.lblEduExp.TabIndex = 1477;
            this.lblEduExp.Text = "Educator expenses......................................";
            this.lblEduExp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Verdana", 6.25F, System.Drawing.FontStyle.Bold);
            this.label6.ForeColor = System.Drawing.Color.Red;
            this.label6.Location = new System.Drawing.Point(525, 516);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(25, 15);
            this.label6.TabIndex = 1487;
            this.label6.Text = "+/-";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // TxtAdjEduExpenSpAdj
            // 
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextHAlignAsString = "Right";
            appearance5.TextVAlignAsString = "Bottom";
            this.TxtAdjEduExpenSpAdj.Appearance = appearance5;
            this.TxtAdjEduExpenSpAdj.AutoSize = false;
            this.TxtAdjEduExpenSpAdj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.TxtAdjEduExpenSpAdj.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.TxtAdjEduExpenSpAdj.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.TxtAdjEduExpenSpAdj.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.TxtAdjEduExpenSpAdj.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.TxtAdjEduExpenSpAdj.InputMask = "{double:-8.2}";
            this.TxtAdjEduExpenSpAdj.Location = new System.Drawing.Point(555, 516);
            this.TxtAdjEduExpenSpAdj.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.TxtAdjEduExpenSpAdj.MaskLiteralsAppearance = appearance6;
            this.TxtAdjEduExpenSpAdj.Name = "TxtAdjEduExpenSpAdj";
            this.TxtAdjEduExpenSpAdj.NonAutoSizeHeight = 0;
            this.TxtAdjEduExpenSpAdj.Nullable = false;
            this.TxtAdjEduExpenSpAdj.NullText = "0.00";
            this.TxtAdjEduExpenSpAdj.Padding = 0;
            this.TxtAdjEduExpenSpAdj.PromptChar = ' ';
            this.TxtAdjEduExpenSpAdj.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.TxtAdjEduExpenSpAdj.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.TxtAdjEduExpenSpAdj.Size = new System.Drawing.Size(58, 15);
            this.TxtAdjEduExpenSpAdj.TabIndex = 55;
            this.TxtAdjEduExpenSpAdj.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.TxtAdjEduExpenSpAdj.Tag = "0501013";
            this.TxtAdjEduExpenSpAdj.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblAdjEduExpenSpAdj
            // 
            this.lblAdjEduExpenSpAdj.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAdjEduExpenSpAdj.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAdjEduExpenSpAdj.Location = new System.Drawing.Point(427, 516);
            this.lblAdjEduExpenSpAdj.Name = "lblAdjEduExpenSpAdj";
            this.lblAdjEduExpenSpAdj.Size = new System.Drawing.Size(88, 14);
            this.lblAdjEduExpenSpAdj.TabIndex = 1485;
            this.lblAdjEduExpenSpAdj.Text = "0";
            this.lblAdjEduExpenSpAdj.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Verdana", 6.25F, System.Drawing.FontStyle.Bold);
            this.label8.ForeColor = System.Drawing.Color.Red;
            this.label8.Location = new System.Drawing.Point(320, 516);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(25, 15);
            this.label8.TabIndex = 1484;
            this.label8.Text = "+/-";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // TxtAdjEduExpenPriAdj
            // 
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextHAlignAsString = "Right";
            appearance7.TextVAlignAsString = "Bottom";
            this.TxtAdjEduExpenPriAdj.Appearance = appearance7;
            this.TxtAdjEduExpenPriAdj.AutoSize = false;
            this.TxtAdjEduExpenPriAdj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.TxtAdjEduExpenPriAdj.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.TxtAdjEduExpenPriAdj.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.TxtAdjEduExpenPriAdj.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.TxtAdjEduExpenPriAdj.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.TxtAdjEduExpenPriAdj.InputMask = "{double:-8.2}";
            this.TxtAdjEduExpenPriAdj.Location = new System.Drawing.Point(350, 516);
            this.TxtAdjEduExpenPriAdj.Margin = new System.Windows.Forms.Padding(0);
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlignAsString = "Bottom";
            this.TxtAdjEduExpenPriAdj.MaskLiteralsAppearance = appearance8;
            this.TxtAdjEduExpenPriAdj.Name = "TxtAdjEduExpenPriAdj";
            this.TxtAdjEduExpenPriAdj.NonAutoSizeHeight = 0;
            this.TxtAdjEduExpenPriAdj.Nullable = false;
            this.TxtAdjEduExpenPriAdj.NullText = "0.00";
            this.TxtAdjEduExpenPriAdj.Padding = 0;
            this.TxtAdjEduExpenPriAdj.PromptChar = ' ';
            this.TxtAdjEduExpenPriAdj.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.TxtAdjEduExpenPriAdj.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.TxtAdjEduExpenPriAdj.Size = new System.Drawing.Size(58, 15);
            this.TxtAdjEduExpenPriAdj.TabIndex = 54;
            this.TxtAdjEduExpenPriAdj.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.TxtAdjEduExpenPriAdj.Tag = "0501013";
            this.TxtAdjEduExpenPriAdj.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblAdjEduExpenPriAdj
            // 
            this.lblAdjEduExpenPriAdj.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAdjEduExpenPriAdj.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAdjEduExpenPriAdj.Location = new System.Drawing.Point(223, 516);
            this.lblAdjEduExpenPriAdj.Name = "lblAdjEduExpenPriAdj";
            this.lblAdjEduExpenPriAdj.Size = new System.Drawing.Size(88, 14);
            this.lblAdjEduExpenPriAdj.TabIndex = 1482;
            this.lblAdjEduExpenPriAdj.Text = "0";
            this.lblAdjEduExpenPriAdj.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Verdana", 6.25F, System.Drawing.FontStyle.Bold);
            this.label10.ForeColor = System.Drawing.Color.Red;
            this.label10.Location = new System.Drawing.Point(856, 516);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(25, 15);
            this.label10.TabIndex = 1481;
            this.label10.Text = "+/-";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtStateEduExp
            // 
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextHAlignAsString = "Right";
            appearance9.TextVAlignAsString = "Bottom";
            this.txtStateEduExp.Appearance = appearance9;
            this.txtStateEduExp.AutoSize = false;
            this.txtStateEduExp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtStateEduExp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtStateEduExp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtStateEduExp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtStateEduExp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtStateEduExp.InputMask = "{double:-8.2}";
            this.txtStateEduExp.Location = new System.Drawing.Point(886, 515);
            this.txtStateEduExp.Margin = new System.Windows.Forms.Padding(0);
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlignAsString = "Bottom";
            this.txtStateEduExp.MaskLiteralsAppearance = appearance10;
            this.txtStateEduExp.Name = "txtStateEduExp";
            this.txtStateEduExp.NonAutoSizeHeight = 0;
            this.txtStateEduExp.Nullable = false;
            this.txtStateEduExp.NullText = "0.00";
            this.txtStateEduExp.Padding = 0;
            this.txtStateEduExp.PromptChar = ' ';
            this.txtStateEduExp.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtStateEduExp.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtStateEduExp.Size = new System.Drawing.Size(58, 15);
            this.txtStateEduExp.TabIndex = 56;
            this.txtStateEduExp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtStateEduExp.Tag = "0501013";
            this.txtStateEduExp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblStEducExpElrevan
            // 
            this.lblStEducExpElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblStEducExpElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStEducExpElrevan.Location = new System.Drawing.Point(758, 516);
            this.lblStEducExpElrevan.Name = "lblStEducExpElrevan";
            this.lblStEducExpElrevan.Size = new System.Drawing.Size(88, 14);
            this.lblStEducExpElrevan.TabIndex = 1479;
            this.lblStEducExpElrevan.Text = "0";
            this.lblStEducExpElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblFedEduExp
            // 
            this.lblFedEduExp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblFedEduExp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedEduExp.Location = new System.Drawing.Point(654, 516);
            this.lblFedEduExp.Name = "lblFedEduExp";
            this.lblFedEduExp.Size = new System.Drawing.Size(84, 14);
            this.lblFedEduExp.TabIndex = 1478;
            this.lblFedEduExp.Text = "0";
            this.lblFedEduExp.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblbuss
            // 
            this.lblbuss.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblbuss.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblbuss.Location = new System.Drawing.Point(3, 538);
            this.lblbuss.Name = "lblbuss";
            this.lblbuss.Size = new System.Drawing.Size(214, 15);
            this.lblbuss.TabIndex = 1488;
            this.lblbuss.Text = "Certain business expenses of reservists......";
            this.lblbuss.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblhsa
            // 
            this.lblhsa.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblhsa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblhsa.Location = new System.Drawing.Point(3, 560);
            this.lblhsa.Name = "lblhsa";
            this.lblhsa.Size = new System.Drawing.Size(214, 15);
            this.lblhsa.TabIndex = 1489;
            this.lblhsa.Text = "Health savings account deduction...............";
            this.lblhsa.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMovExp
            // 
            this.lblMovExp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMovExp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMovExp.Location = new System.Drawing.Point(3, 582);
            this.lblMovExp.Name = "lblMovExp";
            this.lblMovExp.Size = new System.Drawing.Size(214, 15);
            this.lblMovExp.TabIndex = 1490;
            this.lblMovExp.Text = "Moving expenses.........................................";
            this.lblMovExp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl50Per
            // 
            this.lbl50Per.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbl50Per.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl50Per.Location = new System.Drawing.Point(3, 604);
            this.lbl50Per.Name = "lbl50Per";
            this.lbl50Per.Size = new System.Drawing.Size(214, 15);
            this.lbl50Per.TabIndex = 1491;
            this.lbl50Per.Text = "Deductible part of self-employment tax.........";
            this.lbl50Per.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSepSimp
            // 
            this.lblSepSimp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSepSimp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSepSimp.Location = new System.Drawing.Point(3, 626);
            this.lblSepSimp.Name = "lblSepSimp";
            this.lblSepSimp.Size = new System.Drawing.Size(214, 15);
            this.lblSepSimp.TabIndex = 1492;
            this.lblSepSimp.Text = "Self-employed SEP, SIMPLE, and qualified.";
            this.lblSepSimp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHealIns
            // 
            this.lblHealIns.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblHealIns.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHealIns.Location = new System.Drawing.Point(3, 648);
            this.lblHealIns.Name = "lblHealIns";
            this.lblHealIns.Size = new System.Drawing.Size(214, 15);
            this.lblHealIns.TabIndex = 1493;
            this.lblHealIns.Text = "Self-employed health insurance deduction...";
            this.lblHealIns.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPenalty
            // 
            this.lblPenalty.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblPenalty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPenalty.Location = new System.Drawing.Point(3, 670);
            this.lblPenalty.Name = "lblPenalty";
            this.lblPenalty.Size = new System.Drawing.Size(214, 15);
            this.lblPenalty.TabIndex = 1494;
            this.lblPenalty.Text = "Penalty on early withdrawal of savings.........";
            this.lblPenalty.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIraDed
            // 
            this.lblIraDed.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIraDed.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIraDed.Location = new System.Drawing.Point(3, 714);
            this.lblIraDed.Name = "lblIraDed";
            this.lblIraDed.Size = new System.Drawing.Size(214, 15);
            this.lblIraDed.TabIndex = 1495;
            this.lblIraDed.Text = "IRA deduction..............................................";
            this.lblIraDed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAlimonyPd
            // 
            this.lblAlimonyPd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAlimonyPd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAlimonyPd.Location = new System.Drawing.Point(3, 692);
            this.lblAlimonyPd.Name = "lblAlimonyPd";
            this.lblAlimonyPd.Size = new System.Drawing.Size(214, 15);
            this.lblAlimonyPd.TabIndex = 1496;
            this.lblAlimonyPd.Text = "Alimony paid.................................................";
            this.lblAlimonyPd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblStudloan
            // 
            this.lblStudloan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblStudloan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStudloan.Location = new System.Drawing.Point(3, 736);
            this.lblStudloan.Name = "lblStudloan";
            this.lblStudloan.Size = new System.Drawing.Size(214, 15);
            this.lblStudloan.TabIndex = 1497;
            this.lblStudloan.Text = "Student loan interest deduction....................";
            this.lblStudloan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbltutFee
            // 
            this.lbltutFee.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbltutFee.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbltutFee.Location = new System.Drawing.Point(3, 758);
            this.lbltutFee.Name = "lbltutFee";
            this.lbltutFee.Size = new System.Drawing.Size(214, 15);
            this.lbltutFee.TabIndex = 1498;
            this.lbltutFee.Text = "Tuition and fees...........................................";
            this.lbltutFee.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDomestic
            // 
            this.lblDomestic.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDomestic.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDomestic.Location = new System.Drawing.Point(3, 780);
            this.lblDomestic.Name = "lblDomestic";
            this.lblDomestic.Size = new System.Drawing.Size(214, 15);
            this.lblDomestic.TabIndex = 1500;
            this.lblDomestic.Text = "Domestic production activities deduction.....";
            this.lblDomestic.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblotherAdj
            // 
            this.lblotherAdj.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblotherAdj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblotherAdj.Location = new System.Drawing.Point(3, 822);
            this.lblotherAdj.Name = "lblotherAdj";
            this.lblotherAdj.Size = new System.Drawing.Size(214, 15);
            this.lblotherAdj.TabIndex = 1501;
            this.lblotherAdj.Text = "Other adjustments........................................";
            this.lblotherAdj.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label27.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label27.Location = new System.Drawing.Point(213, 1);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(207, 17);
            this.label27.TabIndex = 1502;
            this.label27.Text = "Primary ($) ";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblCalpriTit
            // 
            this.lblCalpriTit.BackColor = System.Drawing.Color.White;
            this.lblCalpriTit.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCalpriTit.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblCalpriTit.Location = new System.Drawing.Point(208, 18);
            this.lblCalpriTit.Name = "lblCalpriTit";
            this.lblCalpriTit.Size = new System.Drawing.Size(103, 38);
            this.lblCalpriTit.TabIndex = 1503;
            this.lblCalpriTit.Text = "Calculated Value";
            this.lblCalpriTit.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.White;
            this.label29.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label29.Location = new System.Drawing.Point(310, 18);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(110, 38);
            this.label29.TabIndex = 1504;
            this.label29.Text = "Adjust Calculated Value";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label30.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label30.Location = new System.Drawing.Point(423, 1);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(217, 17);
            this.label30.TabIndex = 1505;
            this.label30.Text = "Spouse ($) ";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblCalSpTit
            // 
            this.lblCalSpTit.BackColor = System.Drawing.Color.White;
            this.lblCalSpTit.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCalSpTit.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblCalSpTit.Location = new System.Drawing.Point(423, 18);
            this.lblCalSpTit.Name = "lblCalSpTit";
            this.lblCalSpTit.Size = new System.Drawing.Size(109, 38);
            this.lblCalSpTit.TabIndex = 1506;
            this.lblCalSpTit.Text = "Calculated value";
            this.lblCalSpTit.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label32
            // 
            this.label32.BackColor = System.Drawing.Color.White;
            this.label32.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label32.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label32.Location = new System.Drawing.Point(527, 18);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(113, 38);
            this.label32.TabIndex = 1507;
            this.label32.Text = "Adjust Calculated Value";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label24.Font = new System.Drawing.Font("Verdana", 6.25F, System.Drawing.FontStyle.Bold);
            this.label24.ForeColor = System.Drawing.Color.Red;
            this.label24.Location = new System.Drawing.Point(525, 538);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(25, 15);
            this.label24.TabIndex = 1517;
            this.label24.Text = "+/-";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // TxtAdjCertBusiExpSpAdj
            // 
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextHAlignAsString = "Right";
            appearance11.TextVAlignAsString = "Bottom";
            this.TxtAdjCertBusiExpSpAdj.Appearance = appearance11;
            this.TxtAdjCertBusiExpSpAdj.AutoSize = false;
            this.TxtAdjCertBusiExpSpAdj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.TxtAdjCertBusiExpSpAdj.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.TxtAdjCertBusiExpSpAdj.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.TxtAdjCertBusiExpSpAdj.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.TxtAdjCertBusiExpSpAdj.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.TxtAdjCertBusiExpSpAdj.InputMask = "{double:-8.2}";
            this.TxtAdjCertBusiExpSpAdj.Location = new System.Drawing.Point(555, 538);
            this.TxtAdjCertBusiExpSpAdj.Margin = new System.Windows.Forms.Padding(0);
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Bottom";
            this.TxtAdjCertBusiExpSpAdj.MaskLiteralsAppearance = appearance12;
            this.TxtAdjCertBusiExpSpAdj.Name = "TxtAdjCertBusiExpSpAdj";
            this.TxtAdjCertBusiExpSpAdj.NonAutoSizeHeight = 0;
            this.TxtAdjCertBusiExpSpAdj.Nullable = false;
            this.TxtAdjCertBusiExpSpAdj.NullText = "0.00";
            this.TxtAdjCertBusiExpSpAdj.Padding = 0;
            this.TxtAdjCertBusiExpSpAdj.PromptChar = ' ';
            this.TxtAdjCertBusiExpSpAdj.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.TxtAdjCertBusiExpSpAdj.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.TxtAdjCertBusiExpSpAdj.Size = new System.Drawing.Size(58, 15);
            this.TxtAdjCertBusiExpSpAdj.TabIndex = 58;
            this.TxtAdjCertBusiExpSpAdj.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.TxtAdjCertBusiExpSpAdj.Tag = "0501013";
            this.TxtAdjCertBusiExpSpAdj.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblAdjCertBusiExpSpAdj
            // 
            this.lblAdjCertBusiExpSpAdj.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAdjCertBusiExpSpAdj.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAdjCertBusiExpSpAdj.Location = new System.Drawing.Point(427, 538);
            this.lblAdjCertBusiExpSpAdj.Name = "lblAdjCertBusiExpSpAdj";
            this.lblAdjCertBusiExpSpAdj.Size = new System.Drawing.Size(88, 14);
            this.lblAdjCertBusiExpSpAdj.TabIndex = 1515;
            this.lblAdjCertBusiExpSpAdj.Text = "0";
            this.lblAdjCertBusiExpSpAdj.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label34.Font = new System.Drawing.Font("Verdana", 6.25F, System.Drawing.FontStyle.Bold);
            this.label34.ForeColor = System.Drawing.Color.Red;
            this.label34.Location = new System.Drawing.Point(320, 538);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(25, 15);
            this.label34.TabIndex = 1514;
            this.label34.Text = "+/-";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // TxtAdjCertBusiExpPriAdj
            // 
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextHAlignAsString = "Right";
            appearance13.TextVAlignAsString = "Bottom";
            this.TxtAdjCertBusiExpPriAdj.Appearance = appearance13;
            this.TxtAdjCertBusiExpPriAdj.AutoSize = false;
            this.TxtAdjCertBusiExpPriAdj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.TxtAdjCertBusiExpPriAdj.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.TxtAdjCertBusiExpPriAdj.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.TxtAdjCertBusiExpPriAdj.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.TxtAdjCertBusiExpPriAdj.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.TxtAdjCertBusiExpPriAdj.InputMask = "{double:-8.2}";
            this.TxtAdjCertBusiExpPriAdj.Location = new System.Drawing.Point(350, 538);
            this.TxtAdjCertBusiExpPriAdj.Margin = new System.Windows.Forms.Padding(0);
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextVAlignAsString = "Bottom";
            this.TxtAdjCertBusiExpPriAdj.MaskLiteralsAppearance = appearance14;
            this.TxtAdjCertBusiExpPriAdj.Name = "TxtAdjCertBusiExpPriAdj";
            this.TxtAdjCertBusiExpPriAdj.NonAutoSizeHeight = 0;
            this.TxtAdjCertBusiExpPriAdj.Nullable = false;
            this.TxtAdjCertBusiExpPriAdj.NullText = "0.00";
            this.TxtAdjCertBusiExpPriAdj.Padding = 0;
            this.TxtAdjCertBusiExpPriAdj.PromptChar = ' ';
            this.TxtAdjCertBusiExpPriAdj.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.TxtAdjCertBusiExpPriAdj.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.TxtAdjCertBusiExpPriAdj.Size = new System.Drawing.Size(58, 15);
            this.TxtAdjCertBusiExpPriAdj.TabIndex = 57;
            this.TxtAdjCertBusiExpPriAdj.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.TxtAdjCertBusiExpPriAdj.Tag = "0501013";
            this.TxtAdjCertBusiExpPriAdj.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblAdjCertBusiExpPriAdj
            // 
            this.lblAdjCertBusiExpPriAdj.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAdjCertBusiExpPriAdj.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAdjCertBusiExpPriAdj.Location = new System.Drawing.Point(223, 538);
            this.lblAdjCertBusiExpPriAdj.Name = "lblAdjCertBusiExpPriAdj";
            this.lblAdjCertBusiExpPriAdj.Size = new System.Drawing.Size(88, 14);
            this.lblAdjCertBusiExpPriAdj.TabIndex = 1512;
            this.lblAdjCertBusiExpPriAdj.Text = "0";
            this.lblAdjCertBusiExpPriAdj.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label36
            // 
            this.label36.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label36.Font = new System.Drawing.Font("Verdana", 6.25F, System.Drawing.FontStyle.Bold);
            this.label36.ForeColor = System.Drawing.Color.Red;
            this.label36.Location = new System.Drawing.Point(856, 538);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(25, 15);
            this.label36.TabIndex = 1511;
            this.label36.Text = "+/-";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtStateBusiExp
            // 
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextHAlignAsString = "Right";
            appearance15.TextVAlignAsString = "Bottom";
            this.txtStateBusiExp.Appearance = appearance15;
            this.txtStateBusiExp.AutoSize = false;
            this.txtStateBusiExp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtStateBusiExp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtStateBusiExp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtStateBusiExp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtStateBusiExp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtStateBusiExp.InputMask = "{double:-8.2}";
            this.txtStateBusiExp.Location = new System.Drawing.Point(886, 537);
            this.txtStateBusiExp.Margin = new System.Windows.Forms.Padding(0);
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextVAlignAsString = "Bottom";
            this.txtStateBusiExp.MaskLiteralsAppearance = appearance16;
            this.txtStateBusiExp.Name = "txtStateBusiExp";
            this.txtStateBusiExp.NonAutoSizeHeight = 0;
            this.txtStateBusiExp.Nullable = false;
            this.txtStateBusiExp.NullText = "0.00";
            this.txtStateBusiExp.Padding = 0;
            this.txtStateBusiExp.PromptChar = ' ';
            this.txtStateBusiExp.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtStateBusiExp.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtStateBusiExp.Size = new System.Drawing.Size(58, 15);
            this.txtStateBusiExp.TabIndex = 59;
            this.txtStateBusiExp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtStateBusiExp.Tag = "0501013";
            this.txtStateBusiExp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblStBusiExpElrevan
            // 
            this.lblStBusiExpElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblStBusiExpElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStBusiExpElrevan.Location = new System.Drawing.Point(758, 538);
            this.lblStBusiExpElrevan.Name = "lblStBusiExpElrevan";
            this.lblStBusiExpElrevan.Size = new System.Drawing.Size(88, 14);
            this.lblStBusiExpElrevan.TabIndex = 1509;
            this.lblStBusiExpElrevan.Text = "0";
            this.lblStBusiExpElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblFedBusiExp
            // 
            this.lblFedBusiExp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblFedBusiExp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedBusiExp.Location = new System.Drawing.Point(654, 538);
            this.lblFedBusiExp.Name = "lblFedBusiExp";
            this.lblFedBusiExp.Size = new System.Drawing.Size(84, 14);
            this.lblFedBusiExp.TabIndex = 1508;
            this.lblFedBusiExp.Text = "0";
            this.lblFedBusiExp.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label39
            // 
            this.label39.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label39.Font = new System.Drawing.Font("Verdana", 6.25F, System.Drawing.FontStyle.Bold);
            this.label39.ForeColor = System.Drawing.Color.Red;
            this.label39.Location = new System.Drawing.Point(525, 560);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(25, 15);
            this.label39.TabIndex = 1527;
            this.label39.Text = "+/-";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // TxtAdjHsaDedSpAdj
            // 
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextHAlignAsString = "Right";
            appearance17.TextVAlignAsString = "Bottom";
            this.TxtAdjHsaDedSpAdj.Appearance = appearance17;
            this.TxtAdjHsaDedSpAdj.AutoSize = false;
            this.TxtAdjHsaDedSpAdj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.TxtAdjHsaDedSpAdj.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.TxtAdjHsaDedSpAdj.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.TxtAdjHsaDedSpAdj.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.TxtAdjHsaDedSpAdj.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.TxtAdjHsaDedSpAdj.InputMask = "{double:-8.2}";
            this.TxtAdjHsaDedSpAdj.Location = new System.Drawing.Point(555, 560);
            this.TxtAdjHsaDedSpAdj.Margin = new System.Windows.Forms.Padding(0);
            appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextVAlignAsString = "Bottom";
            this.TxtAdjHsaDedSpAdj.MaskLiteralsAppearance = appearance18;
            this.TxtAdjHsaDedSpAdj.Name = "TxtAdjHsaDedSpAdj";
            this.TxtAdjHsaDedSpAdj.NonAutoSizeHeight = 0;
            this.TxtAdjHsaDedSpAdj.Nullable = false;
            this.TxtAdjHsaDedSpAdj.NullText = "0.00";
            this.TxtAdjHsaDedSpAdj.Padding = 0;
            this.TxtAdjHsaDedSpAdj.PromptChar = ' ';
            this.TxtAdjHsaDedSpAdj.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.TxtAdjHsaDedSpAdj.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.TxtAdjHsaDedSpAdj.Size = new System.Drawing.Size(58, 15);
            this.TxtAdjHsaDedSpAdj.TabIndex = 61;
            this.TxtAdjHsaDedSpAdj.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.TxtAdjHsaDedSpAdj.Tag = "0501013";
            this.TxtAdjHsaDedSpAdj.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblAdjHsaDedSpAdj
            // 
            this.lblAdjHsaDedSpAdj.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAdjHsaDedSpAdj.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAdjHsaDedSpAdj.Location = new System.Drawing.Point(427, 560);
            this.lblAdjHsaDedSpAdj.Name = "lblAdjHsaDedSpAdj";
            this.lblAdjHsaDedSpAdj.Size = new System.Drawing.Size(88, 14);
            this.lblAdjHsaDedSpAdj.TabIndex = 1525;
            this.lblAdjHsaDedSpAdj.Text = "0";
            this.lblAdjHsaDedSpAdj.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label41
            // 
            this.label41.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label41.Font = new System.Drawing.Font("Verdana", 6.25F, System.Drawing.FontStyle.Bold);
            this.label41.ForeColor = System.Drawing.Color.Red;
            this.label41.Location = new System.Drawing.Point(320, 560);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(25, 15);
            this.label41.TabIndex = 1524;
            this.label41.Text = "+/-";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        }
    }
}
