/*
 * Shows a borderless, topmost warning box with up to three answer buttons and a collapsible
 * details pane, and reports the answer through static flags rather than a return value. The
 * constructor settles the heading and message, estimates how many lines the message wraps to, and
 * shifts the buttons, label, form and details pane down by that amount. Each answer handler sets
 * BraneNo.gblnWarningConfirmInd, BraneNo.gblnCanBypassWarn and mblnWarningNoChk and then disposes
 * the form, so callers read those flags after it closes. The title label drives window dragging,
 * and the details link toggles between the collapsed and expanded heights.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace NorsaVo.TalviRel
{
    public class talsaNorWithDetails : System.Windows.Forms.Form
    {
        #region Declaration
        /// <summary>
        /// Drag state: set on title mouse-down with the pointer position inside the label, cleared
        /// on mouse-up.
        /// </summary>
        public bool isMouseDown;
        public int xLast;
        public int yLast;
        /// <summary>
        /// Static, so its value is shared by every instance and outlives the disposed form; only
        /// the No/Ok handler sets it to true.
        /// </summary>
        public static bool mblnWarningNoChk = false;
        /// <summary>
        /// Details text, copied into the rich text box only when the details pane is opened.
        /// </summary>
        public string strMessage = "";
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Panel pnlWarning;
        private System.Windows.Forms.Label lblWarningMessage;
        public Infragistics.Win.Misc.UltraButton cmdWarningYes;
        public Infragistics.Win.Misc.UltraButton cmdWarningCancel;
        public Infragistics.Win.Misc.UltraButton cmdWarningNo;
        public Infragistics.Win.Misc.UltraButton cmdClose;
        private Infragistics.Win.Misc.UltraLabel lblWarningHead;
        private Panel pnlDetails;
        private LinkLabel llblShowDeatils;
        private RichTextBox rtxDetails;
        #endregion

        public talsaNorWithDetails(string strWarningHead, string strWarningMsg, int ButtonCnt,string strErrDetails)
        {
            InitializeComponent();
            ApplyTheme();
            strMessage = strErrDetails;
           
            // Product-name substitution only runs for a heading containing "JALVOTIX" and a site
            // ID that formats to a positive number; site "9035" keeps the "JALVOTIX" text.
            if (strWarningHead.Contains("JALVOTIX") && BraneNo.FormatInt(BraneNo.gstrSiteID) > 0)
            {
                strWarningHead = strWarningHead.Replace("OLTPRO", PribeNia.gstrProductName);
                if (BraneNo.gstrSiteID != "9035")
                {
                    strWarningHead = strWarningHead.Replace("JALVOTIX", PribeNia.gstrProductName);
                }
            }
            this.Icon = PribeNia.ShowIcon;
            llblShowDeatils.Click += new EventHandler(llblShowDeatils_Click);

            // With the designer sizes this is 360 - 238 = 122, the same as the form height, so the
            // box starts collapsed without the details pane.
            pnlWarning.Height = 360 - pnlDetails.Height;
            this.Height = 122;

            // A message equal to the shared global warning text is replaced by a fixed skip
            // prompt, unless the return-closing flag is set.
            if (strWarningMsg == BraneNo.gstrErrWarnMsg && !BraneNo.gblnIsReturnClosing)
            {
                strWarningMsg = "You have entered invalid data in the specified box. Do you want to skip this invalid entry?";
            }

            if (strWarningHead == "")
            {
                this.lblWarningHead.Text = " Warning";
            }
            else
            {
                this.lblWarningHead.Text = " " + strWarningHead;
            }
            this.lblWarningMessage.Text = strWarningMsg;

            int intMessageLen = 0;
            int intIncrease = 10;
            int intBeforeRet = 0;
            string strCalMessage = strWarningMsg;
            // Rough line count at about 47 characters per line: each chunk longer than 48 adds one
            // and the last piece adds two. Example: 100 characters leaves 53, then 6, for a count
            // of 4; 30 characters gives 2; an empty message gives 0.
            while (strCalMessage != "")
            {
                intMessageLen = intMessageLen + 1;


                if (strCalMessage.Length > 48)
                {
                    strCalMessage = strCalMessage.Substring(47);
                }
                else
                {
                    if (strCalMessage != "")
                    {
                        intMessageLen = intMessageLen + 1;
                    }
                    strCalMessage = "";
                }
            }
            if (intMessageLen > 3)
            {
                intIncrease = 12;
            }

            // Extra vertical offset for buttons and form. Example: count 4 uses 12 per line,
            // giving 36 and a label taller by (4-3)*14 = 14; count 2 gives 10 and no label change;
            // count 0 gives -10.
            intBeforeRet = (intMessageLen - 1) * (intIncrease);
            int intnewIncreaseHeight = (intMessageLen - 3) * (intIncrease + 2);
            if (intMessageLen > 3)
            {
                this.lblWarningMessage.Height = this.lblWarningMessage.Height + intnewIncreaseHeight;
            }

            // Cleared before display so a confirm flag left over from an earlier box is not read
            // as this box's answer.
            BraneNo.gblnWarningConfirmInd = false;
            this.cmdWarningYes.Visible = false;
            this.cmdWarningNo.Visible = false;
            this.cmdWarningCancel.Visible = false;

            // Counts other than 1, 2 or 3 leave all three answer buttons hidden, so only the close
            // button or Escape dismisses the box.
            if (ButtonCnt == 3)
            {
                this.cmdWarningYes.Visible = true;
                this.cmdWarningNo.Visible = true;
                this.cmdWarningCancel.Visible = true;
                this.cmdWarningYes.Location = new System.Drawing.Point(31, 68 + intBeforeRet);
                this.cmdWarningNo.Location = new System.Drawing.Point(122, 68 + intBeforeRet);
                this.cmdWarningCancel.Location = new System.Drawing.Point(213, 68 + intBeforeRet);
                this.cmdWarningCancel.Click += new System.EventHandler(this.cmdWarningCancel_Click);
                this.cmdWarningNo.Click += new System.EventHandler(this.cmdWarningNoOk_Click);
                this.cmdWarningYes.Click += new System.EventHandler(this.cmdWarningYes_Click);
            }
            else if (ButtonCnt == 2)
            {
                this.cmdWarningYes.Visible = true;
                this.cmdWarningNo.Visible = true;
                this.cmdWarningYes.Location = new System.Drawing.Point(85, 68 + intBeforeRet);
                this.cmdWarningNo.Location = new System.Drawing.Point(175, 68 + intBeforeRet);
                this.cmdWarningNo.Click += new System.EventHandler(this.cmdWarningNoOk_Click);
                this.cmdWarningYes.Click += new System.EventHandler(this.cmdWarningYes_Click);
            }
            else if (ButtonCnt == 1)
            {
                // A single button is relabelled Ok and wired to the No handler, so Ok reports
                // confirm false and mblnWarningNoChk true.
                this.cmdWarningYes.Visible = true;
                this.cmdWarningYes.Location = new System.Drawing.Point(168, 68 + intBeforeRet);
                this.cmdWarningYes.Text = "Ok";
                this.cmdWarningYes.Click += new System.EventHandler(this.cmdWarningNoOk_Click);
            }
            this.Height = this.Height + intBeforeRet;
            pnlWarning.Height = pnlWarning.Height + intBeforeRet;
            // Keeps the hidden details pane below the shifted buttons so that expanding it does
            // not overlap them.
            pnlDetails.Top = pnlDetails.Top + intBeforeRet;
            this.BringToFront();
            this.lblWarningHead.MouseUp += new MouseEventHandler(this.TitleBar_MouseUp);
            this.lblWarningHead.MouseMove += new MouseEventHandler(this.TitleBar_MouseMove);
            this.lblWarningHead.MouseDown += new MouseEventHandler(this.TitleBar_MouseDown);
            // Escape triggers cmdClose, so it follows the same all-false path as the close button.
            this.CancelButton = this.cmdClose;
            this.cmdClose.Click += new System.EventHandler(this.cmdClose_Click);
        }

        private void llblShowDeatils_Click(object sender, EventArgs e)
        {
            // The link text doubles as the toggle state; both strings must match the designer text
            // exactly.
            if (llblShowDeatils.Text == "Show Details >>")
            {
                llblShowDeatils.Text = "Hide Details <<";
                pnlDetails.Visible = true;
                rtxDetails.Text = strMessage;
                // Grows panel and form by the details height, 238 with the designer layout.
                pnlWarning.Height = pnlWarning.Height + pnlDetails.Height;
                this.Height = this.Height + pnlDetails.Height;
            }
            else
            {
                llblShowDeatils.Text = "Show Details >>";
                pnlDetails.Visible = false;
                pnlWarning.Height = pnlWarning.Height - pnlDetails.Height;
                // These sizes undo the expand step by the details panel height.
                this.Height = this.Height - pnlDetails.Height;
            }

        }
        private void TitleBar_MouseUp(object sender, MouseEventArgs e)
        {
            isMouseDown = false;
        }

        private void TitleBar_MouseMove(object sender, MouseEventArgs e)
        {
            if (isMouseDown)
            {
                // xLast and yLast are offsets inside the title label, which moves with the form,
                // so adding the difference keeps the grabbed point under the pointer.
                int intTop = this.Top + (e.Y - yLast);
                int intLeft = this.Left + (e.X - xLast);
                this.Location = new System.Drawing.Point(intLeft, intTop);
            }
        }
        private void TitleBar_MouseDown(object sender, MouseEventArgs e)
        {
            isMouseDown = true;
            xLast = e.X;
            yLast = e.Y;
        }

        /// <summary>
        /// Yes sets both shared flags true and clears mblnWarningNoChk before disposing the form.
        /// </summary>
        private void cmdWarningYes_Click(object sender, System.EventArgs e)
        {
            BraneNo.gblnWarningConfirmInd = true;
            BraneNo.gblnCanBypassWarn = true;
            mblnWarningNoChk = false;
            this.Dispose();
        }

        /// <summary>
        /// Cancel and close report all three flags false, differing from No only in
        /// mblnWarningNoChk.
        /// </summary>
        private void cmdWarningCancel_Click(object sender, System.EventArgs e)
        {
            BraneNo.gblnWarningConfirmInd = false;
            BraneNo.gblnCanBypassWarn = false;
            mblnWarningNoChk = false;
            this.Dispose();
        }

        private void cmdWarningNoOk_Click(object sender, System.EventArgs e)
        {
            BraneNo.gblnWarningConfirmInd = false;
            BraneNo.gblnCanBypassWarn = false;
            mblnWarningNoChk = true;
            this.Dispose();
        }

        private void cmdClose_Click(object sender, System.EventArgs e)
        {

            BraneNo.gblnWarningConfirmInd = false;
            BraneNo.gblnCanBypassWarn = false;
            mblnWarningNoChk = false;
            this.Dispose();
        }

      /// <summary>
      /// Any theme other than DEFAULT swaps in the theme images and colours; DEFAULT keeps the
      /// designer values, so InitializeComponent must run first.
      /// </summary>
      public  void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdClose.Appearance.ImageBackground = PribeNia.busyhdr;
                this.cmdWarningCancel.Appearance.ImageBackground = PribeNia.cmdBackImage;
                this.cmdWarningNo.Appearance.ImageBackground = PribeNia.cmdBackImage;
                this.cmdWarningYes.Appearance.ImageBackground = PribeNia.cmdBackImage;
                this.lblWarningHead.Appearance.ImageBackground = PribeNia.busyhdr;
                this.pnlWarning.BackColor = PribeNia.FromArgb_245_244_247;
                this.cmdWarningCancel.Appearance.BackColor = PribeNia.FromArgb_88_18_80;
                this.cmdWarningCancel.BackColor = PribeNia.FromArgb_100_35_93;
                this.cmdWarningNo.Appearance.BackColor = PribeNia.FromArgb_88_18_80;
                this.cmdWarningNo.BackColor = PribeNia.FromArgb_100_35_93;
                this.cmdWarningYes.Appearance.BackColor = PribeNia.FromArgb_88_18_80;
                this.cmdWarningYes.BackColor = PribeNia.FromArgb_100_35_93;
            }
        }
        #region Windows Form Designer generated code
        protected override void Dispose(bool disposing)
        {
            if (((disposing && (this.components != null))))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            this.pnlWarning = new System.Windows.Forms.Panel();
            this.llblShowDeatils = new System.Windows.Forms.LinkLabel();
            this.pnlDetails = new System.Windows.Forms.Panel();
            this.rtxDetails = new System.Windows.Forms.RichTextBox();
            this.cmdClose = new Infragistics.Win.Misc.UltraButton();
            this.cmdWarningCancel = new Infragistics.Win.Misc.UltraButton();
            this.cmdWarningNo = new Infragistics.Win.Misc.UltraButton();
            this.cmdWarningYes = new Infragistics.Win.Misc.UltraButton();
            this.lblWarningMessage = new System.Windows.Forms.Label();
            this.lblWarningHead = new Infragistics.Win.Misc.UltraLabel();
            this.pnlWarning.SuspendLayout();
            this.pnlDetails.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlWarning
            // 
            this.pnlWarning.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.pnlWarning.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlWarning.Controls.Add(this.llblShowDeatils);
            this.pnlWarning.Controls.Add(this.pnlDetails);
            this.pnlWarning.Controls.Add(this.cmdClose);
            this.pnlWarning.Controls.Add(this.cmdWarningCancel);
            this.pnlWarning.Controls.Add(this.cmdWarningNo);
             this.pnlWarning.Controls.Add(this.cmdWarningYes);
            this.pnlWarning.Controls.Add(this.lblWarningMessage);
            this.pnlWarning.Controls.Add(this.lblWarningHead);
            this.pnlWarning.Location = new System.Drawing.Point(0, 0);
            this.pnlWarning.Name = "pnlWarning";
            this.pnlWarning.Size = new System.Drawing.Size(414, 360);
            this.pnlWarning.TabIndex = 65;
            // 
            // llblShowDeatils
            // 
            this.llblShowDeatils.AutoSize = true;
            this.llblShowDeatils.Location = new System.Drawing.Point(324, 99);
            this.llblShowDeatils.Name = "llblShowDeatils";
            this.llblShowDeatils.Size = new System.Drawing.Size(84, 13);
            this.llblShowDeatils.TabIndex = 72;
            this.llblShowDeatils.TabStop = true;
            this.llblShowDeatils.Text = "Show Details >>";
            // 
            // pnlDetails
            // 
            this.pnlDetails.Controls.Add(this.rtxDetails);
            this.pnlDetails.Location = new System.Drawing.Point(3, 117);
            this.pnlDetails.Name = "pnlDetails";
            this.pnlDetails.Size = new System.Drawing.Size(405, 238);
            this.pnlDetails.TabIndex = 71;
            this.pnlDetails.Visible = false;
            // 
            // rtxDetails
            // 
            this.rtxDetails.Location = new System.Drawing.Point(3, 3);
            this.rtxDetails.Name = "rtxDetails";
            this.rtxDetails.ReadOnly = true;
            this.rtxDetails.Size = new System.Drawing.Size(399, 230);
            this.rtxDetails.TabIndex = 0;
            this.rtxDetails.Text = "";
            // 
            // cmdClose
            // 
            appearance9.FontData.BoldAsString = "True";
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 8.25F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.Image = JALVOTIXGeneralResource.closeblk;
            appearance9.ImageBackground = JALVOTIXGeneralResource.busyhdr;
            this.cmdClose.Appearance = appearance9;
            this.cmdClose.BackColor = System.Drawing.Color.Transparent;
            this.cmdClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            this.cmdClose.Location = new System.Drawing.Point(390, 5);
            this.cmdClose.Name = "cmdClose";
            this.cmdClose.ShowFocusRect = false;
            this.cmdClose.ShowOutline = false;
            this.cmdClose.Size = new System.Drawing.Size(21, 18);
            this.cmdClose.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdClose.TabIndex = 69;
            this.cmdClose.TabStop = false;
            // 
            // cmdWarningCancel
            // 
            appearance18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance18.FontData.BoldAsString = "True";
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 8.25F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.ImageBackground = JALVOTIXGeneralResource.cmdBackImage;
            this.cmdWarningCancel.Appearance = appearance18;
            this.cmdWarningCancel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            this.cmdWarningCancel.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            this.cmdWarningCancel.ImageSize = new System.Drawing.Size(62, 20);
            this.cmdWarningCancel.Location = new System.Drawing.Point(249, 68);
            this.cmdWarningCancel.Name = "cmdWarningCancel";
            this.cmdWarningCancel.ShowOutline = false;
            this.cmdWarningCancel.Size = new System.Drawing.Size(64, 22);
            this.cmdWarningCancel.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdWarningCancel.TabIndex = 2;
            this.cmdWarningCancel.Text = "Cancel";
            // 
            // cmdWarningNo
            // 
            appearance13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance13.FontData.BoldAsString = "True";
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 8.25F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.ImageBackground = JALVOTIXGeneralResource.cmdBackImage;
            this.cmdWarningNo.Appearance = appearance13;
            this.cmdWarningNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            this.cmdWarningNo.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            this.cmdWarningNo.ImageSize = new System.Drawing.Size(62, 20);
            this.cmdWarningNo.Location = new System.Drawing.Point(158, 68);
            this.cmdWarningNo.Name = "cmdWarningNo";
            this.cmdWarningNo.ShowOutline = false;
            this.cmdWarningNo.Size = new System.Drawing.Size(64, 22);
            this.cmdWarningNo.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdWarningNo.TabIndex = 1;
            this.cmdWarningNo.Text = "No";
            // 
            // cmdWarningYes
            // 
            appearance16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance16.FontData.BoldAsString = "True";
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 8.25F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.ImageBackground = JALVOTIXGeneralResource.cmdBackImage;
            this.cmdWarningYes.Appearance = appearance16;
            this.cmdWarningYes.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            this.cmdWarningYes.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            this.cmdWarningYes.ImageSize = new System.Drawing.Size(62, 20);
            this.cmdWarningYes.Location = new System.Drawing.Point(67, 68);
            this.cmdWarningYes.Name = "cmdWarningYes";
            this.cmdWarningYes.ShowOutline = false;
            this.cmdWarningYes.Size = new System.Drawing.Size(64, 22);
            this.cmdWarningYes.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdWarningYes.TabIndex = 0;
            this.cmdWarningYes.Text = "Yes";
            // 
            // lblWarningMessage
            // 
            this.lblWarningMessage.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblWarningMessage.Location = new System.Drawing.Point(58, 36);
            this.lblWarningMessage.Name = "lblWarningMessage";
            this.lblWarningMessage.Size = new System.Drawing.Size(294, 43);
            this.lblWarningMessage.TabIndex = 62;
            this.lblWarningMessage.Text = "Load at Run-Time";
            this.lblWarningMessage.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblWarningHead
            // 
            appearance17.BorderColor = System.Drawing.Color.Gray;
            appearance17.FontData.BoldAsString = "True";
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.ImageBackground = JALVOTIXGeneralResource.busyhdr;
            appearance17.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.lblWarningHead.Appearance = appearance17;
            this.lblWarningHead.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblWarningHead.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWarningHead.Location = new System.Drawing.Point(0, 0);
            this.lblWarningHead.Name = "lblWarningHead";
            this.lblWarningHead.Size = new System.Drawing.Size(413, 28);
            this.lblWarningHead.TabIndex = 70;
            this.lblWarningHead.Text = " Warning Head - Load at Run Time";
            // 
            // talsaNorWithDetails
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ClientSize = new System.Drawing.Size(416, 363);
            this.Controls.Add(this.pnlWarning);
            this.ForeColor = System.Drawing.Color.Black;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "talsaNorWithDetails";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.TopMost = true;
            this.pnlWarning.ResumeLayout(false);
            this.pnlWarning.PerformLayout();
            this.pnlDetails.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
