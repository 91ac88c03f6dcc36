namespace NorsaVo.ZentaNex.VA
{
    partial class OLTVA763SWhose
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblSTDirectDeposit = new System.Windows.Forms.Label();
            this.lblDirectDeposit = new System.Windows.Forms.Label();
            this.rdoVa763sWhose = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.errproSTVA = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.rdoVa763sWhose)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTVA)).BeginInit();
            this.SuspendLayout();
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(583, 1);
            this.lblHR1.TabIndex = 194;
            // 
            // lblSTDirectDeposit
            // 
            this.lblSTDirectDeposit.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSTDirectDeposit.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblSTDirectDeposit.Location = new System.Drawing.Point(5, 4);
            this.lblSTDirectDeposit.Name = "lblSTDirectDeposit";
            this.lblSTDirectDeposit.Size = new System.Drawing.Size(577, 19);
            this.lblSTDirectDeposit.TabIndex = 193;
            this.lblSTDirectDeposit.Text = "Virginia Special Nonresident Claim";
            this.lblSTDirectDeposit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDirectDeposit
            // 
            this.lblDirectDeposit.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDirectDeposit.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDirectDeposit.Location = new System.Drawing.Point(10, 40);
            this.lblDirectDeposit.Name = "lblDirectDeposit";
            this.lblDirectDeposit.Size = new System.Drawing.Size(577, 14);
            this.lblDirectDeposit.TabIndex = 192;
            this.lblDirectDeposit.Text = "Whose Special Nonresident Claim For Individual Income Tax Withheld?";
            this.lblDirectDeposit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoVa763sWhose
            // 
            this.rdoVa763sWhose.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoVa763sWhose.CheckedIndex = 0;
            valueListItem1.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem1.DataValue = "0";
            valueListItem1.DisplayText = "Primary";
            this.rdoVa763sWhose.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1});
            this.rdoVa763sWhose.ItemSpacingVertical = 5;
            this.rdoVa763sWhose.Location = new System.Drawing.Point(20, 61);
            this.rdoVa763sWhose.Name = "rdoVa763sWhose";
            this.rdoVa763sWhose.Size = new System.Drawing.Size(71, 45);
            this.rdoVa763sWhose.TabIndex = 1;
            this.rdoVa763sWhose.Text = "Primary";
            this.rdoVa763sWhose.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            this.cmdJALVOTIXSaveandContinue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 387);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 2;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errproSTVA
            // 
            this.errproSTVA.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTVA.ContainerControl = this;
            // 
            // OLTVA763SWhose
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblSTDirectDeposit);
            this.Controls.Add(this.lblDirectDeposit);
            this.Controls.Add(this.rdoVa763sWhose);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Name = "OLTVA763SWhose";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.rdoVa763sWhose)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTVA)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblSTDirectDeposit;
        private System.Windows.Forms.Label lblDirectDeposit;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoVa763sWhose;
        private System.Windows.Forms.ErrorProvider errproSTVA;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
    }
}
