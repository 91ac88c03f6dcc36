namespace NorsaVo.EvlaVia.TorneNix
{
    partial class JALVOTIXFedF5405DispositionRepay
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
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblHead = new System.Windows.Forms.Label();
            this.errproMiscSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.pnlMainhomeGainAmount = new System.Windows.Forms.Panel();
            this.lblF5405Ln11AmountTemp = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtF5405Ln11AmountTemp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.chkRepayElrevanInd = new System.Windows.Forms.CheckBox();
            this.lblRepayElrevanInd = new System.Windows.Forms.Label();
            this.lblF5405Ln11Amount = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.lblSellExp = new System.Windows.Forms.Label();
            this.txtF5405StreetAddr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblRepay = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproMiscSec)).BeginInit();
            this.pnlMainhomeGainAmount.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 539;
            // 
            // lblHead
            // 
            this.lblHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.lblHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblHead.Location = new System.Drawing.Point(5, 5);
            this.lblHead.Name = "lblHead";
            this.lblHead.Size = new System.Drawing.Size(573, 14);
            this.lblHead.TabIndex = 538;
            this.lblHead.Text = "Repaying More Than The Minimum Amount                                                 " +
    "   Form 5405";
            this.lblHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproMiscSec
            // 
            this.errproMiscSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproMiscSec.ContainerControl = this;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            this.cmdJALVOTIXSaveandContinue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance17.AlphaLevel = ((short)(193));
            appearance17.BackColor = System.Drawing.Color.Gainsboro;
            appearance17.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance17.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance17.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance17;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(423, 384);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 2;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance18.BackColor = System.Drawing.Color.White;
            appearance18.Image = global::NorsaVo.EvlaVia.TorneNix.TorneNixRes.HelpIndiv;
            this.cmdHelp.Appearance = appearance18;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(579, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 1039;
            // 
            // pnlMainhomeGainAmount
            // 
            this.pnlMainhomeGainAmount.Controls.Add(this.lblF5405Ln11AmountTemp);
            this.pnlMainhomeGainAmount.Controls.Add(this.label2);
            this.pnlMainhomeGainAmount.Controls.Add(this.txtF5405Ln11AmountTemp);
            this.pnlMainhomeGainAmount.Controls.Add(this.chkRepayElrevanInd);
            this.pnlMainhomeGainAmount.Controls.Add(this.lblRepayElrevanInd);
            this.pnlMainhomeGainAmount.Location = new System.Drawing.Point(5, 49);
            this.pnlMainhomeGainAmount.Name = "pnlMainhomeGainAmount";
            this.pnlMainhomeGainAmount.Size = new System.Drawing.Size(577, 100);
            this.pnlMainhomeGainAmount.TabIndex = 1;
            // 
            // lblF5405Ln11AmountTemp
            // 
            this.lblF5405Ln11AmountTemp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF5405Ln11AmountTemp.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblF5405Ln11AmountTemp.Location = new System.Drawing.Point(5, 39);
            this.lblF5405Ln11AmountTemp.Name = "lblF5405Ln11AmountTemp";
            this.lblF5405Ln11AmountTemp.Size = new System.Drawing.Size(428, 14);
            this.lblF5405Ln11AmountTemp.TabIndex = 1059;
            this.lblF5405Ln11AmountTemp.Text = "Enter the Amount of repayments credits.\r\n";
            this.lblF5405Ln11AmountTemp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label2.Location = new System.Drawing.Point(447, 40);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 12);
            this.label2.TabIndex = 1060;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF5405Ln11AmountTemp
            // 
            this.txtF5405Ln11AmountTemp.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtF5405Ln11AmountTemp.Location = new System.Drawing.Point(462, 37);
            this.txtF5405Ln11AmountTemp.Name = "txtF5405Ln11AmountTemp";
            this.txtF5405Ln11AmountTemp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF5405Ln11AmountTemp.JALVOTIXErrorFlag = 0;
            this.txtF5405Ln11AmountTemp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtF5405Ln11AmountTemp.JALVOTIXMaxlength = 11;
            this.txtF5405Ln11AmountTemp.JALVOTIXReadOnly = false;
            this.txtF5405Ln11AmountTemp.JALVOTIXShowAsLabel = false;
            this.txtF5405Ln11AmountTemp.JALVOTIXText = "0";
            this.txtF5405Ln11AmountTemp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF5405Ln11AmountTemp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountWithBlanks;
            this.txtF5405Ln11AmountTemp.JALVOTIXUpperCase = true;
            this.txtF5405Ln11AmountTemp.Size = new System.Drawing.Size(109, 19);
            this.txtF5405Ln11AmountTemp.TabIndex = 1058;
            // 
            // chkRepayElrevanInd
            // 
            this.chkRepayElrevanInd.AutoSize = true;
            this.chkRepayElrevanInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkRepayElrevanInd.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.chkRepayElrevanInd.Location = new System.Drawing.Point(10, 16);
            this.chkRepayElrevanInd.Name = "chkRepayElrevanInd";
            this.chkRepayElrevanInd.Size = new System.Drawing.Size(12, 11);
            this.chkRepayElrevanInd.TabIndex = 1056;
            this.chkRepayElrevanInd.UseVisualStyleBackColor = true;
            // 
            // lblRepayElrevanInd
            // 
            this.lblRepayElrevanInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRepayElrevanInd.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblRepayElrevanInd.Location = new System.Drawing.Point(31, 14);
            this.lblRepayElrevanInd.Name = "lblRepayElrevanInd";
            this.lblRepayElrevanInd.Size = new System.Drawing.Size(541, 18);
            this.lblRepayElrevanInd.TabIndex = 1057;
            this.lblRepayElrevanInd.Text = "Check here if you want to Repay more than the minimum amount.\r\n";
            this.lblRepayElrevanInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF5405Ln11Amount
            // 
            this.lblF5405Ln11Amount.AutoSize = true;
            this.lblF5405Ln11Amount.Location = new System.Drawing.Point(477, 216);
            this.lblF5405Ln11Amount.Name = "lblF5405Ln11Amount";
            this.lblF5405Ln11Amount.Size = new System.Drawing.Size(13, 13);
            this.lblF5405Ln11Amount.TabIndex = 1;
            this.lblF5405Ln11Amount.Text = "0";
            this.lblF5405Ln11Amount.Visible = false;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.White;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label7.Location = new System.Drawing.Point(466, 216);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 12);
            this.label7.TabIndex = 1050;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label7.Visible = false;
            // 
            // lblSellExp
            // 
            this.lblSellExp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSellExp.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblSellExp.Location = new System.Drawing.Point(25, 209);
            this.lblSellExp.Name = "lblSellExp";
            this.lblSellExp.Size = new System.Drawing.Size(428, 29);
            this.lblSellExp.TabIndex = 1047;
            this.lblSellExp.Text = "Based on your inputs the Repayment of credits calculated by the software\r\n";
            this.lblSellExp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblSellExp.Visible = false;
            // 
            // txtF5405StreetAddr
            // 
            this.txtF5405StreetAddr.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtF5405StreetAddr.Location = new System.Drawing.Point(338, 413);
            this.txtF5405StreetAddr.Name = "txtF5405StreetAddr";
            this.txtF5405StreetAddr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF5405StreetAddr.JALVOTIXErrorFlag = 0;
            this.txtF5405StreetAddr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtF5405StreetAddr.JALVOTIXMaxlength = 35;
            this.txtF5405StreetAddr.JALVOTIXReadOnly = false;
            this.txtF5405StreetAddr.JALVOTIXShowAsLabel = false;
            this.txtF5405StreetAddr.JALVOTIXText = "";
            this.txtF5405StreetAddr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF5405StreetAddr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Text;
            this.txtF5405StreetAddr.JALVOTIXUpperCase = true;
            this.txtF5405StreetAddr.Size = new System.Drawing.Size(239, 19);
            this.txtF5405StreetAddr.TabIndex = 1065;
            this.txtF5405StreetAddr.Visible = false;
            // 
            // lblRepay
            // 
            this.lblRepay.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRepay.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblRepay.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblRepay.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblRepay.Location = new System.Drawing.Point(3, 35);
            this.lblRepay.Name = "lblRepay";
            this.lblRepay.Size = new System.Drawing.Size(568, 14);
            this.lblRepay.TabIndex = 1197;
            this.lblRepay.Text = "Repayment of Credit";
            this.lblRepay.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // JALVOTIXFedF5405DispositionRepay
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblRepay);
            this.Controls.Add(this.txtF5405StreetAddr);
            this.Controls.Add(this.pnlMainhomeGainAmount);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblF5405Ln11Amount);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.lblHead);
            this.Controls.Add(this.lblSellExp);
            this.Name = "JALVOTIXFedF5405DispositionRepay";
            this.Size = new System.Drawing.Size(608, 787);
            ((System.ComponentModel.ISupportInitialize)(this.errproMiscSec)).EndInit();
            this.pnlMainhomeGainAmount.ResumeLayout(false);
            this.pnlMainhomeGainAmount.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblHead;
        private System.Windows.Forms.ErrorProvider errproMiscSec;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Panel pnlMainhomeGainAmount;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF5405StreetAddr;
        private System.Windows.Forms.Label lblRepay;
        private System.Windows.Forms.Label lblSellExp;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label lblF5405Ln11Amount;
        private System.Windows.Forms.Label lblF5405Ln11AmountTemp;
        private System.Windows.Forms.Label label2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF5405Ln11AmountTemp;
        private System.Windows.Forms.CheckBox chkRepayElrevanInd;
        private System.Windows.Forms.Label lblRepayElrevanInd;
    }
}
