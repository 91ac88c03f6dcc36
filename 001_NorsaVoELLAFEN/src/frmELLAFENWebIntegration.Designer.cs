using Infragistics;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ELLAFEN
{
    public partial class frmELLAFENWebIntegration : System.Windows.Forms.Form
    {


        #region Form Event Controls

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Panel pnlAdminPrep;
        private System.Windows.Forms.Panel pnlWarning;
        private Infragistics.Win.Misc.UltraLabel lblWarningHead;
        private System.Windows.Forms.Label lblAdminNote;
        private Infragistics.Win.Misc.UltraButton cmdOk;
        private Label lblPrinterConfigInfo;
        private Label lblReturnStageInfo;
        private Label lblWaterMarkInfo;
        private Label lblPriceInfo;
        private Label lblFirmInfo;
        private Label lblPrepInfo;
        private Label lblBankEnrollInfo;
        #endregion

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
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
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            this.pnlAdminPrep = new System.Windows.Forms.Panel();
            this.lblBankEnrollInfo = new System.Windows.Forms.Label();
            this.lblPrinterConfigInfo = new System.Windows.Forms.Label();
            this.lblReturnStageInfo = new System.Windows.Forms.Label();
            this.lblWaterMarkInfo = new System.Windows.Forms.Label();
            this.lblPriceInfo = new System.Windows.Forms.Label();
            this.lblFirmInfo = new System.Windows.Forms.Label();
            this.lblPrepInfo = new System.Windows.Forms.Label();
            this.lblAdminNote = new System.Windows.Forms.Label();
            this.pnlWarning = new System.Windows.Forms.Panel();
            this.cmdOk = new Infragistics.Win.Misc.UltraButton();
            this.lblWarningHead = new Infragistics.Win.Misc.UltraLabel();
            this.pnlAdminPrep.SuspendLayout();
            this.pnlWarning.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlAdminPrep
            // 
            this.pnlAdminPrep.BackColor = System.Drawing.Color.White;
            this.pnlAdminPrep.Controls.Add(this.lblBankEnrollInfo);
            this.pnlAdminPrep.Controls.Add(this.lblPrinterConfigInfo);
            this.pnlAdminPrep.Controls.Add(this.lblReturnStageInfo);
            this.pnlAdminPrep.Controls.Add(this.lblWaterMarkInfo);
            this.pnlAdminPrep.Controls.Add(this.lblPriceInfo);
            this.pnlAdminPrep.Controls.Add(this.lblFirmInfo);
            this.pnlAdminPrep.Controls.Add(this.lblPrepInfo);
            this.pnlAdminPrep.Controls.Add(this.lblAdminNote);
            this.pnlAdminPrep.Location = new System.Drawing.Point(0, 27);
            this.pnlAdminPrep.Name = "pnlAdminPrep";
            this.pnlAdminPrep.Size = new System.Drawing.Size(417, 208);
            this.pnlAdminPrep.TabIndex = 66;
            // 
            // lblBankEnrollInfo
            // 
            this.lblBankEnrollInfo.BackColor = System.Drawing.Color.White;
            this.lblBankEnrollInfo.Font = new System.Drawing.Font("Sitka Small", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBankEnrollInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.lblBankEnrollInfo.Location = new System.Drawing.Point(87, 181);
            this.lblBankEnrollInfo.Name = "lblBankEnrollInfo";
            this.lblBankEnrollInfo.Size = new System.Drawing.Size(266, 18);
            this.lblBankEnrollInfo.TabIndex = 593;
            this.lblBankEnrollInfo.Text = "* Bank Enrollment";
            this.lblBankEnrollInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPrinterConfigInfo
            // 
            this.lblPrinterConfigInfo.BackColor = System.Drawing.Color.White;
            this.lblPrinterConfigInfo.Font = new System.Drawing.Font("Sitka Small", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPrinterConfigInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.lblPrinterConfigInfo.Location = new System.Drawing.Point(87, 155);
            this.lblPrinterConfigInfo.Name = "lblPrinterConfigInfo";
            this.lblPrinterConfigInfo.Size = new System.Drawing.Size(266, 18);
            this.lblPrinterConfigInfo.TabIndex = 590;
            this.lblPrinterConfigInfo.Text = "* View/Print Configurations";
            this.lblPrinterConfigInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblReturnStageInfo
            // 
            this.lblReturnStageInfo.BackColor = System.Drawing.Color.White;
            this.lblReturnStageInfo.Font = new System.Drawing.Font("Sitka Small", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReturnStageInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.lblReturnStageInfo.Location = new System.Drawing.Point(87, 129);
            this.lblReturnStageInfo.Name = "lblReturnStageInfo";
            this.lblReturnStageInfo.Size = new System.Drawing.Size(266, 18);
            this.lblReturnStageInfo.TabIndex = 591;
            this.lblReturnStageInfo.Text = "* Return Stages";
            this.lblReturnStageInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWaterMarkInfo
            // 
            this.lblWaterMarkInfo.BackColor = System.Drawing.Color.White;
            this.lblWaterMarkInfo.Font = new System.Drawing.Font("Sitka Small", 9F, System.Drawing.FontStyle.Bold);
            this.lblWaterMarkInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.lblWaterMarkInfo.Location = new System.Drawing.Point(87, 103);
            this.lblWaterMarkInfo.Name = "lblWaterMarkInfo";
            this.lblWaterMarkInfo.Size = new System.Drawing.Size(266, 18);
            this.lblWaterMarkInfo.TabIndex = 592;
            this.lblWaterMarkInfo.Text = "* Watermark Settings";
            this.lblWaterMarkInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPriceInfo
            // 
            this.lblPriceInfo.BackColor = System.Drawing.Color.White;
            this.lblPriceInfo.Font = new System.Drawing.Font("Sitka Small", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPriceInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.lblPriceInfo.Location = new System.Drawing.Point(87, 77);
            this.lblPriceInfo.Name = "lblPriceInfo";
            this.lblPriceInfo.Size = new System.Drawing.Size(266, 18);
            this.lblPriceInfo.TabIndex = 587;
            this.lblPriceInfo.Text = "* Pricing Settings";
            this.lblPriceInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFirmInfo
            // 
            this.lblFirmInfo.BackColor = System.Drawing.Color.White;
            this.lblFirmInfo.Font = new System.Drawing.Font("Sitka Small", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFirmInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.lblFirmInfo.Location = new System.Drawing.Point(87, 51);
            this.lblFirmInfo.Name = "lblFirmInfo";
            this.lblFirmInfo.Size = new System.Drawing.Size(266, 18);
            this.lblFirmInfo.TabIndex = 588;
            this.lblFirmInfo.Text = "* Firm Informations";
            this.lblFirmInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPrepInfo
            // 
            this.lblPrepInfo.BackColor = System.Drawing.Color.White;
            this.lblPrepInfo.Font = new System.Drawing.Font("Sitka Small", 9F, System.Drawing.FontStyle.Bold);
            this.lblPrepInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.lblPrepInfo.Location = new System.Drawing.Point(87, 25);
            this.lblPrepInfo.Name = "lblPrepInfo";
            this.lblPrepInfo.Size = new System.Drawing.Size(266, 18);
            this.lblPrepInfo.TabIndex = 589;
            this.lblPrepInfo.Text = "* Preparer Informations";
            this.lblPrepInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAdminNote
            // 
            this.lblAdminNote.BackColor = System.Drawing.Color.White;
            this.lblAdminNote.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAdminNote.ForeColor = System.Drawing.Color.Black;
            this.lblAdminNote.Location = new System.Drawing.Point(3, 6);
            this.lblAdminNote.Name = "lblAdminNote";
            this.lblAdminNote.Size = new System.Drawing.Size(411, 19);
            this.lblAdminNote.TabIndex = 586;
            this.lblAdminNote.Text = "The following settings have been updated online and integrated to DT.";
            // 
            // pnlWarning
            // 
            this.pnlWarning.BackColor = System.Drawing.Color.White;
            this.pnlWarning.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlWarning.Controls.Add(this.cmdOk);
            this.pnlWarning.Controls.Add(this.lblWarningHead);
            this.pnlWarning.Controls.Add(this.pnlAdminPrep);
            this.pnlWarning.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlWarning.Location = new System.Drawing.Point(0, 0);
            this.pnlWarning.Name = "pnlWarning";
            this.pnlWarning.Size = new System.Drawing.Size(421, 273);
            this.pnlWarning.TabIndex = 65;
            // 
            // cmdOk
            // 
            appearance1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            appearance1.ForeColor = System.Drawing.Color.White;
            this.cmdOk.Appearance = appearance1;
            this.cmdOk.BackColorInternal = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            this.cmdOk.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.cmdOk.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdOk.ImageSize = new System.Drawing.Size(143, 30);
            this.cmdOk.Location = new System.Drawing.Point(175, 237);
            this.cmdOk.Name = "cmdOk";
            this.cmdOk.ShowOutline = false;
            this.cmdOk.Size = new System.Drawing.Size(65, 28);
            this.cmdOk.TabIndex = 73;
            this.cmdOk.Text = "Ok";
            this.cmdOk.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdOk.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblWarningHead
            // 
            appearance3.BorderColor = System.Drawing.Color.Gray;
            appearance3.FontData.BoldAsString = "True";
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.ImageBackground = EllaFenResource.busyhdr;
            appearance3.TextVAlignAsString = "Middle";
            this.lblWarningHead.Appearance = appearance3;
            this.lblWarningHead.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblWarningHead.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWarningHead.Location = new System.Drawing.Point(0, -1);
            this.lblWarningHead.Name = "lblWarningHead";
            this.lblWarningHead.Size = new System.Drawing.Size(417, 28);
            this.lblWarningHead.TabIndex = 71;
            this.lblWarningHead.Text = "ELLAFEN Warning";
            // 
            // frmELLAFENWebIntegration
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ClientSize = new System.Drawing.Size(421, 273);
            this.Controls.Add(this.pnlWarning);
            this.ForeColor = System.Drawing.Color.Black;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmELLAFENWebIntegration";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.pnlAdminPrep.ResumeLayout(false);
            this.pnlWarning.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
