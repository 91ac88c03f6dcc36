namespace NorsaVo.ZentaNex.MelmeRo
{
    partial class frmWELVEDORFormMineCredit
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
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
            Infragistics.Win.Appearance appearancePrevtaken = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearancePrevtakenLiterals = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearancePriorCarryfwd = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearancePriorCarryfwdLiterals = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceOperationName = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceCertifiedExp = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceCertifiedExpLiterals = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceToolTip = new Infragistics.Win.Appearance();
            this.gbxhicredit = new System.Windows.Forms.GroupBox();
            this.lblMTPrevtakenCdt = new System.Windows.Forms.Label();
            this.txtMTPrevtakenCdt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblMTPrevtakenCdtDr = new System.Windows.Forms.Label();
            this.lblPartIIIHead = new System.Windows.Forms.Label();
            this.lblMTPriorCarryfwdCdt = new System.Windows.Forms.Label();
            this.txtMTPriorCarryfwdCdt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label2 = new System.Windows.Forms.Label();
            this.lblPartIIHead = new System.Windows.Forms.Label();
            this.lblMTMineCertifiedExp = new System.Windows.Forms.Label();
            this.lblMTOperationName = new System.Windows.Forms.Label();
            this.txtMTOperationName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtMTMineCertifiedExp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblMTMineCertifiedExpDr = new System.Windows.Forms.Label();
            this.ttmSTMT = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproSTMT = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxhicredit.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtMTOperationName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTMT)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxhicredit
            // 
            this.gbxhicredit.Controls.Add(this.lblMTPrevtakenCdt);
            this.gbxhicredit.Controls.Add(this.txtMTPrevtakenCdt);
            this.gbxhicredit.Controls.Add(this.lblMTPrevtakenCdtDr);
            this.gbxhicredit.Controls.Add(this.lblPartIIIHead);
            this.gbxhicredit.Controls.Add(this.lblMTPriorCarryfwdCdt);
            this.gbxhicredit.Controls.Add(this.txtMTPriorCarryfwdCdt);
            this.gbxhicredit.Controls.Add(this.label2);
            this.gbxhicredit.Controls.Add(this.lblPartIIHead);
            this.gbxhicredit.Controls.Add(this.lblMTMineCertifiedExp);
            this.gbxhicredit.Controls.Add(this.lblMTOperationName);
            this.gbxhicredit.Controls.Add(this.txtMTOperationName);
            this.gbxhicredit.Controls.Add(this.txtMTMineCertifiedExp);
            this.gbxhicredit.Controls.Add(this.lblMTMineCertifiedExpDr);
            this.gbxhicredit.Location = new System.Drawing.Point(5, 1);
            this.gbxhicredit.Name = "gbxhicredit";
            this.gbxhicredit.Size = new System.Drawing.Size(600, 227);
            this.gbxhicredit.TabIndex = 59;
            this.gbxhicredit.TabStop = false;
            // 
            // lblMTPrevtakenCdt
            // 
            this.lblMTPrevtakenCdt.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblMTPrevtakenCdt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMTPrevtakenCdt.Location = new System.Drawing.Point(10, 144);
            this.lblMTPrevtakenCdt.Name = "lblMTPrevtakenCdt";
            this.lblMTPrevtakenCdt.Size = new System.Drawing.Size(436, 15);
            this.lblMTPrevtakenCdt.TabIndex = 63;
            this.lblMTPrevtakenCdt.Text = "Enter the amount of credit previously taken ..........................................................................";
            this.lblMTPrevtakenCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMTPrevtakenCdt
            // 
            this.txtMTPrevtakenCdt.AccessibleDescription = "SCRATCHPAD";
            appearancePrevtaken.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearancePrevtaken.FontData.Name = "Verdana";
            appearancePrevtaken.FontData.SizeInPoints = 6.75F;
            appearancePrevtaken.ForeColor = System.Drawing.Color.Black;
            appearancePrevtaken.TextHAlignAsString = "Right";
            appearancePrevtaken.TextVAlignAsString = "Bottom";
            this.txtMTPrevtakenCdt.Appearance = appearancePrevtaken;
            this.txtMTPrevtakenCdt.AutoSize = false;
            this.txtMTPrevtakenCdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMTPrevtakenCdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMTPrevtakenCdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMTPrevtakenCdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMTPrevtakenCdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMTPrevtakenCdt.InputMask = "{double:11.2}";
            this.txtMTPrevtakenCdt.Location = new System.Drawing.Point(465, 144);
            this.txtMTPrevtakenCdt.Margin = new System.Windows.Forms.Padding(0);
            appearancePrevtakenLiterals.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearancePrevtakenLiterals.FontData.Name = "Verdana";
            appearancePrevtakenLiterals.FontData.SizeInPoints = 6.75F;
            appearancePrevtakenLiterals.ForeColor = System.Drawing.Color.Black;
            appearancePrevtakenLiterals.TextVAlignAsString = "Bottom";
            this.txtMTPrevtakenCdt.MaskLiteralsAppearance = appearancePrevtakenLiterals;
            this.txtMTPrevtakenCdt.Name = "txtMTPrevtakenCdt";
            this.txtMTPrevtakenCdt.NonAutoSizeHeight = 0;
            this.txtMTPrevtakenCdt.Nullable = false;
            this.txtMTPrevtakenCdt.NullText = "0.00";
            this.txtMTPrevtakenCdt.Padding = 0;
            this.txtMTPrevtakenCdt.PromptChar = ' ';
            this.txtMTPrevtakenCdt.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMTPrevtakenCdt.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMTPrevtakenCdt.Size = new System.Drawing.Size(105, 15);
            this.txtMTPrevtakenCdt.TabIndex = 62;
            this.txtMTPrevtakenCdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMTPrevtakenCdt.Tag = "2401183";
            this.txtMTPrevtakenCdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMTPrevtakenCdtDr
            // 
            this.lblMTPrevtakenCdtDr.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblMTPrevtakenCdtDr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMTPrevtakenCdtDr.Location = new System.Drawing.Point(450, 144);
            this.lblMTPrevtakenCdtDr.Name = "lblMTPrevtakenCdtDr";
            this.lblMTPrevtakenCdtDr.Size = new System.Drawing.Size(10, 14);
            this.lblMTPrevtakenCdtDr.TabIndex = 64;
            this.lblMTPrevtakenCdtDr.Text = "$";
            this.lblMTPrevtakenCdtDr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPartIIIHead
            // 
            this.lblPartIIIHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblPartIIIHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPartIIIHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblPartIIIHead.Location = new System.Drawing.Point(4, 120);
            this.lblPartIIIHead.Name = "lblPartIIIHead";
            this.lblPartIIIHead.Size = new System.Drawing.Size(593, 15);
            this.lblPartIIIHead.TabIndex = 61;
            this.lblPartIIIHead.Text = "Part III. $20 Million Credit Limitation – Sole Proprietorships and C Corporations Only.";
            this.lblPartIIIHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMTPriorCarryfwdCdt
            // 
            this.lblMTPriorCarryfwdCdt.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblMTPriorCarryfwdCdt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMTPriorCarryfwdCdt.Location = new System.Drawing.Point(10, 96);
            this.lblMTPriorCarryfwdCdt.Name = "lblMTPriorCarryfwdCdt";
            this.lblMTPriorCarryfwdCdt.Size = new System.Drawing.Size(436, 15);
            this.lblMTPriorCarryfwdCdt.TabIndex = 59;
            this.lblMTPriorCarryfwdCdt.Text = "Enter your credit available for carryforward from prior year(s) .................................................";
            this.lblMTPriorCarryfwdCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMTPriorCarryfwdCdt
            // 
            this.txtMTPriorCarryfwdCdt.AccessibleDescription = "SCRATCHPAD";
            appearancePriorCarryfwd.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearancePriorCarryfwd.FontData.Name = "Verdana";
            appearancePriorCarryfwd.FontData.SizeInPoints = 6.75F;
            appearancePriorCarryfwd.ForeColor = System.Drawing.Color.Black;
            appearancePriorCarryfwd.TextHAlignAsString = "Right";
            appearancePriorCarryfwd.TextVAlignAsString = "Bottom";
            this.txtMTPriorCarryfwdCdt.Appearance = appearancePriorCarryfwd;
            this.txtMTPriorCarryfwdCdt.AutoSize = false;
            this.txtMTPriorCarryfwdCdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMTPriorCarryfwdCdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMTPriorCarryfwdCdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMTPriorCarryfwdCdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMTPriorCarryfwdCdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMTPriorCarryfwdCdt.InputMask = "{double:11.2}";
            this.txtMTPriorCarryfwdCdt.Location = new System.Drawing.Point(465, 96);
            this.txtMTPriorCarryfwdCdt.Margin = new System.Windows.Forms.Padding(0);
            appearancePriorCarryfwdLiterals.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearancePriorCarryfwdLiterals.FontData.Name = "Verdana";
            appearancePriorCarryfwdLiterals.FontData.SizeInPoints = 6.75F;
            appearancePriorCarryfwdLiterals.ForeColor = System.Drawing.Color.Black;
            appearancePriorCarryfwdLiterals.TextVAlignAsString = "Bottom";
            this.txtMTPriorCarryfwdCdt.MaskLiteralsAppearance = appearancePriorCarryfwdLiterals;
            this.txtMTPriorCarryfwdCdt.Name = "txtMTPriorCarryfwdCdt";
            this.txtMTPriorCarryfwdCdt.NonAutoSizeHeight = 0;
            this.txtMTPriorCarryfwdCdt.Nullable = false;
            this.txtMTPriorCarryfwdCdt.NullText = "0.00";
            this.txtMTPriorCarryfwdCdt.Padding = 0;
            this.txtMTPriorCarryfwdCdt.PromptChar = ' ';
            this.txtMTPriorCarryfwdCdt.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMTPriorCarryfwdCdt.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMTPriorCarryfwdCdt.Size = new System.Drawing.Size(105, 15);
            this.txtMTPriorCarryfwdCdt.TabIndex = 58;
            this.txtMTPriorCarryfwdCdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMTPriorCarryfwdCdt.Tag = "2401183";
            this.txtMTPriorCarryfwdCdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(450, 96);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 14);
            this.label2.TabIndex = 60;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPartIIHead
            // 
            this.lblPartIIHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblPartIIHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPartIIHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblPartIIHead.Location = new System.Drawing.Point(5, 10);
            this.lblPartIIHead.Name = "lblPartIIHead";
            this.lblPartIIHead.Size = new System.Drawing.Size(593, 30);
            this.lblPartIIHead.TabIndex = 55;
            this.lblPartIIHead.Text = "Part II. Mineral and Coal Exploration Incentive Credit Calculation – Sole Proprietorships and C Corporations Only.";
            this.lblPartIIHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMTMineCertifiedExp
            // 
            this.lblMTMineCertifiedExp.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblMTMineCertifiedExp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMTMineCertifiedExp.Location = new System.Drawing.Point(10, 72);
            this.lblMTMineCertifiedExp.Name = "lblMTMineCertifiedExp";
            this.lblMTMineCertifiedExp.Size = new System.Drawing.Size(436, 15);
            this.lblMTMineCertifiedExp.TabIndex = 48;
            this.lblMTMineCertifiedExp.Text = "Enter the amount of certified expenditures from Form MINE - CERT......................................";
            this.lblMTMineCertifiedExp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMTOperationName
            // 
            this.lblMTOperationName.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblMTOperationName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMTOperationName.Location = new System.Drawing.Point(10, 48);
            this.lblMTOperationName.Name = "lblMTOperationName";
            this.lblMTOperationName.Size = new System.Drawing.Size(436, 15);
            this.lblMTOperationName.TabIndex = 46;
            this.lblMTOperationName.Text = "Name of mining operation ......................................................................................................";
            this.lblMTOperationName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMTOperationName
            // 
            appearanceOperationName.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearanceOperationName.FontData.Name = "Verdana";
            appearanceOperationName.FontData.SizeInPoints = 6.75F;
            appearanceOperationName.ForeColor = System.Drawing.Color.Black;
            appearanceOperationName.TextVAlignAsString = "Bottom";
            this.txtMTOperationName.Appearance = appearanceOperationName;
            this.txtMTOperationName.AutoSize = false;
            this.txtMTOperationName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMTOperationName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMTOperationName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMTOperationName.Location = new System.Drawing.Point(465, 48);
            this.txtMTOperationName.MaxLength = 50;
            this.txtMTOperationName.Name = "txtMTOperationName";
            this.txtMTOperationName.Size = new System.Drawing.Size(105, 15);
            this.txtMTOperationName.TabIndex = 0;
            this.txtMTOperationName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMTMineCertifiedExp
            // 
            this.txtMTMineCertifiedExp.AccessibleDescription = "";
            appearanceCertifiedExp.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearanceCertifiedExp.FontData.Name = "Verdana";
            appearanceCertifiedExp.FontData.SizeInPoints = 6.75F;
            appearanceCertifiedExp.ForeColor = System.Drawing.Color.Black;
            appearanceCertifiedExp.TextHAlignAsString = "Right";
            appearanceCertifiedExp.TextVAlignAsString = "Bottom";
            this.txtMTMineCertifiedExp.Appearance = appearanceCertifiedExp;
            this.txtMTMineCertifiedExp.AutoSize = false;
            this.txtMTMineCertifiedExp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMTMineCertifiedExp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMTMineCertifiedExp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMTMineCertifiedExp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMTMineCertifiedExp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMTMineCertifiedExp.InputMask = "{double:11.2}";
            this.txtMTMineCertifiedExp.Location = new System.Drawing.Point(465, 72);
            this.txtMTMineCertifiedExp.Margin = new System.Windows.Forms.Padding(0);
            appearanceCertifiedExpLiterals.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearanceCertifiedExpLiterals.FontData.Name = "Verdana";
            appearanceCertifiedExpLiterals.FontData.SizeInPoints = 6.75F;
            appearanceCertifiedExpLiterals.ForeColor = System.Drawing.Color.Black;
            appearanceCertifiedExpLiterals.TextVAlignAsString = "Bottom";
            this.txtMTMineCertifiedExp.MaskLiteralsAppearance = appearanceCertifiedExpLiterals;
            this.txtMTMineCertifiedExp.Name = "txtMTMineCertifiedExp";
            this.txtMTMineCertifiedExp.NonAutoSizeHeight = 0;
            this.txtMTMineCertifiedExp.Nullable = false;
            this.txtMTMineCertifiedExp.NullText = "0.00";
            this.txtMTMineCertifiedExp.Padding = 0;
            this.txtMTMineCertifiedExp.PromptChar = ' ';
            this.txtMTMineCertifiedExp.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMTMineCertifiedExp.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMTMineCertifiedExp.Size = new System.Drawing.Size(105, 15);
            this.txtMTMineCertifiedExp.TabIndex = 1;
            this.txtMTMineCertifiedExp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMTMineCertifiedExp.Tag = "2401183";
            this.txtMTMineCertifiedExp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMTMineCertifiedExpDr
            // 
            this.lblMTMineCertifiedExpDr.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblMTMineCertifiedExpDr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMTMineCertifiedExpDr.Location = new System.Drawing.Point(450, 72);
            this.lblMTMineCertifiedExpDr.Name = "lblMTMineCertifiedExpDr";
            this.lblMTMineCertifiedExpDr.Size = new System.Drawing.Size(10, 14);
            this.lblMTMineCertifiedExpDr.TabIndex = 49;
            this.lblMTMineCertifiedExpDr.Text = "$";
            this.lblMTMineCertifiedExpDr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTMT
            // 
            appearanceToolTip.BackColor = System.Drawing.Color.White;
            appearanceToolTip.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearanceToolTip.BorderColor = System.Drawing.Color.Blue;
            appearanceToolTip.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTMT.Appearance = appearanceToolTip;
            this.ttmSTMT.AutoPopDelay = 3000;
            this.ttmSTMT.ContainingControl = this;
            // 
            // errproSTMT
            // 
            this.errproSTMT.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTMT.ContainerControl = this;
            // 
            // frmWELVEDORFormMineCredit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.ClientSize = new System.Drawing.Size(609, 230);
            this.Controls.Add(this.gbxhicredit);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmWELVEDORFormMineCredit";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Sole Proprietorships and C Corporations Only";
            this.gbxhicredit.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtMTOperationName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTMT)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbxhicredit;
        private System.Windows.Forms.Label lblPartIIHead;
        private System.Windows.Forms.Label lblMTMineCertifiedExp;
        private System.Windows.Forms.Label lblMTOperationName;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMTOperationName;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMTMineCertifiedExp;
        private System.Windows.Forms.Label lblMTMineCertifiedExpDr;
        private System.Windows.Forms.Label lblMTPriorCarryfwdCdt;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMTPriorCarryfwdCdt;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblPartIIIHead;
        private System.Windows.Forms.Label lblMTPrevtakenCdt;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMTPrevtakenCdt;
        private System.Windows.Forms.Label lblMTPrevtakenCdtDr;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTMT;
        private System.Windows.Forms.ErrorProvider errproSTMT;
    }
}
