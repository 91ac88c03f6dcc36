using System.Drawing;
using System.Windows;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.WI
{
    public partial class RALDEREXScheduleHProptaxbill : System.Windows.Forms.UserControl
    {
        private void InitializeComponentPart3()
        {


            this.label78.Size = new System.Drawing.Size(615, 15);

            this.label78.TabIndex = 1790;
            this.label78.Text = "Section 3: Closing Statement and Sale of Home Information";
            this.label78.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label71.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);

            this.label71.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

            this.label71.Location = new System.Drawing.Point(513, 795);
            this.label71.Name = "label71";

            this.label71.Size = new System.Drawing.Size(10, 14);

            this.label71.TabIndex = 1789;
            this.label71.Text = "$";
            this.label71.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label72.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);

            this.label72.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

            this.label72.Location = new System.Drawing.Point(423, 795);
            this.label72.Name = "label72";

            this.label72.Size = new System.Drawing.Size(10, 14);

            this.label72.TabIndex = 1788;
            this.label72.Text = "$";
            this.label72.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label73.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);

            this.label73.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

            this.label73.Location = new System.Drawing.Point(335, 795);
            this.label73.Name = "label73";

            this.label73.Size = new System.Drawing.Size(10, 14);

            this.label73.TabIndex = 1787;
            this.label73.Text = "$";
            this.label73.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label74.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);

            this.label74.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

            this.label74.Location = new System.Drawing.Point(247, 795);
            this.label74.Name = "label74";

            this.label74.Size = new System.Drawing.Size(10, 14);

            this.label74.TabIndex = 1786;
            this.label74.Text = "$";
            this.label74.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label75.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);

            this.label75.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

            this.label75.Location = new System.Drawing.Point(159, 795);
            this.label75.Name = "label75";

            this.label75.Size = new System.Drawing.Size(10, 14);

            this.label75.TabIndex = 1785;
            this.label75.Text = "$";
            this.label75.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.txtWiBill6NetTaxes.Appearance = new Infragistics.Win.Appearance {BorderColor = Color.FromArgb(103, 113, 156), FontData = {Name = "Verdana", SizeInPoints=6.75f}, ForeColor = Color.Black, TextHAlignAsString = "Right", TextVAlignAsString = "Bottom"};

            this.txtWiBill6NetTaxes.AutoSize = false;
            this.txtWiBill6NetTaxes.BorderStyle = Infragistics.Win.UIElementBorderStyle.RoundedSolid;
            this.txtWiBill6NetTaxes.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH") { Appearance = { Image = RALDEREXResource.scratchpad}, ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless, Key = @"SCRATCH", Tag = @"WI Property Tax Bill#Net taxes without special assessments /charges and after first dollar credit (Tax Bill 6).#wi_prop_tax_bill#wi_bill6_net_taxes#1001"});
            this.txtWiBill6NetTaxes.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiBill6NetTaxes.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiBill6NetTaxes.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiBill6NetTaxes.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWiBill6NetTaxes.InputMask = "{double:11.2}";
            this.txtWiBill6NetTaxes.Location = new System.Drawing.Point(528, 795);
            this.txtWiBill6NetTaxes.Margin = new System.Windows.Forms.Padding(0);
            this.txtWiBill6NetTaxes.MaskLiteralsAppearance = new Infragistics.Win.Appearance {BorderColor = Color.FromArgb(103, 113, 156), FontData = {Name = "Verdana", SizeInPoints=6.75f}, ForeColor = Color.Black, TextVAlignAsString = "Bottom"};

            this.txtWiBill6NetTaxes.Name = "txtWiBill6NetTaxes";
            this.txtWiBill6NetTaxes.NonAutoSizeHeight = 0;
            this.txtWiBill6NetTaxes.Nullable = false;
            this.txtWiBill6NetTaxes.NullText = " 0.00";
            this.txtWiBill6NetTaxes.Padding = 0;
            this.txtWiBill6NetTaxes.PromptChar = ' ';
            this.txtWiBill6NetTaxes.RightToLeft = System.Windows.Forms.RightToLeft.No;

            this.txtWiBill6NetTaxes.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;

            this.txtWiBill6NetTaxes.Size = new System.Drawing.Size(72, 15);

            this.txtWiBill6NetTaxes.TabIndex = 1703;
            this.txtWiBill6NetTaxes.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.ControlLast;
            this.txtWiBill6NetTaxes.Tag = "FAQWIPROPS2LN4";
            this.ttmSTWI.SetUltraToolTip(this.txtWiBill6NetTaxes, new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Net taxes without special assessments/charges", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default));

            this.txtWiBill6NetTaxes.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtWiBill5NetTaxes.Appearance = new Infragistics.Win.Appearance {BorderColor = Color.FromArgb(103, 113, 156), FontData = {Name = "Verdana", SizeInPoints=6.75f}, ForeColor = Color.Black, TextHAlignAsString = "Right", TextVAlignAsString = "Bottom"};

            this.txtWiBill5NetTaxes.AutoSize = false;
            this.txtWiBill5NetTaxes.BorderStyle = Infragistics.Win.UIElementBorderStyle.RoundedSolid;
            this.txtWiBill5NetTaxes.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH") { Appearance = { Image = RALDEREXResource.scratchpad}, ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003Button, Key = @"SCRATCH", Tag = @"WI Property Tax Bill#Net taxes without special assessments /charges and after first dollar credit (Tax Bill 5).#wi_prop_tax_bill#wi_bill5_net_taxes#1001"});
            this.txtWiBill5NetTaxes.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiBill5NetTaxes.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiBill5NetTaxes.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiBill5NetTaxes.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWiBill5NetTaxes.InputMask = "{double:11.2}";
            this.txtWiBill5NetTaxes.Location = new System.Drawing.Point(438, 795);
            this.txtWiBill5NetTaxes.Margin = new System.Windows.Forms.Padding(0);
            this.txtWiBill5NetTaxes.MaskLiteralsAppearance = new Infragistics.Win.Appearance {BorderColor = Color.FromArgb(103, 113, 156), FontData = {Name = "Verdana", SizeInPoints=6.75f}, ForeColor = Color.Black, TextVAlignAsString = "Bottom"};

            this.txtWiBill5NetTaxes.Name = "txtWiBill5NetTaxes";
            this.txtWiBill5NetTaxes.NonAutoSizeHeight = 0;
            this.txtWiBill5NetTaxes.Nullable = false;
            this.txtWiBill5NetTaxes.NullText = " 0.00";
            this.txtWiBill5NetTaxes.Padding = 0;
            this.txtWiBill5NetTaxes.PromptChar = ' ';
            this.txtWiBill5NetTaxes.RightToLeft = System.Windows.Forms.RightToLeft.No;

            this.txtWiBill5NetTaxes.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;

            this.txtWiBill5NetTaxes.Size = new System.Drawing.Size(72, 15);

            this.txtWiBill5NetTaxes.TabIndex = 1699;
            this.txtWiBill5NetTaxes.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.ControlLast;
            this.txtWiBill5NetTaxes.Tag = "FAQWIPROPS2LN4";
            this.ttmSTWI.SetUltraToolTip(this.txtWiBill5NetTaxes, new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Net taxes without special assessments/charges", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default));

            this.txtWiBill5NetTaxes.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtWiBill4NetTaxes.Appearance = new Infragistics.Win.Appearance {BorderColor = Color.FromArgb(103, 113, 156), FontData = {Name = "Verdana", SizeInPoints=6.75f}, ForeColor = Color.Black, TextHAlignAsString = "Right", TextVAlignAsString = "Bottom"};

            this.txtWiBill4NetTaxes.AutoSize = false;
            this.txtWiBill4NetTaxes.BorderStyle = Infragistics.Win.UIElementBorderStyle.RoundedSolid;
            this.txtWiBill4NetTaxes.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH") { Appearance = { Image = RALDEREXResource.scratchpad}, ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003Button, Key = @"SCRATCH", Tag = @"WI Property Tax Bill#Net taxes without special assessments /charges and after first dollar credit (Tax Bill 4).#wi_prop_tax_bill#wi_bill4_net_taxes#1001"});
            this.txtWiBill4NetTaxes.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiBill4NetTaxes.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiBill4NetTaxes.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiBill4NetTaxes.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWiBill4NetTaxes.InputMask = "{double:11.2}";
            this.txtWiBill4NetTaxes.Location = new System.Drawing.Point(350, 795);
            this.txtWiBill4NetTaxes.Margin = new System.Windows.Forms.Padding(0);
            this.txtWiBill4NetTaxes.MaskLiteralsAppearance = new Infragistics.Win.Appearance {BorderColor = Color.FromArgb(103, 113, 156), FontData = {Name = "Verdana", SizeInPoints=6.75f}, ForeColor = Color.Black, TextVAlignAsString = "Bottom"};

            this.txtWiBill4NetTaxes.Name = "txtWiBill4NetTaxes";
            this.txtWiBill4NetTaxes.NonAutoSizeHeight = 0;
            this.txtWiBill4NetTaxes.Nullable = false;
            this.txtWiBill4NetTaxes.NullText = " 0.00";
            this.txtWiBill4NetTaxes.Padding = 0;
            this.txtWiBill4NetTaxes.PromptChar = ' ';
            this.txtWiBill4NetTaxes.RightToLeft = System.Windows.Forms.RightToLeft.No;

            this.txtWiBill4NetTaxes.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;

            this.txtWiBill4NetTaxes.Size = new System.Drawing.Size(72, 15);

            this.txtWiBill4NetTaxes.TabIndex = 1695;
            this.txtWiBill4NetTaxes.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.ControlLast;
            this.txtWiBill4NetTaxes.Tag = "FAQWIPROPS2LN4";
            this.ttmSTWI.SetUltraToolTip(this.txtWiBill4NetTaxes, new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Net taxes without special assessments/charges", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default));

            this.txtWiBill4NetTaxes.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtWiBill3NetTaxes.Appearance = new Infragistics.Win.Appearance {BorderColor = Color.FromArgb(103, 113, 156), FontData = {Name = "Verdana", SizeInPoints=6.75f}, ForeColor = Color.Black, TextHAlignAsString = "Right", TextVAlignAsString = "Bottom"};

            this.txtWiBill3NetTaxes.AutoSize = false;
            this.txtWiBill3NetTaxes.BorderStyle = Infragistics.Win.UIElementBorderStyle.RoundedSolid;
            this.txtWiBill3NetTaxes.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH") { Appearance = { Image = RALDEREXResource.scratchpad}, ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003Button, Key = @"SCRATCH", Tag = @"WI Property Tax Bill#Net taxes without special assessments /charges and after first dollar credit (Tax Bill 3).#wi_prop_tax_bill#wi_bill3_net_taxes#1001"});
            this.txtWiBill3NetTaxes.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiBill3NetTaxes.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiBill3NetTaxes.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiBill3NetTaxes.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWiBill3NetTaxes.InputMask = "{double:11.2}";
            this.txtWiBill3NetTaxes.Location = new System.Drawing.Point(262, 795);
            this.txtWiBill3NetTaxes.Margin = new System.Windows.Forms.Padding(0);
            this.txtWiBill3NetTaxes.MaskLiteralsAppearance = new Infragistics.Win.Appearance {BorderColor = Color.FromArgb(103, 113, 156), FontData = {Name = "Verdana", SizeInPoints=6.75f}, ForeColor = Color.Black, TextVAlignAsString = "Bottom"};

            this.txtWiBill3NetTaxes.Name = "txtWiBill3NetTaxes";
            this.txtWiBill3NetTaxes.NonAutoSizeHeight = 0;
            this.txtWiBill3NetTaxes.Nullable = false;
            this.txtWiBill3NetTaxes.NullText = " 0.00";
            this.txtWiBill3NetTaxes.Padding = 0;
            this.txtWiBill3NetTaxes.PromptChar = ' ';
            this.txtWiBill3NetTaxes.RightToLeft = System.Windows.Forms.RightToLeft.No;

            this.txtWiBill3NetTaxes.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;

            this.txtWiBill3NetTaxes.Size = new System.Drawing.Size(72, 15);

            this.txtWiBill3NetTaxes.TabIndex = 1691;
            this.txtWiBill3NetTaxes.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.ControlLast;
            this.txtWiBill3NetTaxes.Tag = "FAQWIPROPS2LN4";
            this.ttmSTWI.SetUltraToolTip(this.txtWiBill3NetTaxes, new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Net taxes without special assessments/charges", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default));

            this.txtWiBill3NetTaxes.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtWiBill2NetTaxes.Appearance = new Infragistics.Win.Appearance {BorderColor = Color.FromArgb(103, 113, 156), FontData = {Name = "Verdana", SizeInPoints=6.75f}, ForeColor = Color.Black, TextHAlignAsString = "Right", TextVAlignAsString = "Bottom"};

            this.txtWiBill2NetTaxes.AutoSize = false;
            this.txtWiBill2NetTaxes.BorderStyle = Infragistics.Win.UIElementBorderStyle.RoundedSolid;
            this.txtWiBill2NetTaxes.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH") { Appearance = { Image = RALDEREXResource.scratchpad}, ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003Button, Key = @"SCRATCH", Tag = @"WI Property Tax Bill#Net taxes without special assessments /charges and after first dollar credit (Tax Bill 2).#wi_prop_tax_bill#wi_bill2_net_taxes#1001"});
            this.txtWiBill2NetTaxes.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiBill2NetTaxes.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiBill2NetTaxes.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiBill2NetTaxes.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWiBill2NetTaxes.InputMask = "{double:11.2}";
            this.txtWiBill2NetTaxes.Location = new System.Drawing.Point(174, 795);
            this.txtWiBill2NetTaxes.Margin = new System.Windows.Forms.Padding(0);
            this.txtWiBill2NetTaxes.MaskLiteralsAppearance = new Infragistics.Win.Appearance {BorderColor = Color.FromArgb(103, 113, 156), FontData = {Name = "Verdana", SizeInPoints=6.75f}, ForeColor = Color.Black, TextVAlignAsString = "Bottom"};

            this.txtWiBill2NetTaxes.Name = "txtWiBill2NetTaxes";
            this.txtWiBill2NetTaxes.NonAutoSizeHeight = 0;
            this.txtWiBill2NetTaxes.Nullable = false;
            this.txtWiBill2NetTaxes.NullText = " 0.00";
            this.txtWiBill2NetTaxes.Padding = 0;
            this.txtWiBill2NetTaxes.PromptChar = ' ';
            this.txtWiBill2NetTaxes.RightToLeft = System.Windows.Forms.RightToLeft.No;

            this.txtWiBill2NetTaxes.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;

            this.txtWiBill2NetTaxes.Size = new System.Drawing.Size(72, 15);

            this.txtWiBill2NetTaxes.TabIndex = 1687;
            this.txtWiBill2NetTaxes.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.ControlLast;
            this.txtWiBill2NetTaxes.Tag = "FAQWIPROPS2LN4";
            this.ttmSTWI.SetUltraToolTip(this.txtWiBill2NetTaxes, new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Net taxes without special assessments/charges", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default));

            this.txtWiBill2NetTaxes.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.label77.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label77.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label77.Location = new System.Drawing.Point(34, 774);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(120, 58);
            this.label77.TabIndex = 1783;
            this.label77.Text = "Net taxes (without special assessments /charges and after first dollar credit) " +
    ".................";
            this.label77.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label64.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);

            this.label64.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

            this.label64.Location = new System.Drawing.Point(513, 746);
            this.label64.Name = "label64";

            this.label64.Size = new System.Drawing.Size(10, 14);

            this.label64.TabIndex = 1782;
            this.label64.Text = "$";
            this.label64.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label65.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);

            this.label65.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

            this.label65.Location = new System.Drawing.Point(423, 746);
            this.label65.Name = "label65";

            this.label65.Size = new System.Drawing.Size(10, 14);

            this.label65.TabIndex = 1781;
            this.label65.Text = "$";
            this.label65.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label66.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);

            this.label66.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

            this.label66.Location = new System.Drawing.Point(335, 746);
            this.label66.Name = "label66";

            this.label66.Size = new System.Drawing.Size(10, 14);

            this.label66.TabIndex = 1780;
            this.label66.Text = "$";
            this.label66.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label67.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);

            this.label67.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

            this.label67.Location = new System.Drawing.Point(247, 746);
            this.label67.Name = "label67";

            this.label67.Size = new System.Drawing.Size(10, 14);

            this.label67.TabIndex = 1779;
            this.label67.Text = "$";
            this.label67.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label68.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);

            this.label68.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

            this.label68.Location = new System.Drawing.Point(159, 746);
            this.label68.Name = "label68";

            this.label68.Size = new System.Drawing.Size(10, 14);

            this.label68.TabIndex = 1778;
            this.label68.Text = "$";
            this.label68.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.txtWiBill6AssessValImp.Appearance = new Infragistics.Win.Appearance {BorderColor = Color.FromArgb(103, 113, 156), FontData = {Name = "Verdana", SizeInPoints=6.75f}, ForeColor = Color.Black, TextHAlignAsString = "Right", TextVAlignAsString = "Bottom"};

            this.txtWiBill6AssessValImp.AutoSize = false;
            this.txtWiBill6AssessValImp.BorderStyle = Infragistics.Win.UIElementBorderStyle.RoundedSolid;
            this.txtWiBill6AssessValImp.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH") { Appearance = { Image = RALDEREXResource.scratchpad}, ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003Button, Key = @"SCRATCH", Tag = @"WI Property Tax Bill#Assessed value of improvements (Tax Bill 6).#wi_prop_tax_bill#wi_bill6_assess_val_imp#1001"});
            this.txtWiBill6AssessValImp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiBill6AssessValImp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiBill6AssessValImp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiBill6AssessValImp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWiBill6AssessValImp.InputMask = "{double:11.2}";
            this.txtWiBill6AssessValImp.Location = new System.Drawing.Point(528, 746);
            this.txtWiBill6AssessValImp.Margin = new System.Windows.Forms.Padding(0);
            this.txtWiBill6AssessValImp.MaskLiteralsAppearance = new Infragistics.Win.Appearance {BorderColor = Color.FromArgb(103, 113, 156), FontData = {Name = "Verdana", SizeInPoints=6.75f}, ForeColor = Color.Black, TextVAlignAsString = "Bottom"};

            this.txtWiBill6AssessValImp.Name = "txtWiBill6AssessValImp";
            this.txtWiBill6AssessValImp.NonAutoSizeHeight = 0;
            this.txtWiBill6AssessValImp.Nullable = false;
            this.txtWiBill6AssessValImp.NullText = " 0.00";
            this.txtWiBill6AssessValImp.Padding = 0;
            this.txtWiBill6AssessValImp.PromptChar = ' ';
            this.txtWiBill6AssessValImp.RightToLeft = System.Windows.Forms.RightToLeft.No;

            this.txtWiBill6AssessValImp.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;

            this.txtWiBill6AssessValImp.Size = new System.Drawing.Size(72, 15);

            this.txtWiBill6AssessValImp.TabIndex = 1702;
            this.txtWiBill6AssessValImp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.ControlLast;
            this.txtWiBill6AssessValImp.Tag = "FAQWIPROPS2LN3";
            this.ttmSTWI.SetUltraToolTip(this.txtWiBill6AssessValImp, new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Assessed value of improvements", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default));

            this.txtWiBill6AssessValImp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtWiBill5AssessValImp.Appearance = new Infragistics.Win.Appearance {BorderColor = Color.FromArgb(103, 113, 156), FontData = {Name = "Verdana", SizeInPoints=6.75f}, ForeColor = Color.Black, TextHAlignAsString = "Right", TextVAlignAsString = "Bottom"};

            this.txtWiBill5AssessValImp.AutoSize = false;
            this.txtWiBill5AssessValImp.BorderStyle = Infragistics.Win.UIElementBorderStyle.RoundedSolid;
            this.txtWiBill5AssessValImp.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH") { Appearance = { Image = RALDEREXResource.scratchpad}, ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003Button, Key = @"SCRATCH", Tag = @"WI Property Tax Bill#Assessed value of improvements (Tax Bill 5).#wi_prop_tax_bill#wi_bill5_assess_val_imp#1001"});
            this.txtWiBill5AssessValImp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiBill5AssessValImp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiBill5AssessValImp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiBill5AssessValImp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWiBill5AssessValImp.InputMask = "{double:11.2}";
            this.txtWiBill5AssessValImp.Location = new System.Drawing.Point(438, 746);
            this.txtWiBill5AssessValImp.Margin = new System.Windows.Forms.Padding(0);
            this.txtWiBill5AssessValImp.MaskLiteralsAppearance = new Infragistics.Win.Appearance {BorderColor = Color.FromArgb(103, 113, 156), FontData = {Name = "Verdana", SizeInPoints=6.75f}, ForeColor = Color.Black, TextVAlignAsString = "Bottom"};

            this.txtWiBill5AssessValImp.Name = "txtWiBill5AssessValImp";
            this.txtWiBill5AssessValImp.NonAutoSizeHeight = 0;
            this.txtWiBill5AssessValImp.Nullable = false;
            this.txtWiBill5AssessValImp.NullText = " 0.00";
            this.txtWiBill5AssessValImp.Padding = 0;
            this.txtWiBill5AssessValImp.PromptChar = ' ';
            this.txtWiBill5AssessValImp.RightToLeft = System.Windows.Forms.RightToLeft.No;

            this.txtWiBill5AssessValImp.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;

            this.txtWiBill5AssessValImp.Size = new System.Drawing.Size(72, 15);

            this.txtWiBill5AssessValImp.TabIndex = 1698;
            this.txtWiBill5AssessValImp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.ControlLast;
            this.txtWiBill5AssessValImp.Tag = "FAQWIPROPS2LN3";
            this.ttmSTWI.SetUltraToolTip(this.txtWiBill5AssessValImp, new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Assessed value of improvements", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default));

            this.txtWiBill5AssessValImp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtWiBill4AssessValImp.Appearance = new Infragistics.Win.Appearance {BorderColor = Color.FromArgb(103, 113, 156), FontData = {Name = "Verdana", SizeInPoints=6.75f}, ForeColor = Color.Black, TextHAlignAsString = "Right", TextVAlignAsString = "Bottom"};

            this.txtWiBill4AssessValImp.AutoSize = false;
            this.txtWiBill4AssessValImp.BorderStyle = Infragistics.Win.UIElementBorderStyle.RoundedSolid;
            this.txtWiBill4AssessValImp.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH") { Appearance = { Image = RALDEREXResource.scratchpad}, ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003Button, Key = @"SCRATCH", Tag = @"WI Property Tax Bill#Assessed value of improvements (Tax Bill 4).#wi_prop_tax_bill#wi_bill4_assess_val_imp#1001"});
            this.txtWiBill4AssessValImp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiBill4AssessValImp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiBill4AssessValImp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiBill4AssessValImp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWiBill4AssessValImp.InputMask = "{double:11.2}";
            this.txtWiBill4AssessValImp.Location = new System.Drawing.Point(350, 746);
            this.txtWiBill4AssessValImp.Margin = new System.Windows.Forms.Padding(0);
            this.txtWiBill4AssessValImp.MaskLiteralsAppearance = new Infragistics.Win.Appearance {BorderColor = Color.FromArgb(103, 113, 156), FontData = {Name = "Verdana", SizeInPoints=6.75f}, ForeColor = Color.Black, TextVAlignAsString = "Bottom"};

            this.txtWiBill4AssessValImp.Name = "txtWiBill4AssessValImp";
            this.txtWiBill4AssessValImp.NonAutoSizeHeight = 0;
            this.txtWiBill4AssessValImp.Nullable = false;
            this.txtWiBill4AssessValImp.NullText = " 0.00";
            this.txtWiBill4AssessValImp.Padding = 0;
            this.txtWiBill4AssessValImp.PromptChar = ' ';
            this.txtWiBill4AssessValImp.RightToLeft = System.Windows.Forms.RightToLeft.No;

            this.txtWiBill4AssessValImp.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;

            this.txtWiBill4AssessValImp.Size = new System.Drawing.Size(72, 15);

            this.txtWiBill4AssessValImp.TabIndex = 1694;
            this.txtWiBill4AssessValImp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.ControlLast;
            this.txtWiBill4AssessValImp.Tag = "FAQWIPROPS2LN3";
            this.ttmSTWI.SetUltraToolTip(this.txtWiBill4AssessValImp, new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Assessed value of improvements", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default));

            this.txtWiBill4AssessValImp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtWiBill3AssessValImp.Appearance = new Infragistics.Win.Appearance {BorderColor = Color.FromArgb(103, 113, 156), FontData = {Name = "Verdana", SizeInPoints=6.75f}, ForeColor = Color.Black, TextHAlignAsString = "Right", TextVAlignAsString = "Bottom"};

            this.txtWiBill3AssessValImp.AutoSize = false;
            this.txtWiBill3AssessValImp.BorderStyle = Infragistics.Win.UIElementBorderStyle.RoundedSolid;
            this.txtWiBill3AssessValImp.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH") { Appearance = { Image = RALDEREXResource.scratchpad}, ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003Button, Key = @"SCRATCH", Tag = @"WI Property Tax Bill#Assessed value of improvements (Tax Bill 3).#wi_prop_tax_bill#wi_bill3_assess_val_imp#1001"});
            this.txtWiBill3AssessValImp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiBill3AssessValImp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiBill3AssessValImp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiBill3AssessValImp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWiBill3AssessValImp.InputMask = "{double:11.2}";
            this.txtWiBill3AssessValImp.Location = new System.Drawing.Point(262, 746);
            this.txtWiBill3AssessValImp.Margin = new System.Windows.Forms.Padding(0);
            this.txtWiBill3AssessValImp.MaskLiteralsAppearance = new Infragistics.Win.Appearance {BorderColor = Color.FromArgb(103, 113, 156), FontData = {Name = "Verdana", SizeInPoints=6.75f}, ForeColor = Color.Black, TextVAlignAsString = "Bottom"};

            this.txtWiBill3AssessValImp.Name = "txtWiBill3AssessValImp";
            this.txtWiBill3AssessValImp.NonAutoSizeHeight = 0;
            this.txtWiBill3AssessValImp.Nullable = false;
            this.txtWiBill3AssessValImp.NullText = " 0.00";
            this.txtWiBill3AssessValImp.Padding = 0;
            this.txtWiBill3AssessValImp.PromptChar = ' ';
            this.txtWiBill3AssessValImp.RightToLeft = System.Windows.Forms.RightToLeft.No;

            this.txtWiBill3AssessValImp.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;

            this.txtWiBill3AssessValImp.Size = new System.Drawing.Size(72, 15);

            this.txtWiBill3AssessValImp.TabIndex = 1690;
            this.txtWiBill3AssessValImp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.ControlLast;
            this.txtWiBill3AssessValImp.Tag = "FAQWIPROPS2LN3";
            this.ttmSTWI.SetUltraToolTip(this.txtWiBill3AssessValImp, new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Assessed value of improvements", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default));

            this.txtWiBill3AssessValImp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtWiBill2AssessValImp.Appearance = new Infragistics.Win.Appearance {BorderColor = Color.FromArgb(103, 113, 156), FontData = {Name = "Verdana", SizeInPoints=6.75f}, ForeColor = Color.Black, TextHAlignAsString = "Right", TextVAlignAsString = "Bottom"};

            this.txtWiBill2AssessValImp.AutoSize = false;
            this.txtWiBill2AssessValImp.BorderStyle = Infragistics.Win.UIElementBorderStyle.RoundedSolid;
            this.txtWiBill2AssessValImp.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH") { Appearance = { Image = RALDEREXResource.scratchpad}, ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003Button, Key = @"SCRATCH", Tag = @"WI Property Tax Bill#Assessed value of improvements (Tax Bill 2).#wi_prop_tax_bill#wi_bill2_assess_val_imp#1001"});
            this.txtWiBill2AssessValImp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiBill2AssessValImp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiBill2AssessValImp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiBill2AssessValImp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWiBill2AssessValImp.InputMask = "{double:11.2}";
            this.txtWiBill2AssessValImp.Location = new System.Drawing.Point(174, 746);
            this.txtWiBill2AssessValImp.Margin = new System.Windows.Forms.Padding(0);
            this.txtWiBill2AssessValImp.MaskLiteralsAppearance = new Infragistics.Win.Appearance {BorderColor = Color.FromArgb(103, 113, 156), FontData = {Name = "Verdana", SizeInPoints=6.75f}, ForeColor = Color.Black, TextVAlignAsString = "Bottom"};

            this.txtWiBill2AssessValImp.Name = "txtWiBill2AssessValImp";
            this.txtWiBill2AssessValImp.NonAutoSizeHeight = 0;
            this.txtWiBill2AssessValImp.Nullable = false;
            this.txtWiBill2AssessValImp.NullText = " 0.00";
            this.txtWiBill2AssessValImp.Padding = 0;
            this.txtWiBill2AssessValImp.PromptChar = ' ';
            this.txtWiBill2AssessValImp.RightToLeft = System.Windows.Forms.RightToLeft.No;

            this.txtWiBill2AssessValImp.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;

            this.txtWiBill2AssessValImp.Size = new System.Drawing.Size(72, 15);

            this.txtWiBill2AssessValImp.TabIndex = 1686;
            this.txtWiBill2AssessValImp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.ControlLast;
            this.txtWiBill2AssessValImp.Tag = "FAQWIPROPS2LN3";
            this.ttmSTWI.SetUltraToolTip(this.txtWiBill2AssessValImp, new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Assessed value of improvements", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default));

            this.txtWiBill2AssessValImp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.label70.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label70.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label70.Location = new System.Drawing.Point(34, 738);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(120, 29);
            this.label70.TabIndex = 1776;
            this.label70.Text = "Assessed value of improvements ...............";
            this.label70.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label63.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);

            this.label63.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

            this.label63.Location = new System.Drawing.Point(513, 717);
            this.label63.Name = "label63";

            this.label63.Size = new System.Drawing.Size(10, 14);

            this.label63.TabIndex = 1775;
            this.label63.Text = "$";
            this.label63.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label61.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);

            this.label61.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

            this.label61.Location = new System.Drawing.Point(423, 717);
            this.label61.Name = "label61";

            this.label61.Size = new System.Drawing.Size(10, 14);

            this.label61.TabIndex = 1774;
            this.label61.Text = "$";
            this.label61.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.txtWiBill6AssessValLand.Appearance = new Infragistics.Win.Appearance {BorderColor = Color.FromArgb(103, 113, 156), FontData = {Name = "Verdana", SizeInPoints=6.75f}, ForeColor = Color.Black, TextHAlignAsString = "Right", TextVAlignAsString = "Bottom"};

            this.txtWiBill6AssessValLand.AutoSize = false;
            this.txtWiBill6AssessValLand.BorderStyle = Infragistics.Win.UIElementBorderStyle.RoundedSolid;
            this.txtWiBill6AssessValLand.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH") { Appearance = { Image = RALDEREXResource.scratchpad}, ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003Button, Key = @"SCRATCH", Tag = @"WI Property Tax Bill#Assessed value of land (Tax Bill 6).#wi_prop_tax_bill#wi_bill6_assess_val_land#1001"});
            this.txtWiBill6AssessValLand.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiBill6AssessValLand.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiBill6AssessValLand.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiBill6AssessValLand.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWiBill6AssessValLand.InputMask = "{double:11.2}";
            this.txtWiBill6AssessValLand.Location = new System.Drawing.Point(528, 717);
            this.txtWiBill6AssessValLand.Margin = new System.Windows.Forms.Padding(0);
            this.txtWiBill6AssessValLand.MaskLiteralsAppearance = new Infragistics.Win.Appearance {BorderColor = Color.FromArgb(103, 113, 156), FontData = {Name = "Verdana", SizeInPoints=6.75f}, ForeColor = Color.Black, TextVAlignAsString = "Bottom"};

            this.txtWiBill6AssessValLand.Name = "txtWiBill6AssessValLand";
            this.txtWiBill6AssessValLand.NonAutoSizeHeight = 0;
            this.txtWiBill6AssessValLand.Nullable = false;
            this.txtWiBill6AssessValLand.NullText = " 0.00";
            this.txtWiBill6AssessValLand.Padding = 0;
            this.txtWiBill6AssessValLand.PromptChar = ' ';
            this.txtWiBill6AssessValLand.RightToLeft = System.Windows.Forms.RightToLeft.No;

            this.txtWiBill6AssessValLand.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;

            this.txtWiBill6AssessValLand.Size = new System.Drawing.Size(72, 15);

            this.txtWiBill6AssessValLand.TabIndex = 1701;
            this.txtWiBill6AssessValLand.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.ControlLast;
            this.txtWiBill6AssessValLand.Tag = "FAQWIPROPS2LN2";
            this.ttmSTWI.SetUltraToolTip(this.txtWiBill6AssessValLand, new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Assessed value of land", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default));

            this.txtWiBill6AssessValLand.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
        }
    }
}
