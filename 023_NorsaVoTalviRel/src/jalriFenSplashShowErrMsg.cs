/*
 * Shows a borderless error window that lists, as red bullet lines, the ErrMsg of each row of a
 * supplied DataTable whose ErrType starts with the given type. The constructor builds the
 * controls, applies the theme and fills the text box once, and the close button disposes the form.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Drawing2D;


namespace NorsaVo.TalviRel
{
    public class jalriFenSplashShowErrMsg : Form
    {
        private IContainer components = null;
        private Panel pnlErrDisp;
        private RichTextBox rtbErrorMsg;
        private GroupBox gbxChecking;
        private Label lblCheckingHead;
        private Button cmdClose;
        private LinkLabel llblChangeConfig;

        /// <summary>
        /// dtErrorMessage must have ErrType and ErrMsg columns; the heading is written only when at
        /// least one row matches, so with no match the box stays empty.
        /// </summary>
        public jalriFenSplashShowErrMsg(DataTable dtErrorMessage, string strErrType)
        {
            this.InitializeComponent();
            ApplyTheme();
            this.Icon = PribeNia.ShowIcon;
           
            // Quotes are doubled so a type containing an apostrophe still forms a valid filter; a
            // null type becomes empty, and LIKE '%' then matches every row. Example: type DB
            // matches ErrType DB and DBConn.
            DataRow[] drErrorMsg = dtErrorMessage.Select("ErrType LIKE '" + (strErrType ?? "").Replace("'", "''") + "%'");
           
            if (drErrorMsg.Length > 0)
            {
                rtbErrorMsg.SelectedText = rtbErrorMsg.SelectedText + "Error Detail:" + Environment.NewLine;
                rtbErrorMsg.SelectedText = rtbErrorMsg.SelectedText + "---------------" + Environment.NewLine;
                rtbErrorMsg.SelectionColor = Color.Red;
            }
            for (int ctrLoop = 0; ctrLoop < drErrorMsg.Length; ctrLoop++)
            {
                // Setting the colour before inserting makes each bullet red; it is put back to
                // black afterwards.
                rtbErrorMsg.SelectionColor = Color.Red;
                rtbErrorMsg.SelectedText = rtbErrorMsg.SelectedText + "   * " + drErrorMsg[ctrLoop]["ErrMsg"].ToString() + Environment.NewLine;
                rtbErrorMsg.SelectionColor = Color.Black;
            }
            cmdClose.Click += new EventHandler(this.cmdClose_Click);
        }

        private void cmdClose_Click(object sender, EventArgs e)
        {
            Dispose();
        }

        
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                gbxChecking.BackgroundImage = PribeNia.busyhdr;
                lblCheckingHead.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
       
        protected override void Dispose(bool disposing)
        {
            if (((disposing && (this.components != null))))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.pnlErrDisp = new Panel();
            this.llblChangeConfig = new LinkLabel();
            this.gbxChecking = new GroupBox();
            this.lblCheckingHead = new Label();
            this.cmdClose = new Button();
            this.rtbErrorMsg = new RichTextBox();
            this.pnlErrDisp.SuspendLayout();
            this.gbxChecking.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlErrDisp
            // 
            this.pnlErrDisp.BackColor = Color.White;
            this.pnlErrDisp.BorderStyle = BorderStyle.FixedSingle;
            this.pnlErrDisp.Controls.Add(this.llblChangeConfig);
            this.pnlErrDisp.Controls.Add(this.gbxChecking);
            this.pnlErrDisp.Controls.Add(this.rtbErrorMsg);
            this.pnlErrDisp.Location = new Point(1, 0);
            this.pnlErrDisp.Name = "pnlErrDisp";
            this.pnlErrDisp.Size = new Size(355, 206);
            this.pnlErrDisp.TabIndex = 576;
            this.pnlErrDisp.TabStop = true;
            // 
            // llblChangeConfig
            // 
            this.llblChangeConfig.AutoSize = true;
            this.llblChangeConfig.Location = new Point(235, 185);
            this.llblChangeConfig.Name = "llblChangeConfig";
            this.llblChangeConfig.Size = new Size(110, 13);
            this.llblChangeConfig.TabIndex = 579;
            this.llblChangeConfig.TabStop = true;
            this.llblChangeConfig.Text = "change to standalone";
            this.llblChangeConfig.Visible = false;
            // 
            // gbxChecking
            // 
            this.gbxChecking.BackColor = Color.White;
            this.gbxChecking.BackgroundImage = JALVOTIXGeneralResource.busyhdr;
            this.gbxChecking.BackgroundImageLayout = ImageLayout.Stretch;
            this.gbxChecking.Controls.Add(this.lblCheckingHead);
            this.gbxChecking.Controls.Add(this.cmdClose);
            this.gbxChecking.Location = new Point(-1, -6);
            this.gbxChecking.Name = "gbxChecking";
            this.gbxChecking.Size = new Size(353, 32);
            this.gbxChecking.TabIndex = 578;
            this.gbxChecking.TabStop = false;
            // 
            // lblCheckingHead
            // 
            this.lblCheckingHead.BackColor = Color.Transparent;
            this.lblCheckingHead.Font = new Font("Arial", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblCheckingHead.ForeColor = Color.FromArgb(88, 18, 80);
            this.lblCheckingHead.ImageAlign = ContentAlignment.MiddleRight;
            this.lblCheckingHead.Location = new Point(4, 14);
            this.lblCheckingHead.Name = "lblCheckingHead";
            this.lblCheckingHead.Size = new Size(239, 15);
            this.lblCheckingHead.TabIndex = 271;
            this.lblCheckingHead.Text = "Initializing Error Message";
            this.lblCheckingHead.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // cmdClose
            // 
            this.cmdClose.Image = JALVOTIXGeneralResource.closeblk;
            this.cmdClose.Location = new Point(332, 10);
            this.cmdClose.Name = "cmdClose";
            this.cmdClose.Size = new Size(20, 20);
            this.cmdClose.TabIndex = 1;
            this.cmdClose.UseVisualStyleBackColor = true;
            // 
            // rtbErrorMsg
            // 
            this.rtbErrorMsg.BackColor = Color.White;
            this.rtbErrorMsg.BorderStyle = BorderStyle.None;
            this.rtbErrorMsg.BulletIndent = 20;
            this.rtbErrorMsg.Cursor = Cursors.Arrow;
            this.rtbErrorMsg.Font = new Font("Bookman Old Style", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.rtbErrorMsg.ForeColor = Color.Red;
            this.rtbErrorMsg.Location = new Point(2, 30);
            this.rtbErrorMsg.Name = "rtbErrorMsg";
            this.rtbErrorMsg.ReadOnly = true;
            this.rtbErrorMsg.Size = new Size(349, 171);
            this.rtbErrorMsg.TabIndex = 576;
            this.rtbErrorMsg.TabStop = false;
            this.rtbErrorMsg.Text = "";
            // 
            // jalriFenSplashShowErrMsg
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.WhiteSmoke;
            this.ClientSize = new Size(359, 206);
            this.Controls.Add(this.pnlErrDisp);
            this.ForeColor = Color.Black;
            this.FormBorderStyle = FormBorderStyle.None;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "jalriFenSplashShowErrMsg";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Initialize Error Message";
            this.pnlErrDisp.ResumeLayout(false);
            this.pnlErrDisp.PerformLayout();
            this.gbxChecking.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
