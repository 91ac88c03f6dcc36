namespace NorsaVo.ZentaNex.IN
{
    partial class frmJALROLIASchNOL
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
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the amount claimed", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Certification Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter FEIN", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Certification Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.ttmSTIN = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.txtInSchNolTrmElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.cboInSchNolTrmRepYr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtInSchNolTrmFEIN = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.cboInSchNolTrmYr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.errproSTIN = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblInSchNolTrmFEIN = new System.Windows.Forms.Label();
            this.lblInSchNolTrmRepYr = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.lblInSchNolTrmElrevan = new System.Windows.Forms.Label();
            this.lblMainHead1 = new System.Windows.Forms.Label();
            this.lblInSchNolTrmYr = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.cboInSchNolTrmRepYr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboInSchNolTrmYr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTIN)).BeginInit();
            this.SuspendLayout();
            // 
            // ttmSTIN
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance1.BorderColor = System.Drawing.Color.Blue;
            appearance1.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTIN.Appearance = appearance1;
            this.ttmSTIN.AutoPopDelay = 3000;
            this.ttmSTIN.ContainingControl = this;
            // 
            // txtInSchNolTrmElrevan
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextHAlignAsString = "Right";
            appearance2.TextVAlignAsString = "Bottom";
            this.txtInSchNolTrmElrevan.Appearance = appearance2;
            this.txtInSchNolTrmElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtInSchNolTrmElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInSchNolTrmElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInSchNolTrmElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInSchNolTrmElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtInSchNolTrmElrevan.InputMask = "{double:-11.2}";
            this.txtInSchNolTrmElrevan.Location = new System.Drawing.Point(425, 123);
            this.txtInSchNolTrmElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtInSchNolTrmElrevan.MaskLiteralsAppearance = appearance3;
            this.txtInSchNolTrmElrevan.Name = "txtInSchNolTrmElrevan";
            this.txtInSchNolTrmElrevan.NonAutoSizeHeight = 16;
            this.txtInSchNolTrmElrevan.Nullable = false;
            this.txtInSchNolTrmElrevan.NullText = " 0.00";
            this.txtInSchNolTrmElrevan.Padding = 0;
            this.txtInSchNolTrmElrevan.PromptChar = ' ';
            this.txtInSchNolTrmElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtInSchNolTrmElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtInSchNolTrmElrevan.Size = new System.Drawing.Size(141, 19);
            this.txtInSchNolTrmElrevan.TabIndex = 11;
            this.txtInSchNolTrmElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtInSchNolTrmElrevan.Tag = "10";
            ultraToolTipInfo1.ToolTipText = "Enter the amount";
            this.ttmSTIN.SetUltraToolTip(this.txtInSchNolTrmElrevan, ultraToolTipInfo1);
            this.txtInSchNolTrmElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboInSchNolTrmRepYr
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 8F;
            this.cboInSchNolTrmRepYr.Appearance = appearance4;
            this.cboInSchNolTrmRepYr.AutoSize = false;
            this.cboInSchNolTrmRepYr.BackColor = System.Drawing.Color.White;
            this.cboInSchNolTrmRepYr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance5.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance5.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance5.ForeColor = System.Drawing.Color.Black;
            this.cboInSchNolTrmRepYr.ButtonAppearance = appearance5;
            this.cboInSchNolTrmRepYr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboInSchNolTrmRepYr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboInSchNolTrmRepYr.Location = new System.Drawing.Point(425, 69);
            this.cboInSchNolTrmRepYr.Margin = new System.Windows.Forms.Padding(4);
            this.cboInSchNolTrmRepYr.MaxDropDownItems = 5;
            this.cboInSchNolTrmRepYr.Name = "cboInSchNolTrmRepYr";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboInSchNolTrmRepYr.NullTextAppearance = appearance6;
            this.cboInSchNolTrmRepYr.Size = new System.Drawing.Size(141, 20);
            this.cboInSchNolTrmRepYr.TabIndex = 4;
            this.cboInSchNolTrmRepYr.Tag = "";
            this.cboInSchNolTrmRepYr.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo2.ToolTipText = "First Reporting Year";
            this.ttmSTIN.SetUltraToolTip(this.cboInSchNolTrmRepYr, ultraToolTipInfo2);
            this.cboInSchNolTrmRepYr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtInSchNolTrmFEIN
            // 
            appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextHAlignAsString = "Right";
            appearance7.TextVAlignAsString = "Bottom";
            this.txtInSchNolTrmFEIN.Appearance = appearance7;
            this.txtInSchNolTrmFEIN.AutoSize = false;
            this.txtInSchNolTrmFEIN.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtInSchNolTrmFEIN.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInSchNolTrmFEIN.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInSchNolTrmFEIN.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInSchNolTrmFEIN.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtInSchNolTrmFEIN.InputMask = "nnnnnnnnn";
            this.txtInSchNolTrmFEIN.Location = new System.Drawing.Point(425, 97);
            this.txtInSchNolTrmFEIN.Margin = new System.Windows.Forms.Padding(0);
            appearance8.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlignAsString = "Bottom";
            this.txtInSchNolTrmFEIN.MaskLiteralsAppearance = appearance8;
            this.txtInSchNolTrmFEIN.Name = "txtInSchNolTrmFEIN";
            this.txtInSchNolTrmFEIN.NonAutoSizeHeight = 0;
            this.txtInSchNolTrmFEIN.Nullable = false;
            this.txtInSchNolTrmFEIN.NullText = "";
            this.txtInSchNolTrmFEIN.Padding = 0;
            this.txtInSchNolTrmFEIN.PromptChar = ' ';
            this.txtInSchNolTrmFEIN.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtInSchNolTrmFEIN.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtInSchNolTrmFEIN.Size = new System.Drawing.Size(141, 18);
            this.txtInSchNolTrmFEIN.TabIndex = 2;
            this.txtInSchNolTrmFEIN.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtInSchNolTrmFEIN.Tag = "8";
            ultraToolTipInfo3.ToolTipText = "Enter FEIN";
            this.ttmSTIN.SetUltraToolTip(this.txtInSchNolTrmFEIN, ultraToolTipInfo3);
            this.txtInSchNolTrmFEIN.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboInSchNolTrmYr
            // 
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance9.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 8F;
            this.cboInSchNolTrmYr.Appearance = appearance9;
            this.cboInSchNolTrmYr.AutoSize = false;
            this.cboInSchNolTrmYr.BackColor = System.Drawing.Color.White;
            this.cboInSchNolTrmYr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance10.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance10.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance10.ForeColor = System.Drawing.Color.Black;
            this.cboInSchNolTrmYr.ButtonAppearance = appearance10;
            this.cboInSchNolTrmYr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboInSchNolTrmYr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboInSchNolTrmYr.Location = new System.Drawing.Point(425, 41);
            this.cboInSchNolTrmYr.Margin = new System.Windows.Forms.Padding(4);
            this.cboInSchNolTrmYr.MaxDropDownItems = 5;
            this.cboInSchNolTrmYr.Name = "cboInSchNolTrmYr";
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboInSchNolTrmYr.NullTextAppearance = appearance11;
            this.cboInSchNolTrmYr.Size = new System.Drawing.Size(141, 20);
            this.cboInSchNolTrmYr.TabIndex = 1;
            this.cboInSchNolTrmYr.Tag = "";
            this.cboInSchNolTrmYr.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo4.ToolTipText = "First NOL year";
            this.ttmSTIN.SetUltraToolTip(this.cboInSchNolTrmYr, ultraToolTipInfo4);
            this.cboInSchNolTrmYr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errproSTIN
            // 
            this.errproSTIN.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTIN.ContainerControl = this;
            // 
            // lblInSchNolTrmFEIN
            // 
            this.lblInSchNolTrmFEIN.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblInSchNolTrmFEIN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblInSchNolTrmFEIN.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblInSchNolTrmFEIN.Location = new System.Drawing.Point(16, 97);
            this.lblInSchNolTrmFEIN.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblInSchNolTrmFEIN.Name = "lblInSchNolTrmFEIN";
            this.lblInSchNolTrmFEIN.Size = new System.Drawing.Size(388, 18);
            this.lblInSchNolTrmFEIN.TabIndex = 1;
            this.lblInSchNolTrmFEIN.Text = "Enter FEIN.............................................................................";
            this.lblInSchNolTrmFEIN.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInSchNolTrmRepYr
            // 
            this.lblInSchNolTrmRepYr.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblInSchNolTrmRepYr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblInSchNolTrmRepYr.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblInSchNolTrmRepYr.Location = new System.Drawing.Point(16, 70);
            this.lblInSchNolTrmRepYr.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblInSchNolTrmRepYr.Name = "lblInSchNolTrmRepYr";
            this.lblInSchNolTrmRepYr.Size = new System.Drawing.Size(388, 18);
            this.lblInSchNolTrmRepYr.TabIndex = 3;
            this.lblInSchNolTrmRepYr.Text = "First Reporting Year..............................................................";
            this.lblInSchNolTrmRepYr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(407, 123);
            this.label9.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(12, 17);
            this.label9.TabIndex = 10;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInSchNolTrmElrevan
            // 
            this.lblInSchNolTrmElrevan.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblInSchNolTrmElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblInSchNolTrmElrevan.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblInSchNolTrmElrevan.Location = new System.Drawing.Point(16, 124);
            this.lblInSchNolTrmElrevan.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblInSchNolTrmElrevan.Name = "lblInSchNolTrmElrevan";
            this.lblInSchNolTrmElrevan.Size = new System.Drawing.Size(388, 18);
            this.lblInSchNolTrmElrevan.TabIndex = 9;
            this.lblInSchNolTrmElrevan.Text = "Enter the amount .................................................................";
            this.lblInSchNolTrmElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead1
            // 
            this.lblMainHead1.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead1.Location = new System.Drawing.Point(13, 14);
            this.lblMainHead1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMainHead1.Name = "lblMainHead1";
            this.lblMainHead1.Size = new System.Drawing.Size(733, 18);
            this.lblMainHead1.TabIndex = 0;
            this.lblMainHead1.Text = "Indiana NOL from Current year trust/estate termination";
            this.lblMainHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInSchNolTrmYr
            // 
            this.lblInSchNolTrmYr.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblInSchNolTrmYr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblInSchNolTrmYr.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblInSchNolTrmYr.Location = new System.Drawing.Point(16, 42);
            this.lblInSchNolTrmYr.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblInSchNolTrmYr.Name = "lblInSchNolTrmYr";
            this.lblInSchNolTrmYr.Size = new System.Drawing.Size(388, 18);
            this.lblInSchNolTrmYr.TabIndex = 12;
            this.lblInSchNolTrmYr.Text = "First NOL year.......................................................................";
            this.lblInSchNolTrmYr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // frmJALROLIASchNOL
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.ClientSize = new System.Drawing.Size(752, 219);
            this.Controls.Add(this.lblInSchNolTrmYr);
            this.Controls.Add(this.cboInSchNolTrmYr);
            this.Controls.Add(this.txtInSchNolTrmFEIN);
            this.Controls.Add(this.txtInSchNolTrmElrevan);
            this.Controls.Add(this.lblInSchNolTrmFEIN);
            this.Controls.Add(this.lblInSchNolTrmRepYr);
            this.Controls.Add(this.cboInSchNolTrmRepYr);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.lblInSchNolTrmElrevan);
            this.Controls.Add(this.lblMainHead1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "OLTSTINSchNOL";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Current Year Net Operating Loss Modification Information";
            ((System.ComponentModel.ISupportInitialize)(this.cboInSchNolTrmRepYr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboInSchNolTrmYr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTIN)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTIN;
        private System.Windows.Forms.ErrorProvider errproSTIN;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInSchNolTrmElrevan;
        private System.Windows.Forms.Label lblInSchNolTrmFEIN;
        private System.Windows.Forms.Label lblInSchNolTrmRepYr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboInSchNolTrmRepYr;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label lblInSchNolTrmElrevan;
        private System.Windows.Forms.Label lblMainHead1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInSchNolTrmFEIN;
        private System.Windows.Forms.Label lblInSchNolTrmYr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboInSchNolTrmYr;
    }
}
