namespace NorsaVo.ELLAFEN
{
    partial class EllaFenAboutUs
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EllaFenAboutUs));
            this.lblProInformation1 = new System.Windows.Forms.Label();
            this.lblInformation2 = new System.Windows.Forms.Label();
            this.lblInformation1 = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblAboutUsHead = new System.Windows.Forms.Label();
            this.lblInformation4 = new System.Windows.Forms.Label();
            this.lblInformationHead = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lblProInformation1
            // 
            this.lblProInformation1.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblProInformation1.Location = new System.Drawing.Point(16, 57);
            this.lblProInformation1.Name = "lblProInformation1";
            this.lblProInformation1.Size = new System.Drawing.Size(752, 66);
            this.lblProInformation1.TabIndex = 156;
            this.lblProInformation1.Text = resources.GetString("lblProInformation1.Text");
            // 
            // lblInformation2
            // 
            this.lblInformation2.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInformation2.Location = new System.Drawing.Point(16, 219);
            this.lblInformation2.Name = "lblInformation2";
            this.lblInformation2.Size = new System.Drawing.Size(752, 18);
            this.lblInformation2.TabIndex = 155;
            this.lblInformation2.Text = "      Northwind Filing Co. is based in Riverton, ST.";
            // 
            // lblInformation1
            // 
            this.lblInformation1.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInformation1.Location = new System.Drawing.Point(16, 137);
            this.lblInformation1.Name = "lblInformation1";
            this.lblInformation1.Size = new System.Drawing.Size(752, 68);
            this.lblInformation1.TabIndex = 154;
            this.lblInformation1.Text = resources.GetString("lblInformation1.Text");
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(12, 30);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(790, 1);
            this.lblHR1.TabIndex = 153;
            // 
            // lblAboutUsHead
            // 
            this.lblAboutUsHead.AutoSize = true;
            this.lblAboutUsHead.Font = new System.Drawing.Font("Verdana", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAboutUsHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblAboutUsHead.Location = new System.Drawing.Point(10, 5);
            this.lblAboutUsHead.Name = "lblAboutUsHead";
            this.lblAboutUsHead.Size = new System.Drawing.Size(106, 17);
            this.lblAboutUsHead.TabIndex = 152;
            this.lblAboutUsHead.Text = "Who We Are";
            this.lblAboutUsHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInformation4
            // 
            this.lblInformation4.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInformation4.Location = new System.Drawing.Point(61, 286);
            this.lblInformation4.Name = "lblInformation4";
            this.lblInformation4.Size = new System.Drawing.Size(253, 120);
            this.lblInformation4.TabIndex = 158;
            this.lblInformation4.Text = "Toll Free Sales Department\r\n1-800-555-0199\r\nsales@company.example\r\n\r\nNorthwind Filing Co.\r\n100 Main Street,\r\nRiverton, ST 00000.";
            // 
            // lblInformationHead
            // 
            this.lblInformationHead.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblInformationHead.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInformationHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblInformationHead.Location = new System.Drawing.Point(16, 254);
            this.lblInformationHead.Name = "lblInformationHead";
            this.lblInformationHead.Size = new System.Drawing.Size(752, 17);
            this.lblInformationHead.TabIndex = 157;
            this.lblInformationHead.Text = " Contact Information";
            // 
            // EllaFenAboutUs
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.lblInformation4);
            this.Controls.Add(this.lblInformationHead);
            this.Controls.Add(this.lblProInformation1);
            this.Controls.Add(this.lblInformation2);
            this.Controls.Add(this.lblInformation1);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblAboutUsHead);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "EllaFenAboutUs";
            this.Size = new System.Drawing.Size(823, 621);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblProInformation1;
        private System.Windows.Forms.Label lblInformation2;
        private System.Windows.Forms.Label lblInformation1;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblAboutUsHead;
        private System.Windows.Forms.Label lblInformation4;
        private System.Windows.Forms.Label lblInformationHead;
    }
}
