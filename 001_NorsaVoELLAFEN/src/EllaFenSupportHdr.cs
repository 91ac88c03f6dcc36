/*
 * Shows a tool strip of three tiles above one hosted control: each tile's picture and link label
 * carry a Tag, and a click passes that Tag to fnLoadControlOnUserSelection, which swaps the hosted
 * control in Panel2. The constructor applies the theme, wires the handlers, reads two indicators
 * from ellafen_master_auth by SQL or XML depending on the mode, and starts with the forms control.
 * Every control added to Panel2 goes through Panel2_ControlAdded, which collapses or restores the
 * strip. Resizing re-spaces the visible tiles.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ELLAFEN
{
    /// <summary>
    /// Support Tab : Top panel
    /// </summary>
    public partial class EllaFenSupportHdr : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Set from the first row of the auth query below; stays empty when the query returns no
        /// rows.
        /// </summary>
        string strTabAccessind ="";
        string mstrInternetInd ="";
        NorsaVo.TalviRel.DBConnect objDBConnect = new NorsaVo.TalviRel.DBConnect();
        /// <summary>
        /// Constructor : EllaFenSupportHdr
        /// </summary>
        public EllaFenSupportHdr()
        {
            // Must run first, because ApplyTheme and the event wiring use controls it creates.
            InitializeComponent();

            //Apply color theme
            this.ApplyTheme();

            this.spltToolsPanel.Panel2.Controls.Clear();

            this.SizeChanged += new EventHandler(EllaFenSupportHdr_SizeChanged);
            this.pbxTaxTable.Click += new EventHandler(fnOnImageClick);
            this.llblTaxTable.Click += new EventHandler(fnOnLinkLabelClick);
            this.pbxLinks.Click += new EventHandler(fnOnImageClick);
            this.llblLinks.Click += new EventHandler(fnOnLinkLabelClick);
            this.pbxForms.Click += new EventHandler(fnOnImageClick);
            this.llblForms.Click += new EventHandler(fnOnLinkLabelClick);
            // Subscribed before the first child control is added at the end of the constructor, so
            // that addition also sets the strip's collapsed state.
            spltToolsPanel.Panel2.ControlAdded += new ControlEventHandler(Panel2_ControlAdded);
            // Assigned before the XML branch below runs its query.
            XMLConnect.gstrFileName = "ELLAFEN30001";

            DataTable dt = new DataTable();
            // The SQL branch filters on master ID and file name, doubling single quotes in both;
            // the XML branch filters on file name only.
            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                String strSQLString = "select tab_access_ind,internet_ind from ellafen_master_auth where ELLAFEN_masterID='" + Convert.ToString(BraneNo.gstrPROMasterID).Replace("'", "''") + "' and PROPrepRefXML='" + Convert.ToString(BraneNo.gstrPROPrepXmlFileName).Replace("'", "''") + "'";
                dt = objDBConnect.OLTDBQuery(strSQLString);
            }
            else
            {
                dt = XMLConnect.XMLQuery("select tab_access_ind,internet_ind from ellafen_master_auth where PROPrepRefXML='" + BraneNo.gstrPROPrepXmlFileName + "'");
            }
            // Only the first row is read, and both values are trimmed.
            if (dt.Rows.Count > 0)
            {
                strTabAccessind = dt.Rows[0]["tab_access_ind"].ToString().Trim();
                mstrInternetInd = dt.Rows[0]["internet_ind"].ToString().Trim();
            }
            spltToolsPanel.Panel2.Controls.Clear();
            EllaFenFedFormsInstNew instru = new EllaFenFedFormsInstNew();
            instru.Dock = DockStyle.Fill;
            this.spltToolsPanel.Panel2.Controls.Add(instru);
        }
        /// <summary>
        /// Event : Panel2.ControlAdded
        /// Collapse Panel1 if child window is "OLTPRODASHBOARD" or "OLTPROMANAGERETURNDETAILSNEW"
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void Panel2_ControlAdded(object sender, ControlEventArgs e)
        {
            // The name is upper-cased and trimmed, so "OltProDashboard " also collapses Panel1.
            // Any other control restores it, which brings the strip back when a tile's control
            // replaces one of these two.
            if (e.Control.Name.ToUpper().Trim() == "OLTPROMANAGERETURNDETAILSNEW" || e.Control.Name.ToUpper().Trim() == "OLTPRODASHBOARD")
            {
                this.spltToolsPanel.Panel1Collapsed=true;
            }
            else
            {
                this.spltToolsPanel.Panel1Collapsed = false;
            }
        }
        /// <summary>
        /// Event : EllaFenSupportHdr_SizeChanged
        /// Redraw panel on form size change
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void EllaFenSupportHdr_SizeChanged(object sender, EventArgs e)
        {
            this.lblToolsHdrLine.Width = this.Width - 2;
            int iLeftMargin = 0;
            // The margin is sized as if for nine tiles. For example, a 1172-wide splitter with
            // 123-wide tiles gives (1172 - 1107) / 9 = 7 by integer division. Below 1107 pixels
            // the margin turns negative.
            iLeftMargin = (this.spltToolsPanel.Width - this.pnlTaxTable.Width * 9) / 9;
            int iCount = 0;
            int iSpacing = iLeftMargin;
            // Tiles are placed in the order of the Controls collection, and only visible controls
            // whose names start with "pnl" are moved. With a margin of 7 and 123-wide tiles, they
            // land at x = 7, 137 and 267.
            foreach (Control c in spltToolsPanel.Panel1.Controls)
            {
                if (c.Name.StartsWith("pnl") && c.Visible)
                {
                    iCount = iCount + 1;
                    if (iCount == 1)
                    {
                        c.Location = new Point(iLeftMargin, c.Location.Y);
                    }
                    else
                    {
                        c.Location = new Point(iLeftMargin + (iCount - 1) * (iSpacing + c.Width), c.Location.Y);
                    }
                }
            }
        }
        /// <summary>
        /// Event : fnOnImageClick
        /// Open child window on user selection
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void fnOnImageClick(object sender, EventArgs e)
        {
            try
            {
                // The cast throws for any other sender type, and the empty catch turns that into a
                // click that does nothing.
                PictureBox pbx = (PictureBox)sender;
                fnLoadControlOnUserSelection(pbx.Tag.ToString().ToUpper().Trim());
            }
            catch { }
        }
        /// <summary>
        /// Event : fnOnLinkLabelClick
        /// Open child window on user selection
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void fnOnLinkLabelClick(object sender, EventArgs e)
        {
            try
            {
                LinkLabel llbl = (LinkLabel)sender;
                fnLoadControlOnUserSelection(llbl.Tag.ToString().ToUpper().Trim());
            }
            catch { }
        }
       /// <summary>
       /// Function : fnLoadControlOnUserSelection
       /// Open child window on user selection
       /// </summary>
       /// <param name="strCalledFrom"></param>
        private void fnLoadControlOnUserSelection(String strCalledFrom)
        {
            try
            {
                // Unknown tags match no branch and leave Panel2 unchanged.
                String strTemp = strCalledFrom.ToString().ToUpper().Trim();
                if (strTemp == "FORMS")
                {
                    // Clearing first keeps a single child in Panel2; the Add then raises
                    // ControlAdded, which re-expands the strip.
                    this.spltToolsPanel.Panel2.Controls.Clear();
                    EllaFenFedFormsInstNew instru = new EllaFenFedFormsInstNew();
                    instru.Dock = DockStyle.Fill;
                    this.spltToolsPanel.Panel2.Controls.Add(instru);
                }
                else if (strTemp == "LINKS")
                {
                    this.spltToolsPanel.Panel2.Controls.Clear();
                    EllaFenSupportUsefulLinksNew Links = new EllaFenSupportUsefulLinksNew();
                    Links.Dock = DockStyle.Fill;
                    this.spltToolsPanel.Panel2.Controls.Add(Links);
                }
                else if (strTemp == "TAXTABLE")
                {
                    this.spltToolsPanel.Panel2.Controls.Clear();
                    EllaFenTaxTableNew taxtable = new EllaFenTaxTableNew();
                    taxtable.Dock = DockStyle.Fill;
                    this.spltToolsPanel.Panel2.Controls.Add(taxtable);
                }
            }
            catch { }
        }
        /// <summary>
        /// Override Dispose event.Dispose all graphical resources.
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer container only during explicit disposal, not when called from
            // a finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Function : ApplyTheme
        /// Apply color theme
        /// </summary>
        public void ApplyTheme()
        {
            // Any theme other than "DEFAULT" replaces the header line's gradient end color and the
            // heading color with the same theme color; "DEFAULT" keeps the designer colors.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblToolsHdrLine.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
    }
}
