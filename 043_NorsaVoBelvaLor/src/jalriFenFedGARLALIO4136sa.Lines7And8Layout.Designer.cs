using System;
using System.Drawing;
using System.Security;
using System.Windows.Forms;
using System.Xml.XPath;
using System.Xml.Xsl;
using NorsaVo.TalviRel;
using Infragistics.Win;
using System.Xml.Schema;

namespace NorsaVo.BelvaLor
{
    public partial class jalriFenFedGARLALIO4136sa
    {
        private void InitializeComponentPart7()
        {
            #region STEP_J ALL THE SUBPART 8 CONTROL RELATED CODE
            this.label106.AutoSize = true;
            this.label106.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label106.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label106.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label106.Location = new System.Drawing.Point(21, 2588);
            this.label106.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label106.Name = "label106";
            this.label106.Size = new System.Drawing.Size(17, 16);
            this.label106.TabIndex = 55555888;
            this.label106.Text = "d";
            this.label106.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //txtPart8Line8CcBF
            //
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            appearance43.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance43.FontData.Name = "Verdana";
            appearance43.FontData.SizeInPoints = 6.75F;
            appearance43.ForeColor = Color.Black;
            appearance43.TextHAlignAsString = "Right";
            appearance43.TextVAlignAsString = "Bottom";
            this.txtPart8Line8CcBF.Appearance = appearance43;
            this.txtPart8Line8CcBF.AutoSize = false;
            this.txtPart8Line8CcBF.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtPart8Line8CcBF.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPart8Line8CcBF.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPart8Line8CcBF.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            this.txtPart8Line8CcBF.InputMask = "nnnnnnnnn";
            this.txtPart8Line8CcBF.Location = new System.Drawing.Point(476, 2556 + 1);
            this.txtPart8Line8CcBF.Margin = new System.Windows.Forms.Padding(0);
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            appearance44.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance44.FontData.Name = "Verdana";
            appearance44.FontData.SizeInPoints = 6.75F;
            appearance44.ForeColor = Color.Black;
            appearance44.TextVAlignAsString = "Bottom";
            this.txtPart8Line8CcBF.MaskLiteralsAppearance = appearance44;
            this.txtPart8Line8CcBF.Name = "txtPart8Line8CcBF";
            this.txtPart8Line8CcBF.NonAutoSizeHeight = 0;
            this.txtPart8Line8CcBF.Nullable = false;
            this.txtPart8Line8CcBF.NullText = "0";
            this.txtPart8Line8CcBF.Padding = 0;
            this.txtPart8Line8CcBF.PromptChar = ' ';
            this.txtPart8Line8CcBF.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtPart8Line8CcBF.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtPart8Line8CcBF.Size = new System.Drawing.Size((int)133, 18);
            this.txtPart8Line8CcBF.TabIndex = 450;
            this.txtPart8Line8CcBF.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtPart8Line8CcBF.Tag = "FAQFD4136LN8C";
            this.txtPart8Line8CcBF.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            //lblPart8Line8Cc
            //
            this.lblPart8Line8Cc.AutoSize = true;
            this.lblPart8Line8Cc.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblPart8Line8Cc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblPart8Line8Cc.Location = new System.Drawing.Point(39, 2559);
            this.lblPart8Line8Cc.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPart8Line8Cc.Name = "lblPart8Line8Cc";
            this.lblPart8Line8Cc.Size = new System.Drawing.Size(473, 17);
            this.lblPart8Line8Cc.TabIndex = 55555887;
            this.lblPart8Line8Cc.Text = "Nonexempt use in noncommercial aviation..................................................";
            this.lblPart8Line8Cc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //txtPart8Line8Fc
            //
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            appearance45.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance45.FontData.Name = "Verdana";
            appearance45.FontData.SizeInPoints = 6.75F;
            appearance45.ForeColor = Color.Black;
            appearance45.TextHAlignAsString = "Right";
            appearance45.TextVAlignAsString = "Bottom";
            this.txtPart8Line8Fc.Appearance = appearance45;
            this.txtPart8Line8Fc.AutoSize = false;
            this.txtPart8Line8Fc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtPart8Line8Fc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPart8Line8Fc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPart8Line8Fc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            this.txtPart8Line8Fc.InputMask = "nnnnnnnnn";
            this.txtPart8Line8Fc.Location = new System.Drawing.Point(476, 2712 + 3);
            this.txtPart8Line8Fc.Margin = new System.Windows.Forms.Padding(0);
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            appearance46.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance46.FontData.Name = "Verdana";
            appearance46.FontData.SizeInPoints = 6.75F;
            appearance46.ForeColor = Color.Black;
            appearance46.TextVAlignAsString = "Bottom";
            this.txtPart8Line8Fc.MaskLiteralsAppearance = appearance46;
            this.txtPart8Line8Fc.Name = "txtPart8Line8Fc";
            this.txtPart8Line8Fc.NonAutoSizeHeight = 0;
            this.txtPart8Line8Fc.Nullable = false;
            this.txtPart8Line8Fc.NullText = "0";
            this.txtPart8Line8Fc.Padding = 0;
            this.txtPart8Line8Fc.PromptChar = ' ';
            this.txtPart8Line8Fc.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtPart8Line8Fc.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtPart8Line8Fc.Size = new System.Drawing.Size((int)133, 18);
            this.txtPart8Line8Fc.TabIndex = 495;
            this.txtPart8Line8Fc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtPart8Line8Fc.Tag = "FAQFD4136LN8C";
            this.txtPart8Line8Fc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            //txtPart8Line8Bc
            //
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            appearance47.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance47.FontData.Name = "Verdana";
            appearance47.FontData.SizeInPoints = 6.75F;
            appearance47.ForeColor = Color.Black;
            appearance47.TextHAlignAsString = "Right";
            appearance47.TextVAlignAsString = "Bottom";
            this.txtPart8Line8Bc.Appearance = appearance47;
            this.txtPart8Line8Bc.AutoSize = false;
            this.txtPart8Line8Bc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtPart8Line8Bc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPart8Line8Bc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPart8Line8Bc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            this.txtPart8Line8Bc.InputMask = "nnnnnnnnn";
            this.txtPart8Line8Bc.Location = new System.Drawing.Point(477, 2524 + 3);
            this.txtPart8Line8Bc.Margin = new System.Windows.Forms.Padding(0);
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            appearance48.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance48.FontData.Name = "Verdana";
            appearance48.FontData.SizeInPoints = 6.75F;
            appearance48.ForeColor = Color.Black;
            appearance48.TextVAlignAsString = "Bottom";
            this.txtPart8Line8Bc.MaskLiteralsAppearance = appearance48;
            this.txtPart8Line8Bc.Name = "txtPart8Line8Bc";
            this.txtPart8Line8Bc.NonAutoSizeHeight = 0;
            this.txtPart8Line8Bc.Nullable = false;
            this.txtPart8Line8Bc.NullText = "0";
            this.txtPart8Line8Bc.Padding = 0;
            this.txtPart8Line8Bc.PromptChar = ' ';
            this.txtPart8Line8Bc.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtPart8Line8Bc.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtPart8Line8Bc.Size = new System.Drawing.Size((int)133, 18);
            this.txtPart8Line8Bc.TabIndex = 435;
            this.txtPart8Line8Bc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtPart8Line8Bc.Tag = "FAQFD4136LN8A";
            this.txtPart8Line8Bc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            //lblPart8Line8Fc
            //
            this.lblPart8Line8Fc.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblPart8Line8Fc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblPart8Line8Fc.Location = new System.Drawing.Point(39, 2699);
            this.lblPart8Line8Fc.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPart8Line8Fc.Name = "lblPart8Line8Fc";
            this.lblPart8Line8Fc.Size = new System.Drawing.Size(420, 34);
            this.lblPart8Line8Fc.TabIndex = 55555885;
            this.lblPart8Line8Fc.Text = "LUST tax on aviation fuels used in foreign trade ........................................................................................................";
            this.lblPart8Line8Fc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //lblPart8Line8Bc
            //
            this.lblPart8Line8Bc.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblPart8Line8Bc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblPart8Line8Bc.Location = new System.Drawing.Point(39, 2511);
            this.lblPart8Line8Bc.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPart8Line8Bc.Name = "lblPart8Line8Bc";
            this.lblPart8Line8Bc.Size = new System.Drawing.Size(420, 34);
            this.lblPart8Line8Bc.TabIndex = 55555886;
            this.lblPart8Line8Bc.Text = "Use in commercial aviation (other than foreign trade) taxed at $.244.............................................................................................";
            this.lblPart8Line8Bc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //txtPart8Line8Ac
            //
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            appearance49.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance49.FontData.Name = "Verdana";
            appearance49.FontData.SizeInPoints = 6.75F;
            appearance49.ForeColor = Color.Black;
            appearance49.TextHAlignAsString = "Right";
            appearance49.TextVAlignAsString = "Bottom";
            this.txtPart8Line8Ac.Appearance = appearance49;
            this.txtPart8Line8Ac.AutoSize = false;
            this.txtPart8Line8Ac.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtPart8Line8Ac.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPart8Line8Ac.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPart8Line8Ac.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            this.txtPart8Line8Ac.InputMask = "nnnnnnnnn";
            this.txtPart8Line8Ac.Location = new System.Drawing.Point(476, 2478 + 3);
            this.txtPart8Line8Ac.Margin = new System.Windows.Forms.Padding(0);
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            appearance50.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance50.FontData.Name = "Verdana";
            appearance50.FontData.SizeInPoints = 6.75F;
            appearance50.ForeColor = Color.Black;
            appearance50.TextVAlignAsString = "Bottom";
            this.txtPart8Line8Ac.MaskLiteralsAppearance = appearance50;
            this.txtPart8Line8Ac.Name = "txtPart8Line8Ac";
            this.txtPart8Line8Ac.NonAutoSizeHeight = 0;
            this.txtPart8Line8Ac.Nullable = false;
            this.txtPart8Line8Ac.NullText = "0";
            this.txtPart8Line8Ac.Padding = 0;
            this.txtPart8Line8Ac.PromptChar = ' ';
            this.txtPart8Line8Ac.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtPart8Line8Ac.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtPart8Line8Ac.Size = new System.Drawing.Size((int)133, 18);
            this.txtPart8Line8Ac.TabIndex = 425;
            this.txtPart8Line8Ac.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtPart8Line8Ac.Tag = "FAQFD4136LN8A";
            this.txtPart8Line8Ac.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            //lblPart8Line8Ac
            //
            this.lblPart8Line8Ac.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblPart8Line8Ac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblPart8Line8Ac.Location = new System.Drawing.Point(39, 2464);
            this.lblPart8Line8Ac.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPart8Line8Ac.Name = "lblPart8Line8Ac";
            this.lblPart8Line8Ac.Size = new System.Drawing.Size(428, 35);
            this.lblPart8Line8Ac.TabIndex = 55555884;
            this.lblPart8Line8Ac.Text = "Use in commercial aviation (other than foreign trade) taxed at $.219............................................................................................";
            this.lblPart8Line8Ac.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //label100
            //
            this.label100.AutoSize = true;
            this.label100.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label100.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label100.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label100.Location = new System.Drawing.Point(21, 2463);
            this.label100.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label100.Name = "label100";
            this.label100.Size = new System.Drawing.Size(16, 16);
            this.label100.TabIndex = 55555883;
            this.label100.Text = "a";
            this.label100.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //label29
            //
            this.label29.AutoSize = true;
            this.label29.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label29.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label29.Location = new System.Drawing.Point(21, 2697);
            this.label29.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(13, 16);
            this.label29.TabIndex = 55555881;
            this.label29.Text = "f";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //label98
            //
            this.label98.AutoSize = true;
            this.label98.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label98.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label98.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label98.Location = new System.Drawing.Point(21, 2510);
            this.label98.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(17, 16);
            this.label98.TabIndex = 55555882;
            this.label98.Text = "b";
            this.label98.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            //
            //lblF4136uvregno8
            //
            this.lblF4136uvregno8.AutoSize = true;
            this.lblF4136uvregno8.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblF4136uvregno8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF4136uvregno8.Location = new System.Drawing.Point(40, 2331);
            this.lblF4136uvregno8.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF4136uvregno8.Name = "lblF4136uvregno8";
            this.lblF4136uvregno8.Size = new System.Drawing.Size(490, 17);
            this.lblF4136uvregno8.TabIndex = 55555880;
            this.lblF4136uvregno8.Text = "Registration Number........................................................................................";
            this.lblF4136uvregno8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            //
            //txtF4136uvregno8
            //
            this.txtF4136uvregno8.AcceptsTab = true;
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            appearance17.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = Color.Black;
            appearance17.TextVAlignAsString = "Bottom";
            this.txtF4136uvregno8.Appearance = appearance17;
            this.txtF4136uvregno8.AutoSize = false;
            this.txtF4136uvregno8.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtF4136uvregno8.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF4136uvregno8.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF4136uvregno8.Location = new System.Drawing.Point(533, 2328 + 3);
            this.txtF4136uvregno8.Margin = new System.Windows.Forms.Padding(4);
            this.txtF4136uvregno8.MaxLength = 12;
            this.txtF4136uvregno8.Name = "txtF4136uvregno8";
            this.txtF4136uvregno8.Size = new System.Drawing.Size(245, 18);
            this.txtF4136uvregno8.TabIndex = 420;
            this.txtF4136uvregno8.Tag = "FAQ4136LN8";
            this.txtF4136uvregno8.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            //label13
            //
            this.label13.AutoSize = true;
            this.label13.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label13.Location = new System.Drawing.Point(9, 2298);
            this.label13.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(16, 16);
            this.label13.TabIndex = 55555879;
            this.label13.Text = "8";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //lblRegAviKero
            //
            this.lblRegAviKero.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblRegAviKero.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRegAviKero.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblRegAviKero.Location = new System.Drawing.Point(35, 2296);
            this.lblRegAviKero.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblRegAviKero.Name = "lblRegAviKero";
            this.lblRegAviKero.Size = new System.Drawing.Size(746, 20);
            this.lblRegAviKero.TabIndex = 55555878;
            this.lblRegAviKero.Text = "Sales by Registered Ultimate Vendors of Kerosene For Use in Aviation";
            this.lblRegAviKero.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //label154
            //
            this.label154.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label154.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label154.Location = new System.Drawing.Point(633, 2483);
            this.label154.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label154.Name = "label154";
            this.label154.Size = new System.Drawing.Size(13, 17);
            this.label154.TabIndex = 55555868;
            this.label154.Text = "$";
            this.label154.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //txtPart8Line8Ad
            //
            Infragistics.Win.Appearance appearance522 = new Infragistics.Win.Appearance();
            appearance522.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance522.FontData.Name = "Verdana";
            appearance522.FontData.SizeInPoints = 6.75F;
            appearance522.ForeColor = Color.Black;
            appearance522.TextHAlignAsString = "Right";
            appearance522.TextVAlignAsString = "Bottom";
            this.txtPart8Line8Ad.Appearance = appearance522;
            this.txtPart8Line8Ad.AutoSize = false;
            this.txtPart8Line8Ad.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtPart8Line8Ad.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPart8Line8Ad.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPart8Line8Ad.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            this.txtPart8Line8Ad.InputMask = "{double:11.2}";
            this.txtPart8Line8Ad.Location = new System.Drawing.Point(649 + 1, 2478 + 3);
            this.txtPart8Line8Ad.Margin = new System.Windows.Forms.Padding(0);
            Infragistics.Win.Appearance appearance523 = new Infragistics.Win.Appearance();
            appearance523.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance523.FontData.Name = "Verdana";
            appearance523.FontData.SizeInPoints = 6.75F;
            appearance523.ForeColor = Color.Black;
            appearance523.TextVAlignAsString = "Bottom";
            this.txtPart8Line8Ad.MaskLiteralsAppearance = appearance523;
            this.txtPart8Line8Ad.Name = "txtPart8Line8Ad";
            this.txtPart8Line8Ad.NonAutoSizeHeight = 0;
            this.txtPart8Line8Ad.Nullable = false;
            this.txtPart8Line8Ad.NullText = "0.00";
            this.txtPart8Line8Ad.Padding = 0;
            this.txtPart8Line8Ad.PromptChar = ' ';
            this.txtPart8Line8Ad.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtPart8Line8Ad.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtPart8Line8Ad.Size = new System.Drawing.Size((int)120, 18);
            this.txtPart8Line8Ad.TabIndex = 430;
            this.txtPart8Line8Ad.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtPart8Line8Ad.Tag = "FAQFDIW2LINE1";
            this.txtPart8Line8Ad.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            //label153
            //
            this.label153.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label153.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label153.Location = new System.Drawing.Point(634, 2240);
            this.label153.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label153.Name = "label153";
            this.label153.Size = new System.Drawing.Size(13, 17);
            this.label153.TabIndex = 55555866;
            this.label153.Text = "$";
            this.label153.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //txtPart7Line7Bd
            //
            Infragistics.Win.Appearance appearance182 = new Infragistics.Win.Appearance();
            appearance182.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance182.FontData.Name = "Verdana";
            appearance182.FontData.SizeInPoints = 6.75F;
            appearance182.ForeColor = Color.Black;
            appearance182.TextHAlignAsString = "Right";
            appearance182.TextVAlignAsString = "Bottom";
            this.txtPart7Line7Bd.Appearance = appearance182;
            this.txtPart7Line7Bd.AutoSize = false;
            this.txtPart7Line7Bd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtPart7Line7Bd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPart7Line7Bd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPart7Line7Bd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            this.txtPart7Line7Bd.InputMask = "{double:11.2}";
            this.txtPart7Line7Bd.Location = new System.Drawing.Point(651, 2238);
            this.txtPart7Line7Bd.Margin = new System.Windows.Forms.Padding(0);
            Infragistics.Win.Appearance appearance183 = new Infragistics.Win.Appearance();
            appearance183.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance183.FontData.Name = "Verdana";
            appearance183.FontData.SizeInPoints = 6.75F;
            appearance183.ForeColor = Color.Black;
            appearance183.TextVAlignAsString = "Bottom";
            this.txtPart7Line7Bd.MaskLiteralsAppearance = appearance183;
            this.txtPart7Line7Bd.Name = "txtPart7Line7Bd";
            this.txtPart7Line7Bd.NonAutoSizeHeight = 0;
            this.txtPart7Line7Bd.Nullable = false;
            this.txtPart7Line7Bd.NullText = "0.00";
            this.txtPart7Line7Bd.Padding = 0;
            this.txtPart7Line7Bd.PromptChar = ' ';
            this.txtPart7Line7Bd.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtPart7Line7Bd.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtPart7Line7Bd.Size = new System.Drawing.Size((int)120, 18);
            this.txtPart7Line7Bd.TabIndex = 405;
            this.txtPart7Line7Bd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtPart7Line7Bd.Tag = "FAQFDIW2LINE1";
            this.txtPart7Line7Bd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            //label150
            //
            this.label150.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label150.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label150.Location = new System.Drawing.Point(634, 2211);
            this.label150.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label150.Name = "label150";
            this.label150.Size = new System.Drawing.Size(13, 17);
            this.label150.TabIndex = 55555864;
            this.label150.Text = "$";
            this.label150.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //txtPart7Line7Ad
            //
            Infragistics.Win.Appearance appearance122 = new Infragistics.Win.Appearance();
            appearance122.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance122.FontData.Name = "Verdana";
            appearance122.FontData.SizeInPoints = 6.75F;
            appearance122.ForeColor = Color.Black;
            appearance122.TextHAlignAsString = "Right";
            appearance122.TextVAlignAsString = "Bottom";
            this.txtPart7Line7Ad.Appearance = appearance122;
            this.txtPart7Line7Ad.AutoSize = false;
            this.txtPart7Line7Ad.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtPart7Line7Ad.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPart7Line7Ad.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPart7Line7Ad.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            this.txtPart7Line7Ad.InputMask = "{double:11.2}";
            this.txtPart7Line7Ad.Location = new System.Drawing.Point(651, 2209);
            this.txtPart7Line7Ad.Margin = new System.Windows.Forms.Padding(0);
            Infragistics.Win.Appearance appearance123 = new Infragistics.Win.Appearance();
            appearance123.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance123.FontData.Name = "Verdana";
            appearance123.FontData.SizeInPoints = 6.75F;
            appearance123.ForeColor = Color.Black;
            appearance123.TextVAlignAsString = "Bottom";
            this.txtPart7Line7Ad.MaskLiteralsAppearance = appearance123;
            this.txtPart7Line7Ad.Name = "txtPart7Line7Ad";
            this.txtPart7Line7Ad.NonAutoSizeHeight = 0;
            this.txtPart7Line7Ad.Nullable = false;
            this.txtPart7Line7Ad.NullText = "0.00";
            this.txtPart7Line7Ad.Padding = 0;
            this.txtPart7Line7Ad.PromptChar = ' ';
            this.txtPart7Line7Ad.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtPart7Line7Ad.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtPart7Line7Ad.Size = new System.Drawing.Size((int)120, 18);
            this.txtPart7Line7Ad.TabIndex = 395;
            this.txtPart7Line7Ad.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtPart7Line7Ad.Tag = "FAQFDIW2LINE1";
            this.txtPart7Line7Ad.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            //lblF4136evidencedesc7
            //
            this.lblF4136evidencedesc7.AutoSize = true;
            this.lblF4136evidencedesc7.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblF4136evidencedesc7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF4136evidencedesc7.ForeColor = System.Drawing.Color.Red;
            this.lblF4136evidencedesc7.Location = new System.Drawing.Point(33, 2136);
            this.lblF4136evidencedesc7.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF4136evidencedesc7.Name = "lblF4136evidencedesc7";
            this.lblF4136evidencedesc7.Size = new System.Drawing.Size(551, 17);
            this.lblF4136evidencedesc7.TabIndex = 55555846;
            this.lblF4136evidencedesc7.Text = "If you check above check box, then enter explanation (up to 250 characters)";
            this.lblF4136evidencedesc7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            //
            //txtF4136evidencedesc7
            //
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            appearance18.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = Color.Black;
            appearance18.TextVAlignAsString = "Bottom";
            this.txtF4136evidencedesc7.Appearance = appearance18;
            this.txtF4136evidencedesc7.AutoSize = false;
            this.txtF4136evidencedesc7.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtF4136evidencedesc7.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF4136evidencedesc7.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF4136evidencedesc7.Location = new System.Drawing.Point(34, 2157);
            this.txtF4136evidencedesc7.Margin = new System.Windows.Forms.Padding(4);
            this.txtF4136evidencedesc7.MaxLength = 250;
            this.txtF4136evidencedesc7.Multiline = true;
            this.txtF4136evidencedesc7.Name = "txtF4136evidencedesc7";
            this.txtF4136evidencedesc7.Size = new System.Drawing.Size(701, 43);
            this.txtF4136evidencedesc7.TabIndex = 385;
            this.txtF4136evidencedesc7.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            //txtPart7Line7Cc
            //
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            appearance62.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance62.FontData.Name = "Verdana";
            appearance62.FontData.SizeInPoints = 6.75F;
            appearance62.ForeColor = Color.Black;
            appearance62.TextHAlignAsString = "Right";
            appearance62.TextVAlignAsString = "Bottom";
            this.txtPart7Line7Cc.Appearance = appearance62;
            this.txtPart7Line7Cc.AutoSize = false;
            this.txtPart7Line7Cc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtPart7Line7Cc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPart7Line7Cc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPart7Line7Cc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            this.txtPart7Line7Cc.InputMask = "nnnnnnnnn";
            this.txtPart7Line7Cc.Location = new System.Drawing.Point(476, 2266 + 3);
            this.txtPart7Line7Cc.Margin = new System.Windows.Forms.Padding(0);
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            appearance63.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance63.FontData.Name = "Verdana";
            appearance63.FontData.SizeInPoints = 6.75F;
            appearance63.ForeColor = Color.Black;
            appearance63.TextVAlignAsString = "Bottom";
            this.txtPart7Line7Cc.MaskLiteralsAppearance = appearance63;
            this.txtPart7Line7Cc.Name = "txtPart7Line7Cc";
            this.txtPart7Line7Cc.NonAutoSizeHeight = 0;
            this.txtPart7Line7Cc.Nullable = false;
            this.txtPart7Line7Cc.NullText = "0";
            this.txtPart7Line7Cc.Padding = 0;
            this.txtPart7Line7Cc.PromptChar = ' ';
            this.txtPart7Line7Cc.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtPart7Line7Cc.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtPart7Line7Cc.Size = new System.Drawing.Size((int)133, 18);
            this.txtPart7Line7Cc.TabIndex = 410;
            this.txtPart7Line7Cc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtPart7Line7Cc.Tag = "FAQFD4136LN7C";
            this.txtPart7Line7Cc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            //lblPart7Line7Dc
            //
            this.lblPart7Line7Dc.AutoSize = true;
            this.lblPart7Line7Dc.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblPart7Line7Dc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblPart7Line7Dc.Location = new System.Drawing.Point(33, 2269);
            this.lblPart7Line7Dc.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPart7Line7Dc.Name = "lblPart7Line7Dc";
            this.lblPart7Line7Dc.Size = new System.Drawing.Size(415, 17);
            this.lblPart7Line7Dc.TabIndex = 55555862;
            this.lblPart7Line7Dc.Text = "Use in certain intercity and local buses.........................................";
            this.lblPart7Line7Dc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //label96
            //
            this.label96.AutoSize = true;
            this.label96.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label96.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label96.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label96.Location = new System.Drawing.Point(16, 2267);
            this.label96.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(16, 16);
            this.label96.TabIndex = 55555861;
            this.label96.Text = "c";
            this.label96.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //txtPart7Line7Bc
            //
            Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
            appearance82.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance82.FontData.Name = "Verdana";
            appearance82.FontData.SizeInPoints = 6.75F;
            appearance82.ForeColor = Color.Black;
            appearance82.TextHAlignAsString = "Right";
            appearance82.TextVAlignAsString = "Bottom";
            this.txtPart7Line7Bc.Appearance = appearance82;
            this.txtPart7Line7Bc.AutoSize = false;
            this.txtPart7Line7Bc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtPart7Line7Bc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPart7Line7Bc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPart7Line7Bc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            this.txtPart7Line7Bc.InputMask = "nnnnnnnnn";
            this.txtPart7Line7Bc.Location = new System.Drawing.Point(476, 2240);
            this.txtPart7Line7Bc.Margin = new System.Windows.Forms.Padding(0);
            Infragistics.Win.Appearance appearance83 = new Infragistics.Win.Appearance();
            appearance83.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance83.FontData.Name = "Verdana";
            appearance83.FontData.SizeInPoints = 6.75F;
            appearance83.ForeColor = Color.Black;
            appearance83.TextVAlignAsString = "Bottom";
            this.txtPart7Line7Bc.MaskLiteralsAppearance = appearance83;
            this.txtPart7Line7Bc.Name = "txtPart7Line7Bc";
            this.txtPart7Line7Bc.NonAutoSizeHeight = 0;
            this.txtPart7Line7Bc.Nullable = false;
            this.txtPart7Line7Bc.NullText = "0";
            this.txtPart7Line7Bc.Padding = 0;
            this.txtPart7Line7Bc.PromptChar = ' ';
            this.txtPart7Line7Bc.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtPart7Line7Bc.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtPart7Line7Bc.Size = new System.Drawing.Size((int)133, 18);
            this.txtPart7Line7Bc.TabIndex = 400;
            this.txtPart7Line7Bc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtPart7Line7Bc.Tag = "FAQFD4136LN7";
            this.txtPart7Line7Bc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            //lblPart7Line7Cc
            //
            this.lblPart7Line7Cc.AutoSize = true;
            this.lblPart7Line7Cc.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblPart7Line7Cc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblPart7Line7Cc.Location = new System.Drawing.Point(33, 2240);
            this.lblPart7Line7Cc.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPart7Line7Cc.Name = "lblPart7Line7Cc";
            this.lblPart7Line7Cc.Size = new System.Drawing.Size(403, 17);
            this.lblPart7Line7Cc.TabIndex = 55555860;
            this.lblPart7Line7Cc.Text = "Sales from a blocked pump........................................................";
            this.lblPart7Line7Cc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //label92
            //
            this.label92.AutoSize = true;
            this.label92.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label92.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label92.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label92.Location = new System.Drawing.Point(16, 2238);
            this.label92.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(17, 16);
            this.label92.TabIndex = 55555859;
            this.label92.Text = "b";
            this.label92.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //txtPart7Line7Ac
            //
            Infragistics.Win.Appearance appearance102 = new Infragistics.Win.Appearance();
            appearance102.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance102.FontData.Name = "Verdana";
            appearance102.FontData.SizeInPoints = 6.75F;
            appearance102.ForeColor = Color.Black;
            appearance102.TextHAlignAsString = "Right";
            appearance102.TextVAlignAsString = "Bottom";
            this.txtPart7Line7Ac.Appearance = appearance102;
            this.txtPart7Line7Ac.AutoSize = false;
            this.txtPart7Line7Ac.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtPart7Line7Ac.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPart7Line7Ac.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPart7Line7Ac.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            this.txtPart7Line7Ac.InputMask = "nnnnnnnnn";
            this.txtPart7Line7Ac.Location = new System.Drawing.Point(477, 2209);
            this.txtPart7Line7Ac.Margin = new System.Windows.Forms.Padding(0);
            Infragistics.Win.Appearance appearance103 = new Infragistics.Win.Appearance();
            appearance103.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance103.FontData.Name = "Verdana";
            appearance103.FontData.SizeInPoints = 6.75F;
            appearance103.ForeColor = Color.Black;
            appearance103.TextVAlignAsString = "Bottom";
            this.txtPart7Line7Ac.MaskLiteralsAppearance = appearance103;
            this.txtPart7Line7Ac.Name = "txtPart7Line7Ac";
            this.txtPart7Line7Ac.NonAutoSizeHeight = 0;
            this.txtPart7Line7Ac.Nullable = false;
            this.txtPart7Line7Ac.NullText = "0";
            this.txtPart7Line7Ac.Padding = 0;
            this.txtPart7Line7Ac.PromptChar = ' ';
            this.txtPart7Line7Ac.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtPart7Line7Ac.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtPart7Line7Ac.Size = new System.Drawing.Size((int)133, 18);
            this.txtPart7Line7Ac.TabIndex = 390;
            this.txtPart7Line7Ac.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtPart7Line7Ac.Tag = "FAQFD4136LN7";
            this.txtPart7Line7Ac.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            //lblPart7Line7Bc
            //
            this.lblPart7Line7Bc.AutoSize = true;
            this.lblPart7Line7Bc.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblPart7Line7Bc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblPart7Line7Bc.Location = new System.Drawing.Point(33, 2211);
            this.lblPart7Line7Bc.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPart7Line7Bc.Name = "lblPart7Line7Bc";
            this.lblPart7Line7Bc.Size = new System.Drawing.Size(416, 17);
            this.lblPart7Line7Bc.TabIndex = 55555858;
            this.lblPart7Line7Bc.Text = "Use by a state or local government...............................................";
            this.lblPart7Line7Bc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //label94
            //
            this.label94.AutoSize = true;
            this.label94.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label94.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label94.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label94.Location = new System.Drawing.Point(16, 2211);
            this.label94.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(16, 16);
            this.label94.TabIndex = 55555857;
            this.label94.Text = "a";
            this.label94.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //chkF4136EvidenceId7
            //
            this.chkF4136EvidenceId7.AutoSize = true;
            this.chkF4136EvidenceId7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkF4136EvidenceId7.Location = new System.Drawing.Point(33, 2109);
            this.chkF4136EvidenceId7.Margin = new System.Windows.Forms.Padding(4);

            this.chkF4136EvidenceId7.Name = "chkF4136EvidenceId7";
            this.chkF4136EvidenceId7.Size = new System.Drawing.Size(599, 21);
            this.chkF4136EvidenceId7.TabIndex = 55555848;
            this.chkF4136EvidenceId7.Text = "If any of the kerosene included in this claim did contain visible evidence of dye" +
                ", check here";
            this.chkF4136EvidenceId7.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkF4136EvidenceId7.UseVisualStyleBackColor = true;

            //
            //lblClaimantCert7
            //
            this.lblClaimantCert7.AutoSize = true;
            this.lblClaimantCert7.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblClaimantCert7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblClaimantCert7.Location = new System.Drawing.Point(33, 2052);
            this.lblClaimantCert7.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblClaimantCert7.Name = "lblClaimantCert7";
            this.lblClaimantCert7.Size = new System.Drawing.Size(701, 51);
            this.lblClaimantCert7.TabIndex = 55555856;
            this.lblClaimantCert7.Text = @"By checking this box, the Ultimate Vendor certifies/declares under penalties of perjury that : (1) This claim is on behalf of the Claimant and no part of the claimed Ultimate Purchase has been refunded or credited into his account; (2) The Claimant is the ultimate purchaser of the fuel and meets special exemption purpose requirements for claim eligibility; (3) To the best of the Ultimate Vendor's knowledge, all of the facts stated in the General Ultimate Vendor Certification are true, correct, and completed: and the claimant is not required to be registered under section 4101 for the ultimate sale; and (4) All of the facts stated in this claim are true, correct, and complete";
            this.lblClaimantCert7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //lblF4136uvregno7
            //
            this.lblF4136uvregno7.AutoSize = true;
            this.lblF4136uvregno7.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblF4136uvregno7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF4136uvregno7.Location = new System.Drawing.Point(33, 1978);
            this.lblF4136uvregno7.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF4136uvregno7.Name = "lblF4136uvregno7";
            this.lblF4136uvregno7.Size = new System.Drawing.Size(490, 17);
            this.lblF4136uvregno7.TabIndex = 55555855;
            this.lblF4136uvregno7.Text = "Registration Number........................................................................................";
            this.lblF4136uvregno7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            //
            //txtF4136uvregno7
            //
            this.txtF4136uvregno7.AcceptsTab = true;
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            appearance13.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = Color.Black;
            appearance13.TextVAlignAsString = "Bottom";
            this.txtF4136uvregno7.Appearance = appearance13;
            this.txtF4136uvregno7.AutoSize = false;
            this.txtF4136uvregno7.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtF4136uvregno7.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF4136uvregno7.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF4136uvregno7.Location = new System.Drawing.Point(526, 1975 + 3);
            this.txtF4136uvregno7.Margin = new System.Windows.Forms.Padding(4);
            this.txtF4136uvregno7.MaxLength = 12;
            this.txtF4136uvregno7.Name = "txtF4136uvregno7";
            this.txtF4136uvregno7.Size = new System.Drawing.Size(245, 18);
            this.txtF4136uvregno7.TabIndex = 380;
            this.txtF4136uvregno7.Tag = "FAQ4136LN7";
            this.txtF4136uvregno7.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            //label11
            //
            this.label11.AutoSize = true;
            this.label11.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label11.Location = new System.Drawing.Point(10, 1945);
            this.label11.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(16, 16);
            this.label11.TabIndex = 55555854;
            this.label11.Text = "7";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //lblSalesUndeyKero
            //
            this.lblSalesUndeyKero.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblSalesUndeyKero.Font = new System.Drawing.Font("Arial", 7.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSalesUndeyKero.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblSalesUndeyKero.Location = new System.Drawing.Point(35, 1945);
            this.lblSalesUndeyKero.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSalesUndeyKero.Name = "lblSalesUndeyKero";
            this.lblSalesUndeyKero.Size = new System.Drawing.Size(746, 20);
            this.lblSalesUndeyKero.TabIndex = 55555853;
            this.lblSalesUndeyKero.Text = "Sales by Registered Ultimate Vendors of Undyed Kerosene (Other Than Kerosene For " +
                "Use in Aviation)\r\n";
            this.lblSalesUndeyKero.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //label177
            //
            this.label177.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label177.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label177.Location = new System.Drawing.Point(635, 3214);
            this.label177.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label177.Name = "label177";
            this.label177.Size = new System.Drawing.Size(13, 17);
            this.label177.TabIndex = 55555956;
            this.label177.Text = "$";
            this.label177.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //txtPart11Line11Hd
            //
            Infragistics.Win.Appearance appearance293 = new Infragistics.Win.Appearance();
            appearance293.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance293.FontData.Name = "Verdana";
            appearance293.FontData.SizeInPoints = 6.75F;
            appearance293.ForeColor = Color.Black;
            appearance293.TextHAlignAsString = "Right";
            appearance293.TextVAlignAsString = "Bottom";
            this.txtPart11Line11Hd.Appearance = appearance293;
            this.txtPart11Line11Hd.AutoSize = false;
            this.txtPart11Line11Hd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtPart11Line11Hd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPart11Line11Hd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPart11Line11Hd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            this.txtPart11Line11Hd.InputMask = "{double:11.2}";
            this.txtPart11Line11Hd.Location = new System.Drawing.Point(652, 3212);
            this.txtPart11Line11Hd.Margin = new System.Windows.Forms.Padding(0);
            #endregion STEP_J ALL THE SUBPART 8 CONTROL RELATED CODE
        }

    }
}
