using System;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.AZ
{
    public partial class TELBEVIA140 : FenlaDex
    {
        /// <summary>
        /// Editable amounts use 11.2 masks; only the read-only ones use -11.2, allowing negatives.
        /// </summary>
        private void InitializeComponentPart3()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TELBEVIA140));
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Entity-level Income Tax Payment", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Contributions to 529 College Savings Plans", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Contributions to 529 College Savings Plans", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton buttonOviwr = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Pay received for active service as a member of the reserves, national guard or the U.S. armed forces", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton buttonbckadj2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Sole Proprietorship Income of an Arizona Nonprofit Medical Marijuana Dispensary included in Federal Adjusted Gross Income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Sole Proprietorship Income of an Arizona Nonprofit Medical Marijuana Dispensary included in Federal Adjusted Gross Income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton buttonbckadj3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Sole Proprietorship Loss of an Arizona Nonprofit Medical Marijuana Dispensary included in Federal Adjusted Gross Income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton buttonbckadj4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Sustainable State and Road Fund", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Sentenced for at least 60 days of 2016?", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton buttonbckadj1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            this.txtAzOthaddEntityInc.TabIndex = 22;
            this.txtAzOthaddEntityInc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
            this.txtAzOthaddEntityInc.Tag = "FAQAZFRMOTHADDLNQ";
            ultraToolTipInfo1.ToolTipText = "Entity-level Income Tax Payment";
            this.ttmSTAZ.SetUltraToolTip(this.txtAzOthaddEntityInc, ultraToolTipInfo1);
            this.txtAzOthaddEntityInc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label164
            // 
            this.label164.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label164.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label164.Location = new System.Drawing.Point(32, 723);
            this.label164.Name = "label164";
            this.label164.Size = new System.Drawing.Size(438, 15);
            this.label164.TabIndex = 9183;
            this.label164.Text = "Entity-level Income Tax Payment ..........................................................................................";
            this.label164.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAZOthaddRghtAdj07
            // 
            this.txtAZOthaddRghtAdj07.AccessibleDescription = "";
            appearance25.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75F;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextHAlignAsString = "Right";
            appearance25.TextVAlignAsString = "Bottom";
            this.txtAZOthaddRghtAdj07.Appearance = appearance25;
            this.txtAZOthaddRghtAdj07.AutoSize = false;
            this.txtAZOthaddRghtAdj07.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtAZOthaddRghtAdj07.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtAZOthaddRghtAdj07.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtAZOthaddRghtAdj07.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtAZOthaddRghtAdj07.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtAZOthaddRghtAdj07.InputMask = "{double:11.2}";
            this.txtAZOthaddRghtAdj07.Location = new System.Drawing.Point(491, 261);
            this.txtAZOthaddRghtAdj07.Margin = new System.Windows.Forms.Padding(0);
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextVAlignAsString = "Bottom";
            this.txtAZOthaddRghtAdj07.MaskLiteralsAppearance = appearance17;
            this.txtAZOthaddRghtAdj07.Name = "txtAZOthaddRghtAdj07";
            this.txtAZOthaddRghtAdj07.NonAutoSizeHeight = 0;
            this.txtAZOthaddRghtAdj07.Nullable = false;
            this.txtAZOthaddRghtAdj07.NullText = " 0.00";
            this.txtAZOthaddRghtAdj07.Padding = 0;
            this.txtAZOthaddRghtAdj07.PromptChar = ' ';
            this.txtAZOthaddRghtAdj07.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAZOthaddRghtAdj07.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtAZOthaddRghtAdj07.Size = new System.Drawing.Size(106, 15);
            this.txtAZOthaddRghtAdj07.TabIndex = 7;
            this.txtAZOthaddRghtAdj07.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
            this.txtAZOthaddRghtAdj07.Tag = "FAQAZFRMSUBLN34";
            ultraToolTipInfo2.ToolTipText = "Contributions to 529 College Savings Plans";
            this.ttmSTAZ.SetUltraToolTip(this.txtAZOthaddRghtAdj07, ultraToolTipInfo2);
            this.txtAZOthaddRghtAdj07.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtAZOthsubQualWood
            // 
            this.txtAZOthsubQualWood.AccessibleDescription = "";
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextHAlignAsString = "Right";
            appearance12.TextVAlignAsString = "Bottom";
            this.txtAZOthsubQualWood.Appearance = appearance12;
            this.txtAZOthsubQualWood.AutoSize = false;
            this.txtAZOthsubQualWood.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtAZOthsubQualWood.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtAZOthsubQualWood.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtAZOthsubQualWood.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtAZOthsubQualWood.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtAZOthsubQualWood.InputMask = "{double:11.2}";
            this.txtAZOthsubQualWood.Location = new System.Drawing.Point(488, 1417);
            this.txtAZOthsubQualWood.Margin = new System.Windows.Forms.Padding(0);
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextVAlignAsString = "Bottom";
            this.txtAZOthsubQualWood.MaskLiteralsAppearance = appearance11;
            this.txtAZOthsubQualWood.Name = "txtAZOthsubQualWood";
            this.txtAZOthsubQualWood.NonAutoSizeHeight = 0;
            this.txtAZOthsubQualWood.Nullable = false;
            this.txtAZOthsubQualWood.NullText = " 0.00";
            this.txtAZOthsubQualWood.Padding = 0;
            this.txtAZOthsubQualWood.PromptChar = ' ';
            this.txtAZOthsubQualWood.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAZOthsubQualWood.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtAZOthsubQualWood.Size = new System.Drawing.Size(106, 15);
            this.txtAZOthsubQualWood.TabIndex = 47;
            this.txtAZOthsubQualWood.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
            this.txtAZOthsubQualWood.Tag = "FAQAZFRMSUBLN34";
            ultraToolTipInfo3.ToolTipText = "Contributions to 529 College Savings Plans";
            this.ttmSTAZ.SetUltraToolTip(this.txtAZOthsubQualWood, ultraToolTipInfo3);
            this.txtAZOthsubQualWood.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtAZDepreciationIRC168k
            // 
            appearance32.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance32.FontData.Name = "Verdana";
            appearance32.FontData.SizeInPoints = 6.75F;
            appearance32.ForeColor = System.Drawing.Color.Black;
            appearance32.TextHAlignAsString = "Right";
            appearance32.TextVAlignAsString = "Bottom";
            this.txtAZDepreciationIRC168k.Appearance = appearance32;
            this.txtAZDepreciationIRC168k.AutoSize = false;
            this.txtAZDepreciationIRC168k.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance38.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance38.Image = NorsaVo.ZentaNex.AZ.TELBEVIAResource.ow;
            buttonOviwr.Appearance = appearance38;
            buttonOviwr.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.txtAZDepreciationIRC168k.ButtonsRight.Add(buttonOviwr);
            this.txtAZDepreciationIRC168k.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtAZDepreciationIRC168k.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtAZDepreciationIRC168k.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtAZDepreciationIRC168k.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtAZDepreciationIRC168k.InputMask = "{double:11.2}";
            this.txtAZDepreciationIRC168k.Location = new System.Drawing.Point(490, 128);
            this.txtAZDepreciationIRC168k.Margin = new System.Windows.Forms.Padding(0);
            appearance23.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 6.75F;
            appearance23.ForeColor = System.Drawing.Color.Black;
            appearance23.TextVAlignAsString = "Bottom";
            this.txtAZDepreciationIRC168k.MaskLiteralsAppearance = appearance23;
            this.txtAZDepreciationIRC168k.Name = "txtAZDepreciationIRC168k";
            this.txtAZDepreciationIRC168k.NonAutoSizeHeight = 0;
            this.txtAZDepreciationIRC168k.Nullable = false;
            this.txtAZDepreciationIRC168k.NullText = " 0.00";
            this.txtAZDepreciationIRC168k.Padding = 0;
            this.txtAZDepreciationIRC168k.PromptChar = ' ';
            this.txtAZDepreciationIRC168k.ReadOnly = true;
            this.txtAZDepreciationIRC168k.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAZDepreciationIRC168k.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtAZDepreciationIRC168k.Size = new System.Drawing.Size(106, 15);
            this.txtAZDepreciationIRC168k.TabIndex = 2;
            this.txtAZDepreciationIRC168k.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
            this.txtAZDepreciationIRC168k.Tag = "FAQAZFRMSUBLN32";
            ultraToolTipInfo4.ToolTipText = "Pay received for active service as a member of the reserves, national guard or t" +
        "he U.S. armed forces";
            this.ttmSTAZ.SetUltraToolTip(this.txtAZDepreciationIRC168k, ultraToolTipInfo4);
            this.txtAZDepreciationIRC168k.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtAZSoleFedAgi
            // 
            appearance30.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance30.FontData.Name = "Verdana";
            appearance30.FontData.SizeInPoints = 6.75F;
            appearance30.ForeColor = System.Drawing.Color.Black;
            appearance30.TextHAlignAsString = "Right";
            appearance30.TextVAlignAsString = "Bottom";
            this.txtAZSoleFedAgi.Appearance = appearance30;
            this.txtAZSoleFedAgi.AutoSize = false;
            this.txtAZSoleFedAgi.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance33.Image = NorsaVo.ZentaNex.AZ.TELBEVIAResource.scratchpad;
            buttonbckadj2.Appearance = appearance33;
            buttonbckadj2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            buttonbckadj2.Key = "SCRATCH";
            this.txtAZSoleFedAgi.ButtonsRight.Add(buttonbckadj2);
            this.txtAZSoleFedAgi.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtAZSoleFedAgi.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtAZSoleFedAgi.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtAZSoleFedAgi.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtAZSoleFedAgi.InputMask = "{double:11.2}";
            this.txtAZSoleFedAgi.Location = new System.Drawing.Point(489, 1592);
            this.txtAZSoleFedAgi.Margin = new System.Windows.Forms.Padding(0);
            appearance34.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance34.FontData.Name = "Verdana";
            appearance34.FontData.SizeInPoints = 6.75F;
            appearance34.ForeColor = System.Drawing.Color.Black;
            appearance34.TextVAlignAsString = "Bottom";
            this.txtAZSoleFedAgi.MaskLiteralsAppearance = appearance34;
            this.txtAZSoleFedAgi.Name = "txtAZSoleFedAgi";
            this.txtAZSoleFedAgi.NonAutoSizeHeight = 0;
            this.txtAZSoleFedAgi.Nullable = false;
            this.txtAZSoleFedAgi.NullText = " 0.00";
            this.txtAZSoleFedAgi.Padding = 0;
            this.txtAZSoleFedAgi.PromptChar = ' ';
            this.txtAZSoleFedAgi.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAZSoleFedAgi.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtAZSoleFedAgi.Size = new System.Drawing.Size(106, 15);
            this.txtAZSoleFedAgi.TabIndex = 54;
            this.txtAZSoleFedAgi.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
            this.txtAZSoleFedAgi.Tag = "FAQAZFRMOTHSUBLNL";
            ultraToolTipInfo5.ToolTipText = "Sole Proprietorship Income of an Arizona Nonprofit Medical Marijuana Dispensary " +
        "included in Federal Adjusted Gross Income";
            this.ttmSTAZ.SetUltraToolTip(this.txtAZSoleFedAgi, ultraToolTipInfo5);
            this.txtAZSoleFedAgi.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label91
            // 
            this.label91.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label91.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label91.Location = new System.Drawing.Point(33, 1579);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(438, 30);
            this.label91.TabIndex = 9180;
            this.label91.Text = resources.GetString("label91.Text");
            this.label91.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ultraToolTipInfo6.ToolTipText = "Sole Proprietorship Income of an Arizona Nonprofit Medical Marijuana Dispensary " +
        "included in Federal Adjusted Gross Income";
            this.ttmSTAZ.SetUltraToolTip(this.label91, ultraToolTipInfo6);
            // 
            // label85
            // 
            this.label85.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label85.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label85.Location = new System.Drawing.Point(474, 1593);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(10, 14);
            this.label85.TabIndex = 9179;
            this.label85.Text = "$";
            this.label85.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAzOthaddCaploscryfwd
            // 
            appearance35.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance35.FontData.Name = "Verdana";
            appearance35.FontData.SizeInPoints = 6.75F;
            appearance35.ForeColor = System.Drawing.Color.Black;
            appearance35.TextHAlignAsString = "Right";
            appearance35.TextVAlignAsString = "Bottom";
            this.txtAzOthaddCaploscryfwd.Appearance = appearance35;
            this.txtAzOthaddCaploscryfwd.AutoSize = false;
            this.txtAzOthaddCaploscryfwd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance36.Image = NorsaVo.ZentaNex.AZ.TELBEVIAResource.scratchpad;
            buttonbckadj3.Appearance = appearance36;
            buttonbckadj3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            buttonbckadj3.Key = "SCRATCH";
            this.txtAzOthaddCaploscryfwd.ButtonsRight.Add(buttonbckadj3);
            this.txtAzOthaddCaploscryfwd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtAzOthaddCaploscryfwd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtAzOthaddCaploscryfwd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtAzOthaddCaploscryfwd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtAzOthaddCaploscryfwd.InputMask = "{double:11.2}";
            this.txtAzOthaddCaploscryfwd.Location = new System.Drawing.Point(488, 592);
            this.txtAzOthaddCaploscryfwd.Margin = new System.Windows.Forms.Padding(0);
            appearance37.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance37.FontData.Name = "Verdana";
            appearance37.FontData.SizeInPoints = 6.75F;
            appearance37.ForeColor = System.Drawing.Color.Black;
            appearance37.TextVAlignAsString = "Bottom";
            this.txtAzOthaddCaploscryfwd.MaskLiteralsAppearance = appearance37;
            this.txtAzOthaddCaploscryfwd.Name = "txtAzOthaddCaploscryfwd";
            this.txtAzOthaddCaploscryfwd.NonAutoSizeHeight = 0;
            this.txtAzOthaddCaploscryfwd.Nullable = false;
            this.txtAzOthaddCaploscryfwd.NullText = " 0.00";
            this.txtAzOthaddCaploscryfwd.Padding = 0;
            this.txtAzOthaddCaploscryfwd.PromptChar = ' ';
            this.txtAzOthaddCaploscryfwd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAzOthaddCaploscryfwd.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtAzOthaddCaploscryfwd.Size = new System.Drawing.Size(106, 15);
            this.txtAzOthaddCaploscryfwd.TabIndex = 17;
            this.txtAzOthaddCaploscryfwd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
            this.txtAzOthaddCaploscryfwd.Tag = "FAQAZFRMOTHADDLNP";
            ultraToolTipInfo7.ToolTipText = "Sole Proprietorship Loss of an Arizona Nonprofit Medical Marijuana Dispensary in" +
        "cluded in Federal Adjusted Gross Income";
            this.ttmSTAZ.SetUltraToolTip(this.txtAzOthaddCaploscryfwd, ultraToolTipInfo7);
            this.txtAzOthaddCaploscryfwd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label41
            // 
            this.label41.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label41.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label41.Location = new System.Drawing.Point(473, 592);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(10, 14);
            this.label41.TabIndex = 9174;
            this.label41.Text = "$";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label48
            // 
            this.label48.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label48.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label48.Location = new System.Drawing.Point(32, 580);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(438, 33);
            this.label48.TabIndex = 9177;
            this.label48.Text = resources.GetString("label48.Text");
            this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label133
            // 
            this.label133.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label133.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label133.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label133.Location = new System.Drawing.Point(11, 582);
            this.label133.Name = "label133";
            this.label133.Size = new System.Drawing.Size(21, 15);
            this.label133.TabIndex = 9176;
            this.label133.Text = "K";
            this.label133.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAZassetcapgain
            // 
            appearance22.BackColor = System.Drawing.Color.Transparent;
            appearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextHAlignAsString = "Right";
            appearance22.TextVAlignAsString = "Bottom";
            this.txtAZassetcapgain.Appearance = appearance22;
            this.txtAZassetcapgain.AutoSize = false;
            this.txtAZassetcapgain.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtAZassetcapgain.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtAZassetcapgain.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtAZassetcapgain.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtAZassetcapgain.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtAZassetcapgain.InputMask = "{double:-11.2}";
            this.txtAZassetcapgain.Location = new System.Drawing.Point(489, 943);
            this.txtAZassetcapgain.Margin = new System.Windows.Forms.Padding(0);
            appearance21.BorderColor = System.Drawing.Color.White;
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextVAlignAsString = "Bottom";
            this.txtAZassetcapgain.MaskLiteralsAppearance = appearance21;
            this.txtAZassetcapgain.Name = "txtAZassetcapgain";
            this.txtAZassetcapgain.NonAutoSizeHeight = 0;
            this.txtAZassetcapgain.Nullable = false;
            this.txtAZassetcapgain.NullText = "0.00";
            this.txtAZassetcapgain.Padding = 0;
            this.txtAZassetcapgain.PromptChar = ' ';
            this.txtAZassetcapgain.ReadOnly = true;
            this.txtAZassetcapgain.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtAZassetcapgain.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtAZassetcapgain.Size = new System.Drawing.Size(106, 15);
            this.txtAZassetcapgain.TabIndex = 30;
            this.txtAZassetcapgain.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
            this.txtAZassetcapgain.Tag = "";
            this.txtAZassetcapgain.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // llblchardedwrksht
            // 
            this.llblchardedwrksht.Location = new System.Drawing.Point(492, 1977);
            this.llblchardedwrksht.Name = "llblchardedwrksht";
            this.llblchardedwrksht.Size = new System.Drawing.Size(60, 15);
            this.llblchardedwrksht.TabIndex = 65;
            this.llblchardedwrksht.TabStop = true;
            this.llblchardedwrksht.Tag = "";
            this.llblchardedwrksht.Text = "Worksheet";
            // 
            // llblAZWorkSheet
            // 
            this.llblAZWorkSheet.Location = new System.Drawing.Point(486, 877);
            this.llblAZWorkSheet.Name = "llblAZWorkSheet";
            this.llblAZWorkSheet.Size = new System.Drawing.Size(60, 15);
            this.llblAZWorkSheet.TabIndex = 27;
            this.llblAZWorkSheet.TabStop = true;
            this.llblAZWorkSheet.Tag = "ADJ";
            this.llblAZWorkSheet.Text = "Worksheet";
            // 
            // label142
            // 
            this.label142.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label142.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label142.Location = new System.Drawing.Point(41, 1977);
            this.label142.Name = "label142";
            this.label142.Size = new System.Drawing.Size(450, 15);
            this.label142.TabIndex = 9159;
            this.label142.Text = "Click Worksheet if you are taking an increased standard deduction for charitable " +
    "contributions";
            this.label142.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label108
            // 
            this.label108.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label108.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label108.Location = new System.Drawing.Point(35, 877);
            this.label108.Name = "label108";
            this.label108.Size = new System.Drawing.Size(450, 15);
            this.label108.TabIndex = 9159;
            this.label108.Text = "Click \"Worksheet\", if you have long-term capital gains for assets acquired after " +
    "Dec 31, 2011";
            this.label108.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAZcapgainloss
            // 
            appearance31.BackColor = System.Drawing.Color.Transparent;
            appearance31.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance31.FontData.Name = "Verdana";
            appearance31.FontData.SizeInPoints = 6.75F;
            appearance31.ForeColor = System.Drawing.Color.Black;
            appearance31.TextHAlignAsString = "Right";
            appearance31.TextVAlignAsString = "Bottom";
            this.txtAZcapgainloss.Appearance = appearance31;
            this.txtAZcapgainloss.AutoSize = false;
            this.txtAZcapgainloss.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtAZcapgainloss.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtAZcapgainloss.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtAZcapgainloss.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtAZcapgainloss.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtAZcapgainloss.InputMask = "{double:-11.2}";
            this.txtAZcapgainloss.Location = new System.Drawing.Point(488, 854);
            this.txtAZcapgainloss.Margin = new System.Windows.Forms.Padding(0);
            appearance18.BorderColor = System.Drawing.Color.White;
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextVAlignAsString = "Bottom";
            this.txtAZcapgainloss.MaskLiteralsAppearance = appearance18;
            this.txtAZcapgainloss.Name = "txtAZcapgainloss";
            this.txtAZcapgainloss.NonAutoSizeHeight = 0;
            this.txtAZcapgainloss.Nullable = false;
            this.txtAZcapgainloss.NullText = "0.00";
            this.txtAZcapgainloss.Padding = 0;
            this.txtAZcapgainloss.PromptChar = ' ';
            this.txtAZcapgainloss.ReadOnly = true;
            this.txtAZcapgainloss.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtAZcapgainloss.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtAZcapgainloss.Size = new System.Drawing.Size(106, 15);
            this.txtAZcapgainloss.TabIndex = 26;
            this.txtAZcapgainloss.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
            this.txtAZcapgainloss.Tag = "";
            this.txtAZcapgainloss.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label97
            // 
            this.label97.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label97.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label97.Location = new System.Drawing.Point(474, 854);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(10, 14);
            this.label97.TabIndex = 9157;
            this.label97.Text = "$";
            this.label97.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label98
            // 
            this.label98.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label98.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label98.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label98.Location = new System.Drawing.Point(9, 854);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(25, 14);
            this.label98.TabIndex = 9154;
            this.label98.Text = "20";
            this.label98.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label107
            // 
            this.label107.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label107.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label107.Location = new System.Drawing.Point(33, 854);
            this.label107.Name = "label107";
            this.label107.Size = new System.Drawing.Size(438, 15);
            this.label107.TabIndex = 9155;
            this.label107.Text = "Total net capital gain or (loss)................................................................................................";
            this.label107.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblFrm301lnk2
            // 
            this.llblFrm301lnk2.Location = new System.Drawing.Point(420, 2054);
            this.llblFrm301lnk2.Name = "llblFrm301lnk2";
            this.llblFrm301lnk2.Size = new System.Drawing.Size(51, 15);
            this.llblFrm301lnk2.TabIndex = 60;
            this.llblFrm301lnk2.TabStop = true;
            this.llblFrm301lnk2.Tag = "CR301";
            this.llblFrm301lnk2.Text = "Form 301";
            // 
            // label84
            // 
            this.label84.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label84.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label84.Location = new System.Drawing.Point(471, 2506);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(10, 14);
            this.label84.TabIndex = 9152;
            this.label84.Text = "$";
            this.label84.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAZSpayAnimalFunds
            // 
            appearance41.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance41.FontData.Name = "Verdana";
            appearance41.FontData.SizeInPoints = 6.75F;
            appearance41.ForeColor = System.Drawing.Color.Black;
            appearance41.TextHAlignAsString = "Right";
            appearance41.TextVAlignAsString = "Bottom";
            this.txtAZSpayAnimalFunds.Appearance = appearance41;
            this.txtAZSpayAnimalFunds.AutoSize = false;
            this.txtAZSpayAnimalFunds.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance42.Image = NorsaVo.ZentaNex.AZ.TELBEVIAResource.scratchpad;
            buttonbckadj4.Appearance = appearance42;
            buttonbckadj4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            buttonbckadj4.Key = "SCRATCH";
            this.txtAZSpayAnimalFunds.ButtonsRight.Add(buttonbckadj4);
            this.txtAZSpayAnimalFunds.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtAZSpayAnimalFunds.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtAZSpayAnimalFunds.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtAZSpayAnimalFunds.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtAZSpayAnimalFunds.InputMask = "{double:11.2}";
            this.txtAZSpayAnimalFunds.Location = new System.Drawing.Point(488, 2506);
            this.txtAZSpayAnimalFunds.Margin = new System.Windows.Forms.Padding(0);
            appearance43.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance43.FontData.Name = "Verdana";
            appearance43.FontData.SizeInPoints = 6.75F;
            appearance43.ForeColor = System.Drawing.Color.Black;
            appearance43.TextVAlignAsString = "Bottom";
            this.txtAZSpayAnimalFunds.MaskLiteralsAppearance = appearance43;
            this.txtAZSpayAnimalFunds.Name = "txtAZSpayAnimalFunds";
            this.txtAZSpayAnimalFunds.NonAutoSizeHeight = 0;
            this.txtAZSpayAnimalFunds.Nullable = false;
            this.txtAZSpayAnimalFunds.NullText = " 0.00";
            this.txtAZSpayAnimalFunds.Padding = 0;
            this.txtAZSpayAnimalFunds.PromptChar = ' ';
            this.txtAZSpayAnimalFunds.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAZSpayAnimalFunds.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtAZSpayAnimalFunds.Size = new System.Drawing.Size(106, 15);
            this.txtAZSpayAnimalFunds.TabIndex = 83;
            this.txtAZSpayAnimalFunds.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
            this.txtAZSpayAnimalFunds.Tag = "FAQAZFRMCONTRIBUTIONLN73";
            ultraToolTipInfo8.ToolTipText = "Sustainable State and Road Fund";
            this.ttmSTAZ.SetUltraToolTip(this.txtAZSpayAnimalFunds, ultraToolTipInfo8);
            this.txtAZSpayAnimalFunds.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label92
            // 
            this.label92.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label92.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label92.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label92.Location = new System.Drawing.Point(8, 2503);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(20, 15);
            this.label92.TabIndex = 9151;
            this.label92.Text = "74";
            this.label92.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label96
            // 
            this.label96.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label96.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label96.Location = new System.Drawing.Point(32, 2503);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(438, 15);
            this.label96.TabIndex = 9150;
            this.label96.Text = "Spay/Neuter of Animals ........................................................................................................";
            this.label96.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkAzExindInd
            // 
            this.chkAzExindInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkAzExindInd.Location = new System.Drawing.Point(491, 2142);
            this.chkAzExindInd.Name = "chkAzExindInd";
            this.chkAzExindInd.Size = new System.Drawing.Size(44, 17);
            this.chkAzExindInd.TabIndex = 71;
            this.chkAzExindInd.Tag = "16162011544";
            this.chkAzExindInd.Text = "Yes";
            ultraToolTipInfo9.ToolTipText = "Sentenced for at least 60 days of 2016?";
            this.ttmSTAZ.SetUltraToolTip(this.chkAzExindInd, ultraToolTipInfo9);
            this.chkAzExindInd.UseVisualStyleBackColor = true;
            // 
            // label95
            // 
            this.label95.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label95.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label95.Location = new System.Drawing.Point(35, 2146);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(438, 15);
            this.label95.TabIndex = 9148;
            this.label95.Text = "Check here if filing under extension........................................................................................";
            this.label95.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAzOthsubSoleProp
            // 
            appearance40.BackColor = System.Drawing.Color.Transparent;
            appearance40.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance40.FontData.Name = "Verdana";
            appearance40.FontData.SizeInPoints = 6.75F;
            appearance40.ForeColor = System.Drawing.Color.Black;
            appearance40.TextHAlignAsString = "Right";
            appearance40.TextVAlignAsString = "Bottom";
            this.txtAzOthsubSoleProp.Appearance = appearance40;
            this.txtAzOthsubSoleProp.AutoSize = false;
            this.txtAzOthsubSoleProp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtAzOthsubSoleProp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtAzOthsubSoleProp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtAzOthsubSoleProp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtAzOthsubSoleProp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtAzOthsubSoleProp.InputMask = "{double:-11.2}";
            this.txtAzOthsubSoleProp.Location = new System.Drawing.Point(489, 1700);
            this.txtAzOthsubSoleProp.Margin = new System.Windows.Forms.Padding(0);
            appearance46.BorderColor = System.Drawing.Color.White;
            appearance46.FontData.Name = "Verdana";
            appearance46.FontData.SizeInPoints = 6.75F;
            appearance46.ForeColor = System.Drawing.Color.Black;
            appearance46.TextVAlignAsString = "Bottom";
            this.txtAzOthsubSoleProp.MaskLiteralsAppearance = appearance46;
            this.txtAzOthsubSoleProp.Name = "txtAzOthsubSoleProp";
            this.txtAzOthsubSoleProp.NonAutoSizeHeight = 0;
            this.txtAzOthsubSoleProp.Nullable = false;
            this.txtAzOthsubSoleProp.NullText = "0.00";
            this.txtAzOthsubSoleProp.Padding = 0;
            this.txtAzOthsubSoleProp.PromptChar = ' ';
            this.txtAzOthsubSoleProp.ReadOnly = true;
            this.txtAzOthsubSoleProp.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtAzOthsubSoleProp.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtAzOthsubSoleProp.Size = new System.Drawing.Size(106, 15);
            this.txtAzOthsubSoleProp.TabIndex = 58;
            this.txtAzOthsubSoleProp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
            this.txtAzOthsubSoleProp.Tag = "";
            this.txtAzOthsubSoleProp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtAzClaimRight
            // 
            appearance51.BackColor = System.Drawing.Color.Transparent;
            appearance51.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance51.FontData.Name = "Verdana";
            appearance51.FontData.SizeInPoints = 6.75F;
            appearance51.ForeColor = System.Drawing.Color.Black;
            appearance51.TextHAlignAsString = "Right";
            appearance51.TextVAlignAsString = "Bottom";
            this.txtAzClaimRight.Appearance = appearance51;
            this.txtAzClaimRight.AutoSize = false;
            this.txtAzClaimRight.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtAzClaimRight.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtAzClaimRight.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtAzClaimRight.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtAzClaimRight.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtAzClaimRight.InputMask = "{double:-11.2}";
            this.txtAzClaimRight.Location = new System.Drawing.Point(490, 2093);
            this.txtAzClaimRight.Margin = new System.Windows.Forms.Padding(0);
            appearance28.BorderColor = System.Drawing.Color.White;
            appearance28.FontData.Name = "Verdana";
            appearance28.FontData.SizeInPoints = 6.75F;
            appearance28.ForeColor = System.Drawing.Color.Black;
            appearance28.TextVAlignAsString = "Bottom";
            this.txtAzClaimRight.MaskLiteralsAppearance = appearance28;
            this.txtAzClaimRight.Name = "txtAzClaimRight";
            this.txtAzClaimRight.NonAutoSizeHeight = 0;
            this.txtAzClaimRight.Nullable = false;
            this.txtAzClaimRight.NullText = "0.00";
            this.txtAzClaimRight.Padding = 0;
            this.txtAzClaimRight.PromptChar = ' ';
            this.txtAzClaimRight.ReadOnly = true;
            this.txtAzClaimRight.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtAzClaimRight.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtAzClaimRight.Size = new System.Drawing.Size(106, 15);
            this.txtAzClaimRight.TabIndex = 69;
            this.txtAzClaimRight.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
            this.txtAzClaimRight.Tag = "";
            this.txtAzClaimRight.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label40
            // 
            this.label40.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label40.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label40.Location = new System.Drawing.Point(477, 2097);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(10, 14);
            this.label40.TabIndex = 9145;
            this.label40.Text = "$";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblDFE
            // 
            this.llblDFE.Location = new System.Drawing.Point(367, 1703);
            this.llblDFE.Name = "llblDFE";
            this.llblDFE.Size = new System.Drawing.Size(99, 15);
            this.llblDFE.TabIndex = 63;
            this.llblDFE.TabStop = true;
            this.llblDFE.Tag = "";
            this.llblDFE.Text = "Schedule DFE";
            // 
            // llblFrmclaimofright
            // 
            this.llblFrmclaimofright.Location = new System.Drawing.Point(369, 2097);
            this.llblFrmclaimofright.Name = "llblFrmclaimofright";
            this.llblFrmclaimofright.Size = new System.Drawing.Size(99, 15);
            this.llblFrmclaimofright.TabIndex = 63;
            this.llblFrmclaimofright.TabStop = true;
            this.llblFrmclaimofright.Tag = "AZCLAIMRIGHT";
            this.llblFrmclaimofright.Text = "Form Claim of Right";
            // 
            // label55
            // 
            this.label55.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label55.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label55.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label55.Location = new System.Drawing.Point(9, 2097);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(27, 14);
            this.label55.TabIndex = 9142;
            this.label55.Text = "54b";
            this.label55.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label65
            // 
            this.label65.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label65.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label65.Location = new System.Drawing.Point(36, 2097);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(438, 15);
            this.label65.TabIndex = 9143;
            this.label65.Text = "Claim of Right........................................................................................";
            this.label65.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.ForeColor = System.Drawing.Color.Red;
            this.label20.Location = new System.Drawing.Point(13, 2231);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(581, 40);
            this.label20.TabIndex = 1176;
            this.label20.Text = resources.GetString("label20.Text");
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label39
            // 
            this.label39.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label39.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label39.Location = new System.Drawing.Point(476, 217);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(10, 14);
            this.label39.TabIndex = 14;
            this.label39.Text = "$";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAZOrdDistriFedreturn
            // 
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextHAlignAsString = "Right";
            appearance15.TextVAlignAsString = "Bottom";
            this.txtAZOrdDistriFedreturn.Appearance = appearance15;
            this.txtAZOrdDistriFedreturn.AutoSize = false;
            this.txtAZOrdDistriFedreturn.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance16.Image = NorsaVo.ZentaNex.AZ.TELBEVIAResource.scratchpad;
            buttonbckadj1.Appearance = appearance16;
            buttonbckadj1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            buttonbckadj1.Key = "SCRATCH";
            this.txtAZOrdDistriFedreturn.ButtonsRight.Add(buttonbckadj1);
            this.txtAZOrdDistriFedreturn.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtAZOrdDistriFedreturn.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtAZOrdDistriFedreturn.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtAZOrdDistriFedreturn.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtAZOrdDistriFedreturn.InputMask = "{double:11.2}";
            this.txtAZOrdDistriFedreturn.Location = new System.Drawing.Point(491, 217);
            this.txtAZOrdDistriFedreturn.Margin = new System.Windows.Forms.Padding(0);
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextVAlignAsString = "Bottom";
            this.txtAZOrdDistriFedreturn.MaskLiteralsAppearance = appearance19;
            this.txtAZOrdDistriFedreturn.Name = "txtAZOrdDistriFedreturn";
            this.txtAZOrdDistriFedreturn.NonAutoSizeHeight = 0;
            this.txtAZOrdDistriFedreturn.Nullable = false;
            this.txtAZOrdDistriFedreturn.NullText = " 0.00";
            this.txtAZOrdDistriFedreturn.Padding = 0;
            this.txtAZOrdDistriFedreturn.PromptChar = ' ';
            this.txtAZOrdDistriFedreturn.RightToLeft = System.Windows.Forms.RightToLeft.No;
        }
    }
}
