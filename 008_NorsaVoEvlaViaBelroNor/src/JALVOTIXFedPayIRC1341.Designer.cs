namespace NorsaVo.EvlaVia.BelroNor
{
    partial class JALVOTIXFedPayIRC1341
    {
        private System.ComponentModel.IContainer components = null;

        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.lblDollor1 = new System.Windows.Forms.Label();
            this.txtF1040Irc1341Elrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblF1040Irc1341Elrevan = new System.Windows.Forms.Label();
            this.lblF1040Irc1341Ind = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblF8586 = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.chkF1040Irc1341Ind = new System.Windows.Forms.CheckBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lblG1099PryrElrevan = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lblDollor1
            // 
            this.lblDollor1.BackColor = System.Drawing.Color.White;
            this.lblDollor1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollor1.Location = new System.Drawing.Point(463, 127);
            this.lblDollor1.Name = "lblDollor1";
            this.lblDollor1.Size = new System.Drawing.Size(11, 12);
            this.lblDollor1.TabIndex = 596;
            this.lblDollor1.Text = "$";
            this.lblDollor1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF1040Irc1341Elrevan
            // 
            this.txtF1040Irc1341Elrevan.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF1040Irc1341Elrevan.Location = new System.Drawing.Point(477, 124);
            this.txtF1040Irc1341Elrevan.Name = "txtF1040Irc1341Elrevan";
            this.txtF1040Irc1341Elrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF1040Irc1341Elrevan.JALVOTIXErrorFlag = 0;
            this.txtF1040Irc1341Elrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtF1040Irc1341Elrevan.JALVOTIXMaxlength = 11;
            this.txtF1040Irc1341Elrevan.JALVOTIXReadOnly = false;
            this.txtF1040Irc1341Elrevan.JALVOTIXShowAsLabel = false;
            this.txtF1040Irc1341Elrevan.JALVOTIXText = "0";
            this.txtF1040Irc1341Elrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF1040Irc1341Elrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtF1040Irc1341Elrevan.JALVOTIXUpperCase = true;
            this.txtF1040Irc1341Elrevan.Size = new System.Drawing.Size(105, 19);
            this.txtF1040Irc1341Elrevan.TabIndex = 2;
            // 
            // lblF1040Irc1341Elrevan
            // 
            this.lblF1040Irc1341Elrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF1040Irc1341Elrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF1040Irc1341Elrevan.Location = new System.Drawing.Point(13, 115);
            this.lblF1040Irc1341Elrevan.Name = "lblF1040Irc1341Elrevan";
            this.lblF1040Irc1341Elrevan.Size = new System.Drawing.Size(448, 28);
            this.lblF1040Irc1341Elrevan.TabIndex = 595;
            this.lblF1040Irc1341Elrevan.Text = "If you have additional amount of credit for repayment, please enter here (do not re-enter the amount listed above)";
            this.lblF1040Irc1341Elrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF1040Irc1341Ind
            // 
            this.lblF1040Irc1341Ind.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF1040Irc1341Ind.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF1040Irc1341Ind.Location = new System.Drawing.Point(34, 37);
            this.lblF1040Irc1341Ind.Name = "lblF1040Irc1341Ind";
            this.lblF1040Irc1341Ind.Size = new System.Drawing.Size(548, 28);
            this.lblF1040Irc1341Ind.TabIndex = 594;
            this.lblF1040Irc1341Ind.Text = "Check here, if you had not included any repaid amount on Schedule A (Form 1040) as a miscellaneous itemized deduction.";
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            this.cmdJALVOTIXSaveandContinue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 3;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 593;
            // 
            // lblF8586
            // 
            this.lblF8586.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8586.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblF8586.Location = new System.Drawing.Point(5, 5);
            this.lblF8586.Name = "lblF8586";
            this.lblF8586.Size = new System.Drawing.Size(469, 14);
            this.lblF8586.TabIndex = 592;
            this.lblF8586.Text = "Credit for repayment of amounts included in income in an earlier year";
            this.lblF8586.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = BelroNorRes.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupBorderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 745;
            // 
            // chkF1040Irc1341Ind
            // 
            this.chkF1040Irc1341Ind.AutoSize = true;
            this.chkF1040Irc1341Ind.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkF1040Irc1341Ind.Location = new System.Drawing.Point(16, 38);
            this.chkF1040Irc1341Ind.Name = "chkF1040Irc1341Ind";
            this.chkF1040Irc1341Ind.Size = new System.Drawing.Size(12, 11);
            this.chkF1040Irc1341Ind.TabIndex = 746;
            this.chkF1040Irc1341Ind.UseVisualStyleBackColor = true;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(463, 89);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(11, 12);
            this.label1.TabIndex = 749;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(13, 77);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(448, 28);
            this.label2.TabIndex = 748;
            this.label2.Text = "Amount of Credit for repaid Unemployment compensation included in income in an earlier year";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblG1099PryrElrevan
            // 
            this.lblG1099PryrElrevan.BackColor = System.Drawing.Color.White;
            this.lblG1099PryrElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblG1099PryrElrevan.Location = new System.Drawing.Point(480, 86);
            this.lblG1099PryrElrevan.Name = "lblG1099PryrElrevan";
            this.lblG1099PryrElrevan.Size = new System.Drawing.Size(87, 19);
            this.lblG1099PryrElrevan.TabIndex = 750;
            this.lblG1099PryrElrevan.Text = "runtime";
            this.lblG1099PryrElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // JALVOTIXFedPayIRC1341
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblG1099PryrElrevan);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.chkF1040Irc1341Ind);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblDollor1);
            this.Controls.Add(this.txtF1040Irc1341Elrevan);
            this.Controls.Add(this.lblF1040Irc1341Elrevan);
            this.Controls.Add(this.lblF1040Irc1341Ind);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblF8586);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "JALVOTIXFedPayIRC1341";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Label lblDollor1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF1040Irc1341Elrevan;
        private System.Windows.Forms.Label lblF1040Irc1341Elrevan;
        private System.Windows.Forms.Label lblF1040Irc1341Ind;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblF8586;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.CheckBox chkF1040Irc1341Ind;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblG1099PryrElrevan;
    }
}
