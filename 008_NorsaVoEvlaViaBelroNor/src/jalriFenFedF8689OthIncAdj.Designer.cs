namespace NorsaVo.EvlaVia.BelroNor
{
    partial class jalriFenFedF8689OthIncAdj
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(jalriFenFedF8689OthIncAdj));
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.txtOtherIncElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtOtherIncDes = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label11 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblHead = new System.Windows.Forms.Label();
            this.errproF8689Info = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.errproF8689Info)).BeginInit();
            this.SuspendLayout();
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
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(428, 104);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 2;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtOtherIncElrevan
            // 
            this.txtOtherIncElrevan.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtOtherIncElrevan.Location = new System.Drawing.Point(327, 60);
            this.txtOtherIncElrevan.Name = "txtOtherIncElrevan";
            this.txtOtherIncElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOtherIncElrevan.JALVOTIXErrorFlag = 0;
            this.txtOtherIncElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOtherIncElrevan.JALVOTIXMaxlength = 11;
            this.txtOtherIncElrevan.JALVOTIXReadOnly = false;
            this.txtOtherIncElrevan.JALVOTIXShowAsLabel = false;
            this.txtOtherIncElrevan.JALVOTIXText = "0";
            this.txtOtherIncElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOtherIncElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountWithoutDollar;
            this.txtOtherIncElrevan.JALVOTIXUpperCase = true;
            this.txtOtherIncElrevan.Size = new System.Drawing.Size(105, 19);
            this.txtOtherIncElrevan.TabIndex = 1;
            this.txtOtherIncElrevan.Tag = "9501011";
            // 
            // txtOtherIncDes
            // 
            this.txtOtherIncDes.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtOtherIncDes.Location = new System.Drawing.Point(327, 36);
            this.txtOtherIncDes.Name = "txtOtherIncDes";
            this.txtOtherIncDes.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOtherIncDes.JALVOTIXErrorFlag = 0;
            this.txtOtherIncDes.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtOtherIncDes.JALVOTIXMaxlength = 20;
            this.txtOtherIncDes.JALVOTIXReadOnly = false;
            this.txtOtherIncDes.JALVOTIXShowAsLabel = false;
            this.txtOtherIncDes.JALVOTIXText = "";
            this.txtOtherIncDes.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOtherIncDes.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNum;
            this.txtOtherIncDes.JALVOTIXUpperCase = true;
            this.txtOtherIncDes.Size = new System.Drawing.Size(269, 19);
            this.txtOtherIncDes.TabIndex = 0;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label11.Location = new System.Drawing.Point(313, 63);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(9, 12);
            this.label11.TabIndex = 5557171;
            this.label11.Text = "$";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label10.Location = new System.Drawing.Point(3, 62);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(305, 14);
            this.label10.TabIndex = 5557169;
            this.label10.Text = "Amount";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label1.Location = new System.Drawing.Point(3, 36);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(305, 13);
            this.label1.TabIndex = 5557166;
            this.label1.Text = "Description";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHead
            // 
            this.lblHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.lblHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblHead.Location = new System.Drawing.Point(3, 7);
            this.lblHead.Name = "lblHead";
            this.lblHead.Size = new System.Drawing.Size(602, 18);
            this.lblHead.TabIndex = 5557165;
            this.lblHead.Text = "Allocation of Individual Income Tax to the U.S.Virgin Islands                     " +
                "       FORM 8689";
            this.lblHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproF8689Info
            // 
            this.errproF8689Info.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproF8689Info.ContainerControl = this;
            // 
            // jalriFenFedF8689OthIncAdj
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(608, 142);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.txtOtherIncElrevan);
            this.Controls.Add(this.txtOtherIncDes);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblHead);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(2);
            this.Name = "jalriFenFedF8689OthIncAdj";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "jalriFenFedF8689OthIncAdj";
            ((System.ComponentModel.ISupportInitialize)(this.errproF8689Info)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOtherIncElrevan;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOtherIncDes;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblHead;
        private System.Windows.Forms.ErrorProvider errproF8689Info;

    }
}
