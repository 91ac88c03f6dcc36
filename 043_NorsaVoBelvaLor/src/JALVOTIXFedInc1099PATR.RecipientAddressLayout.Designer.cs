using System;
using System.Xml.Schema;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.Misc;

namespace NorsaVo.BelvaLor
{
    public partial class JALVOTIXFedInc1099PATR
    {
        #region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart6()
        {
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Credit for Renewable Electricity Production Credit(Electricity Produced at Qualified Facilities Placed in Service Before October 23, 2004) (Form 8835 Part I) ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);


            appearance22.BorderColor = Color.FromArgb(103, 113, 156);
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = Color.Black;
            appearance22.TextVAlignAsString = "Bottom";
            this.txtPATR1099RecipFrgnState.Appearance = appearance22;
            this.txtPATR1099RecipFrgnState.AutoSize = false;
            this.txtPATR1099RecipFrgnState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtPATR1099RecipFrgnState.CharacterCasing = CharacterCasing.Upper;
            this.txtPATR1099RecipFrgnState.Font = new Font("Verdana", 6.75F);
            this.txtPATR1099RecipFrgnState.Location = new Point(109, 60);
            this.txtPATR1099RecipFrgnState.MaxLength = 17;
            this.txtPATR1099RecipFrgnState.Name = "txtPATR1099RecipFrgnState";
            this.txtPATR1099RecipFrgnState.Size = new Size(146, 15);
            this.txtPATR1099RecipFrgnState.TabIndex = 2;
            this.txtPATR1099RecipFrgnState.Tag = "";
            this.txtPATR1099RecipFrgnState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            appearance25.BorderColor = Color.FromArgb(103, 113, 156);
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75F;
            appearance25.ForeColor = Color.Black;
            appearance25.TextVAlignAsString = "Bottom";
            this.txtPATR1099RecipFrgnCity.Appearance = appearance25;
            this.txtPATR1099RecipFrgnCity.AutoSize = false;
            this.txtPATR1099RecipFrgnCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtPATR1099RecipFrgnCity.CharacterCasing = CharacterCasing.Upper;
            this.txtPATR1099RecipFrgnCity.Font = new Font("Verdana", 6.75F);
            this.txtPATR1099RecipFrgnCity.Location = new Point(109, 39);
            this.txtPATR1099RecipFrgnCity.MaxLength = 50;
            this.txtPATR1099RecipFrgnCity.Name = "txtPATR1099RecipFrgnCity";
            this.txtPATR1099RecipFrgnCity.Size = new Size(146, 15);
            this.txtPATR1099RecipFrgnCity.TabIndex = 1;
            this.txtPATR1099RecipFrgnCity.Tag = "";
            this.txtPATR1099RecipFrgnCity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.label54.AutoSize = true;
            this.label54.BackColor = Color.FromArgb(245, 244, 247);
            this.label54.Font = new Font("Microsoft Sans Serif", 8.25F);
            this.label54.Location = new Point(5, 39);
            this.label54.Name = "label54";
            this.label54.Size = new Size(95, 13);
            this.label54.TabIndex = 542;
            this.label54.Text = "Foreign City...........";
            this.label54.TextAlign = ContentAlignment.MiddleLeft;
            appearance23.BorderColor = Color.FromArgb(103, 113, 156);
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 6.75F;
            appearance23.ForeColor = Color.Black;
            appearance23.TextVAlignAsString = "Bottom";
            this.txtPATR1099RecipFrgnZip.Appearance = appearance23;
            this.txtPATR1099RecipFrgnZip.AutoSize = false;
            this.txtPATR1099RecipFrgnZip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtPATR1099RecipFrgnZip.CharacterCasing = CharacterCasing.Upper;
            this.txtPATR1099RecipFrgnZip.Font = new Font("Verdana", 6.75F);
            this.txtPATR1099RecipFrgnZip.Location = new Point(109, 102);
            this.txtPATR1099RecipFrgnZip.MaxLength = 16;
            this.txtPATR1099RecipFrgnZip.Name = "txtPATR1099RecipFrgnZip";
            this.txtPATR1099RecipFrgnZip.Size = new Size(146, 15);
            this.txtPATR1099RecipFrgnZip.TabIndex = 4;
            this.txtPATR1099RecipFrgnZip.Tag = "";
            this.txtPATR1099RecipFrgnZip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            appearance31.BorderColor = Color.FromArgb(103, 113, 156);
            appearance31.FontData.Name = "Verdana";
            appearance31.FontData.SizeInPoints = 6.75F;
            appearance31.ForeColor = Color.Black;
            appearance31.TextVAlignAsString = "Bottom";
            this.txtPATR1099RecipFrgnAddress.Appearance = appearance31;
            this.txtPATR1099RecipFrgnAddress.AutoSize = false;
            this.txtPATR1099RecipFrgnAddress.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtPATR1099RecipFrgnAddress.CharacterCasing = CharacterCasing.Upper;
            this.txtPATR1099RecipFrgnAddress.Font = new Font("Verdana", 6.75F);
            this.txtPATR1099RecipFrgnAddress.Location = new Point(109, 3);
            this.txtPATR1099RecipFrgnAddress.MaxLength = 70;
            this.txtPATR1099RecipFrgnAddress.Name = "txtPATR1099RecipFrgnAddress";
            this.txtPATR1099RecipFrgnAddress.Size = new Size(146, 15);
            this.txtPATR1099RecipFrgnAddress.TabIndex = 0;
            this.txtPATR1099RecipFrgnAddress.Tag = "";
            this.txtPATR1099RecipFrgnAddress.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.label55.AutoSize = true;
            this.label55.BackColor = Color.FromArgb(245, 244, 247);
            this.label55.Font = new Font("Microsoft Sans Serif", 8.25F);
            this.label55.Location = new Point(5, 4);
            this.label55.Name = "label55";
            this.label55.Size = new Size(97, 13);
            this.label55.TabIndex = 540;
            this.label55.Text = "Street Address.......";
            this.label55.TextAlign = ContentAlignment.MiddleLeft;

            // 
            // pnlRecipUSAddr
            // 
            this.pnlRecipUSAddr.Controls.Add(this.txtF1099PatrRecipZipExt);
            this.pnlRecipUSAddr.Controls.Add(this.label47);
            this.pnlRecipUSAddr.Controls.Add(this.txtF1099PatrRecipZip);
            this.pnlRecipUSAddr.Controls.Add(this.lblAptNo);
            this.pnlRecipUSAddr.Controls.Add(this.txtF1099PatrRecipAptno);
            this.pnlRecipUSAddr.Controls.Add(this.lblBorrowerstate);
            this.pnlRecipUSAddr.Controls.Add(this.lblBorrowerzip);
            this.pnlRecipUSAddr.Controls.Add(this.cboF1099PatrRecipState);
            this.pnlRecipUSAddr.Controls.Add(this.txtF1099PatrRecipCity);
            this.pnlRecipUSAddr.Controls.Add(this.lblRecipientCityState);
            this.pnlRecipUSAddr.Controls.Add(this.lblBorroweraddress);
            this.pnlRecipUSAddr.Controls.Add(this.txtF1099PatrRecipAddrs);
            this.pnlRecipUSAddr.Location = new Point(4, 359);
            this.pnlRecipUSAddr.Name = "pnlRecipUSAddr";
            this.pnlRecipUSAddr.Size = new Size(271, 115);
            this.pnlRecipUSAddr.TabIndex = 20;
            // 
            // label47
            // 
            this.label47.BackColor = Color.FromArgb(245, 244, 247);
            this.label47.Font = new Font("Microsoft Sans Serif", 8.25F);
            this.label47.Location = new Point(190, 95);
            this.label47.Name = "label47";
            this.label47.Size = new Size(0, 15);
            this.label47.TabIndex = 5123264;
            this.label47.Text = "-";
            this.label47.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblAptNo
            // 
            this.lblAptNo.BackColor = Color.FromArgb(245, 244, 247);
            this.lblAptNo.Font = new Font("Microsoft Sans Serif", 8.25F);
            this.lblAptNo.Location = new Point(4, 29);
            this.lblAptNo.Name = "lblAptNo";
            this.lblAptNo.Size = new Size(97, 15);
            this.lblAptNo.TabIndex = 5123263;
            this.lblAptNo.Text = "Apt Number...............";
            this.lblAptNo.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblBorrowerstate
            // 
            this.lblBorrowerstate.BackColor = Color.FromArgb(245, 244, 247);
            this.lblBorrowerstate.Font = new Font("Microsoft Sans Serif", 8.25F);
            this.lblBorrowerstate.Location = new Point(4, 73);
            this.lblBorrowerstate.Name = "lblBorrowerstate";
            this.lblBorrowerstate.Size = new Size(97, 15);
            this.lblBorrowerstate.TabIndex = 5123262;
            this.lblBorrowerstate.Text = "State .......................";
            this.lblBorrowerstate.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblBorrowerzip
            // 
            this.lblBorrowerzip.BackColor = Color.FromArgb(245, 244, 247);
            this.lblBorrowerzip.Font = new Font("Microsoft Sans Serif", 8.25F);
            this.lblBorrowerzip.Location = new Point(4, 94);
            this.lblBorrowerzip.Name = "lblBorrowerzip";
            this.lblBorrowerzip.Size = new Size(97, 15);
            this.lblBorrowerzip.TabIndex = 5123261;
            this.lblBorrowerzip.Text = "Zip Code...................";
            this.lblBorrowerzip.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblRecipientCityState
            // 
            this.lblRecipientCityState.BackColor = Color.FromArgb(245, 244, 247);
            this.lblRecipientCityState.Font = new Font("Microsoft Sans Serif", 8.25F);
            this.lblRecipientCityState.Location = new Point(4, 51);
            this.lblRecipientCityState.Name = "lblRecipientCityState";
            this.lblRecipientCityState.Size = new Size(97, 15);
            this.lblRecipientCityState.TabIndex = 5123260;
            this.lblRecipientCityState.Text = "City ...........................";
            this.lblRecipientCityState.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblBorroweraddress
            // 
            this.lblBorroweraddress.BackColor = Color.FromArgb(245, 244, 247);
            this.lblBorroweraddress.Font = new Font("Microsoft Sans Serif", 8.25F);
            this.lblBorroweraddress.Location = new Point(4, 6);
            this.lblBorroweraddress.Name = "lblBorroweraddress";
            this.lblBorroweraddress.Size = new Size(97, 15);
            this.lblBorroweraddress.TabIndex = 5123259;
            this.lblBorroweraddress.Text = "Address ....................";
            this.lblBorroweraddress.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lbl1099PATRInfoHead
            // 
            this.lbl1099PATRInfoHead.BackColor = Color.FromArgb(223, 216, 224);
            this.lbl1099PATRInfoHead.Font = new Font("Arial", 8.25F, FontStyle.Bold);
            this.lbl1099PATRInfoHead.ForeColor = Color.FromArgb(88, 18, 80);
            this.lbl1099PATRInfoHead.Location = new Point(5, 10);
            this.lbl1099PATRInfoHead.Name = "lbl1099PATRInfoHead";
            this.lbl1099PATRInfoHead.Size = new Size(617, 16);
            this.lbl1099PATRInfoHead.TabIndex = 1108;
            this.lbl1099PATRInfoHead.Text = "Taxable Distributions Received From Cooperatives Summary                                                              Form 1099-PATR";
            this.lbl1099PATRInfoHead.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lbl1099PATRMessage
            // 
            this.lbl1099PATRMessage.BackColor = Color.FromArgb(245, 244, 247);
            this.lbl1099PATRMessage.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold);
            this.lbl1099PATRMessage.ForeColor = Color.Red;
            this.lbl1099PATRMessage.Location = new Point(6, 270);
            this.lbl1099PATRMessage.Name = "lbl1099PATRMessage";
            this.lbl1099PATRMessage.Size = new Size(614, 46);
            this.lbl1099PATRMessage.TabIndex = 1116;
            this.lbl1099PATRMessage.Text = "         You must create Schedule C, F or Form 4835, prior to entering 1099-PATR.";
            this.lbl1099PATRMessage.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // errproIncomeSec
            // 
            this.errproIncomeSec.BlinkStyle = ErrorBlinkStyle.NeverBlink;
            this.errproIncomeSec.ContainerControl = this;
            // 
            // txtF1099PatrCepcElrevan
            // 
            appearance32.BorderColor = Color.FromArgb(103, 113, 156);
            appearance32.FontData.Name = "Verdana";
            appearance32.FontData.SizeInPoints = 6.75F;
            appearance32.ForeColor = Color.Black;
            appearance32.TextHAlignAsString = "Right";
            appearance32.TextVAlignAsString = "Bottom";
            this.txtF1099PatrCepcElrevan.Appearance = appearance32;
            this.txtF1099PatrCepcElrevan.AutoSize = false;
            this.txtF1099PatrCepcElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance33.Image = global::NorsaVo.BelvaLor.BelsaVia.scratchpad;
            editorButton2.Appearance = appearance33;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "Form 1099-PATR#Enter the Clean Fuel Production Credit (Form 7218) #form_1099patr#f1099patr_CFPC_elrevan#";
            this.txtF1099PatrCepcElrevan.ButtonsRight.Add(editorButton2);
            this.txtF1099PatrCepcElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1099PatrCepcElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1099PatrCepcElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtF1099PatrCepcElrevan.InputMask = "{double:11.2}";
            this.txtF1099PatrCepcElrevan.Location = new Point(469, 59);
            this.txtF1099PatrCepcElrevan.Margin = new Padding(0);
            appearance35.BorderColor = Color.FromArgb(103, 113, 156);
            appearance35.FontData.Name = "Verdana";
            appearance35.FontData.SizeInPoints = 6.75F;
            appearance35.ForeColor = Color.Black;
            appearance35.TextVAlignAsString = "Bottom";
            this.txtF1099PatrCepcElrevan.MaskLiteralsAppearance = appearance35;
            this.txtF1099PatrCepcElrevan.Name = "txtF1099PatrCepcElrevan";
            this.txtF1099PatrCepcElrevan.NonAutoSizeHeight = 0;
            this.txtF1099PatrCepcElrevan.Nullable = false;
            this.txtF1099PatrCepcElrevan.NullText = "0.00";
            this.txtF1099PatrCepcElrevan.Padding = 0;
            this.txtF1099PatrCepcElrevan.PromptChar = ' ';
            this.txtF1099PatrCepcElrevan.RightToLeft = RightToLeft.No;
            this.txtF1099PatrCepcElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtF1099PatrCepcElrevan.Size = new Size(106, 15);
            this.txtF1099PatrCepcElrevan.TabIndex = 1119;
            this.txtF1099PatrCepcElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF1099PatrCepcElrevan.Tag = "16301022";
            ultraToolTipInfo2.ToolTipText = "Enter the Credit for Renewable Electricity Production Credit(Electricity Produced at Qualified Facilities Placed in Service Before October 23, 2004) (Form 8835 Part I) ";
            this.ttm1099PATR.SetUltraToolTip(this.txtF1099PatrCepcElrevan, ultraToolTipInfo2);
            this.txtF1099PatrCepcElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label70
            // 
            this.label70.BackColor = Color.FromArgb(245, 244, 247);
            this.label70.Font = new Font("Verdana", 8.25F);
            this.label70.Location = new Point(459, 58);
            this.label70.Name = "label70";
            this.label70.Size = new Size(10, 14);
            this.label70.TabIndex = 1121;
            this.label70.Text = "$";
            this.label70.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label71
            // 
            this.label71.BackColor = Color.FromArgb(245, 244, 247);
            this.label71.Font = new Font("Microsoft Sans Serif", 8.25F);
            this.label71.Location = new Point(6, 59);
            this.label71.Name = "label71";
            this.label71.Size = new Size(454, 16);
            this.label71.TabIndex = 1120;
            this.label71.Text = "Enter the Clean Electricity Production Credit (Form 7211) ...........................................................";
            // 
            // JALVOTIXFedInc1099PATR
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.AutoScroll = true;
            this.AutoValidate = System.Windows.Forms.AutoValidate.EnableAllowFocusChange;
            this.BackColor = Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.dgv1099PATRSummary);
            this.Controls.Add(this.lblTotalDesc);
            this.Controls.Add(this.gbxOthReportForms);
            this.Controls.Add(this.lblTotTaxableDist);
            this.Controls.Add(this.lblTotOthInc);
            this.Controls.Add(this.gbx1099PATRInputs);
            this.Controls.Add(this.lbl1099PATRInfoHead);
            this.Controls.Add(this.lbl1099PATRMessage);
            this.Margin = new Padding(4);
            this.Name = "JALVOTIXFedInc1099PATR";
            this.Size = new Size(837, 1612);
            this.Controls.SetChildIndex(this.lbl1099PATRMessage, 0);
            this.Controls.SetChildIndex(this.lbl1099PATRInfoHead, 0);
            this.Controls.SetChildIndex(this.gbx1099PATRInputs, 0);
            this.Controls.SetChildIndex(this.lblTotOthInc, 0);
            this.Controls.SetChildIndex(this.lblTotTaxableDist, 0);
            this.Controls.SetChildIndex(this.gbxOthReportForms, 0);
            this.Controls.SetChildIndex(this.lblTotalDesc, 0);
            this.Controls.SetChildIndex(this.dgv1099PATRSummary, 0);
            ((System.ComponentModel.ISupportInitialize)(this.dgv1099PATRSummary)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboForForm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF1099PatrPayerName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF1099PatrAccNbr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPayerAreacode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoGeneralBusinessInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF3800F8582CrWkshInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoFPATRPassiveInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF1099PatrPayerZipExt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF1099PatrPayerZip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF1099PatrPayerState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF1099PatrPayerCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF1099PatrPayerAddrs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF1099PatrRecipZipExt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF1099PatrRecipZip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF1099PatrRecipAptno)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF1099PatrRecipState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF1099PatrRecipCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF1099PatrRecipAddrs)).EndInit();
            this.gbxOthReportForms.ResumeLayout(false);
            this.gbxOthReportForms.PerformLayout();
            this.gbx1099PATRInputs.ResumeLayout(false);
            this.gbx1099PATRInputs.PerformLayout();
            this.pnlPayerFrgnAddr.ResumeLayout(false);
            this.pnlPayerFrgnAddr.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboPATR1099PayerFrgnCountry)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPATR1099PayerFrgnState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPATR1099PayerFrgnCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPATR1099PayerFrgnZip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPATR1099PayerFrgnAddress)).EndInit();
            this.pnlPayerUSAddr.ResumeLayout(false);
            this.pnlF1099PATRBox7.ResumeLayout(false);
            this.pnl1099PATROtherInfo.ResumeLayout(false);
            this.pnl1099PATROtherInfo.PerformLayout();
            this.pnl1099PATRBox10.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoF1099PatrWhoes)).EndInit();
            this.pnlRecipFrgnAddr.ResumeLayout(false);
            this.pnlRecipFrgnAddr.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPATR1099FrngAptNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPATR1099RecipFrgnCountry)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPATR1099RecipFrgnState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPATR1099RecipFrgnCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPATR1099RecipFrgnZip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPATR1099RecipFrgnAddress)).EndInit();
            this.pnlRecipUSAddr.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errproIncomeSec)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
