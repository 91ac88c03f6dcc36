namespace NorsaVo.ZentaNex.PA
{
    partial class JALNEVIACityPHBPTQues
    {
        private System.ComponentModel.IContainer components = null;

        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            this.lblMICitytaxHR = new System.Windows.Forms.Label();
            this.lblPACitytaxHead = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.pnlPAPHBPT = new System.Windows.Forms.Panel();
            this.lblCitytaxinfo = new System.Windows.Forms.Label();
            this.rdoPaCityPHBPTQues = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.pnlPAPHBPTEZ = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.rdoPaCityPHBPTEZQues = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.pnlPAPHBPT.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoPaCityPHBPTQues)).BeginInit();
            this.pnlPAPHBPTEZ.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoPaCityPHBPTEZQues)).BeginInit();
            this.SuspendLayout();
            // 
            // lblMICitytaxHR
            // 
            this.lblMICitytaxHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblMICitytaxHR.Location = new System.Drawing.Point(7, 25);
            this.lblMICitytaxHR.Name = "lblMICitytaxHR";
            this.lblMICitytaxHR.Size = new System.Drawing.Size(575, 1);
            this.lblMICitytaxHR.TabIndex = 389;
            // 
            // lblPACitytaxHead
            // 
            this.lblPACitytaxHead.AutoSize = true;
            this.lblPACitytaxHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPACitytaxHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblPACitytaxHead.Location = new System.Drawing.Point(5, 5);
            this.lblPACitytaxHead.Name = "lblPACitytaxHead";
            this.lblPACitytaxHead.Size = new System.Drawing.Size(362, 14);
            this.lblPACitytaxHead.TabIndex = 388;
            this.lblPACitytaxHead.Text = "City of Philadelphia - Business Income && Receipts Tax";
            this.lblPACitytaxHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 404);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 2;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // 
            // pnlPAPHBPT
            // 
            this.pnlPAPHBPT.Controls.Add(this.lblCitytaxinfo);
            this.pnlPAPHBPT.Controls.Add(this.rdoPaCityPHBPTQues);
            this.pnlPAPHBPT.Location = new System.Drawing.Point(5, 30);
            this.pnlPAPHBPT.Name = "pnlPAPHBPT";
            this.pnlPAPHBPT.Size = new System.Drawing.Size(585, 79);
            this.pnlPAPHBPT.TabIndex = 393;
            // 
            // lblCitytaxinfo
            // 
            this.lblCitytaxinfo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCitytaxinfo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCitytaxinfo.Location = new System.Drawing.Point(5, 5);
            this.lblCitytaxinfo.Name = "lblCitytaxinfo";
            this.lblCitytaxinfo.Size = new System.Drawing.Size(570, 14);
            this.lblCitytaxinfo.TabIndex = 394;
            this.lblCitytaxinfo.Text = "Do you want to file Philadelphia Business Income && Receipts Tax?";
            this.lblCitytaxinfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoPaCityPHBPTQues
            // 
            this.rdoPaCityPHBPTQues.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoPaCityPHBPTQues.CheckedIndex = 1;
            this.rdoPaCityPHBPTQues.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoPaCityPHBPTQues.ItemAppearance = appearance2;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " No";
            this.rdoPaCityPHBPTQues.Items.Add(valueListItem1);
            this.rdoPaCityPHBPTQues.Items.Add(valueListItem2);
            this.rdoPaCityPHBPTQues.ItemSpacingVertical = 5;
            this.rdoPaCityPHBPTQues.Location = new System.Drawing.Point(15, 30);
            this.rdoPaCityPHBPTQues.Name = "rdoPaCityPHBPTQues";
            this.rdoPaCityPHBPTQues.Size = new System.Drawing.Size(51, 40);
            this.rdoPaCityPHBPTQues.TabIndex = 393;
            this.rdoPaCityPHBPTQues.Text = " No";
            // 
            // pnlPAPHBPTEZ
            // 
            this.pnlPAPHBPTEZ.Controls.Add(this.label1);
            this.pnlPAPHBPTEZ.Controls.Add(this.rdoPaCityPHBPTEZQues);
            this.pnlPAPHBPTEZ.Location = new System.Drawing.Point(5, 113);
            this.pnlPAPHBPTEZ.Name = "pnlPAPHBPTEZ";
            this.pnlPAPHBPTEZ.Size = new System.Drawing.Size(585, 79);
            this.pnlPAPHBPTEZ.TabIndex = 395;
            this.pnlPAPHBPTEZ.Visible = false;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(5, 5);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(570, 14);
            this.label1.TabIndex = 394;
            this.label1.Text = "Do you want to file Philadelphia Business Income && Receipts Tax EZ?";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoPaCityPHBPTEZQues
            // 
            this.rdoPaCityPHBPTEZQues.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoPaCityPHBPTEZQues.CheckedIndex = 1;
            this.rdoPaCityPHBPTEZQues.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoPaCityPHBPTEZQues.ItemAppearance = appearance3;
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = " Yes";
            valueListItem4.DataValue = "0";
            valueListItem4.DisplayText = " No";
            this.rdoPaCityPHBPTEZQues.Items.Add(valueListItem3);
            this.rdoPaCityPHBPTEZQues.Items.Add(valueListItem4);
            this.rdoPaCityPHBPTEZQues.ItemSpacingVertical = 5;
            this.rdoPaCityPHBPTEZQues.Location = new System.Drawing.Point(15, 30);
            this.rdoPaCityPHBPTEZQues.Name = "rdoPaCityPHBPTEZQues";
            this.rdoPaCityPHBPTEZQues.Size = new System.Drawing.Size(51, 40);
            this.rdoPaCityPHBPTEZQues.TabIndex = 393;
            this.rdoPaCityPHBPTEZQues.Text = " No";
            // 
            // JALNEVIACityPHBPTQues
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.pnlPAPHBPTEZ);
            this.Controls.Add(this.pnlPAPHBPT);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblMICitytaxHR);
            this.Controls.Add(this.lblPACitytaxHead);
            this.Name = "OLTSTPACityPHBPTQues";
            this.Size = new System.Drawing.Size(601, 452);
            this.pnlPAPHBPT.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoPaCityPHBPTQues)).EndInit();
            this.pnlPAPHBPTEZ.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoPaCityPHBPTEZQues)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label lblMICitytaxHR;
        private System.Windows.Forms.Label lblPACitytaxHead;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Panel pnlPAPHBPT;
        private System.Windows.Forms.Label lblCitytaxinfo;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoPaCityPHBPTQues;
        private System.Windows.Forms.Panel pnlPAPHBPTEZ;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoPaCityPHBPTEZQues;
    }
}
