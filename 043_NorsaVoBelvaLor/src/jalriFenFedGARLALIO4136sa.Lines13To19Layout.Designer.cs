#pragma warning disable 1591
namespace NorsaVo.BelvaLor
{
    partial class jalriFenFedGARLALIO4136sa
    {
        #region Windows Form Designer generated code

        private void InitializeComponentPart10()
        {
            Infragistics.Win.Appearance appearance133 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance134 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance135 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance136 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance137 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance138 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance139 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance140 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance141 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance142 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance143 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance144 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance145 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance146 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance147 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance148 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance149 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance150 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance151 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance152 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance153 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance154 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance155 = new Infragistics.Win.Appearance();
            appearance133.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance133.FontData.Name = "Verdana";
            appearance133.FontData.SizeInPoints = 6.75F;
            appearance133.ForeColor = System.Drawing.Color.Black;
            appearance133.TextHAlignAsString = "Right";
            appearance133.TextVAlignAsString = "Bottom";
            this.txtPart13Line13Ad.Appearance = appearance133;
            this.txtPart13Line13Ad.AutoSize = false;
            this.txtPart13Line13Ad.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtPart13Line13Ad.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPart13Line13Ad.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPart13Line13Ad.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtPart13Line13Ad.InputMask = "{double:11.2}";
            this.txtPart13Line13Ad.Location = new System.Drawing.Point(652, 3363);
            this.txtPart13Line13Ad.Margin = new System.Windows.Forms.Padding(0);
            appearance134.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance134.FontData.Name = "Verdana";
            appearance134.FontData.SizeInPoints = 6.75F;
            appearance134.ForeColor = System.Drawing.Color.Black;
            appearance134.TextVAlignAsString = "Bottom";
            this.txtPart13Line13Ad.MaskLiteralsAppearance = appearance134;
            this.txtPart13Line13Ad.Name = "txtPart13Line13Ad";
            this.txtPart13Line13Ad.NonAutoSizeHeight = 0;
            this.txtPart13Line13Ad.Nullable = false;
            this.txtPart13Line13Ad.NullText = "0.00";
            this.txtPart13Line13Ad.Padding = 0;
            this.txtPart13Line13Ad.PromptChar = ' ';
            this.txtPart13Line13Ad.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtPart13Line13Ad.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtPart13Line13Ad.Size = new System.Drawing.Size(120, 18);
            this.txtPart13Line13Ad.TabIndex = 655;
            this.txtPart13Line13Ad.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtPart13Line13Ad.Tag = "FAQFDIW2LINE1";
            this.txtPart13Line13Ad.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(41, 3521);
            this.label16.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(466, 17);
            this.label16.TabIndex = 55555994;
            this.label16.Text = "There is a reduced credit rate for use in certain intercity and local buses \r\n";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPart16Line16Bc
            // 
            appearance135.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance135.FontData.Name = "Verdana";
            appearance135.FontData.SizeInPoints = 6.75F;
            appearance135.ForeColor = System.Drawing.Color.Black;
            appearance135.TextHAlignAsString = "Right";
            appearance135.TextVAlignAsString = "Bottom";
            this.txtPart16Line16Bc.Appearance = appearance135;
            this.txtPart16Line16Bc.AutoSize = false;
            this.txtPart16Line16Bc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtPart16Line16Bc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPart16Line16Bc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPart16Line16Bc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtPart16Line16Bc.InputMask = "nnnnnnnnn";
            this.txtPart16Line16Bc.Location = new System.Drawing.Point(479, 3802);
            this.txtPart16Line16Bc.Margin = new System.Windows.Forms.Padding(0);
            appearance136.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance136.FontData.Name = "Verdana";
            appearance136.FontData.SizeInPoints = 6.75F;
            appearance136.ForeColor = System.Drawing.Color.Black;
            appearance136.TextVAlignAsString = "Bottom";
            this.txtPart16Line16Bc.MaskLiteralsAppearance = appearance136;
            this.txtPart16Line16Bc.Name = "txtPart16Line16Bc";
            this.txtPart16Line16Bc.NonAutoSizeHeight = 0;
            this.txtPart16Line16Bc.Nullable = false;
            this.txtPart16Line16Bc.NullText = "0";
            this.txtPart16Line16Bc.Padding = 0;
            this.txtPart16Line16Bc.PromptChar = ' ';
            this.txtPart16Line16Bc.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtPart16Line16Bc.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtPart16Line16Bc.Size = new System.Drawing.Size(133, 18);
            this.txtPart16Line16Bc.TabIndex = 730;
            this.txtPart16Line16Bc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtPart16Line16Bc.Tag = "FAQFD4136LN16";
            this.txtPart16Line16Bc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblPart19Line19Bc
            // 
            this.lblPart19Line19Bc.AutoSize = true;
            this.lblPart19Line19Bc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblPart19Line19Bc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblPart19Line19Bc.Location = new System.Drawing.Point(44, 3805);
            this.lblPart19Line19Bc.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPart19Line19Bc.Name = "lblPart19Line19Bc";
            this.lblPart19Line19Bc.Size = new System.Drawing.Size(398, 17);
            this.lblPart19Line19Bc.TabIndex = 55555993;
            this.lblPart19Line19Bc.Text = "Exported dyed kerosene...........................................................";
            this.lblPart19Line19Bc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPart16Line16Ac
            // 
            appearance137.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance137.FontData.Name = "Verdana";
            appearance137.FontData.SizeInPoints = 6.75F;
            appearance137.ForeColor = System.Drawing.Color.Black;
            appearance137.TextHAlignAsString = "Right";
            appearance137.TextVAlignAsString = "Bottom";
            this.txtPart16Line16Ac.Appearance = appearance137;
            this.txtPart16Line16Ac.AutoSize = false;
            this.txtPart16Line16Ac.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtPart16Line16Ac.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPart16Line16Ac.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPart16Line16Ac.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtPart16Line16Ac.InputMask = "nnnnnnnnn";
            this.txtPart16Line16Ac.Location = new System.Drawing.Point(479, 3773);
            this.txtPart16Line16Ac.Margin = new System.Windows.Forms.Padding(0);
            appearance138.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance138.FontData.Name = "Verdana";
            appearance138.FontData.SizeInPoints = 6.75F;
            appearance138.ForeColor = System.Drawing.Color.Black;
            appearance138.TextVAlignAsString = "Bottom";
            this.txtPart16Line16Ac.MaskLiteralsAppearance = appearance138;
            this.txtPart16Line16Ac.Name = "txtPart16Line16Ac";
            this.txtPart16Line16Ac.NonAutoSizeHeight = 0;
            this.txtPart16Line16Ac.Nullable = false;
            this.txtPart16Line16Ac.NullText = "0";
            this.txtPart16Line16Ac.Padding = 0;
            this.txtPart16Line16Ac.PromptChar = ' ';
            this.txtPart16Line16Ac.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtPart16Line16Ac.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtPart16Line16Ac.Size = new System.Drawing.Size(133, 18);
            this.txtPart16Line16Ac.TabIndex = 720;
            this.txtPart16Line16Ac.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtPart16Line16Ac.Tag = "FAQFD4136LN16";
            this.txtPart16Line16Ac.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblPart19Line19Ac
            // 
            this.lblPart19Line19Ac.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblPart19Line19Ac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblPart19Line19Ac.Location = new System.Drawing.Point(44, 3756);
            this.lblPart19Line19Ac.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPart19Line19Ac.Name = "lblPart19Line19Ac";
            this.lblPart19Line19Ac.Size = new System.Drawing.Size(427, 35);
            this.lblPart19Line19Ac.TabIndex = 55555992;
            this.lblPart19Line19Ac.Text = "Exported dyed diesel fuel and exported gasoline blendstocks taxed at $.001............................";
            this.lblPart19Line19Ac.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label169
            // 
            this.label169.AutoSize = true;
            this.label169.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label169.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label169.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label169.Location = new System.Drawing.Point(25, 3755);
            this.label169.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label169.Name = "label169";
            this.label169.Size = new System.Drawing.Size(16, 16);
            this.label169.TabIndex = 55555991;
            this.label169.Text = "a";
            this.label169.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label170
            // 
            this.label170.AutoSize = true;
            this.label170.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label170.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label170.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label170.Location = new System.Drawing.Point(25, 3803);
            this.label170.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label170.Name = "label170";
            this.label170.Size = new System.Drawing.Size(17, 16);
            this.label170.TabIndex = 55555990;
            this.label170.Text = "b";
            this.label170.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPart15Line15Ac
            // 
            appearance139.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance139.FontData.Name = "Verdana";
            appearance139.FontData.SizeInPoints = 6.75F;
            appearance139.ForeColor = System.Drawing.Color.Black;
            appearance139.TextHAlignAsString = "Right";
            appearance139.TextVAlignAsString = "Bottom";
            this.txtPart15Line15Ac.Appearance = appearance139;
            this.txtPart15Line15Ac.AutoSize = false;
            this.txtPart15Line15Ac.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtPart15Line15Ac.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPart15Line15Ac.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPart15Line15Ac.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtPart15Line15Ac.InputMask = "nnnnnnnnn";
            this.txtPart15Line15Ac.Location = new System.Drawing.Point(479, 3695);
            this.txtPart15Line15Ac.Margin = new System.Windows.Forms.Padding(0);
            appearance140.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance140.FontData.Name = "Verdana";
            appearance140.FontData.SizeInPoints = 6.75F;
            appearance140.ForeColor = System.Drawing.Color.Black;
            appearance140.TextVAlignAsString = "Bottom";
            this.txtPart15Line15Ac.MaskLiteralsAppearance = appearance140;
            this.txtPart15Line15Ac.Name = "txtPart15Line15Ac";
            this.txtPart15Line15Ac.NonAutoSizeHeight = 0;
            this.txtPart15Line15Ac.Nullable = false;
            this.txtPart15Line15Ac.NullText = "0";
            this.txtPart15Line15Ac.Padding = 0;
            this.txtPart15Line15Ac.PromptChar = ' ';
            this.txtPart15Line15Ac.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtPart15Line15Ac.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtPart15Line15Ac.Size = new System.Drawing.Size(133, 18);
            this.txtPart15Line15Ac.TabIndex = 710;
            this.txtPart15Line15Ac.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtPart15Line15Ac.Tag = "FAQFD4136LN15";
            this.txtPart15Line15Ac.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblPart18Line18Ac
            // 
            this.lblPart18Line18Ac.AutoSize = true;
            this.lblPart18Line18Ac.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblPart18Line18Ac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblPart18Line18Ac.Location = new System.Drawing.Point(44, 3693);
            this.lblPart18Line18Ac.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPart18Line18Ac.Name = "lblPart18Line18Ac";
            this.lblPart18Line18Ac.Size = new System.Drawing.Size(364, 17);
            this.lblPart18Line18Ac.TabIndex = 55555989;
            this.lblPart18Line18Ac.Text = "Blender credit...................................................................";
            this.lblPart18Line18Ac.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label165
            // 
            this.label165.AutoSize = true;
            this.label165.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label165.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label165.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label165.Location = new System.Drawing.Point(25, 3693);
            this.label165.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label165.Name = "label165";
            this.label165.Size = new System.Drawing.Size(16, 16);
            this.label165.TabIndex = 55555988;
            this.label165.Text = "a";
            this.label165.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF4136uvregno15
            // 
            this.lblF4136uvregno15.AutoSize = true;
            this.lblF4136uvregno15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF4136uvregno15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF4136uvregno15.Location = new System.Drawing.Point(44, 3668);
            this.lblF4136uvregno15.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF4136uvregno15.Name = "lblF4136uvregno15";
            this.lblF4136uvregno15.Size = new System.Drawing.Size(490, 17);
            this.lblF4136uvregno15.TabIndex = 55555987;
            this.lblF4136uvregno15.Text = "Registration Number........................................................................................";
            this.lblF4136uvregno15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtF4136uvregno15
            // 
            this.txtF4136uvregno15.AcceptsTab = true;
            appearance141.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance141.FontData.Name = "Verdana";
            appearance141.FontData.SizeInPoints = 6.75F;
            appearance141.ForeColor = System.Drawing.Color.Black;
            appearance141.TextVAlignAsString = "Bottom";
            this.txtF4136uvregno15.Appearance = appearance141;
            this.txtF4136uvregno15.AutoSize = false;
            this.txtF4136uvregno15.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF4136uvregno15.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF4136uvregno15.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF4136uvregno15.Location = new System.Drawing.Point(543, 3665);
            this.txtF4136uvregno15.Margin = new System.Windows.Forms.Padding(4);
            this.txtF4136uvregno15.MaxLength = 12;
            this.txtF4136uvregno15.Name = "txtF4136uvregno15";
            this.txtF4136uvregno15.Size = new System.Drawing.Size(245, 18);
            this.txtF4136uvregno15.TabIndex = 705;
            this.txtF4136uvregno15.Tag = "FAQFD4136LN15";
            this.txtF4136uvregno15.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label162
            // 
            this.label162.AutoSize = true;
            this.label162.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label162.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label162.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label162.Location = new System.Drawing.Point(25, 3604);
            this.label162.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label162.Name = "label162";
            this.label162.Size = new System.Drawing.Size(17, 16);
            this.label162.TabIndex = 55555986;
            this.label162.Text = "b";
            this.label162.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPart14Line14Bc
            // 
            appearance142.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance142.FontData.Name = "Verdana";
            appearance142.FontData.SizeInPoints = 6.75F;
            appearance142.ForeColor = System.Drawing.Color.Black;
            appearance142.TextHAlignAsString = "Right";
            appearance142.TextVAlignAsString = "Bottom";
            this.txtPart14Line14Bc.Appearance = appearance142;
            this.txtPart14Line14Bc.AutoSize = false;
            this.txtPart14Line14Bc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtPart14Line14Bc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPart14Line14Bc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPart14Line14Bc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtPart14Line14Bc.InputMask = "nnnnnnnnn";
            this.txtPart14Line14Bc.Location = new System.Drawing.Point(479, 3607);
            this.txtPart14Line14Bc.Margin = new System.Windows.Forms.Padding(0);
            appearance143.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance143.FontData.Name = "Verdana";
            appearance143.FontData.SizeInPoints = 6.75F;
            appearance143.ForeColor = System.Drawing.Color.Black;
            appearance143.TextVAlignAsString = "Bottom";
            this.txtPart14Line14Bc.MaskLiteralsAppearance = appearance143;
            this.txtPart14Line14Bc.Name = "txtPart14Line14Bc";
            this.txtPart14Line14Bc.NonAutoSizeHeight = 0;
            this.txtPart14Line14Bc.Nullable = false;
            this.txtPart14Line14Bc.NullText = "0";
            this.txtPart14Line14Bc.Padding = 0;
            this.txtPart14Line14Bc.PromptChar = ' ';
            this.txtPart14Line14Bc.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtPart14Line14Bc.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtPart14Line14Bc.Size = new System.Drawing.Size(133, 18);
            this.txtPart14Line14Bc.TabIndex = 695;
            this.txtPart14Line14Bc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtPart14Line14Bc.Tag = "FAQFD4136LN14";
            this.txtPart14Line14Bc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblPart17Line17Bc
            // 
            this.lblPart17Line17Bc.AutoSize = true;
            this.lblPart17Line17Bc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblPart17Line17Bc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblPart17Line17Bc.Location = new System.Drawing.Point(44, 3606);
            this.lblPart17Line17Bc.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPart17Line17Bc.Name = "lblPart17Line17Bc";
            this.lblPart17Line17Bc.Size = new System.Drawing.Size(356, 17);
            this.lblPart17Line17Bc.TabIndex = 55555985;
            this.lblPart17Line17Bc.Text = "Exported.........................................................................";
            this.lblPart17Line17Bc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboPart14Line14Aa
            // 
            appearance144.BackColor = System.Drawing.Color.White;
            appearance144.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance144.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance144.FontData.Name = "Verdana";
            appearance144.FontData.SizeInPoints = 8F;
            this.cboPart14Line14Aa.Appearance = appearance144;
            this.cboPart14Line14Aa.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            this.cboPart14Line14Aa.AutoSize = false;
            this.cboPart14Line14Aa.BackColor = System.Drawing.Color.White;
            this.cboPart14Line14Aa.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance145.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance145.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance145.ForeColor = System.Drawing.Color.Black;
            this.cboPart14Line14Aa.ButtonAppearance = appearance145;
            this.cboPart14Line14Aa.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboPart14Line14Aa.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboPart14Line14Aa.Location = new System.Drawing.Point(45, 3578);
            this.cboPart14Line14Aa.Margin = new System.Windows.Forms.Padding(4);
            this.cboPart14Line14Aa.MaxDropDownItems = 5;
            this.cboPart14Line14Aa.Name = "cboPart14Line14Aa";
            appearance146.BorderColor = System.Drawing.Color.Silver;
            appearance146.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPart14Line14Aa.NullTextAppearance = appearance146;
            this.cboPart14Line14Aa.Size = new System.Drawing.Size(418, 22);
            this.cboPart14Line14Aa.TabIndex = 680;
            this.cboPart14Line14Aa.Tag = "41301061";
            this.cboPart14Line14Aa.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtPart14Line14Ac
            // 
            appearance147.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance147.FontData.Name = "Verdana";
            appearance147.FontData.SizeInPoints = 6.75F;
            appearance147.ForeColor = System.Drawing.Color.Black;
            appearance147.TextHAlignAsString = "Right";
            appearance147.TextVAlignAsString = "Bottom";
            this.txtPart14Line14Ac.Appearance = appearance147;
            this.txtPart14Line14Ac.AutoSize = false;
            this.txtPart14Line14Ac.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtPart14Line14Ac.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPart14Line14Ac.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPart14Line14Ac.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtPart14Line14Ac.InputMask = "nnnnnnnnn";
            this.txtPart14Line14Ac.Location = new System.Drawing.Point(479, 3581);
            this.txtPart14Line14Ac.Margin = new System.Windows.Forms.Padding(0);
            appearance148.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance148.FontData.Name = "Verdana";
            appearance148.FontData.SizeInPoints = 6.75F;
            appearance148.ForeColor = System.Drawing.Color.Black;
            appearance148.TextVAlignAsString = "Bottom";
            this.txtPart14Line14Ac.MaskLiteralsAppearance = appearance148;
            this.txtPart14Line14Ac.Name = "txtPart14Line14Ac";
            this.txtPart14Line14Ac.NonAutoSizeHeight = 0;
            this.txtPart14Line14Ac.Nullable = false;
            this.txtPart14Line14Ac.NullText = "0";
            this.txtPart14Line14Ac.Padding = 0;
            this.txtPart14Line14Ac.PromptChar = ' ';
            this.txtPart14Line14Ac.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtPart14Line14Ac.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtPart14Line14Ac.Size = new System.Drawing.Size(133, 18);
            this.txtPart14Line14Ac.TabIndex = 685;
            this.txtPart14Line14Ac.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtPart14Line14Ac.Tag = "FAQFD4136LN14";
            this.txtPart14Line14Ac.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblPart14Line14Ac
            // 
            this.lblPart14Line14Ac.AutoSize = true;
            this.lblPart14Line14Ac.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblPart14Line14Ac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblPart14Line14Ac.Location = new System.Drawing.Point(44, 3551);
            this.lblPart14Line14Ac.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPart14Line14Ac.Name = "lblPart14Line14Ac";
            this.lblPart14Line14Ac.Size = new System.Drawing.Size(146, 17);
            this.lblPart14Line14Ac.TabIndex = 55555984;
            this.lblPart14Line14Ac.Text = "Nontaxable use .........";
            this.lblPart14Line14Ac.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label161
            // 
            this.label161.AutoSize = true;
            this.label161.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label161.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label161.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label161.Location = new System.Drawing.Point(25, 3551);
            this.label161.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label161.Name = "label161";
            this.label161.Size = new System.Drawing.Size(16, 16);
            this.label161.TabIndex = 55555983;
            this.label161.Text = "a";
            this.label161.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label152
            // 
            this.label152.AutoSize = true;
            this.label152.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label152.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label152.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label152.Location = new System.Drawing.Point(25, 3441);
            this.label152.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label152.Name = "label152";
            this.label152.Size = new System.Drawing.Size(16, 16);
            this.label152.TabIndex = 55555982;
            this.label152.Text = "c";
            this.label152.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPart13Line13CcBF
            // 
            appearance149.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance149.FontData.Name = "Verdana";
            appearance149.FontData.SizeInPoints = 6.75F;
            appearance149.ForeColor = System.Drawing.Color.Black;
            appearance149.TextHAlignAsString = "Right";
            appearance149.TextVAlignAsString = "Bottom";
            this.txtPart13Line13CcBF.Appearance = appearance149;
            this.txtPart13Line13CcBF.AutoSize = false;
            this.txtPart13Line13CcBF.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtPart13Line13CcBF.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPart13Line13CcBF.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPart13Line13CcBF.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtPart13Line13CcBF.InputMask = "nnnnnnnnn";
            this.txtPart13Line13CcBF.Location = new System.Drawing.Point(479, 3457);
            this.txtPart13Line13CcBF.Margin = new System.Windows.Forms.Padding(0);
            appearance150.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance150.FontData.Name = "Verdana";
            appearance150.FontData.SizeInPoints = 6.75F;
            appearance150.ForeColor = System.Drawing.Color.Black;
            appearance150.TextVAlignAsString = "Bottom";
            this.txtPart13Line13CcBF.MaskLiteralsAppearance = appearance150;
            this.txtPart13Line13CcBF.Name = "txtPart13Line13CcBF";
            this.txtPart13Line13CcBF.NonAutoSizeHeight = 0;
            this.txtPart13Line13CcBF.Nullable = false;
            this.txtPart13Line13CcBF.NullText = "0";
            this.txtPart13Line13CcBF.Padding = 0;
            this.txtPart13Line13CcBF.PromptChar = ' ';
            this.txtPart13Line13CcBF.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtPart13Line13CcBF.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtPart13Line13CcBF.Size = new System.Drawing.Size(133, 18);
            this.txtPart13Line13CcBF.TabIndex = 670;
            this.txtPart13Line13CcBF.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtPart13Line13CcBF.Tag = "FAQFD4136LN13";
            this.txtPart13Line13CcBF.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblPart16Line16Cc
            // 
            this.lblPart16Line16Cc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblPart16Line16Cc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblPart16Line16Cc.Location = new System.Drawing.Point(44, 3443);
            this.lblPart16Line16Cc.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPart16Line16Cc.Name = "lblPart16Line16Cc";
            this.lblPart16Line16Cc.Size = new System.Drawing.Size(427, 35);
            this.lblPart16Line16Cc.TabIndex = 55555981;
            this.lblPart16Line16Cc.Text = "Kerosene for use in aviation sold for the exclusive use of a state or local government taxed at $.219 ...";
            this.lblPart16Line16Cc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPart13Line13Bc
            // 
            appearance151.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance151.FontData.Name = "Verdana";
            appearance151.FontData.SizeInPoints = 6.75F;
            appearance151.ForeColor = System.Drawing.Color.Black;
            appearance151.TextHAlignAsString = "Right";
            appearance151.TextVAlignAsString = "Bottom";
            this.txtPart13Line13Bc.Appearance = appearance151;
            this.txtPart13Line13Bc.AutoSize = false;
            this.txtPart13Line13Bc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtPart13Line13Bc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPart13Line13Bc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPart13Line13Bc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtPart13Line13Bc.InputMask = "nnnnnnnnn";
            this.txtPart13Line13Bc.Location = new System.Drawing.Point(479, 3408);
            this.txtPart13Line13Bc.Margin = new System.Windows.Forms.Padding(0);
            appearance152.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance152.FontData.Name = "Verdana";
            appearance152.FontData.SizeInPoints = 6.75F;
            appearance152.ForeColor = System.Drawing.Color.Black;
            appearance152.TextVAlignAsString = "Bottom";
            this.txtPart13Line13Bc.MaskLiteralsAppearance = appearance152;
            this.txtPart13Line13Bc.Name = "txtPart13Line13Bc";
            this.txtPart13Line13Bc.NonAutoSizeHeight = 0;
            this.txtPart13Line13Bc.Nullable = false;
            this.txtPart13Line13Bc.NullText = "0";
            this.txtPart13Line13Bc.Padding = 0;
            this.txtPart13Line13Bc.PromptChar = ' ';
            this.txtPart13Line13Bc.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtPart13Line13Bc.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtPart13Line13Bc.Size = new System.Drawing.Size(133, 18);
            this.txtPart13Line13Bc.TabIndex = 660;
            this.txtPart13Line13Bc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtPart13Line13Bc.Tag = "FAQFD4136LN13";
            this.txtPart13Line13Bc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblPart16Line16Bc
            // 
            this.lblPart16Line16Bc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblPart16Line16Bc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblPart16Line16Bc.Location = new System.Drawing.Point(44, 3391);
            this.lblPart16Line16Bc.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPart16Line16Bc.Name = "lblPart16Line16Bc";
            this.lblPart16Line16Bc.Size = new System.Drawing.Size(425, 36);
            this.lblPart16Line16Bc.TabIndex = 55555980;
            this.lblPart16Line16Bc.Text = "Kerosene sold for the exclusive use of a state or local government............................................";
            this.lblPart16Line16Bc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPart13Line13Ac
            // 
            appearance153.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance153.FontData.Name = "Verdana";
            appearance153.FontData.SizeInPoints = 6.75F;
            appearance153.ForeColor = System.Drawing.Color.Black;
            appearance153.TextHAlignAsString = "Right";
            appearance153.TextVAlignAsString = "Bottom";
            this.txtPart13Line13Ac.Appearance = appearance153;
            this.txtPart13Line13Ac.AutoSize = false;
            this.txtPart13Line13Ac.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtPart13Line13Ac.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPart13Line13Ac.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPart13Line13Ac.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtPart13Line13Ac.InputMask = "nnnnnnnnn";
            this.txtPart13Line13Ac.Location = new System.Drawing.Point(478, 3360);
            this.txtPart13Line13Ac.Margin = new System.Windows.Forms.Padding(0);
            appearance154.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance154.FontData.Name = "Verdana";
            appearance154.FontData.SizeInPoints = 6.75F;
            appearance154.ForeColor = System.Drawing.Color.Black;
            appearance154.TextVAlignAsString = "Bottom";
            this.txtPart13Line13Ac.MaskLiteralsAppearance = appearance154;
            this.txtPart13Line13Ac.Name = "txtPart13Line13Ac";
            this.txtPart13Line13Ac.NonAutoSizeHeight = 0;
            this.txtPart13Line13Ac.Nullable = false;
            this.txtPart13Line13Ac.NullText = "0";
            this.txtPart13Line13Ac.Padding = 0;
            this.txtPart13Line13Ac.PromptChar = ' ';
            this.txtPart13Line13Ac.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtPart13Line13Ac.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtPart13Line13Ac.Size = new System.Drawing.Size(133, 18);
            this.txtPart13Line13Ac.TabIndex = 650;
            this.txtPart13Line13Ac.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtPart13Line13Ac.Tag = "FAQFD4136LN13";
            this.txtPart13Line13Ac.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblPart16Line16Ac
            // 
            this.lblPart16Line16Ac.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblPart16Line16Ac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblPart16Line16Ac.Location = new System.Drawing.Point(41, 3344);
            this.lblPart16Line16Ac.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPart16Line16Ac.Name = "lblPart16Line16Ac";
            this.lblPart16Line16Ac.Size = new System.Drawing.Size(428, 34);
            this.lblPart16Line16Ac.TabIndex = 55555979;
            this.lblPart16Line16Ac.Text = "Diesel fuel sold for the exclusive use of a state or local government...........................................";
            this.lblPart16Line16Ac.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label156
            // 
            this.label156.AutoSize = true;
            this.label156.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label156.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label156.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label156.Location = new System.Drawing.Point(25, 3344);
            this.label156.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label156.Name = "label156";
            this.label156.Size = new System.Drawing.Size(16, 16);
            this.label156.TabIndex = 55555978;
            this.label156.Text = "a";
            this.label156.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label157
            // 
            this.label157.AutoSize = true;
            this.label157.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label157.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label157.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label157.Location = new System.Drawing.Point(25, 3388);
            this.label157.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label157.Name = "label157";
            this.label157.Size = new System.Drawing.Size(17, 16);
            this.label157.TabIndex = 55555977;
            this.label157.Text = "b";
            this.label157.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF4136uvregno13
            // 
            this.lblF4136uvregno13.AutoSize = true;
            this.lblF4136uvregno13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF4136uvregno13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF4136uvregno13.Location = new System.Drawing.Point(44, 3274);
            this.lblF4136uvregno13.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF4136uvregno13.Name = "lblF4136uvregno13";
            this.lblF4136uvregno13.Size = new System.Drawing.Size(490, 17);
            this.lblF4136uvregno13.TabIndex = 55555976;
            this.lblF4136uvregno13.Text = "Registration Number........................................................................................";
            this.lblF4136uvregno13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtF4136uvregno13
            // 
            this.txtF4136uvregno13.AcceptsTab = true;
            appearance155.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance155.FontData.Name = "Verdana";
            appearance155.FontData.SizeInPoints = 6.75F;
            appearance155.ForeColor = System.Drawing.Color.Black;
            appearance155.TextVAlignAsString = "Bottom";
            this.txtF4136uvregno13.Appearance = appearance155;
            this.txtF4136uvregno13.AutoSize = false;
            this.txtF4136uvregno13.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF4136uvregno13.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF4136uvregno13.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF4136uvregno13.Location = new System.Drawing.Point(537, 3272);
            this.txtF4136uvregno13.Margin = new System.Windows.Forms.Padding(4);
            this.txtF4136uvregno13.MaxLength = 12;
            this.txtF4136uvregno13.Name = "txtF4136uvregno13";
            this.txtF4136uvregno13.Size = new System.Drawing.Size(245, 18);
            this.txtF4136uvregno13.TabIndex = 645;
            this.txtF4136uvregno13.Tag = "FAQFD4136LN13";
            this.txtF4136uvregno13.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label30.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label30.Location = new System.Drawing.Point(9, 3725);
            this.label30.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(24, 16);
            this.label30.TabIndex = 55555975;
            this.label30.Text = "16";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblExportDyesFul
            // 
            this.lblExportDyesFul.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblExportDyesFul.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblExportDyesFul.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblExportDyesFul.Location = new System.Drawing.Point(37, 3724);
            this.lblExportDyesFul.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblExportDyesFul.Name = "lblExportDyesFul";
            this.lblExportDyesFul.Size = new System.Drawing.Size(746, 20);
            this.lblExportDyesFul.TabIndex = 55555974;
            this.lblExportDyesFul.Text = "Exported Dyed Fuels and Exported Gasoline Blendstocks";
            this.lblExportDyesFul.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label28.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label28.Location = new System.Drawing.Point(10, 3633);
            this.label28.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(24, 16);
            this.label28.TabIndex = 55555973;
            this.label28.Text = "15";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDiselWaterCrd
            // 
            this.lblDiselWaterCrd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblDiselWaterCrd.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDiselWaterCrd.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblDiselWaterCrd.Location = new System.Drawing.Point(37, 3633);
            this.lblDiselWaterCrd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDiselWaterCrd.Name = "lblDiselWaterCrd";
            this.lblDiselWaterCrd.Size = new System.Drawing.Size(746, 20);
            this.lblDiselWaterCrd.TabIndex = 55555972;
            this.lblDiselWaterCrd.Text = "Diesel-Water Fuel Emulsion Blending";
            this.lblDiselWaterCrd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label26.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label26.Location = new System.Drawing.Point(11, 3490);
            this.label26.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(24, 16);
            this.label26.TabIndex = 55555971;
            this.label26.Text = "14";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNontaxDisWater
            // 
            this.lblNontaxDisWater.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblNontaxDisWater.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNontaxDisWater.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblNontaxDisWater.Location = new System.Drawing.Point(37, 3489);
            this.lblNontaxDisWater.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblNontaxDisWater.Name = "lblNontaxDisWater";
            this.lblNontaxDisWater.Size = new System.Drawing.Size(746, 20);
            this.lblNontaxDisWater.TabIndex = 55555970;
            this.lblNontaxDisWater.Text = "Nontaxable Use of a Diesel-Water Fuel Emulsion";
            this.lblNontaxDisWater.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label24.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label24.Location = new System.Drawing.Point(10, 3242);
            this.label24.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(24, 16);
            this.label24.TabIndex = 55555969;
            this.label24.Text = "13";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCreidcard
            // 
            this.lblCreidcard.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblCreidcard.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCreidcard.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblCreidcard.Location = new System.Drawing.Point(37, 3240);
            this.lblCreidcard.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblCreidcard.Name = "lblCreidcard";
            this.lblCreidcard.Size = new System.Drawing.Size(746, 20);
            this.lblCreidcard.TabIndex = 55555968;
            this.lblCreidcard.Text = "Registered Credit Card Issuers";
            this.lblCreidcard.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.Black;
            this.label4.Location = new System.Drawing.Point(28, 3299);
            this.label4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(772, 37);
            this.label4.TabIndex = 55556012;
            this.label4.Text = "Note:- If you don\'t have the registration number, STOP; you\'re not eligible to mak" +
    "e Form 4136 claims if you haven\'t yet filed Form 637 and received your registrat" +
    "ion number and placed it on this line.";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.Black;
            this.label6.Location = new System.Drawing.Point(28, 2358);
            this.label6.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(772, 37);
            this.label6.TabIndex = 55556013;
            this.label6.Text = "Note:- If you don\'t have the registration number, STOP; you\'re not eligible to mak" +
    "e Form 4136 claims if you haven\'t yet filed Form 637 and received your registrat" +
    "ion number and placed it on this line.";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.ForeColor = System.Drawing.Color.Black;
            this.label14.Location = new System.Drawing.Point(28, 2007);
            this.label14.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(772, 37);
            this.label14.TabIndex = 55556014;
            this.label14.Text = "Note:- If you don\'t have the registration number, STOP; you\'re not eligible to mak" +
    "e Form 4136 claims if you haven\'t yet filed Form 637 and received your registrat" +
    "ion number and placed it on this line.";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.ForeColor = System.Drawing.Color.Black;
            this.label15.Location = new System.Drawing.Point(28, 1685);
            this.label15.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(772, 37);
        }

        #endregion
    }
}
#pragma warning restore 1591
