using System;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win;
using System.Drawing;
using System.Windows.Forms;
 
using Infragistics.Win.UltraWinToolTip;
 
 

namespace NorsaVo.ZentaNex.OLTSTMN1041
{

	public partial class IXTEVELForm2: System.Windows.Forms.UserControl
	{
		
        /// <summary>
        /// Entry fields take unsigned amounts; only the three read-only totals allow negatives.
        /// </summary>
        private void InitializeComponentPart5()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(IXTEVELForm2));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("add results from step 4", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Total of federal bonus depreciation subtraction amounts you received in 2013 as a beneficiary of another estate or trust ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Net operating loss", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Amount added back", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Total of the 80 percent bonus depreciation addition passed through to you as a beneficiary of another estate or trust ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Total suspended loss from activity remaining after 2013", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Bonus depreciation from 2001–2005 or 2008-2013 that was not added back on Form M2 ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton7 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Federal Bonus depreciation subraction", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton8 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Interest", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton9 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("80 percent of the suspended loss from 2001–2005 or 2008 to 2013 on your federal return that was generated by bonus depreciation ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            // 
            // txtMnFedDepSubWkshtln5
            // 
            this.txtMnFedDepSubWkshtln5.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMnFedDepSubWkshtln5.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMnFedDepSubWkshtln5.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMnFedDepSubWkshtln5.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtMnFedDepSubWkshtln5.InputMask = "{double:11.2}";
            this.txtMnFedDepSubWkshtln5.Location = new System.Drawing.Point(481, 88);
            this.txtMnFedDepSubWkshtln5.Margin = new System.Windows.Forms.Padding(0);
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextVAlignAsString = "Bottom";
            this.txtMnFedDepSubWkshtln5.MaskLiteralsAppearance = appearance1;
            this.txtMnFedDepSubWkshtln5.Name = "txtMnFedDepSubWkshtln5";
            this.txtMnFedDepSubWkshtln5.NonAutoSizeHeight = 0;
            this.txtMnFedDepSubWkshtln5.Nullable = false;
            this.txtMnFedDepSubWkshtln5.NullText = "0.00";
            this.txtMnFedDepSubWkshtln5.Padding = 0;
            this.txtMnFedDepSubWkshtln5.PromptChar = ' ';
            this.txtMnFedDepSubWkshtln5.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMnFedDepSubWkshtln5.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtMnFedDepSubWkshtln5.Size = new System.Drawing.Size(106, 15);
            this.txtMnFedDepSubWkshtln5.TabIndex = 2;
            this.txtMnFedDepSubWkshtln5.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtMnFedDepSubWkshtln5.Tag = "641001025";
            ultraToolTipInfo1.ToolTipText = "add results from step 4";
            this.ttmMN1.SetUltraToolTip(this.txtMnFedDepSubWkshtln5, ultraToolTipInfo1);
            this.txtMnFedDepSubWkshtln5.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label111
            // 
            this.label111.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label111.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label111.Location = new System.Drawing.Point(466, 88);
            this.label111.Name = "label111";
            this.label111.Size = new System.Drawing.Size(10, 14);
            this.label111.TabIndex = 17528;
            this.label111.Text = "$";
            this.label111.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label99
            // 
            this.label99.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label99.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label99.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label99.Location = new System.Drawing.Point(6, 113);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(10, 15);
            this.label99.TabIndex = 17526;
            this.label99.Text = "6";
            this.label99.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label100
            // 
            this.label100.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label100.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label100.Location = new System.Drawing.Point(18, 114);
            this.label100.Name = "label100";
            this.label100.Size = new System.Drawing.Size(442, 30);
            this.label100.TabIndex = 17525;
            this.label100.Text = resources.GetString("label100.Text");
            this.label100.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMnFedDepSubWkshtln6
            // 
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextHAlignAsString = "Right";
            appearance2.TextVAlignAsString = "Bottom";
            this.txtMnFedDepSubWkshtln6.Appearance = appearance2;
            this.txtMnFedDepSubWkshtln6.AutoSize = false;
            this.txtMnFedDepSubWkshtln6.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance3.Image = IXTEVELResource.scratchpad;
            editorButton1.Appearance = appearance3;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "MN2#Total of Total of federal bonus depreciation subtraction amounts you received in 2013 as a b" +
    "eneficiary of another estate or trust#mn_fidu_m2#mn_fed_dep_sub_wkshtln6#1001";
            this.txtMnFedDepSubWkshtln6.ButtonsRight.Add(editorButton1);
            this.txtMnFedDepSubWkshtln6.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMnFedDepSubWkshtln6.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMnFedDepSubWkshtln6.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMnFedDepSubWkshtln6.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtMnFedDepSubWkshtln6.InputMask = "{double:11.2}";
            this.txtMnFedDepSubWkshtln6.Location = new System.Drawing.Point(481, 129);
            this.txtMnFedDepSubWkshtln6.Margin = new System.Windows.Forms.Padding(0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtMnFedDepSubWkshtln6.MaskLiteralsAppearance = appearance4;
            this.txtMnFedDepSubWkshtln6.Name = "txtMnFedDepSubWkshtln6";
            this.txtMnFedDepSubWkshtln6.NonAutoSizeHeight = 0;
            this.txtMnFedDepSubWkshtln6.Nullable = false;
            this.txtMnFedDepSubWkshtln6.NullText = "0.00";
            this.txtMnFedDepSubWkshtln6.Padding = 0;
            this.txtMnFedDepSubWkshtln6.PromptChar = ' ';
            this.txtMnFedDepSubWkshtln6.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMnFedDepSubWkshtln6.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtMnFedDepSubWkshtln6.Size = new System.Drawing.Size(106, 15);
            this.txtMnFedDepSubWkshtln6.TabIndex = 3;
            this.txtMnFedDepSubWkshtln6.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtMnFedDepSubWkshtln6.Tag = "641001025";
            ultraToolTipInfo2.ToolTipText = "Total of federal bonus depreciation subtraction amounts you received in 2013 as a" +
    " beneficiary of another estate or trust ";
            this.ttmMN1.SetUltraToolTip(this.txtMnFedDepSubWkshtln6, ultraToolTipInfo2);
            this.txtMnFedDepSubWkshtln6.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label101
            // 
            this.label101.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label101.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label101.Location = new System.Drawing.Point(466, 130);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(10, 14);
            this.label101.TabIndex = 17524;
            this.label101.Text = "$";
            this.label101.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label102
            // 
            this.label102.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label102.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label102.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label102.Location = new System.Drawing.Point(6, 62);
            this.label102.Name = "label102";
            this.label102.Size = new System.Drawing.Size(10, 15);
            this.label102.TabIndex = 17522;
            this.label102.Text = "2";
            this.label102.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label103
            // 
            this.label103.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label103.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label103.Location = new System.Drawing.Point(18, 62);
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(442, 15);
            this.label103.TabIndex = 17521;
            this.label103.Text = "Net operating loss, if any, generated for the tax year .............................................................";
            this.label103.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMnFedDepSubWkshtln2
            // 
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextHAlignAsString = "Right";
            appearance5.TextVAlignAsString = "Bottom";
            this.txtMnFedDepSubWkshtln2.Appearance = appearance5;
            this.txtMnFedDepSubWkshtln2.AutoSize = false;
            this.txtMnFedDepSubWkshtln2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance6.Image = IXTEVELResource.scratchpad;
            editorButton2.Appearance = appearance6;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "MN2#Net operating loss, if any, generated for the tax year#mn_fidu_m2#mn_fed_dep_sub_" +
    "wkshtln2#1001";
            this.txtMnFedDepSubWkshtln2.ButtonsRight.Add(editorButton2);
            this.txtMnFedDepSubWkshtln2.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMnFedDepSubWkshtln2.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMnFedDepSubWkshtln2.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMnFedDepSubWkshtln2.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtMnFedDepSubWkshtln2.InputMask = "{double:11.2}";
            this.txtMnFedDepSubWkshtln2.Location = new System.Drawing.Point(481, 62);
            this.txtMnFedDepSubWkshtln2.Margin = new System.Windows.Forms.Padding(0);
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlignAsString = "Bottom";
            this.txtMnFedDepSubWkshtln2.MaskLiteralsAppearance = appearance7;
            this.txtMnFedDepSubWkshtln2.Name = "txtMnFedDepSubWkshtln2";
            this.txtMnFedDepSubWkshtln2.NonAutoSizeHeight = 0;
            this.txtMnFedDepSubWkshtln2.Nullable = false;
            this.txtMnFedDepSubWkshtln2.NullText = "0.00";
            this.txtMnFedDepSubWkshtln2.Padding = 0;
            this.txtMnFedDepSubWkshtln2.PromptChar = ' ';
            this.txtMnFedDepSubWkshtln2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMnFedDepSubWkshtln2.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtMnFedDepSubWkshtln2.Size = new System.Drawing.Size(106, 15);
            this.txtMnFedDepSubWkshtln2.TabIndex = 1;
            this.txtMnFedDepSubWkshtln2.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtMnFedDepSubWkshtln2.Tag = "641001025";
            ultraToolTipInfo3.ToolTipText = "Net operating loss";
            this.ttmMN1.SetUltraToolTip(this.txtMnFedDepSubWkshtln2, ultraToolTipInfo3);
            this.txtMnFedDepSubWkshtln2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label104
            // 
            this.label104.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label104.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label104.Location = new System.Drawing.Point(466, 62);
            this.label104.Name = "label104";
            this.label104.Size = new System.Drawing.Size(10, 14);
            this.label104.TabIndex = 17520;
            this.label104.Text = "$";
            this.label104.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label105
            // 
            this.label105.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label105.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label105.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label105.Location = new System.Drawing.Point(6, 38);
            this.label105.Name = "label105";
            this.label105.Size = new System.Drawing.Size(10, 15);
            this.label105.TabIndex = 17518;
            this.label105.Text = "1";
            this.label105.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label106
            // 
            this.label106.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label106.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label106.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label106.Location = new System.Drawing.Point(3, 12);
            this.label106.Name = "label106";
            this.label106.Size = new System.Drawing.Size(128, 14);
            this.label106.TabIndex = 929;
            this.label106.Text = "Line 61 - Worksheet";
            // 
            // label107
            // 
            this.label107.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label107.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label107.Location = new System.Drawing.Point(18, 37);
            this.label107.Name = "label107";
            this.label107.Size = new System.Drawing.Size(442, 15);
            this.label107.TabIndex = 1279;
            this.label107.Text = "Amount of the 80 percent federal bonus depreciation added back in prior years ...................";
            this.label107.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMnFedDepSubWkshtln1
            // 
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextHAlignAsString = "Right";
            appearance8.TextVAlignAsString = "Bottom";
            this.txtMnFedDepSubWkshtln1.Appearance = appearance8;
            this.txtMnFedDepSubWkshtln1.AutoSize = false;
            this.txtMnFedDepSubWkshtln1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance9.Image = IXTEVELResource.scratchpad;
            editorButton3.Appearance = appearance9;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "MN2#Amount of the 80 percent federal bonus depreciation added back in prior years#mn_" +
    "fidu_m2#mn_fed_dep_sub_wkshtln1#1001";
            this.txtMnFedDepSubWkshtln1.ButtonsRight.Add(editorButton3);
            this.txtMnFedDepSubWkshtln1.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMnFedDepSubWkshtln1.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMnFedDepSubWkshtln1.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMnFedDepSubWkshtln1.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtMnFedDepSubWkshtln1.InputMask = "{double:11.2}";
            this.txtMnFedDepSubWkshtln1.Location = new System.Drawing.Point(481, 36);
            this.txtMnFedDepSubWkshtln1.Margin = new System.Windows.Forms.Padding(0);
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlignAsString = "Bottom";
            this.txtMnFedDepSubWkshtln1.MaskLiteralsAppearance = appearance10;
            this.txtMnFedDepSubWkshtln1.Name = "txtMnFedDepSubWkshtln1";
            this.txtMnFedDepSubWkshtln1.NonAutoSizeHeight = 0;
            this.txtMnFedDepSubWkshtln1.Nullable = false;
            this.txtMnFedDepSubWkshtln1.NullText = "0.00";
            this.txtMnFedDepSubWkshtln1.Padding = 0;
            this.txtMnFedDepSubWkshtln1.PromptChar = ' ';
            this.txtMnFedDepSubWkshtln1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMnFedDepSubWkshtln1.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtMnFedDepSubWkshtln1.Size = new System.Drawing.Size(106, 15);
            this.txtMnFedDepSubWkshtln1.TabIndex = 0;
            this.txtMnFedDepSubWkshtln1.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtMnFedDepSubWkshtln1.Tag = "641001025";
            ultraToolTipInfo4.ToolTipText = "Amount added back";
            this.ttmMN1.SetUltraToolTip(this.txtMnFedDepSubWkshtln1, ultraToolTipInfo4);
            this.txtMnFedDepSubWkshtln1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label108
            // 
            this.label108.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label108.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label108.Location = new System.Drawing.Point(466, 37);
            this.label108.Name = "label108";
            this.label108.Size = new System.Drawing.Size(10, 14);
            this.label108.TabIndex = 1277;
            this.label108.Text = "$";
            this.label108.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxLine32
            // 
            this.gbxLine32.Controls.Add(this.label86);
            this.gbxLine32.Controls.Add(this.label87);
            this.gbxLine32.Controls.Add(this.txtMnSusLossWkshtln5);
            this.gbxLine32.Controls.Add(this.label88);
            this.gbxLine32.Controls.Add(this.label83);
            this.gbxLine32.Controls.Add(this.lblMNsuspendloss);
            this.gbxLine32.Controls.Add(this.txtMnSusLossWkshtln2);
            this.gbxLine32.Controls.Add(this.label85);
            this.gbxLine32.Controls.Add(this.label82);
            this.gbxLine32.Controls.Add(this.label80);
            this.gbxLine32.Controls.Add(this.lblMnIncTaxesSubnational);
            this.gbxLine32.Controls.Add(this.txtMnSusLossWkshtln1);
            this.gbxLine32.Controls.Add(this.label81);
            this.gbxLine32.Location = new System.Drawing.Point(10, 1252);
            this.gbxLine32.Name = "gbxLine32";
            this.gbxLine32.Size = new System.Drawing.Size(597, 130);
            this.gbxLine32.TabIndex = 37;
            this.gbxLine32.TabStop = false;
            // 
            // label86
            // 
            this.label86.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label86.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label86.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label86.Location = new System.Drawing.Point(6, 89);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(10, 15);
            this.label86.TabIndex = 17526;
            this.label86.Text = "5";
            this.label86.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label87
            // 
            this.label87.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label87.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label87.Location = new System.Drawing.Point(22, 88);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(442, 30);
            this.label87.TabIndex = 17525;
            this.label87.Text = resources.GetString("label87.Text");
            this.label87.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMnSusLossWkshtln5
            // 
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextHAlignAsString = "Right";
            appearance11.TextVAlignAsString = "Bottom";
            this.txtMnSusLossWkshtln5.Appearance = appearance11;
            this.txtMnSusLossWkshtln5.AutoSize = false;
            this.txtMnSusLossWkshtln5.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance12.Image = IXTEVELResource.scratchpad;
            editorButton4.Appearance = appearance12;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton4.Key = "SCRATCH";
            editorButton4.Tag = "MN2#Total of the 80 percent bonus depreciation addition passed through to you as a b" +
    "eneficiary of another estate or trust#mn_fidu_m2#mn_sus_loss_wkshtln5#1001";
            this.txtMnSusLossWkshtln5.ButtonsRight.Add(editorButton4);
            this.txtMnSusLossWkshtln5.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMnSusLossWkshtln5.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMnSusLossWkshtln5.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMnSusLossWkshtln5.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtMnSusLossWkshtln5.InputMask = "{double:11.2}";
            this.txtMnSusLossWkshtln5.Location = new System.Drawing.Point(481, 103);
            this.txtMnSusLossWkshtln5.Margin = new System.Windows.Forms.Padding(0);
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextVAlignAsString = "Bottom";
            this.txtMnSusLossWkshtln5.MaskLiteralsAppearance = appearance13;
            this.txtMnSusLossWkshtln5.Name = "txtMnSusLossWkshtln5";
            this.txtMnSusLossWkshtln5.NonAutoSizeHeight = 0;
            this.txtMnSusLossWkshtln5.Nullable = false;
            this.txtMnSusLossWkshtln5.NullText = "0.00";
            this.txtMnSusLossWkshtln5.Padding = 0;
            this.txtMnSusLossWkshtln5.PromptChar = ' ';
            this.txtMnSusLossWkshtln5.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMnSusLossWkshtln5.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtMnSusLossWkshtln5.Size = new System.Drawing.Size(106, 15);
            this.txtMnSusLossWkshtln5.TabIndex = 2;
            this.txtMnSusLossWkshtln5.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtMnSusLossWkshtln5.Tag = "641001019";
            ultraToolTipInfo5.ToolTipText = "Total of the 80 percent bonus depreciation addition passed through to you as a b" +
    "eneficiary of another estate or trust ";
            this.ttmMN1.SetUltraToolTip(this.txtMnSusLossWkshtln5, ultraToolTipInfo5);
            this.txtMnSusLossWkshtln5.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label88
            // 
            this.label88.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label88.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label88.Location = new System.Drawing.Point(466, 104);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(10, 14);
            this.label88.TabIndex = 17524;
            this.label88.Text = "$";
            this.label88.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label83
            // 
            this.label83.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label83.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label83.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label83.Location = new System.Drawing.Point(6, 64);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(10, 15);
            this.label83.TabIndex = 17522;
            this.label83.Text = "2";
            this.label83.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblMNsuspendloss
            // 
            this.lblMNsuspendloss.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMNsuspendloss.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMNsuspendloss.Location = new System.Drawing.Point(24, 62);
            this.lblMNsuspendloss.Name = "lblMNsuspendloss";
            this.lblMNsuspendloss.Size = new System.Drawing.Size(442, 15);
            this.lblMNsuspendloss.TabIndex = 17521;
            this.lblMNsuspendloss.Text = "Total suspended loss from activity remaining after XP00 ..........................................................";
            this.lblMNsuspendloss.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMnSusLossWkshtln2
            // 
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextHAlignAsString = "Right";
            appearance14.TextVAlignAsString = "Bottom";
            this.txtMnSusLossWkshtln2.Appearance = appearance14;
            this.txtMnSusLossWkshtln2.AutoSize = false;
            this.txtMnSusLossWkshtln2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance15.Image = IXTEVELResource.scratchpad;
            editorButton5.Appearance = appearance15;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton5.Key = "SCRATCH";
            editorButton5.Tag = "MN2#Total suspended loss from activity remaining after 2010#mn_fidu_m2#mn_sus_loss_" +
    "wkshtln2#1001";
            this.txtMnSusLossWkshtln2.ButtonsRight.Add(editorButton5);
            this.txtMnSusLossWkshtln2.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMnSusLossWkshtln2.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMnSusLossWkshtln2.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMnSusLossWkshtln2.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtMnSusLossWkshtln2.InputMask = "{double:11.2}";
            this.txtMnSusLossWkshtln2.Location = new System.Drawing.Point(481, 62);
            this.txtMnSusLossWkshtln2.Margin = new System.Windows.Forms.Padding(0);
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextVAlignAsString = "Bottom";
            this.txtMnSusLossWkshtln2.MaskLiteralsAppearance = appearance16;
            this.txtMnSusLossWkshtln2.Name = "txtMnSusLossWkshtln2";
            this.txtMnSusLossWkshtln2.NonAutoSizeHeight = 0;
            this.txtMnSusLossWkshtln2.Nullable = false;
            this.txtMnSusLossWkshtln2.NullText = "0.00";
            this.txtMnSusLossWkshtln2.Padding = 0;
            this.txtMnSusLossWkshtln2.PromptChar = ' ';
            this.txtMnSusLossWkshtln2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMnSusLossWkshtln2.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtMnSusLossWkshtln2.Size = new System.Drawing.Size(106, 15);
            this.txtMnSusLossWkshtln2.TabIndex = 1;
            this.txtMnSusLossWkshtln2.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtMnSusLossWkshtln2.Tag = "641001019";
            ultraToolTipInfo6.ToolTipText = "Total suspended loss from activity remaining after 2013";
            this.ttmMN1.SetUltraToolTip(this.txtMnSusLossWkshtln2, ultraToolTipInfo6);
            this.txtMnSusLossWkshtln2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label85
            // 
            this.label85.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label85.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label85.Location = new System.Drawing.Point(466, 63);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(10, 14);
            this.label85.TabIndex = 17520;
            this.label85.Text = "$";
            this.label85.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label82
            // 
            this.label82.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label82.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label82.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label82.Location = new System.Drawing.Point(6, 38);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(10, 15);
            this.label82.TabIndex = 17518;
            this.label82.Text = "1";
            this.label82.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label80
            // 
            this.label80.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label80.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label80.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label80.Location = new System.Drawing.Point(3, 12);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(128, 14);
            this.label80.TabIndex = 929;
            this.label80.Text = "Line 47 - Worksheet";
            // 
            // lblMnIncTaxesSubnational
            // 
            this.lblMnIncTaxesSubnational.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMnIncTaxesSubnational.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnIncTaxesSubnational.Location = new System.Drawing.Point(21, 36);
            this.lblMnIncTaxesSubnational.Name = "lblMnIncTaxesSubnational";
            this.lblMnIncTaxesSubnational.Size = new System.Drawing.Size(442, 15);
            this.lblMnIncTaxesSubnational.TabIndex = 1279;
            this.lblMnIncTaxesSubnational.Text = "Bonus depreciation from 2001–2005 or 2008-XM01 that was not added back on Form M2" +
    " .....";
            this.lblMnIncTaxesSubnational.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMnSusLossWkshtln1
            // 
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextHAlignAsString = "Right";
            appearance17.TextVAlignAsString = "Bottom";
            this.txtMnSusLossWkshtln1.Appearance = appearance17;
            this.txtMnSusLossWkshtln1.AutoSize = false;
            this.txtMnSusLossWkshtln1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance18.Image = IXTEVELResource.scratchpad;
            editorButton6.Appearance = appearance18;
            editorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton6.Key = "SCRATCH";
            editorButton6.Tag = "MN2#Bonus depreciation from 2001–2005 or 2008-2013 that was not added back on" +
    " Form M2#mn_fidu_m2#mn_sus_loss_wkshtln1#1001";
            this.txtMnSusLossWkshtln1.ButtonsRight.Add(editorButton6);
            this.txtMnSusLossWkshtln1.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMnSusLossWkshtln1.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMnSusLossWkshtln1.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMnSusLossWkshtln1.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtMnSusLossWkshtln1.InputMask = "{double:11.2}";
            this.txtMnSusLossWkshtln1.Location = new System.Drawing.Point(481, 36);
            this.txtMnSusLossWkshtln1.Margin = new System.Windows.Forms.Padding(0);
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextVAlignAsString = "Bottom";
            this.txtMnSusLossWkshtln1.MaskLiteralsAppearance = appearance19;
            this.txtMnSusLossWkshtln1.Name = "txtMnSusLossWkshtln1";
            this.txtMnSusLossWkshtln1.NonAutoSizeHeight = 0;
            this.txtMnSusLossWkshtln1.Nullable = false;
            this.txtMnSusLossWkshtln1.NullText = "0.00";
            this.txtMnSusLossWkshtln1.Padding = 0;
            this.txtMnSusLossWkshtln1.PromptChar = ' ';
            this.txtMnSusLossWkshtln1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMnSusLossWkshtln1.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtMnSusLossWkshtln1.Size = new System.Drawing.Size(106, 15);
            this.txtMnSusLossWkshtln1.TabIndex = 0;
            this.txtMnSusLossWkshtln1.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtMnSusLossWkshtln1.Tag = "641001019";
            ultraToolTipInfo7.ToolTipText = "Bonus depreciation from 2001–2005 or 2008-2013 that was not added back on Form M" +
    "2 ";
            this.ttmMN1.SetUltraToolTip(this.txtMnSusLossWkshtln1, ultraToolTipInfo7);
            this.txtMnSusLossWkshtln1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label81
            // 
            this.label81.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label81.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label81.Location = new System.Drawing.Point(466, 37);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(10, 14);
            this.label81.TabIndex = 1277;
            this.label81.Text = "$";
            this.label81.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMnFedBonSubDed
            // 
            appearance20.BackColor = System.Drawing.Color.White;
            appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextHAlignAsString = "Right";
            appearance20.TextVAlignAsString = "Bottom";
            this.txtMnFedBonSubDed.Appearance = appearance20;
            this.txtMnFedBonSubDed.AutoSize = false;
            this.txtMnFedBonSubDed.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance21.Image = IXTEVELResource.ow;
            editorButton7.Appearance = appearance21;
            editorButton7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton7.Tag = "MN FORM2#Federal bonus depreciation subtraction#mn_fidu_m2#mn_fed_bon_sub_ded#1001";
            this.txtMnFedBonSubDed.ButtonsRight.Add(editorButton7);
            this.txtMnFedBonSubDed.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMnFedBonSubDed.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMnFedBonSubDed.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMnFedBonSubDed.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtMnFedBonSubDed.InputMask = "{double:-11.2}";
            this.txtMnFedBonSubDed.Location = new System.Drawing.Point(490, 1689);
            this.txtMnFedBonSubDed.Margin = new System.Windows.Forms.Padding(0);
            appearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextVAlignAsString = "Bottom";
            this.txtMnFedBonSubDed.MaskLiteralsAppearance = appearance22;
            this.txtMnFedBonSubDed.Name = "txtMnFedBonSubDed";
            this.txtMnFedBonSubDed.NonAutoSizeHeight = 0;
            this.txtMnFedBonSubDed.Nullable = false;
            this.txtMnFedBonSubDed.NullText = "0.00";
            this.txtMnFedBonSubDed.Padding = 0;
            this.txtMnFedBonSubDed.PromptChar = ' ';
            this.txtMnFedBonSubDed.ReadOnly = true;
            this.txtMnFedBonSubDed.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMnFedBonSubDed.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtMnFedBonSubDed.Size = new System.Drawing.Size(106, 15);
            this.txtMnFedBonSubDed.TabIndex = 45;
            this.txtMnFedBonSubDed.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtMnFedBonSubDed.Tag = "641001025";
            this.txtMnFedBonSubDed.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo8.ToolTipText = "Federal Bonus depreciation subraction";
            this.ttmMN1.SetUltraToolTip(this.txtMnFedBonSubDed, ultraToolTipInfo8);
            this.txtMnFedBonSubDed.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMnIntUsBonObl
            // 
            appearance23.BackColor = System.Drawing.Color.White;
            appearance23.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 6.75F;
            appearance23.ForeColor = System.Drawing.Color.Black;
            appearance23.TextHAlignAsString = "Right";
            appearance23.TextVAlignAsString = "Bottom";
            this.txtMnIntUsBonObl.Appearance = appearance23;
            this.txtMnIntUsBonObl.AutoSize = false;
            this.txtMnIntUsBonObl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance24.Image = IXTEVELResource.ow;
            editorButton8.Appearance = appearance24;
            editorButton8.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton8.Tag = "MN FORM2#Interest on U.S. government bond obligations, minus any expenses deducted on " +
    "your federal return that are attributable to this income#mn_fidu_m2#mn_int_us_b" +
    "on_obl#1001";
            this.txtMnIntUsBonObl.ButtonsRight.Add(editorButton8);
            this.txtMnIntUsBonObl.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMnIntUsBonObl.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMnIntUsBonObl.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMnIntUsBonObl.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtMnIntUsBonObl.InputMask = "{double:-11.2}";
            this.txtMnIntUsBonObl.Location = new System.Drawing.Point(493, 1643);
            this.txtMnIntUsBonObl.Margin = new System.Windows.Forms.Padding(0);
            appearance25.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75F;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextVAlignAsString = "Bottom";
            this.txtMnIntUsBonObl.MaskLiteralsAppearance = appearance25;
            this.txtMnIntUsBonObl.Name = "txtMnIntUsBonObl";
            this.txtMnIntUsBonObl.NonAutoSizeHeight = 0;
            this.txtMnIntUsBonObl.Nullable = false;
            this.txtMnIntUsBonObl.NullText = "0.00";
            this.txtMnIntUsBonObl.Padding = 0;
            this.txtMnIntUsBonObl.PromptChar = ' ';
            this.txtMnIntUsBonObl.ReadOnly = true;
            this.txtMnIntUsBonObl.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMnIntUsBonObl.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtMnIntUsBonObl.Size = new System.Drawing.Size(106, 15);
            this.txtMnIntUsBonObl.TabIndex = 43;
            this.txtMnIntUsBonObl.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtMnIntUsBonObl.Tag = "641001023";
            this.txtMnIntUsBonObl.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo9.ToolTipText = "Interest";
            this.ttmMN1.SetUltraToolTip(this.txtMnIntUsBonObl, ultraToolTipInfo9);
            this.txtMnIntUsBonObl.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMn80PerLoss
            // 
            appearance26.BackColor = System.Drawing.Color.White;
            appearance26.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance26.FontData.Name = "Verdana";
            appearance26.FontData.SizeInPoints = 6.75F;
            appearance26.ForeColor = System.Drawing.Color.Black;
            appearance26.TextHAlignAsString = "Right";
            appearance26.TextVAlignAsString = "Bottom";
            this.txtMn80PerLoss.Appearance = appearance26;
            this.txtMn80PerLoss.AutoSize = false;
            this.txtMn80PerLoss.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance27.Image = IXTEVELResource.ow;
            editorButton9.Appearance = appearance27;
            editorButton9.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton9.Tag = "MN FORM2#80 percent of the suspended loss from 2001–2005 or 2008-2013 on your fede" +
    "ral return that was generated by bonus depreciation#mn_fidu_m2#mn_80_per_loss#1" +
    "001";
            this.txtMn80PerLoss.ButtonsRight.Add(editorButton9);
            this.txtMn80PerLoss.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMn80PerLoss.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMn80PerLoss.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMn80PerLoss.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtMn80PerLoss.InputMask = "{double:-11.2}";
            this.txtMn80PerLoss.Location = new System.Drawing.Point(496, 1258);
            this.txtMn80PerLoss.Margin = new System.Windows.Forms.Padding(0);
            appearance28.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance28.FontData.Name = "Verdana";
            appearance28.FontData.SizeInPoints = 6.75F;
            appearance28.ForeColor = System.Drawing.Color.Black;
            appearance28.TextVAlignAsString = "Bottom";
            this.txtMn80PerLoss.MaskLiteralsAppearance = appearance28;
            this.txtMn80PerLoss.Name = "txtMn80PerLoss";
            this.txtMn80PerLoss.NonAutoSizeHeight = 0;
            this.txtMn80PerLoss.Nullable = false;
            this.txtMn80PerLoss.NullText = "0.00";
            this.txtMn80PerLoss.Padding = 0;
            this.txtMn80PerLoss.PromptChar = ' ';
            this.txtMn80PerLoss.ReadOnly = true;
            this.txtMn80PerLoss.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMn80PerLoss.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtMn80PerLoss.Size = new System.Drawing.Size(106, 15);
            this.txtMn80PerLoss.TabIndex = 36;
            this.txtMn80PerLoss.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtMn80PerLoss.Tag = "641001019";
            this.txtMn80PerLoss.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo10.ToolTipText = "80 percent of the suspended loss from 2001–2005 or 2008 to 2013 on your federal " +
    "return that was generated by bonus depreciation ";
            this.ttmMN1.SetUltraToolTip(this.txtMn80PerLoss, ultraToolTipInfo10);
		}
	}
}
