/*
 * Styles the foreign-address and override-message controls, attaches both group boxes, then ends
 * initialization and resumes layout.
 */
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;

namespace NorsaVo.RALVIVO
{
    public partial class RALVIVOPage1 : NorsaVo.TalviRel.NorriLor
    {
        /// <summary>
        /// Setting child index 0 on the override box last puts it in front of the inputs box.
        /// </summary>
        private void InitializeComponentPart5()
        {
            {
                var withBlock = txtF5500SponFrgnCity;
                withBlock.MaxLength = 22;
                withBlock.Name = "txtF5500SponFrgnCity";
                withBlock.Size = new Size(229, 18);
                withBlock.TabIndex = 39;
                withBlock.Tag = "";
                withBlock.UseOsThemes = DefaultableBoolean.False;
            }

            {
                var withBlock = txtF5500SponFrgnAddr2;
                withBlock.Appearance.BorderColor = Color.FromArgb(103, 113, 156);
                withBlock.Appearance.FontData.Name = "Verdana";
                withBlock.Appearance.FontData.SizeInPoints = 6.75f;
                withBlock.Appearance.ForeColor = Color.Black;
                withBlock.Appearance.TextVAlignAsString = "Bottom";
                withBlock.AutoSize = false;
                withBlock.BorderStyle = UIElementBorderStyle.Solid;
                withBlock.CharacterCasing = CharacterCasing.Upper;
                withBlock.Font = new Font("Verdana", 6.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
                withBlock.Location = new Point(414, 26);
                withBlock.MaxLength = 35;
                withBlock.Name = "txtF5500SponFrgnAddr2";
                withBlock.Size = new Size(229, 18);
                withBlock.TabIndex = 37;
                withBlock.Tag = "";
                withBlock.UseOsThemes = DefaultableBoolean.False;
            }

            {
                var withBlock = txtF5500SponFrgnAddr;
                withBlock.Appearance.BorderColor = Color.FromArgb(103, 113, 156);
                withBlock.Appearance.FontData.Name = "Verdana";
                withBlock.Appearance.FontData.SizeInPoints = 6.75f;
                withBlock.Appearance.ForeColor = Color.Black;
                withBlock.Appearance.TextVAlignAsString = "Bottom";
                withBlock.AutoSize = false;
                withBlock.BorderStyle = UIElementBorderStyle.Solid;
                withBlock.CharacterCasing = CharacterCasing.Upper;
                withBlock.Font = new Font("Verdana", 6.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
                withBlock.Location = new Point(414, 5);
                withBlock.MaxLength = 35;
                withBlock.Name = "txtF5500SponFrgnAddr";
                withBlock.Size = new Size(229, 18);
                withBlock.TabIndex = 37;
                withBlock.Tag = "";
                withBlock.UseOsThemes = DefaultableBoolean.False;
            }

            {
                var withBlock = lblForeignZipCode;
                withBlock.BackColor = Color.FromArgb(245, 244, 247);
                withBlock.Font = new Font("Microsoft Sans Serif", 8.25f);
                withBlock.Location = new Point(20, 120);
                withBlock.Name = "lblForeignZipCode";
                withBlock.Size = new Size(385, 15);
                withBlock.TabIndex = 506;
                withBlock.Text = "Country .................................................................................................................";
                withBlock.TextAlign = ContentAlignment.MiddleLeft;
            }

            {
                var withBlock = lblForeignCountry;
                withBlock.BackColor = Color.FromArgb(245, 244, 247);
                withBlock.Font = new Font("Microsoft Sans Serif", 8.25f);
                withBlock.Location = new Point(20, 166);
                withBlock.Name = "lblForeignCountry";
                withBlock.Size = new Size(385, 15);
                withBlock.TabIndex = 503;
                withBlock.Text = "Foreign Routing Code ..........................................................................................";
                withBlock.TextAlign = ContentAlignment.MiddleLeft;
            }

            {
                var withBlock = errpro5500Page1;
                withBlock.BlinkStyle = ErrorBlinkStyle.NeverBlink;
                withBlock.ContainerControl = this;
            }

            {
                var withBlock = gbxFormOverrideMsg;
                withBlock.Controls.Add(lblWarning);
                withBlock.Controls.Add(lblFormOverrideMsg);
                withBlock.Location = new Point(7, 1173);
                withBlock.Name = "gbxFormOverrideMsg";
                withBlock.Size = new Size(682, 134);
                withBlock.TabIndex = 5556451;
                withBlock.TabStop = false;
                withBlock.Visible = false;
            }

            {
                var withBlock = lblWarning;
                withBlock.BackColor = Color.FromArgb(245, 244, 247);
                withBlock.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
                withBlock.ForeColor = Color.Red;
                withBlock.Location = new Point(57, 42);
                withBlock.Name = "lblWarning";
                withBlock.Size = new Size(502, 35);
                withBlock.TabIndex = 0;
                withBlock.Text = "You have already began entries to complete Form 5500-EZ. Do you want to complete this return on Form 5500 instead?";
                withBlock.TextAlign = ContentAlignment.MiddleLeft;
            }

            {
                var withBlock = lblFormOverrideMsg;
                withBlock.BackColor = Color.FromArgb(223, 216, 224);
                withBlock.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
                withBlock.ForeColor = Color.FromArgb(88, 18, 80);
                withBlock.Location = new Point(5, 14);
                withBlock.Name = "lblFormOverrideMsg";
                withBlock.Size = new Size(573, 16);
                withBlock.TabIndex = 1172;
                withBlock.Text = "Form Override Message";
                withBlock.TextAlign = ContentAlignment.MiddleLeft;
            }

            {
                var withBlock = lblF5500Suiteno;
                withBlock.BackColor = Color.FromArgb(245, 244, 247);
                withBlock.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
                withBlock.Location = new Point(20, 8);
                withBlock.Name = "lblF5500Suiteno";
                withBlock.Size = new Size(342, 15);
                withBlock.TabIndex = 5556445;
                withBlock.Text = "Room or Suite No ..................................................................................\r\n";
                withBlock.TextAlign = ContentAlignment.MiddleLeft;
            }

            {
                var withBlock = txtPlanSponsorSuite;
                withBlock.Appearance.BorderColor = Color.FromArgb(103, 113, 156);
                withBlock.Appearance.FontData.Name = "Verdana";
                withBlock.Appearance.FontData.SizeInPoints = 6.75f;
                withBlock.Appearance.ForeColor = Color.Black;
                withBlock.Appearance.TextVAlignAsString = "Bottom";
                withBlock.AutoSize = false;
                withBlock.BorderStyle = UIElementBorderStyle.Solid;
                withBlock.CharacterCasing = CharacterCasing.Upper;
                withBlock.Font = new Font("Verdana", 6.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
                withBlock.Location = new Point(414, 3);
                withBlock.MaxLength = 5;
                withBlock.Name = "txtPlanSponsorSuite";
                withBlock.Size = new Size(76, 17);
                withBlock.TabIndex = 5556446;
                withBlock.Tag = "";
                withBlock.UseOsThemes = DefaultableBoolean.False;
            }

            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.gbxFormOverrideMsg);
            this.Controls.Add(this.gbxForm5500Page1Inputs);
            this.Name = "RALVIVOPage1";
            this.Size = new Size(805, 1086);
            this.Tag = "";
            this.Controls.SetChildIndex(this.gbxForm5500Page1Inputs, 0);
            this.Controls.SetChildIndex(this.gbxFormOverrideMsg, 0);
            ((System.ComponentModel.ISupportInitialize)cboEffectPlanYYYY).EndInit();
            ((System.ComponentModel.ISupportInitialize)cboEffectPlanDD).EndInit();
            ((System.ComponentModel.ISupportInitialize)cboEffectPlanMM).EndInit();
            ((System.ComponentModel.ISupportInitialize)cboTaxEndYear).EndInit();
            ((System.ComponentModel.ISupportInitialize)cboTaxEndDate).EndInit();
            ((System.ComponentModel.ISupportInitialize)cboTaxEndMonth).EndInit();
            ((System.ComponentModel.ISupportInitialize)cboF5500AdminSignedYear).EndInit();
            ((System.ComponentModel.ISupportInitialize)cboF5500AdminSignedDate).EndInit();
            ((System.ComponentModel.ISupportInitialize)cboF5500AdminSignedMon).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtPlanBusiName).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtPlanSponsorBusiCode).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtPlanBusiStreet).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtPlanBusiCity).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtPlanBusiZipext).EndInit();
            ((System.ComponentModel.ISupportInitialize)cboPlanBusiState).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtPlanBusiZip).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtPlanAdminName).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtEmpPlanName).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtDFEName).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtSplExtensionDesc).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtPlanSponsorName).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtPlanSponsorCareName).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtPlanSponsorStreetAddr).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtPlanSponsorCity).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtPlanSponsorZipext).EndInit();
            ((System.ComponentModel.ISupportInitialize)cboPlanSponsorState).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtPlanSponsorZip).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtPlanFrgnRoutingCode).EndInit();
            ((System.ComponentModel.ISupportInitialize)cboPlanFrgnCountry).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtF5500AdminSignerid).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtF5500SponSignerid).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtF5500DfeSignerid).EndInit();
            ((System.ComponentModel.ISupportInitialize)cboTaxBeginYear).EndInit();
            ((System.ComponentModel.ISupportInitialize)cboTaxBeginDate).EndInit();
            ((System.ComponentModel.ISupportInitialize)cboTaxBeginMonth).EndInit();
            ((System.ComponentModel.ISupportInitialize)cboF5500DfeSignedYear).EndInit();
            ((System.ComponentModel.ISupportInitialize)cboF5500SponSignedYear).EndInit();
            ((System.ComponentModel.ISupportInitialize)cboF5500DfeSignedDate).EndInit();
            ((System.ComponentModel.ISupportInitialize)cboF5500DfeSignedMon).EndInit();
            ((System.ComponentModel.ISupportInitialize)cboF5500SponSignedDate).EndInit();
            ((System.ComponentModel.ISupportInitialize)cboDfeDesc).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtF5500PlanName).EndInit();
            ((System.ComponentModel.ISupportInitialize)cboF5500SponSignedMon).EndInit();
            this.gbxForm5500Page1Inputs.ResumeLayout(false);
            this.gbxForm5500Page1Inputs.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)cboAlocState).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtF5500EmailAddress).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.pnlBusinessAddress.ResumeLayout(false);
            this.pnlF5500SponsorUSAddr.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)txtPlanSponsorStreetAddr2).EndInit();
            this.pnlF5500SponsorFrgnAddr.ResumeLayout(false);
            this.pnlF5500SponsorFrgnAddr.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)txtF5500SponFrgnZipcode).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtF5500SponFrgnSuite).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtF5500SponFrgnState).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtF5500SponFrgnCity).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtF5500SponFrgnAddr2).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtF5500SponFrgnAddr).EndInit();
            ((System.ComponentModel.ISupportInitialize)errpro5500Page1).EndInit();
            this.gbxFormOverrideMsg.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)txtPlanSponsorSuite).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
