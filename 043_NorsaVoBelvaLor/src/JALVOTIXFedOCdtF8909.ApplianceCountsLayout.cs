/*
 * Sets position, styling, tooltips and tags for hidden appliance-count inputs and their labels.
 */
using NorsaVo.TalviRel;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.BelvaLor;

namespace NorsaVo.BelvaLor
{
	public partial class JALVOTIXFedOCdtF8909 {

			private void InitializeComponentPart3() {
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo19 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the average number of eligible dishwashers produced in the 2 prior calendar years" +
        "", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo20 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the number of eligible dishwashers produced in calendar year XP00", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo21 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Energy efficient appliance credits from partnerships, S corporations,  estates" +
        ", and trusts", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo22 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter 110% of the average number of eligible refrigerators produced in the 3 pri" +
        "or calendar years - Type C ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo23 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the number of eligible refrigerators produced in calendar year XP00 - Type " +
        "C ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo24 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the average number of eligible clothes washers produced in the 3 prior cale" +
        "ndar years", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo25 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the number of eligible clothes washers produced in calendar year XP00", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo26 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the average number of eligible clothes washers produced in the 2 prior cale" +
        "ndar years", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo27 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the number of eligible clothes washers produced in calendar year XP00", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo28 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the average number of eligible dishwashers produced in the 2 prior cale" +
        "ndar years", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo29 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the number of eligible dishwashers produced in calendar year XP00", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.lblF8909PrevSmallAmount.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8909PrevSmallAmount.Location = new System.Drawing.Point(87, 1487);
            this.lblF8909PrevSmallAmount.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF8909PrevSmallAmount.Name = "lblF8909PrevSmallAmount";
            this.lblF8909PrevSmallAmount.Size = new System.Drawing.Size(588, 16);
            this.lblF8909PrevSmallAmount.TabIndex = 5123283;
            this.lblF8909PrevSmallAmount.Text = "Enter the amount from line 20 of your XM01 Form 8909...........................................................\r\n";
            this.lblF8909PrevSmallAmount.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblF8909PrevSmallAmount.Visible = false;
            // 
            // label32
            // 
            this.label32.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label32.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label32.Location = new System.Drawing.Point(671, 1487);
            this.label32.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(13, 17);
            this.label32.TabIndex = 5123282;
            this.label32.Text = "$";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label32.Visible = false;
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label35.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label35.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label35.Location = new System.Drawing.Point(433, 969);
            this.label35.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(115, 17);
            this.label35.TabIndex = 5123261;
            this.label35.Text = "Type C";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label35.Visible = false;
            // 
            // txtF8909AvgDishwashTypec
            // 
            appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextVAlignAsString = "Bottom";
            this.txtF8909AvgDishwashTypec.Appearance = appearance21;
            this.txtF8909AvgDishwashTypec.AutoSize = false;
            this.txtF8909AvgDishwashTypec.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF8909AvgDishwashTypec.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF8909AvgDishwashTypec.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF8909AvgDishwashTypec.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtF8909AvgDishwashTypec.InputMask = "nnnnnnnnn";
            this.txtF8909AvgDishwashTypec.Location = new System.Drawing.Point(697, 1051);
            this.txtF8909AvgDishwashTypec.Margin = new System.Windows.Forms.Padding(0);
            appearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextVAlignAsString = "Bottom";
            this.txtF8909AvgDishwashTypec.MaskLiteralsAppearance = appearance22;
            this.txtF8909AvgDishwashTypec.Name = "txtF8909AvgDishwashTypec";
            this.txtF8909AvgDishwashTypec.NonAutoSizeHeight = 0;
            this.txtF8909AvgDishwashTypec.Nullable = false;
            this.txtF8909AvgDishwashTypec.NullText = "0";
            this.txtF8909AvgDishwashTypec.Padding = 0;
            this.txtF8909AvgDishwashTypec.PromptChar = ' ';
            this.txtF8909AvgDishwashTypec.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtF8909AvgDishwashTypec.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtF8909AvgDishwashTypec.Size = new System.Drawing.Size(115, 18);
            this.txtF8909AvgDishwashTypec.TabIndex = 5;
            this.txtF8909AvgDishwashTypec.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF8909AvgDishwashTypec.Tag = "FAQ8909PART1LN2C";
            ultraToolTipInfo19.ToolTipText = "Enter the average number of eligible dishwashers produced in the 2 prior cale" +
    "ndar years";
            this.ttmForm8909Info.SetUltraToolTip(this.txtF8909AvgDishwashTypec, ultraToolTipInfo19);
            this.txtF8909AvgDishwashTypec.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtF8909AvgDishwashTypec.Visible = false;
            // 
            // txtF8909NoofDishwashTypec
            // 
            appearance23.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 6.75F;
            appearance23.ForeColor = System.Drawing.Color.Black;
            appearance23.TextVAlignAsString = "Bottom";
            this.txtF8909NoofDishwashTypec.Appearance = appearance23;
            this.txtF8909NoofDishwashTypec.AutoSize = false;
            this.txtF8909NoofDishwashTypec.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF8909NoofDishwashTypec.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF8909NoofDishwashTypec.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF8909NoofDishwashTypec.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtF8909NoofDishwashTypec.InputMask = "nnnnnnnnn";
            this.txtF8909NoofDishwashTypec.Location = new System.Drawing.Point(697, 1009);
            this.txtF8909NoofDishwashTypec.Margin = new System.Windows.Forms.Padding(0);
            appearance24.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextVAlignAsString = "Bottom";
            this.txtF8909NoofDishwashTypec.MaskLiteralsAppearance = appearance24;
            this.txtF8909NoofDishwashTypec.Name = "txtF8909NoofDishwashTypec";
            this.txtF8909NoofDishwashTypec.NonAutoSizeHeight = 0;
            this.txtF8909NoofDishwashTypec.Nullable = false;
            this.txtF8909NoofDishwashTypec.NullText = "0";
            this.txtF8909NoofDishwashTypec.Padding = 0;
            this.txtF8909NoofDishwashTypec.PromptChar = ' ';
            this.txtF8909NoofDishwashTypec.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtF8909NoofDishwashTypec.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtF8909NoofDishwashTypec.Size = new System.Drawing.Size(115, 18);
            this.txtF8909NoofDishwashTypec.TabIndex = 3;
            this.txtF8909NoofDishwashTypec.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF8909NoofDishwashTypec.Tag = "FAQFDI8909LINE1TYPEB";
            ultraToolTipInfo20.ToolTipText = "Enter the number of eligible dishwashers produced in calendar year XP00";
            this.ttmForm8909Info.SetUltraToolTip(this.txtF8909NoofDishwashTypec, ultraToolTipInfo20);
            this.txtF8909NoofDishwashTypec.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtF8909NoofDishwashTypec.Visible = false;
            // 
            // txtF8909CreditFromSk1Auto
            // 
            appearance25.BackColor = System.Drawing.Color.White;
            appearance25.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75F;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextHAlignAsString = "Right";
            appearance25.TextVAlignAsString = "Bottom";
            this.txtF8909CreditFromSk1Auto.Appearance = appearance25;
            this.txtF8909CreditFromSk1Auto.AutoSize = false;
            this.txtF8909CreditFromSk1Auto.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance26.Image = global::NorsaVo.BelvaLor.BelsaVia.ow;
            editorButton2.Appearance = appearance26;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            editorButton2.Tag = "8909#24 Energy efficient appliance credits  from partnerships, S corporations,  e" +
    "states, and trusts#form_8909#f8909_credit_from_sk1_auto#1001";
            this.txtF8909CreditFromSk1Auto.ButtonsRight.Add(editorButton2);
            this.txtF8909CreditFromSk1Auto.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF8909CreditFromSk1Auto.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF8909CreditFromSk1Auto.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtF8909CreditFromSk1Auto.InputMask = "{double:11.2}";
            this.txtF8909CreditFromSk1Auto.Location = new System.Drawing.Point(684, 1582);
            this.txtF8909CreditFromSk1Auto.Margin = new System.Windows.Forms.Padding(0);
            appearance27.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance27.FontData.Name = "Verdana";
            appearance27.FontData.SizeInPoints = 6.75F;
            appearance27.ForeColor = System.Drawing.Color.Black;
            appearance27.TextVAlignAsString = "Bottom";
            this.txtF8909CreditFromSk1Auto.MaskLiteralsAppearance = appearance27;
            this.txtF8909CreditFromSk1Auto.Name = "txtF8909CreditFromSk1Auto";
            this.txtF8909CreditFromSk1Auto.NonAutoSizeHeight = 0;
            this.txtF8909CreditFromSk1Auto.Nullable = false;
            this.txtF8909CreditFromSk1Auto.NullText = "0.00";
            this.txtF8909CreditFromSk1Auto.Padding = 0;
            this.txtF8909CreditFromSk1Auto.PromptChar = ' ';
            this.txtF8909CreditFromSk1Auto.ReadOnly = true;
            this.txtF8909CreditFromSk1Auto.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF8909CreditFromSk1Auto.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtF8909CreditFromSk1Auto.Size = new System.Drawing.Size(140, 20);
            this.txtF8909CreditFromSk1Auto.TabIndex = 16;
            this.txtF8909CreditFromSk1Auto.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF8909CreditFromSk1Auto.Tag = "38301006";
            ultraToolTipInfo21.ToolTipText = "Enter Energy efficient appliance credits from partnerships, S corporations,  e" +
    "states, and trusts";
            this.ttmForm8909Info.SetUltraToolTip(this.txtF8909CreditFromSk1Auto, ultraToolTipInfo21);
            this.txtF8909CreditFromSk1Auto.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtF8909CreditFromSk1Auto.Visible = false;
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label29.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.Location = new System.Drawing.Point(665, 1584);
            this.label29.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(13, 17);
            this.label29.TabIndex = 5123258;
            this.label29.Text = "$";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label29.Visible = false;
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label34.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label34.Location = new System.Drawing.Point(87, 1585);
            this.label34.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(580, 16);
            this.label34.TabIndex = 5123257;
            this.label34.Text = "                                                        Partnership" +
            "s, S corporations,  Estates, and Trusts.........";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label34.Visible = false;
            // 
            // lblF8861CreditFromSk1
            // 
            this.lblF8861CreditFromSk1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF8861CreditFromSk1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblF8861CreditFromSk1.Location = new System.Drawing.Point(92, 1601);
            this.lblF8861CreditFromSk1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF8861CreditFromSk1.Name = "lblF8861CreditFromSk1";
            this.lblF8861CreditFromSk1.Size = new System.Drawing.Size(580, 16);
            this.lblF8861CreditFromSk1.TabIndex = 5123256;
            this.lblF8861CreditFromSk1.Text = "Energy efficient appliance credits from :";
            this.lblF8861CreditFromSk1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblF8861CreditFromSk1.Visible = false;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label19.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label19.Location = new System.Drawing.Point(59, 1351);
            this.label19.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(24, 16);
            this.label19.TabIndex = 5123249;
            this.label19.Text = "14";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label19.Visible = false;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label20.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label20.Location = new System.Drawing.Point(59, 1300);
            this.label20.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(24, 16);
            this.label20.TabIndex = 5123248;
            this.label20.Text = "13";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label20.Visible = false;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label7.Location = new System.Drawing.Point(59, 1185);
            this.label7.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(16, 16);
            this.label7.TabIndex = 5123247;
            this.label7.Text = "8";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label7.Visible = false;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label8.Location = new System.Drawing.Point(59, 1134);
            this.label8.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(16, 16);
            this.label8.TabIndex = 5123246;
            this.label8.Text = "7";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label8.Visible = false;
            // 
            // txtF8909AvgRefTyped
            // 
            appearance28.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance28.FontData.Name = "Verdana";
            appearance28.FontData.SizeInPoints = 6.75F;
            appearance28.ForeColor = System.Drawing.Color.Black;
            appearance28.TextVAlignAsString = "Bottom";
            this.txtF8909AvgRefTyped.Appearance = appearance28;
            this.txtF8909AvgRefTyped.AutoSize = false;
            this.txtF8909AvgRefTyped.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF8909AvgRefTyped.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF8909AvgRefTyped.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF8909AvgRefTyped.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtF8909AvgRefTyped.InputMask = "nnnnnnnnnnnn";
            this.txtF8909AvgRefTyped.Location = new System.Drawing.Point(223, 1675);
            this.txtF8909AvgRefTyped.Margin = new System.Windows.Forms.Padding(0);
            appearance29.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance29.FontData.Name = "Verdana";
            appearance29.FontData.SizeInPoints = 6.75F;
            appearance29.ForeColor = System.Drawing.Color.Black;
            appearance29.TextVAlignAsString = "Bottom";
            this.txtF8909AvgRefTyped.MaskLiteralsAppearance = appearance29;
            this.txtF8909AvgRefTyped.Name = "txtF8909AvgRefTyped";
            this.txtF8909AvgRefTyped.NonAutoSizeHeight = 0;
            this.txtF8909AvgRefTyped.Nullable = false;
            this.txtF8909AvgRefTyped.NullText = "0";
            this.txtF8909AvgRefTyped.Padding = 0;
            this.txtF8909AvgRefTyped.PromptChar = ' ';
            this.txtF8909AvgRefTyped.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtF8909AvgRefTyped.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtF8909AvgRefTyped.Size = new System.Drawing.Size(93, 18);
            this.txtF8909AvgRefTyped.TabIndex = 20;
            this.txtF8909AvgRefTyped.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF8909AvgRefTyped.Tag = "37101157";
            ultraToolTipInfo22.ToolTipText = "Enter 110% of the average number of eligible refrigerators produced in the 3 pri" +
    "or calendar years - Type C ";
            this.ttmForm8909Info.SetUltraToolTip(this.txtF8909AvgRefTyped, ultraToolTipInfo22);
            this.txtF8909AvgRefTyped.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtF8909AvgRefTyped.Visible = false;
            // 
            // txtF8909NoofRefTyped
            // 
            appearance30.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance30.FontData.Name = "Verdana";
            appearance30.FontData.SizeInPoints = 6.75F;
            appearance30.ForeColor = System.Drawing.Color.Black;
            appearance30.TextVAlignAsString = "Bottom";
            this.txtF8909NoofRefTyped.Appearance = appearance30;
            this.txtF8909NoofRefTyped.AutoSize = false;
            this.txtF8909NoofRefTyped.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF8909NoofRefTyped.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF8909NoofRefTyped.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF8909NoofRefTyped.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtF8909NoofRefTyped.InputMask = "nnnnnnnnnnnn";
            this.txtF8909NoofRefTyped.Location = new System.Drawing.Point(223, 1647);
            this.txtF8909NoofRefTyped.Margin = new System.Windows.Forms.Padding(0);
            appearance31.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance31.FontData.Name = "Verdana";
            appearance31.FontData.SizeInPoints = 6.75F;
            appearance31.ForeColor = System.Drawing.Color.Black;
            appearance31.TextVAlignAsString = "Bottom";
            this.txtF8909NoofRefTyped.MaskLiteralsAppearance = appearance31;
            this.txtF8909NoofRefTyped.Name = "txtF8909NoofRefTyped";
            this.txtF8909NoofRefTyped.NonAutoSizeHeight = 0;
            this.txtF8909NoofRefTyped.Nullable = false;
            this.txtF8909NoofRefTyped.NullText = "0";
            this.txtF8909NoofRefTyped.Padding = 0;
            this.txtF8909NoofRefTyped.PromptChar = ' ';
            this.txtF8909NoofRefTyped.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtF8909NoofRefTyped.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtF8909NoofRefTyped.Size = new System.Drawing.Size(93, 18);
            this.txtF8909NoofRefTyped.TabIndex = 16;
            this.txtF8909NoofRefTyped.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF8909NoofRefTyped.Tag = "37101156";
            ultraToolTipInfo23.ToolTipText = "Enter the number of eligible refrigerators produced in calendar year XP00 - Typ" +
    "e C ";
            this.ttmForm8909Info.SetUltraToolTip(this.txtF8909NoofRefTyped, ultraToolTipInfo23);
            this.txtF8909NoofRefTyped.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtF8909NoofRefTyped.Visible = false;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label15.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label15.Location = new System.Drawing.Point(528, 1270);
            this.label15.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(141, 17);
            this.label15.TabIndex = 5123242;
            this.label15.Text = "Type A";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label15.Visible = false;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label16.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label16.Location = new System.Drawing.Point(340, 1550);
            this.label16.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(93, 20);
            this.label16.TabIndex = 5123241;
            this.label16.Text = "Type A";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label16.Visible = false;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label17.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label17.Location = new System.Drawing.Point(223, 1550);
            this.label17.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(93, 20);
            this.label17.TabIndex = 5123240;
            this.label17.Text = "Type D";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label17.Visible = false;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label18.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label18.Location = new System.Drawing.Point(689, 1273);
            this.label18.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(141, 17);
            this.label18.TabIndex = 5123239;
            this.label18.Text = "Type B";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label18.Visible = false;
            // 
            // txtF8909AvgClothesTyped
            // 
            appearance32.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance32.FontData.Name = "Verdana";
            appearance32.FontData.SizeInPoints = 6.75F;
            appearance32.ForeColor = System.Drawing.Color.Black;
            appearance32.TextVAlignAsString = "Bottom";
            this.txtF8909AvgClothesTyped.Appearance = appearance32;
            this.txtF8909AvgClothesTyped.AutoSize = false;
            this.txtF8909AvgClothesTyped.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF8909AvgClothesTyped.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF8909AvgClothesTyped.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF8909AvgClothesTyped.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtF8909AvgClothesTyped.InputMask = "nnnnnnnnnnnn";
            this.txtF8909AvgClothesTyped.Location = new System.Drawing.Point(103, 1675);
            this.txtF8909AvgClothesTyped.Margin = new System.Windows.Forms.Padding(0);
            appearance33.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance33.FontData.Name = "Verdana";
            appearance33.FontData.SizeInPoints = 6.75F;
            appearance33.ForeColor = System.Drawing.Color.Black;
            appearance33.TextVAlignAsString = "Bottom";
            this.txtF8909AvgClothesTyped.MaskLiteralsAppearance = appearance33;
            this.txtF8909AvgClothesTyped.Name = "txtF8909AvgClothesTyped";
            this.txtF8909AvgClothesTyped.NonAutoSizeHeight = 0;
            this.txtF8909AvgClothesTyped.Nullable = false;
            this.txtF8909AvgClothesTyped.NullText = "0";
            this.txtF8909AvgClothesTyped.Padding = 0;
            this.txtF8909AvgClothesTyped.PromptChar = ' ';
            this.txtF8909AvgClothesTyped.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtF8909AvgClothesTyped.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtF8909AvgClothesTyped.Size = new System.Drawing.Size(93, 18);
            this.txtF8909AvgClothesTyped.TabIndex = 12;
            this.txtF8909AvgClothesTyped.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF8909AvgClothesTyped.Tag = "37101152";
            ultraToolTipInfo24.ToolTipText = "Enter the average number of eligible clothes washers produced in the 3 prio" +
    "r calendar years";
            this.ttmForm8909Info.SetUltraToolTip(this.txtF8909AvgClothesTyped, ultraToolTipInfo24);
            this.txtF8909AvgClothesTyped.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtF8909AvgClothesTyped.Visible = false;
            // 
            // txtF8909NoofClothesTyped
            // 
            appearance34.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance34.FontData.Name = "Verdana";
            appearance34.FontData.SizeInPoints = 6.75F;
            appearance34.ForeColor = System.Drawing.Color.Black;
            appearance34.TextVAlignAsString = "Bottom";
            this.txtF8909NoofClothesTyped.Appearance = appearance34;
            this.txtF8909NoofClothesTyped.AutoSize = false;
            this.txtF8909NoofClothesTyped.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF8909NoofClothesTyped.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF8909NoofClothesTyped.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF8909NoofClothesTyped.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtF8909NoofClothesTyped.InputMask = "nnnnnnnnnnnn";
            this.txtF8909NoofClothesTyped.Location = new System.Drawing.Point(103, 1647);
            this.txtF8909NoofClothesTyped.Margin = new System.Windows.Forms.Padding(0);
            appearance35.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance35.FontData.Name = "Verdana";
            appearance35.FontData.SizeInPoints = 6.75F;
            appearance35.ForeColor = System.Drawing.Color.Black;
            appearance35.TextVAlignAsString = "Bottom";
            this.txtF8909NoofClothesTyped.MaskLiteralsAppearance = appearance35;
            this.txtF8909NoofClothesTyped.Name = "txtF8909NoofClothesTyped";
            this.txtF8909NoofClothesTyped.NonAutoSizeHeight = 0;
            this.txtF8909NoofClothesTyped.Nullable = false;
            this.txtF8909NoofClothesTyped.NullText = "0";
            this.txtF8909NoofClothesTyped.Padding = 0;
            this.txtF8909NoofClothesTyped.PromptChar = ' ';
            this.txtF8909NoofClothesTyped.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtF8909NoofClothesTyped.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtF8909NoofClothesTyped.Size = new System.Drawing.Size(93, 18);
            this.txtF8909NoofClothesTyped.TabIndex = 8;
            this.txtF8909NoofClothesTyped.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF8909NoofClothesTyped.Tag = "37101151";
            ultraToolTipInfo25.ToolTipText = "Enter the number of eligible clothes washers produced in calendar year XP00";
            this.ttmForm8909Info.SetUltraToolTip(this.txtF8909NoofClothesTyped, ultraToolTipInfo25);
            this.txtF8909NoofClothesTyped.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtF8909NoofClothesTyped.Visible = false;
            // 
            // txtF8909AvgClothesTypec
            // 
            appearance36.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance36.FontData.Name = "Verdana";
            appearance36.FontData.SizeInPoints = 6.75F;
            appearance36.ForeColor = System.Drawing.Color.Black;
            appearance36.TextVAlignAsString = "Bottom";
            this.txtF8909AvgClothesTypec.Appearance = appearance36;
            this.txtF8909AvgClothesTypec.AutoSize = false;
            this.txtF8909AvgClothesTypec.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF8909AvgClothesTypec.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF8909AvgClothesTypec.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF8909AvgClothesTypec.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtF8909AvgClothesTypec.InputMask = "nnnnnnnnn";
            this.txtF8909AvgClothesTypec.Location = new System.Drawing.Point(683, 1199);
            this.txtF8909AvgClothesTypec.Margin = new System.Windows.Forms.Padding(0);
            appearance37.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance37.FontData.Name = "Verdana";
            appearance37.FontData.SizeInPoints = 6.75F;
            appearance37.ForeColor = System.Drawing.Color.Black;
            appearance37.TextVAlignAsString = "Bottom";
            this.txtF8909AvgClothesTypec.MaskLiteralsAppearance = appearance37;
            this.txtF8909AvgClothesTypec.Name = "txtF8909AvgClothesTypec";
            this.txtF8909AvgClothesTypec.NonAutoSizeHeight = 0;
            this.txtF8909AvgClothesTypec.Nullable = false;
            this.txtF8909AvgClothesTypec.NullText = "0";
            this.txtF8909AvgClothesTypec.Padding = 0;
            this.txtF8909AvgClothesTypec.PromptChar = ' ';
            this.txtF8909AvgClothesTypec.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtF8909AvgClothesTypec.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtF8909AvgClothesTypec.Size = new System.Drawing.Size(141, 18);
            this.txtF8909AvgClothesTypec.TabIndex = 9;
            this.txtF8909AvgClothesTypec.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF8909AvgClothesTypec.Tag = "FAQ8909PART2LN8B";
            ultraToolTipInfo26.ToolTipText = "Enter the average number of eligible clothes washers produced in the 2 prior ca" +
    "lendar years";
            this.ttmForm8909Info.SetUltraToolTip(this.txtF8909AvgClothesTypec, ultraToolTipInfo26);
            this.txtF8909AvgClothesTypec.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtF8909AvgClothesTypec.Visible = false;
            // 
            // txtF8909NoofClothesTypec
            // 
            appearance38.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance38.FontData.Name = "Verdana";
            appearance38.FontData.SizeInPoints = 6.75F;
            appearance38.ForeColor = System.Drawing.Color.Black;
            appearance38.TextVAlignAsString = "Bottom";
            this.txtF8909NoofClothesTypec.Appearance = appearance38;
            this.txtF8909NoofClothesTypec.AutoSize = false;
            this.txtF8909NoofClothesTypec.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF8909NoofClothesTypec.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF8909NoofClothesTypec.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF8909NoofClothesTypec.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtF8909NoofClothesTypec.InputMask = "nnnnnnnnn";
            this.txtF8909NoofClothesTypec.Location = new System.Drawing.Point(683, 1146);
            this.txtF8909NoofClothesTypec.Margin = new System.Windows.Forms.Padding(0);
            appearance39.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance39.FontData.Name = "Verdana";
            appearance39.FontData.SizeInPoints = 6.75F;
            appearance39.ForeColor = System.Drawing.Color.Black;
            appearance39.TextVAlignAsString = "Bottom";
            this.txtF8909NoofClothesTypec.MaskLiteralsAppearance = appearance39;
            this.txtF8909NoofClothesTypec.Name = "txtF8909NoofClothesTypec";
            this.txtF8909NoofClothesTypec.NonAutoSizeHeight = 0;
            this.txtF8909NoofClothesTypec.Nullable = false;
            this.txtF8909NoofClothesTypec.NullText = "0";
            this.txtF8909NoofClothesTypec.Padding = 0;
            this.txtF8909NoofClothesTypec.PromptChar = ' ';
            this.txtF8909NoofClothesTypec.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtF8909NoofClothesTypec.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtF8909NoofClothesTypec.Size = new System.Drawing.Size(141, 18);
            this.txtF8909NoofClothesTypec.TabIndex = 7;
            this.txtF8909NoofClothesTypec.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF8909NoofClothesTypec.Tag = "FAQFDI8909LINE7CLOTHWASHERS";
            ultraToolTipInfo27.ToolTipText = "Enter the number of eligible clothes washers produced in calendar year XP00";
            this.ttmForm8909Info.SetUltraToolTip(this.txtF8909NoofClothesTypec, ultraToolTipInfo27);
            this.txtF8909NoofClothesTypec.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtF8909NoofClothesTypec.Visible = false;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(520, 1111);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(141, 17);
            this.label2.TabIndex = 5123232;
            this.label2.Text = "Type A";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label2.Visible = false;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label4.Location = new System.Drawing.Point(449, 1553);
            this.label4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(93, 20);
            this.label4.TabIndex = 5123231;
            this.label4.Text = "Type A";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label4.Visible = false;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(104, 1550);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(93, 20);
            this.label1.TabIndex = 5123230;
            this.label1.Text = "Type D";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label1.Visible = false;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label13.Location = new System.Drawing.Point(681, 1113);
            this.label13.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(141, 17);
            this.label13.TabIndex = 5123229;
            this.label13.Text = "Type B";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label13.Visible = false;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label14.Location = new System.Drawing.Point(51, 1087);
            this.label14.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(771, 20);
            this.label14.TabIndex = 5123228;
            this.label14.Text = "Part II - Clothes Washers";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label14.Visible = false;
            // 
            // txtF8909AvgDishwashTypeb
            // 
            appearance40.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance40.FontData.Name = "Verdana";
            appearance40.FontData.SizeInPoints = 6.75F;
            appearance40.ForeColor = System.Drawing.Color.Black;
            appearance40.TextVAlignAsString = "Bottom";
            this.txtF8909AvgDishwashTypeb.Appearance = appearance40;
            this.txtF8909AvgDishwashTypeb.AutoSize = false;
            this.txtF8909AvgDishwashTypeb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF8909AvgDishwashTypeb.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF8909AvgDishwashTypeb.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF8909AvgDishwashTypeb.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtF8909AvgDishwashTypeb.InputMask = "nnnnnnnnn";
            this.txtF8909AvgDishwashTypeb.Location = new System.Drawing.Point(557, 1051);
            this.txtF8909AvgDishwashTypeb.Margin = new System.Windows.Forms.Padding(0);
            appearance41.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance41.FontData.Name = "Verdana";
            appearance41.FontData.SizeInPoints = 6.75F;
            appearance41.ForeColor = System.Drawing.Color.Black;
            appearance41.TextVAlignAsString = "Bottom";
            this.txtF8909AvgDishwashTypeb.MaskLiteralsAppearance = appearance41;
            this.txtF8909AvgDishwashTypeb.Name = "txtF8909AvgDishwashTypeb";
            this.txtF8909AvgDishwashTypeb.NonAutoSizeHeight = 0;
            this.txtF8909AvgDishwashTypeb.Nullable = false;
            this.txtF8909AvgDishwashTypeb.NullText = "0";
            this.txtF8909AvgDishwashTypeb.Padding = 0;
            this.txtF8909AvgDishwashTypeb.PromptChar = ' ';
            this.txtF8909AvgDishwashTypeb.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtF8909AvgDishwashTypeb.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtF8909AvgDishwashTypeb.Size = new System.Drawing.Size(117, 18);
            this.txtF8909AvgDishwashTypeb.TabIndex = 4;
            this.txtF8909AvgDishwashTypeb.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF8909AvgDishwashTypeb.Tag = "FAQ8909PART1LN2B";
            ultraToolTipInfo28.ToolTipText = "Enter the average number of eligible dishwashers produced in the 2 prior cale" +
    "ndar years";
            this.ttmForm8909Info.SetUltraToolTip(this.txtF8909AvgDishwashTypeb, ultraToolTipInfo28);
            this.txtF8909AvgDishwashTypeb.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtF8909AvgDishwashTypeb.Visible = false;
            // 
            // txtF8909NoofDishwashTypeb
            // 
            appearance42.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance42.FontData.Name = "Verdana";
            appearance42.FontData.SizeInPoints = 6.75F;
            appearance42.ForeColor = System.Drawing.Color.Black;
            appearance42.TextVAlignAsString = "Bottom";
            this.txtF8909NoofDishwashTypeb.Appearance = appearance42;
            this.txtF8909NoofDishwashTypeb.AutoSize = false;
            this.txtF8909NoofDishwashTypeb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF8909NoofDishwashTypeb.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF8909NoofDishwashTypeb.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF8909NoofDishwashTypeb.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtF8909NoofDishwashTypeb.InputMask = "nnnnnnnnn";
            this.txtF8909NoofDishwashTypeb.Location = new System.Drawing.Point(557, 1009);
            this.txtF8909NoofDishwashTypeb.Margin = new System.Windows.Forms.Padding(0);
            appearance43.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance43.FontData.Name = "Verdana";
            appearance43.FontData.SizeInPoints = 6.75F;
            appearance43.ForeColor = System.Drawing.Color.Black;
            appearance43.TextVAlignAsString = "Bottom";
            this.txtF8909NoofDishwashTypeb.MaskLiteralsAppearance = appearance43;
            this.txtF8909NoofDishwashTypeb.Name = "txtF8909NoofDishwashTypeb";
            this.txtF8909NoofDishwashTypeb.NonAutoSizeHeight = 0;
            this.txtF8909NoofDishwashTypeb.Nullable = false;
            this.txtF8909NoofDishwashTypeb.NullText = "0";
            this.txtF8909NoofDishwashTypeb.Padding = 0;
            this.txtF8909NoofDishwashTypeb.PromptChar = ' ';
            this.txtF8909NoofDishwashTypeb.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtF8909NoofDishwashTypeb.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtF8909NoofDishwashTypeb.Size = new System.Drawing.Size(117, 18);
            this.txtF8909NoofDishwashTypeb.TabIndex = 2;
            this.txtF8909NoofDishwashTypeb.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF8909NoofDishwashTypeb.Tag = "FAQFDI8909LINE1TYPEA";
            ultraToolTipInfo29.ToolTipText = "Enter the number of eligible dishwashers produced in calendar year XP00";
            this.ttmForm8909Info.SetUltraToolTip(this.txtF8909NoofDishwashTypeb, ultraToolTipInfo29);
            this.txtF8909NoofDishwashTypeb.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtF8909NoofDishwashTypeb.Visible = false;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label12.Location = new System.Drawing.Point(697, 969);
            this.label12.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(115, 17);
            this.label12.TabIndex = 5123225;
            this.label12.Text = "Type B";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label12.Visible = false;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label11.Location = new System.Drawing.Point(557, 969);
            this.label11.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(115, 17);
            this.label11.TabIndex = 5123224;
            this.label11.Text = "Type A";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label11.Visible = false;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label9.Location = new System.Drawing.Point(51, 1585);
            this.label9.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(24, 16);
            this.label9.TabIndex = 1196;
            this.label9.Text = "24";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label9.Visible = false;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label25.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label25.Location = new System.Drawing.Point(52, 1516);
            this.label25.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label25.Name = "label25";
        }
}
}
