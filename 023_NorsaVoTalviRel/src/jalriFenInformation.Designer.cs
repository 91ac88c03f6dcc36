namespace NorsaVo.TalviRel
{
    partial class jalriFenInformation
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label lblXLHead;
        private System.Windows.Forms.ErrorProvider errproXLSec;
        private System.Windows.Forms.GroupBox gbx1040NRCapGain;
        private System.Windows.Forms.Panel pnlXLImgInner;
        private System.Windows.Forms.Label lblInst1;
        private System.Windows.Forms.Label lblInstTitle;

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
            this.lblXLHead = new System.Windows.Forms.Label();
            this.errproXLSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbx1040NRCapGain = new System.Windows.Forms.GroupBox();
            this.pnlXLImgInner = new System.Windows.Forms.Panel();
            this.lblInst1 = new System.Windows.Forms.Label();
            this.lblInstTitle = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproXLSec)).BeginInit();
            this.gbx1040NRCapGain.SuspendLayout();
            this.pnlXLImgInner.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblXLHead
            // 
            this.lblXLHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblXLHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblXLHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblXLHead.Location = new System.Drawing.Point(5, 12);
            this.lblXLHead.Name = "lblXLHead";
            this.lblXLHead.Size = new System.Drawing.Size(728, 14);
            this.lblXLHead.TabIndex = 113;
            this.lblXLHead.Text = "Runtime\r\n";
            this.lblXLHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproXLSec
            // 
            this.errproXLSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproXLSec.ContainerControl = this;
            // 
            // gbx1040NRCapGain
            // 
            this.gbx1040NRCapGain.Controls.Add(this.pnlXLImgInner);
            this.gbx1040NRCapGain.Controls.Add(this.lblXLHead);
            this.gbx1040NRCapGain.Location = new System.Drawing.Point(4, -1);
            this.gbx1040NRCapGain.Name = "gbx1040NRCapGain";
            this.gbx1040NRCapGain.Size = new System.Drawing.Size(736, 366);
            this.gbx1040NRCapGain.TabIndex = 1326;
            this.gbx1040NRCapGain.TabStop = false;
            // 
            // pnlXLImgInner
            // 
            this.pnlXLImgInner.AutoSize = true;
            this.pnlXLImgInner.BackColor = System.Drawing.Color.White;
            this.pnlXLImgInner.Controls.Add(this.lblInst1);
            this.pnlXLImgInner.Controls.Add(this.lblInstTitle);
            this.pnlXLImgInner.Location = new System.Drawing.Point(8, 31);
            this.pnlXLImgInner.Name = "pnlXLImgInner";
            this.pnlXLImgInner.Size = new System.Drawing.Size(727, 334);
            this.pnlXLImgInner.TabIndex = 114;
            // 
            // lblInst1
            // 
            this.lblInst1.AutoSize = true;
            this.lblInst1.BackColor = System.Drawing.Color.Transparent;
            this.lblInst1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblInst1.Location = new System.Drawing.Point(67, 58);
            this.lblInst1.Name = "lblInst1";
            this.lblInst1.Size = new System.Drawing.Size(123, 15);
            this.lblInst1.TabIndex = 974;
            this.lblInst1.Text = "Runtime Instruction 1";
            this.lblInst1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInstTitle
            // 
            this.lblInstTitle.BackColor = System.Drawing.Color.Transparent;
            this.lblInstTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInstTitle.Location = new System.Drawing.Point(36, 9);
            this.lblInstTitle.Name = "lblInstTitle";
            this.lblInstTitle.Size = new System.Drawing.Size(688, 52);
            this.lblInstTitle.TabIndex = 970;
            this.lblInstTitle.Text = "Runtime Title";
            this.lblInstTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // jalriFenInformation
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(741, 368);
            this.Controls.Add(this.gbx1040NRCapGain);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "jalriFenInformation";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Self Select PIN Information";
            this.Controls.SetChildIndex(this.gbx1040NRCapGain, 0);
            ((System.ComponentModel.ISupportInitialize)(this.errproXLSec)).EndInit();
            this.gbx1040NRCapGain.ResumeLayout(false);
            this.gbx1040NRCapGain.PerformLayout();
            this.pnlXLImgInner.ResumeLayout(false);
            this.pnlXLImgInner.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
