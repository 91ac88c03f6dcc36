using NorsaVo.TalviRel;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.BelvaLor
{
    /// <summary>
    /// User Control Class: SollaRa
    /// </summary>
    public partial class SollaRa : NorriLor
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart6()
        {
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter number of gallons used", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select nontaxable use type uses taxed at $.244", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Registration number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter number of gallons used", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter number of gallons used in nonexempt use in noncommercial aviation", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter number of gallons used in LUST tax on aviation fuels used in foreign trade", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter number of gallons used in commercial aviation (other than foreign trade) taxed at $.244", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter number of gallons used in commercial aviation (other than foreign trade) taxed at $.219", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter your Registration Number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            // 
            // txtPart8Line8EcBF
            // 
            this.txtPart8Line8EcBF.TabIndex = 515;
            this.txtPart8Line8EcBF.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtPart8Line8EcBF.Tag = "FAQFD4136LN8C";
            ultraToolTipInfo1.ToolTipText = "Enter number of gallons used";
            this.ttmF4136Info.SetUltraToolTip(this.txtPart8Line8EcBF, ultraToolTipInfo1);
            this.txtPart8Line8EcBF.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblPart16Line16Ac
            // 
            this.lblPart16Line16Ac.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblPart16Line16Ac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblPart16Line16Ac.Location = new System.Drawing.Point(39, 3342);
            this.lblPart16Line16Ac.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPart16Line16Ac.Name = "lblPart16Line16Ac";
            this.lblPart16Line16Ac.Size = new System.Drawing.Size(428, 34);
            this.lblPart16Line16Ac.TabIndex = 1343;
            this.lblPart16Line16Ac.Text = "Diesel fuel sold for the exclusive use of a state or local government...........................................";
            this.lblPart16Line16Ac.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPart8Line8Ec
            // 
            this.lblPart8Line8Ec.AutoSize = true;
            this.lblPart8Line8Ec.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblPart8Line8Ec.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblPart8Line8Ec.Location = new System.Drawing.Point(39, 2635);
            this.lblPart8Line8Ec.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPart8Line8Ec.Name = "lblPart8Line8Ec";
            this.lblPart8Line8Ec.Size = new System.Drawing.Size(589, 17);
            this.lblPart8Line8Ec.TabIndex = 55555801;
            this.lblPart8Line8Ec.Text = "Other nontaxable uses taxed at $.219......................................................................................";
            this.lblPart8Line8Ec.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label156
            // 
            this.label156.AutoSize = true;
            this.label156.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label156.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label156.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label156.Location = new System.Drawing.Point(23, 3342);
            this.label156.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label156.Name = "label156";
            this.label156.Size = new System.Drawing.Size(16, 16);
            this.label156.TabIndex = 1341;
            this.label156.Text = "a";
            this.label156.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label157
            // 
            this.label157.AutoSize = true;
            this.label157.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label157.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label157.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label157.Location = new System.Drawing.Point(23, 3386);
            this.label157.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label157.Name = "label157";
            this.label157.Size = new System.Drawing.Size(17, 16);
            this.label157.TabIndex = 1340;
            this.label157.Text = "b";
            this.label157.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label109
            // 
            this.label109.AutoSize = true;
            this.label109.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label109.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label109.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label109.Location = new System.Drawing.Point(21, 2552);
            this.label109.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label109.Name = "label109";
            this.label109.Size = new System.Drawing.Size(16, 16);
            this.label109.TabIndex = 55555800;
            this.label109.Text = "c";
            this.label109.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF4136uvregno13
            // 
            this.lblF4136uvregno13.AutoSize = true;
            this.lblF4136uvregno13.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblF4136uvregno13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF4136uvregno13.Location = new System.Drawing.Point(42, 3270);
            this.lblF4136uvregno13.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF4136uvregno13.Name = "lblF4136uvregno13";
            this.lblF4136uvregno13.Size = new System.Drawing.Size(490, 17);
            this.lblF4136uvregno13.TabIndex = 1339;
            this.lblF4136uvregno13.Text = "Registration Number........................................................................................";
            this.lblF4136uvregno13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cboPart8Line8Da
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 8F;
            this.cboPart8Line8Da.Appearance = appearance1;
            this.cboPart8Line8Da.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboPart8Line8Da.AutoSize = false;
            this.cboPart8Line8Da.BackColor = System.Drawing.Color.White;
            this.cboPart8Line8Da.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance2.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cboPart8Line8Da.ButtonAppearance = appearance2;
            this.cboPart8Line8Da.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboPart8Line8Da.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboPart8Line8Da.Location = new System.Drawing.Point(40, 2609);
            this.cboPart8Line8Da.Margin = new System.Windows.Forms.Padding(4);
            this.cboPart8Line8Da.MaxDropDownItems = 5;
            this.cboPart8Line8Da.Name = "cboPart8Line8Da";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPart8Line8Da.NullTextAppearance = appearance3;
            this.cboPart8Line8Da.Size = new System.Drawing.Size(419, 22);
            this.cboPart8Line8Da.TabIndex = 495;
            this.cboPart8Line8Da.Tag = "41301054";
            ultraToolTipInfo2.ToolTipText = "Select nontaxable use type uses taxed at $.244";
            this.ttmF4136Info.SetUltraToolTip(this.cboPart8Line8Da, ultraToolTipInfo2);
            this.cboPart8Line8Da.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtF4136uvregno13
            // 
            this.txtF4136uvregno13.AcceptsTab = true;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtF4136uvregno13.Appearance = appearance4;
            this.txtF4136uvregno13.AutoSize = false;
            this.txtF4136uvregno13.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF4136uvregno13.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF4136uvregno13.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF4136uvregno13.Location = new System.Drawing.Point(535, 3268);
            this.txtF4136uvregno13.Margin = new System.Windows.Forms.Padding(4);
            this.txtF4136uvregno13.MaxLength = 12;
            this.txtF4136uvregno13.Name = "txtF4136uvregno13";
            this.txtF4136uvregno13.Size = new System.Drawing.Size(245, 18);
            this.txtF4136uvregno13.TabIndex = 655;
            this.txtF4136uvregno13.Tag = "FAQFD4136LN13";
            ultraToolTipInfo3.ToolTipText = "Enter Registration number";
            this.ttmF4136Info.SetUltraToolTip(this.txtF4136uvregno13, ultraToolTipInfo3);
            this.txtF4136uvregno13.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtPart8Line8Dc
            // 
            appearance5.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextHAlignAsString = "Right";
            appearance5.TextVAlignAsString = "Bottom";
            this.txtPart8Line8Dc.Appearance = appearance5;
            this.txtPart8Line8Dc.AutoSize = false;
            this.txtPart8Line8Dc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtPart8Line8Dc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPart8Line8Dc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPart8Line8Dc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtPart8Line8Dc.InputMask = "nnnnnnnnn";
            this.txtPart8Line8Dc.Location = new System.Drawing.Point(476, 2613);
            this.txtPart8Line8Dc.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtPart8Line8Dc.MaskLiteralsAppearance = appearance6;
            this.txtPart8Line8Dc.Name = "txtPart8Line8Dc";
            this.txtPart8Line8Dc.NonAutoSizeHeight = 0;
            this.txtPart8Line8Dc.Nullable = false;
            this.txtPart8Line8Dc.NullText = "0";
            this.txtPart8Line8Dc.Padding = 0;
            this.txtPart8Line8Dc.PromptChar = ' ';
            this.txtPart8Line8Dc.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtPart8Line8Dc.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtPart8Line8Dc.Size = new System.Drawing.Size(133, 18);
            this.txtPart8Line8Dc.TabIndex = 500;
            this.txtPart8Line8Dc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtPart8Line8Dc.Tag = "FAQFD4136LN8C";
            ultraToolTipInfo4.ToolTipText = "Enter number of gallons used";
            this.ttmF4136Info.SetUltraToolTip(this.txtPart8Line8Dc, ultraToolTipInfo4);
            this.txtPart8Line8Dc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblPart8Line8Dc
            // 
            this.lblPart8Line8Dc.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblPart8Line8Dc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblPart8Line8Dc.Location = new System.Drawing.Point(39, 2582);
            this.lblPart8Line8Dc.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPart8Line8Dc.Name = "lblPart8Line8Dc";
            this.lblPart8Line8Dc.Size = new System.Drawing.Size(596, 16);
            this.lblPart8Line8Dc.TabIndex = 55555799;
            this.lblPart8Line8Dc.Text = "Other nontaxable uses taxed at $.244 ......................................................................................";
            this.lblPart8Line8Dc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label106
            // 
            this.label106.AutoSize = true;
            this.label106.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label106.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label106.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label106.Location = new System.Drawing.Point(21, 2581);
            this.label106.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label106.Name = "label106";
            this.label106.Size = new System.Drawing.Size(17, 16);
            this.label106.TabIndex = 55555798;
            this.label106.Text = "d";
            this.label106.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPart8Line8CcBF
            // 
            appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextHAlignAsString = "Right";
            appearance7.TextVAlignAsString = "Bottom";
            this.txtPart8Line8CcBF.Appearance = appearance7;
            this.txtPart8Line8CcBF.AutoSize = false;
            this.txtPart8Line8CcBF.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtPart8Line8CcBF.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPart8Line8CcBF.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPart8Line8CcBF.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtPart8Line8CcBF.InputMask = "nnnnnnnnn";
            this.txtPart8Line8CcBF.Location = new System.Drawing.Point(476, 2550);
            this.txtPart8Line8CcBF.Margin = new System.Windows.Forms.Padding(0);
            appearance8.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlignAsString = "Bottom";
            this.txtPart8Line8CcBF.MaskLiteralsAppearance = appearance8;
            this.txtPart8Line8CcBF.Name = "txtPart8Line8CcBF";
            this.txtPart8Line8CcBF.NonAutoSizeHeight = 0;
            this.txtPart8Line8CcBF.Nullable = false;
            this.txtPart8Line8CcBF.NullText = "0";
            this.txtPart8Line8CcBF.Padding = 0;
            this.txtPart8Line8CcBF.PromptChar = ' ';
            this.txtPart8Line8CcBF.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtPart8Line8CcBF.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtPart8Line8CcBF.Size = new System.Drawing.Size(133, 18);
            this.txtPart8Line8CcBF.TabIndex = 485;
            this.txtPart8Line8CcBF.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtPart8Line8CcBF.Tag = "FAQFD4136LN8C";
            ultraToolTipInfo5.ToolTipText = "Enter number of gallons used in nonexempt use in noncommercial aviation";
            this.ttmF4136Info.SetUltraToolTip(this.txtPart8Line8CcBF, ultraToolTipInfo5);
            this.txtPart8Line8CcBF.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblPart8Line8Cc
            // 
            this.lblPart8Line8Cc.AutoSize = true;
            this.lblPart8Line8Cc.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblPart8Line8Cc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblPart8Line8Cc.Location = new System.Drawing.Point(39, 2552);
            this.lblPart8Line8Cc.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPart8Line8Cc.Name = "lblPart8Line8Cc";
            this.lblPart8Line8Cc.Size = new System.Drawing.Size(389, 17);
            this.lblPart8Line8Cc.TabIndex = 55555797;
            this.lblPart8Line8Cc.Text = "Nonexempt use in noncommercial aviation.............................";
            this.lblPart8Line8Cc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPart8Line8Fc
            // 
            appearance9.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextHAlignAsString = "Right";
            appearance9.TextVAlignAsString = "Bottom";
            this.txtPart8Line8Fc.Appearance = appearance9;
            this.txtPart8Line8Fc.AutoSize = false;
            this.txtPart8Line8Fc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtPart8Line8Fc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPart8Line8Fc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPart8Line8Fc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtPart8Line8Fc.InputMask = "nnnnnnnnn";
            this.txtPart8Line8Fc.Location = new System.Drawing.Point(476, 2708);
            this.txtPart8Line8Fc.Margin = new System.Windows.Forms.Padding(0);
            appearance10.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlignAsString = "Bottom";
            this.txtPart8Line8Fc.MaskLiteralsAppearance = appearance10;
            this.txtPart8Line8Fc.Name = "txtPart8Line8Fc";
            this.txtPart8Line8Fc.NonAutoSizeHeight = 0;
            this.txtPart8Line8Fc.Nullable = false;
            this.txtPart8Line8Fc.NullText = "0";
            this.txtPart8Line8Fc.Padding = 0;
            this.txtPart8Line8Fc.PromptChar = ' ';
            this.txtPart8Line8Fc.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtPart8Line8Fc.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtPart8Line8Fc.Size = new System.Drawing.Size(133, 18);
            this.txtPart8Line8Fc.TabIndex = 530;
            this.txtPart8Line8Fc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtPart8Line8Fc.Tag = "FAQFD4136LN8C";
            ultraToolTipInfo6.ToolTipText = "Enter number of gallons used in LUST tax on aviation fuels used in foreign trade";
            this.ttmF4136Info.SetUltraToolTip(this.txtPart8Line8Fc, ultraToolTipInfo6);
            this.txtPart8Line8Fc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtPart8Line8Bc
            // 
            appearance11.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextHAlignAsString = "Right";
            appearance11.TextVAlignAsString = "Bottom";
            this.txtPart8Line8Bc.Appearance = appearance11;
            this.txtPart8Line8Bc.AutoSize = false;
            this.txtPart8Line8Bc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtPart8Line8Bc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPart8Line8Bc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPart8Line8Bc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtPart8Line8Bc.InputMask = "nnnnnnnnn";
            this.txtPart8Line8Bc.Location = new System.Drawing.Point(477, 2520);
            this.txtPart8Line8Bc.Margin = new System.Windows.Forms.Padding(0);
            appearance12.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Bottom";
            this.txtPart8Line8Bc.MaskLiteralsAppearance = appearance12;
            this.txtPart8Line8Bc.Name = "txtPart8Line8Bc";
            this.txtPart8Line8Bc.NonAutoSizeHeight = 0;
            this.txtPart8Line8Bc.Nullable = false;
            this.txtPart8Line8Bc.NullText = "0";
            this.txtPart8Line8Bc.Padding = 0;
            this.txtPart8Line8Bc.PromptChar = ' ';
            this.txtPart8Line8Bc.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtPart8Line8Bc.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtPart8Line8Bc.Size = new System.Drawing.Size(133, 18);
            this.txtPart8Line8Bc.TabIndex = 475;
            this.txtPart8Line8Bc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtPart8Line8Bc.Tag = "FAQFD4136LN8A";
            ultraToolTipInfo7.ToolTipText = "Enter number of gallons used in commercial aviation (other than foreign trade) taxed at $.244";
            this.ttmF4136Info.SetUltraToolTip(this.txtPart8Line8Bc, ultraToolTipInfo7);
            this.txtPart8Line8Bc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblPart8Line8Fc
            // 
            this.lblPart8Line8Fc.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblPart8Line8Fc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblPart8Line8Fc.Location = new System.Drawing.Point(39, 2692);
            this.lblPart8Line8Fc.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPart8Line8Fc.Name = "lblPart8Line8Fc";
            this.lblPart8Line8Fc.Size = new System.Drawing.Size(420, 34);
            this.lblPart8Line8Fc.TabIndex = 55555795;
            this.lblPart8Line8Fc.Text = "LUST tax on aviation fuels used in foreign trade .................................";
            this.lblPart8Line8Fc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPart8Line8Bc
            // 
            this.lblPart8Line8Bc.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblPart8Line8Bc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblPart8Line8Bc.Location = new System.Drawing.Point(39, 2504);
            this.lblPart8Line8Bc.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPart8Line8Bc.Name = "lblPart8Line8Bc";
            this.lblPart8Line8Bc.Size = new System.Drawing.Size(420, 34);
            this.lblPart8Line8Bc.TabIndex = 55555796;
            this.lblPart8Line8Bc.Text = "Use in commercial aviation (other than foreign trade)taxed at $.244..........................................";
            this.lblPart8Line8Bc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPart8Line8Ac
            // 
            appearance13.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextHAlignAsString = "Right";
            appearance13.TextVAlignAsString = "Bottom";
            this.txtPart8Line8Ac.Appearance = appearance13;
            this.txtPart8Line8Ac.AutoSize = false;
            this.txtPart8Line8Ac.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtPart8Line8Ac.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPart8Line8Ac.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPart8Line8Ac.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtPart8Line8Ac.InputMask = "nnnnnnnnn";
            this.txtPart8Line8Ac.Location = new System.Drawing.Point(476, 2474);
            this.txtPart8Line8Ac.Margin = new System.Windows.Forms.Padding(0);
            appearance14.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextVAlignAsString = "Bottom";
            this.txtPart8Line8Ac.MaskLiteralsAppearance = appearance14;
            this.txtPart8Line8Ac.Name = "txtPart8Line8Ac";
            this.txtPart8Line8Ac.NonAutoSizeHeight = 0;
            this.txtPart8Line8Ac.Nullable = false;
            this.txtPart8Line8Ac.NullText = "0";
            this.txtPart8Line8Ac.Padding = 0;
            this.txtPart8Line8Ac.PromptChar = ' ';
            this.txtPart8Line8Ac.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtPart8Line8Ac.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtPart8Line8Ac.Size = new System.Drawing.Size(133, 18);
            this.txtPart8Line8Ac.TabIndex = 470;
            this.txtPart8Line8Ac.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtPart8Line8Ac.Tag = "FAQFD4136LN8A";
            ultraToolTipInfo8.ToolTipText = "Enter number of gallons used in commercial aviation (other than foreign trade) taxed at $.219";
            this.ttmF4136Info.SetUltraToolTip(this.txtPart8Line8Ac, ultraToolTipInfo8);
            this.txtPart8Line8Ac.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblPart8Line8Ac
            // 
            this.lblPart8Line8Ac.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblPart8Line8Ac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblPart8Line8Ac.Location = new System.Drawing.Point(39, 2457);
            this.lblPart8Line8Ac.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPart8Line8Ac.Name = "lblPart8Line8Ac";
            this.lblPart8Line8Ac.Size = new System.Drawing.Size(428, 35);
            this.lblPart8Line8Ac.TabIndex = 55555794;
            this.lblPart8Line8Ac.Text = "Use in commercial aviation (other than foreign trade) taxed at $.219.";
            this.lblPart8Line8Ac.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label100
            // 
            this.label100.AutoSize = true;
            this.label100.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label100.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label100.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label100.Location = new System.Drawing.Point(21, 2456);
            this.label100.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label100.Name = "label100";
            this.label100.Size = new System.Drawing.Size(16, 16);
            this.label100.TabIndex = 55555793;
            this.label100.Text = "a";
            this.label100.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label29.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label29.Location = new System.Drawing.Point(21, 2690);
            this.label29.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(13, 16);
            this.label29.TabIndex = 55555791;
            this.label29.Text = "f";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label98
            // 
            this.label98.AutoSize = true;
            this.label98.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label98.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label98.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label98.Location = new System.Drawing.Point(21, 2503);
            this.label98.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(17, 16);
            this.label98.TabIndex = 55555792;
            this.label98.Text = "b";
            this.label98.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF4136uvregno8
            // 
            this.lblF4136uvregno8.AutoSize = true;
            this.lblF4136uvregno8.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblF4136uvregno8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF4136uvregno8.Location = new System.Drawing.Point(40, 2323);
            this.lblF4136uvregno8.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF4136uvregno8.Name = "lblF4136uvregno8";
            this.lblF4136uvregno8.Size = new System.Drawing.Size(490, 17);
            this.lblF4136uvregno8.TabIndex = 55555790;
            this.lblF4136uvregno8.Text = "Registration Number........................................................................................";
            this.lblF4136uvregno8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtF4136uvregno8
            // 
            this.txtF4136uvregno8.AcceptsTab = true;
            appearance15.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextVAlignAsString = "Bottom";
            this.txtF4136uvregno8.Appearance = appearance15;
            this.txtF4136uvregno8.AutoSize = false;
            this.txtF4136uvregno8.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF4136uvregno8.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF4136uvregno8.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF4136uvregno8.Location = new System.Drawing.Point(533, 2323);
            this.txtF4136uvregno8.Margin = new System.Windows.Forms.Padding(4);
            this.txtF4136uvregno8.MaxLength = 12;
            this.txtF4136uvregno8.Name = "txtF4136uvregno8";
            this.txtF4136uvregno8.Size = new System.Drawing.Size(245, 18);
            this.txtF4136uvregno8.TabIndex = 465;
            this.txtF4136uvregno8.Tag = "FAQ4136LN8";
            ultraToolTipInfo9.ToolTipText = "Enter your Registration Number";
            this.ttmF4136Info.SetUltraToolTip(this.txtF4136uvregno8, ultraToolTipInfo9);
            this.txtF4136uvregno8.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label30.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label30.Location = new System.Drawing.Point(7, 3722);
            this.label30.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(24, 16);
            this.label30.TabIndex = 1117;
            this.label30.Text = "16";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label13.Location = new System.Drawing.Point(9, 2290);
            this.label13.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(16, 16);
            this.label13.TabIndex = 55555789;
            this.label13.Text = "8";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblExportDyesFul
            // 
            this.lblExportDyesFul.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblExportDyesFul.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblExportDyesFul.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblExportDyesFul.Location = new System.Drawing.Point(35, 3721);
            this.lblExportDyesFul.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblExportDyesFul.Name = "lblExportDyesFul";
            this.lblExportDyesFul.Size = new System.Drawing.Size(746, 20);
            this.lblExportDyesFul.TabIndex = 1116;
            this.lblExportDyesFul.Text = "Exported Dyed Fuels and Exported Gasoline Blendstocks";
            this.lblExportDyesFul.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRegAviKero
            // 
            this.lblRegAviKero.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblRegAviKero.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRegAviKero.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblRegAviKero.Location = new System.Drawing.Point(35, 2288);
            this.lblRegAviKero.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblRegAviKero.Name = "lblRegAviKero";
            this.lblRegAviKero.Size = new System.Drawing.Size(746, 20);
            this.lblRegAviKero.TabIndex = 55555788;
            this.lblRegAviKero.Text = "Sales by Registered Ultimate Vendors of Kerosene For Use in Aviation";
            this.lblRegAviKero.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label28.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label28.Location = new System.Drawing.Point(8, 3631);
            this.label28.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(24, 16);
            this.label28.TabIndex = 1115;
            this.label28.Text = "15";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label154
            // 
            this.label154.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label154.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label154.Location = new System.Drawing.Point(633, 2476);
            this.label154.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label154.Name = "label154";
            this.label154.Size = new System.Drawing.Size(13, 17);
            this.label154.TabIndex = 55555778;
            this.label154.Text = "$";
            this.label154.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDiselWaterCrd
            // 
            this.lblDiselWaterCrd.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblDiselWaterCrd.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDiselWaterCrd.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblDiselWaterCrd.Location = new System.Drawing.Point(35, 3631);
            this.lblDiselWaterCrd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDiselWaterCrd.Name = "lblDiselWaterCrd";
            this.lblDiselWaterCrd.Size = new System.Drawing.Size(746, 20);
            this.lblDiselWaterCrd.TabIndex = 1114;
            this.lblDiselWaterCrd.Text = "Diesel-Water Fuel Emulsion Blending";
            this.lblDiselWaterCrd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPart8Line8Ad
            // 
            appearance16.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextHAlignAsString = "Right";
            appearance16.TextVAlignAsString = "Bottom";
            this.txtPart8Line8Ad.Appearance = appearance16;
            this.txtPart8Line8Ad.AutoSize = false;
            this.txtPart8Line8Ad.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtPart8Line8Ad.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPart8Line8Ad.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPart8Line8Ad.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtPart8Line8Ad.InputMask = "{double:11.2}";
            this.txtPart8Line8Ad.Location = new System.Drawing.Point(650, 2474);
            this.txtPart8Line8Ad.Margin = new System.Windows.Forms.Padding(0);
            appearance17.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextVAlignAsString = "Bottom";
            this.txtPart8Line8Ad.MaskLiteralsAppearance = appearance17;
            this.txtPart8Line8Ad.Name = "txtPart8Line8Ad";
            this.txtPart8Line8Ad.NonAutoSizeHeight = 0;
            this.txtPart8Line8Ad.Nullable = false;
            this.txtPart8Line8Ad.NullText = "0.00";
            this.txtPart8Line8Ad.Padding = 0;
            this.txtPart8Line8Ad.PromptChar = ' ';
            this.txtPart8Line8Ad.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtPart8Line8Ad.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtPart8Line8Ad.Size = new System.Drawing.Size(120, 18);
            this.txtPart8Line8Ad.TabIndex = 473;
            this.txtPart8Line8Ad.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtPart8Line8Ad.Tag = "FAQFDIW2LINE1";
            this.txtPart8Line8Ad.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label26.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label26.Location = new System.Drawing.Point(9, 3488);
            this.label26.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(24, 16);
            this.label26.TabIndex = 1113;
            this.label26.Text = "14";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label153
            // 
            this.label153.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label153.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label153.Location = new System.Drawing.Point(634, 2228);
            this.label153.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label153.Name = "label153";
            this.label153.Size = new System.Drawing.Size(13, 17);
            this.label153.TabIndex = 55555776;
            this.label153.Text = "$";
            this.label153.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNontaxDisWater
            // 
            this.lblNontaxDisWater.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblNontaxDisWater.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNontaxDisWater.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblNontaxDisWater.Location = new System.Drawing.Point(35, 3487);
            this.lblNontaxDisWater.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblNontaxDisWater.Name = "lblNontaxDisWater";
            this.lblNontaxDisWater.Size = new System.Drawing.Size(746, 20);
            this.lblNontaxDisWater.TabIndex = 1112;
            this.lblNontaxDisWater.Text = "Nontaxable Use of a Diesel-Water Fuel Emulsion";
            this.lblNontaxDisWater.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPart7Line7Bd
            // 
            appearance18.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextHAlignAsString = "Right";
            appearance18.TextVAlignAsString = "Bottom";
            this.txtPart7Line7Bd.Appearance = appearance18;
            this.txtPart7Line7Bd.AutoSize = false;
            this.txtPart7Line7Bd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtPart7Line7Bd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPart7Line7Bd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPart7Line7Bd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtPart7Line7Bd.InputMask = "{double:11.2}";
            this.txtPart7Line7Bd.Location = new System.Drawing.Point(651, 2226);
            this.txtPart7Line7Bd.Margin = new System.Windows.Forms.Padding(0);
            appearance19.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextVAlignAsString = "Bottom";
            this.txtPart7Line7Bd.MaskLiteralsAppearance = appearance19;
            this.txtPart7Line7Bd.Name = "txtPart7Line7Bd";
            this.txtPart7Line7Bd.NonAutoSizeHeight = 0;
            this.txtPart7Line7Bd.Nullable = false;
            this.txtPart7Line7Bd.NullText = "0.00";
            this.txtPart7Line7Bd.Padding = 0;
            this.txtPart7Line7Bd.PromptChar = ' ';
            this.txtPart7Line7Bd.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtPart7Line7Bd.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtPart7Line7Bd.Size = new System.Drawing.Size(120, 18);
            this.txtPart7Line7Bd.TabIndex = 450;
            this.txtPart7Line7Bd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtPart7Line7Bd.Tag = "FAQFDIW2LINE1";
            this.txtPart7Line7Bd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label150
            // 
            this.label150.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label150.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label150.Location = new System.Drawing.Point(634, 2199);
            this.label150.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label150.Name = "label150";
            this.label150.Size = new System.Drawing.Size(13, 17);
            this.label150.TabIndex = 55555774;
            this.label150.Text = "$";
            this.label150.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPart7Line7Ad
            // 
            appearance20.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextHAlignAsString = "Right";
            appearance20.TextVAlignAsString = "Bottom";
            this.txtPart7Line7Ad.Appearance = appearance20;
            this.txtPart7Line7Ad.AutoSize = false;
            this.txtPart7Line7Ad.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtPart7Line7Ad.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPart7Line7Ad.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPart7Line7Ad.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtPart7Line7Ad.InputMask = "{double:11.2}";
            this.txtPart7Line7Ad.Location = new System.Drawing.Point(651, 2197);
            this.txtPart7Line7Ad.Margin = new System.Windows.Forms.Padding(0);
            appearance21.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextVAlignAsString = "Bottom";
            this.txtPart7Line7Ad.MaskLiteralsAppearance = appearance21;
            this.txtPart7Line7Ad.Name = "txtPart7Line7Ad";
            this.txtPart7Line7Ad.NonAutoSizeHeight = 0;
            this.txtPart7Line7Ad.Nullable = false;
            this.txtPart7Line7Ad.NullText = "0.00";
            this.txtPart7Line7Ad.Padding = 0;
            this.txtPart7Line7Ad.PromptChar = ' ';
            this.txtPart7Line7Ad.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtPart7Line7Ad.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtPart7Line7Ad.Size = new System.Drawing.Size(120, 18);
            this.txtPart7Line7Ad.TabIndex = 435;
            this.txtPart7Line7Ad.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtPart7Line7Ad.Tag = "FAQFDIW2LINE1";
            this.txtPart7Line7Ad.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label148
            // 
            this.label148.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label148.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label148.Location = new System.Drawing.Point(634, 1901);
            this.label148.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label148.Name = "label148";
            this.label148.Size = new System.Drawing.Size(13, 17);
            this.label148.TabIndex = 55555772;
            this.label148.Text = "$";
            this.label148.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPart6Line6Bd
            // 
            appearance22.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextHAlignAsString = "Right";
            appearance22.TextVAlignAsString = "Bottom";
            this.txtPart6Line6Bd.Appearance = appearance22;
            this.txtPart6Line6Bd.AutoSize = false;
            this.txtPart6Line6Bd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtPart6Line6Bd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPart6Line6Bd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPart6Line6Bd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtPart6Line6Bd.InputMask = "{double:11.2}";
            this.txtPart6Line6Bd.Location = new System.Drawing.Point(651, 1899);
            this.txtPart6Line6Bd.Margin = new System.Windows.Forms.Padding(0);
        }

        #endregion
    }
}
