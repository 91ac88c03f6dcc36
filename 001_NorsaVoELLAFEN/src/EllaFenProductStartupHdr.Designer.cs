namespace NorsaVo.ELLAFEN
{
    partial class EllaFenProductStartupHdr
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
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            this.SplitNaviCreateAccHdr = new System.Windows.Forms.SplitContainer();
            this.pnlReturnstage = new System.Windows.Forms.Panel();
            this.SplitNaviCreateAccBodyAndFtr = new System.Windows.Forms.SplitContainer();
            this.CmdHdrSave = new Infragistics.Win.Misc.UltraButton();
            this.cmdBack = new Infragistics.Win.Misc.UltraButton();
            this.cmdGoToNext = new Infragistics.Win.Misc.UltraButton();
            this.lblCreateaccount = new System.Windows.Forms.Label();
            this.lblSiteDownload = new System.Windows.Forms.Label();
            this.lblPriorYearPull = new System.Windows.Forms.Label();
            this.lblProductConfig = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.SplitNaviCreateAccHdr)).BeginInit();
            this.SplitNaviCreateAccHdr.Panel1.SuspendLayout();
            this.SplitNaviCreateAccHdr.Panel2.SuspendLayout();
            this.SplitNaviCreateAccHdr.SuspendLayout();
            this.pnlReturnstage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SplitNaviCreateAccBodyAndFtr)).BeginInit();
            this.SplitNaviCreateAccBodyAndFtr.Panel2.SuspendLayout();
            this.SplitNaviCreateAccBodyAndFtr.SuspendLayout();
            this.SuspendLayout();
            // 
            // SplitNaviCreateAccHdr
            // 
            this.SplitNaviCreateAccHdr.BackColor = System.Drawing.Color.White;
            this.SplitNaviCreateAccHdr.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SplitNaviCreateAccHdr.IsSplitterFixed = true;
            this.SplitNaviCreateAccHdr.Location = new System.Drawing.Point(0, 0);
            this.SplitNaviCreateAccHdr.Name = "SplitNaviCreateAccHdr";
            this.SplitNaviCreateAccHdr.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // SplitNaviCreateAccHdr.Panel1
            // 
            this.SplitNaviCreateAccHdr.Panel1.Controls.Add(this.pnlReturnstage);
            // 
            // SplitNaviCreateAccHdr.Panel2
            // 
            this.SplitNaviCreateAccHdr.Panel2.BackColor = System.Drawing.Color.White;
            this.SplitNaviCreateAccHdr.Panel2.Controls.Add(this.SplitNaviCreateAccBodyAndFtr);
            this.SplitNaviCreateAccHdr.Size = new System.Drawing.Size(900, 620);
            this.SplitNaviCreateAccHdr.SplitterDistance = 65;
            this.SplitNaviCreateAccHdr.SplitterWidth = 1;
            this.SplitNaviCreateAccHdr.TabIndex = 1;
            // 
            // pnlReturnstage
            // 
            this.pnlReturnstage.BackColor = System.Drawing.Color.White;
            this.pnlReturnstage.Controls.Add(this.lblCreateaccount);
            this.pnlReturnstage.Controls.Add(this.lblSiteDownload);
            this.pnlReturnstage.Controls.Add(this.lblPriorYearPull);
            this.pnlReturnstage.Controls.Add(this.lblProductConfig);
            this.pnlReturnstage.Location = new System.Drawing.Point(14, 15);
            this.pnlReturnstage.Name = "pnlReturnstage";
            this.pnlReturnstage.Size = new System.Drawing.Size(859, 36);
            this.pnlReturnstage.TabIndex = 2;
            // 
            // SplitNaviCreateAccBodyAndFtr
            // 
            this.SplitNaviCreateAccBodyAndFtr.BackColor = System.Drawing.Color.White;
            this.SplitNaviCreateAccBodyAndFtr.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SplitNaviCreateAccBodyAndFtr.IsSplitterFixed = true;
            this.SplitNaviCreateAccBodyAndFtr.Location = new System.Drawing.Point(0, 0);
            this.SplitNaviCreateAccBodyAndFtr.Name = "SplitNaviCreateAccBodyAndFtr";
            this.SplitNaviCreateAccBodyAndFtr.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // SplitNaviCreateAccBodyAndFtr.Panel1
            // 
            this.SplitNaviCreateAccBodyAndFtr.Panel1.BackColor = System.Drawing.Color.White;
            this.SplitNaviCreateAccBodyAndFtr.Panel1MinSize = 0;
            // 
            // SplitNaviCreateAccBodyAndFtr.Panel2
            // 
            this.SplitNaviCreateAccBodyAndFtr.Panel2.BackColor = System.Drawing.Color.White;
            this.SplitNaviCreateAccBodyAndFtr.Panel2.Controls.Add(this.CmdHdrSave);
            this.SplitNaviCreateAccBodyAndFtr.Panel2.Controls.Add(this.cmdBack);
            this.SplitNaviCreateAccBodyAndFtr.Panel2.Controls.Add(this.cmdGoToNext);
            this.SplitNaviCreateAccBodyAndFtr.Panel2MinSize = 0;
            this.SplitNaviCreateAccBodyAndFtr.Size = new System.Drawing.Size(900, 554);
            this.SplitNaviCreateAccBodyAndFtr.SplitterDistance = 502;
            this.SplitNaviCreateAccBodyAndFtr.SplitterWidth = 1;
            this.SplitNaviCreateAccBodyAndFtr.TabIndex = 0;
            // 
            // CmdHdrSave
            // 
            this.CmdHdrSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            appearance1.ImageBackground = EllaFenResource.cmdBackImage;
            appearance1.BackColor2 = System.Drawing.Color.White;
            appearance1.ForeColor = System.Drawing.Color.White;
            this.CmdHdrSave.Appearance = appearance1;
            this.CmdHdrSave.BackColorInternal = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            this.CmdHdrSave.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupBorderless;
            this.CmdHdrSave.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmdHdrSave.ImageSize = new System.Drawing.Size(182, 24);
            this.CmdHdrSave.Location = new System.Drawing.Point(733, 17);
            this.CmdHdrSave.Name = "CmdHdrSave";
            this.CmdHdrSave.ShowOutline = false;
            this.CmdHdrSave.Size = new System.Drawing.Size(128, 26);
            this.CmdHdrSave.TabIndex = 0;
            this.CmdHdrSave.Text = "Save Configuration";
            this.CmdHdrSave.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.CmdHdrSave.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdBack
            // 
            this.cmdBack.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            appearance2.ImageBackground = EllaFenResource.cmdBackImage;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            appearance2.ForeColor = System.Drawing.Color.White;
            this.cmdBack.Appearance = appearance2;
            this.cmdBack.BackColorInternal = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            this.cmdBack.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupBorderless;
            this.cmdBack.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdBack.ImageSize = new System.Drawing.Size(143, 30);
            this.cmdBack.Location = new System.Drawing.Point(24, 17);
            this.cmdBack.Name = "cmdBack";
            this.cmdBack.ShowOutline = false;
            this.cmdBack.Size = new System.Drawing.Size(29, 26);
            this.cmdBack.TabIndex = 2;
            this.cmdBack.Text = "<<";
            this.cmdBack.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdBack.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdBack.Visible = false;
            // 
            // cmdGoToNext
            // 
            this.cmdGoToNext.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            appearance3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            appearance3.ImageBackground = EllaFenResource.cmdBackImage;
            appearance3.BackColor2 = System.Drawing.Color.White;
            appearance3.ForeColor = System.Drawing.Color.White;
            this.cmdGoToNext.Appearance = appearance3;
            this.cmdGoToNext.BackColorInternal = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            this.cmdGoToNext.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupBorderless;
            this.cmdGoToNext.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdGoToNext.ImageSize = new System.Drawing.Size(143, 30);
            this.cmdGoToNext.Location = new System.Drawing.Point(867, 17);
            this.cmdGoToNext.Name = "cmdGoToNext";
            this.cmdGoToNext.ShowOutline = false;
            this.cmdGoToNext.Size = new System.Drawing.Size(29, 26);
            this.cmdGoToNext.TabIndex = 1;
            this.cmdGoToNext.Text = ">>";
            this.cmdGoToNext.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdGoToNext.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblCreateaccount
            // 
            this.lblCreateaccount.BackColor = System.Drawing.Color.Transparent;
            this.lblCreateaccount.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblCreateaccount.ForeColor = System.Drawing.Color.Black;
            this.lblCreateaccount.Image = EllaFenResource.Arrow_Gray;
            this.lblCreateaccount.Location = new System.Drawing.Point(621, 3);
            this.lblCreateaccount.Name = "lblCreateaccount";
            this.lblCreateaccount.Size = new System.Drawing.Size(175, 30);
            this.lblCreateaccount.TabIndex = 613;
            this.lblCreateaccount.Tag = "";
            this.lblCreateaccount.Text = "Register Account";
            this.lblCreateaccount.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSiteDownload
            // 
            this.lblSiteDownload.BackColor = System.Drawing.Color.Transparent;
            this.lblSiteDownload.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblSiteDownload.ForeColor = System.Drawing.Color.Black;
            this.lblSiteDownload.Image = EllaFenResource.Arrow_Gray;
            this.lblSiteDownload.Location = new System.Drawing.Point(426, 3);
            this.lblSiteDownload.Name = "lblSiteDownload";
            this.lblSiteDownload.Size = new System.Drawing.Size(175, 30);
            this.lblSiteDownload.TabIndex = 611;
            this.lblSiteDownload.Tag = "";
            this.lblSiteDownload.Text = "Site Download";
            this.lblSiteDownload.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblPriorYearPull
            // 
            this.lblPriorYearPull.BackColor = System.Drawing.Color.Transparent;
            this.lblPriorYearPull.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblPriorYearPull.ForeColor = System.Drawing.Color.Black;
            this.lblPriorYearPull.Image = EllaFenResource.Arrow_Gray;
            this.lblPriorYearPull.Location = new System.Drawing.Point(231, 3);
            this.lblPriorYearPull.Name = "lblPriorYearPull";
            this.lblPriorYearPull.Size = new System.Drawing.Size(175, 30);
            this.lblPriorYearPull.TabIndex = 607;
            this.lblPriorYearPull.Tag = "";
            this.lblPriorYearPull.Text = "Prior Year Pull";
            this.lblPriorYearPull.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblProductConfig
            // 
            this.lblProductConfig.BackColor = System.Drawing.Color.Transparent;
            this.lblProductConfig.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblProductConfig.ForeColor = System.Drawing.Color.Black;
            this.lblProductConfig.Image = EllaFenResource.Arrow_Gray;
            this.lblProductConfig.Location = new System.Drawing.Point(36, 3);
            this.lblProductConfig.Name = "lblProductConfig";
            this.lblProductConfig.Size = new System.Drawing.Size(175, 30);
            this.lblProductConfig.TabIndex = 607;
            this.lblProductConfig.Tag = "";
            this.lblProductConfig.Text = "Product Mode";
            this.lblProductConfig.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // EllaFenProductStartupHdr
            // 
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.SplitNaviCreateAccHdr);
            this.Name = "EllaFenProductStartupHdr";
            this.Size = new System.Drawing.Size(900, 620);
            this.SplitNaviCreateAccHdr.Panel1.ResumeLayout(false);
            this.SplitNaviCreateAccHdr.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.SplitNaviCreateAccHdr)).EndInit();
            this.SplitNaviCreateAccHdr.ResumeLayout(false);
            this.pnlReturnstage.ResumeLayout(false);
            this.SplitNaviCreateAccBodyAndFtr.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.SplitNaviCreateAccBodyAndFtr)).EndInit();
            this.SplitNaviCreateAccBodyAndFtr.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.SplitContainer SplitNaviCreateAccHdr;
        private System.Windows.Forms.SplitContainer SplitNaviCreateAccBodyAndFtr;
        private Infragistics.Win.Misc.UltraButton cmdBack;
        private Infragistics.Win.Misc.UltraButton cmdGoToNext;
        public Infragistics.Win.Misc.UltraButton CmdHdrSave;
        private System.Windows.Forms.Panel pnlReturnstage;
        private System.Windows.Forms.Label lblCreateaccount;
        private System.Windows.Forms.Label lblSiteDownload;
        private System.Windows.Forms.Label lblProductConfig;
        private System.Windows.Forms.Label lblPriorYearPull;
    }
}
