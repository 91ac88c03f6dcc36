namespace NorsaVo.BelvaLor
{
    partial class jalriFenFedOCdtF8933COSupplier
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
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            this.gbx8933COSupplier = new System.Windows.Forms.GroupBox();
            this.txtQualiSupplierName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label26 = new System.Windows.Forms.Label();
            this.txtQualMetricTonStor = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtQualMetricTonDeli = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label34 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.lblFedMultiHead = new System.Windows.Forms.Label();
            this.gbx8933COSupplier.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtQualiSupplierName)).BeginInit();
            this.SuspendLayout();
            // 
            // gbx8933COSupplier
            // 
            this.gbx8933COSupplier.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.gbx8933COSupplier.Controls.Add(this.txtQualiSupplierName);
            this.gbx8933COSupplier.Controls.Add(this.label26);
            this.gbx8933COSupplier.Controls.Add(this.txtQualMetricTonStor);
            this.gbx8933COSupplier.Controls.Add(this.txtQualMetricTonDeli);
            this.gbx8933COSupplier.Controls.Add(this.label34);
            this.gbx8933COSupplier.Controls.Add(this.label36);
            this.gbx8933COSupplier.Controls.Add(this.lblFedMultiHead);
            this.gbx8933COSupplier.Location = new System.Drawing.Point(7, 5);
            this.gbx8933COSupplier.Name = "gbx8933COSupplier";
            this.gbx8933COSupplier.Size = new System.Drawing.Size(617, 268);
            this.gbx8933COSupplier.TabIndex = 278;
            this.gbx8933COSupplier.TabStop = false;
            // 
            // txtQualiSupplierName
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextVAlignAsString = "Bottom";
            this.txtQualiSupplierName.Appearance = appearance1;
            this.txtQualiSupplierName.AutoSize = false;
            this.txtQualiSupplierName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtQualiSupplierName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtQualiSupplierName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtQualiSupplierName.Location = new System.Drawing.Point(372, 42);
            this.txtQualiSupplierName.MaxLength = 50;
            this.txtQualiSupplierName.Name = "txtQualiSupplierName";
            this.txtQualiSupplierName.Size = new System.Drawing.Size(214, 18);
            this.txtQualiSupplierName.TabIndex = 1;
            this.txtQualiSupplierName.Tag = "";
            this.txtQualiSupplierName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.Location = new System.Drawing.Point(9, 42);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(346, 15);
            this.label26.TabIndex = 5556646;
            this.label26.Text = "Qualified Carbon Oxide Supplier ............................................................";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtQualMetricTonStor
            // 
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextHAlignAsString = "Right";
            appearance2.TextVAlignAsString = "Bottom";
            this.txtQualMetricTonStor.Appearance = appearance2;
            this.txtQualMetricTonStor.AutoSize = false;
            this.txtQualMetricTonStor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtQualMetricTonStor.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtQualMetricTonStor.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtQualMetricTonStor.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtQualMetricTonStor.InputMask = "{double:11.2}";
            this.txtQualMetricTonStor.Location = new System.Drawing.Point(372, 104);
            this.txtQualMetricTonStor.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtQualMetricTonStor.MaskLiteralsAppearance = appearance3;
            this.txtQualMetricTonStor.Name = "txtQualMetricTonStor";
            this.txtQualMetricTonStor.NonAutoSizeHeight = 0;
            this.txtQualMetricTonStor.Nullable = false;
            this.txtQualMetricTonStor.NullText = "0.00";
            this.txtQualMetricTonStor.Padding = 0;
            this.txtQualMetricTonStor.PromptChar = ' ';
            this.txtQualMetricTonStor.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtQualMetricTonStor.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtQualMetricTonStor.Size = new System.Drawing.Size(110, 15);
            this.txtQualMetricTonStor.TabIndex = 3;
            this.txtQualMetricTonStor.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtQualMetricTonStor.Tag = "204001176";
            this.txtQualMetricTonStor.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtQualMetricTonDeli
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlignAsString = "Right";
            appearance4.TextVAlignAsString = "Bottom";
            this.txtQualMetricTonDeli.Appearance = appearance4;
            this.txtQualMetricTonDeli.AutoSize = false;
            this.txtQualMetricTonDeli.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtQualMetricTonDeli.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtQualMetricTonDeli.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtQualMetricTonDeli.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtQualMetricTonDeli.InputMask = "{double:11.2}";
            this.txtQualMetricTonDeli.Location = new System.Drawing.Point(372, 73);
            this.txtQualMetricTonDeli.Margin = new System.Windows.Forms.Padding(0);
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlignAsString = "Bottom";
            this.txtQualMetricTonDeli.MaskLiteralsAppearance = appearance5;
            this.txtQualMetricTonDeli.Name = "txtQualMetricTonDeli";
            this.txtQualMetricTonDeli.NonAutoSizeHeight = 0;
            this.txtQualMetricTonDeli.Nullable = false;
            this.txtQualMetricTonDeli.NullText = "0.00";
            this.txtQualMetricTonDeli.Padding = 0;
            this.txtQualMetricTonDeli.PromptChar = ' ';
            this.txtQualMetricTonDeli.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtQualMetricTonDeli.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtQualMetricTonDeli.Size = new System.Drawing.Size(110, 15);
            this.txtQualMetricTonDeli.TabIndex = 2;
            this.txtQualMetricTonDeli.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtQualMetricTonDeli.Tag = "204001176";
            this.txtQualMetricTonDeli.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label34.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label34.Location = new System.Drawing.Point(9, 104);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(346, 15);
            this.label34.TabIndex = 5556643;
            this.label34.Text = "Metric tons  stored ...................................................................................";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label36
            // 
            this.label36.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label36.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label36.Location = new System.Drawing.Point(9, 73);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(346, 15);
            this.label36.TabIndex = 5556642;
            this.label36.Text = "Metric tons delivered   ...........................................................................";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFedMultiHead
            // 
            this.lblFedMultiHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblFedMultiHead.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedMultiHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFedMultiHead.Location = new System.Drawing.Point(9, 13);
            this.lblFedMultiHead.Name = "lblFedMultiHead";
            this.lblFedMultiHead.Size = new System.Drawing.Size(600, 14);
            this.lblFedMultiHead.TabIndex = 0;
            this.lblFedMultiHead.Text = "Value loaded on Runtime";
            this.lblFedMultiHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // jalriFenFedOCdtF8933COSupplier
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(630, 279);
            this.Controls.Add(this.gbx8933COSupplier);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "jalriFenFedOCdtF8933COSupplier";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Qualified Carbon Oxide Supplier";
            this.Controls.SetChildIndex(this.gbx8933COSupplier, 0);
            this.gbx8933COSupplier.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtQualiSupplierName)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.GroupBox gbx8933COSupplier;
        private System.Windows.Forms.Label lblFedMultiHead;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtQualMetricTonStor;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtQualMetricTonDeli;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label36;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtQualiSupplierName;
        private System.Windows.Forms.Label label26;
    }
}
