namespace NorsaVo.TalviRel
{
    partial class jalriFenCorpUploadAttachment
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
            this.wbUploadAttachment = new System.Windows.Forms.WebBrowser();
            this.SuspendLayout();
            // 
            // wbUploadAttachment
            // 
            this.wbUploadAttachment.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wbUploadAttachment.IsWebBrowserContextMenuEnabled = false;
            this.wbUploadAttachment.Location = new System.Drawing.Point(0, 0);
            this.wbUploadAttachment.MinimumSize = new System.Drawing.Size(20, 20);
            this.wbUploadAttachment.Name = "wbUploadAttachment";
            this.wbUploadAttachment.Size = new System.Drawing.Size(735, 515);
            this.wbUploadAttachment.TabIndex = 4;
            this.wbUploadAttachment.TabStop = false;
            // 
            // jalriFenCorpUploadAttachment
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(735, 515);
            this.Controls.Add(this.wbUploadAttachment);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "jalriFenCorpUploadAttachment";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Upload Attachment";
            this.ResumeLayout(false);

        }

        #endregion

        public System.Windows.Forms.WebBrowser wbUploadAttachment;
    }
}
