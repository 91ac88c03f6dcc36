namespace NorsaVo.ELLAFEN
{
    partial class frmEllaFenSecureityInfo
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;
        public static bool gblnLoginSecurityVerified = false;
        private System.Diagnostics.Process objPdfProcess = new System.Diagnostics.Process();
        private NorsaVo.TalviRel.DBConnect objDBConnect = new NorsaVo.TalviRel.DBConnect();
        private System.Threading.Thread ApplicationBusyThread;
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
            this.pnlone = new System.Windows.Forms.Panel();
            this.pbxApplnBusy = new System.Windows.Forms.PictureBox();
            this.lblSecurityQuesHead = new System.Windows.Forms.Label();
            this.cmdSaveAndContinue = new Infragistics.Win.Misc.UltraButton();
            this.errproEllaFen = new System.Windows.Forms.ErrorProvider(this.components);
            this.pnlTwo = new System.Windows.Forms.Panel();
            this.pbxTwo = new System.Windows.Forms.PictureBox();
            this.pbxone = new System.Windows.Forms.PictureBox();
            this.label1 = new System.Windows.Forms.Label();
            this.pnlthree = new System.Windows.Forms.Panel();
            this.pbxThree = new System.Windows.Forms.PictureBox();
            this.pbxFour = new System.Windows.Forms.PictureBox();
            this.label2 = new System.Windows.Forms.Label();
            this.pnlFour = new System.Windows.Forms.Panel();
            this.pbxFive = new System.Windows.Forms.PictureBox();
            this.pbxSix = new System.Windows.Forms.PictureBox();
            this.label3 = new System.Windows.Forms.Label();
            this.pnlFive = new System.Windows.Forms.Panel();
            this.llbl4557 = new System.Windows.Forms.LinkLabel();
            this.llbl5294 = new System.Windows.Forms.LinkLabel();
            this.pbxseven = new System.Windows.Forms.PictureBox();
            this.gbxAccLockWarning = new System.Windows.Forms.GroupBox();
            this.label5 = new System.Windows.Forms.Label();
            this.lblAccLockoutwarnMsg = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.pnlone.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxApplnBusy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproEllaFen)).BeginInit();
            this.pnlTwo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxTwo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxone)).BeginInit();
            this.pnlthree.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxThree)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxFour)).BeginInit();
            this.pnlFour.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxFive)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxSix)).BeginInit();
            this.pnlFive.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxseven)).BeginInit();
            this.gbxAccLockWarning.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlone
            // 
            this.pnlone.BackColor = System.Drawing.Color.WhiteSmoke;
            this.pnlone.Controls.Add(this.pbxApplnBusy);
            this.pnlone.Controls.Add(this.lblSecurityQuesHead);
            this.pnlone.Location = new System.Drawing.Point(1, 2);
            this.pnlone.Name = "pnlone";
            this.pnlone.Size = new System.Drawing.Size(826, 360);
            this.pnlone.TabIndex = 69;
            // 
            // pbxApplnBusy
            // 
            this.pbxApplnBusy.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.pbxApplnBusy.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.pbxApplnBusy.Image = global::NorsaVo.ELLAFEN.EllaFenResource.ProtectingClientData__1_;
            this.pbxApplnBusy.Location = new System.Drawing.Point(7, 104);
            this.pbxApplnBusy.Name = "pbxApplnBusy";
            this.pbxApplnBusy.Size = new System.Drawing.Size(812, 153);
            this.pbxApplnBusy.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbxApplnBusy.TabIndex = 69;
            this.pbxApplnBusy.TabStop = false;
            // 
            // lblSecurityQuesHead
            // 
            this.lblSecurityQuesHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.lblSecurityQuesHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSecurityQuesHead.Location = new System.Drawing.Point(166, 6);
            this.lblSecurityQuesHead.Name = "lblSecurityQuesHead";
            this.lblSecurityQuesHead.Size = new System.Drawing.Size(494, 30);
            this.lblSecurityQuesHead.TabIndex = 63;
            this.lblSecurityQuesHead.Text = "Protecting Client Data";
            this.lblSecurityQuesHead.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdSaveAndContinue
            // 
            appearance1.FontData.BoldAsString = "True";
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 8.25F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.ImageBackground = global::NorsaVo.ELLAFEN.EllaFenResource.cmdBackImage;
            this.cmdSaveAndContinue.Appearance = appearance1;
            this.cmdSaveAndContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdSaveAndContinue.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.cmdSaveAndContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdSaveAndContinue.ImageSize = new System.Drawing.Size(62, 20);
            this.cmdSaveAndContinue.Location = new System.Drawing.Point(652, 376);
            this.cmdSaveAndContinue.Name = "cmdSaveAndContinue";
            this.cmdSaveAndContinue.ShowOutline = false;
            this.cmdSaveAndContinue.Size = new System.Drawing.Size(165, 23);
            this.cmdSaveAndContinue.TabIndex = 621;
            this.cmdSaveAndContinue.Text = "Save and Continue";
            this.cmdSaveAndContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errproEllaFen
            // 
            this.errproEllaFen.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproEllaFen.ContainerControl = this;
            // 
            // pnlTwo
            // 
            this.pnlTwo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.pnlTwo.Controls.Add(this.pbxTwo);
            this.pnlTwo.Controls.Add(this.pbxone);
            this.pnlTwo.Controls.Add(this.label1);
            this.pnlTwo.Location = new System.Drawing.Point(1, 2);
            this.pnlTwo.Name = "pnlTwo";
            this.pnlTwo.Size = new System.Drawing.Size(826, 360);
            this.pnlTwo.TabIndex = 70;
            // 
            // pbxTwo
            // 
            this.pbxTwo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.pbxTwo.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.pbxTwo.Image = global::NorsaVo.ELLAFEN.EllaFenResource.ProtectingClientData__6_;
            this.pbxTwo.Location = new System.Drawing.Point(7, 162);
            this.pbxTwo.Name = "pbxTwo";
            this.pbxTwo.Size = new System.Drawing.Size(812, 195);
            this.pbxTwo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbxTwo.TabIndex = 70;
            this.pbxTwo.TabStop = false;
            // 
            // pbxone
            // 
            this.pbxone.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.pbxone.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.pbxone.Image = global::NorsaVo.ELLAFEN.EllaFenResource.ProtectingClientData__3_;
            this.pbxone.Location = new System.Drawing.Point(7, 33);
            this.pbxone.Name = "pbxone";
            this.pbxone.Size = new System.Drawing.Size(812, 123);
            this.pbxone.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbxone.TabIndex = 69;
            this.pbxone.TabStop = false;
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(166, 6);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(494, 30);
            this.label1.TabIndex = 63;
            this.label1.Text = "Protecting Client Data";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnlthree
            // 
            this.pnlthree.BackColor = System.Drawing.Color.WhiteSmoke;
            this.pnlthree.Controls.Add(this.pbxThree);
            this.pnlthree.Controls.Add(this.pbxFour);
            this.pnlthree.Controls.Add(this.label2);
            this.pnlthree.Location = new System.Drawing.Point(0, 0);
            this.pnlthree.Name = "pnlthree";
            this.pnlthree.Size = new System.Drawing.Size(826, 360);
            this.pnlthree.TabIndex = 622;
            // 
            // pbxThree
            // 
            this.pbxThree.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.pbxThree.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.pbxThree.Image = global::NorsaVo.ELLAFEN.EllaFenResource.ProtectingClientData__4_;
            this.pbxThree.Location = new System.Drawing.Point(7, 162);
            this.pbxThree.Name = "pbxThree";
            this.pbxThree.Size = new System.Drawing.Size(812, 195);
            this.pbxThree.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbxThree.TabIndex = 70;
            this.pbxThree.TabStop = false;
            // 
            // pbxFour
            // 
            this.pbxFour.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.pbxFour.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.pbxFour.Image = global::NorsaVo.ELLAFEN.EllaFenResource.ProtectingClientData__3_;
            this.pbxFour.Location = new System.Drawing.Point(7, 33);
            this.pbxFour.Name = "pbxFour";
            this.pbxFour.Size = new System.Drawing.Size(812, 123);
            this.pbxFour.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbxFour.TabIndex = 69;
            this.pbxFour.TabStop = false;
            // 
            // label2
            // 
            this.label2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(166, 6);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(494, 30);
            this.label2.TabIndex = 63;
            this.label2.Text = "Protecting Client Data";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnlFour
            // 
            this.pnlFour.BackColor = System.Drawing.Color.WhiteSmoke;
            this.pnlFour.Controls.Add(this.pbxFive);
            this.pnlFour.Controls.Add(this.pbxSix);
            this.pnlFour.Controls.Add(this.label3);
            this.pnlFour.Location = new System.Drawing.Point(1, 2);
            this.pnlFour.Name = "pnlFour";
            this.pnlFour.Size = new System.Drawing.Size(826, 360);
            this.pnlFour.TabIndex = 623;
            // 
            // pbxFive
            // 
            this.pbxFive.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.pbxFive.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.pbxFive.Image = global::NorsaVo.ELLAFEN.EllaFenResource.ProtectingClientData__2_;
            this.pbxFive.Location = new System.Drawing.Point(7, 162);
            this.pbxFive.Name = "pbxFive";
            this.pbxFive.Size = new System.Drawing.Size(812, 195);
            this.pbxFive.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbxFive.TabIndex = 70;
            this.pbxFive.TabStop = false;
            // 
            // pbxSix
            // 
            this.pbxSix.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.pbxSix.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.pbxSix.Image = global::NorsaVo.ELLAFEN.EllaFenResource.ProtectingClientData__3_;
            this.pbxSix.Location = new System.Drawing.Point(7, 33);
            this.pbxSix.Name = "pbxSix";
            this.pbxSix.Size = new System.Drawing.Size(812, 123);
            this.pbxSix.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbxSix.TabIndex = 69;
            this.pbxSix.TabStop = false;
            // 
            // label3
            // 
            this.label3.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(166, 6);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(494, 30);
            this.label3.TabIndex = 63;
            this.label3.Text = "Protecting Client Data";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnlFive
            // 
            this.pnlFive.BackColor = System.Drawing.Color.WhiteSmoke;
            this.pnlFive.Controls.Add(this.llbl4557);
            this.pnlFive.Controls.Add(this.llbl5294);
            this.pnlFive.Controls.Add(this.pbxseven);
            this.pnlFive.Controls.Add(this.gbxAccLockWarning);
            this.pnlFive.Controls.Add(this.label4);
            this.pnlFive.Location = new System.Drawing.Point(1, 2);
            this.pnlFive.Name = "pnlFive";
            this.pnlFive.Size = new System.Drawing.Size(826, 360);
            this.pnlFive.TabIndex = 624;
            // 
            // llbl4557
            // 
            this.llbl4557.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.llbl4557.AutoSize = true;
            this.llbl4557.BackColor = System.Drawing.Color.Transparent;
            this.llbl4557.Font = new System.Drawing.Font("Arial", 9F);
            this.llbl4557.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llbl4557.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llbl4557.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.llbl4557.Location = new System.Drawing.Point(598, 296);
            this.llbl4557.Name = "llbl4557";
            this.llbl4557.Size = new System.Drawing.Size(221, 15);
            this.llbl4557.TabIndex = 73;
            this.llbl4557.TabStop = true;
            this.llbl4557.Tag = "pub4557.pdf";
            this.llbl4557.Text = "Pub. 4557-Safeguarding Taxpayer Data";
            this.llbl4557.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llbl4557.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            // 
            // llbl5294
            // 
            this.llbl5294.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.llbl5294.AutoSize = true;
            this.llbl5294.BackColor = System.Drawing.Color.Transparent;
            this.llbl5294.Font = new System.Drawing.Font("Arial", 9F);
            this.llbl5294.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llbl5294.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llbl5294.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.llbl5294.Location = new System.Drawing.Point(535, 260);
            this.llbl5294.Name = "llbl5294";
            this.llbl5294.Size = new System.Drawing.Size(284, 15);
            this.llbl5294.TabIndex = 72;
            this.llbl5294.TabStop = true;
            this.llbl5294.Tag = "pub5294esp.pdf";
            this.llbl5294.Text = "Pub. 5294-Data Security Tips for Tax Professionals";
            this.llbl5294.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llbl5294.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            // 
            // pbxseven
            // 
            this.pbxseven.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.pbxseven.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.pbxseven.Image = global::NorsaVo.ELLAFEN.EllaFenResource.ProtectingClientData__5_;
            this.pbxseven.Location = new System.Drawing.Point(7, 162);
            this.pbxseven.Name = "pbxseven";
            this.pbxseven.Size = new System.Drawing.Size(812, 85);
            this.pbxseven.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbxseven.TabIndex = 71;
            this.pbxseven.TabStop = false;
            // 
            // gbxAccLockWarning
            // 
            this.gbxAccLockWarning.BackColor = System.Drawing.Color.Transparent;
            this.gbxAccLockWarning.Controls.Add(this.label5);
            this.gbxAccLockWarning.Controls.Add(this.lblAccLockoutwarnMsg);
            this.gbxAccLockWarning.Location = new System.Drawing.Point(7, 33);
            this.gbxAccLockWarning.Name = "gbxAccLockWarning";
            this.gbxAccLockWarning.Size = new System.Drawing.Size(812, 123);
            this.gbxAccLockWarning.TabIndex = 64;
            this.gbxAccLockWarning.TabStop = false;
            // 
            // label5
            // 
            this.label5.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.Black;
            this.label5.Location = new System.Drawing.Point(339, 87);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(135, 19);
            this.label5.TabIndex = 2;
            this.label5.Text = "Sample Filing Company";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblAccLockoutwarnMsg
            // 
            this.lblAccLockoutwarnMsg.Font = new System.Drawing.Font("Calibri", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAccLockoutwarnMsg.ForeColor = System.Drawing.Color.Black;
            this.lblAccLockoutwarnMsg.Location = new System.Drawing.Point(6, 16);
            this.lblAccLockoutwarnMsg.Name = "lblAccLockoutwarnMsg";
            this.lblAccLockoutwarnMsg.Size = new System.Drawing.Size(800, 52);
            this.lblAccLockoutwarnMsg.TabIndex = 1;
            this.lblAccLockoutwarnMsg.Text = "Thank you for reviewing the data security tips for tax professionals. It’s importa" +
    "nt to understand and practice ways to protect your client data at all times. ";
            this.lblAccLockoutwarnMsg.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label4
            // 
            this.label4.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label4.Location = new System.Drawing.Point(166, 6);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(494, 30);
            this.label4.TabIndex = 63;
            this.label4.Text = "Protecting Client Data";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // frmEllaFenSecureityInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ClientSize = new System.Drawing.Size(829, 411);
            this.Controls.Add(this.pnlFour);
            this.Controls.Add(this.pnlone);
            this.Controls.Add(this.pnlTwo);
            this.Controls.Add(this.pnlthree);
            this.Controls.Add(this.pnlFive);
            this.Controls.Add(this.cmdSaveAndContinue);
            this.ForeColor = System.Drawing.Color.Black;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmEllaFenSecureityInfo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Protecting Client Data";
            this.TopMost = true;
            this.pnlone.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbxApplnBusy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproEllaFen)).EndInit();
            this.pnlTwo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbxTwo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxone)).EndInit();
            this.pnlthree.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbxThree)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxFour)).EndInit();
            this.pnlFour.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbxFive)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxSix)).EndInit();
            this.pnlFive.ResumeLayout(false);
            this.pnlFive.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxseven)).EndInit();
            this.gbxAccLockWarning.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel pnlone;
        private System.Windows.Forms.Label lblSecurityQuesHead;
        private Infragistics.Win.Misc.UltraButton cmdSaveAndContinue;
        private System.Windows.Forms.ErrorProvider errproEllaFen;
        private System.Windows.Forms.PictureBox pbxApplnBusy;
        private System.Windows.Forms.Panel pnlTwo;
        private System.Windows.Forms.PictureBox pbxTwo;
        private System.Windows.Forms.PictureBox pbxone;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Panel pnlthree;
        private System.Windows.Forms.PictureBox pbxThree;
        private System.Windows.Forms.PictureBox pbxFour;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Panel pnlFour;
        private System.Windows.Forms.PictureBox pbxFive;
        private System.Windows.Forms.PictureBox pbxSix;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Panel pnlFive;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.GroupBox gbxAccLockWarning;
        private System.Windows.Forms.Label lblAccLockoutwarnMsg;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.PictureBox pbxseven;
        private System.Windows.Forms.LinkLabel llbl5294;
        private System.Windows.Forms.LinkLabel llbl4557;
    }
}
