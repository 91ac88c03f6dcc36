namespace NorsaVo.RALVIVO
{
    partial class jalriFenSchPlanInfo
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label lblFedMultiEntryHead;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtPlanEin;
        private System.Windows.Forms.Label label3;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtPlanPin;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtPlanName;
        private System.Windows.Forms.Label lblFairMktVal;
        private System.Windows.Forms.Label lblNameDonee;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ErrorProvider errproF5500SchPlanInfo;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmF5500SchPlanInfo;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label1;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }




        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Plan EIN.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the plan PN", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Plan Name.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            this.lblFedMultiEntryHead = new System.Windows.Forms.Label();
            this.txtPlanEin = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label3 = new System.Windows.Forms.Label();
            this.txtPlanPin = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtPlanName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblFairMktVal = new System.Windows.Forms.Label();
            this.lblNameDonee = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.errproF5500SchPlanInfo = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmF5500SchPlanInfo = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.label8 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.txtPlanName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproF5500SchPlanInfo)).BeginInit();
            this.SuspendLayout();
            // 
            // lblFedMultiEntryHead
            // 
            this.lblFedMultiEntryHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblFedMultiEntryHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblFedMultiEntryHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFedMultiEntryHead.Location = new System.Drawing.Point(7, 9);
            this.lblFedMultiEntryHead.Name = "lblFedMultiEntryHead";
            this.lblFedMultiEntryHead.Size = new System.Drawing.Size(597, 14);
            this.lblFedMultiEntryHead.TabIndex = 2;
            this.lblFedMultiEntryHead.Text = "Plan Information                                                                                                                                                   Schedule I";
            this.lblFedMultiEntryHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPlanEin
            // 
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtPlanEin.Appearance = appearance8;
            this.txtPlanEin.AutoSize = false;
            this.txtPlanEin.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtPlanEin.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPlanEin.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPlanEin.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.OnlyMaskChars;
            this.txtPlanEin.InputMask = "##-#######";
            this.txtPlanEin.Location = new System.Drawing.Point(337, 62);
            this.txtPlanEin.Margin = new System.Windows.Forms.Padding(0);
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtPlanEin.MaskLiteralsAppearance = appearance9;
            this.txtPlanEin.Name = "txtPlanEin";
            this.txtPlanEin.NullText = "";
            this.txtPlanEin.Padding = 0;
            this.txtPlanEin.PromptChar = ' ';
            this.txtPlanEin.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtPlanEin.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtPlanEin.Size = new System.Drawing.Size(141, 15);
            this.txtPlanEin.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtPlanEin.TabIndex = 0;
            this.txtPlanEin.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtPlanEin.Tag = "";
            ultraToolTipInfo1.ToolTipText = "Enter the Plan EIN.";
            this.ttmF5500SchPlanInfo.SetUltraToolTip(this.txtPlanEin, ultraToolTipInfo1);
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(40, 60);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(273, 13);
            this.label3.TabIndex = 2125;
            this.label3.Text = "EIN...................................................................................";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPlanPin
            // 
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextHAlign = Infragistics.Win.HAlign.Left;
            appearance2.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtPlanPin.Appearance = appearance2;
            this.txtPlanPin.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtPlanPin.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPlanPin.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPlanPin.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.OnlyMaskChars;
            this.txtPlanPin.InputMask = "nnn";
            this.txtPlanPin.Location = new System.Drawing.Point(337, 88);
            this.txtPlanPin.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtPlanPin.MaskLiteralsAppearance = appearance3;
            this.txtPlanPin.Name = "txtPlanPin";
            this.txtPlanPin.Nullable = false;
            this.txtPlanPin.NullText = "";
            this.txtPlanPin.Padding = 0;
            this.txtPlanPin.PromptChar = ' ';
            this.txtPlanPin.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtPlanPin.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtPlanPin.Size = new System.Drawing.Size(116, 16);
            this.txtPlanPin.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtPlanPin.TabIndex = 2;
            this.txtPlanPin.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtPlanPin.Tag = "";
            ultraToolTipInfo2.ToolTipText = "Enter the plan PN";
            this.ttmF5500SchPlanInfo.SetUltraToolTip(this.txtPlanPin, ultraToolTipInfo2);
            // 
            // txtPlanName
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtPlanName.Appearance = appearance4;
            this.txtPlanName.AutoSize = false;
            this.txtPlanName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtPlanName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtPlanName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPlanName.Location = new System.Drawing.Point(337, 36);
            this.txtPlanName.MaxLength = 35;
            this.txtPlanName.Name = "txtPlanName";
            this.txtPlanName.Size = new System.Drawing.Size(206, 15);
            this.txtPlanName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtPlanName.TabIndex = 1;
            this.txtPlanName.Tag = "";
            ultraToolTipInfo3.ToolTipText = "Enter the Plan Name.";
            this.ttmF5500SchPlanInfo.SetUltraToolTip(this.txtPlanName, ultraToolTipInfo3);
            // 
            // lblFairMktVal
            // 
            this.lblFairMktVal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblFairMktVal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFairMktVal.Location = new System.Drawing.Point(40, 89);
            this.lblFairMktVal.Name = "lblFairMktVal";
            this.lblFairMktVal.Size = new System.Drawing.Size(273, 13);
            this.lblFairMktVal.TabIndex = 2123;
            this.lblFairMktVal.Text = "PN....................................................................................";
            this.lblFairMktVal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNameDonee
            // 
            this.lblNameDonee.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNameDonee.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNameDonee.Location = new System.Drawing.Point(40, 35);
            this.lblNameDonee.Name = "lblNameDonee";
            this.lblNameDonee.Size = new System.Drawing.Size(273, 13);
            this.lblNameDonee.TabIndex = 2122;
            this.lblNameDonee.Text = "Plan Name.......................................................................";
            this.lblNameDonee.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(10, 35);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(24, 16);
            this.label2.TabIndex = 5555626;
            this.label2.Text = "1";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproF5500SchPlanInfo
            // 
            this.errproF5500SchPlanInfo.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproF5500SchPlanInfo.ContainerControl = this;
            // 
            // ttmF5500SchPlanInfo
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance10.BorderColor = System.Drawing.Color.Blue;
            appearance10.ForeColor = System.Drawing.Color.Blue;
            this.ttmF5500SchPlanInfo.Appearance = appearance10;
            this.ttmF5500SchPlanInfo.AutoPopDelay = 3000;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label8.Location = new System.Drawing.Point(10, 87);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(24, 16);
            this.label8.TabIndex = 5555632;
            this.label8.Text = "3";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(10, 57);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(24, 16);
            this.label1.TabIndex = 5555633;
            this.label1.Text = "2";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // jalriFenSchPlanInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(614, 399);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtPlanEin);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtPlanPin);
            this.Controls.Add(this.txtPlanName);
            this.Controls.Add(this.lblFairMktVal);
            this.Controls.Add(this.lblNameDonee);
            this.Controls.Add(this.lblFedMultiEntryHead);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "jalriFenSchPlanInfo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Form 5500 - Schedule I";
            this.Controls.SetChildIndex(this.lblFedMultiEntryHead, 0);
            this.Controls.SetChildIndex(this.lblNameDonee, 0);
            this.Controls.SetChildIndex(this.lblFairMktVal, 0);
            this.Controls.SetChildIndex(this.txtPlanName, 0);
            this.Controls.SetChildIndex(this.txtPlanPin, 0);
            this.Controls.SetChildIndex(this.label3, 0);
            this.Controls.SetChildIndex(this.txtPlanEin, 0);
            this.Controls.SetChildIndex(this.label2, 0);
            this.Controls.SetChildIndex(this.label1, 0);
            this.Controls.SetChildIndex(this.label8, 0);
            ((System.ComponentModel.ISupportInitialize)(this.txtPlanName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproF5500SchPlanInfo)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
