namespace NorsaVo.ZentaNex.ObviZo
{
    partial class frmCOMulEntry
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter property percentage.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter payroll percentage", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.label4 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.cboCo1316SubtableYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ttmSTCO = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.txtCo1316SubtableProperty = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblCo1316SubtablePayroll = new System.Windows.Forms.Label();
            this.lblCo1316SubtableProperty = new System.Windows.Forms.Label();
            this.lblCo1316SubtableYear = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.errorProSTCO = new System.Windows.Forms.ErrorProvider(this.components);
            this.txtCo1316SubtablePayroll = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.gbx1316 = new System.Windows.Forms.GroupBox();
            ((System.ComponentModel.ISupportInitialize)(this.cboCo1316SubtableYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProSTCO)).BeginInit();
            this.gbx1316.SuspendLayout();
            this.SuspendLayout();
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(505, 91);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(15, 14);
            this.label4.TabIndex = 1148;
            this.label4.Text = "%";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(505, 65);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(14, 14);
            this.label9.TabIndex = 1147;
            this.label9.Text = "%";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboCo1316SubtableYear
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 8F;
            this.cboCo1316SubtableYear.Appearance = appearance1;
            this.cboCo1316SubtableYear.AutoSize = false;
            this.cboCo1316SubtableYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance2.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cboCo1316SubtableYear.ButtonAppearance = appearance2;
            this.cboCo1316SubtableYear.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.cboCo1316SubtableYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboCo1316SubtableYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboCo1316SubtableYear.Location = new System.Drawing.Point(419, 35);
            this.cboCo1316SubtableYear.MaxDropDownItems = 5;
            this.cboCo1316SubtableYear.Name = "cboCo1316SubtableYear";
            this.cboCo1316SubtableYear.Size = new System.Drawing.Size(106, 18);
            this.cboCo1316SubtableYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboCo1316SubtableYear.TabIndex = 0;
            ultraToolTipInfo1.ToolTipText = "Select year";
            this.ttmSTCO.SetUltraToolTip(this.cboCo1316SubtableYear, ultraToolTipInfo1);
            // 
            // ttmSTCO
            // 
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance3.BorderColor = System.Drawing.Color.Blue;
            appearance3.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTCO.Appearance = appearance3;
            this.ttmSTCO.AutoPopDelay = 3000;
            // 
            // txtCo1316SubtableProperty
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance4.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtCo1316SubtableProperty.Appearance = appearance4;
            this.txtCo1316SubtableProperty.AutoSize = false;
            this.txtCo1316SubtableProperty.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtCo1316SubtableProperty.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCo1316SubtableProperty.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCo1316SubtableProperty.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCo1316SubtableProperty.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtCo1316SubtableProperty.InputMask = "nnn.nnnn";
            this.txtCo1316SubtableProperty.Location = new System.Drawing.Point(419, 65);
            this.txtCo1316SubtableProperty.Margin = new System.Windows.Forms.Padding(0);
            appearance5.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtCo1316SubtableProperty.MaskLiteralsAppearance = appearance5;
            this.txtCo1316SubtableProperty.Name = "txtCo1316SubtableProperty";
            this.txtCo1316SubtableProperty.Nullable = false;
            this.txtCo1316SubtableProperty.NullText = " 0.0000";
            this.txtCo1316SubtableProperty.Padding = 0;
            this.txtCo1316SubtableProperty.PromptChar = ' ';
            this.txtCo1316SubtableProperty.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCo1316SubtableProperty.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtCo1316SubtableProperty.Size = new System.Drawing.Size(85, 14);
            this.txtCo1316SubtableProperty.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtCo1316SubtableProperty.TabIndex = 1;
            this.txtCo1316SubtableProperty.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtCo1316SubtableProperty.Tag = "1751068";
            ultraToolTipInfo2.ToolTipText = "Enter property percentage.";
            this.ttmSTCO.SetUltraToolTip(this.txtCo1316SubtableProperty, ultraToolTipInfo2);
            // 
            // lblCo1316SubtablePayroll
            // 
            this.lblCo1316SubtablePayroll.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblCo1316SubtablePayroll.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCo1316SubtablePayroll.ForeColor = System.Drawing.Color.Black;
            this.lblCo1316SubtablePayroll.Location = new System.Drawing.Point(10, 90);
            this.lblCo1316SubtablePayroll.Name = "lblCo1316SubtablePayroll";
            this.lblCo1316SubtablePayroll.Size = new System.Drawing.Size(403, 15);
            this.lblCo1316SubtablePayroll.TabIndex = 1146;
            this.lblCo1316SubtablePayroll.Text = "Payroll Percentage ....................................................................................................";
            this.lblCo1316SubtablePayroll.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCo1316SubtableProperty
            // 
            this.lblCo1316SubtableProperty.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblCo1316SubtableProperty.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCo1316SubtableProperty.ForeColor = System.Drawing.Color.Black;
            this.lblCo1316SubtableProperty.Location = new System.Drawing.Point(10, 64);
            this.lblCo1316SubtableProperty.Name = "lblCo1316SubtableProperty";
            this.lblCo1316SubtableProperty.Size = new System.Drawing.Size(403, 15);
            this.lblCo1316SubtableProperty.TabIndex = 1145;
            this.lblCo1316SubtableProperty.Text = "Property Percentage...................................................................................................";
            this.lblCo1316SubtableProperty.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCo1316SubtableYear
            // 
            this.lblCo1316SubtableYear.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblCo1316SubtableYear.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCo1316SubtableYear.ForeColor = System.Drawing.Color.Black;
            this.lblCo1316SubtableYear.Location = new System.Drawing.Point(10, 38);
            this.lblCo1316SubtableYear.Name = "lblCo1316SubtableYear";
            this.lblCo1316SubtableYear.Size = new System.Drawing.Size(403, 15);
            this.lblCo1316SubtableYear.TabIndex = 1144;
            this.lblCo1316SubtableYear.Text = "Year..............................................................................................................................";
            this.lblCo1316SubtableYear.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(587, 16);
            this.lblMainHead.TabIndex = 1143;
            this.lblMainHead.Text = "Colorado Source Capital Gain Affidavit";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errorProSTCO
            // 
            this.errorProSTCO.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errorProSTCO.ContainerControl = this;
            // 
            // txtCo1316SubtablePayroll
            // 
            appearance6.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance6.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtCo1316SubtablePayroll.Appearance = appearance6;
            this.txtCo1316SubtablePayroll.AutoSize = false;
            this.txtCo1316SubtablePayroll.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtCo1316SubtablePayroll.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCo1316SubtablePayroll.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCo1316SubtablePayroll.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCo1316SubtablePayroll.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtCo1316SubtablePayroll.InputMask = "nnn.nnnn";
            this.txtCo1316SubtablePayroll.Location = new System.Drawing.Point(419, 91);
            this.txtCo1316SubtablePayroll.Margin = new System.Windows.Forms.Padding(0);
            appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtCo1316SubtablePayroll.MaskLiteralsAppearance = appearance7;
            this.txtCo1316SubtablePayroll.Name = "txtCo1316SubtablePayroll";
            this.txtCo1316SubtablePayroll.Nullable = false;
            this.txtCo1316SubtablePayroll.NullText = " 0.0000";
            this.txtCo1316SubtablePayroll.Padding = 0;
            this.txtCo1316SubtablePayroll.PromptChar = ' ';
            this.txtCo1316SubtablePayroll.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCo1316SubtablePayroll.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtCo1316SubtablePayroll.Size = new System.Drawing.Size(85, 14);
            this.txtCo1316SubtablePayroll.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtCo1316SubtablePayroll.TabIndex = 2;
            this.txtCo1316SubtablePayroll.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtCo1316SubtablePayroll.Tag = "1751068";
            this.txtCo1316SubtablePayroll.Text = "Enter payroll percentage";
            ultraToolTipInfo3.ToolTipText = "Enter payroll percentage";
            this.ttmSTCO.SetUltraToolTip(this.txtCo1316SubtablePayroll, ultraToolTipInfo3);
            // 
            // gbx1316
            // 
            this.gbx1316.Controls.Add(this.lblCo1316SubtableYear);
            this.gbx1316.Controls.Add(this.txtCo1316SubtablePayroll);
            this.gbx1316.Controls.Add(this.lblMainHead);
            this.gbx1316.Controls.Add(this.txtCo1316SubtableProperty);
            this.gbx1316.Controls.Add(this.lblCo1316SubtableProperty);
            this.gbx1316.Controls.Add(this.label4);
            this.gbx1316.Controls.Add(this.lblCo1316SubtablePayroll);
            this.gbx1316.Controls.Add(this.label9);
            this.gbx1316.Controls.Add(this.cboCo1316SubtableYear);
            this.gbx1316.Location = new System.Drawing.Point(5, 0);
            this.gbx1316.Name = "gbx1316";
            this.gbx1316.Size = new System.Drawing.Size(599, 175);
            this.gbx1316.TabIndex = 0;
            this.gbx1316.TabStop = false;
            // 
            // frmCOMulEntry
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.ClientSize = new System.Drawing.Size(609, 178);
            this.Controls.Add(this.gbx1316);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmCOMulEntry";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Colorado Source Capital Gain Affidavit";
            ((System.ComponentModel.ISupportInitialize)(this.cboCo1316SubtableYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProSTCO)).EndInit();
            this.gbx1316.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Label label4;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTCO;
        private System.Windows.Forms.Label label9;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboCo1316SubtableYear;
        private System.Windows.Forms.Label lblCo1316SubtablePayroll;
        private System.Windows.Forms.Label lblCo1316SubtableProperty;
        private System.Windows.Forms.Label lblCo1316SubtableYear;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.ErrorProvider errorProSTCO;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCo1316SubtablePayroll;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCo1316SubtableProperty;
        private System.Windows.Forms.GroupBox gbx1316;
    }
}
