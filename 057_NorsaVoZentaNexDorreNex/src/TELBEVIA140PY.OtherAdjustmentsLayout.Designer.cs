namespace NorsaVo.ZentaNex.AZ
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;
    using Infragistics.Win;
    using Infragistics.Win.Misc;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinMaskedEdit;
    using Infragistics.Win.UltraWinToolTip;
    using Infragistics.Win.UltraWinTabControl;
    using NorsaVo.TalviRel;

    public partial class TELBEVIA140PY : FenlaDex
    {
        private void InitializeComponentPart2()
        {
            Infragistics.Win.Appearance appearance99 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance100 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance101 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance102 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance0 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance103 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance104 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo28 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Claim of Right Adjustment for Amounts Repaid in prior taxable years", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance105 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance106 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance107 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance108 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance109 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton39 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance110 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance111 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo29 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Pay received for active service as a member of the reserves, national guard or the U.S. armed forces", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance112 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance113 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo30 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Other Adjustments", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance114 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance115 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo31 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Adjusted Basis in Property for Which You Have Claimed a Credit For Investment In Qualified Small Businesses", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TELBEVIA140PY));
            Infragistics.Win.Appearance appearance116 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance117 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo32 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Adjusted Basis in Property for Which You Have Claimed a Credit For Investment In Qualified Small Businesses", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance118 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance119 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo33 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Addition to S Corporation Income Due to Credits claimed", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance120 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance121 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance122 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton40 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance123 = new Infragistics.Win.Appearance();
            // 
            // txtAzOthsubGasFee
            // 
            appearance99.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance99.FontData.Name = "Verdana";
            appearance99.FontData.SizeInPoints = 6.75F;
            appearance99.ForeColor = System.Drawing.Color.Black;
            appearance99.TextVAlignAsString = "Bottom";
            this.txtAzOthsubGasFee.MaskLiteralsAppearance = appearance99;
            this.txtAzOthsubGasFee.Name = "txtAzOthsubGasFee";
            this.txtAzOthsubGasFee.NonAutoSizeHeight = 0;
            this.txtAzOthsubGasFee.Nullable = false;
            this.txtAzOthsubGasFee.NullText = " 0.00";
            this.txtAzOthsubGasFee.Padding = 0;
            this.txtAzOthsubGasFee.PromptChar = ' ';
            this.txtAzOthsubGasFee.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAzOthsubGasFee.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtAzOthsubGasFee.Size = new System.Drawing.Size(106, 15);
            this.txtAzOthsubGasFee.TabIndex = 59;
            this.txtAzOthsubGasFee.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtAzOthsubGasFee.Tag = "FAQAZFRMOTHSUBLNXB";
            this.txtAzOthsubGasFee.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label175
            // 
            this.label175.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label175.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label175.Location = new System.Drawing.Point(476, 1738);
            this.label175.Name = "label175";
            this.label175.Size = new System.Drawing.Size(10, 14);
            this.label175.TabIndex = 9312;
            this.label175.Text = "$";
            this.label175.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label176
            // 
            this.label176.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label176.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label176.Location = new System.Drawing.Point(36, 1739);
            this.label176.Name = "label176";
            this.label176.Size = new System.Drawing.Size(438, 15);
            this.label176.TabIndex = 9311;
            this.label176.Text = "Gas Fees Not Included in Virtue Currency or Non-Fungible Token Basis............................";
            this.label176.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label171
            // 
            this.label171.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label171.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label171.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label171.Location = new System.Drawing.Point(2, 1714);
            this.label171.Name = "label171";
            this.label171.Size = new System.Drawing.Size(36, 15);
            this.label171.TabIndex = 9309;
            this.label171.Text = "X(a)";
            this.label171.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAzOthsubVirtualCur
            // 
            this.txtAzOthsubVirtualCur.AccessibleDescription = "SCRATCHPAD";
            appearance100.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance100.FontData.Name = "Verdana";
            appearance100.FontData.SizeInPoints = 6.75F;
            appearance100.ForeColor = System.Drawing.Color.Black;
            appearance100.TextHAlignAsString = "Right";
            appearance100.TextVAlignAsString = "Bottom";
            this.txtAzOthsubVirtualCur.Appearance = appearance100;
            this.txtAzOthsubVirtualCur.AutoSize = false;
            this.txtAzOthsubVirtualCur.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtAzOthsubVirtualCur.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtAzOthsubVirtualCur.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtAzOthsubVirtualCur.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtAzOthsubVirtualCur.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtAzOthsubVirtualCur.InputMask = "{double:11.2}";
            this.txtAzOthsubVirtualCur.Location = new System.Drawing.Point(491, 1713);
            this.txtAzOthsubVirtualCur.Margin = new System.Windows.Forms.Padding(0);
            appearance101.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance101.FontData.Name = "Verdana";
            appearance101.FontData.SizeInPoints = 6.75F;
            appearance101.ForeColor = System.Drawing.Color.Black;
            appearance101.TextVAlignAsString = "Bottom";
            this.txtAzOthsubVirtualCur.MaskLiteralsAppearance = appearance101;
            this.txtAzOthsubVirtualCur.Name = "txtAzOthsubVirtualCur";
            this.txtAzOthsubVirtualCur.NonAutoSizeHeight = 0;
            this.txtAzOthsubVirtualCur.Nullable = false;
            this.txtAzOthsubVirtualCur.NullText = " 0.00";
            this.txtAzOthsubVirtualCur.Padding = 0;
            this.txtAzOthsubVirtualCur.PromptChar = ' ';
            this.txtAzOthsubVirtualCur.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAzOthsubVirtualCur.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtAzOthsubVirtualCur.Size = new System.Drawing.Size(106, 15);
            this.txtAzOthsubVirtualCur.TabIndex = 58;
            this.txtAzOthsubVirtualCur.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtAzOthsubVirtualCur.Tag = "FAQAZFRMOTHSUBLNXA";
            this.txtAzOthsubVirtualCur.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label172
            // 
            this.label172.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label172.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label172.Location = new System.Drawing.Point(476, 1712);
            this.label172.Name = "label172";
            this.label172.Size = new System.Drawing.Size(10, 14);
            this.label172.TabIndex = 9308;
            this.label172.Text = "$";
            this.label172.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label173
            // 
            this.label173.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label173.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label173.Location = new System.Drawing.Point(36, 1713);
            this.label173.Name = "label173";
            this.label173.Size = new System.Drawing.Size(438, 15);
            this.label173.TabIndex = 9307;
            this.label173.Text = "Value of Virtual Currency and Non-Fungible Tokens Received at the Time of the Airdrop..";
            this.label173.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label168
            // 
            this.label168.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label168.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label168.Location = new System.Drawing.Point(474, 632);
            this.label168.Name = "label168";
            this.label168.Size = new System.Drawing.Size(10, 14);
            this.label168.TabIndex = 9303;
            this.label168.Text = "$";
            this.label168.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label169
            // 
            this.label169.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label169.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label169.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label169.Location = new System.Drawing.Point(11, 634);
            this.label169.Name = "label169";
            this.label169.Size = new System.Drawing.Size(21, 15);
            this.label169.TabIndex = 9305;
            this.label169.Text = "N";
            this.label169.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label170
            // 
            this.label170.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label170.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label170.Location = new System.Drawing.Point(35, 632);
            this.label170.Name = "label170";
            this.label170.Size = new System.Drawing.Size(438, 14);
            this.label170.TabIndex = 9304;
            this.label170.Text = "Motion Picture Production Costs............................................................................................";
            this.label170.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAzOthAddMotionCost
            // 
            this.txtAzOthAddMotionCost.AccessibleDescription = "SCRATCHPAD";
            appearance102.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance102.FontData.Name = "Verdana";
            appearance102.FontData.SizeInPoints = 6.75F;
            appearance102.ForeColor = System.Drawing.Color.Black;
            appearance102.TextHAlignAsString = "Right";
            appearance102.TextVAlignAsString = "Bottom";
            this.txtAzOthAddMotionCost.Appearance = appearance102;
            this.txtAzOthAddMotionCost.AutoSize = false;
            this.txtAzOthAddMotionCost.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtAzOthAddMotionCost.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtAzOthAddMotionCost.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtAzOthAddMotionCost.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtAzOthAddMotionCost.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtAzOthAddMotionCost.InputMask = "{double:11.2}";
            this.txtAzOthAddMotionCost.Location = new System.Drawing.Point(489, 634);
            this.txtAzOthAddMotionCost.Margin = new System.Windows.Forms.Padding(0);
            appearance0.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance0.FontData.Name = "Verdana";
            appearance0.FontData.SizeInPoints = 6.75F;
            appearance0.ForeColor = System.Drawing.Color.Black;
            appearance0.TextVAlignAsString = "Bottom";
            this.txtAzOthAddMotionCost.MaskLiteralsAppearance = appearance0;
            this.txtAzOthAddMotionCost.Name = "txtAzOthAddMotionCost";
            this.txtAzOthAddMotionCost.NonAutoSizeHeight = 0;
            this.txtAzOthAddMotionCost.Nullable = false;
            this.txtAzOthAddMotionCost.NullText = " 0.00";
            this.txtAzOthAddMotionCost.Padding = 0;
            this.txtAzOthAddMotionCost.PromptChar = ' ';
            this.txtAzOthAddMotionCost.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAzOthAddMotionCost.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtAzOthAddMotionCost.Size = new System.Drawing.Size(106, 15);
            this.txtAzOthAddMotionCost.TabIndex = 19;
            this.txtAzOthAddMotionCost.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtAzOthAddMotionCost.Tag = "FAQAZFRMOTHADDLNN";
            this.txtAzOthAddMotionCost.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtAzOthaddAdjnetLoss
            // 
            this.txtAzOthaddAdjnetLoss.AccessibleDescription = "SCRATCHPAD";
            appearance103.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance103.FontData.Name = "Verdana";
            appearance103.FontData.SizeInPoints = 6.75F;
            appearance103.ForeColor = System.Drawing.Color.Black;
            appearance103.TextHAlignAsString = "Right";
            appearance103.TextVAlignAsString = "Bottom";
            this.txtAzOthaddAdjnetLoss.Appearance = appearance103;
            this.txtAzOthaddAdjnetLoss.AutoSize = false;
            this.txtAzOthaddAdjnetLoss.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtAzOthaddAdjnetLoss.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtAzOthaddAdjnetLoss.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtAzOthaddAdjnetLoss.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtAzOthaddAdjnetLoss.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtAzOthaddAdjnetLoss.InputMask = "{double:11.2}";
            this.txtAzOthaddAdjnetLoss.Location = new System.Drawing.Point(493, 258);
            this.txtAzOthaddAdjnetLoss.Margin = new System.Windows.Forms.Padding(0);
            appearance104.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance104.FontData.Name = "Verdana";
            appearance104.FontData.SizeInPoints = 6.75F;
            appearance104.ForeColor = System.Drawing.Color.Black;
            appearance104.TextVAlignAsString = "Bottom";
            this.txtAzOthaddAdjnetLoss.MaskLiteralsAppearance = appearance104;
            this.txtAzOthaddAdjnetLoss.Name = "txtAzOthaddAdjnetLoss";
            this.txtAzOthaddAdjnetLoss.NonAutoSizeHeight = 0;
            this.txtAzOthaddAdjnetLoss.Nullable = false;
            this.txtAzOthaddAdjnetLoss.NullText = " 0.00";
            this.txtAzOthaddAdjnetLoss.Padding = 0;
            this.txtAzOthaddAdjnetLoss.PromptChar = ' ';
            this.txtAzOthaddAdjnetLoss.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAzOthaddAdjnetLoss.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtAzOthaddAdjnetLoss.Size = new System.Drawing.Size(106, 15);
            this.txtAzOthaddAdjnetLoss.TabIndex = 8;
            this.txtAzOthaddAdjnetLoss.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtAzOthaddAdjnetLoss.Tag = "FAQAZFRMOTHADDLNF";
            ultraToolTipInfo28.ToolTipText = "Claim of Right Adjustment for Amounts Repaid in prior taxable years";
            this.ttmSTAZ.SetUltraToolTip(this.txtAzOthaddAdjnetLoss, ultraToolTipInfo28);
            this.txtAzOthaddAdjnetLoss.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label151
            // 
            this.label151.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label151.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label151.Location = new System.Drawing.Point(478, 257);
            this.label151.Name = "label151";
            this.label151.Size = new System.Drawing.Size(10, 14);
            this.label151.TabIndex = 9298;
            this.label151.Text = "$";
            this.label151.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label162
            // 
            this.label162.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label162.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label162.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label162.Location = new System.Drawing.Point(8, 258);
            this.label162.Name = "label162";
            this.label162.Size = new System.Drawing.Size(32, 15);
            this.label162.TabIndex = 9300;
            this.label162.Text = "G(b)";
            this.label162.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label165
            // 
            this.label165.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label165.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label165.Location = new System.Drawing.Point(37, 257);
            this.label165.Name = "label165";
            this.label165.Size = new System.Drawing.Size(438, 15);
            this.label165.TabIndex = 9299;
            this.label165.Text = "Adjustment for Net Operating Loss due to Claim of Right ......................................................";
            this.label165.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAZCrdAZForms
            // 
            appearance105.BackColor = System.Drawing.Color.Transparent;
            appearance105.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance105.FontData.Name = "Verdana";
            appearance105.FontData.SizeInPoints = 6.75F;
            appearance105.ForeColor = System.Drawing.Color.Black;
            appearance105.TextHAlignAsString = "Right";
            appearance105.TextVAlignAsString = "Bottom";
            this.txtAZCrdAZForms.Appearance = appearance105;
            this.txtAZCrdAZForms.AutoSize = false;
            this.txtAZCrdAZForms.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtAZCrdAZForms.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtAZCrdAZForms.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtAZCrdAZForms.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtAZCrdAZForms.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtAZCrdAZForms.InputMask = "{double:-11.2}";
            this.txtAZCrdAZForms.Location = new System.Drawing.Point(492, 1916);
            this.txtAZCrdAZForms.Margin = new System.Windows.Forms.Padding(0);
            appearance106.BorderColor = System.Drawing.Color.White;
            appearance106.FontData.Name = "Verdana";
            appearance106.FontData.SizeInPoints = 6.75F;
            appearance106.ForeColor = System.Drawing.Color.Black;
            appearance106.TextVAlignAsString = "Bottom";
            this.txtAZCrdAZForms.MaskLiteralsAppearance = appearance106;
            this.txtAZCrdAZForms.Name = "txtAZCrdAZForms";
            this.txtAZCrdAZForms.NonAutoSizeHeight = 0;
            this.txtAZCrdAZForms.Nullable = false;
            this.txtAZCrdAZForms.NullText = "0.00";
            this.txtAZCrdAZForms.Padding = 0;
            this.txtAZCrdAZForms.PromptChar = ' ';
            this.txtAZCrdAZForms.ReadOnly = true;
            this.txtAZCrdAZForms.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtAZCrdAZForms.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtAZCrdAZForms.Size = new System.Drawing.Size(106, 15);
            this.txtAZCrdAZForms.TabIndex = 65;
            this.txtAZCrdAZForms.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtAZCrdAZForms.Tag = "60";
            this.txtAZCrdAZForms.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtaz_tot_recpt
            // 
            appearance107.BackColor = System.Drawing.Color.Transparent;
            appearance107.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance107.FontData.Name = "Verdana";
            appearance107.FontData.SizeInPoints = 6.75F;
            appearance107.ForeColor = System.Drawing.Color.Black;
            appearance107.TextHAlignAsString = "Right";
            appearance107.TextVAlignAsString = "Bottom";
            this.txtaz_tot_recpt.Appearance = appearance107;
            this.txtaz_tot_recpt.AutoSize = false;
            this.txtaz_tot_recpt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtaz_tot_recpt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtaz_tot_recpt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtaz_tot_recpt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtaz_tot_recpt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtaz_tot_recpt.InputMask = "{double:-11.2}";
            this.txtaz_tot_recpt.Location = new System.Drawing.Point(493, 1893);
            this.txtaz_tot_recpt.Margin = new System.Windows.Forms.Padding(0);
            appearance108.BorderColor = System.Drawing.Color.White;
            appearance108.FontData.Name = "Verdana";
            appearance108.FontData.SizeInPoints = 6.75F;
            appearance108.ForeColor = System.Drawing.Color.Black;
            appearance108.TextVAlignAsString = "Bottom";
            this.txtaz_tot_recpt.MaskLiteralsAppearance = appearance108;
            this.txtaz_tot_recpt.Name = "txtaz_tot_recpt";
            this.txtaz_tot_recpt.NonAutoSizeHeight = 0;
            this.txtaz_tot_recpt.Nullable = false;
            this.txtaz_tot_recpt.NullText = "0.00";
            this.txtaz_tot_recpt.Padding = 0;
            this.txtaz_tot_recpt.PromptChar = ' ';
            this.txtaz_tot_recpt.ReadOnly = true;
            this.txtaz_tot_recpt.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtaz_tot_recpt.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtaz_tot_recpt.Size = new System.Drawing.Size(106, 15);
            this.txtaz_tot_recpt.TabIndex = 63;
            this.txtaz_tot_recpt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtaz_tot_recpt.Tag = "1201134";
            this.txtaz_tot_recpt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtAZNonMuninterest
            // 
            appearance109.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance109.FontData.Name = "Verdana";
            appearance109.FontData.SizeInPoints = 6.75F;
            appearance109.ForeColor = System.Drawing.Color.Black;
            appearance109.TextHAlignAsString = "Right";
            appearance109.TextVAlignAsString = "Bottom";
            this.txtAZNonMuninterest.Appearance = appearance109;
            this.txtAZNonMuninterest.AutoSize = false;
            this.txtAZNonMuninterest.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance110.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance110.Image = TELBEVIAResource.ow;
            editorButton39.Appearance = appearance110;
            editorButton39.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.txtAZNonMuninterest.ButtonsRight.Add(editorButton39);
            this.txtAZNonMuninterest.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtAZNonMuninterest.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtAZNonMuninterest.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtAZNonMuninterest.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtAZNonMuninterest.InputMask = "{double:11.2}";
            this.txtAZNonMuninterest.Location = new System.Drawing.Point(493, 101);
            this.txtAZNonMuninterest.Margin = new System.Windows.Forms.Padding(0);
            appearance111.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance111.FontData.Name = "Verdana";
            appearance111.FontData.SizeInPoints = 6.75F;
            appearance111.ForeColor = System.Drawing.Color.Black;
            appearance111.TextVAlignAsString = "Bottom";
            this.txtAZNonMuninterest.MaskLiteralsAppearance = appearance111;
            this.txtAZNonMuninterest.Name = "txtAZNonMuninterest";
            this.txtAZNonMuninterest.NonAutoSizeHeight = 0;
            this.txtAZNonMuninterest.Nullable = false;
            this.txtAZNonMuninterest.NullText = " 0.00";
            this.txtAZNonMuninterest.Padding = 0;
            this.txtAZNonMuninterest.PromptChar = ' ';
            this.txtAZNonMuninterest.ReadOnly = true;
            this.txtAZNonMuninterest.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAZNonMuninterest.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtAZNonMuninterest.Size = new System.Drawing.Size(106, 15);
            this.txtAZNonMuninterest.TabIndex = 1;
            this.txtAZNonMuninterest.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtAZNonMuninterest.Tag = "FAQAZFRMLNA";
            ultraToolTipInfo29.ToolTipText = "Pay received for active service as a member of the reserves, national guard or the U.S. armed forces";
            this.ttmSTAZ.SetUltraToolTip(this.txtAZNonMuninterest, ultraToolTipInfo29);
            this.txtAZNonMuninterest.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label166
            // 
            this.label166.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label166.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label166.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label166.Location = new System.Drawing.Point(11, 658);
            this.label166.Name = "label166";
            this.label166.Size = new System.Drawing.Size(21, 15);
            this.label166.TabIndex = 9293;
            this.label166.Text = "O";
            this.label166.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label167
            // 
            this.label167.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label167.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label167.Location = new System.Drawing.Point(474, 658);
            this.label167.Name = "label167";
            this.label167.Size = new System.Drawing.Size(10, 14);
            this.label167.TabIndex = 9292;
            this.label167.Text = "$";
            this.label167.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAzOthaddEntityInc
            // 
            this.txtAzOthaddEntityInc.AccessibleDescription = "SCRATCHPAD";
            appearance112.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance112.FontData.Name = "Verdana";
            appearance112.FontData.SizeInPoints = 6.75F;
            appearance112.ForeColor = System.Drawing.Color.Black;
            appearance112.TextHAlignAsString = "Right";
            appearance112.TextVAlignAsString = "Bottom";
            this.txtAzOthaddEntityInc.Appearance = appearance112;
            this.txtAzOthaddEntityInc.AutoSize = false;
            this.txtAzOthaddEntityInc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtAzOthaddEntityInc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtAzOthaddEntityInc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtAzOthaddEntityInc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtAzOthaddEntityInc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtAzOthaddEntityInc.InputMask = "{double:11.2}";
            this.txtAzOthaddEntityInc.Location = new System.Drawing.Point(489, 658);
            this.txtAzOthaddEntityInc.Margin = new System.Windows.Forms.Padding(0);
            appearance113.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance113.FontData.Name = "Verdana";
            appearance113.FontData.SizeInPoints = 6.75F;
            appearance113.ForeColor = System.Drawing.Color.Black;
            appearance113.TextVAlignAsString = "Bottom";
            this.txtAzOthaddEntityInc.MaskLiteralsAppearance = appearance113;
            this.txtAzOthaddEntityInc.Name = "txtAzOthaddEntityInc";
            this.txtAzOthaddEntityInc.NonAutoSizeHeight = 0;
            this.txtAzOthaddEntityInc.Nullable = false;
            this.txtAzOthaddEntityInc.NullText = " 0.00";
            this.txtAzOthaddEntityInc.Padding = 0;
            this.txtAzOthaddEntityInc.PromptChar = ' ';
            this.txtAzOthaddEntityInc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAzOthaddEntityInc.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtAzOthaddEntityInc.Size = new System.Drawing.Size(106, 15);
            this.txtAzOthaddEntityInc.TabIndex = 20;
            this.txtAzOthaddEntityInc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtAzOthaddEntityInc.Tag = "FAQAZFRMOTHADDLNO";
            ultraToolTipInfo30.ToolTipText = "Other Adjustments";
            this.ttmSTAZ.SetUltraToolTip(this.txtAzOthaddEntityInc, ultraToolTipInfo30);
            this.txtAzOthaddEntityInc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblAzOthaddEntityInc
            // 
            this.lblAzOthaddEntityInc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAzOthaddEntityInc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAzOthaddEntityInc.Location = new System.Drawing.Point(35, 658);
            this.lblAzOthaddEntityInc.Name = "lblAzOthaddEntityInc";
            this.lblAzOthaddEntityInc.Size = new System.Drawing.Size(438, 15);
            this.lblAzOthaddEntityInc.TabIndex = 9291;
            this.lblAzOthaddEntityInc.Text = "Entity-Level Income Tax Payment........................................................................................";
            this.lblAzOthaddEntityInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label163
            // 
            this.label163.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label163.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label163.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label163.Location = new System.Drawing.Point(4, 414);
            this.label163.Name = "label163";
            this.label163.Size = new System.Drawing.Size(28, 16);
            this.label163.TabIndex = 9289;
            this.label163.Text = "H(c)";
            this.label163.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label164
            // 
            this.label164.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label164.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label164.Location = new System.Drawing.Point(474, 434);
            this.label164.Name = "label164";
            this.label164.Size = new System.Drawing.Size(10, 14);
            this.label164.TabIndex = 9288;
            this.label164.Text = "$";
            this.label164.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAzOthaddAdjF315
            // 
            this.txtAzOthaddAdjF315.AccessibleDescription = "SCRATCHPAD";
            appearance114.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance114.FontData.Name = "Verdana";
            appearance114.FontData.SizeInPoints = 6.75F;
            appearance114.ForeColor = System.Drawing.Color.Black;
            appearance114.TextHAlignAsString = "Right";
            appearance114.TextVAlignAsString = "Bottom";
            this.txtAzOthaddAdjF315.Appearance = appearance114;
            this.txtAzOthaddAdjF315.AutoSize = false;
            this.txtAzOthaddAdjF315.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtAzOthaddAdjF315.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtAzOthaddAdjF315.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtAzOthaddAdjF315.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtAzOthaddAdjF315.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtAzOthaddAdjF315.InputMask = "{double:11.2}";
            this.txtAzOthaddAdjF315.Location = new System.Drawing.Point(489, 434);
            this.txtAzOthaddAdjF315.Margin = new System.Windows.Forms.Padding(0);
            appearance115.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance115.FontData.Name = "Verdana";
            appearance115.FontData.SizeInPoints = 6.75F;
            appearance115.ForeColor = System.Drawing.Color.Black;
            appearance115.TextVAlignAsString = "Bottom";
            this.txtAzOthaddAdjF315.MaskLiteralsAppearance = appearance115;
            this.txtAzOthaddAdjF315.Name = "txtAzOthaddAdjF315";
            this.txtAzOthaddAdjF315.NonAutoSizeHeight = 0;
            this.txtAzOthaddAdjF315.Nullable = false;
            this.txtAzOthaddAdjF315.NullText = " 0.00";
            this.txtAzOthaddAdjF315.Padding = 0;
            this.txtAzOthaddAdjF315.PromptChar = ' ';
            this.txtAzOthaddAdjF315.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAzOthaddAdjF315.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtAzOthaddAdjF315.Size = new System.Drawing.Size(106, 15);
            this.txtAzOthaddAdjF315.TabIndex = 11;
            this.txtAzOthaddAdjF315.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtAzOthaddAdjF315.Tag = "FAQAZFRMOTHADDLNIC";
            ultraToolTipInfo31.ToolTipText = "Adjusted Basis in Property for Which You Have Claimed a Credit For Investment In Qualified Small Businesses";
            this.ttmSTAZ.SetUltraToolTip(this.txtAzOthaddAdjF315, ultraToolTipInfo31);
            this.txtAzOthaddAdjF315.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblhc
            // 
            this.lblhc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblhc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblhc.Location = new System.Drawing.Point(33, 403);
            this.lblhc.Name = "lblhc";
            this.lblhc.Size = new System.Drawing.Size(438, 48);
            this.lblhc.TabIndex = 9287;
            this.lblhc.Text = resources.GetString("lblhc.Text");
            this.lblhc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label130
            // 
            this.label130.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label130.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label130.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label130.Location = new System.Drawing.Point(5, 361);
            this.label130.Name = "label130";
            this.label130.Size = new System.Drawing.Size(29, 16);
            this.label130.TabIndex = 9285;
            this.label130.Text = "H(b)";
            this.label130.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label150
            // 
            this.label150.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label150.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label150.Location = new System.Drawing.Point(474, 385);
            this.label150.Name = "label150";
            this.label150.Size = new System.Drawing.Size(10, 14);
            this.label150.TabIndex = 9284;
            this.label150.Text = "$";
            this.label150.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAzOthaddAdjF325
            // 
            this.txtAzOthaddAdjF325.AccessibleDescription = "SCRATCHPAD";
            appearance116.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance116.FontData.Name = "Verdana";
            appearance116.FontData.SizeInPoints = 6.75F;
            appearance116.ForeColor = System.Drawing.Color.Black;
            appearance116.TextHAlignAsString = "Right";
            appearance116.TextVAlignAsString = "Bottom";
            this.txtAzOthaddAdjF325.Appearance = appearance116;
            this.txtAzOthaddAdjF325.AutoSize = false;
            this.txtAzOthaddAdjF325.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtAzOthaddAdjF325.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtAzOthaddAdjF325.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtAzOthaddAdjF325.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtAzOthaddAdjF325.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtAzOthaddAdjF325.InputMask = "{double:11.2}";
            this.txtAzOthaddAdjF325.Location = new System.Drawing.Point(489, 385);
            this.txtAzOthaddAdjF325.Margin = new System.Windows.Forms.Padding(0);
            appearance117.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance117.FontData.Name = "Verdana";
            appearance117.FontData.SizeInPoints = 6.75F;
            appearance117.ForeColor = System.Drawing.Color.Black;
            appearance117.TextVAlignAsString = "Bottom";
            this.txtAzOthaddAdjF325.MaskLiteralsAppearance = appearance117;
            this.txtAzOthaddAdjF325.Name = "txtAzOthaddAdjF325";
            this.txtAzOthaddAdjF325.NonAutoSizeHeight = 0;
            this.txtAzOthaddAdjF325.Nullable = false;
            this.txtAzOthaddAdjF325.NullText = " 0.00";
            this.txtAzOthaddAdjF325.Padding = 0;
            this.txtAzOthaddAdjF325.PromptChar = ' ';
            this.txtAzOthaddAdjF325.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAzOthaddAdjF325.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtAzOthaddAdjF325.Size = new System.Drawing.Size(106, 15);
            this.txtAzOthaddAdjF325.TabIndex = 10;
            this.txtAzOthaddAdjF325.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtAzOthaddAdjF325.Tag = "FAQAZFRMOTHADDLNIB";
            ultraToolTipInfo32.ToolTipText = "Adjusted Basis in Property for Which You Have Claimed a Credit For Investment In Qualified Small Businesses";
            this.ttmSTAZ.SetUltraToolTip(this.txtAzOthaddAdjF325, ultraToolTipInfo32);
            this.txtAzOthaddAdjF325.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblhb
            // 
            this.lblhb.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblhb.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblhb.Location = new System.Drawing.Point(33, 352);
            this.lblhb.Name = "lblhb";
            this.lblhb.Size = new System.Drawing.Size(438, 51);
            this.lblhb.TabIndex = 9283;
            this.lblhb.Text = resources.GetString("lblhb.Text");
            this.lblhb.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label152
            // 
            this.label152.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label152.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label152.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label152.Location = new System.Drawing.Point(6, 456);
            this.label152.Name = "label152";
            this.label152.Size = new System.Drawing.Size(32, 16);
            this.label152.TabIndex = 9281;
            this.label152.Text = "H(d)";
            this.label152.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label153
            // 
            this.label153.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label153.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label153.Location = new System.Drawing.Point(474, 455);
            this.label153.Name = "label153";
            this.label153.Size = new System.Drawing.Size(10, 14);
            this.label153.TabIndex = 9280;
            this.label153.Text = "$";
            this.label153.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAzothaddExpF312
            // 
            this.txtAzothaddExpF312.AccessibleDescription = "SCRATCHPAD";
            appearance118.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance118.FontData.Name = "Verdana";
            appearance118.FontData.SizeInPoints = 6.75F;
            appearance118.ForeColor = System.Drawing.Color.Black;
            appearance118.TextHAlignAsString = "Right";
            appearance118.TextVAlignAsString = "Bottom";
            this.txtAzothaddExpF312.Appearance = appearance118;
            this.txtAzothaddExpF312.AutoSize = false;
            this.txtAzothaddExpF312.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtAzothaddExpF312.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtAzothaddExpF312.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtAzothaddExpF312.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtAzothaddExpF312.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtAzothaddExpF312.InputMask = "{double:11.2}";
            this.txtAzothaddExpF312.Location = new System.Drawing.Point(489, 455);
            this.txtAzothaddExpF312.Margin = new System.Windows.Forms.Padding(0);
            appearance119.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance119.FontData.Name = "Verdana";
            appearance119.FontData.SizeInPoints = 6.75F;
            appearance119.ForeColor = System.Drawing.Color.Black;
            appearance119.TextVAlignAsString = "Bottom";
            this.txtAzothaddExpF312.MaskLiteralsAppearance = appearance119;
            this.txtAzothaddExpF312.Name = "txtAzothaddExpF312";
            this.txtAzothaddExpF312.NonAutoSizeHeight = 0;
            this.txtAzothaddExpF312.Nullable = false;
            this.txtAzothaddExpF312.NullText = " 0.00";
            this.txtAzothaddExpF312.Padding = 0;
            this.txtAzothaddExpF312.PromptChar = ' ';
            this.txtAzothaddExpF312.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAzothaddExpF312.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtAzothaddExpF312.Size = new System.Drawing.Size(106, 15);
            this.txtAzothaddExpF312.TabIndex = 12;
            this.txtAzothaddExpF312.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtAzothaddExpF312.Tag = "FAQAZFRMOTHADDLNHHA";
            ultraToolTipInfo33.ToolTipText = "Addition to S Corporation Income Due to Credits claimed";
            this.ttmSTAZ.SetUltraToolTip(this.txtAzothaddExpF312, ultraToolTipInfo33);
            this.txtAzothaddExpF312.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblAzothaddExpF312
            // 
            this.lblAzothaddExpF312.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAzothaddExpF312.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAzothaddExpF312.Location = new System.Drawing.Point(35, 455);
            this.lblAzothaddExpF312.Name = "lblAzothaddExpF312";
            this.lblAzothaddExpF312.Size = new System.Drawing.Size(438, 16);
            this.lblAzothaddExpF312.TabIndex = 9279;
            this.lblAzothaddExpF312.Text = "Addition for Expenses Due to Claiming Credit 312..................................................................";
            this.lblAzothaddExpF312.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAzOthsubSoleProp
            // 
            appearance120.BackColor = System.Drawing.Color.Transparent;
            appearance120.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance120.FontData.Name = "Verdana";
            appearance120.FontData.SizeInPoints = 6.75F;
            appearance120.ForeColor = System.Drawing.Color.Black;
            appearance120.TextHAlignAsString = "Right";
            appearance120.TextVAlignAsString = "Bottom";
            this.txtAzOthsubSoleProp.Appearance = appearance120;
            this.txtAzOthsubSoleProp.AutoSize = false;
            this.txtAzOthsubSoleProp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtAzOthsubSoleProp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtAzOthsubSoleProp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtAzOthsubSoleProp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtAzOthsubSoleProp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtAzOthsubSoleProp.InputMask = "{double:-11.2}";
            this.txtAzOthsubSoleProp.Location = new System.Drawing.Point(491, 1626);
            this.txtAzOthsubSoleProp.Margin = new System.Windows.Forms.Padding(0);
            appearance121.BorderColor = System.Drawing.Color.White;
            appearance121.FontData.Name = "Verdana";
            appearance121.FontData.SizeInPoints = 6.75F;
            appearance121.ForeColor = System.Drawing.Color.Black;
            appearance121.TextVAlignAsString = "Bottom";
            this.txtAzOthsubSoleProp.MaskLiteralsAppearance = appearance121;
            this.txtAzOthsubSoleProp.Name = "txtAzOthsubSoleProp";
            this.txtAzOthsubSoleProp.NonAutoSizeHeight = 0;
            this.txtAzOthsubSoleProp.Nullable = false;
            this.txtAzOthsubSoleProp.NullText = "0.00";
            this.txtAzOthsubSoleProp.Padding = 0;
            this.txtAzOthsubSoleProp.PromptChar = ' ';
            this.txtAzOthsubSoleProp.ReadOnly = true;
            this.txtAzOthsubSoleProp.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtAzOthsubSoleProp.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtAzOthsubSoleProp.Size = new System.Drawing.Size(106, 15);
            this.txtAzOthsubSoleProp.TabIndex = 55;
            this.txtAzOthsubSoleProp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtAzOthsubSoleProp.Tag = "";
            this.txtAzOthsubSoleProp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // llblDFE
            // 
            this.llblDFE.Location = new System.Drawing.Point(387, 1627);
            this.llblDFE.Name = "llblDFE";
            this.llblDFE.Size = new System.Drawing.Size(79, 15);
            this.llblDFE.TabIndex = 54;
            this.llblDFE.TabStop = true;
            this.llblDFE.Tag = "";
            this.llblDFE.Text = "Schedule DFE";
            // 
            // txtAzOthsubLegTender
            // 
            appearance122.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance122.FontData.Name = "Verdana";
            appearance122.FontData.SizeInPoints = 6.75F;
            appearance122.ForeColor = System.Drawing.Color.Black;
            appearance122.TextHAlignAsString = "Right";
            appearance122.TextVAlignAsString = "Bottom";
            this.txtAzOthsubLegTender.Appearance = appearance122;
            this.txtAzOthsubLegTender.AutoSize = false;
            this.txtAzOthsubLegTender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance123.Image = TELBEVIAResource.scratchpad;
            editorButton40.Appearance = appearance123;
            editorButton40.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton40.Key = "SCRATCH";
            this.txtAzOthsubLegTender.ButtonsRight.Add(editorButton40);
            this.txtAzOthsubLegTender.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtAzOthsubLegTender.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtAzOthsubLegTender.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtAzOthsubLegTender.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtAzOthsubLegTender.InputMask = "{double:11.2}";
            this.txtAzOthsubLegTender.Location = new System.Drawing.Point(491, 1685);
            this.txtAzOthsubLegTender.Margin = new System.Windows.Forms.Padding(0);
        }
    }
}
