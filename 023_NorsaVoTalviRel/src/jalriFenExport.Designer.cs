namespace NorsaVo.TalviRel
{
    partial class jalriFenExport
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
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            this.pnlExport = new System.Windows.Forms.Panel();
            this.cmdBrowse = new System.Windows.Forms.Button();
            this.lblPerSSN = new System.Windows.Forms.Label();
            this.txtFilePath = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.cmdClose = new Infragistics.Win.Misc.UltraButton();
            this.TitleBar = new Infragistics.Win.Misc.UltraLabel();
            this.errJALVOTIXExport = new System.Windows.Forms.ErrorProvider(this.components);
            this.pnlExport.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtFilePath)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errJALVOTIXExport)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlExport
            // 
            this.pnlExport.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlExport.Controls.Add(this.cmdBrowse);
            this.pnlExport.Controls.Add(this.lblPerSSN);
            this.pnlExport.Controls.Add(this.txtFilePath);
            this.pnlExport.Controls.Add(this.cmdClose);
            this.pnlExport.Controls.Add(this.TitleBar);
            this.pnlExport.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlExport.Location = new System.Drawing.Point(0, 0);
            this.pnlExport.Name = "pnlExport";
            this.pnlExport.Size = new System.Drawing.Size(350, 140);
            this.pnlExport.TabIndex = 0;
            // 
            // cmdBrowse
            // 
            this.cmdBrowse.BackgroundImage = global::NorsaVo.TalviRel.JALVOTIXGeneralResource.cmdBackImage;
            this.cmdBrowse.Location = new System.Drawing.Point(301, 65);
            this.cmdBrowse.Name = "cmdBrowse";
            this.cmdBrowse.Size = new System.Drawing.Size(22, 21);
            this.cmdBrowse.TabIndex = 1093;
            this.cmdBrowse.Text = "....";
            this.cmdBrowse.UseVisualStyleBackColor = true;
            this.cmdBrowse.Click += new System.EventHandler(this.cmdBrowse_Click);
            // 
            // lblPerSSN
            // 
            this.lblPerSSN.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblPerSSN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPerSSN.Location = new System.Drawing.Point(11, 40);
            this.lblPerSSN.Name = "lblPerSSN";
            this.lblPerSSN.Size = new System.Drawing.Size(283, 14);
            this.lblPerSSN.TabIndex = 1092;
            this.lblPerSSN.Text = "Choose your path to Export................................................";
            this.lblPerSSN.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtFilePath
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtFilePath.Appearance = appearance1;
            this.txtFilePath.AutoSize = false;
            this.txtFilePath.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtFilePath.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtFilePath.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFilePath.Location = new System.Drawing.Point(12, 65);
            this.txtFilePath.MaxLength = 500;
            this.txtFilePath.Name = "txtFilePath";
            this.txtFilePath.Size = new System.Drawing.Size(283, 21);
            this.txtFilePath.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtFilePath.TabIndex = 1089;
            this.txtFilePath.Tag = "";
            // 
            // cmdClose
            // 
            appearance2.FontData.BoldAsString = "True";
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 8.25F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.Image = global::NorsaVo.TalviRel.JALVOTIXGeneralResource.closeblk;
            appearance2.ImageBackground = global::NorsaVo.TalviRel.JALVOTIXGeneralResource.busyhdr;
            this.cmdClose.Appearance = appearance2;
            this.cmdClose.BackColor = System.Drawing.Color.Transparent;
            this.cmdClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.cmdClose.Location = new System.Drawing.Point(316, 5);
            this.cmdClose.Name = "cmdClose";
            this.cmdClose.ShowFocusRect = false;
            this.cmdClose.ShowOutline = false;
            this.cmdClose.Size = new System.Drawing.Size(21, 18);
            this.cmdClose.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdClose.TabIndex = 1091;
            this.cmdClose.TabStop = false;
            this.cmdClose.Click += new System.EventHandler(this.cmdClose_Click);
            // 
            // TitleBar
            // 
            appearance3.BorderColor = System.Drawing.Color.Gray;
            appearance3.FontData.BoldAsString = "True";
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.ImageBackground = global::NorsaVo.TalviRel.JALVOTIXGeneralResource.busyhdr;
            appearance3.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.TitleBar.Appearance = appearance3;
            this.TitleBar.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
            this.TitleBar.Dock = System.Windows.Forms.DockStyle.Top;
            this.TitleBar.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TitleBar.Location = new System.Drawing.Point(0, 0);
            this.TitleBar.Name = "TitleBar";
            this.TitleBar.Size = new System.Drawing.Size(348, 28);
            this.TitleBar.TabIndex = 1090;
            this.TitleBar.Text = "Export Result";
            // 
            // errJALVOTIXExport
            // 
            this.errJALVOTIXExport.ContainerControl = this;
            // 
            // jalriFenExport
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(350, 140);
            this.Controls.Add(this.pnlExport);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "jalriFenExport";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Export Data";
            this.pnlExport.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtFilePath)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errJALVOTIXExport)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        private System.Windows.Forms.Panel pnlExport;
        private System.Windows.Forms.Button cmdBrowse;
        private System.Windows.Forms.Label lblPerSSN;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtFilePath;
        private Infragistics.Win.Misc.UltraButton cmdClose;
        private Infragistics.Win.Misc.UltraLabel TitleBar;
        private System.Windows.Forms.ErrorProvider errJALVOTIXExport;

    }
}
