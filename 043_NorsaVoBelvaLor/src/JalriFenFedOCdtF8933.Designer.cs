namespace NorsaVo.BelvaLor
{
    partial class JalriFenFedOCdtF8933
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
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            this.label15 = new System.Windows.Forms.Label();
            this.txtF8933CreditRate = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label12 = new System.Windows.Forms.Label();
            this.lblTaxConverRateElrevan = new System.Windows.Forms.Label();
            this.lblf5471schEInfoHead = new System.Windows.Forms.Label();
            this.lblF8933Sec45QCaptUse = new System.Windows.Forms.Label();
            this.txtF8933MetricTonsElect = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label3 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.errProF8933 = new System.Windows.Forms.ErrorProvider(this.components);
            this.txtF8933EINelectTxpyr = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            ((System.ComponentModel.ISupportInitialize)(this.errProF8933)).BeginInit();
            this.SuspendLayout();
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label15.Location = new System.Drawing.Point(472, 81);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(10, 13);
            this.label15.TabIndex = 5557087;
            this.label15.Text = "$";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtF8933CreditRate
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtF8933CreditRate.Appearance = appearance1;
            this.txtF8933CreditRate.AutoSize = false;
            this.txtF8933CreditRate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance2.Image = global::NorsaVo.BelvaLor.BelsaVia.scratchpad;
            editorButton1.Appearance = appearance2;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXP2007ToolbarButton;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "Form 8933#7(iii) Credit rates#f8933_carbon_sequ_cdt#f8933_credit_rate#1001";
            this.txtF8933CreditRate.ButtonsRight.Add(editorButton1);
            this.txtF8933CreditRate.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF8933CreditRate.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF8933CreditRate.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Decimal;
            this.txtF8933CreditRate.InputMask = "{double:11.2}";
            this.txtF8933CreditRate.Location = new System.Drawing.Point(484, 80);
            this.txtF8933CreditRate.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtF8933CreditRate.MaskLiteralsAppearance = appearance3;
            this.txtF8933CreditRate.Name = "txtF8933CreditRate";
            this.txtF8933CreditRate.NonAutoSizeHeight = 0;
            this.txtF8933CreditRate.Nullable = false;
            this.txtF8933CreditRate.NullText = "0.00";
            this.txtF8933CreditRate.Padding = 0;
            this.txtF8933CreditRate.PromptChar = ' ';
            this.txtF8933CreditRate.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF8933CreditRate.ShowInkButton = Infragistics.Win.ShowInkButton.OnlyWhenFocused;
            this.txtF8933CreditRate.Size = new System.Drawing.Size(106, 15);
            this.txtF8933CreditRate.TabIndex = 2;
            this.txtF8933CreditRate.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF8933CreditRate.Tag = "";
            this.txtF8933CreditRate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(34, 83);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(440, 11);
            this.label12.TabIndex = 5557085;
            this.label12.Text = "Credit rates......................................................................................................................";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxConverRateElrevan
            // 
            this.lblTaxConverRateElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblTaxConverRateElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxConverRateElrevan.Location = new System.Drawing.Point(34, 28);
            this.lblTaxConverRateElrevan.Name = "lblTaxConverRateElrevan";
            this.lblTaxConverRateElrevan.Size = new System.Drawing.Size(440, 13);
            this.lblTaxConverRateElrevan.TabIndex = 5557084;
            this.lblTaxConverRateElrevan.Text = "EIN of electing taxpayer....................................................................................................";
            this.lblTaxConverRateElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblf5471schEInfoHead
            // 
            this.lblf5471schEInfoHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblf5471schEInfoHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblf5471schEInfoHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblf5471schEInfoHead.Location = new System.Drawing.Point(4, 6);
            this.lblf5471schEInfoHead.Name = "lblf5471schEInfoHead";
            this.lblf5471schEInfoHead.Size = new System.Drawing.Size(601, 15);
            this.lblf5471schEInfoHead.TabIndex = 5557083;
            this.lblf5471schEInfoHead.Text = "Carbon Oxide Sequestration Credit                                                                                                        Form 8933";
            this.lblf5471schEInfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF8933Sec45QCaptUse
            // 
            this.lblF8933Sec45QCaptUse.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF8933Sec45QCaptUse.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblF8933Sec45QCaptUse.Location = new System.Drawing.Point(34, 50);
            this.lblF8933Sec45QCaptUse.Name = "lblF8933Sec45QCaptUse";
            this.lblF8933Sec45QCaptUse.Size = new System.Drawing.Size(440, 15);
            this.lblF8933Sec45QCaptUse.TabIndex = 5557090;
            this.lblF8933Sec45QCaptUse.Text = "Metric tons elected ...........................................................................................................";
            this.lblF8933Sec45QCaptUse.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF8933MetricTonsElect
            // 
            this.txtF8933MetricTonsElect.AutoSize = false;
            this.txtF8933MetricTonsElect.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtF8933MetricTonsElect.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF8933MetricTonsElect.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF8933MetricTonsElect.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Decimal;
            this.txtF8933MetricTonsElect.InputMask = "nnnnnnnnnnnn";
            this.txtF8933MetricTonsElect.Location = new System.Drawing.Point(484, 56);
            this.txtF8933MetricTonsElect.Margin = new System.Windows.Forms.Padding(0);
            this.txtF8933MetricTonsElect.Name = "txtF8933MetricTonsElect";
            this.txtF8933MetricTonsElect.NonAutoSizeHeight = 0;
            this.txtF8933MetricTonsElect.Nullable = false;
            this.txtF8933MetricTonsElect.NullText = "";
            this.txtF8933MetricTonsElect.Padding = 0;
            this.txtF8933MetricTonsElect.PromptChar = ' ';
            this.txtF8933MetricTonsElect.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtF8933MetricTonsElect.ShowInkButton = Infragistics.Win.ShowInkButton.OnlyWhenFocused;
            this.txtF8933MetricTonsElect.Size = new System.Drawing.Size(106, 15);
            this.txtF8933MetricTonsElect.TabIndex = 1;
            this.txtF8933MetricTonsElect.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF8933MetricTonsElect.Tag = "FAQFD8933LN1";
            this.txtF8933MetricTonsElect.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(0, 26);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(24, 14);
            this.label3.TabIndex = 5557092;
            this.label3.Text = "7(i)";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(0, 50);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(27, 14);
            this.label1.TabIndex = 5557093;
            this.label1.Text = "7(ii)";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(0, 83);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(30, 14);
            this.label2.TabIndex = 5557094;
            this.label2.Text = "7(iii)";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errProF8933
            // 
            this.errProF8933.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errProF8933.ContainerControl = this;
            // 
            // txtF8933EINelectTxpyr
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtF8933EINelectTxpyr.Appearance = appearance4;
            this.txtF8933EINelectTxpyr.AutoSize = false;
            this.txtF8933EINelectTxpyr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtF8933EINelectTxpyr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF8933EINelectTxpyr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF8933EINelectTxpyr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Decimal;
            this.txtF8933EINelectTxpyr.InputMask = "##-#######";
            this.txtF8933EINelectTxpyr.Location = new System.Drawing.Point(484, 28);
            this.txtF8933EINelectTxpyr.Margin = new System.Windows.Forms.Padding(0);
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlignAsString = "Bottom";
            this.txtF8933EINelectTxpyr.MaskLiteralsAppearance = appearance7;
            this.txtF8933EINelectTxpyr.Name = "txtF8933EINelectTxpyr";
            this.txtF8933EINelectTxpyr.NonAutoSizeHeight = 0;
            this.txtF8933EINelectTxpyr.NullText = "";
            this.txtF8933EINelectTxpyr.Padding = 0;
            this.txtF8933EINelectTxpyr.PromptChar = ' ';
            this.txtF8933EINelectTxpyr.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtF8933EINelectTxpyr.ShowInkButton = Infragistics.Win.ShowInkButton.OnlyWhenFocused;
            this.txtF8933EINelectTxpyr.Size = new System.Drawing.Size(86, 15);
            this.txtF8933EINelectTxpyr.TabIndex = 0;
            this.txtF8933EINelectTxpyr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF8933EINelectTxpyr.Tag = "5101002";
            this.txtF8933EINelectTxpyr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // JalriFenFedOCdtF8933
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(611, 177);
            this.Controls.Add(this.txtF8933EINelectTxpyr);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.lblF8933Sec45QCaptUse);
            this.Controls.Add(this.txtF8933MetricTonsElect);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.txtF8933CreditRate);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.lblTaxConverRateElrevan);
            this.Controls.Add(this.lblf5471schEInfoHead);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "JalriFenFedOCdtF8933";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Carbon Oxide Sequestration Credit Information";
            this.Controls.SetChildIndex(this.lblf5471schEInfoHead, 0);
            this.Controls.SetChildIndex(this.lblTaxConverRateElrevan, 0);
            this.Controls.SetChildIndex(this.label12, 0);
            this.Controls.SetChildIndex(this.txtF8933CreditRate, 0);
            this.Controls.SetChildIndex(this.label15, 0);
            this.Controls.SetChildIndex(this.txtF8933MetricTonsElect, 0);
            this.Controls.SetChildIndex(this.lblF8933Sec45QCaptUse, 0);
            this.Controls.SetChildIndex(this.label3, 0);
            this.Controls.SetChildIndex(this.label1, 0);
            this.Controls.SetChildIndex(this.label2, 0);
            this.Controls.SetChildIndex(this.txtF8933EINelectTxpyr, 0);
            ((System.ComponentModel.ISupportInitialize)(this.errProF8933)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label15;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF8933CreditRate;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label lblTaxConverRateElrevan;
        private System.Windows.Forms.Label lblf5471schEInfoHead;
        private System.Windows.Forms.Label lblF8933Sec45QCaptUse;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF8933MetricTonsElect;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ErrorProvider errProF8933;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF8933EINelectTxpyr;
    }
}
