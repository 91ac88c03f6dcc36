namespace NorsaVo.ZentaNex.WI
{
    partial class frmWIOtherAdj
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
            this.lblWiOthIncElrevanSD = new System.Windows.Forms.Label();
            this.lblWiOthIncElrevan = new System.Windows.Forms.Label();
            this.lblWiOthIncDesc = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.ttmSTWI = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproSTWI = new System.Windows.Forms.ErrorProvider(this.components);
            this.txtWIOthAdjAmount = new System.Windows.Forms.Label();
            this.txtWIOthAdjDesc = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTWI)).BeginInit();
            this.SuspendLayout();
            // 
            // lblWiOthIncElrevanSD
            // 
            this.lblWiOthIncElrevanSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiOthIncElrevanSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((byte)(0)));
            this.lblWiOthIncElrevanSD.Location = new System.Drawing.Point(305, 57);
            this.lblWiOthIncElrevanSD.Name = "lblWiOthIncElrevanSD";
            this.lblWiOthIncElrevanSD.Size = new System.Drawing.Size(10, 14);
            this.lblWiOthIncElrevanSD.TabIndex = 10;
            this.lblWiOthIncElrevanSD.Text = "$";
            this.lblWiOthIncElrevanSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiOthIncElrevan
            // 
            this.lblWiOthIncElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiOthIncElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((byte)(0)));
            this.lblWiOthIncElrevan.Location = new System.Drawing.Point(10, 57);
            this.lblWiOthIncElrevan.Name = "lblWiOthIncElrevan";
            this.lblWiOthIncElrevan.Size = new System.Drawing.Size(290, 15);
            this.lblWiOthIncElrevan.TabIndex = 9;
            this.lblWiOthIncElrevan.Text = "Amount .................................................................................";
            this.lblWiOthIncElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiOthIncDesc
            // 
            this.lblWiOthIncDesc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiOthIncDesc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiOthIncDesc.Location = new System.Drawing.Point(10, 34);
            this.lblWiOthIncDesc.Name = "lblWiOthIncDesc";
            this.lblWiOthIncDesc.Size = new System.Drawing.Size(290, 15);
            this.lblWiOthIncDesc.TabIndex = 7;
            this.lblWiOthIncDesc.Text = "Description ...........................................................................";
            this.lblWiOthIncDesc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(524, 16);
            this.lblMainHead.TabIndex = 6;
            this.lblMainHead.Text = "Other Adjustments";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTWI
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance1.BorderColor = System.Drawing.Color.Blue;
            appearance1.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTWI.Appearance = appearance1;
            this.ttmSTWI.AutoPopDelay = 3000;
            this.ttmSTWI.ContainingControl = this;
            // 
            // errproSTWI
            // 
            this.errproSTWI.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTWI.ContainerControl = this;
            // 
            // txtWIOthAdjAmount
            // 
            this.txtWIOthAdjAmount.BackColor = System.Drawing.Color.Transparent;
            this.txtWIOthAdjAmount.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,((byte)(0)));
            this.txtWIOthAdjAmount.Location = new System.Drawing.Point(321, 57);
            this.txtWIOthAdjAmount.Name = "txtWIOthAdjAmount";
            this.txtWIOthAdjAmount.Size = new System.Drawing.Size(110, 15);
            this.txtWIOthAdjAmount.TabIndex = 17472;
            this.txtWIOthAdjAmount.Text = "0";
            this.txtWIOthAdjAmount.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtWIOthAdjDesc
            // 
            this.txtWIOthAdjDesc.BackColor = System.Drawing.Color.Transparent;
            this.txtWIOthAdjDesc.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,((byte)(0)));
            this.txtWIOthAdjDesc.Location = new System.Drawing.Point(321, 34);
            this.txtWIOthAdjDesc.Name = "txtWIOthAdjDesc";
            this.txtWIOthAdjDesc.Size = new System.Drawing.Size(110, 15);
            this.txtWIOthAdjDesc.TabIndex = 17473;
            this.txtWIOthAdjDesc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // frmWIOtherAdj
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(534, 135);
            this.Controls.Add(this.txtWIOthAdjDesc);
            this.Controls.Add(this.txtWIOthAdjAmount);
            this.Controls.Add(this.lblWiOthIncElrevanSD);
            this.Controls.Add(this.lblWiOthIncElrevan);
            this.Controls.Add(this.lblWiOthIncDesc);
            this.Controls.Add(this.lblMainHead);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmWIOtherAdj";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Other Adjustments";
            ((System.ComponentModel.ISupportInitialize)(this.errproSTWI)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Data.DataTable dtResData_Select;
        private System.Windows.Forms.Label lblWiOthIncElrevanSD;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTWI;        
        private System.Windows.Forms.Label lblWiOthIncElrevan;
        private System.Windows.Forms.Label lblWiOthIncDesc;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.ErrorProvider errproSTWI;
        private System.Windows.Forms.Label txtWIOthAdjDesc;
        private System.Windows.Forms.Label txtWIOthAdjAmount;
    }
}
