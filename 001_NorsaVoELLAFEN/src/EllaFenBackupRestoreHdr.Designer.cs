namespace NorsaVo.ELLAFEN
{
    partial class EllaFenBackupRestoreHdr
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
            this.SplitNaviInput = new System.Windows.Forms.SplitContainer();
            this.gbxNavigation = new System.Windows.Forms.GroupBox();
            this.llblMiscRestore = new System.Windows.Forms.LinkLabel();
            this.lblMergeData = new System.Windows.Forms.LinkLabel();
            this.lblBackUpData = new System.Windows.Forms.LinkLabel();
            this.lblManage = new System.Windows.Forms.Label();
            this.lblRestoreData = new System.Windows.Forms.LinkLabel();
            this.llblAccountIntegration = new System.Windows.Forms.LinkLabel();
            this.SplitNaviInput.Panel1.SuspendLayout();
            this.SplitNaviInput.SuspendLayout();
            this.gbxNavigation.SuspendLayout();
            this.SuspendLayout();
            // 
            // SplitNaviInput
            // 
            this.SplitNaviInput.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SplitNaviInput.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.SplitNaviInput.IsSplitterFixed = true;
            this.SplitNaviInput.Location = new System.Drawing.Point(0, 0);
            this.SplitNaviInput.Name = "SplitNaviInput";
            // 
            // SplitNaviInput.Panel1
            // 
            this.SplitNaviInput.Panel1.Controls.Add(this.gbxNavigation);
            // 
            // SplitNaviInput.Panel2
            // 
            this.SplitNaviInput.Panel2.AutoScroll = true;
            this.SplitNaviInput.Panel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.SplitNaviInput.Size = new System.Drawing.Size(990, 625);
            this.SplitNaviInput.SplitterDistance = 135;
            this.SplitNaviInput.SplitterWidth = 1;
            this.SplitNaviInput.TabIndex = 2;
            // 
            // gbxNavigation
            // 
            this.gbxNavigation.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.gbxNavigation.Controls.Add(this.llblAccountIntegration);
            this.gbxNavigation.Controls.Add(this.llblMiscRestore);
            this.gbxNavigation.Controls.Add(this.lblMergeData);
            this.gbxNavigation.Controls.Add(this.lblBackUpData);
            this.gbxNavigation.Controls.Add(this.lblManage);
            this.gbxNavigation.Controls.Add(this.lblRestoreData);
            this.gbxNavigation.Location = new System.Drawing.Point(8, 4);
            this.gbxNavigation.Name = "gbxNavigation";
            this.gbxNavigation.Size = new System.Drawing.Size(118, 162);
            this.gbxNavigation.TabIndex = 429;
            this.gbxNavigation.TabStop = false;
            // 
            // llblMiscRestore
            // 
            this.llblMiscRestore.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.llblMiscRestore.BackColor = System.Drawing.Color.Transparent;
            this.llblMiscRestore.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblMiscRestore.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblMiscRestore.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblMiscRestore.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.llblMiscRestore.Location = new System.Drawing.Point(19, 104);
            this.llblMiscRestore.Name = "llblMiscRestore";
            this.llblMiscRestore.Size = new System.Drawing.Size(80, 14);
            this.llblMiscRestore.TabIndex = 1022;
            this.llblMiscRestore.TabStop = true;
            this.llblMiscRestore.Tag = "MiscRestore";
            this.llblMiscRestore.Text = "Misc Restore";
            this.llblMiscRestore.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblMiscRestore.Visible = false;
            this.llblMiscRestore.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            // 
            // lblMergeData
            // 
            this.lblMergeData.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.lblMergeData.BackColor = System.Drawing.Color.Transparent;
            this.lblMergeData.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMergeData.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblMergeData.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.lblMergeData.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.lblMergeData.Location = new System.Drawing.Point(19, 81);
            this.lblMergeData.Name = "lblMergeData";
            this.lblMergeData.Size = new System.Drawing.Size(80, 14);
            this.lblMergeData.TabIndex = 1021;
            this.lblMergeData.TabStop = true;
            this.lblMergeData.Tag = "Merge";
            this.lblMergeData.Text = "Merge Data";
            this.lblMergeData.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblMergeData.Visible = false;
            this.lblMergeData.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            // 
            // lblBackUpData
            // 
            this.lblBackUpData.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.lblBackUpData.BackColor = System.Drawing.Color.Transparent;
            this.lblBackUpData.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBackUpData.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblBackUpData.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.lblBackUpData.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.lblBackUpData.Location = new System.Drawing.Point(20, 35);
            this.lblBackUpData.Name = "lblBackUpData";
            this.lblBackUpData.Size = new System.Drawing.Size(80, 14);
            this.lblBackUpData.TabIndex = 1;
            this.lblBackUpData.TabStop = true;
            this.lblBackUpData.Tag = "Backup";
            this.lblBackUpData.Text = "Backup Data";
            this.lblBackUpData.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblBackUpData.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            // 
            // lblManage
            // 
            this.lblManage.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblManage.Font = new System.Drawing.Font("Verdana", 7F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblManage.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblManage.Location = new System.Drawing.Point(5, 9);
            this.lblManage.Name = "lblManage";
            this.lblManage.Size = new System.Drawing.Size(106, 17);
            this.lblManage.TabIndex = 1020;
            this.lblManage.Text = "Quick Navigation";
            this.lblManage.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblRestoreData
            // 
            this.lblRestoreData.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.lblRestoreData.BackColor = System.Drawing.Color.Transparent;
            this.lblRestoreData.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRestoreData.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblRestoreData.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.lblRestoreData.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.lblRestoreData.Location = new System.Drawing.Point(19, 58);
            this.lblRestoreData.Name = "lblRestoreData";
            this.lblRestoreData.Size = new System.Drawing.Size(80, 14);
            this.lblRestoreData.TabIndex = 2;
            this.lblRestoreData.TabStop = true;
            this.lblRestoreData.Tag = "Restore";
            this.lblRestoreData.Text = "Restore Data";
            this.lblRestoreData.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblRestoreData.Visible = false;
            this.lblRestoreData.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            // 
            // llblAccountIntegration
            // 
            this.llblAccountIntegration.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.llblAccountIntegration.BackColor = System.Drawing.Color.Transparent;
            this.llblAccountIntegration.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblAccountIntegration.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblAccountIntegration.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblAccountIntegration.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.llblAccountIntegration.Location = new System.Drawing.Point(19, 127);
            this.llblAccountIntegration.Name = "llblAccountIntegration";
            this.llblAccountIntegration.Size = new System.Drawing.Size(80, 32);
            this.llblAccountIntegration.TabIndex = 1023;
            this.llblAccountIntegration.TabStop = true;
            this.llblAccountIntegration.Tag = "ACCINTEGRATION";
            this.llblAccountIntegration.Text = "Account Integration";
            this.llblAccountIntegration.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblAccountIntegration.Visible = false;
            this.llblAccountIntegration.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            // 
            // EllaFenBackupRestoreHdr
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.SplitNaviInput);
            this.ForeColor = System.Drawing.Color.Black;
            this.Location = new System.Drawing.Point(0, 5);
            this.Name = "EllaFenBackupRestoreHdr";
            this.Size = new System.Drawing.Size(990, 625);
            this.SplitNaviInput.Panel1.ResumeLayout(false);
            this.SplitNaviInput.ResumeLayout(false);
            this.gbxNavigation.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.SplitContainer SplitNaviInput;
        private System.Windows.Forms.GroupBox gbxNavigation;
        private System.Windows.Forms.LinkLabel lblBackUpData;
        private System.Windows.Forms.Label lblManage;
        private System.Windows.Forms.LinkLabel lblRestoreData;
        private System.Windows.Forms.LinkLabel lblMergeData;
        private System.Windows.Forms.LinkLabel llblMiscRestore;
        private System.Windows.Forms.LinkLabel llblAccountIntegration;
    }
}
