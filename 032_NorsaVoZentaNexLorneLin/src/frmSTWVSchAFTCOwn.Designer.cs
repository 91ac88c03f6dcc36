namespace NorsaVo.ZentaNex.WV
{
    partial class frmSTWVSchAFTCOwn
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Amount of credit Allocated", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Owner name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Owner\'s EIN/SSN", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Owner\'s Percentage", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.lblDollar7 = new System.Windows.Forms.Label();
            this.txtWvAftcOwnerCdtElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblWvAftcOwnerCdtElrevan = new System.Windows.Forms.Label();
            this.lblWvAftcOwnerEIN = new System.Windows.Forms.Label();
            this.txtWvAftcOwnerName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblWvAftcOwnerName = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.lblWvAftcOwnerPerc = new System.Windows.Forms.Label();
            this.errproWVSchAFTCOwn = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmWVSCHAFTCOwn = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.txtWvAftcOwnerEIN = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtWvAftcOwnerPerc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblPercentage1 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.txtWvAftcOwnerName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproWVSchAFTCOwn)).BeginInit();
            this.SuspendLayout();
            // 
            // lblDollar7
            // 
            this.lblDollar7.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblDollar7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar7.Location = new System.Drawing.Point(346, 101);
            this.lblDollar7.Name = "lblDollar7";
            this.lblDollar7.Size = new System.Drawing.Size(10, 14);
            this.lblDollar7.TabIndex = 4616;
            this.lblDollar7.Text = "$";
            this.lblDollar7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWvAftcOwnerCdtElrevan
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtWvAftcOwnerCdtElrevan.Appearance = appearance1;
            this.txtWvAftcOwnerCdtElrevan.AutoSize = false;
            this.txtWvAftcOwnerCdtElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtWvAftcOwnerCdtElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWvAftcOwnerCdtElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWvAftcOwnerCdtElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWvAftcOwnerCdtElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtWvAftcOwnerCdtElrevan.InputMask = "{double:11.2}";
            this.txtWvAftcOwnerCdtElrevan.Location = new System.Drawing.Point(362, 101);
            this.txtWvAftcOwnerCdtElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtWvAftcOwnerCdtElrevan.MaskLiteralsAppearance = appearance2;
            this.txtWvAftcOwnerCdtElrevan.Name = "txtWvAftcOwnerCdtElrevan";
            this.txtWvAftcOwnerCdtElrevan.NonAutoSizeHeight = 0;
            this.txtWvAftcOwnerCdtElrevan.Nullable = false;
            this.txtWvAftcOwnerCdtElrevan.NullText = "0.00";
            this.txtWvAftcOwnerCdtElrevan.Padding = 0;
            this.txtWvAftcOwnerCdtElrevan.PromptChar = ' ';
            this.txtWvAftcOwnerCdtElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWvAftcOwnerCdtElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWvAftcOwnerCdtElrevan.Size = new System.Drawing.Size(90, 15);
            this.txtWvAftcOwnerCdtElrevan.TabIndex = 3;
            this.txtWvAftcOwnerCdtElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWvAftcOwnerCdtElrevan.Tag = "";
            this.txtWvAftcOwnerCdtElrevan.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo1.ToolTipText = "Enter Amount of credit Allocated";
            this.ttmWVSCHAFTCOwn.SetUltraToolTip(this.txtWvAftcOwnerCdtElrevan, ultraToolTipInfo1);
            this.txtWvAftcOwnerCdtElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblWvAftcOwnerCdtElrevan
            // 
            this.lblWvAftcOwnerCdtElrevan.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWvAftcOwnerCdtElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWvAftcOwnerCdtElrevan.Location = new System.Drawing.Point(9, 101);
            this.lblWvAftcOwnerCdtElrevan.Name = "lblWvAftcOwnerCdtElrevan";
            this.lblWvAftcOwnerCdtElrevan.Size = new System.Drawing.Size(338, 15);
            this.lblWvAftcOwnerCdtElrevan.TabIndex = 4615;
            this.lblWvAftcOwnerCdtElrevan.Text = "Amount of Credit Allocated....................................................................";
            this.lblWvAftcOwnerCdtElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWvAftcOwnerEIN
            // 
            this.lblWvAftcOwnerEIN.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWvAftcOwnerEIN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWvAftcOwnerEIN.Location = new System.Drawing.Point(9, 55);
            this.lblWvAftcOwnerEIN.Name = "lblWvAftcOwnerEIN";
            this.lblWvAftcOwnerEIN.Size = new System.Drawing.Size(338, 15);
            this.lblWvAftcOwnerEIN.TabIndex = 4613;
            this.lblWvAftcOwnerEIN.Text = "Owner EIN/SSN ...................................................................................";
            this.lblWvAftcOwnerEIN.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWvAftcOwnerName
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtWvAftcOwnerName.Appearance = appearance3;
            this.txtWvAftcOwnerName.AutoSize = false;
            this.txtWvAftcOwnerName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtWvAftcOwnerName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWvAftcOwnerName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWvAftcOwnerName.Location = new System.Drawing.Point(362, 32);
            this.txtWvAftcOwnerName.MaxLength = 35;
            this.txtWvAftcOwnerName.Name = "txtWvAftcOwnerName";
            this.txtWvAftcOwnerName.Size = new System.Drawing.Size(156, 15);
            this.txtWvAftcOwnerName.TabIndex = 0;
            this.txtWvAftcOwnerName.Tag = "";
            ultraToolTipInfo2.ToolTipText = "Enter Owner name";
            this.ttmWVSCHAFTCOwn.SetUltraToolTip(this.txtWvAftcOwnerName, ultraToolTipInfo2);
            this.txtWvAftcOwnerName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblWvAftcOwnerName
            // 
            this.lblWvAftcOwnerName.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWvAftcOwnerName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWvAftcOwnerName.Location = new System.Drawing.Point(9, 32);
            this.lblWvAftcOwnerName.Name = "lblWvAftcOwnerName";
            this.lblWvAftcOwnerName.Size = new System.Drawing.Size(338, 15);
            this.lblWvAftcOwnerName.TabIndex = 4611;
            this.lblWvAftcOwnerName.Text = "Enter Owner name.................................................................................";
            this.lblWvAftcOwnerName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label5.Location = new System.Drawing.Point(5, 10);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(513, 14);
            this.label5.TabIndex = 4609;
            this.label5.Text = "SCHEDULE AFTC PART - F";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWvAftcOwnerPerc
            // 
            this.lblWvAftcOwnerPerc.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWvAftcOwnerPerc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWvAftcOwnerPerc.Location = new System.Drawing.Point(9, 78);
            this.lblWvAftcOwnerPerc.Name = "lblWvAftcOwnerPerc";
            this.lblWvAftcOwnerPerc.Size = new System.Drawing.Size(338, 15);
            this.lblWvAftcOwnerPerc.TabIndex = 4618;
            this.lblWvAftcOwnerPerc.Text = "Owner Percentage................................................................................";
            this.lblWvAftcOwnerPerc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproWVSchAFTCOwn
            // 
            this.errproWVSchAFTCOwn.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproWVSchAFTCOwn.ContainerControl = this;
            // 
            // ttmWVSCHAFTCOwn
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance4.BorderColor = System.Drawing.Color.Blue;
            appearance4.ForeColor = System.Drawing.Color.Blue;
            this.ttmWVSCHAFTCOwn.Appearance = appearance4;
            this.ttmWVSCHAFTCOwn.AutoPopDelay = 3000;
            this.ttmWVSCHAFTCOwn.ContainingControl = this;
            // 
            // txtWvAftcOwnerEIN
            // 
            appearance5.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlignAsString = "Bottom";
            this.txtWvAftcOwnerEIN.Appearance = appearance5;
            this.txtWvAftcOwnerEIN.AutoSize = false;
            this.txtWvAftcOwnerEIN.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtWvAftcOwnerEIN.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWvAftcOwnerEIN.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWvAftcOwnerEIN.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWvAftcOwnerEIN.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtWvAftcOwnerEIN.InputMask = "###-##-####";
            this.txtWvAftcOwnerEIN.Location = new System.Drawing.Point(362, 55);
            this.txtWvAftcOwnerEIN.Name = "txtWvAftcOwnerEIN";
            this.txtWvAftcOwnerEIN.NonAutoSizeHeight = 0;
            this.txtWvAftcOwnerEIN.NullText = " ";
            this.txtWvAftcOwnerEIN.Padding = 0;
            this.txtWvAftcOwnerEIN.PromptChar = ' ';
            this.txtWvAftcOwnerEIN.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWvAftcOwnerEIN.Size = new System.Drawing.Size(155, 15);
            this.txtWvAftcOwnerEIN.TabIndex = 1;
            this.txtWvAftcOwnerEIN.Tag = "";
            ultraToolTipInfo3.ToolTipText = "Owner\'s EIN/SSN";
            this.ttmWVSCHAFTCOwn.SetUltraToolTip(this.txtWvAftcOwnerEIN, ultraToolTipInfo3);
            this.txtWvAftcOwnerEIN.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtWvAftcOwnerPerc
            // 
            appearance6.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtWvAftcOwnerPerc.Appearance = appearance6;
            this.txtWvAftcOwnerPerc.AutoSize = false;
            this.txtWvAftcOwnerPerc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtWvAftcOwnerPerc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWvAftcOwnerPerc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWvAftcOwnerPerc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWvAftcOwnerPerc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtWvAftcOwnerPerc.InputMask = "{double:3.2}";
            this.txtWvAftcOwnerPerc.Location = new System.Drawing.Point(362, 78);
            this.txtWvAftcOwnerPerc.MaxValue = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.txtWvAftcOwnerPerc.Name = "txtWvAftcOwnerPerc";
            this.txtWvAftcOwnerPerc.NonAutoSizeHeight = 0;
            this.txtWvAftcOwnerPerc.NullText = " ";
            this.txtWvAftcOwnerPerc.Padding = 0;
            this.txtWvAftcOwnerPerc.PromptChar = ' ';
            this.txtWvAftcOwnerPerc.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWvAftcOwnerPerc.Size = new System.Drawing.Size(90, 15);
            this.txtWvAftcOwnerPerc.TabIndex = 2;
            this.txtWvAftcOwnerPerc.Tag = "";
            ultraToolTipInfo4.ToolTipText = "Owner\'s Percentage";
            this.ttmWVSCHAFTCOwn.SetUltraToolTip(this.txtWvAftcOwnerPerc, ultraToolTipInfo4);
            this.txtWvAftcOwnerPerc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblPercentage1
            // 
            this.lblPercentage1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblPercentage1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPercentage1.Location = new System.Drawing.Point(458, 78);
            this.lblPercentage1.Name = "lblPercentage1";
            this.lblPercentage1.Size = new System.Drawing.Size(15, 14);
            this.lblPercentage1.TabIndex = 4619;
            this.lblPercentage1.Text = "%";
            this.lblPercentage1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // frmSTWVSchAFTCOwn
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.ClientSize = new System.Drawing.Size(554, 183);
            this.Controls.Add(this.txtWvAftcOwnerPerc);
            this.Controls.Add(this.lblPercentage1);
            this.Controls.Add(this.txtWvAftcOwnerEIN);
            this.Controls.Add(this.lblWvAftcOwnerPerc);
            this.Controls.Add(this.lblDollar7);
            this.Controls.Add(this.txtWvAftcOwnerCdtElrevan);
            this.Controls.Add(this.lblWvAftcOwnerCdtElrevan);
            this.Controls.Add(this.lblWvAftcOwnerEIN);
            this.Controls.Add(this.txtWvAftcOwnerName);
            this.Controls.Add(this.lblWvAftcOwnerName);
            this.Controls.Add(this.label5);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSTWVSchAFTCOwn";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Schedule AFTC";
            ((System.ComponentModel.ISupportInitialize)(this.txtWvAftcOwnerName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproWVSchAFTCOwn)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lblDollar7;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWvAftcOwnerCdtElrevan;
        private System.Windows.Forms.Label lblWvAftcOwnerCdtElrevan;
        private System.Windows.Forms.Label lblWvAftcOwnerEIN;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtWvAftcOwnerName;
        private System.Windows.Forms.Label lblWvAftcOwnerName;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lblWvAftcOwnerPerc;
        private System.Windows.Forms.ErrorProvider errproWVSchAFTCOwn;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmWVSCHAFTCOwn;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWvAftcOwnerEIN;
        private System.Windows.Forms.Label lblPercentage1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWvAftcOwnerPerc;
    }
}
