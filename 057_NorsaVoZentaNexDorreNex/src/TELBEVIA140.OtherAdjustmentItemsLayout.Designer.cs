using Infragistics.Win.Misc;

#pragma warning disable CS1591

namespace NorsaVo.ZentaNex.AZ
{
public partial class TELBEVIA140
{
    /// <summary>
    ///     This method is required for Windows Forms designer support.
    ///     Do not change the method contents inside the source code editor. The Forms designer might
    ///     not be able to load this method if it was changed manually.
    /// </summary>
    private void InitializeComponentPart7()
    {
            Infragistics.Win.Appearance appearance130 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton(
                "SCRATCH");
            Infragistics.Win.Appearance appearance131 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance132 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 =
                new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Installment Sale Income From Another State Taxed by the Other State in a Prior Taxable Year",
                    Infragistics.Win.ToolTipImage.Default, null,
                    Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance133 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton(
                "SCRATCH");
            Infragistics.Win.Appearance appearance134 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance135 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 =
                new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Certain Expenses Not Allowed for Federal Purposes",
                    Infragistics.Win.ToolTipImage.Default, null,
                    Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance136 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton(
                "SCRATCH");
            Infragistics.Win.Appearance appearance137 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance138 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance139 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton(
                "SCRATCH");
            Infragistics.Win.Appearance appearance140 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance141 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo17 =
                new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Claim of Right Adjustment for Amounts Repaid in Prior taxable years", Infragistics.Win.ToolTipImage.Default,
                    null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance142 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton(
                "SCRATCH");
            Infragistics.Win.Appearance appearance143 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance144 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo18 =
                new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Political Gifts", Infragistics.Win.ToolTipImage.Default,
                    null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance145 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton(
                "SCRATCH");
            Infragistics.Win.Appearance appearance146 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance147 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo19 =
                new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Certain wages of American Indians", Infragistics.Win.ToolTipImage.Default,
                    null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance148 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton7 = new Infragistics.Win.UltraWinEditors.EditorButton(
                "SCRATCH");
            Infragistics.Win.Appearance appearance149 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance150 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo20 =
                new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Solar Hot Water Heating Plumbing Stub Out", Infragistics.Win.ToolTipImage.Default,
                    null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance151 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton8 = new Infragistics.Win.UltraWinEditors.EditorButton(
                "SCRATCH");
            Infragistics.Win.Appearance appearance152 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance153 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo21 =
                new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Federally Taxable Arizona Municipal Interest",
                    Infragistics.Win.ToolTipImage.Default, null,
                    Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance154 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton9 = new Infragistics.Win.UltraWinEditors.EditorButton(
                "SCRATCH");
            Infragistics.Win.Appearance appearance155 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance156 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo22 =
                new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Fiduciary Adjustment", Infragistics.Win.ToolTipImage.Default,
                    null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance157 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton10 = new Infragistics.Win.UltraWinEditors.EditorButton(
                "SCRATCH");
            Infragistics.Win.Appearance appearance158 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance159 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo23 =
                new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Exclusion for federal, Arizona state or local government pensions (up to $2,500 per taxpayer)",
                    Infragistics.Win.ToolTipImage.Default,
                    null,
                    Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance160 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton11 = new Infragistics.Win.UltraWinEditors.EditorButton(
                "SCRATCH");
            Infragistics.Win.Appearance appearance161 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance162 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo24 =
                new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Arizona Wildlife Fund", Infragistics.Win.ToolTipImage.Default,
                    null, Infragistics.Win.DefaultableBoolean.Default);
            appearance130.BorderColor = System.Drawing.Color.FromArgb(((int) (((byte) (103)))), ((int) (((byte) (113)))),
                ((int) (((byte) (156)))));
            appearance130.FontData.Name = "Verdana";
            appearance130.FontData.SizeInPoints = 6.75F;
            appearance130.ForeColor = System.Drawing.Color.Black;
            appearance130.TextHAlignAsString = "Right";
            appearance130.TextVAlignAsString = "Bottom";
            this.txtAZOthsubIncOthst.Appearance = appearance130;
            this.txtAZOthsubIncOthst.AutoSize = false;
            this.txtAZOthsubIncOthst.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance131.Image = TELBEVIAResource.scratchpad;
            editorButton1.Appearance = appearance131;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            editorButton1.Key = "SCRATCH";
            this.txtAZOthsubIncOthst.ButtonsRight.Add(editorButton1);
            this.txtAZOthsubIncOthst.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtAZOthsubIncOthst.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtAZOthsubIncOthst.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtAZOthsubIncOthst.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtAZOthsubIncOthst.InputMask = "{double:11.2}";
            this.txtAZOthsubIncOthst.Location = new System.Drawing.Point(489, 1513);
            this.txtAZOthsubIncOthst.Margin = new System.Windows.Forms.Padding(0);
            appearance132.BorderColor = System.Drawing.Color.FromArgb(((int) (((byte) (103)))), ((int) (((byte) (113)))),
                ((int) (((byte) (156)))));
            appearance132.FontData.Name = "Verdana";
            appearance132.FontData.SizeInPoints = 6.75F;
            appearance132.ForeColor = System.Drawing.Color.Black;
            appearance132.TextVAlignAsString = "Bottom";
            this.txtAZOthsubIncOthst.MaskLiteralsAppearance = appearance132;
            this.txtAZOthsubIncOthst.Name = "txtAZOthsubIncOthst";
            this.txtAZOthsubIncOthst.NonAutoSizeHeight = 0;
            this.txtAZOthsubIncOthst.Nullable = false;
            this.txtAZOthsubIncOthst.NullText = " 0.00";
            this.txtAZOthsubIncOthst.Padding = 0;
            this.txtAZOthsubIncOthst.PromptChar = ' ';
            this.txtAZOthsubIncOthst.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAZOthsubIncOthst.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemand;
            this.txtAZOthsubIncOthst.Size = new System.Drawing.Size(106, 15);
            this.txtAZOthsubIncOthst.TabIndex = 51;
            this.txtAZOthsubIncOthst.TabNavigation =
                Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtAZOthsubIncOthst.Tag = "FAQAZFRMOTHSUBLNH";
            ultraToolTipInfo10.ToolTipText =
                "Installment Sale Income From Another State Taxed by the Other State in a Prior Taxable Year";
            this.ttmSTAZ.SetUltraToolTip(this.txtAZOthsubIncOthst, ultraToolTipInfo10);
            this.txtAZOthsubIncOthst.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            appearance133.BorderColor = System.Drawing.Color.FromArgb(((int) (((byte) (103)))), ((int) (((byte) (113)))),
                ((int) (((byte) (156)))));
            appearance133.FontData.Name = "Verdana";
            appearance133.FontData.SizeInPoints = 6.75F;
            appearance133.ForeColor = System.Drawing.Color.Black;
            appearance133.TextHAlignAsString = "Right";
            appearance133.TextVAlignAsString = "Bottom";
            this.txtAZOthsubCertExp.Appearance = appearance133;
            this.txtAZOthsubCertExp.AutoSize = false;
            this.txtAZOthsubCertExp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance134.Image = TELBEVIAResource.scratchpad;
            editorButton2.Appearance = appearance134;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            editorButton2.Key = "SCRATCH";
            this.txtAZOthsubCertExp.ButtonsRight.Add(editorButton2);
            this.txtAZOthsubCertExp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtAZOthsubCertExp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtAZOthsubCertExp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtAZOthsubCertExp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtAZOthsubCertExp.InputMask = "{double:11.2}";
            this.txtAZOthsubCertExp.Location = new System.Drawing.Point(489, 1461);
            this.txtAZOthsubCertExp.Margin = new System.Windows.Forms.Padding(0);
            appearance135.BorderColor = System.Drawing.Color.FromArgb(((int) (((byte) (103)))), ((int) (((byte) (113)))),
                ((int) (((byte) (156)))));
            appearance135.FontData.Name = "Verdana";
            appearance135.FontData.SizeInPoints = 6.75F;
            appearance135.ForeColor = System.Drawing.Color.Black;
            appearance135.TextVAlignAsString = "Bottom";
            this.txtAZOthsubCertExp.MaskLiteralsAppearance = appearance135;
            this.txtAZOthsubCertExp.Name = "txtAZOthsubCertExp";
            this.txtAZOthsubCertExp.NonAutoSizeHeight = 0;
            this.txtAZOthsubCertExp.Nullable = false;
            this.txtAZOthsubCertExp.NullText = " 0.00";
            this.txtAZOthsubCertExp.Padding = 0;
            this.txtAZOthsubCertExp.PromptChar = ' ';
            this.txtAZOthsubCertExp.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAZOthsubCertExp.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemand;
            this.txtAZOthsubCertExp.Size = new System.Drawing.Size(106, 15);
            this.txtAZOthsubCertExp.TabIndex = 49;
            this.txtAZOthsubCertExp.TabNavigation =
                Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtAZOthsubCertExp.Tag = "FAQAZFRMOTHSUBLNG";
            ultraToolTipInfo13.ToolTipText = "Certain Expenses Not Allowed for Federal Purposes";
            this.ttmSTAZ.SetUltraToolTip(this.txtAZOthsubCertExp, ultraToolTipInfo13);
            this.txtAZOthsubCertExp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            appearance136.BorderColor = System.Drawing.Color.FromArgb(((int) (((byte) (103)))), ((int) (((byte) (113)))),
                ((int) (((byte) (156)))));
            appearance136.FontData.Name = "Verdana";
            appearance136.FontData.SizeInPoints = 6.75F;
            appearance136.ForeColor = System.Drawing.Color.Black;
            appearance136.TextHAlignAsString = "Right";
            appearance136.TextVAlignAsString = "Bottom";
            this.txtAzOthaddAdjnetLoss.Appearance = appearance136;
            this.txtAzOthaddAdjnetLoss.AutoSize = false;
            this.txtAzOthaddAdjnetLoss.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance137.Image = TELBEVIAResource.scratchpad;
            editorButton3.Appearance = appearance137;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            editorButton3.Key = "SCRATCH";
            this.txtAzOthaddAdjnetLoss.ButtonsRight.Add(editorButton3);
            this.txtAzOthaddAdjnetLoss.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtAzOthaddAdjnetLoss.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtAzOthaddAdjnetLoss.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtAzOthaddAdjnetLoss.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtAzOthaddAdjnetLoss.InputMask = "{double:11.2}";
            this.txtAzOthaddAdjnetLoss.Location = new System.Drawing.Point(491, 305);
            this.txtAzOthaddAdjnetLoss.Margin = new System.Windows.Forms.Padding(0);
            appearance138.BorderColor = System.Drawing.Color.FromArgb(((int) (((byte) (103)))), ((int) (((byte) (113)))),
                ((int) (((byte) (156)))));
            appearance138.FontData.Name = "Verdana";
            appearance138.FontData.SizeInPoints = 6.75F;
            appearance138.ForeColor = System.Drawing.Color.Black;
            appearance138.TextVAlignAsString = "Bottom";
            this.txtAzOthaddAdjnetLoss.MaskLiteralsAppearance = appearance138;
            this.txtAzOthaddAdjnetLoss.Name = "txtAzOthaddAdjnetLoss";
            this.txtAzOthaddAdjnetLoss.NonAutoSizeHeight = 0;
            this.txtAzOthaddAdjnetLoss.Nullable = false;
            this.txtAzOthaddAdjnetLoss.NullText = " 0.00";
            this.txtAzOthaddAdjnetLoss.Padding = 0;
            this.txtAzOthaddAdjnetLoss.PromptChar = ' ';
            this.txtAzOthaddAdjnetLoss.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAzOthaddAdjnetLoss.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemand;
            this.txtAzOthaddAdjnetLoss.Size = new System.Drawing.Size(106, 15);
            this.txtAzOthaddAdjnetLoss.TabIndex = 9;
            this.txtAzOthaddAdjnetLoss.TabNavigation =
                Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtAzOthaddAdjnetLoss.Tag = "FAQAZFRMOTHADDLNF";
            this.txtAzOthaddAdjnetLoss.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            appearance139.BorderColor = System.Drawing.Color.FromArgb(((int) (((byte) (103)))), ((int) (((byte) (113)))),
                ((int) (((byte) (156)))));
            appearance139.FontData.Name = "Verdana";
            appearance139.FontData.SizeInPoints = 6.75F;
            appearance139.ForeColor = System.Drawing.Color.Black;
            appearance139.TextHAlignAsString = "Right";
            appearance139.TextVAlignAsString = "Bottom";
            this.txtAZOthaddRghtAdjYrs.Appearance = appearance139;
            this.txtAZOthaddRghtAdjYrs.AutoSize = false;
            this.txtAZOthaddRghtAdjYrs.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance140.Image = TELBEVIAResource.scratchpad;
            editorButton4.Appearance = appearance140;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            editorButton4.Key = "SCRATCH";
            this.txtAZOthaddRghtAdjYrs.ButtonsRight.Add(editorButton4);
            this.txtAZOthaddRghtAdjYrs.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtAZOthaddRghtAdjYrs.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtAZOthaddRghtAdjYrs.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtAZOthaddRghtAdjYrs.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtAZOthaddRghtAdjYrs.InputMask = "{double:11.2}";
            this.txtAZOthaddRghtAdjYrs.Location = new System.Drawing.Point(491, 283);
            this.txtAZOthaddRghtAdjYrs.Margin = new System.Windows.Forms.Padding(0);
            appearance141.BorderColor = System.Drawing.Color.FromArgb(((int) (((byte) (103)))), ((int) (((byte) (113)))),
                ((int) (((byte) (156)))));
            appearance141.FontData.Name = "Verdana";
            appearance141.FontData.SizeInPoints = 6.75F;
            appearance141.ForeColor = System.Drawing.Color.Black;
            appearance141.TextVAlignAsString = "Bottom";
            this.txtAZOthaddRghtAdjYrs.MaskLiteralsAppearance = appearance141;
            this.txtAZOthaddRghtAdjYrs.Name = "txtAZOthaddRghtAdjYrs";
            this.txtAZOthaddRghtAdjYrs.NonAutoSizeHeight = 0;
            this.txtAZOthaddRghtAdjYrs.Nullable = false;
            this.txtAZOthaddRghtAdjYrs.NullText = " 0.00";
            this.txtAZOthaddRghtAdjYrs.Padding = 0;
            this.txtAZOthaddRghtAdjYrs.PromptChar = ' ';
            this.txtAZOthaddRghtAdjYrs.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAZOthaddRghtAdjYrs.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemand;
            this.txtAZOthaddRghtAdjYrs.Size = new System.Drawing.Size(106, 15);
            this.txtAZOthaddRghtAdjYrs.TabIndex = 8;
            this.txtAZOthaddRghtAdjYrs.TabNavigation =
                Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtAZOthaddRghtAdjYrs.Tag = "FAQAZFRMOTHADDLNF";
            ultraToolTipInfo17.ToolTipText = "Claim of Right Adjustment for Amounts Repaid in Prior taxable years";
            this.ttmSTAZ.SetUltraToolTip(this.txtAZOthaddRghtAdjYrs, ultraToolTipInfo17);
            this.txtAZOthaddRghtAdjYrs.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            appearance142.BorderColor = System.Drawing.Color.FromArgb(((int) (((byte) (103)))), ((int) (((byte) (113)))),
                ((int) (((byte) (156)))));
            appearance142.FontData.Name = "Verdana";
            appearance142.FontData.SizeInPoints = 6.75F;
            appearance142.ForeColor = System.Drawing.Color.Black;
            appearance142.TextHAlignAsString = "Right";
            appearance142.TextVAlignAsString = "Bottom";
            this.txtAZPolFunds.Appearance = appearance142;
            this.txtAZPolFunds.AutoSize = false;
            this.txtAZPolFunds.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance143.Image = TELBEVIAResource.scratchpad;
            editorButton5.Appearance = appearance143;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            editorButton5.Key = "SCRATCH";
            this.txtAZPolFunds.ButtonsRight.Add(editorButton5);
            this.txtAZPolFunds.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtAZPolFunds.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtAZPolFunds.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtAZPolFunds.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtAZPolFunds.InputMask = "{double:11.2}";
            this.txtAZPolFunds.Location = new System.Drawing.Point(488, 2372);
            this.txtAZPolFunds.Margin = new System.Windows.Forms.Padding(0);
            appearance144.BorderColor = System.Drawing.Color.FromArgb(((int) (((byte) (103)))), ((int) (((byte) (113)))),
                ((int) (((byte) (156)))));
            appearance144.FontData.Name = "Verdana";
            appearance144.FontData.SizeInPoints = 6.75F;
            appearance144.ForeColor = System.Drawing.Color.Black;
            appearance144.TextVAlignAsString = "Bottom";
            this.txtAZPolFunds.MaskLiteralsAppearance = appearance144;
            this.txtAZPolFunds.Name = "txtAZPolFunds";
            this.txtAZPolFunds.NonAutoSizeHeight = 0;
            this.txtAZPolFunds.Nullable = false;
            this.txtAZPolFunds.NullText = " 0.00";
            this.txtAZPolFunds.Padding = 0;
            this.txtAZPolFunds.PromptChar = ' ';
            this.txtAZPolFunds.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAZPolFunds.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemand;
            this.txtAZPolFunds.Size = new System.Drawing.Size(106, 15);
            this.txtAZPolFunds.TabIndex = 77;
            this.txtAZPolFunds.TabNavigation =
                Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtAZPolFunds.Tag = "FAQAZFRMCONTRIBUTIONLN67";
            ultraToolTipInfo18.ToolTipText = "Political Gifts";
            this.ttmSTAZ.SetUltraToolTip(this.txtAZPolFunds, ultraToolTipInfo18);
            this.txtAZPolFunds.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            appearance145.BorderColor = System.Drawing.Color.FromArgb(((int) (((byte) (103)))), ((int) (((byte) (113)))),
                ((int) (((byte) (156)))));
            appearance145.FontData.Name = "Verdana";
            appearance145.FontData.SizeInPoints = 6.75F;
            appearance145.ForeColor = System.Drawing.Color.Black;
            appearance145.TextHAlignAsString = "Right";
            appearance145.TextVAlignAsString = "Bottom";
            this.txtAZWagesAmindian.Appearance = appearance145;
            this.txtAZWagesAmindian.AutoSize = false;
            this.txtAZWagesAmindian.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance146.Image = TELBEVIAResource.scratchpad;
            editorButton6.Appearance = appearance146;
            editorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            editorButton6.Key = "SCRATCH";
            this.txtAZWagesAmindian.ButtonsRight.Add(editorButton6);
            this.txtAZWagesAmindian.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtAZWagesAmindian.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtAZWagesAmindian.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtAZWagesAmindian.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtAZWagesAmindian.InputMask = "{double:11.2}";
            this.txtAZWagesAmindian.Location = new System.Drawing.Point(489, 1187);
            this.txtAZWagesAmindian.Margin = new System.Windows.Forms.Padding(0);
            appearance147.BorderColor = System.Drawing.Color.FromArgb(((int) (((byte) (103)))), ((int) (((byte) (113)))),
                ((int) (((byte) (156)))));
            appearance147.FontData.Name = "Verdana";
            appearance147.FontData.SizeInPoints = 6.75F;
            appearance147.ForeColor = System.Drawing.Color.Black;
            appearance147.TextVAlignAsString = "Bottom";
            this.txtAZWagesAmindian.MaskLiteralsAppearance = appearance147;
            this.txtAZWagesAmindian.Name = "txtAZWagesAmindian";
            this.txtAZWagesAmindian.NonAutoSizeHeight = 0;
            this.txtAZWagesAmindian.Nullable = false;
            this.txtAZWagesAmindian.NullText = " 0.00";
            this.txtAZWagesAmindian.Padding = 0;
            this.txtAZWagesAmindian.PromptChar = ' ';
            this.txtAZWagesAmindian.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAZWagesAmindian.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemand;
            this.txtAZWagesAmindian.Size = new System.Drawing.Size(106, 15);
            this.txtAZWagesAmindian.TabIndex = 38;
            this.txtAZWagesAmindian.TabNavigation =
                Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtAZWagesAmindian.Tag = "FAQAZFRMSUBLN31";
            ultraToolTipInfo19.ToolTipText = "Certain wages of American Indians";
            this.ttmSTAZ.SetUltraToolTip(this.txtAZWagesAmindian, ultraToolTipInfo19);
            this.txtAZWagesAmindian.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            appearance148.BorderColor = System.Drawing.Color.FromArgb(((int) (((byte) (103)))), ((int) (((byte) (113)))),
                ((int) (((byte) (156)))));
            appearance148.FontData.Name = "Verdana";
            appearance148.FontData.SizeInPoints = 6.75F;
            appearance148.ForeColor = System.Drawing.Color.Black;
            appearance148.TextHAlignAsString = "Right";
            appearance148.TextVAlignAsString = "Bottom";
            this.txtAZOthaddSolar.Appearance = appearance148;
            this.txtAZOthaddSolar.AutoSize = false;
            this.txtAZOthaddSolar.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance149.Image = TELBEVIAResource.scratchpad;
            editorButton7.Appearance = appearance149;
            editorButton7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            editorButton7.Key = "SCRATCH";
            this.txtAZOthaddSolar.ButtonsRight.Add(editorButton7);
            this.txtAZOthaddSolar.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtAZOthaddSolar.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtAZOthaddSolar.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtAZOthaddSolar.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtAZOthaddSolar.InputMask = "{double:11.2}";
            this.txtAZOthaddSolar.Location = new System.Drawing.Point(488, 623);
            this.txtAZOthaddSolar.Margin = new System.Windows.Forms.Padding(0);
            appearance150.BorderColor = System.Drawing.Color.FromArgb(((int) (((byte) (103)))), ((int) (((byte) (113)))),
                ((int) (((byte) (156)))));
            appearance150.FontData.Name = "Verdana";
            appearance150.FontData.SizeInPoints = 6.75F;
            appearance150.ForeColor = System.Drawing.Color.Black;
            appearance150.TextVAlignAsString = "Bottom";
            this.txtAZOthaddSolar.MaskLiteralsAppearance = appearance150;
            this.txtAZOthaddSolar.Name = "txtAZOthaddSolar";
            this.txtAZOthaddSolar.NonAutoSizeHeight = 0;
            this.txtAZOthaddSolar.Nullable = false;
            this.txtAZOthaddSolar.NullText = " 0.00";
            this.txtAZOthaddSolar.Padding = 0;
            this.txtAZOthaddSolar.PromptChar = ' ';
            this.txtAZOthaddSolar.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAZOthaddSolar.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemand;
            this.txtAZOthaddSolar.Size = new System.Drawing.Size(106, 15);
            this.txtAZOthaddSolar.TabIndex = 18;
            this.txtAZOthaddSolar.TabNavigation =
                Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtAZOthaddSolar.Tag = "FAQAZFRMOTHADDLNH";
            ultraToolTipInfo20.ToolTipText = "Solar Hot Water Heating Plumbing Stub Out";
            this.ttmSTAZ.SetUltraToolTip(this.txtAZOthaddSolar, ultraToolTipInfo20);
            this.txtAZOthaddSolar.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            appearance151.BorderColor = System.Drawing.Color.FromArgb(((int) (((byte) (103)))), ((int) (((byte) (113)))),
                ((int) (((byte) (156)))));
            appearance151.FontData.Name = "Verdana";
            appearance151.FontData.SizeInPoints = 6.75F;
            appearance151.ForeColor = System.Drawing.Color.Black;
            appearance151.TextHAlignAsString = "Right";
            appearance151.TextVAlignAsString = "Bottom";
            this.txtAZOthsubMunInt.Appearance = appearance151;
            this.txtAZOthsubMunInt.AutoSize = false;
            this.txtAZOthsubMunInt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance152.Image = TELBEVIAResource.scratchpad;
            editorButton8.Appearance = appearance152;
            editorButton8.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            editorButton8.Key = "SCRATCH";
            this.txtAZOthsubMunInt.ButtonsRight.Add(editorButton8);
            this.txtAZOthsubMunInt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtAZOthsubMunInt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtAZOthsubMunInt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtAZOthsubMunInt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtAZOthsubMunInt.InputMask = "{double:11.2}";
            this.txtAZOthsubMunInt.Location = new System.Drawing.Point(489, 1372);
            this.txtAZOthsubMunInt.Margin = new System.Windows.Forms.Padding(0);
            appearance153.BorderColor = System.Drawing.Color.FromArgb(((int) (((byte) (103)))), ((int) (((byte) (113)))),
                ((int) (((byte) (156)))));
            appearance153.FontData.Name = "Verdana";
            appearance153.FontData.SizeInPoints = 6.75F;
            appearance153.ForeColor = System.Drawing.Color.Black;
            appearance153.TextVAlignAsString = "Bottom";
            this.txtAZOthsubMunInt.MaskLiteralsAppearance = appearance153;
            this.txtAZOthsubMunInt.Name = "txtAZOthsubMunInt";
            this.txtAZOthsubMunInt.NonAutoSizeHeight = 0;
            this.txtAZOthsubMunInt.Nullable = false;
            this.txtAZOthsubMunInt.NullText = " 0.00";
            this.txtAZOthsubMunInt.Padding = 0;
            this.txtAZOthsubMunInt.PromptChar = ' ';
            this.txtAZOthsubMunInt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAZOthsubMunInt.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemand;
            this.txtAZOthsubMunInt.Size = new System.Drawing.Size(106, 15);
            this.txtAZOthsubMunInt.TabIndex = 45;
            this.txtAZOthsubMunInt.TabNavigation =
                Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtAZOthsubMunInt.Tag = "FAQAZFRMOTHSUBLNC";
            ultraToolTipInfo21.ToolTipText = "Federally Taxable Arizona Municipal Interest";
            this.ttmSTAZ.SetUltraToolTip(this.txtAZOthsubMunInt, ultraToolTipInfo21);
            this.txtAZOthsubMunInt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            appearance154.BorderColor = System.Drawing.Color.FromArgb(((int) (((byte) (103)))), ((int) (((byte) (113)))),
                ((int) (((byte) (156)))));
            appearance154.FontData.Name = "Verdana";
            appearance154.FontData.SizeInPoints = 6.75F;
            appearance154.ForeColor = System.Drawing.Color.Black;
            appearance154.TextHAlignAsString = "Right";
            appearance154.TextVAlignAsString = "Bottom";
            this.txtAZOthaddFidAdj.Appearance = appearance154;
            this.txtAZOthaddFidAdj.AutoSize = false;
            this.txtAZOthaddFidAdj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance155.Image = TELBEVIAResource.scratchpad;
            editorButton9.Appearance = appearance155;
            editorButton9.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            editorButton9.Key = "SCRATCH";
            this.txtAZOthaddFidAdj.ButtonsRight.Add(editorButton9);
            this.txtAZOthaddFidAdj.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtAZOthaddFidAdj.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtAZOthaddFidAdj.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtAZOthaddFidAdj.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtAZOthaddFidAdj.InputMask = "{double:11.2}";
            this.txtAZOthaddFidAdj.Location = new System.Drawing.Point(491, 195);
            this.txtAZOthaddFidAdj.Margin = new System.Windows.Forms.Padding(0);
            appearance156.BorderColor = System.Drawing.Color.FromArgb(((int) (((byte) (103)))), ((int) (((byte) (113)))),
                ((int) (((byte) (156)))));
            appearance156.FontData.Name = "Verdana";
            appearance156.FontData.SizeInPoints = 6.75F;
            appearance156.ForeColor = System.Drawing.Color.Black;
            appearance156.TextVAlignAsString = "Bottom";
            this.txtAZOthaddFidAdj.MaskLiteralsAppearance = appearance156;
            this.txtAZOthaddFidAdj.Name = "txtAZOthaddFidAdj";
            this.txtAZOthaddFidAdj.NonAutoSizeHeight = 0;
            this.txtAZOthaddFidAdj.Nullable = false;
            this.txtAZOthaddFidAdj.NullText = " 0.00";
            this.txtAZOthaddFidAdj.Padding = 0;
            this.txtAZOthaddFidAdj.PromptChar = ' ';
            this.txtAZOthaddFidAdj.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAZOthaddFidAdj.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemand;
            this.txtAZOthaddFidAdj.Size = new System.Drawing.Size(106, 15);
            this.txtAZOthaddFidAdj.TabIndex = 4;
            this.txtAZOthaddFidAdj.TabNavigation =
                Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtAZOthaddFidAdj.Tag = "FAQAZFRMOTHADDLN16B";
            ultraToolTipInfo22.ToolTipText = "Fiduciary Adjustment";
            this.ttmSTAZ.SetUltraToolTip(this.txtAZOthaddFidAdj, ultraToolTipInfo22);
            this.txtAZOthaddFidAdj.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.label159.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (245)))), ((int) (((byte) (244)))),
                ((int) (((byte) (247)))));
            this.label159.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.label159.ForeColor = System.Drawing.Color.FromArgb(((int) (((byte) (88)))), ((int) (((byte) (18)))),
                ((int) (((byte) (80)))));
            this.label159.Location = new System.Drawing.Point(12, 1751);
            this.label159.Name = "label159";
            this.label159.Size = new System.Drawing.Size(21, 15);
            this.label159.TabIndex = 129;
            this.label159.Text = "R";
            this.label159.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            appearance157.BorderColor = System.Drawing.Color.FromArgb(((int) (((byte) (103)))), ((int) (((byte) (113)))),
                ((int) (((byte) (156)))));
            appearance157.FontData.Name = "Verdana";
            appearance157.FontData.SizeInPoints = 6.75F;
            appearance157.ForeColor = System.Drawing.Color.Black;
            appearance157.TextHAlignAsString = "Right";
            appearance157.TextVAlignAsString = "Bottom";
            this.txtAZFedArlocpensions.Appearance = appearance157;
            this.txtAZFedArlocpensions.AutoSize = false;
            this.txtAZFedArlocpensions.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance158.Image = TELBEVIAResource.scratchpad;
            editorButton10.Appearance = appearance158;
            editorButton10.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            editorButton10.Key = "SCRATCH";
            this.txtAZFedArlocpensions.ButtonsRight.Add(editorButton10);
            this.txtAZFedArlocpensions.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtAZFedArlocpensions.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtAZFedArlocpensions.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtAZFedArlocpensions.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtAZFedArlocpensions.InputMask = "{double:11.2}";
            this.txtAZFedArlocpensions.Location = new System.Drawing.Point(489, 1102);
            this.txtAZFedArlocpensions.Margin = new System.Windows.Forms.Padding(0);
            appearance159.BorderColor = System.Drawing.Color.FromArgb(((int) (((byte) (103)))), ((int) (((byte) (113)))),
                ((int) (((byte) (156)))));
            appearance159.FontData.Name = "Verdana";
            appearance159.FontData.SizeInPoints = 6.75F;
            appearance159.ForeColor = System.Drawing.Color.Black;
            appearance159.TextVAlignAsString = "Bottom";
            this.txtAZFedArlocpensions.MaskLiteralsAppearance = appearance159;
            this.txtAZFedArlocpensions.Name = "txtAZFedArlocpensions";
            this.txtAZFedArlocpensions.NonAutoSizeHeight = 0;
            this.txtAZFedArlocpensions.Nullable = false;
            this.txtAZFedArlocpensions.NullText = " 0.00";
            this.txtAZFedArlocpensions.Padding = 0;
            this.txtAZFedArlocpensions.PromptChar = ' ';
            this.txtAZFedArlocpensions.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAZFedArlocpensions.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemand;
            this.txtAZFedArlocpensions.Size = new System.Drawing.Size(106, 15);
            this.txtAZFedArlocpensions.TabIndex = 35;
            this.txtAZFedArlocpensions.TabNavigation =
                Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtAZFedArlocpensions.Tag = "FAQAZFRMSUBLN28";
            ultraToolTipInfo23.ToolTipText = "Exclusion for federal, Arizona state or local government pensions (up to $2,500 per taxpayer)";
            this.ttmSTAZ.SetUltraToolTip(this.txtAZFedArlocpensions, ultraToolTipInfo23);
            this.txtAZFedArlocpensions.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.label156.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (245)))), ((int) (((byte) (244)))),
                ((int) (((byte) (247)))));
            this.label156.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.label156.ForeColor = System.Drawing.Color.FromArgb(((int) (((byte) (88)))), ((int) (((byte) (18)))),
                ((int) (((byte) (80)))));
            this.label156.Location = new System.Drawing.Point(12, 1720);
            this.label156.Name = "label156";
            this.label156.Size = new System.Drawing.Size(21, 15);
            this.label156.TabIndex = 129;
            this.label156.Text = "Q";
            this.label156.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label151.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (245)))), ((int) (((byte) (244)))),
                ((int) (((byte) (247)))));
            this.label151.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.label151.ForeColor = System.Drawing.Color.FromArgb(((int) (((byte) (88)))), ((int) (((byte) (18)))),
                ((int) (((byte) (80)))));
            this.label151.Location = new System.Drawing.Point(13, 1893);
            this.label151.Name = "label151";
            this.label151.Size = new System.Drawing.Size(21, 15);
            this.label151.TabIndex = 129;
            this.label151.Text = "V";
            this.label151.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label75.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (245)))), ((int) (((byte) (244)))),
                ((int) (((byte) (247)))));
            this.label75.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.label75.ForeColor = System.Drawing.Color.FromArgb(((int) (((byte) (88)))), ((int) (((byte) (18)))),
                ((int) (((byte) (80)))));
            this.label75.Location = new System.Drawing.Point(12, 1689);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(21, 15);
            this.label75.TabIndex = 129;
            this.label75.Text = "P";
            this.label75.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            appearance160.BorderColor = System.Drawing.Color.FromArgb(((int) (((byte) (103)))), ((int) (((byte) (113)))),
                ((int) (((byte) (156)))));
            appearance160.FontData.Name = "Verdana";
            appearance160.FontData.SizeInPoints = 6.75F;
            appearance160.ForeColor = System.Drawing.Color.Black;
            appearance160.TextHAlignAsString = "Right";
            appearance160.TextVAlignAsString = "Bottom";
            this.txtAZWildlifeFunds.Appearance = appearance160;
            this.txtAZWildlifeFunds.AutoSize = false;
            this.txtAZWildlifeFunds.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance161.Image = TELBEVIAResource.scratchpad;
            editorButton11.Appearance = appearance161;
            editorButton11.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            editorButton11.Key = "SCRATCH";
            this.txtAZWildlifeFunds.ButtonsRight.Add(editorButton11);
            this.txtAZWildlifeFunds.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtAZWildlifeFunds.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtAZWildlifeFunds.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtAZWildlifeFunds.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtAZWildlifeFunds.InputMask = "{double:11.2}";
            this.txtAZWildlifeFunds.Location = new System.Drawing.Point(488, 2304);
            this.txtAZWildlifeFunds.Margin = new System.Windows.Forms.Padding(0);
            appearance162.BorderColor = System.Drawing.Color.FromArgb(((int) (((byte) (103)))), ((int) (((byte) (113)))),
                ((int) (((byte) (156)))));
            appearance162.FontData.Name = "Verdana";
            appearance162.FontData.SizeInPoints = 6.75F;
            appearance162.ForeColor = System.Drawing.Color.Black;
            appearance162.TextVAlignAsString = "Bottom";
            this.txtAZWildlifeFunds.MaskLiteralsAppearance = appearance162;
            this.txtAZWildlifeFunds.Name = "txtAZWildlifeFunds";
            this.txtAZWildlifeFunds.NonAutoSizeHeight = 0;
            this.txtAZWildlifeFunds.Nullable = false;
            this.txtAZWildlifeFunds.NullText = " 0.00";
            this.txtAZWildlifeFunds.Padding = 0;
            this.txtAZWildlifeFunds.PromptChar = ' ';
            this.txtAZWildlifeFunds.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAZWildlifeFunds.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemand;
            this.txtAZWildlifeFunds.Size = new System.Drawing.Size(106, 15);
            this.txtAZWildlifeFunds.TabIndex = 74;
            this.txtAZWildlifeFunds.TabNavigation =
                Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtAZWildlifeFunds.Tag = "FAQAZFRMCONTRIBUTIONLN64";
            ultraToolTipInfo24.ToolTipText = "Arizona Wildlife Fund";
            this.ttmSTAZ.SetUltraToolTip(this.txtAZWildlifeFunds, ultraToolTipInfo24);
            this.txtAZWildlifeFunds.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.label141.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (245)))), ((int) (((byte) (244)))),
                ((int) (((byte) (247)))));
            this.label141.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.label141.ForeColor = System.Drawing.Color.FromArgb(((int) (((byte) (88)))), ((int) (((byte) (18)))),
                ((int) (((byte) (80)))));
            this.label141.Location = new System.Drawing.Point(12, 1661);
            this.label141.Name = "label141";
            this.label141.Size = new System.Drawing.Size(21, 15);
            this.label141.TabIndex = 129;
            this.label141.Text = "O";
            this.label141.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label140.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (245)))), ((int) (((byte) (244)))),
                ((int) (((byte) (247)))));
            this.label140.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.label140.ForeColor = System.Drawing.Color.FromArgb(((int) (((byte) (88)))), ((int) (((byte) (18)))),
                ((int) (((byte) (80)))));
            this.label140.Location = new System.Drawing.Point(12, 1639);
            this.label140.Name = "label140";
            this.label140.Size = new System.Drawing.Size(21, 15);
            this.label140.TabIndex = 129;
            this.label140.Text = "N";
            this.label140.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label139.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (245)))), ((int) (((byte) (244)))),
                ((int) (((byte) (247)))));
            this.label139.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.label139.ForeColor = System.Drawing.Color.FromArgb(((int) (((byte) (88)))), ((int) (((byte) (18)))),
                ((int) (((byte) (80)))));
            this.label139.Location = new System.Drawing.Point(12, 1617);
            this.label139.Name = "label139";
            this.label139.Size = new System.Drawing.Size(21, 15);
            this.label139.TabIndex = 129;
            this.label139.Text = "M";
            this.label139.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label138.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (245)))), ((int) (((byte) (244)))),
                ((int) (((byte) (247)))));
            this.label138.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.label138.ForeColor = System.Drawing.Color.FromArgb(((int) (((byte) (88)))), ((int) (((byte) (18)))),
                ((int) (((byte) (80)))));
            this.label138.Location = new System.Drawing.Point(12, 1580);
            this.label138.Name = "label138";
            this.label138.Size = new System.Drawing.Size(21, 15);
            this.label138.TabIndex = 129;
            this.label138.Text = "L";
            this.label138.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label137.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (245)))), ((int) (((byte) (244)))),
                ((int) (((byte) (247)))));
            this.label137.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.label137.ForeColor = System.Drawing.Color.FromArgb(((int) (((byte) (88)))), ((int) (((byte) (18)))),
                ((int) (((byte) (80)))));
            this.label137.Location = new System.Drawing.Point(12, 1558);
            this.label137.Name = "label137";
            this.label137.Size = new System.Drawing.Size(21, 15);
            this.label137.TabIndex = 129;
            this.label137.Text = "K";
            this.label137.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label136.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (245)))), ((int) (((byte) (244)))),
                ((int) (((byte) (247)))));
            this.label136.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.label136.ForeColor = System.Drawing.Color.FromArgb(((int) (((byte) (88)))), ((int) (((byte) (18)))),
                ((int) (((byte) (80)))));
            this.label136.Location = new System.Drawing.Point(12, 1536);
            this.label136.Name = "label136";
            this.label136.Size = new System.Drawing.Size(21, 15);
            this.label136.TabIndex = 129;
            this.label136.Text = "J";
            this.label136.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label135.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (245)))), ((int) (((byte) (244)))),
                ((int) (((byte) (247)))));
            this.label135.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.label135.ForeColor = System.Drawing.Color.FromArgb(((int) (((byte) (88)))), ((int) (((byte) (18)))),
                ((int) (((byte) (80)))));
            this.label135.Location = new System.Drawing.Point(12, 1505);
            this.label135.Name = "label135";
            this.label135.Size = new System.Drawing.Size(21, 15);
            this.label135.TabIndex = 129;
            this.label135.Text = "I";
            this.label135.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label120.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (245)))), ((int) (((byte) (244)))),
                ((int) (((byte) (247)))));
            this.label120.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.label120.ForeColor = System.Drawing.Color.FromArgb(((int) (((byte) (88)))), ((int) (((byte) (18)))),
                ((int) (((byte) (80)))));
            this.label120.Location = new System.Drawing.Point(12, 1483);
            this.label120.Name = "label120";
            this.label120.Size = new System.Drawing.Size(21, 15);
            this.label120.TabIndex = 129;
            this.label120.Text = "H";
            this.label120.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label100.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (245)))), ((int) (((byte) (244)))),
                ((int) (((byte) (247)))));
            this.label100.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.label100.ForeColor = System.Drawing.Color.FromArgb(((int) (((byte) (88)))), ((int) (((byte) (18)))),
                ((int) (((byte) (80)))));
            this.label100.Location = new System.Drawing.Point(12, 1461);
            this.label100.Name = "label100";
            this.label100.Size = new System.Drawing.Size(21, 15);
            this.label100.TabIndex = 129;
            this.label100.Text = "G";
            this.label100.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label99.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (245)))), ((int) (((byte) (244)))),
                ((int) (((byte) (247)))));
            this.label99.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.label99.ForeColor = System.Drawing.Color.FromArgb(((int) (((byte) (88)))), ((int) (((byte) (18)))),
                ((int) (((byte) (80)))));
            this.label99.Location = new System.Drawing.Point(12, 1440);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(21, 15);
            this.label99.TabIndex = 129;
            this.label99.Text = "F";
            this.label99.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label86.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (245)))), ((int) (((byte) (244)))),
                ((int) (((byte) (247)))));
            this.label86.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.label86.ForeColor = System.Drawing.Color.FromArgb(((int) (((byte) (88)))), ((int) (((byte) (18)))),
                ((int) (((byte) (80)))));
            this.label86.Location = new System.Drawing.Point(12, 1418);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(21, 15);
            this.label86.TabIndex = 129;
            this.label86.Text = "E";
            this.label86.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label83.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (245)))), ((int) (((byte) (244)))),
                ((int) (((byte) (247)))));
            this.label83.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.label83.ForeColor = System.Drawing.Color.FromArgb(((int) (((byte) (88)))), ((int) (((byte) (18)))),
                ((int) (((byte) (80)))));
            this.label83.Location = new System.Drawing.Point(12, 1396);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(21, 15);
            this.label83.TabIndex = 129;
            this.label83.Text = "D";
            this.label83.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label81.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (245)))), ((int) (((byte) (244)))),
                ((int) (((byte) (247)))));
            this.label81.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.label81.ForeColor = System.Drawing.Color.FromArgb(((int) (((byte) (88)))), ((int) (((byte) (18)))),
                ((int) (((byte) (80)))));
            this.label81.Location = new System.Drawing.Point(12, 1374);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(21, 15);
            this.label81.TabIndex = 129;
            this.label81.Text = "C";
            this.label81.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label150.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (245)))), ((int) (((byte) (244)))),
                ((int) (((byte) (247)))));
            this.label150.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.label150.ForeColor = System.Drawing.Color.FromArgb(((int) (((byte) (88)))), ((int) (((byte) (18)))),
                ((int) (((byte) (80)))));
            this.label150.Location = new System.Drawing.Point(12, 1331);
            this.label150.Name = "label150";
            this.label150.Size = new System.Drawing.Size(21, 15);
            this.label150.TabIndex = 129;
            this.label150.Text = "A";
    }
}
}
