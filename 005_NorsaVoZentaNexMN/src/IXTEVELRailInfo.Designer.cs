namespace NorsaVo.ZentaNex.MN
{
    partial class IXTEVELRailInfo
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
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblM1PRAI = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblAddress1 = new System.Windows.Forms.Label();
            this.txtMnRailCrdtCertNum = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.errproCreditSec = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.errproCreditSec)).BeginInit();
            this.SuspendLayout();
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(6, 43);
            this.lblHR1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(767, 1);
            this.lblHR1.TabIndex = 900;
            // 
            // lblM1PRAI
            // 
            this.lblM1PRAI.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblM1PRAI.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblM1PRAI.Location = new System.Drawing.Point(4, 17);
            this.lblM1PRAI.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblM1PRAI.Name = "lblM1PRAI";
            this.lblM1PRAI.Size = new System.Drawing.Size(692, 18);
            this.lblM1PRAI.TabIndex = 899;
            this.lblM1PRAI.Text = "Schedule RAIL - Short Line Railroad Infrastructure Modernization Credit";
            this.lblM1PRAI.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(549, 136);
            this.cmdJALVOTIXSaveandContinue.Margin = new System.Windows.Forms.Padding(4);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(224, 34);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 898;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblAddress1
            // 
            this.lblAddress1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAddress1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAddress1.Location = new System.Drawing.Point(17, 61);
            this.lblAddress1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblAddress1.Name = "lblAddress1";
            this.lblAddress1.Size = new System.Drawing.Size(443, 17);
            this.lblAddress1.TabIndex = 903;
            this.lblAddress1.Text = "Enter certificate number";
            this.lblAddress1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMnRailCrdtCertNum
            // 
            this.txtMnRailCrdtCertNum.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnRailCrdtCertNum.Location = new System.Drawing.Point(468, 61);
            this.txtMnRailCrdtCertNum.Margin = new System.Windows.Forms.Padding(4);
            this.txtMnRailCrdtCertNum.Name = "txtMnRailCrdtCertNum";
            this.txtMnRailCrdtCertNum.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnRailCrdtCertNum.JALVOTIXErrorFlag = 0;
            this.txtMnRailCrdtCertNum.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtMnRailCrdtCertNum.JALVOTIXMaxlength = 18;
            this.txtMnRailCrdtCertNum.JALVOTIXReadOnly = false;
            this.txtMnRailCrdtCertNum.JALVOTIXShowAsLabel = false;
            this.txtMnRailCrdtCertNum.JALVOTIXText = "";
            this.txtMnRailCrdtCertNum.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnRailCrdtCertNum.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Any;
            this.txtMnRailCrdtCertNum.JALVOTIXUpperCase = true;
            this.txtMnRailCrdtCertNum.Size = new System.Drawing.Size(305, 19);
            this.txtMnRailCrdtCertNum.TabIndex = 892;
            this.txtMnRailCrdtCertNum.Tag = "10001130";
            // 
            // errproCreditSec
            // 
            this.errproCreditSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproCreditSec.ContainerControl = this;
            // 
            // IXTEVELRailInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.txtMnRailCrdtCertNum);
            this.Controls.Add(this.lblAddress1);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblM1PRAI);
            this.Controls.Add(this.lblHR1);
            this.Name = "OLTSTMNRailInfo";
            this.Size = new System.Drawing.Size(780, 328);
            ((System.ComponentModel.ISupportInitialize)(this.errproCreditSec)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.ErrorProvider errproCreditSec;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblM1PRAI;
        private System.Windows.Forms.Label lblAddress1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMnRailCrdtCertNum;
    }
}
