using System;
using System.Windows.Forms;
using System.Drawing;
namespace NorsaVo.ZentaNex.WelneNo

{
    public partial class WelneNo1120RC : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Initializes the component
        /// </summary>
        /// <remarks>Do not delete or modify</remarks>
        private void InitializeComponentPart7()
        {
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo35 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Col A Total Credit Earned", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo36 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Col D Credit applied to $TY", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo37 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Col E Credit Exchange", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo38 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Col D Credit applied to $TY", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            this.txtCtRcp2TotCdtEarn12.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCtRcp2TotCdtEarn12.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtCtRcp2TotCdtEarn12.InputMask = "{double:11.2}";
            this.txtCtRcp2TotCdtEarn12.Location = new System.Drawing.Point(288, 489);
            this.txtCtRcp2TotCdtEarn12.Margin = new System.Windows.Forms.Padding(0);
            appearance35.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance35.FontData.Name = "Verdana";
            appearance35.FontData.SizeInPoints = 6.75F;
            appearance35.ForeColor = System.Drawing.Color.Black;
            appearance35.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtCtRcp2TotCdtEarn12.MaskLiteralsAppearance = appearance35;
            this.txtCtRcp2TotCdtEarn12.Name = "txtCtRcp2TotCdtEarn12";
            this.txtCtRcp2TotCdtEarn12.Nullable = false;
            this.txtCtRcp2TotCdtEarn12.NullText = "0.00";
            this.txtCtRcp2TotCdtEarn12.Padding = 0;
            this.txtCtRcp2TotCdtEarn12.PromptChar = ' ';
            this.txtCtRcp2TotCdtEarn12.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCtRcp2TotCdtEarn12.ShowInkButton = Infragistics.Win.ShowInkButton.WhenMouseIsOver;
            this.txtCtRcp2TotCdtEarn12.Size = new System.Drawing.Size(64, 15);
            this.txtCtRcp2TotCdtEarn12.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtCtRcp2TotCdtEarn12.TabIndex = 46;
            this.txtCtRcp2TotCdtEarn12.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCtRcp2TotCdtEarn12.Tag = "306001111";
            this.txtCtRcp2TotCdtEarn12.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo35.ToolTipText = "Col A Total Credit Earned";
            this.ttmCT.SetUltraToolTip(this.txtCtRcp2TotCdtEarn12, ultraToolTipInfo35);
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(523, 489);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(10, 14);
            this.label13.TabIndex = 46;
            this.label13.Text = "$";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            appearance36.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance36.FontData.Name = "Verdana";
            appearance36.FontData.SizeInPoints = 6.75F;
            appearance36.ForeColor = System.Drawing.Color.Black;
            appearance36.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance36.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance36.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtCtRcp2CdtApplCurr12.Appearance = appearance36;
            this.txtCtRcp2CdtApplCurr12.AutoSize = false;
            this.txtCtRcp2CdtApplCurr12.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtCtRcp2CdtApplCurr12.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCtRcp2CdtApplCurr12.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCtRcp2CdtApplCurr12.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCtRcp2CdtApplCurr12.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtCtRcp2CdtApplCurr12.InputMask = "{double:11.2}";
            this.txtCtRcp2CdtApplCurr12.Location = new System.Drawing.Point(453, 489);
            this.txtCtRcp2CdtApplCurr12.Margin = new System.Windows.Forms.Padding(0);
            appearance37.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance37.FontData.Name = "Verdana";
            appearance37.FontData.SizeInPoints = 6.75F;
            appearance37.ForeColor = System.Drawing.Color.Black;
            appearance37.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtCtRcp2CdtApplCurr12.MaskLiteralsAppearance = appearance37;
            this.txtCtRcp2CdtApplCurr12.Name = "txtCtRcp2CdtApplCurr12";
            this.txtCtRcp2CdtApplCurr12.Nullable = false;
            this.txtCtRcp2CdtApplCurr12.NullText = "0.00";
            this.txtCtRcp2CdtApplCurr12.Padding = 0;
            this.txtCtRcp2CdtApplCurr12.PromptChar = ' ';
            this.txtCtRcp2CdtApplCurr12.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCtRcp2CdtApplCurr12.ShowInkButton = Infragistics.Win.ShowInkButton.WhenMouseIsOver;
            this.txtCtRcp2CdtApplCurr12.Size = new System.Drawing.Size(64, 15);
            this.txtCtRcp2CdtApplCurr12.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtCtRcp2CdtApplCurr12.TabIndex = 48;
            this.txtCtRcp2CdtApplCurr12.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCtRcp2CdtApplCurr12.Tag = "306001111";
            this.txtCtRcp2CdtApplCurr12.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo36.ToolTipText = "Col D Credit applied to $TY";
            this.ttmCT.SetUltraToolTip(this.txtCtRcp2CdtApplCurr12, ultraToolTipInfo36);
            this.lblDollar23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar23.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar23.Location = new System.Drawing.Point(440, 489);
            this.lblDollar23.Name = "lblDollar23";
            this.lblDollar23.Size = new System.Drawing.Size(10, 14);
            this.lblDollar23.TabIndex = 1154;
            this.lblDollar23.Text = "$";
            this.lblDollar23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            appearance38.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance38.FontData.Name = "Verdana";
            appearance38.FontData.SizeInPoints = 6.75F;
            appearance38.ForeColor = System.Drawing.Color.Black;
            appearance38.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance38.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance38.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtCtRcp2CdtExchg12.Appearance = appearance38;
            this.txtCtRcp2CdtExchg12.AutoSize = false;
            this.txtCtRcp2CdtExchg12.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtCtRcp2CdtExchg12.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCtRcp2CdtExchg12.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCtRcp2CdtExchg12.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCtRcp2CdtExchg12.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtCtRcp2CdtExchg12.InputMask = "{double:11.2}";
            this.txtCtRcp2CdtExchg12.Location = new System.Drawing.Point(536, 489);
            this.txtCtRcp2CdtExchg12.Margin = new System.Windows.Forms.Padding(0);
            appearance39.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance39.FontData.Name = "Verdana";
            appearance39.FontData.SizeInPoints = 6.75F;
            appearance39.ForeColor = System.Drawing.Color.Black;
            appearance39.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtCtRcp2CdtExchg12.MaskLiteralsAppearance = appearance39;
            this.txtCtRcp2CdtExchg12.Name = "txtCtRcp2CdtExchg12";
            this.txtCtRcp2CdtExchg12.Nullable = false;
            this.txtCtRcp2CdtExchg12.NullText = "0.00";
            this.txtCtRcp2CdtExchg12.Padding = 0;
            this.txtCtRcp2CdtExchg12.PromptChar = ' ';
            this.txtCtRcp2CdtExchg12.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCtRcp2CdtExchg12.ShowInkButton = Infragistics.Win.ShowInkButton.WhenMouseIsOver;
            this.txtCtRcp2CdtExchg12.Size = new System.Drawing.Size(64, 15);
            this.txtCtRcp2CdtExchg12.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtCtRcp2CdtExchg12.TabIndex = 49;
            this.txtCtRcp2CdtExchg12.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCtRcp2CdtExchg12.Tag = "306001112";
            this.txtCtRcp2CdtExchg12.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo37.ToolTipText = "Col E Credit Exchange";
            this.ttmCT.SetUltraToolTip(this.txtCtRcp2CdtExchg12, ultraToolTipInfo37);
            this.lblInvisible.AutoSize = true;
            this.lblInvisible.Location = new System.Drawing.Point(315, 902);
            this.lblInvisible.Name = "lblInvisible";
            this.lblInvisible.Size = new System.Drawing.Size(0, 13);
            this.lblInvisible.TabIndex = 1416;
            // 
            // lblSSbenifitsLineNo
            // 
            this.lblSSbenifitsLineNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSSbenifitsLineNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSSbenifitsLineNo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSSbenifitsLineNo.Location = new System.Drawing.Point(9, 489);
            this.lblSSbenifitsLineNo.Name = "lblSSbenifitsLineNo";
            this.lblSSbenifitsLineNo.Size = new System.Drawing.Size(19, 15);
            this.lblSSbenifitsLineNo.TabIndex = 1201;
            this.lblSSbenifitsLineNo.Text = "12.";
            this.lblSSbenifitsLineNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label44
            // 
            this.label44.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label44.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label44.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label44.Location = new System.Drawing.Point(9, 103);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(19, 15);
            this.label44.TabIndex = 1190;
            this.label44.Text = "2.";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label27.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label27.Location = new System.Drawing.Point(9, 64);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(19, 15);
            this.label27.TabIndex = 1190;
            this.label27.Text = "1.";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            appearance40.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance40.FontData.Name = "Verdana";
            appearance40.FontData.SizeInPoints = 6.75F;
            appearance40.ForeColor = System.Drawing.Color.Black;
            appearance40.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance40.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance40.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtCtRcp2CdtApplCurr15.Appearance = appearance40;
            this.txtCtRcp2CdtApplCurr15.AutoSize = false;
            this.txtCtRcp2CdtApplCurr15.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtCtRcp2CdtApplCurr15.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCtRcp2CdtApplCurr15.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCtRcp2CdtApplCurr15.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCtRcp2CdtApplCurr15.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtCtRcp2CdtApplCurr15.InputMask = "{double:11.2}";
            this.txtCtRcp2CdtApplCurr15.Location = new System.Drawing.Point(453, 557);
            this.txtCtRcp2CdtApplCurr15.Margin = new System.Windows.Forms.Padding(0);
            appearance41.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance41.FontData.Name = "Verdana";
            appearance41.FontData.SizeInPoints = 6.75F;
            appearance41.ForeColor = System.Drawing.Color.Black;
            appearance41.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtCtRcp2CdtApplCurr15.MaskLiteralsAppearance = appearance41;
            this.txtCtRcp2CdtApplCurr15.Name = "txtCtRcp2CdtApplCurr15";
            this.txtCtRcp2CdtApplCurr15.Nullable = false;
            this.txtCtRcp2CdtApplCurr15.NullText = "0.00";
            this.txtCtRcp2CdtApplCurr15.Padding = 0;
            this.txtCtRcp2CdtApplCurr15.PromptChar = ' ';
            this.txtCtRcp2CdtApplCurr15.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCtRcp2CdtApplCurr15.ShowInkButton = Infragistics.Win.ShowInkButton.WhenMouseIsOver;
            this.txtCtRcp2CdtApplCurr15.Size = new System.Drawing.Size(64, 15);
            this.txtCtRcp2CdtApplCurr15.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtCtRcp2CdtApplCurr15.TabIndex = 60;
            this.txtCtRcp2CdtApplCurr15.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCtRcp2CdtApplCurr15.Tag = "306001111";
            this.txtCtRcp2CdtApplCurr15.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo38.ToolTipText = "Col D Credit applied to $TY";
            this.ttmCT.SetUltraToolTip(this.txtCtRcp2CdtApplCurr15, ultraToolTipInfo38);
            // 
            // ttmCT
            // 
            this.ttmCT.AutoPopDelay = 3000;
            appearance42.BackColor = System.Drawing.Color.White;
            appearance42.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance42.BorderColor = System.Drawing.Color.Blue;
            appearance42.ForeColor = System.Drawing.Color.Blue;
            this.ttmCT.Appearance = appearance42;
            // 
            // WelneNo1120RC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxInputs);
            this.Name = "WelneNo1120RC";
            this.Size = new System.Drawing.Size(630, 720);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTCTRC)).EndInit();
            this.gbxInputs.ResumeLayout(false);
            this.gbxInputs.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
