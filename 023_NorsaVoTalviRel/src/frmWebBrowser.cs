/*
 * Hosts an embedded WebBrowser opened at a given URL, with a toolbar for home, back, forward, stop
 * and print and a status strip with progress and a status text. The constructor navigates first
 * and then wires all handlers, and every navigation refreshes whether back and forward are
 * enabled. A hover-driven auto-hide can shrink the toolbar, driven by two flags that Expand reads.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
namespace NorsaVo.TalviRel
{	/// <summary>
	/// Summary description for frmWebBrowser.
	/// </summary>
	public class frmWebBrowser : System.Windows.Forms.Form
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components;
        private StatusStrip statusstripJALVOTIXBrowser;
        private ToolStripProgressBar pgbarJALVOTIXBrowser;
        private ToolStripStatusLabel lblStatusJALVOTIXBrowser;
        private WebBrowser WBOLTBrowser;
        /// <summary>
        /// The start URL, reused by the Home button.
        /// </summary>
        private string mstrUrl="";
        /// <summary>
        /// Set by the toolbar's hover and leave handlers just before Expand reads it.
        /// </summary>
        private bool expand;
        /// <summary>
        /// Starts false; the only button that flips it is created hidden, so by default Expand
        /// keeps the toolbar at 35 pixels.
        /// </summary>
        private bool mblnAutoHide;
        private ToolStrip tsBrowser;
        private ToolStripButton tsbHome;
        private ToolStripButton tsbBack;
        private ToolStripButton tsbForward;
        private ToolStripButton tsbRefresh;
        private ToolStripButton tsbStop;
        private ToolStripButton tsbPrint;
        private ToolStripButton tsbAutoHide;
        private ToolStripButton tsbPrintPreview;
        public frmWebBrowser(string strUrl)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
            // Runs after InitializeComponent because it replaces images on buttons that only exist
            // afterwards.
            ApplyTheme();
			this.Icon = PribeNia.ShowIcon;
            this.WindowState = FormWindowState.Maximized;
            mstrUrl = strUrl;
            WBOLTBrowser.ScriptErrorsSuppressed=true;
            // Navigation starts before the event handlers below are attached, so Navigating for
            // this first load fires with no handler and the progress bar is not shown by it.
            WBOLTBrowser.Navigate(mstrUrl);
            // Sets the toolbar height for the current auto-hide state before the form is shown.
            Expand();
            LoadControls();
            tsBrowser.MouseHover += new EventHandler(tsBrowser_MouseHover);
            tsBrowser.MouseLeave += new EventHandler(tsBrowser_MouseLeave);
            tsbBack.Click += new EventHandler(tsbBack_Click);
            tsbForward.Click += new EventHandler(tsbForward_Click);
            tsbAutoHide.Click += new EventHandler(tsbAutoHide_Click);
            tsbHome.Click += new EventHandler(tspHome_Click);
            WBOLTBrowser.Navigated += new WebBrowserNavigatedEventHandler(WBOLTBrowser_Navigated);
            WBOLTBrowser.Navigating += new WebBrowserNavigatingEventHandler(WBOLTBrowser_Navigating);
            tsbPrint.Click += new EventHandler(tsbPrint_Click);
            tsbPrintPreview.Click += new EventHandler(tsbPrintPreview_Click);
            tsbRefresh.Click += new EventHandler(tsbRefresh_Click);
            tsbStop.Click += new EventHandler(tsbStop_Click);
            WBOLTBrowser.DocumentCompleted += new WebBrowserDocumentCompletedEventHandler(WBOLTBrowser_DocumentCompleted);
            WBOLTBrowser.ProgressChanged += new WebBrowserProgressChangedEventHandler(WBOLTBrowser_ProgressChanged);
		}

        private void WBOLTBrowser_Navigating(object sender, WebBrowserNavigatingEventArgs e)
        {
            pgbarJALVOTIXBrowser.Visible = true;
        }

        private void WBOLTBrowser_DocumentCompleted(object sender, WebBrowserDocumentCompletedEventArgs e)
        {
            lblStatusJALVOTIXBrowser.Text = "Done";
            pgbarJALVOTIXBrowser.Visible = false;
        }

        private void WBOLTBrowser_ProgressChanged(object sender, WebBrowserProgressChangedEventArgs e)
        {
            try
            {
                // Browser progress is a long and can pass the bar's limits; a failed conversion or
                // an out-of-range Value throws, and the empty catch drops that update.
                pgbarJALVOTIXBrowser.Maximum = Convert.ToInt32(e.MaximumProgress);
                pgbarJALVOTIXBrowser.Value = Convert.ToInt32(e.CurrentProgress);
            }
            catch { }
        }

        private void tsbStop_Click(object sender, EventArgs e)
        {
            WBOLTBrowser.Stop();
        }

        private void tsbRefresh_Click(object sender, EventArgs e)
        {
            WBOLTBrowser.Refresh();
        }

        private void tsbPrintPreview_Click(object sender, EventArgs e)
        {
            WBOLTBrowser.ShowPrintPreviewDialog();
        }

        private void tsbPrint_Click(object sender, EventArgs e)
        {
            WBOLTBrowser.ShowPrintDialog();
        }

        private void tspHome_Click(object sender, EventArgs e)
        {
            // Unlike the constructor this goes through Uri, whose constructor throws for a string
            // that is not a valid absolute address.
            WBOLTBrowser.Navigate(new Uri(mstrUrl));
            // Reflects history as it stands when clicked; Navigated refreshes the buttons again
            // once the page has moved.
            LoadControls();
        }

        private void tsbAutoHide_Click(object sender, EventArgs e)
        {
            if (mblnAutoHide == true)
            {
                mblnAutoHide = false;
            }
            else
            {
                mblnAutoHide = true;
            }
        }

        private void tsbForward_Click(object sender, EventArgs e)
        {
            WBOLTBrowser.GoForward();           
            this.LoadControls();
        }

        private void WBOLTBrowser_Navigated(object sender, WebBrowserNavigatedEventArgs e)
        {
            this.LoadControls();
            lblStatusJALVOTIXBrowser.Text = "Ready";
        }

        private void tsbBack_Click(object sender, EventArgs e)
        {
            WBOLTBrowser.GoBack();          
            // Called right after GoBack, before the navigation completes, so the Navigated handler
            // is what leaves the buttons matching the new page.
            this.LoadControls();
        }

        private void tsBrowser_MouseLeave(object sender, EventArgs e)
        {
            expand = false;
            Expand();
        }

        private void tsBrowser_MouseHover(object sender, EventArgs e)
        {
            expand = true;
            Expand();
        }

        private void LoadControls()
        {            
            // Buttons follow the browser's history, so Back is disabled on the first page.
            this.tsbBack.Enabled = WBOLTBrowser.CanGoBack;
            this.tsbForward.Enabled = WBOLTBrowser.CanGoForward;
        }

        /// <summary>
        /// With auto-hide on, hovering grows the toolbar from below 15 pixels to 25 and leaving
        /// shrinks it from above 20 to 5. Heights between those bounds are left as they are, so the
        /// strip does not resize while the pointer stays on it. With auto-hide off it is always set
        /// to 35.
        /// </summary>
        private void Expand()
        {
            if (mblnAutoHide == true)
            {
                if (expand == true)
                {
                    if (tsBrowser.Height < 15)
                    {
                        tsBrowser.Height = 25;
                        return;
                    }
                }
                else
                {
                    if (tsBrowser.Height > 20)
                    {
                        tsBrowser.Height = 5;
                    }
                }
            }
            else
            {
                tsBrowser.Height = 35;
            }
        }
        public void ApplyTheme()
        {
            // Only a theme other than "DEFAULT" swaps the back and forward images; otherwise the
            // designer images stay.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                tsbBack.Image = PribeNia.prev1;
                tsbForward.Image = PribeNia.next4;
            }

        }

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Only an explicit Dispose releases the designer's components container; the base
			// class then disposes the form itself.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmWebBrowser));
            this.statusstripJALVOTIXBrowser = new System.Windows.Forms.StatusStrip();
            this.pgbarJALVOTIXBrowser = new System.Windows.Forms.ToolStripProgressBar();
            this.lblStatusJALVOTIXBrowser = new System.Windows.Forms.ToolStripStatusLabel();
            this.WBOLTBrowser = new System.Windows.Forms.WebBrowser();
            this.tsBrowser = new System.Windows.Forms.ToolStrip();
            this.tsbHome = new System.Windows.Forms.ToolStripButton();
            this.tsbBack = new System.Windows.Forms.ToolStripButton();
            this.tsbForward = new System.Windows.Forms.ToolStripButton();
            this.tsbRefresh = new System.Windows.Forms.ToolStripButton();
            this.tsbStop = new System.Windows.Forms.ToolStripButton();
            this.tsbPrint = new System.Windows.Forms.ToolStripButton();
            this.tsbAutoHide = new System.Windows.Forms.ToolStripButton();
            this.tsbPrintPreview = new System.Windows.Forms.ToolStripButton();
            this.statusstripJALVOTIXBrowser.SuspendLayout();
            this.tsBrowser.SuspendLayout();
            this.SuspendLayout();
            // 
            // statusstripJALVOTIXBrowser
            // 
            this.statusstripJALVOTIXBrowser.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.pgbarJALVOTIXBrowser,
            this.lblStatusJALVOTIXBrowser});
            this.statusstripJALVOTIXBrowser.Location = new System.Drawing.Point(0, 508);
            this.statusstripJALVOTIXBrowser.Name = "statusstripJALVOTIXBrowser";
            this.statusstripJALVOTIXBrowser.Size = new System.Drawing.Size(639, 22);
            this.statusstripJALVOTIXBrowser.TabIndex = 5;
            this.statusstripJALVOTIXBrowser.Text = "statusStrip1";
            // 
            // pgbarJALVOTIXBrowser
            // 
            this.pgbarJALVOTIXBrowser.Name = "pgbarJALVOTIXBrowser";
            this.pgbarJALVOTIXBrowser.Size = new System.Drawing.Size(100, 16);
            // 
            // lblStatusJALVOTIXBrowser
            // 
            this.lblStatusJALVOTIXBrowser.Name = "lblStatusJALVOTIXBrowser";
            this.lblStatusJALVOTIXBrowser.Size = new System.Drawing.Size(38, 17);
            this.lblStatusJALVOTIXBrowser.Text = "Ready";
            // 
            // WBOLTBrowser
            // 
            this.WBOLTBrowser.AllowWebBrowserDrop = false;
            this.WBOLTBrowser.Dock = System.Windows.Forms.DockStyle.Fill;
            this.WBOLTBrowser.IsWebBrowserContextMenuEnabled = false;
            this.WBOLTBrowser.Location = new System.Drawing.Point(0, 43);
            this.WBOLTBrowser.MinimumSize = new System.Drawing.Size(20, 20);
            this.WBOLTBrowser.Name = "WBOLTBrowser";
            this.WBOLTBrowser.ScriptErrorsSuppressed = true;
            this.WBOLTBrowser.Size = new System.Drawing.Size(639, 487);
            this.WBOLTBrowser.TabIndex = 4;
            this.WBOLTBrowser.WebBrowserShortcutsEnabled = false;
            // 
            // tsBrowser
            // 
            this.tsBrowser.AutoSize = false;
            this.tsBrowser.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.tsBrowser.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.tsBrowser.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbHome,
            this.tsbBack,
            this.tsbForward,
            this.tsbRefresh,
            this.tsbStop,
            this.tsbPrint,
            this.tsbAutoHide,
            this.tsbPrintPreview});
            this.tsBrowser.Location = new System.Drawing.Point(0, 0);
            this.tsBrowser.Name = "tsBrowser";
            this.tsBrowser.RenderMode = System.Windows.Forms.ToolStripRenderMode.Professional;
            this.tsBrowser.Size = new System.Drawing.Size(639, 43);
            this.tsBrowser.TabIndex = 3;
            this.tsBrowser.Text = "toolStrip1";
            // 
            // tsbHome
            // 
            this.tsbHome.Image = global::NorsaVo.TalviRel.JALVOTIXGeneralResource.Home;
            this.tsbHome.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbHome.Name = "tsbHome";
            this.tsbHome.Size = new System.Drawing.Size(38, 40);
            this.tsbHome.Text = "Home";
            this.tsbHome.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.tsbHome.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.tsbHome.ToolTipText = "Home";
            // 
            // tsbBack
            // 
            this.tsbBack.Image = global::NorsaVo.TalviRel.JALVOTIXGeneralResource.prev1;
            this.tsbBack.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbBack.Name = "tsbBack";
            this.tsbBack.Size = new System.Drawing.Size(33, 40);
            this.tsbBack.Text = "Back";
            this.tsbBack.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.tsbBack.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            // 
            // tsbForward
            // 
            this.tsbForward.Image = global::NorsaVo.TalviRel.JALVOTIXGeneralResource.next4;
            this.tsbForward.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbForward.Name = "tsbForward";
            this.tsbForward.Size = new System.Drawing.Size(51, 40);
            this.tsbForward.Text = "Forward";
            this.tsbForward.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.tsbForward.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            // 
            // tsbRefresh
            // 
            this.tsbRefresh.Image = ((System.Drawing.Image)(resources.GetObject("tsbRefresh.Image")));
            this.tsbRefresh.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbRefresh.Name = "tsbRefresh";
            this.tsbRefresh.Size = new System.Drawing.Size(49, 40);
            this.tsbRefresh.Text = "Refresh";
            this.tsbRefresh.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.tsbRefresh.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.tsbRefresh.Visible = false;
            // 
            // tsbStop
            // 
            this.tsbStop.Image = global::NorsaVo.TalviRel.JALVOTIXGeneralResource.Stop;
            this.tsbStop.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbStop.Name = "tsbStop";
            this.tsbStop.Size = new System.Drawing.Size(33, 40);
            this.tsbStop.Text = "Stop";
            this.tsbStop.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.tsbStop.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            // 
            // tsbPrint
            // 
            this.tsbPrint.Image = global::NorsaVo.TalviRel.JALVOTIXGeneralResource.print;
            this.tsbPrint.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbPrint.Name = "tsbPrint";
            this.tsbPrint.Size = new System.Drawing.Size(33, 40);
            this.tsbPrint.Text = "Print";
            this.tsbPrint.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.tsbPrint.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.tsbPrint.ToolTipText = "Print";
            // 
            // tsbAutoHide
            // 
            this.tsbAutoHide.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbAutoHide.Image = ((System.Drawing.Image)(resources.GetObject("tsbAutoHide.Image")));
            this.tsbAutoHide.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbAutoHide.Name = "tsbAutoHide";
            this.tsbAutoHide.Size = new System.Drawing.Size(23, 40);
            this.tsbAutoHide.Text = "AutoHide";
            this.tsbAutoHide.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.tsbAutoHide.Visible = false;
            // 
            // tsbPrintPreview
            // 
            this.tsbPrintPreview.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.tsbPrintPreview.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbPrintPreview.Name = "tsbPrintPreview";
            this.tsbPrintPreview.Size = new System.Drawing.Size(71, 40);
            this.tsbPrintPreview.Text = "PrintPreview";
            this.tsbPrintPreview.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.tsbPrintPreview.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.tsbPrintPreview.ToolTipText = "PrintPreview";
            this.tsbPrintPreview.Visible = false;
            // 
            // frmWebBrowser
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.ClientSize = new System.Drawing.Size(639, 530);
            this.Controls.Add(this.statusstripJALVOTIXBrowser);
            this.Controls.Add(this.WBOLTBrowser);
            this.Controls.Add(this.tsBrowser);
            this.Name = "frmWebBrowser";
            this.Text = "WebBrowser";
            this.statusstripJALVOTIXBrowser.ResumeLayout(false);
            this.statusstripJALVOTIXBrowser.PerformLayout();
            this.tsBrowser.ResumeLayout(false);
            this.tsBrowser.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

		}
		#endregion
	}
}
