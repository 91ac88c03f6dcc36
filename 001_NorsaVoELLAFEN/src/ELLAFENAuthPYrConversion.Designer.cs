namespace NorsaVo.ELLAFEN
{
    partial class ELLAFENAuthPYrConversion
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblUserControlHead;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPassword;
        private System.Windows.Forms.Label lblPassword;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtAcctName;
        private System.Windows.Forms.Label lblAcctName;
        private System.Windows.Forms.Label lblBrowse;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtBrowse;
        private Infragistics.Win.Misc.UltraButton cmdBrowse;
        private Infragistics.Win.Misc.UltraButton CmdSave;
        private System.Windows.Forms.ErrorProvider errproAuthConvert;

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
            Infragistics.Win.Appearance appearanceBrowse = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceSave = new Infragistics.Win.Appearance();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblUserControlHead = new System.Windows.Forms.Label();
            this.txtPassword = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblPassword = new System.Windows.Forms.Label();
            this.txtAcctName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblAcctName = new System.Windows.Forms.Label();
            this.lblBrowse = new System.Windows.Forms.Label();
            this.txtBrowse = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cmdBrowse = new Infragistics.Win.Misc.UltraButton();
            this.CmdSave = new Infragistics.Win.Misc.UltraButton();
            this.errproAuthConvert = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.errproAuthConvert)).BeginInit();
            this.SuspendLayout();
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblHR1.Location = new System.Drawing.Point(6, 35);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(639, 1);
            this.lblHR1.TabIndex = 471;
            // 
            // lblUserControlHead
            // 
            this.lblUserControlHead.AutoSize = true;
            this.lblUserControlHead.Font = new System.Drawing.Font("Verdana", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUserControlHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblUserControlHead.Location = new System.Drawing.Point(11, 9);
            this.lblUserControlHead.Name = "lblUserControlHead";
            this.lblUserControlHead.Size = new System.Drawing.Size(317, 17);
            this.lblUserControlHead.TabIndex = 470;
            this.lblUserControlHead.Text = "Authenticate to Convert Prior Year Data";
            this.lblUserControlHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPassword
            // 
            this.txtPassword.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtPassword.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPassword.Location = new System.Drawing.Point(243, 86);
            this.txtPassword.Name = "txtPassword";
            this.txtPassword.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPassword.JALVOTIXErrorFlag = 0;
            this.txtPassword.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtPassword.JALVOTIXMaxlength = 25;
            this.txtPassword.JALVOTIXReadOnly = false;
            this.txtPassword.JALVOTIXShowAsLabel = false;
            this.txtPassword.JALVOTIXText = "";
            this.txtPassword.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPassword.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Password;
            this.txtPassword.JALVOTIXUpperCase = true;
            this.txtPassword.Size = new System.Drawing.Size(144, 18);
            this.txtPassword.TabIndex = 473;
            // 
            // lblPassword
            // 
            this.lblPassword.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblPassword.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPassword.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblPassword.Location = new System.Drawing.Point(21, 86);
            this.lblPassword.Name = "lblPassword";
            this.lblPassword.Size = new System.Drawing.Size(207, 14);
            this.lblPassword.TabIndex = 475;
            this.lblPassword.Text = "Password";
            this.lblPassword.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAcctName
            // 
            this.txtAcctName.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtAcctName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAcctName.Location = new System.Drawing.Point(243, 57);
            this.txtAcctName.Name = "txtAcctName";
            this.txtAcctName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtAcctName.JALVOTIXErrorFlag = 0;
            this.txtAcctName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtAcctName.JALVOTIXMaxlength = 35;
            this.txtAcctName.JALVOTIXReadOnly = false;
            this.txtAcctName.JALVOTIXShowAsLabel = false;
            this.txtAcctName.JALVOTIXText = "";
            this.txtAcctName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAcctName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.General;
            this.txtAcctName.JALVOTIXUpperCase = true;
            this.txtAcctName.Size = new System.Drawing.Size(144, 18);
            this.txtAcctName.TabIndex = 472;
            // 
            // lblAcctName
            // 
            this.lblAcctName.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblAcctName.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAcctName.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblAcctName.Location = new System.Drawing.Point(21, 57);
            this.lblAcctName.Name = "lblAcctName";
            this.lblAcctName.Size = new System.Drawing.Size(207, 14);
            this.lblAcctName.TabIndex = 474;
            this.lblAcctName.Text = "Account Name";
            this.lblAcctName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblBrowse
            // 
            this.lblBrowse.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblBrowse.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.lblBrowse.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblBrowse.Location = new System.Drawing.Point(21, 117);
            this.lblBrowse.Name = "lblBrowse";
            this.lblBrowse.Size = new System.Drawing.Size(191, 14);
            this.lblBrowse.TabIndex = 574;
            this.lblBrowse.Text = "Select the prior year data folder ";
            this.lblBrowse.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtBrowse
            // 
            this.txtBrowse.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtBrowse.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBrowse.Location = new System.Drawing.Point(243, 117);
            this.txtBrowse.Name = "txtBrowse";
            this.txtBrowse.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtBrowse.JALVOTIXErrorFlag = 0;
            this.txtBrowse.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtBrowse.JALVOTIXMaxlength = 200;
            this.txtBrowse.JALVOTIXReadOnly = false;
            this.txtBrowse.JALVOTIXShowAsLabel = false;
            this.txtBrowse.JALVOTIXText = "";
            this.txtBrowse.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtBrowse.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.General;
            this.txtBrowse.JALVOTIXUpperCase = true;
            this.txtBrowse.Size = new System.Drawing.Size(225, 18);
            this.txtBrowse.TabIndex = 573;
            // 
            // cmdBrowse
            // 
            appearanceBrowse.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearanceBrowse.ForeColor = System.Drawing.Color.Black;
            appearanceBrowse.ImageBackground = EllaFenResource.cmdBackImage;
            this.cmdBrowse.Appearance = appearanceBrowse;
            this.cmdBrowse.BackColor = System.Drawing.Color.FromArgb(100, 35, 93);
            this.cmdBrowse.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdBrowse.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdBrowse.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdBrowse.ImageSize = new System.Drawing.Size(72, 17);
            this.cmdBrowse.Location = new System.Drawing.Point(470, 115);
            this.cmdBrowse.Name = "cmdBrowse";
            this.cmdBrowse.ShowOutline = false;
            this.cmdBrowse.Size = new System.Drawing.Size(23, 19);
            this.cmdBrowse.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdBrowse.TabIndex = 575;
            this.cmdBrowse.Text = "...";
            // 
            // CmdSave
            // 
            appearanceSave.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearanceSave.ForeColor = System.Drawing.Color.Black;
            appearanceSave.ImageBackground = EllaFenResource.cmdBackImage;
            this.CmdSave.Appearance = appearanceSave;
            this.CmdSave.BackColor = System.Drawing.Color.FromArgb(100, 35, 93);
            this.CmdSave.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.CmdSave.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmdSave.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.CmdSave.ImageSize = new System.Drawing.Size(182, 24);
            this.CmdSave.Location = new System.Drawing.Point(504, 517);
            this.CmdSave.Name = "CmdSave";
            this.CmdSave.ShowOutline = false;
            this.CmdSave.Size = new System.Drawing.Size(121, 26);
            this.CmdSave.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.CmdSave.TabIndex = 576;
            this.CmdSave.Text = "Save && Continue";
            // 
            // errproAuthConvert
            // 
            this.errproAuthConvert.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproAuthConvert.ContainerControl = this;
            // 
            // ELLAFENAuthPYrConversion
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.CmdSave);
            this.Controls.Add(this.cmdBrowse);
            this.Controls.Add(this.lblBrowse);
            this.Controls.Add(this.txtBrowse);
            this.Controls.Add(this.txtPassword);
            this.Controls.Add(this.lblPassword);
            this.Controls.Add(this.txtAcctName);
            this.Controls.Add(this.lblAcctName);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblUserControlHead);
            this.Name = "ELLAFENAuthPYrConversion";
            this.Size = new System.Drawing.Size(653, 569);
            ((System.ComponentModel.ISupportInitialize)(this.errproAuthConvert)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
