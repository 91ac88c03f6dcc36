namespace NorsaVo.BelvaLor
{
    partial class JALVOTIXFedF2220
    {/// <summary>
        /// This method contains UI initializations and event handler mappings.
        /// </summary>
        private void InitializeComponentPart10()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(JALVOTIXFedF2220));
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo23 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Credit for federal tax paid on fuels", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton11 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo24 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter  the Look-back interest included on line 1 under section 460(b)(2) for completed long-term contracts or section 167(g) for depreciation under the income forecast method", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton12 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo25 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter  the Personal holding company tax", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();

            this.txtF2220CdtFedTaxPaid.Location = new System.Drawing.Point(482, 135);
            this.txtF2220CdtFedTaxPaid.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            appearance41.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance41.FontData.Name = "Verdana";
            appearance41.FontData.SizeInPoints = 6.75F;
            appearance41.ForeColor = System.Drawing.Color.Black;
            appearance41.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtF2220CdtFedTaxPaid.MaskLiteralsAppearance = appearance41;
            this.txtF2220CdtFedTaxPaid.Name = "txtF2220CdtFedTaxPaid";
            this.txtF2220CdtFedTaxPaid.Nullable = false;
            this.txtF2220CdtFedTaxPaid.NullText = "0.00";
            this.txtF2220CdtFedTaxPaid.Padding = 0;
            this.txtF2220CdtFedTaxPaid.PromptChar = ' ';
            this.txtF2220CdtFedTaxPaid.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF2220CdtFedTaxPaid.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtF2220CdtFedTaxPaid.Size = new System.Drawing.Size(106, 15);
            this.txtF2220CdtFedTaxPaid.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtF2220CdtFedTaxPaid.TabIndex = 3;
            this.txtF2220CdtFedTaxPaid.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF2220CdtFedTaxPaid.Tag = "226001286";
            ultraToolTipInfo23.ToolTipText = "Enter the Credit for federal tax paid on fuels";
            this.ttmForm2220Info.SetUltraToolTip(this.txtF2220CdtFedTaxPaid, ultraToolTipInfo23);
            // 
            // lblDollar3
            // 
            this.lblDollar3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar3.Location = new System.Drawing.Point(469, 136);
            this.lblDollar3.Name = "lblDollar3";
            this.lblDollar3.Size = new System.Drawing.Size(10, 14);
            this.lblDollar3.TabIndex = 1181;
            this.lblDollar3.Text = "$";
            this.lblDollar3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF2220LookBackInt
            // 
            appearance42.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance42.FontData.Name = "Verdana";
            appearance42.FontData.SizeInPoints = 6.75F;
            appearance42.ForeColor = System.Drawing.Color.Black;
            appearance42.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance42.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtF2220LookBackInt.Appearance = appearance42;
            this.txtF2220LookBackInt.AutoSize = false;
            this.txtF2220LookBackInt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance43.Image = global::NorsaVo.BelvaLor.BelsaVia.scratchpad;
            editorButton11.Appearance = appearance43;
            editorButton11.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton11.Key = "SCRATCH";
            editorButton11.Tag = "Form 2220#2b Look-back interest included on line 1 under section 460(b)(2) for complete" +
    "d long-term#form_2220#f2220_look_back_int#1001";
            this.txtF2220LookBackInt.ButtonsRight.Add(editorButton11);
            this.txtF2220LookBackInt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF2220LookBackInt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF2220LookBackInt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtF2220LookBackInt.InputMask = "{double:11.2}";
            this.txtF2220LookBackInt.Location = new System.Drawing.Point(482, 102);
            this.txtF2220LookBackInt.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            appearance44.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance44.FontData.Name = "Verdana";
            appearance44.FontData.SizeInPoints = 6.75F;
            appearance44.ForeColor = System.Drawing.Color.Black;
            appearance44.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtF2220LookBackInt.MaskLiteralsAppearance = appearance44;
            this.txtF2220LookBackInt.Name = "txtF2220LookBackInt";
            this.txtF2220LookBackInt.Nullable = false;
            this.txtF2220LookBackInt.NullText = "0.00";
            this.txtF2220LookBackInt.Padding = 0;
            this.txtF2220LookBackInt.PromptChar = ' ';
            this.txtF2220LookBackInt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF2220LookBackInt.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtF2220LookBackInt.Size = new System.Drawing.Size(106, 15);
            this.txtF2220LookBackInt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtF2220LookBackInt.TabIndex = 2;
            this.txtF2220LookBackInt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF2220LookBackInt.Tag = "";
            ultraToolTipInfo24.ToolTipText = "Enter  the Look-back interest included on line 1 under section 460(b)(2) for comp" +
    "leted long-term contracts or section 167(g) for depreciation under the income fo" +
    "recast method";
            this.ttmForm2220Info.SetUltraToolTip(this.txtF2220LookBackInt, ultraToolTipInfo24);
            // 
            // lblDollar2
            // 
            this.lblDollar2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar2.Location = new System.Drawing.Point(469, 103);
            this.lblDollar2.Name = "lblDollar2";
            this.lblDollar2.Size = new System.Drawing.Size(10, 14);
            this.lblDollar2.TabIndex = 1179;
            this.lblDollar2.Text = "$";
            this.lblDollar2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF2220PerHoldTax
            // 
            appearance45.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance45.FontData.Name = "Verdana";
            appearance45.FontData.SizeInPoints = 6.75F;
            appearance45.ForeColor = System.Drawing.Color.Black;
            appearance45.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance45.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtF2220PerHoldTax.Appearance = appearance45;
            this.txtF2220PerHoldTax.AutoSize = false;
            this.txtF2220PerHoldTax.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance46.Image = global::NorsaVo.BelvaLor.BelsaVia.scratchpad;
            editorButton12.Appearance = appearance46;
            editorButton12.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton12.Key = "SCRATCH";
            editorButton12.Tag = "Form 2220#2a Personal holding company tax#form_2220#f2220_per_hold_tax#1001";
            this.txtF2220PerHoldTax.ButtonsRight.Add(editorButton12);
            this.txtF2220PerHoldTax.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF2220PerHoldTax.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF2220PerHoldTax.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtF2220PerHoldTax.InputMask = "{double:11.2}";
            this.txtF2220PerHoldTax.Location = new System.Drawing.Point(482, 77);
            this.txtF2220PerHoldTax.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            appearance47.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance47.FontData.Name = "Verdana";
            appearance47.FontData.SizeInPoints = 6.75F;
            appearance47.ForeColor = System.Drawing.Color.Black;
            appearance47.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtF2220PerHoldTax.MaskLiteralsAppearance = appearance47;
            this.txtF2220PerHoldTax.Name = "txtF2220PerHoldTax";
            this.txtF2220PerHoldTax.Nullable = false;
            this.txtF2220PerHoldTax.NullText = "0.00";
            this.txtF2220PerHoldTax.Padding = 0;
            this.txtF2220PerHoldTax.PromptChar = ' ';
            this.txtF2220PerHoldTax.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF2220PerHoldTax.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtF2220PerHoldTax.Size = new System.Drawing.Size(106, 15);
            this.txtF2220PerHoldTax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtF2220PerHoldTax.TabIndex = 1;
            this.txtF2220PerHoldTax.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF2220PerHoldTax.Tag = "";
            ultraToolTipInfo25.ToolTipText = "Enter  the Personal holding company tax";
            this.ttmForm2220Info.SetUltraToolTip(this.txtF2220PerHoldTax, ultraToolTipInfo25);
            // 
            // lblDollar1
            // 
            this.lblDollar1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar1.Location = new System.Drawing.Point(469, 78);
            this.lblDollar1.Name = "lblDollar1";
            this.lblDollar1.Size = new System.Drawing.Size(10, 14);
            this.lblDollar1.TabIndex = 1177;
            this.lblDollar1.Text = "$";
            this.lblDollar1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF2220PriorYrTax
            // 
            this.lblF2220PriorYrTax.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF2220PriorYrTax.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF2220PriorYrTax.Location = new System.Drawing.Point(25, 158);
            this.lblF2220PriorYrTax.Name = "lblF2220PriorYrTax";
            this.lblF2220PriorYrTax.Size = new System.Drawing.Size(443, 14);
            this.lblF2220PriorYrTax.TabIndex = 1173;
            this.lblF2220PriorYrTax.Text = "Enter the tax shown on the corporation's XM01 income tax return...........................................";
            this.lblF2220PriorYrTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF2220CdtFedTaxPaid
            // 
            this.lblF2220CdtFedTaxPaid.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF2220CdtFedTaxPaid.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF2220CdtFedTaxPaid.Location = new System.Drawing.Point(25, 136);
            this.lblF2220CdtFedTaxPaid.Name = "lblF2220CdtFedTaxPaid";
            this.lblF2220CdtFedTaxPaid.Size = new System.Drawing.Size(443, 14);
            this.lblF2220CdtFedTaxPaid.TabIndex = 1172;
            this.lblF2220CdtFedTaxPaid.Text = "Credit for federal tax paid on fuels.............................................................................................";
            this.lblF2220CdtFedTaxPaid.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF2220LookBackInt
            // 
            this.lblF2220LookBackInt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF2220LookBackInt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF2220LookBackInt.Location = new System.Drawing.Point(25, 103);
            this.lblF2220LookBackInt.Name = "lblF2220LookBackInt";
            this.lblF2220LookBackInt.Size = new System.Drawing.Size(443, 26);
            this.lblF2220LookBackInt.TabIndex = 1171;
            this.lblF2220LookBackInt.Text = resources.GetString("lblF2220LookBackInt.Text");
            this.lblF2220LookBackInt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF2220PerHoldTax
            // 
            this.lblF2220PerHoldTax.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF2220PerHoldTax.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF2220PerHoldTax.Location = new System.Drawing.Point(25, 78);
            this.lblF2220PerHoldTax.Name = "lblF2220PerHoldTax";
            this.lblF2220PerHoldTax.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblF2220PerHoldTax.Size = new System.Drawing.Size(443, 14);
            this.lblF2220PerHoldTax.TabIndex = 1170;
            this.lblF2220PerHoldTax.Text = "Personal holding company tax..................................................................................................";
            // 
            // lblFour
            // 
            this.lblFour.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblFour.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFour.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFour.Location = new System.Drawing.Point(5, 158);
            this.lblFour.Name = "lblFour";
            this.lblFour.Size = new System.Drawing.Size(13, 14);
            this.lblFour.TabIndex = 1159;
            this.lblFour.Text = "4";
            this.lblFour.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTwo
            // 
            this.lblTwo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblTwo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTwo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblTwo.Location = new System.Drawing.Point(5, 103);
            this.lblTwo.Name = "lblTwo";
            this.lblTwo.Size = new System.Drawing.Size(20, 14);
            this.lblTwo.TabIndex = 1150;
            this.lblTwo.Text = "2b";
            this.lblTwo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblThree
            // 
            this.lblThree.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblThree.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblThree.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblThree.Location = new System.Drawing.Point(5, 136);
            this.lblThree.Name = "lblThree";
            this.lblThree.Size = new System.Drawing.Size(20, 14);
            this.lblThree.TabIndex = 1139;
            this.lblThree.Text = "2c";
            this.lblThree.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF8903Info
            // 
            this.lblF8903Info.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblF8903Info.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8903Info.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblF8903Info.Location = new System.Drawing.Point(5, 10);
            this.lblF8903Info.Name = "lblF8903Info";
            this.lblF8903Info.Size = new System.Drawing.Size(594, 16);
            this.lblF8903Info.TabIndex = 852;
            this.lblF8903Info.Text = "Underpayment of Estimated Tax by Corporations- Form 2220";
            this.lblF8903Info.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOne
            // 
            this.lblOne.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOne.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOne.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOne.Location = new System.Drawing.Point(5, 78);
            this.lblOne.Name = "lblOne";
            this.lblOne.Size = new System.Drawing.Size(19, 14);
            this.lblOne.TabIndex = 848;
            this.lblOne.Text = "2a";
            this.lblOne.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            appearance48.BackColor = System.Drawing.Color.White;
            appearance48.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance48.BorderColor = System.Drawing.Color.Blue;
            appearance48.ForeColor = System.Drawing.Color.Blue;
            this.ttmForm2220Info.Appearance = appearance48;
            this.ttmForm2220Info.AutoPopDelay = 3000;
            // 
            // errpro2220
            // 
            this.errpro2220.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errpro2220.ContainerControl = this;
            // 
            // JALVOTIXFedF2220
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxForm2220Inputs);
            this.Name = "JALVOTIXFedF2220";
            this.Size = new System.Drawing.Size(629, 1162);
            this.gbxForm2220Inputs.ResumeLayout(false);
            this.pnl2220.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errpro2220)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
