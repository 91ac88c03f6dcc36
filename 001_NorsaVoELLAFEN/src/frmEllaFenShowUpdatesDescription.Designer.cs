namespace NorsaVo.ELLAFEN
{
    partial class frmEllaFenShowUpdatesDescription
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
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.rtbShowPatchInfo = new System.Windows.Forms.RichTextBox();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblPriorYearDataPull = new System.Windows.Forms.Label();
            this.lblUpdateInfoHead = new System.Windows.Forms.Label();
            this.lblDownloadHead = new System.Windows.Forms.Label();
            this.lblFileSizeHead = new System.Windows.Forms.Label();
            this.lblFileSizeInfo = new System.Windows.Forms.Label();
            this.llblDownloadUpdate = new System.Windows.Forms.LinkLabel();
            this.cmdClose = new Infragistics.Win.Misc.UltraButton();
            this.SuspendLayout();
            // 
            // rtbShowPatchInfo
            // 
            this.rtbShowPatchInfo.BackColor = System.Drawing.Color.White;
            this.rtbShowPatchInfo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rtbShowPatchInfo.Location = new System.Drawing.Point(20, 77);
            this.rtbShowPatchInfo.Name = "rtbShowPatchInfo";
            this.rtbShowPatchInfo.ReadOnly = true;
            this.rtbShowPatchInfo.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.Vertical;
            this.rtbShowPatchInfo.Size = new System.Drawing.Size(560, 137);
            this.rtbShowPatchInfo.TabIndex = 0;
            this.rtbShowPatchInfo.Text = "";
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(574, 1);
            this.lblHR1.TabIndex = 150;
            // 
            // lblPriorYearDataPull
            // 
            this.lblPriorYearDataPull.AutoSize = true;
            this.lblPriorYearDataPull.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPriorYearDataPull.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblPriorYearDataPull.Location = new System.Drawing.Point(5, 5);
            this.lblPriorYearDataPull.Name = "lblPriorYearDataPull";
            this.lblPriorYearDataPull.Size = new System.Drawing.Size(288, 14);
            this.lblPriorYearDataPull.TabIndex = 577;
            this.lblPriorYearDataPull.Text = "EllaFenDesktop Updates and Patch Details";
            this.lblPriorYearDataPull.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblUpdateInfoHead
            // 
            this.lblUpdateInfoHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblUpdateInfoHead.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblUpdateInfoHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblUpdateInfoHead.Location = new System.Drawing.Point(10, 40);
            this.lblUpdateInfoHead.Name = "lblUpdateInfoHead";
            this.lblUpdateInfoHead.Size = new System.Drawing.Size(570, 24);
            this.lblUpdateInfoHead.TabIndex = 576;
            this.lblUpdateInfoHead.Text = "Update and Patch Details";
            this.lblUpdateInfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDownloadHead
            // 
            this.lblDownloadHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDownloadHead.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDownloadHead.ForeColor = System.Drawing.Color.Black;
            this.lblDownloadHead.Location = new System.Drawing.Point(10, 234);
            this.lblDownloadHead.Name = "lblDownloadHead";
            this.lblDownloadHead.Size = new System.Drawing.Size(113, 16);
            this.lblDownloadHead.TabIndex = 578;
            this.lblDownloadHead.Text = "Download Link :";
            this.lblDownloadHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFileSizeHead
            // 
            this.lblFileSizeHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblFileSizeHead.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFileSizeHead.ForeColor = System.Drawing.Color.Black;
            this.lblFileSizeHead.Location = new System.Drawing.Point(12, 263);
            this.lblFileSizeHead.Name = "lblFileSizeHead";
            this.lblFileSizeHead.Size = new System.Drawing.Size(111, 16);
            this.lblFileSizeHead.TabIndex = 579;
            this.lblFileSizeHead.Text = "File Size :";
            this.lblFileSizeHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFileSizeInfo
            // 
            this.lblFileSizeInfo.AutoSize = true;
            this.lblFileSizeInfo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblFileSizeInfo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFileSizeInfo.ForeColor = System.Drawing.Color.Black;
            this.lblFileSizeInfo.Location = new System.Drawing.Point(127, 265);
            this.lblFileSizeInfo.Name = "lblFileSizeInfo";
            this.lblFileSizeInfo.Size = new System.Drawing.Size(200, 13);
            this.lblFileSizeInfo.TabIndex = 580;
            this.lblFileSizeInfo.Text = "File size and download suggestion";
            this.lblFileSizeInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblDownloadUpdate
            // 
            this.llblDownloadUpdate.ActiveLinkColor = System.Drawing.Color.Red;
            this.llblDownloadUpdate.AutoSize = true;
            this.llblDownloadUpdate.Font = new System.Drawing.Font("Arial", 7F, System.Drawing.FontStyle.Bold);
            this.llblDownloadUpdate.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblDownloadUpdate.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(115)))), ((int)(((byte)(41)))), ((int)(((byte)(123)))));
            this.llblDownloadUpdate.Location = new System.Drawing.Point(127, 236);
            this.llblDownloadUpdate.Name = "llblDownloadUpdate";
            this.llblDownloadUpdate.Size = new System.Drawing.Size(78, 12);
            this.llblDownloadUpdate.TabIndex = 581;
            this.llblDownloadUpdate.TabStop = true;
            this.llblDownloadUpdate.Text = "Download Link";
            this.llblDownloadUpdate.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.llblDownloadUpdate.VisitedLinkColor = System.Drawing.Color.Red;
            // 
            // cmdClose
            // 
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.ImageBackground = global::NorsaVo.ELLAFEN.EllaFenResource.cmdBackImage;
            this.cmdClose.Appearance = appearance1;
            this.cmdClose.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            this.cmdClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.cmdClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdClose.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdClose.ImageSize = new System.Drawing.Size(90, 22);
            this.cmdClose.Location = new System.Drawing.Point(488, 298);
            this.cmdClose.Name = "cmdClose";
            this.cmdClose.ShowOutline = false;
            this.cmdClose.Size = new System.Drawing.Size(92, 24);
            this.cmdClose.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdClose.TabIndex = 582;
            this.cmdClose.Text = "Close";
            // 
            // frmEllaFenShowUpdatesDescription
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(597, 344);
            this.Controls.Add(this.cmdClose);
            this.Controls.Add(this.llblDownloadUpdate);
            this.Controls.Add(this.lblFileSizeInfo);
            this.Controls.Add(this.lblFileSizeHead);
            this.Controls.Add(this.lblDownloadHead);
            this.Controls.Add(this.lblPriorYearDataPull);
            this.Controls.Add(this.lblUpdateInfoHead);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.rtbShowPatchInfo);
            this.ForeColor = System.Drawing.Color.Black;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "frmEllaFenShowUpdatesDescription";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "ELLAFENDesktop XP00 Updates";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.RichTextBox rtbShowPatchInfo;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblPriorYearDataPull;
        private System.Windows.Forms.Label lblUpdateInfoHead;
        private System.Windows.Forms.Label lblDownloadHead;
        private System.Windows.Forms.Label lblFileSizeHead;
        private System.Windows.Forms.Label lblFileSizeInfo;
        private System.Windows.Forms.LinkLabel llblDownloadUpdate;
        private Infragistics.Win.Misc.UltraButton cmdClose;

    }
}
