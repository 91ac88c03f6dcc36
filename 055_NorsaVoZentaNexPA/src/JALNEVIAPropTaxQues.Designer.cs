namespace NorsaVo.ZentaNex.PA
{
    partial class JALNEVIAPropTaxQues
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

        #region Component Designer generated code

        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.label2 = new System.Windows.Forms.Label();
            this.lblGeneralInfo = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblSchCEZSumm = new System.Windows.Forms.Label();
            this.rdoPa1000Ind = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblPriResInd = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.rdoPa1000Ind)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(410, 402);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 1;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // 
            // label2
            // 
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label2.ForeColor = System.Drawing.Color.Red;
            this.label2.Location = new System.Drawing.Point(61, 58);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(496, 47);
            this.label2.TabIndex = 113;
            this.label2.Text = "Please be advised that e-filing of PA1000 Property Tax Return is currently not available. The software will prepare your PA1000 and you will need to file this form on paper by mailing it in. ";
            // 
            // lblGeneralInfo
            // 
            this.lblGeneralInfo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGeneralInfo.ForeColor = System.Drawing.Color.Red;
            this.lblGeneralInfo.Location = new System.Drawing.Point(20, 37);
            this.lblGeneralInfo.Name = "lblGeneralInfo";
            this.lblGeneralInfo.Size = new System.Drawing.Size(56, 14);
            this.lblGeneralInfo.TabIndex = 114;
            this.lblGeneralInfo.Text = "Note :";
            this.lblGeneralInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.label1.Location = new System.Drawing.Point(7, 25);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(575, 1);
            this.label1.TabIndex = 116;
            // 
            // lblSchCEZSumm
            // 
            this.lblSchCEZSumm.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchCEZSumm.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblSchCEZSumm.Location = new System.Drawing.Point(5, 5);
            this.lblSchCEZSumm.Name = "lblSchCEZSumm";
            this.lblSchCEZSumm.Size = new System.Drawing.Size(279, 14);
            this.lblSchCEZSumm.TabIndex = 592;
            this.lblSchCEZSumm.Text = "PA 1000 - Property Tax or Rent Rebate Claim";
            this.lblSchCEZSumm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoPa1000Ind
            // 
            this.rdoPa1000Ind.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoPa1000Ind.CheckedIndex = 0;
            this.rdoPa1000Ind.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoPa1000Ind.ItemAppearance = appearance2;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = "No";
            this.rdoPa1000Ind.Items.Add(valueListItem1);
            this.rdoPa1000Ind.Items.Add(valueListItem2);
            this.rdoPa1000Ind.ItemSpacingVertical = 5;
            this.rdoPa1000Ind.Location = new System.Drawing.Point(25, 146);
            this.rdoPa1000Ind.Name = "rdoPa1000Ind";
            this.rdoPa1000Ind.Size = new System.Drawing.Size(59, 43);
            this.rdoPa1000Ind.TabIndex = 0;
            this.rdoPa1000Ind.Text = "Yes";
            // 
            // lblPriResInd
            // 
            this.lblPriResInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPriResInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPriResInd.Location = new System.Drawing.Point(22, 123);
            this.lblPriResInd.Name = "lblPriResInd";
            this.lblPriResInd.Size = new System.Drawing.Size(557, 14);
            this.lblPriResInd.TabIndex = 595;
            this.lblPriResInd.Text = "Do you have a property Tax Credit to Claim?";
            this.lblPriResInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.Black;
            this.label3.Location = new System.Drawing.Point(20, 204);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(319, 14);
            this.label3.TabIndex = 596;
            this.label3.Text = "Mail your Form PA1000 to: ";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label4.ForeColor = System.Drawing.Color.Red;
            this.label4.Location = new System.Drawing.Point(144, 233);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(262, 66);
            this.label4.TabIndex = 597;
            this.label4.Text = "PA DEPARTMENT OF REVENUE\r\nPROPERTY TAX OR RENT REBATE PROGRAM\r\nPO BOX 280503\r\nHARRISBURG PA 17128-0503";
            // 
            // JALNEVIAPropTaxQues
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.rdoPa1000Ind);
            this.Controls.Add(this.lblPriResInd);
            this.Controls.Add(this.lblSchCEZSumm);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblGeneralInfo);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Name = "OLTSTPAPropTaxQues";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.rdoPa1000Ind)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblGeneralInfo;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblSchCEZSumm;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoPa1000Ind;
        private System.Windows.Forms.Label lblPriResInd;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
    }
}
