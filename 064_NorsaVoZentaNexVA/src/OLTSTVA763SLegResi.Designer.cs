namespace NorsaVo.ZentaNex.VA
{
    partial class OLTSTVA763SLegResi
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
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            this.label2 = new System.Windows.Forms.Label();
            this.rdoVa763sBussProdInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label1 = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblGenaralHeading = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.errproSTVA = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.txtVa763sBussProdDesc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label5 = new System.Windows.Forms.Label();
            this.chkVa763sDomStNoIncInd = new System.Windows.Forms.CheckBox();
            this.label3 = new System.Windows.Forms.Label();
            this.rdoVa763sClaimSameStInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label4 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.rdoVa763sBussProdInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTVA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoVa763sClaimSameStInd)).BeginInit();
            this.SuspendLayout();
            // 
            // label2
            // 
            this.label2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(7, 40);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(577, 17);
            this.label2.TabIndex = 536;
            this.label2.Text = "II.YOU ARE PRESENT IN VIRGINIA SOLELY TO BE WITH YOUR SPOUSE";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rdoVa763sBussProdInd
            // 
            this.rdoVa763sBussProdInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoVa763sBussProdInd.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " No";
            this.rdoVa763sBussProdInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoVa763sBussProdInd.ItemSpacingVertical = 5;
            this.rdoVa763sBussProdInd.Location = new System.Drawing.Point(470, 67);
            this.rdoVa763sBussProdInd.Name = "rdoVa763sBussProdInd";
            this.rdoVa763sBussProdInd.Size = new System.Drawing.Size(100, 16);
            this.rdoVa763sBussProdInd.TabIndex = 1;
            this.rdoVa763sBussProdInd.Text = " No";
            this.rdoVa763sBussProdInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(14, 67);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(439, 16);
            this.label1.TabIndex = 535;
            this.label1.Text = "Do you Own Business or any Income Producing Property in Virginia?";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(416, 407);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 5;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblGenaralHeading
            // 
            this.lblGenaralHeading.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGenaralHeading.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblGenaralHeading.Location = new System.Drawing.Point(7, 7);
            this.lblGenaralHeading.Name = "lblGenaralHeading";
            this.lblGenaralHeading.Size = new System.Drawing.Size(337, 14);
            this.lblGenaralHeading.TabIndex = 532;
            this.lblGenaralHeading.Text = "SPOUSE MILITARY QUALIFICATION";
            this.lblGenaralHeading.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(9, 27);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 533;
            // 
            // errproSTVA
            // 
            this.errproSTVA.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTVA.ContainerControl = this;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = OLTSTVAResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003ToolbarButton;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(547, 5);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 530;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtVa763sBussProdDesc
            // 
            this.txtVa763sBussProdDesc.Enabled = false;
            this.txtVa763sBussProdDesc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVa763sBussProdDesc.Location = new System.Drawing.Point(182, 92);
            this.txtVa763sBussProdDesc.Name = "txtVa763sBussProdDesc";
            this.txtVa763sBussProdDesc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVa763sBussProdDesc.JALVOTIXErrorFlag = 0;
            this.txtVa763sBussProdDesc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtVa763sBussProdDesc.JALVOTIXMaxlength = 30;
            this.txtVa763sBussProdDesc.JALVOTIXReadOnly = false;
            this.txtVa763sBussProdDesc.JALVOTIXShowAsLabel = false;
            this.txtVa763sBussProdDesc.JALVOTIXText = "";
            this.txtVa763sBussProdDesc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVa763sBussProdDesc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Description;
            this.txtVa763sBussProdDesc.JALVOTIXUpperCase = false;
            this.txtVa763sBussProdDesc.Size = new System.Drawing.Size(388, 19);
            this.txtVa763sBussProdDesc.TabIndex = 2;
            this.txtVa763sBussProdDesc.Tag = "";
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Enabled = false;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(14, 186);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(439, 14);
            this.label5.TabIndex = 564;
            this.label5.Text = "If your state of domicile does not have an income tax,check here";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkVa763sDomStNoIncInd
            // 
            this.chkVa763sDomStNoIncInd.AutoSize = true;
            this.chkVa763sDomStNoIncInd.Enabled = false;
            this.chkVa763sDomStNoIncInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkVa763sDomStNoIncInd.Location = new System.Drawing.Point(470, 186);
            this.chkVa763sDomStNoIncInd.Name = "chkVa763sDomStNoIncInd";
            this.chkVa763sDomStNoIncInd.Size = new System.Drawing.Size(15, 14);
            this.chkVa763sDomStNoIncInd.TabIndex = 4;
            this.chkVa763sDomStNoIncInd.Tag = "";
            this.chkVa763sDomStNoIncInd.UseVisualStyleBackColor = true;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Enabled = false;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(14, 92);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(149, 19);
            this.label3.TabIndex = 566;
            this.label3.Text = "If yes, Please Describe";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoVa763sClaimSameStInd
            // 
            this.rdoVa763sClaimSameStInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoVa763sClaimSameStInd.CheckedIndex = 1;
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = " Yes";
            valueListItem4.DataValue = "0";
            valueListItem4.DisplayText = " No";
            this.rdoVa763sClaimSameStInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoVa763sClaimSameStInd.ItemSpacingVertical = 5;
            this.rdoVa763sClaimSameStInd.Location = new System.Drawing.Point(470, 154);
            this.rdoVa763sClaimSameStInd.Name = "rdoVa763sClaimSameStInd";
            this.rdoVa763sClaimSameStInd.Size = new System.Drawing.Size(100, 16);
            this.rdoVa763sClaimSameStInd.TabIndex = 3;
            this.rdoVa763sClaimSameStInd.Text = " No";
            this.rdoVa763sClaimSameStInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(14, 154);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(439, 16);
            this.label4.TabIndex = 568;
            this.label4.Text = "Do you Claim the same state of domicile reported under question 4 above?";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label6.Location = new System.Drawing.Point(7, 126);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(577, 17);
            this.label6.TabIndex = 569;
            this.label6.Text = "III.YOU MAINTAIN YOUR DOMICILE OR LEGAL RESIDENCY IN ANOTHER STATE";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // OLTSTVA763SLegResi
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label6);
            this.Controls.Add(this.rdoVa763sClaimSameStInd);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtVa763sBussProdDesc);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.chkVa763sDomStNoIncInd);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.rdoVa763sBussProdInd);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblGenaralHeading);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.cmdHelp);
            this.Name = "OLTSTVA763SLegResi";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.rdoVa763sBussProdInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTVA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoVa763sClaimSameStInd)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoVa763sBussProdInd;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblGenaralHeading;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.ErrorProvider errproSTVA;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label label6;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoVa763sClaimSameStInd;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVa763sBussProdDesc;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.CheckBox chkVa763sDomStNoIncInd;
    }
}
