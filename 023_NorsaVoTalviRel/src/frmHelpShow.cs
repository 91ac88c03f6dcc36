/*
 * Displays a section's help pages in a borderless window, reading them from .htm files under the
 * application's faq folder. Each row of the passed DataTable supplies a FileName, which is
 * combined with the section code to name one page. The two-argument constructor passes the rows to
 * fnShowInfo, which shows a single page directly or merges several pages into FAQTempHelp.htm. The
 * three-argument constructor uses fnShowHelpContent instead, which merges pages into FAQTemp.htm
 * with one anchor per row and jumps to the anchor given as the start tag. The window is moved by
 * dragging its title label and closed with its button or Escape, and both window and panel are
 * sized by the row count.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.Misc;

namespace NorsaVo.TalviRel
{
    /// <summary>
    /// Shows the help pages of a section.
    /// </summary>
    public class frmHelpShow : System.Windows.Forms.Form
    {
        #region Private Varibales
        /// <summary>
        /// Shown in place of the browser when no page can be displayed; its visibility and z-order
        /// are switched against the browser's.
        /// </summary>
        private System.Windows.Forms.Label lblWarning;
        private Infragistics.Win.Misc.UltraButton cmdClose;
        /// <summary>
        /// Drag state shared by the three title bar mouse handlers: set on MouseDown, cleared on
        /// MouseUp, and read by MouseMove.
        /// </summary>
        public bool isMouseDown = false;
        /// <summary>
        /// Pointer position inside the title label when the button was pressed; MouseMove moves the
        /// form by the pointer's distance from this point.
        /// </summary>
        public int xLast;
        public int yLast;
        /// <summary>
        /// Holds the browser, which fills it; whenever the form is resized in code, the panel is
        /// set to the form's width and 30 pixels less than its height.
        /// </summary>
        private System.Windows.Forms.Panel pnlHelp;
        UltraLabel lblTitleBar;
        private WebBrowser wbShowHelp;
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.Container components = null;
        #endregion

        #region Constructor Code

        /// <summary>
        /// This Function Initlializes all form related Events
        /// And Invokes all necessary Functions and Methods.
        /// </summary>
        public frmHelpShow(string strWhichSection, DataTable dtFileName)
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
            // Runs after InitializeComponent because it replaces background images that the
            // designer code has just assigned.
            ApplyTheme();

            this.Icon = PribeNia.ShowIcon;
            // Escape now acts as a click on cmdClose, which disposes the form.
            this.CancelButton = cmdClose;

            cmdClose.Click += new System.EventHandler(this.cmdClose_Click);
            // The form has no border (FormBorderStyle.None), so these title label handlers are the
            // only way to move it.
            lblTitleBar.MouseUp += new System.Windows.Forms.MouseEventHandler(this.TitleBar_MouseUp);
            lblTitleBar.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TitleBar_MouseMove);
            lblTitleBar.MouseDown += new System.Windows.Forms.MouseEventHandler(this.TitleBar_MouseDown);

            // Content is loaded inside the constructor, so size, title and page are set before the
            // caller shows the form.
            fnShowInfo(strWhichSection, dtFileName);
        }

        /// <summary>
        /// Constructor for the merged view. The start tag names the anchor, a row's FileName, to
        /// scroll to; an empty tag shows only the warning and loads nothing.
        /// </summary>
        public frmHelpShow(string strWhichSection, DataTable dtHelpFile, string strStartTag)
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
            ApplyTheme();

            // More than one row gets the large 740x655 window, and zero or one row the small
            // 471x207 one. The panel is always 30 pixels shorter than the form, e.g. 655 - 30 =
            // 625.
            if (dtHelpFile.Rows.Count > 1)
            {
                this.Width = 740;
                this.Height = 655;

                pnlHelp.Width = this.Width;
                pnlHelp.Height = this.Height - 30;
            }
            else
            {
                //keep the initial size.
                this.Width = 471;
                this.Height = 207;

                pnlHelp.Width = this.Width;
                pnlHelp.Height = this.Height - 30;
            }

            this.Icon = PribeNia.ShowIcon;
            this.CancelButton = cmdClose;

            cmdClose.Click += new System.EventHandler(this.cmdClose_Click);
            lblTitleBar.MouseUp += new System.Windows.Forms.MouseEventHandler(this.TitleBar_MouseUp);
            lblTitleBar.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TitleBar_MouseMove);
            lblTitleBar.MouseDown += new System.Windows.Forms.MouseEventHandler(this.TitleBar_MouseDown);
            // Only a non-empty tag loads content; sending the warning to the back keeps it from
            // covering the browser.
            if (strStartTag != "")
            {
                lblWarning.Visible = false;
                lblWarning.SendToBack();

                fnShowHelpContent(strWhichSection, dtHelpFile, strStartTag);
            }
            else
            {
                lblWarning.Visible = true;
                lblWarning.BringToFront();
            }
        }
        #endregion

        #region Code For Starting Page
        /// <summary>
        /// Builds one HTML document from the pages of all rows, writes it to FAQTemp.htm in the
        /// temp folder and navigates there. Rows whose file does not exist are skipped; if none
        /// exist, nothing is written and the browser keeps its current page. The single-row
        /// fallback in fnShowInfo navigates into this same file by anchor.
        /// </summary>
        public void fnShowHelpContent(string strWhichSection, DataTable dtHelpFile, string strStartTag)
        {
            string strFAQTitle = "";
            string strFullPathFile = "";
            string strFAQCotent = "";
            string strTitleCheck = "";

            //use StringBuilder to collect all html content, not to use text.
            System.Text.StringBuilder strShowContent = new System.Text.StringBuilder();

            for (int rw = 0; rw < dtHelpFile.Rows.Count; rw++)
            {
                // Section "FED" uses folder and prefix "FD", e.g. FileName "12" gives
                // faq/FD/FAQFD12.htm. Any other section uses its own code, e.g. "XY" with "3"
                // gives faq/XY/FAQXY3.htm. If that subfolder does not exist, the same file name is
                // looked up directly under faq.
                if (strWhichSection == "FED")
                {
                    if (System.IO.Directory.Exists(BraneNo.gstrApplicationStartPath + "/faq/FD/"))
                        strFullPathFile = BraneNo.gstrApplicationStartPath + "/faq/FD/" + "FAQFD" + dtHelpFile.Rows[rw]["FileName"].ToString().Trim() + ".htm";
                    else
                        strFullPathFile = BraneNo.gstrApplicationStartPath + "/faq/" + "FAQFD" + dtHelpFile.Rows[rw]["FileName"].ToString().Trim() + ".htm";

                }
                else
                {
                    if (System.IO.Directory.Exists(BraneNo.gstrApplicationStartPath + "/faq/" + strWhichSection + "/"))
                        strFullPathFile = BraneNo.gstrApplicationStartPath + "/faq/" + strWhichSection + "/" + "FAQ" + strWhichSection + dtHelpFile.Rows[rw]["FileName"].ToString().Trim() + ".htm";
                    else
                        strFullPathFile = BraneNo.gstrApplicationStartPath + "/faq/" + "FAQ" + strWhichSection + dtHelpFile.Rows[rw]["FileName"].ToString().Trim() + ".htm";

                }


                if (System.IO.File.Exists(strFullPathFile))
                {
                    System.IO.StreamReader srFAQShow = new System.IO.StreamReader(strFullPathFile);
                    strFAQCotent = srFAQShow.ReadToEnd();
                    srFAQShow.Close();

                    if (strTitleCheck == "")
                    {
                        // The title is cut in two steps: first everything from "</title>" on is
                        // dropped, then everything up to and including "<title>" (7 characters).
                        // For "<html><title>Tax</title>" the first cut gives "<html><title>Tax",
                        // and the second starts at 6 + 7 = 13, leaving "Tax". A page without
                        // "</title>" makes IndexOf return -1, and Substring then throws
                        // ArgumentOutOfRangeException.
                        strFAQTitle = strFAQCotent.Substring(0, strFAQCotent.IndexOf("</title>"));

                        strFAQTitle = strFAQTitle.Substring(strFAQTitle.IndexOf("<title>") + 7);

                        this.Text = strFAQTitle;

                        // Opens the merged document with the title and the font wrapper; the
                        // matching closing tags are appended once, after the loop.
                        strShowContent.Append("<html><title>" + strFAQTitle + "</title><body><font face='Arial' size='2'>");
                    }

                    //insert an anchor for this entry.
                    strShowContent.Append("<a name='" + dtHelpFile.Rows[rw]["FileName"].ToString().Trim() + "'>");

                    //remove the </title> tag
                    strFAQCotent = strFAQCotent.Substring(strFAQCotent.IndexOf("</title>") + 8);
                    //remove the </font></body></html> if exists
                    strFAQCotent = strFAQCotent.Replace("</font></body></html>", "");

                    //remove the <body..> if exists
                    strFAQCotent = strFAQCotent.Replace("<body><font face='Arial' size='2'>", "");

                    // Before this append, each page is cut to what follows "</title>" (8
                    // characters) and loses its own body and font wrapper, so that all pages sit
                    // inside one body. The anchor named after FileName is written just before the
                    // page, which lets "#FileName" reach it.
                    strShowContent.Append(strFAQCotent + "<BR><BR>");
                }
            }
            //if file exists and could be found.
            if (strShowContent.Length > 0)
            {
                //place the content into one file.
                string strFullPathFileTemp = BraneNo.gstrTempFolderPath + "/FAQTemp.htm";
                strShowContent.Append("</font></body></html>");

                //create the file to store the HTML String.
                byte[] info = new System.Text.ASCIIEncoding().GetBytes(strShowContent.ToString());
                // ASCIIEncoding turns every non-ASCII character into '?', so only plain ASCII text
                // survives; FileMode.Create overwrites the previous merge.
                System.IO.FileStream fleWriteV = new System.IO.FileStream(strFullPathFileTemp, System.IO.FileMode.Create, System.IO.FileAccess.Write);

                //write the info into the file.
                fleWriteV.Write(info, 0, info.Length);
                fleWriteV.Close();

                // The file is loaded first, then the same path is set again with the start tag as
                // fragment, which scrolls to the anchor written for that row.
                wbShowHelp.Url = new System.Uri(strFullPathFileTemp);
                wbShowHelp.Url = new System.Uri(BraneNo.gstrTempFolderPath + "/FAQTemp.htm#" + strStartTag);
            }
        }
        #endregion

        #region "Code For Other Events"
        private void cmdClose_Click(object sender, System.EventArgs e)
        {
            // Disposing closes the form; Escape reaches this too through CancelButton.
            this.Dispose();
        }
        #endregion

        /// <summary>
        /// Shows help for the rows. With no rows nothing happens; with one row the page file is
        /// shown as it is, and with several rows the pages are merged into FAQTempHelp.htm. Unlike
        /// fnShowHelpContent, it also writes the title into the title label.
        /// </summary>
        public void fnShowInfo(string strWhichSection, DataTable dtHelpFile)
        {

            // Prefix "FAQ" plus "FD" for section "FED", or plus the section code otherwise, giving
            // the same names that fnShowHelpContent builds.
            string strFileNamePart1 = "FAQ";

            if (strWhichSection == "FED")
            {
                strFileNamePart1 += "FD";
            }
            else
            {
                strFileNamePart1 += strWhichSection;
            }


            if (dtHelpFile.Rows.Count > 0)
            {
                string strFAQCotent = "";


                if (dtHelpFile.Rows.Count > 1)
                {
                    this.Width = 740;
                    this.Height = 655;

                    pnlHelp.Width = this.Width;
                    pnlHelp.Height = this.Height - 30;
                }
                else
                {
                    //keep the initial size.
                    this.Width = 471;
                    this.Height = 207;

                    pnlHelp.Width = this.Width;
                    pnlHelp.Height = this.Height - 30;
                }


                //if the record is 1, we could show the field help information.
                if (dtHelpFile.Rows.Count == 1)
                {
                    string strFullPathFile = "";

                    if (strWhichSection == "FED")
                    {
                        if (System.IO.Directory.Exists(BraneNo.gstrApplicationStartPath + "/faq/FD/"))
                            strFullPathFile = BraneNo.gstrApplicationStartPath + "/faq/FD/" + strFileNamePart1 + dtHelpFile.Rows[0]["FileName"].ToString().Trim() + ".htm";
                        else
                            strFullPathFile = BraneNo.gstrApplicationStartPath + "/faq/" + strFileNamePart1 + dtHelpFile.Rows[0]["FileName"].ToString().Trim() + ".htm";
                    }
                    else
                    {
                        if (System.IO.Directory.Exists(BraneNo.gstrApplicationStartPath + "/faq/" + strWhichSection + "/"))
                            strFullPathFile = BraneNo.gstrApplicationStartPath + "/faq/" + strWhichSection + "/" + strFileNamePart1 + dtHelpFile.Rows[0]["FileName"].ToString().Trim() + ".htm";
                        else
                            strFullPathFile = BraneNo.gstrApplicationStartPath + "/faq/" + strFileNamePart1 + dtHelpFile.Rows[0]["FileName"].ToString().Trim() + ".htm";
                    }



                    // An existing single file is loaded directly without merging, and its title is
                    // cut out as in fnShowHelpContent.
                    if (System.IO.File.Exists(strFullPathFile))
                    {
                        wbShowHelp.Visible = true;
                        lblWarning.Visible = false;
                        lblWarning.SendToBack();


                        System.IO.StreamReader srFAQShow = new System.IO.StreamReader(strFullPathFile);
                        strFAQCotent = srFAQShow.ReadToEnd();
                        srFAQShow.Close();

                        string strFAQTitle = strFAQCotent.Substring(0, strFAQCotent.IndexOf("</title>"));

                        strFAQTitle = strFAQTitle.Substring(strFAQTitle.IndexOf("<title>") + 7);

                        this.Text = strFAQTitle;
                        lblTitleBar.Text = strFAQTitle;

                        wbShowHelp.Url = new System.Uri(strFullPathFile);
                    }
                    else if (strWhichSection == "FED" || strWhichSection != "")
                    {

                        // A missing file with a non-empty section enlarges the window and
                        // navigates to FAQTemp.htm at the anchor named after this row's FileName.
                        // That file is written only by fnShowHelpContent and is not checked for
                        // here.
                        this.Width = 740;
                        this.Height = 655;

                        pnlHelp.Width = this.Width;
                        pnlHelp.Height = this.Height - 30;

                        string strFAQTitle = "HELP INFORMATION";

                        this.Text = strFAQTitle;
                        lblTitleBar.Text = strFAQTitle;

                        wbShowHelp.Url = new System.Uri(BraneNo.gstrTempFolderPath + "/FAQTemp.htm#" + dtHelpFile.Rows[0]["FileName"].ToString().Trim());

                    }
                    else
                    {
                        // Only an empty section code reaches this branch: the warning replaces the
                        // browser and the small size is restored.
                        wbShowHelp.Visible = false;
                        lblWarning.Visible = true;
                        lblWarning.BringToFront();

                        //keep the initial size.
                        this.Width = 471;
                        this.Height = 207;

                        pnlHelp.Width = this.Width;
                        pnlHelp.Height = this.Height - 30;
                    }
                    // Returning here keeps the single-row case out of the merge below.
                    return;
                }




                // Stays empty until the first existing file is read, so the title and the opening
                // wrapper come from the first page found.
                string strFAQTitle2 = "";
                string strFullPathFile2 = "";

                System.Text.StringBuilder strShowContent = new System.Text.StringBuilder();

                for (int rw = 0; rw < dtHelpFile.Rows.Count; rw++)
                {

                    if (strWhichSection == "FED")
                    {
                        if (System.IO.Directory.Exists(BraneNo.gstrApplicationStartPath + "/faq/FD/"))
                            strFullPathFile2 = BraneNo.gstrApplicationStartPath + "/faq/FD/" + strFileNamePart1 + dtHelpFile.Rows[rw]["FileName"].ToString().Trim() + ".htm";
                        else
                            strFullPathFile2 = BraneNo.gstrApplicationStartPath + "/faq/" + strFileNamePart1 + dtHelpFile.Rows[rw]["FileName"].ToString().Trim() + ".htm";
                    }
                    else
                    {
                        if (System.IO.Directory.Exists(BraneNo.gstrApplicationStartPath + "/faq/" + strWhichSection + "/"))
                            strFullPathFile2 = BraneNo.gstrApplicationStartPath + "/faq/" + strWhichSection + "/" + strFileNamePart1 + dtHelpFile.Rows[rw]["FileName"].ToString().Trim() + ".htm";
                        else
                            strFullPathFile2 = BraneNo.gstrApplicationStartPath + "/faq/" + strFileNamePart1 + dtHelpFile.Rows[rw]["FileName"].ToString().Trim() + ".htm";
                    }


                    // As in fnShowHelpContent, entries whose file is missing are skipped.
                    if (!System.IO.File.Exists(strFullPathFile2))
                        continue;
                    System.IO.StreamReader srFAQShow = new System.IO.StreamReader(strFullPathFile2);
                    strFAQCotent = srFAQShow.ReadToEnd();
                    srFAQShow.Close();

                    if (strFAQTitle2 == "")
                    {
                        strFAQTitle2 = strFAQCotent.Substring(0, strFAQCotent.IndexOf("</title>"));

                        strFAQTitle2 = strFAQTitle2.Substring(strFAQTitle2.IndexOf("<title>") + 7);

                        this.Text = strFAQTitle2;
                        lblTitleBar.Text = strFAQTitle2;

                        strShowContent.Append("<html><title>" + strFAQTitle2 + "</title><body><font face='Arial' size='2'>");
                    }
                    //remove the </title> tag
                    strFAQCotent = strFAQCotent.Substring(strFAQCotent.IndexOf("</title>") + 8);
                    //remove the </font></body></html> if exists
                    strFAQCotent = strFAQCotent.Replace("</font></body></html>", "");

                    // Here only the part up to "</title>" and the closing wrapper are removed and
                    // no anchors are written, so each page's own opening body tag remains inside
                    // the merged body.
                    strShowContent.Append(strFAQCotent + "<BR><BR>");
                }

                // This file is written even when no page was found, and then holds only the
                // closing tags. It differs from fnShowHelpContent's FAQTemp.htm, so neither merge
                // overwrites the other.
                string strFullPathFile3 = BraneNo.gstrTempFolderPath + "/FAQTempHelp.htm";
                strShowContent.Append("</font></body></html>");

                //create the file to store the HTML String.
                byte[] info = new System.Text.ASCIIEncoding().GetBytes(strShowContent.ToString());
                System.IO.FileStream fleWriteV = new System.IO.FileStream(strFullPathFile3, System.IO.FileMode.Create, System.IO.FileAccess.Write);

                //write the info into the file.
                fleWriteV.Write(info, 0, info.Length);
                fleWriteV.Close();

                wbShowHelp.Url = new System.Uri(strFullPathFile3);
            }
        }


        private void TitleBar_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            isMouseDown = false;
        }
        private void TitleBar_MouseMove(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if (isMouseDown)
            {
                // e.X and e.Y are relative to the title label, which moves with the form, so their
                // difference from the press point is the pointer's movement. For example, pressed
                // at x=50 and now at x=60, the form moves 10 pixels right.
                int CurY = this.Top + (e.Y - yLast);
                int CurX = this.Left + (e.X - xLast);
                this.Location = new System.Drawing.Point(CurX, CurY);
            }
        }
        private void TitleBar_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            isMouseDown = true;
            // Records the press point that later MouseMove events measure from.
            xLast = e.X; yLast = e.Y;
        }
        #region Code for theme changing
        public void ApplyTheme()
        {
            // Any theme other than "DEFAULT" gives the title bar and close button the
            // PribeNia.busyhdr background; with "DEFAULT" the designer images stay.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblTitleBar.Appearance.ImageBackground = PribeNia.busyhdr;
                this.cmdClose.Appearance.ImageBackground = PribeNia.busyhdr;
            }
        }
        #endregion
        #region Dispose Functions
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components is disposed only when disposing is true, that is, from an explicit
            // Dispose call and not from finalization.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
        #endregion

        #region Windows Form Designer Generated Code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            this.lblWarning = new System.Windows.Forms.Label();
            this.pnlHelp = new System.Windows.Forms.Panel();
            this.wbShowHelp = new System.Windows.Forms.WebBrowser();
            this.lblTitleBar = new Infragistics.Win.Misc.UltraLabel();
            this.cmdClose = new Infragistics.Win.Misc.UltraButton();
            this.pnlHelp.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblWarning
            // 
            this.lblWarning.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWarning.ForeColor = System.Drawing.Color.Red;
            this.lblWarning.Location = new System.Drawing.Point(97, 40);
            this.lblWarning.Name = "lblWarning";
            this.lblWarning.Size = new System.Drawing.Size(229, 55);
            this.lblWarning.TabIndex = 2;
            this.lblWarning.Text = "Warning:\r\n           \r\n               Help Not Available Now.";
            // 
            // pnlHelp
            // 
            this.pnlHelp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.pnlHelp.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlHelp.Controls.Add(this.wbShowHelp);
            this.pnlHelp.Location = new System.Drawing.Point(0, 24);
            this.pnlHelp.Name = "pnlHelp";
            this.pnlHelp.Size = new System.Drawing.Size(471, 182);
            this.pnlHelp.TabIndex = 9;
            // 
            // wbShowHelp
            // 
            this.wbShowHelp.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wbShowHelp.IsWebBrowserContextMenuEnabled = false;
            this.wbShowHelp.Location = new System.Drawing.Point(0, 0);
            this.wbShowHelp.MinimumSize = new System.Drawing.Size(20, 20);
            this.wbShowHelp.Name = "wbShowHelp";
            this.wbShowHelp.Size = new System.Drawing.Size(469, 180);
            this.wbShowHelp.TabIndex = 9;
            // 
            // lblTitleBar
            // 
            appearance23.BorderColor = System.Drawing.Color.Gray;
            appearance23.FontData.BoldAsString = "True";
            appearance23.ForeColor = System.Drawing.Color.Black;
            appearance23.ImageBackground = global::NorsaVo.TalviRel.JALVOTIXGeneralResource.busyhdr;
            appearance23.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.lblTitleBar.Appearance = appearance23;
            this.lblTitleBar.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblTitleBar.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblTitleBar.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitleBar.Location = new System.Drawing.Point(0, 0);
            this.lblTitleBar.Name = "lblTitleBar";
            this.lblTitleBar.Size = new System.Drawing.Size(465, 28);
            this.lblTitleBar.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.lblTitleBar.TabIndex = 11;
            this.lblTitleBar.Text = "Help";
            // 
            // cmdClose
            // 
            this.cmdClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance16.FontData.BoldAsString = "True";
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 8.25F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.Image = global::NorsaVo.TalviRel.JALVOTIXGeneralResource.closeblk;
            appearance16.ImageBackground = global::NorsaVo.TalviRel.JALVOTIXGeneralResource.busyhdr;
            this.cmdClose.Appearance = appearance16;
            this.cmdClose.BackColor = System.Drawing.Color.Transparent;
            this.cmdClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3DBlurReflection;
            this.cmdClose.Location = new System.Drawing.Point(444, 4);
            this.cmdClose.Name = "cmdClose";
            this.cmdClose.ShowFocusRect = false;
            this.cmdClose.ShowOutline = false;
            this.cmdClose.Size = new System.Drawing.Size(21, 18);
            this.cmdClose.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdClose.TabIndex = 12;
            this.cmdClose.TabStop = false;
            // 
            // frmHelpShow
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(465, 213);
            this.Controls.Add(this.cmdClose);
            this.Controls.Add(this.lblTitleBar);
            this.Controls.Add(this.pnlHelp);
            this.Controls.Add(this.lblWarning);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmHelpShow";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.pnlHelp.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

    }
}
