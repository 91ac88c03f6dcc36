namespace NorsaVo.ELLAFEN
{
    using System.Windows.Forms;

    partial class EllaFenWelcomeScreen
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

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
            this.pbxProHomeScr = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.pbxProHomeScr)).BeginInit();
            this.SuspendLayout();
            // 
            // pbxProHomeScr
            // 
            this.pbxProHomeScr.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pbxProHomeScr.Image = EllaFenResource.ellafenHome;
            this.pbxProHomeScr.Location = new System.Drawing.Point(0, 0);
            this.pbxProHomeScr.Name = "pbxProHomeScr";
            this.pbxProHomeScr.Size = new System.Drawing.Size(492, 563);
            this.pbxProHomeScr.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pbxProHomeScr.TabIndex = 152;
            this.pbxProHomeScr.TabStop = false;
            // 
            // EllaFenWelcomeScreen
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.pbxProHomeScr);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "EllaFenWelcomeScreen";
            this.Size = new System.Drawing.Size(492, 563);
            ((System.ComponentModel.ISupportInitialize)(this.pbxProHomeScr)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.PictureBox pbxProHomeScr;


    }
}
