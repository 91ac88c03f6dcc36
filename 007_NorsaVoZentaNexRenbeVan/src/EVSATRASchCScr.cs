/*
 * Lays out inventory rows, each pairing a disabled federal amount box with an editable state
 * amount box, plus the risk and passive-loss radio groups.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using TextBox = System.Windows.Forms.TextBox;

namespace NorsaVo.ZentaNex.RenbeVan
{
    public partial class EVSATRASchC : UserControl
    {
        /// <summary>
        /// Each Appearance created here goes to only one control below, so changing one control's
        /// styling leaves the others alone.
        /// </summary>
        private void InitializeComponentPart4()
        {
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
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("If you have a loss, select any of the following that describes your investment in this activity", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Business Exemption", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the number of employees for this business", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.lblSchCOtherCosts.Size = new System.Drawing.Size(54, 15);
            this.lblSchCOtherCosts.TabIndex = 4655;
            this.lblSchCOtherCosts.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.lblSchCOtherCosts.Tag = "1001042";
            this.lblSchCOtherCosts.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMaCOtherCosts
            // 
            appearance31.BorderColor = Color.FromArgb(103, 113, 156);
            appearance31.FontData.Name = "Verdana";
            appearance31.FontData.SizeInPoints = 6.75F;
            appearance31.ForeColor = Color.Black;
            appearance31.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance31.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtMaCOtherCosts.Appearance = appearance31;
            this.txtMaCOtherCosts.AutoSize = false;
            this.txtMaCOtherCosts.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtMaCOtherCosts.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMaCOtherCosts.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMaCOtherCosts.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMaCOtherCosts.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Decimal;
            this.txtMaCOtherCosts.InputMask = "{double:11.2}";
            this.txtMaCOtherCosts.Location = new System.Drawing.Point(492, 306);
            this.txtMaCOtherCosts.Margin = new System.Windows.Forms.Padding(0);
            appearance32.BorderColor = Color.FromArgb(103, 113, 156);
            appearance32.FontData.Name = "Verdana";
            appearance32.FontData.SizeInPoints = 6.75F;
            appearance32.ForeColor = Color.Black;
            appearance32.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtMaCOtherCosts.MaskLiteralsAppearance = appearance32;
            this.txtMaCOtherCosts.Name = "txtMaCOtherCosts";
            this.txtMaCOtherCosts.NonAutoSizeHeight = 0;
            this.txtMaCOtherCosts.Nullable = false;
            this.txtMaCOtherCosts.NullText = " 0.00";
            this.txtMaCOtherCosts.Padding = 0;
            this.txtMaCOtherCosts.PromptChar = ' ';
            this.txtMaCOtherCosts.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMaCOtherCosts.Size = new System.Drawing.Size(71, 15);
            this.txtMaCOtherCosts.TabIndex = 4654;
            this.txtMaCOtherCosts.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMaCOtherCosts.Tag = "FAQMAFRMESDE";
            this.txtMaCOtherCosts.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.label43.BackColor = Color.FromArgb(245, 244, 247);
            this.label43.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label43.Location = new System.Drawing.Point(7, 284);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(286, 15);
            this.label43.TabIndex = 4653;
            this.label43.Text = "Materials and supplies..........................................................";
            this.label43.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label45
            // 
            this.label45.BackColor = Color.FromArgb(245, 244, 247);
            this.label45.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label45.Location = new System.Drawing.Point(323, 282);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(10, 14);
            this.label45.TabIndex = 4651;
            this.label45.Tag = "1001042";
            this.label45.Text = "$";
            this.label45.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label46
            // 
            this.label46.BackColor = Color.FromArgb(245, 244, 247);
            this.label46.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label46.Location = new System.Drawing.Point(475, 283);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(10, 14);
            this.label46.TabIndex = 4652;
            this.label46.Tag = "1001042";
            this.label46.Text = "$";
            this.label46.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblSchCMaterialsSupplies
            // 
            appearance33.BackColor = Color.FromArgb(245, 244, 247);
            appearance33.BackColorDisabled = Color.FromArgb(245, 244, 247);
            appearance33.BorderColor = Color.FromArgb(103, 113, 156);
            appearance33.FontData.BoldAsString = "True";
            appearance33.FontData.Name = "Verdana";
            appearance33.FontData.SizeInPoints = 6.75F;
            appearance33.ForeColor = Color.Black;
            appearance33.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance33.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.lblSchCMaterialsSupplies.Appearance = appearance33;
            this.lblSchCMaterialsSupplies.AutoSize = false;
            this.lblSchCMaterialsSupplies.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblSchCMaterialsSupplies.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.lblSchCMaterialsSupplies.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.lblSchCMaterialsSupplies.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.lblSchCMaterialsSupplies.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Decimal;
            this.lblSchCMaterialsSupplies.Enabled = false;
            this.lblSchCMaterialsSupplies.InputMask = "{double:11.2}";
            this.lblSchCMaterialsSupplies.Location = new System.Drawing.Point(340, 282);
            this.lblSchCMaterialsSupplies.Margin = new System.Windows.Forms.Padding(0);
            appearance34.BorderColor = Color.FromArgb(103, 113, 156);
            appearance34.FontData.Name = "Verdana";
            appearance34.FontData.SizeInPoints = 6.75F;
            appearance34.ForeColor = Color.Black;
            appearance34.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.lblSchCMaterialsSupplies.MaskLiteralsAppearance = appearance34;
            this.lblSchCMaterialsSupplies.Name = "lblSchCMaterialsSupplies";
            this.lblSchCMaterialsSupplies.NonAutoSizeHeight = 0;
            this.lblSchCMaterialsSupplies.Nullable = false;
            this.lblSchCMaterialsSupplies.NullText = " 0.00";
            this.lblSchCMaterialsSupplies.Padding = 0;
            this.lblSchCMaterialsSupplies.PromptChar = ' ';
            this.lblSchCMaterialsSupplies.RightToLeft = RightToLeft.Yes;
            this.lblSchCMaterialsSupplies.SelectedTextForeColor = SystemColors.Highlight;
            this.lblSchCMaterialsSupplies.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.lblSchCMaterialsSupplies.Size = new System.Drawing.Size(54, 15);
            this.lblSchCMaterialsSupplies.TabIndex = 4650;
            this.lblSchCMaterialsSupplies.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.lblSchCMaterialsSupplies.Tag = "1001042";
            this.lblSchCMaterialsSupplies.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMaCMaterialSupp
            // 
            appearance35.BorderColor = Color.FromArgb(103, 113, 156);
            appearance35.FontData.Name = "Verdana";
            appearance35.FontData.SizeInPoints = 6.75F;
            appearance35.ForeColor = Color.Black;
            appearance35.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance35.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtMaCMaterialSupp.Appearance = appearance35;
            this.txtMaCMaterialSupp.AutoSize = false;
            this.txtMaCMaterialSupp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtMaCMaterialSupp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMaCMaterialSupp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMaCMaterialSupp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMaCMaterialSupp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Decimal;
            this.txtMaCMaterialSupp.InputMask = "{double:11.2}";
            this.txtMaCMaterialSupp.Location = new System.Drawing.Point(492, 283);
            this.txtMaCMaterialSupp.Margin = new System.Windows.Forms.Padding(0);
            appearance36.BorderColor = Color.FromArgb(103, 113, 156);
            appearance36.FontData.Name = "Verdana";
            appearance36.FontData.SizeInPoints = 6.75F;
            appearance36.ForeColor = Color.Black;
            appearance36.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtMaCMaterialSupp.MaskLiteralsAppearance = appearance36;
            this.txtMaCMaterialSupp.Name = "txtMaCMaterialSupp";
            this.txtMaCMaterialSupp.NonAutoSizeHeight = 0;
            this.txtMaCMaterialSupp.Nullable = false;
            this.txtMaCMaterialSupp.NullText = " 0.00";
            this.txtMaCMaterialSupp.Padding = 0;
            this.txtMaCMaterialSupp.PromptChar = ' ';
            this.txtMaCMaterialSupp.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMaCMaterialSupp.Size = new System.Drawing.Size(71, 15);
            this.txtMaCMaterialSupp.TabIndex = 4649;
            this.txtMaCMaterialSupp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMaCMaterialSupp.Tag = "FAQMAFRMESDE";
            this.txtMaCMaterialSupp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.label47.BackColor = Color.FromArgb(245, 244, 247);
            this.label47.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label47.Location = new System.Drawing.Point(7, 261);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(285, 15);
            this.label47.TabIndex = 4648;
            this.label47.Text = "Cost of labor........................................................................";
            this.label47.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label48
            // 
            this.label48.BackColor = Color.FromArgb(245, 244, 247);
            this.label48.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label48.Location = new System.Drawing.Point(323, 259);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(10, 14);
            this.label48.TabIndex = 4646;
            this.label48.Tag = "1001042";
            this.label48.Text = "$";
            this.label48.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label49
            // 
            this.label49.BackColor = Color.FromArgb(245, 244, 247);
            this.label49.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label49.Location = new System.Drawing.Point(475, 260);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(10, 14);
            this.label49.TabIndex = 4647;
            this.label49.Tag = "1001042";
            this.label49.Text = "$";
            this.label49.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblSchCCostLabour
            // 
            appearance37.BackColor = Color.FromArgb(245, 244, 247);
            appearance37.BackColorDisabled = Color.FromArgb(245, 244, 247);
            appearance37.BorderColor = Color.FromArgb(103, 113, 156);
            appearance37.FontData.BoldAsString = "True";
            appearance37.FontData.Name = "Verdana";
            appearance37.FontData.SizeInPoints = 6.75F;
            appearance37.ForeColor = Color.Black;
            appearance37.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance37.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.lblSchCCostLabour.Appearance = appearance37;
            this.lblSchCCostLabour.AutoSize = false;
            this.lblSchCCostLabour.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblSchCCostLabour.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.lblSchCCostLabour.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.lblSchCCostLabour.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.lblSchCCostLabour.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Decimal;
            this.lblSchCCostLabour.Enabled = false;
            this.lblSchCCostLabour.InputMask = "{double:11.2}";
            this.lblSchCCostLabour.Location = new System.Drawing.Point(340, 259);
            this.lblSchCCostLabour.Margin = new System.Windows.Forms.Padding(0);
            appearance38.BorderColor = Color.FromArgb(103, 113, 156);
            appearance38.FontData.Name = "Verdana";
            appearance38.FontData.SizeInPoints = 6.75F;
            appearance38.ForeColor = Color.Black;
            appearance38.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.lblSchCCostLabour.MaskLiteralsAppearance = appearance38;
            this.lblSchCCostLabour.Name = "lblSchCCostLabour";
            this.lblSchCCostLabour.NonAutoSizeHeight = 0;
            this.lblSchCCostLabour.Nullable = false;
            this.lblSchCCostLabour.NullText = " 0.00";
            this.lblSchCCostLabour.Padding = 0;
            this.lblSchCCostLabour.PromptChar = ' ';
            this.lblSchCCostLabour.RightToLeft = RightToLeft.Yes;
            this.lblSchCCostLabour.SelectedTextForeColor = SystemColors.Highlight;
            this.lblSchCCostLabour.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.lblSchCCostLabour.Size = new System.Drawing.Size(54, 15);
            this.lblSchCCostLabour.TabIndex = 4645;
            this.lblSchCCostLabour.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.lblSchCCostLabour.Tag = "1001042";
            this.lblSchCCostLabour.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMaCCostLabor
            // 
            appearance39.BorderColor = Color.FromArgb(103, 113, 156);
            appearance39.FontData.Name = "Verdana";
            appearance39.FontData.SizeInPoints = 6.75F;
            appearance39.ForeColor = Color.Black;
            appearance39.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance39.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtMaCCostLabor.Appearance = appearance39;
            this.txtMaCCostLabor.AutoSize = false;
            this.txtMaCCostLabor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtMaCCostLabor.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMaCCostLabor.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMaCCostLabor.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMaCCostLabor.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Decimal;
            this.txtMaCCostLabor.InputMask = "{double:11.2}";
            this.txtMaCCostLabor.Location = new System.Drawing.Point(492, 260);
            this.txtMaCCostLabor.Margin = new System.Windows.Forms.Padding(0);
            appearance40.BorderColor = Color.FromArgb(103, 113, 156);
            appearance40.FontData.Name = "Verdana";
            appearance40.FontData.SizeInPoints = 6.75F;
            appearance40.ForeColor = Color.Black;
            appearance40.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtMaCCostLabor.MaskLiteralsAppearance = appearance40;
            this.txtMaCCostLabor.Name = "txtMaCCostLabor";
            this.txtMaCCostLabor.NonAutoSizeHeight = 0;
            this.txtMaCCostLabor.Nullable = false;
            this.txtMaCCostLabor.NullText = " 0.00";
            this.txtMaCCostLabor.Padding = 0;
            this.txtMaCCostLabor.PromptChar = ' ';
            this.txtMaCCostLabor.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMaCCostLabor.Size = new System.Drawing.Size(71, 15);
            this.txtMaCCostLabor.TabIndex = 4644;
            this.txtMaCCostLabor.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMaCCostLabor.Tag = "FAQMAFRMESDE";
            this.txtMaCCostLabor.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.label22.BackColor = Color.FromArgb(245, 244, 247);
            this.label22.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(7, 238);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(285, 15);
            this.label22.TabIndex = 4643;
            this.label22.Text = "Items withdrawn for personal use.........................................";
            this.label22.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label23
            // 
            this.label23.BackColor = Color.FromArgb(245, 244, 247);
            this.label23.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(323, 237);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(10, 14);
            this.label23.TabIndex = 4641;
            this.label23.Tag = "1001042";
            this.label23.Text = "$";
            this.label23.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label24
            // 
            this.label24.BackColor = Color.FromArgb(245, 244, 247);
            this.label24.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label24.Location = new System.Drawing.Point(475, 237);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(10, 14);
            this.label24.TabIndex = 4642;
            this.label24.Tag = "1001042";
            this.label24.Text = "$";
            this.label24.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblSchCCstItmsPers
            // 
            appearance41.BackColor = Color.FromArgb(245, 244, 247);
            appearance41.BackColorDisabled = Color.FromArgb(245, 244, 247);
            appearance41.BorderColor = Color.FromArgb(103, 113, 156);
            appearance41.FontData.BoldAsString = "True";
            appearance41.FontData.Name = "Verdana";
            appearance41.FontData.SizeInPoints = 6.75F;
            appearance41.ForeColor = Color.Black;
            appearance41.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance41.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.lblSchCCstItmsPers.Appearance = appearance41;
            this.lblSchCCstItmsPers.AutoSize = false;
            this.lblSchCCstItmsPers.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblSchCCstItmsPers.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.lblSchCCstItmsPers.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.lblSchCCstItmsPers.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.lblSchCCstItmsPers.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Decimal;
            this.lblSchCCstItmsPers.Enabled = false;
            this.lblSchCCstItmsPers.InputMask = "{double:11.2}";
            this.lblSchCCstItmsPers.Location = new System.Drawing.Point(340, 238);
            this.lblSchCCstItmsPers.Margin = new System.Windows.Forms.Padding(0);
            appearance42.BorderColor = Color.FromArgb(103, 113, 156);
            appearance42.FontData.Name = "Verdana";
            appearance42.FontData.SizeInPoints = 6.75F;
            appearance42.ForeColor = Color.Black;
            appearance42.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.lblSchCCstItmsPers.MaskLiteralsAppearance = appearance42;
            this.lblSchCCstItmsPers.Name = "lblSchCCstItmsPers";
            this.lblSchCCstItmsPers.NonAutoSizeHeight = 0;
            this.lblSchCCstItmsPers.Nullable = false;
            this.lblSchCCstItmsPers.NullText = " 0.00";
            this.lblSchCCstItmsPers.Padding = 0;
            this.lblSchCCstItmsPers.PromptChar = ' ';
            this.lblSchCCstItmsPers.RightToLeft = RightToLeft.Yes;
            this.lblSchCCstItmsPers.SelectedTextForeColor = SystemColors.Highlight;
            this.lblSchCCstItmsPers.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.lblSchCCstItmsPers.Size = new System.Drawing.Size(54, 15);
            this.lblSchCCstItmsPers.TabIndex = 4640;
            this.lblSchCCstItmsPers.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.lblSchCCstItmsPers.Tag = "1001042";
            this.lblSchCCstItmsPers.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMaCItemsWithdrawn
            // 
            appearance43.BorderColor = Color.FromArgb(103, 113, 156);
            appearance43.FontData.Name = "Verdana";
            appearance43.FontData.SizeInPoints = 6.75F;
            appearance43.ForeColor = Color.Black;
            appearance43.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance43.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtMaCItemsWithdrawn.Appearance = appearance43;
            this.txtMaCItemsWithdrawn.AutoSize = false;
            this.txtMaCItemsWithdrawn.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtMaCItemsWithdrawn.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMaCItemsWithdrawn.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMaCItemsWithdrawn.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMaCItemsWithdrawn.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Decimal;
            this.txtMaCItemsWithdrawn.InputMask = "{double:11.2}";
            this.txtMaCItemsWithdrawn.Location = new System.Drawing.Point(492, 237);
            this.txtMaCItemsWithdrawn.Margin = new System.Windows.Forms.Padding(0);
            appearance44.BorderColor = Color.FromArgb(103, 113, 156);
            appearance44.FontData.Name = "Verdana";
            appearance44.FontData.SizeInPoints = 6.75F;
            appearance44.ForeColor = Color.Black;
            appearance44.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtMaCItemsWithdrawn.MaskLiteralsAppearance = appearance44;
            this.txtMaCItemsWithdrawn.Name = "txtMaCItemsWithdrawn";
            this.txtMaCItemsWithdrawn.NonAutoSizeHeight = 0;
            this.txtMaCItemsWithdrawn.Nullable = false;
            this.txtMaCItemsWithdrawn.NullText = " 0.00";
            this.txtMaCItemsWithdrawn.Padding = 0;
            this.txtMaCItemsWithdrawn.PromptChar = ' ';
            this.txtMaCItemsWithdrawn.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMaCItemsWithdrawn.Size = new System.Drawing.Size(71, 15);
            this.txtMaCItemsWithdrawn.TabIndex = 4639;
            this.txtMaCItemsWithdrawn.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMaCItemsWithdrawn.Tag = "FAQMAFRMESDE";
            this.txtMaCItemsWithdrawn.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.label25.BackColor = Color.FromArgb(245, 244, 247);
            this.label25.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label25.Location = new System.Drawing.Point(7, 215);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(285, 15);
            this.label25.TabIndex = 4638;
            this.label25.Text = "Purchases...........................................................................";
            this.label25.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label27
            // 
            this.label27.BackColor = Color.FromArgb(245, 244, 247);
            this.label27.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label27.Location = new System.Drawing.Point(323, 214);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(10, 14);
            this.label27.TabIndex = 4636;
            this.label27.Tag = "1001042";
            this.label27.Text = "$";
            this.label27.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label31
            // 
            this.label31.BackColor = Color.FromArgb(245, 244, 247);
            this.label31.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label31.Location = new System.Drawing.Point(475, 214);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(10, 14);
            this.label31.TabIndex = 4637;
            this.label31.Tag = "1001042";
            this.label31.Text = "$";
            this.label31.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblSchCPurchases
            // 
            appearance45.BackColor = Color.FromArgb(245, 244, 247);
            appearance45.BackColorDisabled = Color.FromArgb(245, 244, 247);
            appearance45.BorderColor = Color.FromArgb(103, 113, 156);
            appearance45.FontData.BoldAsString = "True";
            appearance45.FontData.Name = "Verdana";
            appearance45.FontData.SizeInPoints = 6.75F;
            appearance45.ForeColor = Color.Black;
            appearance45.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance45.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.lblSchCPurchases.Appearance = appearance45;
            this.lblSchCPurchases.AutoSize = false;
            this.lblSchCPurchases.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblSchCPurchases.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.lblSchCPurchases.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.lblSchCPurchases.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.lblSchCPurchases.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Decimal;
            this.lblSchCPurchases.Enabled = false;
            this.lblSchCPurchases.InputMask = "{double:11.2}";
            this.lblSchCPurchases.Location = new System.Drawing.Point(340, 215);
            this.lblSchCPurchases.Margin = new System.Windows.Forms.Padding(0);
            appearance46.BorderColor = Color.FromArgb(103, 113, 156);
            appearance46.FontData.Name = "Verdana";
            appearance46.FontData.SizeInPoints = 6.75F;
            appearance46.ForeColor = Color.Black;
            appearance46.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.lblSchCPurchases.MaskLiteralsAppearance = appearance46;
            this.lblSchCPurchases.Name = "lblSchCPurchases";
            this.lblSchCPurchases.NonAutoSizeHeight = 0;
            this.lblSchCPurchases.Nullable = false;
            this.lblSchCPurchases.NullText = " 0.00";
            this.lblSchCPurchases.Padding = 0;
            this.lblSchCPurchases.PromptChar = ' ';
            this.lblSchCPurchases.RightToLeft = RightToLeft.Yes;
            this.lblSchCPurchases.SelectedTextForeColor = SystemColors.Highlight;
            this.lblSchCPurchases.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.lblSchCPurchases.Size = new System.Drawing.Size(54, 15);
            this.lblSchCPurchases.TabIndex = 4635;
            this.lblSchCPurchases.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.lblSchCPurchases.Tag = "1001042";
            this.lblSchCPurchases.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMaCPurchases
            // 
            appearance47.BorderColor = Color.FromArgb(103, 113, 156);
            appearance47.FontData.Name = "Verdana";
            appearance47.FontData.SizeInPoints = 6.75F;
            appearance47.ForeColor = Color.Black;
            appearance47.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance47.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtMaCPurchases.Appearance = appearance47;
            this.txtMaCPurchases.AutoSize = false;
            this.txtMaCPurchases.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtMaCPurchases.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMaCPurchases.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMaCPurchases.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMaCPurchases.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Decimal;
            this.txtMaCPurchases.InputMask = "{double:11.2}";
            this.txtMaCPurchases.Location = new System.Drawing.Point(492, 214);
            this.txtMaCPurchases.Margin = new System.Windows.Forms.Padding(0);
            appearance48.BorderColor = Color.FromArgb(103, 113, 156);
            appearance48.FontData.Name = "Verdana";
            appearance48.FontData.SizeInPoints = 6.75F;
            appearance48.ForeColor = Color.Black;
            appearance48.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtMaCPurchases.MaskLiteralsAppearance = appearance48;
            this.txtMaCPurchases.Name = "txtMaCPurchases";
            this.txtMaCPurchases.NonAutoSizeHeight = 0;
            this.txtMaCPurchases.Nullable = false;
            this.txtMaCPurchases.NullText = " 0.00";
            this.txtMaCPurchases.Padding = 0;
            this.txtMaCPurchases.PromptChar = ' ';
            this.txtMaCPurchases.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMaCPurchases.Size = new System.Drawing.Size(71, 15);
            this.txtMaCPurchases.TabIndex = 4634;
            this.txtMaCPurchases.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMaCPurchases.Tag = "FAQMAFRMESDE";
            this.txtMaCPurchases.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.label32.BackColor = Color.FromArgb(245, 244, 247);
            this.label32.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label32.ForeColor = Color.FromArgb(88, 18, 80);
            this.label32.Location = new System.Drawing.Point(439, 21);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(140, 31);
            this.label32.TabIndex = 4633;
            this.label32.Text = "MA STATE AMOUNT";
            this.label32.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label33
            // 
            this.label33.BackColor = Color.FromArgb(245, 244, 247);
            this.label33.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label33.ForeColor = Color.FromArgb(88, 18, 80);
            this.label33.Location = new System.Drawing.Point(301, 19);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(118, 35);
            this.label33.TabIndex = 4632;
            this.label33.Text = "FEDERAL AMOUNT";
            this.label33.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label34
            // 
            this.label34.BackColor = Color.FromArgb(245, 244, 247);
            this.label34.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label34.ForeColor = Color.FromArgb(88, 18, 80);
            this.label34.Location = new System.Drawing.Point(12, 37);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(186, 17);
            this.label34.TabIndex = 4630;
            this.label34.Text = "INVENTORY  DESCRIPTION";
            this.label34.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label35
            // 
            this.label35.BackColor = Color.FromArgb(245, 244, 247);
            this.label35.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label35.Location = new System.Drawing.Point(7, 192);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(285, 15);
            this.label35.TabIndex = 4629;
            this.label35.Text = "Inventory at beginning of year.............................................";
            this.label35.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label36
            // 
            this.label36.BackColor = Color.FromArgb(245, 244, 247);
            this.label36.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label36.Location = new System.Drawing.Point(323, 191);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(10, 14);
            this.label36.TabIndex = 4625;
            this.label36.Tag = "1001042";
            this.label36.Text = "$";
            this.label36.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label37
            // 
            this.label37.BackColor = Color.FromArgb(245, 244, 247);
            this.label37.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label37.Location = new System.Drawing.Point(475, 191);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(10, 14);
            this.label37.TabIndex = 4626;
            this.label37.Tag = "1001042";
            this.label37.Text = "$";
            this.label37.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblSchCInventBegin
            // 
            appearance49.BackColor = Color.FromArgb(245, 244, 247);
            appearance49.BackColorDisabled = Color.FromArgb(245, 244, 247);
            appearance49.BorderColor = Color.FromArgb(103, 113, 156);
            appearance49.FontData.BoldAsString = "True";
            appearance49.FontData.Name = "Verdana";
            appearance49.FontData.SizeInPoints = 6.75F;
            appearance49.ForeColor = Color.Black;
            appearance49.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance49.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.lblSchCInventBegin.Appearance = appearance49;
            this.lblSchCInventBegin.AutoSize = false;
            this.lblSchCInventBegin.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblSchCInventBegin.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.lblSchCInventBegin.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.lblSchCInventBegin.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.lblSchCInventBegin.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Decimal;
            this.lblSchCInventBegin.Enabled = false;
            this.lblSchCInventBegin.InputMask = "{double:11.2}";
            this.lblSchCInventBegin.Location = new System.Drawing.Point(340, 192);
            this.lblSchCInventBegin.Margin = new System.Windows.Forms.Padding(0);
            appearance50.BorderColor = Color.FromArgb(103, 113, 156);
            appearance50.FontData.Name = "Verdana";
            appearance50.FontData.SizeInPoints = 6.75F;
            appearance50.ForeColor = Color.Black;
            appearance50.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.lblSchCInventBegin.MaskLiteralsAppearance = appearance50;
            this.lblSchCInventBegin.Name = "lblSchCInventBegin";
            this.lblSchCInventBegin.NonAutoSizeHeight = 0;
            this.lblSchCInventBegin.Nullable = false;
            this.lblSchCInventBegin.NullText = " 0.00";
            this.lblSchCInventBegin.Padding = 0;
            this.lblSchCInventBegin.PromptChar = ' ';
            this.lblSchCInventBegin.RightToLeft = RightToLeft.Yes;
            this.lblSchCInventBegin.SelectedTextForeColor = SystemColors.Highlight;
            this.lblSchCInventBegin.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.lblSchCInventBegin.Size = new System.Drawing.Size(54, 15);
            this.lblSchCInventBegin.TabIndex = 4624;
            this.lblSchCInventBegin.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.lblSchCInventBegin.Tag = "1001042";
            this.lblSchCInventBegin.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMaCInventoryBeg
            // 
            appearance51.BorderColor = Color.FromArgb(103, 113, 156);
            appearance51.FontData.Name = "Verdana";
            appearance51.FontData.SizeInPoints = 6.75F;
            appearance51.ForeColor = Color.Black;
            appearance51.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance51.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtMaCInventoryBeg.Appearance = appearance51;
            this.txtMaCInventoryBeg.AutoSize = false;
            this.txtMaCInventoryBeg.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtMaCInventoryBeg.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMaCInventoryBeg.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMaCInventoryBeg.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMaCInventoryBeg.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Decimal;
            this.txtMaCInventoryBeg.InputMask = "{double:11.2}";
            this.txtMaCInventoryBeg.Location = new System.Drawing.Point(492, 191);
            this.txtMaCInventoryBeg.Margin = new System.Windows.Forms.Padding(0);
            appearance52.BorderColor = Color.FromArgb(103, 113, 156);
            appearance52.FontData.Name = "Verdana";
            appearance52.FontData.SizeInPoints = 6.75F;
            appearance52.ForeColor = Color.Black;
            appearance52.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtMaCInventoryBeg.MaskLiteralsAppearance = appearance52;
            this.txtMaCInventoryBeg.Name = "txtMaCInventoryBeg";
            this.txtMaCInventoryBeg.NonAutoSizeHeight = 0;
            this.txtMaCInventoryBeg.Nullable = false;
            this.txtMaCInventoryBeg.NullText = " 0.00";
            this.txtMaCInventoryBeg.Padding = 0;
            this.txtMaCInventoryBeg.PromptChar = ' ';
            this.txtMaCInventoryBeg.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMaCInventoryBeg.Size = new System.Drawing.Size(71, 15);
            this.txtMaCInventoryBeg.TabIndex = 4623;
            this.txtMaCInventoryBeg.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMaCInventoryBeg.Tag = "FAQMAFRMESDE";
            this.txtMaCInventoryBeg.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.label38.BackColor = Color.FromArgb(245, 244, 247);
            this.label38.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label38.ForeColor = Color.FromArgb(88, 18, 80);
            this.label38.Location = new System.Drawing.Point(5, 10);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(137, 15);
            this.label38.TabIndex = 1437;
            this.label38.Text = "INVENTORY SECTION";
            this.label38.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // rdoRiskInd
            // 
            this.rdoRiskInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.rdoRiskInd.CheckedIndex = 1;
            this.rdoRiskInd.Enabled = false;
            valueListItem1.DataValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            valueListItem1.DisplayText = "Some Investment is at Risk";
            valueListItem2.DataValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            valueListItem2.DisplayText = "All Investment is at risk";
            this.rdoRiskInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoRiskInd.ItemSpacingHorizontal = 30;
            this.rdoRiskInd.ItemSpacingVertical = 2;
            this.rdoRiskInd.Location = new System.Drawing.Point(28, 1357);
            this.rdoRiskInd.Name = "rdoRiskInd";
            this.rdoRiskInd.Size = new System.Drawing.Size(323, 15);
            this.rdoRiskInd.TabIndex = 4565;
            this.rdoRiskInd.Tag = "";
            this.rdoRiskInd.Text = "All Investment is at risk";
            ultraToolTipInfo1.ToolTipText = "If you have a loss, select any of the following that describes your investment i" +
    "n this activity";
            this.ttmMAScheduleC.SetUltraToolTip(this.rdoRiskInd, ultraToolTipInfo1);
            this.rdoRiskInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.label12.BackColor = Color.FromArgb(245, 244, 247);
            this.label12.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(20, 1334);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(453, 15);
            this.label12.TabIndex = 4567;
            this.label12.Text = "If you have a loss, select any of the following that describes your investment in this activity";
            this.label12.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = Color.FromArgb(223, 216, 224);
            this.label10.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = Color.FromArgb(88, 18, 80);
            this.label10.Location = new System.Drawing.Point(5, 1311);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(606, 16);
            this.label10.TabIndex = 4566;
            this.label10.Text = "Schedule C - At Risk Limitations";
            this.label10.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // rdoMacPassActlossInd
            // 
            this.rdoMacPassActlossInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.rdoMacPassActlossInd.CheckedIndex = 0;
            valueListItem3.DataValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            valueListItem3.DisplayText = "No";
            valueListItem4.DataValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            valueListItem4.DisplayText = "Yes";
            this.rdoMacPassActlossInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoMacPassActlossInd.ItemSpacingHorizontal = 30;
            this.rdoMacPassActlossInd.ItemSpacingVertical = 2;
            this.rdoMacPassActlossInd.Location = new System.Drawing.Point(483, 61);
            this.rdoMacPassActlossInd.Name = "rdoMacPassActlossInd";
            this.rdoMacPassActlossInd.Size = new System.Drawing.Size(118, 15);
            this.rdoMacPassActlossInd.TabIndex = 4563;
            this.rdoMacPassActlossInd.Tag = "";
            this.rdoMacPassActlossInd.Text = "No";
            ultraToolTipInfo2.ToolTipText = "Business Exemption";
            this.ttmMAScheduleC.SetUltraToolTip(this.rdoMacPassActlossInd, ultraToolTipInfo2);
            this.rdoMacPassActlossInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.label44.BackColor = Color.FromArgb(245, 244, 247);
            this.label44.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label44.Location = new System.Drawing.Point(12, 61);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(454, 15);
            this.label44.TabIndex = 4564;
            this.label44.Text = "If you are applying a suspended passive-activity loss on this schedule.......................................";
            this.label44.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtMaSchdCEmpEin
            // 
            appearance53.BorderColor = Color.FromArgb(103, 113, 156);
            appearance53.FontData.Name = "Verdana";
            appearance53.FontData.SizeInPoints = 6.75F;
            appearance53.ForeColor = Color.Black;
            appearance53.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance53.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtMaSchdCEmpEin.Appearance = appearance53;
            this.txtMaSchdCEmpEin.AutoSize = false;
            this.txtMaSchdCEmpEin.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtMaSchdCEmpEin.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMaSchdCEmpEin.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMaSchdCEmpEin.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMaSchdCEmpEin.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Decimal;
            this.txtMaSchdCEmpEin.InputMask = "nnnnnnnnn";
            this.txtMaSchdCEmpEin.Location = new System.Drawing.Point(495, 33);
            this.txtMaSchdCEmpEin.Margin = new System.Windows.Forms.Padding(0);
            appearance54.BorderColor = Color.FromArgb(103, 113, 156);
            appearance54.FontData.Name = "Verdana";
            appearance54.FontData.SizeInPoints = 6.75F;
            appearance54.ForeColor = Color.Black;
            appearance54.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtMaSchdCEmpEin.MaskLiteralsAppearance = appearance54;
            this.txtMaSchdCEmpEin.Name = "txtMaSchdCEmpEin";
            this.txtMaSchdCEmpEin.NonAutoSizeHeight = 0;
            this.txtMaSchdCEmpEin.NullText = "";
            this.txtMaSchdCEmpEin.Padding = 0;
            this.txtMaSchdCEmpEin.PromptChar = ' ';
            this.txtMaSchdCEmpEin.RightToLeft = RightToLeft.Yes;
            this.txtMaSchdCEmpEin.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMaSchdCEmpEin.Size = new System.Drawing.Size(106, 15);
            this.txtMaSchdCEmpEin.TabIndex = 3;
            this.txtMaSchdCEmpEin.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMaSchdCEmpEin.Text = "0";
            ultraToolTipInfo3.ToolTipText = "Enter the number of employees for this business";
            this.ttmMAScheduleC.SetUltraToolTip(this.txtMaSchdCEmpEin, ultraToolTipInfo3);
            this.txtMaSchdCEmpEin.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.label11.BackColor = Color.FromArgb(245, 244, 247);
            this.label11.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(12, 33);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(462, 15);
            this.label11.TabIndex = 4562;
            this.label11.Text = "Employer ID number (EIN) ...........................................................................................................";
            this.label11.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblOthExp
            // 
            this.lblOthExp.BackColor = Color.Transparent;
            this.lblOthExp.Font = new Font("Verdana", 7.5F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblOthExp.Location = new System.Drawing.Point(475, 246);
            this.lblOthExp.Name = "lblOthExp";
            this.lblOthExp.Size = new System.Drawing.Size(126, 14);
            this.lblOthExp.TabIndex = 4560;
            this.lblOthExp.Text = "$ 0";
            this.lblOthExp.TextAlign = ContentAlignment.MiddleRight;
            // 
            // lblOthInc
            // 
            this.lblOthInc.BackColor = Color.Transparent;
            this.lblOthInc.Font = new Font("Verdana", 7.5F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblOthInc.Location = new System.Drawing.Point(475, 168);
        }
    }
}
