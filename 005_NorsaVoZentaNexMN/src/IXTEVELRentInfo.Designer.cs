namespace NorsaVo.ZentaNex.MN
{
    partial class IXTEVELRentInfo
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
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            this.txtMnRentNonTaxType = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblAddress1 = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblM1PRAI = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.errproCreditSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.txtMnRentNontaxElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller1 = new System.Windows.Forms.Label();
            this.lblKfMuniciBontInt = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproCreditSec)).BeginInit();
            this.SuspendLayout();
            // 
            // txtMnRentNonTaxType
            // 
            this.txtMnRentNonTaxType.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnRentNonTaxType.Location = new System.Drawing.Point(468, 59);
            this.txtMnRentNonTaxType.Margin = new System.Windows.Forms.Padding(4);
            this.txtMnRentNonTaxType.Name = "txtMnRentNonTaxType";
            this.txtMnRentNonTaxType.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnRentNonTaxType.JALVOTIXErrorFlag = 0;
            this.txtMnRentNonTaxType.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtMnRentNonTaxType.JALVOTIXMaxlength = 18;
            this.txtMnRentNonTaxType.JALVOTIXReadOnly = false;
            this.txtMnRentNonTaxType.JALVOTIXShowAsLabel = false;
            this.txtMnRentNonTaxType.JALVOTIXText = "";
            this.txtMnRentNonTaxType.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnRentNonTaxType.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtMnRentNonTaxType.JALVOTIXUpperCase = true;
            this.txtMnRentNonTaxType.Size = new System.Drawing.Size(305, 19);
            this.txtMnRentNonTaxType.TabIndex = 904;
            this.txtMnRentNonTaxType.Tag = "10001130";
            // 
            // lblAddress1
            // 
            this.lblAddress1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAddress1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAddress1.Location = new System.Drawing.Point(17, 59);
            this.lblAddress1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblAddress1.Name = "lblAddress1";
            this.lblAddress1.Size = new System.Drawing.Size(443, 17);
            this.lblAddress1.TabIndex = 908;
            this.lblAddress1.Text = "Enter the type of income received";
            this.lblAddress1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance23.AlphaLevel = ((short)(193));
            appearance23.BackColor = System.Drawing.Color.Gainsboro;
            appearance23.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance23.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance23.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance23.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance23;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(549, 168);
            this.cmdJALVOTIXSaveandContinue.Margin = new System.Windows.Forms.Padding(4);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(224, 34);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 905;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblM1PRAI
            // 
            this.lblM1PRAI.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblM1PRAI.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblM1PRAI.Location = new System.Drawing.Point(4, 15);
            this.lblM1PRAI.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblM1PRAI.Name = "lblM1PRAI";
            this.lblM1PRAI.Size = new System.Drawing.Size(692, 18);
            this.lblM1PRAI.TabIndex = 906;
            this.lblM1PRAI.Text = "Additional nontaxable income information";
            this.lblM1PRAI.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(6, 41);
            this.lblHR1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(767, 1);
            this.lblHR1.TabIndex = 907;
            // 
            // errproCreditSec
            // 
            this.errproCreditSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproCreditSec.ContainerControl = this;
            // 
            // txtMnRentNontaxElrevan
            // 
            this.txtMnRentNontaxElrevan.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnRentNontaxElrevan.Location = new System.Drawing.Point(479, 84);
            this.txtMnRentNontaxElrevan.Margin = new System.Windows.Forms.Padding(4);
            this.txtMnRentNontaxElrevan.Name = "txtMnRentNontaxElrevan";
            this.txtMnRentNontaxElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnRentNontaxElrevan.JALVOTIXErrorFlag = 0;
            this.txtMnRentNontaxElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMnRentNontaxElrevan.JALVOTIXMaxlength = 11;
            this.txtMnRentNontaxElrevan.JALVOTIXReadOnly = false;
            this.txtMnRentNontaxElrevan.JALVOTIXShowAsLabel = false;
            this.txtMnRentNontaxElrevan.JALVOTIXText = "0";
            this.txtMnRentNontaxElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnRentNontaxElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Integer;
            this.txtMnRentNontaxElrevan.JALVOTIXUpperCase = true;
            this.txtMnRentNontaxElrevan.Size = new System.Drawing.Size(167, 19);
            this.txtMnRentNontaxElrevan.TabIndex = 909;
            this.txtMnRentNontaxElrevan.Tag = "10001130";
            // 
            // lblDoller1
            // 
            this.lblDoller1.BackColor = System.Drawing.Color.White;
            this.lblDoller1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller1.Location = new System.Drawing.Point(463, 85);
            this.lblDoller1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDoller1.Name = "lblDoller1";
            this.lblDoller1.Size = new System.Drawing.Size(13, 17);
            this.lblDoller1.TabIndex = 910;
            this.lblDoller1.Text = "$";
            this.lblDoller1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKfMuniciBontInt
            // 
            this.lblKfMuniciBontInt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKfMuniciBontInt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKfMuniciBontInt.Location = new System.Drawing.Point(17, 86);
            this.lblKfMuniciBontInt.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblKfMuniciBontInt.Name = "lblKfMuniciBontInt";
            this.lblKfMuniciBontInt.Size = new System.Drawing.Size(443, 17);
            this.lblKfMuniciBontInt.TabIndex = 911;
            this.lblKfMuniciBontInt.Text = "Amount";
            this.lblKfMuniciBontInt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // IXTEVELRentInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.txtMnRentNontaxElrevan);
            this.Controls.Add(this.lblDoller1);
            this.Controls.Add(this.lblKfMuniciBontInt);
            this.Controls.Add(this.txtMnRentNonTaxType);
            this.Controls.Add(this.lblAddress1);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblM1PRAI);
            this.Controls.Add(this.lblHR1);
            this.Name = "OLTSTMNRentInfo";
            this.Size = new System.Drawing.Size(822, 254);
            ((System.ComponentModel.ISupportInitialize)(this.errproCreditSec)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.ErrorProvider errproCreditSec;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMnRentNonTaxType;
        private System.Windows.Forms.Label lblAddress1;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblM1PRAI;
        private System.Windows.Forms.Label lblHR1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMnRentNontaxElrevan;
        private System.Windows.Forms.Label lblDoller1;
        private System.Windows.Forms.Label lblKfMuniciBontInt;
    }
}
