namespace NorsaVo.ZentaNex.WI
{
    partial class frmSTWIBussIncome
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Credit Attributable to this Business", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Gross Tax", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            this.txtWICrdtAttribuss = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label16 = new System.Windows.Forms.Label();
            this.lblWCrdtAttribuss = new System.Windows.Forms.Label();
            this.txtWIGrossTax = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label1 = new System.Windows.Forms.Label();
            this.lblWIgrossTax = new System.Windows.Forms.Label();
            this.txtWITaxLiability = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label3 = new System.Windows.Forms.Label();
            this.lblWItaxLiability = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.ttmSTWI = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.SuspendLayout();
            // 
            // txtWICrdtAttribuss
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtWICrdtAttribuss.Appearance = appearance1;
            this.txtWICrdtAttribuss.AutoSize = false;
            this.txtWICrdtAttribuss.BorderStyle = Infragistics.Win.UIElementBorderStyle.OutsetSoft;
            this.txtWICrdtAttribuss.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWICrdtAttribuss.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWICrdtAttribuss.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWICrdtAttribuss.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtWICrdtAttribuss.InputMask = "{double:11.2}";
            this.txtWICrdtAttribuss.Location = new System.Drawing.Point(388, 77);
            this.txtWICrdtAttribuss.Margin = new System.Windows.Forms.Padding(0);
            appearance25.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75F;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextVAlignAsString = "Bottom";
            this.txtWICrdtAttribuss.MaskLiteralsAppearance = appearance25;
            this.txtWICrdtAttribuss.Name = "txtWICrdtAttribuss";
            this.txtWICrdtAttribuss.NonAutoSizeHeight = 0;
            this.txtWICrdtAttribuss.Nullable = false;
            this.txtWICrdtAttribuss.NullText = " 0.00";
            this.txtWICrdtAttribuss.Padding = 0;
            this.txtWICrdtAttribuss.PromptChar = ' ';
            this.txtWICrdtAttribuss.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtWICrdtAttribuss.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWICrdtAttribuss.Size = new System.Drawing.Size(110, 15);
            this.txtWICrdtAttribuss.TabIndex = 9;
            this.txtWICrdtAttribuss.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
            this.txtWICrdtAttribuss.Tag = "FAQWISCHMALN20";
            ultraToolTipInfo1.ToolTipText = "Credit Attributable to this Business";
            this.ttmSTWI.SetUltraToolTip(this.txtWICrdtAttribuss, ultraToolTipInfo1);
            this.txtWICrdtAttribuss.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(373, 78);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(10, 14);
            this.label16.TabIndex = 8;
            this.label16.Text = "$";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWCrdtAttribuss
            // 
            this.lblWCrdtAttribuss.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWCrdtAttribuss.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWCrdtAttribuss.Location = new System.Drawing.Point(8, 77);
            this.lblWCrdtAttribuss.Name = "lblWCrdtAttribuss";
            this.lblWCrdtAttribuss.Size = new System.Drawing.Size(360, 15);
            this.lblWCrdtAttribuss.TabIndex = 7;
            this.lblWCrdtAttribuss.Text = "Credit Attributable to this Business ...............................................................";
            this.lblWCrdtAttribuss.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWIGrossTax
            // 
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextHAlignAsString = "Right";
            appearance2.TextVAlignAsString = "Bottom";
            this.txtWIGrossTax.Appearance = appearance2;
            this.txtWIGrossTax.AutoSize = false;
            this.txtWIGrossTax.BorderStyle = Infragistics.Win.UIElementBorderStyle.OutsetSoft;
            this.txtWIGrossTax.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWIGrossTax.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWIGrossTax.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWIGrossTax.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtWIGrossTax.InputMask = "{double:11.2}";
            this.txtWIGrossTax.Location = new System.Drawing.Point(388, 35);
            this.txtWIGrossTax.Margin = new System.Windows.Forms.Padding(0);
            appearance26.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance26.FontData.Name = "Verdana";
            appearance26.FontData.SizeInPoints = 6.75F;
            appearance26.ForeColor = System.Drawing.Color.Black;
            appearance26.TextVAlignAsString = "Bottom";
            this.txtWIGrossTax.MaskLiteralsAppearance = appearance26;
            this.txtWIGrossTax.Name = "txtWIGrossTax";
            this.txtWIGrossTax.NonAutoSizeHeight = 0;
            this.txtWIGrossTax.Nullable = false;
            this.txtWIGrossTax.NullText = " 0.00";
            this.txtWIGrossTax.Padding = 0;
            this.txtWIGrossTax.PromptChar = ' ';
            this.txtWIGrossTax.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtWIGrossTax.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWIGrossTax.Size = new System.Drawing.Size(110, 15);
            this.txtWIGrossTax.TabIndex = 3;
            this.txtWIGrossTax.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
            this.txtWIGrossTax.Tag = "FAQWISCHMALN20";
            ultraToolTipInfo6.ToolTipText = "Gross Tax";
            this.ttmSTWI.SetUltraToolTip(this.txtWIGrossTax, ultraToolTipInfo6);
            this.txtWIGrossTax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(373, 36);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 2;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWIgrossTax
            // 
            this.lblWIgrossTax.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWIgrossTax.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWIgrossTax.Location = new System.Drawing.Point(8, 35);
            this.lblWIgrossTax.Name = "lblWIgrossTax";
            this.lblWIgrossTax.Size = new System.Drawing.Size(360, 15);
            this.lblWIgrossTax.TabIndex = 1;
            this.lblWIgrossTax.Text = "Gross tax ......................................................................................................";
            this.lblWIgrossTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWITaxLiability
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextHAlignAsString = "Right";
            appearance3.TextVAlignAsString = "Bottom";
            this.txtWITaxLiability.Appearance = appearance3;
            this.txtWITaxLiability.AutoSize = false;
            this.txtWITaxLiability.BorderStyle = Infragistics.Win.UIElementBorderStyle.OutsetSoft;
            this.txtWITaxLiability.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWITaxLiability.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWITaxLiability.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWITaxLiability.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtWITaxLiability.InputMask = "{double:11.2}";
            this.txtWITaxLiability.Location = new System.Drawing.Point(388, 56);
            this.txtWITaxLiability.Margin = new System.Windows.Forms.Padding(0);
            appearance27.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance27.FontData.Name = "Verdana";
            appearance27.FontData.SizeInPoints = 6.75F;
            appearance27.ForeColor = System.Drawing.Color.Black;
            appearance27.TextVAlignAsString = "Bottom";
            this.txtWITaxLiability.MaskLiteralsAppearance = appearance27;
            this.txtWITaxLiability.Name = "txtWITaxLiability";
            this.txtWITaxLiability.NonAutoSizeHeight = 0;
            this.txtWITaxLiability.Nullable = false;
            this.txtWITaxLiability.NullText = " 0.00";
            this.txtWITaxLiability.Padding = 0;
            this.txtWITaxLiability.PromptChar = ' ';
            this.txtWITaxLiability.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtWITaxLiability.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWITaxLiability.Size = new System.Drawing.Size(110, 15);
            this.txtWITaxLiability.TabIndex = 6;
            this.txtWITaxLiability.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
            this.txtWITaxLiability.Tag = "FAQWISCHMALN20";
            this.txtWITaxLiability.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(373, 57);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 14);
            this.label3.TabIndex = 5;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWItaxLiability
            // 
            this.lblWItaxLiability.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWItaxLiability.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWItaxLiability.Location = new System.Drawing.Point(8, 56);
            this.lblWItaxLiability.Name = "lblWItaxLiability";
            this.lblWItaxLiability.Size = new System.Drawing.Size(360, 15);
            this.lblWItaxLiability.TabIndex = 4;
            this.lblWItaxLiability.Text = "Recomputed $taxyr tax liability .....................................................................";
            this.lblWItaxLiability.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(520, 15);
            this.lblMainHead.TabIndex = 0;
            this.lblMainHead.Tag = "5001112";
            this.lblMainHead.Text = "Computation of Business Income Limitation";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTWI
            // 
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance9.BorderColor = System.Drawing.Color.Blue;
            appearance9.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTWI.Appearance = appearance9;
            this.ttmSTWI.AutoPopDelay = 3000;
            this.ttmSTWI.ContainingControl = this;
            // 
            // frmSTWIBussIncome
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(534, 159);
            this.Controls.Add(this.lblMainHead);
            this.Controls.Add(this.txtWITaxLiability);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.lblWItaxLiability);
            this.Controls.Add(this.txtWIGrossTax);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblWIgrossTax);
            this.Controls.Add(this.txtWICrdtAttribuss);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.lblWCrdtAttribuss);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSTWIBussIncome";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "frmSTWIBussIncome";
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWICrdtAttribuss;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label lblWCrdtAttribuss;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWIGrossTax;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblWIgrossTax;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWITaxLiability;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblWItaxLiability;
        private System.Windows.Forms.Label lblMainHead;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTWI;
    }
}
