namespace NorsaVo.EvlaVia.BelroNor
{
    partial class jalriFenFedPayOtherPayment
    {
        private System.ComponentModel.IContainer components;

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            this.gbxOtherPayInfo = new System.Windows.Forms.GroupBox();
            this.pnlOtherPayDesc = new System.Windows.Forms.Panel();
            this.lblOtherPayDesOth = new System.Windows.Forms.Label();
            this.txtOtherPaymentDescOth = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.pnlOtherPayElrevan = new System.Windows.Forms.Panel();
            this.lblOtherPayElrevan = new System.Windows.Forms.Label();
            this.txtOtherPaymentElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDollar3 = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.cboOtherPaymentDesc = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblOtherPayHr = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblOtherPayDes = new System.Windows.Forms.Label();
            this.lblHRLine1 = new System.Windows.Forms.Label();
            this.lblOtherPayInfo = new System.Windows.Forms.Label();
            this.errproOtherPay = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxOtherPayInfo.SuspendLayout();
            this.pnlOtherPayDesc.SuspendLayout();
            this.pnlOtherPayElrevan.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboOtherPaymentDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproOtherPay)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxOtherPayInfo
            // 
            this.gbxOtherPayInfo.Controls.Add(this.pnlOtherPayDesc);
            this.gbxOtherPayInfo.Controls.Add(this.pnlOtherPayElrevan);
            this.gbxOtherPayInfo.Controls.Add(this.cmdHelp);
            this.gbxOtherPayInfo.Controls.Add(this.cboOtherPaymentDesc);
            this.gbxOtherPayInfo.Controls.Add(this.lblOtherPayHr);
            this.gbxOtherPayInfo.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.gbxOtherPayInfo.Controls.Add(this.lblOtherPayDes);
            this.gbxOtherPayInfo.Controls.Add(this.lblHRLine1);
            this.gbxOtherPayInfo.Controls.Add(this.lblOtherPayInfo);
            this.gbxOtherPayInfo.Location = new System.Drawing.Point(3, -3);
            this.gbxOtherPayInfo.Name = "gbxOtherPayInfo";
            this.gbxOtherPayInfo.Size = new System.Drawing.Size(634, 521);
            this.gbxOtherPayInfo.TabIndex = 0;
            this.gbxOtherPayInfo.TabStop = false;
            // 
            // pnlOtherPayDesc
            // 
            this.pnlOtherPayDesc.Controls.Add(this.lblOtherPayDesOth);
            this.pnlOtherPayDesc.Controls.Add(this.txtOtherPaymentDescOth);
            this.pnlOtherPayDesc.Location = new System.Drawing.Point(1, 92);
            this.pnlOtherPayDesc.Name = "pnlOtherPayDesc";
            this.pnlOtherPayDesc.Size = new System.Drawing.Size(624, 31);
            this.pnlOtherPayDesc.TabIndex = 483;
            // 
            // lblOtherPayDesOth
            // 
            this.lblOtherPayDesOth.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOtherPayDesOth.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherPayDesOth.Location = new System.Drawing.Point(7, 5);
            this.lblOtherPayDesOth.Name = "lblOtherPayDesOth";
            this.lblOtherPayDesOth.Size = new System.Drawing.Size(303, 23);
            this.lblOtherPayDesOth.TabIndex = 484;
            this.lblOtherPayDesOth.Text = "Enter Other Payment Description";
            this.lblOtherPayDesOth.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOtherPaymentDescOth
            // 
            this.txtOtherPaymentDescOth.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOtherPaymentDescOth.Location = new System.Drawing.Point(325, 9);
            this.txtOtherPaymentDescOth.Name = "txtOtherPaymentDescOth";
            this.txtOtherPaymentDescOth.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOtherPaymentDescOth.JALVOTIXErrorFlag = 0;
            this.txtOtherPaymentDescOth.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtOtherPaymentDescOth.JALVOTIXMaxlength = 50;
            this.txtOtherPaymentDescOth.JALVOTIXReadOnly = false;
            this.txtOtherPaymentDescOth.JALVOTIXShowAsLabel = false;
            this.txtOtherPaymentDescOth.JALVOTIXText = "";
            this.txtOtherPaymentDescOth.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOtherPaymentDescOth.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Description;
            this.txtOtherPaymentDescOth.JALVOTIXUpperCase = true;
            this.txtOtherPaymentDescOth.Size = new System.Drawing.Size(278, 19);
            this.txtOtherPaymentDescOth.TabIndex = 483;
            // 
            // pnlOtherPayElrevan
            // 
            this.pnlOtherPayElrevan.Controls.Add(this.lblOtherPayElrevan);
            this.pnlOtherPayElrevan.Controls.Add(this.txtOtherPaymentElrevan);
            this.pnlOtherPayElrevan.Controls.Add(this.lblDollar3);
            this.pnlOtherPayElrevan.Location = new System.Drawing.Point(1, 125);
            this.pnlOtherPayElrevan.Name = "pnlOtherPayElrevan";
            this.pnlOtherPayElrevan.Size = new System.Drawing.Size(624, 35);
            this.pnlOtherPayElrevan.TabIndex = 3;
            // 
            // lblOtherPayElrevan
            // 
            this.lblOtherPayElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOtherPayElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherPayElrevan.Location = new System.Drawing.Point(5, 6);
            this.lblOtherPayElrevan.Name = "lblOtherPayElrevan";
            this.lblOtherPayElrevan.Size = new System.Drawing.Size(303, 23);
            this.lblOtherPayElrevan.TabIndex = 443;
            this.lblOtherPayElrevan.Text = "Other Payment Amount";
            this.lblOtherPayElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOtherPaymentElrevan
            // 
            this.txtOtherPaymentElrevan.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOtherPaymentElrevan.Location = new System.Drawing.Point(325, 10);
            this.txtOtherPaymentElrevan.Name = "txtOtherPaymentElrevan";
            this.txtOtherPaymentElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOtherPaymentElrevan.JALVOTIXErrorFlag = 0;
            this.txtOtherPaymentElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOtherPaymentElrevan.JALVOTIXMaxlength = 11;
            this.txtOtherPaymentElrevan.JALVOTIXReadOnly = false;
            this.txtOtherPaymentElrevan.JALVOTIXShowAsLabel = false;
            this.txtOtherPaymentElrevan.JALVOTIXText = "0";
            this.txtOtherPaymentElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOtherPaymentElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtOtherPaymentElrevan.JALVOTIXUpperCase = true;
            this.txtOtherPaymentElrevan.Size = new System.Drawing.Size(125, 19);
            this.txtOtherPaymentElrevan.TabIndex = 4;
            // 
            // lblDollar3
            // 
            this.lblDollar3.BackColor = System.Drawing.Color.White;
            this.lblDollar3.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar3.Location = new System.Drawing.Point(311, 11);
            this.lblDollar3.Name = "lblDollar3";
            this.lblDollar3.Size = new System.Drawing.Size(8, 14);
            this.lblDollar3.TabIndex = 446;
            this.lblDollar3.Text = "$";
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.Image = BelroNorRes.HelpIndiv;
            this.cmdHelp.Appearance = appearance1;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = ((Infragistics.Win.UIElementButtonStyle)(8));
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(592, 9);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 481;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboOtherPaymentDesc
            // 
            appearance2.BorderColor = System.Drawing.Color.Silver;
            appearance2.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOtherPaymentDesc.Appearance = appearance2;
            this.cboOtherPaymentDesc.AutoCompleteMode = ((Infragistics.Win.AutoCompleteMode)(2));
            this.cboOtherPaymentDesc.AutoSize = false;
            this.cboOtherPaymentDesc.BorderStyle = ((Infragistics.Win.UIElementBorderStyle)(9));
            appearance3.BorderAlpha = ((Infragistics.Win.Alpha)(3));
            this.cboOtherPaymentDesc.ButtonAppearance = appearance3;
            this.cboOtherPaymentDesc.DropDownStyle = ((Infragistics.Win.DropDownStyle)(1));
            this.cboOtherPaymentDesc.Location = new System.Drawing.Point(326, 68);
            this.cboOtherPaymentDesc.Name = "cboOtherPaymentDesc";
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOtherPaymentDesc.NullTextAppearance = appearance4;
            this.cboOtherPaymentDesc.Size = new System.Drawing.Size(278, 18);
            this.cboOtherPaymentDesc.TabIndex = 1;
            this.cboOtherPaymentDesc.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboOtherPaymentDesc.ValueChanged += new System.EventHandler(this.cboOtherPaymentDesc_ValueChanged);
            // 
            // lblOtherPayHr
            // 
            this.lblOtherPayHr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOtherPayHr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherPayHr.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOtherPayHr.Location = new System.Drawing.Point(6, 40);
            this.lblOtherPayHr.Name = "lblOtherPayHr";
            this.lblOtherPayHr.Size = new System.Drawing.Size(609, 16);
            this.lblOtherPayHr.TabIndex = 479;
            this.lblOtherPayHr.Text = "Other Payment Details";
            this.lblOtherPayHr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            this.cmdJALVOTIXSaveandContinue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance5.AlphaLevel = ((short)(193));
            appearance5.BackColor = System.Drawing.Color.Gainsboro;
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance5.BackGradientStyle = ((Infragistics.Win.GradientStyle)(4));
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance5.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance5;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(447, 331);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 27);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 5;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblOtherPayDes
            // 
            this.lblOtherPayDes.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOtherPayDes.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherPayDes.Location = new System.Drawing.Point(8, 66);
            this.lblOtherPayDes.Name = "lblOtherPayDes";
            this.lblOtherPayDes.Size = new System.Drawing.Size(303, 23);
            this.lblOtherPayDes.TabIndex = 447;
            this.lblOtherPayDes.Text = "Other Payment Description";
            this.lblOtherPayDes.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHRLine1
            // 
            this.lblHRLine1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHRLine1.Location = new System.Drawing.Point(10, 32);
            this.lblHRLine1.Name = "lblHRLine1";
            this.lblHRLine1.Size = new System.Drawing.Size(605, 1);
            this.lblHRLine1.TabIndex = 432;
            // 
            // lblOtherPayInfo
            // 
            this.lblOtherPayInfo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherPayInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOtherPayInfo.Location = new System.Drawing.Point(6, 12);
            this.lblOtherPayInfo.Name = "lblOtherPayInfo";
            this.lblOtherPayInfo.Size = new System.Drawing.Size(299, 16);
            this.lblOtherPayInfo.TabIndex = 431;
            this.lblOtherPayInfo.Text = "Other Payment Information";
            this.lblOtherPayInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproOtherPay
            // 
            this.errproOtherPay.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproOtherPay.ContainerControl = this;
            // 
            // jalriFenFedPayOtherPayment
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(637, 487);
            this.Controls.Add(this.gbxOtherPayInfo);
            this.ForeColor = System.Drawing.Color.Black;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "jalriFenFedPayOtherPayment";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Other Payments";
            this.gbxOtherPayInfo.ResumeLayout(false);
            this.pnlOtherPayDesc.ResumeLayout(false);
            this.pnlOtherPayElrevan.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboOtherPaymentDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproOtherPay)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbxOtherPayInfo;
        private System.Windows.Forms.Label lblHRLine1;
        private System.Windows.Forms.Label lblOtherPayInfo;
        private System.Windows.Forms.Label lblDollar3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOtherPaymentElrevan;
        private System.Windows.Forms.Label lblOtherPayElrevan;
        private System.Windows.Forms.Label lblOtherPayDes;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblOtherPayHr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOtherPaymentDesc;
        private System.Windows.Forms.ErrorProvider errproOtherPay;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Panel pnlOtherPayElrevan;
        private System.Windows.Forms.Panel pnlOtherPayDesc;
        private System.Windows.Forms.Label lblOtherPayDesOth;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOtherPaymentDescOth;
    }
}
