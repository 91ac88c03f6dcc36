using System.Drawing;
using System.Windows.Forms;
namespace NorsaVo.BelvaLor
{
    partial class SollaRa
    {
        private void InitializeComponentPart8()
        {
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select nontaxable use taxed at $.219/.044 type", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter number of gallons nontaxable use (other than use by state or local government) taxed at $.219/.044", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select nontaxable use taxed at $.244 type", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter number of gallons nontaxable use (other than use by state or local government) taxed at $.244", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter number of gallons kerosene used in commercial aviation (other than foreign trade) taxed at $.219/.044", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            txtPart5Line5Dd.NullText = "0.00";
            txtPart5Line5Dd.Padding = 0;
            txtPart5Line5Dd.PromptChar = ' ';
            txtPart5Line5Dd.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            txtPart5Line5Dd.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            txtPart5Line5Dd.Size = new System.Drawing.Size(120, 18);
            txtPart5Line5Dd.TabIndex = 365;
            txtPart5Line5Dd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            txtPart5Line5Dd.Tag = "FAQFDIW2LINE1";
            txtPart5Line5Dd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label140
            // 
            this.label140.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label140.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label140.Location = new System.Drawing.Point(633, 1483);
            this.label140.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label140.Name = "label140";
            this.label140.Size = new System.Drawing.Size(13, 17);
            this.label140.TabIndex = 55555733;
            this.label140.Text = "$";
            this.label140.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPart5Line5Cd
            // 
            this.txtPart5Line5Cd.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.txtPart5Line5Cd.Appearance.FontData.Name = "Verdana";
            this.txtPart5Line5Cd.Appearance.FontData.SizeInPoints = 6.75F;
            this.txtPart5Line5Cd.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtPart5Line5Cd.Appearance.TextHAlignAsString = "Right";
            this.txtPart5Line5Cd.Appearance.TextVAlignAsString = "Bottom";
            this.txtPart5Line5Cd.AutoSize = false;
            this.txtPart5Line5Cd.BorderStyle = Infragistics.Win.UIElementBorderStyle.SolidAlternate;
            this.txtPart5Line5Cd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPart5Line5Cd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPart5Line5Cd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DataType;
            this.txtPart5Line5Cd.InputMask = "{double:11.2}";
            this.txtPart5Line5Cd.Location = new System.Drawing.Point(650, 1481);
            this.txtPart5Line5Cd.Margin = new System.Windows.Forms.Padding(0);
            this.txtPart5Line5Cd.MaskLiteralsAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.txtPart5Line5Cd.MaskLiteralsAppearance.FontData.Name = "Verdana";
            this.txtPart5Line5Cd.MaskLiteralsAppearance.FontData.SizeInPoints = 6.75F;
            this.txtPart5Line5Cd.MaskLiteralsAppearance.ForeColor = System.Drawing.Color.Black;
            this.txtPart5Line5Cd.MaskLiteralsAppearance.TextVAlignAsString = "Bottom";
            this.txtPart5Line5Cd.Name = "txtPart5Line5Cd";
            this.txtPart5Line5Cd.NonAutoSizeHeight = 0;
            this.txtPart5Line5Cd.Nullable = false;
            this.txtPart5Line5Cd.NullText = "0.00";
            this.txtPart5Line5Cd.Padding = 0;
            this.txtPart5Line5Cd.PromptChar = ' ';
            this.txtPart5Line5Cd.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtPart5Line5Cd.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtPart5Line5Cd.Size = new System.Drawing.Size(120, 18);
            this.txtPart5Line5Cd.TabIndex = 360;
            this.txtPart5Line5Cd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtPart5Line5Cd.Tag = "FAQFDIW2LINE1";
            this.txtPart5Line5Cd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label139
            // 
            this.label139.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label139.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label139.Location = new System.Drawing.Point(634, 1426);
            this.label139.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label139.Name = "label139";
            this.label139.Size = new System.Drawing.Size(13, 17);
            this.label139.TabIndex = 55555731;
            this.label139.Text = "$";
            this.label139.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPart5Line5Bd
            // 
            this.txtPart5Line5Bd.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.txtPart5Line5Bd.Appearance.FontData.Name = "Verdana";
            this.txtPart5Line5Bd.Appearance.FontData.SizeInPoints = 6.75F;
            this.txtPart5Line5Bd.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtPart5Line5Bd.Appearance.TextHAlignAsString = "Right";
            this.txtPart5Line5Bd.Appearance.TextVAlignAsString = "Bottom";
            this.txtPart5Line5Bd.AutoSize = false;
            this.txtPart5Line5Bd.BorderStyle = Infragistics.Win.UIElementBorderStyle.SolidAlternate;
            this.txtPart5Line5Bd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPart5Line5Bd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPart5Line5Bd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DataType;
            this.txtPart5Line5Bd.InputMask = "{double:11.2}";
            this.txtPart5Line5Bd.Location = new System.Drawing.Point(651, 1424);
            this.txtPart5Line5Bd.Margin = new System.Windows.Forms.Padding(0);
            this.txtPart5Line5Bd.MaskLiteralsAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.txtPart5Line5Bd.MaskLiteralsAppearance.FontData.Name = "Verdana";
            this.txtPart5Line5Bd.MaskLiteralsAppearance.FontData.SizeInPoints = 6.75F;
            this.txtPart5Line5Bd.MaskLiteralsAppearance.ForeColor = System.Drawing.Color.Black;
            this.txtPart5Line5Bd.MaskLiteralsAppearance.TextVAlignAsString = "Bottom";
            this.txtPart5Line5Bd.Name = "txtPart5Line5Bd";
            this.txtPart5Line5Bd.NonAutoSizeHeight = 0;
            this.txtPart5Line5Bd.Nullable = false;
            this.txtPart5Line5Bd.NullText = "0.00";
            this.txtPart5Line5Bd.Padding = 0;
            this.txtPart5Line5Bd.PromptChar = ' ';
            this.txtPart5Line5Bd.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtPart5Line5Bd.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtPart5Line5Bd.Size = new System.Drawing.Size(120, 18);
            this.txtPart5Line5Bd.TabIndex = 347;
            this.txtPart5Line5Bd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtPart5Line5Bd.Tag = "FAQFDIW2LINE1";
            this.txtPart5Line5Bd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label138
            // 
            this.label138.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label138.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label138.Location = new System.Drawing.Point(634, 1379);
            this.label138.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label138.Name = "label138";
            this.label138.Size = new System.Drawing.Size(13, 17);
            this.label138.TabIndex = 55555729;
            this.label138.Text = "$";
            this.label138.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPart5Line5Ad
            // 
            this.txtPart5Line5Ad.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.txtPart5Line5Ad.Appearance.FontData.Name = "Verdana";
            this.txtPart5Line5Ad.Appearance.FontData.SizeInPoints = 6.75F;
            this.txtPart5Line5Ad.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtPart5Line5Ad.Appearance.TextHAlignAsString = "Right";
            this.txtPart5Line5Ad.Appearance.TextVAlignAsString = "Bottom";
            this.txtPart5Line5Ad.AutoSize = false;
            this.txtPart5Line5Ad.BorderStyle = Infragistics.Win.UIElementBorderStyle.SolidAlternate;
            this.txtPart5Line5Ad.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPart5Line5Ad.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPart5Line5Ad.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DataType;
            this.txtPart5Line5Ad.InputMask = "{double:11.2}";
            this.txtPart5Line5Ad.Location = new System.Drawing.Point(651, 1377);
            this.txtPart5Line5Ad.Margin = new System.Windows.Forms.Padding(0);
            this.txtPart5Line5Ad.MaskLiteralsAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.txtPart5Line5Ad.MaskLiteralsAppearance.FontData.Name = "Verdana";
            this.txtPart5Line5Ad.MaskLiteralsAppearance.FontData.SizeInPoints = 6.75F;
            this.txtPart5Line5Ad.MaskLiteralsAppearance.ForeColor = System.Drawing.Color.Black;
            this.txtPart5Line5Ad.MaskLiteralsAppearance.TextVAlignAsString = "Bottom";
            this.txtPart5Line5Ad.Name = "txtPart5Line5Ad";
            this.txtPart5Line5Ad.NonAutoSizeHeight = 0;
            this.txtPart5Line5Ad.Nullable = false;
            this.txtPart5Line5Ad.NullText = "0.00";
            this.txtPart5Line5Ad.Padding = 0;
            this.txtPart5Line5Ad.PromptChar = ' ';
            this.txtPart5Line5Ad.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtPart5Line5Ad.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtPart5Line5Ad.Size = new System.Drawing.Size(120, 18);
            this.txtPart5Line5Ad.TabIndex = 340;
            this.txtPart5Line5Ad.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtPart5Line5Ad.Tag = "FAQFDIW2LINE1";
            this.txtPart5Line5Ad.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label135
            // 
            this.label135.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label135.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label135.Location = new System.Drawing.Point(634, 1300);
            this.label135.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label135.Name = "label135";
            this.label135.Size = new System.Drawing.Size(13, 17);
            this.label135.TabIndex = 55555727;
            this.label135.Text = "$";
            this.label135.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPart4Line4Fd
            // 
            this.txtPart4Line4Fd.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.txtPart4Line4Fd.Appearance.FontData.Name = "Verdana";
            this.txtPart4Line4Fd.Appearance.FontData.SizeInPoints = 6.75F;
            this.txtPart4Line4Fd.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtPart4Line4Fd.Appearance.TextHAlignAsString = "Right";
            this.txtPart4Line4Fd.Appearance.TextVAlignAsString = "Bottom";
            this.txtPart4Line4Fd.AutoSize = false;
            this.txtPart4Line4Fd.BorderStyle = Infragistics.Win.UIElementBorderStyle.SolidAlternate;
            this.txtPart4Line4Fd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPart4Line4Fd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPart4Line4Fd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DataType;
            this.txtPart4Line4Fd.InputMask = "{double:11.2}";
            this.txtPart4Line4Fd.Location = new System.Drawing.Point(651, 1298);
            this.txtPart4Line4Fd.Margin = new System.Windows.Forms.Padding(0);
            this.txtPart4Line4Fd.MaskLiteralsAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.txtPart4Line4Fd.MaskLiteralsAppearance.FontData.Name = "Verdana";
            this.txtPart4Line4Fd.MaskLiteralsAppearance.FontData.SizeInPoints = 6.75F;
            this.txtPart4Line4Fd.MaskLiteralsAppearance.ForeColor = System.Drawing.Color.Black;
            this.txtPart4Line4Fd.MaskLiteralsAppearance.TextVAlignAsString = "Bottom";
            this.txtPart4Line4Fd.Name = "txtPart4Line4Fd";
            this.txtPart4Line4Fd.NonAutoSizeHeight = 0;
            this.txtPart4Line4Fd.Nullable = false;
            this.txtPart4Line4Fd.NullText = "0.00";
            this.txtPart4Line4Fd.Padding = 0;
            this.txtPart4Line4Fd.PromptChar = ' ';
            this.txtPart4Line4Fd.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtPart4Line4Fd.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtPart4Line4Fd.Size = new System.Drawing.Size(120, 18);
            this.txtPart4Line4Fd.TabIndex = 325;
            this.txtPart4Line4Fd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtPart4Line4Fd.Tag = "FAQFDIW2LINE1";
            this.txtPart4Line4Fd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label133
            // 
            this.label133.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label133.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label133.Location = new System.Drawing.Point(634, 1250);
            this.label133.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label133.Name = "label133";
            this.label133.Size = new System.Drawing.Size(13, 17);
            this.label133.TabIndex = 55555725;
            this.label133.Text = "$";
            this.label133.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPart4Line4Ed
            // 
            this.txtPart4Line4Ed.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.txtPart4Line4Ed.Appearance.FontData.Name = "Verdana";
            this.txtPart4Line4Ed.Appearance.FontData.SizeInPoints = 6.75F;
            this.txtPart4Line4Ed.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtPart4Line4Ed.Appearance.TextHAlignAsString = "Right";
            this.txtPart4Line4Ed.Appearance.TextVAlignAsString = "Bottom";
            this.txtPart4Line4Ed.AutoSize = false;
            this.txtPart4Line4Ed.BorderStyle = Infragistics.Win.UIElementBorderStyle.SolidAlternate;
            this.txtPart4Line4Ed.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPart4Line4Ed.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPart4Line4Ed.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DataType;
            this.txtPart4Line4Ed.InputMask = "{double:11.2}";
            this.txtPart4Line4Ed.Location = new System.Drawing.Point(651, 1248);
            this.txtPart4Line4Ed.Margin = new System.Windows.Forms.Padding(0);
            this.txtPart4Line4Ed.MaskLiteralsAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.txtPart4Line4Ed.MaskLiteralsAppearance.FontData.Name = "Verdana";
            this.txtPart4Line4Ed.MaskLiteralsAppearance.FontData.SizeInPoints = 6.75F;
            this.txtPart4Line4Ed.MaskLiteralsAppearance.ForeColor = System.Drawing.Color.Black;
            this.txtPart4Line4Ed.MaskLiteralsAppearance.TextVAlignAsString = "Bottom";
            this.txtPart4Line4Ed.Name = "txtPart4Line4Ed";
            this.txtPart4Line4Ed.NonAutoSizeHeight = 0;
            this.txtPart4Line4Ed.Nullable = false;
            this.txtPart4Line4Ed.NullText = "0.00";
            this.txtPart4Line4Ed.Padding = 0;
            this.txtPart4Line4Ed.PromptChar = ' ';
            this.txtPart4Line4Ed.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtPart4Line4Ed.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtPart4Line4Ed.Size = new System.Drawing.Size(120, 18);
            this.txtPart4Line4Ed.TabIndex = 310;
            this.txtPart4Line4Ed.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtPart4Line4Ed.Tag = "FAQFDIW2LINE1";
            this.txtPart4Line4Ed.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label131
            // 
            this.label131.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label131.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label131.Location = new System.Drawing.Point(633, 1203);
            this.label131.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label131.Name = "label131";
            this.label131.Size = new System.Drawing.Size(13, 17);
            this.label131.TabIndex = 55555723;
            this.label131.Text = "$";
            this.label131.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPart4Line4Dd
            // 
            this.txtPart4Line4Dd.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.txtPart4Line4Dd.Appearance.FontData.Name = "Verdana";
            this.txtPart4Line4Dd.Appearance.FontData.SizeInPoints = 6.75F;
            this.txtPart4Line4Dd.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtPart4Line4Dd.Appearance.TextHAlignAsString = "Right";
            this.txtPart4Line4Dd.Appearance.TextVAlignAsString = "Bottom";
            this.txtPart4Line4Dd.AutoSize = false;
            this.txtPart4Line4Dd.BorderStyle = Infragistics.Win.UIElementBorderStyle.SolidAlternate;
            this.txtPart4Line4Dd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPart4Line4Dd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPart4Line4Dd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DataType;
            this.txtPart4Line4Dd.InputMask = "{double:11.2}";
            this.txtPart4Line4Dd.Location = new System.Drawing.Point(650, 1201);
            this.txtPart4Line4Dd.Margin = new System.Windows.Forms.Padding(0);
            this.txtPart4Line4Dd.MaskLiteralsAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.txtPart4Line4Dd.MaskLiteralsAppearance.FontData.Name = "Verdana";
            this.txtPart4Line4Dd.MaskLiteralsAppearance.FontData.SizeInPoints = 6.75F;
            this.txtPart4Line4Dd.MaskLiteralsAppearance.ForeColor = System.Drawing.Color.Black;
            this.txtPart4Line4Dd.MaskLiteralsAppearance.TextVAlignAsString = "Bottom";
            this.txtPart4Line4Dd.Name = "txtPart4Line4Dd";
            this.txtPart4Line4Dd.NonAutoSizeHeight = 0;
            this.txtPart4Line4Dd.Nullable = false;
            this.txtPart4Line4Dd.NullText = "0.00";
            this.txtPart4Line4Dd.Padding = 0;
            this.txtPart4Line4Dd.PromptChar = ' ';
            this.txtPart4Line4Dd.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtPart4Line4Dd.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtPart4Line4Dd.Size = new System.Drawing.Size(120, 18);
            this.txtPart4Line4Dd.TabIndex = 295;
            this.txtPart4Line4Dd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtPart4Line4Dd.Tag = "FAQFDIW2LINE1";
            this.txtPart4Line4Dd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label129
            // 
            this.label129.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label129.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label129.Location = new System.Drawing.Point(634, 1171);
            this.label129.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label129.Name = "label129";
            this.label129.Size = new System.Drawing.Size(13, 17);
            this.label129.TabIndex = 55555721;
            this.label129.Text = "$";
            this.label129.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPart4Line4Cd
            // 
            this.txtPart4Line4Cd.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.txtPart4Line4Cd.Appearance.FontData.Name = "Verdana";
            this.txtPart4Line4Cd.Appearance.FontData.SizeInPoints = 6.75F;
            this.txtPart4Line4Cd.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtPart4Line4Cd.Appearance.TextHAlignAsString = "Right";
            this.txtPart4Line4Cd.Appearance.TextVAlignAsString = "Bottom";
            this.txtPart4Line4Cd.AutoSize = false;
            this.txtPart4Line4Cd.BorderStyle = Infragistics.Win.UIElementBorderStyle.SolidAlternate;
            this.txtPart4Line4Cd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPart4Line4Cd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPart4Line4Cd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DataType;
            this.txtPart4Line4Cd.InputMask = "{double:11.2}";
            this.txtPart4Line4Cd.Location = new System.Drawing.Point(651, 1169);
            this.txtPart4Line4Cd.Margin = new System.Windows.Forms.Padding(0);
            this.txtPart4Line4Cd.MaskLiteralsAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.txtPart4Line4Cd.MaskLiteralsAppearance.FontData.Name = "Verdana";
            this.txtPart4Line4Cd.MaskLiteralsAppearance.FontData.SizeInPoints = 6.75F;
            this.txtPart4Line4Cd.MaskLiteralsAppearance.ForeColor = System.Drawing.Color.Black;
            this.txtPart4Line4Cd.MaskLiteralsAppearance.TextVAlignAsString = "Bottom";
            this.txtPart4Line4Cd.Name = "txtPart4Line4Cd";
            this.txtPart4Line4Cd.NonAutoSizeHeight = 0;
            this.txtPart4Line4Cd.Nullable = false;
            this.txtPart4Line4Cd.NullText = "0.00";
            this.txtPart4Line4Cd.Padding = 0;
            this.txtPart4Line4Cd.PromptChar = ' ';
            this.txtPart4Line4Cd.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtPart4Line4Cd.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtPart4Line4Cd.Size = new System.Drawing.Size(120, 18);
            this.txtPart4Line4Cd.TabIndex = 285;
            this.txtPart4Line4Cd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtPart4Line4Cd.Tag = "FAQFDIW2LINE1";
            this.txtPart4Line4Cd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label127
            // 
            this.label127.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label127.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label127.Location = new System.Drawing.Point(633, 1144);
            this.label127.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label127.Name = "label127";
            this.label127.Size = new System.Drawing.Size(13, 17);
            this.label127.TabIndex = 55555719;
            this.label127.Text = "$";
            this.label127.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPart4Line4Bd
            // 
            this.txtPart4Line4Bd.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.txtPart4Line4Bd.Appearance.FontData.Name = "Verdana";
            this.txtPart4Line4Bd.Appearance.FontData.SizeInPoints = 6.75F;
            this.txtPart4Line4Bd.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtPart4Line4Bd.Appearance.TextHAlignAsString = "Right";
            this.txtPart4Line4Bd.Appearance.TextVAlignAsString = "Bottom";
            this.txtPart4Line4Bd.AutoSize = false;
            this.txtPart4Line4Bd.BorderStyle = Infragistics.Win.UIElementBorderStyle.SolidAlternate;
            this.txtPart4Line4Bd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPart4Line4Bd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPart4Line4Bd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DataType;
            this.txtPart4Line4Bd.InputMask = "{double:11.2}";
            this.txtPart4Line4Bd.Location = new System.Drawing.Point(650, 1142);
            this.txtPart4Line4Bd.Margin = new System.Windows.Forms.Padding(0);
            this.txtPart4Line4Bd.MaskLiteralsAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.txtPart4Line4Bd.MaskLiteralsAppearance.FontData.Name = "Verdana";
            this.txtPart4Line4Bd.MaskLiteralsAppearance.FontData.SizeInPoints = 6.75F;
            this.txtPart4Line4Bd.MaskLiteralsAppearance.ForeColor = System.Drawing.Color.Black;
            this.txtPart4Line4Bd.MaskLiteralsAppearance.TextVAlignAsString = "Bottom";
            this.txtPart4Line4Bd.Name = "txtPart4Line4Bd";
            this.txtPart4Line4Bd.NonAutoSizeHeight = 0;
            this.txtPart4Line4Bd.Nullable = false;
            this.txtPart4Line4Bd.NullText = "0.00";
            this.txtPart4Line4Bd.Padding = 0;
            this.txtPart4Line4Bd.PromptChar = ' ';
            this.txtPart4Line4Bd.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtPart4Line4Bd.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtPart4Line4Bd.Size = new System.Drawing.Size(120, 18);
            this.txtPart4Line4Bd.TabIndex = 275;
            this.txtPart4Line4Bd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtPart4Line4Bd.Tag = "FAQFDIW2LINE1";
            this.txtPart4Line4Bd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label125
            // 
            this.label125.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label125.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label125.Location = new System.Drawing.Point(633, 1113);
            this.label125.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label125.Name = "label125";
            this.label125.Size = new System.Drawing.Size(13, 17);
            this.label125.TabIndex = 55555717;
            this.label125.Text = "$";
            this.label125.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPart4Line4Ad
            // 
            this.txtPart4Line4Ad.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.txtPart4Line4Ad.Appearance.FontData.Name = "Verdana";
            this.txtPart4Line4Ad.Appearance.FontData.SizeInPoints = 6.75F;
            this.txtPart4Line4Ad.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtPart4Line4Ad.Appearance.TextHAlignAsString = "Right";
            this.txtPart4Line4Ad.Appearance.TextVAlignAsString = "Bottom";
            this.txtPart4Line4Ad.AutoSize = false;
            this.txtPart4Line4Ad.BorderStyle = Infragistics.Win.UIElementBorderStyle.SolidAlternate;
            this.txtPart4Line4Ad.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPart4Line4Ad.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPart4Line4Ad.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DataType;
            this.txtPart4Line4Ad.InputMask = "{double:11.2}";
            this.txtPart4Line4Ad.Location = new System.Drawing.Point(650, 1111);
            this.txtPart4Line4Ad.Margin = new System.Windows.Forms.Padding(0);
            this.txtPart4Line4Ad.MaskLiteralsAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.txtPart4Line4Ad.MaskLiteralsAppearance.FontData.Name = "Verdana";
            this.txtPart4Line4Ad.MaskLiteralsAppearance.FontData.SizeInPoints = 6.75F;
            this.txtPart4Line4Ad.MaskLiteralsAppearance.ForeColor = System.Drawing.Color.Black;
            this.txtPart4Line4Ad.MaskLiteralsAppearance.TextVAlignAsString = "Bottom";
            this.txtPart4Line4Ad.Name = "txtPart4Line4Ad";
            this.txtPart4Line4Ad.NonAutoSizeHeight = 0;
            this.txtPart4Line4Ad.Nullable = false;
            this.txtPart4Line4Ad.NullText = "0.00";
            this.txtPart4Line4Ad.Padding = 0;
            this.txtPart4Line4Ad.PromptChar = ' ';
            this.txtPart4Line4Ad.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtPart4Line4Ad.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtPart4Line4Ad.Size = new System.Drawing.Size(120, 18);
            this.txtPart4Line4Ad.TabIndex = 265;
            this.txtPart4Line4Ad.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtPart4Line4Ad.Tag = "FAQFDIW2LINE1";
            this.txtPart4Line4Ad.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboPart5Line5Da
            // 
            this.cboPart5Line5Da.Appearance.BackColor = System.Drawing.Color.White;
            this.cboPart5Line5Da.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.cboPart5Line5Da.Appearance.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.cboPart5Line5Da.Appearance.FontData.Name = "Verdana";
            this.cboPart5Line5Da.Appearance.FontData.SizeInPoints = 8F;
            this.cboPart5Line5Da.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            this.cboPart5Line5Da.AutoSize = false;
            this.cboPart5Line5Da.BackColor = System.Drawing.Color.White;
            this.cboPart5Line5Da.BorderStyle = Infragistics.Win.UIElementBorderStyle.SolidAlternate;
            this.cboPart5Line5Da.ButtonAppearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            this.cboPart5Line5Da.ButtonAppearance.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboPart5Line5Da.ButtonAppearance.ForeColor = System.Drawing.Color.Black;
            this.cboPart5Line5Da.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboPart5Line5Da.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboPart5Line5Da.Location = new System.Drawing.Point(40, 1535);
            this.cboPart5Line5Da.Margin = new System.Windows.Forms.Padding(4);
            this.cboPart5Line5Da.MaxDropDownItems = 5;
            this.cboPart5Line5Da.Name = "cboPart5Line5Da";
            this.cboPart5Line5Da.NullTextAppearance.BorderColor = System.Drawing.Color.Silver;
            this.cboPart5Line5Da.NullTextAppearance.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPart5Line5Da.Size = new System.Drawing.Size(419, 22);
            this.cboPart5Line5Da.TabIndex = 363;
            this.cboPart5Line5Da.Tag = "41301047";
            ultraToolTipInfo2.ToolTipText = "Select nontaxable use taxed at $.219/.044 type";
            this.ttmF4136Info.SetUltraToolTip(this.cboPart5Line5Da, ultraToolTipInfo2);
            this.cboPart5Line5Da.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtPart5Line5DcBF
            // 
            this.txtPart5Line5DcBF.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.txtPart5Line5DcBF.Appearance.FontData.Name = "Verdana";
            this.txtPart5Line5DcBF.Appearance.FontData.SizeInPoints = 6.75F;
            this.txtPart5Line5DcBF.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtPart5Line5DcBF.Appearance.TextHAlignAsString = "Right";
            this.txtPart5Line5DcBF.Appearance.TextVAlignAsString = "Bottom";
            this.txtPart5Line5DcBF.AutoSize = false;
            this.txtPart5Line5DcBF.BorderStyle = Infragistics.Win.UIElementBorderStyle.SolidAlternate;
            this.txtPart5Line5DcBF.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPart5Line5DcBF.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPart5Line5DcBF.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DataType;
            this.txtPart5Line5DcBF.InputMask = "nnnnnnnnnnn";
            this.txtPart5Line5DcBF.Location = new System.Drawing.Point(476, 1539);
            this.txtPart5Line5DcBF.Margin = new System.Windows.Forms.Padding(0);
            this.txtPart5Line5DcBF.MaskLiteralsAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.txtPart5Line5DcBF.MaskLiteralsAppearance.FontData.Name = "Verdana";
            this.txtPart5Line5DcBF.MaskLiteralsAppearance.FontData.SizeInPoints = 6.75F;
            this.txtPart5Line5DcBF.MaskLiteralsAppearance.ForeColor = System.Drawing.Color.Black;
            this.txtPart5Line5DcBF.MaskLiteralsAppearance.TextVAlignAsString = "Bottom";
            this.txtPart5Line5DcBF.Name = "txtPart5Line5DcBF";
            this.txtPart5Line5DcBF.NonAutoSizeHeight = 0;
            this.txtPart5Line5DcBF.Nullable = false;
            this.txtPart5Line5DcBF.NullText = "0";
            this.txtPart5Line5DcBF.Padding = 0;
            this.txtPart5Line5DcBF.PromptChar = ' ';
            this.txtPart5Line5DcBF.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtPart5Line5DcBF.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtPart5Line5DcBF.Size = new System.Drawing.Size(133, 18);
            this.txtPart5Line5DcBF.TabIndex = 364;
            this.txtPart5Line5DcBF.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtPart5Line5DcBF.Tag = "FAQFD4136LN5";
            ultraToolTipInfo1.ToolTipText = "Enter number of gallons nontaxable use (other than use by state or local government" +
    ") taxed at $.219/.044";
            this.ttmF4136Info.SetUltraToolTip(this.txtPart5Line5DcBF, ultraToolTipInfo1);
            this.txtPart5Line5DcBF.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblPart5Line5Da
            // 
            this.lblPart5Line5Da.AutoSize = true;
            this.lblPart5Line5Da.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblPart5Line5Da.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblPart5Line5Da.Location = new System.Drawing.Point(33, 1509);
            this.lblPart5Line5Da.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPart5Line5Da.Name = "lblPart5Line5Da";
            this.lblPart5Line5Da.Size = new System.Drawing.Size(593, 17);
            this.lblPart5Line5Da.TabIndex = 55555715;
            this.lblPart5Line5Da.Text = "Nontaxable use (other than use by state or local government) taxed at $.219..........................";
            this.lblPart5Line5Da.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label81
            // 
            this.label81.AutoSize = true;
            this.label81.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label81.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label81.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label81.Location = new System.Drawing.Point(16, 1509);
            this.label81.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(17, 16);
            this.label81.TabIndex = 55555714;
            this.label81.Text = "d";
            this.label81.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboPart5Line5Ca
            // 
            this.cboPart5Line5Ca.Appearance.BackColor = System.Drawing.Color.White;
            this.cboPart5Line5Ca.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.cboPart5Line5Ca.Appearance.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.cboPart5Line5Ca.Appearance.FontData.Name = "Verdana";
            this.cboPart5Line5Ca.Appearance.FontData.SizeInPoints = 8F;
            this.cboPart5Line5Ca.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            this.cboPart5Line5Ca.AutoSize = false;
            this.cboPart5Line5Ca.BackColor = System.Drawing.Color.White;
            this.cboPart5Line5Ca.BorderStyle = Infragistics.Win.UIElementBorderStyle.SolidAlternate;
            this.cboPart5Line5Ca.ButtonAppearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            this.cboPart5Line5Ca.ButtonAppearance.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboPart5Line5Ca.ButtonAppearance.ForeColor = System.Drawing.Color.Black;
            this.cboPart5Line5Ca.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboPart5Line5Ca.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboPart5Line5Ca.Location = new System.Drawing.Point(40, 1477);
            this.cboPart5Line5Ca.Margin = new System.Windows.Forms.Padding(4);
            this.cboPart5Line5Ca.MaxDropDownItems = 5;
            this.cboPart5Line5Ca.Name = "cboPart5Line5Ca";
            this.cboPart5Line5Ca.NullTextAppearance.BorderColor = System.Drawing.Color.Silver;
            this.cboPart5Line5Ca.NullTextAppearance.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPart5Line5Ca.Size = new System.Drawing.Size(419, 22);
            this.cboPart5Line5Ca.TabIndex = 350;
            this.cboPart5Line5Ca.Tag = "41301047";
            ultraToolTipInfo4.ToolTipText = "Select nontaxable use taxed at $.244 type";
            this.ttmF4136Info.SetUltraToolTip(this.cboPart5Line5Ca, ultraToolTipInfo4);
            this.cboPart5Line5Ca.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtPart5Line5Cc
            // 
            this.txtPart5Line5Cc.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.txtPart5Line5Cc.Appearance.FontData.Name = "Verdana";
            this.txtPart5Line5Cc.Appearance.FontData.SizeInPoints = 6.75F;
            this.txtPart5Line5Cc.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtPart5Line5Cc.Appearance.TextHAlignAsString = "Right";
            this.txtPart5Line5Cc.Appearance.TextVAlignAsString = "Bottom";
            this.txtPart5Line5Cc.AutoSize = false;
            this.txtPart5Line5Cc.BorderStyle = Infragistics.Win.UIElementBorderStyle.SolidAlternate;
            this.txtPart5Line5Cc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPart5Line5Cc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPart5Line5Cc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DataType;
            this.txtPart5Line5Cc.InputMask = "nnnnnnnnnnn";
            this.txtPart5Line5Cc.Location = new System.Drawing.Point(476, 1481);
            this.txtPart5Line5Cc.Margin = new System.Windows.Forms.Padding(0);
            this.txtPart5Line5Cc.MaskLiteralsAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.txtPart5Line5Cc.MaskLiteralsAppearance.FontData.Name = "Verdana";
            this.txtPart5Line5Cc.MaskLiteralsAppearance.FontData.SizeInPoints = 6.75F;
            this.txtPart5Line5Cc.MaskLiteralsAppearance.ForeColor = System.Drawing.Color.Black;
            this.txtPart5Line5Cc.MaskLiteralsAppearance.TextVAlignAsString = "Bottom";
            this.txtPart5Line5Cc.Name = "txtPart5Line5Cc";
            this.txtPart5Line5Cc.NonAutoSizeHeight = 0;
            this.txtPart5Line5Cc.Nullable = false;
            this.txtPart5Line5Cc.NullText = "0";
            this.txtPart5Line5Cc.Padding = 0;
            this.txtPart5Line5Cc.PromptChar = ' ';
            this.txtPart5Line5Cc.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtPart5Line5Cc.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtPart5Line5Cc.Size = new System.Drawing.Size(133, 18);
            this.txtPart5Line5Cc.TabIndex = 355;
            this.txtPart5Line5Cc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtPart5Line5Cc.Tag = "FAQFD4136LN5";
            ultraToolTipInfo3.ToolTipText = "Enter number of gallons nontaxable use (other than use by state or local government" +
    ") taxed at $.244";
            this.ttmF4136Info.SetUltraToolTip(this.txtPart5Line5Cc, ultraToolTipInfo3);
            this.txtPart5Line5Cc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblPart5Line5Cc
            // 
            this.lblPart5Line5Cc.AutoSize = true;
            this.lblPart5Line5Cc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblPart5Line5Cc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblPart5Line5Cc.Location = new System.Drawing.Point(33, 1451);
            this.lblPart5Line5Cc.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPart5Line5Cc.Name = "lblPart5Line5Cc";
            this.lblPart5Line5Cc.Size = new System.Drawing.Size(593, 17);
            this.lblPart5Line5Cc.TabIndex = 55555713;
            this.lblPart5Line5Cc.Text = "Nontaxable use (other than use by state or local government) taxed at $.244..........................";
            this.lblPart5Line5Cc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label79
            // 
            this.label79.AutoSize = true;
            this.label79.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label79.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label79.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label79.Location = new System.Drawing.Point(16, 1450);
            this.label79.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(16, 16);
            this.label79.TabIndex = 55555712;
            this.label79.Text = "c";
            this.label79.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPart5Line5Bc
            // 
            this.txtPart5Line5Bc.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.txtPart5Line5Bc.Appearance.FontData.Name = "Verdana";
            this.txtPart5Line5Bc.Appearance.FontData.SizeInPoints = 6.75F;
            this.txtPart5Line5Bc.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtPart5Line5Bc.Appearance.TextHAlignAsString = "Right";
            this.txtPart5Line5Bc.Appearance.TextVAlignAsString = "Bottom";
            this.txtPart5Line5Bc.AutoSize = false;
            this.txtPart5Line5Bc.BorderStyle = Infragistics.Win.UIElementBorderStyle.SolidAlternate;
            this.txtPart5Line5Bc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPart5Line5Bc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPart5Line5Bc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DataType;
            this.txtPart5Line5Bc.InputMask = "nnnnnnnnnnn";
            this.txtPart5Line5Bc.Location = new System.Drawing.Point(476, 1424);
            this.txtPart5Line5Bc.Margin = new System.Windows.Forms.Padding(0);
            this.txtPart5Line5Bc.MaskLiteralsAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.txtPart5Line5Bc.MaskLiteralsAppearance.FontData.Name = "Verdana";
            this.txtPart5Line5Bc.MaskLiteralsAppearance.FontData.SizeInPoints = 6.75F;
            this.txtPart5Line5Bc.MaskLiteralsAppearance.ForeColor = System.Drawing.Color.Black;
            this.txtPart5Line5Bc.MaskLiteralsAppearance.TextVAlignAsString = "Bottom";
            this.txtPart5Line5Bc.Name = "txtPart5Line5Bc";
            this.txtPart5Line5Bc.NonAutoSizeHeight = 0;
            this.txtPart5Line5Bc.Nullable = false;
            this.txtPart5Line5Bc.NullText = "0";
            this.txtPart5Line5Bc.Padding = 0;
            this.txtPart5Line5Bc.PromptChar = ' ';
            this.txtPart5Line5Bc.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtPart5Line5Bc.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtPart5Line5Bc.Size = new System.Drawing.Size(133, 18);
            this.txtPart5Line5Bc.TabIndex = 345;
            this.txtPart5Line5Bc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtPart5Line5Bc.Tag = "FAQFD4136LN5";
            ultraToolTipInfo5.ToolTipText = "Enter number of gallons kerosene used in commercial aviation (other than foreign " +
    "trade) taxed at $.219/.044";
            this.ttmF4136Info.SetUltraToolTip(this.txtPart5Line5Bc, ultraToolTipInfo5);
            this.txtPart5Line5Bc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblPart5Line5Bc
            // 
            this.lblPart5Line5Bc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblPart5Line5Bc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblPart5Line5Bc.Location = new System.Drawing.Point(33, 1408);
            this.lblPart5Line5Bc.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPart5Line5Bc.Name = "lblPart5Line5Bc";
            this.lblPart5Line5Bc.Size = new System.Drawing.Size(426, 34);
            this.lblPart5Line5Bc.TabIndex = 55555711;
            this.lblPart5Line5Bc.Text = "Kerosene used in commercial aviation (other than foreign trade) taxed at $.219.................................................................................";
            this.lblPart5Line5Bc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label76
            // 
            this.label76.AutoSize = true;
            this.label76.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label76.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label76.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label76.Location = new System.Drawing.Point(16, 1408);
            this.label76.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(17, 16);
            this.label76.TabIndex = 55555710;
            this.label76.Text = "b";
            this.label76.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPart5Line5Ec
            // 
            this.txtPart5Line5Ec.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.txtPart5Line5Ec.Appearance.FontData.Name = "Verdana";
            this.txtPart5Line5Ec.Appearance.FontData.SizeInPoints = 6.75F;
            this.txtPart5Line5Ec.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtPart5Line5Ec.Appearance.TextHAlignAsString = "Right";
            this.txtPart5Line5Ec.Appearance.TextVAlignAsString = "Bottom";
            this.txtPart5Line5Ec.AutoSize = false;
            this.txtPart5Line5Ec.BorderStyle = Infragistics.Win.UIElementBorderStyle.SolidAlternate;
            this.txtPart5Line5Ec.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPart5Line5Ec.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPart5Line5Ec.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DataType;
            this.txtPart5Line5Ec.InputMask = "nnnnnnnnnnn";
            this.txtPart5Line5Ec.Location = new System.Drawing.Point(477, 1569);
            this.txtPart5Line5Ec.Margin = new System.Windows.Forms.Padding(0);
            this.txtPart5Line5Ec.MaskLiteralsAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.txtPart5Line5Ec.MaskLiteralsAppearance.FontData.Name = "Verdana";
            this.txtPart5Line5Ec.MaskLiteralsAppearance.FontData.SizeInPoints = 6.75F;
            this.txtPart5Line5Ec.MaskLiteralsAppearance.ForeColor = System.Drawing.Color.Black;
            this.txtPart5Line5Ec.MaskLiteralsAppearance.TextVAlignAsString = "Bottom";
            this.txtPart5Line5Ec.Name = "txtPart5Line5Ec";
            this.txtPart5Line5Ec.NonAutoSizeHeight = 0;
            this.txtPart5Line5Ec.Nullable = false;
            this.txtPart5Line5Ec.NullText = "0";
            this.txtPart5Line5Ec.Padding = 0;
            this.txtPart5Line5Ec.PromptChar = ' ';
            this.txtPart5Line5Ec.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
        }
    }
}
