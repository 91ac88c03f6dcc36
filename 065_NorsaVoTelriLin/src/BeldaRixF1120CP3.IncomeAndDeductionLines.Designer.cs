#region Namespaces

using System;
using System.Drawing;
using System.Windows.Forms;
#endregion

namespace NorsaVo.TelriLin
{
    public partial class BeldaRixF1120CP3 : NorsaVo.TalviRel.NorriLor
    {
        private void InitializeComponentPart4()
        {
            this.lblF1120CTotDeductPatr.TabIndex = 1170;
            this.lblF1120CTotDeductPatr.Text = "Total deductions (add lines 6a and 6b)................................................";
            this.lblF1120CTotDeductPatr.TextAlign = ContentAlignment.MiddleLeft;

            this.lblF1120CSpecialDedPatr.BackColor = Color.FromArgb(245, 244, 247);
            this.lblF1120CSpecialDedPatr.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lblF1120CSpecialDedPatr.Location = new Point(26, 368);
            this.lblF1120CSpecialDedPatr.Name = "lblF1120CSpecialDedPatr";
            this.lblF1120CSpecialDedPatr.Size = new Size(340, 14);
            this.lblF1120CSpecialDedPatr.TabIndex = 1170;
            this.lblF1120CSpecialDedPatr.Text = "Special deductions.................................................................................";
            this.lblF1120CSpecialDedPatr.TextAlign = ContentAlignment.MiddleLeft;

            this.lblF1120HTotComLn1Ln4.BackColor = Color.FromArgb(245, 244, 247);
            this.lblF1120HTotComLn1Ln4.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lblF1120HTotComLn1Ln4.Location = new Point(62, 713);
            this.lblF1120HTotComLn1Ln4.Name = "lblF1120HTotComLn1Ln4";
            this.lblF1120HTotComLn1Ln4.Size = new Size(450, 14);
            this.lblF1120HTotComLn1Ln4.TabIndex = 1170;
            this.lblF1120HTotComLn1Ln4.Text = "Combine lines 1 through 4. Enter here and on page 1, line 25b, and Schedule G, line 8........";
            this.lblF1120HTotComLn1Ln4.TextAlign = ContentAlignment.MiddleLeft;

            this.lblF1120CTaxIncomePatr.BackColor = Color.FromArgb(245, 244, 247);
            this.lblF1120CTaxIncomePatr.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lblF1120CTaxIncomePatr.Location = new Point(124, 389);
            this.lblF1120CTaxIncomePatr.Name = "lblF1120CTaxIncomePatr";
            this.lblF1120CTaxIncomePatr.Size = new Size(241, 14);
            this.lblF1120CTaxIncomePatr.TabIndex = 1170;
            this.lblF1120CTaxIncomePatr.Text = "Subtract the total of lines 8, 9a, and 9b from line 7";
            this.lblF1120CTaxIncomePatr.TextAlign = ContentAlignment.MiddleLeft;

            this.lblF1120CTotIncomePatr.BackColor = Color.FromArgb(245, 244, 247);
            this.lblF1120CTotIncomePatr.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lblF1120CTotIncomePatr.Location = new Point(108, 204);
            this.lblF1120CTotIncomePatr.Name = "lblF1120CTotIncomePatr";
            this.lblF1120CTotIncomePatr.Size = new Size(249, 14);
            this.lblF1120CTotIncomePatr.TabIndex = 1170;
            this.lblF1120CTotIncomePatr.Text = "Combine lines 3 and 4.............................................";
            this.lblF1120CTotIncomePatr.TextAlign = ContentAlignment.MiddleLeft;

            this.lblF1120COtherDeductPatr.BackColor = Color.FromArgb(245, 244, 247);
            this.lblF1120COtherDeductPatr.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lblF1120COtherDeductPatr.Location = new Point(25, 246);
            this.lblF1120COtherDeductPatr.Name = "lblF1120COtherDeductPatr";
            this.lblF1120COtherDeductPatr.Size = new Size(340, 14);
            this.lblF1120COtherDeductPatr.TabIndex = 1170;
            this.lblF1120COtherDeductPatr.Text = "Other deductions.................................................................................";
            this.lblF1120COtherDeductPatr.TextAlign = ContentAlignment.MiddleLeft;

            this.lblF1120COtherIncomePatr.BackColor = Color.FromArgb(245, 244, 247);
            this.lblF1120COtherIncomePatr.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lblF1120COtherIncomePatr.Location = new Point(25, 184);
            this.lblF1120COtherIncomePatr.Name = "lblF1120COtherIncomePatr";
            this.lblF1120COtherIncomePatr.Size = new Size(340, 14);
            this.lblF1120COtherIncomePatr.TabIndex = 1170;
            this.lblF1120COtherIncomePatr.Text = "Other income......................................................................................";
            this.lblF1120COtherIncomePatr.TextAlign = ContentAlignment.MiddleLeft;

            this.lblF1120CGrossProfitNpatr.BackColor = Color.FromArgb(245, 244, 247);
            this.lblF1120CGrossProfitNpatr.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lblF1120CGrossProfitNpatr.Location = new Point(25, 163);
            this.lblF1120CGrossProfitNpatr.Name = "lblF1120CGrossProfitNpatr";
            this.lblF1120CGrossProfitNpatr.Size = new Size(340, 14);
            this.lblF1120CGrossProfitNpatr.TabIndex = 1170;
            this.lblF1120CGrossProfitNpatr.Text = "Gross profit. Subtract line 2 from line 1...............................................";
            this.lblF1120CGrossProfitNpatr.TextAlign = ContentAlignment.MiddleLeft;

            this.lblF1120CDedAdjSchhPatr.BackColor = Color.FromArgb(245, 244, 247);
            this.lblF1120CDedAdjSchhPatr.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lblF1120CDedAdjSchhPatr.Location = new Point(25, 324);
            this.lblF1120CDedAdjSchhPatr.Name = "lblF1120CDedAdjSchhPatr";
            this.lblF1120CDedAdjSchhPatr.Size = new Size(340, 14);
            this.lblF1120CDedAdjSchhPatr.TabIndex = 1172;
            this.lblF1120CDedAdjSchhPatr.Text = "Deductions and adjustments under section 1382 from Sch H, line 5....";
            this.lblF1120CDedAdjSchhPatr.TextAlign = ContentAlignment.MiddleLeft;

            this.lblF1120CCostGoodsPatr.BackColor = Color.FromArgb(245, 244, 247);
            this.lblF1120CCostGoodsPatr.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lblF1120CCostGoodsPatr.Location = new Point(25, 142);
            this.lblF1120CCostGoodsPatr.Name = "lblF1120CCostGoodsPatr";
            this.lblF1120CCostGoodsPatr.Size = new Size(340, 14);
            this.lblF1120CCostGoodsPatr.TabIndex = 1170;
            this.lblF1120CCostGoodsPatr.Text = "Cost of goods sold..............................................................................";
            this.lblF1120CCostGoodsPatr.TextAlign = ContentAlignment.MiddleLeft;

            this.lblF1120CTaxIncSecPatr.BackColor = Color.FromArgb(245, 244, 247);
            this.lblF1120CTaxIncSecPatr.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lblF1120CTaxIncSecPatr.Location = new Point(25, 289);
            this.lblF1120CTaxIncSecPatr.Name = "lblF1120CTaxIncSecPatr";
            this.lblF1120CTaxIncSecPatr.Size = new Size(340, 27);
            this.lblF1120CTaxIncSecPatr.TabIndex = 1171;
            this.lblF1120CTaxIncSecPatr.Text = "Taxable income before section 1382, NOL, and special deductions. Subtract line 6c from line 5...............................................................";
            this.lblF1120CTaxIncSecPatr.TextAlign = ContentAlignment.MiddleLeft;

            this.label67.BackColor = Color.FromArgb(245, 244, 247);
            this.label67.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label67.ForeColor = Color.FromArgb(88, 18, 80);
            this.label67.Location = new Point(8, 455);
            this.label67.Name = "label67";
            this.label67.Size = new Size(19, 14);
            this.label67.TabIndex = 848;
            this.label67.Text = "13";
            this.label67.TextAlign = ContentAlignment.MiddleLeft;

            this.lblF1120CGrossReceptPatr.BackColor = Color.FromArgb(245, 244, 247);
            this.lblF1120CGrossReceptPatr.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lblF1120CGrossReceptPatr.Location = new Point(25, 121);
            this.lblF1120CGrossReceptPatr.Name = "lblF1120CGrossReceptPatr";
            this.lblF1120CGrossReceptPatr.Size = new Size(340, 14);
            this.lblF1120CGrossReceptPatr.TabIndex = 1170;
            this.lblF1120CGrossReceptPatr.Text = "Gross receipts or sales........................................................................";
            this.lblF1120CGrossReceptPatr.TextAlign = ContentAlignment.MiddleLeft;

            this.label63.BackColor = Color.FromArgb(245, 244, 247);
            this.label63.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label63.ForeColor = Color.FromArgb(88, 18, 80);
            this.label63.Location = new Point(8, 432);
            this.label63.Name = "label63";
            this.label63.Size = new Size(19, 14);
            this.label63.TabIndex = 848;
            this.label63.Text = "12";
            this.label63.TextAlign = ContentAlignment.MiddleLeft;

            this.txtF1120HPtrMonNonqualaloc.Appearance.BorderColor = Color.FromArgb(103, 113, 156);
            this.txtF1120HPtrMonNonqualaloc.Appearance.FontData.Name = "Verdana";
            this.txtF1120HPtrMonNonqualaloc.Appearance.FontData.SizeInPoints = 6.75f;
            this.txtF1120HPtrMonNonqualaloc.Appearance.ForeColor = Color.Black;
            this.txtF1120HPtrMonNonqualaloc.Appearance.TextHAlign = Infragistics.Win.HAlign.Right;
            this.txtF1120HPtrMonNonqualaloc.Appearance.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtF1120HPtrMonNonqualaloc.AutoSize = false;
            this.txtF1120HPtrMonNonqualaloc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF1120HPtrMonNonqualaloc.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH")
            {
                Appearance = new Infragistics.Win.Appearance { Image = TelriLinRes.scratchpad },
                ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003ToolbarButton
            });
            this.txtF1120HPtrMonNonqualaloc.ButtonsRight[0].Key = "SCRATCH";
            this.txtF1120HPtrMonNonqualaloc.ButtonsRight[0].Tag = "F1120C SCH H#3d Money or other property in redemption of nonqualified written" +
    "notices of allocation#f1120c_schH#f1120h_ptr_mon_nonqualaloc#1001";
            this.txtF1120HPtrMonNonqualaloc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1120HPtrMonNonqualaloc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1120HPtrMonNonqualaloc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtF1120HPtrMonNonqualaloc.InputMask = "{double:11.2}";
            this.txtF1120HPtrMonNonqualaloc.Location = new Point(526, 670);
            this.txtF1120HPtrMonNonqualaloc.Margin = new Padding(0);
            this.txtF1120HPtrMonNonqualaloc.MaskLiteralsAppearance.BorderColor = Color.FromArgb(103, 113, 156);
            this.txtF1120HPtrMonNonqualaloc.MaskLiteralsAppearance.FontData.Name = "Verdana";
            this.txtF1120HPtrMonNonqualaloc.MaskLiteralsAppearance.FontData.SizeInPoints = 6.75f;
            this.txtF1120HPtrMonNonqualaloc.MaskLiteralsAppearance.ForeColor = Color.Black;
            this.txtF1120HPtrMonNonqualaloc.MaskLiteralsAppearance.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtF1120HPtrMonNonqualaloc.Name = "txtF1120HPtrMonNonqualaloc";
            this.txtF1120HPtrMonNonqualaloc.Nullable = false;
            this.txtF1120HPtrMonNonqualaloc.NullText = "0.00";
            this.txtF1120HPtrMonNonqualaloc.Padding = 0;
            this.txtF1120HPtrMonNonqualaloc.PromptChar = ' ';
            this.txtF1120HPtrMonNonqualaloc.RightToLeft = RightToLeft.No;
            this.txtF1120HPtrMonNonqualaloc.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtF1120HPtrMonNonqualaloc.Size = new Size(106, 15);
            this.txtF1120HPtrMonNonqualaloc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtF1120HPtrMonNonqualaloc.TabIndex = 31;
            this.txtF1120HPtrMonNonqualaloc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF1120HPtrMonNonqualaloc.Tag = "16101045";

            this.txtF1120HPatrQualifAlloc.Appearance.BorderColor = Color.FromArgb(103, 113, 156);
            this.txtF1120HPatrQualifAlloc.Appearance.FontData.Name = "Verdana";
            this.txtF1120HPatrQualifAlloc.Appearance.FontData.SizeInPoints = 6.75f;
            this.txtF1120HPatrQualifAlloc.Appearance.ForeColor = Color.Black;
            this.txtF1120HPatrQualifAlloc.Appearance.TextHAlign = Infragistics.Win.HAlign.Right;
            this.txtF1120HPatrQualifAlloc.Appearance.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtF1120HPatrQualifAlloc.AutoSize = false;
            this.txtF1120HPatrQualifAlloc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF1120HPatrQualifAlloc.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH")
            {
                Appearance = new Infragistics.Win.Appearance { Image = TelriLinRes.scratchpad },
                ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003ToolbarButton
            });
            this.txtF1120HPatrQualifAlloc.ButtonsRight[0].Key = "SCRATCH";
            this.txtF1120HPatrQualifAlloc.ButtonsRight[0].Tag = "F1120C SCH H#3b Qualified written notices of allocation#f1120c_schH#f1120h_patr" +
    "_qualif_alloc#1001";
            this.txtF1120HPatrQualifAlloc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1120HPatrQualifAlloc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1120HPatrQualifAlloc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtF1120HPatrQualifAlloc.InputMask = "{double:11.2}";
            this.txtF1120HPatrQualifAlloc.Location = new Point(526, 614);
            this.txtF1120HPatrQualifAlloc.Margin = new Padding(0);
            this.txtF1120HPatrQualifAlloc.MaskLiteralsAppearance.BorderColor = Color.FromArgb(103, 113, 156);
            this.txtF1120HPatrQualifAlloc.MaskLiteralsAppearance.FontData.Name = "Verdana";
            this.txtF1120HPatrQualifAlloc.MaskLiteralsAppearance.FontData.SizeInPoints = 6.75f;
            this.txtF1120HPatrQualifAlloc.MaskLiteralsAppearance.ForeColor = Color.Black;
            this.txtF1120HPatrQualifAlloc.MaskLiteralsAppearance.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtF1120HPatrQualifAlloc.Name = "txtF1120HPatrQualifAlloc";
            this.txtF1120HPatrQualifAlloc.Nullable = false;
            this.txtF1120HPatrQualifAlloc.NullText = "0.00";
            this.txtF1120HPatrQualifAlloc.Padding = 0;
            this.txtF1120HPatrQualifAlloc.PromptChar = ' ';
            this.txtF1120HPatrQualifAlloc.RightToLeft = RightToLeft.No;
            this.txtF1120HPatrQualifAlloc.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtF1120HPatrQualifAlloc.Size = new Size(106, 15);
            this.txtF1120HPatrQualifAlloc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtF1120HPatrQualifAlloc.TabIndex = 29;
            this.txtF1120HPatrQualifAlloc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF1120HPatrQualifAlloc.Tag = "16101045";

            this.txtF1120HPatrOtherProp.Appearance.BorderColor = Color.FromArgb(103, 113, 156);
            this.txtF1120HPatrOtherProp.Appearance.FontData.Name = "Verdana";
            this.txtF1120HPatrOtherProp.Appearance.FontData.SizeInPoints = 6.75f;
            this.txtF1120HPatrOtherProp.Appearance.ForeColor = Color.Black;
            this.txtF1120HPatrOtherProp.Appearance.TextHAlign = Infragistics.Win.HAlign.Right;
            this.txtF1120HPatrOtherProp.Appearance.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtF1120HPatrOtherProp.AutoSize = false;
            this.txtF1120HPatrOtherProp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF1120HPatrOtherProp.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH")
            {
                Appearance = new Infragistics.Win.Appearance { Image = TelriLinRes.scratchpad },
                ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003ToolbarButton
            });
            this.txtF1120HPatrOtherProp.ButtonsRight[0].Key = "SCRATCH";
            this.txtF1120HPatrOtherProp.ButtonsRight[0].Tag = "F1120C SCH H#3c Other property#f1120c_schH#f1120h_patr_other_prop#1001";
            this.txtF1120HPatrOtherProp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1120HPatrOtherProp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1120HPatrOtherProp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtF1120HPatrOtherProp.InputMask = "{double:11.2}";
            this.txtF1120HPatrOtherProp.Location = new Point(526, 635);
            this.txtF1120HPatrOtherProp.Margin = new Padding(0);
            this.txtF1120HPatrOtherProp.MaskLiteralsAppearance.BorderColor = Color.FromArgb(103, 113, 156);
            this.txtF1120HPatrOtherProp.MaskLiteralsAppearance.FontData.Name = "Verdana";
            this.txtF1120HPatrOtherProp.MaskLiteralsAppearance.FontData.SizeInPoints = 6.75f;
            this.txtF1120HPatrOtherProp.MaskLiteralsAppearance.ForeColor = Color.Black;
            this.txtF1120HPatrOtherProp.MaskLiteralsAppearance.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtF1120HPatrOtherProp.Name = "txtF1120HPatrOtherProp";
            this.txtF1120HPatrOtherProp.Nullable = false;
            this.txtF1120HPatrOtherProp.NullText = "0.00";
            this.txtF1120HPatrOtherProp.Padding = 0;
            this.txtF1120HPatrOtherProp.PromptChar = ' ';
            this.txtF1120HPatrOtherProp.RightToLeft = RightToLeft.No;
            this.txtF1120HPatrOtherProp.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtF1120HPatrOtherProp.Size = new Size(106, 15);
            this.txtF1120HPatrOtherProp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtF1120HPatrOtherProp.TabIndex = 30;
            this.txtF1120HPatrOtherProp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF1120HPatrOtherProp.Tag = "16101045";

            this.label91.BackColor = Color.FromArgb(245, 244, 247);
            this.label91.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label91.Location = new Point(512, 670);
            this.label91.Name = "label91";
            this.label91.Size = new Size(10, 14);
            this.label91.TabIndex = 1169;
            this.label91.Text = "$";
            this.label91.TextAlign = ContentAlignment.MiddleLeft;

            this.txtF1120HPatrDivMoney.Appearance.BorderColor = Color.FromArgb(103, 113, 156);
            this.txtF1120HPatrDivMoney.Appearance.FontData.Name = "Verdana";
            this.txtF1120HPatrDivMoney.Appearance.FontData.SizeInPoints = 6.75f;
            this.txtF1120HPatrDivMoney.Appearance.ForeColor = Color.Black;
            this.txtF1120HPatrDivMoney.Appearance.TextHAlign = Infragistics.Win.HAlign.Right;
            this.txtF1120HPatrDivMoney.Appearance.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtF1120HPatrDivMoney.AutoSize = false;
            this.txtF1120HPatrDivMoney.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF1120HPatrDivMoney.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH")
            {
                Appearance = new Infragistics.Win.Appearance { Image = TelriLinRes.scratchpad },
                ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003ToolbarButton
            });
            this.txtF1120HPatrDivMoney.ButtonsRight[0].Key = "SCRATCH";
            this.txtF1120HPatrDivMoney.ButtonsRight[0].Tag = "F1120C SCH H#3a Money#f1120c_schH#f1120h_patr_div_money#1001";
            this.txtF1120HPatrDivMoney.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1120HPatrDivMoney.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1120HPatrDivMoney.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtF1120HPatrDivMoney.InputMask = "{double:11.2}";
            this.txtF1120HPatrDivMoney.Location = new Point(526, 592);
            this.txtF1120HPatrDivMoney.Margin = new Padding(0);
            this.txtF1120HPatrDivMoney.MaskLiteralsAppearance.BorderColor = Color.FromArgb(103, 113, 156);
            this.txtF1120HPatrDivMoney.MaskLiteralsAppearance.FontData.Name = "Verdana";
            this.txtF1120HPatrDivMoney.MaskLiteralsAppearance.FontData.SizeInPoints = 6.75f;
            this.txtF1120HPatrDivMoney.MaskLiteralsAppearance.ForeColor = Color.Black;
            this.txtF1120HPatrDivMoney.MaskLiteralsAppearance.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtF1120HPatrDivMoney.Name = "txtF1120HPatrDivMoney";
            this.txtF1120HPatrDivMoney.Nullable = false;
            this.txtF1120HPatrDivMoney.NullText = "0.00";
            this.txtF1120HPatrDivMoney.Padding = 0;
            this.txtF1120HPatrDivMoney.PromptChar = ' ';
            this.txtF1120HPatrDivMoney.RightToLeft = RightToLeft.No;
            this.txtF1120HPatrDivMoney.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtF1120HPatrDivMoney.Size = new Size(106, 15);
            this.txtF1120HPatrDivMoney.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtF1120HPatrDivMoney.TabIndex = 28;
            this.txtF1120HPatrDivMoney.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF1120HPatrDivMoney.Tag = "16101045";

            this.label85.BackColor = Color.FromArgb(245, 244, 247);
            this.label85.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label85.Location = new Point(512, 612);
            this.label85.Name = "label85";
            this.label85.Size = new Size(10, 14);
            this.label85.TabIndex = 1169;
            this.label85.Text = "$";
            this.label85.TextAlign = ContentAlignment.MiddleLeft;

            this.label90.BackColor = Color.FromArgb(245, 244, 247);
            this.label90.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label90.Location = new Point(512, 633);
            this.label90.Name = "label90";
            this.label90.Size = new Size(10, 14);
            this.label90.TabIndex = 1169;
            this.label90.Text = "$";
            this.label90.TextAlign = ContentAlignment.MiddleLeft;

            this.txtF1120HNonpatrIncAlloc.Appearance.BorderColor = Color.FromArgb(103, 113, 156);
            this.txtF1120HNonpatrIncAlloc.Appearance.FontData.Name = "Verdana";
            this.txtF1120HNonpatrIncAlloc.Appearance.FontData.SizeInPoints = 6.75f;
            this.txtF1120HNonpatrIncAlloc.Appearance.ForeColor = Color.Black;
            this.txtF1120HNonpatrIncAlloc.Appearance.TextHAlign = Infragistics.Win.HAlign.Right;
            this.txtF1120HNonpatrIncAlloc.Appearance.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtF1120HNonpatrIncAlloc.AutoSize = false;
            this.txtF1120HNonpatrIncAlloc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF1120HNonpatrIncAlloc.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH")
            {
                Appearance = new Infragistics.Win.Appearance { Image = TelriLinRes.scratchpad },
                ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003ToolbarButton
            });
            this.txtF1120HNonpatrIncAlloc.ButtonsRight[0].Key = "SCRATCH";
            this.txtF1120HNonpatrIncAlloc.ButtonsRight[0].Tag = "F1120C SCH H#2 Nonpatronage income allocated to patrons#f1120c_schH#f1120h_non" +
    "patr_inc_alloc#1001";
            this.txtF1120HNonpatrIncAlloc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1120HNonpatrIncAlloc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1120HNonpatrIncAlloc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtF1120HNonpatrIncAlloc.InputMask = "{double:11.2}";
            this.txtF1120HNonpatrIncAlloc.Location = new Point(526, 553);
            this.txtF1120HNonpatrIncAlloc.Margin = new Padding(0);
            this.txtF1120HNonpatrIncAlloc.MaskLiteralsAppearance.BorderColor = Color.FromArgb(103, 113, 156);
            this.txtF1120HNonpatrIncAlloc.MaskLiteralsAppearance.FontData.Name = "Verdana";
            this.txtF1120HNonpatrIncAlloc.MaskLiteralsAppearance.FontData.SizeInPoints = 6.75f;
            this.txtF1120HNonpatrIncAlloc.MaskLiteralsAppearance.ForeColor = Color.Black;
            this.txtF1120HNonpatrIncAlloc.MaskLiteralsAppearance.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtF1120HNonpatrIncAlloc.Name = "txtF1120HNonpatrIncAlloc";
            this.txtF1120HNonpatrIncAlloc.Nullable = false;
            this.txtF1120HNonpatrIncAlloc.NullText = "0.00";
            this.txtF1120HNonpatrIncAlloc.Padding = 0;
            this.txtF1120HNonpatrIncAlloc.PromptChar = ' ';
            this.txtF1120HNonpatrIncAlloc.RightToLeft = RightToLeft.No;
            this.txtF1120HNonpatrIncAlloc.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtF1120HNonpatrIncAlloc.Size = new Size(106, 15);
            this.txtF1120HNonpatrIncAlloc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtF1120HNonpatrIncAlloc.TabIndex = 27;
            this.txtF1120HNonpatrIncAlloc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF1120HNonpatrIncAlloc.Tag = "16101045";

            this.txtF1120HDomticProdAlloc.Appearance.BorderColor = Color.FromArgb(103, 113, 156);
            this.txtF1120HDomticProdAlloc.Appearance.FontData.Name = "Verdana";
            this.txtF1120HDomticProdAlloc.Appearance.FontData.SizeInPoints = 6.75f;
            this.txtF1120HDomticProdAlloc.Appearance.ForeColor = Color.Black;
            this.txtF1120HDomticProdAlloc.Appearance.TextHAlign = Infragistics.Win.HAlign.Right;
            this.txtF1120HDomticProdAlloc.Appearance.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtF1120HDomticProdAlloc.AutoSize = false;
            this.txtF1120HDomticProdAlloc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF1120HDomticProdAlloc.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH")
            {
                Appearance = new Infragistics.Win.Appearance { Image = TelriLinRes.scratchpad },
                ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003ToolbarButton
            });
            this.txtF1120HDomticProdAlloc.ButtonsRight[0].Key = "SCRATCH";
            this.txtF1120HDomticProdAlloc.ButtonsRight[0].Tag = "F1120C SCH H#4 Section 199A(g) deduction allocated to patrons#f1120c_schH#f112" +
    "0h_domtic_prod_alloc#1001";
            this.txtF1120HDomticProdAlloc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1120HDomticProdAlloc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1120HDomticProdAlloc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtF1120HDomticProdAlloc.InputMask = "{double:11.2}";
            this.txtF1120HDomticProdAlloc.Location = new Point(526, 692);
            this.txtF1120HDomticProdAlloc.Margin = new Padding(0);
            this.txtF1120HDomticProdAlloc.MaskLiteralsAppearance.BorderColor = Color.FromArgb(103, 113, 156);
            this.txtF1120HDomticProdAlloc.MaskLiteralsAppearance.FontData.Name = "Verdana";
            this.txtF1120HDomticProdAlloc.MaskLiteralsAppearance.FontData.SizeInPoints = 6.75f;
            this.txtF1120HDomticProdAlloc.MaskLiteralsAppearance.ForeColor = Color.Black;
            this.txtF1120HDomticProdAlloc.MaskLiteralsAppearance.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtF1120HDomticProdAlloc.Name = "txtF1120HDomticProdAlloc";
            this.txtF1120HDomticProdAlloc.Nullable = false;
            this.txtF1120HDomticProdAlloc.NullText = "0.00";
            this.txtF1120HDomticProdAlloc.Padding = 0;
            this.txtF1120HDomticProdAlloc.PromptChar = ' ';
            this.txtF1120HDomticProdAlloc.RightToLeft = RightToLeft.No;
            this.txtF1120HDomticProdAlloc.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtF1120HDomticProdAlloc.Size = new Size(106, 15);
            this.txtF1120HDomticProdAlloc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtF1120HDomticProdAlloc.TabIndex = 33;
            this.txtF1120HDomticProdAlloc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF1120HDomticProdAlloc.Tag = "16101045";

            this.label82.BackColor = Color.FromArgb(245, 244, 247);
            this.label82.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label82.Location = new Point(512, 590);
            this.label82.Name = "label82";
            this.label82.Size = new Size(10, 14);
            this.label82.TabIndex = 1169;
            this.label82.Text = "$";
            this.label82.TextAlign = ContentAlignment.MiddleLeft;

            this.label95.BackColor = Color.FromArgb(245, 244, 247);
            this.label95.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label95.Location = new Point(512, 714);
            this.label95.Name = "label95";
            this.label95.Size = new Size(10, 14);
            this.label95.TabIndex = 1169;
            this.label95.Text = "$";
            this.label95.TextAlign = ContentAlignment.MiddleLeft;

            this.txtF1120HDivPaidCapStock.Appearance.BorderColor = Color.FromArgb(103, 113, 156);
            this.txtF1120HDivPaidCapStock.Appearance.FontData.Name = "Verdana";
            this.txtF1120HDivPaidCapStock.Appearance.FontData.SizeInPoints = 6.75f;
            this.txtF1120HDivPaidCapStock.Appearance.ForeColor = Color.Black;
            this.txtF1120HDivPaidCapStock.Appearance.TextHAlign = Infragistics.Win.HAlign.Right;
            this.txtF1120HDivPaidCapStock.Appearance.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtF1120HDivPaidCapStock.AutoSize = false;
            this.txtF1120HDivPaidCapStock.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF1120HDivPaidCapStock.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH")
            {
                Appearance = new Infragistics.Win.Appearance { Image = TelriLinRes.scratchpad },
                ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003ToolbarButton
            });
            this.txtF1120HDivPaidCapStock.ButtonsRight[0].Key = "SCRATCH";
            this.txtF1120HDivPaidCapStock.ButtonsRight[0].Tag = "F1120C SCH H#1 Dividends paid on capital stock#f1120c_schH#f1120h_div_paid_c" +
    "ap_stock#1001";
            this.txtF1120HDivPaidCapStock.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1120HDivPaidCapStock.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1120HDivPaidCapStock.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtF1120HDivPaidCapStock.InputMask = "{double:11.2}";
            this.txtF1120HDivPaidCapStock.Location = new Point(526, 531);
            this.txtF1120HDivPaidCapStock.Margin = new Padding(0);
            this.txtF1120HDivPaidCapStock.MaskLiteralsAppearance.BorderColor = Color.FromArgb(103, 113, 156);
            this.txtF1120HDivPaidCapStock.MaskLiteralsAppearance.FontData.Name = "Verdana";
            this.txtF1120HDivPaidCapStock.MaskLiteralsAppearance.FontData.SizeInPoints = 6.75f;
            this.txtF1120HDivPaidCapStock.MaskLiteralsAppearance.ForeColor = Color.Black;
            this.txtF1120HDivPaidCapStock.MaskLiteralsAppearance.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtF1120HDivPaidCapStock.Name = "txtF1120HDivPaidCapStock";
            this.txtF1120HDivPaidCapStock.Nullable = false;
            this.txtF1120HDivPaidCapStock.NullText = "0.00";
            this.txtF1120HDivPaidCapStock.Padding = 0;
            this.txtF1120HDivPaidCapStock.PromptChar = ' ';
            this.txtF1120HDivPaidCapStock.RightToLeft = RightToLeft.No;
            this.txtF1120HDivPaidCapStock.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtF1120HDivPaidCapStock.Size = new Size(106, 15);
            this.txtF1120HDivPaidCapStock.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtF1120HDivPaidCapStock.TabIndex = 25;
            this.txtF1120HDivPaidCapStock.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF1120HDivPaidCapStock.Tag = "16101045";

            this.label79.BackColor = Color.FromArgb(245, 244, 247);
            this.label79.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label79.Location = new Point(512, 551);
            this.label79.Name = "label79";
            this.label79.Size = new Size(10, 14);
            this.label79.TabIndex = 1169;
            this.label79.Text = "$";
            this.label79.TextAlign = ContentAlignment.MiddleLeft;

            this.label94.BackColor = Color.FromArgb(245, 244, 247);
            this.label94.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label94.Location = new Point(512, 692);
            this.label94.Name = "label94";
            this.label94.Size = new Size(10, 14);
            this.label94.TabIndex = 1169;
            this.label94.Text = "$";
            this.label94.TextAlign = ContentAlignment.MiddleLeft;

            this.label89.BackColor = Color.FromArgb(245, 244, 247);
            this.label89.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label89.ForeColor = Color.FromArgb(88, 18, 80);
            this.label89.Location = new Point(11, 657);
            this.label89.Name = "label89";
            this.label89.Size = new Size(11, 14);
            this.label89.TabIndex = 1162;
            this.label89.Text = "d";
            this.label89.TextAlign = ContentAlignment.MiddleLeft;

            this.label76.BackColor = Color.FromArgb(245, 244, 247);
            this.label76.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label76.Location = new Point(512, 529);
            this.label76.Name = "label76";
            this.label76.Size = new Size(10, 14);
            this.label76.TabIndex = 1169;
            this.label76.Text = "$";
            this.label76.TextAlign = ContentAlignment.MiddleLeft;

            this.label88.BackColor = Color.FromArgb(245, 244, 247);
            this.label88.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label88.ForeColor = Color.FromArgb(88, 18, 80);
            this.label88.Location = new Point(11, 635);
            this.label88.Name = "label88";
            this.label88.Size = new Size(11, 14);
            this.label88.TabIndex = 1162;
            this.label88.Text = "c";
            this.label88.TextAlign = ContentAlignment.MiddleLeft;

            this.label84.BackColor = Color.FromArgb(245, 244, 247);
            this.label84.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label84.ForeColor = Color.FromArgb(88, 18, 80);
            this.label84.Location = new Point(11, 614);
            this.label84.Name = "label84";
            this.label84.Size = new Size(11, 14);
            this.label84.TabIndex = 1162;
            this.label84.Text = "b";
            this.label84.TextAlign = ContentAlignment.MiddleLeft;

            this.label81.BackColor = Color.FromArgb(245, 244, 247);
            this.label81.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label81.ForeColor = Color.FromArgb(88, 18, 80);
            this.label81.Location = new Point(11, 592);
            this.label81.Name = "label81";
            this.label81.Size = new Size(11, 14);
            this.label81.TabIndex = 1162;
            this.label81.Text = "a";
            this.label81.TextAlign = ContentAlignment.MiddleLeft;

            this.label59.BackColor = Color.FromArgb(245, 244, 247);
            this.label59.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label59.ForeColor = Color.FromArgb(88, 18, 80);
            this.label59.Location = new Point(8, 411);
            this.label59.Name = "label59";
            this.label59.Size = new Size(19, 14);
            this.label59.TabIndex = 848;
            this.label59.Text = "11";
            this.label59.TextAlign = ContentAlignment.MiddleLeft;

            this.label55.BackColor = Color.FromArgb(245, 244, 247);
            this.label55.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label55.ForeColor = Color.FromArgb(88, 18, 80);
            this.label55.Location = new Point(8, 389);
            this.label55.Name = "label55";
            this.label55.Size = new Size(19, 14);
            this.label55.TabIndex = 848;
            this.label55.Text = "10";
            this.label55.TextAlign = ContentAlignment.MiddleLeft;

            this.label48.BackColor = Color.FromArgb(245, 244, 247);
            this.label48.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label48.ForeColor = Color.FromArgb(88, 18, 80);
            this.label48.Location = new Point(9, 347);
            this.label48.Name = "label48";
            this.label48.Size = new Size(19, 14);
            this.label48.TabIndex = 848;
            this.label48.Text = "9a";
            this.label48.TextAlign = ContentAlignment.MiddleLeft;

            this.label34.BackColor = Color.FromArgb(245, 244, 247);
            this.label34.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label34.ForeColor = Color.FromArgb(88, 18, 80);
            this.label34.Location = new Point(8, 224);
            this.label34.Name = "label34";
            this.label34.Size = new Size(19, 14);
            this.label34.TabIndex = 848;
            this.label34.Text = "6a";
            this.label34.TextAlign = ContentAlignment.MiddleLeft;

            this.label43.BackColor = Color.FromArgb(245, 244, 247);
            this.label43.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label43.ForeColor = Color.FromArgb(88, 18, 80);
            this.label43.Location = new Point(11, 268);
            this.label43.Name = "label43";
            this.label43.Size = new Size(13, 14);
            this.label43.TabIndex = 848;
            this.label43.Text = "c";
            this.label43.TextAlign = ContentAlignment.MiddleLeft;

            this.label47.BackColor = Color.FromArgb(245, 244, 247);
            this.label47.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label47.ForeColor = Color.FromArgb(88, 18, 80);
            this.label47.Location = new Point(12, 368);
            this.label47.Name = "label47";
            this.label47.Size = new Size(13, 14);
            this.label47.TabIndex = 848;
            this.label47.Text = "b";
            this.label47.TextAlign = ContentAlignment.MiddleLeft;

            this.label30.BackColor = Color.FromArgb(245, 244, 247);
            this.label30.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label30.ForeColor = Color.FromArgb(88, 18, 80);
            this.label30.Location = new Point(11, 204);
            this.label30.Name = "label30";
            this.label30.Size = new Size(13, 14);
            this.label30.TabIndex = 848;
            this.label30.Text = "5";
            this.label30.TextAlign = ContentAlignment.MiddleLeft;

            this.label39.BackColor = Color.FromArgb(245, 244, 247);
            this.label39.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label39.ForeColor = Color.FromArgb(88, 18, 80);
            this.label39.Location = new Point(11, 246);
            this.label39.Name = "label39";
            this.label39.Size = new Size(13, 14);
            this.label39.TabIndex = 848;
            this.label39.Text = "b";
            this.label39.TextAlign = ContentAlignment.MiddleLeft;

            this.lblTwo.BackColor = Color.FromArgb(245, 244, 247);
            this.lblTwo.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lblTwo.ForeColor = Color.FromArgb(88, 18, 80);
            this.lblTwo.Location = new Point(11, 289);
            this.lblTwo.Name = "lblTwo";
            this.lblTwo.Size = new Size(13, 14);
            this.lblTwo.TabIndex = 1150;
            this.lblTwo.Text = "7";
            this.lblTwo.TextAlign = ContentAlignment.MiddleLeft;

            this.label26.BackColor = Color.FromArgb(245, 244, 247);
            this.label26.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label26.ForeColor = Color.FromArgb(88, 18, 80);
            this.label26.Location = new Point(11, 184);
            this.label26.Name = "label26";
            this.label26.Size = new Size(13, 14);
            this.label26.TabIndex = 848;
            this.label26.Text = "4";
            this.label26.TextAlign = ContentAlignment.MiddleLeft;

            this.lblThree.BackColor = Color.FromArgb(245, 244, 247);
            this.lblThree.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lblThree.ForeColor = Color.FromArgb(88, 18, 80);
            this.lblThree.Location = new Point(11, 324);
            this.lblThree.Name = "lblThree";
            this.lblThree.Size = new Size(13, 14);
            this.lblThree.TabIndex = 1139;
            this.lblThree.Text = "8";
            this.lblThree.TextAlign = ContentAlignment.MiddleLeft;

            this.label22.BackColor = Color.FromArgb(245, 244, 247);
            this.label22.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label22.ForeColor = Color.FromArgb(88, 18, 80);
            this.label22.Location = new Point(11, 163);
            this.label22.Name = "label22";
            this.label22.Size = new Size(13, 14);
            this.label22.TabIndex = 848;
            this.label22.Text = "3";
            this.label22.TextAlign = ContentAlignment.MiddleLeft;

            this.label74.BackColor = Color.FromArgb(223, 216, 224);
            this.label74.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label74.ForeColor = Color.FromArgb(88, 18, 80);
            this.label74.Location = new Point(5, 486);
            this.label74.Name = "label74";
            this.label74.Size = new Size(629, 16);
            this.label74.TabIndex = 852;
            this.label74.Text = "Schedule H Information";
            this.label74.TextAlign = ContentAlignment.MiddleLeft;

            this.label15.BackColor = Color.FromArgb(223, 216, 224);
            this.label15.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label15.ForeColor = Color.FromArgb(88, 18, 80);
            this.label15.Location = new Point(5, 36);
            this.label15.Name = "label15";
            this.label15.Size = new Size(629, 16);
            this.label15.TabIndex = 852;
            this.label15.Text = "Schedule G Information";
            this.label15.TextAlign = ContentAlignment.MiddleLeft;

            this.label16.BackColor = Color.FromArgb(245, 244, 247);
            this.label16.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label16.ForeColor = Color.FromArgb(88, 18, 80);
            this.label16.Location = new Point(11, 142);
            this.label16.Name = "label16";
            this.label16.Size = new Size(13, 14);
            this.label16.TabIndex = 848;
            this.label16.Text = "2";
            this.label16.TextAlign = ContentAlignment.MiddleLeft;

            this.label73.BackColor = Color.FromArgb(223, 216, 224);
            this.label73.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label73.ForeColor = Color.FromArgb(88, 18, 80);
            this.label73.Location = new Point(5, 508);
            this.label73.Name = "label73";
            this.label73.Size = new Size(629, 16);
            this.label73.TabIndex = 852;
            this.label73.Text = "Deductions and Adjustments Under Section 1382";
            this.label73.TextAlign = ContentAlignment.MiddleLeft;

            this.lblF8903Info.BackColor = Color.FromArgb(223, 216, 224);
            this.lblF8903Info.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lblF8903Info.ForeColor = Color.FromArgb(88, 18, 80);
            this.lblF8903Info.Location = new Point(5, 58);
            this.lblF8903Info.Name = "lblF8903Info";
            this.lblF8903Info.Size = new Size(629, 16);
            this.lblF8903Info.TabIndex = 852;
            this.lblF8903Info.Text = "Allocation of Patronage and Nonpatronage Income and Deductions.";
            this.lblF8903Info.TextAlign = ContentAlignment.MiddleLeft;

            this.lblOne.BackColor = Color.FromArgb(245, 244, 247);
            this.lblOne.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lblOne.ForeColor = Color.FromArgb(88, 18, 80);
            this.lblOne.Location = new Point(11, 121);
            this.lblOne.Name = "lblOne";
            this.lblOne.Size = new Size(13, 14);
            this.lblOne.TabIndex = 848;
            this.lblOne.Text = "1";
            this.lblOne.TextAlign = ContentAlignment.MiddleLeft;

            this.ttmForm8903Info.Appearance.BackColor = Color.White;
            this.ttmForm8903Info.Appearance.BackColor2 = Color.WhiteSmoke;
            this.ttmForm8903Info.Appearance.BorderColor = Color.Blue;
            this.ttmForm8903Info.Appearance.ForeColor = Color.Blue;
            this.ttmForm8903Info.AutoPopDelay = 3000;

            this.AutoScaleDimensions = new SizeF(6f, 13f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.gbxForm1120CInputs);
            this.Name = "BeldaRixF1120CP3";
            this.Size = new Size(671, 810);
            this.Controls.SetChildIndex(this.gbxForm1120CInputs, 0);
            this.gbxForm1120CInputs.ResumeLayout(false);
            this.gbxForm1120CInputs.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
