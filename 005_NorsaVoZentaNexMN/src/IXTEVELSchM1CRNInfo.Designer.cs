namespace NorsaVo.ZentaNex.MN
{

    partial class IXTEVELSchM1CRNInfo
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;


        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.txtMnCrnTaxStResi = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller2 = new System.Windows.Forms.Label();
            this.lblMnCrnTaxStResi = new System.Windows.Forms.Label();
            this.txtGainPartnerInt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller1 = new System.Windows.Forms.Label();
            this.lblGainPartnerInt = new System.Windows.Forms.Label();
            this.cboMnCrnOthStName = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblMnCrnOthStName = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblOtherStateTaxCreditInfo = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.cboMnCrnOthStName)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 393;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // txtMnCrnTaxStResi
            // 
            this.txtMnCrnTaxStResi.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnCrnTaxStResi.Location = new System.Drawing.Point(457, 98);
            this.txtMnCrnTaxStResi.Name = "txtMnCrnTaxStResi";
            this.txtMnCrnTaxStResi.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnCrnTaxStResi.JALVOTIXErrorFlag = JALVOTIXTextControl.ErrorType.None;
            this.txtMnCrnTaxStResi.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMnCrnTaxStResi.JALVOTIXMaxlength = 11;
            this.txtMnCrnTaxStResi.JALVOTIXReadOnly = false;
            this.txtMnCrnTaxStResi.JALVOTIXShowAsLabel = false;
            this.txtMnCrnTaxStResi.JALVOTIXText = "0";
            this.txtMnCrnTaxStResi.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnCrnTaxStResi.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NoneCheck;
            this.txtMnCrnTaxStResi.JALVOTIXUpperCase = true;
            this.txtMnCrnTaxStResi.Size = new System.Drawing.Size(125, 19);
            this.txtMnCrnTaxStResi.TabIndex = 2;
            this.txtMnCrnTaxStResi.Tag = "17001150";
            // 
            // lblDoller2
            // 
            this.lblDoller2.BackColor = System.Drawing.Color.White;
            this.lblDoller2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller2.Location = new System.Drawing.Point(445, 99);
            this.lblDoller2.Name = "lblDoller2";
            this.lblDoller2.Size = new System.Drawing.Size(10, 14);
            this.lblDoller2.TabIndex = 390;
            this.lblDoller2.Text = "$";
            this.lblDoller2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMnCrnTaxStResi
            // 
            this.lblMnCrnTaxStResi.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnCrnTaxStResi.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnCrnTaxStResi.Location = new System.Drawing.Point(15, 100);
            this.lblMnCrnTaxStResi.Name = "lblMnCrnTaxStResi";
            this.lblMnCrnTaxStResi.Size = new System.Drawing.Size(420, 14);
            this.lblMnCrnTaxStResi.TabIndex = 389;
            this.lblMnCrnTaxStResi.Text = "Resident state tax";
            this.lblMnCrnTaxStResi.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtGainPartnerInt
            // 
            this.txtGainPartnerInt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGainPartnerInt.Location = new System.Drawing.Point(457, 70);
            this.txtGainPartnerInt.Name = "txtGainPartnerInt";
            this.txtGainPartnerInt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtGainPartnerInt.JALVOTIXErrorFlag = JALVOTIXTextControl.ErrorType.None;
            this.txtGainPartnerInt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtGainPartnerInt.JALVOTIXMaxlength = 11;
            this.txtGainPartnerInt.JALVOTIXReadOnly = false;
            this.txtGainPartnerInt.JALVOTIXShowAsLabel = false;
            this.txtGainPartnerInt.JALVOTIXText = "0";
            this.txtGainPartnerInt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtGainPartnerInt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NoneCheck;
            this.txtGainPartnerInt.JALVOTIXUpperCase = true;
            this.txtGainPartnerInt.Size = new System.Drawing.Size(125, 19);
            this.txtGainPartnerInt.TabIndex = 1;
            this.txtGainPartnerInt.Tag = "17001150";
            // 
            // lblDoller1
            // 
            this.lblDoller1.BackColor = System.Drawing.Color.White;
            this.lblDoller1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller1.Location = new System.Drawing.Point(445, 71);
            this.lblDoller1.Name = "lblDoller1";
            this.lblDoller1.Size = new System.Drawing.Size(10, 14);
            this.lblDoller1.TabIndex = 388;
            this.lblDoller1.Text = "$";
            this.lblDoller1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblGainPartnerInt
            // 
            this.lblGainPartnerInt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblGainPartnerInt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGainPartnerInt.Location = new System.Drawing.Point(15, 72);
            this.lblGainPartnerInt.Name = "lblGainPartnerInt";
            this.lblGainPartnerInt.Size = new System.Drawing.Size(420, 14);
            this.lblGainPartnerInt.TabIndex = 387;
            this.lblGainPartnerInt.Text = "Gain from the sale of partnership taxed by both states";
            this.lblGainPartnerInt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboMnCrnOthStName
            // 
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMnCrnOthStName.Appearance = appearance4;
            this.cboMnCrnOthStName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance5.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboMnCrnOthStName.ButtonAppearance = appearance5;
            this.cboMnCrnOthStName.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMnCrnOthStName.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboMnCrnOthStName.Location = new System.Drawing.Point(457, 38);
            this.cboMnCrnOthStName.Name = "cboMnCrnOthStName";
            appearance2.BorderColor = System.Drawing.Color.Silver;
            appearance2.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMnCrnOthStName.NullTextAppearance = appearance2;
            this.cboMnCrnOthStName.Size = new System.Drawing.Size(49, 19);
            this.cboMnCrnOthStName.TabIndex = 0;
            // 
            // lblMnCrnOthStName
            // 
            this.lblMnCrnOthStName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnCrnOthStName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnCrnOthStName.Location = new System.Drawing.Point(15, 40);
            this.lblMnCrnOthStName.Name = "lblMnCrnOthStName";
            this.lblMnCrnOthStName.Size = new System.Drawing.Size(420, 14);
            this.lblMnCrnOthStName.TabIndex = 386;
            this.lblMnCrnOthStName.Text = "Select the state to claim the credit";
            this.lblMnCrnOthStName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 385;
            // 
            // lblOtherStateTaxCreditInfo
            // 
            this.lblOtherStateTaxCreditInfo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherStateTaxCreditInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOtherStateTaxCreditInfo.Location = new System.Drawing.Point(5, 5);
            this.lblOtherStateTaxCreditInfo.Name = "lblOtherStateTaxCreditInfo";
            this.lblOtherStateTaxCreditInfo.Size = new System.Drawing.Size(501, 14);
            this.lblOtherStateTaxCreditInfo.TabIndex = 384;
            this.lblOtherStateTaxCreditInfo.Text = "M1CRN - Credit for Nonresident Partners on Taxes Paid to Home State";
            this.lblOtherStateTaxCreditInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.Image = IXTEVELResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance3;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPButton;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 846;
            // 
            // IXTEVELSchM1CRNInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.txtMnCrnTaxStResi);
            this.Controls.Add(this.lblDoller2);
            this.Controls.Add(this.lblMnCrnTaxStResi);
            this.Controls.Add(this.txtGainPartnerInt);
            this.Controls.Add(this.lblDoller1);
            this.Controls.Add(this.lblGainPartnerInt);
            this.Controls.Add(this.cboMnCrnOthStName);
            this.Controls.Add(this.lblMnCrnOthStName);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblOtherStateTaxCreditInfo);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "OLTSTMNSchM1CRNInfo";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.cboMnCrnOthStName)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMnCrnTaxStResi;
        private System.Windows.Forms.Label lblDoller2;
        private System.Windows.Forms.Label lblMnCrnTaxStResi;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtGainPartnerInt;
        private System.Windows.Forms.Label lblDoller1;
        private System.Windows.Forms.Label lblGainPartnerInt;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMnCrnOthStName;
        private System.Windows.Forms.Label lblMnCrnOthStName;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblOtherStateTaxCreditInfo;
        private Infragistics.Win.Misc.UltraButton cmdHelp;

        private bool blnErrFlag;
        private string Action;
        private decimal OtherStateTaxCreditID; 
    }
}
