using DORRELIOResource = NorsaVo.ZentaNex.PrinoNo.DORRELIOGenFormResource;
namespace NorsaVo.ZentaNex.WelneNo
{
    public partial class WelneNo1120I
    {
        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart4()
        {
            Infragistics.Win.UltraWinEditors.EditorButton editorButton20 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo17 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Connecticut corporation business income for each period (Column D)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton21 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo18 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Connecticut corporation business income for each period (Column C)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton22 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo19 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Connecticut corporation business income for each period (Column B)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton23 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo20 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Connecticut corporation business income for each period(Column A)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton24 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo21 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Tax due from 2012 Form CT-1120 or Form CT-1120U, Schedule C, Line 6, minus Schedule " +
        "C, Line 1c", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton25 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo22 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Tax from 2011 Form CT-1120 or Form CT-1120U, Schedule C, Line 1, minus Schedule " +
        "C, Line 1c", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WelneNo1120I));
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton26 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            #region "txtCT1120iCorpBusiincD"

            appearance41.Image = ((object)(DORRELIOResource.scratchpad));
            editorButton20.Appearance = appearance41;
            editorButton20.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            editorButton20.Key = "SCRATCH";
            editorButton20.Tag = "CT 1120I#CT corporation business income for each period (column D)#ct_1120i#ct_1120i_corp_b" +
    "usiinc_D#1001";
            this.txtCT1120iCorpBusiincD.ButtonsRight.Add(editorButton20);
            this.txtCT1120iCorpBusiincD.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCT1120iCorpBusiincD.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCT1120iCorpBusiincD.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCT1120iCorpBusiincD.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.FixedPoint;
            this.txtCT1120iCorpBusiincD.InputMask = "{double:11.2}";
            this.txtCT1120iCorpBusiincD.Location = new System.Drawing.Point(515, 222);
            this.txtCT1120iCorpBusiincD.Margin = new System.Windows.Forms.Padding(0);
            appearance42.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance42.FontData.Name = "Verdana";
            appearance42.FontData.SizeInPoints = 6.75F;
            appearance42.ForeColor = System.Drawing.Color.Black;
            appearance42.TextVAlignAsString = "Bottom";
            this.txtCT1120iCorpBusiincD.MaskLiteralsAppearance = appearance42;
            this.txtCT1120iCorpBusiincD.Name = "txtCT1120iCorpBusiincD";
            this.txtCT1120iCorpBusiincD.NonAutoSizeHeight = 0;
            this.txtCT1120iCorpBusiincD.Nullable = false;
            this.txtCT1120iCorpBusiincD.NullText = "0.00";
            this.txtCT1120iCorpBusiincD.Padding = 0;
            this.txtCT1120iCorpBusiincD.PromptChar = ' ';
            this.txtCT1120iCorpBusiincD.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCT1120iCorpBusiincD.ShowInkButton = Infragistics.Win.ShowInkButton.OnControlInactive;
            this.txtCT1120iCorpBusiincD.Size = new System.Drawing.Size(80, 15);
            this.txtCT1120iCorpBusiincD.TabIndex = 5;
            this.txtCT1120iCorpBusiincD.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCT1120iCorpBusiincD.Tag = "302001037";
            ultraToolTipInfo17.ToolTipText = "Connecticut corporation business income for each period (Column D)";
            this.ttmCT.SetUltraToolTip(this.txtCT1120iCorpBusiincD, ultraToolTipInfo17);
            this.txtCT1120iCorpBusiincD.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            #endregion
            #region "label13"
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(501, 222);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(10, 14);
            this.label13.TabIndex = 4896;
            this.label13.Text = "$";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            #endregion
            #region "txtCT1120iCorpBusiincC"
            appearance43.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance43.FontData.Name = "Verdana";
            appearance43.FontData.SizeInPoints = 6.75F;
            appearance43.ForeColor = System.Drawing.Color.Black;
            appearance43.TextHAlignAsString = "Right";
            appearance43.TextVAlignAsString = "Bottom";
            this.txtCT1120iCorpBusiincC.Appearance = appearance43;
            this.txtCT1120iCorpBusiincC.AutoSize = false;
            this.txtCT1120iCorpBusiincC.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            appearance44.Image = ((object)(DORRELIOResource.scratchpad));
            editorButton21.Appearance = appearance44;
            editorButton21.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            editorButton21.Key = "SCRATCH";
            editorButton21.Tag = "CT 1120I#CT corporation business income for each period (column C)#ct_1120i#ct_1120i_corp_b" +
    "usiinc_C#1001";
            this.txtCT1120iCorpBusiincC.ButtonsRight.Add(editorButton21);
            this.txtCT1120iCorpBusiincC.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCT1120iCorpBusiincC.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCT1120iCorpBusiincC.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCT1120iCorpBusiincC.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.FixedPoint;
            this.txtCT1120iCorpBusiincC.InputMask = "{double:11.2}";
            this.txtCT1120iCorpBusiincC.Location = new System.Drawing.Point(411, 222);
            this.txtCT1120iCorpBusiincC.Margin = new System.Windows.Forms.Padding(0);
            appearance45.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance45.FontData.Name = "Verdana";
            appearance45.FontData.SizeInPoints = 6.75F;
            appearance45.ForeColor = System.Drawing.Color.Black;
            appearance45.TextVAlignAsString = "Bottom";
            this.txtCT1120iCorpBusiincC.MaskLiteralsAppearance = appearance45;
            this.txtCT1120iCorpBusiincC.Name = "txtCT1120iCorpBusiincC";
            this.txtCT1120iCorpBusiincC.NonAutoSizeHeight = 0;
            this.txtCT1120iCorpBusiincC.Nullable = false;
            this.txtCT1120iCorpBusiincC.NullText = "0.00";
            this.txtCT1120iCorpBusiincC.Padding = 0;
            this.txtCT1120iCorpBusiincC.PromptChar = ' ';
            this.txtCT1120iCorpBusiincC.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCT1120iCorpBusiincC.ShowInkButton = Infragistics.Win.ShowInkButton.OnControlInactive;
            this.txtCT1120iCorpBusiincC.Size = new System.Drawing.Size(80, 15);
            this.txtCT1120iCorpBusiincC.TabIndex = 4;
            this.txtCT1120iCorpBusiincC.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCT1120iCorpBusiincC.Tag = "302001037";
            ultraToolTipInfo18.ToolTipText = "Connecticut corporation business income for each period (Column C)";
            this.ttmCT.SetUltraToolTip(this.txtCT1120iCorpBusiincC, ultraToolTipInfo18);
            this.txtCT1120iCorpBusiincC.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            #endregion
            #region "label14"
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(396, 222);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(10, 14);
            this.label14.TabIndex = 4895;
            this.label14.Text = "$";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            #endregion
            #region "txtCT1120iCorpBusiincB"
            appearance46.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance46.FontData.Name = "Verdana";
            appearance46.FontData.SizeInPoints = 6.75F;
            appearance46.ForeColor = System.Drawing.Color.Black;
            appearance46.TextHAlignAsString = "Right";
            appearance46.TextVAlignAsString = "Bottom";
            this.txtCT1120iCorpBusiincB.Appearance = appearance46;
            this.txtCT1120iCorpBusiincB.AutoSize = false;
            this.txtCT1120iCorpBusiincB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            appearance47.Image = ((object)(DORRELIOResource.scratchpad));
            editorButton22.Appearance = appearance47;
            editorButton22.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            editorButton22.Key = "SCRATCH";
            editorButton22.Tag = "CT 1120I#CT corporation business income for each period (column B)#ct_1120i#ct_1120i_corp_b" +
    "usiinc_B#1001";
            this.txtCT1120iCorpBusiincB.ButtonsRight.Add(editorButton22);
            this.txtCT1120iCorpBusiincB.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCT1120iCorpBusiincB.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCT1120iCorpBusiincB.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCT1120iCorpBusiincB.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.FixedPoint;
            this.txtCT1120iCorpBusiincB.InputMask = "{double:11.2}";
            this.txtCT1120iCorpBusiincB.Location = new System.Drawing.Point(306, 222);
            this.txtCT1120iCorpBusiincB.Margin = new System.Windows.Forms.Padding(0);
            appearance48.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance48.FontData.Name = "Verdana";
            appearance48.FontData.SizeInPoints = 6.75F;
            appearance48.ForeColor = System.Drawing.Color.Black;
            appearance48.TextVAlignAsString = "Bottom";
            this.txtCT1120iCorpBusiincB.MaskLiteralsAppearance = appearance48;
            this.txtCT1120iCorpBusiincB.Name = "txtCT1120iCorpBusiincB";
            this.txtCT1120iCorpBusiincB.NonAutoSizeHeight = 0;
            this.txtCT1120iCorpBusiincB.Nullable = false;
            this.txtCT1120iCorpBusiincB.NullText = "0.00";
            this.txtCT1120iCorpBusiincB.Padding = 0;
            this.txtCT1120iCorpBusiincB.PromptChar = ' ';
            this.txtCT1120iCorpBusiincB.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCT1120iCorpBusiincB.ShowInkButton = Infragistics.Win.ShowInkButton.OnControlInactive;
            this.txtCT1120iCorpBusiincB.Size = new System.Drawing.Size(80, 15);
            this.txtCT1120iCorpBusiincB.TabIndex = 3;
            this.txtCT1120iCorpBusiincB.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCT1120iCorpBusiincB.Tag = "302001037";
            ultraToolTipInfo19.ToolTipText = "Connecticut corporation business income for each period (Column B)";
            this.ttmCT.SetUltraToolTip(this.txtCT1120iCorpBusiincB, ultraToolTipInfo19);
            this.txtCT1120iCorpBusiincB.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            #endregion
            #region "label12"
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(291, 222);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(10, 14);
            this.label12.TabIndex = 4894;
            this.label12.Text = "$";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            #endregion
            #region "txtCT1120iCorpBusiincA"
            appearance49.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance49.FontData.Name = "Verdana";
            appearance49.FontData.SizeInPoints = 6.75F;
            appearance49.ForeColor = System.Drawing.Color.Black;
            appearance49.TextHAlignAsString = "Right";
            appearance49.TextVAlignAsString = "Bottom";
            this.txtCT1120iCorpBusiincA.Appearance = appearance49;
            this.txtCT1120iCorpBusiincA.AutoSize = false;
            this.txtCT1120iCorpBusiincA.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            appearance50.Image = ((object)(DORRELIOResource.scratchpad));
            editorButton23.Appearance = appearance50;
            editorButton23.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            editorButton23.Key = "SCRATCH";
            editorButton23.Tag = "CT 1120I#CT corporation business income for each period (column A)#ct_1120i#ct_1120i_corp_b" +
    "usiinc_A#1001";
            this.txtCT1120iCorpBusiincA.ButtonsRight.Add(editorButton23);
            this.txtCT1120iCorpBusiincA.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCT1120iCorpBusiincA.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCT1120iCorpBusiincA.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCT1120iCorpBusiincA.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.FixedPoint;
            this.txtCT1120iCorpBusiincA.InputMask = "{double:11.2}";
            this.txtCT1120iCorpBusiincA.Location = new System.Drawing.Point(203, 222);
            this.txtCT1120iCorpBusiincA.Margin = new System.Windows.Forms.Padding(0);
            appearance51.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance51.FontData.Name = "Verdana";
            appearance51.FontData.SizeInPoints = 6.75F;
            appearance51.ForeColor = System.Drawing.Color.Black;
            appearance51.TextVAlignAsString = "Bottom";
            this.txtCT1120iCorpBusiincA.MaskLiteralsAppearance = appearance51;
            this.txtCT1120iCorpBusiincA.Name = "txtCT1120iCorpBusiincA";
            this.txtCT1120iCorpBusiincA.NonAutoSizeHeight = 0;
            this.txtCT1120iCorpBusiincA.Nullable = false;
            this.txtCT1120iCorpBusiincA.NullText = "0.00";
            this.txtCT1120iCorpBusiincA.Padding = 0;
            this.txtCT1120iCorpBusiincA.PromptChar = ' ';
            this.txtCT1120iCorpBusiincA.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCT1120iCorpBusiincA.ShowInkButton = Infragistics.Win.ShowInkButton.OnControlInactive;
            this.txtCT1120iCorpBusiincA.Size = new System.Drawing.Size(80, 15);
            this.txtCT1120iCorpBusiincA.TabIndex = 2;
            this.txtCT1120iCorpBusiincA.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCT1120iCorpBusiincA.Tag = "302001037";
            ultraToolTipInfo20.ToolTipText = "Connecticut corporation business income for each period(Column A)";
            this.ttmCT.SetUltraToolTip(this.txtCT1120iCorpBusiincA, ultraToolTipInfo20);
            this.txtCT1120iCorpBusiincA.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            #endregion
            #region "label11"
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(188, 222);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(10, 14);
            this.label11.TabIndex = 4893;
            this.label11.Text = "$";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            #endregion
            #region "label10"
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label10.Location = new System.Drawing.Point(7, 212);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(19, 15);
            this.label10.TabIndex = 4892;
            this.label10.Text = "1";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            #endregion
            #region "label9"
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(25, 211);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(158, 26);
            this.label9.TabIndex = 4891;
            this.label9.Text = "CT corporation business income for each period .........................";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            #endregion
            #region "label53"
            this.label53.AutoSize = true;
            this.label53.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label53.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label53.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label53.Location = new System.Drawing.Point(236, 168);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(15, 14);
            this.label53.TabIndex = 4890;
            this.label53.Text = "A";
            this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleLeft; 
            #endregion
            #region "txtCT1120iTaxdueFrm1120"
            appearance52.BackColor = System.Drawing.Color.White;
            appearance52.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance52.FontData.Name = "Verdana";
            appearance52.FontData.SizeInPoints = 6.75F;
            appearance52.ForeColor = System.Drawing.Color.Black;
            appearance52.TextHAlignAsString = "Right";
            appearance52.TextVAlignAsString = "Bottom";
            this.txtCT1120iTaxdueFrm1120.Appearance = appearance52;
            this.txtCT1120iTaxdueFrm1120.AutoSize = false;
            this.txtCT1120iTaxdueFrm1120.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            appearance53.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance53.Image = ((object)(DORRELIOResource.ow));
            editorButton24.Appearance = appearance53;
            editorButton24.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            editorButton24.Tag = "CT 1120I#Part I Line 1 - Tax due from 2013 Form CT-1120 or Form CT-1120U, Schedule C, L" +
    "ine 6, minus Schedule C, Line 1c#ct_1120i#ct_1120i_taxdue_frm1120#1001";
            this.txtCT1120iTaxdueFrm1120.ButtonsRight.Add(editorButton24);
            this.txtCT1120iTaxdueFrm1120.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCT1120iTaxdueFrm1120.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCT1120iTaxdueFrm1120.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCT1120iTaxdueFrm1120.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.FixedPoint;
            this.txtCT1120iTaxdueFrm1120.InputMask = "{double:11.2}";
            this.txtCT1120iTaxdueFrm1120.Location = new System.Drawing.Point(490, 77);
            this.txtCT1120iTaxdueFrm1120.Margin = new System.Windows.Forms.Padding(0);
            appearance54.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance54.FontData.Name = "Verdana";
            appearance54.FontData.SizeInPoints = 6.75F;
            appearance54.ForeColor = System.Drawing.Color.Black;
            appearance54.TextVAlignAsString = "Bottom";
            this.txtCT1120iTaxdueFrm1120.MaskLiteralsAppearance = appearance54;
            this.txtCT1120iTaxdueFrm1120.Name = "txtCT1120iTaxdueFrm1120";
            this.txtCT1120iTaxdueFrm1120.NonAutoSizeHeight = 0;
            this.txtCT1120iTaxdueFrm1120.Nullable = false;
            this.txtCT1120iTaxdueFrm1120.NullText = "0.00";
            this.txtCT1120iTaxdueFrm1120.Padding = 0;
            this.txtCT1120iTaxdueFrm1120.PromptChar = ' ';
            this.txtCT1120iTaxdueFrm1120.ReadOnly = true;
            this.txtCT1120iTaxdueFrm1120.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCT1120iTaxdueFrm1120.ShowInkButton = Infragistics.Win.ShowInkButton.OnControlInactive;
            this.txtCT1120iTaxdueFrm1120.Size = new System.Drawing.Size(100, 15);
            this.txtCT1120iTaxdueFrm1120.TabIndex = 0;
            this.txtCT1120iTaxdueFrm1120.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCT1120iTaxdueFrm1120.Tag = "302001035";
            this.txtCT1120iTaxdueFrm1120.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo21.ToolTipText = "Tax due from 2012 Form CT-1120 or Form CT-1120U, Schedule C, Line 6, minus Schedule C, Line 1c";
            this.ttmCT.SetUltraToolTip(this.txtCT1120iTaxdueFrm1120, ultraToolTipInfo21);
            this.txtCT1120iTaxdueFrm1120.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            #endregion
            #region "txtCT1120iTaxFrm1120"
            appearance55.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance55.FontData.Name = "Verdana";
            appearance55.FontData.SizeInPoints = 6.75F;
            appearance55.ForeColor = System.Drawing.Color.Black;
            appearance55.TextHAlignAsString = "Right";
            appearance55.TextVAlignAsString = "Bottom";
            this.txtCT1120iTaxFrm1120.Appearance = appearance55;
            this.txtCT1120iTaxFrm1120.AutoSize = false;
            this.txtCT1120iTaxFrm1120.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            appearance56.Image = ((object)(DORRELIOResource.scratchpad));
            editorButton25.Appearance = appearance56;
            editorButton25.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            editorButton25.Key = "SCRATCH";
            editorButton25.Tag = "CT 1120I#Tax from 2011 Form CT-1120 or Form CT-1120U  Schedule C#ct_1120i#ct_1120i_tax_f" +
    "rm1120#1001";
            this.txtCT1120iTaxFrm1120.ButtonsRight.Add(editorButton25);
            this.txtCT1120iTaxFrm1120.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCT1120iTaxFrm1120.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCT1120iTaxFrm1120.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCT1120iTaxFrm1120.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.FixedPoint;
            this.txtCT1120iTaxFrm1120.InputMask = "{double:-11.2}";
            this.txtCT1120iTaxFrm1120.Location = new System.Drawing.Point(490, 111);
            this.txtCT1120iTaxFrm1120.Margin = new System.Windows.Forms.Padding(0);
            appearance57.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance57.FontData.Name = "Verdana";
            appearance57.FontData.SizeInPoints = 6.75F;
            appearance57.ForeColor = System.Drawing.Color.Black;
            appearance57.TextVAlignAsString = "Bottom";
            this.txtCT1120iTaxFrm1120.MaskLiteralsAppearance = appearance57;
            this.txtCT1120iTaxFrm1120.Name = "txtCT1120iTaxFrm1120";
            this.txtCT1120iTaxFrm1120.NonAutoSizeHeight = 0;
            this.txtCT1120iTaxFrm1120.Nullable = false;
            this.txtCT1120iTaxFrm1120.NullText = "0.00";
            this.txtCT1120iTaxFrm1120.Padding = 0;
            this.txtCT1120iTaxFrm1120.PromptChar = ' ';
            this.txtCT1120iTaxFrm1120.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCT1120iTaxFrm1120.ShowInkButton = Infragistics.Win.ShowInkButton.OnControlInactive;
            this.txtCT1120iTaxFrm1120.Size = new System.Drawing.Size(100, 15);
            this.txtCT1120iTaxFrm1120.TabIndex = 1;
            this.txtCT1120iTaxFrm1120.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCT1120iTaxFrm1120.Tag = "302001110";
            ultraToolTipInfo22.ToolTipText = "Tax from 2011 Form CT-1120 or Form CT-1120U, Schedule C, Line 1, minus Schedule C," +
    " Line 1c";
            this.ttmCT.SetUltraToolTip(this.txtCT1120iTaxFrm1120, ultraToolTipInfo22);
            this.txtCT1120iTaxFrm1120.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            #endregion
            #region "label18"
            this.label18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label18.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label18.Location = new System.Drawing.Point(10, 140);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(600, 16);
            this.label18.TabIndex = 4676;
            this.label18.Text = "Part III – Annualized Income Installment Schedule";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft; 
            #endregion
            #region "label2"
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(475, 111);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 14);
            this.label2.TabIndex = 4655;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            #endregion
            #region "label3"
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(15, 100);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(13, 14);
            this.label3.TabIndex = 4657;
            this.label3.Text = "3";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            #endregion
            #region "label4"
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(35, 100);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(438, 26);
            this.label4.TabIndex = 4656;
            this.label4.Text = resources.GetString("label4.Text");
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            #endregion
            #region "label44"
            this.label44.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label44.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label44.Location = new System.Drawing.Point(475, 77);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(10, 14);
            this.label44.TabIndex = 4651;
            this.label44.Text = "$";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            #endregion
            #region "lblln1"
            this.lblln1.AutoSize = true;
            this.lblln1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblln1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblln1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblln1.Location = new System.Drawing.Point(15, 65);
            this.lblln1.Name = "lblln1";
            this.lblln1.Size = new System.Drawing.Size(13, 14);
            this.lblln1.TabIndex = 4653;
            this.lblln1.Text = "1";
            this.lblln1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            #endregion
            #region "lblF1041DirApprDed"
            this.lblF1041DirApprDed.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF1041DirApprDed.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF1041DirApprDed.Location = new System.Drawing.Point(35, 65);
            this.lblF1041DirApprDed.Name = "lblF1041DirApprDed";
            this.lblF1041DirApprDed.Size = new System.Drawing.Size(438, 27);
            this.lblF1041DirApprDed.TabIndex = 4652;
            this.lblF1041DirApprDed.Text = resources.GetString("lblF1041DirApprDed.Text");
            this.lblF1041DirApprDed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            #endregion
            #region "label1"
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(10, 35);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(600, 16);
            this.label1.TabIndex = 4649;
            this.label1.Text = "Part I – Computation of Required Annual Payment";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            #endregion

            #region "lblMainHead"
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 1102;
            this.lblMainHead.Text = "CT-1120I   Computation of Interest Due on Underpayment of Estimated Tax";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            #endregion
            #region "ttmCT"
            appearance58.BackColor = System.Drawing.Color.White;
            appearance58.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance58.BorderColor = System.Drawing.Color.Blue;
            appearance58.ForeColor = System.Drawing.Color.Blue;
            this.ttmCT.Appearance = appearance58;
            this.ttmCT.AutoPopDelay = 3000;
            this.ttmCT.ContainingControl = this;
            #endregion

            #region "errproSTCT"
            this.errproSTCT.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTCT.ContainerControl = this; 
            #endregion

            #region "label81"
            this.label81.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label81.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label81.Location = new System.Drawing.Point(35, 751);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(438, 15);
            this.label81.TabIndex = 4975;
            this.label81.Text = "Enter payments made or credits received on or before the 15th day of the sixteenth month ...";
            this.label81.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            #endregion
            #region "label82"
            this.label82.AutoSize = true;
            this.label82.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label82.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label82.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label82.Location = new System.Drawing.Point(10, 751);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(25, 14);
            this.label82.TabIndex = 4976;
            this.label82.Text = "23a";
            this.label82.TextAlign = System.Drawing.ContentAlignment.MiddleLeft; 
            #endregion
            #region "label83"
            this.label83.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label83.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label83.Location = new System.Drawing.Point(475, 751);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(10, 14);
            this.label83.TabIndex = 4974;
            this.label83.Text = "$";
            this.label83.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            #endregion

            #region "txtCT4thPaymade16mon"
            appearance59.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance59.FontData.Name = "Verdana";
            appearance59.FontData.SizeInPoints = 6.75F;
            appearance59.ForeColor = System.Drawing.Color.Black;
            appearance59.TextHAlignAsString = "Right";
            appearance59.TextVAlignAsString = "Bottom";
            this.txtCT4thPaymade16mon.Appearance = appearance59;
            this.txtCT4thPaymade16mon.AutoSize = false;
            this.txtCT4thPaymade16mon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            appearance60.Image = ((object)(DORRELIOResource.scratchpad));
            editorButton26.Appearance = appearance60;
            editorButton26.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            editorButton26.Key = "SCRATCH";
            editorButton26.Tag = "CT 1120I#Enter payments made or credits received on or before the 15th day of the fifte" +
    "enth month#ct_1120i_partIV#ct_4th_paymade_16mon#1001";
            this.txtCT4thPaymade16mon.ButtonsRight.Add(editorButton26);
            this.txtCT4thPaymade16mon.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCT4thPaymade16mon.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCT4thPaymade16mon.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCT4thPaymade16mon.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.FixedPoint;
            this.txtCT4thPaymade16mon.InputMask = "{double:-11.2}";
            this.txtCT4thPaymade16mon.Location = new System.Drawing.Point(490, 751);
            this.txtCT4thPaymade16mon.Margin = new System.Windows.Forms.Padding(0);
            appearance61.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance61.FontData.Name = "Verdana";
            appearance61.FontData.SizeInPoints = 6.75F;
            appearance61.ForeColor = System.Drawing.Color.Black;
            appearance61.TextVAlignAsString = "Bottom";
            this.txtCT4thPaymade16mon.MaskLiteralsAppearance = appearance61;
            this.txtCT4thPaymade16mon.Name = "txtCT4thPaymade16mon";
            this.txtCT4thPaymade16mon.NonAutoSizeHeight = 0;
            this.txtCT4thPaymade16mon.Nullable = false;
            this.txtCT4thPaymade16mon.NullText = "0.00";
            this.txtCT4thPaymade16mon.Padding = 0;
            this.txtCT4thPaymade16mon.PromptChar = ' ';
            this.txtCT4thPaymade16mon.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCT4thPaymade16mon.ShowInkButton = Infragistics.Win.ShowInkButton.OnControlInactive;
            this.txtCT4thPaymade16mon.Size = new System.Drawing.Size(100, 15);
            this.txtCT4thPaymade16mon.TabIndex = 31;
            this.txtCT4thPaymade16mon.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCT4thPaymade16mon.Tag = "302001043";
            this.txtCT4thPaymade16mon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            #endregion

            #region "ctl"
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxInputs);
            this.Name = "WelneNo1120I";
            this.Size = new System.Drawing.Size(630, 875);
            this.gbxInputs.ResumeLayout(false);
            this.gbxInputs.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTCT)).EndInit();
            this.ResumeLayout(false);

            #endregion
        }

        #endregion

       
    }
}
