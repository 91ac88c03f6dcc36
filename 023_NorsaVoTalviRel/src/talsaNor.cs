/*
 * Builds a borderless, topmost warning dialog with one, two or three clickable labels acting as
 * buttons, and records the user's choice in the static flags BraneNo.gblnWarningConfirmInd and
 * BraneNo.gblnCanBypassWarn. The constructor resets the confirm flag to false, so only the Yes
 * label can leave it true; No, Ok, Cancel, the x label and Escape all set both flags to false and
 * dispose the form. The shown handlers set no DialogResult, so the flags are the only outcome they
 * record.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.TalviRel
{
    public partial class talsaNor : Form
    {
        /// <summary>
        /// ButtonCnt picks the layout: 3 adds Yes, No and Cancel, 2 adds Yes and No, 1 adds Ok; any
        /// other value adds no button, leaving only the x label to end the dialog.
        /// </summary>
        public talsaNor(string strWarningHead, string strWarningMsg, int ButtonCnt)
        {
            InitializeComponent();
            ApplyTheme();
            this.Icon = PribeNia.ShowIcon;
            // The shared error text BraneNo.gstrErrWarnMsg is replaced by a fixed question about
            // skipping the invalid entry, unless BraneNo.gblnIsReturnClosing is set, in which case
            // the caller's text is shown unchanged.
            if (strWarningMsg==BraneNo.gstrErrWarnMsg && !BraneNo.gblnIsReturnClosing)
            {
                strWarningMsg = "You have entered invalid data in the specified box. Do you want to skip this invalid entry?";
            }
            // An empty heading falls back to "Warning".
            if (strWarningHead == "")
            {
                lblWarningHead.Text = "Warning";
            }
            else
            {
                lblWarningHead.Text = strWarningHead;
            }
            lblWarningMessage.Text = strWarningMsg;
            // Reset here so a true left by an earlier dialog cannot be read as this dialog's
            // answer; only lblWarningYes_Click sets it true again.
            BraneNo.gblnWarningConfirmInd = false;
            if (ButtonCnt == 3)
            {
                // The three labels sit at x 31, 122 and 213 in the 312-pixel-wide panel, all at y
                // 106 below the 64-pixel-tall message.
                Label lblWarningYes = new Label();
                lblWarningYes.BackColor = PribeNia.FromArgb_88_18_80;
                lblWarningYes.Font = new Font("Verdana", 9.0f, FontStyle.Bold);
                lblWarningYes.ForeColor = Color.White;
                lblWarningYes.Location = new System.Drawing.Point(31, 106);
                lblWarningYes.Name = "lblWarningYes";
                lblWarningYes.Size = new System.Drawing.Size(51, 26);
                lblWarningYes.TabIndex = 0x3f;
                lblWarningYes.Text = "Yes";
                lblWarningYes.TextAlign = ContentAlignment.MiddleCenter;
                lblWarningYes.Click += new EventHandler(lblWarningYes_Click);
                pnlWarning.Controls.Add(lblWarningYes);
                Label lblWarningNo = new Label();
                lblWarningNo.BackColor = PribeNia.FromArgb_88_18_80;
                lblWarningNo.Font = new Font("Verdana", 9.0f, FontStyle.Bold);
                lblWarningNo.ForeColor = Color.White;
                lblWarningNo.Location = new System.Drawing.Point(122, 106);
                lblWarningNo.Name = "lblWarningNo";
                lblWarningNo.Size = new System.Drawing.Size(51, 26);
                lblWarningNo.TabIndex = 0x40;
                lblWarningNo.Text = "No";
                lblWarningNo.TextAlign = ContentAlignment.MiddleCenter;
                lblWarningNo.Click += new EventHandler(lblWarningNoOk_Click);
                pnlWarning.Controls.Add(lblWarningNo);
                Label lblWarningCancel = new Label();
                lblWarningCancel.BackColor = PribeNia.FromArgb_88_18_80;
                lblWarningCancel.Font = new Font("Verdana", 9.0f, FontStyle.Bold);
                lblWarningCancel.ForeColor = Color.White;
                lblWarningCancel.Location = new System.Drawing.Point(213, 106);
                lblWarningCancel.Name = "lblWarningCancel";
                lblWarningCancel.Size = new System.Drawing.Size(37, 26);
                lblWarningCancel.TabIndex = 0x41;
                lblWarningCancel.Text = "Cancel";
                lblWarningCancel.TextAlign = ContentAlignment.MiddleCenter;
                lblWarningCancel.Click += new EventHandler(lblWarningCancel_Click);
                pnlWarning.Controls.Add(lblWarningCancel);
            }
            else if (ButtonCnt == 2)
            {
                // With two buttons, Yes and No move to x 85 and 175 so the pair sits near the
                // middle of the panel.
                Label lblWarningYes = new Label();
                lblWarningYes.BackColor = PribeNia.FromArgb_88_18_80;
                lblWarningYes.Font = new Font("Verdana", 9.0f, FontStyle.Bold);
                lblWarningYes.ForeColor = Color.White;
                lblWarningYes.Location = new System.Drawing.Point(85, 106);
                lblWarningYes.Name = "lblWarningYes";
                lblWarningYes.Size = new System.Drawing.Size(51, 26);
                lblWarningYes.TabIndex = 0x3f;
                lblWarningYes.Text = "Yes";
                lblWarningYes.TextAlign = ContentAlignment.MiddleCenter;
                lblWarningYes.Click += new EventHandler(lblWarningYes_Click);
                pnlWarning.Controls.Add(lblWarningYes);
                Label lblWarningNo = new Label();
                lblWarningNo.BackColor = PribeNia.FromArgb_88_18_80;
                lblWarningNo.Font = new Font("Verdana", 9.0f, FontStyle.Bold);
                lblWarningNo.ForeColor = Color.White;
                lblWarningNo.Location = new System.Drawing.Point(175, 106);
                lblWarningNo.Name = "lblWarningNo";
                lblWarningNo.Size = new System.Drawing.Size(51, 26);
                lblWarningNo.TabIndex = 0x40;
                lblWarningNo.Text = "No";
                lblWarningNo.TextAlign = ContentAlignment.MiddleCenter;
                lblWarningNo.Click += new EventHandler(lblWarningNoOk_Click);
                pnlWarning.Controls.Add(lblWarningNo);
            }
            else if (ButtonCnt == 1)
            {
                // The single Ok label shares the No handler, so pressing it clears both flags just
                // as No does.
                Label lblWarningOk = new Label();
                lblWarningOk.BackColor = PribeNia.FromArgb_88_18_80;
                lblWarningOk.Font = new Font("Verdana", 9.0f, FontStyle.Bold);
                lblWarningOk.ForeColor = Color.White;
                lblWarningOk.Location = new System.Drawing.Point(125, 106);
                lblWarningOk.Name = "lblWarningYes";
                lblWarningOk.Size = new System.Drawing.Size(73, 26);
                lblWarningOk.TabIndex = 0x3f;
                lblWarningOk.Text = "Ok";
                lblWarningOk.TextAlign = ContentAlignment.MiddleCenter;
                lblWarningOk.Click += new EventHandler(lblWarningNoOk_Click);
                pnlWarning.Controls.Add(lblWarningOk);
            }
            this.BringToFront();
            // The x label gives the same result as No.
            lblClose.Click += new EventHandler(lblClose_Click);
        }

        /// <summary>
        /// The only handler that sets both flags true; Dispose then tears down the window.
        /// </summary>
        private void lblWarningYes_Click(object sender, EventArgs e)
        {
            BraneNo.gblnWarningConfirmInd = true;
            BraneNo.gblnCanBypassWarn = true;
            this.Dispose();
        }
        /// <summary>
        /// Cancel records the same flag values as No, Ok and the x label, so anything reading only
        /// these flags cannot tell them apart.
        /// </summary>
        private void lblWarningCancel_Click(object sender, EventArgs e)
        {
            BraneNo.gblnWarningConfirmInd = false;
            BraneNo.gblnCanBypassWarn = false;
            this.Dispose();
        }
        private void lblWarningNoOk_Click(object sender, EventArgs e)
        {
            BraneNo.gblnWarningConfirmInd = false;
            BraneNo.gblnCanBypassWarn = false;
            this.Dispose();
        }
        private void lblClose_Click(object sender, EventArgs e)
        {
            BraneNo.gblnWarningConfirmInd = false;
            BraneNo.gblnCanBypassWarn = false;
            this.Dispose();
        }

        /// <summary>
        /// Escape ends the dialog with both flags false, matching Cancel.
        /// </summary>
        private void EscapeKeyPress(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) {
                BraneNo.gblnWarningConfirmInd = false;
                BraneNo.gblnCanBypassWarn = false;
                this.Dispose();
            }
        }
        /// <summary>
        /// Recolours the x label and heading background with the PribeNia colour when the theme is
        /// not DEFAULT; the buttons built afterwards take that colour directly.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblClose.ForeColor = PribeNia.FromArgb_88_18_80;

                this.lblWarningHead.BackColor = PribeNia.FromArgb_88_18_80;
            }
        }
    }
}
