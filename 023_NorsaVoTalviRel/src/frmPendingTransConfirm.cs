/*
 * Shows a borderless, top-most confirmation dialog with a heading and a message, grows it to fit
 * the message, and records which button closed it. The constructor builds the controls, applies
 * the theme, and estimates the message's line count to resize the label and the form. When asked
 * for two buttons, it also shows and places Try Again and Cancel. Dragging the heading label moves
 * the form. Every button handler sets gblnIsTryAgainClicked and then disposes the form, so the
 * result is left in that public field.
 */
using Infragistics.Win;
using Infragistics.Win.Misc;
using System;
using System.Drawing;
using System.Windows.Forms;
namespace NorsaVo.TalviRel
{
    #region COMMENT
    /// <summary> 
    /// This class module is used to display a warning message and ask the user for confirmation
    /// </summary>
    #endregion
    public class frmPendingTransConfirm : Form
    {
        #region OBJECT DECLARATION
        //Stores data for titlebar move operation
        public bool isMouseDown = false;
        /// <summary>
        /// True only when Try Again closed the dialog; Cancel and the close button both set it to
        /// false.
        /// </summary>
        public bool gblnIsTryAgainClicked = false;
        /// <summary>
        /// xLast and yLast hold the cursor position inside the heading label at mouse down, which
        /// TitleBar_MouseMove subtracts to get the drag offset.
        /// </summary>
        public int xLast;
        public int yLast;
        private System.ComponentModel.IContainer components = null;
        #endregion

        /// <summary>
        /// Only a ButtonCnt of 2 shows Try Again and Cancel; any other value leaves the close
        /// button as the only way out.
        /// </summary>
        public frmPendingTransConfirm(string strWarningHead, string strWarningMsg, int ButtonCnt)
        {
            #region COMMENT
            /// <summary>
            /// Method to initilise parameters and assign events
            /// </summary> 
            #endregion
            int i;
            int iLineCnt;
            int intTempLen;
            string strTemp;
            int iWarningLineHeight;
            InitializeComponent();
            ApplyTheme();
            //Set icon
            this.Icon = PribeNia.ShowIcon;
            // A message equal to BraneNo.gstrErrWarnMsg is swapped for the skip-invalid-entry
            // text, but only while BraneNo.gblnIsReturnClosing is false.
            if (strWarningMsg == BraneNo.gstrErrWarnMsg && BraneNo.gblnIsReturnClosing == false)
            {
                strWarningMsg = "You have entered invalid data in the specified box. Do you want to skip this" + " invalid entry?";
            }
            //Set Warning heading
            if (strWarningHead == "")
            {
                // Both branches put a leading space before the heading text.
                lblWarningHead.Text = " Warning";
            }
            else
            {
                lblWarningHead.Text = " " + strWarningHead;
            }
            //Set warning message
            lblWarningMessage.Text = strWarningMsg;
            // To resize the warning form control
            iLineCnt = 0;
            iWarningLineHeight = 10;
            i = 0;
            strTemp = strWarningMsg;
            // Estimates wrapped lines by cutting 47 characters per pass while more than 48 remain.
            // For example, 100 characters go to 53, then to 6, then to empty, giving 3 lines; an
            // empty message gives 0.
            while (strTemp != "")
            {
                iLineCnt = iLineCnt + 1;
                if (strTemp.Length > 48)
                {
                    strTemp = strTemp.Substring(47);
                }
                else
                {
                    strTemp = "";
                }
            }
            // Set the line height
            if (iLineCnt > 3)
            {
                // Messages longer than three lines use 12 pixels per line instead of 10.
                iWarningLineHeight = 12;
            }
            // The extra height is (lines - 1) × line height. For example, 3 lines give 20 and 5
            // lines give 48. An empty message gives -10, so the form shrinks by 10.
            i = (iLineCnt - 1) * iWarningLineHeight;
            intTempLen = 0;
            // This is used only when there are more than three lines. For example, 5 lines add (5
            // - 3) × 14 = 28 pixels to the label height.
            intTempLen = (iLineCnt - 3) * (iWarningLineHeight + 2);
            // Resize the message label control
            if (iLineCnt > 3)
            {
                lblWarningMessage.Height = lblWarningMessage.Height + (intTempLen);
            }
            //Reset gblnWarningConfirmInd setting
            BraneNo.gblnWarningConfirmInd = false;
            //Hide the Try Again button
            cmdWarningTryAgain.Visible = false;
            //Hide the Cancel button
            cmdWarningCancel.Visible = false;
            if (ButtonCnt == 2)
            {
                //Make the Try Again button visible
                cmdWarningTryAgain.Visible = true;
                //Make the Cancel button visible
                cmdWarningCancel.Visible = true;
                // Shifting both buttons down by i keeps them below the taller message. These x
                // positions replace the ones from the designer.
                cmdWarningTryAgain.Location = new Point(85, (68 + i));
                cmdWarningCancel.Location = new Point(175, (68 + i));
                // Handlers are attached only when the buttons are shown; cmdWarningYes_Click sets
                // the Try Again result.
                cmdWarningTryAgain.Click += new EventHandler(this.cmdWarningYes_Click);
                cmdWarningCancel.Click += new EventHandler(this.cmdWarningCancel_Click);
            }
            // The form grows by the same i, and pnlWarning follows because it is docked to fill
            // the form.
            this.Height = this.Height + i;
            this.BringToFront();
            //Titlebar Events
            lblWarningHead.MouseUp += new MouseEventHandler(TitleBar_MouseUp);
            lblWarningHead.MouseMove += new MouseEventHandler(TitleBar_MouseMove);
            lblWarningHead.MouseDown += new MouseEventHandler(TitleBar_MouseDown);
            // Escape triggers cmdClose, which reports a non-Try Again result.
            this.CancelButton = cmdClose;
            cmdClose.Click += new EventHandler(this.cmdClose_Click);
        }
        #region EVENT CODE

        private void TitleBar_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            #region COMMENT
            /// <summary>
            /// Used to perform moving functionality for warning dialog
            /// </summary> 
            #endregion  
            isMouseDown = false;
        }

        private void TitleBar_MouseMove(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            #region COMMENT
            /// <summary>
            /// Used to perform moving functionality for warning dialog
            /// </summary> 
            #endregion 
            if (isMouseDown)
            {
                // e.X and e.Y are relative to the label, which moves with the form, so the
                // difference from the mouse-down point is the step to move.
                int tempY = Top + (e.Y - yLast);
                int tmpX = Left + (e.X - xLast);
                this.Location = new Point(tmpX, tempY);
            }
        }

        private void TitleBar_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            #region COMMENT
            /// <summary>
            /// Used to perform moving functionality for warning dialog
            /// </summary>  
            #endregion  
            isMouseDown = true;
            xLast = e.X;
            yLast = e.Y;
        }

        private void cmdWarningYes_Click(System.Object sender, System.EventArgs e)
        {
            gblnIsTryAgainClicked = true;
            // The result flag is set before Dispose so it is already in place when the form goes
            // away.
            this.Dispose();
        }

        private void cmdWarningCancel_Click(System.Object sender, System.EventArgs e)
        {
            gblnIsTryAgainClicked = false;
            this.Dispose();
        }

        private void cmdClose_Click(System.Object sender, System.EventArgs e)
        {
            gblnIsTryAgainClicked = false;
            this.Dispose();
        }

        #endregion

        #region THEME
        /// <summary>
        /// Any theme other than DEFAULT replaces the designer's images and colors with the PribeNia
        /// ones; DEFAULT keeps the designer values.
        /// </summary>
        public void ApplyTheme()
        {
            #region COMMENT
            /// <summary>
            /// Method to Change Theme on Warning screen
            /// </summary> 
            #endregion 
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdClose.Appearance.ImageBackground = PribeNia.busyhdr;
                cmdWarningCancel.Appearance.ImageBackground = PribeNia.cmdBackImage;
                cmdWarningTryAgain.Appearance.ImageBackground = PribeNia.cmdBackImage;
                lblWarningHead.Appearance.ImageBackground = PribeNia.busyhdr;
                pnlWarning.BackColor = PribeNia.FromArgb_245_244_247;
                cmdWarningCancel.Appearance.BackColor = PribeNia.FromArgb_88_18_80;
                cmdWarningCancel.BackColor = PribeNia.FromArgb_100_35_93;
                cmdWarningTryAgain.Appearance.BackColor = PribeNia.FromArgb_88_18_80;
                cmdWarningTryAgain.BackColor = PribeNia.FromArgb_100_35_93;
            }
        }
        #endregion

        #region INITIALIZE COMPONENTS
        protected override void Dispose(bool disposing)
        {
            #region COMMENT
            /// <summary>
            /// Method to release the components used on warning screen
            /// </summary> 
            #endregion
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        private Infragistics.Win.Misc.UltraButton cmdWarningTryAgain;
        private System.Windows.Forms.Panel pnlWarning;
        private Infragistics.Win.Misc.UltraButton cmdWarningCancel;
        private System.Windows.Forms.Label lblWarningMessage;
        private Infragistics.Win.Misc.UltraButton cmdClose;
        private Infragistics.Win.Misc.UltraLabel lblWarningHead;

        /// <summary>
        /// The designer layout is 312 × 106; the constructor adds the message-dependent height to
        /// this base.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance _Appearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance _Appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance _Appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance _Appearance4 = new Infragistics.Win.Appearance();
            this.pnlWarning = new System.Windows.Forms.Panel();
            this.cmdClose = new Infragistics.Win.Misc.UltraButton();
            this.cmdWarningCancel = new Infragistics.Win.Misc.UltraButton();
            this.cmdWarningTryAgain = new Infragistics.Win.Misc.UltraButton();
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
            this.pnlWarning.Controls.Add(this.cmdWarningTryAgain);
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
            _Appearance.FontData.BoldAsString = "True";
            _Appearance.FontData.Name = "Verdana";
            _Appearance.FontData.SizeInPoints = 8.25F;
            _Appearance.ForeColor = System.Drawing.Color.Black;
            _Appearance.Image = JALVOTIXGeneralResource.closeblk;
            _Appearance.ImageBackground = JALVOTIXGeneralResource.busyhdr;
            this.cmdClose.Appearance = _Appearance;
            this.cmdClose.BackColor = System.Drawing.Color.Transparent;
            this.cmdClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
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
            _Appearance2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            _Appearance2.FontData.BoldAsString = "True";
            _Appearance2.FontData.Name = "Verdana";
            _Appearance2.FontData.SizeInPoints = 8.25F;
            _Appearance2.ForeColor = System.Drawing.Color.Black;
            _Appearance2.ImageBackground = JALVOTIXGeneralResource.cmdBackImage;
            this.cmdWarningCancel.Appearance = _Appearance2;
            this.cmdWarningCancel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            this.cmdWarningCancel.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.cmdWarningCancel.ImageSize = new System.Drawing.Size(62, 20);
            this.cmdWarningCancel.Location = new System.Drawing.Point(213, 68);
            this.cmdWarningCancel.Name = "cmdWarningCancel";
            this.cmdWarningCancel.ShowOutline = false;
            this.cmdWarningCancel.Size = new System.Drawing.Size(64, 22);
            this.cmdWarningCancel.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdWarningCancel.TabIndex = 2;
            this.cmdWarningCancel.Text = "Cancel";
            // 
            // cmdWarningTryAgain
            // 
            _Appearance3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            _Appearance3.FontData.BoldAsString = "True";
            _Appearance3.FontData.Name = "Verdana";
            _Appearance3.FontData.SizeInPoints = 8.25F;
            _Appearance3.ForeColor = System.Drawing.Color.Black;
            _Appearance3.ImageBackground = JALVOTIXGeneralResource.cmdBackImage;
            this.cmdWarningTryAgain.Appearance = _Appearance3;
            this.cmdWarningTryAgain.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            this.cmdWarningTryAgain.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.cmdWarningTryAgain.ImageSize = new System.Drawing.Size(62, 20);
            this.cmdWarningTryAgain.Location = new System.Drawing.Point(31, 68);
            this.cmdWarningTryAgain.Name = "cmdWarningTryAgain";
            this.cmdWarningTryAgain.ShowOutline = false;
            this.cmdWarningTryAgain.Size = new System.Drawing.Size(74, 22);
            this.cmdWarningTryAgain.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdWarningTryAgain.TabIndex = 0;
            this.cmdWarningTryAgain.Text = "Try Again";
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
            _Appearance4.BorderColor = System.Drawing.Color.Gray;
            _Appearance4.FontData.BoldAsString = "True";
            _Appearance4.ForeColor = System.Drawing.Color.Black;
            _Appearance4.ImageBackground = JALVOTIXGeneralResource.busyhdr;
            _Appearance4.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.lblWarningHead.Appearance = _Appearance4;
            this.lblWarningHead.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblWarningHead.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWarningHead.Location = new System.Drawing.Point(0, 0);
            this.lblWarningHead.Name = "lblWarningHead";
            this.lblWarningHead.Size = new System.Drawing.Size(310, 28);
            this.lblWarningHead.TabIndex = 70;
            this.lblWarningHead.Text = " Warning Head - Load at Run Time";
            // 
            // frmPendingTransConfirm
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
            this.Name = "frmPendingTransConfirm";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.TopMost = true;
            this.pnlWarning.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion
    }
}
