using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.PrinoNo;

using DORRELIOResource = NorsaVo.ZentaNex.PrinoNo.DORRELIOGenFormResource;
namespace NorsaVo.ZentaNex.WelneNo
{
    public partial class WelneNo1120PELLAVAN : System.Windows.Forms.UserControl
    {

        /// <summary>
        /// Sets layout, masks, tooltips and helper buttons; every referenced control and ttmCT must
        /// already exist.
        /// </summary>
        private void InitializeComponentPart7() {
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("2011 Form Ct-1120PELLAVAN,Part 1,Col B", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("2010 Form Ct-1120PELLAVAN,Part 1,Col B", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("2010 Form Ct-1120PELLAVAN,Part 1,Col D", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("2010 Form Ct-1120PELLAVAN,Part 1,Col E", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check If, Company is headquartered in an Enterprise Zone, with revenues in excess of $3 billion, employing more that 2,500 employees", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check If, Company is a Qualified small business", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WelneNo1120PELLAVAN));
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the 2012 Connecticut corporation business tax liability", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the amount of excess Connecticut research and experimental expenditures for the 2012 income year according to Conn. Gen. Stat. §12-217j, from 2012 Form CT-1120RC, Part I, Line 3.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Reduction of tentative tax credit for 2012: Applicable if net research and development expenses exceed $200 million and workforce is reduced.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the amount of Connecticut research and development expenditures for the 2012 income year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.txtCtRdcp2CdtApplPrev17.TextRenderingMode = Infragistics.Win.TextRenderingMode.GdiPlus;
            ultraToolTipInfo1.ToolTipText = "2011 Form Ct-1120PELLAVAN,Part 1,Col B";
            this.ttmCT.SetUltraToolTip(this.txtCtRdcp2CdtApplPrev17, ultraToolTipInfo1);
            this.txtCtRdcp2CdtApplPrev17.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtCtRdcp2CdtApplPrev17.Visible = false;
            //
            // txtCtRdcp2CdtApplPrev16
            //
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance9.TextHAlignAsString = "Right";
            appearance9.TextVAlignAsString = "Bottom";
            this.txtCtRdcp2CdtApplPrev16.Appearance = appearance9;
            this.txtCtRdcp2CdtApplPrev16.AutoSize = false;
            this.txtCtRdcp2CdtApplPrev16.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtCtRdcp2CdtApplPrev16.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCtRdcp2CdtApplPrev16.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCtRdcp2CdtApplPrev16.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCtRdcp2CdtApplPrev16.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtCtRdcp2CdtApplPrev16.InputMask = "{double:11.2}";
            this.txtCtRdcp2CdtApplPrev16.Location = new System.Drawing.Point(499, 970);
            this.txtCtRdcp2CdtApplPrev16.Margin = new System.Windows.Forms.Padding(0);
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlignAsString = "Bottom";
            this.txtCtRdcp2CdtApplPrev16.MaskLiteralsAppearance = appearance10;
            this.txtCtRdcp2CdtApplPrev16.Name = "txtCtRdcp2CdtApplPrev16";
            this.txtCtRdcp2CdtApplPrev16.NonAutoSizeHeight = 0;
            this.txtCtRdcp2CdtApplPrev16.Nullable = false;
            this.txtCtRdcp2CdtApplPrev16.NullText = "0.00";
            this.txtCtRdcp2CdtApplPrev16.Padding = 0;
            this.txtCtRdcp2CdtApplPrev16.PromptChar = ' ';
            this.txtCtRdcp2CdtApplPrev16.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCtRdcp2CdtApplPrev16.ShowInkButton = Infragistics.Win.ShowInkButton.OnControlActive;
            this.txtCtRdcp2CdtApplPrev16.Size = new System.Drawing.Size(83, 18);
            this.txtCtRdcp2CdtApplPrev16.TabIndex = 64;
            this.txtCtRdcp2CdtApplPrev16.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCtRdcp2CdtApplPrev16.Tag = "307001088";
            this.txtCtRdcp2CdtApplPrev16.TextRenderingMode = Infragistics.Win.TextRenderingMode.GdiPlus;
            ultraToolTipInfo2.ToolTipText = "2010 Form Ct-1120PELLAVAN,Part 1,Col B";
            this.ttmCT.SetUltraToolTip(this.txtCtRdcp2CdtApplPrev16, ultraToolTipInfo2);
            this.txtCtRdcp2CdtApplPrev16.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // txtCtRdcp2CdtApplCurr16
            //
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance11.TextHAlignAsString = "Right";
            appearance11.TextVAlignAsString = "Bottom";
            this.txtCtRdcp2CdtApplCurr16.Appearance = appearance11;
            this.txtCtRdcp2CdtApplCurr16.AutoSize = false;
            this.txtCtRdcp2CdtApplCurr16.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtCtRdcp2CdtApplCurr16.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCtRdcp2CdtApplCurr16.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCtRdcp2CdtApplCurr16.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCtRdcp2CdtApplCurr16.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtCtRdcp2CdtApplCurr16.InputMask = "{double:11.2}";
            this.txtCtRdcp2CdtApplCurr16.Location = new System.Drawing.Point(607, 970);
            this.txtCtRdcp2CdtApplCurr16.Margin = new System.Windows.Forms.Padding(0);
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Bottom";
            this.txtCtRdcp2CdtApplCurr16.MaskLiteralsAppearance = appearance12;
            this.txtCtRdcp2CdtApplCurr16.Name = "txtCtRdcp2CdtApplCurr16";
            this.txtCtRdcp2CdtApplCurr16.NonAutoSizeHeight = 0;
            this.txtCtRdcp2CdtApplCurr16.Nullable = false;
            this.txtCtRdcp2CdtApplCurr16.NullText = "0.00";
            this.txtCtRdcp2CdtApplCurr16.Padding = 0;
            this.txtCtRdcp2CdtApplCurr16.PromptChar = ' ';
            this.txtCtRdcp2CdtApplCurr16.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCtRdcp2CdtApplCurr16.ShowInkButton = Infragistics.Win.ShowInkButton.OnControlActive;
            this.txtCtRdcp2CdtApplCurr16.Size = new System.Drawing.Size(85, 18);
            this.txtCtRdcp2CdtApplCurr16.TabIndex = 65;
            this.txtCtRdcp2CdtApplCurr16.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCtRdcp2CdtApplCurr16.Tag = "307001088";
            this.txtCtRdcp2CdtApplCurr16.TextRenderingMode = Infragistics.Win.TextRenderingMode.GdiPlus;
            ultraToolTipInfo3.ToolTipText = "2010 Form Ct-1120PELLAVAN,Part 1,Col D";
            this.ttmCT.SetUltraToolTip(this.txtCtRdcp2CdtApplCurr16, ultraToolTipInfo3);
            this.txtCtRdcp2CdtApplCurr16.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // label72
            //
            this.label72.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label72.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label72.Location = new System.Drawing.Point(700, 971);
            this.label72.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(13, 17);
            this.label72.TabIndex = 65;
            this.label72.Text = "$";
            this.label72.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label73
            //
            this.label73.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label73.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label73.Location = new System.Drawing.Point(589, 971);
            this.label73.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(13, 17);
            this.label73.TabIndex = 2525;
            this.label73.Text = "$";
            this.label73.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtCtRdcp2CdtExchg16
            //
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance13.TextHAlignAsString = "Right";
            appearance13.TextVAlignAsString = "Bottom";
            this.txtCtRdcp2CdtExchg16.Appearance = appearance13;
            this.txtCtRdcp2CdtExchg16.AutoSize = false;
            this.txtCtRdcp2CdtExchg16.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtCtRdcp2CdtExchg16.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCtRdcp2CdtExchg16.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCtRdcp2CdtExchg16.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCtRdcp2CdtExchg16.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtCtRdcp2CdtExchg16.InputMask = "{double:11.2}";
            this.txtCtRdcp2CdtExchg16.Location = new System.Drawing.Point(717, 970);
            this.txtCtRdcp2CdtExchg16.Margin = new System.Windows.Forms.Padding(0);
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextVAlignAsString = "Bottom";
            this.txtCtRdcp2CdtExchg16.MaskLiteralsAppearance = appearance14;
            this.txtCtRdcp2CdtExchg16.Name = "txtCtRdcp2CdtExchg16";
            this.txtCtRdcp2CdtExchg16.NonAutoSizeHeight = 0;
            this.txtCtRdcp2CdtExchg16.Nullable = false;
            this.txtCtRdcp2CdtExchg16.NullText = "0.00";
            this.txtCtRdcp2CdtExchg16.Padding = 0;
            this.txtCtRdcp2CdtExchg16.PromptChar = ' ';
            this.txtCtRdcp2CdtExchg16.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCtRdcp2CdtExchg16.ShowInkButton = Infragistics.Win.ShowInkButton.OnControlActive;
            this.txtCtRdcp2CdtExchg16.Size = new System.Drawing.Size(85, 18);
            this.txtCtRdcp2CdtExchg16.TabIndex = 66;
            this.txtCtRdcp2CdtExchg16.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCtRdcp2CdtExchg16.Tag = "307001088";
            this.txtCtRdcp2CdtExchg16.TextRenderingMode = Infragistics.Win.TextRenderingMode.GdiPlus;
            ultraToolTipInfo4.ToolTipText = "2010 Form Ct-1120PELLAVAN,Part 1,Col E";
            this.ttmCT.SetUltraToolTip(this.txtCtRdcp2CdtExchg16, ultraToolTipInfo4);
            this.txtCtRdcp2CdtExchg16.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // label74
            //
            this.label74.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label74.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label74.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label74.Location = new System.Drawing.Point(12, 942);
            this.label74.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(29, 18);
            this.label74.TabIndex = 2527;
            this.label74.Text = "15.";
            this.label74.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // llblCT1120RC
            //
            this.llblCT1120RC.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.llblCT1120RC.DisabledLinkColor = System.Drawing.Color.Black;
            this.llblCT1120RC.Location = new System.Drawing.Point(509, 170);
            this.llblCT1120RC.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.llblCT1120RC.Name = "llblCT1120RC";
            this.llblCT1120RC.Size = new System.Drawing.Size(88, 18);
            this.llblCT1120RC.TabIndex = 2;
            this.llblCT1120RC.TabStop = true;
            this.llblCT1120RC.Tag = "CT1120RC";
            this.llblCT1120RC.Text = "CT-1120 RC";
            //
            // chkCt1120PellavanCompHeadInd
            //
            this.chkCt1120PellavanCompHeadInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkCt1120PellavanCompHeadInd.Location = new System.Drawing.Point(36, 254);
            this.chkCt1120PellavanCompHeadInd.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.chkCt1120PellavanCompHeadInd.Name = "chkCt1120PellavanCompHeadInd";
            this.chkCt1120PellavanCompHeadInd.Size = new System.Drawing.Size(20, 16);
            this.chkCt1120PellavanCompHeadInd.TabIndex = 5;
            this.chkCt1120PellavanCompHeadInd.Tag = "1001023";
            this.chkCt1120PellavanCompHeadInd.Text = "Check if requesting waiver/annualized worksheet attached";
            ultraToolTipInfo5.ToolTipText = "Check If, Company is headquartered in an Enterprise Zone, with revenues in excess " +
    "of $3 billion, employing more that 2,500 employees";
            this.ttmCT.SetUltraToolTip(this.chkCt1120PellavanCompHeadInd, ultraToolTipInfo5);
            this.chkCt1120PellavanCompHeadInd.UseVisualStyleBackColor = true;
            //
            // chkCt1120PellavanQuasmalbusInd
            //
            this.chkCt1120PellavanQuasmalbusInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkCt1120PellavanQuasmalbusInd.Location = new System.Drawing.Point(37, 226);
            this.chkCt1120PellavanQuasmalbusInd.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.chkCt1120PellavanQuasmalbusInd.Name = "chkCt1120PellavanQuasmalbusInd";
            this.chkCt1120PellavanQuasmalbusInd.Size = new System.Drawing.Size(20, 16);
            this.chkCt1120PellavanQuasmalbusInd.TabIndex = 4;
            this.chkCt1120PellavanQuasmalbusInd.Tag = "1001023";
            this.chkCt1120PellavanQuasmalbusInd.Text = "Check if requesting waiver/annualized worksheet attached";
            ultraToolTipInfo6.ToolTipText = "Check If, Company is a Qualified small business";
            this.ttmCT.SetUltraToolTip(this.chkCt1120PellavanQuasmalbusInd, ultraToolTipInfo6);
            this.chkCt1120PellavanQuasmalbusInd.UseVisualStyleBackColor = true;
            //
            // label58
            //
            this.label58.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label58.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label58.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label58.Location = new System.Drawing.Point(8, 441);
            this.label58.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(807, 20);
            this.label58.TabIndex = 1083;
            this.label58.Text = "Part III - Computation of Carryforward";
            this.label58.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label53
            //
            this.label53.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label53.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label53.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label53.Location = new System.Drawing.Point(9, 347);
            this.label53.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(807, 20);
            this.label53.TabIndex = 1083;
            this.label53.Text = "Part II - Research and Development Expenditures Tax Credit Computation";
            this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label26
            //
            this.label26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label26.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label26.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label26.Location = new System.Drawing.Point(5, 44);
            this.label26.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(807, 20);
            this.label26.TabIndex = 1083;
            this.label26.Text = "Part I - Tentative Research and Development Expenditures Tax Credit Computation";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblYear12
            //
            this.lblYear12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblYear12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblYear12.Location = new System.Drawing.Point(36, 857);
            this.lblYear12.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblYear12.Name = "lblYear12";
            this.lblYear12.Size = new System.Drawing.Size(331, 18);
            this.lblYear12.TabIndex = 1084;
            this.lblYear12.Text = "strYear Form CT-1120 PELLAVAN, Part I, Line 6 .................";
            this.lblYear12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblYear14
            //
            this.lblYear14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblYear14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblYear14.Location = new System.Drawing.Point(36, 913);
            this.lblYear14.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblYear14.Name = "lblYear14";
            this.lblYear14.Size = new System.Drawing.Size(331, 18);
            this.lblYear14.TabIndex = 1084;
            this.lblYear14.Text = "strYear Form CT-1120 PELLAVAN, Part I, Line 6 .................";
            this.lblYear14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblYear11
            //
            this.lblYear11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblYear11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblYear11.Location = new System.Drawing.Point(36, 828);
            this.lblYear11.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblYear11.Name = "lblYear11";
            this.lblYear11.Size = new System.Drawing.Size(331, 18);
            this.lblYear11.TabIndex = 1084;
            this.lblYear11.Text = "strYear Form CT-1120 PELLAVAN, Part I, Line 6 .................";
            this.lblYear11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblYear8
            //
            this.lblYear8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblYear8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblYear8.Location = new System.Drawing.Point(36, 743);
            this.lblYear8.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblYear8.Name = "lblYear8";
            this.lblYear8.Size = new System.Drawing.Size(331, 18);
            this.lblYear8.TabIndex = 1084;
            this.lblYear8.Text = "strYear Form CT-1120 PELLAVAN, Part I, Line 6 .................";
            this.lblYear8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblYear7
            //
            this.lblYear7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblYear7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblYear7.Location = new System.Drawing.Point(36, 715);
            this.lblYear7.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblYear7.Name = "lblYear7";
            this.lblYear7.Size = new System.Drawing.Size(331, 18);
            this.lblYear7.TabIndex = 1084;
            this.lblYear7.Text = "strYear Form CT-1120 PELLAVAN, Part I, Line 6 .................";
            this.lblYear7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblYear13
            //
            this.lblYear13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblYear13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblYear13.Location = new System.Drawing.Point(36, 885);
            this.lblYear13.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblYear13.Name = "lblYear13";
            this.lblYear13.Size = new System.Drawing.Size(331, 18);
            this.lblYear13.TabIndex = 1084;
            this.lblYear13.Text = "strYear Form CT-1120 PELLAVAN, Part I, Line 6 .................";
            this.lblYear13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblYear10
            //
            this.lblYear10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblYear10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblYear10.Location = new System.Drawing.Point(36, 800);
            this.lblYear10.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblYear10.Name = "lblYear10";
            this.lblYear10.Size = new System.Drawing.Size(331, 18);
            this.lblYear10.TabIndex = 1084;
            this.lblYear10.Text = "strYear Form CT-1120 PELLAVAN, Part I, Line 6 .................";
            this.lblYear10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblYear4
            //
            this.lblYear4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblYear4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblYear4.Location = new System.Drawing.Point(36, 630);
            this.lblYear4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblYear4.Name = "lblYear4";
            this.lblYear4.Size = new System.Drawing.Size(331, 18);
            this.lblYear4.TabIndex = 1084;
            this.lblYear4.Text = "strYear Form CT-1120 PELLAVAN, Part I, Line 8 .................";
            this.lblYear4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblYear6
            //
            this.lblYear6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblYear6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblYear6.Location = new System.Drawing.Point(36, 687);
            this.lblYear6.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblYear6.Name = "lblYear6";
            this.lblYear6.Size = new System.Drawing.Size(331, 18);
            this.lblYear6.TabIndex = 1084;
            this.lblYear6.Text = "strYear Form CT-1120 PELLAVAN, Part I, Line 8 .................";
            this.lblYear6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblYear9
            //
            this.lblYear9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblYear9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblYear9.Location = new System.Drawing.Point(36, 772);
            this.lblYear9.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblYear9.Name = "lblYear9";
            this.lblYear9.Size = new System.Drawing.Size(331, 18);
            this.lblYear9.TabIndex = 1084;
            this.lblYear9.Text = "strYear Form CT-1120 PELLAVAN, Part I, Line 6 .................";
            this.lblYear9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblYear3
            //
            this.lblYear3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblYear3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblYear3.Location = new System.Drawing.Point(36, 602);
            this.lblYear3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblYear3.Name = "lblYear3";
            this.lblYear3.Size = new System.Drawing.Size(331, 18);
            this.lblYear3.TabIndex = 1084;
            this.lblYear3.Text = "strYear Form CT-1120 PELLAVAN, Part I, Line 8 .................";
            this.lblYear3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblYear5
            //
            this.lblYear5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblYear5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblYear5.Location = new System.Drawing.Point(36, 658);
            this.lblYear5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblYear5.Name = "lblYear5";
            this.lblYear5.Size = new System.Drawing.Size(331, 18);
            this.lblYear5.TabIndex = 1084;
            this.lblYear5.Text = "strYear Form CT-1120 PELLAVAN, Part I, Line 8 .................";
            this.lblYear5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblYear2
            //
            this.lblYear2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblYear2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblYear2.Location = new System.Drawing.Point(36, 574);
            this.lblYear2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblYear2.Name = "lblYear2";
            this.lblYear2.Size = new System.Drawing.Size(331, 18);
            this.lblYear2.TabIndex = 1084;
            this.lblYear2.Text = "strYear Form CT-1120 PELLAVAN, Part I, Line 8 .................";
            this.lblYear2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblCt1120PellavanCompHeadInd
            //
            this.lblCt1120PellavanCompHeadInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblCt1120PellavanCompHeadInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblCt1120PellavanCompHeadInd.Location = new System.Drawing.Point(57, 254);
            this.lblCt1120PellavanCompHeadInd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblCt1120PellavanCompHeadInd.Name = "lblCt1120PellavanCompHeadInd";
            this.lblCt1120PellavanCompHeadInd.Size = new System.Drawing.Size(555, 37);
            this.lblCt1120PellavanCompHeadInd.TabIndex = 1084;
            this.lblCt1120PellavanCompHeadInd.Text = "Check If, Company is headquartered in an Enterprise Zone, with revenues in excess" +
    " of $3 billion, employing more that 2,500 employees";
            this.lblCt1120PellavanCompHeadInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label50
            //
            this.label50.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label50.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label50.Location = new System.Drawing.Point(59, 225);
            this.label50.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(555, 18);
            this.label50.TabIndex = 1084;
            this.label50.Text = "Check If, Company is a Qualified small business";
            this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblCt1120PellavanCorpBustax
            //
            this.lblCt1120PellavanCorpBustax.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblCt1120PellavanCorpBustax.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblCt1120PellavanCorpBustax.Location = new System.Drawing.Point(24, 377);
            this.lblCt1120PellavanCorpBustax.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblCt1120PellavanCorpBustax.Name = "lblCt1120PellavanCorpBustax";
            this.lblCt1120PellavanCorpBustax.Size = new System.Drawing.Size(587, 55);
            this.lblCt1120PellavanCorpBustax.TabIndex = 1084;
            this.lblCt1120PellavanCorpBustax.Text = resources.GetString("lblCt1120PellavanCorpBustax.Text");
            this.lblCt1120PellavanCorpBustax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblCt1120PellavanExcResdevExp
            //
            this.lblCt1120PellavanExcResdevExp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblCt1120PellavanExcResdevExp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblCt1120PellavanExcResdevExp.Location = new System.Drawing.Point(33, 150);
            this.lblCt1120PellavanExcResdevExp.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblCt1120PellavanExcResdevExp.Name = "lblCt1120PellavanExcResdevExp";
            this.lblCt1120PellavanExcResdevExp.Size = new System.Drawing.Size(587, 55);
            this.lblCt1120PellavanExcResdevExp.TabIndex = 1084;
            this.lblCt1120PellavanExcResdevExp.Text = resources.GetString("lblCt1120PellavanExcResdevExp.Text");
            this.lblCt1120PellavanExcResdevExp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblCt1120PellavanReducTentacdt
            //
            this.lblCt1120PellavanReducTentacdt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblCt1120PellavanReducTentacdt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblCt1120PellavanReducTentacdt.Location = new System.Drawing.Point(24, 300);
            this.lblCt1120PellavanReducTentacdt.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblCt1120PellavanReducTentacdt.Name = "lblCt1120PellavanReducTentacdt";
            this.lblCt1120PellavanReducTentacdt.Size = new System.Drawing.Size(587, 37);
            this.lblCt1120PellavanReducTentacdt.TabIndex = 1084;
            this.lblCt1120PellavanReducTentacdt.Text = "Reduction of tentative tax credit for XP00 Applicable if net research and development expenses exceed $200 million and workforce is reduced .......................................................";
            this.lblCt1120PellavanReducTentacdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblCt1120RcResexpCurryr
            //
            this.lblCt1120RcResexpCurryr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblCt1120RcResexpCurryr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblCt1120RcResexpCurryr.Location = new System.Drawing.Point(33, 103);
            this.lblCt1120RcResexpCurryr.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblCt1120RcResexpCurryr.Name = "lblCt1120RcResexpCurryr";
            this.lblCt1120RcResexpCurryr.Size = new System.Drawing.Size(587, 37);
            this.lblCt1120RcResexpCurryr.TabIndex = 1084;
            this.lblCt1120RcResexpCurryr.Text = resources.GetString("lblCt1120RcResexpCurryr.Text");
            this.lblCt1120RcResexpCurryr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtCt1120PellavanCorpBustax
            //
            appearance15.BackColor = System.Drawing.Color.White;
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance15.TextHAlignAsString = "Right";
            appearance15.TextVAlignAsString = "Bottom";
            this.txtCt1120PellavanCorpBustax.Appearance = appearance15;
            this.txtCt1120PellavanCorpBustax.AutoSize = false;
            this.txtCt1120PellavanCorpBustax.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance16.Image = DORRELIOResource.ow;
            editorButton1.Appearance = appearance16;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton1.Tag = "CT 1120PELLAVAN#Line 3 Enter the 2012 Connecticut corporation business tax liability#ct" +
    "_1120rdc#ct_1120rdc_corp_bustax#1001";
            this.txtCt1120PellavanCorpBustax.ButtonsRight.Add(editorButton1);
            this.txtCt1120PellavanCorpBustax.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCt1120PellavanCorpBustax.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCt1120PellavanCorpBustax.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCt1120PellavanCorpBustax.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtCt1120PellavanCorpBustax.InputMask = "{double:11.2}";
            this.txtCt1120PellavanCorpBustax.Location = new System.Drawing.Point(636, 414);
            this.txtCt1120PellavanCorpBustax.Margin = new System.Windows.Forms.Padding(0);
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextVAlignAsString = "Bottom";
            this.txtCt1120PellavanCorpBustax.MaskLiteralsAppearance = appearance17;
            this.txtCt1120PellavanCorpBustax.Name = "txtCt1120PellavanCorpBustax";
            this.txtCt1120PellavanCorpBustax.NonAutoSizeHeight = 0;
            this.txtCt1120PellavanCorpBustax.Nullable = false;
            this.txtCt1120PellavanCorpBustax.NullText = "0.00";
            this.txtCt1120PellavanCorpBustax.Padding = 0;
            this.txtCt1120PellavanCorpBustax.PromptChar = ' ';
            this.txtCt1120PellavanCorpBustax.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCt1120PellavanCorpBustax.ShowInkButton = Infragistics.Win.ShowInkButton.OnControlActive;
            this.txtCt1120PellavanCorpBustax.Size = new System.Drawing.Size(149, 18);
            this.txtCt1120PellavanCorpBustax.TabIndex = 7;
            this.txtCt1120PellavanCorpBustax.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCt1120PellavanCorpBustax.Tag = "307001086";
            this.txtCt1120PellavanCorpBustax.TextRenderingMode = Infragistics.Win.TextRenderingMode.GdiPlus;
            this.txtCt1120PellavanCorpBustax.ReadOnly = true;
            ultraToolTipInfo7.ToolTipText = "Enter the 2012 Connecticut corporation business tax liability";
            this.ttmCT.SetUltraToolTip(this.txtCt1120PellavanCorpBustax, ultraToolTipInfo7);
            this.txtCt1120PellavanCorpBustax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // txtCt1120PellavanExcResdevExp
            //
            appearance18.BackColor = System.Drawing.Color.White;
            appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance18.TextHAlignAsString = "Right";
            appearance18.TextVAlignAsString = "Bottom";
            this.txtCt1120PellavanExcResdevExp.Appearance = appearance18;
            this.txtCt1120PellavanExcResdevExp.AutoSize = false;
            this.txtCt1120PellavanExcResdevExp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance19.Image = DORRELIOResource.ow;
            editorButton2.Appearance = appearance19;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton2.Tag = "CT 1120PELLAVAN#Line 2 Enter the amount of excess Connecticut research and experimen" +
    "tal expenditures for the 2012 income year#ct_1120rdc#ct_1120rdc_exc_resdev_exp#" +
    "1001";
            this.txtCt1120PellavanExcResdevExp.ButtonsRight.Add(editorButton2);
            this.txtCt1120PellavanExcResdevExp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCt1120PellavanExcResdevExp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCt1120PellavanExcResdevExp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCt1120PellavanExcResdevExp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtCt1120PellavanExcResdevExp.InputMask = "{double:11.2}";
            this.txtCt1120PellavanExcResdevExp.Location = new System.Drawing.Point(645, 187);
            this.txtCt1120PellavanExcResdevExp.Margin = new System.Windows.Forms.Padding(0);
            appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextVAlignAsString = "Bottom";
            this.txtCt1120PellavanExcResdevExp.MaskLiteralsAppearance = appearance20;
            this.txtCt1120PellavanExcResdevExp.Name = "txtCt1120PellavanExcResdevExp";
            this.txtCt1120PellavanExcResdevExp.NonAutoSizeHeight = 0;
            this.txtCt1120PellavanExcResdevExp.Nullable = false;
            this.txtCt1120PellavanExcResdevExp.NullText = "0.00";
            this.txtCt1120PellavanExcResdevExp.Padding = 0;
            this.txtCt1120PellavanExcResdevExp.PromptChar = ' ';
            this.txtCt1120PellavanExcResdevExp.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCt1120PellavanExcResdevExp.ShowInkButton = Infragistics.Win.ShowInkButton.OnControlActive;
            this.txtCt1120PellavanExcResdevExp.Size = new System.Drawing.Size(149, 18);
            this.txtCt1120PellavanExcResdevExp.TabIndex = 2;
            this.txtCt1120PellavanExcResdevExp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCt1120PellavanExcResdevExp.Tag = "307001087";
            this.txtCt1120PellavanExcResdevExp.TextRenderingMode = Infragistics.Win.TextRenderingMode.GdiPlus;
            this.txtCt1120PellavanExcResdevExp.ReadOnly = true;
            ultraToolTipInfo8.ToolTipText = "Enter the amount of excess Connecticut research and experimental expenditures fo" +
    "r the 2012 income year according to Conn. Gen. Stat. §12-217j, from 2012 Form C" +
    "T-1120RC, Part I, Line 3.";
            this.ttmCT.SetUltraToolTip(this.txtCt1120PellavanExcResdevExp, ultraToolTipInfo8);
            this.txtCt1120PellavanExcResdevExp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // txtCt1120PellavanReducTentacdt
            //
            appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance21.TextHAlignAsString = "Right";
            appearance21.TextVAlignAsString = "Bottom";
            this.txtCt1120PellavanReducTentacdt.Appearance = appearance21;
            this.txtCt1120PellavanReducTentacdt.AutoSize = false;
            this.txtCt1120PellavanReducTentacdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance22.Image = DORRELIOResource.scratchpad;
            editorButton3.Appearance = appearance22;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "CT 1120PELLAVAN#Reduction of tentative tax credit for 2012#ct_1120rdc#ct_1120rdc_re" +
    "duc_tentacdt#1001";
            this.txtCt1120PellavanReducTentacdt.ButtonsRight.Add(editorButton3);
            this.txtCt1120PellavanReducTentacdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCt1120PellavanReducTentacdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCt1120PellavanReducTentacdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCt1120PellavanReducTentacdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtCt1120PellavanReducTentacdt.InputMask = "{double:11.2}";
            this.txtCt1120PellavanReducTentacdt.Location = new System.Drawing.Point(636, 319);
            this.txtCt1120PellavanReducTentacdt.Margin = new System.Windows.Forms.Padding(0);
            appearance23.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 6.75F;
            appearance23.ForeColor = System.Drawing.Color.Black;
            appearance23.TextVAlignAsString = "Bottom";
            this.txtCt1120PellavanReducTentacdt.MaskLiteralsAppearance = appearance23;
            this.txtCt1120PellavanReducTentacdt.Name = "txtCt1120PellavanReducTentacdt";
            this.txtCt1120PellavanReducTentacdt.NonAutoSizeHeight = 0;
            this.txtCt1120PellavanReducTentacdt.Nullable = false;
            this.txtCt1120PellavanReducTentacdt.NullText = "0.00";
            this.txtCt1120PellavanReducTentacdt.Padding = 0;
            this.txtCt1120PellavanReducTentacdt.PromptChar = ' ';
            this.txtCt1120PellavanReducTentacdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCt1120PellavanReducTentacdt.ShowInkButton = Infragistics.Win.ShowInkButton.OnControlActive;
            this.txtCt1120PellavanReducTentacdt.Size = new System.Drawing.Size(149, 18);
            this.txtCt1120PellavanReducTentacdt.TabIndex = 6;
            this.txtCt1120PellavanReducTentacdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCt1120PellavanReducTentacdt.Tag = "307001087";
            this.txtCt1120PellavanReducTentacdt.TextRenderingMode = Infragistics.Win.TextRenderingMode.GdiPlus;
            ultraToolTipInfo9.ToolTipText = "Reduction of tentative tax credit for 2012: Applicable if net research and develo" +
    "pment expenses exceed $200 million and workforce is reduced.";
            this.ttmCT.SetUltraToolTip(this.txtCt1120PellavanReducTentacdt, ultraToolTipInfo9);
            this.txtCt1120PellavanReducTentacdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // label12
            //
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label12.Location = new System.Drawing.Point(369, 858);
            this.label12.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(13, 17);
            this.label12.TabIndex = 46;
            this.label12.Text = "$";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtCt1120PellavanResdevExp
            //
            appearance24.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance24.TextHAlignAsString = "Right";
            appearance24.TextVAlignAsString = "Bottom";
            this.txtCt1120PellavanResdevExp.Appearance = appearance24;
            this.txtCt1120PellavanResdevExp.AutoSize = false;
            this.txtCt1120PellavanResdevExp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance25.Image = DORRELIOResource.scratchpad;
            editorButton4.Appearance = appearance25;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton4.Key = "SCRATCH";
            editorButton4.Tag = "CT 1120PELLAVAN#Enter the amount of Connecticut research and development expenditur" +
    "es#ct_1120rdc#ct_1120rdc_resdev_exp#1001";
            this.txtCt1120PellavanResdevExp.ButtonsRight.Add(editorButton4);
            this.txtCt1120PellavanResdevExp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCt1120PellavanResdevExp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCt1120PellavanResdevExp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCt1120PellavanResdevExp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtCt1120PellavanResdevExp.InputMask = "{double:11.2}";
            this.txtCt1120PellavanResdevExp.Location = new System.Drawing.Point(645, 122);
            this.txtCt1120PellavanResdevExp.Margin = new System.Windows.Forms.Padding(0);
            appearance26.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance26.FontData.Name = "Verdana";
            appearance26.FontData.SizeInPoints = 6.75F;
            appearance26.ForeColor = System.Drawing.Color.Black;
            appearance26.TextVAlignAsString = "Bottom";
            this.txtCt1120PellavanResdevExp.MaskLiteralsAppearance = appearance26;
            this.txtCt1120PellavanResdevExp.Name = "txtCt1120PellavanResdevExp";
            this.txtCt1120PellavanResdevExp.NonAutoSizeHeight = 0;
            this.txtCt1120PellavanResdevExp.Nullable = false;
            this.txtCt1120PellavanResdevExp.NullText = "0.00";
            this.txtCt1120PellavanResdevExp.Padding = 0;
            this.txtCt1120PellavanResdevExp.PromptChar = ' ';
            this.txtCt1120PellavanResdevExp.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCt1120PellavanResdevExp.ShowInkButton = Infragistics.Win.ShowInkButton.OnControlActive;
            this.txtCt1120PellavanResdevExp.Size = new System.Drawing.Size(149, 18);
            this.txtCt1120PellavanResdevExp.TabIndex = 1;
            this.txtCt1120PellavanResdevExp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCt1120PellavanResdevExp.Tag = "307001087";
            this.txtCt1120PellavanResdevExp.TextRenderingMode = Infragistics.Win.TextRenderingMode.GdiPlus;
            ultraToolTipInfo10.ToolTipText = "Enter the amount of Connecticut research and development expenditures for the 20" +
    "12 income year";
            this.ttmCT.SetUltraToolTip(this.txtCt1120PellavanResdevExp, ultraToolTipInfo10);
            this.txtCt1120PellavanResdevExp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // label30
            //
            this.label30.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
        }
    }
}
