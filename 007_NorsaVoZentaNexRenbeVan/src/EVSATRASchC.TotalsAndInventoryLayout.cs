/*
 * Lays out totals, deduction and inventory controls, then ends initialization and resumes layout.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.RenbeVan
{
    public partial class EVSATRASchC : UserControl
    {
        private void InitializeComponentPart6()
        {
            Infragistics.Win.Appearance Appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton Scratch26 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance Appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Abandoned Building renovation Deduction", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance Appearance12 = new Infragistics.Win.Appearance();
            this.label7.Location = new System.Drawing.Point(10, 194);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 15);
            this.label7.TabIndex = 1454;
            this.label7.Text = "7";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblBusinessExemption.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblBusinessExemption.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBusinessExemption.Location = new System.Drawing.Point(12, 84);
            this.lblBusinessExemption.Name = "lblBusinessExemption";
            this.lblBusinessExemption.Size = new System.Drawing.Size(454, 30);
            this.lblBusinessExemption.TabIndex = 1462;
            this.lblBusinessExemption.Text = "Did you claim the small business exemption from the sales tax on purchases of tax" +
    "able energy or heating fuel during 2018?";
            this.lblBusinessExemption.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label40.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label40.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label40.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label40.Location = new System.Drawing.Point(10, 272);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(19, 15);
            this.label40.TabIndex = 1460;
            this.label40.Text = "30";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(480, 272);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 1459;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            Appearance9.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            Appearance9.FontData.Name = "Verdana";
            Appearance9.FontData.SizeInPoints = 6.75F;
            Appearance9.ForeColor = System.Drawing.Color.Black;
            Appearance9.TextHAlignAsString = "Right";
            Appearance9.TextVAlignAsString = "Bottom";
            this.txtMacAbdBldRenDed.Appearance = Appearance9;
            this.txtMacAbdBldRenDed.AutoSize = false;
            this.txtMacAbdBldRenDed.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            Appearance1.Image = global::NorsaVo.ZentaNex.RenbeVan.EVSATRAGenFormResource.scratchpad;
            Scratch26.Appearance = Appearance1;
            Scratch26.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoftExtended;
            Scratch26.Key = "SCRATCH";
            Scratch26.Tag = "MA Schedule C#Abandoned Building Renovation Deduction#ma_schd_C#maC_abd_bld_ren_ded#1" +
    "001";
            this.txtMacAbdBldRenDed.ButtonsRight.Add(Scratch26);
            this.txtMacAbdBldRenDed.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMacAbdBldRenDed.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMacAbdBldRenDed.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMacAbdBldRenDed.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMacAbdBldRenDed.InputMask = "{double:11.2}";
            this.txtMacAbdBldRenDed.Location = new System.Drawing.Point(495, 272);
            this.txtMacAbdBldRenDed.Margin = new System.Windows.Forms.Padding(0);
            Appearance11.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            Appearance11.FontData.Name = "Verdana";
            Appearance11.FontData.SizeInPoints = 6.75F;
            Appearance11.ForeColor = System.Drawing.Color.Black;
            Appearance11.TextVAlignAsString = "Bottom";
            this.txtMacAbdBldRenDed.MaskLiteralsAppearance = Appearance11;
            this.txtMacAbdBldRenDed.Name = "txtMacAbdBldRenDed";
            this.txtMacAbdBldRenDed.NonAutoSizeHeight = 0;
            this.txtMacAbdBldRenDed.Nullable = false;
            this.txtMacAbdBldRenDed.NullText = "0.00";
            this.txtMacAbdBldRenDed.Padding = 0;
            this.txtMacAbdBldRenDed.PromptChar = ' ';
            this.txtMacAbdBldRenDed.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMacAbdBldRenDed.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtMacAbdBldRenDed.Size = new System.Drawing.Size(106, 15);
            this.txtMacAbdBldRenDed.TabIndex = 15;
            this.txtMacAbdBldRenDed.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMacAbdBldRenDed.Tag = "FAQMASCHCLN30";
            UltraToolTipInfo1.ToolTipText = "Abandoned Building renovation Deduction";
            this.ttmMAScheduleC.SetUltraToolTip(this.txtMacAbdBldRenDed, UltraToolTipInfo1);
            this.txtMacAbdBldRenDed.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.label2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(27, 272);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(438, 15);
            this.label2.TabIndex = 1457;
            this.label2.Text = "Abandoned Building Renovation Deduction ........................................................" +
    "...............";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            Appearance12.BackColor = System.Drawing.Color.White;
            Appearance12.BackColor2 = System.Drawing.Color.WhiteSmoke;
            Appearance12.BorderColor = System.Drawing.Color.Blue;
            Appearance12.ForeColor = System.Drawing.Color.Blue;
            this.ttmMAScheduleC.Appearance = Appearance12;
            this.ttmMAScheduleC.AutoPopDelay = 3000;
            this.ttmMAScheduleC.ContainingControl = this;
            this.lbOkWarning.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lbOkWarning.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lbOkWarning.ForeColor = System.Drawing.Color.Red;
            this.lbOkWarning.Location = new System.Drawing.Point(19, 163);
            this.lbOkWarning.Name = "lbOkWarning";
            this.lbOkWarning.Size = new System.Drawing.Size(579, 15);
            this.lbOkWarning.TabIndex = 4556;
            this.lbOkWarning.Text = "WARNING: Please \"EDIT\" the marked business and answer a few more questions for M" +
    "A purpose";
            this.lbOkWarning.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblTotBusInc.BackColor = System.Drawing.Color.Transparent;
            this.lblTotBusInc.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotBusInc.Location = new System.Drawing.Point(383, 119);
            this.lblTotBusInc.Name = "lblTotBusInc";
            this.lblTotBusInc.Size = new System.Drawing.Size(107, 14);
            this.lblTotBusInc.TabIndex = 4558;
            this.lblTotBusInc.Text = "$ 0.00";
            this.lblTotBusInc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblTotalDesc.AutoSize = true;
            this.lblTotalDesc.BackColor = System.Drawing.Color.Transparent;
            this.lblTotalDesc.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalDesc.Location = new System.Drawing.Point(210, 121);
            this.lblTotalDesc.Name = "lblTotalDesc";
            this.lblTotalDesc.Size = new System.Drawing.Size(132, 12);
            this.lblTotalDesc.TabIndex = 4557;
            this.lblTotalDesc.Text = "Total Amounts...........";
            this.lblTotalDesc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.errproSTMA.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTMA.ContainerControl = this;
            // chkMaSchcInventInd
            this.chkMaSchcInventInd.AutoSize = true;
            this.chkMaSchcInventInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMaSchcInventInd.Location = new System.Drawing.Point(9, 55);
            this.chkMaSchcInventInd.Name = "chkMaSchcInventInd";
            this.chkMaSchcInventInd.Size = new System.Drawing.Size(439, 17);
            this.chkMaSchcInventInd.TabIndex = 4665;
            this.chkMaSchcInventInd.Text = "Check here if inventory at beginning of year is different from last year\'s closin" +
    "g inventory.";
            this.chkMaSchcInventInd.UseVisualStyleBackColor = true;
            // label106
            this.label106.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label106.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label106.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label106.Location = new System.Drawing.Point(9, 78);
            this.label106.Name = "label106";
            this.label106.Size = new System.Drawing.Size(446, 14);
            this.label106.TabIndex = 4667;
            this.label106.Text = "Enter the Beginning of year is different from last year\'s closing inventory Expla" +
    "nation";
            this.label106.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // txtMaSchcInventExpln
            this.txtMaSchcInventExpln.BackColor = System.Drawing.Color.White;
            this.txtMaSchcInventExpln.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtMaSchcInventExpln.ForeColor = System.Drawing.Color.Black;
            this.txtMaSchcInventExpln.Location = new System.Drawing.Point(9, 101);
            this.txtMaSchcInventExpln.MaxLength = 250;
            this.txtMaSchcInventExpln.Multiline = true;
            this.txtMaSchcInventExpln.Name = "txtMaSchcInventExpln";
            this.txtMaSchcInventExpln.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtMaSchcInventExpln.Size = new System.Drawing.Size(565, 71);
            this.txtMaSchcInventExpln.TabIndex = 4668;
            // label95
            this.label95.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label95.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label95.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label95.Location = new System.Drawing.Point(4, 1382);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(19, 15);
            this.label95.TabIndex = 4573;
            this.label95.Text = "36";
            this.label95.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label108.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label108.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label108.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label108.Location = new System.Drawing.Point(4, 1334);
            this.label108.Name = "label108";
            this.label108.Size = new System.Drawing.Size(19, 15);
            this.label108.TabIndex = 4576;
            this.label108.Text = "33";
            this.label108.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.lblTotBusInc);
            this.Controls.Add(this.lbOkWarning);
            this.Controls.Add(this.lblTotalDesc);
            this.Controls.Add(this.gbxInputs);
            this.Controls.Add(this.dgvMASchC);
            this.Controls.Add(this.lblMainHead);
            this.Name = "OLTSTMASchC";
            this.Size = new System.Drawing.Size(648, 1683);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMASchC)).EndInit();
            this.gbxInputs.ResumeLayout(false);
            this.gbxInputs.PerformLayout();
            this.gbxExpBussSec.ResumeLayout(false);
            this.gbxExpensSec.ResumeLayout(false);
            this.gbxInvSec.ResumeLayout(false);
            this.gbxInvSec.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoRiskInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMacPassActlossInd)).EndInit();
            this.gbxIncSec.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoMacBusiExempInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTMA)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
