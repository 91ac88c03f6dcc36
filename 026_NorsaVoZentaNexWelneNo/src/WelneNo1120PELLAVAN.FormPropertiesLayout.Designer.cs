using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.PrinoNo;

namespace NorsaVo.ZentaNex.WelneNo
{
    public partial class WelneNo1120PELLAVAN : System.Windows.Forms.UserControl
    {
        

        // Component designer code  
        private void InitializeComponentPart11()
        {
            Infragistics.Win.Appearance appearance128 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance129 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo19 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("2006 Form Ct-1120PELLAVAN,Part 1,Col E", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance130 = new Infragistics.Win.Appearance();
            this.txtCtRdcp2CdtExchg14.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.lblDollar23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar23.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar23.Location = new System.Drawing.Point(589, 858);
            this.lblDollar23.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDollar23.Name = "lblDollar23";
            this.lblDollar23.Size = new System.Drawing.Size(13, 17);
            this.lblDollar23.TabIndex = 1154;
            this.lblDollar23.Text = "$";
            this.lblDollar23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label89
            // 
            this.label89.AutoSize = true;
            this.label89.Location = new System.Drawing.Point(416, 1201);
            this.label89.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(0, 17);
            this.label89.TabIndex = 1416;
            // 
            // txtCtRdcp2CdtExchg12
            // 
            appearance128.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance128.FontData.Name = "Verdana";
            appearance128.FontData.SizeInPoints = 6.75F;
            appearance128.ForeColor = System.Drawing.Color.Black;
            appearance128.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance128.TextHAlignAsString = "Right";
            appearance128.TextVAlignAsString = "Bottom";
            this.txtCtRdcp2CdtExchg12.Appearance = appearance128;
            this.txtCtRdcp2CdtExchg12.AutoSize = false;
            this.txtCtRdcp2CdtExchg12.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtCtRdcp2CdtExchg12.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCtRdcp2CdtExchg12.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCtRdcp2CdtExchg12.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCtRdcp2CdtExchg12.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtCtRdcp2CdtExchg12.InputMask = "{double:11.2}";
            this.txtCtRdcp2CdtExchg12.Location = new System.Drawing.Point(717, 857);
            this.txtCtRdcp2CdtExchg12.Margin = new System.Windows.Forms.Padding(0);
            appearance129.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance129.FontData.Name = "Verdana";
            appearance129.FontData.SizeInPoints = 6.75F;
            appearance129.ForeColor = System.Drawing.Color.Black;
            appearance129.TextVAlignAsString = "Bottom";
            this.txtCtRdcp2CdtExchg12.MaskLiteralsAppearance = appearance129;
            this.txtCtRdcp2CdtExchg12.Name = "txtCtRdcp2CdtExchg12";
            this.txtCtRdcp2CdtExchg12.NonAutoSizeHeight = 0;
            this.txtCtRdcp2CdtExchg12.Nullable = false;
            this.txtCtRdcp2CdtExchg12.NullText = "0.00";
            this.txtCtRdcp2CdtExchg12.Padding = 0;
            this.txtCtRdcp2CdtExchg12.PromptChar = ' ';
            this.txtCtRdcp2CdtExchg12.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCtRdcp2CdtExchg12.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtCtRdcp2CdtExchg12.Size = new System.Drawing.Size(85, 18);
            this.txtCtRdcp2CdtExchg12.TabIndex = 50;
            this.txtCtRdcp2CdtExchg12.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCtRdcp2CdtExchg12.Tag = "307001088";
            this.txtCtRdcp2CdtExchg12.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            ultraToolTipInfo19.ToolTipText = "2006 Form Ct-1120PELLAVAN,Part 1,Col E";
            this.ttmCT.SetUltraToolTip(this.txtCtRdcp2CdtExchg12, ultraToolTipInfo19);
            this.txtCtRdcp2CdtExchg12.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblInvisible
            // 
            this.lblInvisible.AutoSize = true;
            this.lblInvisible.Location = new System.Drawing.Point(420, 1094);
            this.lblInvisible.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblInvisible.Name = "lblInvisible";
            this.lblInvisible.Size = new System.Drawing.Size(0, 17);
            this.lblInvisible.TabIndex = 1416;
            // 
            // lblSSbenifitsLineNo
            // 
            this.lblSSbenifitsLineNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSSbenifitsLineNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSSbenifitsLineNo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSSbenifitsLineNo.Location = new System.Drawing.Point(12, 857);
            this.lblSSbenifitsLineNo.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSSbenifitsLineNo.Name = "lblSSbenifitsLineNo";
            this.lblSSbenifitsLineNo.Size = new System.Drawing.Size(29, 18);
            this.lblSSbenifitsLineNo.TabIndex = 1201;
            this.lblSSbenifitsLineNo.Text = "12.";
            this.lblSSbenifitsLineNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label48
            // 
            this.label48.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label48.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label48.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label48.Location = new System.Drawing.Point(15, 913);
            this.label48.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(29, 18);
            this.label48.TabIndex = 1199;
            this.label48.Text = "14.";
            this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label62
            // 
            this.label62.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label62.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label62.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label62.Location = new System.Drawing.Point(12, 885);
            this.label62.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(29, 18);
            this.label62.TabIndex = 1199;
            this.label62.Text = "13.";
            this.label62.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCt1120PellavanCompHeadIndLineNo
            // 
            this.lblCt1120PellavanCompHeadIndLineNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblCt1120PellavanCompHeadIndLineNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCt1120PellavanCompHeadIndLineNo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblCt1120PellavanCompHeadIndLineNo.Location = new System.Drawing.Point(4, 254);
            this.lblCt1120PellavanCompHeadIndLineNo.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblCt1120PellavanCompHeadIndLineNo.Name = "lblCt1120PellavanCompHeadIndLineNo";
            this.lblCt1120PellavanCompHeadIndLineNo.Size = new System.Drawing.Size(31, 18);
            this.lblCt1120PellavanCompHeadIndLineNo.TabIndex = 1190;
            this.lblCt1120PellavanCompHeadIndLineNo.Text = "4b.";
            this.lblCt1120PellavanCompHeadIndLineNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
              // 
            // label49
            // 
            this.label49.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label49.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label49.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label49.Location = new System.Drawing.Point(5, 225);
            this.label49.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(29, 18);
            this.label49.TabIndex = 1190;
            this.label49.Text = "4a.";
            this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label54
            // 
            this.label54.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label54.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label54.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label54.Location = new System.Drawing.Point(3, 379);
            this.label54.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(25, 18);
            this.label54.TabIndex = 1190;
            this.label54.Text = "3.";
            this.label54.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label44
            // 
            this.label44.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label44.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label44.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label44.Location = new System.Drawing.Point(12, 154);
            this.label44.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(25, 18);
            this.label44.TabIndex = 1190;
            this.label44.Text = "2.";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label59
            // 
            this.label59.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label59.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label59.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label59.Location = new System.Drawing.Point(3, 302);
            this.label59.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(25, 18);
            this.label59.TabIndex = 1190;
            this.label59.Text = "5.";
            this.label59.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label27.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label27.Location = new System.Drawing.Point(12, 105);
            this.label27.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(25, 17);
            this.label27.TabIndex = 1190;
            this.label27.Text = "1.";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label63
            // 
            this.label63.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label63.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label63.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label63.Location = new System.Drawing.Point(9, 802);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(22, 15);
            this.label63.TabIndex = 1200;
            this.label63.Text = "14.";
            this.label63.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTCTRDC
            // 
            this.errproSTCTRDC.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTCTRDC.ContainerControl = this;
            // 
            // ttmCT
            // 
            appearance130.BackColor = System.Drawing.Color.White;
            appearance130.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance130.BorderColor = System.Drawing.Color.Blue;
            appearance130.ForeColor = System.Drawing.Color.Blue;
            this.ttmCT.Appearance = appearance130;
            this.ttmCT.AutoPopDelay = 3000;
            this.ttmCT.ContainingControl = this;
            // 
            // WelneNo1120PELLAVAN
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxInputs);
            this.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Name = "WelneNo1120PELLAVAN";
            this.Size = new System.Drawing.Size(832, 1284);
            this.gbxInputs.ResumeLayout(false);
            this.gbxInputs.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTCTRDC)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
