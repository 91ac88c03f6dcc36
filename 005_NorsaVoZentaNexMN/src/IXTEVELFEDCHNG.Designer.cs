namespace NorsaVo.ZentaNex.MN
{
    partial class IXTEVELFEDCHNG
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
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.cboMnCodeDesc = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.cmdOLTSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.txtMnCodeElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller1 = new System.Windows.Forms.Label();
            this.lblcodeElrevan = new System.Windows.Forms.Label();
            this.lblCodeDesc = new System.Windows.Forms.Label();
            this.lblEstimatedTax = new System.Windows.Forms.Label();
            this.errproSummarySec = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.cboMnCodeDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSummarySec)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.Image = global::NorsaVo.ZentaNex.MN.IXTEVELResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance1;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(566, 11);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 856;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboMnCodeDesc
            // 
            appearance2.BorderColor = System.Drawing.Color.Silver;
            appearance2.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMnCodeDesc.Appearance = appearance2;
            this.cboMnCodeDesc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            appearance3.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboMnCodeDesc.ButtonAppearance = appearance3;
            this.cboMnCodeDesc.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMnCodeDesc.Location = new System.Drawing.Point(314, 47);
            this.cboMnCodeDesc.Name = "cboMnCodeDesc";
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMnCodeDesc.NullTextAppearance = appearance4;
            this.cboMnCodeDesc.Size = new System.Drawing.Size(263, 19);
            this.cboMnCodeDesc.TabIndex = 0;
            this.cboMnCodeDesc.Tag = "14001145";
            this.cboMnCodeDesc.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(14, 33);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 851;
            // 
            // cmdOLTSaveandContinue
            // 
            appearance5.AlphaLevel = ((short)(193));
            appearance5.BackColor = System.Drawing.Color.Gainsboro;
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance5.ForeColor = System.Drawing.Color.Black;
            this.cmdOLTSaveandContinue.Appearance = appearance5;
            this.cmdOLTSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdOLTSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdOLTSaveandContinue.Location = new System.Drawing.Point(421, 414);
            this.cmdOLTSaveandContinue.Name = "cmdOLTSaveandContinue";
            this.cmdOLTSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdOLTSaveandContinue.TabIndex = 2;
            this.cmdOLTSaveandContinue.Text = "Save && Continue Return";
            this.cmdOLTSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMnCodeElrevan
            // 
            this.txtMnCodeElrevan.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnCodeElrevan.Location = new System.Drawing.Point(314, 76);
            this.txtMnCodeElrevan.Name = "txtMnCodeElrevan";
            this.txtMnCodeElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnCodeElrevan.JALVOTIXErrorFlag = 0;
            this.txtMnCodeElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMnCodeElrevan.JALVOTIXMaxlength = 11;
            this.txtMnCodeElrevan.JALVOTIXReadOnly = false;
            this.txtMnCodeElrevan.JALVOTIXShowAsLabel = false;
            this.txtMnCodeElrevan.JALVOTIXText = "0";
            this.txtMnCodeElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnCodeElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumberDecimal;
            this.txtMnCodeElrevan.JALVOTIXUpperCase = true;
            this.txtMnCodeElrevan.Size = new System.Drawing.Size(125, 19);
            this.txtMnCodeElrevan.TabIndex = 1;
            this.txtMnCodeElrevan.Tag = "14001145";
            // 
            // lblDoller1
            // 
            this.lblDoller1.BackColor = System.Drawing.Color.White;
            this.lblDoller1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller1.Location = new System.Drawing.Point(302, 77);
            this.lblDoller1.Name = "lblDoller1";
            this.lblDoller1.Size = new System.Drawing.Size(10, 14);
            this.lblDoller1.TabIndex = 854;
            this.lblDoller1.Text = "$";
            this.lblDoller1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblcodeElrevan
            // 
            this.lblcodeElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblcodeElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblcodeElrevan.Location = new System.Drawing.Point(22, 80);
            this.lblcodeElrevan.Name = "lblcodeElrevan";
            this.lblcodeElrevan.Size = new System.Drawing.Size(261, 14);
            this.lblcodeElrevan.TabIndex = 853;
            this.lblcodeElrevan.Text = "Enter the amount ";
            this.lblcodeElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCodeDesc
            // 
            this.lblCodeDesc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCodeDesc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCodeDesc.Location = new System.Drawing.Point(22, 48);
            this.lblCodeDesc.Name = "lblCodeDesc";
            this.lblCodeDesc.Size = new System.Drawing.Size(261, 14);
            this.lblCodeDesc.TabIndex = 852;
            this.lblCodeDesc.Text = "Select the Code";
            this.lblCodeDesc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblEstimatedTax
            // 
            this.lblEstimatedTax.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEstimatedTax.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblEstimatedTax.Location = new System.Drawing.Point(12, 13);
            this.lblEstimatedTax.Name = "lblEstimatedTax";
            this.lblEstimatedTax.Size = new System.Drawing.Size(548, 14);
            this.lblEstimatedTax.TabIndex = 850;
            this.lblEstimatedTax.Text = "Minnesota Electronic Estimated Tax";
            this.lblEstimatedTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSummarySec
            // 
            this.errproSummarySec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSummarySec.ContainerControl = this;
            // 
            // IXTEVELFEDCHNG
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cboMnCodeDesc);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.cmdOLTSaveandContinue);
            this.Controls.Add(this.txtMnCodeElrevan);
            this.Controls.Add(this.lblDoller1);
            this.Controls.Add(this.lblcodeElrevan);
            this.Controls.Add(this.lblCodeDesc);
            this.Controls.Add(this.lblEstimatedTax);
            this.Name = "OLTSTMNFEDCHNG";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.cboMnCodeDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSummarySec)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMnCodeDesc;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.ErrorProvider errproSummarySec;
        private Infragistics.Win.Misc.UltraButton cmdOLTSaveandContinue;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMnCodeElrevan;
        private System.Windows.Forms.Label lblDoller1;
        private System.Windows.Forms.Label lblcodeElrevan;
        private System.Windows.Forms.Label lblCodeDesc;
        private System.Windows.Forms.Label lblEstimatedTax;
    }
}
