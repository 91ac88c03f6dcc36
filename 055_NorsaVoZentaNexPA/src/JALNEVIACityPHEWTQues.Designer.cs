namespace NorsaVo.ZentaNex.PA
{
    partial class JALNEVIACityPHEWTQues
    {
        private System.ComponentModel.IContainer components = null;

        #region Component Designer generated code

        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            this.lblMICitytaxHR = new System.Windows.Forms.Label();
            this.lblPACitytaxHead = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblCitytaxinfo = new System.Windows.Forms.Label();
            this.rdoPaCityPHEWTQues = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            ((System.ComponentModel.ISupportInitialize)(this.rdoPaCityPHEWTQues)).BeginInit();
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
            this.lblPACitytaxHead.Size = new System.Drawing.Size(281, 14);
            this.lblPACitytaxHead.TabIndex = 388;
            this.lblPACitytaxHead.Text = "City of Philadelphia - Employer Wage Tax";
            this.lblPACitytaxHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 404);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 2;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // 
            // lblCitytaxinfo
            // 
            this.lblCitytaxinfo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCitytaxinfo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCitytaxinfo.Location = new System.Drawing.Point(10, 35);
            this.lblCitytaxinfo.Name = "lblCitytaxinfo";
            this.lblCitytaxinfo.Size = new System.Drawing.Size(570, 14);
            this.lblCitytaxinfo.TabIndex = 392;
            this.lblCitytaxinfo.Text = "Do you want to file Employer Wage Tax?";
            this.lblCitytaxinfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoPaCityPHEWTQues
            // 
            this.rdoPaCityPHEWTQues.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoPaCityPHEWTQues.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " No";
            this.rdoPaCityPHEWTQues.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoPaCityPHEWTQues.ItemSpacingVertical = 5;
            this.rdoPaCityPHEWTQues.Location = new System.Drawing.Point(20, 60);
            this.rdoPaCityPHEWTQues.Name = "rdoPaCityPHEWTQues";
            this.rdoPaCityPHEWTQues.Size = new System.Drawing.Size(51, 40);
            this.rdoPaCityPHEWTQues.TabIndex = 0;
            this.rdoPaCityPHEWTQues.Text = " No";
            this.rdoPaCityPHEWTQues.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // JALNEVIACityPHEWTQues
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblCitytaxinfo);
            this.Controls.Add(this.rdoPaCityPHEWTQues);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblMICitytaxHR);
            this.Controls.Add(this.lblPACitytaxHead);
            this.Name = "OLTSTPACityPHEWT";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.rdoPaCityPHEWTQues)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblMICitytaxHR;
        private System.Windows.Forms.Label lblPACitytaxHead;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblCitytaxinfo;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoPaCityPHEWTQues;
    }
}
