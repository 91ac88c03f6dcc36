/*
 * Shows a borderless error dialog that lists validation messages from a DataTable as bullets in a
 * read-only rich text box. Rows whose ErrType is "C" are shown in red and hide the ignore button,
 * so the user can then only close. Each button disposes the form after setting the public
 * mblnContinueWithErrors flag, which is true only when the ignore button ended the dialog. With no
 * system title bar, dragging the header label moves the form through three mouse handlers that
 * share drag state.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.NM
{
    public class frmNMFormErrorMessage : System.Windows.Forms.Form
    {
        /// <summary>
        /// Set to true only by the ignore button; both close buttons and Escape set it to false.
        /// </summary>
        public bool mblnContinueWithErrors = false;
        /// <summary>
        /// Drag state shared by the header-label mouse handlers; xLast and yLast hold the press
        /// point in label coordinates.
        /// </summary>
        public bool isMouseDown = false;
        public int xLast = 0;
        public int yLast = 0;

        public frmNMFormErrorMessage(string strFedOrState, string strFormIdent, DataTable dtErrCols)
        {
                //This call is required by the Windows Form Designer.
                InitializeComponent();
                // Runs after InitializeComponent because it overwrites appearances on controls the
                // designer code must already have created.
                ApplyTheme();

                //Add any initialization after the InitializeComponent() call
                this.Icon = PribeNia.ShowIcon;

                this.Text = "JALVOTIX" + " Form Errors";
                lblErrorMsgHead.Text = "JALVOTIX" + " Error Messages";

                this.mstrFedOrState = strFedOrState;
                this.mstrFormIdent = strFormIdent;

                // if any data validation errors are critical errors, display ONLY with 'close and correct'
                bool blnCriticalErrs = false;

                // Assigning SelectedText inserts at the caret, so each assignment appends in order
                // and picks up the formatting set just before it.
                rtbErrorMsg.SelectedText = "Please correct the following error(s) in the current input screen ["
                                            + this.mstrFormIdent + "]:";

                // After an insert the selection is empty, so reading SelectedText back adds
                // nothing and this only appends the line break.
                rtbErrorMsg.SelectedText = rtbErrorMsg.SelectedText + Environment.NewLine;
                // Bullets stay on for every message line the loop inserts and are switched off
                // after it.
                rtbErrorMsg.SelectionBullet = true;

                for (int i = 0; i < dtErrCols.Rows.Count; i++)
                {
                    // The value is trimmed, so "C " also counts as critical; any other value,
                    // including empty, is non-critical.
                    if (dtErrCols.Rows[i]["ErrType"].ToString().Trim() == "C")
                    {
                        blnCriticalErrs = true;
                        // Red is set just before the insert and black restored right after, so
                        // only this message is coloured.
                        rtbErrorMsg.SelectionColor = Color.Red;
                        rtbErrorMsg.SelectedText = rtbErrorMsg.SelectedText + dtErrCols.Rows[i]["ErrMessage"].ToString() + Environment.NewLine;
                        rtbErrorMsg.SelectionColor = Color.Black;
                    }
                    else
                        rtbErrorMsg.SelectedText = rtbErrorMsg.SelectedText + dtErrCols.Rows[i]["ErrMessage"].ToString() + Environment.NewLine;
                }
                rtbErrorMsg.SelectionBullet = false;

                // A single critical row is enough to hide the ignore option.
                if (blnCriticalErrs)
                    cmdIgnoreContinue.Visible = false;
                else
                    cmdIgnoreContinue.Visible = true;

                // Pressing Escape clicks the small header close button, which runs cmdClose_Click.
                this.CancelButton = this.cmdClose;

                cmdClose.Click += new System.EventHandler(cmdClose_Click);
                // Both close buttons share one handler, so they behave the same.
                cmdClose1.Click += new System.EventHandler(cmdClose_Click);
                cmdIgnoreContinue.Click += new System.EventHandler(cmdIgnoreContinue_Click);

                lblErrorMsgHead.MouseUp += new System.Windows.Forms.MouseEventHandler(TitleBar_MouseUp);
                lblErrorMsgHead.MouseMove += new System.Windows.Forms.MouseEventHandler(TitleBar_MouseMove);
                lblErrorMsgHead.MouseDown += new System.Windows.Forms.MouseEventHandler(TitleBar_MouseDown);

                this.Focus();
        }

        private void cmdIgnoreContinue_Click(object sender, System.EventArgs e)
        {
            this.mblnContinueWithErrors = true;
            // The flag is set before disposing so it can still be read on the instance after the
            // form closes.
            this.Dispose();
        }
        private void TitleBar_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            this.isMouseDown = false;
        }
        private void TitleBar_MouseMove(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if (this.isMouseDown == true)
            {
                // Mouse coordinates are relative to the label, which moves with the form, so the
                // offset from the press point is the drag delta; pressed at X=100 and moved to
                // X=110 shifts Left by 10.
                int y = (this.Top + (e.Y - this.yLast));
                int x = (this.Left + (e.X - this.xLast));
                this.Location = new Point(x, y);
            }
        }
        private void TitleBar_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            this.isMouseDown = true;
            this.xLast = e.X;
            this.yLast = e.Y;
        }
        private void cmdClose_Click(object sender, System.EventArgs e)
        {
            this.mblnContinueWithErrors = false;
			
			this.Dispose();
        }

        public void ApplyTheme()
        {
            // Only a non-DEFAULT theme replaces the designer backgrounds and colours; otherwise
            // the designer values stay.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // The small close button only gets its background image here, not the back colours
                // the other two buttons get.
                this.cmdIgnoreContinue.Appearance.ImageBackground = PribeNia.busyhdr;
                this.cmdClose1.Appearance.ImageBackground = PribeNia.busyhdr;
                this.lblErrorMsgHead.Appearance.ImageBackground = PribeNia.busyhdr;
                this.cmdClose.Appearance.ImageBackground = PribeNia.busyhdr;

                this.cmdIgnoreContinue.Appearance.BackColor = PribeNia.FromArgb_88_18_80;
                this.cmdIgnoreContinue.BackColor = PribeNia.FromArgb_100_35_93;

                this.cmdClose1.Appearance.BackColor = PribeNia.FromArgb_88_18_80;
                this.cmdClose1.BackColor = PribeNia.FromArgb_100_35_93;
            }
        }

        // ---------------------------------------------------------
        // Form overrides dispose to clean up the component list.
        // ---------------------------------------------------------
        protected override void Dispose(bool disposing)
        {
            // The component container is released only on an explicit Dispose call, not during
            // finalization.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        // -------------------------
        // Private Declarations...
        // -------------------------
        private System.ComponentModel.IContainer components;
        private Infragistics.Win.Misc.UltraButton cmdIgnoreContinue;
        private Infragistics.Win.Misc.UltraButton cmdClose1;
        private System.Windows.Forms.Panel pnlErrDisp;
        private System.Windows.Forms.RichTextBox rtbErrorMsg;
        private Infragistics.Win.Misc.UltraLabel lblErrorMsgHead;
        private Infragistics.Win.Misc.UltraButton cmdClose;
        private string mstrFedOrState = "";
        private string mstrFormIdent = "";

     
        // --------------------------------------------------------------
        // Required method for Designer support - do not modify the 
        // contents of this method with the code editor.
        // --------------------------------------------------------------
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            this.cmdIgnoreContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdClose1 = new Infragistics.Win.Misc.UltraButton();
            this.pnlErrDisp = new System.Windows.Forms.Panel();
            this.rtbErrorMsg = new System.Windows.Forms.RichTextBox();
            this.lblErrorMsgHead = new Infragistics.Win.Misc.UltraLabel();
            this.cmdClose = new Infragistics.Win.Misc.UltraButton();
            this.pnlErrDisp.SuspendLayout();
            this.SuspendLayout();
            // 
            // cmdIgnoreContinue
            // 
            appearance1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.FontData.BoldAsString = "True";
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 8.25F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.ImageBackground = global::NorsaVo.ZentaNex.NM.Properties.Resources.busyhdr;
            this.cmdIgnoreContinue.Appearance = appearance1;
            this.cmdIgnoreContinue.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            this.cmdIgnoreContinue.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.cmdIgnoreContinue.ImageSize = new System.Drawing.Size(62, 20);
            this.cmdIgnoreContinue.Location = new System.Drawing.Point(6, 300);
            this.cmdIgnoreContinue.Name = "cmdIgnoreContinue";
            this.cmdIgnoreContinue.ShowOutline = false;
            this.cmdIgnoreContinue.Size = new System.Drawing.Size(180, 22);
            this.cmdIgnoreContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdIgnoreContinue.TabIndex = 1;
            this.cmdIgnoreContinue.Text = "Ignore errors && Continue";
            // 
            // cmdClose1
            // 
            appearance7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance7.FontData.BoldAsString = "True";
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 8.25F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.ImageBackground = global::NorsaVo.ZentaNex.NM.Properties.Resources.busyhdr;
            this.cmdClose1.Appearance = appearance7;
            this.cmdClose1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            this.cmdClose1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.cmdClose1.ImageSize = new System.Drawing.Size(62, 20);
            this.cmdClose1.Location = new System.Drawing.Point(356, 300);
            this.cmdClose1.Name = "cmdClose1";
            this.cmdClose1.ShowOutline = false;
            this.cmdClose1.Size = new System.Drawing.Size(174, 22);
            this.cmdClose1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdClose1.TabIndex = 0;
            this.cmdClose1.Text = "Close && Correct Errors";
            // 
            // pnlErrDisp
            // 
            this.pnlErrDisp.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlErrDisp.Controls.Add(this.cmdIgnoreContinue);
            this.pnlErrDisp.Controls.Add(this.cmdClose1);
            this.pnlErrDisp.Controls.Add(this.rtbErrorMsg);
            this.pnlErrDisp.Location = new System.Drawing.Point(0, 30);
            this.pnlErrDisp.Name = "pnlErrDisp";
            this.pnlErrDisp.Size = new System.Drawing.Size(538, 330);
            this.pnlErrDisp.TabIndex = 578;
            this.pnlErrDisp.TabStop = true;
            // 
            // rtbErrorMsg
            // 
            this.rtbErrorMsg.BackColor = System.Drawing.Color.White;
            this.rtbErrorMsg.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rtbErrorMsg.BulletIndent = 20;
            this.rtbErrorMsg.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.rtbErrorMsg.Font = new System.Drawing.Font("Bookman Old Style", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rtbErrorMsg.ForeColor = System.Drawing.Color.Black;
            this.rtbErrorMsg.Location = new System.Drawing.Point(6, 6);
            this.rtbErrorMsg.Name = "rtbErrorMsg";
            this.rtbErrorMsg.ReadOnly = true;
            this.rtbErrorMsg.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.Vertical;
            this.rtbErrorMsg.Size = new System.Drawing.Size(525, 286);
            this.rtbErrorMsg.TabIndex = 576;
            this.rtbErrorMsg.TabStop = false;
            this.rtbErrorMsg.Text = "";
            // 
            // lblErrorMsgHead
            // 
            appearance4.BorderColor = System.Drawing.Color.Gray;
            appearance4.FontData.BoldAsString = "True";
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.ImageBackground = global::NorsaVo.ZentaNex.NM.Properties.Resources.busyhdr;
            appearance4.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.lblErrorMsgHead.Appearance = appearance4;
            this.lblErrorMsgHead.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblErrorMsgHead.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblErrorMsgHead.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblErrorMsgHead.Location = new System.Drawing.Point(0, 0);
            this.lblErrorMsgHead.Name = "lblErrorMsgHead";
            this.lblErrorMsgHead.Size = new System.Drawing.Size(538, 28);
            this.lblErrorMsgHead.TabIndex = 576;
            this.lblErrorMsgHead.Text = "NM Error Messages";
            // 
            // cmdClose
            // 
            appearance10.FontData.BoldAsString = "True";
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 8.25F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.Image = global::NorsaVo.ZentaNex.NM.Properties.Resources.closeblk;
            appearance10.ImageBackground = global::NorsaVo.ZentaNex.NM.Properties.Resources.busyhdr;
            this.cmdClose.Appearance = appearance10;
            this.cmdClose.BackColor = System.Drawing.Color.Transparent;
            this.cmdClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.cmdClose.Location = new System.Drawing.Point(510, 6);
            this.cmdClose.Name = "cmdClose";
            this.cmdClose.ShowFocusRect = false;
            this.cmdClose.ShowOutline = false;
            this.cmdClose.Size = new System.Drawing.Size(21, 18);
            this.cmdClose.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdClose.TabIndex = 577;
            this.cmdClose.TabStop = false;
            // 
            // frmNMFormErrorMessage
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ClientSize = new System.Drawing.Size(538, 363);
            this.Controls.Add(this.cmdClose);
            this.Controls.Add(this.pnlErrDisp);
            this.Controls.Add(this.lblErrorMsgHead);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmNMFormErrorMessage";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "frmNMFormErrorMessage";
            this.pnlErrDisp.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }  // end of class
}  // end of namespace
