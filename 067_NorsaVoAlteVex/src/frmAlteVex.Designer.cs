namespace NorsaVo.AlteVex
{
    public partial class frmAlteVex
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
            this.lblNotEnoughSpace = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lblNotEnoughSpace
            // 
            this.lblNotEnoughSpace.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNotEnoughSpace.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNotEnoughSpace.ForeColor = System.Drawing.Color.Red;
            this.lblNotEnoughSpace.Location = new System.Drawing.Point(12, 19);
            this.lblNotEnoughSpace.Name = "lblNotEnoughSpace";
            this.lblNotEnoughSpace.Size = new System.Drawing.Size(400, 90);
            this.lblNotEnoughSpace.TabIndex = 11;
            this.lblNotEnoughSpace.Text = "Warning:\r\n\r\n    *   There is not enough free disk space (Needs more then 30MB)" +
    " on \"C:\"\r\n\r\n    *   Delete one or more files to free disk space, and then try aga" +
    "in";
            this.lblNotEnoughSpace.Visible = false;
            // 
            // frmAlteVex
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(806, 580);
            this.Controls.Add(this.lblNotEnoughSpace);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "frmAlteVex";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "JALVOTIXProDesktop XP00";
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lblNotEnoughSpace;
    }
}
