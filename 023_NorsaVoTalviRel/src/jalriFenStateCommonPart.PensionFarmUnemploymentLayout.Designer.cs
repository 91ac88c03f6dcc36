namespace NorsaVo.TalviRel {
    using System.Drawing;
    using Infragistics.Win;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinMaskedEdit;

    public partial class jalriFenStateCommonPart : System.Windows.Forms.Form {

        private void InitializeComponentPart4() {
            Infragistics.Win.Appearance appearance172 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance173 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance174 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance175 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance176 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance177 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance178 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance179 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance180 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance181 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance182 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance183 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance184 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance185 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance186 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance187 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance188 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance189 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance190 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance191 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance192 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance193 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance194 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance195 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance196 = new Infragistics.Win.Appearance();

            appearance172.BorderColor = Color.FromArgb(103, 113, 156);
            appearance172.FontData.Name = "Verdana";
            appearance172.FontData.SizeInPoints = 6.75F;
            appearance172.ForeColor = Color.Black;
            appearance172.TextHAlignAsString = "Right";
            appearance172.TextVAlignAsString = "Bottom";
            this.TxtIncIraDistPriAdj.Appearance = appearance172;
            this.TxtIncIraDistPriAdj.AutoSize = false;
            this.TxtIncIraDistPriAdj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.TxtIncIraDistPriAdj.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.TxtIncIraDistPriAdj.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.TxtIncIraDistPriAdj.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.TxtIncIraDistPriAdj.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.TxtIncIraDistPriAdj.InputMask = "{double:-8.2}";
            this.TxtIncIraDistPriAdj.Location = new System.Drawing.Point(350, 249);
            this.TxtIncIraDistPriAdj.Margin = new System.Windows.Forms.Padding(0);
            appearance173.BorderColor = Color.FromArgb(103, 113, 156);
            appearance173.FontData.Name = "Verdana";
            appearance173.FontData.SizeInPoints = 6.75F;
            appearance173.ForeColor = Color.Black;
            appearance173.TextVAlignAsString = "Bottom";
            this.TxtIncIraDistPriAdj.MaskLiteralsAppearance = appearance173;
            this.TxtIncIraDistPriAdj.Name = "TxtIncIraDistPriAdj";
            this.TxtIncIraDistPriAdj.NonAutoSizeHeight = 0;
            this.TxtIncIraDistPriAdj.Nullable = false;
            this.TxtIncIraDistPriAdj.NullText = "0.00";
            this.TxtIncIraDistPriAdj.Padding = 0;
            this.TxtIncIraDistPriAdj.PromptChar = ' ';
            this.TxtIncIraDistPriAdj.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.TxtIncIraDistPriAdj.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.TxtIncIraDistPriAdj.Size = new System.Drawing.Size(58, 15);
            this.TxtIncIraDistPriAdj.TabIndex = 24;
            this.TxtIncIraDistPriAdj.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.TxtIncIraDistPriAdj.Tag = "0501013";
            this.TxtIncIraDistPriAdj.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblIncIraDistPriAdj
            // 
            this.lblIncIraDistPriAdj.BackColor = Color.FromArgb(245, 244, 247);
            this.lblIncIraDistPriAdj.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIncIraDistPriAdj.Location = new System.Drawing.Point(223, 249);
            this.lblIncIraDistPriAdj.Name = "lblIncIraDistPriAdj";
            this.lblIncIraDistPriAdj.Size = new System.Drawing.Size(88, 14);
            this.lblIncIraDistPriAdj.TabIndex = 1382;
            this.lblIncIraDistPriAdj.Text = "0";
            this.lblIncIraDistPriAdj.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblPenSpSign
            // 
            this.lblPenSpSign.BackColor = Color.FromArgb(245, 244, 247);
            this.lblPenSpSign.Font = new System.Drawing.Font("Verdana", 6.25F, System.Drawing.FontStyle.Bold);
            this.lblPenSpSign.ForeColor = System.Drawing.Color.Red;
            this.lblPenSpSign.Location = new System.Drawing.Point(525, 271);
            this.lblPenSpSign.Name = "lblPenSpSign";
            this.lblPenSpSign.Size = new System.Drawing.Size(25, 15);
            this.lblPenSpSign.TabIndex = 1393;
            this.lblPenSpSign.Text = "+/-";
            this.lblPenSpSign.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // TxtIncPensionAnnSpAdj
            // 
            appearance174.BorderColor = Color.FromArgb(103, 113, 156);
            appearance174.FontData.Name = "Verdana";
            appearance174.FontData.SizeInPoints = 6.75F;
            appearance174.ForeColor = Color.Black;
            appearance174.TextHAlignAsString = "Right";
            appearance174.TextVAlignAsString = "Bottom";
            this.TxtIncPensionAnnSpAdj.Appearance = appearance174;
            this.TxtIncPensionAnnSpAdj.AutoSize = false;
            this.TxtIncPensionAnnSpAdj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.TxtIncPensionAnnSpAdj.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.TxtIncPensionAnnSpAdj.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.TxtIncPensionAnnSpAdj.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.TxtIncPensionAnnSpAdj.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.TxtIncPensionAnnSpAdj.InputMask = "{double:-8.2}";
            this.TxtIncPensionAnnSpAdj.Location = new System.Drawing.Point(555, 271);
            this.TxtIncPensionAnnSpAdj.Margin = new System.Windows.Forms.Padding(0);
            appearance175.BorderColor = Color.FromArgb(103, 113, 156);
            appearance175.FontData.Name = "Verdana";
            appearance175.FontData.SizeInPoints = 6.75F;
            appearance175.ForeColor = Color.Black;
            appearance175.TextVAlignAsString = "Bottom";
            this.TxtIncPensionAnnSpAdj.MaskLiteralsAppearance = appearance175;
            this.TxtIncPensionAnnSpAdj.Name = "TxtIncPensionAnnSpAdj";
            this.TxtIncPensionAnnSpAdj.NonAutoSizeHeight = 0;
            this.TxtIncPensionAnnSpAdj.Nullable = false;
            this.TxtIncPensionAnnSpAdj.NullText = "0.00";
            this.TxtIncPensionAnnSpAdj.Padding = 0;
            this.TxtIncPensionAnnSpAdj.PromptChar = ' ';
            this.TxtIncPensionAnnSpAdj.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.TxtIncPensionAnnSpAdj.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.TxtIncPensionAnnSpAdj.Size = new System.Drawing.Size(58, 15);
            this.TxtIncPensionAnnSpAdj.TabIndex = 28;
            this.TxtIncPensionAnnSpAdj.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.TxtIncPensionAnnSpAdj.Tag = "0501013";
            this.TxtIncPensionAnnSpAdj.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblIncPensionAnnSpAdj
            // 
            this.lblIncPensionAnnSpAdj.BackColor = Color.FromArgb(245, 244, 247);
            this.lblIncPensionAnnSpAdj.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIncPensionAnnSpAdj.Location = new System.Drawing.Point(427, 271);
            this.lblIncPensionAnnSpAdj.Name = "lblIncPensionAnnSpAdj";
            this.lblIncPensionAnnSpAdj.Size = new System.Drawing.Size(88, 14);
            this.lblIncPensionAnnSpAdj.TabIndex = 1391;
            this.lblIncPensionAnnSpAdj.Text = "0";
            this.lblIncPensionAnnSpAdj.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblPenPriSign
            // 
            this.lblPenPriSign.BackColor = Color.FromArgb(245, 244, 247);
            this.lblPenPriSign.Font = new System.Drawing.Font("Verdana", 6.25F, System.Drawing.FontStyle.Bold);
            this.lblPenPriSign.ForeColor = System.Drawing.Color.Red;
            this.lblPenPriSign.Location = new System.Drawing.Point(320, 271);
            this.lblPenPriSign.Name = "lblPenPriSign";
            this.lblPenPriSign.Size = new System.Drawing.Size(25, 15);
            this.lblPenPriSign.TabIndex = 1390;
            this.lblPenPriSign.Text = "+/-";
            this.lblPenPriSign.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // TxtIncPensionAnnPriAdj
            // 
            appearance176.BorderColor = Color.FromArgb(103, 113, 156);
            appearance176.FontData.Name = "Verdana";
            appearance176.FontData.SizeInPoints = 6.75F;
            appearance176.ForeColor = Color.Black;
            appearance176.TextHAlignAsString = "Right";
            appearance176.TextVAlignAsString = "Bottom";
            this.TxtIncPensionAnnPriAdj.Appearance = appearance176;
            this.TxtIncPensionAnnPriAdj.AutoSize = false;
            this.TxtIncPensionAnnPriAdj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.TxtIncPensionAnnPriAdj.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.TxtIncPensionAnnPriAdj.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.TxtIncPensionAnnPriAdj.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.TxtIncPensionAnnPriAdj.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.TxtIncPensionAnnPriAdj.InputMask = "{double:-8.2}";
            this.TxtIncPensionAnnPriAdj.Location = new System.Drawing.Point(350, 271);
            this.TxtIncPensionAnnPriAdj.Margin = new System.Windows.Forms.Padding(0);
            appearance177.BorderColor = Color.FromArgb(103, 113, 156);
            appearance177.FontData.Name = "Verdana";
            appearance177.FontData.SizeInPoints = 6.75F;
            appearance177.ForeColor = Color.Black;
            appearance177.TextVAlignAsString = "Bottom";
            this.TxtIncPensionAnnPriAdj.MaskLiteralsAppearance = appearance177;
            this.TxtIncPensionAnnPriAdj.Name = "TxtIncPensionAnnPriAdj";
            this.TxtIncPensionAnnPriAdj.NonAutoSizeHeight = 0;
            this.TxtIncPensionAnnPriAdj.Nullable = false;
            this.TxtIncPensionAnnPriAdj.NullText = "0.00";
            this.TxtIncPensionAnnPriAdj.Padding = 0;
            this.TxtIncPensionAnnPriAdj.PromptChar = ' ';
            this.TxtIncPensionAnnPriAdj.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.TxtIncPensionAnnPriAdj.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.TxtIncPensionAnnPriAdj.Size = new System.Drawing.Size(58, 15);
            this.TxtIncPensionAnnPriAdj.TabIndex = 27;
            this.TxtIncPensionAnnPriAdj.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.TxtIncPensionAnnPriAdj.Tag = "0501013";
            this.TxtIncPensionAnnPriAdj.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblIncPensionAnnPriAdj
            // 
            this.lblIncPensionAnnPriAdj.BackColor = Color.FromArgb(245, 244, 247);
            this.lblIncPensionAnnPriAdj.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIncPensionAnnPriAdj.Location = new System.Drawing.Point(223, 271);
            this.lblIncPensionAnnPriAdj.Name = "lblIncPensionAnnPriAdj";
            this.lblIncPensionAnnPriAdj.Size = new System.Drawing.Size(88, 14);
            this.lblIncPensionAnnPriAdj.TabIndex = 1388;
            this.lblIncPensionAnnPriAdj.Text = "0";
            this.lblIncPensionAnnPriAdj.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblRentSpSign
            // 
            this.lblRentSpSign.BackColor = Color.FromArgb(245, 244, 247);
            this.lblRentSpSign.Font = new System.Drawing.Font("Verdana", 6.25F, System.Drawing.FontStyle.Bold);
            this.lblRentSpSign.ForeColor = System.Drawing.Color.Red;
            this.lblRentSpSign.Location = new System.Drawing.Point(525, 293);
            this.lblRentSpSign.Name = "lblRentSpSign";
            this.lblRentSpSign.Size = new System.Drawing.Size(25, 15);
            this.lblRentSpSign.TabIndex = 1399;
            this.lblRentSpSign.Text = "+/-";
            this.lblRentSpSign.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // TxtIncRentRoySpAdj
            // 
            appearance178.BorderColor = Color.FromArgb(103, 113, 156);
            appearance178.FontData.Name = "Verdana";
            appearance178.FontData.SizeInPoints = 6.75F;
            appearance178.ForeColor = Color.Black;
            appearance178.TextHAlignAsString = "Right";
            appearance178.TextVAlignAsString = "Bottom";
            this.TxtIncRentRoySpAdj.Appearance = appearance178;
            this.TxtIncRentRoySpAdj.AutoSize = false;
            this.TxtIncRentRoySpAdj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.TxtIncRentRoySpAdj.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.TxtIncRentRoySpAdj.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.TxtIncRentRoySpAdj.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.TxtIncRentRoySpAdj.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.TxtIncRentRoySpAdj.InputMask = "{double:-8.2}";
            this.TxtIncRentRoySpAdj.Location = new System.Drawing.Point(555, 293);
            this.TxtIncRentRoySpAdj.Margin = new System.Windows.Forms.Padding(0);
            appearance179.BorderColor = Color.FromArgb(103, 113, 156);
            appearance179.FontData.Name = "Verdana";
            appearance179.FontData.SizeInPoints = 6.75F;
            appearance179.ForeColor = Color.Black;
            appearance179.TextVAlignAsString = "Bottom";
            this.TxtIncRentRoySpAdj.MaskLiteralsAppearance = appearance179;
            this.TxtIncRentRoySpAdj.Name = "TxtIncRentRoySpAdj";
            this.TxtIncRentRoySpAdj.NonAutoSizeHeight = 0;
            this.TxtIncRentRoySpAdj.Nullable = false;
            this.TxtIncRentRoySpAdj.NullText = "0.00";
            this.TxtIncRentRoySpAdj.Padding = 0;
            this.TxtIncRentRoySpAdj.PromptChar = ' ';
            this.TxtIncRentRoySpAdj.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.TxtIncRentRoySpAdj.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.TxtIncRentRoySpAdj.Size = new System.Drawing.Size(58, 15);
            this.TxtIncRentRoySpAdj.TabIndex = 31;
            this.TxtIncRentRoySpAdj.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.TxtIncRentRoySpAdj.Tag = "0501013";
            this.TxtIncRentRoySpAdj.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblIncRentRoySpAdj
            // 
            this.lblIncRentRoySpAdj.BackColor = Color.FromArgb(245, 244, 247);
            this.lblIncRentRoySpAdj.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIncRentRoySpAdj.Location = new System.Drawing.Point(427, 293);
            this.lblIncRentRoySpAdj.Name = "lblIncRentRoySpAdj";
            this.lblIncRentRoySpAdj.Size = new System.Drawing.Size(88, 14);
            this.lblIncRentRoySpAdj.TabIndex = 1397;
            this.lblIncRentRoySpAdj.Text = "0";
            this.lblIncRentRoySpAdj.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblRentPriSign
            // 
            this.lblRentPriSign.BackColor = Color.FromArgb(245, 244, 247);
            this.lblRentPriSign.Font = new System.Drawing.Font("Verdana", 6.25F, System.Drawing.FontStyle.Bold);
            this.lblRentPriSign.ForeColor = System.Drawing.Color.Red;
            this.lblRentPriSign.Location = new System.Drawing.Point(320, 293);
            this.lblRentPriSign.Name = "lblRentPriSign";
            this.lblRentPriSign.Size = new System.Drawing.Size(25, 15);
            this.lblRentPriSign.TabIndex = 1396;
            this.lblRentPriSign.Text = "+/-";
            this.lblRentPriSign.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // TxtIncRentRoyPriAdj
            // 
            appearance180.BorderColor = Color.FromArgb(103, 113, 156);
            appearance180.FontData.Name = "Verdana";
            appearance180.FontData.SizeInPoints = 6.75F;
            appearance180.ForeColor = Color.Black;
            appearance180.TextHAlignAsString = "Right";
            appearance180.TextVAlignAsString = "Bottom";
            this.TxtIncRentRoyPriAdj.Appearance = appearance180;
            this.TxtIncRentRoyPriAdj.AutoSize = false;
            this.TxtIncRentRoyPriAdj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.TxtIncRentRoyPriAdj.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.TxtIncRentRoyPriAdj.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.TxtIncRentRoyPriAdj.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.TxtIncRentRoyPriAdj.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.TxtIncRentRoyPriAdj.InputMask = "{double:-8.2}";
            this.TxtIncRentRoyPriAdj.Location = new System.Drawing.Point(350, 293);
            this.TxtIncRentRoyPriAdj.Margin = new System.Windows.Forms.Padding(0);
            appearance181.BorderColor = Color.FromArgb(103, 113, 156);
            appearance181.FontData.Name = "Verdana";
            appearance181.FontData.SizeInPoints = 6.75F;
            appearance181.ForeColor = Color.Black;
            appearance181.TextVAlignAsString = "Bottom";
            this.TxtIncRentRoyPriAdj.MaskLiteralsAppearance = appearance181;
            this.TxtIncRentRoyPriAdj.Name = "TxtIncRentRoyPriAdj";
            this.TxtIncRentRoyPriAdj.NonAutoSizeHeight = 0;
            this.TxtIncRentRoyPriAdj.Nullable = false;
            this.TxtIncRentRoyPriAdj.NullText = "0.00";
            this.TxtIncRentRoyPriAdj.Padding = 0;
            this.TxtIncRentRoyPriAdj.PromptChar = ' ';
            this.TxtIncRentRoyPriAdj.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.TxtIncRentRoyPriAdj.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.TxtIncRentRoyPriAdj.Size = new System.Drawing.Size(58, 15);
            this.TxtIncRentRoyPriAdj.TabIndex = 30;
            this.TxtIncRentRoyPriAdj.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.TxtIncRentRoyPriAdj.Tag = "0501013";
            this.TxtIncRentRoyPriAdj.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblIncRentRoyPriAdj
            // 
            this.lblIncRentRoyPriAdj.BackColor = Color.FromArgb(245, 244, 247);
            this.lblIncRentRoyPriAdj.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIncRentRoyPriAdj.Location = new System.Drawing.Point(223, 293);
            this.lblIncRentRoyPriAdj.Name = "lblIncRentRoyPriAdj";
            this.lblIncRentRoyPriAdj.Size = new System.Drawing.Size(88, 14);
            this.lblIncRentRoyPriAdj.TabIndex = 1394;
            this.lblIncRentRoyPriAdj.Text = "0";
            this.lblIncRentRoyPriAdj.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblFarmSpSign
            // 
            this.lblFarmSpSign.BackColor = Color.FromArgb(245, 244, 247);
            this.lblFarmSpSign.Font = new System.Drawing.Font("Verdana", 6.25F, System.Drawing.FontStyle.Bold);
            this.lblFarmSpSign.ForeColor = System.Drawing.Color.Red;
            this.lblFarmSpSign.Location = new System.Drawing.Point(525, 315);
            this.lblFarmSpSign.Name = "lblFarmSpSign";
            this.lblFarmSpSign.Size = new System.Drawing.Size(25, 15);
            this.lblFarmSpSign.TabIndex = 1410;
            this.lblFarmSpSign.Text = "+/-";
            this.lblFarmSpSign.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // TxtIncFarmIncSpAdj
            // 
            appearance182.BorderColor = Color.FromArgb(103, 113, 156);
            appearance182.FontData.Name = "Verdana";
            appearance182.FontData.SizeInPoints = 6.75F;
            appearance182.ForeColor = Color.Black;
            appearance182.TextHAlignAsString = "Right";
            appearance182.TextVAlignAsString = "Bottom";
            this.TxtIncFarmIncSpAdj.Appearance = appearance182;
            this.TxtIncFarmIncSpAdj.AutoSize = false;
            this.TxtIncFarmIncSpAdj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.TxtIncFarmIncSpAdj.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.TxtIncFarmIncSpAdj.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.TxtIncFarmIncSpAdj.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.TxtIncFarmIncSpAdj.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.TxtIncFarmIncSpAdj.InputMask = "{double:-8.2}";
            this.TxtIncFarmIncSpAdj.Location = new System.Drawing.Point(555, 315);
            this.TxtIncFarmIncSpAdj.Margin = new System.Windows.Forms.Padding(0);
            appearance183.BorderColor = Color.FromArgb(103, 113, 156);
            appearance183.FontData.Name = "Verdana";
            appearance183.FontData.SizeInPoints = 6.75F;
            appearance183.ForeColor = Color.Black;
            appearance183.TextVAlignAsString = "Bottom";
            this.TxtIncFarmIncSpAdj.MaskLiteralsAppearance = appearance183;
            this.TxtIncFarmIncSpAdj.Name = "TxtIncFarmIncSpAdj";
            this.TxtIncFarmIncSpAdj.NonAutoSizeHeight = 0;
            this.TxtIncFarmIncSpAdj.Nullable = false;
            this.TxtIncFarmIncSpAdj.NullText = "0.00";
            this.TxtIncFarmIncSpAdj.Padding = 0;
            this.TxtIncFarmIncSpAdj.PromptChar = ' ';
            this.TxtIncFarmIncSpAdj.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.TxtIncFarmIncSpAdj.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.TxtIncFarmIncSpAdj.Size = new System.Drawing.Size(58, 15);
            this.TxtIncFarmIncSpAdj.TabIndex = 34;
            this.TxtIncFarmIncSpAdj.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.TxtIncFarmIncSpAdj.Tag = "0501013";
            this.TxtIncFarmIncSpAdj.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblIncFarmIncSpAdj
            // 
            this.lblIncFarmIncSpAdj.BackColor = Color.FromArgb(245, 244, 247);
            this.lblIncFarmIncSpAdj.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIncFarmIncSpAdj.Location = new System.Drawing.Point(427, 315);
            this.lblIncFarmIncSpAdj.Name = "lblIncFarmIncSpAdj";
            this.lblIncFarmIncSpAdj.Size = new System.Drawing.Size(88, 14);
            this.lblIncFarmIncSpAdj.TabIndex = 1408;
            this.lblIncFarmIncSpAdj.Text = "0";
            this.lblIncFarmIncSpAdj.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblFarmPriSign
            // 
            this.lblFarmPriSign.BackColor = Color.FromArgb(245, 244, 247);
            this.lblFarmPriSign.Font = new System.Drawing.Font("Verdana", 6.25F, System.Drawing.FontStyle.Bold);
            this.lblFarmPriSign.ForeColor = System.Drawing.Color.Red;
            this.lblFarmPriSign.Location = new System.Drawing.Point(320, 315);
            this.lblFarmPriSign.Name = "lblFarmPriSign";
            this.lblFarmPriSign.Size = new System.Drawing.Size(25, 15);
            this.lblFarmPriSign.TabIndex = 1407;
            this.lblFarmPriSign.Text = "+/-";
            this.lblFarmPriSign.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // TxtIncFarmIncPriAdj
            // 
            appearance184.BorderColor = Color.FromArgb(103, 113, 156);
            appearance184.FontData.Name = "Verdana";
            appearance184.FontData.SizeInPoints = 6.75F;
            appearance184.ForeColor = Color.Black;
            appearance184.TextHAlignAsString = "Right";
            appearance184.TextVAlignAsString = "Bottom";
            this.TxtIncFarmIncPriAdj.Appearance = appearance184;
            this.TxtIncFarmIncPriAdj.AutoSize = false;
            this.TxtIncFarmIncPriAdj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.TxtIncFarmIncPriAdj.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.TxtIncFarmIncPriAdj.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.TxtIncFarmIncPriAdj.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.TxtIncFarmIncPriAdj.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.TxtIncFarmIncPriAdj.InputMask = "{double:-8.2}";
            this.TxtIncFarmIncPriAdj.Location = new System.Drawing.Point(350, 315);
            this.TxtIncFarmIncPriAdj.Margin = new System.Windows.Forms.Padding(0);
            appearance185.BorderColor = Color.FromArgb(103, 113, 156);
            appearance185.FontData.Name = "Verdana";
            appearance185.FontData.SizeInPoints = 6.75F;
            appearance185.ForeColor = Color.Black;
            appearance185.TextVAlignAsString = "Bottom";
            this.TxtIncFarmIncPriAdj.MaskLiteralsAppearance = appearance185;
            this.TxtIncFarmIncPriAdj.Name = "TxtIncFarmIncPriAdj";
            this.TxtIncFarmIncPriAdj.NonAutoSizeHeight = 0;
            this.TxtIncFarmIncPriAdj.Nullable = false;
            this.TxtIncFarmIncPriAdj.NullText = "0.00";
            this.TxtIncFarmIncPriAdj.Padding = 0;
            this.TxtIncFarmIncPriAdj.PromptChar = ' ';
            this.TxtIncFarmIncPriAdj.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.TxtIncFarmIncPriAdj.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.TxtIncFarmIncPriAdj.Size = new System.Drawing.Size(58, 15);
            this.TxtIncFarmIncPriAdj.TabIndex = 33;
            this.TxtIncFarmIncPriAdj.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.TxtIncFarmIncPriAdj.Tag = "0501013";
            this.TxtIncFarmIncPriAdj.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblIncFarmIncPriAdj
            // 
            this.lblIncFarmIncPriAdj.BackColor = Color.FromArgb(245, 244, 247);
            this.lblIncFarmIncPriAdj.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIncFarmIncPriAdj.Location = new System.Drawing.Point(223, 315);
            this.lblIncFarmIncPriAdj.Name = "lblIncFarmIncPriAdj";
            this.lblIncFarmIncPriAdj.Size = new System.Drawing.Size(88, 14);
            this.lblIncFarmIncPriAdj.TabIndex = 1405;
            this.lblIncFarmIncPriAdj.Text = "0";
            this.lblIncFarmIncPriAdj.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblSchFSD
            // 
            this.lblSchFSD.BackColor = Color.FromArgb(245, 244, 247);
            this.lblSchFSD.Font = new System.Drawing.Font("Verdana", 6.25F, System.Drawing.FontStyle.Bold);
            this.lblSchFSD.ForeColor = System.Drawing.Color.Red;
            this.lblSchFSD.Location = new System.Drawing.Point(856, 315);
            this.lblSchFSD.Name = "lblSchFSD";
            this.lblSchFSD.Size = new System.Drawing.Size(25, 15);
            this.lblSchFSD.TabIndex = 1404;
            this.lblSchFSD.Text = "+/-";
            this.lblSchFSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtStateFormLoss
            // 
            appearance186.BorderColor = Color.FromArgb(103, 113, 156);
            appearance186.FontData.Name = "Verdana";
            appearance186.FontData.SizeInPoints = 6.75F;
            appearance186.ForeColor = Color.Black;
            appearance186.TextHAlignAsString = "Right";
            appearance186.TextVAlignAsString = "Bottom";
            this.txtStateFormLoss.Appearance = appearance186;
            this.txtStateFormLoss.AutoSize = false;
            this.txtStateFormLoss.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtStateFormLoss.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtStateFormLoss.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtStateFormLoss.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtStateFormLoss.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtStateFormLoss.InputMask = "{double:-8.2}";
            this.txtStateFormLoss.Location = new System.Drawing.Point(886, 315);
            this.txtStateFormLoss.Margin = new System.Windows.Forms.Padding(0);
            appearance187.BorderColor = Color.FromArgb(103, 113, 156);
            appearance187.FontData.Name = "Verdana";
            appearance187.FontData.SizeInPoints = 6.75F;
            appearance187.ForeColor = Color.Black;
            appearance187.TextVAlignAsString = "Bottom";
            this.txtStateFormLoss.MaskLiteralsAppearance = appearance187;
            this.txtStateFormLoss.Name = "txtStateFormLoss";
            this.txtStateFormLoss.NonAutoSizeHeight = 0;
            this.txtStateFormLoss.Nullable = false;
            this.txtStateFormLoss.NullText = "0.00";
            this.txtStateFormLoss.Padding = 0;
            this.txtStateFormLoss.PromptChar = ' ';
            this.txtStateFormLoss.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtStateFormLoss.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtStateFormLoss.Size = new System.Drawing.Size(58, 15);
            this.txtStateFormLoss.TabIndex = 35;
            this.txtStateFormLoss.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtStateFormLoss.Tag = "0501013";
            this.txtStateFormLoss.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblStFarmIncElrevan
            // 
            this.lblStFarmIncElrevan.BackColor = Color.FromArgb(245, 244, 247);
            this.lblStFarmIncElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStFarmIncElrevan.Location = new System.Drawing.Point(758, 315);
            this.lblStFarmIncElrevan.Name = "lblStFarmIncElrevan";
            this.lblStFarmIncElrevan.Size = new System.Drawing.Size(88, 14);
            this.lblStFarmIncElrevan.TabIndex = 1402;
            this.lblStFarmIncElrevan.Text = "0";
            this.lblStFarmIncElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblFedFarmLoss
            // 
            this.lblFedFarmLoss.BackColor = Color.FromArgb(245, 244, 247);
            this.lblFedFarmLoss.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedFarmLoss.Location = new System.Drawing.Point(654, 315);
            this.lblFedFarmLoss.Name = "lblFedFarmLoss";
            this.lblFedFarmLoss.Size = new System.Drawing.Size(84, 14);
            this.lblFedFarmLoss.TabIndex = 1401;
            this.lblFedFarmLoss.Text = "0";
            this.lblFedFarmLoss.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblSchF
            // 
            this.lblSchF.BackColor = Color.FromArgb(245, 244, 247);
            this.lblSchF.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchF.Location = new System.Drawing.Point(2, 315);
            this.lblSchF.Name = "lblSchF";
            this.lblSchF.Size = new System.Drawing.Size(214, 15);
            this.lblSchF.TabIndex = 1400;
            this.lblSchF.Text = "Farm Income or Loss...................................";
            this.lblSchF.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblUnempSpSign
            // 
            this.lblUnempSpSign.BackColor = Color.FromArgb(245, 244, 247);
            this.lblUnempSpSign.Font = new System.Drawing.Font("Verdana", 6.25F, System.Drawing.FontStyle.Bold);
            this.lblUnempSpSign.ForeColor = System.Drawing.Color.Red;
            this.lblUnempSpSign.Location = new System.Drawing.Point(525, 338);
            this.lblUnempSpSign.Name = "lblUnempSpSign";
            this.lblUnempSpSign.Size = new System.Drawing.Size(25, 15);
            this.lblUnempSpSign.TabIndex = 1421;
            this.lblUnempSpSign.Text = "+/-";
            this.lblUnempSpSign.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // TxtIncUnempCompSpAdj
            // 
            appearance188.BorderColor = Color.FromArgb(103, 113, 156);
            appearance188.FontData.Name = "Verdana";
            appearance188.FontData.SizeInPoints = 6.75F;
            appearance188.ForeColor = Color.Black;
            appearance188.TextHAlignAsString = "Right";
            appearance188.TextVAlignAsString = "Bottom";
            this.TxtIncUnempCompSpAdj.Appearance = appearance188;
            this.TxtIncUnempCompSpAdj.AutoSize = false;
            this.TxtIncUnempCompSpAdj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.TxtIncUnempCompSpAdj.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.TxtIncUnempCompSpAdj.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.TxtIncUnempCompSpAdj.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.TxtIncUnempCompSpAdj.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.TxtIncUnempCompSpAdj.InputMask = "{double:-8.2}";
            this.TxtIncUnempCompSpAdj.Location = new System.Drawing.Point(555, 338);
            this.TxtIncUnempCompSpAdj.Margin = new System.Windows.Forms.Padding(0);
            appearance189.BorderColor = Color.FromArgb(103, 113, 156);
            appearance189.FontData.Name = "Verdana";
            appearance189.FontData.SizeInPoints = 6.75F;
            appearance189.ForeColor = Color.Black;
            appearance189.TextVAlignAsString = "Bottom";
            this.TxtIncUnempCompSpAdj.MaskLiteralsAppearance = appearance189;
            this.TxtIncUnempCompSpAdj.Name = "TxtIncUnempCompSpAdj";
            this.TxtIncUnempCompSpAdj.NonAutoSizeHeight = 0;
            this.TxtIncUnempCompSpAdj.Nullable = false;
            this.TxtIncUnempCompSpAdj.NullText = "0.00";
            this.TxtIncUnempCompSpAdj.Padding = 0;
            this.TxtIncUnempCompSpAdj.PromptChar = ' ';
            this.TxtIncUnempCompSpAdj.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.TxtIncUnempCompSpAdj.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.TxtIncUnempCompSpAdj.Size = new System.Drawing.Size(58, 15);
            this.TxtIncUnempCompSpAdj.TabIndex = 37;
            this.TxtIncUnempCompSpAdj.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.TxtIncUnempCompSpAdj.Tag = "0501013";
            this.TxtIncUnempCompSpAdj.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblIncUnempCompSpAdj
            // 
            this.lblIncUnempCompSpAdj.BackColor = Color.FromArgb(245, 244, 247);
            this.lblIncUnempCompSpAdj.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIncUnempCompSpAdj.Location = new System.Drawing.Point(427, 338);
            this.lblIncUnempCompSpAdj.Name = "lblIncUnempCompSpAdj";
            this.lblIncUnempCompSpAdj.Size = new System.Drawing.Size(88, 14);
            this.lblIncUnempCompSpAdj.TabIndex = 1419;
            this.lblIncUnempCompSpAdj.Text = "0";
            this.lblIncUnempCompSpAdj.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblUnempPriSign
            // 
            this.lblUnempPriSign.BackColor = Color.FromArgb(245, 244, 247);
            this.lblUnempPriSign.Font = new System.Drawing.Font("Verdana", 6.25F, System.Drawing.FontStyle.Bold);
            this.lblUnempPriSign.ForeColor = System.Drawing.Color.Red;
            this.lblUnempPriSign.Location = new System.Drawing.Point(320, 338);
            this.lblUnempPriSign.Name = "lblUnempPriSign";
            this.lblUnempPriSign.Size = new System.Drawing.Size(25, 15);
            this.lblUnempPriSign.TabIndex = 1418;
            this.lblUnempPriSign.Text = "+/-";
            this.lblUnempPriSign.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // TxtIncUnempCompPriAdj
            // 
            appearance190.BorderColor = Color.FromArgb(103, 113, 156);
            appearance190.FontData.Name = "Verdana";
            appearance190.FontData.SizeInPoints = 6.75F;
            appearance190.ForeColor = Color.Black;
            appearance190.TextHAlignAsString = "Right";
            appearance190.TextVAlignAsString = "Bottom";
            this.TxtIncUnempCompPriAdj.Appearance = appearance190;
            this.TxtIncUnempCompPriAdj.AutoSize = false;
            this.TxtIncUnempCompPriAdj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.TxtIncUnempCompPriAdj.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.TxtIncUnempCompPriAdj.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.TxtIncUnempCompPriAdj.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.TxtIncUnempCompPriAdj.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.TxtIncUnempCompPriAdj.InputMask = "{double:-8.2}";
            this.TxtIncUnempCompPriAdj.Location = new System.Drawing.Point(350, 338);
            this.TxtIncUnempCompPriAdj.Margin = new System.Windows.Forms.Padding(0);
            appearance191.BorderColor = Color.FromArgb(103, 113, 156);
            appearance191.FontData.Name = "Verdana";
            appearance191.FontData.SizeInPoints = 6.75F;
            appearance191.ForeColor = Color.Black;
            appearance191.TextVAlignAsString = "Bottom";
            this.TxtIncUnempCompPriAdj.MaskLiteralsAppearance = appearance191;
            this.TxtIncUnempCompPriAdj.Name = "TxtIncUnempCompPriAdj";
            this.TxtIncUnempCompPriAdj.NonAutoSizeHeight = 0;
            this.TxtIncUnempCompPriAdj.Nullable = false;
            this.TxtIncUnempCompPriAdj.NullText = "0.00";
            this.TxtIncUnempCompPriAdj.Padding = 0;
            this.TxtIncUnempCompPriAdj.PromptChar = ' ';
            this.TxtIncUnempCompPriAdj.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.TxtIncUnempCompPriAdj.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.TxtIncUnempCompPriAdj.Size = new System.Drawing.Size(58, 15);
            this.TxtIncUnempCompPriAdj.TabIndex = 36;
            this.TxtIncUnempCompPriAdj.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.TxtIncUnempCompPriAdj.Tag = "0501013";
            this.TxtIncUnempCompPriAdj.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblIncUnempCompPriAdj
            // 
            this.lblIncUnempCompPriAdj.BackColor = Color.FromArgb(245, 244, 247);
            this.lblIncUnempCompPriAdj.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIncUnempCompPriAdj.Location = new System.Drawing.Point(223, 338);
            this.lblIncUnempCompPriAdj.Name = "lblIncUnempCompPriAdj";
            this.lblIncUnempCompPriAdj.Size = new System.Drawing.Size(88, 14);
            this.lblIncUnempCompPriAdj.TabIndex = 1416;
            this.lblIncUnempCompPriAdj.Text = "0";
            this.lblIncUnempCompPriAdj.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblUnempSD
            // 
            this.lblUnempSD.BackColor = Color.FromArgb(245, 244, 247);
            this.lblUnempSD.Font = new System.Drawing.Font("Verdana", 6.25F, System.Drawing.FontStyle.Bold);
            this.lblUnempSD.ForeColor = System.Drawing.Color.Red;
            this.lblUnempSD.Location = new System.Drawing.Point(856, 338);
            this.lblUnempSD.Name = "lblUnempSD";
            this.lblUnempSD.Size = new System.Drawing.Size(25, 15);
            this.lblUnempSD.TabIndex = 1415;
            this.lblUnempSD.Text = "+/-";
            this.lblUnempSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtStateUnempComp
            // 
            appearance192.BorderColor = Color.FromArgb(103, 113, 156);
            appearance192.FontData.Name = "Verdana";
            appearance192.FontData.SizeInPoints = 6.75F;
            appearance192.ForeColor = Color.Black;
            appearance192.TextHAlignAsString = "Right";
            appearance192.TextVAlignAsString = "Bottom";
            this.txtStateUnempComp.Appearance = appearance192;
            this.txtStateUnempComp.AutoSize = false;
            this.txtStateUnempComp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtStateUnempComp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtStateUnempComp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtStateUnempComp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtStateUnempComp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtStateUnempComp.InputMask = "{double:-8.2}";
            this.txtStateUnempComp.Location = new System.Drawing.Point(886, 338);
            this.txtStateUnempComp.Margin = new System.Windows.Forms.Padding(0);
            appearance193.BorderColor = Color.FromArgb(103, 113, 156);
            appearance193.FontData.Name = "Verdana";
            appearance193.FontData.SizeInPoints = 6.75F;
            appearance193.ForeColor = Color.Black;
            appearance193.TextVAlignAsString = "Bottom";
            this.txtStateUnempComp.MaskLiteralsAppearance = appearance193;
            this.txtStateUnempComp.Name = "txtStateUnempComp";
            this.txtStateUnempComp.NonAutoSizeHeight = 0;
            this.txtStateUnempComp.Nullable = false;
            this.txtStateUnempComp.NullText = "0.00";
            this.txtStateUnempComp.Padding = 0;
            this.txtStateUnempComp.PromptChar = ' ';
            this.txtStateUnempComp.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtStateUnempComp.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtStateUnempComp.Size = new System.Drawing.Size(58, 15);
            this.txtStateUnempComp.TabIndex = 38;
            this.txtStateUnempComp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtStateUnempComp.Tag = "0501013";
            this.txtStateUnempComp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblStUnempCompElrevan
            // 
            this.lblStUnempCompElrevan.BackColor = Color.FromArgb(245, 244, 247);
            this.lblStUnempCompElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStUnempCompElrevan.Location = new System.Drawing.Point(758, 338);
            this.lblStUnempCompElrevan.Name = "lblStUnempCompElrevan";
            this.lblStUnempCompElrevan.Size = new System.Drawing.Size(88, 14);
            this.lblStUnempCompElrevan.TabIndex = 1413;
            this.lblStUnempCompElrevan.Text = "0";
            this.lblStUnempCompElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblFedUnempComp
            // 
            this.lblFedUnempComp.BackColor = Color.FromArgb(245, 244, 247);
            this.lblFedUnempComp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedUnempComp.Location = new System.Drawing.Point(654, 338);
            this.lblFedUnempComp.Name = "lblFedUnempComp";
            this.lblFedUnempComp.Size = new System.Drawing.Size(84, 14);
            this.lblFedUnempComp.TabIndex = 1412;
            this.lblFedUnempComp.Text = "0";
            this.lblFedUnempComp.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblUnemp
            // 
            this.lblUnemp.BackColor = Color.FromArgb(245, 244, 247);
            this.lblUnemp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUnemp.Location = new System.Drawing.Point(2, 338);
            this.lblUnemp.Name = "lblUnemp";
            this.lblUnemp.Size = new System.Drawing.Size(214, 15);
            this.lblUnemp.TabIndex = 1411;
            this.lblUnemp.Text = "Unemployment Compensation......................";
            this.lblUnemp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSsSpSign
            // 
            this.lblSsSpSign.BackColor = Color.FromArgb(245, 244, 247);
            this.lblSsSpSign.Font = new System.Drawing.Font("Verdana", 6.25F, System.Drawing.FontStyle.Bold);
            this.lblSsSpSign.ForeColor = System.Drawing.Color.Red;
            this.lblSsSpSign.Location = new System.Drawing.Point(525, 360);
            this.lblSsSpSign.Name = "lblSsSpSign";
            this.lblSsSpSign.Size = new System.Drawing.Size(25, 15);
            this.lblSsSpSign.TabIndex = 1432;
            this.lblSsSpSign.Text = "+/-";
            this.lblSsSpSign.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // TxtIncSsBenifSpAdj
            // 
            appearance194.BorderColor = Color.FromArgb(103, 113, 156);
            appearance194.FontData.Name = "Verdana";
            appearance194.FontData.SizeInPoints = 6.75F;
            appearance194.ForeColor = Color.Black;
            appearance194.TextHAlignAsString = "Right";
            appearance194.TextVAlignAsString = "Bottom";
            this.TxtIncSsBenifSpAdj.Appearance = appearance194;
            this.TxtIncSsBenifSpAdj.AutoSize = false;
            this.TxtIncSsBenifSpAdj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.TxtIncSsBenifSpAdj.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.TxtIncSsBenifSpAdj.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.TxtIncSsBenifSpAdj.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.TxtIncSsBenifSpAdj.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.TxtIncSsBenifSpAdj.InputMask = "{double:-8.2}";
            this.TxtIncSsBenifSpAdj.Location = new System.Drawing.Point(555, 360);
            this.TxtIncSsBenifSpAdj.Margin = new System.Windows.Forms.Padding(0);
            appearance195.BorderColor = Color.FromArgb(103, 113, 156);
            appearance195.FontData.Name = "Verdana";
            appearance195.FontData.SizeInPoints = 6.75F;
            appearance195.ForeColor = Color.Black;
            appearance195.TextVAlignAsString = "Bottom";
            this.TxtIncSsBenifSpAdj.MaskLiteralsAppearance = appearance195;
            this.TxtIncSsBenifSpAdj.Name = "TxtIncSsBenifSpAdj";
            this.TxtIncSsBenifSpAdj.NonAutoSizeHeight = 0;
            this.TxtIncSsBenifSpAdj.Nullable = false;
            this.TxtIncSsBenifSpAdj.NullText = "0.00";
            this.TxtIncSsBenifSpAdj.Padding = 0;
            this.TxtIncSsBenifSpAdj.PromptChar = ' ';
            this.TxtIncSsBenifSpAdj.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.TxtIncSsBenifSpAdj.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.TxtIncSsBenifSpAdj.Size = new System.Drawing.Size(58, 15);
            this.TxtIncSsBenifSpAdj.TabIndex = 40;
            this.TxtIncSsBenifSpAdj.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.TxtIncSsBenifSpAdj.Tag = "0501013";
            this.TxtIncSsBenifSpAdj.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblIncSsBenifSpAdj
            // 
            this.lblIncSsBenifSpAdj.BackColor = Color.FromArgb(245, 244, 247);
            this.lblIncSsBenifSpAdj.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIncSsBenifSpAdj.Location = new System.Drawing.Point(427, 360);
            this.lblIncSsBenifSpAdj.Name = "lblIncSsBenifSpAdj";
            this.lblIncSsBenifSpAdj.Size = new System.Drawing.Size(88, 14);
            this.lblIncSsBenifSpAdj.TabIndex = 1430;
            this.lblIncSsBenifSpAdj.Text = "0";
            this.lblIncSsBenifSpAdj.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblSsPriSign
            // 
            this.lblSsPriSign.BackColor = Color.FromArgb(245, 244, 247);
            this.lblSsPriSign.Font = new System.Drawing.Font("Verdana", 6.25F, System.Drawing.FontStyle.Bold);
            this.lblSsPriSign.ForeColor = System.Drawing.Color.Red;
            this.lblSsPriSign.Location = new System.Drawing.Point(320, 360);
            this.lblSsPriSign.Name = "lblSsPriSign";
            this.lblSsPriSign.Size = new System.Drawing.Size(25, 15);
            this.lblSsPriSign.TabIndex = 1429;
            this.lblSsPriSign.Text = "+/-";
            this.lblSsPriSign.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // TxtIncSsBenifPriAdj
            // 
            appearance196.BorderColor = Color.FromArgb(103, 113, 156);
            appearance196.FontData.Name = "Verdana";
            appearance196.FontData.SizeInPoints = 6.75F;
            appearance196.ForeColor = Color.Black;
            appearance196.TextHAlignAsString = "Right";
            appearance196.TextVAlignAsString = "Bottom";
            this.TxtIncSsBenifPriAdj.Appearance = appearance196;
        }
    }
}
