/*
 * Lists the cities to file for one state code, lets the user add a city from a combo of ready
 * cities, and opens a LanriTorInterCommonPart for the city the user picks. The constructor fills
 * the combo first and then builds the city rows. The row layout depends on whether the combo has
 * any items. Each city row has three link labels, for filing, editing and deleting or showing
 * status, all created at runtime in pnlCity. Filing, editing and adding a new city all run the
 * same sequence: upsert ind_label_city, adjust the allocation, move the refund meter, record
 * session history, then swap this control for the city screen. The strStateAbbr, strCityAbbr and
 * strCityName fields are shared by the loaders and the click handlers.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolTip;

namespace NorsaVo.TalviRel
{
    public partial class LanriTorInterviewBaseHdr : UserControl
    {
        /// <summary>
        /// Working values shared across methods: both loaders overwrite strStateAbbr and
        /// strCityAbbr on every row, so after loading they hold the last row's values, and the
        /// click handlers then use strStateAbbr as the state.
        /// </summary>
        string strStateAbbr = "";
        string strCityAbbr = "";
        string strCityName = "";
        /// <summary>
        /// Runtime link labels for each listed city, indexed by row number i in
        /// JALVOTIXLoadCorespondingStateCity, so the list can hold at most 1000 rows; slot i of the
        /// three arrays belongs to the same city.
        /// </summary>
        LinkLabel[] objLinkLabelCy = new LinkLabel[1000];
        LinkLabel[] objLinkLabelVw = new LinkLabel[1000];
        LinkLabel[] objLinkLabelDel = new LinkLabel[1000];

        /// <summary>
        /// The state code passed in is stored before anything else, because the heading lookup and
        /// both loaders filter by strStateAbbr.
        /// </summary>
        public LanriTorInterviewBaseHdr(string state)
        {
            InitializeComponent();
            this.ApplyTheme();
            this.Width = 601;
            this.Height = 452;
            strStateAbbr = state;
            // If ref_state_zip has no row for the code, the heading keeps its designer text, "City
            // Information".
            DataTable objStateDt = XMLConnect.XMLQuery("select state_name from ref_state_zip where state_abbr='" + strStateAbbr + "'");
            if (objStateDt.Rows.Count > 0)
            {
                string strState = objStateDt.Rows[0]["state_name"].ToString().Trim();
                this.lblMainHead.Text = "Cities to File [" + strState + "]";
            }
            // The combo must be filled before the city list is built, because
            // JALVOTIXLoadCorespondingStateCity hides the new-city panel and resizes pnlCity when
            // cboCity has no items.
            this.JALVOTIXLoadStateCityCombo();
            this.JALVOTIXLoadCorespondingStateCity();
            // The shared context menu's save item is routed to the same handler as the Save &
            // Continue button, and its delete-screen item is disabled for this screen.
            JALVOTIXFedContextMenu ocmenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip objmenu = ocmenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = objmenu;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
        }

        /// <summary>
        /// Rebuilds cboCity from ref_city_supp rows for the state that have city_ready_ind '1',
        /// adding only those cities that have no ind_label_city row with city_manual_delete_ind
        /// '0'. A city removed through [Delete] therefore shows up in the combo again.
        /// </summary>
        private void JALVOTIXLoadStateCityCombo()
        {
            this.cboCity.Items.Clear();
            // Every combo item is cleared first, so calling this again after a delete leaves no
            // duplicate entries.
            DataTable objCityDt = XMLConnect.XMLQuery("select state,city,city_name from ref_city_supp ORDERBY city ASC where state = '" + strStateAbbr + "' and city_ready_ind='1'");
            for (int i = 0; i < objCityDt.Rows.Count; i++)
            {
                // These assignments overwrite the shared fields on each pass, so the check below
                // and any later handler see this row's trimmed codes.
                strStateAbbr = objCityDt.Rows[i]["state"].ToString().Trim();
                strCityAbbr = objCityDt.Rows[i]["city"].ToString().Trim();
                // The existence check uses XMLFormConnect, not XMLConnect. A city already listed
                // with city_manual_delete_ind '0' is left out of the combo.
                if (XMLFormConnect.XMLQuery("select city from ind_label_city where city = '" + strCityAbbr + "' and state = '" + strStateAbbr + "' and city_manual_delete_ind='0'").Rows.Count == 0)
                {
                    // The item value is the city code, which btnNewCityFile_Click reads back
                    // through Value; the display text is city_name.
                    this.cboCity.Items.Add(strCityAbbr, objCityDt.Rows[i]["city_name"].ToString());
                }
            }            
        }

        /// <summary>
        /// The city code is reset first, so an empty combo selection leaves an empty code, which
        /// fails the length-4 test and makes the click do nothing.
        /// </summary>
        private void btnNewCityFile_Click(object sender, EventArgs e)
        {
            strCityAbbr = "";
            if ((this.cboCity).Text != "")
            {
                strCityAbbr = (this.cboCity).Value.ToString();
            }
            // Only four-character city codes go further. Any other length ends the click without
            // touching the data.
            if (strCityAbbr.Length == 4)
            {
                // This makes sure an ind_label_city row exists and is flagged for manual city
                // filing: it inserts the row when none exists and otherwise sets
                // city_manual_city_file_ind to '1'.
                if (XMLConnect.XMLQuery("select ind_label_cityID from ind_label_city where state='" + strStateAbbr + "' and city='" + strCityAbbr + "'").Rows.Count == 0)
                {
                    XMLConnect.XMLQuery("insert into ind_label_city where state='" + strStateAbbr + "' & city='" + strCityAbbr + "' & city_manual_delete_ind='0' & city_manual_city_file_ind='1'");
                }
                else
                {
                    XMLConnect.XMLQuery("update ind_label_city set city_manual_city_file_ind='1' where state='" + strStateAbbr + "' and city='" + strCityAbbr + "'");
                }
                // A row the user had soft-deleted gets city_manual_delete_ind set back to '0', so
                // the city appears in the list again.
                if (XMLConnect.XMLQuery("select ind_label_cityID from ind_label_city where state='" + strStateAbbr + "' and city='" + strCityAbbr + "' and city_manual_delete_ind='1'").Rows.Count > 0)
                {
                    XMLConnect.XMLQuery("update ind_label_city set city_manual_delete_ind='0' where state='" + strStateAbbr + "' and city='" + strCityAbbr + "'");
                }
                // CalculateRefundMeter walks up through Parent, so it has to run while this
                // control is still attached, which means before the Dispose call at the end.
                LanriTorCommonCode.fnCityAllocationIncAdj(strStateAbbr, strCityAbbr);
                this.CalculateRefundMeter();
                XMLConnect.manageSessionHistory("INSERT", this.Name, strStateAbbr);
                // The city screen is added to the same parent at (0,1). After that, the control
                // named LanriTorInterviewBaseHdr is looked up by name in the parent and disposed,
                // so this screen is replaced.
                LanriTorInterCommonPart objdesc = new LanriTorInterCommonPart(strStateAbbr, strCityAbbr);
                objdesc.Location = new Point(0, 1);
                this.Parent.Controls.Add(objdesc);
                this.Parent.Controls["LanriTorInterviewBaseHdr"].Dispose();
            }
        }

        /// <summary>
        /// Rebuilds pnlCity with one row per non-deleted ind_label_city city, placing the rows in
        /// two columns, and then moves the Save button and label2 below the panel.
        /// </summary>
        private void JALVOTIXLoadCorespondingStateCity()
        {
            // The x values choose the column. Left uses 15/160/200 and right uses 310/455/495, for
            // the city, edit and delete/status links. y moves down 25 after each right-column
            // entry, so rows 0 and 1 share y=10, and rows 2 and 3 share y=35.
            int y = 10;
            int iGlobalCount = 0;
            int x1 = 0;
            int x2 = 0;
            int x3 = 0;
            int i = 0;
            // Clearing the panel also removes the designer's llblCity1 to llblCity20 placeholders,
            // so only the runtime links are shown.
            this.pnlCity.Controls.Clear();
            // With no cities left to add, the new-city panel is hidden and pnlCity moves up to
            // y=30 and gets 355 high. Otherwise it sits 45 below pnlNewCity (y=75) and is 310
            // high.
            if (this.cboCity.Items.Count == 0)
            {
                pnlNewCity.Visible = false;
                pnlCity.Location = new Point(10, 30);
                pnlCity.Size = new System.Drawing.Size(567, 355);
            }
            else
            {
                pnlNewCity.Visible = true;
                pnlCity.Location = new Point(10, pnlNewCity.Location.Y + 45);
                pnlCity.Size = new System.Drawing.Size(567, 310);
            }
            DataTable objCityDt = XMLConnect.XMLQuery("select city,state from ind_label_city ORDERBY city ASC where state = '" + strStateAbbr + "' and city_manual_delete_ind='0'");
            for (i = 0; i < objCityDt.Rows.Count; i++)
            {
                strStateAbbr = objCityDt.Rows[i]["state"].ToString().Trim();
                strCityAbbr = objCityDt.Rows[i]["city"].ToString().Trim();
                DataTable objtempdt = XMLConnect.XMLQuery("select city_name from ref_city_supp where state = '" + strStateAbbr + "' and city='" + strCityAbbr + "'");
                // When ref_city_supp has no name for the code, strCityName keeps the previous
                // row's name because it is a field, not a local.
                if (objtempdt.Rows.Count > 0)
                {
                    strCityName = objtempdt.Rows[0]["city_name"].ToString().Trim();
                }

                string strfilestatus = "";
                bool blnfstatus = true;
                // Any ind_trans_city row for the city marks it as having a filing status:
                // blnfstatus becomes false and strfilestatus holds st_filed, trimmed and
                // upper-cased.
                objtempdt = XMLConnect.XMLQuery("select st_filed from ind_trans_city where state = '" + strStateAbbr + "' and city='" + strCityAbbr + "'");
                if (objtempdt.Rows.Count > 0)
                {
                    strfilestatus = objtempdt.Rows[0]["st_filed"].ToString().ToString().Trim().ToUpper();
                    blnfstatus = false;
                }

                // iGlobalCount flips between 0 and 1 on each row, so even row numbers go in the
                // left column and odd ones in the right.
                if (iGlobalCount == 0)
                {
                    x1 = 15;
                    x2 = 160;
                    x3 = 200;
                    iGlobalCount = 1;
                }
                else
                {
                    x1 = 310;
                    x2 = 455;
                    x3 = 495;
                    iGlobalCount = 0;
                }
                // Control names use the zero-based row index, for example llblCity0, so they do
                // not follow the designer's one-based numbering.
                string name = "llblCity" + i;
                this.objLinkLabelCy[i] = new LinkLabel();
                this.objLinkLabelCy[i].Name = name;
                this.objLinkLabelCy[i].Size = new Size(130, 15);
                this.objLinkLabelCy[i].Location = new Point(x1, y);
                this.objLinkLabelCy[i].LinkColor = PribeNia.FromArgb_115_41_123;
                this.objLinkLabelCy[i].Font = new System.Drawing.Font("Arial", 9, FontStyle.Regular, GraphicsUnit.Point);
                this.objLinkLabelCy[i].LinkClicked += new LinkLabelLinkClickedEventHandler(this.CityFilingLinkLabelClickEvent);
                // The name is shown with an initial capital and the rest in lower case; for
                // example, "SPRINGFIELD" becomes "Springfield".
                this.objLinkLabelCy[i].Text = strCityName.Substring(0, 1).ToUpper() + strCityName.Substring(1).ToLower();
                this.objLinkLabelCy[i].Tag = strCityAbbr;
                this.pnlCity.Controls.Add(this.objLinkLabelCy[i]);
                if (blnfstatus == false)
                {
                    if (strfilestatus != "")
                    {
                        // The filing link is disabled for any non-empty status that neither
                        // contains "REJ" nor equals "READY". For example, "ACCEPTED" disables the
                        // link, while "REJECTED" and "READY" leave it clickable.
                        if (strfilestatus.IndexOf("REJ") == -1 && strfilestatus != "READY")
                        {
                            this.objLinkLabelCy[i].Enabled = false;
                        }
                    }
                }
                UltraToolTipInfo ttinfo1 = new UltraToolTipInfo("Click here to file " + strCityName.Substring(0, 1).ToUpper() + strCityName.Substring(1).ToLower(), ToolTipImage.Default, null, DefaultableBoolean.Default);
                this.ttmCity.SetUltraToolTip(this.objLinkLabelCy[i], ttinfo1);

                name = "llblCityView" + i;
                objLinkLabelVw[i] = new LinkLabel();
                objLinkLabelVw[i].Name = name;
                objLinkLabelVw[i].Size = new Size(40, 15);
                objLinkLabelVw[i].Location = new Point(x2, y);
                objLinkLabelVw[i].LinkColor = Color.Blue;
                objLinkLabelVw[i].Font = new System.Drawing.Font("Arial", 9, FontStyle.Regular, GraphicsUnit.Point);
                objLinkLabelVw[i].Text = "[Edit]";
                objLinkLabelVw[i].Tag = strCityAbbr;
                objLinkLabelVw[i].LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
                this.pnlCity.Controls.Add(objLinkLabelVw[i]);
                objLinkLabelVw[i].LinkClicked += new LinkLabelLinkClickedEventHandler(this.CityEditLinkLabelClickEvent);
                // The Edit link is hidden whenever the city has a non-empty filing status.
                if (blnfstatus == false)
                {
                    if (strfilestatus != "")
                    {
                        objLinkLabelVw[i].Visible = false;
                    }
                }

                name = "llblCityDelete" + i;
                objLinkLabelDel[i] = new LinkLabel();
                objLinkLabelDel[i].Name = name;
                objLinkLabelDel[i].Tag = strCityAbbr;
                objLinkLabelDel[i].LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
                this.pnlCity.Controls.Add(objLinkLabelDel[i]);
                // With a non-empty status, the third link shows the status in bold red, such as
                // "[READY]", at the Edit link's x position and 100 wide, and gets no click
                // handler. Otherwise it becomes a clickable "[Delete]" at the delete column.
                if (blnfstatus == false && strfilestatus.Trim() != "")
                {
                    this.objLinkLabelDel[i].Size = new Size(100, 15);
                    this.objLinkLabelDel[i].Location = new Point(x2, y);
                    this.objLinkLabelDel[i].LinkColor = Color.Red;
                    this.objLinkLabelDel[i].Font = new System.Drawing.Font("Arial", 9, FontStyle.Bold, GraphicsUnit.Point, 0);
                    this.objLinkLabelDel[i].Text = "[" + strfilestatus + "]";
                }
                else
                {
                    this.objLinkLabelDel[i].Size = new Size(60, 15);
                    this.objLinkLabelDel[i].Location = new Point(x3, y);
                    this.objLinkLabelDel[i].LinkColor = Color.Blue;
                    this.objLinkLabelDel[i].Font = new System.Drawing.Font("Arial", 9, FontStyle.Regular, GraphicsUnit.Point);
                    this.objLinkLabelDel[i].Text = "[Delete]";
                    this.objLinkLabelDel[i].LinkClicked += new LinkLabelLinkClickedEventHandler(this.CityDeleteLinkLabelClickEvent);
                }

                // y grows only after a right-column entry has been placed, that is, once
                // iGlobalCount has toggled back to 0.
                if (iGlobalCount == 0)
                    y += 25;
            }
            // pnlCity has AutoSize set, so many rows can make it taller than the 355 or 310 set
            // above. In that case the button goes 25 below the panel's bottom; otherwise it keeps
            // its designer position of (414,406).
            if (this.pnlNewCity.Visible == false)
            {
                if (this.pnlCity.Height <= 355)
                {
                    this.cmdJALVOTIXSaveandContinue.Location = new Point(414, 406);
                }
                else
                {
                    this.cmdJALVOTIXSaveandContinue.Location = new Point(414, this.pnlCity.Location.Y + this.pnlCity.Height + 25);
                }
            }
            else
            {
                if (this.pnlCity.Height <= 310)
                {
                    this.cmdJALVOTIXSaveandContinue.Location = new Point(414, 406);
                }
                else
                {
                    this.cmdJALVOTIXSaveandContinue.Location = new Point(414, this.pnlCity.Location.Y + this.pnlCity.Height + 25);
                }
            }
            // label2 follows the button and sits 21 pixels below the button's top.
            this.label2.Location = new Point(354, (this.cmdJALVOTIXSaveandContinue.Location.Y + 21));
        }

        /// <summary>
        /// Sets BraneNo.gblnIsCtrlFrmCityTaxSumm, records session history and disposes this screen
        /// without adding a replacement control.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsCtrlFrmCityTaxSumm = true;
            XMLConnect.manageSessionHistory("INSERT", this.Name, strStateAbbr);
            this.Parent.Controls["LanriTorInterviewBaseHdr"].Dispose();
        }

        /// <summary>
        /// A filing link carries its city code in Tag. The handler runs the same upsert,
        /// allocation, refund-meter, history and screen-swap sequence as btnNewCityFile_Click, and
        /// only for four-character codes.
        /// </summary>
        private void CityFilingLinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {
            LinkLabel llb = (LinkLabel)sender;
            strCityAbbr = llb.Tag.ToString().Trim();
            if (strCityAbbr.Length == 4)
            {
                if (XMLConnect.XMLQuery("select ind_label_cityID from ind_label_city where state='" + strStateAbbr + "' and city='" + strCityAbbr + "'").Rows.Count == 0)
                {
                    XMLConnect.XMLQuery("insert into ind_label_city where state='" + strStateAbbr + "' & city='" + strCityAbbr + "' & city_manual_delete_ind='0' & city_manual_city_file_ind='1'");
                }
                else
                {
                    XMLConnect.XMLQuery("update ind_label_city set city_manual_city_file_ind='1' where state='" + strStateAbbr + "' and city='" + strCityAbbr + "'");
                }
                if (XMLConnect.XMLQuery("select ind_label_cityID from ind_label_city where state='" + strStateAbbr + "' and city='" + strCityAbbr + "' and city_manual_delete_ind='1'").Rows.Count > 0)
                {
                    XMLConnect.XMLQuery("update ind_label_city set city_manual_delete_ind='0' where state='" + strStateAbbr + "' and city='" + strCityAbbr + "'");
                }
                LanriTorCommonCode.fnCityAllocationIncAdj(strStateAbbr, strCityAbbr);
                this.CalculateRefundMeter();
                XMLConnect.manageSessionHistory("INSERT", this.Name, strStateAbbr);
                LanriTorInterCommonPart objdesc = new LanriTorInterCommonPart(strStateAbbr, strCityAbbr);
                objdesc.Location = new Point(0, 1);
                this.Parent.Controls.Add(objdesc);
                this.Parent.Controls["LanriTorInterviewBaseHdr"].Dispose();
            }
        }

        /// <summary>
        /// Runs the same sequence as the filing link, but is guarded by the link text being
        /// "[Edit]" instead of by the code length.
        /// </summary>
        private void CityEditLinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {
            LinkLabel llb = (LinkLabel)sender;
            strCityAbbr = llb.Tag.ToString().Trim();
            if (llb.Text.Trim().ToUpper() == "[EDIT]")
            {
                if (XMLConnect.XMLQuery("select ind_label_cityID from ind_label_city where state='" + strStateAbbr + "' and city='" + strCityAbbr + "'").Rows.Count == 0)
                {
                    XMLConnect.XMLQuery("insert into ind_label_city where state='" + strStateAbbr + "' & city='" + strCityAbbr + "' & city_manual_delete_ind='0' & city_manual_city_file_ind='1'");
                }
                else
                {
                    XMLConnect.XMLQuery("update ind_label_city set city_manual_city_file_ind='1' where state='" + strStateAbbr + "' and city='" + strCityAbbr + "'");
                }
                if (XMLConnect.XMLQuery("select ind_label_cityID from ind_label_city where state='" + strStateAbbr + "' and city='" + strCityAbbr + "' and city_manual_delete_ind='1'").Rows.Count > 0)
                {
                    XMLConnect.XMLQuery("update ind_label_city set city_manual_delete_ind='0' where state='" + strStateAbbr + "' and city='" + strCityAbbr + "'");
                }
                LanriTorCommonCode.fnCityAllocationIncAdj(strStateAbbr, strCityAbbr);
                this.CalculateRefundMeter();
                XMLConnect.manageSessionHistory("INSERT", this.Name, strStateAbbr);
                LanriTorInterCommonPart objdesc = new LanriTorInterCommonPart(strStateAbbr, strCityAbbr);
                objdesc.Location = new Point(0, 1);
                this.Parent.Controls.Add(objdesc);
                this.Parent.Controls["LanriTorInterviewBaseHdr"].Dispose();
            }
        }

        /// <summary>
        /// The "[DELETE]" text check means the red status labels never lead here, because they show
        /// a status instead and have no handler.
        /// </summary>
        private void CityDeleteLinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {
            LinkLabel llb = (LinkLabel)sender;
            if (llb.Text.Trim().ToUpper() == "[DELETE]")
            {
                // These locals hide the strCityAbbr and strCityName fields, so a delete leaves the
                // shared city fields unchanged.
                string strCityAbbr = llb.Tag.ToString().Trim();
                string strCityName = "";
                string strMsg = "";
                DataTable objtempdt = XMLConnect.XMLQuery("select city_name from ref_city_supp where state = '" + strStateAbbr + "' and city='" + strCityAbbr + "'");
                if (objtempdt.Rows.Count > 0)
                {
                    strCityName = objtempdt.Rows[0]["city_name"].ToString().Trim();
                }
                strMsg = "Are you sure you want to delete " + strCityName + " City information?";
                // The dialog is modal. The user's answer is read afterwards from
                // BraneNo.gblnWarningConfirmInd, not from a return value.
                talsaNorNew frmwarn = new talsaNorNew("City Delete Confirmation", strMsg, 2);
                frmwarn.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // Data is removed only when BraneNo.gstrProductFormType is "1040". Once
                    // confirmed, the combo and list are rebuilt either way.
                    if (BraneNo.gstrProductFormType == "1040")
                    {
                        XMLConnect.XMLQuery("delete from ind_city_info where state='" + strStateAbbr + "' and city='" + strCityAbbr + "'");
                        // This deletes every city_common_override row whose table_name is
                        // ind_city_info, without filtering by state or city. The ind_label_city
                        // row is kept but flagged as deleted with e-file off.
                        XMLConnect.XMLQuery("delete from city_common_override where table_name='ind_city_info'");
                        XMLConnect.XMLQuery("update ind_label_city set city_efile_ind='0',city_manual_delete_ind='1' where state='" + strStateAbbr + "' and city='" + strCityAbbr + "'");
                        this.CalculateRefundMeter();
                    }
                    // The combo is reloaded first so that the list layout sees the updated item
                    // count; the deleted city now passes the combo filter again.
                    this.JALVOTIXLoadStateCityCombo();
                    this.JALVOTIXLoadCorespondingStateCity();
                }
            }
        }

        /// <summary>
        /// Moves the control named lblRefundMeterEvent, three Parent levels up, to (400,23). This
        /// needs the control to be nested at least three levels deep and still attached.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// Focuses the Save button and then calls its click handler directly, so the context menu's
        /// save behaves the same as clicking the button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            (this.cmdJALVOTIXSaveandContinue).Focus();
            this.cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }

        /// <summary>
        /// Runs from the constructor right after InitializeComponent. For any theme other than
        /// "DEFAULT", it recolors the heading, both button gradients and the designer city labels.
        /// The runtime city links get their link colour separately, when they are built.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.llblCity18.ActiveLinkColor = PribeNia.FromArgb_88_18_80;
                this.llblCity18.LinkColor = PribeNia.FromArgb_115_41_123;
                this.llblCity12.ActiveLinkColor = PribeNia.FromArgb_88_18_80;
                this.llblCity12.LinkColor = PribeNia.FromArgb_115_41_123;
                this.llblCity20.ActiveLinkColor = PribeNia.FromArgb_88_18_80;
                this.llblCity20.LinkColor = PribeNia.FromArgb_115_41_123;
                this.llblCity16.ActiveLinkColor = PribeNia.FromArgb_88_18_80;
                this.llblCity16.LinkColor = PribeNia.FromArgb_115_41_123;
                this.llblCity14.ActiveLinkColor = PribeNia.FromArgb_88_18_80;
                this.llblCity14.LinkColor = PribeNia.FromArgb_115_41_123;
                this.llblCity19.ActiveLinkColor = PribeNia.FromArgb_88_18_80;
                this.llblCity19.LinkColor = PribeNia.FromArgb_115_41_123;
                this.llblCity17.ActiveLinkColor = PribeNia.FromArgb_88_18_80;
                this.llblCity17.LinkColor = PribeNia.FromArgb_115_41_123;
                this.llblCity15.ActiveLinkColor = PribeNia.FromArgb_88_18_80;
                this.llblCity15.LinkColor = PribeNia.FromArgb_115_41_123;
                this.llblCity13.ActiveLinkColor = PribeNia.FromArgb_88_18_80;
                this.llblCity13.LinkColor = PribeNia.FromArgb_115_41_123;
                this.llblCity11.ActiveLinkColor = PribeNia.FromArgb_88_18_80;
                this.llblCity11.LinkColor = PribeNia.FromArgb_115_41_123;
                this.llblCity7.ActiveLinkColor = PribeNia.FromArgb_88_18_80;
                this.llblCity7.LinkColor = PribeNia.FromArgb_115_41_123;
                this.llblCity1.ActiveLinkColor = PribeNia.FromArgb_88_18_80;
                this.llblCity1.LinkColor = PribeNia.FromArgb_115_41_123;
                this.llblCity10.ActiveLinkColor = PribeNia.FromArgb_88_18_80;
                this.llblCity10.LinkColor = PribeNia.FromArgb_115_41_123;
                this.llblCity8.ActiveLinkColor = PribeNia.FromArgb_88_18_80;
                this.llblCity8.LinkColor = PribeNia.FromArgb_115_41_123;
                this.llblCity6.ActiveLinkColor = PribeNia.FromArgb_88_18_80;
                this.llblCity6.LinkColor = PribeNia.FromArgb_115_41_123;
                this.llblCity4.ActiveLinkColor = PribeNia.FromArgb_88_18_80;
                this.llblCity4.LinkColor = PribeNia.FromArgb_115_41_123;
                this.llblCity2.ActiveLinkColor = PribeNia.FromArgb_88_18_80;
                this.llblCity2.LinkColor = PribeNia.FromArgb_115_41_123;
                this.llblCity9.ActiveLinkColor = PribeNia.FromArgb_88_18_80;
                this.llblCity9.LinkColor = PribeNia.FromArgb_115_41_123;
                this.llblCity5.ActiveLinkColor = PribeNia.FromArgb_88_18_80;
                this.llblCity5.LinkColor = PribeNia.FromArgb_115_41_123;
                this.llblCity3.ActiveLinkColor = PribeNia.FromArgb_88_18_80;
                this.llblCity3.LinkColor = PribeNia.FromArgb_115_41_123;
                this.btnNewCityFile.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }
    }
}
