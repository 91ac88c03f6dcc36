namespace NorsaVo.ZentaNex.RenvoRo
{
    partial class frmSTNYGenCT648SchB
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
            this.lblDollar = new System.Windows.Forms.Label();
            this.txtNyCt648schBCdtElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblLocation = new System.Windows.Forms.Label();
            this.lblDesc = new System.Windows.Forms.Label();
            this.txtNyCt648schBMemName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.errproSTNY = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.txtNyCt648schBMemName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNY)).BeginInit();
            this.SuspendLayout();
            // 
            // lblDollar
            // 
            this.lblDollar.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblDollar.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar.Location = new System.Drawing.Point(274, 69);
            this.lblDollar.Name = "lblDollar";
            this.lblDollar.Size = new System.Drawing.Size(10, 14);
            this.lblDollar.TabIndex = 2625;
            this.lblDollar.Text = "$";
            this.lblDollar.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyCt648schBCdtElrevan
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtNyCt648schBCdtElrevan.Appearance = appearance1;
            this.txtNyCt648schBCdtElrevan.AutoSize = false;
            this.txtNyCt648schBCdtElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtNyCt648schBCdtElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt648schBCdtElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt648schBCdtElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt648schBCdtElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNyCt648schBCdtElrevan.InputMask = "{double:11.2}";
            this.txtNyCt648schBCdtElrevan.Location = new System.Drawing.Point(286, 70);
            this.txtNyCt648schBCdtElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtNyCt648schBCdtElrevan.MaskLiteralsAppearance = appearance2;
            this.txtNyCt648schBCdtElrevan.Name = "txtNyCt648schBCdtElrevan";
            this.txtNyCt648schBCdtElrevan.NonAutoSizeHeight = 0;
            this.txtNyCt648schBCdtElrevan.Nullable = false;
            this.txtNyCt648schBCdtElrevan.NullText = "0.00";
            this.txtNyCt648schBCdtElrevan.Padding = 0;
            this.txtNyCt648schBCdtElrevan.PromptChar = ' ';
            this.txtNyCt648schBCdtElrevan.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNyCt648schBCdtElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNyCt648schBCdtElrevan.Size = new System.Drawing.Size(106, 15);
            this.txtNyCt648schBCdtElrevan.TabIndex = 1;
            this.txtNyCt648schBCdtElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyCt648schBCdtElrevan.Tag = "";
            this.txtNyCt648schBCdtElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblLocation
            // 
            this.lblLocation.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblLocation.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblLocation.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblLocation.Location = new System.Drawing.Point(6, 70);
            this.lblLocation.Name = "lblLocation";
            this.lblLocation.Size = new System.Drawing.Size(268, 16);
            this.lblLocation.TabIndex = 2623;
            this.lblLocation.Text = "Amount of credit claimed ...............................................";
            this.lblLocation.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDesc
            // 
            this.lblDesc.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblDesc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblDesc.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblDesc.Location = new System.Drawing.Point(6, 30);
            this.lblDesc.Name = "lblDesc";
            this.lblDesc.Size = new System.Drawing.Size(268, 30);
            this.lblDesc.TabIndex = 2622;
            this.lblDesc.Text = "Name of member of combined group claiming the credit as a qualified life sciences company .............................";
            this.lblDesc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyCt648schBMemName
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtNyCt648schBMemName.Appearance = appearance3;
            this.txtNyCt648schBMemName.AutoSize = false;
            this.txtNyCt648schBMemName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtNyCt648schBMemName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNyCt648schBMemName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNyCt648schBMemName.Location = new System.Drawing.Point(286, 37);
            this.txtNyCt648schBMemName.MaxLength = 35;
            this.txtNyCt648schBMemName.Name = "txtNyCt648schBMemName";
            this.txtNyCt648schBMemName.Size = new System.Drawing.Size(214, 15);
            this.txtNyCt648schBMemName.TabIndex = 0;
            this.txtNyCt648schBMemName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new System.Drawing.Point(6, 7);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(498, 16);
            this.lblMainHead.TabIndex = 2621;
            this.lblMainHead.Text = "Amount of life sciences research and development tax credits applied prior to this credit";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTNY
            // 
            this.errproSTNY.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTNY.ContainerControl = this;
            // 
            // frmSTNYGenCT648SchB
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.ClientSize = new System.Drawing.Size(510, 165);
            this.Controls.Add(this.lblDollar);
            this.Controls.Add(this.txtNyCt648schBCdtElrevan);
            this.Controls.Add(this.lblLocation);
            this.Controls.Add(this.lblDesc);
            this.Controls.Add(this.txtNyCt648schBMemName);
            this.Controls.Add(this.lblMainHead);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSTNYGenCT648SchB";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Schedule B";
            ((System.ComponentModel.ISupportInitialize)(this.txtNyCt648schBMemName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNY)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lblDollar;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt648schBCdtElrevan;
        private System.Windows.Forms.Label lblLocation;
        private System.Windows.Forms.Label lblDesc;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNyCt648schBMemName;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.ErrorProvider errproSTNY;
    }
}
