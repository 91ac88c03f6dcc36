/*
 * Sets position, fonts, input masks, tab order and tooltips for the form's amount, gallon and
 * header fields and their labels.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;
using NorsaVo.TalviRel;

namespace NorsaVo.BelvaLor
{
    public partial class SollaRa : NorriLor
    {
        #region private void InitializeComponentPart11()
        /// <summary>
        /// Only assigns properties, so every control it touches must already be constructed before
        /// this runs.
        /// </summary>
        private void InitializeComponentPart11()
        {
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance83 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance84 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select aviation gasoline type", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo15 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter number of gallons used", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo17 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter number of gallons exported.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo16 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter use in commercial aviation(other than foreign trade)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo18 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter number of gallons kerosene used in LUST tax on aviation fuels used in foreign trade", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance93 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance94 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance102 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance103 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance104 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance105 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance106 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance109 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance110 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance111 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance112 = new Infragistics.Win.Appearance();
            this.txtPart2Line2Cd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label111
            // 
            this.label111.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label111.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label111.Location = new System.Drawing.Point(633, 505);
            this.label111.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label111.Name = "label111";
            this.label111.Size = new System.Drawing.Size(13, 17);
            this.label111.TabIndex = 55555633;
            this.label111.Text = "$";
            this.label111.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPart2Line2Bd
            // 
            appearance73.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance73.FontData.Name = "Verdana";
            appearance73.FontData.SizeInPoints = 6.75F;
            appearance73.ForeColor = System.Drawing.Color.Black;
            appearance73.TextHAlignAsString = "Right";
            appearance73.TextVAlignAsString = "Bottom";
            this.txtPart2Line2Bd.Appearance = appearance73;
            this.txtPart2Line2Bd.AutoSize = false;
            this.txtPart2Line2Bd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtPart2Line2Bd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPart2Line2Bd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPart2Line2Bd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtPart2Line2Bd.InputMask = "{double:11.2}";
            this.txtPart2Line2Bd.Location = new System.Drawing.Point(650, 503);
            this.txtPart2Line2Bd.Margin = new System.Windows.Forms.Padding(0);
            appearance79.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance79.FontData.Name = "Verdana";
            appearance79.FontData.SizeInPoints = 6.75F;
            appearance79.ForeColor = System.Drawing.Color.Black;
            appearance79.TextVAlignAsString = "Bottom";
            this.txtPart2Line2Bd.MaskLiteralsAppearance = appearance79;
            this.txtPart2Line2Bd.Name = "txtPart2Line2Bd";
            this.txtPart2Line2Bd.NonAutoSizeHeight = 0;
            this.txtPart2Line2Bd.Nullable = false;
            this.txtPart2Line2Bd.NullText = "0.00";
            this.txtPart2Line2Bd.Padding = 0;
            this.txtPart2Line2Bd.PromptChar = ' ';
            this.txtPart2Line2Bd.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtPart2Line2Bd.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtPart2Line2Bd.Size = new System.Drawing.Size(120, 18);
            this.txtPart2Line2Bd.TabIndex = 120;
            this.txtPart2Line2Bd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtPart2Line2Bd.Tag = "FAQFDIW2LINE1";
            this.txtPart2Line2Bd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label108
            // 
            this.label108.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label108.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label108.Location = new System.Drawing.Point(634, 452);
            this.label108.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label108.Name = "label108";
            this.label108.Size = new System.Drawing.Size(13, 17);
            this.label108.TabIndex = 55555631;
            this.label108.Text = "$";
            this.label108.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPart2Line2Ad
            // 
            appearance80.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance80.FontData.Name = "Verdana";
            appearance80.FontData.SizeInPoints = 6.75F;
            appearance80.ForeColor = System.Drawing.Color.Black;
            appearance80.TextHAlignAsString = "Right";
            appearance80.TextVAlignAsString = "Bottom";
            this.txtPart2Line2Ad.Appearance = appearance80;
            this.txtPart2Line2Ad.AutoSize = false;
            this.txtPart2Line2Ad.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtPart2Line2Ad.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPart2Line2Ad.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPart2Line2Ad.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtPart2Line2Ad.InputMask = "{double:11.2}";
            this.txtPart2Line2Ad.Location = new System.Drawing.Point(651, 450);
            this.txtPart2Line2Ad.Margin = new System.Windows.Forms.Padding(0);
            appearance81.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance81.FontData.Name = "Verdana";
            appearance81.FontData.SizeInPoints = 6.75F;
            appearance81.ForeColor = System.Drawing.Color.Black;
            appearance81.TextVAlignAsString = "Bottom";
            this.txtPart2Line2Ad.MaskLiteralsAppearance = appearance81;
            this.txtPart2Line2Ad.Name = "txtPart2Line2Ad";
            this.txtPart2Line2Ad.NonAutoSizeHeight = 0;
            this.txtPart2Line2Ad.Nullable = false;
            this.txtPart2Line2Ad.NullText = "0.00";
            this.txtPart2Line2Ad.Padding = 0;
            this.txtPart2Line2Ad.PromptChar = ' ';
            this.txtPart2Line2Ad.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtPart2Line2Ad.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtPart2Line2Ad.Size = new System.Drawing.Size(120, 18);
            this.txtPart2Line2Ad.TabIndex = 105;
            this.txtPart2Line2Ad.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtPart2Line2Ad.Tag = "FAQFDIW2LINE1";
            this.txtPart2Line2Ad.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboPart2Line2Ba
            // 
            appearance82.BackColor = System.Drawing.Color.White;
            appearance82.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance82.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance82.FontData.Name = "Verdana";
            appearance82.FontData.SizeInPoints = 8F;
            this.cboPart2Line2Ba.Appearance = appearance82;
            this.cboPart2Line2Ba.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboPart2Line2Ba.AutoSize = false;
            this.cboPart2Line2Ba.BackColor = System.Drawing.Color.White;
            this.cboPart2Line2Ba.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance83.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance83.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance83.ForeColor = System.Drawing.Color.Black;
            this.cboPart2Line2Ba.ButtonAppearance = appearance83;
            this.cboPart2Line2Ba.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboPart2Line2Ba.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboPart2Line2Ba.Location = new System.Drawing.Point(42, 499);
            this.cboPart2Line2Ba.Margin = new System.Windows.Forms.Padding(4);
            this.cboPart2Line2Ba.MaxDropDownItems = 5;
            this.cboPart2Line2Ba.Name = "cboPart2Line2Ba";
            appearance84.BorderColor = System.Drawing.Color.Silver;
            appearance84.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPart2Line2Ba.NullTextAppearance = appearance84;
            this.cboPart2Line2Ba.Size = new System.Drawing.Size(417, 22);
            this.cboPart2Line2Ba.TabIndex = 110;
            this.cboPart2Line2Ba.Tag = "41301044";
            ultraToolTipInfo14.ToolTipText = "Select aviation gasoline type";
            this.ttmF4136Info.SetUltraToolTip(this.cboPart2Line2Ba, ultraToolTipInfo14);
            this.cboPart2Line2Ba.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtPart2Line2BcBF
            // 
            appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextHAlignAsString = "Right";
            appearance20.TextVAlignAsString = "Bottom";
            this.txtPart2Line2BcBF.Appearance = appearance20;
            this.txtPart2Line2BcBF.AutoSize = false;
            this.txtPart2Line2BcBF.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtPart2Line2BcBF.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPart2Line2BcBF.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPart2Line2BcBF.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtPart2Line2BcBF.InputMask = "nnnnnnnnnnn";
            this.txtPart2Line2BcBF.Location = new System.Drawing.Point(476, 503);
            this.txtPart2Line2BcBF.Margin = new System.Windows.Forms.Padding(0);
            appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextVAlignAsString = "Bottom";
            this.txtPart2Line2BcBF.MaskLiteralsAppearance = appearance21;
            this.txtPart2Line2BcBF.Name = "txtPart2Line2BcBF";
            this.txtPart2Line2BcBF.NonAutoSizeHeight = 0;
            this.txtPart2Line2BcBF.Nullable = false;
            this.txtPart2Line2BcBF.NullText = "0";
            this.txtPart2Line2BcBF.Padding = 0;
            this.txtPart2Line2BcBF.PromptChar = ' ';
            this.txtPart2Line2BcBF.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtPart2Line2BcBF.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtPart2Line2BcBF.Size = new System.Drawing.Size(133, 18);
            this.txtPart2Line2BcBF.TabIndex = 115;
            this.txtPart2Line2BcBF.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtPart2Line2BcBF.Tag = "FAQFD4136LN2";
            ultraToolTipInfo15.ToolTipText = "Enter number of gallons used";
            this.ttmF4136Info.SetUltraToolTip(this.txtPart2Line2BcBF, ultraToolTipInfo15);
            this.txtPart2Line2BcBF.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblPart2Line2Bc
            // 
            this.lblPart2Line2Bc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblPart2Line2Bc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblPart2Line2Bc.Location = new System.Drawing.Point(33, 477);
            this.lblPart2Line2Bc.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPart2Line2Bc.Name = "lblPart2Line2Bc";
            this.lblPart2Line2Bc.Size = new System.Drawing.Size(597, 16);
            this.lblPart2Line2Bc.TabIndex = 55555629;
            this.lblPart2Line2Bc.Text = "Other nontaxable use ..............................................................................................................";
            this.lblPart2Line2Bc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPart2Line2CcBF
            // 
            appearance27.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance27.FontData.Name = "Verdana";
            appearance27.FontData.SizeInPoints = 6.75F;
            appearance27.ForeColor = System.Drawing.Color.Black;
            appearance27.TextHAlignAsString = "Right";
            appearance27.TextVAlignAsString = "Bottom";
            this.txtPart2Line2CcBF.Appearance = appearance27;
            this.txtPart2Line2CcBF.AutoSize = false;
            this.txtPart2Line2CcBF.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtPart2Line2CcBF.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPart2Line2CcBF.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPart2Line2CcBF.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtPart2Line2CcBF.InputMask = "nnnnnnnnnnn";
            this.txtPart2Line2CcBF.Location = new System.Drawing.Point(476, 529);
            this.txtPart2Line2CcBF.Margin = new System.Windows.Forms.Padding(0);
            appearance28.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance28.FontData.Name = "Verdana";
            appearance28.FontData.SizeInPoints = 6.75F;
            appearance28.ForeColor = System.Drawing.Color.Black;
            appearance28.TextVAlignAsString = "Bottom";
            this.txtPart2Line2CcBF.MaskLiteralsAppearance = appearance28;
            this.txtPart2Line2CcBF.Name = "txtPart2Line2CcBF";
            this.txtPart2Line2CcBF.NonAutoSizeHeight = 0;
            this.txtPart2Line2CcBF.Nullable = false;
            this.txtPart2Line2CcBF.NullText = "0";
            this.txtPart2Line2CcBF.Padding = 0;
            this.txtPart2Line2CcBF.PromptChar = ' ';
            this.txtPart2Line2CcBF.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtPart2Line2CcBF.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtPart2Line2CcBF.Size = new System.Drawing.Size(133, 18);
            this.txtPart2Line2CcBF.TabIndex = 125;
            this.txtPart2Line2CcBF.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtPart2Line2CcBF.Tag = "FAQFD4136LN2";
            ultraToolTipInfo17.ToolTipText = "Enter number of gallons exported.";
            this.ttmF4136Info.SetUltraToolTip(this.txtPart2Line2CcBF, ultraToolTipInfo17);
            this.txtPart2Line2CcBF.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblPart2Line2cc
            // 
            this.lblPart2Line2cc.AutoSize = true;
            this.lblPart2Line2cc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblPart2Line2cc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblPart2Line2cc.Location = new System.Drawing.Point(33, 531);
            this.lblPart2Line2cc.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPart2Line2cc.Name = "lblPart2Line2cc";
            this.lblPart2Line2cc.Size = new System.Drawing.Size(408, 17);
            this.lblPart2Line2cc.TabIndex = 55555628;
            this.lblPart2Line2cc.Text = "Exported......................................................................................";
            this.lblPart2Line2cc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPart2Line2Ac
            // 
            appearance31.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance31.FontData.Name = "Verdana";
            appearance31.FontData.SizeInPoints = 6.75F;
            appearance31.ForeColor = System.Drawing.Color.Black;
            appearance31.TextHAlignAsString = "Right";
            appearance31.TextVAlignAsString = "Bottom";
            this.txtPart2Line2Ac.Appearance = appearance31;
            this.txtPart2Line2Ac.AutoSize = false;
            this.txtPart2Line2Ac.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtPart2Line2Ac.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPart2Line2Ac.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPart2Line2Ac.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtPart2Line2Ac.InputMask = "nnnnnnnnnnn";
            this.txtPart2Line2Ac.Location = new System.Drawing.Point(476, 449);
            this.txtPart2Line2Ac.Margin = new System.Windows.Forms.Padding(0);
            appearance32.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance32.FontData.Name = "Verdana";
            appearance32.FontData.SizeInPoints = 6.75F;
            appearance32.ForeColor = System.Drawing.Color.Black;
            appearance32.TextVAlignAsString = "Bottom";
            this.txtPart2Line2Ac.MaskLiteralsAppearance = appearance32;
            this.txtPart2Line2Ac.Name = "txtPart2Line2Ac";
            this.txtPart2Line2Ac.NonAutoSizeHeight = 0;
            this.txtPart2Line2Ac.Nullable = false;
            this.txtPart2Line2Ac.NullText = "0";
            this.txtPart2Line2Ac.Padding = 0;
            this.txtPart2Line2Ac.PromptChar = ' ';
            this.txtPart2Line2Ac.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtPart2Line2Ac.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtPart2Line2Ac.Size = new System.Drawing.Size(133, 18);
            this.txtPart2Line2Ac.TabIndex = 100;
            this.txtPart2Line2Ac.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtPart2Line2Ac.Tag = "FAQFD4136LN2";
            ultraToolTipInfo16.ToolTipText = "Enter use in commercial aviation(other than foreign trade)";
            this.ttmF4136Info.SetUltraToolTip(this.txtPart2Line2Ac, ultraToolTipInfo16);
            this.txtPart2Line2Ac.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label43.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label43.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label43.Location = new System.Drawing.Point(16, 531);
            this.label43.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(16, 16);
            this.label43.TabIndex = 55555627;
            this.label43.Text = "c";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label44.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label44.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label44.Location = new System.Drawing.Point(16, 477);
            this.label44.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(17, 16);
            this.label44.TabIndex = 55555626;
            this.label44.Text = "b";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label45.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label45.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label45.Location = new System.Drawing.Point(16, 451);
            this.label45.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(16, 16);
            this.label45.TabIndex = 55555625;
            this.label45.Text = "a";
            this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPart2Line2Ac
            // 
            this.lblPart2Line2Ac.AutoSize = true;
            this.lblPart2Line2Ac.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblPart2Line2Ac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPart2Line2Ac.Location = new System.Drawing.Point(33, 451);
            this.lblPart2Line2Ac.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPart2Line2Ac.Name = "lblPart2Line2Ac";
            this.lblPart2Line2Ac.Size = new System.Drawing.Size(436, 17);
            this.lblPart2Line2Ac.TabIndex = 55555624;
            this.lblPart2Line2Ac.Text = "Use in commercial aviation (other than foreign trade) .......................";
            this.lblPart2Line2Ac.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label35.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label35.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label35.Location = new System.Drawing.Point(16, 557);
            this.label35.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(17, 16);
            this.label35.TabIndex = 55555623;
            this.label35.Text = "d";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPart2Line2Dc
            // 
            appearance35.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance35.FontData.Name = "Verdana";
            appearance35.FontData.SizeInPoints = 6.75F;
            appearance35.ForeColor = System.Drawing.Color.Black;
            appearance35.TextHAlignAsString = "Right";
            appearance35.TextVAlignAsString = "Bottom";
            this.txtPart2Line2Dc.Appearance = appearance35;
            this.txtPart2Line2Dc.AutoSize = false;
            this.txtPart2Line2Dc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtPart2Line2Dc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPart2Line2Dc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPart2Line2Dc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtPart2Line2Dc.InputMask = "nnnnnnnnnnn";
            this.txtPart2Line2Dc.Location = new System.Drawing.Point(476, 557);
            this.txtPart2Line2Dc.Margin = new System.Windows.Forms.Padding(0);
            appearance36.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance36.FontData.Name = "Verdana";
            appearance36.FontData.SizeInPoints = 6.75F;
            appearance36.ForeColor = System.Drawing.Color.Black;
            appearance36.TextVAlignAsString = "Bottom";
            this.txtPart2Line2Dc.MaskLiteralsAppearance = appearance36;
            this.txtPart2Line2Dc.Name = "txtPart2Line2Dc";
            this.txtPart2Line2Dc.NonAutoSizeHeight = 0;
            this.txtPart2Line2Dc.Nullable = false;
            this.txtPart2Line2Dc.NullText = "0";
            this.txtPart2Line2Dc.Padding = 0;
            this.txtPart2Line2Dc.PromptChar = ' ';
            this.txtPart2Line2Dc.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtPart2Line2Dc.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtPart2Line2Dc.Size = new System.Drawing.Size(133, 18);
            this.txtPart2Line2Dc.TabIndex = 135;
            this.txtPart2Line2Dc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtPart2Line2Dc.Tag = "FAQFD4136LN2";
            ultraToolTipInfo18.ToolTipText = "Enter number of gallons used in LUST tax on aviation fuels used in foreign trade";
            this.ttmF4136Info.SetUltraToolTip(this.txtPart2Line2Dc, ultraToolTipInfo18);
            this.txtPart2Line2Dc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblPart2Line2Dc
            // 
            this.lblPart2Line2Dc.AutoSize = true;
            this.lblPart2Line2Dc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblPart2Line2Dc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblPart2Line2Dc.Location = new System.Drawing.Point(33, 557);
            this.lblPart2Line2Dc.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPart2Line2Dc.Name = "lblPart2Line2Dc";
            this.lblPart2Line2Dc.Size = new System.Drawing.Size(432, 17);
            this.lblPart2Line2Dc.TabIndex = 55555622;
            this.lblPart2Line2Dc.Text = "LUST tax on aviation fuels used in foreign trade...............................";
            this.lblPart2Line2Dc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(10, 419);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(16, 16);
            this.label1.TabIndex = 55555621;
            this.label1.Text = "2";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNontaxAviGas
            // 
            this.lblNontaxAviGas.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblNontaxAviGas.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNontaxAviGas.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblNontaxAviGas.Location = new System.Drawing.Point(32, 417);
            this.lblNontaxAviGas.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblNontaxAviGas.Name = "lblNontaxAviGas";
            this.lblNontaxAviGas.Size = new System.Drawing.Size(749, 20);
            this.lblNontaxAviGas.TabIndex = 55555620;
            this.lblNontaxAviGas.Text = "Nontaxable Use of Aviation Gasoline";
            this.lblNontaxAviGas.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label107
            // 
            this.label107.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label107.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label107.Location = new System.Drawing.Point(634, 389);
            this.label107.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label107.Name = "label107";
            this.label107.Size = new System.Drawing.Size(13, 17);
            this.label107.TabIndex = 55555614;
            this.label107.Text = "$";
            this.label107.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPart1Line1Dd
            // 
            appearance93.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance93.FontData.Name = "Verdana";
            appearance93.FontData.SizeInPoints = 6.75F;
            appearance93.ForeColor = System.Drawing.Color.Black;
            appearance93.TextHAlignAsString = "Right";
            appearance93.TextVAlignAsString = "Bottom";
            this.txtPart1Line1Dd.Appearance = appearance93;
            this.txtPart1Line1Dd.AutoSize = false;
            this.txtPart1Line1Dd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtPart1Line1Dd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPart1Line1Dd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPart1Line1Dd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtPart1Line1Dd.InputMask = "{double:11.2}";
            this.txtPart1Line1Dd.Location = new System.Drawing.Point(651, 387);
            this.txtPart1Line1Dd.Margin = new System.Windows.Forms.Padding(0);
            appearance94.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance94.FontData.Name = "Verdana";
            appearance94.FontData.SizeInPoints = 6.75F;
            appearance94.ForeColor = System.Drawing.Color.Black;
            appearance94.TextVAlignAsString = "Bottom";
            this.txtPart1Line1Dd.MaskLiteralsAppearance = appearance94;
            this.txtPart1Line1Dd.Name = "txtPart1Line1Dd";
            this.txtPart1Line1Dd.NonAutoSizeHeight = 0;
            this.txtPart1Line1Dd.Nullable = false;
            this.txtPart1Line1Dd.NullText = "0.00";
            this.txtPart1Line1Dd.Padding = 0;
            this.txtPart1Line1Dd.PromptChar = ' ';
            this.txtPart1Line1Dd.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtPart1Line1Dd.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtPart1Line1Dd.Size = new System.Drawing.Size(120, 18);
            this.txtPart1Line1Dd.TabIndex = 95;
            this.txtPart1Line1Dd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtPart1Line1Dd.Tag = "FAQFDIW2LINE1";
            this.txtPart1Line1Dd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label105
            // 
            this.label105.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label105.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label105.Location = new System.Drawing.Point(633, 363);
            this.label105.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label105.Name = "label105";
            this.label105.Size = new System.Drawing.Size(13, 17);
            this.label105.TabIndex = 55555612;
            this.label105.Text = "$";
            this.label105.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPart1Line1Cd
            // 
            appearance102.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance102.FontData.Name = "Verdana";
            appearance102.FontData.SizeInPoints = 6.75F;
            appearance102.ForeColor = System.Drawing.Color.Black;
            appearance102.TextHAlignAsString = "Right";
            appearance102.TextVAlignAsString = "Bottom";
            this.txtPart1Line1Cd.Appearance = appearance102;
            this.txtPart1Line1Cd.AutoSize = false;
            this.txtPart1Line1Cd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtPart1Line1Cd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPart1Line1Cd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPart1Line1Cd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtPart1Line1Cd.InputMask = "{double:11.2}";
            this.txtPart1Line1Cd.Location = new System.Drawing.Point(650, 361);
            this.txtPart1Line1Cd.Margin = new System.Windows.Forms.Padding(0);
            appearance103.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance103.FontData.Name = "Verdana";
            appearance103.FontData.SizeInPoints = 6.75F;
            appearance103.ForeColor = System.Drawing.Color.Black;
            appearance103.TextVAlignAsString = "Bottom";
            this.txtPart1Line1Cd.MaskLiteralsAppearance = appearance103;
            this.txtPart1Line1Cd.Name = "txtPart1Line1Cd";
            this.txtPart1Line1Cd.NonAutoSizeHeight = 0;
            this.txtPart1Line1Cd.Nullable = false;
            this.txtPart1Line1Cd.NullText = "0.00";
            this.txtPart1Line1Cd.Padding = 0;
            this.txtPart1Line1Cd.PromptChar = ' ';
            this.txtPart1Line1Cd.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtPart1Line1Cd.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtPart1Line1Cd.Size = new System.Drawing.Size(120, 18);
            this.txtPart1Line1Cd.TabIndex = 85;
            this.txtPart1Line1Cd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtPart1Line1Cd.Tag = "FAQFDIW2LINE1";
            this.txtPart1Line1Cd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label104
            // 
            this.label104.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label104.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label104.Location = new System.Drawing.Point(633, 314);
            this.label104.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label104.Name = "label104";
            this.label104.Size = new System.Drawing.Size(13, 17);
            this.label104.TabIndex = 55555610;
            this.label104.Text = "$";
            this.label104.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPart1Line1Bd
            // 
            appearance104.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance104.FontData.Name = "Verdana";
            appearance104.FontData.SizeInPoints = 6.75F;
            appearance104.ForeColor = System.Drawing.Color.Black;
            appearance104.TextHAlignAsString = "Right";
            appearance104.TextVAlignAsString = "Bottom";
            this.txtPart1Line1Bd.Appearance = appearance104;
            this.txtPart1Line1Bd.AutoSize = false;
            this.txtPart1Line1Bd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtPart1Line1Bd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPart1Line1Bd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPart1Line1Bd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtPart1Line1Bd.InputMask = "{double:11.2}";
            this.txtPart1Line1Bd.Location = new System.Drawing.Point(650, 312);
            this.txtPart1Line1Bd.Margin = new System.Windows.Forms.Padding(0);
            appearance105.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance105.FontData.Name = "Verdana";
            appearance105.FontData.SizeInPoints = 6.75F;
            appearance105.ForeColor = System.Drawing.Color.Black;
            appearance105.TextVAlignAsString = "Bottom";
            this.txtPart1Line1Bd.MaskLiteralsAppearance = appearance105;
            this.txtPart1Line1Bd.Name = "txtPart1Line1Bd";
            this.txtPart1Line1Bd.NonAutoSizeHeight = 0;
            this.txtPart1Line1Bd.Nullable = false;
            this.txtPart1Line1Bd.NullText = "0.00";
            this.txtPart1Line1Bd.Padding = 0;
            this.txtPart1Line1Bd.PromptChar = ' ';
            this.txtPart1Line1Bd.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtPart1Line1Bd.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtPart1Line1Bd.Size = new System.Drawing.Size(120, 18);
            this.txtPart1Line1Bd.TabIndex = 70;
            this.txtPart1Line1Bd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtPart1Line1Bd.Tag = "FAQFDIW2LINE1";
            this.txtPart1Line1Bd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDoller1
            // 
            this.lblDoller1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDoller1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller1.Location = new System.Drawing.Point(633, 287);
            this.lblDoller1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDoller1.Name = "lblDoller1";
            this.lblDoller1.Size = new System.Drawing.Size(13, 17);
            this.lblDoller1.TabIndex = 55555608;
            this.lblDoller1.Text = "$";
            this.lblDoller1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPart1Line1Ad
            // 
            appearance106.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance106.FontData.Name = "Verdana";
            appearance106.FontData.SizeInPoints = 6.75F;
            appearance106.ForeColor = System.Drawing.Color.Black;
            appearance106.TextHAlignAsString = "Right";
            appearance106.TextVAlignAsString = "Bottom";
            this.txtPart1Line1Ad.Appearance = appearance106;
            this.txtPart1Line1Ad.AutoSize = false;
            this.txtPart1Line1Ad.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtPart1Line1Ad.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPart1Line1Ad.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPart1Line1Ad.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtPart1Line1Ad.InputMask = "{double:11.2}";
            this.txtPart1Line1Ad.Location = new System.Drawing.Point(650, 285);
            this.txtPart1Line1Ad.Margin = new System.Windows.Forms.Padding(0);
            appearance109.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance109.FontData.Name = "Verdana";
            appearance109.FontData.SizeInPoints = 6.75F;
            appearance109.ForeColor = System.Drawing.Color.Black;
            appearance109.TextVAlignAsString = "Bottom";
            this.txtPart1Line1Ad.MaskLiteralsAppearance = appearance109;
            this.txtPart1Line1Ad.Name = "txtPart1Line1Ad";
            this.txtPart1Line1Ad.NonAutoSizeHeight = 0;
            this.txtPart1Line1Ad.Nullable = false;
            this.txtPart1Line1Ad.NullText = "0.00";
            this.txtPart1Line1Ad.Padding = 0;
            this.txtPart1Line1Ad.PromptChar = ' ';
            this.txtPart1Line1Ad.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtPart1Line1Ad.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtPart1Line1Ad.Size = new System.Drawing.Size(120, 18);
            this.txtPart1Line1Ad.TabIndex = 60;
            this.txtPart1Line1Ad.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtPart1Line1Ad.Tag = "FAQFDIW2LINE1";
            this.txtPart1Line1Ad.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label102
            // 
            this.label102.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label102.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label102.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label102.Location = new System.Drawing.Point(8, 229);
            this.label102.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label102.Name = "label102";
            this.label102.Size = new System.Drawing.Size(781, 20);
            this.label102.TabIndex = 55555606;
            this.label102.Text = "Part II - Credits";
            this.label102.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF4626P5EinOfMem
            // 
            this.lblF4626P5EinOfMem.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF4626P5EinOfMem.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF4626P5EinOfMem.Location = new System.Drawing.Point(38, 35);
            this.lblF4626P5EinOfMem.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF4626P5EinOfMem.Name = "lblF4626P5EinOfMem";
            this.lblF4626P5EinOfMem.Size = new System.Drawing.Size(559, 25);
            this.lblF4626P5EinOfMem.TabIndex = 55555573;
            this.lblF4626P5EinOfMem.Text = "Business employer ID number (EIN) (if applicable) .........................................................";
            this.lblF4626P5EinOfMem.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF4136FtcBusiEin
            // 
            appearance38.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance38.FontData.Name = "Verdana";
            appearance38.FontData.SizeInPoints = 6.75F;
            appearance38.ForeColor = System.Drawing.Color.Black;
            appearance38.TextVAlignAsString = "Bottom";
            this.txtF4136FtcBusiEin.Appearance = appearance38;
            this.txtF4136FtcBusiEin.AutoSize = false;
            this.txtF4136FtcBusiEin.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF4136FtcBusiEin.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF4136FtcBusiEin.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF4136FtcBusiEin.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtF4136FtcBusiEin.InputMask = "##-#######";
            this.txtF4136FtcBusiEin.Location = new System.Drawing.Point(608, 39);
            this.txtF4136FtcBusiEin.Margin = new System.Windows.Forms.Padding(0);
            appearance110.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance110.FontData.Name = "Verdana";
            appearance110.FontData.SizeInPoints = 6.75F;
            appearance110.ForeColor = System.Drawing.Color.Black;
            appearance110.TextVAlignAsString = "Bottom";
            this.txtF4136FtcBusiEin.MaskLiteralsAppearance = appearance110;
            this.txtF4136FtcBusiEin.Name = "txtF4136FtcBusiEin";
            this.txtF4136FtcBusiEin.NonAutoSizeHeight = 0;
            this.txtF4136FtcBusiEin.NullText = "";
            this.txtF4136FtcBusiEin.Padding = 0;
            this.txtF4136FtcBusiEin.PromptChar = ' ';
            this.txtF4136FtcBusiEin.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtF4136FtcBusiEin.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtF4136FtcBusiEin.Size = new System.Drawing.Size(163, 18);
            this.txtF4136FtcBusiEin.TabIndex = 33;
            this.txtF4136FtcBusiEin.Tag = "";
            this.txtF4136FtcBusiEin.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblF4626P5NameOfMem
            // 
            this.lblF4626P5NameOfMem.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF4626P5NameOfMem.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF4626P5NameOfMem.Location = new System.Drawing.Point(38, 128);
            this.lblF4626P5NameOfMem.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF4626P5NameOfMem.Name = "lblF4626P5NameOfMem";
            this.lblF4626P5NameOfMem.Size = new System.Drawing.Size(559, 17);
            this.lblF4626P5NameOfMem.TabIndex = 55555572;
            this.lblF4626P5NameOfMem.Text = "Enter the make ................................................................................................................";
            this.lblF4626P5NameOfMem.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label101
            // 
            this.label101.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label101.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label101.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label101.Location = new System.Drawing.Point(21, 72);
            this.label101.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(13, 17);
            this.label101.TabIndex = 55555604;
            this.label101.Text = "E";
            this.label101.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF4136FtcEqpMake
            // 
            appearance111.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance111.FontData.Name = "Verdana";
            appearance111.FontData.SizeInPoints = 6.75F;
            appearance111.ForeColor = System.Drawing.Color.Black;
            appearance111.TextVAlignAsString = "Bottom";
            this.txtF4136FtcEqpMake.Appearance = appearance111;
            this.txtF4136FtcEqpMake.AutoSize = false;
            this.txtF4136FtcEqpMake.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF4136FtcEqpMake.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF4136FtcEqpMake.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF4136FtcEqpMake.Location = new System.Drawing.Point(606, 124);
            this.txtF4136FtcEqpMake.Margin = new System.Windows.Forms.Padding(4);
            this.txtF4136FtcEqpMake.MaxLength = 30;
            this.txtF4136FtcEqpMake.Name = "txtF4136FtcEqpMake";
            this.txtF4136FtcEqpMake.Size = new System.Drawing.Size(165, 21);
            this.txtF4136FtcEqpMake.TabIndex = 40;
            this.txtF4136FtcEqpMake.Tag = "";
            this.txtF4136FtcEqpMake.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtF4136typedesc
            // 
            appearance112.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance112.FontData.Name = "Verdana";
            appearance112.FontData.SizeInPoints = 6.75F;
            appearance112.ForeColor = System.Drawing.Color.Black;
            appearance112.TextHAlignAsString = "Right";
            appearance112.TextVAlignAsString = "Bottom";
            this.txtF4136typedesc.Appearance = appearance112;
            this.txtF4136typedesc.AutoSize = false;
            this.txtF4136typedesc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF4136typedesc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF4136typedesc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF4136typedesc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtF4136typedesc.InputMask = "nnnnnn";
            this.txtF4136typedesc.Location = new System.Drawing.Point(608, 71);
            this.txtF4136typedesc.Margin = new System.Windows.Forms.Padding(0);
            appearance39.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance39.FontData.Name = "Verdana";
            appearance39.FontData.SizeInPoints = 6.75F;
            appearance39.ForeColor = System.Drawing.Color.Black;
            appearance39.TextVAlignAsString = "Bottom";
            this.txtF4136typedesc.MaskLiteralsAppearance = appearance39;
            this.txtF4136typedesc.Name = "txtF4136typedesc";
            this.txtF4136typedesc.NonAutoSizeHeight = 0;
            this.txtF4136typedesc.Nullable = false;
            this.txtF4136typedesc.NullText = "";
            this.txtF4136typedesc.Padding = 0;
            this.txtF4136typedesc.PromptChar = ' ';
            this.txtF4136typedesc.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtF4136typedesc.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtF4136typedesc.Size = new System.Drawing.Size(163, 18);
            this.txtF4136typedesc.TabIndex = 35;
            this.txtF4136typedesc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF4136typedesc.Tag = "";
            this.txtF4136typedesc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label46
            // 
            this.label46.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label46.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label46.Location = new System.Drawing.Point(38, 7);
            this.label46.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label46.Name = "label46";
        }
        #endregion private void InitializeComponentPart11()
    }
}
