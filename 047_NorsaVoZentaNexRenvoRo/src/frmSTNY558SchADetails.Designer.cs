namespace NorsaVo.ZentaNex.RenvoRo
{
    partial class frmSTNY558SchADetails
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
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txtNyOtherNYSAddElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label2 = new System.Windows.Forms.Label();
            this.cboNyOtherAddDesc = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label22 = new System.Windows.Forms.Label();
            this.txtNyOtherAddElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblTaxLiability = new System.Windows.Forms.Label();
            this.lblTaxableIncome = new System.Windows.Forms.Label();
            this.lblMainHead1 = new System.Windows.Forms.Label();
            this.errproSTNY = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTNY = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyOtherAddDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNY)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.txtNyOtherNYSAddElrevan);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.cboNyOtherAddDesc);
            this.groupBox1.Controls.Add(this.label22);
            this.groupBox1.Controls.Add(this.txtNyOtherAddElrevan);
            this.groupBox1.Controls.Add(this.lblTaxLiability);
            this.groupBox1.Controls.Add(this.lblTaxableIncome);
            this.groupBox1.Controls.Add(this.lblMainHead1);
            this.groupBox1.Location = new System.Drawing.Point(-3, -8);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(595, 203);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(453, 91);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 1185;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyOtherNYSAddElrevan
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtNyOtherNYSAddElrevan.Appearance = appearance1;
            this.txtNyOtherNYSAddElrevan.AutoSize = false;
            this.txtNyOtherNYSAddElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNyOtherNYSAddElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyOtherNYSAddElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyOtherNYSAddElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyOtherNYSAddElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNyOtherNYSAddElrevan.InputMask = "{double:11.2}";
            this.txtNyOtherNYSAddElrevan.Location = new System.Drawing.Point(465, 91);
            this.txtNyOtherNYSAddElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtNyOtherNYSAddElrevan.MaskLiteralsAppearance = appearance2;
            this.txtNyOtherNYSAddElrevan.Name = "txtNyOtherNYSAddElrevan";
            this.txtNyOtherNYSAddElrevan.NonAutoSizeHeight = 0;
            this.txtNyOtherNYSAddElrevan.Nullable = false;
            this.txtNyOtherNYSAddElrevan.NullText = "0.00";
            this.txtNyOtherNYSAddElrevan.Padding = 0;
            this.txtNyOtherNYSAddElrevan.PromptChar = ' ';
            this.txtNyOtherNYSAddElrevan.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNyOtherNYSAddElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNyOtherNYSAddElrevan.Size = new System.Drawing.Size(105, 15);
            this.txtNyOtherNYSAddElrevan.TabIndex = 1180;
            this.txtNyOtherNYSAddElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyOtherNYSAddElrevan.Tag = "2001151";
            this.txtNyOtherNYSAddElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(24, 91);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(429, 15);
            this.label2.TabIndex = 1184;
            this.label2.Text = "Enter the NYS Allocated Amount ........................................................................................";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboNyOtherAddDesc
            // 
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance3.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 8F;
            this.cboNyOtherAddDesc.Appearance = appearance3;
            this.cboNyOtherAddDesc.AutoSize = false;
            this.cboNyOtherAddDesc.BackColor = System.Drawing.Color.White;
            this.cboNyOtherAddDesc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance4.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance4.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance4.ForeColor = System.Drawing.Color.Black;
            this.cboNyOtherAddDesc.ButtonAppearance = appearance4;
            this.cboNyOtherAddDesc.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.cboNyOtherAddDesc.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNyOtherAddDesc.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNyOtherAddDesc.Location = new System.Drawing.Point(230, 42);
            this.cboNyOtherAddDesc.MaxDropDownItems = 5;
            this.cboNyOtherAddDesc.Name = "cboNyOtherAddDesc";
            this.cboNyOtherAddDesc.Size = new System.Drawing.Size(340, 15);
            this.cboNyOtherAddDesc.TabIndex = 1177;
            this.cboNyOtherAddDesc.Tag = "0501003";
            this.cboNyOtherAddDesc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label22.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(453, 67);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(10, 14);
            this.label22.TabIndex = 1183;
            this.label22.Text = "$";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyOtherAddElrevan
            // 
            appearance5.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextHAlignAsString = "Right";
            appearance5.TextVAlignAsString = "Bottom";
            this.txtNyOtherAddElrevan.Appearance = appearance5;
            this.txtNyOtherAddElrevan.AutoSize = false;
            this.txtNyOtherAddElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNyOtherAddElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyOtherAddElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyOtherAddElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyOtherAddElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNyOtherAddElrevan.InputMask = "{double:11.2}";
            this.txtNyOtherAddElrevan.Location = new System.Drawing.Point(465, 67);
            this.txtNyOtherAddElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtNyOtherAddElrevan.MaskLiteralsAppearance = appearance6;
            this.txtNyOtherAddElrevan.Name = "txtNyOtherAddElrevan";
            this.txtNyOtherAddElrevan.NonAutoSizeHeight = 0;
            this.txtNyOtherAddElrevan.Nullable = false;
            this.txtNyOtherAddElrevan.NullText = "0.00";
            this.txtNyOtherAddElrevan.Padding = 0;
            this.txtNyOtherAddElrevan.PromptChar = ' ';
            this.txtNyOtherAddElrevan.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNyOtherAddElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNyOtherAddElrevan.Size = new System.Drawing.Size(105, 15);
            this.txtNyOtherAddElrevan.TabIndex = 1179;
            this.txtNyOtherAddElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyOtherAddElrevan.Tag = "2001151";
            this.txtNyOtherAddElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblTaxLiability
            // 
            this.lblTaxLiability.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblTaxLiability.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxLiability.Location = new System.Drawing.Point(24, 67);
            this.lblTaxLiability.Name = "lblTaxLiability";
            this.lblTaxLiability.Size = new System.Drawing.Size(429, 15);
            this.lblTaxLiability.TabIndex = 1182;
            this.lblTaxLiability.Text = "Enter the Total Amount .......................................................................................................";
            this.lblTaxLiability.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxableIncome
            // 
            this.lblTaxableIncome.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblTaxableIncome.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxableIncome.Location = new System.Drawing.Point(24, 41);
            this.lblTaxableIncome.Name = "lblTaxableIncome";
            this.lblTaxableIncome.Size = new System.Drawing.Size(201, 15);
            this.lblTaxableIncome.TabIndex = 1181;
            this.lblTaxableIncome.Text = "Select the Item ........................................";
            this.lblTaxableIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead1
            // 
            this.lblMainHead1.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead1.Location = new System.Drawing.Point(10, 16);
            this.lblMainHead1.Name = "lblMainHead1";
            this.lblMainHead1.Size = new System.Drawing.Size(574, 15);
            this.lblMainHead1.TabIndex = 1178;
            this.lblMainHead1.Text = "Other Addition Information";
            this.lblMainHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTNY
            // 
            this.errproSTNY.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTNY.ContainerControl = this;
            // 
            // ttmSTNY
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance7.BorderColor = System.Drawing.Color.Blue;
            appearance7.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTNY.Appearance = appearance7;
            this.ttmSTNY.AutoPopDelay = 3000;
            this.ttmSTNY.ContainingControl = this;
            // 
            // frmSTNY558SchADetails
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.ClientSize = new System.Drawing.Size(588, 194);
            this.Controls.Add(this.groupBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSTNY558SchADetails";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Schedule A - New York State Addition Adjustments To Recompute Federal Amounts";
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboNyOtherAddDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNY)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.ErrorProvider errproSTNY;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTNY;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyOtherNYSAddElrevan;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNyOtherAddDesc;
        private System.Windows.Forms.Label label22;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyOtherAddElrevan;
        private System.Windows.Forms.Label lblTaxLiability;
        private System.Windows.Forms.Label lblTaxableIncome;
        private System.Windows.Forms.Label lblMainHead1;
    }
}
