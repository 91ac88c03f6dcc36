namespace NorsaVo.ZentaNex.MN
{
    partial class IXTEVELEXTPAY
    {
        private System.ComponentModel.IContainer components;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblEXTPay;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.ErrorProvider errproSTMN;
        private System.Windows.Forms.LinkLabel llblMNVoucher;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblRenterInfoHdr;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMnExtPay;
        private System.Windows.Forms.Label lblDoller1;
        private System.Windows.Forms.Label lblMnExtPay;
        private System.Windows.Forms.Label lblMnExtPayElrevan;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(IXTEVELEXTPAY));
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblEXTPay = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.errproSTMN = new System.Windows.Forms.ErrorProvider(this.components);
            this.llblMNVoucher = new System.Windows.Forms.LinkLabel();
            this.label2 = new System.Windows.Forms.Label();
            this.lblRenterInfoHdr = new System.Windows.Forms.Label();
            this.txtMnExtPay = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller1 = new System.Windows.Forms.Label();
            this.lblMnExtPay = new System.Windows.Forms.Label();
            this.lblMnExtPayElrevan = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTMN)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.Image = IXTEVELResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance1;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(566, 9);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 860;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.Visible = false;
            // 
            // lblEXTPay
            // 
            this.lblEXTPay.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEXTPay.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblEXTPay.Location = new System.Drawing.Point(12, 12);
            this.lblEXTPay.Name = "lblEXTPay";
            this.lblEXTPay.Size = new System.Drawing.Size(221, 19);
            this.lblEXTPay.TabIndex = 857;
            this.lblEXTPay.Text = "Income Tax Extension Payment ";
            this.lblEXTPay.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance2;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(421, 413);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 2;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(14, 32);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 858;
            // 
            // errproSTMN
            // 
            this.errproSTMN.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTMN.ContainerControl = this;
            // 
            // llblMNVoucher
            // 
            this.llblMNVoucher.BackColor = System.Drawing.Color.WhiteSmoke;
            this.llblMNVoucher.Location = new System.Drawing.Point(106, 169);
            this.llblMNVoucher.Name = "llblMNVoucher";
            this.llblMNVoucher.Size = new System.Drawing.Size(140, 15);
            this.llblMNVoucher.TabIndex = 5123225;
            this.llblMNVoucher.TabStop = true;
            this.llblMNVoucher.Tag = "M1R";
            this.llblMNVoucher.Text = "make an electronic payment";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(24, 117);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(547, 78);
            this.label2.TabIndex = 5123224;
            this.label2.Text = resources.GetString("label2.Text");
            // 
            // lblRenterInfoHdr
            // 
            this.lblRenterInfoHdr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRenterInfoHdr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblRenterInfoHdr.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblRenterInfoHdr.Location = new System.Drawing.Point(24, 91);
            this.lblRenterInfoHdr.Name = "lblRenterInfoHdr";
            this.lblRenterInfoHdr.Size = new System.Drawing.Size(547, 15);
            this.lblRenterInfoHdr.TabIndex = 5123223;
            this.lblRenterInfoHdr.Text = "The most accurate and efficient way to make a payment is electronically.";
            this.lblRenterInfoHdr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMnExtPay
            // 
            this.txtMnExtPay.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnExtPay.Location = new System.Drawing.Point(452, 53);
            this.txtMnExtPay.Name = "txtMnExtPay";
            this.txtMnExtPay.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnExtPay.JALVOTIXErrorFlag = 0;
            this.txtMnExtPay.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMnExtPay.JALVOTIXMaxlength = 11;
            this.txtMnExtPay.JALVOTIXReadOnly = false;
            this.txtMnExtPay.JALVOTIXShowAsLabel = false;
            this.txtMnExtPay.JALVOTIXText = "0";
            this.txtMnExtPay.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnExtPay.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMnExtPay.JALVOTIXUpperCase = true;
            this.txtMnExtPay.Size = new System.Drawing.Size(125, 19);
            this.txtMnExtPay.TabIndex = 0;
            // 
            // lblDoller1
            // 
            this.lblDoller1.BackColor = System.Drawing.Color.White;
            this.lblDoller1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller1.Location = new System.Drawing.Point(436, 55);
            this.lblDoller1.Name = "lblDoller1";
            this.lblDoller1.Size = new System.Drawing.Size(10, 14);
            this.lblDoller1.TabIndex = 5123222;
            this.lblDoller1.Text = "$";
            this.lblDoller1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMnExtPay
            // 
            this.lblMnExtPay.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnExtPay.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnExtPay.Location = new System.Drawing.Point(383, 54);
            this.lblMnExtPay.Name = "lblMnExtPay";
            this.lblMnExtPay.Size = new System.Drawing.Size(52, 14);
            this.lblMnExtPay.TabIndex = 5123221;
            this.lblMnExtPay.Text = "Amount";
            this.lblMnExtPay.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMnExtPayElrevan
            // 
            this.lblMnExtPayElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnExtPayElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnExtPayElrevan.Location = new System.Drawing.Point(24, 54);
            this.lblMnExtPayElrevan.Name = "lblMnExtPayElrevan";
            this.lblMnExtPayElrevan.Size = new System.Drawing.Size(229, 14);
            this.lblMnExtPayElrevan.TabIndex = 5123220;
            this.lblMnExtPayElrevan.Text = "Enter the amount paid for extension";
            this.lblMnExtPayElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // IXTEVELEXTPAY
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.llblMNVoucher);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lblRenterInfoHdr);
            this.Controls.Add(this.txtMnExtPay);
            this.Controls.Add(this.lblDoller1);
            this.Controls.Add(this.lblMnExtPay);
            this.Controls.Add(this.lblMnExtPayElrevan);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblEXTPay);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblHR1);
            this.Name = "OLTSTMNEXTPAY";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTMN)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
