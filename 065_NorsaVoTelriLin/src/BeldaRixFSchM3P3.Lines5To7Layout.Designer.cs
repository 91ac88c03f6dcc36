using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.TelriLin
{
    partial class BeldaRixFSchM3P3
    {
private void InitializeComponentPart13()
            {
                label58.TextAlign = ContentAlignment.MiddleLeft;
                //
                // txtFrgnWithholdTaxColD
                //
                txtFrgnWithholdTaxColD.Appearance.BackColor = Color.FromArgb(245,244,247);
                txtFrgnWithholdTaxColD.Appearance.BorderColor = Color.FromArgb(103,113,156);
                txtFrgnWithholdTaxColD.Appearance.FontData.Name = "Verdana";
                txtFrgnWithholdTaxColD.Appearance.FontData.SizeInPoints = (float)6.75;
                txtFrgnWithholdTaxColD.Appearance.ForeColor = Color.Black;
                txtFrgnWithholdTaxColD.Appearance.TextHAlign = HAlign.Right;
                txtFrgnWithholdTaxColD.Appearance.TextVAlign = VAlign.Bottom;
                txtFrgnWithholdTaxColD.AutoSize = false;
                txtFrgnWithholdTaxColD.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
                txtFrgnWithholdTaxColD.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                txtFrgnWithholdTaxColD.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                txtFrgnWithholdTaxColD.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
                txtFrgnWithholdTaxColD.InputMask = "{double:-15.2}";
                txtFrgnWithholdTaxColD.Location = new Point(591,468);
                txtFrgnWithholdTaxColD.Margin = new Padding(0);
                txtFrgnWithholdTaxColD.MaskLiteralsAppearance.BorderColor = Color.FromArgb(103,113,156);
                txtFrgnWithholdTaxColD.MaskLiteralsAppearance.FontData.Name = "Verdana";
                txtFrgnWithholdTaxColD.MaskLiteralsAppearance.FontData.SizeInPoints = (float)6.75;
                txtFrgnWithholdTaxColD.MaskLiteralsAppearance.ForeColor = Color.Black;
                txtFrgnWithholdTaxColD.MaskLiteralsAppearance.TextVAlign = VAlign.Bottom;
                txtFrgnWithholdTaxColD.Name = "txtFrgnWithholdTaxColD";
                txtFrgnWithholdTaxColD.NonAutoSizeHeight = 0;
                txtFrgnWithholdTaxColD.Nullable = false;
                txtFrgnWithholdTaxColD.NullText = "0.00";
                txtFrgnWithholdTaxColD.Padding = 0;
                txtFrgnWithholdTaxColD.PromptChar = ' ';
                txtFrgnWithholdTaxColD.ReadOnly = true;
                txtFrgnWithholdTaxColD.RightToLeft = RightToLeft.Yes;
                txtFrgnWithholdTaxColD.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
                txtFrgnWithholdTaxColD.Size = new Size(100,15);
                txtFrgnWithholdTaxColD.TabIndex = 32;
                txtFrgnWithholdTaxColD.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
                txtFrgnWithholdTaxColD.TabStop = false;
                txtFrgnWithholdTaxColD.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                //
                // label47
                //
                label47.BackColor = Color.Transparent;
                label47.Font = new Font("Microsoft Sans Serif",8.25F,FontStyle.Regular,GraphicsUnit.Point,0);
                label47.Location = new Point(578,468);
                label47.Name = "label47";
                label47.Size = new Size(11,15);
                label47.TabIndex = 791;
                label47.Text = "$";
                label47.TextAlign = ContentAlignment.MiddleLeft;
                //
                // txtFrgnWithholdTaxColC
                //
                txtFrgnWithholdTaxColC.Appearance.BorderColor = Color.FromArgb(103,113,156);
                txtFrgnWithholdTaxColC.Appearance.FontData.Name = "Verdana";
                txtFrgnWithholdTaxColC.Appearance.FontData.SizeInPoints = (float)6.75;
                txtFrgnWithholdTaxColC.Appearance.ForeColor = Color.Black;
                txtFrgnWithholdTaxColC.Appearance.TextHAlign = HAlign.Right;
                txtFrgnWithholdTaxColC.Appearance.TextVAlign = VAlign.Bottom;
                txtFrgnWithholdTaxColC.AutoSize = false;
                txtFrgnWithholdTaxColC.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
                EditorButton _txtFrgnWithholdTaxColC_SCRATCH = new EditorButton("SCRATCH");
                _txtFrgnWithholdTaxColC_SCRATCH.Appearance.Image = TelriLinRes.scratchpad;
                _txtFrgnWithholdTaxColC_SCRATCH.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ToolbarButtonSoft;
                _txtFrgnWithholdTaxColC_SCRATCH.Key = "SCRATCH";
                _txtFrgnWithholdTaxColC_SCRATCH.Tag = "Schedule M3 Part III#7 Foreign withholding taxes - Permanent Difference#ccorp_schM3#frgn_withhold_tax_colC#1001";
                txtFrgnWithholdTaxColC.ButtonsRight.Add(_txtFrgnWithholdTaxColC_SCRATCH);
                txtFrgnWithholdTaxColC.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                txtFrgnWithholdTaxColC.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                txtFrgnWithholdTaxColC.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
                txtFrgnWithholdTaxColC.InputMask = "{double:-15.2}";
                txtFrgnWithholdTaxColC.Location = new Point(465,468);
                txtFrgnWithholdTaxColC.Margin = new Padding(0);
                txtFrgnWithholdTaxColC.MaskLiteralsAppearance.BorderColor = Color.FromArgb(103,113,156);
                txtFrgnWithholdTaxColC.MaskLiteralsAppearance.FontData.Name = "Verdana";
                txtFrgnWithholdTaxColC.MaskLiteralsAppearance.FontData.SizeInPoints = (float)6.75;
                txtFrgnWithholdTaxColC.MaskLiteralsAppearance.ForeColor = Color.Black;
                txtFrgnWithholdTaxColC.MaskLiteralsAppearance.TextVAlign = VAlign.Bottom;
                txtFrgnWithholdTaxColC.Name = "txtFrgnWithholdTaxColC";
                txtFrgnWithholdTaxColC.NonAutoSizeHeight = 0;
                txtFrgnWithholdTaxColC.Nullable = false;
                txtFrgnWithholdTaxColC.NullText = "0.00";
                txtFrgnWithholdTaxColC.Padding = 0;
                txtFrgnWithholdTaxColC.PromptChar = ' ';
                txtFrgnWithholdTaxColC.RightToLeft = RightToLeft.No;
                txtFrgnWithholdTaxColC.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
                txtFrgnWithholdTaxColC.Size = new Size(100,15);
                txtFrgnWithholdTaxColC.TabIndex = 31;
                txtFrgnWithholdTaxColC.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
                txtFrgnWithholdTaxColC.Tag = "FAQFD1120SM3PIIILN7";
                UltraToolTipInfo _txtFrgnWithholdTaxColC_ToolTip = new UltraToolTipInfo("Enter the Foreign withholding taxes in Column (c)", ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
                _txtFrgnWithholdTaxColC_ToolTip.ToolTipText = "Enter the Foreign withholding taxes in Column (c)";
                ttmSchM3.SetUltraToolTip(this.txtFrgnWithholdTaxColC,_txtFrgnWithholdTaxColC_ToolTip);
                txtFrgnWithholdTaxColC.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                //
                // label48
                //
                label48.BackColor = Color.Transparent;
                label48.Font = new Font("Microsoft Sans Serif",8.25F,FontStyle.Regular,GraphicsUnit.Point,0);
                label48.Location = new Point(452,468);
                label48.Name = "label48";
                label48.Size = new Size(11,15);
                label48.TabIndex = 789;
                label48.Text = "$";
                label48.TextAlign = ContentAlignment.MiddleLeft;
                //
                // txtFrgnWithholdTaxColB
                //
                txtFrgnWithholdTaxColB.Appearance.BorderColor = Color.FromArgb(103,113,156);
                txtFrgnWithholdTaxColB.Appearance.FontData.Name = "Verdana";
                txtFrgnWithholdTaxColB.Appearance.FontData.SizeInPoints = (float)6.75;
                txtFrgnWithholdTaxColB.Appearance.ForeColor = Color.Black;
                txtFrgnWithholdTaxColB.Appearance.TextHAlign = HAlign.Right;
                txtFrgnWithholdTaxColB.Appearance.TextVAlign = VAlign.Bottom;
                txtFrgnWithholdTaxColB.AutoSize = false;
                txtFrgnWithholdTaxColB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
                EditorButton _txtFrgnWithholdTaxColB_SCRATCH = new EditorButton("SCRATCH");
                _txtFrgnWithholdTaxColB_SCRATCH.Appearance.Image = TelriLinRes.scratchpad;
                _txtFrgnWithholdTaxColB_SCRATCH.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ToolbarButtonSoft;
                _txtFrgnWithholdTaxColB_SCRATCH.Key = "SCRATCH";
                _txtFrgnWithholdTaxColB_SCRATCH.Tag = "Schedule M3 Part III#7 Foreign withholding taxes - Temporary Difference#ccorp_schM3#frgn_withhold_tax_colB#1001";
                txtFrgnWithholdTaxColB.ButtonsRight.Add(_txtFrgnWithholdTaxColB_SCRATCH);
                txtFrgnWithholdTaxColB.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                txtFrgnWithholdTaxColB.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                txtFrgnWithholdTaxColB.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
                txtFrgnWithholdTaxColB.InputMask = "{double:-15.2}";
                txtFrgnWithholdTaxColB.Location = new Point(337,468);
                txtFrgnWithholdTaxColB.Margin = new Padding(0);
                txtFrgnWithholdTaxColB.MaskLiteralsAppearance.BorderColor = Color.FromArgb(103,113,156);
                txtFrgnWithholdTaxColB.MaskLiteralsAppearance.FontData.Name = "Verdana";
                txtFrgnWithholdTaxColB.MaskLiteralsAppearance.FontData.SizeInPoints = (float)6.75;
                txtFrgnWithholdTaxColB.MaskLiteralsAppearance.ForeColor = Color.Black;
                txtFrgnWithholdTaxColB.MaskLiteralsAppearance.TextVAlign = VAlign.Bottom;
                txtFrgnWithholdTaxColB.Name = "txtFrgnWithholdTaxColB";
                txtFrgnWithholdTaxColB.NonAutoSizeHeight = 0;
                txtFrgnWithholdTaxColB.Nullable = false;
                txtFrgnWithholdTaxColB.NullText = "0.00";
                txtFrgnWithholdTaxColB.Padding = 0;
                txtFrgnWithholdTaxColB.PromptChar = ' ';
                txtFrgnWithholdTaxColB.RightToLeft = RightToLeft.No;
                txtFrgnWithholdTaxColB.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
                txtFrgnWithholdTaxColB.Size = new Size(100,15);
                txtFrgnWithholdTaxColB.TabIndex = 30;
                txtFrgnWithholdTaxColB.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
                txtFrgnWithholdTaxColB.Tag = "FAQFD1120SM3PIIILN7";
                UltraToolTipInfo _txtFrgnWithholdTaxColB_ToolTip = new UltraToolTipInfo("Enter the Foreign withholding taxes in Column (b)", ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
                _txtFrgnWithholdTaxColB_ToolTip.ToolTipText = "Enter the Foreign withholding taxes in Column (b)";
                ttmSchM3.SetUltraToolTip(this.txtFrgnWithholdTaxColB,_txtFrgnWithholdTaxColB_ToolTip);
                txtFrgnWithholdTaxColB.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                //
                // label49
                //
                label49.BackColor = Color.Transparent;
                label49.Font = new Font("Microsoft Sans Serif",8.25F,FontStyle.Regular,GraphicsUnit.Point,0);
                label49.Location = new Point(324,468);
                label49.Name = "label49";
                label49.Size = new Size(11,15);
                label49.TabIndex = 787;
                label49.Text = "$";
                label49.TextAlign = ContentAlignment.MiddleLeft;
                //
                // txtFrgnWithholdTaxColA
                //
                txtFrgnWithholdTaxColA.Appearance.BorderColor = Color.FromArgb(103,113,156);
                txtFrgnWithholdTaxColA.Appearance.FontData.Name = "Verdana";
                txtFrgnWithholdTaxColA.Appearance.FontData.SizeInPoints = (float)6.75;
                txtFrgnWithholdTaxColA.Appearance.ForeColor = Color.Black;
                txtFrgnWithholdTaxColA.Appearance.TextHAlign = HAlign.Right;
                txtFrgnWithholdTaxColA.Appearance.TextVAlign = VAlign.Bottom;
                txtFrgnWithholdTaxColA.AutoSize = false;
                txtFrgnWithholdTaxColA.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
                EditorButton _txtFrgnWithholdTaxColA_SCRATCH = new EditorButton("SCRATCH");
                _txtFrgnWithholdTaxColA_SCRATCH.Appearance.Image = TelriLinRes.scratchpad;
                _txtFrgnWithholdTaxColA_SCRATCH.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ToolbarButtonSoft;
                _txtFrgnWithholdTaxColA_SCRATCH.Key = "SCRATCH";
                _txtFrgnWithholdTaxColA_SCRATCH.Tag = "Schedule M3 Part III#7 Foreign withholding taxes - Expense per Income Statement#ccorp_schM3#frgn_withhold_tax_colA#1001";
                txtFrgnWithholdTaxColA.ButtonsRight.Add(_txtFrgnWithholdTaxColA_SCRATCH);
                txtFrgnWithholdTaxColA.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                txtFrgnWithholdTaxColA.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                txtFrgnWithholdTaxColA.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
                txtFrgnWithholdTaxColA.InputMask = "{double:-15.2}";
                txtFrgnWithholdTaxColA.Location = new Point(209,468);
                txtFrgnWithholdTaxColA.Margin = new Padding(0);
                txtFrgnWithholdTaxColA.MaskLiteralsAppearance.BorderColor = Color.FromArgb(103,113,156);
                txtFrgnWithholdTaxColA.MaskLiteralsAppearance.FontData.Name = "Verdana";
                txtFrgnWithholdTaxColA.MaskLiteralsAppearance.FontData.SizeInPoints = (float)6.75;
                txtFrgnWithholdTaxColA.MaskLiteralsAppearance.ForeColor = Color.Black;
                txtFrgnWithholdTaxColA.MaskLiteralsAppearance.TextVAlign = VAlign.Bottom;
                txtFrgnWithholdTaxColA.Name = "txtFrgnWithholdTaxColA";
                txtFrgnWithholdTaxColA.NonAutoSizeHeight = 0;
                txtFrgnWithholdTaxColA.Nullable = false;
                txtFrgnWithholdTaxColA.NullText = "0.00";
                txtFrgnWithholdTaxColA.Padding = 0;
                txtFrgnWithholdTaxColA.PromptChar = ' ';
                txtFrgnWithholdTaxColA.RightToLeft = RightToLeft.No;
                txtFrgnWithholdTaxColA.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
                txtFrgnWithholdTaxColA.Size = new Size(100,15);
                txtFrgnWithholdTaxColA.TabIndex = 29;
                txtFrgnWithholdTaxColA.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
                txtFrgnWithholdTaxColA.Tag = "FAQFD1120SM3PIIILN7";
                UltraToolTipInfo _txtFrgnWithholdTaxColA_ToolTip = new UltraToolTipInfo("Enter the Foreign withholding taxes in Column (a)", ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
                _txtFrgnWithholdTaxColA_ToolTip.ToolTipText = "Enter the Foreign withholding taxes in Column (a)";
                ttmSchM3.SetUltraToolTip(this.txtFrgnWithholdTaxColA,_txtFrgnWithholdTaxColA_ToolTip);
                txtFrgnWithholdTaxColA.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                //
                // label50
                //
                label50.BackColor = Color.Transparent;
                label50.Font = new Font("Microsoft Sans Serif",8.25F,FontStyle.Regular,GraphicsUnit.Point,0);
                label50.Location = new Point(196,468);
                label50.Name = "label50";
                label50.Size = new Size(11,15);
                label50.TabIndex = 785;
                label50.Text = "$";
                label50.TextAlign = ContentAlignment.MiddleLeft;
                //
                // label51
                //
                label51.AutoSize = true;
                label51.BackColor = Color.FromArgb(245,244,247);
                label51.Font = new Font("Microsoft Sans Serif",8.25F,FontStyle.Regular,GraphicsUnit.Point,0);
                label51.Location = new Point(26,469);
                label51.Name = "label51";
                label51.Size = new Size(162,13);
                label51.TabIndex = 783;
                label51.Text = "Foreign withholding taxes............";
                label51.TextAlign = ContentAlignment.MiddleLeft;
                //
                // label52
                //
                label52.BackColor = Color.Transparent;
                label52.Font = new Font("Arial",8.25F,FontStyle.Bold,GraphicsUnit.Point,0);
                label52.ForeColor = Color.FromArgb(88,18,80);
                label52.Location = new Point(8,469);
                label52.Name = "label52";
                label52.Size = new Size(16,16);
                label52.TabIndex = 782;
                label52.Text = "7";
                label52.TextAlign = ContentAlignment.MiddleLeft;
                //
                // txtFrgndeferInctaxExpColC
                //
                txtFrgndeferInctaxExpColC.Appearance.BorderColor = Color.FromArgb(103,113,156);
                txtFrgndeferInctaxExpColC.Appearance.FontData.Name = "Verdana";
                txtFrgndeferInctaxExpColC.Appearance.FontData.SizeInPoints = (float)6.75;
                txtFrgndeferInctaxExpColC.Appearance.ForeColor = Color.Black;
                txtFrgndeferInctaxExpColC.Appearance.TextHAlign = HAlign.Right;
                txtFrgndeferInctaxExpColC.Appearance.TextVAlign = VAlign.Bottom;
                txtFrgndeferInctaxExpColC.AutoSize = false;
                txtFrgndeferInctaxExpColC.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
                EditorButton _txtFrgndeferInctaxExpColC_SCRATCH = new EditorButton("SCRATCH");
                _txtFrgndeferInctaxExpColC_SCRATCH.Appearance.Image = TelriLinRes.scratchpad;
                _txtFrgndeferInctaxExpColC_SCRATCH.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ToolbarButtonSoft;
                _txtFrgndeferInctaxExpColC_SCRATCH.Key = "SCRATCH";
                _txtFrgndeferInctaxExpColC_SCRATCH.Tag = "Schedule M3 Part III#6 Foreign deferred income tax expense - Permanent Difference#ccorp_schM3#frgndefer_inctax_exp_colC#1001";
                txtFrgndeferInctaxExpColC.ButtonsRight.Add(_txtFrgndeferInctaxExpColC_SCRATCH);
                txtFrgndeferInctaxExpColC.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                txtFrgndeferInctaxExpColC.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                txtFrgndeferInctaxExpColC.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
                txtFrgndeferInctaxExpColC.InputMask = "{double:-15.2}";
                txtFrgndeferInctaxExpColC.Location = new Point(465,437);
                txtFrgndeferInctaxExpColC.Margin = new Padding(0);
                txtFrgndeferInctaxExpColC.MaskLiteralsAppearance.BorderColor = Color.FromArgb(103,113,156);
                txtFrgndeferInctaxExpColC.MaskLiteralsAppearance.FontData.Name = "Verdana";
                txtFrgndeferInctaxExpColC.MaskLiteralsAppearance.FontData.SizeInPoints = (float)6.75;
                txtFrgndeferInctaxExpColC.MaskLiteralsAppearance.ForeColor = Color.Black;
                txtFrgndeferInctaxExpColC.MaskLiteralsAppearance.TextVAlign = VAlign.Bottom;
                txtFrgndeferInctaxExpColC.Name = "txtFrgndeferInctaxExpColC";
                txtFrgndeferInctaxExpColC.NonAutoSizeHeight = 0;
                txtFrgndeferInctaxExpColC.Nullable = false;
                txtFrgndeferInctaxExpColC.NullText = "0.00";
                txtFrgndeferInctaxExpColC.Padding = 0;
                txtFrgndeferInctaxExpColC.PromptChar = ' ';
                txtFrgndeferInctaxExpColC.RightToLeft = RightToLeft.No;
                txtFrgndeferInctaxExpColC.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
                txtFrgndeferInctaxExpColC.Size = new Size(100,15);
                txtFrgndeferInctaxExpColC.TabIndex = 28;
                txtFrgndeferInctaxExpColC.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
                txtFrgndeferInctaxExpColC.Tag = "FAQFD1120SM3PIIILN1";
                UltraToolTipInfo _txtFrgndeferInctaxExpColC_ToolTip = new UltraToolTipInfo("Enter the Foreign deferred income tax expense in Column (c)", ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
                _txtFrgndeferInctaxExpColC_ToolTip.ToolTipText = "Enter the Foreign deferred income tax expense in Column (c)";
                ttmSchM3.SetUltraToolTip(this.txtFrgndeferInctaxExpColC,_txtFrgndeferInctaxExpColC_ToolTip);
                txtFrgndeferInctaxExpColC.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                //
                // label42
                //
                label42.BackColor = Color.Transparent;
                label42.Font = new Font("Microsoft Sans Serif",8.25F,FontStyle.Regular,GraphicsUnit.Point,0);
                label42.Location = new Point(452,437);
                label42.Name = "label42";
                label42.Size = new Size(11,15);
                label42.TabIndex = 779;
                label42.Text = "$";
                label42.TextAlign = ContentAlignment.MiddleLeft;
                //
                // txtFrgndeferInctaxExpColB
                //
                txtFrgndeferInctaxExpColB.Appearance.BorderColor = Color.FromArgb(103,113,156);
                txtFrgndeferInctaxExpColB.Appearance.FontData.Name = "Verdana";
                txtFrgndeferInctaxExpColB.Appearance.FontData.SizeInPoints = (float)6.75;
                txtFrgndeferInctaxExpColB.Appearance.ForeColor = Color.Black;
                txtFrgndeferInctaxExpColB.Appearance.TextHAlign = HAlign.Right;
                txtFrgndeferInctaxExpColB.Appearance.TextVAlign = VAlign.Bottom;
                txtFrgndeferInctaxExpColB.AutoSize = false;
                txtFrgndeferInctaxExpColB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
                EditorButton _txtFrgndeferInctaxExpColB_SCRATCH = new EditorButton("SCRATCH");
                _txtFrgndeferInctaxExpColB_SCRATCH.Appearance.Image = TelriLinRes.scratchpad;
                _txtFrgndeferInctaxExpColB_SCRATCH.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ToolbarButtonSoft;
                _txtFrgndeferInctaxExpColB_SCRATCH.Key = "SCRATCH";
                _txtFrgndeferInctaxExpColB_SCRATCH.Tag = "Schedule M3 Part III#6 Foreign deferred income tax expense - Temporary Difference#ccorp_schM3#frgndefer_inctax_exp_colB#1001";
                txtFrgndeferInctaxExpColB.ButtonsRight.Add(_txtFrgndeferInctaxExpColB_SCRATCH);
                txtFrgndeferInctaxExpColB.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                txtFrgndeferInctaxExpColB.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                txtFrgndeferInctaxExpColB.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
                txtFrgndeferInctaxExpColB.InputMask = "{double:-15.2}";
                txtFrgndeferInctaxExpColB.Location = new Point(337,437);
                txtFrgndeferInctaxExpColB.Margin = new Padding(0);
                txtFrgndeferInctaxExpColB.MaskLiteralsAppearance.BorderColor = Color.FromArgb(103,113,156);
                txtFrgndeferInctaxExpColB.MaskLiteralsAppearance.FontData.Name = "Verdana";
                txtFrgndeferInctaxExpColB.MaskLiteralsAppearance.FontData.SizeInPoints = (float)6.75;
                txtFrgndeferInctaxExpColB.MaskLiteralsAppearance.ForeColor = Color.Black;
                txtFrgndeferInctaxExpColB.MaskLiteralsAppearance.TextVAlign = VAlign.Bottom;
                txtFrgndeferInctaxExpColB.Name = "txtFrgndeferInctaxExpColB";
                txtFrgndeferInctaxExpColB.NonAutoSizeHeight = 0;
                txtFrgndeferInctaxExpColB.Nullable = false;
                txtFrgndeferInctaxExpColB.NullText = "0.00";
                txtFrgndeferInctaxExpColB.Padding = 0;
                txtFrgndeferInctaxExpColB.PromptChar = ' ';
                txtFrgndeferInctaxExpColB.RightToLeft = RightToLeft.No;
                txtFrgndeferInctaxExpColB.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
                txtFrgndeferInctaxExpColB.Size = new Size(100,15);
                txtFrgndeferInctaxExpColB.TabIndex = 27;
                txtFrgndeferInctaxExpColB.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
                txtFrgndeferInctaxExpColB.Tag = "FAQFD1120SM3PIIILN1";
                UltraToolTipInfo _txtFrgndeferInctaxExpColB_ToolTip = new UltraToolTipInfo("Enter the Foreign deferred income tax expense in Column (b)", ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
                _txtFrgndeferInctaxExpColB_ToolTip.ToolTipText = "Enter the Foreign deferred income tax expense in Column (b)";
                ttmSchM3.SetUltraToolTip(this.txtFrgndeferInctaxExpColB,_txtFrgndeferInctaxExpColB_ToolTip);
                txtFrgndeferInctaxExpColB.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                //
                // label43
                //
                label43.BackColor = Color.Transparent;
                label43.Font = new Font("Microsoft Sans Serif",8.25F,FontStyle.Regular,GraphicsUnit.Point,0);
                label43.Location = new Point(324,437);
                label43.Name = "label43";
                label43.Size = new Size(11,15);
                label43.TabIndex = 777;
                label43.Text = "$";
                label43.TextAlign = ContentAlignment.MiddleLeft;
                //
                // txtFrgndeferInctaxExpColA
                //
                txtFrgndeferInctaxExpColA.Appearance.BorderColor = Color.FromArgb(103,113,156);
                txtFrgndeferInctaxExpColA.Appearance.FontData.Name = "Verdana";
                txtFrgndeferInctaxExpColA.Appearance.FontData.SizeInPoints = (float)6.75;
                txtFrgndeferInctaxExpColA.Appearance.ForeColor = Color.Black;
                txtFrgndeferInctaxExpColA.Appearance.TextHAlign = HAlign.Right;
                txtFrgndeferInctaxExpColA.Appearance.TextVAlign = VAlign.Bottom;
                txtFrgndeferInctaxExpColA.AutoSize = false;
                txtFrgndeferInctaxExpColA.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
                EditorButton _txtFrgndeferInctaxExpColA_SCRATCH = new EditorButton("SCRATCH");
                _txtFrgndeferInctaxExpColA_SCRATCH.Appearance.Image = TelriLinRes.scratchpad;
                _txtFrgndeferInctaxExpColA_SCRATCH.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ToolbarButtonSoft;
                _txtFrgndeferInctaxExpColA_SCRATCH.Key = "SCRATCH";
                _txtFrgndeferInctaxExpColA_SCRATCH.Tag = "Schedule M3 Part III#6 Foreign deferred income tax expense - Expense per Income Statement#ccorp_schM3#frgndefer_inctax_exp_colA#1001";
                txtFrgndeferInctaxExpColA.ButtonsRight.Add(_txtFrgndeferInctaxExpColA_SCRATCH);
                txtFrgndeferInctaxExpColA.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                txtFrgndeferInctaxExpColA.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                txtFrgndeferInctaxExpColA.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
                txtFrgndeferInctaxExpColA.InputMask = "{double:-15.2}";
                txtFrgndeferInctaxExpColA.Location = new Point(209,437);
                txtFrgndeferInctaxExpColA.Margin = new Padding(0);
                txtFrgndeferInctaxExpColA.MaskLiteralsAppearance.BorderColor = Color.FromArgb(103,113,156);
                txtFrgndeferInctaxExpColA.MaskLiteralsAppearance.FontData.Name = "Verdana";
                txtFrgndeferInctaxExpColA.MaskLiteralsAppearance.FontData.SizeInPoints = (float)6.75;
                txtFrgndeferInctaxExpColA.MaskLiteralsAppearance.ForeColor = Color.Black;
                txtFrgndeferInctaxExpColA.MaskLiteralsAppearance.TextVAlign = VAlign.Bottom;
                txtFrgndeferInctaxExpColA.Name = "txtFrgndeferInctaxExpColA";
                txtFrgndeferInctaxExpColA.NonAutoSizeHeight = 0;
                txtFrgndeferInctaxExpColA.Nullable = false;
                txtFrgndeferInctaxExpColA.NullText = "0.00";
                txtFrgndeferInctaxExpColA.Padding = 0;
                txtFrgndeferInctaxExpColA.PromptChar = ' ';
                txtFrgndeferInctaxExpColA.RightToLeft = RightToLeft.No;
                txtFrgndeferInctaxExpColA.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
                txtFrgndeferInctaxExpColA.Size = new Size(100,15);
                txtFrgndeferInctaxExpColA.TabIndex = 26;
                txtFrgndeferInctaxExpColA.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
                txtFrgndeferInctaxExpColA.Tag = "FAQFD1120SM3PIIILN1";
                UltraToolTipInfo _txtFrgndeferInctaxExpColA_ToolTip = new UltraToolTipInfo("Enter the Foreign deferred income tax expense in Column (a)", ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
                _txtFrgndeferInctaxExpColA_ToolTip.ToolTipText = "Enter the Foreign deferred income tax expense in Column (a)";
                ttmSchM3.SetUltraToolTip(this.txtFrgndeferInctaxExpColA,_txtFrgndeferInctaxExpColA_ToolTip);
                txtFrgndeferInctaxExpColA.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                //
                // label44
                //
                label44.BackColor = Color.Transparent;
                label44.Font = new Font("Microsoft Sans Serif",8.25F,FontStyle.Regular,GraphicsUnit.Point,0);
                label44.Location = new Point(196,437);
                label44.Name = "label44";
                label44.Size = new Size(11,15);
                label44.TabIndex = 775;
                label44.Text = "$";
                label44.TextAlign = ContentAlignment.MiddleLeft;
                //
                // label45
                //
                label45.AutoSize = true;
                label45.BackColor = Color.FromArgb(245,244,247);
                label45.Font = new Font("Microsoft Sans Serif",8.25F,FontStyle.Regular,GraphicsUnit.Point,0);
                label45.Location = new Point(26,431);
                label45.Name = "label45";
                label45.Size = new Size(160,26);
                label45.TabIndex = 773;
                label45.Text = "Foreign deferred income\r\ntax expense................................";
                label45.TextAlign = ContentAlignment.MiddleLeft;
                //
                // label46
                //
                label46.BackColor = Color.Transparent;
                label46.Font = new Font("Arial",8.25F,FontStyle.Bold,GraphicsUnit.Point,0);
                label46.ForeColor = Color.FromArgb(88,18,80);
                label46.Location = new Point(8,431);
                label46.Name = "label46";
                label46.Size = new Size(16,16);
                label46.TabIndex = 772;
                label46.Text = "6";
                label46.TextAlign = ContentAlignment.MiddleLeft;
                //
                // txtFrgncurrInctaxExpColC
                //
                txtFrgncurrInctaxExpColC.Appearance.BorderColor = Color.FromArgb(103,113,156);
                txtFrgncurrInctaxExpColC.Appearance.FontData.Name = "Verdana";
                txtFrgncurrInctaxExpColC.Appearance.FontData.SizeInPoints = (float)6.75;
                txtFrgncurrInctaxExpColC.Appearance.ForeColor = Color.Black;
                txtFrgncurrInctaxExpColC.Appearance.TextHAlign = HAlign.Right;
                txtFrgncurrInctaxExpColC.Appearance.TextVAlign = VAlign.Bottom;
                txtFrgncurrInctaxExpColC.AutoSize = false;
                txtFrgncurrInctaxExpColC.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
                EditorButton _txtFrgncurrInctaxExpColC_SCRATCH = new EditorButton("SCRATCH");
                _txtFrgncurrInctaxExpColC_SCRATCH.Appearance.Image = TelriLinRes.scratchpad;
                _txtFrgncurrInctaxExpColC_SCRATCH.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ToolbarButtonSoft;
                _txtFrgncurrInctaxExpColC_SCRATCH.Key = "SCRATCH";
                _txtFrgncurrInctaxExpColC_SCRATCH.Tag = "Schedule M3 Part III#5 Foreign current income tax expense - Permanent Difference#ccorp_schM3#frgncurr_inctax_exp_colC#1001";
                txtFrgncurrInctaxExpColC.ButtonsRight.Add(_txtFrgncurrInctaxExpColC_SCRATCH);
                txtFrgncurrInctaxExpColC.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                txtFrgncurrInctaxExpColC.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                txtFrgncurrInctaxExpColC.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
                txtFrgncurrInctaxExpColC.InputMask = "{double:-15.2}";
                txtFrgncurrInctaxExpColC.Location = new Point(465,399);
                txtFrgncurrInctaxExpColC.Margin = new Padding(0);
                txtFrgncurrInctaxExpColC.MaskLiteralsAppearance.BorderColor = Color.FromArgb(103,113,156);
                txtFrgncurrInctaxExpColC.MaskLiteralsAppearance.FontData.Name = "Verdana";
                txtFrgncurrInctaxExpColC.MaskLiteralsAppearance.FontData.SizeInPoints = (float)6.75;
                txtFrgncurrInctaxExpColC.MaskLiteralsAppearance.ForeColor = Color.Black;
                txtFrgncurrInctaxExpColC.MaskLiteralsAppearance.TextVAlign = VAlign.Bottom;
                txtFrgncurrInctaxExpColC.Name = "txtFrgncurrInctaxExpColC";
                txtFrgncurrInctaxExpColC.NonAutoSizeHeight = 0;
                txtFrgncurrInctaxExpColC.Nullable = false;
                txtFrgncurrInctaxExpColC.NullText = "0.00";
                txtFrgncurrInctaxExpColC.Padding = 0;
                txtFrgncurrInctaxExpColC.PromptChar = ' ';
                txtFrgncurrInctaxExpColC.RightToLeft = RightToLeft.No;
                txtFrgncurrInctaxExpColC.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
                txtFrgncurrInctaxExpColC.Size = new Size(100,15);
                txtFrgncurrInctaxExpColC.TabIndex = 24;
                txtFrgncurrInctaxExpColC.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
                txtFrgncurrInctaxExpColC.Tag = "FAQFD1120SM3PIIILN1";
                UltraToolTipInfo _txtFrgncurrInctaxExpColC_ToolTip = new UltraToolTipInfo("Enter the Foreign current income tax expense in Column (c)", ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
                _txtFrgncurrInctaxExpColC_ToolTip.ToolTipText = "Enter the Foreign current income tax expense in Column (c)";
                ttmSchM3.SetUltraToolTip(this.txtFrgncurrInctaxExpColC,_txtFrgncurrInctaxExpColC_ToolTip);
                txtFrgncurrInctaxExpColC.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                //
                // label36
                //
                label36.BackColor = Color.Transparent;
                label36.Font = new Font("Microsoft Sans Serif",8.25F,FontStyle.Regular,GraphicsUnit.Point,0);
                label36.Location = new Point(452,399);
                label36.Name = "label36";
                label36.Size = new Size(11,15);
                label36.TabIndex = 769;
                label36.Text = "$";
                label36.TextAlign = ContentAlignment.MiddleLeft;
                //
                // txtFrgncurrInctaxExpColB
                //
                txtFrgncurrInctaxExpColB.Appearance.BorderColor = Color.FromArgb(103,113,156);
                txtFrgncurrInctaxExpColB.Appearance.FontData.Name = "Verdana";
                txtFrgncurrInctaxExpColB.Appearance.FontData.SizeInPoints = (float)6.75;
                txtFrgncurrInctaxExpColB.Appearance.ForeColor = Color.Black;
                txtFrgncurrInctaxExpColB.Appearance.TextHAlign = HAlign.Right;
                txtFrgncurrInctaxExpColB.Appearance.TextVAlign = VAlign.Bottom;
                txtFrgncurrInctaxExpColB.AutoSize = false;
                txtFrgncurrInctaxExpColB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
                EditorButton _txtFrgncurrInctaxExpColB_SCRATCH = new EditorButton("SCRATCH");
                _txtFrgncurrInctaxExpColB_SCRATCH.Appearance.Image = TelriLinRes.scratchpad;
                _txtFrgncurrInctaxExpColB_SCRATCH.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ToolbarButtonSoft;
                _txtFrgncurrInctaxExpColB_SCRATCH.Key = "SCRATCH";
                _txtFrgncurrInctaxExpColB_SCRATCH.Tag = "Schedule M3 Part III#5 Foreign current income tax expense - Temporary Difference#ccorp_schM3#frgncurr_inctax_exp_colB#1001";
                txtFrgncurrInctaxExpColB.ButtonsRight.Add(_txtFrgncurrInctaxExpColB_SCRATCH);
                txtFrgncurrInctaxExpColB.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                txtFrgncurrInctaxExpColB.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                txtFrgncurrInctaxExpColB.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
                txtFrgncurrInctaxExpColB.InputMask = "{double:-15.2}";
                txtFrgncurrInctaxExpColB.Location = new Point(337,399);
                txtFrgncurrInctaxExpColB.Margin = new Padding(0);
                txtFrgncurrInctaxExpColB.MaskLiteralsAppearance.BorderColor = Color.FromArgb(103,113,156);
                txtFrgncurrInctaxExpColB.MaskLiteralsAppearance.FontData.Name = "Verdana";
                txtFrgncurrInctaxExpColB.MaskLiteralsAppearance.FontData.SizeInPoints = (float)6.75;
                txtFrgncurrInctaxExpColB.MaskLiteralsAppearance.ForeColor = Color.Black;
                txtFrgncurrInctaxExpColB.MaskLiteralsAppearance.TextVAlign = VAlign.Bottom;
                txtFrgncurrInctaxExpColB.Name = "txtFrgncurrInctaxExpColB";
                txtFrgncurrInctaxExpColB.NonAutoSizeHeight = 0;
                txtFrgncurrInctaxExpColB.Nullable = false;
                txtFrgncurrInctaxExpColB.NullText = "0.00";
                txtFrgncurrInctaxExpColB.Padding = 0;
                txtFrgncurrInctaxExpColB.PromptChar = ' ';
                txtFrgncurrInctaxExpColB.RightToLeft = RightToLeft.No;
                txtFrgncurrInctaxExpColB.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
                txtFrgncurrInctaxExpColB.Size = new Size(100,15);
                txtFrgncurrInctaxExpColB.TabIndex = 23;
                txtFrgncurrInctaxExpColB.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
                txtFrgncurrInctaxExpColB.Tag = "FAQFD1120SM3PIIILN1";
                UltraToolTipInfo _txtFrgncurrInctaxExpColB_ToolTip = new UltraToolTipInfo("Enter the Foreign current income tax expense in Column (b)", ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
                _txtFrgncurrInctaxExpColB_ToolTip.ToolTipText = "Enter the Foreign current income tax expense in Column (b)";
                ttmSchM3.SetUltraToolTip(this.txtFrgncurrInctaxExpColB,_txtFrgncurrInctaxExpColB_ToolTip);
                txtFrgncurrInctaxExpColB.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                //
                // label37
                //
                label37.BackColor = Color.Transparent;
                label37.Font = new Font("Microsoft Sans Serif",8.25F,FontStyle.Regular,GraphicsUnit.Point,0);
                label37.Location = new Point(324,399);
                label37.Name = "label37";
                label37.Size = new Size(11,15);
                label37.TabIndex = 767;
                label37.Text = "$";
                label37.TextAlign = ContentAlignment.MiddleLeft;
                //
                // txtFrgncurrInctaxExpColA
                //
                txtFrgncurrInctaxExpColA.Appearance.BorderColor = Color.FromArgb(103,113,156);
                txtFrgncurrInctaxExpColA.Appearance.FontData.Name = "Verdana";
                txtFrgncurrInctaxExpColA.Appearance.FontData.SizeInPoints = (float)6.75;
                txtFrgncurrInctaxExpColA.Appearance.ForeColor = Color.Black;
                txtFrgncurrInctaxExpColA.Appearance.TextHAlign = HAlign.Right;
                txtFrgncurrInctaxExpColA.Appearance.TextVAlign = VAlign.Bottom;
                txtFrgncurrInctaxExpColA.AutoSize = false;
                txtFrgncurrInctaxExpColA.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
                EditorButton _txtFrgncurrInctaxExpColA_SCRATCH = new EditorButton("SCRATCH");
                _txtFrgncurrInctaxExpColA_SCRATCH.Appearance.Image = TelriLinRes.scratchpad;
                _txtFrgncurrInctaxExpColA_SCRATCH.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ToolbarButtonSoft;
                _txtFrgncurrInctaxExpColA_SCRATCH.Key = "SCRATCH";
                _txtFrgncurrInctaxExpColA_SCRATCH.Tag = "Schedule M3 Part III#5 Foreign current income tax expense - Expense per Income Statement#ccorp_schM3#frgncurr_inctax_exp_colA#1001";
                txtFrgncurrInctaxExpColA.ButtonsRight.Add(_txtFrgncurrInctaxExpColA_SCRATCH);
                txtFrgncurrInctaxExpColA.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                txtFrgncurrInctaxExpColA.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                txtFrgncurrInctaxExpColA.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
                txtFrgncurrInctaxExpColA.InputMask = "{double:-15.2}";
                txtFrgncurrInctaxExpColA.Location = new Point(209,399);
                txtFrgncurrInctaxExpColA.Margin = new Padding(0);
                txtFrgncurrInctaxExpColA.MaskLiteralsAppearance.BorderColor = Color.FromArgb(103,113,156);
                txtFrgncurrInctaxExpColA.MaskLiteralsAppearance.FontData.Name = "Verdana";
                txtFrgncurrInctaxExpColA.MaskLiteralsAppearance.FontData.SizeInPoints = (float)6.75;
                txtFrgncurrInctaxExpColA.MaskLiteralsAppearance.ForeColor = Color.Black;
                txtFrgncurrInctaxExpColA.MaskLiteralsAppearance.TextVAlign = VAlign.Bottom;
                txtFrgncurrInctaxExpColA.Name = "txtFrgncurrInctaxExpColA";
                txtFrgncurrInctaxExpColA.NonAutoSizeHeight = 0;
                txtFrgncurrInctaxExpColA.Nullable = false;
                txtFrgncurrInctaxExpColA.NullText = "0.00";
                txtFrgncurrInctaxExpColA.Padding = 0;
                txtFrgncurrInctaxExpColA.PromptChar = ' ';
                txtFrgncurrInctaxExpColA.RightToLeft = RightToLeft.No;
                txtFrgncurrInctaxExpColA.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
                txtFrgncurrInctaxExpColA.Size = new Size(100,15);
                txtFrgncurrInctaxExpColA.TabIndex = 22;
                txtFrgncurrInctaxExpColA.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
                txtFrgncurrInctaxExpColA.Tag = "FAQFD1120SM3PIIILN1";
                UltraToolTipInfo _txtFrgncurrInctaxExpColA_ToolTip = new UltraToolTipInfo("Enter the Foreign current income tax expense in Column (a)", ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
                _txtFrgncurrInctaxExpColA_ToolTip.ToolTipText = "Enter the Foreign current income tax expense in Column (a)";
                ttmSchM3.SetUltraToolTip(this.txtFrgncurrInctaxExpColA,_txtFrgncurrInctaxExpColA_ToolTip);
                txtFrgncurrInctaxExpColA.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                //
                // label38
                //
                label38.BackColor = Color.Transparent;
                label38.Font = new Font("Microsoft Sans Serif",8.25F,FontStyle.Regular,GraphicsUnit.Point,0);
                label38.Location = new Point(196,399);
                label38.Name = "label38";
                label38.Size = new Size(11,15);
                label38.TabIndex = 765;
                label38.Text = "$";
                label38.TextAlign = ContentAlignment.MiddleLeft;
                //
                // label39
                //
                label39.AutoSize = true;
                label39.BackColor = Color.FromArgb(245,244,247);
                label39.Font = new Font("Microsoft Sans Serif",8.25F,FontStyle.Regular,GraphicsUnit.Point,0);
                label39.Location = new Point(26,393);
                label39.Name = "label39";
                label39.Size = new Size(160,26);
                label39.TabIndex = 763;
                label39.Text = "Foreign current income\r\ntax expense................................";
                label39.TextAlign = ContentAlignment.MiddleLeft;
                //
                // label40
                //
                label40.BackColor = Color.Transparent;
                label40.Font = new Font("Arial",8.25F,FontStyle.Bold,GraphicsUnit.Point,0);
                label40.ForeColor = Color.FromArgb(88,18,80);
                label40.Location = new Point(8,393);
                label40.Name = "label40";
                label40.Size = new Size(16,16);
                label40.TabIndex = 762;
                label40.Text = "5";
                label40.TextAlign = ContentAlignment.MiddleLeft;
                //
                // txtCurryrAcquisBankfeeColD
                //
                txtCurryrAcquisBankfeeColD.Appearance.BackColor = Color.FromArgb(245,244,247);
                txtCurryrAcquisBankfeeColD.Appearance.BorderColor = Color.FromArgb(103,113,156);
                txtCurryrAcquisBankfeeColD.Appearance.FontData.Name = "Verdana";
                txtCurryrAcquisBankfeeColD.Appearance.FontData.SizeInPoints = (float)6.75;
                txtCurryrAcquisBankfeeColD.Appearance.ForeColor = Color.Black;
                txtCurryrAcquisBankfeeColD.Appearance.TextHAlign = HAlign.Right;
                txtCurryrAcquisBankfeeColD.Appearance.TextVAlign = VAlign.Bottom;
                txtCurryrAcquisBankfeeColD.AutoSize = false;
                txtCurryrAcquisBankfeeColD.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
                txtCurryrAcquisBankfeeColD.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                txtCurryrAcquisBankfeeColD.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                txtCurryrAcquisBankfeeColD.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
                txtCurryrAcquisBankfeeColD.InputMask = "{double:-15.2}";
                txtCurryrAcquisBankfeeColD.Location = new Point(591,953);
                txtCurryrAcquisBankfeeColD.Margin = new Padding(0);
                txtCurryrAcquisBankfeeColD.MaskLiteralsAppearance.BorderColor = Color.FromArgb(103,113,156);
                txtCurryrAcquisBankfeeColD.MaskLiteralsAppearance.FontData.Name = "Verdana";
                txtCurryrAcquisBankfeeColD.MaskLiteralsAppearance.FontData.SizeInPoints = (float)6.75;
                txtCurryrAcquisBankfeeColD.MaskLiteralsAppearance.ForeColor = Color.Black;
                txtCurryrAcquisBankfeeColD.MaskLiteralsAppearance.TextVAlign = VAlign.Bottom;
                txtCurryrAcquisBankfeeColD.Name = "txtCurryrAcquisBankfeeColD";
                txtCurryrAcquisBankfeeColD.NonAutoSizeHeight = 0;
                txtCurryrAcquisBankfeeColD.Nullable = false;
                txtCurryrAcquisBankfeeColD.NullText = "0.00";
                txtCurryrAcquisBankfeeColD.Padding = 0;
                txtCurryrAcquisBankfeeColD.PromptChar = ' ';
                txtCurryrAcquisBankfeeColD.ReadOnly = true;
                txtCurryrAcquisBankfeeColD.RightToLeft = RightToLeft.Yes;
                txtCurryrAcquisBankfeeColD.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
                txtCurryrAcquisBankfeeColD.Size = new Size(100,15);
                txtCurryrAcquisBankfeeColD.TabIndex = 94;
                txtCurryrAcquisBankfeeColD.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
                txtCurryrAcquisBankfeeColD.TabStop = false;
                txtCurryrAcquisBankfeeColD.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                //
                // label29
                //
                label29.BackColor = Color.Transparent;
                label29.Font = new Font("Microsoft Sans Serif",8.25F,FontStyle.Regular,GraphicsUnit.Point,0);
                label29.Location = new Point(578,953);
                label29.Name = "label29";
                label29.Size = new Size(11,15);
                label29.TabIndex = 761;
                label29.Text = "$";
                label29.TextAlign = ContentAlignment.MiddleLeft;
                //
                // txtStdeferInctaxExpColC
                //
                txtStdeferInctaxExpColC.Appearance.BorderColor = Color.FromArgb(103,113,156);
                txtStdeferInctaxExpColC.Appearance.FontData.Name = "Verdana";
                txtStdeferInctaxExpColC.Appearance.FontData.SizeInPoints = (float)6.75;
                txtStdeferInctaxExpColC.Appearance.ForeColor = Color.Black;
                txtStdeferInctaxExpColC.Appearance.TextHAlign = HAlign.Right;
                txtStdeferInctaxExpColC.Appearance.TextVAlign = VAlign.Bottom;
            }
        }
}
