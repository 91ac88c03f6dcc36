namespace NorsaVo.EvlaVia
{
    partial class JALVOTIXFedChangeF1040Version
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
            this.errorAdditionalInfo = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxGeneralInfo = new System.Windows.Forms.GroupBox();
            this.label40 = new System.Windows.Forms.Label();
            this.chkF1040PRInd = new System.Windows.Forms.CheckBox();
            this.label17 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errorAdditionalInfo)).BeginInit();
            this.gbxGeneralInfo.SuspendLayout();
            this.SuspendLayout();
            // 
            // errorAdditionalInfo
            // 
            this.errorAdditionalInfo.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errorAdditionalInfo.ContainerControl = this;
            // 
            // gbxGeneralInfo
            // 
            this.gbxGeneralInfo.Controls.Add(this.label40);
            this.gbxGeneralInfo.Controls.Add(this.chkF1040PRInd);
            this.gbxGeneralInfo.Controls.Add(this.label17);
            this.gbxGeneralInfo.Location = new System.Drawing.Point(29, -5);
            this.gbxGeneralInfo.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.gbxGeneralInfo.Name = "gbxGeneralInfo";
            this.gbxGeneralInfo.Padding = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.gbxGeneralInfo.Size = new System.Drawing.Size(758, 371);
            this.gbxGeneralInfo.TabIndex = 2;
            this.gbxGeneralInfo.TabStop = false;
            // 
            // label40
            // 
            this.label40.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label40.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label40.Location = new System.Drawing.Point(45, 47);
            this.label40.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(603, 18);
            this.label40.TabIndex = 5123397;
            this.label40.Text = "Check here if you want to generate Spanish version Forms.";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkF1040PRInd
            // 
            this.chkF1040PRInd.AutoSize = true;
            this.chkF1040PRInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.chkF1040PRInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkF1040PRInd.Location = new System.Drawing.Point(26, 48);
            this.chkF1040PRInd.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.chkF1040PRInd.Name = "chkF1040PRInd";
            this.chkF1040PRInd.Size = new System.Drawing.Size(18, 17);
            this.chkF1040PRInd.TabIndex = 0;
            this.chkF1040PRInd.Tag = "";
            this.chkF1040PRInd.UseVisualStyleBackColor = false;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label17.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label17.Location = new System.Drawing.Point(15, 18);
            this.label17.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(737, 20);
            this.label17.TabIndex = 17383;
            this.label17.Text = "Form 1040 Spanish to Form 1040 changes information";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // JALVOTIXFedChangeF1040Version
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxGeneralInfo);
            this.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.Name = "JALVOTIXFedChangeF1040Version";
            this.Size = new System.Drawing.Size(799, 377);
            this.Controls.SetChildIndex(this.gbxGeneralInfo, 0);
            ((System.ComponentModel.ISupportInitialize)(this.errorAdditionalInfo)).EndInit();
            this.gbxGeneralInfo.ResumeLayout(false);
            this.gbxGeneralInfo.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ErrorProvider errorAdditionalInfo;
        public System.Windows.Forms.GroupBox gbxGeneralInfo;
        public System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.CheckBox chkF1040PRInd;
    }
}
