using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.AZ
{
    public partial class TELBEVIA140X : FenlaDex
    {
        /// <summary>
        /// Lays out capital gain, reason and payment fields; scratchpad button tags are
        /// '#'-separated.
        /// </summary>
        private void InitializeComponentPart2()
        {
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton7 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("List the line reference from page 1", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Non Resident", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton8 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance1000 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1001 = new Infragistics.Win.Appearance();

            appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtAZNetLongAssOrgElrevan.MaskLiteralsAppearance = appearance4;
            this.txtAZNetLongAssOrgElrevan.Name = "txtAZNetLongAssOrgElrevan";
            this.txtAZNetLongAssOrgElrevan.NonAutoSizeHeight = 0;
            this.txtAZNetLongAssOrgElrevan.Nullable = false;
            this.txtAZNetLongAssOrgElrevan.NullText = " 0.00";
            this.txtAZNetLongAssOrgElrevan.Padding = 0;
            this.txtAZNetLongAssOrgElrevan.PromptChar = ' ';
            this.txtAZNetLongAssOrgElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAZNetLongAssOrgElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtAZNetLongAssOrgElrevan.Size = new System.Drawing.Size(106, 15);
            this.txtAZNetLongAssOrgElrevan.TabIndex = 21;
            this.txtAZNetLongAssOrgElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtAZNetLongAssOrgElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblAZCr315Totct
            // 
            this.lblAZCr315Totct.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAZCr315Totct.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAZCr315Totct.Location = new System.Drawing.Point(38, 180);
            this.lblAZCr315Totct.Name = "lblAZCr315Totct";
            this.lblAZCr315Totct.Size = new System.Drawing.Size(253, 15);
            this.lblAZCr315Totct.TabIndex = 7;
            this.lblAZCr315Totct.Text = "Total net short-term capital gain or (loss) ";
            this.lblAZCr315Totct.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label26.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.Location = new System.Drawing.Point(321, 203);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(10, 14);
            this.label26.TabIndex = 14;
            this.label26.Text = "$";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            appearance5.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextHAlignAsString = "Right";
            appearance5.TextVAlignAsString = "Bottom";
            this.txtAZNetShortCrtElrevan.Appearance = appearance5;
            this.txtAZNetShortCrtElrevan.AutoSize = false;
            this.txtAZNetShortCrtElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance1.Image = global::NorsaVo.ZentaNex.AZ.TELBEVIAResource.scratchpad;
            editorButton3.Appearance = appearance1;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "AZ 140X#Total net short-term capital gain or (loss)#az_amended#az_net_short_crt_elrevan#1001";
            this.txtAZNetShortCrtElrevan.ButtonsRight.Add(editorButton3);
            this.txtAZNetShortCrtElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtAZNetShortCrtElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtAZNetShortCrtElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtAZNetShortCrtElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtAZNetShortCrtElrevan.InputMask = "{double:-11.2}";
            this.txtAZNetShortCrtElrevan.Location = new System.Drawing.Point(471, 180);
            this.txtAZNetShortCrtElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtAZNetShortCrtElrevan.MaskLiteralsAppearance = appearance2;
            this.txtAZNetShortCrtElrevan.Name = "txtAZNetShortCrtElrevan";
            this.txtAZNetShortCrtElrevan.NonAutoSizeHeight = 0;
            this.txtAZNetShortCrtElrevan.Nullable = false;
            this.txtAZNetShortCrtElrevan.NullText = " 0.00";
            this.txtAZNetShortCrtElrevan.Padding = 0;
            this.txtAZNetShortCrtElrevan.PromptChar = ' ';
            this.txtAZNetShortCrtElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAZNetShortCrtElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtAZNetShortCrtElrevan.Size = new System.Drawing.Size(106, 15);
            this.txtAZNetShortCrtElrevan.TabIndex = 11;
            this.txtAZNetShortCrtElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtAZNetShortCrtElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextHAlignAsString = "Right";
            appearance3.TextVAlignAsString = "Bottom";
            this.txtAZNetLongOrgElrevan.Appearance = appearance3;
            this.txtAZNetLongOrgElrevan.AutoSize = false;
            this.txtAZNetLongOrgElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance11.Image = global::NorsaVo.ZentaNex.AZ.TELBEVIAResource.scratchpad;
            editorButton4.Appearance = appearance11;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton4.Key = "SCRATCH";
            editorButton4.Tag = "AZ 140X#Total net long-term capital gain or (loss)#az_amended#az_net_long_org_elrevan#1001";
            this.txtAZNetLongOrgElrevan.ButtonsRight.Add(editorButton4);
            this.txtAZNetLongOrgElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtAZNetLongOrgElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtAZNetLongOrgElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtAZNetLongOrgElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtAZNetLongOrgElrevan.InputMask = "{double:-11.2}";
            this.txtAZNetLongOrgElrevan.Location = new System.Drawing.Point(336, 203);
            this.txtAZNetLongOrgElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance9.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            this.txtAZNetLongOrgElrevan.MaskLiteralsAppearance = appearance9;
            this.txtAZNetLongOrgElrevan.Name = "txtAZNetLongOrgElrevan";
            this.txtAZNetLongOrgElrevan.NonAutoSizeHeight = 0;
            this.txtAZNetLongOrgElrevan.Nullable = false;
            this.txtAZNetLongOrgElrevan.NullText = " 0.00";
            this.txtAZNetLongOrgElrevan.Padding = 0;
            this.txtAZNetLongOrgElrevan.PromptChar = ' ';
            this.txtAZNetLongOrgElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAZNetLongOrgElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtAZNetLongOrgElrevan.Size = new System.Drawing.Size(106, 15);
            this.txtAZNetLongOrgElrevan.TabIndex = 15;
            this.txtAZNetLongOrgElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtAZNetLongOrgElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(456, 180);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(10, 14);
            this.label9.TabIndex = 10;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label27.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.Location = new System.Drawing.Point(321, 180);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(10, 14);
            this.label27.TabIndex = 8;
            this.label27.Text = "$";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label10.Location = new System.Drawing.Point(5, 127);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(585, 16);
            this.label10.TabIndex = 5;
            this.label10.Text = "PART 2(B):LONG-TERM CAPITAL GAIN:                                            ORIGINAL ELREVAN                   CORRECTED ELREVAN";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            appearance25.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75F;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextHAlignAsString = "Right";
            appearance25.TextVAlignAsString = "Bottom";
            this.txtAZNetShortOrgElrevan.Appearance = appearance25;
            this.txtAZNetShortOrgElrevan.AutoSize = false;
            this.txtAZNetShortOrgElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance27.Image = global::NorsaVo.ZentaNex.AZ.TELBEVIAResource.scratchpad;
            editorButton5.Appearance = appearance27;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton5.Key = "SCRATCH";
            editorButton5.Tag = "AZ 140X#Total net short-term capital gain or (loss)#az_amended#az_net_short_org_elrevan#1001";
            this.txtAZNetShortOrgElrevan.ButtonsRight.Add(editorButton5);
            this.txtAZNetShortOrgElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtAZNetShortOrgElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtAZNetShortOrgElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtAZNetShortOrgElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtAZNetShortOrgElrevan.InputMask = "{double:-11.2}";
            this.txtAZNetShortOrgElrevan.Location = new System.Drawing.Point(336, 180);
            this.txtAZNetShortOrgElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance26.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance26.FontData.Name = "Verdana";
            appearance26.FontData.SizeInPoints = 6.75F;
            appearance26.ForeColor = System.Drawing.Color.Black;
            appearance26.TextVAlignAsString = "Bottom";
            this.txtAZNetShortOrgElrevan.MaskLiteralsAppearance = appearance26;
            this.txtAZNetShortOrgElrevan.Name = "txtAZNetShortOrgElrevan";
            this.txtAZNetShortOrgElrevan.NonAutoSizeHeight = 0;
            this.txtAZNetShortOrgElrevan.Nullable = false;
            this.txtAZNetShortOrgElrevan.NullText = " 0.00";
            this.txtAZNetShortOrgElrevan.Padding = 0;
            this.txtAZNetShortOrgElrevan.PromptChar = ' ';
            this.txtAZNetShortOrgElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAZNetShortOrgElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtAZNetShortOrgElrevan.Size = new System.Drawing.Size(106, 15);
            this.txtAZNetShortOrgElrevan.TabIndex = 9;
            this.txtAZNetShortOrgElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtAZNetShortOrgElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label14.Location = new System.Drawing.Point(7, 203);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(33, 15);
            this.label14.TabIndex = 12;
            this.label14.Text = "54c";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(456, 258);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(10, 14);
            this.label16.TabIndex = 1;
            this.label16.Text = "$";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(38, 203);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(253, 15);
            this.label13.TabIndex = 13;
            this.label13.Text = "Total net long-term capital gain or (loss) ";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            appearance28.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance28.FontData.Name = "Verdana";
            appearance28.FontData.SizeInPoints = 6.75F;
            appearance28.ForeColor = System.Drawing.Color.Black;
            appearance28.TextHAlignAsString = "Right";
            appearance28.TextVAlignAsString = "Bottom";
            this.txtAZAllowSubCrtElrevan.Appearance = appearance28;
            this.txtAZAllowSubCrtElrevan.AutoSize = false;
            this.txtAZAllowSubCrtElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance29.Image = global::NorsaVo.ZentaNex.AZ.TELBEVIAResource.scratchpad;
            editorButton6.Appearance = appearance29;
            editorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton6.Key = "SCRATCH";
            editorButton6.Tag = "AZ 140X#Amount of allowable subtraction#az_amended#az_allow_sub_crt_elrevan#1001";
            this.txtAZAllowSubCrtElrevan.ButtonsRight.Add(editorButton6);
            this.txtAZAllowSubCrtElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtAZAllowSubCrtElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtAZAllowSubCrtElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtAZAllowSubCrtElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtAZAllowSubCrtElrevan.InputMask = "{double:11.2}";
            this.txtAZAllowSubCrtElrevan.Location = new System.Drawing.Point(471, 258);
            this.txtAZAllowSubCrtElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance30.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance30.FontData.Name = "Verdana";
            appearance30.FontData.SizeInPoints = 6.75F;
            appearance30.ForeColor = System.Drawing.Color.Black;
            appearance30.TextVAlignAsString = "Bottom";
            this.txtAZAllowSubCrtElrevan.MaskLiteralsAppearance = appearance30;
            this.txtAZAllowSubCrtElrevan.Name = "txtAZAllowSubCrtElrevan";
            this.txtAZAllowSubCrtElrevan.NonAutoSizeHeight = 0;
            this.txtAZAllowSubCrtElrevan.Nullable = false;
            this.txtAZAllowSubCrtElrevan.NullText = " 0.00";
            this.txtAZAllowSubCrtElrevan.Padding = 0;
            this.txtAZAllowSubCrtElrevan.PromptChar = ' ';
            this.txtAZAllowSubCrtElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAZAllowSubCrtElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtAZAllowSubCrtElrevan.Size = new System.Drawing.Size(106, 15);
            this.txtAZAllowSubCrtElrevan.TabIndex = 27;
            this.txtAZAllowSubCrtElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtAZAllowSubCrtElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            appearance31.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance31.FontData.Name = "Verdana";
            appearance31.FontData.SizeInPoints = 6.75F;
            appearance31.ForeColor = System.Drawing.Color.Black;
            appearance31.TextHAlignAsString = "Right";
            appearance31.TextVAlignAsString = "Bottom";
            this.txtAZNetLongCrtElrevan.Appearance = appearance31;
            this.txtAZNetLongCrtElrevan.AutoSize = false;
            this.txtAZNetLongCrtElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance33.Image = global::NorsaVo.ZentaNex.AZ.TELBEVIAResource.scratchpad;
            editorButton7.Appearance = appearance33;
            editorButton7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton7.Key = "SCRATCH";
            editorButton7.Tag = "AZ 140X#Total net long-term capital gain or (loss)#az_amended#az_net_long_crt_elrevan#1001";
            this.txtAZNetLongCrtElrevan.ButtonsRight.Add(editorButton7);
            this.txtAZNetLongCrtElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtAZNetLongCrtElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtAZNetLongCrtElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtAZNetLongCrtElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtAZNetLongCrtElrevan.InputMask = "{double:-11.2}";
            this.txtAZNetLongCrtElrevan.Location = new System.Drawing.Point(471, 203);
            this.txtAZNetLongCrtElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance32.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance32.FontData.Name = "Verdana";
            appearance32.FontData.SizeInPoints = 6.75F;
            appearance32.ForeColor = System.Drawing.Color.Black;
            appearance32.TextVAlignAsString = "Bottom";
            this.txtAZNetLongCrtElrevan.MaskLiteralsAppearance = appearance32;
            this.txtAZNetLongCrtElrevan.Name = "txtAZNetLongCrtElrevan";
            this.txtAZNetLongCrtElrevan.NonAutoSizeHeight = 0;
            this.txtAZNetLongCrtElrevan.Nullable = false;
            this.txtAZNetLongCrtElrevan.NullText = " 0.00";
            this.txtAZNetLongCrtElrevan.Padding = 0;
            this.txtAZNetLongCrtElrevan.PromptChar = ' ';
            this.txtAZNetLongCrtElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAZNetLongCrtElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtAZNetLongCrtElrevan.Size = new System.Drawing.Size(106, 15);
            this.txtAZNetLongCrtElrevan.TabIndex = 17;
            this.txtAZNetLongCrtElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtAZNetLongCrtElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(38, 258);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(269, 15);
            this.label19.TabIndex = 25;
            this.label19.Text = "Amount of allowable subtraction ";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(456, 203);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(10, 14);
            this.label12.TabIndex = 16;
            this.label12.Text = "$";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label23.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label23.Location = new System.Drawing.Point(7, 258);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(33, 15);
            this.label23.TabIndex = 24;
            this.label23.Text = "54e";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label17.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label17.Location = new System.Drawing.Point(7, 225);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(33, 15);
            this.label17.TabIndex = 18;
            this.label17.Text = "54d";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            appearance34.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance34.FontData.Name = "Verdana";
            appearance34.FontData.SizeInPoints = 6.75F;
            appearance34.ForeColor = System.Drawing.Color.Black;
            appearance34.TextHAlignAsString = "Right";
            appearance34.TextVAlignAsString = "Bottom";
            this.txtAZNetLongAssCrtElrevan.Appearance = appearance34;
            this.txtAZNetLongAssCrtElrevan.AutoSize = false;
            this.txtAZNetLongAssCrtElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance1000.Image = global::NorsaVo.ZentaNex.AZ.TELBEVIAResource.scratchpad;
            editorButton8.Appearance = appearance1000;
            editorButton8.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton8.Key = "SCRATCH";
            editorButton8.Tag = "AZ 140X#Net long-term capital gains from assets acquired after December 31, \" + ZenriRexFunctio" +
    "ns.TaxYear + \"#az_amended#az_net_long_ass_crt_elrevan#1001";
            this.txtAZNetLongAssCrtElrevan.ButtonsRight.Add(editorButton8);
            this.txtAZNetLongAssCrtElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtAZNetLongAssCrtElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtAZNetLongAssCrtElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtAZNetLongAssCrtElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtAZNetLongAssCrtElrevan.InputMask = "{double:11.2}";
            this.txtAZNetLongAssCrtElrevan.Location = new System.Drawing.Point(471, 225);
            this.txtAZNetLongAssCrtElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance10.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlignAsString = "Bottom";
            this.txtAZNetLongAssCrtElrevan.MaskLiteralsAppearance = appearance10;
            this.txtAZNetLongAssCrtElrevan.Name = "txtAZNetLongAssCrtElrevan";
            this.txtAZNetLongAssCrtElrevan.NonAutoSizeHeight = 0;
            this.txtAZNetLongAssCrtElrevan.Nullable = false;
            this.txtAZNetLongAssCrtElrevan.NullText = " 0.00";
            this.txtAZNetLongAssCrtElrevan.Padding = 0;
            this.txtAZNetLongAssCrtElrevan.PromptChar = ' ';
            this.txtAZNetLongAssCrtElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAZNetLongAssCrtElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtAZNetLongAssCrtElrevan.Size = new System.Drawing.Size(106, 15);
            this.txtAZNetLongAssCrtElrevan.TabIndex = 23;
            this.txtAZNetLongAssCrtElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtAZNetLongAssCrtElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(456, 225);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(10, 14);
            this.label15.TabIndex = 22;
            this.label15.Text = "$";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(24, 335);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(537, 15);
            this.label1.TabIndex = 150;
            this.label1.Text = "Give the reason for each changed listed in Part 2:";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtStateAmdExpln
            // 
            this.txtStateAmdExpln.BackColor = System.Drawing.Color.White;
            this.txtStateAmdExpln.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtStateAmdExpln.ForeColor = System.Drawing.Color.Black;
            this.txtStateAmdExpln.Location = new System.Drawing.Point(25, 354);
            this.txtStateAmdExpln.Multiline = true;
            this.txtStateAmdExpln.Name = "txtStateAmdExpln";
            this.txtStateAmdExpln.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtStateAmdExpln.Size = new System.Drawing.Size(564, 60);
            this.txtStateAmdExpln.TabIndex = 151;
            ultraToolTipInfo1.ToolTipText = "List the line reference from page 1";
            this.ttmSTAL.SetUltraToolTip(this.txtStateAmdExpln, ultraToolTipInfo1);
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(6, 315);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(241, 16);
            this.label3.TabIndex = 149;
            this.label3.Text = "PART 3: REASON FOR THE CHANGE";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkaz_type_composite
            // 
            this.chkaz_type_composite.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkaz_type_composite.Location = new System.Drawing.Point(575, 208);
            this.chkaz_type_composite.Name = "chkaz_type_composite";
            this.chkaz_type_composite.Size = new System.Drawing.Size(18, 17);
            this.chkaz_type_composite.TabIndex = 30;
            this.chkaz_type_composite.Tag = "17162011545";
            ultraToolTipInfo2.ToolTipText = "Non Resident";
            this.ttmSTAL.SetUltraToolTip(this.chkaz_type_composite, ultraToolTipInfo2);
            this.chkaz_type_composite.UseVisualStyleBackColor = true;
            this.chkaz_type_composite.Visible = false;
            // 
            // lblComposite_ind
            // 
            this.lblComposite_ind.BackColor = System.Drawing.Color.White;
            this.lblComposite_ind.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblComposite_ind.Font = new System.Drawing.Font("Arial Black", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblComposite_ind.ForeColor = System.Drawing.Color.Black;
            this.lblComposite_ind.Location = new System.Drawing.Point(404, 213);
            this.lblComposite_ind.Name = "lblComposite_ind";
            this.lblComposite_ind.Size = new System.Drawing.Size(15, 15);
            this.lblComposite_ind.TabIndex = 29;
            this.lblComposite_ind.Tag = "17162011545";
            this.lblComposite_ind.Text = "X";
            this.lblComposite_ind.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.lblComposite_ind.Visible = false;
            // 
            // lblaz_type_composite
            // 
            this.lblaz_type_composite.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblaz_type_composite.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblaz_type_composite.Location = new System.Drawing.Point(34, 213);
            this.lblaz_type_composite.Name = "lblaz_type_composite";
            this.lblaz_type_composite.Size = new System.Drawing.Size(329, 15);
            this.lblaz_type_composite.TabIndex = 28;
            this.lblaz_type_composite.Text = "Composite ..........................................................................................";
            this.lblaz_type_composite.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtaz_orginalreturnpy
            // 
            this.txtaz_orginalreturnpy.AccessibleDescription = "";
            appearance17.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextHAlignAsString = "Right";
            appearance17.TextVAlignAsString = "Bottom";
            this.txtaz_orginalreturnpy.Appearance = appearance17;
            this.txtaz_orginalreturnpy.AutoSize = false;
            this.txtaz_orginalreturnpy.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtaz_orginalreturnpy.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtaz_orginalreturnpy.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtaz_orginalreturnpy.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtaz_orginalreturnpy.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtaz_orginalreturnpy.InputMask = "{double:11.2}";
            this.txtaz_orginalreturnpy.Location = new System.Drawing.Point(416, 684);
            this.txtaz_orginalreturnpy.Margin = new System.Windows.Forms.Padding(0);
            appearance18.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextVAlignAsString = "Bottom";
            this.txtaz_orginalreturnpy.MaskLiteralsAppearance = appearance18;
            this.txtaz_orginalreturnpy.Name = "txtaz_orginalreturnpy";
            this.txtaz_orginalreturnpy.NonAutoSizeHeight = 0;
            this.txtaz_orginalreturnpy.Nullable = false;
            this.txtaz_orginalreturnpy.NullText = " 0.00";
            this.txtaz_orginalreturnpy.Padding = 0;
            this.txtaz_orginalreturnpy.PromptChar = ' ';
            this.txtaz_orginalreturnpy.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtaz_orginalreturnpy.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtaz_orginalreturnpy.Size = new System.Drawing.Size(106, 15);
            this.txtaz_orginalreturnpy.TabIndex = 125;
            this.txtaz_orginalreturnpy.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtaz_orginalreturnpy.Tag = "17162011567";
            this.txtaz_orginalreturnpy.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label87
            // 
            this.label87.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label87.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label87.Location = new System.Drawing.Point(34, 684);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(329, 15);
            this.label87.TabIndex = 121;
            this.label87.Text = "Payment with original return plus all payments after it was filed...........";
            this.label87.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label88
            // 
            this.label88.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label88.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label88.Location = new System.Drawing.Point(34, 706);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(329, 15);
            this.label88.TabIndex = 127;
            this.label88.Text = "Overpayment from original return or as later adjusted..........................";
            this.label88.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label92
            // 
            this.label92.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label92.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label92.Location = new System.Drawing.Point(401, 706);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(10, 14);
            this.label92.TabIndex = 128;
            this.label92.Text = "$";
            this.label92.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label89
            // 
            this.label89.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label89.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label89.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label89.Location = new System.Drawing.Point(11, 684);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(20, 15);
            this.label89.TabIndex = 120;
            this.label89.Text = "44";
            this.label89.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label90
            // 
            this.label90.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label90.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label90.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label90.Location = new System.Drawing.Point(11, 706);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(20, 15);
            this.label90.TabIndex = 126;
            this.label90.Tag = "42";
            this.label90.Text = "46";
            this.label90.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label91
            // 
            this.label91.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label91.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label91.Location = new System.Drawing.Point(401, 684);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(10, 14);
            this.label91.TabIndex = 124;
            this.label91.Text = "$";
            this.label91.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtaz_overpy_credt
            // 
            this.txtaz_overpy_credt.AccessibleDescription = "";
            appearance19.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextHAlignAsString = "Right";
            appearance19.TextVAlignAsString = "Bottom";
            this.txtaz_overpy_credt.Appearance = appearance19;
            this.txtaz_overpy_credt.AutoSize = false;
            this.txtaz_overpy_credt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtaz_overpy_credt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtaz_overpy_credt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtaz_overpy_credt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtaz_overpy_credt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtaz_overpy_credt.InputMask = "{double:11.2}";
            this.txtaz_overpy_credt.Location = new System.Drawing.Point(416, 706);
            this.txtaz_overpy_credt.Margin = new System.Windows.Forms.Padding(0);
            appearance35.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance35.FontData.Name = "Verdana";
            appearance35.FontData.SizeInPoints = 6.75F;
            appearance35.ForeColor = System.Drawing.Color.Black;
            appearance35.TextVAlignAsString = "Bottom";
            this.txtaz_overpy_credt.MaskLiteralsAppearance = appearance35;
            this.txtaz_overpy_credt.Name = "txtaz_overpy_credt";
            this.txtaz_overpy_credt.NonAutoSizeHeight = 0;
            this.txtaz_overpy_credt.Nullable = false;
            this.txtaz_overpy_credt.NullText = " 0.00";
            this.txtaz_overpy_credt.Padding = 0;
            this.txtaz_overpy_credt.PromptChar = ' ';
            this.txtaz_overpy_credt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtaz_overpy_credt.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtaz_overpy_credt.Size = new System.Drawing.Size(106, 15);
            this.txtaz_overpy_credt.TabIndex = 129;
            this.txtaz_overpy_credt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtaz_overpy_credt.Tag = "17162011568";
            this.txtaz_overpy_credt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label86
            // 
            this.label86.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label86.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label86.Location = new System.Drawing.Point(489, 662);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(10, 14);
            this.label86.TabIndex = 118;
            this.label86.Text = "$";
            this.label86.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label86.Visible = false;

            // 
            // label70
            // 
            this.label70.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label70.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label70.Location = new System.Drawing.Point(489, 596);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(10, 14);
            this.label70.TabIndex = 103;
            this.label70.Text = "$";
            this.label70.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label70.Visible = false;
            // 
            // label85
            // 
            this.label85.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label85.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label85.Location = new System.Drawing.Point(489, 640);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(10, 14);
            this.label85.TabIndex = 113;
            this.label85.Text = "$";
            this.label85.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label85.Visible = false;
            // 
            // label66
            // 
            this.label66.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label66.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label66.Location = new System.Drawing.Point(489, 573);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(10, 14);
            this.label66.TabIndex = 98;
            this.label66.Text = "$";
            this.label66.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label66.Visible = false;
            // 
            // label54
            // 
            this.label54.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label54.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label54.Location = new System.Drawing.Point(489, 528);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(10, 14);
            this.label54.TabIndex = 88;
            this.label54.Text = "$";
            this.label54.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label54.Visible = false;

            // 
            // label65
            // 
            this.label65.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label65.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label65.Location = new System.Drawing.Point(489, 550);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(10, 14);
            this.label65.TabIndex = 93;
            this.label65.Text = "$";
            this.label65.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label65.Visible = false;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label22.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(489, 484);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(10, 14);
            this.label22.TabIndex = 78;
            this.label22.Text = "$";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label22.Visible = false;
            // 
            // label44
            // 
            this.label44.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label44.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label44.Location = new System.Drawing.Point(489, 440);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(10, 14);
            this.label44.TabIndex = 68;
            this.label44.Text = "$";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label44.Visible = false;
            // 
            // label83
            // 
            this.label83.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label83.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label83.Location = new System.Drawing.Point(489, 618);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(10, 14);
            this.label83.TabIndex = 108;
            this.label83.Text = "$";
            this.label83.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label83.Visible = false;
            // 
            // label53
            // 
            this.label53.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label53.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label53.Location = new System.Drawing.Point(489, 506);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(10, 14);
            this.label53.TabIndex = 83;
            this.label53.Text = "$";
            this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label53.Visible = false;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label21.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(489, 462);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(10, 14);
            this.label21.TabIndex = 73;
            this.label21.Text = "$";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label21.Visible = false;
            // 
            // label41
            // 
            this.label41.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label41.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label41.Location = new System.Drawing.Point(489, 418);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(10, 14);
            this.label41.TabIndex = 63;
            this.label41.Text = "$";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label41.Visible = false;
            // 
            // txtaz_308I_credit_old
            // 
            this.txtaz_308I_credit_old.AccessibleDescription = "";
            appearance36.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance36.FontData.Name = "Verdana";
            appearance36.FontData.SizeInPoints = 6.75F;
            appearance36.ForeColor = System.Drawing.Color.Black;
            appearance36.TextHAlignAsString = "Right";
            appearance36.TextVAlignAsString = "Bottom";
            this.txtaz_308I_credit_old.Appearance = appearance36;
            this.txtaz_308I_credit_old.AutoSize = false;
            this.txtaz_308I_credit_old.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance8.Image = global::NorsaVo.ZentaNex.AZ.TELBEVIAResource.ow;
            editorButton2.Appearance = appearance8;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.txtaz_308I_credit_old.ButtonsRight.Add(editorButton2);
            this.txtaz_308I_credit_old.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtaz_308I_credit_old.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtaz_308I_credit_old.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtaz_308I_credit_old.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtaz_308I_credit_old.InputMask = "{double:11.2}";
            this.txtaz_308I_credit_old.Location = new System.Drawing.Point(504, 662);
            this.txtaz_308I_credit_old.Margin = new System.Windows.Forms.Padding(0);
            appearance1001.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1001.FontData.Name = "Verdana";
            appearance1001.FontData.SizeInPoints = 6.75F;
            appearance1001.ForeColor = System.Drawing.Color.Black;
            appearance1001.TextVAlignAsString = "Bottom";
            this.txtaz_308I_credit_old.MaskLiteralsAppearance = appearance1001;
            this.txtaz_308I_credit_old.Name = "txtaz_308I_credit_old";
            this.txtaz_308I_credit_old.NonAutoSizeHeight = 0;
            this.txtaz_308I_credit_old.Nullable = false;
            this.txtaz_308I_credit_old.NullText = " 0.00";
            this.txtaz_308I_credit_old.Padding = 0;
            this.txtaz_308I_credit_old.PromptChar = ' ';
            this.txtaz_308I_credit_old.ReadOnly = true;
            this.txtaz_308I_credit_old.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtaz_308I_credit_old.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtaz_308I_credit_old.Size = new System.Drawing.Size(106, 15);
            this.txtaz_308I_credit_old.TabIndex = 119;
            this.txtaz_308I_credit_old.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;

        }
    }
}
