using System;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using System.Security.Principal;
using System.Data.OleDb;
using System.Resources;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win;
using Infragistics.Win.Misc;
using System.ComponentModel;
using NorsaVo;


namespace NorsaVo.ZentaNex.TeldaVio
{
    public partial class OLTSTVAForm502Fed1 : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Finishes setup by resuming layout and calling EndInit on the editors, so call it after
        /// configuring every other control.
        /// </summary>
        private void InitializeComponentPart8()
        {
            Infragistics.Win.Appearance totDedLiteralsAppearance = new Infragistics.Win.Appearance();
            UltraToolTipInfo totDedToolTipInfo = new UltraToolTipInfo("Total deductions", ToolTipImage.Default, null, DefaultableBoolean.Default);
            Infragistics.Win.Appearance taxIncAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance taxIncLiteralsAppearance = new Infragistics.Win.Appearance();
            UltraToolTipInfo taxIncToolTipInfo = new UltraToolTipInfo("Total taxable income amounts", ToolTipImage.Default, null, DefaultableBoolean.Default);
            Infragistics.Win.Appearance toolTipAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance telephoneAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance telephoneLiteralsAppearance = new Infragistics.Win.Appearance();
            UltraToolTipInfo telephoneToolTipInfo = new UltraToolTipInfo("Deceased SSN", ToolTipImage.Default, null, DefaultableBoolean.Default);
            // 
            // txtVa502fedTotDedCola
            // 
            this.txtVa502fedTotDedCola.DataMode = MaskMode.Raw;
            this.txtVa502fedTotDedCola.DisplayMode = MaskMode.Raw;
            this.txtVa502fedTotDedCola.EditAs = EditAsType.String;
            this.txtVa502fedTotDedCola.InputMask = "{double:11.2}";
            this.txtVa502fedTotDedCola.Location = new System.Drawing.Point(308, 870);
            this.txtVa502fedTotDedCola.Margin = new System.Windows.Forms.Padding(0);
            totDedLiteralsAppearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            totDedLiteralsAppearance.FontData.Name = "Verdana";
            totDedLiteralsAppearance.FontData.SizeInPoints = 6.75F;
            totDedLiteralsAppearance.ForeColor = System.Drawing.Color.Black;
            totDedLiteralsAppearance.TextVAlignAsString = "Bottom";
            this.txtVa502fedTotDedCola.MaskLiteralsAppearance = totDedLiteralsAppearance;
            this.txtVa502fedTotDedCola.Name = "txtVa502fedTotDedCola";
            this.txtVa502fedTotDedCola.NonAutoSizeHeight = 0;
            this.txtVa502fedTotDedCola.Nullable = false;
            this.txtVa502fedTotDedCola.NullText = "0.00";
            this.txtVa502fedTotDedCola.Padding = 0;
            this.txtVa502fedTotDedCola.PromptChar = ' ';
            this.txtVa502fedTotDedCola.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtVa502fedTotDedCola.ShowInkButton = ShowInkButton.Never;
            this.txtVa502fedTotDedCola.Size = new System.Drawing.Size(78, 15);
            this.txtVa502fedTotDedCola.TabIndex = 36;
            this.txtVa502fedTotDedCola.TabNavigation = MaskedEditTabNavigation.NextSection;
            this.txtVa502fedTotDedCola.Tag = "0501015";
            totDedToolTipInfo.ToolTipText = "Total deductions";
            this.ttmState.SetUltraToolTip(this.txtVa502fedTotDedCola, totDedToolTipInfo);
            this.txtVa502fedTotDedCola.UseOsThemes = DefaultableBoolean.False;
            // 
            // txtVa502fedTaxIncCola
            // 
            taxIncAppearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            taxIncAppearance.FontData.Name = "Verdana";
            taxIncAppearance.FontData.SizeInPoints = 6.75F;
            taxIncAppearance.ForeColor = System.Drawing.Color.Black;
            taxIncAppearance.TextHAlignAsString = "Right";
            taxIncAppearance.TextVAlignAsString = "Bottom";
            this.txtVa502fedTaxIncCola.Appearance = taxIncAppearance;
            this.txtVa502fedTaxIncCola.AutoSize = false;
            this.txtVa502fedTaxIncCola.BorderStyle = UIElementBorderStyle.Solid;
            this.txtVa502fedTaxIncCola.ClipMode = MaskMode.Raw;
            this.txtVa502fedTaxIncCola.DataMode = MaskMode.Raw;
            this.txtVa502fedTaxIncCola.DisplayMode = MaskMode.Raw;
            this.txtVa502fedTaxIncCola.EditAs = EditAsType.String;
            this.txtVa502fedTaxIncCola.InputMask = "{double:11.2}";
            this.txtVa502fedTaxIncCola.Location = new System.Drawing.Point(308, 851);
            this.txtVa502fedTaxIncCola.Margin = new System.Windows.Forms.Padding(0);
            taxIncLiteralsAppearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            taxIncLiteralsAppearance.FontData.Name = "Verdana";
            taxIncLiteralsAppearance.FontData.SizeInPoints = 6.75F;
            taxIncLiteralsAppearance.ForeColor = System.Drawing.Color.Black;
            taxIncLiteralsAppearance.TextVAlignAsString = "Bottom";
            this.txtVa502fedTaxIncCola.MaskLiteralsAppearance = taxIncLiteralsAppearance;
            this.txtVa502fedTaxIncCola.Name = "txtVa502fedTaxIncCola";
            this.txtVa502fedTaxIncCola.NonAutoSizeHeight = 0;
            this.txtVa502fedTaxIncCola.Nullable = false;
            this.txtVa502fedTaxIncCola.NullText = "0.00";
            this.txtVa502fedTaxIncCola.Padding = 0;
            this.txtVa502fedTaxIncCola.PromptChar = ' ';
            this.txtVa502fedTaxIncCola.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtVa502fedTaxIncCola.ShowInkButton = ShowInkButton.Never;
            this.txtVa502fedTaxIncCola.Size = new System.Drawing.Size(78, 15);
            this.txtVa502fedTaxIncCola.TabIndex = 33;
            this.txtVa502fedTaxIncCola.TabNavigation = MaskedEditTabNavigation.NextSection;
            this.txtVa502fedTaxIncCola.Tag = "0501015";
            taxIncToolTipInfo.ToolTipText = "Total taxable income amounts";
            this.ttmState.SetUltraToolTip(this.txtVa502fedTaxIncCola, taxIncToolTipInfo);
            this.txtVa502fedTaxIncCola.UseOsThemes = DefaultableBoolean.False;
            // 
            // ttmState
            // 
            toolTipAppearance.BackColor = System.Drawing.Color.White;
            toolTipAppearance.BackColor2 = System.Drawing.Color.WhiteSmoke;
            toolTipAppearance.BorderColor = System.Drawing.Color.Blue;
            toolTipAppearance.ForeColor = System.Drawing.Color.Blue;
            this.ttmState.Appearance = toolTipAppearance;
            this.ttmState.AutoPopDelay = 3000;
            this.ttmState.ContainingControl = this;
            // 
            // errproState
            // 
            this.errproState.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproState.ContainerControl = this;
            // 
            // gbxFormOverrideMsg
            // 
            this.gbxFormOverrideMsg.Controls.Add(this.label106);
            this.gbxFormOverrideMsg.Controls.Add(this.lblFormOverrideMsg);
            this.gbxFormOverrideMsg.Location = new System.Drawing.Point(5, 1309);
            this.gbxFormOverrideMsg.Name = "gbxFormOverrideMsg";
            this.gbxFormOverrideMsg.Size = new System.Drawing.Size(615, 87);
            this.gbxFormOverrideMsg.TabIndex = 32879;
            this.gbxFormOverrideMsg.TabStop = false;
            this.gbxFormOverrideMsg.Visible = false;
            // 
            // label106
            // 
            this.label106.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label106.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label106.ForeColor = System.Drawing.Color.Red;
            this.label106.Location = new System.Drawing.Point(16, 27);
            this.label106.Name = "label106";
            this.label106.Size = new System.Drawing.Size(592, 50);
            this.label106.TabIndex = 0;
            this.label106.Text = "Form 502FED-1 is applicable only for Amended Return for Code 02: Partnership Level Federal Adjustment - Enclose Form 502FED-1";
            this.label106.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblFormOverrideMsg
            // 
            this.lblFormOverrideMsg.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblFormOverrideMsg.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFormOverrideMsg.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblFormOverrideMsg.Location = new System.Drawing.Point(10, 10);
            this.lblFormOverrideMsg.Name = "lblFormOverrideMsg";
            this.lblFormOverrideMsg.Size = new System.Drawing.Size(600, 14);
            this.lblFormOverrideMsg.TabIndex = 1172;
            this.lblFormOverrideMsg.Text = "Form 502FED-1 - Virginia Partnership-Level Federal Adjustments Report";
            this.lblFormOverrideMsg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // strTelephoneNo
            // 
            telephoneAppearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            telephoneAppearance.FontData.Name = "Verdana";
            telephoneAppearance.FontData.SizeInPoints = 6.75F;
            telephoneAppearance.ForeColor = System.Drawing.Color.Black;
            telephoneAppearance.TextVAlignAsString = "Bottom";
            this.strTelephoneNo.Appearance = telephoneAppearance;
            this.strTelephoneNo.AutoSize = false;
            this.strTelephoneNo.BorderStyle = UIElementBorderStyle.Solid;
            this.strTelephoneNo.ClipMode = MaskMode.Raw;
            this.strTelephoneNo.DataMode = MaskMode.Raw;
            this.strTelephoneNo.DisplayMode = MaskMode.Raw;
            this.strTelephoneNo.EditAs = EditAsType.String;
            this.strTelephoneNo.InputMask = "nnnnnnnnnn";
            this.strTelephoneNo.Location = new System.Drawing.Point(373, 670);
            this.strTelephoneNo.Margin = new System.Windows.Forms.Padding(0);
            telephoneLiteralsAppearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            telephoneLiteralsAppearance.FontData.Name = "Verdana";
            telephoneLiteralsAppearance.FontData.SizeInPoints = 6.75F;
            telephoneLiteralsAppearance.ForeColor = System.Drawing.Color.Black;
            telephoneLiteralsAppearance.TextVAlignAsString = "Bottom";
            this.strTelephoneNo.MaskLiteralsAppearance = telephoneLiteralsAppearance;
            this.strTelephoneNo.Name = "strTelephoneNo";
            this.strTelephoneNo.NonAutoSizeHeight = 0;
            this.strTelephoneNo.NullText = " ";
            this.strTelephoneNo.Padding = 0;
            this.strTelephoneNo.PromptChar = ' ';
            this.strTelephoneNo.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.strTelephoneNo.ShowInkButton = ShowInkButton.Never;
            this.strTelephoneNo.Size = new System.Drawing.Size(106, 15);
            this.strTelephoneNo.TabIndex = 22;
            this.strTelephoneNo.TabNavigation = MaskedEditTabNavigation.NextSection;
            this.strTelephoneNo.Tag = "400701071";
            telephoneToolTipInfo.ToolTipText = "Deceased SSN";
            this.ttmState.SetUltraToolTip(this.strTelephoneNo, telephoneToolTipInfo);
            this.strTelephoneNo.UseOsThemes = DefaultableBoolean.False;
            // 
            // OLTSTVAForm502Fed1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.AutoSize = true;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.gbxFormOverrideMsg);
            this.Controls.Add(this.gbxStateMain);
            this.Location = new System.Drawing.Point(5, 10);
            this.Name = "OLTSTVAForm502Fed1";
            this.Size = new System.Drawing.Size(623, 1405);
            this.gbxStateMain.ResumeLayout(false);
            this.gbxNote.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtVa502fedEntFrSt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVa502fedEntFrZip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVa502fedEntSt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVa502fedEntCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVa502fedEntAdd1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVa502fedEntFrCtyCd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVa502fedFrRepSt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVa502fedFrRepZip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVa502fedRepState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVa502fedRepCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVa502fedRepAdd1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVa502fedFrRepCtyCd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboVa502fedTaxEndYr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboVa502fedTaxEndDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboVa502fedTaxEndMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboVa502fedTaxStYr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboVa502fedTaxStDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboVa502fedTaxStMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboVa502fedAdjTaxYr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboVa502fedFinDetYr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboVa502fedFinDetDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboVa502fedFinDetMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVa502fedPartRep)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboVa502fedEntType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVa502fedEntName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproState)).EndInit();
            this.gbxFormOverrideMsg.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
