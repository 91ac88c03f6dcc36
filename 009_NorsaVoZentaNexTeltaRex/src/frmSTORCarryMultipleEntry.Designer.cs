namespace NorsaVo.ZentaNex.OR
{
    partial class frmSTORCarryMultipleEntry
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
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Amount", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            this.gbxStateMain = new System.Windows.Forms.GroupBox();
            this.cboOrDesc = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txtOrElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtOrAwardElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtOrFedElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lblIn529CrdElrevan = new System.Windows.Forms.Label();
            this.errproSTOR = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTOR = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxStateMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboOrDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTOR)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxStateMain
            // 
            this.gbxStateMain.Controls.Add(this.cboOrDesc);
            this.gbxStateMain.Controls.Add(this.lblMainHead);
            this.gbxStateMain.Controls.Add(this.label6);
            this.gbxStateMain.Controls.Add(this.label4);
            this.gbxStateMain.Controls.Add(this.label5);
            this.gbxStateMain.Controls.Add(this.txtOrElrevan);
            this.gbxStateMain.Controls.Add(this.txtOrAwardElrevan);
            this.gbxStateMain.Controls.Add(this.txtOrFedElrevan);
            this.gbxStateMain.Controls.Add(this.label1);
            this.gbxStateMain.Controls.Add(this.label2);
            this.gbxStateMain.Controls.Add(this.label3);
            this.gbxStateMain.Controls.Add(this.lblIn529CrdElrevan);
            this.gbxStateMain.Location = new System.Drawing.Point(3, 3);
            this.gbxStateMain.Name = "gbxStateMain";
            this.gbxStateMain.Size = new System.Drawing.Size(545, 278);
            this.gbxStateMain.TabIndex = 1928;
            this.gbxStateMain.TabStop = false;
            // 
            // cboOrDesc
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 8F;
            this.cboOrDesc.Appearance = appearance1;
            this.cboOrDesc.AutoSize = false;
            this.cboOrDesc.BackColor = System.Drawing.Color.White;
            this.cboOrDesc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            appearance2.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cboOrDesc.ButtonAppearance = appearance2;
            this.cboOrDesc.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboOrDesc.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboOrDesc.Location = new System.Drawing.Point(234, 35);
            this.cboOrDesc.MaxDropDownItems = 5;
            this.cboOrDesc.Name = "cboOrDesc";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOrDesc.NullTextAppearance = appearance3;
            this.cboOrDesc.Size = new System.Drawing.Size(289, 18);
            this.cboOrDesc.TabIndex = 1929;
            this.cboOrDesc.Tag = "";
            this.cboOrDesc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new System.Drawing.Point(7, 14);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(534, 16);
            this.lblMainHead.TabIndex = 1927;
            this.lblMainHead.Text = "Carryforward Credit";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(401, 106);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(9, 14);
            this.label6.TabIndex = 1909;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(401, 83);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(9, 14);
            this.label4.TabIndex = 1909;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(401, 61);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(9, 14);
            this.label5.TabIndex = 1909;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOrElrevan
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlignAsString = "Right";
            appearance4.TextVAlignAsString = "Bottom";
            this.txtOrElrevan.Appearance = appearance4;
            this.txtOrElrevan.AutoSize = false;
            this.txtOrElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            this.txtOrElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOrElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOrElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOrElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOrElrevan.InputMask = "{double:11.2}";
            this.txtOrElrevan.Location = new System.Drawing.Point(417, 106);
            this.txtOrElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance5.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlignAsString = "Bottom";
            this.txtOrElrevan.MaskLiteralsAppearance = appearance5;
            this.txtOrElrevan.Name = "txtOrElrevan";
            this.txtOrElrevan.NonAutoSizeHeight = 0;
            this.txtOrElrevan.Nullable = false;
            this.txtOrElrevan.NullText = "0.00";
            this.txtOrElrevan.Padding = 0;
            this.txtOrElrevan.PromptChar = ' ';
            this.txtOrElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOrElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtOrElrevan.Size = new System.Drawing.Size(106, 15);
            this.txtOrElrevan.TabIndex = 10;
            this.txtOrElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOrElrevan.Tag = "FAQORSCH529DE1";
            this.txtOrElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtOrAwardElrevan
            // 
            appearance6.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextHAlignAsString = "Right";
            appearance6.TextVAlignAsString = "Bottom";
            this.txtOrAwardElrevan.Appearance = appearance6;
            this.txtOrAwardElrevan.AutoSize = false;
            this.txtOrAwardElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            this.txtOrAwardElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOrAwardElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOrAwardElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOrAwardElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOrAwardElrevan.InputMask = "{double:11.2}";
            this.txtOrAwardElrevan.Location = new System.Drawing.Point(417, 83);
            this.txtOrAwardElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlignAsString = "Bottom";
            this.txtOrAwardElrevan.MaskLiteralsAppearance = appearance7;
            this.txtOrAwardElrevan.Name = "txtOrAwardElrevan";
            this.txtOrAwardElrevan.NonAutoSizeHeight = 0;
            this.txtOrAwardElrevan.Nullable = false;
            this.txtOrAwardElrevan.NullText = "0.00";
            this.txtOrAwardElrevan.Padding = 0;
            this.txtOrAwardElrevan.PromptChar = ' ';
            this.txtOrAwardElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOrAwardElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtOrAwardElrevan.Size = new System.Drawing.Size(106, 15);
            this.txtOrAwardElrevan.TabIndex = 10;
            this.txtOrAwardElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOrAwardElrevan.Tag = "FAQORSCH529DE1";
            this.txtOrAwardElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtOrFedElrevan
            // 
            appearance8.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextHAlignAsString = "Right";
            appearance8.TextVAlignAsString = "Bottom";
            this.txtOrFedElrevan.Appearance = appearance8;
            this.txtOrFedElrevan.AutoSize = false;
            this.txtOrFedElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            this.txtOrFedElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOrFedElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOrFedElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOrFedElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOrFedElrevan.InputMask = "{double:11.2}";
            this.txtOrFedElrevan.Location = new System.Drawing.Point(417, 61);
            this.txtOrFedElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance9.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            this.txtOrFedElrevan.MaskLiteralsAppearance = appearance9;
            this.txtOrFedElrevan.Name = "txtOrFedElrevan";
            this.txtOrFedElrevan.NonAutoSizeHeight = 0;
            this.txtOrFedElrevan.Nullable = false;
            this.txtOrFedElrevan.NullText = "0.00";
            this.txtOrFedElrevan.Padding = 0;
            this.txtOrFedElrevan.PromptChar = ' ';
            this.txtOrFedElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOrFedElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtOrFedElrevan.Size = new System.Drawing.Size(106, 15);
            this.txtOrFedElrevan.TabIndex = 10;
            this.txtOrFedElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOrFedElrevan.Tag = "FAQORSCH529DE1";
            ultraToolTipInfo1.ToolTipText = "Enter the Amount";
            this.ttmSTOR.SetUltraToolTip(this.txtOrFedElrevan, ultraToolTipInfo1);
            this.txtOrFedElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1.Location = new System.Drawing.Point(12, 105);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(390, 17);
            this.label1.TabIndex = 1910;
            this.label1.Text = "Total used this year................................................................................................";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label2.Location = new System.Drawing.Point(12, 37);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(221, 17);
            this.label2.TabIndex = 1910;
            this.label2.Text = "Oregon Carryforward credit description...........";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label3.Location = new System.Drawing.Point(12, 82);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(390, 17);
            this.label3.TabIndex = 1910;
            this.label3.Text = "Amount awarded this year.......................,,..............................................................";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIn529CrdElrevan
            // 
            this.lblIn529CrdElrevan.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblIn529CrdElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblIn529CrdElrevan.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblIn529CrdElrevan.Location = new System.Drawing.Point(12, 60);
            this.lblIn529CrdElrevan.Name = "lblIn529CrdElrevan";
            this.lblIn529CrdElrevan.Size = new System.Drawing.Size(390, 17);
            this.lblIn529CrdElrevan.TabIndex = 1910;
            this.lblIn529CrdElrevan.Text = "Amount from prior year............................................................................................";
            this.lblIn529CrdElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTOR
            // 
            this.errproSTOR.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTOR.ContainerControl = this;
            // 
            // ttmSTOR
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance10.BorderColor = System.Drawing.Color.Blue;
            appearance10.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTOR.Appearance = appearance10;
            this.ttmSTOR.AutoPopDelay = 3000;
            this.ttmSTOR.ContainingControl = this;
            // 
            // frmSTORCarryMultipleEntry
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.ClientSize = new System.Drawing.Size(552, 285);
            this.Controls.Add(this.gbxStateMain);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "frmSTORCarryMultipleEntry";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Carryforward Credit";
            this.gbxStateMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboOrDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTOR)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbxStateMain;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label label5;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrFedElrevan;
        private System.Windows.Forms.Label lblIn529CrdElrevan;
        private System.Windows.Forms.ErrorProvider errproSTOR;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTOR;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOrDesc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrAwardElrevan;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label6;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrElrevan;
        private System.Windows.Forms.Label label1;
    }
}
