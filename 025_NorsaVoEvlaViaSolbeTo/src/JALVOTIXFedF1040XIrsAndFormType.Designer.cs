namespace NorsaVo.EvlaVia.SolbeTo
{
    partial class JALVOTIXFedF1040XIrsAndFormType
    {
        private System.ComponentModel.IContainer components = null;

        private void InitializeComponent()
        {
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.lblIrsInd = new System.Windows.Forms.Label();
            this.rdoIrsInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.lblForm1040Ind = new System.Windows.Forms.Label();
            this.rdoForm1040Ind = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.rdoIrsInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoForm1040Ind)).BeginInit();
            this.SuspendLayout();
            // 
            // lblIrsInd
            // 
            this.lblIrsInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblIrsInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIrsInd.Location = new System.Drawing.Point(15, 37);
            this.lblIrsInd.Name = "lblIrsInd";
            this.lblIrsInd.Size = new System.Drawing.Size(554, 18);
            this.lblIrsInd.TabIndex = 45;
            this.lblIrsInd.Text = "Do you want to change the values carried by the software from your XP00 original return?";
            // 
            // rdoIrsInd
            // 
            this.rdoIrsInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoIrsInd.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " No";
            this.rdoIrsInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoIrsInd.ItemSpacingVertical = 5;
            this.rdoIrsInd.Location = new System.Drawing.Point(28, 66);
            this.rdoIrsInd.Name = "rdoIrsInd";
            this.rdoIrsInd.Size = new System.Drawing.Size(47, 36);
            this.rdoIrsInd.TabIndex = 1;
            this.rdoIrsInd.Text = " No";
            this.rdoIrsInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 44;
            // 
            // lblMainHead
            // 
            this.lblMainHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 5);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(297, 15);
            this.lblMainHead.TabIndex = 42;
            this.lblMainHead.Text = "Amended Return Information";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblForm1040Ind
            // 
            this.lblForm1040Ind.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblForm1040Ind.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblForm1040Ind.Location = new System.Drawing.Point(15, 115);
            this.lblForm1040Ind.Name = "lblForm1040Ind";
            this.lblForm1040Ind.Size = new System.Drawing.Size(554, 14);
            this.lblForm1040Ind.TabIndex = 49;
            this.lblForm1040Ind.Text = "Please Select the Form Type of the Original Return";
            // 
            // rdoForm1040Ind
            // 
            this.rdoForm1040Ind.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoForm1040Ind.CheckedIndex = 0;
            valueListItem3.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem3.DataValue = "1040";
            valueListItem3.DisplayText = " Form 1040";
            valueListItem4.DataValue = "1040NR";
            valueListItem4.DisplayText = " Form 1040NR";
            this.rdoForm1040Ind.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoForm1040Ind.ItemSpacingVertical = 5;
            this.rdoForm1040Ind.Location = new System.Drawing.Point(28, 136);
            this.rdoForm1040Ind.Name = "rdoForm1040Ind";
            this.rdoForm1040Ind.Size = new System.Drawing.Size(127, 80);
            this.rdoForm1040Ind.TabIndex = 2;
            this.rdoForm1040Ind.Text = " Form 1040";
            this.rdoForm1040Ind.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            this.cmdJALVOTIXSaveandContinue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 3;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // JALVOTIXFedF1040XIrsAndFormType
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblForm1040Ind);
            this.Controls.Add(this.rdoForm1040Ind);
            this.Controls.Add(this.lblIrsInd);
            this.Controls.Add(this.rdoIrsInd);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblMainHead);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "JALVOTIXFedF1040XIrsAndFormType";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.rdoIrsInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoForm1040Ind)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Label lblIrsInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoIrsInd;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label lblForm1040Ind;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoForm1040Ind;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
    }
}
