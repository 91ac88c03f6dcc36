/*
 * Shows a borderless, always-on-top warning dialog that reports its outcome through static flags
 * instead of a return value. The three-argument constructor builds the designer layout and applies
 * the theme. It then sets the heading and message, and estimates the message's line count to push
 * the buttons down and grow the form. Last, it shows and wires Yes, No and Cancel according to the
 * button count. The four-argument constructor runs all of that first, then re-lays out the form
 * for a few named destination pages. Each button handler sets shared flags in BraneNo,
 * OLTBIZCommonFunctions and this class, then disposes the form, so callers read those flags after
 * the dialog ends.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;


namespace NorsaVo.TalviRel
{
    public class talsaNorNew : Form
    {
        // The button counts callers pass as ButtonCnt.
        public enum FormButtonInfo { OKBUTTON = 1, YESNOBUTTON = 2 }
        // The Yes and No buttons under the name the MN fiduciary Schedule KF uses.
        public static class ModeEnum { public const int Alert_YesNo = 2; }
        /// <summary>
        /// Drag state for the header label. It is set on mouse down and cleared on mouse up, and
        /// xLast and yLast hold the press point in the label's own coordinates.
        /// </summary>
        public bool isMouseDown = false;
        public int xLast = 0;
        public int yLast = 0;
        /// <summary>
        /// Static, so it is shared by every instance. The No handler sets it true, and so does the
        /// Ok of a one-button dialog; the other handlers clear it, and callers read it after the
        /// form is gone.
        /// </summary>
        public static bool mblnWarningNoChk;        
        /// <summary>
        /// Cleared by the three-argument constructor and set only by the close button, or by Escape
        /// through CancelButton.
        /// </summary>
        public static bool mblnWarningCloseChk;
        /// <summary>
        /// Vertical shift in pixels for the button row. The three-argument constructor computes it
        /// from the message line count, and the four-argument one reuses it.
        /// </summary>
        public int incrYPosBy;
        /// <summary>
        /// InitializeComponent never assigns this, so it stays null and Dispose skips it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Panel pnlWarning;
        private System.Windows.Forms.Label lblWarningMessage;
        public Infragistics.Win.Misc.UltraButton cmdWarningYes;
        public Infragistics.Win.Misc.UltraButton cmdWarningCancel;
        public Infragistics.Win.Misc.UltraButton cmdWarningNo;
        public Infragistics.Win.Misc.UltraButton cmdClose;
        private Infragistics.Win.Misc.UltraLabel lblWarningHead;
        /// <summary>
        /// The chained constructor runs first, so all controls exist, handlers are wired per
        /// ButtonCnt and incrYPosBy is set before these blocks adjust layout. destPage is matched
        /// exactly and case-sensitively, and a value matching none leaves the base layout. These
        /// blocks change text, size, visibility and position only, not which handler a button
        /// calls.
        /// </summary>
        public talsaNorNew(string strWarningHead, string strWarningMsg, int ButtonCnt, string destPage): this(strWarningHead, strWarningMsg, ButtonCnt)
        {
            if (destPage == "EMAILCONFIG")
            {
                cmdWarningYes.Text = "Click Here to Fix";
                cmdWarningNo.Text = "Not Now";
                cmdWarningYes.Size = new Size(150, cmdWarningYes.Height);
                cmdWarningNo.Size = new Size(cmdWarningNo.Width + 30, cmdWarningNo.Height);
                // Yes is widened to 150, so No starts at 150 + 35 = 185. Both stay on the base row
                // at 68 plus the line-count shift.
                cmdWarningYes.Location = new Point(18, 68 + incrYPosBy);
                cmdWarningNo.Location = new Point(cmdWarningYes.Width + 35, 68 + incrYPosBy);
            }
            if(destPage=="PRIORYRPULL")
            {
                // The fixed size replaces the height grown by the base constructor, and the panel
                // is undocked so its own size holds. Close moves from 285 to 385 in the 421-wide
                // form, and No lands at 150 + 85 = 235.
                this.Height = 250;
                this.Width = 421;
                pnlWarning.Dock = DockStyle.None;
                pnlWarning.Height = 250;
                pnlWarning.Width = 421;
                lblWarningMessage.Width = 421;
                lblWarningMessage.Height = 250;
                lblWarningHead.Width = 421;
                lblWarningMessage.Font = new Font("Sitka Small", 10, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
                cmdClose.Location = new Point(cmdClose.Location.X + 100, cmdClose.Location.Y);
                cmdWarningYes.Text = "Go to Prior Year Data";
                cmdWarningNo.Text = "Not Now";
                cmdWarningYes.Size = new Size(150, cmdWarningYes.Height + 5);
                cmdWarningNo.Size = new Size(cmdWarningNo.Width + 30, cmdWarningNo.Height + 5);
                cmdWarningYes.Location = new Point(68, 68+80 + incrYPosBy);
                cmdWarningNo.Location = new Point(cmdWarningYes.Width + 85, 68+80 + incrYPosBy);
            }
            if(destPage=="EFINWARNING")
            {
                // Of the answer buttons only Yes remains, relabelled. Close moves by 120, from 285
                // to 405, so with its width of 21 it ends at 426 inside the 430-wide form.
                this.Height = 200;
                this.Width = 430;
                pnlWarning.Dock = DockStyle.None;
                pnlWarning.Height = 200;
                pnlWarning.Width = 430;
                lblWarningMessage.Width = 430;
                lblWarningMessage.Height = 200;
                lblWarningHead.Width = 430;
                lblWarningMessage.Font = new Font("Sitka Small", 10, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
                cmdClose.Location = new Point(cmdClose.Location.X + 120, cmdClose.Location.Y);
                cmdClose.Visible = true;
                cmdWarningNo.Visible = false;
                cmdWarningYes.Text = "Upload now";
                cmdWarningYes.Size = new Size(150, cmdWarningYes.Height + 5);
                cmdWarningYes.Location = new Point(120, 68+27 + incrYPosBy);
            }
            if (destPage == "EFINWARNINGNEW")
            {
                this.Height = 200;
                this.Width = 430;
                pnlWarning.Dock = DockStyle.None;
                pnlWarning.Height = 200;
                pnlWarning.Width = 430;
                lblWarningMessage.Width = 430;
                // The label is 150 high here rather than 200. No is made visible and placed at the
                // Yes width plus 165, which is 64 + 165 = 229 with the designer width.
                lblWarningMessage.Height = 150;
                lblWarningHead.Width = 430;
                lblWarningMessage.Font = new Font("Sitka Small", 10, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
                cmdClose.Location = new Point(cmdClose.Location.X + 120, cmdClose.Location.Y);
                cmdClose.Visible = true;
                cmdWarningNo.Visible = true;
                cmdWarningYes.Text = "Yes";
                cmdWarningNo.Text = "No";
                cmdWarningYes.Location = new Point(128, 68+52 + incrYPosBy);
                cmdWarningNo.Location = new Point(cmdWarningYes.Width+165, 68+52 + incrYPosBy);
            }
            if (destPage == "IRS Delayed Forms")
            {
                this.Height = 250;
                this.Width = 530;
                pnlWarning.Dock = DockStyle.None;
                pnlWarning.Height = 250;
                pnlWarning.Width = 530;
                lblWarningMessage.Width = 530;
                lblWarningMessage.Height = 250;
                lblWarningHead.Width = 530;
                // The caller's message is replaced by this fixed list. TopLeft alignment keeps the
                // indented lines lined up, unlike the designer's TopCenter.
                string forms = "";
                forms= "The following forms were not accepted by the IRS currently. If you file this form your return will be automatically transmitted once IRS started accepting these forms.\n\n";
                forms += "    o   Form 3468 - Investment Credit\n";                
                forms += "    o   Form 3800 - General Business Credit\n";
                forms += "    o   Form 7207 - Advanced Manufacturing Production Credit\n";
                forms += "    o   Form 8835 - Renewable Electricity Production Credit\n";
                forms += "    o   Form 8933 - Carbon Oxide Sequestration Credit\n";
                forms += "    o   Form 8936 - Clean Vehicle Credits\n";
                forms += "    o   Form 8936 Schedule A - Clean Vehicle Credit Amount\n";
                lblWarningMessage.Text = "";
                lblWarningMessage.Text = forms;
                lblWarningMessage.TextAlign = ContentAlignment.TopLeft;
                cmdClose.Location = new Point(cmdClose.Location.X + 210, cmdClose.Location.Y);
                cmdClose.Visible = true;
                cmdWarningNo.Visible = false;
                cmdWarningYes.Text = "Ok";
                // Yes sits at a fixed (425, 215) without the line-count shift, because the form
                // height is fixed at 250.
                cmdWarningYes.Location = new Point(425, 215);
            }           
        }
        /// <summary>
        /// Order matters: controls must exist before ApplyTheme and the text assignments.
        /// strWarningHead and strWarningMsg must not be null, since Contains and the Length check
        /// in the line count would throw.
        /// </summary>
        public talsaNorNew(string strWarningHead, string strWarningMsg, int ButtonCnt)
        {
            InitializeComponent();
            ApplyTheme();
            // Reset here so a close from an earlier dialog does not carry over. mblnWarningNoChk
            // is not reset and is set only by the handlers.
            mblnWarningCloseChk = false;
            // The product name is substituted only for these site or self-prep settings. Site 9035
            // keeps the JALVOTIX text and only has OLTPRO replaced.
            if (strWarningHead.Contains("JALVOTIX"))
            {
                if(BraneNo.FormatInt(BraneNo.gstrSiteID)>0 || BraneNo.gintSelfprepDesktopProductInd==1)
                {
                    strWarningHead = strWarningHead.Replace("OLTPRO", PribeNia.gstrProductName);
                    if (BraneNo.gstrSiteID != "9035")
                    {
                        strWarningHead = strWarningHead.Replace("JALVOTIX", PribeNia.gstrProductName);
                    }
                }            
            }
            this.Icon = PribeNia.ShowIcon;
            // A message equal to the shared error text is swapped for a fixed skip prompt, except
            // while the return is closing.
            if (strWarningMsg == BraneNo.gstrErrWarnMsg && !BraneNo.gblnIsReturnClosing)
            {
                strWarningMsg = "You have entered invalid data in the specified box. Do you want to skip this invalid entry?";
            }
            // A leading space is added to whichever heading is shown.
            if (strWarningHead == "")
            {
                this.lblWarningHead.Text = " Warning";
            }
            else
            {
                this.lblWarningHead.Text = " " + strWarningHead;
            }
            lblWarningMessage.Text = strWarningMsg;
            // This is a rough line count: while more than 48 characters remain, each pass drops
            // 47, and the last chunk counts twice. A 30-character message gives 2, and a
            // 100-character one goes 100, 53, 6 and gives 4. An empty message gives 0, making
            // incrYPosBy -10 and shrinking the form by 10.
            int noofLines = 0;
            int increYatColun = 10;
            string msgStr = strWarningMsg;
            while (msgStr != "")
            {
                noofLines = noofLines + 1;
                if (msgStr.Length > 48)
                {
                    msgStr = msgStr.Substring(47);
                }
                else
                {
                    if (msgStr != "")
                    { noofLines = noofLines + 1; }
                    msgStr = "";
                }
            }
            // From 4 lines on, spacing rises to 12. For 4 lines, incrYPosBy = 3 × 12 = 36 and
            // increHeight = 1 × 14 = 14, so the label grows from 43 to 57 and the form grows by
            // 36. With 2 lines the shift is 10 and the label keeps its height.
            if (noofLines > 3)
            {
                increYatColun = 12;
            }
            incrYPosBy = (noofLines - 1) * increYatColun;
            int increHeight = (noofLines - 3) * (increYatColun + 2);
            if (noofLines > 3)
            {
                lblWarningMessage.Height = lblWarningMessage.Height + increHeight;
            }
            // Cleared before showing, so among this class's handlers only cmdWarningYes_Click can
            // leave it true.
            BraneNo.gblnWarningConfirmInd = false;
            // All three buttons are hidden first, and ButtonCnt 3, 2 or 1 then shows a set; any
            // other value leaves only the close button. Handlers are wired here rather than in
            // InitializeComponent, so a button not shown for the count has no click handler.
            cmdWarningYes.Visible = false;
            cmdWarningNo.Visible = false;
            cmdWarningCancel.Visible = false;
            if (ButtonCnt == 3)
            {
                cmdWarningYes.Visible = true;
                cmdWarningNo.Visible = true;
                cmdWarningCancel.Visible = true;
                cmdWarningYes.Location = new Point(31, 68 + incrYPosBy);
                cmdWarningNo.Location = new Point(122, 68 + incrYPosBy);
                cmdWarningCancel.Location = new Point(213, 68 + incrYPosBy);
                this.cmdWarningCancel.Click += new System.EventHandler(this.cmdWarningCancel_Click);
                this.cmdWarningNo.Click += new System.EventHandler(this.cmdWarningNoOk_Click);
                this.cmdWarningYes.Click += new System.EventHandler(this.cmdWarningYes_Click);
            }
            else if (ButtonCnt == 2)
            {
                cmdWarningYes.Visible = true;
                cmdWarningNo.Visible = true;
                cmdWarningYes.Location = new Point(85, 68 + incrYPosBy);
                cmdWarningNo.Location = new Point(175, 68 + incrYPosBy);
                this.cmdWarningNo.Click += new System.EventHandler(this.cmdWarningNoOk_Click);
                this.cmdWarningYes.Click += new System.EventHandler(this.cmdWarningYes_Click);
            }
            else if (ButtonCnt == 1)
            {
                // The one-button Ok reuses the No handler, so it reports mblnWarningNoChk true and
                // no confirmation.
                cmdWarningYes.Visible = true;
                cmdWarningYes.Location = new Point(125, 68 + incrYPosBy);
                cmdWarningYes.Text = "Ok";
                this.cmdWarningYes.Click += new System.EventHandler(this.cmdWarningNoOk_Click);
            }
            // The buttons and the form shift by the same amount, so the button row keeps its
            // distance from the bottom edge.
            this.Height = this.Height + incrYPosBy;
            this.BringToFront();
            this.lblWarningHead.MouseUp += new System.Windows.Forms.MouseEventHandler(this.TitleBar_MouseUp);
            this.lblWarningHead.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TitleBar_MouseMove);
            this.lblWarningHead.MouseDown += new System.Windows.Forms.MouseEventHandler(this.TitleBar_MouseDown);
            // Escape clicks cmdClose through CancelButton, which gives the same flags as the close
            // button.
            this.CancelButton = this.cmdClose;
            this.cmdClose.Click += new System.EventHandler(this.cmdClose_Click);
        }
        private void TitleBar_MouseUp(object sender, MouseEventArgs e)
        {
            isMouseDown = false;
        }

        /// <summary>
        /// e.X and e.Y are relative to the header label, which moves with the form. The form
        /// therefore shifts by how far the cursor has moved from the press point, and that point
        /// stays under the cursor.
        /// </summary>
        private void TitleBar_MouseMove(object sender, MouseEventArgs e)
        {
            if (isMouseDown)
            {
                int changeY = yLast;
                int resultant = this.Top + (e.Y - changeY);
                int changeX = xLast;
                int resultantX = this.Left + (e.X - changeX);
                this.Location = new Point(resultantX, resultant);
            }
        }
        private void TitleBar_MouseDown(object sender, MouseEventArgs e)
        {
            isMouseDown = true;
            xLast = e.X;
            yLast = e.Y;
        }
        /// <summary>
        /// Yes is the only handler that sets the confirm and bypass flags. Every handler sets its
        /// flags first and then disposes the form, which ends the dialog.
        /// </summary>
        private void cmdWarningYes_Click(object sender, EventArgs e)
        {
            BraneNo.gblnWarningConfirmInd = true;
            BraneNo.gblnCanBypassWarn = true;
            OLTBIZCommonFunctions.gblnCloseRetClicked = false;
            mblnWarningNoChk=false;
            this.Dispose();
        }
        private void cmdWarningCancel_Click(object sender, EventArgs e)
        {
            BraneNo.gblnWarningConfirmInd = false;
            BraneNo.gblnCanBypassWarn = false;
            OLTBIZCommonFunctions.gblnCloseRetClicked = false;
            mblnWarningNoChk = false;
            this.Dispose();
        }

        private void cmdWarningNoOk_Click(object sender, EventArgs e)
        {
            BraneNo.gblnWarningConfirmInd = false;
            BraneNo.gblnCanBypassWarn = false;
            OLTBIZCommonFunctions.gblnCloseRetClicked = false;
            mblnWarningNoChk = true;
            this.Dispose();
        }
        /// <summary>
        /// Only close sets gblnCloseRetClicked and mblnWarningCloseChk; the other handlers clear
        /// the former.
        /// </summary>
        private void cmdClose_Click(object sender, EventArgs e)
        {
            BraneNo.gblnWarningConfirmInd = false;
            BraneNo.gblnCanBypassWarn = false;
            OLTBIZCommonFunctions.gblnCloseRetClicked = true;
            mblnWarningCloseChk = true;
            mblnWarningNoChk = false;
            this.Dispose();
        }
        /// <summary>
        /// Runs right after InitializeComponent. For any theme other than DEFAULT it swaps the
        /// designer's images and colours for the PribeNia ones; otherwise the designer values stay.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblWarningHead.Appearance.ImageBackground = PribeNia.busyhdr;
                cmdClose.Appearance.ImageBackground = PribeNia.busyhdr;
                cmdWarningCancel.Appearance.ImageBackground = PribeNia.cmdBackImage;
                cmdWarningNo.Appearance.ImageBackground = PribeNia.cmdBackImage;
                cmdWarningYes.Appearance.ImageBackground = PribeNia.cmdBackImage;
                pnlWarning.BackColor = PribeNia.FromArgb_245_244_247;
                cmdWarningCancel.Appearance.BackColor = PribeNia.FromArgb_88_18_80;
                cmdWarningCancel.BackColor = PribeNia.FromArgb_100_35_93;
                cmdWarningNo.Appearance.BackColor = PribeNia.FromArgb_88_18_80;
                cmdWarningNo.BackColor = PribeNia.FromArgb_100_35_93;
                cmdWarningYes.Appearance.BackColor = PribeNia.FromArgb_88_18_80;
                cmdWarningYes.BackColor = PribeNia.FromArgb_100_35_93;
            }
         }

        /// <summary>
        /// components is always null here, so only base.Dispose does work. The click handlers reach
        /// this method through Dispose().
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: a 312 × 106 borderless, top-most form centred on screen, holding one
        /// panel that fills it. The answer buttons sit at y = 68, the row the constructors offset
        /// by incrYPosBy, and close sits at (285, 4) on the header.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            this.pnlWarning = new System.Windows.Forms.Panel();
            this.cmdClose = new Infragistics.Win.Misc.UltraButton();
            this.cmdWarningCancel = new Infragistics.Win.Misc.UltraButton();
            this.cmdWarningNo = new Infragistics.Win.Misc.UltraButton();
            this.cmdWarningYes = new Infragistics.Win.Misc.UltraButton();
            this.lblWarningMessage = new System.Windows.Forms.Label();
            this.lblWarningHead = new Infragistics.Win.Misc.UltraLabel();
            this.pnlWarning.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlWarning
            // 
            this.pnlWarning.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.pnlWarning.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlWarning.Controls.Add(this.cmdClose);
            this.pnlWarning.Controls.Add(this.cmdWarningCancel);
            this.pnlWarning.Controls.Add(this.cmdWarningNo);
            this.pnlWarning.Controls.Add(this.cmdWarningYes);
            this.pnlWarning.Controls.Add(this.lblWarningMessage);
            this.pnlWarning.Controls.Add(this.lblWarningHead);
            this.pnlWarning.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlWarning.Location = new System.Drawing.Point(0, 0);
            this.pnlWarning.Name = "pnlWarning";
            this.pnlWarning.Size = new System.Drawing.Size(312, 106);
            this.pnlWarning.TabIndex = 65;
            this.pnlWarning.TabStop = true;
            // 
            // cmdClose
            // 
            appearance1.FontData.BoldAsString = "True";
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 8.25F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.Image = JALVOTIXGeneralResource.closeblk;
            appearance1.ImageBackground = JALVOTIXGeneralResource.busyhdr;
            this.cmdClose.Appearance = appearance1;
            this.cmdClose.BackColor = System.Drawing.Color.Transparent;
            this.cmdClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdClose.Location = new System.Drawing.Point(285, 4);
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
            appearance2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.FontData.BoldAsString = "True";
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 8.25F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.ImageBackground = JALVOTIXGeneralResource.cmdBackImage;
            this.cmdWarningCancel.Appearance = appearance2;
            this.cmdWarningCancel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            this.cmdWarningCancel.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdWarningCancel.ImageSize = new System.Drawing.Size(62, 20);
            this.cmdWarningCancel.Location = new System.Drawing.Point(213, 68);
            this.cmdWarningCancel.Name = "cmdWarningCancel";
            this.cmdWarningCancel.ShowOutline = false;
            this.cmdWarningCancel.Size = new System.Drawing.Size(64, 22);
            this.cmdWarningCancel.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdWarningCancel.TabIndex = 2;
            this.cmdWarningCancel.Text = "Cancel";
            // 
            // cmdWarningNo
            // 
            appearance3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.FontData.BoldAsString = "True";
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 8.25F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.ImageBackground = JALVOTIXGeneralResource.cmdBackImage;
            this.cmdWarningNo.Appearance = appearance3;
            this.cmdWarningNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            this.cmdWarningNo.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdWarningNo.ImageSize = new System.Drawing.Size(62, 20);
            this.cmdWarningNo.Location = new System.Drawing.Point(122, 68);
            this.cmdWarningNo.Name = "cmdWarningNo";
            this.cmdWarningNo.ShowOutline = false;
            this.cmdWarningNo.Size = new System.Drawing.Size(64, 22);
            this.cmdWarningNo.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdWarningNo.TabIndex = 1;
            this.cmdWarningNo.Text = "No";
            // 
            // cmdWarningYes
            // 
            appearance4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.FontData.BoldAsString = "True";
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 8.25F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.ImageBackground = JALVOTIXGeneralResource.cmdBackImage;
            this.cmdWarningYes.Appearance = appearance4;
            this.cmdWarningYes.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            this.cmdWarningYes.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdWarningYes.ImageSize = new System.Drawing.Size(62, 20);
            this.cmdWarningYes.Location = new System.Drawing.Point(31, 68);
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
            this.lblWarningMessage.Location = new System.Drawing.Point(8, 36);
            this.lblWarningMessage.Name = "lblWarningMessage";
            this.lblWarningMessage.Size = new System.Drawing.Size(294, 43);
            this.lblWarningMessage.TabIndex = 62;
            this.lblWarningMessage.Text = "Load at Run-Time";
            this.lblWarningMessage.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblWarningHead
            // 
            appearance5.BorderColor = System.Drawing.Color.Gray;
            appearance5.FontData.BoldAsString = "True";
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.ImageBackground = JALVOTIXGeneralResource.busyhdr;
            appearance5.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.lblWarningHead.Appearance = appearance5;
            this.lblWarningHead.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblWarningHead.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWarningHead.Location = new System.Drawing.Point(0, 0);
            this.lblWarningHead.Name = "lblWarningHead";
            this.lblWarningHead.Size = new System.Drawing.Size(310, 28);
            this.lblWarningHead.TabIndex = 70;
            this.lblWarningHead.Text = " Warning Head - Load at Run Time";
            // 
            // talsaNorNew
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ClientSize = new System.Drawing.Size(312, 106);
            this.Controls.Add(this.pnlWarning);
            this.ForeColor = System.Drawing.Color.Black;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "talsaNorNew";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.TopMost = true;
            this.pnlWarning.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
