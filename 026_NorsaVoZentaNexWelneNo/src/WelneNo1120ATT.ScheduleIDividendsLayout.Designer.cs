using DORRELIOResource = NorsaVo.ZentaNex.PrinoNo.DORRELIOGenFormResource;
namespace NorsaVo.ZentaNex.WelneNo {
    public partial class WelneNo1120ATT : System.Windows.Forms.UserControl {
        private void InitializeComponentPart9() {
            Infragistics.Win.Appearance appearance262 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance263 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo51 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Col B MACRS Depreciation on CT Basis", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance264 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance265 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo52 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Col A MACRS Depreciation on Federal Basis", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance266 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton91 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance267 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance268 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo53 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Col A Dividend income included in computation of federal taxable income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance269 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton92 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance270 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance271 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo54 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Col A Dividends from domestic corporations less than 20% owned", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance272 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance273 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo55 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Column D CT Apportioned Loss", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance274 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance275 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo56 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Column A CT Apportioned Income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance276 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance277 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo57 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Column D CT Apportioned Loss", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance278 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance279 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo58 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Column A CT Apportioned Income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance280 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance281 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo59 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Column B CT Apportioned Loss", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance282 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance283 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo60 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Column D CT Apportioned Loss", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance284 = new Infragistics.Win.Appearance();
            //
            // txtCTSchjBondepColb1
            //
            appearance262.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance262.FontData.Name = "Verdana";
            appearance262.FontData.SizeInPoints = 6.75F;
            appearance262.ForeColor = System.Drawing.Color.Black;
            appearance262.TextHAlignAsString = "Right";
            appearance262.TextVAlignAsString = "Bottom";
            this.txtCTSchjBondepColb1.Appearance = appearance262;
            this.txtCTSchjBondepColb1.AutoSize = false;
            this.txtCTSchjBondepColb1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtCTSchjBondepColb1.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtCTSchjBondepColb1.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtCTSchjBondepColb1.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtCTSchjBondepColb1.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtCTSchjBondepColb1.InputMask = "{double:11.2}";
            this.txtCTSchjBondepColb1.Location = new System.Drawing.Point(601, 1044);
            this.txtCTSchjBondepColb1.Margin = new System.Windows.Forms.Padding(0);
            appearance263.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance263.FontData.Name = "Verdana";
            appearance263.FontData.SizeInPoints = 6.75F;
            appearance263.ForeColor = System.Drawing.Color.Black;
            appearance263.TextVAlignAsString = "Bottom";
            this.txtCTSchjBondepColb1.MaskLiteralsAppearance = appearance263;
            this.txtCTSchjBondepColb1.Name = "txtCTSchjBondepColb1";
            this.txtCTSchjBondepColb1.NonAutoSizeHeight = 0;
            this.txtCTSchjBondepColb1.Nullable = false;
            this.txtCTSchjBondepColb1.NullText = "0.00";
            this.txtCTSchjBondepColb1.Padding = 0;
            this.txtCTSchjBondepColb1.PromptChar = ' ';
            this.txtCTSchjBondepColb1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCTSchjBondepColb1.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtCTSchjBondepColb1.Size = new System.Drawing.Size(133, 18);
            this.txtCTSchjBondepColb1.TabIndex = 66;
            this.txtCTSchjBondepColb1.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextPrevControl;
            this.txtCTSchjBondepColb1.Tag = "330001085";
            ultraToolTipInfo51.ToolTipText = "Col B MACRS Depreciation on CT Basis";
            this.ttmCT.SetUltraToolTip(this.txtCTSchjBondepColb1, ultraToolTipInfo51);
            this.txtCTSchjBondepColb1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // label98
            //
            this.label98.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label98.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label98.Location = new System.Drawing.Point(581, 1044);
            this.label98.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(13, 17);
            this.label98.TabIndex = 5085;
            this.label98.Text = "$";
            this.label98.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label99
            //
            this.label99.AutoSize = true;
            this.label99.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label99.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label99.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label99.Location = new System.Drawing.Point(447, 961);
            this.label99.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(73, 16);
            this.label99.TabIndex = 5084;
            this.label99.Text = "Column A";
            this.label99.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label100
            //
            this.label100.AutoSize = true;
            this.label100.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label100.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label100.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label100.Location = new System.Drawing.Point(628, 961);
            this.label100.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label100.Name = "label100";
            this.label100.Size = new System.Drawing.Size(75, 16);
            this.label100.TabIndex = 5083;
            this.label100.Text = "Column B";
            this.label100.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblYear1
            //
            this.lblYear1.AutoSize = true;
            this.lblYear1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblYear1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblYear1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblYear1.Location = new System.Drawing.Point(35, 1044);
            this.lblYear1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblYear1.Name = "lblYear1";
            this.lblYear1.Size = new System.Drawing.Size(59, 16);
            this.lblYear1.TabIndex = 5082;
            this.lblYear1.Text = "strYear";
            this.lblYear1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtCTSchjBondepCola1
            //
            appearance264.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance264.FontData.Name = "Verdana";
            appearance264.FontData.SizeInPoints = 6.75F;
            appearance264.ForeColor = System.Drawing.Color.Black;
            appearance264.TextHAlignAsString = "Right";
            appearance264.TextVAlignAsString = "Bottom";
            this.txtCTSchjBondepCola1.Appearance = appearance264;
            this.txtCTSchjBondepCola1.AutoSize = false;
            this.txtCTSchjBondepCola1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtCTSchjBondepCola1.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtCTSchjBondepCola1.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtCTSchjBondepCola1.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtCTSchjBondepCola1.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtCTSchjBondepCola1.InputMask = "{double:11.2}";
            this.txtCTSchjBondepCola1.Location = new System.Drawing.Point(421, 1044);
            this.txtCTSchjBondepCola1.Margin = new System.Windows.Forms.Padding(0);
            appearance265.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance265.FontData.Name = "Verdana";
            appearance265.FontData.SizeInPoints = 6.75F;
            appearance265.ForeColor = System.Drawing.Color.Black;
            appearance265.TextVAlignAsString = "Bottom";
            this.txtCTSchjBondepCola1.MaskLiteralsAppearance = appearance265;
            this.txtCTSchjBondepCola1.Name = "txtCTSchjBondepCola1";
            this.txtCTSchjBondepCola1.NonAutoSizeHeight = 0;
            this.txtCTSchjBondepCola1.Nullable = false;
            this.txtCTSchjBondepCola1.NullText = "0.00";
            this.txtCTSchjBondepCola1.Padding = 0;
            this.txtCTSchjBondepCola1.PromptChar = ' ';
            this.txtCTSchjBondepCola1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCTSchjBondepCola1.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtCTSchjBondepCola1.Size = new System.Drawing.Size(133, 18);
            this.txtCTSchjBondepCola1.TabIndex = 65;
            this.txtCTSchjBondepCola1.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextPrevControl;
            this.txtCTSchjBondepCola1.Tag = "330001085";
            ultraToolTipInfo52.ToolTipText = "Col A MACRS Depreciation on Federal Basis";
            this.ttmCT.SetUltraToolTip(this.txtCTSchjBondepCola1, ultraToolTipInfo52);
            this.txtCTSchjBondepCola1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // label103
            //
            this.label103.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label103.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label103.Location = new System.Drawing.Point(404, 1044);
            this.label103.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(13, 17);
            this.label103.TabIndex = 5079;
            this.label103.Text = "$";
            this.label103.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label104
            //
            this.label104.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label104.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label104.Location = new System.Drawing.Point(53, 1044);
            this.label104.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label104.Name = "label104";
            this.label104.Size = new System.Drawing.Size(349, 16);
            this.label104.TabIndex = 5078;
            this.label104.Text = "...........................................................................................";
            this.label104.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label105
            //
            this.label105.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label105.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label105.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label105.Location = new System.Drawing.Point(15, 933);
            this.label105.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label105.Name = "label105";
            this.label105.Size = new System.Drawing.Size(793, 20);
            this.label105.TabIndex = 5077;
            this.label105.Text = "Schedule J – Bonus Depreciation Recovery";
            this.label105.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtCTSchiDiviIncCola
            //
            appearance266.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance266.FontData.Name = "Verdana";
            appearance266.FontData.SizeInPoints = 6.75F;
            appearance266.ForeColor = System.Drawing.Color.Black;
            appearance266.TextHAlignAsString = "Right";
            appearance266.TextVAlignAsString = "Bottom";
            this.txtCTSchiDiviIncCola.Appearance = appearance266;
            this.txtCTSchiDiviIncCola.AutoSize = false;
            this.txtCTSchiDiviIncCola.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance267.Image = DORRELIOResource.scratchpad;
            editorButton91.Appearance = appearance267;
            editorButton91.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton91.Key = "SCRATCH";
            editorButton91.Tag = "CT 1120ATT#Dividend income included in computation of federal taxable income#ct_1120a" +
    "tt#ct_schi_divi_inc_cola#1001";
            this.txtCTSchiDiviIncCola.ButtonsRight.Add(editorButton91);
            this.txtCTSchiDiviIncCola.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtCTSchiDiviIncCola.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtCTSchiDiviIncCola.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtCTSchiDiviIncCola.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtCTSchiDiviIncCola.InputMask = "{double:11.2}";
            this.txtCTSchiDiviIncCola.Location = new System.Drawing.Point(615, 839);
            this.txtCTSchiDiviIncCola.Margin = new System.Windows.Forms.Padding(0);
            appearance268.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance268.FontData.Name = "Verdana";
            appearance268.FontData.SizeInPoints = 6.75F;
            appearance268.ForeColor = System.Drawing.Color.Black;
            appearance268.TextVAlignAsString = "Bottom";
            this.txtCTSchiDiviIncCola.MaskLiteralsAppearance = appearance268;
            this.txtCTSchiDiviIncCola.Name = "txtCTSchiDiviIncCola";
            this.txtCTSchiDiviIncCola.NonAutoSizeHeight = 0;
            this.txtCTSchiDiviIncCola.Nullable = false;
            this.txtCTSchiDiviIncCola.NullText = "0.00";
            this.txtCTSchiDiviIncCola.Padding = 0;
            this.txtCTSchiDiviIncCola.PromptChar = ' ';
            this.txtCTSchiDiviIncCola.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCTSchiDiviIncCola.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtCTSchiDiviIncCola.Size = new System.Drawing.Size(133, 18);
            this.txtCTSchiDiviIncCola.TabIndex = 60;
            this.txtCTSchiDiviIncCola.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextPrevControl;
            this.txtCTSchiDiviIncCola.Tag = "330001084";
            ultraToolTipInfo53.ToolTipText = "Col A Dividend income included in computation of federal taxable income";
            this.ttmCT.SetUltraToolTip(this.txtCTSchiDiviIncCola, ultraToolTipInfo53);
            this.txtCTSchiDiviIncCola.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // txtCTSchiDividomCola
            //
            appearance269.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance269.FontData.Name = "Verdana";
            appearance269.FontData.SizeInPoints = 6.75F;
            appearance269.ForeColor = System.Drawing.Color.Black;
            appearance269.TextHAlignAsString = "Right";
            appearance269.TextVAlignAsString = "Bottom";
            this.txtCTSchiDividomCola.Appearance = appearance269;
            this.txtCTSchiDividomCola.AutoSize = false;
            this.txtCTSchiDividomCola.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance270.Image = DORRELIOResource.scratchpad;
            editorButton92.Appearance = appearance270;
            editorButton92.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton92.Key = "SCRATCH";
            editorButton92.Tag = "CT 1120ATT#Dividends from domestic corporations less than 20% owned (Column A)#ct_1" +
    "120att#ct_schi_divi_dom_cola#1001";
            this.txtCTSchiDividomCola.ButtonsRight.Add(editorButton92);
            this.txtCTSchiDividomCola.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtCTSchiDividomCola.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtCTSchiDividomCola.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtCTSchiDividomCola.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtCTSchiDividomCola.InputMask = "{double:11.2}";
            this.txtCTSchiDividomCola.Location = new System.Drawing.Point(615, 869);
            this.txtCTSchiDividomCola.Margin = new System.Windows.Forms.Padding(0);
            appearance271.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance271.FontData.Name = "Verdana";
            appearance271.FontData.SizeInPoints = 6.75F;
            appearance271.ForeColor = System.Drawing.Color.Black;
            appearance271.TextVAlignAsString = "Bottom";
            this.txtCTSchiDividomCola.MaskLiteralsAppearance = appearance271;
            this.txtCTSchiDividomCola.Name = "txtCTSchiDividomCola";
            this.txtCTSchiDividomCola.NonAutoSizeHeight = 0;
            this.txtCTSchiDividomCola.Nullable = false;
            this.txtCTSchiDividomCola.NullText = "0.00";
            this.txtCTSchiDividomCola.Padding = 0;
            this.txtCTSchiDividomCola.PromptChar = ' ';
            this.txtCTSchiDividomCola.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCTSchiDividomCola.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtCTSchiDividomCola.Size = new System.Drawing.Size(133, 18);
            this.txtCTSchiDividomCola.TabIndex = 61;
            this.txtCTSchiDividomCola.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextPrevControl;
            this.txtCTSchiDividomCola.Tag = "330001089";
            ultraToolTipInfo54.ToolTipText = "Col A Dividends from domestic corporations less than 20% owned";
            this.ttmCT.SetUltraToolTip(this.txtCTSchiDividomCola, ultraToolTipInfo54);
            this.txtCTSchiDividomCola.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // label109
            //
            this.label109.AutoSize = true;
            this.label109.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label109.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label109.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label109.Location = new System.Drawing.Point(640, 814);
            this.label109.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label109.Name = "label109";
            this.label109.Size = new System.Drawing.Size(61, 16);
            this.label109.TabIndex = 5072;
            this.label109.Text = "Amount";
            this.label109.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label54
            //
            this.label54.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label54.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label54.Location = new System.Drawing.Point(597, 869);
            this.label54.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(13, 17);
            this.label54.TabIndex = 5068;
            this.label54.Text = "$";
            this.label54.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label56
            //
            this.label56.AutoSize = true;
            this.label56.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label56.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label56.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label56.Location = new System.Drawing.Point(25, 869);
            this.label56.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(16, 16);
            this.label56.TabIndex = 5066;
            this.label56.Text = "2";
            this.label56.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label57
            //
            this.label57.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label57.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label57.Location = new System.Drawing.Point(52, 871);
            this.label57.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(537, 16);
            this.label57.TabIndex = 5065;
            this.label57.Text = "Dividends from domestic corporations less than 20% owned ......................................";
            this.label57.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label58
            //
            this.label58.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label58.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label58.Location = new System.Drawing.Point(597, 839);
            this.label58.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(13, 17);
            this.label58.TabIndex = 5064;
            this.label58.Text = "$";
            this.label58.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label61
            //
            this.label61.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label61.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label61.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label61.Location = new System.Drawing.Point(633, 796);
            this.label61.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(85, 18);
            this.label61.TabIndex = 5061;
            this.label61.Text = "Column A";
            this.label61.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label62
            //
            this.label62.AutoSize = true;
            this.label62.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label62.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label62.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label62.Location = new System.Drawing.Point(25, 825);
            this.label62.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(16, 16);
            this.label62.TabIndex = 5060;
            this.label62.Text = "1";
            this.label62.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label63
            //
            this.label63.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label63.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label63.Location = new System.Drawing.Point(52, 826);
            this.label63.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(543, 32);
            this.label63.TabIndex = 5059;
            this.label63.Text = "Dividend income included in computation of federal taxable income from Form CT-1120, Schedule D, Line 1 .....................................................................................";
            this.label63.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label46
            //
            this.label46.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label46.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label46.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label46.Location = new System.Drawing.Point(15, 778);
            this.label46.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(793, 17);
            this.label46.TabIndex = 5058;
            this.label46.Text = "Schedule I – Dividend Deduction";
            this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label26
            //
            this.label26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.Location = new System.Drawing.Point(100, 388);
            this.label26.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(123, 16);
            this.label26.TabIndex = 5057;
            this.label26.Text = "...........................................................................................";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtCTSchhApplossCold9
            //
            appearance272.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance272.FontData.Name = "Verdana";
            appearance272.FontData.SizeInPoints = 6.75F;
            appearance272.ForeColor = System.Drawing.Color.Black;
            appearance272.TextHAlignAsString = "Right";
            appearance272.TextVAlignAsString = "Bottom";
            this.txtCTSchhApplossCold9.Appearance = appearance272;
            this.txtCTSchhApplossCold9.AutoSize = false;
            this.txtCTSchhApplossCold9.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtCTSchhApplossCold9.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtCTSchhApplossCold9.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtCTSchhApplossCold9.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtCTSchhApplossCold9.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtCTSchhApplossCold9.InputMask = "{double:11.2}";
            this.txtCTSchhApplossCold9.Location = new System.Drawing.Point(607, 388);
            this.txtCTSchhApplossCold9.Margin = new System.Windows.Forms.Padding(0);
            appearance273.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance273.FontData.Name = "Verdana";
            appearance273.FontData.SizeInPoints = 6.75F;
            appearance273.ForeColor = System.Drawing.Color.Black;
            appearance273.TextVAlignAsString = "Bottom";
            this.txtCTSchhApplossCold9.MaskLiteralsAppearance = appearance273;
            this.txtCTSchhApplossCold9.Name = "txtCTSchhApplossCold9";
            this.txtCTSchhApplossCold9.NonAutoSizeHeight = 0;
            this.txtCTSchhApplossCold9.Nullable = false;
            this.txtCTSchhApplossCold9.NullText = "0.00";
            this.txtCTSchhApplossCold9.Padding = 0;
            this.txtCTSchhApplossCold9.PromptChar = ' ';
            this.txtCTSchhApplossCold9.ReadOnly = true;
            this.txtCTSchhApplossCold9.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCTSchhApplossCold9.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtCTSchhApplossCold9.Size = new System.Drawing.Size(133, 18);
            this.txtCTSchhApplossCold9.TabIndex = 26;
            this.txtCTSchhApplossCold9.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextPrevControl;
            this.txtCTSchhApplossCold9.Tag = "330001083";
            ultraToolTipInfo55.ToolTipText = "Column D CT Apportioned Loss";
            this.ttmCT.SetUltraToolTip(this.txtCTSchhApplossCold9, ultraToolTipInfo55);
            this.txtCTSchhApplossCold9.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // txtCTSchhApplossCola9
            //
            appearance274.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance274.FontData.Name = "Verdana";
            appearance274.FontData.SizeInPoints = 6.75F;
            appearance274.ForeColor = System.Drawing.Color.Black;
            appearance274.TextHAlignAsString = "Right";
            appearance274.TextVAlignAsString = "Bottom";
            this.txtCTSchhApplossCola9.Appearance = appearance274;
            this.txtCTSchhApplossCola9.AutoSize = false;
            this.txtCTSchhApplossCola9.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtCTSchhApplossCola9.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtCTSchhApplossCola9.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtCTSchhApplossCola9.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtCTSchhApplossCola9.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtCTSchhApplossCola9.InputMask = "{double:11.2}";
            this.txtCTSchhApplossCola9.Location = new System.Drawing.Point(240, 388);
            this.txtCTSchhApplossCola9.Margin = new System.Windows.Forms.Padding(0);
            appearance275.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance275.FontData.Name = "Verdana";
            appearance275.FontData.SizeInPoints = 6.75F;
            appearance275.ForeColor = System.Drawing.Color.Black;
            appearance275.TextVAlignAsString = "Bottom";
            this.txtCTSchhApplossCola9.MaskLiteralsAppearance = appearance275;
            this.txtCTSchhApplossCola9.Name = "txtCTSchhApplossCola9";
            this.txtCTSchhApplossCola9.NonAutoSizeHeight = 0;
            this.txtCTSchhApplossCola9.Nullable = false;
            this.txtCTSchhApplossCola9.NullText = "0.00";
            this.txtCTSchhApplossCola9.Padding = 0;
            this.txtCTSchhApplossCola9.PromptChar = ' ';
            this.txtCTSchhApplossCola9.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCTSchhApplossCola9.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtCTSchhApplossCola9.Size = new System.Drawing.Size(133, 18);
            this.txtCTSchhApplossCola9.TabIndex = 24;
            this.txtCTSchhApplossCola9.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextPrevControl;
            this.txtCTSchhApplossCola9.Tag = "330001083";
            ultraToolTipInfo56.ToolTipText = "Column A CT Apportioned Income";
            this.ttmCT.SetUltraToolTip(this.txtCTSchhApplossCola9, ultraToolTipInfo56);
            this.txtCTSchhApplossCola9.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // label27
            //
            this.label27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label27.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.Location = new System.Drawing.Point(223, 388);
            this.label27.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(13, 17);
            this.label27.TabIndex = 5054;
            this.label27.Text = "$";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label28
            //
            this.label28.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label28.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.Location = new System.Drawing.Point(587, 388);
            this.label28.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(13, 17);
            this.label28.TabIndex = 5053;
            this.label28.Text = "$";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblCTSchhYear9
            //
            this.lblCTSchhYear9.AutoSize = true;
            this.lblCTSchhYear9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblCTSchhYear9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCTSchhYear9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblCTSchhYear9.Location = new System.Drawing.Point(40, 388);
            this.lblCTSchhYear9.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblCTSchhYear9.Name = "lblCTSchhYear9";
            this.lblCTSchhYear9.Size = new System.Drawing.Size(59, 16);
            this.lblCTSchhYear9.TabIndex = 5052;
            this.lblCTSchhYear9.Text = "strYear";
            this.lblCTSchhYear9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label30
            //
            this.label30.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label30.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.Location = new System.Drawing.Point(409, 388);
            this.label30.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(13, 17);
            this.label30.TabIndex = 5050;
            this.label30.Text = "$";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtCTSchhApplossCold8
            //
            appearance276.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance276.FontData.Name = "Verdana";
            appearance276.FontData.SizeInPoints = 6.75F;
            appearance276.ForeColor = System.Drawing.Color.Black;
            appearance276.TextHAlignAsString = "Right";
            appearance276.TextVAlignAsString = "Bottom";
            this.txtCTSchhApplossCold8.Appearance = appearance276;
            this.txtCTSchhApplossCold8.AutoSize = false;
            this.txtCTSchhApplossCold8.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtCTSchhApplossCold8.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtCTSchhApplossCold8.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtCTSchhApplossCold8.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtCTSchhApplossCold8.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtCTSchhApplossCold8.InputMask = "{double:11.2}";
            this.txtCTSchhApplossCold8.Location = new System.Drawing.Point(607, 357);
            this.txtCTSchhApplossCold8.Margin = new System.Windows.Forms.Padding(0);
            appearance277.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance277.FontData.Name = "Verdana";
            appearance277.FontData.SizeInPoints = 6.75F;
            appearance277.ForeColor = System.Drawing.Color.Black;
            appearance277.TextVAlignAsString = "Bottom";
            this.txtCTSchhApplossCold8.MaskLiteralsAppearance = appearance277;
            this.txtCTSchhApplossCold8.Name = "txtCTSchhApplossCold8";
            this.txtCTSchhApplossCold8.NonAutoSizeHeight = 0;
            this.txtCTSchhApplossCold8.Nullable = false;
            this.txtCTSchhApplossCold8.NullText = "0.00";
            this.txtCTSchhApplossCold8.Padding = 0;
            this.txtCTSchhApplossCold8.PromptChar = ' ';
            this.txtCTSchhApplossCold8.ReadOnly = true;
            this.txtCTSchhApplossCold8.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCTSchhApplossCold8.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtCTSchhApplossCold8.Size = new System.Drawing.Size(133, 18);
            this.txtCTSchhApplossCold8.TabIndex = 23;
            this.txtCTSchhApplossCold8.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextPrevControl;
            this.txtCTSchhApplossCold8.Tag = "330001083";
            ultraToolTipInfo57.ToolTipText = "Column D CT Apportioned Loss";
            this.ttmCT.SetUltraToolTip(this.txtCTSchhApplossCold8, ultraToolTipInfo57);
            this.txtCTSchhApplossCold8.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // txtCTSchhApplossCola8
            //
            appearance278.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance278.FontData.Name = "Verdana";
            appearance278.FontData.SizeInPoints = 6.75F;
            appearance278.ForeColor = System.Drawing.Color.Black;
            appearance278.TextHAlignAsString = "Right";
            appearance278.TextVAlignAsString = "Bottom";
            this.txtCTSchhApplossCola8.Appearance = appearance278;
            this.txtCTSchhApplossCola8.AutoSize = false;
            this.txtCTSchhApplossCola8.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtCTSchhApplossCola8.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtCTSchhApplossCola8.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtCTSchhApplossCola8.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtCTSchhApplossCola8.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtCTSchhApplossCola8.InputMask = "{double:11.2}";
            this.txtCTSchhApplossCola8.Location = new System.Drawing.Point(240, 357);
            this.txtCTSchhApplossCola8.Margin = new System.Windows.Forms.Padding(0);
            appearance279.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance279.FontData.Name = "Verdana";
            appearance279.FontData.SizeInPoints = 6.75F;
            appearance279.ForeColor = System.Drawing.Color.Black;
            appearance279.TextVAlignAsString = "Bottom";
            this.txtCTSchhApplossCola8.MaskLiteralsAppearance = appearance279;
            this.txtCTSchhApplossCola8.Name = "txtCTSchhApplossCola8";
            this.txtCTSchhApplossCola8.NonAutoSizeHeight = 0;
            this.txtCTSchhApplossCola8.Nullable = false;
            this.txtCTSchhApplossCola8.NullText = "0.00";
            this.txtCTSchhApplossCola8.Padding = 0;
            this.txtCTSchhApplossCola8.PromptChar = ' ';
            this.txtCTSchhApplossCola8.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCTSchhApplossCola8.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtCTSchhApplossCola8.Size = new System.Drawing.Size(133, 18);
            this.txtCTSchhApplossCola8.TabIndex = 21;
            this.txtCTSchhApplossCola8.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextPrevControl;
            this.txtCTSchhApplossCola8.Tag = "330001083";
            ultraToolTipInfo58.ToolTipText = "Column A CT Apportioned Income";
            this.ttmCT.SetUltraToolTip(this.txtCTSchhApplossCola8, ultraToolTipInfo58);
            this.txtCTSchhApplossCola8.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // label31
            //
            this.label31.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label31.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label31.Location = new System.Drawing.Point(223, 357);
            this.label31.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(13, 17);
            this.label31.TabIndex = 5047;
            this.label31.Text = "$";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label32
            //
            this.label32.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label32.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label32.Location = new System.Drawing.Point(587, 357);
            this.label32.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(13, 17);
            this.label32.TabIndex = 5046;
            this.label32.Text = "$";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblCTSchhYear8
            //
            this.lblCTSchhYear8.AutoSize = true;
            this.lblCTSchhYear8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblCTSchhYear8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCTSchhYear8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblCTSchhYear8.Location = new System.Drawing.Point(40, 357);
            this.lblCTSchhYear8.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblCTSchhYear8.Name = "lblCTSchhYear8";
            this.lblCTSchhYear8.Size = new System.Drawing.Size(59, 16);
            this.lblCTSchhYear8.TabIndex = 5045;
            this.lblCTSchhYear8.Text = "strYear";
            this.lblCTSchhYear8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtCTSchhApplossColb8
            //
            appearance280.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance280.FontData.Name = "Verdana";
            appearance280.FontData.SizeInPoints = 6.75F;
            appearance280.ForeColor = System.Drawing.Color.Black;
            appearance280.TextHAlignAsString = "Right";
            appearance280.TextVAlignAsString = "Bottom";
            this.txtCTSchhApplossColb8.Appearance = appearance280;
            this.txtCTSchhApplossColb8.AutoSize = false;
            this.txtCTSchhApplossColb8.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtCTSchhApplossColb8.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtCTSchhApplossColb8.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtCTSchhApplossColb8.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtCTSchhApplossColb8.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtCTSchhApplossColb8.InputMask = "{double:11.2}";
            this.txtCTSchhApplossColb8.Location = new System.Drawing.Point(427, 357);
            this.txtCTSchhApplossColb8.Margin = new System.Windows.Forms.Padding(0);
            appearance281.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance281.FontData.Name = "Verdana";
            appearance281.FontData.SizeInPoints = 6.75F;
            appearance281.ForeColor = System.Drawing.Color.Black;
            appearance281.TextVAlignAsString = "Bottom";
            this.txtCTSchhApplossColb8.MaskLiteralsAppearance = appearance281;
            this.txtCTSchhApplossColb8.Name = "txtCTSchhApplossColb8";
            this.txtCTSchhApplossColb8.NonAutoSizeHeight = 0;
            this.txtCTSchhApplossColb8.Nullable = false;
            this.txtCTSchhApplossColb8.NullText = "0.00";
            this.txtCTSchhApplossColb8.Padding = 0;
            this.txtCTSchhApplossColb8.PromptChar = ' ';
            this.txtCTSchhApplossColb8.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCTSchhApplossColb8.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtCTSchhApplossColb8.Size = new System.Drawing.Size(133, 18);
            this.txtCTSchhApplossColb8.TabIndex = 22;
            this.txtCTSchhApplossColb8.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextPrevControl;
            this.txtCTSchhApplossColb8.Tag = "330001083";
            ultraToolTipInfo59.ToolTipText = "Column B CT Apportioned Loss";
            this.ttmCT.SetUltraToolTip(this.txtCTSchhApplossColb8, ultraToolTipInfo59);
            this.txtCTSchhApplossColb8.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // label34
            //
            this.label34.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label34.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label34.Location = new System.Drawing.Point(409, 357);
            this.label34.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(13, 17);
            this.label34.TabIndex = 5043;
            this.label34.Text = "$";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label35
            //
            this.label35.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label35.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label35.Location = new System.Drawing.Point(59, 357);
            this.label35.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(164, 16);
            this.label35.TabIndex = 5042;
            this.label35.Text = "...........................................................................................";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label36
            //
            this.label36.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label36.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label36.Location = new System.Drawing.Point(100, 326);
            this.label36.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(123, 16);
            this.label36.TabIndex = 5041;
            this.label36.Text = "...........................................................................................";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtCTSchhApplossCold7
            //
            appearance282.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance282.FontData.Name = "Verdana";
            appearance282.FontData.SizeInPoints = 6.75F;
            appearance282.ForeColor = System.Drawing.Color.Black;
            appearance282.TextHAlignAsString = "Right";
            appearance282.TextVAlignAsString = "Bottom";
            this.txtCTSchhApplossCold7.Appearance = appearance282;
            this.txtCTSchhApplossCold7.AutoSize = false;
            this.txtCTSchhApplossCold7.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtCTSchhApplossCold7.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtCTSchhApplossCold7.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtCTSchhApplossCold7.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtCTSchhApplossCold7.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtCTSchhApplossCold7.InputMask = "{double:11.2}";
            this.txtCTSchhApplossCold7.Location = new System.Drawing.Point(607, 326);
            this.txtCTSchhApplossCold7.Margin = new System.Windows.Forms.Padding(0);
            appearance283.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance283.FontData.Name = "Verdana";
            appearance283.FontData.SizeInPoints = 6.75F;
            appearance283.ForeColor = System.Drawing.Color.Black;
            appearance283.TextVAlignAsString = "Bottom";
            this.txtCTSchhApplossCold7.MaskLiteralsAppearance = appearance283;
            this.txtCTSchhApplossCold7.Name = "txtCTSchhApplossCold7";
            this.txtCTSchhApplossCold7.NonAutoSizeHeight = 0;
            this.txtCTSchhApplossCold7.Nullable = false;
            this.txtCTSchhApplossCold7.NullText = "0.00";
            this.txtCTSchhApplossCold7.Padding = 0;
            this.txtCTSchhApplossCold7.PromptChar = ' ';
            this.txtCTSchhApplossCold7.ReadOnly = true;
            this.txtCTSchhApplossCold7.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCTSchhApplossCold7.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtCTSchhApplossCold7.Size = new System.Drawing.Size(133, 18);
            this.txtCTSchhApplossCold7.TabIndex = 20;
            this.txtCTSchhApplossCold7.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextPrevControl;
            this.txtCTSchhApplossCold7.Tag = "330001083";
            ultraToolTipInfo60.ToolTipText = "Column D CT Apportioned Loss";
            this.ttmCT.SetUltraToolTip(this.txtCTSchhApplossCold7, ultraToolTipInfo60);
            this.txtCTSchhApplossCold7.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // txtCTSchhApplossCola7
            //
            appearance284.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance284.FontData.Name = "Verdana";
            appearance284.FontData.SizeInPoints = 6.75F;
            appearance284.ForeColor = System.Drawing.Color.Black;
            appearance284.TextHAlignAsString = "Right";
            appearance284.TextVAlignAsString = "Bottom";
            this.txtCTSchhApplossCola7.Appearance = appearance284;
            this.txtCTSchhApplossCola7.AutoSize = false;
            this.txtCTSchhApplossCola7.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtCTSchhApplossCola7.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtCTSchhApplossCola7.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtCTSchhApplossCola7.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtCTSchhApplossCola7.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtCTSchhApplossCola7.InputMask = "{double:11.2}";
            this.txtCTSchhApplossCola7.Location = new System.Drawing.Point(240, 326);
        }
    }
}
