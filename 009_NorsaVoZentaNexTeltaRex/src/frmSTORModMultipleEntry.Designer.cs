namespace NorsaVo.ZentaNex.OR
{
    partial class frmSTORModMultipleEntry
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
            this.gbxStateMain = new System.Windows.Forms.GroupBox();
            this.cboOrDesc = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.txtOrElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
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
            this.gbxStateMain.Controls.Add(this.txtOrElrevan);
            this.gbxStateMain.Controls.Add(this.label1);
            this.gbxStateMain.Controls.Add(this.label2);
            this.gbxStateMain.Location = new System.Drawing.Point(3, 3);
            this.gbxStateMain.Name = "gbxStateMain";
            this.gbxStateMain.Size = new System.Drawing.Size(545, 278);
            this.gbxStateMain.TabIndex = 1928;
            this.gbxStateMain.TabStop = false;
            // 
            // cboOrDesc
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 8F;
            this.cboOrDesc.Appearance = appearance1;
            this.cboOrDesc.AutoSize = false;
            this.cboOrDesc.BackColor = System.Drawing.Color.White;
            this.cboOrDesc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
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
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(7, 14);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(534, 16);
            this.lblMainHead.TabIndex = 1927;
            this.lblMainHead.Text = "Modifications";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(401, 61);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(9, 14);
            this.label6.TabIndex = 1909;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOrElrevan
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlignAsString = "Right";
            appearance4.TextVAlignAsString = "Bottom";
            this.txtOrElrevan.Appearance = appearance4;
            this.txtOrElrevan.AutoSize = false;
            this.txtOrElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtOrElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOrElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOrElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOrElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOrElrevan.InputMask = "{double:-9.4}";
            this.txtOrElrevan.Location = new System.Drawing.Point(417, 61);
            this.txtOrElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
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
            this.txtOrElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtOrElrevan.Tag = "FAQORSCH529DE1";
            this.txtOrElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1.Location = new System.Drawing.Point(12, 60);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(390, 15);
            this.label1.TabIndex = 1910;
            this.label1.Text = "Oregon Amount.......................................................................................................";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label2.Location = new System.Drawing.Point(12, 37);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(221, 17);
            this.label2.TabIndex = 1910;
            this.label2.Text = "Oregon Modifications description....................";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTOR
            // 
            this.errproSTOR.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTOR.ContainerControl = this;
            // 
            // ttmSTOR
            // 
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance6.BorderColor = System.Drawing.Color.Blue;
            appearance6.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTOR.Appearance = appearance6;
            this.ttmSTOR.AutoPopDelay = 3000;
            this.ttmSTOR.ContainingControl = this;
            // 
            // frmSTORModMultipleEntry
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(552, 285);
            this.Controls.Add(this.gbxStateMain);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "frmSTORModMultipleEntry";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Modifications";
            this.gbxStateMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboOrDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTOR)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbxStateMain;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.ErrorProvider errproSTOR;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTOR;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOrDesc;
        private System.Windows.Forms.Label label6;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrElrevan;
        private System.Windows.Forms.Label label1;
    }
}
