/*
 * Sets the layout, styling, tooltips and editor buttons for the form's numeric entry fields and
 * their labels.
 */
using System;
using NorsaVo.BelvaLor;
using NorsaVo.TalviRel;
using System.Windows.Forms;
using Infragistics.Win;
using System.Drawing;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
namespace NorsaVo.TelriLin
{
    public partial class BeldaRixF1120P3 : NorriLor
    {
        /// <summary>
        /// Creates appearance, button and tooltip objects first, then attaches each one as its
        /// control is configured.
        /// </summary>
        void InitializeComponentPart2()
        {
            Infragistics.Win.Appearance appearance176 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Interest/tax due under Section 453A(c)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance177 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance178 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance181 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("override the Alternative minimum tax from 4626", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance182 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton7 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance183 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("3 Enter the Base erosion minimum tax", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance184 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton15 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance185 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance186 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("override the Alternative minimum tax from 4626", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance187 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton17 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance188 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance231 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("override the Refundable credits from Form 8827", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance232 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton18 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance233 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance234 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance235 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton21 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance236 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance237 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("override the Alternative minimum tax from 4626", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance238 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton22 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance239 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance240 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Interest/tax due under Section 453(l)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance241 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton23 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance242 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance243 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("3 Corporate alternative minimum tax from Form 4626", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);

            //
            // txtDefTaxUndisEarning
            //
            appearance176.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance176.FontData.Name = "Verdana";
            appearance176.FontData.SizeInPoints = 6.75F;
            appearance176.ForeColor = System.Drawing.Color.Black;
            appearance176.TextVAlignAsString = "Bottom";
            txtDefTaxUndisEarning.MaskLiteralsAppearance = appearance176;
            this.txtDefTaxUndisEarning.Name = "txtDefTaxUndisEarning";
            this.txtDefTaxUndisEarning.NonAutoSizeHeight = 0;
            this.txtDefTaxUndisEarning.Nullable = false;
            this.txtDefTaxUndisEarning.NullText = "0.00";
            this.txtDefTaxUndisEarning.Padding = 0;
            this.txtDefTaxUndisEarning.PromptChar = ' ';
            this.txtDefTaxUndisEarning.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtDefTaxUndisEarning.ShowInkButton = Infragistics.Win.ShowInkButton.OnMouseEnter;
            this.txtDefTaxUndisEarning.Size = new System.Drawing.Size(100, 15);
            this.txtDefTaxUndisEarning.TabIndex = 32;
            this.txtDefTaxUndisEarning.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo1.ToolTipText = "Enter the Interest/tax due under Section 453A(c)";
            this.ttm1120P3.SetUltraToolTip(this.txtDefTaxUndisEarning, ultraToolTipInfo1);
            this.txtDefTaxUndisEarning.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDefTaxUndisEarning
            // 
            this.lblDefTaxUndisEarning.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDefTaxUndisEarning.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDefTaxUndisEarning.Location = new System.Drawing.Point(29, 821);
            this.lblDefTaxUndisEarning.Name = "lblDefTaxUndisEarning";
            this.lblDefTaxUndisEarning.Size = new System.Drawing.Size(358, 29);
            this.lblDefTaxUndisEarning.TabIndex = 5556193;
            this.lblDefTaxUndisEarning.Text = "Deferred tax on the corporation\'s share of undistributed earnings of a qualified " +
                "electing fund ...............................................................................";
            this.lblDefTaxUndisEarning.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOthChapter1Tax
            // 
            appearance177.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance177.FontData.Name = "Verdana";
            appearance177.FontData.SizeInPoints = 6.75F;
            appearance177.ForeColor = System.Drawing.Color.Black;
            appearance177.TextHAlignAsString = "Right";
            appearance177.TextVAlignAsString = "Bottom";
            this.txtOthChapter1Tax.Appearance = appearance177;
            this.txtOthChapter1Tax.AutoSize = false;
            this.txtOthChapter1Tax.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance178.Image = global::NorsaVo.TelriLin.TelriLinRes.scratchpad;
            editorButton5.Appearance = appearance178;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.BorderlessButton;
            editorButton5.Key = "SCRATCH";
            editorButton5.Tag = "Schedule J#1z Other chapter 1 tax#ccorp_schJ#oth_chapter1_tax#1001";
            this.txtOthChapter1Tax.ButtonsRight.Add(editorButton5);
            this.txtOthChapter1Tax.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOthChapter1Tax.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOthChapter1Tax.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOthChapter1Tax.InputMask = "{double:-15.2}";
            this.txtOthChapter1Tax.Location = new System.Drawing.Point(419, 245);
            this.txtOthChapter1Tax.Margin = new System.Windows.Forms.Padding(0);
            appearance181.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance181.FontData.Name = "Verdana";
            appearance181.FontData.SizeInPoints = 6.75F;
            appearance181.ForeColor = System.Drawing.Color.Black;
            appearance181.TextVAlignAsString = "Bottom";
            this.txtOthChapter1Tax.MaskLiteralsAppearance = appearance181;
            this.txtOthChapter1Tax.Name = "txtOthChapter1Tax";
            this.txtOthChapter1Tax.NonAutoSizeHeight = 0;
            this.txtOthChapter1Tax.Nullable = false;
            this.txtOthChapter1Tax.NullText = "0.00";
            this.txtOthChapter1Tax.Padding = 0;
            this.txtOthChapter1Tax.PromptChar = ' ';
            this.txtOthChapter1Tax.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOthChapter1Tax.ShowInkButton = Infragistics.Win.ShowInkButton.OnMouseEnter;
            this.txtOthChapter1Tax.Size = new System.Drawing.Size(100, 15);
            this.txtOthChapter1Tax.TabIndex = 7;
            this.txtOthChapter1Tax.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOthChapter1Tax.Tag = "FAQ1120SCHJLN3";
            ultraToolTipInfo2.ToolTipText = "override the Alternative minimum tax from 4626";
            this.ttm1120P3.SetUltraToolTip(this.txtOthChapter1Tax, ultraToolTipInfo2);
            this.txtOthChapter1Tax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label12.Location = new System.Drawing.Point(5, 1753);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(652, 16);
            this.label12.TabIndex = 5556191;
            this.label12.Text = "Part II–Section 965 Payments";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label12.Visible = false;
            // 
            // label126
            // 
            this.label126.BackColor = System.Drawing.Color.Transparent;
            this.label126.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label126.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label126.Location = new System.Drawing.Point(13, 241);
            this.label126.Name = "label126";
            this.label126.Size = new System.Drawing.Size(13, 16);
            this.label126.TabIndex = 5555789;
            this.label126.Text = "z";
            this.label126.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOthChapter1Tax
            // 
            this.lblOthChapter1Tax.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOthChapter1Tax.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOthChapter1Tax.Location = new System.Drawing.Point(29, 241);
            this.lblOthChapter1Tax.Name = "lblOthChapter1Tax";
            this.lblOthChapter1Tax.Size = new System.Drawing.Size(358, 15);
            this.lblOthChapter1Tax.TabIndex = 5555788;
            this.lblOthChapter1Tax.Text = "Other chapter 1 tax.....................................................................................";
            this.lblOthChapter1Tax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label128
            // 
            this.label128.BackColor = System.Drawing.Color.Transparent;
            this.label128.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label128.Location = new System.Drawing.Point(405, 243);
            this.label128.Name = "label128";
            this.label128.Size = new System.Drawing.Size(11, 15);
            this.label128.TabIndex = 5555787;
            this.label128.Text = "$";
            this.label128.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtElrevanFrm4255Colq
            // 
            appearance182.BackColor = System.Drawing.Color.White;
            appearance182.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance182.FontData.Name = "Verdana";
            appearance182.FontData.SizeInPoints = 6.75F;
            appearance182.ForeColor = System.Drawing.Color.Black;
            appearance182.TextHAlignAsString = "Right";
            appearance182.TextVAlignAsString = "Bottom";
            this.txtElrevanFrm4255Colq.Appearance = appearance182;
            this.txtElrevanFrm4255Colq.AutoSize = false;
            this.txtElrevanFrm4255Colq.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance4.Image = global::NorsaVo.TelriLin.TelriLinRes.ow;
            editorButton7.Appearance = appearance4;
            editorButton7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.BorderlessButton;
            editorButton7.Tag = "Schedule J#1g Amount from Form 4255, Part I, line 3, column (q)#ccorp_schJ#elrevan_frm_42" +
    "55_colq#1001";
            this.txtElrevanFrm4255Colq.ButtonsRight.Add(editorButton7);
            this.txtElrevanFrm4255Colq.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtElrevanFrm4255Colq.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtElrevanFrm4255Colq.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtElrevanFrm4255Colq.InputMask = "{double:-15.2}";
            this.txtElrevanFrm4255Colq.Location = new System.Drawing.Point(419, 220);
            this.txtElrevanFrm4255Colq.Margin = new System.Windows.Forms.Padding(0);
            appearance183.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance183.FontData.Name = "Verdana";
            appearance183.FontData.SizeInPoints = 6.75F;
            appearance183.ForeColor = System.Drawing.Color.Black;
            appearance183.TextVAlignAsString = "Bottom";
            this.txtElrevanFrm4255Colq.MaskLiteralsAppearance = appearance183;
            this.txtElrevanFrm4255Colq.Name = "txtElrevanFrm4255Colq";
            this.txtElrevanFrm4255Colq.NonAutoSizeHeight = 0;
            this.txtElrevanFrm4255Colq.Nullable = false;
            this.txtElrevanFrm4255Colq.NullText = "0.00";
            this.txtElrevanFrm4255Colq.Padding = 0;
            this.txtElrevanFrm4255Colq.PromptChar = ' ';
            this.txtElrevanFrm4255Colq.ReadOnly = true;
            this.txtElrevanFrm4255Colq.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtElrevanFrm4255Colq.ShowInkButton = Infragistics.Win.ShowInkButton.OnMouseEnter;
            this.txtElrevanFrm4255Colq.Size = new System.Drawing.Size(100, 15);
            this.txtElrevanFrm4255Colq.TabIndex = 6;
            this.txtElrevanFrm4255Colq.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtElrevanFrm4255Colq.Tag = "FAQ1120SCHJLN2";
            ultraToolTipInfo3.ToolTipText = "3 Enter the Base erosion minimum tax";
            this.ttm1120P3.SetUltraToolTip(this.txtElrevanFrm4255Colq, ultraToolTipInfo3);
            this.txtElrevanFrm4255Colq.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // llblF4255
            // 
            this.llblF4255.AutoSize = true;
            this.llblF4255.Location = new System.Drawing.Point(318, 220);
            this.llblF4255.Name = "llblF4255";
            this.llblF4255.Size = new System.Drawing.Size(57, 13);
            this.llblF4255.TabIndex = 5555782;
            this.llblF4255.TabStop = true;
            this.llblF4255.Tag = "4255";
            this.llblF4255.Text = "Form 4255";
            // 
            // label123
            // 
            this.label123.BackColor = System.Drawing.Color.Transparent;
            this.label123.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label123.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label123.Location = new System.Drawing.Point(13, 219);
            this.label123.Name = "label123";
            this.label123.Size = new System.Drawing.Size(13, 16);
            this.label123.TabIndex = 5555786;
            this.label123.Text = "g";
            this.label123.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label124
            // 
            this.label124.BackColor = System.Drawing.Color.Transparent;
            this.label124.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label124.Location = new System.Drawing.Point(406, 221);
            this.label124.Name = "label124";
            this.label124.Size = new System.Drawing.Size(11, 15);
            this.label124.TabIndex = 5555785;
            this.label124.Text = "$";
            this.label124.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblElrevanFrm4255Colq
            // 
            this.lblElrevanFrm4255Colq.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblElrevanFrm4255Colq.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblElrevanFrm4255Colq.Location = new System.Drawing.Point(29, 220);
            this.lblElrevanFrm4255Colq.Name = "lblElrevanFrm4255Colq";
            this.lblElrevanFrm4255Colq.Size = new System.Drawing.Size(358, 15);
            this.lblElrevanFrm4255Colq.TabIndex = 5555784;
            this.lblElrevanFrm4255Colq.Text = "Amount from Form 4255, Part I, line 3, column (q).................";
            this.lblElrevanFrm4255Colq.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAddnTaxSec197F
            // 
            appearance184.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance184.FontData.Name = "Verdana";
            appearance184.FontData.SizeInPoints = 6.75F;
            appearance184.ForeColor = System.Drawing.Color.Black;
            appearance184.TextHAlignAsString = "Right";
            appearance184.TextVAlignAsString = "Bottom";
            this.txtAddnTaxSec197F.Appearance = appearance184;
            this.txtAddnTaxSec197F.AutoSize = false;
            this.txtAddnTaxSec197F.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance185.Image = global::NorsaVo.TelriLin.TelriLinRes.scratchpad;
            editorButton15.Appearance = appearance185;
            editorButton15.ButtonStyle = Infragistics.Win.UIElementButtonStyle.BorderlessButton;
            editorButton15.Key = "SCRATCH";
            editorButton15.Tag = "Schedule J#1e Additional tax under section 197(f)#ccorp_schJ#addn_tax_sec197f#1001" +
    "";
            this.txtAddnTaxSec197F.ButtonsRight.Add(editorButton15);
            this.txtAddnTaxSec197F.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAddnTaxSec197F.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAddnTaxSec197F.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtAddnTaxSec197F.InputMask = "{double:-15.2}";
            this.txtAddnTaxSec197F.Location = new System.Drawing.Point(419, 174);
            this.txtAddnTaxSec197F.Margin = new System.Windows.Forms.Padding(0);
            appearance186.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance186.FontData.Name = "Verdana";
            appearance186.FontData.SizeInPoints = 6.75F;
            appearance186.ForeColor = System.Drawing.Color.Black;
            appearance186.TextVAlignAsString = "Bottom";
            this.txtAddnTaxSec197F.MaskLiteralsAppearance = appearance186;
            this.txtAddnTaxSec197F.Name = "txtAddnTaxSec197F";
            this.txtAddnTaxSec197F.NonAutoSizeHeight = 0;
            this.txtAddnTaxSec197F.Nullable = false;
            this.txtAddnTaxSec197F.NullText = "0.00";
            this.txtAddnTaxSec197F.Padding = 0;
            this.txtAddnTaxSec197F.PromptChar = ' ';
            this.txtAddnTaxSec197F.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAddnTaxSec197F.ShowInkButton = Infragistics.Win.ShowInkButton.OnMouseEnter;
            this.txtAddnTaxSec197F.Size = new System.Drawing.Size(100, 15);
            this.txtAddnTaxSec197F.TabIndex = 4;
            this.txtAddnTaxSec197F.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtAddnTaxSec197F.Tag = "FAQ1120SCHJLN3";
            ultraToolTipInfo4.ToolTipText = "override the Alternative minimum tax from 4626";
            this.ttm1120P3.SetUltraToolTip(this.txtAddnTaxSec197F, ultraToolTipInfo4);
            this.txtAddnTaxSec197F.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label120
            // 
            this.label120.BackColor = System.Drawing.Color.Transparent;
            this.label120.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label120.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label120.Location = new System.Drawing.Point(12, 171);
            this.label120.Name = "label120";
            this.label120.Size = new System.Drawing.Size(13, 16);
            this.label120.TabIndex = 5555780;
            this.label120.Text = "e";
            this.label120.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblRefundCdts
            // 
            this.llblRefundCdts.AutoSize = true;
            this.llblRefundCdts.Location = new System.Drawing.Point(317, 1796);
            this.llblRefundCdts.Name = "llblRefundCdts";
            this.llblRefundCdts.Size = new System.Drawing.Size(57, 13);
            this.llblRefundCdts.TabIndex = 59;
            this.llblRefundCdts.TabStop = true;
            this.llblRefundCdts.Tag = "8827";
            this.llblRefundCdts.Text = "From 8827";
            this.llblRefundCdts.Visible = false;
            // 
            // label36
            // 
            this.label36.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label36.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label36.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label36.Location = new System.Drawing.Point(4, 1772);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(652, 16);
            this.label36.TabIndex = 461;
            this.label36.Text = "Part II–Payments and Refundable Credits";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label36.Visible = false;
            // 
            // lblAddnTaxSec197F
            // 
            this.lblAddnTaxSec197F.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAddnTaxSec197F.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAddnTaxSec197F.Location = new System.Drawing.Point(29, 171);
            this.lblAddnTaxSec197F.Name = "lblAddnTaxSec197F";
            this.lblAddnTaxSec197F.Size = new System.Drawing.Size(358, 15);
            this.lblAddnTaxSec197F.TabIndex = 5555779;
            this.lblAddnTaxSec197F.Text = "Additional tax under section 197(f)..............................................................";
            this.lblAddnTaxSec197F.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label122
            // 
            this.label122.BackColor = System.Drawing.Color.Transparent;
            this.label122.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label122.Location = new System.Drawing.Point(404, 172);
            this.label122.Name = "label122";
            this.label122.Size = new System.Drawing.Size(11, 15);
            this.label122.TabIndex = 5555777;
            this.label122.Text = "$";
            this.label122.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRefundCdts
            // 
            appearance187.BackColor = System.Drawing.Color.White;
            appearance187.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance187.FontData.Name = "Verdana";
            appearance187.FontData.SizeInPoints = 6.75F;
            appearance187.ForeColor = System.Drawing.Color.Black;
            appearance187.TextHAlignAsString = "Right";
            appearance187.TextVAlignAsString = "Bottom";
            this.txtRefundCdts.Appearance = appearance187;
            this.txtRefundCdts.AutoSize = false;
            this.txtRefundCdts.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance188.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance188.Image = global::NorsaVo.TelriLin.TelriLinRes.ow;
            editorButton17.Appearance = appearance188;
            editorButton17.ButtonStyle = Infragistics.Win.UIElementButtonStyle.BorderlessButton;
            editorButton17.Tag = "Schedule J#20c Refundable credits from Form 8827#ccorp_schJ#refund_cdts#1001";
            this.txtRefundCdts.ButtonsRight.Add(editorButton17);
            this.txtRefundCdts.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRefundCdts.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRefundCdts.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtRefundCdts.InputMask = "{double:-15.2}";
            this.txtRefundCdts.Location = new System.Drawing.Point(419, 1798);
            this.txtRefundCdts.Margin = new System.Windows.Forms.Padding(0);
            appearance231.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance231.FontData.Name = "Verdana";
            appearance231.FontData.SizeInPoints = 6.75F;
            appearance231.ForeColor = System.Drawing.Color.Black;
            appearance231.TextVAlignAsString = "Bottom";
            this.txtRefundCdts.MaskLiteralsAppearance = appearance231;
            this.txtRefundCdts.Name = "txtRefundCdts";
            this.txtRefundCdts.NonAutoSizeHeight = 0;
            this.txtRefundCdts.Nullable = false;
            this.txtRefundCdts.NullText = "0.00";
            this.txtRefundCdts.Padding = 0;
            this.txtRefundCdts.PromptChar = ' ';
            this.txtRefundCdts.ReadOnly = true;
            this.txtRefundCdts.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtRefundCdts.ShowInkButton = Infragistics.Win.ShowInkButton.OnMouseEnter;
            this.txtRefundCdts.Size = new System.Drawing.Size(100, 15);
            this.txtRefundCdts.TabIndex = 63;
            this.txtRefundCdts.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtRefundCdts.Tag = "FAQ1120SCHJLN19C";
            ultraToolTipInfo5.ToolTipText = "override the Refundable credits from Form 8827";
            this.ttm1120P3.SetUltraToolTip(this.txtRefundCdts, ultraToolTipInfo5);
            this.txtRefundCdts.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtRefundCdts.Visible = false;
            // 
            // llblF8978
            // 
            this.llblF8978.AutoSize = true;
            this.llblF8978.Location = new System.Drawing.Point(317, 150);
            this.llblF8978.Name = "llblF8978";
            this.llblF8978.Size = new System.Drawing.Size(57, 13);
            this.llblF8978.TabIndex = 5555773;
            this.llblF8978.TabStop = true;
            this.llblF8978.Tag = "8978";
            this.llblF8978.Text = "Form 8978";
            // 
            // label117
            // 
            this.label117.BackColor = System.Drawing.Color.Transparent;
            this.label117.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label117.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label117.Location = new System.Drawing.Point(13, 150);
            this.label117.Name = "label117";
            this.label117.Size = new System.Drawing.Size(13, 16);
            this.label117.TabIndex = 5555775;
            this.label117.Text = "d";
            this.label117.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxAdjFrm8978
            // 
            this.lblTaxAdjFrm8978.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblTaxAdjFrm8978.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxAdjFrm8978.Location = new System.Drawing.Point(29, 150);
            this.lblTaxAdjFrm8978.Name = "lblTaxAdjFrm8978";
            this.lblTaxAdjFrm8978.Size = new System.Drawing.Size(358, 15);
            this.lblTaxAdjFrm8978.TabIndex = 5555774;
            this.lblTaxAdjFrm8978.Text = "Tax adjustment from Form 8978..........................................";
            this.lblTaxAdjFrm8978.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label60
            // 
            this.label60.BackColor = System.Drawing.Color.Transparent;
            this.label60.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label60.Location = new System.Drawing.Point(405, 1798);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(11, 15);
            this.label60.TabIndex = 14;
            this.label60.Text = "$";
            this.label60.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label60.Visible = false;
            // 
            // txtTaxAdjFrm8978
            // 
            appearance232.BackColor = System.Drawing.Color.White;
            appearance232.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance232.FontData.Name = "Verdana";
            appearance232.FontData.SizeInPoints = 6.75F;
            appearance232.ForeColor = System.Drawing.Color.Black;
            appearance232.TextHAlignAsString = "Right";
            appearance232.TextVAlignAsString = "Bottom";
            this.txtTaxAdjFrm8978.Appearance = appearance232;
            this.txtTaxAdjFrm8978.AutoSize = false;
            this.txtTaxAdjFrm8978.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance233.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance233.Image = global::NorsaVo.TelriLin.TelriLinRes.ow;
            editorButton18.Appearance = appearance233;
            editorButton18.ButtonStyle = Infragistics.Win.UIElementButtonStyle.BorderlessButton;
            editorButton18.Tag = "Schedule J#1d Tax adjustment from Form 8978#ccorp_schJ#tax_adj_frm_8978#1001";
            this.txtTaxAdjFrm8978.ButtonsRight.Add(editorButton18);
            this.txtTaxAdjFrm8978.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTaxAdjFrm8978.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTaxAdjFrm8978.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtTaxAdjFrm8978.InputMask = "{double:-15.2}";
            this.txtTaxAdjFrm8978.Location = new System.Drawing.Point(419, 151);
            this.txtTaxAdjFrm8978.Margin = new System.Windows.Forms.Padding(0);
            appearance234.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance234.FontData.Name = "Verdana";
            appearance234.FontData.SizeInPoints = 6.75F;
            appearance234.ForeColor = System.Drawing.Color.Black;
            appearance234.TextVAlignAsString = "Bottom";
            this.txtTaxAdjFrm8978.MaskLiteralsAppearance = appearance234;
            this.txtTaxAdjFrm8978.Name = "txtTaxAdjFrm8978";
            this.txtTaxAdjFrm8978.NonAutoSizeHeight = 0;
            this.txtTaxAdjFrm8978.Nullable = false;
            this.txtTaxAdjFrm8978.NullText = "0.00";
            this.txtTaxAdjFrm8978.Padding = 0;
            this.txtTaxAdjFrm8978.PromptChar = ' ';
            this.txtTaxAdjFrm8978.ReadOnly = true;
            this.txtTaxAdjFrm8978.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtTaxAdjFrm8978.ShowInkButton = Infragistics.Win.ShowInkButton.OnMouseEnter;
            this.txtTaxAdjFrm8978.Size = new System.Drawing.Size(100, 15);
            this.txtTaxAdjFrm8978.TabIndex = 3;
            this.txtTaxAdjFrm8978.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtTaxAdjFrm8978.Tag = "FAQ1120SCHJLN2";
            this.txtTaxAdjFrm8978.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label119
            // 
            this.label119.BackColor = System.Drawing.Color.Transparent;
            this.label119.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label119.Location = new System.Drawing.Point(405, 151);
            this.label119.Name = "label119";
            this.label119.Size = new System.Drawing.Size(11, 15);
            this.label119.TabIndex = 5555772;
            this.label119.Text = "$";
            this.label119.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label77
            // 
            this.label77.BackColor = System.Drawing.Color.Transparent;
            this.label77.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label77.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label77.Location = new System.Drawing.Point(13, 262);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(13, 16);
            this.label77.TabIndex = 5555770;
            this.label77.Text = "2";
            this.label77.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLine32g
            // 
            this.lblLine32g.BackColor = System.Drawing.Color.Transparent;
            this.lblLine32g.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine32g.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLine32g.Location = new System.Drawing.Point(11, 1792);
            this.lblLine32g.Name = "lblLine32g";
            this.lblLine32g.Size = new System.Drawing.Size(11, 16);
            this.lblLine32g.TabIndex = 5555734;
            this.lblLine32g.Text = "c";
            this.lblLine32g.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblLine32g.Visible = false;
            // 
            // label78
            // 
            this.label78.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label78.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label78.Location = new System.Drawing.Point(29, 262);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(358, 15);
            this.label78.TabIndex = 5555769;
            this.label78.Text = "Total income tax. Add lines 1a through 1z..................................................";
            this.label78.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblF8621
            // 
            this.llblF8621.AutoSize = true;
            this.llblF8621.Location = new System.Drawing.Point(317, 127);
            this.llblF8621.Name = "llblF8621";
            this.llblF8621.Size = new System.Drawing.Size(57, 13);
            this.llblF8621.TabIndex = 5555766;
            this.llblF8621.TabStop = true;
            this.llblF8621.Tag = "8621";
            this.llblF8621.Text = "Form 8621";
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.Transparent;
            this.label17.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label17.Location = new System.Drawing.Point(12, 101);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(13, 16);
            this.label17.TabIndex = 5555768;
            this.label17.Text = "b";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLn1c1b
            // 
            this.lblLn1c1b.BackColor = System.Drawing.Color.Transparent;
            this.lblLn1c1b.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLn1c1b.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLn1c1b.Location = new System.Drawing.Point(13, 127);
            this.lblLn1c1b.Name = "lblLn1c1b";
            this.lblLn1c1b.Size = new System.Drawing.Size(13, 16);
            this.lblLn1c1b.TabIndex = 5555768;
            this.lblLn1c1b.Text = "c";
            this.lblLn1c1b.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label62
            // 
            this.label62.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label62.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label62.Location = new System.Drawing.Point(29, 1794);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(358, 15);
            this.label62.TabIndex = 5555733;
            this.label62.Text = "Reserved for future use ..............................................................";
            this.label62.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label62.Visible = false;
            // 
            // lblTaxFrm1120l
            // 
            this.lblTaxFrm1120l.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblTaxFrm1120l.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxFrm1120l.Location = new System.Drawing.Point(28, 101);
            this.lblTaxFrm1120l.Name = "lblTaxFrm1120l";
            this.lblTaxFrm1120l.Size = new System.Drawing.Size(358, 15);
            this.lblTaxFrm1120l.TabIndex = 5555767;
            this.lblTaxFrm1120l.Text = "Tax from Form 1120-L................................................................................";
            this.lblTaxFrm1120l.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label116
            // 
            this.label116.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label116.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label116.Location = new System.Drawing.Point(29, 127);
            this.label116.Name = "label116";
            this.label116.Size = new System.Drawing.Size(358, 15);
            this.label116.TabIndex = 5555767;
            this.label116.Text = "Section 1291 tax from Form 8621..........................................";
            this.label116.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCorpAltMinTaxElrevanTmp
            // 
            appearance235.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance235.FontData.Name = "Verdana";
            appearance235.FontData.SizeInPoints = 6.75F;
            appearance235.ForeColor = System.Drawing.Color.Black;
            appearance235.TextHAlignAsString = "Right";
            appearance235.TextVAlignAsString = "Bottom";
            this.txtCorpAltMinTaxElrevanTmp.Appearance = appearance235;
            this.txtCorpAltMinTaxElrevanTmp.AutoSize = false;
            this.txtCorpAltMinTaxElrevanTmp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance236.Image = global::NorsaVo.TelriLin.TelriLinRes.scratchpad;
            editorButton21.Appearance = appearance236;
            editorButton21.ButtonStyle = Infragistics.Win.UIElementButtonStyle.BorderlessButton;
            editorButton21.Key = "SCRATCH";
            editorButton21.Tag = "1120SCHJ#3 Corporate alternative minimum tax from Form 4626#ccorp_schJ#corp_alt_mi" +
    "n_tax_elrevan#1001";
            this.txtCorpAltMinTaxElrevanTmp.ButtonsRight.Add(editorButton21);
            this.txtCorpAltMinTaxElrevanTmp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCorpAltMinTaxElrevanTmp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCorpAltMinTaxElrevanTmp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtCorpAltMinTaxElrevanTmp.InputMask = "{double:-15.2}";
            this.txtCorpAltMinTaxElrevanTmp.Location = new System.Drawing.Point(548, 292);
            this.txtCorpAltMinTaxElrevanTmp.Margin = new System.Windows.Forms.Padding(0);
            appearance237.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance237.FontData.Name = "Verdana";
            appearance237.FontData.SizeInPoints = 6.75F;
            appearance237.ForeColor = System.Drawing.Color.Black;
            appearance237.TextVAlignAsString = "Bottom";
            this.txtCorpAltMinTaxElrevanTmp.MaskLiteralsAppearance = appearance237;
            this.txtCorpAltMinTaxElrevanTmp.Name = "txtCorpAltMinTaxElrevanTmp";
            this.txtCorpAltMinTaxElrevanTmp.NonAutoSizeHeight = 0;
            this.txtCorpAltMinTaxElrevanTmp.Nullable = false;
            this.txtCorpAltMinTaxElrevanTmp.NullText = "0.00";
            this.txtCorpAltMinTaxElrevanTmp.Padding = 0;
            this.txtCorpAltMinTaxElrevanTmp.PromptChar = ' ';
            this.txtCorpAltMinTaxElrevanTmp.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCorpAltMinTaxElrevanTmp.ShowInkButton = Infragistics.Win.ShowInkButton.OnMouseEnter;
            this.txtCorpAltMinTaxElrevanTmp.Size = new System.Drawing.Size(100, 15);
            this.txtCorpAltMinTaxElrevanTmp.TabIndex = 12;
            this.txtCorpAltMinTaxElrevanTmp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCorpAltMinTaxElrevanTmp.Tag = "FAQ1120SCHJLN3";
            ultraToolTipInfo6.ToolTipText = "override the Alternative minimum tax from 4626";
            this.ttm1120P3.SetUltraToolTip(this.txtCorpAltMinTaxElrevanTmp, ultraToolTipInfo6);
            this.txtCorpAltMinTaxElrevanTmp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtCorpAltMinTaxElrevanTmp.Visible = false;
            // 
            // label113
            // 
            this.label113.BackColor = System.Drawing.Color.Transparent;
            this.label113.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label113.Location = new System.Drawing.Point(406, 708);
            this.label113.Name = "label113";
            this.label113.Size = new System.Drawing.Size(11, 15);
            this.label113.TabIndex = 5555765;
            this.label113.Text = "$";
            this.label113.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTxFrmSec453IElrevan
            // 
            appearance238.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance238.FontData.Name = "Verdana";
            appearance238.FontData.SizeInPoints = 6.75F;
            appearance238.ForeColor = System.Drawing.Color.Black;
            appearance238.TextHAlignAsString = "Right";
            appearance238.TextVAlignAsString = "Bottom";
            this.txtTxFrmSec453IElrevan.Appearance = appearance238;
            this.txtTxFrmSec453IElrevan.AutoSize = false;
            this.txtTxFrmSec453IElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance239.Image = global::NorsaVo.TelriLin.TelriLinRes.scratchpad;
            editorButton22.Appearance = appearance239;
            editorButton22.ButtonStyle = Infragistics.Win.UIElementButtonStyle.BorderlessButton;
            editorButton22.Key = "SCRATCH";
            editorButton22.Tag = "Schedule J#9g Enter the Interest/tax due under Section 453(l)#ccorp_schJ#tx_frm_se" +
    "c453i_elrevan#1001";
            this.txtTxFrmSec453IElrevan.ButtonsRight.Add(editorButton22);
            this.txtTxFrmSec453IElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTxFrmSec453IElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTxFrmSec453IElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtTxFrmSec453IElrevan.InputMask = "{double:-15.2}";
            this.txtTxFrmSec453IElrevan.Location = new System.Drawing.Point(420, 708);
            this.txtTxFrmSec453IElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance240.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance240.FontData.Name = "Verdana";
            appearance240.FontData.SizeInPoints = 6.75F;
            appearance240.ForeColor = System.Drawing.Color.Black;
            appearance240.TextVAlignAsString = "Bottom";
            this.txtTxFrmSec453IElrevan.MaskLiteralsAppearance = appearance240;
            this.txtTxFrmSec453IElrevan.Name = "txtTxFrmSec453IElrevan";
            this.txtTxFrmSec453IElrevan.NonAutoSizeHeight = 0;
            this.txtTxFrmSec453IElrevan.Nullable = false;
            this.txtTxFrmSec453IElrevan.NullText = "0.00";
            this.txtTxFrmSec453IElrevan.Padding = 0;
            this.txtTxFrmSec453IElrevan.PromptChar = ' ';
            this.txtTxFrmSec453IElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtTxFrmSec453IElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.OnMouseEnter;
            this.txtTxFrmSec453IElrevan.Size = new System.Drawing.Size(100, 15);
            this.txtTxFrmSec453IElrevan.TabIndex = 26;
            this.txtTxFrmSec453IElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo7.ToolTipText = "Enter the Interest/tax due under Section 453(l)";
            this.ttm1120P3.SetUltraToolTip(this.txtTxFrmSec453IElrevan, ultraToolTipInfo7);
            this.txtTxFrmSec453IElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label114
            // 
            this.label114.AutoSize = true;
            this.label114.BackColor = System.Drawing.Color.Transparent;
            this.label114.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label114.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label114.Location = new System.Drawing.Point(15, 708);
            this.label114.Name = "label114";
            this.label114.Size = new System.Drawing.Size(14, 14);
            this.label114.TabIndex = 5555764;
            this.label114.Text = "g";
            this.label114.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTxFrmSec453IElrevan
            // 
            this.lblTxFrmSec453IElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblTxFrmSec453IElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTxFrmSec453IElrevan.Location = new System.Drawing.Point(31, 706);
            this.lblTxFrmSec453IElrevan.Name = "lblTxFrmSec453IElrevan";
            this.lblTxFrmSec453IElrevan.Size = new System.Drawing.Size(358, 15);
            this.lblTxFrmSec453IElrevan.TabIndex = 5555763;
            this.lblTxFrmSec453IElrevan.Text = "Interest/tax due under section 453(l)........................................................";
            this.lblTxFrmSec453IElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCorpAltMinTaxElrevan
            // 
            appearance241.BackColor = System.Drawing.Color.White;
            appearance241.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance241.FontData.Name = "Verdana";
            appearance241.FontData.SizeInPoints = 6.75F;
            appearance241.ForeColor = System.Drawing.Color.Black;
            appearance241.TextHAlignAsString = "Right";
            appearance241.TextVAlignAsString = "Bottom";
            this.txtCorpAltMinTaxElrevan.Appearance = appearance241;
            this.txtCorpAltMinTaxElrevan.AutoSize = false;
            this.txtCorpAltMinTaxElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance242.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance242.Image = global::NorsaVo.TelriLin.TelriLinRes.ow;
            editorButton23.Appearance = appearance242;
            editorButton23.ButtonStyle = Infragistics.Win.UIElementButtonStyle.BorderlessButton;
            editorButton23.Tag = "1120SCHJ#3 Corporate alternative minimum tax from Form 4626#ccorp_schJ#corp_alt_mi" +
    "n_tax_elrevan#1001";
            this.txtCorpAltMinTaxElrevan.ButtonsRight.Add(editorButton23);
            this.txtCorpAltMinTaxElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCorpAltMinTaxElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCorpAltMinTaxElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtCorpAltMinTaxElrevan.InputMask = "{double:-15.2}";
            this.txtCorpAltMinTaxElrevan.Location = new System.Drawing.Point(419, 292);
            this.txtCorpAltMinTaxElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance243.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance243.FontData.Name = "Verdana";
            appearance243.FontData.SizeInPoints = 6.75F;
            appearance243.ForeColor = System.Drawing.Color.Black;
            appearance243.TextVAlignAsString = "Bottom";
            this.txtCorpAltMinTaxElrevan.MaskLiteralsAppearance = appearance243;
            this.txtCorpAltMinTaxElrevan.Name = "txtCorpAltMinTaxElrevan";
            this.txtCorpAltMinTaxElrevan.NonAutoSizeHeight = 0;
            this.txtCorpAltMinTaxElrevan.Nullable = false;
            this.txtCorpAltMinTaxElrevan.NullText = "0.00";
            this.txtCorpAltMinTaxElrevan.Padding = 0;
            this.txtCorpAltMinTaxElrevan.PromptChar = ' ';
            this.txtCorpAltMinTaxElrevan.ReadOnly = true;
            this.txtCorpAltMinTaxElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCorpAltMinTaxElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.OnMouseEnter;
            this.txtCorpAltMinTaxElrevan.Size = new System.Drawing.Size(100, 15);
            this.txtCorpAltMinTaxElrevan.TabIndex = 9;
            this.txtCorpAltMinTaxElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCorpAltMinTaxElrevan.Tag = "FAQ1120SCHJLN3";
            ultraToolTipInfo8.ToolTipText = "3 Corporate alternative minimum tax from Form 4626";
            this.ttm1120P3.SetUltraToolTip(this.txtCorpAltMinTaxElrevan, ultraToolTipInfo8);
            this.txtCorpAltMinTaxElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblForm4626
            // 
            this.lblForm4626.AutoSize = true;
            this.lblForm4626.Location = new System.Drawing.Point(317, 294);
            this.lblForm4626.Name = "lblForm4626";
            this.lblForm4626.Size = new System.Drawing.Size(57, 13);
            this.lblForm4626.TabIndex = 5555757;
            this.lblForm4626.TabStop = true;
            this.lblForm4626.Tag = "4626";
            this.lblForm4626.Text = "Form 4626";
            // 
            // label111
            // 
            this.label111.BackColor = System.Drawing.Color.Transparent;
            this.label111.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label111.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label111.Location = new System.Drawing.Point(13, 284);
            this.label111.Name = "label111";
            this.label111.Size = new System.Drawing.Size(13, 16);
            this.label111.TabIndex = 5555761;
            this.label111.Text = "3";
            this.label111.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label112
            // 
            this.label112.BackColor = System.Drawing.Color.Transparent;
            this.label112.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label112.Location = new System.Drawing.Point(405, 291);
            this.label112.Name = "label112";
            this.label112.Size = new System.Drawing.Size(11, 15);
            this.label112.TabIndex = 5555760;
            this.label112.Text = "$";
            this.label112.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCorpAltMinTaxElrevan
            // 
            this.lblCorpAltMinTaxElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblCorpAltMinTaxElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCorpAltMinTaxElrevan.Location = new System.Drawing.Point(29, 284);
            this.lblCorpAltMinTaxElrevan.Name = "lblCorpAltMinTaxElrevan";
            this.lblCorpAltMinTaxElrevan.Size = new System.Drawing.Size(291, 27);
            this.lblCorpAltMinTaxElrevan.TabIndex = 5555759;
        }
    }
}
