namespace NorsaVo.ZentaNex.OLTSTMN1041
{
    partial class DORTERIOM2X
    {
        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart13()
        {
            Infragistics.Win.Appearance appearance145 = new Infragistics.Win.Appearance();
            this.txtMn2xNetInvIncTaxScr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMn2xNetInvIncTaxScr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMn2xNetInvIncTaxScr.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMn2xNetInvIncTaxScr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtMn2xNetInvIncTaxScr.InputMask = "{double:11.2}";
            this.txtMn2xNetInvIncTaxScr.Location = new System.Drawing.Point(12, 1937);
            this.txtMn2xNetInvIncTaxScr.Margin = new System.Windows.Forms.Padding(0);
            appearance145.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance145.FontData.Name = "Verdana";
            appearance145.FontData.SizeInPoints = 6.75F;
            appearance145.ForeColor = System.Drawing.Color.Black;
            appearance145.TextHAlignAsString = "Right";
            appearance145.TextVAlignAsString = "Bottom";
            this.txtMn2xNetInvIncTaxScr.MaskLiteralsAppearance = appearance145;
            this.txtMn2xNetInvIncTaxScr.Name = "txtMn2xNetInvIncTaxScr";
            this.txtMn2xNetInvIncTaxScr.NonAutoSizeHeight = 0;
            this.txtMn2xNetInvIncTaxScr.Nullable = false;
            this.txtMn2xNetInvIncTaxScr.NullText = " 0.00";
            this.txtMn2xNetInvIncTaxScr.Padding = 0;
            this.txtMn2xNetInvIncTaxScr.PromptChar = ' ';
            this.txtMn2xNetInvIncTaxScr.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMn2xNetInvIncTaxScr.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInInkMode;
            this.txtMn2xNetInvIncTaxScr.Size = new System.Drawing.Size(85, 15);
            this.txtMn2xNetInvIncTaxScr.TabIndex = 13;
            this.txtMn2xNetInvIncTaxScr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMn2xNetInvIncTaxScr.Tag = "";
            this.txtMn2xNetInvIncTaxScr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMnM2xCarryoverCdt
            // 
            this.lblMnM2xCarryoverCdt.BackColor = System.Drawing.Color.Transparent;
            this.lblMnM2xCarryoverCdt.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnM2xCarryoverCdt.Location = new System.Drawing.Point(514, 710);
            this.lblMnM2xCarryoverCdt.Name = "lblMnM2xCarryoverCdt";
            this.lblMnM2xCarryoverCdt.Size = new System.Drawing.Size(77, 14);
            this.lblMnM2xCarryoverCdt.TabIndex = 30;
            this.lblMnM2xCarryoverCdt.Text = "0";
            this.lblMnM2xCarryoverCdt.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label159
            // 
            this.label159.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label159.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label159.Location = new System.Drawing.Point(502, 710);
            this.label159.Name = "label159";
            this.label159.Size = new System.Drawing.Size(10, 14);
            this.label159.TabIndex = 5555766;
            this.label159.Text = "$";
            this.label159.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label158
            // 
            this.label158.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label158.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label158.Location = new System.Drawing.Point(25, 710);
            this.label158.Name = "label158";
            this.label158.Size = new System.Drawing.Size(364, 15);
            this.label158.TabIndex = 1461;
            this.label158.Text = "Carryover credits from prior years ................................................................";
            this.label158.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMnM2xCarryoverCdtDlr
            // 
            this.lblMnM2xCarryoverCdtDlr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMnM2xCarryoverCdtDlr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnM2xCarryoverCdtDlr.Location = new System.Drawing.Point(391, 710);
            this.lblMnM2xCarryoverCdtDlr.Name = "lblMnM2xCarryoverCdtDlr";
            this.lblMnM2xCarryoverCdtDlr.Size = new System.Drawing.Size(10, 14);
            this.lblMnM2xCarryoverCdtDlr.TabIndex = 1463;
            this.lblMnM2xCarryoverCdtDlr.Text = "$";
            this.lblMnM2xCarryoverCdtDlr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label147
            // 
            this.label147.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label147.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label147.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label147.Location = new System.Drawing.Point(2, 710);
            this.label147.Name = "label147";
            this.label147.Size = new System.Drawing.Size(20, 15);
            this.label147.TabIndex = 1464;
            this.label147.Text = "24";
            this.label147.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMnM2XOthRefCdtDesc
            // 
            this.lblMnM2XOthRefCdtDesc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMnM2XOthRefCdtDesc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnM2XOthRefCdtDesc.Location = new System.Drawing.Point(29, 1005);
            this.lblMnM2XOthRefCdtDesc.Name = "lblMnM2XOthRefCdtDesc";
            this.lblMnM2XOthRefCdtDesc.Size = new System.Drawing.Size(364, 15);
            this.lblMnM2XOthRefCdtDesc.TabIndex = 1421;
            this.lblMnM2XOthRefCdtDesc.Text = "Other refundable credits................................................................................";
            this.lblMnM2XOthRefCdtDesc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMnM2XOthRefCdt
            // 
            this.lblMnM2XOthRefCdt.BackColor = System.Drawing.Color.Transparent;
            this.lblMnM2XOthRefCdt.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnM2XOthRefCdt.Location = new System.Drawing.Point(520, 1005);
            this.lblMnM2XOthRefCdt.Name = "lblMnM2XOthRefCdt";
            this.lblMnM2XOthRefCdt.Size = new System.Drawing.Size(77, 14);
            this.lblMnM2XOthRefCdt.TabIndex = 1422;
            this.lblMnM2XOthRefCdt.Text = "0";
            this.lblMnM2XOthRefCdt.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label19.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(395, 1005);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(10, 14);
            this.label19.TabIndex = 1423;
            this.label19.Text = "$";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(508, 1005);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(10, 14);
            this.label17.TabIndex = 1425;
            this.label17.Text = "$";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label12.Location = new System.Drawing.Point(7, 1005);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(20, 15);
            this.label12.TabIndex = 1424;
            this.label12.Text = "32";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label32
            // 
            this.label32.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label32.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label32.Location = new System.Drawing.Point(27, 301);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(364, 15);
            this.label32.TabIndex = 1413;
            this.label32.Text = "Minnesota Net Investment Income Tax ......................................................";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMn2xNetInvIncTax
            // 
            this.lblMn2xNetInvIncTax.BackColor = System.Drawing.Color.Transparent;
            this.lblMn2xNetInvIncTax.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMn2xNetInvIncTax.Location = new System.Drawing.Point(516, 303);
            this.lblMn2xNetInvIncTax.Name = "lblMn2xNetInvIncTax";
            this.lblMn2xNetInvIncTax.Size = new System.Drawing.Size(77, 14);
            this.lblMn2xNetInvIncTax.TabIndex = 13;
            this.lblMn2xNetInvIncTax.Text = "0";
            this.lblMn2xNetInvIncTax.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label26.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.Location = new System.Drawing.Point(393, 303);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(10, 14);
            this.label26.TabIndex = 1415;
            this.label26.Text = "$";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label21.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(504, 303);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(10, 14);
            this.label21.TabIndex = 1417;
            this.label21.Text = "$";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label20.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label20.Location = new System.Drawing.Point(4, 301);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(20, 15);
            this.label20.TabIndex = 1416;
            this.label20.Text = "12";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxWarning
            // 
            this.gbxWarning.Controls.Add(this.lblWarning);
            this.gbxWarning.Location = new System.Drawing.Point(5, 1);
            this.gbxWarning.Name = "gbxWarning";
            this.gbxWarning.Size = new System.Drawing.Size(613, 224);
            this.gbxWarning.TabIndex = 1673;
            this.gbxWarning.TabStop = false;
            this.gbxWarning.Tag = "3001059";
            this.gbxWarning.Visible = false;

            // 
            // lblWarning
            // 
            this.lblWarning.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWarning.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWarning.ForeColor = System.Drawing.Color.Red;
            this.lblWarning.Location = new System.Drawing.Point(168, 40);
            this.lblWarning.Name = "lblWarning";
            this.lblWarning.Size = new System.Drawing.Size(199, 31);
            this.lblWarning.TabIndex = 4570;
            this.lblWarning.Text = "Amended Return Only";
            this.lblWarning.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // errorProSTMN
            // 
            this.errorProSTMN.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errorProSTMN.ContainerControl = this;
            // 
            // DORTERIOM2X
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxInputs);
            this.Controls.Add(this.gbxWarning);
            this.Name = "OLTSTMN1041M2X";
            this.Size = new System.Drawing.Size(651, 2050);
            ((System.ComponentModel.ISupportInitialize)(this.txtMnM2XM2XAoCert)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMnM2XOtherExp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMnM2XNpsProjectNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMnM2XFilmCertNum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMnM2XHseTaxCrdtNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMnM2xSusAvtonCdtNo)).EndInit();
            this.gbxInputs.ResumeLayout(false);
            this.gbxInputs.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMNCarryCdtPrYr)).EndInit();
            this.gbxWarning.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errorProSTMN)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
