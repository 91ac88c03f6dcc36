namespace NorsaVo.ZentaNex.IN
{
    partial class frmJALROLIAOverride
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
            this.pnlOverride = new System.Windows.Forms.Panel();
            this.cmdClose = new Infragistics.Win.Misc.UltraButton();
            this.lblWarningHead = new Infragistics.Win.Misc.UltraLabel();
            this.label5 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lblOriginalVal = new System.Windows.Forms.Label();
            this.lblDoll1 = new System.Windows.Forms.Label();
            this.lblDoll2 = new System.Windows.Forms.Label();
            this.txtOverride = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblLineDesc = new System.Windows.Forms.Label();
            this.chkComputedVal = new System.Windows.Forms.CheckBox();
            this.errproSTIN = new System.Windows.Forms.ErrorProvider(this.components);

            this.pnlOverride.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTIN)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlOverride
            // 
            this.pnlOverride.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlOverride.Controls.Add(this.cmdClose);
            this.pnlOverride.Controls.Add(this.lblWarningHead);
            this.pnlOverride.Controls.Add(this.label5);
            this.pnlOverride.Controls.Add(this.label2);
            this.pnlOverride.Controls.Add(this.lblOriginalVal);
            this.pnlOverride.Controls.Add(this.lblDoll1);
            this.pnlOverride.Controls.Add(this.lblDoll2);
            this.pnlOverride.Controls.Add(this.txtOverride);
            this.pnlOverride.Controls.Add(this.lblLineDesc);
            this.pnlOverride.Controls.Add(this.chkComputedVal);
            this.pnlOverride.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlOverride.Location = new System.Drawing.Point(0, 0);
            this.pnlOverride.Name = "pnlOverride";
            this.pnlOverride.Size = new System.Drawing.Size(456, 199);
            this.pnlOverride.TabIndex = 0;
            // 
            // cmdClose
            // 
            appearance1.FontData.BoldAsString = "True";
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 8.25F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.Image = ((object)(JALROLIAResource.closeblk));
            appearance1.ImageBackground = ((System.Drawing.Image)(JALROLIAResource.busyhdr));
            this.cmdClose.Appearance = appearance1;
            this.cmdClose.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            this.cmdClose.Location = new System.Drawing.Point(429, 5);
            this.cmdClose.Name = "cmdClose";
            this.cmdClose.ShowFocusRect = false;
            this.cmdClose.ShowOutline = false;
            this.cmdClose.Size = new System.Drawing.Size(21, 18);
            this.cmdClose.TabIndex = 1001;
            this.cmdClose.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblWarningHead
            // 
            appearance2.BorderColor = System.Drawing.Color.Gray;
            appearance2.FontData.BoldAsString = "True";
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.ImageBackground = ((System.Drawing.Image)(JALROLIAResource.busyhdr));
            appearance2.TextVAlignAsString = "Middle";
            this.lblWarningHead.Appearance = appearance2;
            this.lblWarningHead.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Raised;
            this.lblWarningHead.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblWarningHead.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWarningHead.Location = new System.Drawing.Point(0, 0);
            this.lblWarningHead.Name = "lblWarningHead";
            this.lblWarningHead.Size = new System.Drawing.Size(454, 28);
            this.lblWarningHead.TabIndex = 1000;
            this.lblWarningHead.Text = " Warning Head - Load at Run Time";
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label5.Location = new System.Drawing.Point(263, 91);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(117, 14);
            this.label5.TabIndex = 998;
            this.label5.Text = "Override Value";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(94, 91);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(126, 14);
            this.label2.TabIndex = 997;
            this.label2.Text = "Current Value";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblOriginalVal
            // 
            this.lblOriginalVal.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOriginalVal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOriginalVal.Location = new System.Drawing.Point(109, 119);
            this.lblOriginalVal.Name = "lblOriginalVal";
            this.lblOriginalVal.Size = new System.Drawing.Size(96, 15);
            this.lblOriginalVal.TabIndex = 996;
            this.lblOriginalVal.Text = "0";
            this.lblOriginalVal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoll1
            // 
            this.lblDoll1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDoll1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoll1.Location = new System.Drawing.Point(93, 119);
            this.lblDoll1.Name = "lblDoll1";
            this.lblDoll1.Size = new System.Drawing.Size(10, 14);
            this.lblDoll1.TabIndex = 995;
            this.lblDoll1.Text = "$";
            this.lblDoll1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoll2
            // 
            this.lblDoll2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDoll2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoll2.Location = new System.Drawing.Point(258, 119);
            this.lblDoll2.Name = "lblDoll2";
            this.lblDoll2.Size = new System.Drawing.Size(10, 14);
            this.lblDoll2.TabIndex = 994;
            this.lblDoll2.Text = "$";
            this.lblDoll2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOverride
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextHAlignAsString = "Right";
            appearance3.TextVAlignAsString = "Bottom";
            this.txtOverride.Appearance = appearance3;
            this.txtOverride.AutoSize = false;
            this.txtOverride.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtOverride.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOverride.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOverride.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOverride.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtOverride.InputMask = "{double:-11.2}";
            this.txtOverride.Location = new System.Drawing.Point(271, 119);
            this.txtOverride.Margin = new System.Windows.Forms.Padding(0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtOverride.MaskLiteralsAppearance = appearance4;
            this.txtOverride.Name = "txtOverride";
            this.txtOverride.NonAutoSizeHeight = 0;
            this.txtOverride.Nullable = false;
            this.txtOverride.NullText = "0";
            this.txtOverride.Padding = 0;
            this.txtOverride.PromptChar = ' ';
            this.txtOverride.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtOverride.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtOverride.Size = new System.Drawing.Size(100, 15);
            this.txtOverride.TabIndex = 991;
            this.txtOverride.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtOverride.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            this.txtOverride.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblLineDesc
            // 
            this.lblLineDesc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblLineDesc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLineDesc.Location = new System.Drawing.Point(18, 33);
            this.lblLineDesc.Name = "lblLineDesc";
            this.lblLineDesc.Size = new System.Drawing.Size(399, 45);
            this.lblLineDesc.TabIndex = 993;
            this.lblLineDesc.Text = "Load at Run Time";
            this.lblLineDesc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkComputedVal
            // 
            this.chkComputedVal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkComputedVal.Location = new System.Drawing.Point(21, 162);
            this.chkComputedVal.Name = "chkComputedVal";
            this.chkComputedVal.Size = new System.Drawing.Size(393, 17);
            this.chkComputedVal.TabIndex = 992;
            this.chkComputedVal.Text = "Check if you want to use computed value.........................................";
            this.chkComputedVal.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkComputedVal.UseVisualStyleBackColor = true;
            // 
            // errproSTIN
            // 
            this.errproSTIN.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTIN.ContainerControl = this;

            // 
            // frmJALROLIAOverride
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(456, 199);
            this.Controls.Add(this.pnlOverride);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmJALROLIAOverride";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Federal Override";
            this.pnlOverride.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTIN)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
        private System.Windows.Forms.Panel pnlOverride;
        private System.Windows.Forms.CheckBox chkComputedVal;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblOriginalVal;
        private System.Windows.Forms.Label lblDoll1;
        private System.Windows.Forms.Label lblDoll2;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOverride;
        private System.Windows.Forms.Label lblLineDesc;
        private Infragistics.Win.Misc.UltraLabel lblWarningHead;
        private Infragistics.Win.Misc.UltraButton cmdClose;
        private System.Windows.Forms.ErrorProvider errproSTIN;
    }
}
