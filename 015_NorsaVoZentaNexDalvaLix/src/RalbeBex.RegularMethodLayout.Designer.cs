namespace NorsaVo.ZentaNex.WI
{
    public partial class RalbeBex
    {

        #region Component Designer generated code
        
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart5()
        {
            Infragistics.Win.UltraWinEditors.EditorButton editorButton112 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance299 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance300 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo64 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter carryback of overpayment or late payment", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance301 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton113 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance302 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance303 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo65 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Your Prior Year Tax.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RalbeBex));
            Infragistics.Win.Appearance appearance304 = new Infragistics.Win.Appearance();
            appearance299.Image = global::NorsaVo.ZentaNex.WI.RALDEREXResource.scratchpad;
            editorButton112.Appearance = appearance299;
            editorButton112.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton112.Key = "SCRATCH";
            this.txtWiCarrybackColc.ButtonsRight.Add(editorButton112);
            this.txtWiCarrybackColc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWiCarrybackColc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWiCarrybackColc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWiCarrybackColc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.OnlyMaskDefiningLiterals;
            this.txtWiCarrybackColc.InputMask = "{double:11.2}";
            this.txtWiCarrybackColc.Location = new System.Drawing.Point(408, 63);
            this.txtWiCarrybackColc.Margin = new System.Windows.Forms.Padding(0);
            appearance300.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance300.FontData.Name = "Verdana";
            appearance300.FontData.SizeInPoints = 6.75F;
            appearance300.ForeColor = System.Drawing.Color.Black;
            appearance300.TextVAlignAsString = "Bottom";
            this.txtWiCarrybackColc.MaskLiteralsAppearance = appearance300;
            this.txtWiCarrybackColc.Name = "txtWiCarrybackColc";
            this.txtWiCarrybackColc.NonAutoSizeHeight = 0;
            this.txtWiCarrybackColc.Nullable = false;
            this.txtWiCarrybackColc.NullText = " 0.00";
            this.txtWiCarrybackColc.Padding = 0;
            this.txtWiCarrybackColc.PromptChar = ' ';
            this.txtWiCarrybackColc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiCarrybackColc.ShowInkButton = Infragistics.Win.ShowInkButton.LessThanZero;
            this.txtWiCarrybackColc.Size = new System.Drawing.Size(85, 15);
            this.txtWiCarrybackColc.TabIndex = 20;
            this.txtWiCarrybackColc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Fixed;
            this.txtWiCarrybackColc.Tag = "FAQWISCHULN22";
            ultraToolTipInfo64.ToolTipText = "Enter carryback of overpayment or late payment";
            this.ttmSTWI.SetUltraToolTip(this.txtWiCarrybackColc, ultraToolTipInfo64);
            this.txtWiCarrybackColc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMainHead2
            // 
            this.lblMainHead2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMainHead2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead2.Location = new System.Drawing.Point(10, 30);
            this.lblMainHead2.Name = "lblMainHead2";
            this.lblMainHead2.Size = new System.Drawing.Size(432, 15);
            this.lblMainHead2.TabIndex = 3914;
            this.lblMainHead2.Tag = "17001217";
            this.lblMainHead2.Text = "Part I - Required Annual Payment – All filers must complete this part.";
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(620, 15);
            this.lblMainHead.TabIndex = 3913;
            this.lblMainHead.Text = "Wisconsin Underpayment of Estimated Tax by Individuals and Fiduciaries                " +
                "                                   Schedule U";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiSchUType2
            // 
            this.lblWiSchUType2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiSchUType2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchUType2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblWiSchUType2.Location = new System.Drawing.Point(31, 206);
            this.lblWiSchUType2.Name = "lblWiSchUType2";
            this.lblWiSchUType2.Size = new System.Drawing.Size(149, 14);
            this.lblWiSchUType2.TabIndex = 3919;
            this.lblWiSchUType2.Tag = "FAQWISCHUDE3";
            this.lblWiSchUType2.Text = "Part III - Regular Method";
            // 
            // lblWiPriorYrTax
            // 
            this.lblWiPriorYrTax.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiPriorYrTax.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiPriorYrTax.Location = new System.Drawing.Point(34, 53);
            this.lblWiPriorYrTax.Name = "lblWiPriorYrTax";
            this.lblWiPriorYrTax.Size = new System.Drawing.Size(436, 15);
            this.lblWiPriorYrTax.TabIndex = 3916;
            this.lblWiPriorYrTax.Text = "Fill in your prior year ($prevyear) tax ......................................................" +
                ".............................";
            this.lblWiPriorYrTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiPriorYrTax
            // 
            appearance301.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance301.FontData.Name = "Verdana";
            appearance301.FontData.SizeInPoints = 6.75F;
            appearance301.ForeColor = System.Drawing.Color.Black;
            appearance301.TextHAlignAsString = "Right";
            appearance301.TextVAlignAsString = "Bottom";
            this.txtWiPriorYrTax.Appearance = appearance301;
            this.txtWiPriorYrTax.AutoSize = false;
            this.txtWiPriorYrTax.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance302.Image = global::NorsaVo.ZentaNex.WI.RALDEREXResource.scratchpad;
            editorButton113.Appearance = appearance302;
            editorButton113.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton113.Key = "SCRATCH";
            this.txtWiPriorYrTax.ButtonsRight.Add(editorButton113);
            this.txtWiPriorYrTax.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWiPriorYrTax.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWiPriorYrTax.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWiPriorYrTax.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.OnlyMaskDefiningLiterals;
            this.txtWiPriorYrTax.InputMask = "{double:11.2}";
            this.txtWiPriorYrTax.Location = new System.Drawing.Point(490, 53);
            this.txtWiPriorYrTax.Margin = new System.Windows.Forms.Padding(0);
            appearance303.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance303.FontData.Name = "Verdana";
            appearance303.FontData.SizeInPoints = 6.75F;
            appearance303.ForeColor = System.Drawing.Color.Black;
            appearance303.TextVAlignAsString = "Bottom";
            this.txtWiPriorYrTax.MaskLiteralsAppearance = appearance303;
            this.txtWiPriorYrTax.Name = "txtWiPriorYrTax";
            this.txtWiPriorYrTax.NonAutoSizeHeight = 0;
            this.txtWiPriorYrTax.Nullable = false;
            this.txtWiPriorYrTax.NullText = " 0.00";
            this.txtWiPriorYrTax.Padding = 0;
            this.txtWiPriorYrTax.PromptChar = ' ';
            this.txtWiPriorYrTax.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiPriorYrTax.ShowInkButton = Infragistics.Win.ShowInkButton.LessThanZero;
            this.txtWiPriorYrTax.Size = new System.Drawing.Size(110, 15);
            this.txtWiPriorYrTax.TabIndex = 0;
            this.txtWiPriorYrTax.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Fixed;
            this.txtWiPriorYrTax.Tag = "FAQWISCHULN7";
            ultraToolTipInfo65.ToolTipText = "Your Prior Year Tax.";
            this.ttmSTWI.SetUltraToolTip(this.txtWiPriorYrTax, ultraToolTipInfo65);
            this.txtWiPriorYrTax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDollar1
            // 
            this.lblDollar1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar1.Location = new System.Drawing.Point(475, 53);
            this.lblDollar1.Name = "lblDollar1";
            this.lblDollar1.Size = new System.Drawing.Size(10, 14);
            this.lblDollar1.TabIndex = 3918;
            this.lblDollar1.Text = "$";
            this.lblDollar1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiPriorYrTaxLineNo
            // 
            this.lblWiPriorYrTaxLineNo.AutoSize = true;
            this.lblWiPriorYrTaxLineNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiPriorYrTaxLineNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiPriorYrTaxLineNo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblWiPriorYrTaxLineNo.Location = new System.Drawing.Point(15, 53);
            this.lblWiPriorYrTaxLineNo.Name = "lblWiPriorYrTaxLineNo";
            this.lblWiPriorYrTaxLineNo.Size = new System.Drawing.Size(13, 14);
            this.lblWiPriorYrTaxLineNo.TabIndex = 3917;
            this.lblWiPriorYrTaxLineNo.Text = "7";
            this.lblWiPriorYrTaxLineNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiSchUType1
            // 
            this.lblWiSchUType1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiSchUType1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchUType1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblWiSchUType1.Location = new System.Drawing.Point(30, 76);
            this.lblWiSchUType1.Name = "lblWiSchUType1";
            this.lblWiSchUType1.Size = new System.Drawing.Size(590, 42);
            this.lblWiSchUType1.TabIndex = 12;
            this.lblWiSchUType1.Tag = "FAQWISCHUDE2";
            this.lblWiSchUType1.Text = resources.GetString("lblWiSchUType1.Text");
            // 
            // errproWISchU
            // 
            this.errproWISchU.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproWISchU.ContainerControl = this;
            // 
            // ttmSTWI
            // 
            appearance304.BackColor = System.Drawing.Color.White;
            appearance304.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance304.BorderColor = System.Drawing.Color.Blue;
            appearance304.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTWI.Appearance = appearance304;
            this.ttmSTWI.AutoPopDelay = 3000;
            this.ttmSTWI.ContainingControl = this;
            // 
            // RalbeBex
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxInputs);
            this.Name = "OLTSTWIScheduleU";
            this.Size = new System.Drawing.Size(635, 814);
            this.gbxInputs.ResumeLayout(false);
            this.gbxInputs.PerformLayout();
            this.gbxWiSchUType1.ResumeLayout(false);
            this.gbxWiSchUType1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkWiSchUDateInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiSchUPayYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiSchUPayDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiSchUPayMon)).EndInit();
            this.gbxWiSchUType2.ResumeLayout(false);
            this.gbxWiSchUType2.PerformLayout();
            this.gbxWiAnnualized.ResumeLayout(false);
            this.gbxWiAnnualized.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiSchUbalDueyearD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiSchUbalDuedayD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiSchUbalDuemonD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiSchUbalDueyearC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiSchUbalDuedayC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiSchUbalDuemonC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiSchUbalDueyearB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiSchUbalDuedayB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiSchUbalDuemonB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiSchUbalDueyearA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiSchUbalDuedayA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiSchUbalDuemonA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiSchUcarryyearD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiSchUcarrydayD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiSchUcarrymonD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiSchUcarryyearC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiSchUcarrydayC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiSchUcarrymonC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiSchUcarryyearB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiSchUcarrydayB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiSchUcarrymonB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiSchUcarryyearA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiSchUcarrydayA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiSchUcarrymonA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproWISchU)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion


    }
}
