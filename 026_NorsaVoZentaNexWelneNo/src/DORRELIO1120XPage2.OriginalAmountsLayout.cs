/*
 * Lays out masked currency boxes for original amounts, with scratchpad buttons, tooltips and "$"
 * labels.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using System.Resources;

using DORRELIOResource = NorsaVo.ZentaNex.PrinoNo.DORRELIOGenFormResource;
namespace NorsaVo.ZentaNex.WelneNo
{
    public partial class DORRELIO1120XPage2 : System.Windows.Forms.UserControl
    {
                #region "Form designer code"

        /// <summary>
        /// Creates appearances and buttons first, then attaches them to each control; SCRATCH
        /// button Tags hold '#'-separated fields.
        /// </summary>
        private void InitializeComponentPart3()
        {
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo87 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Other (Addition)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance94 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton86 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance95 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance96 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo88 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Dividend deduction from Form CT-1120 ATT, Schedule I, Line 5", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton87 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo89 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Capital loss carryover", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance83 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton88 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance87 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance88 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo90 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Intangible expenses and costs paid to a related member", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance84 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton89 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance85 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance86 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo91 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Capital gain from sale of preserved land", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance89 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton90 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance90 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance91 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo92 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Interest income wholly exempt from federal tax", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance92 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton91 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance93 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance97 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo93 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Federal bonus depreciation recovery from Form CT-1120 ATT, Schedule J, Line 16", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance98 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton92 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance99 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance100 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo94 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("25% of IRC 179 deduction added back in the preceding year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance101 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton93 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance102 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance103 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo95 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Other", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance104 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton94 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance105 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance106 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo96 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Exceptions to add back of intangible expenses paid to a related member from CT 1120AB,Part IIB, Line 1", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton95 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo97 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Exceptions to interest add back from Form CT-1120AB, Part II A, Line 1", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton96 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            ultraToolTipInfo87.ToolTipText = "Other (Addition)";
            this.ttmSTCT.SetUltraToolTip(this.txtCtSchdOtherAddOrg, ultraToolTipInfo87);
            this.txtCtSchdOtherAddOrg.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label42
            // 
            this.label42.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label42.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label42.Location = new System.Drawing.Point(4, 248);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(10, 14);
            this.label42.TabIndex = 2369;
            this.label42.Text = "$";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCtSchdDiviDedOrg
            // 
            appearance94.BackColor = System.Drawing.Color.White;
            appearance94.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance94.FontData.Name = "Verdana";
            appearance94.FontData.SizeInPoints = 6.75F;
            appearance94.ForeColor = System.Drawing.Color.Black;
            appearance94.TextHAlignAsString = "Right";
            appearance94.TextVAlignAsString = "Bottom";
            this.txtCtSchdDiviDedOrg.Appearance = appearance94;
            this.txtCtSchdDiviDedOrg.AutoSize = false;
            this.txtCtSchdDiviDedOrg.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance95.Image = DORRELIOResource.scratchpad;
            editorButton86.Appearance = appearance95;
            editorButton86.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButton86.Key = "SCRATCH";
            editorButton86.Tag = "CT 1120X Page 3#Dividend deduction from Form CT-1120 ATT, Schedule I, Line 5#ct_amended_1120x#ct_schd_divi_ded_org#1001";
            this.txtCtSchdDiviDedOrg.ButtonsRight.Add(editorButton86);
            this.txtCtSchdDiviDedOrg.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtCtSchdDiviDedOrg.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtCtSchdDiviDedOrg.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtCtSchdDiviDedOrg.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtCtSchdDiviDedOrg.InputMask = "{double:11.2}";
            this.txtCtSchdDiviDedOrg.Location = new System.Drawing.Point(19, 272);
            this.txtCtSchdDiviDedOrg.Margin = new System.Windows.Forms.Padding(0);
            appearance96.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance96.FontData.Name = "Verdana";
            appearance96.FontData.SizeInPoints = 6.75F;
            appearance96.ForeColor = System.Drawing.Color.Black;
            appearance96.TextVAlignAsString = "Bottom";
            this.txtCtSchdDiviDedOrg.MaskLiteralsAppearance = appearance96;
            this.txtCtSchdDiviDedOrg.Name = "txtCtSchdDiviDedOrg";
            this.txtCtSchdDiviDedOrg.NonAutoSizeHeight = 0;
            this.txtCtSchdDiviDedOrg.Nullable = false;
            this.txtCtSchdDiviDedOrg.NullText = " 0.00";
            this.txtCtSchdDiviDedOrg.Padding = 0;
            this.txtCtSchdDiviDedOrg.PromptChar = ' ';
            this.txtCtSchdDiviDedOrg.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCtSchdDiviDedOrg.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemand;
            this.txtCtSchdDiviDedOrg.Size = new System.Drawing.Size(100, 15);
            this.txtCtSchdDiviDedOrg.TabIndex = 9;
            this.txtCtSchdDiviDedOrg.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCtSchdDiviDedOrg.Tag = "6001036";
            ultraToolTipInfo88.ToolTipText = "Dividend deduction from Form CT-1120 ATT, Schedule I, Line 5";
            this.ttmSTCT.SetUltraToolTip(this.txtCtSchdDiviDedOrg, ultraToolTipInfo88);
            this.txtCtSchdDiviDedOrg.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label38
            // 
            this.label38.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label38.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label38.Location = new System.Drawing.Point(4, 272);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(10, 14);
            this.label38.TabIndex = 2374;
            this.label38.Text = "$";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCtSchdCaplosCryorOrg
            // 
            appearance82.BackColor = System.Drawing.Color.White;
            appearance82.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance82.FontData.Name = "Verdana";
            appearance82.FontData.SizeInPoints = 6.75F;
            appearance82.ForeColor = System.Drawing.Color.Black;
            appearance82.TextHAlignAsString = "Right";
            appearance82.TextVAlignAsString = "Bottom";
            this.txtCtSchdCaplosCryorOrg.Appearance = appearance82;
            this.txtCtSchdCaplosCryorOrg.AutoSize = false;
            this.txtCtSchdCaplosCryorOrg.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance35.Image = DORRELIOResource.scratchpad;
            editorButton87.Appearance = appearance35;
            editorButton87.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButton87.Key = "SCRATCH";
            editorButton87.Tag = "CT 1120X Page 3#Capital loss carryover #ct_amended_1120x#ct_schd_caplos_cryor_org#1001";
            this.txtCtSchdCaplosCryorOrg.ButtonsRight.Add(editorButton87);
            this.txtCtSchdCaplosCryorOrg.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtCtSchdCaplosCryorOrg.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtCtSchdCaplosCryorOrg.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtCtSchdCaplosCryorOrg.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtCtSchdCaplosCryorOrg.InputMask = "{double:11.2}";
            this.txtCtSchdCaplosCryorOrg.Location = new System.Drawing.Point(19, 298);
            this.txtCtSchdCaplosCryorOrg.Margin = new System.Windows.Forms.Padding(0);
            appearance65.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance65.FontData.Name = "Verdana";
            appearance65.FontData.SizeInPoints = 6.75F;
            appearance65.ForeColor = System.Drawing.Color.Black;
            appearance65.TextVAlignAsString = "Bottom";
            this.txtCtSchdCaplosCryorOrg.MaskLiteralsAppearance = appearance65;
            this.txtCtSchdCaplosCryorOrg.Name = "txtCtSchdCaplosCryorOrg";
            this.txtCtSchdCaplosCryorOrg.NonAutoSizeHeight = 0;
            this.txtCtSchdCaplosCryorOrg.Nullable = false;
            this.txtCtSchdCaplosCryorOrg.NullText = " 0.00";
            this.txtCtSchdCaplosCryorOrg.Padding = 0;
            this.txtCtSchdCaplosCryorOrg.PromptChar = ' ';
            this.txtCtSchdCaplosCryorOrg.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCtSchdCaplosCryorOrg.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemand;
            this.txtCtSchdCaplosCryorOrg.Size = new System.Drawing.Size(100, 15);
            this.txtCtSchdCaplosCryorOrg.TabIndex = 10;
            this.txtCtSchdCaplosCryorOrg.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCtSchdCaplosCryorOrg.Tag = "6001036";
            ultraToolTipInfo89.ToolTipText = "Capital loss carryover";
            this.ttmSTCT.SetUltraToolTip(this.txtCtSchdCaplosCryorOrg, ultraToolTipInfo89);
            this.txtCtSchdCaplosCryorOrg.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label5.Location = new System.Drawing.Point(4, 139);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 14);
            this.label5.TabIndex = 3;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label75
            // 
            this.label75.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label75.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label75.Location = new System.Drawing.Point(4, 298);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(10, 14);
            this.label75.TabIndex = 2385;
            this.label75.Text = "$";
            this.label75.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCtSchdIntangExpOrg
            // 
            appearance83.BackColor = System.Drawing.Color.White;
            appearance83.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance83.FontData.Name = "Verdana";
            appearance83.FontData.SizeInPoints = 6.75F;
            appearance83.ForeColor = System.Drawing.Color.Black;
            appearance83.TextHAlignAsString = "Right";
            appearance83.TextVAlignAsString = "Bottom";
            this.txtCtSchdIntangExpOrg.Appearance = appearance83;
            this.txtCtSchdIntangExpOrg.AutoSize = false;
            this.txtCtSchdIntangExpOrg.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance87.Image = DORRELIOResource.scratchpad;
            editorButton88.Appearance = appearance87;
            editorButton88.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButton88.Key = "SCRATCH";
            editorButton88.Tag = "CT 1120X Page 3#Intangible expenses and costs paid to a related member #ct_amended_1120x" +
    "#ct_schd_intang_exp_org#1001";
            this.txtCtSchdIntangExpOrg.ButtonsRight.Add(editorButton88);
            this.txtCtSchdIntangExpOrg.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtCtSchdIntangExpOrg.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtCtSchdIntangExpOrg.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtCtSchdIntangExpOrg.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtCtSchdIntangExpOrg.InputMask = "{double:11.2}";
            this.txtCtSchdIntangExpOrg.Location = new System.Drawing.Point(19, 139);
            this.txtCtSchdIntangExpOrg.Margin = new System.Windows.Forms.Padding(0);
            appearance88.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance88.FontData.Name = "Verdana";
            appearance88.FontData.SizeInPoints = 6.75F;
            appearance88.ForeColor = System.Drawing.Color.Black;
            appearance88.TextVAlignAsString = "Bottom";
            this.txtCtSchdIntangExpOrg.MaskLiteralsAppearance = appearance88;
            this.txtCtSchdIntangExpOrg.Name = "txtCtSchdIntangExpOrg";
            this.txtCtSchdIntangExpOrg.NonAutoSizeHeight = 0;
            this.txtCtSchdIntangExpOrg.Nullable = false;
            this.txtCtSchdIntangExpOrg.NullText = " 0.00";
            this.txtCtSchdIntangExpOrg.Padding = 0;
            this.txtCtSchdIntangExpOrg.PromptChar = ' ';
            this.txtCtSchdIntangExpOrg.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCtSchdIntangExpOrg.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemand;
            this.txtCtSchdIntangExpOrg.Size = new System.Drawing.Size(100, 15);
            this.txtCtSchdIntangExpOrg.TabIndex = 4;
            this.txtCtSchdIntangExpOrg.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCtSchdIntangExpOrg.Tag = "6001036";
            ultraToolTipInfo90.ToolTipText = "Intangible expenses and costs paid to a related member";
            this.ttmSTCT.SetUltraToolTip(this.txtCtSchdIntangExpOrg, ultraToolTipInfo90);
            this.txtCtSchdIntangExpOrg.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtCtSchdCapgainSaleOrg
            // 
            appearance84.BackColor = System.Drawing.Color.White;
            appearance84.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance84.FontData.Name = "Verdana";
            appearance84.FontData.SizeInPoints = 6.75F;
            appearance84.ForeColor = System.Drawing.Color.Black;
            appearance84.TextHAlignAsString = "Right";
            appearance84.TextVAlignAsString = "Bottom";
            this.txtCtSchdCapgainSaleOrg.Appearance = appearance84;
            this.txtCtSchdCapgainSaleOrg.AutoSize = false;
            this.txtCtSchdCapgainSaleOrg.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance85.Image = DORRELIOResource.scratchpad;
            editorButton89.Appearance = appearance85;
            editorButton89.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButton89.Key = "SCRATCH";
            editorButton89.Tag = "CT 1120X Page 3#Capital gain from sale of preserved land #ct_amended_1120x#ct_schd" +
    "_capgain_sale_org#1001";
            this.txtCtSchdCapgainSaleOrg.ButtonsRight.Add(editorButton89);
            this.txtCtSchdCapgainSaleOrg.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtCtSchdCapgainSaleOrg.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtCtSchdCapgainSaleOrg.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtCtSchdCapgainSaleOrg.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtCtSchdCapgainSaleOrg.InputMask = "{double:11.2}";
            this.txtCtSchdCapgainSaleOrg.Location = new System.Drawing.Point(19, 324);
            this.txtCtSchdCapgainSaleOrg.Margin = new System.Windows.Forms.Padding(0);
            appearance86.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance86.FontData.Name = "Verdana";
            appearance86.FontData.SizeInPoints = 6.75F;
            appearance86.ForeColor = System.Drawing.Color.Black;
            appearance86.TextVAlignAsString = "Bottom";
            this.txtCtSchdCapgainSaleOrg.MaskLiteralsAppearance = appearance86;
            this.txtCtSchdCapgainSaleOrg.Name = "txtCtSchdCapgainSaleOrg";
            this.txtCtSchdCapgainSaleOrg.NonAutoSizeHeight = 0;
            this.txtCtSchdCapgainSaleOrg.Nullable = false;
            this.txtCtSchdCapgainSaleOrg.NullText = " 0.00";
            this.txtCtSchdCapgainSaleOrg.Padding = 0;
            this.txtCtSchdCapgainSaleOrg.PromptChar = ' ';
            this.txtCtSchdCapgainSaleOrg.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCtSchdCapgainSaleOrg.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemand;
            this.txtCtSchdCapgainSaleOrg.Size = new System.Drawing.Size(100, 15);
            this.txtCtSchdCapgainSaleOrg.TabIndex = 11;
            this.txtCtSchdCapgainSaleOrg.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCtSchdCapgainSaleOrg.Tag = "6001036";
            ultraToolTipInfo91.ToolTipText = "Capital gain from sale of preserved land";
            this.ttmSTCT.SetUltraToolTip(this.txtCtSchdCapgainSaleOrg, ultraToolTipInfo91);
            this.txtCtSchdCapgainSaleOrg.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label4.Location = new System.Drawing.Point(4, 46);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 0;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label72
            // 
            this.label72.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label72.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label72.Location = new System.Drawing.Point(4, 324);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(10, 14);
            this.label72.TabIndex = 2389;
            this.label72.Text = "$";
            this.label72.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCtSchdIntIncOrg
            // 
            appearance89.BackColor = System.Drawing.Color.White;
            appearance89.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance89.FontData.Name = "Verdana";
            appearance89.FontData.SizeInPoints = 6.75F;
            appearance89.ForeColor = System.Drawing.Color.Black;
            appearance89.TextHAlignAsString = "Right";
            appearance89.TextVAlignAsString = "Bottom";
            this.txtCtSchdIntIncOrg.Appearance = appearance89;
            this.txtCtSchdIntIncOrg.AutoSize = false;
            this.txtCtSchdIntIncOrg.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance90.Image = DORRELIOResource.scratchpad;
            editorButton90.Appearance = appearance90;
            editorButton90.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButton90.Key = "SCRATCH";
            editorButton90.Tag = "CT 1120X Page 3#Interest income wholly exempt from federal tax #ct_amended_1120x#c" +
    "t_schd_int_inc_org#1001";
            this.txtCtSchdIntIncOrg.ButtonsRight.Add(editorButton90);
            this.txtCtSchdIntIncOrg.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtCtSchdIntIncOrg.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtCtSchdIntIncOrg.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtCtSchdIntIncOrg.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtCtSchdIntIncOrg.InputMask = "{double:11.2}";
            this.txtCtSchdIntIncOrg.Location = new System.Drawing.Point(19, 46);
            this.txtCtSchdIntIncOrg.Margin = new System.Windows.Forms.Padding(0);
            appearance91.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance91.FontData.Name = "Verdana";
            appearance91.FontData.SizeInPoints = 6.75F;
            appearance91.ForeColor = System.Drawing.Color.Black;
            appearance91.TextVAlignAsString = "Bottom";
            this.txtCtSchdIntIncOrg.MaskLiteralsAppearance = appearance91;
            this.txtCtSchdIntIncOrg.Name = "txtCtSchdIntIncOrg";
            this.txtCtSchdIntIncOrg.NonAutoSizeHeight = 0;
            this.txtCtSchdIntIncOrg.Nullable = false;
            this.txtCtSchdIntIncOrg.NullText = " 0.00";
            this.txtCtSchdIntIncOrg.Padding = 0;
            this.txtCtSchdIntIncOrg.PromptChar = ' ';
            this.txtCtSchdIntIncOrg.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCtSchdIntIncOrg.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemand;
            this.txtCtSchdIntIncOrg.Size = new System.Drawing.Size(100, 15);
            this.txtCtSchdIntIncOrg.TabIndex = 1;
            this.txtCtSchdIntIncOrg.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCtSchdIntIncOrg.Tag = "6001036";
            ultraToolTipInfo92.ToolTipText = "Interest income wholly exempt from federal tax";
            this.ttmSTCT.SetUltraToolTip(this.txtCtSchdIntIncOrg, ultraToolTipInfo92);
            this.txtCtSchdIntIncOrg.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtCtSchdFedBondepOrg
            // 
            appearance92.BackColor = System.Drawing.Color.White;
            appearance92.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance92.FontData.Name = "Verdana";
            appearance92.FontData.SizeInPoints = 6.75F;
            appearance92.ForeColor = System.Drawing.Color.Black;
            appearance92.TextHAlignAsString = "Right";
            appearance92.TextVAlignAsString = "Bottom";
            this.txtCtSchdFedBondepOrg.Appearance = appearance92;
            this.txtCtSchdFedBondepOrg.AutoSize = false;
            this.txtCtSchdFedBondepOrg.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance93.Image = DORRELIOResource.scratchpad;
            editorButton91.Appearance = appearance93;
            editorButton91.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButton91.Key = "SCRATCH";
            editorButton91.Tag = "CT 1120X Page 3#Schedule D Line 14 - Federal bonus depreciation recovery from Form CT" +
    "-1120 ATT, Schedule J, Line 26#ct_amended_1120x#ct_schd_fed_bondep_org#1001";
            this.txtCtSchdFedBondepOrg.ButtonsRight.Add(editorButton91);
            this.txtCtSchdFedBondepOrg.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtCtSchdFedBondepOrg.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtCtSchdFedBondepOrg.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtCtSchdFedBondepOrg.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtCtSchdFedBondepOrg.InputMask = "{double:11.2}";
            this.txtCtSchdFedBondepOrg.Location = new System.Drawing.Point(19, 357);
            this.txtCtSchdFedBondepOrg.Margin = new System.Windows.Forms.Padding(0);
            appearance97.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance97.FontData.Name = "Verdana";
            appearance97.FontData.SizeInPoints = 6.75F;
            appearance97.ForeColor = System.Drawing.Color.Black;
            appearance97.TextVAlignAsString = "Bottom";
            this.txtCtSchdFedBondepOrg.MaskLiteralsAppearance = appearance97;
            this.txtCtSchdFedBondepOrg.Name = "txtCtSchdFedBondepOrg";
            this.txtCtSchdFedBondepOrg.NonAutoSizeHeight = 0;
            this.txtCtSchdFedBondepOrg.Nullable = false;
            this.txtCtSchdFedBondepOrg.NullText = " 0.00";
            this.txtCtSchdFedBondepOrg.Padding = 0;
            this.txtCtSchdFedBondepOrg.PromptChar = ' ';
            this.txtCtSchdFedBondepOrg.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCtSchdFedBondepOrg.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemand;
            this.txtCtSchdFedBondepOrg.Size = new System.Drawing.Size(100, 15);
            this.txtCtSchdFedBondepOrg.TabIndex = 12;
            this.txtCtSchdFedBondepOrg.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCtSchdFedBondepOrg.Tag = "6001036";
            ultraToolTipInfo93.ToolTipText = "Federal bonus depreciation recovery from Form CT-1120 ATT, Schedule J, Line 16";
            this.ttmSTCT.SetUltraToolTip(this.txtCtSchdFedBondepOrg, ultraToolTipInfo93);
            this.txtCtSchdFedBondepOrg.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label67
            // 
            this.label67.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label67.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label67.Location = new System.Drawing.Point(4, 357);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(10, 14);
            this.label67.TabIndex = 2395;
            this.label67.Text = "$";
            this.label67.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label63
            // 
            this.label63.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label63.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label63.Location = new System.Drawing.Point(4, 621);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(10, 14);
            this.label63.TabIndex = 2526;
            this.label63.Text = "$";
            this.label63.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCtSchdCanclDebtOrg
            // 
            appearance98.BackColor = System.Drawing.Color.White;
            appearance98.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance98.FontData.Name = "Verdana";
            appearance98.FontData.SizeInPoints = 6.75F;
            appearance98.ForeColor = System.Drawing.Color.Black;
            appearance98.TextHAlignAsString = "Right";
            appearance98.TextVAlignAsString = "Bottom";
            this.txtCtSchdCanclDebtOrg.Appearance = appearance98;
            this.txtCtSchdCanclDebtOrg.AutoSize = false;
            this.txtCtSchdCanclDebtOrg.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance99.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            appearance99.Image = DORRELIOResource.scratchpad;
            editorButton92.Appearance = appearance99;
            editorButton92.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButton92.Key = "SCRATCH";
            editorButton92.Tag = "CT 1120X Page 3#25% of IRC 179 deduction added back in the preceding year#ct_amend" +
    "ed_1120x#ct_schd_cancl_debt_org#1001";
            this.txtCtSchdCanclDebtOrg.ButtonsRight.Add(editorButton92);
            this.txtCtSchdCanclDebtOrg.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtCtSchdCanclDebtOrg.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtCtSchdCanclDebtOrg.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtCtSchdCanclDebtOrg.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtCtSchdCanclDebtOrg.InputMask = "{double:11.2}";
            this.txtCtSchdCanclDebtOrg.Location = new System.Drawing.Point(19, 525);
            this.txtCtSchdCanclDebtOrg.Margin = new System.Windows.Forms.Padding(0);
            appearance100.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance100.FontData.Name = "Verdana";
            appearance100.FontData.SizeInPoints = 6.75F;
            appearance100.ForeColor = System.Drawing.Color.Black;
            appearance100.TextVAlignAsString = "Bottom";
            this.txtCtSchdCanclDebtOrg.MaskLiteralsAppearance = appearance100;
            this.txtCtSchdCanclDebtOrg.Name = "txtCtSchdCanclDebtOrg";
            this.txtCtSchdCanclDebtOrg.NonAutoSizeHeight = 0;
            this.txtCtSchdCanclDebtOrg.Nullable = false;
            this.txtCtSchdCanclDebtOrg.NullText = " 0.00";
            this.txtCtSchdCanclDebtOrg.Padding = 0;
            this.txtCtSchdCanclDebtOrg.PromptChar = ' ';
            this.txtCtSchdCanclDebtOrg.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCtSchdCanclDebtOrg.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemand;
            this.txtCtSchdCanclDebtOrg.Size = new System.Drawing.Size(100, 15);
            this.txtCtSchdCanclDebtOrg.TabIndex = 17;
            this.txtCtSchdCanclDebtOrg.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCtSchdCanclDebtOrg.Tag = "6001036";
            ultraToolTipInfo94.ToolTipText = "25% of IRC 179 deduction added back in the preceding year";
            this.ttmSTCT.SetUltraToolTip(this.txtCtSchdCanclDebtOrg, ultraToolTipInfo94);
            this.txtCtSchdCanclDebtOrg.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtCtSchdOthDedOrg
            // 
            appearance101.BackColor = System.Drawing.Color.White;
            appearance101.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance101.FontData.Name = "Verdana";
            appearance101.FontData.SizeInPoints = 6.75F;
            appearance101.ForeColor = System.Drawing.Color.Black;
            appearance101.TextHAlignAsString = "Right";
            appearance101.TextVAlignAsString = "Bottom";
            this.txtCtSchdOthDedOrg.Appearance = appearance101;
            this.txtCtSchdOthDedOrg.AutoSize = false;
            this.txtCtSchdOthDedOrg.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance102.Image = DORRELIOResource.scratchpad;
            editorButton93.Appearance = appearance102;
            editorButton93.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButton93.Key = "SCRATCH";
            editorButton93.Tag = "CT 1120X Page 3#Other #ct_amended_1120x#ct_schd_oth_ded_org#1001";
            this.txtCtSchdOthDedOrg.ButtonsRight.Add(editorButton93);
            this.txtCtSchdOthDedOrg.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtCtSchdOthDedOrg.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtCtSchdOthDedOrg.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtCtSchdOthDedOrg.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtCtSchdOthDedOrg.InputMask = "{double:11.2}";
            this.txtCtSchdOthDedOrg.Location = new System.Drawing.Point(19, 621);
            this.txtCtSchdOthDedOrg.Margin = new System.Windows.Forms.Padding(0);
            appearance103.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance103.FontData.Name = "Verdana";
            appearance103.FontData.SizeInPoints = 6.75F;
            appearance103.ForeColor = System.Drawing.Color.Black;
            appearance103.TextVAlignAsString = "Bottom";
            this.txtCtSchdOthDedOrg.MaskLiteralsAppearance = appearance103;
            this.txtCtSchdOthDedOrg.Name = "txtCtSchdOthDedOrg";
            this.txtCtSchdOthDedOrg.NonAutoSizeHeight = 0;
            this.txtCtSchdOthDedOrg.Nullable = false;
            this.txtCtSchdOthDedOrg.NullText = " 0.00";
            this.txtCtSchdOthDedOrg.Padding = 0;
            this.txtCtSchdOthDedOrg.PromptChar = ' ';
            this.txtCtSchdOthDedOrg.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCtSchdOthDedOrg.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemand;
            this.txtCtSchdOthDedOrg.Size = new System.Drawing.Size(100, 15);
            this.txtCtSchdOthDedOrg.TabIndex = 20;
            this.txtCtSchdOthDedOrg.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCtSchdOthDedOrg.Tag = "6001036";
            ultraToolTipInfo95.ToolTipText = "Other";
            this.ttmSTCT.SetUltraToolTip(this.txtCtSchdOthDedOrg, ultraToolTipInfo95);
            this.txtCtSchdOthDedOrg.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label62
            // 
            this.label62.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label62.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label62.Location = new System.Drawing.Point(4, 525);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(10, 14);
            this.label62.TabIndex = 2401;
            this.label62.Text = "$";
            this.label62.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCtSchdExcepIntanOrg
            // 
            appearance104.BackColor = System.Drawing.Color.White;
            appearance104.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance104.FontData.Name = "Verdana";
            appearance104.FontData.SizeInPoints = 6.75F;
            appearance104.ForeColor = System.Drawing.Color.Black;
            appearance104.TextHAlignAsString = "Right";
            appearance104.TextVAlignAsString = "Bottom";
            this.txtCtSchdExcepIntanOrg.Appearance = appearance104;
            this.txtCtSchdExcepIntanOrg.AutoSize = false;
            this.txtCtSchdExcepIntanOrg.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance105.Image = DORRELIOResource.scratchpad;
            editorButton94.Appearance = appearance105;
            editorButton94.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButton94.Key = "SCRATCH";
            editorButton94.Tag = "CT 1120X Page 3#Exceptions to add back of intangible expenses paid to a related me" +
    "mber from CT 1120AB#ct_amended_1120x#ct_schd_excep_intan_org#1001";
            this.txtCtSchdExcepIntanOrg.ButtonsRight.Add(editorButton94);
            this.txtCtSchdExcepIntanOrg.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtCtSchdExcepIntanOrg.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtCtSchdExcepIntanOrg.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtCtSchdExcepIntanOrg.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtCtSchdExcepIntanOrg.InputMask = "{double:11.2}";
            this.txtCtSchdExcepIntanOrg.Location = new System.Drawing.Point(19, 499);
            this.txtCtSchdExcepIntanOrg.Margin = new System.Windows.Forms.Padding(0);
            appearance106.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance106.FontData.Name = "Verdana";
            appearance106.FontData.SizeInPoints = 6.75F;
            appearance106.ForeColor = System.Drawing.Color.Black;
            appearance106.TextVAlignAsString = "Bottom";
            this.txtCtSchdExcepIntanOrg.MaskLiteralsAppearance = appearance106;
            this.txtCtSchdExcepIntanOrg.Name = "txtCtSchdExcepIntanOrg";
            this.txtCtSchdExcepIntanOrg.NonAutoSizeHeight = 0;
            this.txtCtSchdExcepIntanOrg.Nullable = false;
            this.txtCtSchdExcepIntanOrg.NullText = " 0.00";
            this.txtCtSchdExcepIntanOrg.Padding = 0;
            this.txtCtSchdExcepIntanOrg.PromptChar = ' ';
            this.txtCtSchdExcepIntanOrg.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCtSchdExcepIntanOrg.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemand;
            this.txtCtSchdExcepIntanOrg.Size = new System.Drawing.Size(100, 15);
            this.txtCtSchdExcepIntanOrg.TabIndex = 16;
            this.txtCtSchdExcepIntanOrg.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCtSchdExcepIntanOrg.Tag = "6001036";
            ultraToolTipInfo96.ToolTipText = "Exceptions to add back of intangible expenses paid to a related member from CT 1120AB,Part IIB, Line 1";
            this.ttmSTCT.SetUltraToolTip(this.txtCtSchdExcepIntanOrg, ultraToolTipInfo96);
            this.txtCtSchdExcepIntanOrg.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label79
            // 
            this.label79.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label79.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label79.Location = new System.Drawing.Point(4, 499);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(10, 14);
            this.label79.TabIndex = 2408;
            this.label79.Text = "$";
            this.label79.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label61
            // 
            this.label61.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label61.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label61.Location = new System.Drawing.Point(4, 591);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(10, 14);
            this.label61.TabIndex = 2522;
            this.label61.Text = "$";
            this.label61.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCtSchdExcepInt1Org
            // 
            appearance76.BackColor = System.Drawing.Color.White;
            appearance76.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance76.FontData.Name = "Verdana";
            appearance76.FontData.SizeInPoints = 6.75F;
            appearance76.ForeColor = System.Drawing.Color.Black;
            appearance76.TextHAlignAsString = "Right";
            appearance76.TextVAlignAsString = "Bottom";
            this.txtCtSchdExcepInt1Org.Appearance = appearance76;
            this.txtCtSchdExcepInt1Org.AutoSize = false;
            this.txtCtSchdExcepInt1Org.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance36.Image = DORRELIOResource.scratchpad;
            editorButton95.Appearance = appearance36;
            editorButton95.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButton95.Key = "SCRATCH";
            editorButton95.Tag = "CT 1120X Page 3#Exceptions to interest add back from Form CT-1120AB, Part II A, Line 1 #ct_amended_1" +
    "120x#ct_schd_excep_int1_org#1001";
            this.txtCtSchdExcepInt1Org.ButtonsRight.Add(editorButton95);
            this.txtCtSchdExcepInt1Org.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtCtSchdExcepInt1Org.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtCtSchdExcepInt1Org.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtCtSchdExcepInt1Org.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtCtSchdExcepInt1Org.InputMask = "{double:11.2}";
            this.txtCtSchdExcepInt1Org.Location = new System.Drawing.Point(19, 391);
            this.txtCtSchdExcepInt1Org.Margin = new System.Windows.Forms.Padding(0);
            appearance66.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance66.FontData.Name = "Verdana";
            appearance66.FontData.SizeInPoints = 6.75F;
            appearance66.ForeColor = System.Drawing.Color.Black;
            appearance66.TextVAlignAsString = "Bottom";
            this.txtCtSchdExcepInt1Org.MaskLiteralsAppearance = appearance66;
            this.txtCtSchdExcepInt1Org.Name = "txtCtSchdExcepInt1Org";
            this.txtCtSchdExcepInt1Org.NonAutoSizeHeight = 0;
            this.txtCtSchdExcepInt1Org.Nullable = false;
            this.txtCtSchdExcepInt1Org.NullText = " 0.00";
            this.txtCtSchdExcepInt1Org.Padding = 0;
            this.txtCtSchdExcepInt1Org.PromptChar = ' ';
            this.txtCtSchdExcepInt1Org.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCtSchdExcepInt1Org.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemand;
            this.txtCtSchdExcepInt1Org.Size = new System.Drawing.Size(100, 15);
            this.txtCtSchdExcepInt1Org.TabIndex = 13;
            this.txtCtSchdExcepInt1Org.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCtSchdExcepInt1Org.Tag = "6001036";
            ultraToolTipInfo97.ToolTipText = "Exceptions to interest add back from Form CT-1120AB, Part II A, Line 1";
            this.ttmSTCT.SetUltraToolTip(this.txtCtSchdExcepInt1Org, ultraToolTipInfo97);
            this.txtCtSchdExcepInt1Org.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtCtSchdCanclContOrg
            // 
            appearance77.BackColor = System.Drawing.Color.White;
            appearance77.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance77.FontData.Name = "Verdana";
            appearance77.FontData.SizeInPoints = 6.75F;
            appearance77.ForeColor = System.Drawing.Color.Black;
            appearance77.TextHAlignAsString = "Right";
            appearance77.TextVAlignAsString = "Bottom";
            this.txtCtSchdCanclContOrg.Appearance = appearance77;
            this.txtCtSchdCanclContOrg.AutoSize = false;
            this.txtCtSchdCanclContOrg.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance37.Image = DORRELIOResource.scratchpad;
            editorButton96.Appearance = appearance37;
            editorButton96.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButton96.Key = "SCRATCH";
            editorButton96.Tag = "CT 1120X Page 3#Contributions from Connecticut or its municipalities included in" +
    " Schedule D, Line 1#ct_amended_1120x#ct_schd_cancl_cont_org#1001";
            this.txtCtSchdCanclContOrg.ButtonsRight.Add(editorButton96);
            this.txtCtSchdCanclContOrg.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtCtSchdCanclContOrg.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtCtSchdCanclContOrg.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtCtSchdCanclContOrg.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtCtSchdCanclContOrg.InputMask = "{double:11.2}";
            this.txtCtSchdCanclContOrg.Location = new System.Drawing.Point(19, 591);
            this.txtCtSchdCanclContOrg.Margin = new System.Windows.Forms.Padding(0);
            appearance38.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance38.FontData.Name = "Verdana";
            appearance38.FontData.SizeInPoints = 6.75F;
            appearance38.ForeColor = System.Drawing.Color.Black;
            appearance38.TextVAlignAsString = "Bottom";
            this.txtCtSchdCanclContOrg.MaskLiteralsAppearance = appearance38;
            this.txtCtSchdCanclContOrg.Name = "txtCtSchdCanclContOrg";
            this.txtCtSchdCanclContOrg.NonAutoSizeHeight = 0;
            this.txtCtSchdCanclContOrg.Nullable = false;
            this.txtCtSchdCanclContOrg.NullText = " 0.00";
            this.txtCtSchdCanclContOrg.Padding = 0;
            this.txtCtSchdCanclContOrg.PromptChar = ' ';
            this.txtCtSchdCanclContOrg.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCtSchdCanclContOrg.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemand;
            this.txtCtSchdCanclContOrg.Size = new System.Drawing.Size(100, 15);
            this.txtCtSchdCanclContOrg.TabIndex = 19;
            this.txtCtSchdCanclContOrg.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCtSchdCanclContOrg.Tag = "6001036";
        }

        #endregion
    }
}
