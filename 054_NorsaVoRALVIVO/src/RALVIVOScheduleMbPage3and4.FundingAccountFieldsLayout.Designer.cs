using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.RALVIVO {
    public partial class RALVIVOScheduleMbPage3and4 : NorriLor {
        private void InitializeComponentPart4() {
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the FFL credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton9 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter ERISA FFL (accrued liability FFL)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton10 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Employer\'s normal cost for plan year as of valuation date", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton11 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the certain bases for which the amortization period has been extended", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton8 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Funding waivers", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the prior year credit balance, if any", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton13 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the interest as applicable on lines 9a, 9b, and 9c", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton15 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the All bases except funding waivers and certain bases for which the amortizati" +
    "on period has been extended", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            txtF5500FflCredit.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;

            txtF5500FflCredit.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;

            txtF5500FflCredit.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;

            txtF5500FflCredit.InputMask = "{double:-11.2}";

            txtF5500FflCredit.Location = new System.Drawing.Point(506, 1217);

            txtF5500FflCredit.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);



            appearance46.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);

            appearance46.FontData.Name = "Verdana";

            appearance46.FontData.SizeInPoints = 6.75F;

            appearance46.ForeColor = System.Drawing.Color.Black;

            appearance46.TextVAlignAsString = "Bottom";

            txtF5500FflCredit.MaskLiteralsAppearance = appearance46;

            txtF5500FflCredit.Name = "txtF5500FflCredit";

            txtF5500FflCredit.NonAutoSizeHeight = 0;

            txtF5500FflCredit.NullText = "0.00";

            txtF5500FflCredit.Padding = 0;

            txtF5500FflCredit.PromptChar = Convert.ToChar(32);

            txtF5500FflCredit.RightToLeft = System.Windows.Forms.RightToLeft.No;

            txtF5500FflCredit.ShowInkButton = Infragistics.Win.ShowInkButton.Always;

            txtF5500FflCredit.Size = new System.Drawing.Size(123, 15);

            txtF5500FflCredit.TabIndex = 65;

            txtF5500FflCredit.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;

            txtF5500FflCredit.Tag = "828001723";

            ultraToolTipInfo1.ToolTipText = "Enter the FFL credit";


            ttmScheduleMbPg3and4.SetUltraToolTip(this.txtF5500FflCredit, ultraToolTipInfo1);

            txtF5500FflCredit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            appearance49.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);

            appearance49.FontData.Name = "Verdana";

            appearance49.FontData.SizeInPoints = 6.75F;

            appearance49.ForeColor = System.Drawing.Color.Black;

            appearance49.TextHAlignAsString = "Right";

            appearance49.TextVAlignAsString = "Bottom";

            txtF5500AccruedFflOb.Appearance = appearance49;

            txtF5500AccruedFflOb.AutoSize = false;

            txtF5500AccruedFflOb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;

            appearance50.Image = RALVIVORes.scratchpad;

            editorButton9.Appearance = appearance50;

            editorButton9.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;

            editorButton9.Key = "SCRATCH";

            editorButton9.Tag = "Schedule MB#9j(1)  ERISA FFL (accrued liability FFL) - Outstanding balance#f5500_scheduleMb3and4#f5500_accrued_ffl_ob#1001";

            txtF5500AccruedFflOb.ButtonsRight.Add(editorButton9);

            txtF5500AccruedFflOb.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;

            txtF5500AccruedFflOb.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;

            txtF5500AccruedFflOb.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;

            txtF5500AccruedFflOb.InputMask = "{double:-11.2}";

            txtF5500AccruedFflOb.Location = new System.Drawing.Point(339, 1155);

            txtF5500AccruedFflOb.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);



            appearance51.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);

            appearance51.FontData.Name = "Verdana";

            appearance51.FontData.SizeInPoints = 6.75F;

            appearance51.ForeColor = System.Drawing.Color.Black;

            appearance51.TextVAlignAsString = "Bottom";

            txtF5500AccruedFflOb.MaskLiteralsAppearance = appearance51;

            txtF5500AccruedFflOb.Name = "txtF5500AccruedFflOb";

            txtF5500AccruedFflOb.NonAutoSizeHeight = 0;

            txtF5500AccruedFflOb.NullText = "0.00";

            txtF5500AccruedFflOb.Padding = 0;

            txtF5500AccruedFflOb.PromptChar = Convert.ToChar(32);

            txtF5500AccruedFflOb.RightToLeft = System.Windows.Forms.RightToLeft.No;

            txtF5500AccruedFflOb.ShowInkButton = Infragistics.Win.ShowInkButton.Always;

            txtF5500AccruedFflOb.Size = new System.Drawing.Size(123, 15);

            txtF5500AccruedFflOb.TabIndex = 60;

            txtF5500AccruedFflOb.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;

            txtF5500AccruedFflOb.Tag = "828001721";

            ultraToolTipInfo5.ToolTipText = "Enter ERISA FFL (accrued liability FFL)";


            ttmScheduleMbPg3and4.SetUltraToolTip(this.txtF5500AccruedFflOb, ultraToolTipInfo5);

            txtF5500AccruedFflOb.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            appearance54.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);

            appearance54.FontData.Name = "Verdana";

            appearance54.FontData.SizeInPoints = 6.75F;

            appearance54.ForeColor = System.Drawing.Color.Black;

            appearance54.TextHAlignAsString = "Right";

            appearance54.TextVAlignAsString = "Bottom";

            txtF5500EmpNormalCost.Appearance = appearance54;

            txtF5500EmpNormalCost.AutoSize = false;

            txtF5500EmpNormalCost.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;

            appearance55.Image = RALVIVORes.scratchpad;

            editorButton10.Appearance = appearance55;

            editorButton10.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;

            editorButton10.Key = "SCRATCH";

            editorButton10.Tag = "Schedule MB#9b  Employer's normal cost for plan year as of valuation date#f5500_scheduleMb3and4#f5500_emp_normal_cost#1001";

            txtF5500EmpNormalCost.ButtonsRight.Add(editorButton10);

            txtF5500EmpNormalCost.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;

            txtF5500EmpNormalCost.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;

            txtF5500EmpNormalCost.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;

            txtF5500EmpNormalCost.InputMask = "{double:-11.2}";

            txtF5500EmpNormalCost.Location = new System.Drawing.Point(504, 783);

            txtF5500EmpNormalCost.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);



            appearance56.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);

            appearance56.FontData.Name = "Verdana";

            appearance56.FontData.SizeInPoints = 6.75F;

            appearance56.ForeColor = System.Drawing.Color.Black;

            appearance56.TextVAlignAsString = "Bottom";

            txtF5500EmpNormalCost.MaskLiteralsAppearance = appearance56;

            txtF5500EmpNormalCost.Name = "txtF5500EmpNormalCost";

            txtF5500EmpNormalCost.NonAutoSizeHeight = 0;

            txtF5500EmpNormalCost.NullText = "0.00";

            txtF5500EmpNormalCost.Padding = 0;

            txtF5500EmpNormalCost.PromptChar = Convert.ToChar(32);

            txtF5500EmpNormalCost.RightToLeft = System.Windows.Forms.RightToLeft.No;

            txtF5500EmpNormalCost.ShowInkButton = Infragistics.Win.ShowInkButton.Always;

            txtF5500EmpNormalCost.Size = new System.Drawing.Size(123, 15);

            txtF5500EmpNormalCost.TabIndex = 35;

            txtF5500EmpNormalCost.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;

            txtF5500EmpNormalCost.Tag = "828001713";

            ultraToolTipInfo3.ToolTipText = "Enter the Employer\'s normal cost for plan year as of valuation date";


            ttmScheduleMbPg3and4.SetUltraToolTip(this.txtF5500EmpNormalCost, ultraToolTipInfo3);

            txtF5500EmpNormalCost.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            appearance26.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);

            appearance26.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);

            appearance26.FontData.Name = "Verdana";

            appearance26.FontData.SizeInPoints = 6.75F;

            appearance26.ForeColor = System.Drawing.Color.Black;

            appearance26.TextHAlignAsString = "Right";

            appearance26.TextVAlignAsString = "Bottom";

            txtF5500AvoidAccum.Appearance = appearance26;

            txtF5500AvoidAccum.AutoSize = false;

            txtF5500AvoidAccum.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;

            txtF5500AvoidAccum.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;

            txtF5500AvoidAccum.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;

            txtF5500AvoidAccum.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;

            txtF5500AvoidAccum.InputMask = "{double:-11.2}";

            txtF5500AvoidAccum.Location = new System.Drawing.Point(506, 1516);

            txtF5500AvoidAccum.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);



            appearance27.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);

            appearance27.FontData.Name = "Verdana";

            appearance27.FontData.SizeInPoints = 6.75F;

            appearance27.ForeColor = System.Drawing.Color.Black;

            appearance27.TextVAlignAsString = "Bottom";

            txtF5500AvoidAccum.MaskLiteralsAppearance = appearance27;

            txtF5500AvoidAccum.Name = "txtF5500AvoidAccum";

            txtF5500AvoidAccum.NonAutoSizeHeight = 0;

            txtF5500AvoidAccum.NullText = "0.00";

            txtF5500AvoidAccum.Padding = 0;

            txtF5500AvoidAccum.PromptChar = Convert.ToChar(32);

            txtF5500AvoidAccum.ReadOnly = true;

            txtF5500AvoidAccum.RightToLeft = System.Windows.Forms.RightToLeft.Yes;

            txtF5500AvoidAccum.ShowInkButton = Infragistics.Win.ShowInkButton.Always;

            txtF5500AvoidAccum.Size = new System.Drawing.Size(123, 15);

            txtF5500AvoidAccum.TabIndex = 49;

            txtF5500AvoidAccum.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;

            txtF5500AvoidAccum.TabStop = false;

            txtF5500AvoidAccum.Tag = "";

            txtF5500AvoidAccum.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            appearance28.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);

            appearance28.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);

            appearance28.FontData.Name = "Verdana";

            appearance28.FontData.SizeInPoints = 6.75F;

            appearance28.ForeColor = System.Drawing.Color.Black;

            appearance28.TextHAlignAsString = "Right";

            appearance28.TextVAlignAsString = "Bottom";

            txtF5500ReconcilTotal.Appearance = appearance28;

            txtF5500ReconcilTotal.AutoSize = false;

            txtF5500ReconcilTotal.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;

            txtF5500ReconcilTotal.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;

            txtF5500ReconcilTotal.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;

            txtF5500ReconcilTotal.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;

            txtF5500ReconcilTotal.InputMask = "{double:-11.2}";

            txtF5500ReconcilTotal.Location = new System.Drawing.Point(506, 1488);

            txtF5500ReconcilTotal.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);



            appearance29.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);

            appearance29.FontData.Name = "Verdana";

            appearance29.FontData.SizeInPoints = 6.75F;

            appearance29.ForeColor = System.Drawing.Color.Black;

            appearance29.TextVAlignAsString = "Bottom";

            txtF5500ReconcilTotal.MaskLiteralsAppearance = appearance29;

            txtF5500ReconcilTotal.Name = "txtF5500ReconcilTotal";

            txtF5500ReconcilTotal.NonAutoSizeHeight = 0;

            txtF5500ReconcilTotal.NullText = "0.00";

            txtF5500ReconcilTotal.Padding = 0;

            txtF5500ReconcilTotal.PromptChar = Convert.ToChar(32);

            txtF5500ReconcilTotal.ReadOnly = true;

            txtF5500ReconcilTotal.RightToLeft = System.Windows.Forms.RightToLeft.Yes;

            txtF5500ReconcilTotal.ShowInkButton = Infragistics.Win.ShowInkButton.Always;

            txtF5500ReconcilTotal.Size = new System.Drawing.Size(123, 15);

            txtF5500ReconcilTotal.TabIndex = 48;

            txtF5500ReconcilTotal.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;

            txtF5500ReconcilTotal.TabStop = false;

            txtF5500ReconcilTotal.Tag = "";

            txtF5500ReconcilTotal.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            appearance30.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);

            appearance30.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);

            appearance30.FontData.Name = "Verdana";

            appearance30.FontData.SizeInPoints = 6.75F;

            appearance30.ForeColor = System.Drawing.Color.Black;

            appearance30.TextHAlignAsString = "Right";

            appearance30.TextVAlignAsString = "Bottom";

            txtF5500ReconcilBalMin.Appearance = appearance30;

            txtF5500ReconcilBalMin.AutoSize = false;

            txtF5500ReconcilBalMin.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;

            txtF5500ReconcilBalMin.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;

            txtF5500ReconcilBalMin.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;

            txtF5500ReconcilBalMin.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;

            txtF5500ReconcilBalMin.InputMask = "{double:-11.2}";

            txtF5500ReconcilBalMin.Location = new System.Drawing.Point(506, 1462);

            txtF5500ReconcilBalMin.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);



            appearance31.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);

            appearance31.FontData.Name = "Verdana";

            appearance31.FontData.SizeInPoints = 6.75F;

            appearance31.ForeColor = System.Drawing.Color.Black;

            appearance31.TextVAlignAsString = "Bottom";

            txtF5500ReconcilBalMin.MaskLiteralsAppearance = appearance31;

            txtF5500ReconcilBalMin.Name = "txtF5500ReconcilBalMin";

            txtF5500ReconcilBalMin.NonAutoSizeHeight = 0;

            txtF5500ReconcilBalMin.NullText = "0.00";

            txtF5500ReconcilBalMin.Padding = 0;

            txtF5500ReconcilBalMin.PromptChar = Convert.ToChar(32);

            txtF5500ReconcilBalMin.ReadOnly = true;

            txtF5500ReconcilBalMin.RightToLeft = System.Windows.Forms.RightToLeft.Yes;

            txtF5500ReconcilBalMin.ShowInkButton = Infragistics.Win.ShowInkButton.Always;

            txtF5500ReconcilBalMin.Size = new System.Drawing.Size(123, 15);

            txtF5500ReconcilBalMin.TabIndex = 47;

            txtF5500ReconcilBalMin.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;

            txtF5500ReconcilBalMin.TabStop = false;

            txtF5500ReconcilBalMin.Tag = "";

            txtF5500ReconcilBalMin.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            appearance32.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);

            appearance32.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);

            appearance32.FontData.Name = "Verdana";

            appearance32.FontData.SizeInPoints = 6.75F;

            appearance32.ForeColor = System.Drawing.Color.Black;

            appearance32.TextHAlignAsString = "Right";

            appearance32.TextVAlignAsString = "Bottom";

            txtF5500FundDeficiency.Appearance = appearance32;

            txtF5500FundDeficiency.AutoSize = false;

            txtF5500FundDeficiency.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;

            txtF5500FundDeficiency.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;

            txtF5500FundDeficiency.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;

            txtF5500FundDeficiency.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;

            txtF5500FundDeficiency.InputMask = "{double:-11.2}";

            txtF5500FundDeficiency.Location = new System.Drawing.Point(506, 1343);

            txtF5500FundDeficiency.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);



            appearance33.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);

            appearance33.FontData.Name = "Verdana";

            appearance33.FontData.SizeInPoints = 6.75F;

            appearance33.ForeColor = System.Drawing.Color.Black;

            appearance33.TextVAlignAsString = "Bottom";

            txtF5500FundDeficiency.MaskLiteralsAppearance = appearance33;

            txtF5500FundDeficiency.Name = "txtF5500FundDeficiency";

            txtF5500FundDeficiency.NonAutoSizeHeight = 0;

            txtF5500FundDeficiency.NullText = "0.00";

            txtF5500FundDeficiency.Padding = 0;

            txtF5500FundDeficiency.PromptChar = Convert.ToChar(32);

            txtF5500FundDeficiency.ReadOnly = true;

            txtF5500FundDeficiency.RightToLeft = System.Windows.Forms.RightToLeft.Yes;

            txtF5500FundDeficiency.ShowInkButton = Infragistics.Win.ShowInkButton.Always;

            txtF5500FundDeficiency.Size = new System.Drawing.Size(123, 15);

            txtF5500FundDeficiency.TabIndex = 44;

            txtF5500FundDeficiency.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;

            txtF5500FundDeficiency.TabStop = false;

            txtF5500FundDeficiency.Tag = "";

            txtF5500FundDeficiency.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            appearance34.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);

            appearance34.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);

            appearance34.FontData.Name = "Verdana";

            appearance34.FontData.SizeInPoints = 6.75F;

            appearance34.ForeColor = System.Drawing.Color.Black;

            appearance34.TextHAlignAsString = "Right";

            appearance34.TextVAlignAsString = "Bottom";

            txtF5500CreditBal.Appearance = appearance34;

            txtF5500CreditBal.AutoSize = false;

            txtF5500CreditBal.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;

            txtF5500CreditBal.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;

            txtF5500CreditBal.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;

            txtF5500CreditBal.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;

            txtF5500CreditBal.InputMask = "{double:-11.2}";

            txtF5500CreditBal.Location = new System.Drawing.Point(506, 1318);

            txtF5500CreditBal.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);



            appearance35.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);

            appearance35.FontData.Name = "Verdana";

            appearance35.FontData.SizeInPoints = 6.75F;

            appearance35.ForeColor = System.Drawing.Color.Black;

            appearance35.TextVAlignAsString = "Bottom";

            txtF5500CreditBal.MaskLiteralsAppearance = appearance35;

            txtF5500CreditBal.Name = "txtF5500CreditBal";

            txtF5500CreditBal.NonAutoSizeHeight = 0;

            txtF5500CreditBal.NullText = "0.00";

            txtF5500CreditBal.Padding = 0;

            txtF5500CreditBal.PromptChar = Convert.ToChar(32);

            txtF5500CreditBal.ReadOnly = true;

            txtF5500CreditBal.RightToLeft = System.Windows.Forms.RightToLeft.Yes;

            txtF5500CreditBal.ShowInkButton = Infragistics.Win.ShowInkButton.Always;

            txtF5500CreditBal.Size = new System.Drawing.Size(123, 15);

            txtF5500CreditBal.TabIndex = 43;

            txtF5500CreditBal.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;

            txtF5500CreditBal.TabStop = false;

            txtF5500CreditBal.Tag = "";

            txtF5500CreditBal.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            appearance36.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);

            appearance36.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);

            appearance36.FontData.Name = "Verdana";

            appearance36.FontData.SizeInPoints = 6.75F;

            appearance36.ForeColor = System.Drawing.Color.Black;

            appearance36.TextHAlignAsString = "Right";

            appearance36.TextVAlignAsString = "Bottom";

            txtF5500TotalCredit.Appearance = appearance36;

            txtF5500TotalCredit.AutoSize = false;

            txtF5500TotalCredit.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;

            txtF5500TotalCredit.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;

            txtF5500TotalCredit.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;

            txtF5500TotalCredit.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;

            txtF5500TotalCredit.InputMask = "{double:-11.2}";

            txtF5500TotalCredit.Location = new System.Drawing.Point(506, 1292);

            txtF5500TotalCredit.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);



            appearance37.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);

            appearance37.FontData.Name = "Verdana";

            appearance37.FontData.SizeInPoints = 6.75F;

            appearance37.ForeColor = System.Drawing.Color.Black;

            appearance37.TextVAlignAsString = "Bottom";

            txtF5500TotalCredit.MaskLiteralsAppearance = appearance37;

            txtF5500TotalCredit.Name = "txtF5500TotalCredit";

            txtF5500TotalCredit.NonAutoSizeHeight = 0;

            txtF5500TotalCredit.NullText = "0.00";

            txtF5500TotalCredit.Padding = 0;

            txtF5500TotalCredit.PromptChar = Convert.ToChar(32);

            txtF5500TotalCredit.ReadOnly = true;

            txtF5500TotalCredit.RightToLeft = System.Windows.Forms.RightToLeft.Yes;

            txtF5500TotalCredit.ShowInkButton = Infragistics.Win.ShowInkButton.Always;

            txtF5500TotalCredit.Size = new System.Drawing.Size(123, 15);

            txtF5500TotalCredit.TabIndex = 42;

            txtF5500TotalCredit.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;

            txtF5500TotalCredit.TabStop = false;

            txtF5500TotalCredit.Tag = "";

            txtF5500TotalCredit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            appearance38.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);

            appearance38.FontData.Name = "Verdana";

            appearance38.FontData.SizeInPoints = 6.75F;

            appearance38.ForeColor = System.Drawing.Color.Black;

            appearance38.TextHAlignAsString = "Right";

            appearance38.TextVAlignAsString = "Bottom";

            txtF5500AmortPeriodOb.Appearance = appearance38;

            txtF5500AmortPeriodOb.AutoSize = false;

            txtF5500AmortPeriodOb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;

            appearance39.Image = RALVIVORes.scratchpad;

            editorButton11.Appearance = appearance39;

            editorButton11.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;

            editorButton11.Key = "SCRATCH";

            editorButton11.Tag = "Schedule MB#9c(3)  Certain bases for which the amortization period has been extended - Outstanding balance#f5500_scheduleMb3and4#f5500_amort_period_ob#1001";

            txtF5500AmortPeriodOb.ButtonsRight.Add(editorButton11);

            txtF5500AmortPeriodOb.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;

            txtF5500AmortPeriodOb.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;

            txtF5500AmortPeriodOb.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;

            txtF5500AmortPeriodOb.InputMask = "{double:-11.2}";

            txtF5500AmortPeriodOb.Location = new System.Drawing.Point(339, 914);

            txtF5500AmortPeriodOb.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);



            appearance40.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);

            appearance40.FontData.Name = "Verdana";

            appearance40.FontData.SizeInPoints = 6.75F;

            appearance40.ForeColor = System.Drawing.Color.Black;

            appearance40.TextVAlignAsString = "Bottom";

            txtF5500AmortPeriodOb.MaskLiteralsAppearance = appearance40;

            txtF5500AmortPeriodOb.Name = "txtF5500AmortPeriodOb";

            txtF5500AmortPeriodOb.NonAutoSizeHeight = 0;

            txtF5500AmortPeriodOb.NullText = "0.00";

            txtF5500AmortPeriodOb.Padding = 0;

            txtF5500AmortPeriodOb.PromptChar = Convert.ToChar(32);

            txtF5500AmortPeriodOb.RightToLeft = System.Windows.Forms.RightToLeft.No;

            txtF5500AmortPeriodOb.ShowInkButton = Infragistics.Win.ShowInkButton.Always;

            txtF5500AmortPeriodOb.Size = new System.Drawing.Size(123, 15);

            txtF5500AmortPeriodOb.TabIndex = 41;

            txtF5500AmortPeriodOb.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;

            txtF5500AmortPeriodOb.Tag = "828001716";

            ultraToolTipInfo2.ToolTipText = "Enter the certain bases for which the amortization period has been extended";


            ttmScheduleMbPg3and4.SetUltraToolTip(this.txtF5500AmortPeriodOb, ultraToolTipInfo2);

            txtF5500AmortPeriodOb.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            appearance41.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);

            appearance41.FontData.Name = "Verdana";

            appearance41.FontData.SizeInPoints = 6.75F;

            appearance41.ForeColor = System.Drawing.Color.Black;

            appearance41.TextHAlignAsString = "Right";

            appearance41.TextVAlignAsString = "Bottom";

            txtF5500FundWaiverOb.Appearance = appearance41;

            txtF5500FundWaiverOb.AutoSize = false;

            txtF5500FundWaiverOb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;

            appearance42.Image = RALVIVORes.scratchpad;

            editorButton8.Appearance = appearance42;

            editorButton8.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;

            editorButton8.Key = "SCRATCH";

            editorButton8.Tag = "Schedule MB#9c(2)  Funding waivers - Outstanding balance#f5500_scheduleMb3and4#f5500_fund_waiver_ob#1001";

            txtF5500FundWaiverOb.ButtonsRight.Add(editorButton8);

            txtF5500FundWaiverOb.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;

            txtF5500FundWaiverOb.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;

            txtF5500FundWaiverOb.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;

            txtF5500FundWaiverOb.InputMask = "{double:-11.2}";

            txtF5500FundWaiverOb.Location = new System.Drawing.Point(339, 882);

            txtF5500FundWaiverOb.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);



            appearance43.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);

            appearance43.FontData.Name = "Verdana";

            appearance43.FontData.SizeInPoints = 6.75F;

            appearance43.ForeColor = System.Drawing.Color.Black;

            appearance43.TextVAlignAsString = "Bottom";

            txtF5500FundWaiverOb.MaskLiteralsAppearance = appearance43;

            txtF5500FundWaiverOb.Name = "txtF5500FundWaiverOb";

            txtF5500FundWaiverOb.NonAutoSizeHeight = 0;

            txtF5500FundWaiverOb.NullText = "0.00";

            txtF5500FundWaiverOb.Padding = 0;

            txtF5500FundWaiverOb.PromptChar = Convert.ToChar(32);

            txtF5500FundWaiverOb.RightToLeft = System.Windows.Forms.RightToLeft.No;

            txtF5500FundWaiverOb.ShowInkButton = Infragistics.Win.ShowInkButton.Always;

            txtF5500FundWaiverOb.Size = new System.Drawing.Size(123, 15);

            txtF5500FundWaiverOb.TabIndex = 39;

            txtF5500FundWaiverOb.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;

            txtF5500FundWaiverOb.Tag = "828001715";

            ultraToolTipInfo4.ToolTipText = "Enter the Funding waivers";


            ttmScheduleMbPg3and4.SetUltraToolTip(this.txtF5500FundWaiverOb, ultraToolTipInfo4);

            txtF5500FundWaiverOb.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;



            appearance45.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);

            appearance45.FontData.Name = "Verdana";

            appearance45.FontData.SizeInPoints = 6.75F;

            appearance45.ForeColor = System.Drawing.Color.Black;

            appearance45.TextHAlignAsString = "Right";

            appearance45.TextVAlignAsString = "Bottom";

            txtF5500PriorCdtBal.Appearance = appearance45;

            txtF5500PriorCdtBal.AutoSize = false;

            txtF5500PriorCdtBal.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;

            appearance47.Image = RALVIVORes.scratchpad;

            editorButton5.Appearance = appearance47;

            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;

            editorButton5.Key = "SCRATCH";

            editorButton5.Tag = "Schedule MB#9f  Prior year credit balance, if any#f5500_scheduleMb3and4#f5500_prior_cdt_bal#1001";

            txtF5500PriorCdtBal.ButtonsRight.Add(editorButton5);

            txtF5500PriorCdtBal.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;

            txtF5500PriorCdtBal.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;

            txtF5500PriorCdtBal.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;

            txtF5500PriorCdtBal.InputMask = "{double:-11.2}";

            txtF5500PriorCdtBal.Location = new System.Drawing.Point(506, 1003);

            txtF5500PriorCdtBal.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);



            appearance48.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);

            appearance48.FontData.Name = "Verdana";

            appearance48.FontData.SizeInPoints = 6.75F;

            appearance48.ForeColor = System.Drawing.Color.Black;

            appearance48.TextVAlignAsString = "Bottom";

            txtF5500PriorCdtBal.MaskLiteralsAppearance = appearance48;

            txtF5500PriorCdtBal.Name = "txtF5500PriorCdtBal";

            txtF5500PriorCdtBal.NonAutoSizeHeight = 0;

            txtF5500PriorCdtBal.NullText = "0.00";

            txtF5500PriorCdtBal.Padding = 0;

            txtF5500PriorCdtBal.PromptChar = Convert.ToChar(32);

            txtF5500PriorCdtBal.RightToLeft = System.Windows.Forms.RightToLeft.No;

            txtF5500PriorCdtBal.ShowInkButton = Infragistics.Win.ShowInkButton.Always;

            txtF5500PriorCdtBal.Size = new System.Drawing.Size(123, 15);

            txtF5500PriorCdtBal.TabIndex = 50;

            txtF5500PriorCdtBal.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;

            txtF5500PriorCdtBal.Tag = "828001718";

            ultraToolTipInfo6.ToolTipText = "Enter the prior year credit balance, if any";


            ttmScheduleMbPg3and4.SetUltraToolTip(this.txtF5500PriorCdtBal, ultraToolTipInfo6);

            txtF5500PriorCdtBal.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
    
            appearance44.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);

            appearance44.FontData.Name = "Verdana";

            appearance44.FontData.SizeInPoints = 6.75F;

            appearance44.ForeColor = System.Drawing.Color.Black;

            appearance44.TextHAlignAsString = "Right";

            appearance44.TextVAlignAsString = "Bottom";

            txtF5500AmortCdtOb.Appearance = appearance44;

            txtF5500AmortCdtOb.AutoSize = false;

            txtF5500AmortCdtOb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;

            appearance64.Image = RALVIVORes.scratchpad;

            editorButton2.Appearance = appearance64;

            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;

            editorButton2.Key = "SCRATCH";

            editorButton2.Tag = "Schedule MB#9h  Amortization credits as of valuation date - Outstanding balance#f5500_scheduleMb3and4#f5500_amort_cdt_ob#1001";

            txtF5500AmortCdtOb.ButtonsRight.Add(editorButton2);

            txtF5500AmortCdtOb.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;

            txtF5500AmortCdtOb.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;

            txtF5500AmortCdtOb.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;

            txtF5500AmortCdtOb.InputMask = "{double:-11.2}";

            txtF5500AmortCdtOb.Location = new System.Drawing.Point(339, 1086);

            txtF5500AmortCdtOb.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);



            appearance65.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);

            appearance65.FontData.Name = "Verdana";

            appearance65.FontData.SizeInPoints = 6.75F;

            appearance65.ForeColor = System.Drawing.Color.Black;

            appearance65.TextVAlignAsString = "Bottom";

            txtF5500AmortCdtOb.MaskLiteralsAppearance = appearance65;

            txtF5500AmortCdtOb.Name = "txtF5500AmortCdtOb";

            txtF5500AmortCdtOb.NonAutoSizeHeight = 0;

            txtF5500AmortCdtOb.NullText = "0.00";

            txtF5500AmortCdtOb.Padding = 0;

            txtF5500AmortCdtOb.PromptChar = Convert.ToChar(32);

            txtF5500AmortCdtOb.RightToLeft = System.Windows.Forms.RightToLeft.No;

            txtF5500AmortCdtOb.ShowInkButton = Infragistics.Win.ShowInkButton.Always;

            txtF5500AmortCdtOb.Size = new System.Drawing.Size(123, 15);

            txtF5500AmortCdtOb.TabIndex = 55;

            txtF5500AmortCdtOb.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;

            txtF5500AmortCdtOb.Tag = "828001719";

            txtF5500AmortCdtOb.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            appearance66.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);

            appearance66.FontData.Name = "Verdana";

            appearance66.FontData.SizeInPoints = 6.75F;

            appearance66.ForeColor = System.Drawing.Color.Black;

            appearance66.TextHAlignAsString = "Right";

            appearance66.TextVAlignAsString = "Bottom";

            txtF5500ChargeApplicable.Appearance = appearance66;

            txtF5500ChargeApplicable.AutoSize = false;

            txtF5500ChargeApplicable.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;

            appearance67.Image = RALVIVORes.scratchpad;

            editorButton13.Appearance = appearance67;

            editorButton13.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;

            editorButton13.Key = "SCRATCH";

            editorButton13.Tag = "Schedule MB#9d  Interest as applicable on lines 9a, 9b, and 9c#f5500_scheduleMb3and4#f5500_charge_applicable#1001";

            txtF5500ChargeApplicable.ButtonsRight.Add(editorButton13);

            txtF5500ChargeApplicable.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;

            txtF5500ChargeApplicable.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;

            txtF5500ChargeApplicable.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;

            txtF5500ChargeApplicable.InputMask = "{double:-11.2}";

            txtF5500ChargeApplicable.Location = new System.Drawing.Point(506, 935);

            txtF5500ChargeApplicable.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);



            appearance68.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);

            appearance68.FontData.Name = "Verdana";

            appearance68.FontData.SizeInPoints = 6.75F;

            appearance68.ForeColor = System.Drawing.Color.Black;

            appearance68.TextVAlignAsString = "Bottom";

            txtF5500ChargeApplicable.MaskLiteralsAppearance = appearance68;

            txtF5500ChargeApplicable.Name = "txtF5500ChargeApplicable";

            txtF5500ChargeApplicable.NonAutoSizeHeight = 0;

            txtF5500ChargeApplicable.NullText = "0.00";

            txtF5500ChargeApplicable.Padding = 0;

            txtF5500ChargeApplicable.PromptChar = Convert.ToChar(32);

            txtF5500ChargeApplicable.RightToLeft = System.Windows.Forms.RightToLeft.No;

            txtF5500ChargeApplicable.ShowInkButton = Infragistics.Win.ShowInkButton.Always;

            txtF5500ChargeApplicable.Size = new System.Drawing.Size(123, 15);

            txtF5500ChargeApplicable.TabIndex = 43;

            txtF5500ChargeApplicable.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;

            txtF5500ChargeApplicable.Tag = "828001717";

            ultraToolTipInfo11.ToolTipText = "Enter the interest as applicable on lines 9a, 9b, and 9c";


            ttmScheduleMbPg3and4.SetUltraToolTip(this.txtF5500ChargeApplicable, ultraToolTipInfo11);

            txtF5500ChargeApplicable.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            appearance69.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);

            appearance69.FontData.Name = "Verdana";

            appearance69.FontData.SizeInPoints = 6.75F;

            appearance69.ForeColor = System.Drawing.Color.Black;

            appearance69.TextHAlignAsString = "Right";

            appearance69.TextVAlignAsString = "Bottom";

            txtF5500ExceptWaiverOb.Appearance = appearance69;

            txtF5500ExceptWaiverOb.AutoSize = false;

            txtF5500ExceptWaiverOb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;

            appearance70.Image = RALVIVORes.scratchpad;

            editorButton15.Appearance = appearance70;

            editorButton15.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;

            editorButton15.Key = "SCRATCH";

            editorButton15.Tag = "Schedule MB#9c(1) All bases except funding waivers and certain bases for which the amortization period has been extended - Outstanding balance#f5500_scheduleMb3and4#f5500_except_waiver_ob#1001";

            txtF5500ExceptWaiverOb.ButtonsRight.Add(editorButton15);

            txtF5500ExceptWaiverOb.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;

            txtF5500ExceptWaiverOb.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;

            txtF5500ExceptWaiverOb.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;

            txtF5500ExceptWaiverOb.InputMask = "{double:-11.2}";

            txtF5500ExceptWaiverOb.Location = new System.Drawing.Point(339, 856);

            txtF5500ExceptWaiverOb.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);



            appearance71.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);

            appearance71.FontData.Name = "Verdana";

            appearance71.FontData.SizeInPoints = 6.75F;

            appearance71.ForeColor = System.Drawing.Color.Black;

            appearance71.TextVAlignAsString = "Bottom";

            txtF5500ExceptWaiverOb.MaskLiteralsAppearance = appearance71;

            txtF5500ExceptWaiverOb.Name = "txtF5500ExceptWaiverOb";

            txtF5500ExceptWaiverOb.NonAutoSizeHeight = 0;

            txtF5500ExceptWaiverOb.NullText = "0.00";

            txtF5500ExceptWaiverOb.Padding = 0;

            txtF5500ExceptWaiverOb.PromptChar = Convert.ToChar(32);

            txtF5500ExceptWaiverOb.RightToLeft = System.Windows.Forms.RightToLeft.No;

            txtF5500ExceptWaiverOb.ShowInkButton = Infragistics.Win.ShowInkButton.Always;

            txtF5500ExceptWaiverOb.Size = new System.Drawing.Size(123, 15);

            txtF5500ExceptWaiverOb.TabIndex = 37;

            txtF5500ExceptWaiverOb.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;

            txtF5500ExceptWaiverOb.Tag = "828001714";

            ultraToolTipInfo12.ToolTipText = "Enter the All bases except funding waivers and certain bases for which the amortizati" +
    "on period has been extended";


            ttmScheduleMbPg3and4.SetUltraToolTip(this.txtF5500ExceptWaiverOb, ultraToolTipInfo12);

            txtF5500ExceptWaiverOb.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            appearance72.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);

            appearance72.FontData.Name = "Verdana";

            appearance72.FontData.SizeInPoints = 6.75F;

            appearance72.ForeColor = System.Drawing.Color.Black;

            appearance72.TextHAlignAsString = "Right";

            appearance72.TextVAlignAsString = "Bottom";

            txtF5500PriorFundDefic.Appearance = appearance72;

            txtF5500PriorFundDefic.AutoSize = false;

            txtF5500PriorFundDefic.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;

        }
    
    }
}
