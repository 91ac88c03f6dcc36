/*
 * Completes the form's layout with a reportable-forms link group, a hidden currency-editor panel
 * and grid columns, then ends control initialization.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;

namespace NorsaVo.BelvaLor
{
    public partial class JALVOTIXFedOCdtF8835 : NorriLor
    {
        /// <summary>
        /// Every property is set before the closing EndInit and ResumeLayout calls.
        /// </summary>
        private void InitializeComponentPart9()
        {
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            //Button Editors
            Infragistics.Win.UltraWinEditors.EditorButton buttonF8835P1F8582;
            Infragistics.Win.Appearance appearance1102 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1101 = new Infragistics.Win.Appearance();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyleEinSecA = new System.Windows.Forms.DataGridViewCellStyle();


            gbxOthReportForms.Controls.Add(this.llbl8582CR);
            gbxOthReportForms.Controls.Add(this.llbl3800);
            gbxOthReportForms.Controls.Add(this.lblOthRltdHead);


            gbxOthReportForms.Location = new System.Drawing.Point(896, 1);
            gbxOthReportForms.Margin = new System.Windows.Forms.Padding(4);
            gbxOthReportForms.Name = "gbxOthReportForms";
            gbxOthReportForms.Padding = new System.Windows.Forms.Padding(4);
            gbxOthReportForms.Size = new System.Drawing.Size(147, 111);
            gbxOthReportForms.TabIndex = 5123230;
            gbxOthReportForms.TabStop = false;
            // Common label (Form 8582 CR)
            llbl8582CR.AutoSize = true;
            llbl8582CR.Location = new System.Drawing.Point(15, 71);
            llbl8582CR.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            llbl8582CR.Name = "llbl8582CR";
            llbl8582CR.Size = new System.Drawing.Size(99, 17);
            llbl8582CR.TabIndex = 1016;
            llbl8582CR.TabStop = true;
            llbl8582CR.Tag = "8582CR";
            llbl8582CR.Text = "Form 8582 CR";

            //Common label (Form 3800)
            llbl3800.AutoSize = true;
            llbl3800.Location = new System.Drawing.Point(15, 44);
            llbl3800.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            llbl3800.Name = "llbl3800";
            llbl3800.Size = new System.Drawing.Size(76, 17);
            llbl3800.TabIndex = 1015;
            llbl3800.TabStop = true;
            llbl3800.Tag = "3800";
            llbl3800.Text = "Form 3800";

            //Common label (Menu Header - Reportable To)
            lblOthRltdHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            lblOthRltdHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblOthRltdHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            lblOthRltdHead.Location = new System.Drawing.Point(8, 12);
            lblOthRltdHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            lblOthRltdHead.Name = "lblOthRltdHead";
            lblOthRltdHead.Size = new System.Drawing.Size(133, 20);
            lblOthRltdHead.TabIndex = 498;
            lblOthRltdHead.Text = "Reportable To";
            lblOthRltdHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;



            pnlvisicont.Controls.Add(this.txtSteelBoeProSold);
            pnlvisicont.Controls.Add(this.txtRenewRefIndAllowPassact);
            pnlvisicont.Controls.Add(this.txtRenewRefIndIncluPassact);
            pnlvisicont.Controls.Add(this.txtFrm8835SecBK1Amount);
            pnlvisicont.Controls.Add(this.txtFrm8835SecAK1Amount);
            pnlvisicont.Controls.Add(this.txtOpenloopKwhrprosold);
            pnlvisicont.Controls.Add(this.txtCloseloopNotModiKwhrprosold);

            pnlvisicont.Location = new System.Drawing.Point(839, 1988);
            pnlvisicont.Margin = new System.Windows.Forms.Padding(4);
            pnlvisicont.Name = "pnlvisicont";
            pnlvisicont.Size = new System.Drawing.Size(172, 188);
            pnlvisicont.TabIndex = 1262;
            pnlvisicont.Visible = false;
            appearance19.BorderColor = Color.FromArgb(103, 113, 156);
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextHAlignAsString = "Right";
            appearance19.TextVAlignAsString = "Bottom";
            this.txtRenewRefIndAllowPassact.Appearance = appearance19;
            this.txtRenewRefIndAllowPassact.AutoSize = false;
            this.txtRenewRefIndAllowPassact.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance1102.Image = global::NorsaVo.BelvaLor.BelsaVia.scratchpad;
            buttonF8835P1F8582 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            buttonF8835P1F8582.Appearance = appearance1102;
            buttonF8835P1F8582.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            buttonF8835P1F8582.Key = "SCRATCH";
            buttonF8835P1F8582.Tag = "Form 8835#33 Renewable electricity refined coal and Indian coal production credit allowed for XP00 from a passive activity#form_8835_secB#renew_ref_ind_allow_passact#1001";
            this.txtRenewRefIndAllowPassact.ButtonsRight.Add(buttonF8835P1F8582);
            this.txtRenewRefIndAllowPassact.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtRenewRefIndAllowPassact.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtRenewRefIndAllowPassact.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtRenewRefIndAllowPassact.InputMask = "{double:11.2}";
            this.txtRenewRefIndAllowPassact.Location = new System.Drawing.Point(9, 144);
            this.txtRenewRefIndAllowPassact.Margin = new System.Windows.Forms.Padding(0);
            appearance1101.BorderColor = Color.FromArgb(103, 113, 156);
            appearance1101.FontData.Name = "Verdana";
            appearance1101.FontData.SizeInPoints = 6.75F;
            appearance1101.ForeColor = System.Drawing.Color.Black;
            appearance1101.TextVAlignAsString = "Bottom";
            this.txtRenewRefIndAllowPassact.MaskLiteralsAppearance = appearance1101;
            this.txtRenewRefIndAllowPassact.Name = "txtRenewRefIndAllowPassact";
            this.txtRenewRefIndAllowPassact.NonAutoSizeHeight = 0;
            this.txtRenewRefIndAllowPassact.Nullable = false;
            this.txtRenewRefIndAllowPassact.NullText = "0.00";
            this.txtRenewRefIndAllowPassact.Padding = 0;
            this.txtRenewRefIndAllowPassact.PromptChar = ' ';
            this.txtRenewRefIndAllowPassact.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtRenewRefIndAllowPassact.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtRenewRefIndAllowPassact.Size = new System.Drawing.Size(140, 18);
            this.txtRenewRefIndAllowPassact.TabIndex = 1526;
            this.txtRenewRefIndAllowPassact.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtRenewRefIndAllowPassact.Tag = "33701085";
            this.txtRenewRefIndAllowPassact.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtRenewRefIndAllowPassact.Visible = false;

            txtEinType.FillWeight = 300F;
            txtEinType.Frozen = true;
            txtEinType.HeaderText = "EIN";
            txtEinType.Name = "txtEinType";
            txtEinType.ReadOnly = true;
            txtEinType.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            txtEinType.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            txtEinType.Width = 300;
            // 
            // txtCarrybackElrevan
            // 
            dataGridViewCellStyleEinSecA.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            txtCarrybackElrevan.DefaultCellStyle = dataGridViewCellStyleEinSecA;
            txtCarrybackElrevan.FillWeight = 200F;
            txtCarrybackElrevan.HeaderText = "CARRY BACK AMOUNT";
            txtCarrybackElrevan.Name = "txtCarrybackElrevan";
            txtCarrybackElrevan.ReadOnly = true;
            txtCarrybackElrevan.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            txtCarrybackElrevan.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            txtCarrybackElrevan.Width = 200;

            P4CarryoverGBCsID.HeaderText = "P4CarryoverGBCsID";
            P4CarryoverGBCsID.Name = "P4CarryoverGBCsID";
            P4CarryoverGBCsID.Visible = false;

            //
            // JALVOTIXFedOCdtF8835
            //
            AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.AutoValidate = System.Windows.Forms.AutoValidate.EnableAllowFocusChange;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.gbxOthReportForms);
            this.Controls.Add(gbxForm8835Inputs);

            this.Controls.Add(this.pnlvisicont);

            this.Margin = new System.Windows.Forms.Padding(5);
            this.Name = "JALVOTIXFedOCdtF8835";
            this.Size = new System.Drawing.Size(838, 2343);
            this.Controls.SetChildIndex(this.pnlvisicont, 0);

            this.Controls.SetChildIndex(gbxForm8835Inputs, 0);
            this.Controls.SetChildIndex(this.gbxOthReportForms, 0);

            gbxForm8835Inputs.ResumeLayout(false);
            gbxForm8835Inputs.PerformLayout();

            ((System.ComponentModel.ISupportInitialize)(this.txtF8835OwnersName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF8835P1FacilityDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvCryFwdOverSummary)).EndInit();

            this.pnlF8835FrgnAddr.ResumeLayout(false);
            this.pnlF8835FrgnAddr.PerformLayout();

            ((System.ComponentModel.ISupportInitialize)(this.cboF8835P1ForgnCountry)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF8835P1ForgnState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF8835P1ForgnCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF8835P1ForgnZipcode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF8835P1ForgnAdress)).EndInit();

            this.pnlF8835USAddr.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtPayerZipExt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF8835P1FacltyZipcode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF8835P1FacltyState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF8835P1FacltyCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF8835P1FacltyAddress)).EndInit();


            ((System.ComponentModel.ISupportInitialize)(this.rdoF8835P1NameplateAcInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF8835P1EnergyBonusInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF8835P1NamepltCurInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF8835P1DomBonusInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF8835P1QualFacReqInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF8835P1PlacedServMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF8835P1PlacedServDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF8835P1ConstBeginMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF8835P1PlacedServYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF8835P1ConstBeginDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF8835P1ConstBeginYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF8835P1LoopBiomassInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF8835P1CodeSection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF8835P1TypeFacility)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF8835P1DomBonusDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF8835P1LocLongitude)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF8835P1LocLatitute)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF8835P1IrsRegNum)).EndInit();

            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();

            ((System.ComponentModel.ISupportInitialize)(this.rdoGenbusiCrybackIndSecA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoGenbusiCryfwdIndSecA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvEinElrevanSummarySecA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoGeneralBusinessIndSecA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoSectionAActPartInd)).EndInit();


            this.pnlSectionAActPartDetails.ResumeLayout(false);

            ((System.ComponentModel.ISupportInitialize)(this.rdoSectionAF8582CrWkshInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF8835SecAInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoGenbusiCrybackIndSecB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoGenbusiCryfwdIndSecB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvEinElrevanSummarySecB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoGeneralBusinessIndSecB)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.rdoF8835SecBInd)).EndInit();
            this.pnlActPartDetails.ResumeLayout(false);

            ((System.ComponentModel.ISupportInitialize)(this.rdoSectionBF8582CrWkshInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoSectionBActPartInd)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.errproCreditsSec)).EndInit();

            gbxOthReportForms.ResumeLayout(false);
            gbxOthReportForms.PerformLayout();
            pnlvisicont.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
