namespace NorsaVo.ZentaNex.PrinoNo
{
    public partial class DORRELIOForm2210 : System.Windows.Forms.UserControl
    {

        void InitializeComponentPart7()
        {
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            pnlCT2210EligiChk.Controls.Add(this.lblCT2210EligiChkInd);
            pnlCT2210EligiChk.Controls.Add(this.lblCT2210EligiChkHd);
            pnlCT2210EligiChk.Location = new System.Drawing.Point(5, 12);
            pnlCT2210EligiChk.Margin = new System.Windows.Forms.Padding(4);
            pnlCT2210EligiChk.Name = "pnlCT2210EligiChk";
            pnlCT2210EligiChk.Size = new System.Drawing.Size(857, 1801);
            pnlCT2210EligiChk.TabIndex = 0;
            //
            // rdoCT2210EligiChkInd
            //
            this.rdoCT2210EligiChkInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoCT2210EligiChkInd.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = "No";
            this.rdoCT2210EligiChkInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoCT2210EligiChkInd.ItemSpacingHorizontal = 30;
            this.rdoCT2210EligiChkInd.ItemSpacingVertical = 2;
            this.rdoCT2210EligiChkInd.Location = new System.Drawing.Point(12, 58);
            this.rdoCT2210EligiChkInd.Margin = new System.Windows.Forms.Padding(4);
            this.rdoCT2210EligiChkInd.Name = "rdoCT2210EligiChkInd";
            this.rdoCT2210EligiChkInd.Size = new System.Drawing.Size(61, 38);
            this.rdoCT2210EligiChkInd.TabIndex = 0;
            this.rdoCT2210EligiChkInd.Tag = "";
            this.rdoCT2210EligiChkInd.Text = "No";
            this.rdoCT2210EligiChkInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;

            this.lblCT2210EligiChkInd.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblCT2210EligiChkInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCT2210EligiChkInd.Location = new System.Drawing.Point(12, 36);
            this.lblCT2210EligiChkInd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblCT2210EligiChkInd.Name = "lblCT2210EligiChkInd";
            this.lblCT2210EligiChkInd.Size = new System.Drawing.Size(424, 18);
            this.lblCT2210EligiChkInd.TabIndex = 5555633;
            this.lblCT2210EligiChkInd.Text = "Do you want to file CT-2210 Underpayment of Estimated Income?";
            this.lblCT2210EligiChkInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblCT2210EligiChkHd
            //
            this.lblCT2210EligiChkHd.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblCT2210EligiChkHd.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCT2210EligiChkHd.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblCT2210EligiChkHd.Location = new System.Drawing.Point(7, 5);
            this.lblCT2210EligiChkHd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblCT2210EligiChkHd.Name = "lblCT2210EligiChkHd";
            this.lblCT2210EligiChkHd.Size = new System.Drawing.Size(829, 20);
            this.lblCT2210EligiChkHd.TabIndex = 1103;
            this.lblCT2210EligiChkHd.Text = "CT-2210 Underpayment of Estimated Income Tax                                                                                                    ";
            this.lblCT2210EligiChkHd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtCtPeTaxCola
            //
            appearance40.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance40.FontData.Name = "Verdana";
            appearance40.FontData.SizeInPoints = 6.75F;
            appearance40.ForeColor = System.Drawing.Color.Black;
            appearance40.TextHAlignAsString = "Right";
            appearance40.TextVAlignAsString = "Bottom";
            this.txtCtPeTaxCola.Appearance = appearance40;
            this.txtCtPeTaxCola.AutoSize = false;
            this.txtCtPeTaxCola.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtCtPeTaxCola.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCtPeTaxCola.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCtPeTaxCola.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCtPeTaxCola.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtCtPeTaxCola.Enabled = false;
            this.txtCtPeTaxCola.InputMask = "nnnnnnnnn";
            this.txtCtPeTaxCola.Location = new System.Drawing.Point(353, 654);
            this.txtCtPeTaxCola.Margin = new System.Windows.Forms.Padding(0);
            appearance41.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance41.FontData.Name = "Verdana";
            appearance41.FontData.SizeInPoints = 6.75F;
            appearance41.ForeColor = System.Drawing.Color.Black;
            appearance41.TextVAlignAsString = "Bottom";
            this.txtCtPeTaxCola.MaskLiteralsAppearance = appearance41;
            this.txtCtPeTaxCola.Name = "txtCtPeTaxCola";
            this.txtCtPeTaxCola.NonAutoSizeHeight = 0;
            this.txtCtPeTaxCola.Nullable = false;
            this.txtCtPeTaxCola.NullText = " 0";
            this.txtCtPeTaxCola.Padding = 0;
            this.txtCtPeTaxCola.PromptChar = ' ';
            this.txtCtPeTaxCola.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCtPeTaxCola.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtCtPeTaxCola.Size = new System.Drawing.Size(93, 18);
            this.txtCtPeTaxCola.TabIndex = 5555872;
            this.txtCtPeTaxCola.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCtPeTaxCola.Tag = "6001036";
            this.txtCtPeTaxCola.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // txtCtPeTaxColb
            //
            appearance42.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance42.FontData.Name = "Verdana";
            appearance42.FontData.SizeInPoints = 6.75F;
            appearance42.ForeColor = System.Drawing.Color.Black;
            appearance42.TextHAlignAsString = "Right";
            appearance42.TextVAlignAsString = "Bottom";
            this.txtCtPeTaxColb.Appearance = appearance42;
            this.txtCtPeTaxColb.AutoSize = false;
            this.txtCtPeTaxColb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtCtPeTaxColb.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCtPeTaxColb.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCtPeTaxColb.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCtPeTaxColb.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtCtPeTaxColb.Enabled = false;
            this.txtCtPeTaxColb.InputMask = "nnnnnnnnn";
            this.txtCtPeTaxColb.Location = new System.Drawing.Point(484, 655);
            this.txtCtPeTaxColb.Margin = new System.Windows.Forms.Padding(0);
            appearance43.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance43.FontData.Name = "Verdana";
            appearance43.FontData.SizeInPoints = 6.75F;
            appearance43.ForeColor = System.Drawing.Color.Black;
            appearance43.TextVAlignAsString = "Bottom";
            this.txtCtPeTaxColb.MaskLiteralsAppearance = appearance43;
            this.txtCtPeTaxColb.Name = "txtCtPeTaxColb";
            this.txtCtPeTaxColb.NonAutoSizeHeight = 0;
            this.txtCtPeTaxColb.Nullable = false;
            this.txtCtPeTaxColb.NullText = " 0";
            this.txtCtPeTaxColb.Padding = 0;
            this.txtCtPeTaxColb.PromptChar = ' ';
            this.txtCtPeTaxColb.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCtPeTaxColb.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtCtPeTaxColb.Size = new System.Drawing.Size(93, 18);
            this.txtCtPeTaxColb.TabIndex = 5555873;
            this.txtCtPeTaxColb.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCtPeTaxColb.Tag = "6001036";
            this.txtCtPeTaxColb.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // txtCtPeTaxColc
            //
            appearance44.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance44.FontData.Name = "Verdana";
            appearance44.FontData.SizeInPoints = 6.75F;
            appearance44.ForeColor = System.Drawing.Color.Black;
            appearance44.TextHAlignAsString = "Right";
            appearance44.TextVAlignAsString = "Bottom";
            this.txtCtPeTaxColc.Appearance = appearance44;
            this.txtCtPeTaxColc.AutoSize = false;
            this.txtCtPeTaxColc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtCtPeTaxColc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCtPeTaxColc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCtPeTaxColc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCtPeTaxColc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtCtPeTaxColc.Enabled = false;
            this.txtCtPeTaxColc.InputMask = "nnnnnnnnn";
            this.txtCtPeTaxColc.Location = new System.Drawing.Point(611, 655);
            this.txtCtPeTaxColc.Margin = new System.Windows.Forms.Padding(0);
            appearance45.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance45.FontData.Name = "Verdana";
            appearance45.FontData.SizeInPoints = 6.75F;
            appearance45.ForeColor = System.Drawing.Color.Black;
            appearance45.TextVAlignAsString = "Bottom";
            this.txtCtPeTaxColc.MaskLiteralsAppearance = appearance45;
            this.txtCtPeTaxColc.Name = "txtCtPeTaxColc";
            this.txtCtPeTaxColc.NonAutoSizeHeight = 0;
            this.txtCtPeTaxColc.Nullable = false;
            this.txtCtPeTaxColc.NullText = " 0";
            this.txtCtPeTaxColc.Padding = 0;
            this.txtCtPeTaxColc.PromptChar = ' ';
            this.txtCtPeTaxColc.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCtPeTaxColc.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtCtPeTaxColc.Size = new System.Drawing.Size(93, 18);
            this.txtCtPeTaxColc.TabIndex = 5555874;
            this.txtCtPeTaxColc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCtPeTaxColc.Tag = "6001036";
            this.txtCtPeTaxColc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // txtCtPeTaxCold
            //
            appearance46.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance46.FontData.Name = "Verdana";
            appearance46.FontData.SizeInPoints = 6.75F;
            appearance46.ForeColor = System.Drawing.Color.Black;
            appearance46.TextHAlignAsString = "Right";
            appearance46.TextVAlignAsString = "Bottom";
            this.txtCtPeTaxCold.Appearance = appearance46;
            this.txtCtPeTaxCold.AutoSize = false;
            this.txtCtPeTaxCold.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtCtPeTaxCold.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCtPeTaxCold.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCtPeTaxCold.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCtPeTaxCold.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtCtPeTaxCold.Enabled = false;
            this.txtCtPeTaxCold.InputMask = "nnnnnnnnn";
            this.txtCtPeTaxCold.Location = new System.Drawing.Point(737, 655);
            this.txtCtPeTaxCold.Margin = new System.Windows.Forms.Padding(0);
            appearance47.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance47.FontData.Name = "Verdana";
            appearance47.FontData.SizeInPoints = 6.75F;
            appearance47.ForeColor = System.Drawing.Color.Black;
            appearance47.TextVAlignAsString = "Bottom";
            this.txtCtPeTaxCold.MaskLiteralsAppearance = appearance47;
            this.txtCtPeTaxCold.Name = "txtCtPeTaxCold";
            this.txtCtPeTaxCold.NonAutoSizeHeight = 0;
            this.txtCtPeTaxCold.Nullable = false;
            this.txtCtPeTaxCold.NullText = " 0";
            this.txtCtPeTaxCold.Padding = 0;
            this.txtCtPeTaxCold.PromptChar = ' ';
            this.txtCtPeTaxCold.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCtPeTaxCold.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtCtPeTaxCold.Size = new System.Drawing.Size(93, 18);
            this.txtCtPeTaxCold.TabIndex = 5555875;
            this.txtCtPeTaxCold.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCtPeTaxCold.Tag = "6001036";
            this.txtCtPeTaxCold.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.gbxInputs);
            this.Controls.Add(this.label65);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "DORRELIOForm2210";
            this.Size = new System.Drawing.Size(889, 1946);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTCT)).EndInit();
            this.pnlUnderpayNotElig.ResumeLayout(false);
            this.pnlUnderpaymentElig.ResumeLayout(false);
            this.pnlUnderpaymentElig.PerformLayout();
            this.pnlFisherEliWkst.ResumeLayout(false);
            this.pnlFisherEliWkst.PerformLayout();
            this.pnlFisherEligible.ResumeLayout(false);
            this.pnlCt2210Wksh.ResumeLayout(false);
            this.pnlCtPropertyTax.ResumeLayout(false);
            this.pnlCtTaxpaidOtherst.ResumeLayout(false);
            this.gbxInputs.ResumeLayout(false);
            this.pnlCT2210EligiChk.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoCT2210EligiChkInd)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
