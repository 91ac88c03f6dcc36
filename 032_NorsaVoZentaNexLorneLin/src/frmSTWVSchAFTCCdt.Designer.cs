namespace NorsaVo.ZentaNex.WV
{
    partial class frmSTWVSchAFTCCdt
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
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Amount Of Credit Allocated", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Tax Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            this.lblDollar7 = new System.Windows.Forms.Label();
            this.txtWvAftcUnusedCdtElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblWvAftcUnusedCdtElrevan = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.lblWvAftcUnusedCdtYear = new System.Windows.Forms.Label();
            this.cboWvAftcUnusedCdtYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.errproWVSchAFTCCdt = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmWVSCHAFTCCdt = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.cboWvAftcUnusedCdtYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproWVSchAFTCCdt)).BeginInit();
            this.SuspendLayout();
            // 
            // lblDollar7
            // 
            this.lblDollar7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar7.Location = new System.Drawing.Point(347, 65);
            this.lblDollar7.Name = "lblDollar7";
            this.lblDollar7.Size = new System.Drawing.Size(10, 14);
            this.lblDollar7.TabIndex = 4620;
            this.lblDollar7.Text = "$";
            this.lblDollar7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWvAftcUnusedCdtElrevan
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtWvAftcUnusedCdtElrevan.Appearance = appearance1;
            this.txtWvAftcUnusedCdtElrevan.AutoSize = false;
            this.txtWvAftcUnusedCdtElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtWvAftcUnusedCdtElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWvAftcUnusedCdtElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWvAftcUnusedCdtElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWvAftcUnusedCdtElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWvAftcUnusedCdtElrevan.InputMask = "{double:11.2}";
            this.txtWvAftcUnusedCdtElrevan.Location = new System.Drawing.Point(363, 65);
            this.txtWvAftcUnusedCdtElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtWvAftcUnusedCdtElrevan.MaskLiteralsAppearance = appearance2;
            this.txtWvAftcUnusedCdtElrevan.Name = "txtWvAftcUnusedCdtElrevan";
            this.txtWvAftcUnusedCdtElrevan.NonAutoSizeHeight = 0;
            this.txtWvAftcUnusedCdtElrevan.Nullable = false;
            this.txtWvAftcUnusedCdtElrevan.NullText = "0.00";
            this.txtWvAftcUnusedCdtElrevan.Padding = 0;
            this.txtWvAftcUnusedCdtElrevan.PromptChar = ' ';
            this.txtWvAftcUnusedCdtElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWvAftcUnusedCdtElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWvAftcUnusedCdtElrevan.Size = new System.Drawing.Size(90, 15);
            this.txtWvAftcUnusedCdtElrevan.TabIndex = 1;
            this.txtWvAftcUnusedCdtElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWvAftcUnusedCdtElrevan.Tag = "";
            this.txtWvAftcUnusedCdtElrevan.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo1.ToolTipText = "Enter Amount Of Credit Allocated";
            this.ttmWVSCHAFTCCdt.SetUltraToolTip(this.txtWvAftcUnusedCdtElrevan, ultraToolTipInfo1);
            this.txtWvAftcUnusedCdtElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblWvAftcUnusedCdtElrevan
            // 
            this.lblWvAftcUnusedCdtElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWvAftcUnusedCdtElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWvAftcUnusedCdtElrevan.Location = new System.Drawing.Point(7, 65);
            this.lblWvAftcUnusedCdtElrevan.Name = "lblWvAftcUnusedCdtElrevan";
            this.lblWvAftcUnusedCdtElrevan.Size = new System.Drawing.Size(338, 15);
            this.lblWvAftcUnusedCdtElrevan.TabIndex = 4619;
            this.lblWvAftcUnusedCdtElrevan.Text = "Amount of Credit Allocated....................................................................";
            this.lblWvAftcUnusedCdtElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label5.Location = new System.Drawing.Point(5, 17);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(513, 14);
            this.label5.TabIndex = 4617;
            this.label5.Text = "SCHEDULE AFTC PART - A";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWvAftcUnusedCdtYear
            // 
            this.lblWvAftcUnusedCdtYear.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWvAftcUnusedCdtYear.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWvAftcUnusedCdtYear.Location = new System.Drawing.Point(7, 42);
            this.lblWvAftcUnusedCdtYear.Name = "lblWvAftcUnusedCdtYear";
            this.lblWvAftcUnusedCdtYear.Size = new System.Drawing.Size(338, 15);
            this.lblWvAftcUnusedCdtYear.TabIndex = 4621;
            this.lblWvAftcUnusedCdtYear.Text = "Select Tax Year.....................................................................................";
            this.lblWvAftcUnusedCdtYear.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboWvAftcUnusedCdtYear
            // 
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 8F;
            this.cboWvAftcUnusedCdtYear.Appearance = appearance3;
            this.cboWvAftcUnusedCdtYear.AutoSize = false;
            this.cboWvAftcUnusedCdtYear.BackColor = System.Drawing.Color.White;
            this.cboWvAftcUnusedCdtYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance4.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance4.ForeColor = System.Drawing.Color.Black;
            this.cboWvAftcUnusedCdtYear.ButtonAppearance = appearance4;
            this.cboWvAftcUnusedCdtYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboWvAftcUnusedCdtYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboWvAftcUnusedCdtYear.Location = new System.Drawing.Point(363, 42);
            this.cboWvAftcUnusedCdtYear.MaxDropDownItems = 5;
            this.cboWvAftcUnusedCdtYear.MaxLength = 25;
            this.cboWvAftcUnusedCdtYear.Name = "cboWvAftcUnusedCdtYear";
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWvAftcUnusedCdtYear.NullTextAppearance = appearance5;
            this.cboWvAftcUnusedCdtYear.Size = new System.Drawing.Size(142, 15);
            this.cboWvAftcUnusedCdtYear.TabIndex = 0;
            this.cboWvAftcUnusedCdtYear.Tag = "";
            ultraToolTipInfo2.ToolTipText = "Select Tax Year";
            this.ttmWVSCHAFTCCdt.SetUltraToolTip(this.cboWvAftcUnusedCdtYear, ultraToolTipInfo2);
            this.cboWvAftcUnusedCdtYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errproWVSchAFTCCdt
            // 
            this.errproWVSchAFTCCdt.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproWVSchAFTCCdt.ContainerControl = this;
            // 
            // ttmWVSCHAFTCCdt
            // 
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance6.BorderColor = System.Drawing.Color.Blue;
            appearance6.ForeColor = System.Drawing.Color.Blue;
            this.ttmWVSCHAFTCCdt.Appearance = appearance6;
            this.ttmWVSCHAFTCCdt.AutoPopDelay = 3000;
            this.ttmWVSCHAFTCCdt.ContainingControl = this;
            // 
            // frmSTWVSchAFTCCdt
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(548, 139);
            this.Controls.Add(this.cboWvAftcUnusedCdtYear);
            this.Controls.Add(this.lblWvAftcUnusedCdtYear);
            this.Controls.Add(this.lblDollar7);
            this.Controls.Add(this.txtWvAftcUnusedCdtElrevan);
            this.Controls.Add(this.lblWvAftcUnusedCdtElrevan);
            this.Controls.Add(this.label5);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSTWVSchAFTCCdt";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Schedule AFTC";
            ((System.ComponentModel.ISupportInitialize)(this.cboWvAftcUnusedCdtYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproWVSchAFTCCdt)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lblDollar7;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWvAftcUnusedCdtElrevan;
        private System.Windows.Forms.Label lblWvAftcUnusedCdtElrevan;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lblWvAftcUnusedCdtYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWvAftcUnusedCdtYear;
        private System.Windows.Forms.ErrorProvider errproWVSchAFTCCdt;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmWVSCHAFTCCdt;
    }
}
