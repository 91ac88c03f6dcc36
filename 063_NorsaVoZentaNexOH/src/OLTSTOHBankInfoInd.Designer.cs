namespace NorsaVo.ZentaNex.OH
{
    partial class OLTSTOHBankInfoInd
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoOhRefundDdInd;
        private System.Windows.Forms.Label lblBankInfo;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoOhMulIatInd;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.ErrorProvider errproSTOH;
        private System.Windows.Forms.Label lblGeneralInfo;
        private System.Windows.Forms.Label lblGenHR1;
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

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.rdoOhRefundDdInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblBankInfo = new System.Windows.Forms.Label();
            this.rdoOhMulIatInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label1 = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.errproSTOH = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblGeneralInfo = new System.Windows.Forms.Label();
            this.lblGenHR1 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOhRefundDdInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOhMulIatInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTOH)).BeginInit();
            this.SuspendLayout();
            // 
            // rdoOhRefundDdInd
            // 
            this.rdoOhRefundDdInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoOhRefundDdInd.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " No";
            this.rdoOhRefundDdInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoOhRefundDdInd.ItemSpacingVertical = 5;
            this.rdoOhRefundDdInd.Location = new System.Drawing.Point(15, 58);
            this.rdoOhRefundDdInd.Name = "rdoOhRefundDdInd";
            this.rdoOhRefundDdInd.Size = new System.Drawing.Size(48, 36);
            this.rdoOhRefundDdInd.TabIndex = 954;
            this.rdoOhRefundDdInd.Text = " No";
            this.rdoOhRefundDdInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblBankInfo
            // 
            this.lblBankInfo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblBankInfo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBankInfo.Location = new System.Drawing.Point(5, 35);
            this.lblBankInfo.Name = "lblBankInfo";
            this.lblBankInfo.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblBankInfo.Size = new System.Drawing.Size(575, 14);
            this.lblBankInfo.TabIndex = 955;
            this.lblBankInfo.Text = "Do you want your refund Direct Deposited?";
            // 
            // rdoOhMulIatInd
            // 
            this.rdoOhMulIatInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoOhMulIatInd.CheckedIndex = 1;
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = " Yes";
            valueListItem4.DataValue = "0";
            valueListItem4.DisplayText = " No";
            this.rdoOhMulIatInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoOhMulIatInd.ItemSpacingVertical = 5;
            this.rdoOhMulIatInd.Location = new System.Drawing.Point(15, 131);
            this.rdoOhMulIatInd.Name = "rdoOhMulIatInd";
            this.rdoOhMulIatInd.Size = new System.Drawing.Size(48, 36);
            this.rdoOhMulIatInd.TabIndex = 956;
            this.rdoOhMulIatInd.Text = " No";
            this.rdoOhMulIatInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoOhMulIatInd.Visible = false;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(5, 108);
            this.label1.Name = "label1";
            this.label1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label1.Size = new System.Drawing.Size(575, 14);
            this.label1.TabIndex = 957;
            this.label1.Text = "Is this refund going to or through an account that is located outside of the Unite" +
    "d States? ";
            this.label1.Visible = false;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 958;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errproSTOH
            // 
            this.errproSTOH.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTOH.ContainerControl = this;
            // 
            // lblGeneralInfo
            // 
            this.lblGeneralInfo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGeneralInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblGeneralInfo.Location = new System.Drawing.Point(5, 5);
            this.lblGeneralInfo.Name = "lblGeneralInfo";
            this.lblGeneralInfo.Size = new System.Drawing.Size(292, 14);
            this.lblGeneralInfo.TabIndex = 1680;
            this.lblGeneralInfo.Text = "Bank Information";
            this.lblGeneralInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblGenHR1
            // 
            this.lblGenHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblGenHR1.Location = new System.Drawing.Point(7, 25);
            this.lblGenHR1.Name = "lblGenHR1";
            this.lblGenHR1.Size = new System.Drawing.Size(575, 1);
            this.lblGenHR1.TabIndex = 1679;
            // 
            // OLTSTOHBankInfoInd
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblGeneralInfo);
            this.Controls.Add(this.lblGenHR1);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.rdoOhMulIatInd);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.rdoOhRefundDdInd);
            this.Controls.Add(this.lblBankInfo);
            this.Name = "OLTSTOHBankInfoInd";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.rdoOhRefundDdInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOhMulIatInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTOH)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
