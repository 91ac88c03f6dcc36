/*
 * Sets up the page's financial fields: masked two-decimal editors with scratchpad buttons and
 * tooltips, plus line-number labels and section headings.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;
using NorsaVo.BelvaLor;
using Appearance = Infragistics.Win.Appearance;

namespace NorsaVo.RALVIVO
{
    public partial class RALVIVOSFPage2 : NorriLor
    {
        /// <summary>
        /// Editors are non-nullable and show 0.00 when empty.
        /// </summary>
        private void InitializeComponentPart2()
        {
            EditorButton editorButton277 = new EditorButton("SCRATCH");
            Appearance appearance1820 = new Appearance();
            Appearance appearance1821 = new Appearance();
            UltraToolTipInfo ultraToolTipInfo491 = new UltraToolTipInfo("Enter the Other expenses", ToolTipImage.Default, null, DefaultableBoolean.Default);
            Appearance appearance1822 = new Appearance();
            EditorButton editorButton278 = new EditorButton("SCRATCH");
            Appearance appearance1823 = new Appearance();
            Appearance appearance1824 = new Appearance();
            UltraToolTipInfo ultraToolTipInfo492 = new UltraToolTipInfo("Enter the Administrative service providers (salaries, fees, commissions)", ToolTipImage.Default, null, DefaultableBoolean.Default);
            Appearance appearance1825 = new Appearance();
            EditorButton editorButton279 = new EditorButton("SCRATCH");
            Appearance appearance1826 = new Appearance();
            Appearance appearance1827 = new Appearance();
            UltraToolTipInfo ultraToolTipInfo493 = new UltraToolTipInfo("Enter the Certain deemed and/or corrective distributions", ToolTipImage.Default, null, DefaultableBoolean.Default);
            Appearance appearance1828 = new Appearance();
            EditorButton editorButton280 = new EditorButton("SCRATCH");
            Appearance appearance1829 = new Appearance();
            Appearance appearance1830 = new Appearance();
            UltraToolTipInfo ultraToolTipInfo494 = new UltraToolTipInfo("Enter the Benefits paid (including direct rollovers and insurance premiums)", ToolTipImage.Default, null, DefaultableBoolean.Default);
            Appearance appearance1831 = new Appearance();
            EditorButton editorButton281 = new EditorButton("SCRATCH");
            Appearance appearance1832 = new Appearance();
            Appearance appearance1833 = new Appearance();
            Appearance appearance1834 = new Appearance();
            EditorButton editorButton282 = new EditorButton("SCRATCH");
            Appearance appearance1835 = new Appearance();
            Appearance appearance1836 = new Appearance();
            UltraToolTipInfo ultraToolTipInfo495 = new UltraToolTipInfo("Enter the Others (including rollovers) Amount", ToolTipImage.Default, null, DefaultableBoolean.Default);
            Appearance appearance1837 = new Appearance();
            EditorButton editorButton283 = new EditorButton("SCRATCH");
            Appearance appearance1838 = new Appearance();
            Appearance appearance1839 = new Appearance();
            UltraToolTipInfo ultraToolTipInfo496 = new UltraToolTipInfo("Enter the Participants Amount", ToolTipImage.Default, null, DefaultableBoolean.Default);
            Appearance appearance1840 = new Appearance();
            EditorButton editorButton284 = new EditorButton("SCRATCH");
            Appearance appearance1841 = new Appearance();
            Appearance appearance1842 = new Appearance();
            UltraToolTipInfo ultraToolTipInfo497 = new UltraToolTipInfo("Enter the Total plan liabilities in Beginning of Year", ToolTipImage.Default, null, DefaultableBoolean.Default);
            Appearance appearance1843 = new Appearance();
            EditorButton editorButton285 = new EditorButton("SCRATCH");
            Appearance appearance1844 = new Appearance();
            Appearance appearance1845 = new Appearance();
            UltraToolTipInfo ultraToolTipInfo498 = new UltraToolTipInfo("Enter the Employers Amount", ToolTipImage.Default, null, DefaultableBoolean.Default);
            Appearance appearance1846 = new Appearance();
            EditorButton editorButton286 = new EditorButton("SCRATCH");
            Appearance appearance1847 = new Appearance();
            Appearance appearance1848 = new Appearance();
            UltraToolTipInfo ultraToolTipInfo499 = new UltraToolTipInfo("Enter the Total plan assets in Beginning of Year", ToolTipImage.Default, null, DefaultableBoolean.Default);
            appearance1820.Image = global::NorsaVo.RALVIVO.RALVIVORes.scratchpad;
            editorButton277.Appearance = appearance1820;
            editorButton277.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton277.Key = "SCRATCH";
            editorButton277.Tag = "5500 SF#8g Other expenses#form_5500sf#f5500sf_other_expenses#1001";
            this.txtF5500SfOtherExpenses.ButtonsRight.Add(editorButton277);
            this.txtF5500SfOtherExpenses.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF5500SfOtherExpenses.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF5500SfOtherExpenses.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtF5500SfOtherExpenses.InputMask = "{double:-11.2}";
            this.txtF5500SfOtherExpenses.Location = new System.Drawing.Point(620, 433);
            this.txtF5500SfOtherExpenses.Margin = new System.Windows.Forms.Padding(0);
            appearance1821.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1821.FontData.Name = "Verdana";
            appearance1821.FontData.SizeInPoints = 6.75F;
            appearance1821.ForeColor = System.Drawing.Color.Black;
            appearance1821.TextVAlignAsString = "Bottom";
            this.txtF5500SfOtherExpenses.MaskLiteralsAppearance = appearance1821;
            this.txtF5500SfOtherExpenses.Name = "txtF5500SfOtherExpenses";
            this.txtF5500SfOtherExpenses.NonAutoSizeHeight = 0;
            this.txtF5500SfOtherExpenses.Nullable = false;
            this.txtF5500SfOtherExpenses.NullText = "0.00";
            this.txtF5500SfOtherExpenses.Padding = 0;
            this.txtF5500SfOtherExpenses.PromptChar = ' ';
            this.txtF5500SfOtherExpenses.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF5500SfOtherExpenses.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtF5500SfOtherExpenses.Size = new System.Drawing.Size(160, 18);
            this.txtF5500SfOtherExpenses.TabIndex = 11;
            this.txtF5500SfOtherExpenses.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF5500SfOtherExpenses.Tag = "826001804";
            ultraToolTipInfo491.ToolTipText = "Enter the Other expenses";
            this.ttmF5500SFPage2.SetUltraToolTip(this.txtF5500SfOtherExpenses, ultraToolTipInfo491);
            this.txtF5500SfOtherExpenses.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            appearance1822.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1822.FontData.Name = "Verdana";
            appearance1822.FontData.SizeInPoints = 6.75F;
            appearance1822.ForeColor = System.Drawing.Color.Black;
            appearance1822.TextHAlignAsString = "Right";
            appearance1822.TextVAlignAsString = "Bottom";
            this.txtF5500SfAdmServProvid.Appearance = appearance1822;
            this.txtF5500SfAdmServProvid.AutoSize = false;
            this.txtF5500SfAdmServProvid.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance1823.Image = global::NorsaVo.RALVIVO.RALVIVORes.scratchpad;
            editorButton278.Appearance = appearance1823;
            editorButton278.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton278.Key = "SCRATCH";
            editorButton278.Tag = "5500 SF#8f Administrative service providers#form_5500sf#f5500sf_adm_serv_provid#1001";
            this.txtF5500SfAdmServProvid.ButtonsRight.Add(editorButton278);
            this.txtF5500SfAdmServProvid.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF5500SfAdmServProvid.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF5500SfAdmServProvid.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtF5500SfAdmServProvid.InputMask = "{double:-11.2}";
            this.txtF5500SfAdmServProvid.Location = new System.Drawing.Point(620, 404);
            this.txtF5500SfAdmServProvid.Margin = new System.Windows.Forms.Padding(0);
            appearance1824.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1824.FontData.Name = "Verdana";
            appearance1824.FontData.SizeInPoints = 6.75F;
            appearance1824.ForeColor = System.Drawing.Color.Black;
            appearance1824.TextVAlignAsString = "Bottom";
            this.txtF5500SfAdmServProvid.MaskLiteralsAppearance = appearance1824;
            this.txtF5500SfAdmServProvid.Name = "txtF5500SfAdmServProvid";
            this.txtF5500SfAdmServProvid.NonAutoSizeHeight = 0;
            this.txtF5500SfAdmServProvid.Nullable = false;
            this.txtF5500SfAdmServProvid.NullText = "0.00";
            this.txtF5500SfAdmServProvid.Padding = 0;
            this.txtF5500SfAdmServProvid.PromptChar = ' ';
            this.txtF5500SfAdmServProvid.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF5500SfAdmServProvid.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtF5500SfAdmServProvid.Size = new System.Drawing.Size(160, 18);
            this.txtF5500SfAdmServProvid.TabIndex = 10;
            this.txtF5500SfAdmServProvid.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF5500SfAdmServProvid.Tag = "826001804";
            ultraToolTipInfo492.ToolTipText = "Enter the Administrative service providers (salaries, fees, commissions)";
            this.ttmF5500SFPage2.SetUltraToolTip(this.txtF5500SfAdmServProvid, ultraToolTipInfo492);
            this.txtF5500SfAdmServProvid.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            appearance1825.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1825.FontData.Name = "Verdana";
            appearance1825.FontData.SizeInPoints = 6.75F;
            appearance1825.ForeColor = System.Drawing.Color.Black;
            appearance1825.TextHAlignAsString = "Right";
            appearance1825.TextVAlignAsString = "Bottom";
            this.txtF5500SfCorrectiveDistr.Appearance = appearance1825;
            this.txtF5500SfCorrectiveDistr.AutoSize = false;
            this.txtF5500SfCorrectiveDistr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance1826.Image = global::NorsaVo.RALVIVO.RALVIVORes.scratchpad;
            editorButton279.Appearance = appearance1826;
            editorButton279.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton279.Key = "SCRATCH";
            editorButton279.Tag = "5500 SF#8e Certain deemed and/or corrective distributions#form_5500sf#f5500sf_correc" +
    "tive_distr#1001";
            this.txtF5500SfCorrectiveDistr.ButtonsRight.Add(editorButton279);
            this.txtF5500SfCorrectiveDistr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF5500SfCorrectiveDistr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF5500SfCorrectiveDistr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtF5500SfCorrectiveDistr.InputMask = "{double:-11.2}";
            this.txtF5500SfCorrectiveDistr.Location = new System.Drawing.Point(620, 374);
            this.txtF5500SfCorrectiveDistr.Margin = new System.Windows.Forms.Padding(0);
            appearance1827.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1827.FontData.Name = "Verdana";
            appearance1827.FontData.SizeInPoints = 6.75F;
            appearance1827.ForeColor = System.Drawing.Color.Black;
            appearance1827.TextVAlignAsString = "Bottom";
            this.txtF5500SfCorrectiveDistr.MaskLiteralsAppearance = appearance1827;
            this.txtF5500SfCorrectiveDistr.Name = "txtF5500SfCorrectiveDistr";
            this.txtF5500SfCorrectiveDistr.NonAutoSizeHeight = 0;
            this.txtF5500SfCorrectiveDistr.Nullable = false;
            this.txtF5500SfCorrectiveDistr.NullText = "0.00";
            this.txtF5500SfCorrectiveDistr.Padding = 0;
            this.txtF5500SfCorrectiveDistr.PromptChar = ' ';
            this.txtF5500SfCorrectiveDistr.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF5500SfCorrectiveDistr.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtF5500SfCorrectiveDistr.Size = new System.Drawing.Size(160, 18);
            this.txtF5500SfCorrectiveDistr.TabIndex = 9;
            this.txtF5500SfCorrectiveDistr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF5500SfCorrectiveDistr.Tag = "826001804";
            ultraToolTipInfo493.ToolTipText = "Enter the Certain deemed and/or corrective distributions";
            this.ttmF5500SFPage2.SetUltraToolTip(this.txtF5500SfCorrectiveDistr, ultraToolTipInfo493);
            this.txtF5500SfCorrectiveDistr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            appearance1828.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1828.FontData.Name = "Verdana";
            appearance1828.FontData.SizeInPoints = 6.75F;
            appearance1828.ForeColor = System.Drawing.Color.Black;
            appearance1828.TextHAlignAsString = "Right";
            appearance1828.TextVAlignAsString = "Bottom";
            this.txtF5500SfPaidBenefits.Appearance = appearance1828;
            this.txtF5500SfPaidBenefits.AutoSize = false;
            this.txtF5500SfPaidBenefits.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance1829.Image = global::NorsaVo.RALVIVO.RALVIVORes.scratchpad;
            editorButton280.Appearance = appearance1829;
            editorButton280.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton280.Key = "SCRATCH";
            editorButton280.Tag = "5500 SF#8d Benefits Paid#form_5500sf#f5500sf_paid_benefits#1001";
            this.txtF5500SfPaidBenefits.ButtonsRight.Add(editorButton280);
            this.txtF5500SfPaidBenefits.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF5500SfPaidBenefits.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF5500SfPaidBenefits.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtF5500SfPaidBenefits.InputMask = "{double:-11.2}";
            this.txtF5500SfPaidBenefits.Location = new System.Drawing.Point(620, 345);
            this.txtF5500SfPaidBenefits.Margin = new System.Windows.Forms.Padding(0);
            appearance1830.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1830.FontData.Name = "Verdana";
            appearance1830.FontData.SizeInPoints = 6.75F;
            appearance1830.ForeColor = System.Drawing.Color.Black;
            appearance1830.TextVAlignAsString = "Bottom";
            this.txtF5500SfPaidBenefits.MaskLiteralsAppearance = appearance1830;
            this.txtF5500SfPaidBenefits.Name = "txtF5500SfPaidBenefits";
            this.txtF5500SfPaidBenefits.NonAutoSizeHeight = 0;
            this.txtF5500SfPaidBenefits.Nullable = false;
            this.txtF5500SfPaidBenefits.NullText = "0.00";
            this.txtF5500SfPaidBenefits.Padding = 0;
            this.txtF5500SfPaidBenefits.PromptChar = ' ';
            this.txtF5500SfPaidBenefits.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF5500SfPaidBenefits.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtF5500SfPaidBenefits.Size = new System.Drawing.Size(160, 18);
            this.txtF5500SfPaidBenefits.TabIndex = 8;
            this.txtF5500SfPaidBenefits.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF5500SfPaidBenefits.Tag = "826001804";
            ultraToolTipInfo494.ToolTipText = "Enter the Benefits paid (including direct rollovers and insurance premiums)";
            this.ttmF5500SFPage2.SetUltraToolTip(this.txtF5500SfPaidBenefits, ultraToolTipInfo494);
            this.txtF5500SfPaidBenefits.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            appearance1831.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1831.FontData.Name = "Verdana";
            appearance1831.FontData.SizeInPoints = 6.75F;
            appearance1831.ForeColor = System.Drawing.Color.Black;
            appearance1831.TextHAlignAsString = "Right";
            appearance1831.TextVAlignAsString = "Bottom";
            this.txtF5500SfIncomeLoss.Appearance = appearance1831;
            this.txtF5500SfIncomeLoss.AutoSize = false;
            this.txtF5500SfIncomeLoss.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance1832.Image = global::NorsaVo.RALVIVO.RALVIVORes.scratchpad;
            editorButton281.Appearance = appearance1832;
            editorButton281.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton281.Key = "SCRATCH";
            editorButton281.Tag = "5500 SF#8b Other Income Loss#form_5500sf#f5500sf_income_loss#1001";
            this.txtF5500SfIncomeLoss.ButtonsRight.Add(editorButton281);
            this.txtF5500SfIncomeLoss.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF5500SfIncomeLoss.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF5500SfIncomeLoss.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtF5500SfIncomeLoss.InputMask = "{double:-11.2}";
            this.txtF5500SfIncomeLoss.Location = new System.Drawing.Point(620, 314);
            this.txtF5500SfIncomeLoss.Margin = new System.Windows.Forms.Padding(0);
            appearance1833.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1833.FontData.Name = "Verdana";
            appearance1833.FontData.SizeInPoints = 6.75F;
            appearance1833.ForeColor = System.Drawing.Color.Black;
            appearance1833.TextVAlignAsString = "Bottom";
            this.txtF5500SfIncomeLoss.MaskLiteralsAppearance = appearance1833;
            this.txtF5500SfIncomeLoss.Name = "txtF5500SfIncomeLoss";
            this.txtF5500SfIncomeLoss.NonAutoSizeHeight = 0;
            this.txtF5500SfIncomeLoss.Nullable = false;
            this.txtF5500SfIncomeLoss.NullText = "0.00";
            this.txtF5500SfIncomeLoss.Padding = 0;
            this.txtF5500SfIncomeLoss.PromptChar = ' ';
            this.txtF5500SfIncomeLoss.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF5500SfIncomeLoss.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtF5500SfIncomeLoss.Size = new System.Drawing.Size(160, 18);
            this.txtF5500SfIncomeLoss.TabIndex = 7;
            this.txtF5500SfIncomeLoss.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF5500SfIncomeLoss.Tag = "826001804";
            this.txtF5500SfIncomeLoss.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            appearance1834.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1834.FontData.Name = "Verdana";
            appearance1834.FontData.SizeInPoints = 6.75F;
            appearance1834.ForeColor = System.Drawing.Color.Black;
            appearance1834.TextHAlignAsString = "Right";
            appearance1834.TextVAlignAsString = "Bottom";
            this.txtF5500SfOthersContrib.Appearance = appearance1834;
            this.txtF5500SfOthersContrib.AutoSize = false;
            this.txtF5500SfOthersContrib.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance1835.Image = global::NorsaVo.RALVIVO.RALVIVORes.scratchpad;
            editorButton282.Appearance = appearance1835;
            editorButton282.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton282.Key = "SCRATCH";
            editorButton282.Tag = "5500 SF#8a(3) Others#form_5500sf#f5500sf_others_contrib#1001";
            this.txtF5500SfOthersContrib.ButtonsRight.Add(editorButton282);
            this.txtF5500SfOthersContrib.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF5500SfOthersContrib.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF5500SfOthersContrib.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtF5500SfOthersContrib.InputMask = "{double:-11.2}";
            this.txtF5500SfOthersContrib.Location = new System.Drawing.Point(620, 283);
            this.txtF5500SfOthersContrib.Margin = new System.Windows.Forms.Padding(0);
            appearance1836.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1836.FontData.Name = "Verdana";
            appearance1836.FontData.SizeInPoints = 6.75F;
            appearance1836.ForeColor = System.Drawing.Color.Black;
            appearance1836.TextVAlignAsString = "Bottom";
            this.txtF5500SfOthersContrib.MaskLiteralsAppearance = appearance1836;
            this.txtF5500SfOthersContrib.Name = "txtF5500SfOthersContrib";
            this.txtF5500SfOthersContrib.NonAutoSizeHeight = 0;
            this.txtF5500SfOthersContrib.Nullable = false;
            this.txtF5500SfOthersContrib.NullText = "0.00";
            this.txtF5500SfOthersContrib.Padding = 0;
            this.txtF5500SfOthersContrib.PromptChar = ' ';
            this.txtF5500SfOthersContrib.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF5500SfOthersContrib.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtF5500SfOthersContrib.Size = new System.Drawing.Size(160, 18);
            this.txtF5500SfOthersContrib.TabIndex = 6;
            this.txtF5500SfOthersContrib.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF5500SfOthersContrib.Tag = "826001804";
            ultraToolTipInfo495.ToolTipText = "Enter the Others (including rollovers) Amount";
            this.ttmF5500SFPage2.SetUltraToolTip(this.txtF5500SfOthersContrib, ultraToolTipInfo495);
            this.txtF5500SfOthersContrib.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            appearance1837.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1837.FontData.Name = "Verdana";
            appearance1837.FontData.SizeInPoints = 6.75F;
            appearance1837.ForeColor = System.Drawing.Color.Black;
            appearance1837.TextHAlignAsString = "Right";
            appearance1837.TextVAlignAsString = "Bottom";
            this.txtF5500SfPartiContrib.Appearance = appearance1837;
            this.txtF5500SfPartiContrib.AutoSize = false;
            this.txtF5500SfPartiContrib.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance1838.Image = global::NorsaVo.RALVIVO.RALVIVORes.scratchpad;
            editorButton283.Appearance = appearance1838;
            editorButton283.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton283.Key = "SCRATCH";
            editorButton283.Tag = "5500 SF#8a(2) Participants#form_5500sf#f5500sf_parti_contrib#1001";
            this.txtF5500SfPartiContrib.ButtonsRight.Add(editorButton283);
            this.txtF5500SfPartiContrib.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF5500SfPartiContrib.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF5500SfPartiContrib.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtF5500SfPartiContrib.InputMask = "{double:-11.2}";
            this.txtF5500SfPartiContrib.Location = new System.Drawing.Point(620, 255);
            this.txtF5500SfPartiContrib.Margin = new System.Windows.Forms.Padding(0);
            appearance1839.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1839.FontData.Name = "Verdana";
            appearance1839.FontData.SizeInPoints = 6.75F;
            appearance1839.ForeColor = System.Drawing.Color.Black;
            appearance1839.TextVAlignAsString = "Bottom";
            this.txtF5500SfPartiContrib.MaskLiteralsAppearance = appearance1839;
            this.txtF5500SfPartiContrib.Name = "txtF5500SfPartiContrib";
            this.txtF5500SfPartiContrib.NonAutoSizeHeight = 0;
            this.txtF5500SfPartiContrib.Nullable = false;
            this.txtF5500SfPartiContrib.NullText = "0.00";
            this.txtF5500SfPartiContrib.Padding = 0;
            this.txtF5500SfPartiContrib.PromptChar = ' ';
            this.txtF5500SfPartiContrib.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF5500SfPartiContrib.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtF5500SfPartiContrib.Size = new System.Drawing.Size(160, 18);
            this.txtF5500SfPartiContrib.TabIndex = 5;
            this.txtF5500SfPartiContrib.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF5500SfPartiContrib.Tag = "826001804";
            ultraToolTipInfo496.ToolTipText = "Enter the Participants Amount";
            this.ttmF5500SFPage2.SetUltraToolTip(this.txtF5500SfPartiContrib, ultraToolTipInfo496);
            this.txtF5500SfPartiContrib.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            appearance1840.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1840.FontData.Name = "Verdana";
            appearance1840.FontData.SizeInPoints = 6.75F;
            appearance1840.ForeColor = System.Drawing.Color.Black;
            appearance1840.TextHAlignAsString = "Right";
            appearance1840.TextVAlignAsString = "Bottom";
            this.txtF5500SfTotBegLiab.Appearance = appearance1840;
            this.txtF5500SfTotBegLiab.AutoSize = false;
            this.txtF5500SfTotBegLiab.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance1841.Image = global::NorsaVo.RALVIVO.RALVIVORes.scratchpad;
            editorButton284.Appearance = appearance1841;
            editorButton284.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton284.Key = "SCRATCH";
            editorButton284.Tag = "5500 SF#7b Total plan Liabilities at the beginning of the year#form_5500sf#f5500sf_t" +
    "ot_beg_liab#1001";
            this.txtF5500SfTotBegLiab.ButtonsRight.Add(editorButton284);
            this.txtF5500SfTotBegLiab.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF5500SfTotBegLiab.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF5500SfTotBegLiab.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtF5500SfTotBegLiab.InputMask = "{double:-11.2}";
            this.txtF5500SfTotBegLiab.Location = new System.Drawing.Point(396, 135);
            this.txtF5500SfTotBegLiab.Margin = new System.Windows.Forms.Padding(0);
            appearance1842.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1842.FontData.Name = "Verdana";
            appearance1842.FontData.SizeInPoints = 6.75F;
            appearance1842.ForeColor = System.Drawing.Color.Black;
            appearance1842.TextVAlignAsString = "Bottom";
            this.txtF5500SfTotBegLiab.MaskLiteralsAppearance = appearance1842;
            this.txtF5500SfTotBegLiab.Name = "txtF5500SfTotBegLiab";
            this.txtF5500SfTotBegLiab.NonAutoSizeHeight = 0;
            this.txtF5500SfTotBegLiab.Nullable = false;
            this.txtF5500SfTotBegLiab.NullText = "0.00";
            this.txtF5500SfTotBegLiab.Padding = 0;
            this.txtF5500SfTotBegLiab.PromptChar = ' ';
            this.txtF5500SfTotBegLiab.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF5500SfTotBegLiab.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtF5500SfTotBegLiab.Size = new System.Drawing.Size(160, 18);
            this.txtF5500SfTotBegLiab.TabIndex = 2;
            this.txtF5500SfTotBegLiab.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF5500SfTotBegLiab.Tag = "826001804";
            ultraToolTipInfo497.ToolTipText = "Enter the Total plan liabilities in Beginning of Year";
            this.ttmF5500SFPage2.SetUltraToolTip(this.txtF5500SfTotBegLiab, ultraToolTipInfo497);
            this.txtF5500SfTotBegLiab.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            appearance1843.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1843.FontData.Name = "Verdana";
            appearance1843.FontData.SizeInPoints = 6.75F;
            appearance1843.ForeColor = System.Drawing.Color.Black;
            appearance1843.TextHAlignAsString = "Right";
            appearance1843.TextVAlignAsString = "Bottom";
            this.txtF5500SfEmployerContrib.Appearance = appearance1843;
            this.txtF5500SfEmployerContrib.AutoSize = false;
            this.txtF5500SfEmployerContrib.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance1844.Image = global::NorsaVo.RALVIVO.RALVIVORes.scratchpad;
            editorButton285.Appearance = appearance1844;
            editorButton285.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton285.Key = "SCRATCH";
            editorButton285.Tag = "5500 SF#8a(1) Employers#form_5500sf#f5500sf_employer_contrib#1001";
            this.txtF5500SfEmployerContrib.ButtonsRight.Add(editorButton285);
            this.txtF5500SfEmployerContrib.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF5500SfEmployerContrib.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF5500SfEmployerContrib.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtF5500SfEmployerContrib.InputMask = "{double:-11.2}";
            this.txtF5500SfEmployerContrib.Location = new System.Drawing.Point(620, 225);
            this.txtF5500SfEmployerContrib.Margin = new System.Windows.Forms.Padding(0);
            appearance1845.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1845.FontData.Name = "Verdana";
            appearance1845.FontData.SizeInPoints = 6.75F;
            appearance1845.ForeColor = System.Drawing.Color.Black;
            appearance1845.TextVAlignAsString = "Bottom";
            this.txtF5500SfEmployerContrib.MaskLiteralsAppearance = appearance1845;
            this.txtF5500SfEmployerContrib.Name = "txtF5500SfEmployerContrib";
            this.txtF5500SfEmployerContrib.NonAutoSizeHeight = 0;
            this.txtF5500SfEmployerContrib.Nullable = false;
            this.txtF5500SfEmployerContrib.NullText = "0.00";
            this.txtF5500SfEmployerContrib.Padding = 0;
            this.txtF5500SfEmployerContrib.PromptChar = ' ';
            this.txtF5500SfEmployerContrib.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF5500SfEmployerContrib.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtF5500SfEmployerContrib.Size = new System.Drawing.Size(160, 18);
            this.txtF5500SfEmployerContrib.TabIndex = 4;
            this.txtF5500SfEmployerContrib.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF5500SfEmployerContrib.Tag = "826001804";
            ultraToolTipInfo498.ToolTipText = "Enter the Employers Amount";
            this.ttmF5500SFPage2.SetUltraToolTip(this.txtF5500SfEmployerContrib, ultraToolTipInfo498);
            this.txtF5500SfEmployerContrib.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            appearance1846.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1846.FontData.Name = "Verdana";
            appearance1846.FontData.SizeInPoints = 6.75F;
            appearance1846.ForeColor = System.Drawing.Color.Black;
            appearance1846.TextHAlignAsString = "Right";
            appearance1846.TextVAlignAsString = "Bottom";
            this.txtF5500SfTotBegAssets.Appearance = appearance1846;
            this.txtF5500SfTotBegAssets.AutoSize = false;
            this.txtF5500SfTotBegAssets.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance1847.Image = global::NorsaVo.RALVIVO.RALVIVORes.scratchpad;
            editorButton286.Appearance = appearance1847;
            editorButton286.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton286.Key = "SCRATCH";
            editorButton286.Tag = "5500 SF#7a Total plan assets  at the beginning of the year#form_5500sf#f5500sf_tot" +
    "_beg_assets#1001";
            this.txtF5500SfTotBegAssets.ButtonsRight.Add(editorButton286);
            this.txtF5500SfTotBegAssets.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF5500SfTotBegAssets.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF5500SfTotBegAssets.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtF5500SfTotBegAssets.InputMask = "{double:-11.2}";
            this.txtF5500SfTotBegAssets.Location = new System.Drawing.Point(396, 106);
            this.txtF5500SfTotBegAssets.Margin = new System.Windows.Forms.Padding(0);
            appearance1848.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1848.FontData.Name = "Verdana";
            appearance1848.FontData.SizeInPoints = 6.75F;
            appearance1848.ForeColor = System.Drawing.Color.Black;
            appearance1848.TextVAlignAsString = "Bottom";
            this.txtF5500SfTotBegAssets.MaskLiteralsAppearance = appearance1848;
            this.txtF5500SfTotBegAssets.Name = "txtF5500SfTotBegAssets";
            this.txtF5500SfTotBegAssets.NonAutoSizeHeight = 0;
            this.txtF5500SfTotBegAssets.Nullable = false;
            this.txtF5500SfTotBegAssets.NullText = "0.00";
            this.txtF5500SfTotBegAssets.Padding = 0;
            this.txtF5500SfTotBegAssets.PromptChar = ' ';
            this.txtF5500SfTotBegAssets.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF5500SfTotBegAssets.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtF5500SfTotBegAssets.Size = new System.Drawing.Size(160, 18);
            this.txtF5500SfTotBegAssets.TabIndex = 0;
            this.txtF5500SfTotBegAssets.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF5500SfTotBegAssets.Tag = "826001804";
            ultraToolTipInfo499.ToolTipText = "Enter the Total plan assets in Beginning of Year";
            this.ttmF5500SFPage2.SetUltraToolTip(this.txtF5500SfTotBegAssets, ultraToolTipInfo499);
            this.txtF5500SfTotBegAssets.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.lblLineInp8j.BackColor = System.Drawing.Color.Transparent;
            this.lblLineInp8j.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLineInp8j.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLineInp8j.Location = new System.Drawing.Point(21, 463);
            this.lblLineInp8j.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblLineInp8j.Name = "lblLineInp8j";
            this.lblLineInp8j.Size = new System.Drawing.Size(20, 20);
            this.lblLineInp8j.TabIndex = 5556863;
            this.lblLineInp8j.Text = "j";
            this.lblLineInp8j.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLineInp8g
            // 
            this.lblLineInp8g.BackColor = System.Drawing.Color.Transparent;
            this.lblLineInp8g.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLineInp8g.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLineInp8g.Location = new System.Drawing.Point(21, 431);
            this.lblLineInp8g.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblLineInp8g.Name = "lblLineInp8g";
            this.lblLineInp8g.Size = new System.Drawing.Size(20, 20);
            this.lblLineInp8g.TabIndex = 5556864;
            this.lblLineInp8g.Text = "g";
            this.lblLineInp8g.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLineInp8f
            // 
            this.lblLineInp8f.BackColor = System.Drawing.Color.Transparent;
            this.lblLineInp8f.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLineInp8f.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLineInp8f.Location = new System.Drawing.Point(21, 401);
            this.lblLineInp8f.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblLineInp8f.Name = "lblLineInp8f";
            this.lblLineInp8f.Size = new System.Drawing.Size(20, 20);
            this.lblLineInp8f.TabIndex = 5556861;
            this.lblLineInp8f.Text = "f";
            this.lblLineInp8f.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLineInp8e
            // 
            this.lblLineInp8e.BackColor = System.Drawing.Color.Transparent;
            this.lblLineInp8e.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLineInp8e.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLineInp8e.Location = new System.Drawing.Point(21, 372);
            this.lblLineInp8e.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblLineInp8e.Name = "lblLineInp8e";
            this.lblLineInp8e.Size = new System.Drawing.Size(20, 20);
            this.lblLineInp8e.TabIndex = 5556862;
            this.lblLineInp8e.Text = "e";
            this.lblLineInp8e.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLineInp8d
            // 
            this.lblLineInp8d.BackColor = System.Drawing.Color.Transparent;
            this.lblLineInp8d.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLineInp8d.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLineInp8d.Location = new System.Drawing.Point(21, 342);
            this.lblLineInp8d.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblLineInp8d.Name = "lblLineInp8d";
            this.lblLineInp8d.Size = new System.Drawing.Size(20, 20);
            this.lblLineInp8d.TabIndex = 5556865;
            this.lblLineInp8d.Text = "d";
            this.lblLineInp8d.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLineInp8b
            // 
            this.lblLineInp8b.BackColor = System.Drawing.Color.Transparent;
            this.lblLineInp8b.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLineInp8b.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLineInp8b.Location = new System.Drawing.Point(21, 311);
            this.lblLineInp8b.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblLineInp8b.Name = "lblLineInp8b";
            this.lblLineInp8b.Size = new System.Drawing.Size(20, 20);
            this.lblLineInp8b.TabIndex = 5556868;
            this.lblLineInp8b.Text = "b";
            this.lblLineInp8b.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLineInp7b
            // 
            this.lblLineInp7b.BackColor = System.Drawing.Color.Transparent;
            this.lblLineInp7b.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLineInp7b.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLineInp7b.Location = new System.Drawing.Point(21, 135);
            this.lblLineInp7b.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblLineInp7b.Name = "lblLineInp7b";
            this.lblLineInp7b.Size = new System.Drawing.Size(20, 20);
            this.lblLineInp7b.TabIndex = 5556869;
            this.lblLineInp7b.Text = "b";
            this.lblLineInp7b.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLineInp8
            // 
            this.lblLineInp8.BackColor = System.Drawing.Color.Transparent;
            this.lblLineInp8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLineInp8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLineInp8.Location = new System.Drawing.Point(16, 167);
            this.lblLineInp8.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblLineInp8.Name = "lblLineInp8";
            this.lblLineInp8.Size = new System.Drawing.Size(27, 20);
            this.lblLineInp8.TabIndex = 5556866;
            this.lblLineInp8.Text = "8";
            this.lblLineInp8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLineInp7
            // 
            this.lblLineInp7.BackColor = System.Drawing.Color.Transparent;
            this.lblLineInp7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLineInp7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLineInp7.Location = new System.Drawing.Point(16, 76);
            this.lblLineInp7.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblLineInp7.Name = "lblLineInp7";
            this.lblLineInp7.Size = new System.Drawing.Size(27, 20);
            this.lblLineInp7.TabIndex = 5556867;
            this.lblLineInp7.Text = "7";
            this.lblLineInp7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLineInp8a3
            // 
            this.lblLineInp8a3.BackColor = System.Drawing.Color.Transparent;
            this.lblLineInp8a3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLineInp8a3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLineInp8a3.Location = new System.Drawing.Point(43, 279);
            this.lblLineInp8a3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblLineInp8a3.Name = "lblLineInp8a3";
            this.lblLineInp8a3.Size = new System.Drawing.Size(28, 20);
            this.lblLineInp8a3.TabIndex = 5556860;
            this.lblLineInp8a3.Text = "(3)";
            this.lblLineInp8a3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLineInp8a2
            // 
            this.lblLineInp8a2.BackColor = System.Drawing.Color.Transparent;
            this.lblLineInp8a2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLineInp8a2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLineInp8a2.Location = new System.Drawing.Point(43, 251);
            this.lblLineInp8a2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblLineInp8a2.Name = "lblLineInp8a2";
            this.lblLineInp8a2.Size = new System.Drawing.Size(28, 20);
            this.lblLineInp8a2.TabIndex = 5556857;
            this.lblLineInp8a2.Text = "(2)";
            this.lblLineInp8a2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLineInp8a1
            // 
            this.lblLineInp8a1.BackColor = System.Drawing.Color.Transparent;
            this.lblLineInp8a1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLineInp8a1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLineInp8a1.Location = new System.Drawing.Point(43, 223);
            this.lblLineInp8a1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblLineInp8a1.Name = "lblLineInp8a1";
            this.lblLineInp8a1.Size = new System.Drawing.Size(28, 20);
            this.lblLineInp8a1.TabIndex = 5556856;
            this.lblLineInp8a1.Text = "(1)";
            this.lblLineInp8a1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLineInp8a
            // 
            this.lblLineInp8a.BackColor = System.Drawing.Color.Transparent;
            this.lblLineInp8a.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLineInp8a.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLineInp8a.Location = new System.Drawing.Point(21, 194);
            this.lblLineInp8a.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblLineInp8a.Name = "lblLineInp8a";
            this.lblLineInp8a.Size = new System.Drawing.Size(20, 20);
            this.lblLineInp8a.TabIndex = 5556859;
            this.lblLineInp8a.Text = "a";
            this.lblLineInp8a.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLineInp7a
            // 
            this.lblLineInp7a.BackColor = System.Drawing.Color.Transparent;
            this.lblLineInp7a.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLineInp7a.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLineInp7a.Location = new System.Drawing.Point(21, 106);
            this.lblLineInp7a.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblLineInp7a.Name = "lblLineInp7a";
            this.lblLineInp7a.Size = new System.Drawing.Size(20, 20);
            this.lblLineInp7a.TabIndex = 5556858;
            this.lblLineInp7a.Text = "a";
            this.lblLineInp7a.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPartIIIFinancialInfo
            // 
            this.lblPartIIIFinancialInfo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblPartIIIFinancialInfo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblPartIIIFinancialInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblPartIIIFinancialInfo.Location = new System.Drawing.Point(17, 44);
            this.lblPartIIIFinancialInfo.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPartIIIFinancialInfo.Name = "lblPartIIIFinancialInfo";
            this.lblPartIIIFinancialInfo.Size = new System.Drawing.Size(777, 20);
            this.lblPartIIIFinancialInfo.TabIndex = 5556838;
            this.lblPartIIIFinancialInfo.Text = "Part III - Financial Information";
            this.lblPartIIIFinancialInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPlanAssetsEnd
            // 
            this.lblPlanAssetsEnd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblPlanAssetsEnd.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblPlanAssetsEnd.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblPlanAssetsEnd.Location = new System.Drawing.Point(629, 75);
            this.lblPlanAssetsEnd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPlanAssetsEnd.Name = "lblPlanAssetsEnd";
            this.lblPlanAssetsEnd.Size = new System.Drawing.Size(169, 18);
            this.lblPlanAssetsEnd.TabIndex = 5556839;
            this.lblPlanAssetsEnd.Text = "(b) End of Year";
            this.lblPlanAssetsEnd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIncome
            // 
            this.lblIncome.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIncome.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblIncome.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblIncome.Location = new System.Drawing.Point(47, 167);
            this.lblIncome.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblIncome.Name = "lblIncome";
            this.lblIncome.Size = new System.Drawing.Size(445, 20);
            this.lblIncome.TabIndex = 5556840;
            this.lblIncome.Text = "Income, Expenses, and Transfers for this Plan Year";
            this.lblIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLineInpAmnt
            // 
            this.lblLineInpAmnt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblLineInpAmnt.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblLineInpAmnt.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLineInpAmnt.Location = new System.Drawing.Point(643, 198);
            this.lblLineInpAmnt.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblLineInpAmnt.Name = "lblLineInpAmnt";
            this.lblLineInpAmnt.Size = new System.Drawing.Size(111, 18);
            this.lblLineInpAmnt.TabIndex = 5556842;
            this.lblLineInpAmnt.Text = "(a) Amount";
            this.lblLineInpAmnt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPlanAssets
            // 
            this.lblPlanAssets.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblPlanAssets.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblPlanAssets.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblPlanAssets.Location = new System.Drawing.Point(43, 75);
            this.lblPlanAssets.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPlanAssets.Name = "lblPlanAssets";
            this.lblPlanAssets.Size = new System.Drawing.Size(255, 18);
            this.lblPlanAssets.TabIndex = 5556841;
            this.lblPlanAssets.Text = " Plan Assets and Liabilities";
            this.lblPlanAssets.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPlanAssetsBeg
            // 
            this.lblPlanAssetsBeg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
        }
    }
}
