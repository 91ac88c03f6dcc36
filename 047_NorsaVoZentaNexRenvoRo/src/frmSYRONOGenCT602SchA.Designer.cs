namespace NorsaVo.ZentaNex.RenvoRo
{
    partial class frmSYRONOGenCT602SchA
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
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Location of zone", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Name of community development project", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Amount of monetary contributions", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.txtNYCT602SchALocation = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblSellerName = new System.Windows.Forms.Label();
            this.txtNYCT602SchAName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label1 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.txtNYCT602SchAAmount = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblTaxpaidAnotherJurdi = new System.Windows.Forms.Label();
            this.lbl22a = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.ttmSTNY = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproSTNY = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.txtNYCT602SchALocation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNYCT602SchAName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNY)).BeginInit();
            this.SuspendLayout();
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new System.Drawing.Point(6, 8);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(573, 16);
            this.lblMainHead.TabIndex = 2229;
            this.lblMainHead.Text = "Schedule A — Monetary contributions to EZ community development projects";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNYCT602SchALocation
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextVAlignAsString = "Bottom";
            this.txtNYCT602SchALocation.Appearance = appearance1;
            this.txtNYCT602SchALocation.AutoSize = false;
            this.txtNYCT602SchALocation.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNYCT602SchALocation.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNYCT602SchALocation.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNYCT602SchALocation.Location = new System.Drawing.Point(365, 63);
            this.txtNYCT602SchALocation.MaxLength = 35;
            this.txtNYCT602SchALocation.Name = "txtNYCT602SchALocation";
            this.txtNYCT602SchALocation.Size = new System.Drawing.Size(214, 15);
            this.txtNYCT602SchALocation.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNYCT602SchALocation.TabIndex = 1;
            ultraToolTipInfo1.ToolTipText = "Location of zone";
            this.ttmSTNY.SetUltraToolTip(this.txtNYCT602SchALocation, ultraToolTipInfo1);
            // 
            // lblSellerName
            // 
            this.lblSellerName.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblSellerName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblSellerName.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblSellerName.Location = new System.Drawing.Point(32, 64);
            this.lblSellerName.Name = "lblSellerName";
            this.lblSellerName.Size = new System.Drawing.Size(327, 14);
            this.lblSellerName.TabIndex = 2231;
            this.lblSellerName.Text = "Location of zone................................................................................";
            this.lblSellerName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNYCT602SchAName
            // 
            appearance2.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtNYCT602SchAName.Appearance = appearance2;
            this.txtNYCT602SchAName.AutoSize = false;
            this.txtNYCT602SchAName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNYCT602SchAName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNYCT602SchAName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNYCT602SchAName.Location = new System.Drawing.Point(365, 37);
            this.txtNYCT602SchAName.MaxLength = 35;
            this.txtNYCT602SchAName.Name = "txtNYCT602SchAName";
            this.txtNYCT602SchAName.Size = new System.Drawing.Size(214, 15);
            this.txtNYCT602SchAName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNYCT602SchAName.TabIndex = 0;
            ultraToolTipInfo2.ToolTipText = "Name of community development project";
            this.ttmSTNY.SetUltraToolTip(this.txtNYCT602SchAName, ultraToolTipInfo2);
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1.Location = new System.Drawing.Point(32, 38);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(327, 14);
            this.label1.TabIndex = 2233;
            this.label1.Text = "Name of community development project..........................................";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label22.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(460, 92);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(10, 14);
            this.label22.TabIndex = 2236;
            this.label22.Text = "$";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNYCT602SchAAmount
            // 
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextHAlignAsString = "Right";
            appearance3.TextVAlignAsString = "Bottom";
            this.txtNYCT602SchAAmount.Appearance = appearance3;
            this.txtNYCT602SchAAmount.AutoSize = false;
            this.txtNYCT602SchAAmount.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNYCT602SchAAmount.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNYCT602SchAAmount.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNYCT602SchAAmount.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNYCT602SchAAmount.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNYCT602SchAAmount.InputMask = "{double:11.2}";
            this.txtNYCT602SchAAmount.Location = new System.Drawing.Point(473, 92);
            this.txtNYCT602SchAAmount.Margin = new System.Windows.Forms.Padding(0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtNYCT602SchAAmount.MaskLiteralsAppearance = appearance4;
            this.txtNYCT602SchAAmount.Name = "txtNYCT602SchAAmount";
            this.txtNYCT602SchAAmount.Nullable = false;
            this.txtNYCT602SchAAmount.NullText = " 0.00";
            this.txtNYCT602SchAAmount.Padding = 0;
            this.txtNYCT602SchAAmount.PromptChar = ' ';
            this.txtNYCT602SchAAmount.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNYCT602SchAAmount.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNYCT602SchAAmount.Size = new System.Drawing.Size(106, 15);
            this.txtNYCT602SchAAmount.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNYCT602SchAAmount.TabIndex = 2;
            this.txtNYCT602SchAAmount.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo3.ToolTipText = "Amount of monetary contributions";
            this.ttmSTNY.SetUltraToolTip(this.txtNYCT602SchAAmount, ultraToolTipInfo3);
            // 
            // lblTaxpaidAnotherJurdi
            // 
            this.lblTaxpaidAnotherJurdi.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblTaxpaidAnotherJurdi.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblTaxpaidAnotherJurdi.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblTaxpaidAnotherJurdi.Location = new System.Drawing.Point(32, 92);
            this.lblTaxpaidAnotherJurdi.Name = "lblTaxpaidAnotherJurdi";
            this.lblTaxpaidAnotherJurdi.Size = new System.Drawing.Size(422, 14);
            this.lblTaxpaidAnotherJurdi.TabIndex = 2235;
            this.lblTaxpaidAnotherJurdi.Text = "Amount of monetary contributions......................................................................................";
            this.lblTaxpaidAnotherJurdi.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl22a
            // 
            this.lbl22a.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lbl22a.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl22a.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lbl22a.Location = new System.Drawing.Point(12, 93);
            this.lbl22a.Name = "lbl22a";
            this.lbl22a.Size = new System.Drawing.Size(15, 15);
            this.lbl22a.TabIndex = 2643;
            this.lbl22a.Text = "C";
            this.lbl22a.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label2.Location = new System.Drawing.Point(12, 65);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(15, 15);
            this.label2.TabIndex = 2644;
            this.label2.Text = "B";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label3.Location = new System.Drawing.Point(12, 39);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(15, 15);
            this.label3.TabIndex = 2645;
            this.label3.Text = "A";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTNY
            // 
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance5.BorderColor = System.Drawing.Color.Blue;
            appearance5.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTNY.Appearance = appearance5;
            this.ttmSTNY.AutoPopDelay = 3000;
            // 
            // errproSTNY
            // 
            this.errproSTNY.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTNY.ContainerControl = this;
            // 
            // frmSYRONOGenCT602SchA
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.ClientSize = new System.Drawing.Size(586, 250);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lbl22a);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.txtNYCT602SchAAmount);
            this.Controls.Add(this.lblTaxpaidAnotherJurdi);
            this.Controls.Add(this.txtNYCT602SchAName);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtNYCT602SchALocation);
            this.Controls.Add(this.lblSellerName);
            this.Controls.Add(this.lblMainHead);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSYRONOGenCT602SchA";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Schedule A";
            ((System.ComponentModel.ISupportInitialize)(this.txtNYCT602SchALocation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNYCT602SchAName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNY)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lblMainHead;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNYCT602SchALocation;
        private System.Windows.Forms.Label lblSellerName;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNYCT602SchAName;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label22;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNYCT602SchAAmount;
        private System.Windows.Forms.Label lblTaxpaidAnotherJurdi;
        private System.Windows.Forms.Label lbl22a;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTNY;
        private System.Windows.Forms.ErrorProvider errproSTNY;
    }
}
