/*
 * Shows an import result as a borderless, always-on-top dialog with a two-column list of
 * successful and failed returns. The constructor builds the controls, applies the theme, rewrites
 * the heading, parses the '#'-separated ID lists and fills the list view. The heading label stands
 * in for the missing caption bar: three mouse handlers share isMouseDown, xLast and yLast to drag
 * the form. The OK button, the close button and Escape all dispose the form. Any exception while
 * filling the dialog is logged and the form is disposed.
 */
using Infragistics.Win.Misc;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.TalviRel
{
    public class jalriFenNotification : Form
    {
        /// <summary>
        /// Drag state shared by the three title-bar handlers; it is set on press and read on every
        /// move.
        /// </summary>
        public bool isMouseDown = false;
        public int xLast;
        public int yLast;
        public int incrYPosBy = 0;
        private IContainer components;
        private Panel pnlWarning;
        public UltraButton cmdWarningOk;
        public UltraButton cmdClose;
        private UltraLabel lblWarningHead;
        private ListView lsvImportedReturns;
        private Label lblImportedReturnsNote;
        private ColumnHeader Success;
        private ColumnHeader Failed;

        public jalriFenNotification(string strWarningHead, string strWarningMsg, string strFailedList)
        {
            // ApplyTheme reads the controls, so it must run after InitializeComponent has created
            // them.
            InitializeComponent();
            ApplyTheme();
            try
            {
                // A null heading, message or failed list throws from Contains here or below, and
                // the catch then logs it and disposes the form.
                if (strWarningHead.Contains("JALVOTIX"))
                {
                    // The rewrite happens only when the site ID parses to a positive number or the
                    // self-prep indicator is 1.
                    if (BraneNo.FormatInt(BraneNo.gstrSiteID) > 0 || BraneNo.gintSelfprepDesktopProductInd == 1)
                    {
                        // "OLTPRO" is swapped for the product name for any qualifying site, while
                        // "JALVOTIX" is kept as it is for site "9035".
                        strWarningHead = strWarningHead.Replace("OLTPRO", PribeNia.gstrProductName);
                        if (BraneNo.gstrSiteID != "9035")
                        {
                            strWarningHead = strWarningHead.Replace("JALVOTIX", PribeNia.gstrProductName);
                        }
                    }
                }
                Icon = PribeNia.ShowIcon;

                // The message is expected as "label^list", for example "EIN^123456789#987654321"
                // gives label "EIN" and list "123456789#987654321". Without '^' the label stays
                // "SSN" and the success list is empty, and parts after a second '^' are ignored.
                string strMessage = "";
                string strIdLabel = "SSN";
                if (strWarningMsg.Contains("^"))
                {
                    string[] partss = strWarningMsg.Split('^');
                    if (partss.Length > 0)
                        strIdLabel = partss[0].Trim();
                    if (partss.Length > 1)
                        strMessage = partss[1].Trim();
                }
               
                lsvImportedReturns.View = View.Details;

                List<string> importSuccessList = new List<string>();
                List<string> importFailedList = new List<string>();
                // A list with no '#' at all, even a single ID, adds nothing. Empty pieces from
                // leading or trailing '#' are skipped below.
                if (strMessage.Contains("#"))
                {
                    string strppn = "";
                    foreach (string strmsg in strMessage.Split('#'))
                    {
                        strppn = strmsg;
                        // Only 9-character entries are reformatted: "123456789" becomes
                        // "123-45-6789" under "SSN" and "12-3456789" under "EIN". Other lengths,
                        // or other labels, are listed unchanged.
                        if (strppn.Length == 9)
                        {
                            if (strIdLabel == "SSN")
                            {
                                strppn = strppn.Substring(0, 3) + "-" + strppn.Substring(3, 2) + "-" + strppn.Substring(5, 4);
                            }
                            else if (strIdLabel == "EIN")
                            {
                                strppn = strppn.Substring(0, 2) + "-" + strppn.Substring(2, 7);
                            }
                        }
                        if (strppn != "")
                        {
                            importSuccessList.Add(strppn);
                        }
                    }
                }
                // The failed list is parsed with the same rules and the ID label taken from the
                // message.
                if (strFailedList.Contains("#"))
                {
                    string strppn = "";
                    foreach (string strmsg in strFailedList.Split('#'))
                    {
                        strppn = strmsg;
                        if (strppn.Length == 9)
                        {
                            if (strIdLabel == "SSN")
                            {
                                strppn = strppn.Substring(0, 3) + "-" + strppn.Substring(3, 2) + "-" + strppn.Substring(5, 4);
                            }
                            else if (strIdLabel == "EIN")
                            {
                                strppn = strppn.Substring(0, 2) + "-" + strppn.Substring(2, 7);
                            }
                        }
                        if (strppn != "")
                        {
                            importFailedList.Add(strppn);
                        }
                    }
                }

                // The two lists are paired only by index, and the shorter one is padded with
                // blanks. For 3 successes and 1 failure, 3 rows are added and rows 2 and 3 have an
                // empty failed column.
                int maxRows = Math.Max(importSuccessList.Count, importFailedList.Count);

                for (int i = 0; i < maxRows; i++)
                {
                    string SSN = i < importSuccessList.Count ? importSuccessList[i] : "";
                    string reason = i < importFailedList.Count ? importFailedList[i] : "";

                    ListViewItem item = new ListViewItem(SSN);
                    item.SubItems.Add(reason);
                    lsvImportedReturns.Items.Add(item);
                }

                // The leading space pads the text away from the label's border.
                if (strWarningHead == "")
                    lblWarningHead.Text = " Warning";
                else
                    lblWarningHead.Text = " " + strWarningHead;
            }
            catch (Exception ex)
            {
                // Stack trace and inner exception are joined with '#' into one logged string.
                BraneNo.JALVOTIXStoreException("PY Import Result", Name, ex.StackTrace + "#" + Convert.ToString(ex.InnerException));
                Dispose();
            }

            BringToFront();

            lblWarningHead.MouseUp += new MouseEventHandler(TitleBar_MouseUp);
            lblWarningHead.MouseMove += new MouseEventHandler(TitleBar_MouseMove);
            lblWarningHead.MouseDown += new MouseEventHandler(TitleBar_MouseDown);

            // Escape triggers cmdClose, whose click handler disposes the form.
            CancelButton = this.cmdClose;
            cmdClose.Click += new EventHandler(cmdClose_Click);
            cmdWarningOk.Click += new EventHandler(this.CmdWarningOk_Click);
        }

        private void CmdWarningOk_Click(object sender, EventArgs e)
        {
            Dispose();
        }

        private void TitleBar_MouseUp(object sender, MouseEventArgs e)
        {
            isMouseDown = false;
        }

        /// <summary>
        /// e.X and e.Y are relative to the label, which moves with the form. Pressing at (10,5) and
        /// moving to (14,8) shifts the form by (4,3), and the pointer is then back at (10,5) on the
        /// label, so xLast and yLast never need updating.
        /// </summary>
        private void TitleBar_MouseMove(object sender, MouseEventArgs e)
        {
            if (isMouseDown)
            {
                int intTop = Top + (e.Y - yLast);
                int intLeft = Left + (e.X - xLast);
                Location = new Point(intLeft, intTop);
            }
        }

        private void TitleBar_MouseDown(object sender, MouseEventArgs e)
        {
            isMouseDown = true;
            xLast = e.X;
            yLast = e.Y;
        }

        private void cmdClose_Click(object sender, EventArgs e)
        {
            Dispose();
        }

        public void ApplyTheme()
        {
            // The default theme keeps the resources set in InitializeComponent; other themes swap
            // in PribeNia images and colours.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Only the images and the OK button colours are replaced. Fonts and layout stay as
                // set in InitializeComponent.
                this.cmdClose.Appearance.ImageBackground = PribeNia.busyhdr;
                this.cmdWarningOk.Appearance.ImageBackground = PribeNia.cmdBackImage;
                this.lblWarningHead.Appearance.ImageBackground = PribeNia.busyhdr;

                this.cmdWarningOk.Appearance.BackColor = PribeNia.FromArgb_88_18_80;
                this.cmdWarningOk.BackColorInternal = PribeNia.FromArgb_100_35_93;
            }
        }

        /// <summary>
        /// Disposes the component container only on an explicit dispose, and not from the
        /// finalizer.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out a 610x408 borderless, topmost form. The close button sits at the top right over
        /// the heading label, and the list has a "Successfully Imported" column 200 wide and a
        /// "Failed Returns" column 150 wide.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            pnlWarning = new Panel();
            lblImportedReturnsNote = new Label();
            lsvImportedReturns = new ListView();
            cmdClose = new Infragistics.Win.Misc.UltraButton();
            cmdWarningOk = new Infragistics.Win.Misc.UltraButton();
            lblWarningHead = new Infragistics.Win.Misc.UltraLabel();
            Success = new ColumnHeader();
            Failed = new ColumnHeader();
            pnlWarning.SuspendLayout();
            SuspendLayout();
            pnlWarning.BackColor = Color.White;
            pnlWarning.BorderStyle = BorderStyle.FixedSingle;
            pnlWarning.Controls.Add(lblImportedReturnsNote);
            pnlWarning.Controls.Add(lsvImportedReturns);
            pnlWarning.Controls.Add(cmdClose);
            pnlWarning.Controls.Add(cmdWarningOk);
            pnlWarning.Controls.Add(lblWarningHead);
            pnlWarning.Dock = DockStyle.Fill;
            pnlWarning.Location = new Point(0, 0);
            pnlWarning.Margin = new Padding(4);
            pnlWarning.Name = "pnlWarning";
            pnlWarning.Size = new Size(610, 408);
            pnlWarning.TabIndex = 65;
            pnlWarning.TabStop = true;
            lblImportedReturnsNote.BackColor = Color.Transparent;
            lblImportedReturnsNote.Font = new Font("Arial", 8.5F, FontStyle.Bold);
            lblImportedReturnsNote.ForeColor = Color.Red;
            lblImportedReturnsNote.Location = new Point(8, 41);
            lblImportedReturnsNote.Margin = new Padding(4, 0, 4, 0);
            lblImportedReturnsNote.Name = "lblImportedReturnsNote";
            lblImportedReturnsNote.Size = new Size(596, 32);
            lblImportedReturnsNote.TabIndex = 644;
            lblImportedReturnsNote.Text = "The following return(s) are imported succesfully.";
            lblImportedReturnsNote.TextAlign = ContentAlignment.MiddleCenter;
            lsvImportedReturns.Columns.AddRange(new ColumnHeader[] { Success, Failed });
            lsvImportedReturns.Location = new Point(11, 95);
            lsvImportedReturns.Name = "lsvImportedReturns";
            lsvImportedReturns.Size = new Size(585, 261);
            lsvImportedReturns.TabIndex = 570;
            lsvImportedReturns.UseCompatibleStateImageBehavior = false;
            appearance1.FontData.BoldAsString = "True";
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 8.25F;
            appearance1.ForeColor = Color.Black;
            appearance1.Image = JALVOTIXGeneralResource.closeblk;
            appearance1.ImageBackground = JALVOTIXGeneralResource.busyhdr;
            cmdClose.Appearance = appearance1;
            cmdClose.BackColorInternal = Color.Transparent;
            cmdClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            cmdClose.Location = new Point(580, 5);
            cmdClose.Margin = new Padding(4);
            cmdClose.Name = "cmdClose";
            cmdClose.ShowFocusRect = false;
            cmdClose.ShowOutline = false;
            cmdClose.Size = new Size(24, 22);
            cmdClose.TabIndex = 69;
            cmdClose.TabStop = false;
            cmdClose.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            appearance2.BackColor = Color.FromArgb(88, 18, 80);
            appearance2.FontData.BoldAsString = "True";
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 8.25F;
            appearance2.ForeColor = Color.Black;
            appearance2.ImageBackground = JALVOTIXGeneralResource.cmdBackImage;
            cmdWarningOk.Appearance = appearance2;
            cmdWarningOk.BackColorInternal = Color.FromArgb(100, 35, 93);
            cmdWarningOk.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            cmdWarningOk.ImageSize = new Size(62, 20);
            cmdWarningOk.Location = new Point(511, 366);
            cmdWarningOk.Margin = new Padding(4);
            cmdWarningOk.Name = "cmdWarningOk";
            cmdWarningOk.ShowOutline = false;
            cmdWarningOk.Size = new Size(85, 27);
            cmdWarningOk.TabIndex = 0;
            cmdWarningOk.Text = "OK";
            cmdWarningOk.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            appearance3.BorderColor = Color.Gray;
            appearance3.FontData.BoldAsString = "True";
            appearance3.ForeColor = Color.Black;
            appearance3.ImageBackground = JALVOTIXGeneralResource.busyhdr;
            appearance3.TextVAlignAsString = "Middle";
            lblWarningHead.Appearance = appearance3;
            lblWarningHead.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
            lblWarningHead.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblWarningHead.Location = new Point(0, 0);
            lblWarningHead.Margin = new Padding(4);
            lblWarningHead.Name = "lblWarningHead";
            lblWarningHead.Size = new Size(696, 34);
            lblWarningHead.TabIndex = 70;
            lblWarningHead.Text = " Warning Head - Load at Run Time";
            Success.Text = "Successfully Imported";
            Success.Width = 200;
            Failed.Text = "Failed Returns";
            Failed.Width = 150;
            AutoScaleDimensions = new SizeF(8F, 16F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.WhiteSmoke;
            ClientSize = new Size(610, 408);
            Controls.Add(pnlWarning);
            ForeColor = Color.Black;
            FormBorderStyle = FormBorderStyle.None;
            Margin = new Padding(4);
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "jalriFenNotification";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterScreen;
            TopMost = true;
            pnlWarning.ResumeLayout(false);
            ResumeLayout(false);
        }
    }
}
