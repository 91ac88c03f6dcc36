namespace NorsaVo.ELLAFEN
{
    using System.Text;
    using System.Windows.Forms;

    partial class EllaFenWelcomeMsg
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EllaFenWelcomeMsg));
            this.lblInformation4 = new System.Windows.Forms.Label();
            this.lblInformation3 = new System.Windows.Forms.Label();
            this.lblInformation1 = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblWelcomeHead = new System.Windows.Forms.Label();
            this.lblInformation2 = new System.Windows.Forms.Label();
            this.lblProInformation1 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lblInformation4
            // 
            this.lblInformation4.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInformation4.Location = new System.Drawing.Point(16, 317);
            this.lblInformation4.Name = "lblInformation4";
            this.lblInformation4.Size = new System.Drawing.Size(752, 80);
            this.lblInformation4.TabIndex = 150;
            this.lblInformation4.Text = resources.GetString("lblInformation4.Text");
            // 
            // lblInformation3
            // 
            this.lblInformation3.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInformation3.Location = new System.Drawing.Point(16, 260);
            this.lblInformation3.Name = "lblInformation3";
            this.lblInformation3.Size = new System.Drawing.Size(752, 42);
            this.lblInformation3.TabIndex = 149;
            this.lblInformation3.Text = "      ELLAFEN Desktop, by default, encrypts your data in your computer to help prevent" +
    " identity theft. We recommend backing up your data upon each logout for a additi" +
    "onal security.";
            // 
            // lblInformation1
            // 
            this.lblInformation1.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInformation1.Location = new System.Drawing.Point(16, 124);
            this.lblInformation1.Name = "lblInformation1";
            this.lblInformation1.Size = new System.Drawing.Size(752, 57);
            this.lblInformation1.TabIndex = 147;
            this.lblInformation1.Text = resources.GetString("lblInformation1.Text");
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(12, 30);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(790, 1);
            this.lblHR1.TabIndex = 146;
            // 
            // lblWelcomeHead
            // 
            this.lblWelcomeHead.AutoSize = true;
            this.lblWelcomeHead.Font = new System.Drawing.Font("Verdana", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWelcomeHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblWelcomeHead.Location = new System.Drawing.Point(10, 5);
            this.lblWelcomeHead.Name = "lblWelcomeHead";
            this.lblWelcomeHead.Size = new System.Drawing.Size(241, 17);
            this.lblWelcomeHead.TabIndex = 145;
            this.lblWelcomeHead.Text = "Welcome to ELLAFEN Desktop";
            this.lblWelcomeHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInformation2
            // 
            this.lblInformation2.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInformation2.Location = new System.Drawing.Point(16, 191);
            this.lblInformation2.Name = "lblInformation2";
            this.lblInformation2.Size = new System.Drawing.Size(752, 60);
            this.lblInformation2.TabIndex = 148;
            this.lblInformation2.Text = resources.GetString("lblInformation2.Text");
            // 
            // lblProInformation1
            // 
            this.lblProInformation1.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblProInformation1.Location = new System.Drawing.Point(16, 57);
            this.lblProInformation1.Name = "lblProInformation1";
            this.lblProInformation1.Size = new System.Drawing.Size(752, 57);
            this.lblProInformation1.TabIndex = 151;
            this.lblProInformation1.Text = resources.GetString("lblProInformation1.Text");
            // 
            // EllaFenWelcomeMsg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.lblProInformation1);
            this.Controls.Add(this.lblInformation4);
            this.Controls.Add(this.lblInformation3);
            this.Controls.Add(this.lblInformation2);
            this.Controls.Add(this.lblInformation1);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblWelcomeHead);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "EllaFenWelcomeMsg";
            this.Size = new System.Drawing.Size(823, 621);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblInformation4;
        private System.Windows.Forms.Label lblInformation3;
        private System.Windows.Forms.Label lblInformation1;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblWelcomeHead;
        private System.Windows.Forms.Label lblInformation2;
        private System.Windows.Forms.Label lblProInformation1;

    }
}
