/*
 * Finishes the Form 8824 panel's layout by styling three masked amount fields with scratchpad
 * buttons and tooltips, then adding the top-level groups.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo;
using NorsaVo.TalviRel;

namespace NorsaVo.BelvaLor
{
    public partial class JALVOTIXFedIncF8824 : NorriLor
    {
        /// <summary>
        /// EndInit and ResumeLayout come last, so layout runs once after every property above is
        /// set.
        /// </summary>
        private void InitializeComponentPart6()
        {
            Infragistics.Win.Appearance appearance105 = new Infragistics.Win.Appearance();
            EditorButton editorButton1 = new EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance106 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance107 = new Infragistics.Win.Appearance();
            UltraToolTipInfo ultraToolTipInfo1 = new UltraToolTipInfo("Enter basis of like-kind intangible property received. Only Numerics 0-9", ToolTipImage.Default, null, DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance108 = new Infragistics.Win.Appearance();
            EditorButton editorButton2 = new EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance109 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance110 = new Infragistics.Win.Appearance();
            UltraToolTipInfo ultraToolTipInfo2 = new UltraToolTipInfo("Enter basis of like-kind section 1245 property received. Only Numerics 0-9", ToolTipImage.Default, null, DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance111 = new Infragistics.Win.Appearance();
            EditorButton editorButton3 = new EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance112 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance113 = new Infragistics.Win.Appearance();
            UltraToolTipInfo ultraToolTipInfo3 = new UltraToolTipInfo("Enter basis of like-kind section 1250 property received. Only Numerics 0-9", ToolTipImage.Default, null, DefaultableBoolean.Default);
            llbl3800.TabStop = true;
            llbl3800.Tag = "D";
            llbl3800.Text = "Schedule D";
            // 
            // lblOthRltdHead
            // 
            lblOthRltdHead.BackColor = Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            lblOthRltdHead.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            lblOthRltdHead.ForeColor = Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            lblOthRltdHead.Location = new Point(6, 10);
            lblOthRltdHead.Name = "lblOthRltdHead";
            lblOthRltdHead.Size = new Size(100, 16);
            lblOthRltdHead.TabIndex = 498;
            lblOthRltdHead.Text = "Reportable To";
            lblOthRltdHead.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // errproIncomeSec
            // 
            this.errproIncomeSec.BlinkStyle = ErrorBlinkStyle.NeverBlink;
            this.errproIncomeSec.ContainerControl = this;
            // 
            // label85
            // 
            this.label85.BackColor = Color.WhiteSmoke;
            this.label85.Font = new Font("Microsoft Sans Serif", 8.25F);
            this.label85.Location = new Point(24, 347);
            this.label85.Name = "label85";
            this.label85.Size = new Size(360, 14);
            this.label85.TabIndex = 5557180;
            this.label85.Text = "Basis of like-kind intangible property received ........................................";
            this.label85.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label86
            // 
            this.label86.BackColor = Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label86.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label86.Location = new Point(380, 347);
            this.label86.Name = "label86";
            this.label86.Size = new Size(10, 14);
            this.label86.TabIndex = 5557181;
            this.label86.Text = "$";
            this.label86.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtIntangiblePropReceived1
            // 
            appearance105.BorderColor = Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance105.FontData.Name = "Verdana";
            appearance105.FontData.SizeInPoints = 6.75F;
            appearance105.ForeColor = Color.Black;
            appearance105.TextHAlignAsString = "Right";
            appearance105.TextVAlignAsString = "Bottom";
            this.txtIntangiblePropReceived1.Appearance = appearance105;
            this.txtIntangiblePropReceived1.AutoSize = false;
            this.txtIntangiblePropReceived1.BorderStyle = UIElementBorderStyle.Solid;
            appearance106.Image = BelsaVia.scratchpad;
            editorButton1.Appearance = appearance106;
            editorButton1.ButtonStyle = UIElementButtonStyle.ButtonSoftFlat;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "Form 8824#25c Basis of like-kind intangible property received#form_8824#intangible_prop_received#1001";
            this.txtIntangiblePropReceived1.ButtonsRight.Add(editorButton1);
            this.txtIntangiblePropReceived1.ClipMode = MaskMode.Raw;
            this.txtIntangiblePropReceived1.DataMode = MaskMode.Raw;
            this.txtIntangiblePropReceived1.EditAs = EditAsType.Signed;
            this.txtIntangiblePropReceived1.InputMask = "{double:11.2}";
            this.txtIntangiblePropReceived1.Location = new Point(393, 347);
            this.txtIntangiblePropReceived1.Margin = new Padding(0);
            appearance107.BorderColor = Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance107.FontData.Name = "Verdana";
            appearance107.FontData.SizeInPoints = 6.75F;
            appearance107.ForeColor = Color.Black;
            appearance107.TextVAlignAsString = "Bottom";
            this.txtIntangiblePropReceived1.MaskLiteralsAppearance = appearance107;
            this.txtIntangiblePropReceived1.Name = "txtIntangiblePropReceived1";
            this.txtIntangiblePropReceived1.NonAutoSizeHeight = 0;
            this.txtIntangiblePropReceived1.Nullable = false;
            this.txtIntangiblePropReceived1.NullText = "0.00";
            this.txtIntangiblePropReceived1.Padding = 0;
            this.txtIntangiblePropReceived1.PromptChar = ' ';
            this.txtIntangiblePropReceived1.ShowInkButton = ShowInkButton.OnlyWhenParentFocused;
            this.txtIntangiblePropReceived1.Size = new Size(90, 14);
            this.txtIntangiblePropReceived1.TabIndex = 878;
            this.txtIntangiblePropReceived1.TabNavigation = MaskedEditTabNavigation.NextControl;
            this.txtIntangiblePropReceived1.Tag = "FAQFDI8824LINE12";
            ultraToolTipInfo1.ToolTipText = "Enter basis of like-kind intangible property received. Only Numerics 0-9";
            this.ttm8824.SetUltraToolTip(this.txtIntangiblePropReceived1, ultraToolTipInfo1);
            this.txtIntangiblePropReceived1.UseOsThemes = DefaultableBoolean.False;
            // 
            // label87
            // 
            this.label87.AutoSize = true;
            this.label87.BackColor = Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label87.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label87.ForeColor = Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label87.Location = new Point(2, 347);
            this.label87.Name = "label87";
            this.label87.Size = new Size(25, 14);
            this.label87.TabIndex = 5557182;
            this.label87.Text = "25c";
            this.label87.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label88
            // 
            this.label88.BackColor = Color.WhiteSmoke;
            this.label88.Font = new Font("Microsoft Sans Serif", 8.25F);
            this.label88.Location = new Point(24, 326);
            this.label88.Name = "label88";
            this.label88.Size = new Size(360, 14);
            this.label88.TabIndex = 5557176;
            this.label88.Text = "Basis of like-kind section 1245, 1252, 1254, and 1255 property received ...";
            this.label88.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label89
            // 
            this.label89.BackColor = Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label89.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label89.Location = new Point(380, 326);
            this.label89.Name = "label89";
            this.label89.Size = new Size(10, 14);
            this.label89.TabIndex = 5557177;
            this.label89.Text = "$";
            this.label89.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtSec1245PropReceived1
            // 
            appearance108.BorderColor = Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance108.FontData.Name = "Verdana";
            appearance108.FontData.SizeInPoints = 6.75F;
            appearance108.ForeColor = Color.Black;
            appearance108.TextHAlignAsString = "Right";
            appearance108.TextVAlignAsString = "Bottom";
            this.txtSec1245PropReceived1.Appearance = appearance108;
            this.txtSec1245PropReceived1.AutoSize = false;
            this.txtSec1245PropReceived1.BorderStyle = UIElementBorderStyle.Solid;
            appearance109.Image = BelsaVia.scratchpad;
            editorButton2.Appearance = appearance109;
            editorButton2.ButtonStyle = UIElementButtonStyle.ButtonSoftFlat;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "Form 8824#25b Basis of like-kind section 1245 property received#form_8824#sec_1245_prop_received#1001";
            this.txtSec1245PropReceived1.ButtonsRight.Add(editorButton2);
            this.txtSec1245PropReceived1.ClipMode = MaskMode.Raw;
            this.txtSec1245PropReceived1.DataMode = MaskMode.Raw;
            this.txtSec1245PropReceived1.EditAs = EditAsType.Signed;
            this.txtSec1245PropReceived1.InputMask = "{double:11.2}";
            this.txtSec1245PropReceived1.Location = new Point(393, 326);
            this.txtSec1245PropReceived1.Margin = new Padding(0);
            appearance110.BorderColor = Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance110.FontData.Name = "Verdana";
            appearance110.FontData.SizeInPoints = 6.75F;
            appearance110.ForeColor = Color.Black;
            appearance110.TextVAlignAsString = "Bottom";
            this.txtSec1245PropReceived1.MaskLiteralsAppearance = appearance110;
            this.txtSec1245PropReceived1.Name = "txtSec1245PropReceived1";
            this.txtSec1245PropReceived1.NonAutoSizeHeight = 0;
            this.txtSec1245PropReceived1.Nullable = false;
            this.txtSec1245PropReceived1.NullText = "0.00";
            this.txtSec1245PropReceived1.Padding = 0;
            this.txtSec1245PropReceived1.PromptChar = ' ';
            this.txtSec1245PropReceived1.ShowInkButton = ShowInkButton.OnlyWhenParentFocused;
            this.txtSec1245PropReceived1.Size = new Size(90, 14);
            this.txtSec1245PropReceived1.TabIndex = 877;
            this.txtSec1245PropReceived1.TabNavigation = MaskedEditTabNavigation.NextControl;
            this.txtSec1245PropReceived1.Tag = "FAQFDI8824LINE12";
            ultraToolTipInfo2.ToolTipText = "Enter basis of like-kind section 1245 property received. Only Numerics 0-9";
            this.ttm8824.SetUltraToolTip(this.txtSec1245PropReceived1, ultraToolTipInfo2);
            this.txtSec1245PropReceived1.UseOsThemes = DefaultableBoolean.False;
            // 
            // label90
            // 
            this.label90.AutoSize = true;
            this.label90.BackColor = Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label90.Font = new Font("Arial", 7F, FontStyle.Bold);
            this.label90.ForeColor = Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label90.Location = new Point(3, 327);
            this.label90.Name = "label90";
            this.label90.Size = new Size(23, 12);
            this.label90.TabIndex = 5557178;
            this.label90.Text = "25b";
            this.label90.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label91
            // 
            this.label91.BackColor = Color.WhiteSmoke;
            this.label91.Font = new Font("Microsoft Sans Serif", 8.25F);
            this.label91.Location = new Point(24, 304);
            this.label91.Name = "label91";
            this.label91.Size = new Size(350, 14);
            this.label91.TabIndex = 5557172;
            this.label91.Text = "Basis of like-kind section 1250 property received .....................................";
            this.label91.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label92
            // 
            this.label92.BackColor = Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label92.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label92.Location = new Point(380, 304);
            this.label92.Name = "label92";
            this.label92.Size = new Size(10, 14);
            this.label92.TabIndex = 5557173;
            this.label92.Text = "$";
            this.label92.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtSec1250PropReceived1
            // 
            appearance111.BorderColor = Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance111.FontData.Name = "Verdana";
            appearance111.FontData.SizeInPoints = 6.75F;
            appearance111.ForeColor = Color.Black;
            appearance111.TextHAlignAsString = "Right";
            appearance111.TextVAlignAsString = "Bottom";
            this.txtSec1250PropReceived1.Appearance = appearance111;
            this.txtSec1250PropReceived1.AutoSize = false;
            this.txtSec1250PropReceived1.BorderStyle = UIElementBorderStyle.Solid;
            appearance112.Image = BelsaVia.scratchpad;
            editorButton3.Appearance = appearance112;
            editorButton3.ButtonStyle = UIElementButtonStyle.ButtonSoftFlat;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "Form 8824#25a Basis of like-kind section 1250 property received#form_8824#sec_1250_prop_received#1001";
            this.txtSec1250PropReceived1.ButtonsRight.Add(editorButton3);
            this.txtSec1250PropReceived1.ClipMode = MaskMode.Raw;
            this.txtSec1250PropReceived1.DataMode = MaskMode.Raw;
            this.txtSec1250PropReceived1.EditAs = EditAsType.Signed;
            this.txtSec1250PropReceived1.InputMask = "{double:11.2}";
            this.txtSec1250PropReceived1.Location = new Point(393, 303);
            this.txtSec1250PropReceived1.Margin = new Padding(0);
            appearance113.BorderColor = Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance113.FontData.Name = "Verdana";
            appearance113.FontData.SizeInPoints = 6.75F;
            appearance113.ForeColor = Color.Black;
            appearance113.TextVAlignAsString = "Bottom";
            this.txtSec1250PropReceived1.MaskLiteralsAppearance = appearance113;
            this.txtSec1250PropReceived1.Name = "txtSec1250PropReceived1";
            this.txtSec1250PropReceived1.NonAutoSizeHeight = 0;
            this.txtSec1250PropReceived1.Nullable = false;
            this.txtSec1250PropReceived1.NullText = "0.00";
            this.txtSec1250PropReceived1.Padding = 0;
            this.txtSec1250PropReceived1.PromptChar = ' ';
            this.txtSec1250PropReceived1.ShowInkButton = ShowInkButton.OnlyWhenParentFocused;
            this.txtSec1250PropReceived1.Size = new Size(90, 15);
            this.txtSec1250PropReceived1.TabIndex = 876;
            this.txtSec1250PropReceived1.TabNavigation = MaskedEditTabNavigation.NextControl;
            this.txtSec1250PropReceived1.Tag = "FAQFDI8824LINE12";
            ultraToolTipInfo3.ToolTipText = "Enter basis of like-kind section 1250 property received. Only Numerics 0-9";
            this.ttm8824.SetUltraToolTip(this.txtSec1250PropReceived1, ultraToolTipInfo3);
            this.txtSec1250PropReceived1.UseOsThemes = DefaultableBoolean.False;
            // 
            // label93
            // 
            this.label93.AutoSize = true;
            this.label93.BackColor = Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label93.Font = new Font("Arial", 7F, FontStyle.Bold);
            this.label93.ForeColor = Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label93.Location = new Point(2, 305);
            this.label93.Name = "label93";
            this.label93.Size = new Size(23, 12);
            this.label93.TabIndex = 5557174;
            this.label93.Text = "25a";
            this.label93.TextAlign = ContentAlignment.MiddleLeft;
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.AutoScroll = true;
            this.AutoValidate = AutoValidate.EnableAllowFocusChange;
            this.BackColor = Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxOthReportForms);
            this.Controls.Add(this.gbxF8824Inputs);
            this.Controls.Add(this.dgv8824Summary);
            this.Controls.Add(this.lblF8824InfoHead);
            this.Margin = new Padding(4, 4, 4, 4);
            this.Name = "JALVOTIXFedIncF8824";
            this.Size = new Size(720, 1650);
            this.Controls.SetChildIndex(this.lblF8824InfoHead, 0);
            this.Controls.SetChildIndex(this.dgv8824Summary, 0);
            this.Controls.SetChildIndex(this.gbxF8824Inputs, 0);
            this.Controls.SetChildIndex(this.gbxOthReportForms, 0);
            ((System.ComponentModel.ISupportInitialize)(this.dgv8824Summary)).EndInit();
            this.gbxF8824Inputs.ResumeLayout(false);
            this.gbxF8824Inputs.PerformLayout();
            this.pnlAlocCity.ResumeLayout(false);
            this.pnlAlocCity.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboAlocCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWhose8824)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAlocState)).EndInit();
            this.pnlPart2.ResumeLayout(false);
            this.pnlPart2.PerformLayout();
            this.pnl8824RelFrgnAddr.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboF8824RelFrgnCountry)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF8824RelFrgnState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF8824RelFrgnCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF8824RelFrgnZip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF8824RelFrgnAddr)).EndInit();
            this.pnl8824RelocalAddr.ResumeLayout(false);
            this.pnl8824RelocalAddr.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtRelZipcodeExt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRelZipcode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboRelState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRelCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRelStreetAddr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNameRelParty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRelationship)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoThisYrExchangeInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoDurYrTaxpayerSellInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoDurYrRelPartySellInd)).EndInit();
            this.pnlPart3.ResumeLayout(false);
            this.pnlChangeMulYes.ResumeLayout(false);
            this.pnlChangeMulYes.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF8824MulAssetExchgInd)).EndInit();
            this.pnlChangeMulNo.ResumeLayout(false);
            this.pnlChangeMulNo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoWasRelPartyInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDatePropReceivedYy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDatePropReceivedDd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDatePropReceivedMm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDatePropIdentifyYy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDatePropIdentifyDd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDatePropIdentifyMm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDatePropTransferYy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDatePropTransferDd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDatePropTransferMm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDatePropGivenupYy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDatePropGivenupDd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDatePropGivenupMm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoTermIndicator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoTypeOfProp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCountryPropReceived)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescPropReceived1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCountryPropGiven)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescPropGiven1)).EndInit();
            this.gbxOthReportForms.ResumeLayout(false);
            this.gbxOthReportForms.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproIncomeSec)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
