namespace NorsaVo.ELLAFEN
{
    partial class EllaFenSetupMenu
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
            this.spltSetupContainer = new System.Windows.Forms.SplitContainer();
            this.tstrpEllaFenMngReturnHdr = new System.Windows.Forms.ToolStrip();
            this.tspicnUserMgmt = new System.Windows.Forms.ToolStripButton();
            this.tspicnFirminfo = new System.Windows.Forms.ToolStripButton();
            this.tspicnSettings = new System.Windows.Forms.ToolStripButton();
            this.tspicnBank = new System.Windows.Forms.ToolStripButton();
            this.tspicnCheckPrint = new System.Windows.Forms.ToolStripButton();
            this.tspicnSignpad = new System.Windows.Forms.ToolStripButton();
            this.tspicnEINDb = new System.Windows.Forms.ToolStripButton();
            this.tspicnBackUp = new System.Windows.Forms.ToolStripButton();
            this.tspicnSupport = new System.Windows.Forms.ToolStripButton();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.toolStripButton1 = new System.Windows.Forms.ToolStripButton();
            ((System.ComponentModel.ISupportInitialize)(this.spltSetupContainer)).BeginInit();
            this.spltSetupContainer.Panel1.SuspendLayout();
            this.spltSetupContainer.SuspendLayout();
            this.tstrpEllaFenMngReturnHdr.SuspendLayout();
            this.SuspendLayout();
            // 
            // spltSetupContainer
            // 
            this.spltSetupContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spltSetupContainer.IsSplitterFixed = true;
            this.spltSetupContainer.Location = new System.Drawing.Point(0, 0);
            this.spltSetupContainer.Name = "spltSetupContainer";
            // 
            // spltSetupContainer.Panel1
            // 
            this.spltSetupContainer.Panel1.BackColor = System.Drawing.Color.White;
            this.spltSetupContainer.Panel1.Controls.Add(this.tstrpEllaFenMngReturnHdr);
            // 
            // spltSetupContainer.Panel2
            // 
            this.spltSetupContainer.Panel2.AutoScroll = true;
            this.spltSetupContainer.Panel2.BackColor = System.Drawing.Color.White;
            this.spltSetupContainer.Size = new System.Drawing.Size(1411, 625);
            this.spltSetupContainer.SplitterDistance = 81;
            this.spltSetupContainer.TabIndex = 0;
            // 
            // tstrpEllaFenMngReturnHdr
            // 
            this.tstrpEllaFenMngReturnHdr.BackColor = System.Drawing.Color.White;
            this.tstrpEllaFenMngReturnHdr.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tstrpEllaFenMngReturnHdr.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.tstrpEllaFenMngReturnHdr.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tspicnUserMgmt,
            this.tspicnFirminfo,
            this.tspicnSettings,
            this.tspicnBank,
            this.tspicnCheckPrint,
            this.tspicnSignpad,
            this.tspicnEINDb,
            this.tspicnBackUp,
            this.tspicnSupport});
            this.tstrpEllaFenMngReturnHdr.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.VerticalStackWithOverflow;
            this.tstrpEllaFenMngReturnHdr.Location = new System.Drawing.Point(0, 0);
            this.tstrpEllaFenMngReturnHdr.Name = "tstrpEllaFenMngReturnHdr";
            this.tstrpEllaFenMngReturnHdr.RenderMode = System.Windows.Forms.ToolStripRenderMode.Professional;
            this.tstrpEllaFenMngReturnHdr.Size = new System.Drawing.Size(81, 625);
            this.tstrpEllaFenMngReturnHdr.TabIndex = 634;
            // 
            // tspicnUserMgmt
            // 
            this.tspicnUserMgmt.Enabled = false;
            this.tspicnUserMgmt.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.tspicnUserMgmt.Image = EllaFenResource.preparer;
            this.tspicnUserMgmt.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tspicnUserMgmt.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tspicnUserMgmt.Margin = new System.Windows.Forms.Padding(3, 1, 0, 2);
            this.tspicnUserMgmt.Name = "tspicnUserMgmt";
            this.tspicnUserMgmt.Padding = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.tspicnUserMgmt.Size = new System.Drawing.Size(76, 55);
            this.tspicnUserMgmt.Text = "Preparer";
            this.tspicnUserMgmt.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.tspicnUserMgmt.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.tspicnUserMgmt.ToolTipText = "Preparer Information";
            // 
            // tspicnFirminfo
            // 
            this.tspicnFirminfo.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.tspicnFirminfo.Image = EllaFenResource.firm;
            this.tspicnFirminfo.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tspicnFirminfo.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tspicnFirminfo.Name = "tspicnFirminfo";
            this.tspicnFirminfo.Size = new System.Drawing.Size(79, 55);
            this.tspicnFirminfo.Text = "Firm";
            this.tspicnFirminfo.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.tspicnFirminfo.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.tspicnFirminfo.ToolTipText = "Firm Information";
            // 
            // tspicnSettings
            // 
            this.tspicnSettings.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.tspicnSettings.Image = EllaFenResource.settings;
            this.tspicnSettings.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tspicnSettings.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tspicnSettings.Name = "tspicnSettings";
            this.tspicnSettings.Size = new System.Drawing.Size(79, 55);
            this.tspicnSettings.Text = "Settings";
            this.tspicnSettings.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.tspicnSettings.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            // 
            // tspicnBank
            // 
            this.tspicnBank.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.tspicnBank.Image = EllaFenResource.bankBlack;
            this.tspicnBank.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tspicnBank.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tspicnBank.Name = "tspicnBank";
            this.tspicnBank.Size = new System.Drawing.Size(79, 55);
            this.tspicnBank.Text = "Bank";
            this.tspicnBank.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.tspicnBank.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.tspicnBank.ToolTipText = "Bank";
            // 
            // tspicnCheckPrint
            // 
            this.tspicnCheckPrint.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.tspicnCheckPrint.Image = EllaFenResource.ChequePrint;
            this.tspicnCheckPrint.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tspicnCheckPrint.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tspicnCheckPrint.Name = "tspicnCheckPrint";
            this.tspicnCheckPrint.Size = new System.Drawing.Size(79, 55);
            this.tspicnCheckPrint.Text = "Check Print";
            this.tspicnCheckPrint.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.tspicnCheckPrint.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.tspicnCheckPrint.ToolTipText = "Check Print";
            // 
            // tspicnSignpad
            // 
            this.tspicnSignpad.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.tspicnSignpad.Image = EllaFenResource.Signpad148;
            this.tspicnSignpad.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tspicnSignpad.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tspicnSignpad.Name = "tspicnSignpad";
            this.tspicnSignpad.Size = new System.Drawing.Size(79, 56);
            this.tspicnSignpad.Text = "Sign Pad";
            this.tspicnSignpad.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.tspicnSignpad.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.tspicnSignpad.ToolTipText = "Signature Pad";
            // 
            // tspicnEINDb
            // 
            this.tspicnEINDb.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.tspicnEINDb.Image = EllaFenResource.EinDatabase;
            this.tspicnEINDb.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tspicnEINDb.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tspicnEINDb.Name = "tspicnEINDb";
            this.tspicnEINDb.Size = new System.Drawing.Size(79, 55);
            this.tspicnEINDb.Text = "EIN Database";
            this.tspicnEINDb.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.tspicnEINDb.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.tspicnEINDb.ToolTipText = "EIN DataBase";
            // 
            // tspicnBackUp
            // 
            this.tspicnBackUp.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.tspicnBackUp.Image = EllaFenResource.Database;
            this.tspicnBackUp.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tspicnBackUp.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tspicnBackUp.Name = "tspicnBackUp";
            this.tspicnBackUp.Size = new System.Drawing.Size(79, 55);
            this.tspicnBackUp.Text = "Backup";
            this.tspicnBackUp.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.tspicnBackUp.ToolTipText = "Backup Database";
            // 
            // tspicnSupport
            // 
            this.tspicnSupport.AutoSize = false;
            this.tspicnSupport.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.tspicnSupport.Image = EllaFenResource.support;
            this.tspicnSupport.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tspicnSupport.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tspicnSupport.Name = "tspicnSupport";
            this.tspicnSupport.Size = new System.Drawing.Size(79, 55);
            this.tspicnSupport.Text = "Support";
            this.tspicnSupport.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            // 
            // toolStripButton1
            // 
            this.toolStripButton1.Name = "toolStripButton1";
            this.toolStripButton1.Size = new System.Drawing.Size(79, 4);
            // 
            // EllaFenSetupMenu
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.spltSetupContainer);
            this.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ForeColor = System.Drawing.Color.Black;
            this.Location = new System.Drawing.Point(0, 5);
            this.Name = "EllaFenSetupMenu";
            this.Size = new System.Drawing.Size(1411, 625);
            this.spltSetupContainer.Panel1.ResumeLayout(false);
            this.spltSetupContainer.Panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spltSetupContainer)).EndInit();
            this.spltSetupContainer.ResumeLayout(false);
            this.tstrpEllaFenMngReturnHdr.ResumeLayout(false);
            this.tstrpEllaFenMngReturnHdr.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.SplitContainer spltSetupContainer;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.ToolStrip tstrpEllaFenMngReturnHdr;
        private System.Windows.Forms.ToolStripButton tspicnFirminfo;
        private System.Windows.Forms.ToolStripButton tspicnSettings;
        private System.Windows.Forms.ToolStripButton tspicnBank;
        private System.Windows.Forms.ToolStripButton tspicnSignpad;
        private System.Windows.Forms.ToolStripButton tspicnEINDb;
        private System.Windows.Forms.ToolStripButton tspicnUserMgmt;
        private System.Windows.Forms.ToolStripButton tspicnBackUp;
        private System.Windows.Forms.ToolStripButton tspicnCheckPrint;
        private System.Windows.Forms.ToolStripButton tspicnSupport;
        private System.Windows.Forms.ToolStripButton toolStripButton1;
    }
}
