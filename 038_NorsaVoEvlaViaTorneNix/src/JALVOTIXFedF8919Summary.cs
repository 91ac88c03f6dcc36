/*
 * A WinForms page that lists the saved form_8919_info records, one row per record, showing the
 * owner's name and wage total, and lets the user add, edit or delete them or move to the next
 * page. The constructor reads the filing status and the customer names from XMLConnect, wires the
 * buttons and context-menu items, and fills the list through ReloadF8919Summary. Every navigation
 * adds the new page to this control's Parent and then disposes this control by its Name. Rows
 * linked to a 1099 id are marked "** "; when such a row is selected its Delete button is hidden,
 * and double-click does not open it. Static BraneNo flags are shared with other pages, and Dispose
 * reads them to decide whether to save session history, warn, and release resources.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Collections.Specialized;
using NorsaVo.TalviRel;

namespace NorsaVo.EvlaVia.TorneNix
{
    #region< Class : JALVOTIXFedF8919Summary >

    /// <summary>
    /// Holds no record state of its own: the list is rebuilt from form_8919_info on each reload,
    /// and the hidden first column carries each record's id.
    /// </summary>
    public class JALVOTIXFedF8919Summary : UserControl
    {
        #region Data Members

        #region < Constants Declaration >

        #endregion

        #region < Variable Declaration >

        /// <summary>
        /// Read by Save and Continue and by Dispose; while true, navigation stops and Dispose skips
        /// releasing the control.
        /// </summary>
        private bool blnErrFlag = false;
        private IContainer components;
        private Label lblpvwWagesReceived;
        private Label lblHR1;
        private Label lblMainHead;
        private Label lblLvwRecipName;
        private ListView lvwSummary;
        private ColumnHeader form_8919_info_id;
        private ColumnHeader EmpName;
        private ColumnHeader WagesReceived;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.Misc.UltraButton cmdDelete;
        private Infragistics.Win.Misc.UltraButton cmdEdit;
        private Infragistics.Win.Misc.UltraButton cmdAdd;
        private Label lblWarning;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        /// <summary>
        /// Built once in the constructor and used as the display name for every row whose
        /// whose_f8919 is not "S".
        /// </summary>
        private string mstrPrimaryName = "";
        /// <summary>
        /// Stays "" unless the filing status is exactly "joint", so spouse rows on any other status
        /// show an empty name, or just "** ".
        /// </summary>
        private string mstrSpouseName = "";
        private string strFilingStatus = "";
        private Label label1;
        #endregion

        #endregion

        #region Constructor

        public JALVOTIXFedF8919Summary()
        {
            // Must run before ApplyTheme and the event wiring, since both touch the controls it
            // creates.
            InitializeComponent();

            ApplyTheme();
            this.Width = 601;
            this.Height = 452;

            // ReloadF8919Summary passes this global to the exception log, so it must be set before
            // the first reload below.
            BraneNo.gstrControlName = this.Name;

            //> Context Menu
            ContextMenuStrip conMenuStrip = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = conMenuStrip;

            //> Add Event Handlers for the Context Menu
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);

            // Only the first row is read; with no rows the status stays "" and the spouse query
            // below is skipped.
            DataTable parameters = XMLConnect.XMLQuery("select filing_status from ind_filing_status");
            if (parameters.Rows.Count > 0)
            {
                strFilingStatus = parameters.Rows[0]["filing_status"].ToString();
            }

            parameters = XMLConnect.XMLQuery("select first_name,middle_initial,last_name from customer where relation='P'");
            if (parameters.Rows.Count > 0)
            {
                // A blank middle initial is dropped so no double space appears: "Ann","B","Cole"
                // gives "Ann B Cole", while "Ann","","Cole" gives "Ann Cole".
                if (parameters.Rows[0]["middle_initial"].ToString().Trim() != "")
                {
                    mstrPrimaryName = parameters.Rows[0]["first_name"].ToString() + " " + parameters.Rows[0]["middle_initial"].ToString() + " " + parameters.Rows[0]["last_name"].ToString();
                }
                else
                {
                    mstrPrimaryName = parameters.Rows[0]["first_name"].ToString() + " " + parameters.Rows[0]["last_name"].ToString();
                }
            }

            if (strFilingStatus == "joint")
            {
                parameters = XMLConnect.XMLQuery("select first_name,middle_initial,last_name from customer where relation='S'");
                if (parameters.Rows.Count > 0)
                {
                    if (parameters.Rows[0]["middle_initial"].ToString().Trim() != "")
                    {
                        mstrSpouseName = parameters.Rows[0]["first_name"].ToString() + " " + parameters.Rows[0]["middle_initial"].ToString() + " " + parameters.Rows[0]["last_name"].ToString();
                    }
                    else
                    {
                        mstrSpouseName = parameters.Rows[0]["first_name"].ToString() + " " + parameters.Rows[0]["last_name"].ToString();
                    }
                }
            }

            cmdAdd.Click += new EventHandler(cmdAdd_Click);
            cmdEdit.Click += new EventHandler(cmdEdit_Click);
            cmdDelete.Click += new EventHandler(cmdDelete_Click);
            lvwSummary.DoubleClick += new EventHandler(lvwSummary_DoubleClick);
            lvwSummary.SelectedIndexChanged += new EventHandler(lvwSummary_SelectedIndexChanged);
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);

            // The list is filled first; right after loading nothing is selected, so the 1099 check
            // that follows changes nothing.
            ReloadF8919Summary();
            fnF8919From1099MISC();
            if (BraneNo.canShowBackButton())
            {
                Infragistics.Win.Misc.UltraButton btnBack = BraneNo.buildJALVOTIXBackButton();
                btnBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                // Keeps the back button's X position but puts it on the same row as Save and
                // Continue.
                btnBack.Location = new Point(btnBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(btnBack);
            }
        }

        private void lvwSummary_SelectedIndexChanged(object sender, EventArgs e)
        {
            fnF8919From1099MISC();
        }
        /// <summary>
        /// Acts only when exactly one row is selected; otherwise the Delete button keeps whatever
        /// visibility it last had.
        /// </summary>
        private void fnF8919From1099MISC()
        {
            if (lvwSummary.SelectedItems.Count == 1)
            {
                string f8919_misc1099_id = "";
                string f8919_nec1099_id = "";
                DataTable customers = XMLConnect.XMLQuery("select f8919_nec1099_id,f8919_misc1099_id from form_8919_info where form_8919_infoID='" + lvwSummary.SelectedItems[0].Text.Trim() + "'");
                if (customers.Rows.Count > 0)
                {
                    f8919_misc1099_id = customers.Rows[0]["f8919_misc1099_id"].ToString();
                    f8919_nec1099_id = customers.Rows[0]["f8919_nec1099_id"].ToString();
                }
                // A row counts as 1099-linked if either id is non-empty; if no record matches the
                // id, both stay "" and Delete is shown.
                if (f8919_misc1099_id != "" || f8919_nec1099_id != "")
                {
                    cmdDelete.Visible = false;
                }
                else
                {
                    cmdDelete.Visible = true;
                }
            }
        }
        /// <summary>
        /// Needs a control named lblRefundMeterEvent three parents up; a shallower hierarchy or a
        /// missing control throws here.
        /// </summary>
        private void CalculateRefundMeter()
        {
            updateFormFiledIndicator();
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        /// <summary>
        /// Called after deletes, so the indicator reflects what remains: deleting the last record
        /// leaves zero rows and writes '0'.
        /// </summary>
        private void updateFormFiledIndicator()
        {
            DataTable dtOrg = XMLConnect.XMLQuery("select form_8919_infoID from form_8919_info");
            if (dtOrg.Rows.Count > 0)
            {
                XMLConnect.XMLQuery("update organiser_ind set f8919_ind='1'");
            }
            else
            {
                XMLConnect.XMLQuery("update organiser_ind set f8919_ind='0'");
            }
        }
        /// <summary>
        /// Forwards only when the button is enabled; visibility is not checked, so a hidden but
        /// enabled button still responds.
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            if (cmdAdd.Enabled)
            {
                this.cmdAdd_Click(sender, e);
            }
        }

        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            if (cmdEdit.Enabled)
            {
                this.cmdEdit_Click(sender, e);
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            this.cmdJALVOTIXSaveandContinue_Click(sender, e);
        }
        /// <summary>
        /// With one row, that row is deleted after confirmation whether or not it is selected; with
        /// zero rows nothing happens.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            if (lvwSummary.Items.Count == 1)
            {
                talsaNorNew talsaNor = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                talsaNor.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    // The single item's id comes from SubItems[0], the hidden zero-width column.
                    System.Collections.Specialized.StringCollection recIDs = new System.Collections.Specialized.StringCollection();
                    for (int lvwrc = 0; lvwrc < lvwSummary.Items.Count; lvwrc++)
                        recIDs.Add(lvwSummary.Items[lvwrc].SubItems[0].Text.ToString().Trim());
                    ActionOnDeleteRecord(recIDs);
                }
            }
            else if (lvwSummary.Items.Count > 1)
            {
                DataTable dt = new DataTable("PickRecForDel");
                dt.Columns.Add("RecDesc");
                dt.Columns.Add("AddiInfo");
                dt.Columns.Add("UniqueID");
                // The first row carries the two column captions and an empty UniqueID, acting as a
                // header for the picker; each data row that follows is name, wages, id.
                dt.Rows.Add(lblLvwRecipName.Text, lblpvwWagesReceived.Text, "");
                for (int lvwrc = 0; lvwrc < lvwSummary.Items.Count; lvwrc++)
                    dt.Rows.Add(lvwSummary.Items[lvwrc].SubItems[1].Text.Trim(), lvwSummary.Items[lvwrc].SubItems[2].Text.Trim(), lvwSummary.Items[lvwrc].SubItems[0].Text.Trim());
                frmMultiEntryDelete talsaNor;
                talsaNor = new frmMultiEntryDelete("FED", "Form 8919", false, dt);
                talsaNor.ShowDialog();
                // Only ids the picker returns are deleted; cancelling leaves the collection empty
                // and nothing changes.
                if (talsaNor.gstrcolSelectedRecID.Count > 0)
                    ActionOnDeleteRecord(talsaNor.gstrcolSelectedRecID);
            }
        }
        /// <summary>
        /// Runs one delete per id, then updates the filed indicator, then reloads the list; an
        /// empty collection skips all three, so no reload happens.
        /// </summary>
        private void ActionOnDeleteRecord(System.Collections.Specialized.StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int sdel = 0; sdel < strcolRecIDtoDel.Count; sdel++)
                {
                    XMLConnect.XMLQuery("delete from form_8919_info where form_8919_infoID='" + strcolRecIDtoDel[sdel] + "'");
                }
                CalculateRefundMeter();
                ReloadF8919Summary();
            }
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // Looks the back button up by the name cmdJALVOTIXBack. It is there only when
            // canShowBackButton let it be added; otherwise the lookup is null and nothing happens.
            if (this.Controls["cmdJALVOTIXBack"] != null && this.Controls["cmdJALVOTIXBack"].Visible == true)
            {
                cmdJALVOTIXBack_Click(sender, e);
            }
        }
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelp = "";
            // Either Tag may be the non-null one, and the branches below read ActiveControl.Tag
            // when the name is non-empty and that Tag is set, and Parent.Tag otherwise.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strHelp = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelp = this.ActiveControl.Parent.Tag.ToString().Trim();
                }

                if (strHelp != "")
                {
                    DataTable dtFAQ = new DataTable();
                    dtFAQ.Columns.Add("FileName");

                    // Each '#'-separated part becomes its own FileName row: "a#b" yields the two
                    // rows "a" and "b".
                    if (strHelp.IndexOf('#') != -1)
                    {
                        string[] strFAQ = strHelp.Split('#');
                        for (int d = 0; d < strFAQ.Length; d++)
                            dtFAQ.Rows.Add(strFAQ[d]);
                    }
                    else
                    {
                        dtFAQ.Rows.Add(strHelp);
                    }

                    frmHelpShow frmHelp = new frmHelpShow("FED", dtFAQ);
                    frmHelp.ShowDialog();
                }
            }
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow frmhelp = new frmHelpShow("FED", getAllFAQInfo(), "i8919");
            frmhelp.ShowDialog();
        }

        /// <summary>
        /// Returns one FileName column holding "i8919" and then an empty row; cmdHelp_Click passes
        /// it with "i8919" as the extra argument.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable faqInfo = new DataTable();
            faqInfo.Columns.Add("FileName");
            faqInfo.Rows.Add("i8919");
            faqInfo.Rows.Add("");
            return faqInfo;
        }

        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // Set before the Dispose below so that Dispose clears blnErrFlag and releases the
            // control, and reset only after it.
            BraneNo.gblnIsBackClicked = true;
            string[] obj = XMLConnect.manageSessionHistory("RETRIEVE", this.Name);
            if (obj.Length != 0 && !BraneNo.gblnIsFederalTabChangedOnBack)
            {
                // The page name is taken from the second element of the retrieved history entry.
                UserControl uc = (UserControl)TorneNixFlowNav.getEqualPageObject(((string[])obj)[1], "", "", 0);
                uc.Dock = DockStyle.Top;
                this.Parent.Controls.Add(uc);
            }
            // Disposes this control by looking it up by Name in the parent; if the federal tab
            // changed, no page replaces it.
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }

        private void cmdAdd_Click(object sender, EventArgs e)
        {
            // Mode "Add" with id 0 opens an empty entry page in place of this one.
            JALVOTIXFedF8919Informations JALVOTIXFedF8919Info = new JALVOTIXFedF8919Informations("Add", 0);
            JALVOTIXFedF8919Info.Location = new Point(0, 0);
            JALVOTIXFedF8919Info.Dock = DockStyle.Top;
            this.Parent.Controls.Add(JALVOTIXFedF8919Info);
            this.Parent.Controls[this.Name].Dispose();
            ReloadF8919Summary();
        }
        private void cmdEdit_Click(object sender, EventArgs e)
        {
            if (lvwSummary.SelectedItems.Count == 1)
            {
                // The record id is the hidden first-column text; text that is not a number makes
                // Convert.ToDecimal throw FormatException.
                JALVOTIXFedF8919Informations JALVOTIXFedF8919Info = new JALVOTIXFedF8919Informations("Edit", Convert.ToDecimal(lvwSummary.SelectedItems[0].Text));
                JALVOTIXFedF8919Info.Location = new Point(0, 0);
                JALVOTIXFedF8919Info.Dock = DockStyle.Top;
                this.Parent.Controls.Add(JALVOTIXFedF8919Info);
                this.Parent.Controls[this.Name].Dispose();
                ReloadF8919Summary();
            }
        }
        private void cmdDelete_Click(object sender, EventArgs e)
        {
            if (lvwSummary.SelectedItems.Count == 1)
            {
                talsaNorNew talsaNor = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                talsaNor.ShowDialog();
                // The confirmation dialog's answer is read back from this global flag after it
                // closes.
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    System.Collections.Specialized.StringCollection recIDs = new System.Collections.Specialized.StringCollection();
                    recIDs.Add(lvwSummary.SelectedItems[0].Text.Trim());
                    ActionOnDeleteRecord(recIDs);
                }
            }
        }
        private void lvwSummary_DoubleClick(object sender, EventArgs e)
        {
            if (lvwSummary.SelectedItems.Count == 1)
            {
                string f8919_misc1099_id = "";
                string f8919_nec1099_id = "";
                DataTable customers = XMLConnect.XMLQuery("select f8919_nec1099_id,f8919_misc1099_id from form_8919_info where form_8919_infoID='" + lvwSummary.SelectedItems[0].Text.Trim() + "'");
                if (customers.Rows.Count > 0)
                {
                    f8919_misc1099_id = customers.Rows[0]["f8919_misc1099_id"].ToString();
                    f8919_nec1099_id = customers.Rows[0]["f8919_nec1099_id"].ToString();
                }
                // A record opens for editing only if both link ids are empty; a linked record only
                // triggers a reload.
                if (f8919_misc1099_id == "" && f8919_nec1099_id == "")
                {
                    JALVOTIXFedF8919Informations JALVOTIXFedF8919Info = new JALVOTIXFedF8919Informations("Edit", Convert.ToDecimal(lvwSummary.SelectedItems[0].Text));
                    JALVOTIXFedF8919Info.Location = new Point(0, 0);
                    JALVOTIXFedF8919Info.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(JALVOTIXFedF8919Info);
                    this.Parent.Controls[this.Name].Dispose();
                }
                ReloadF8919Summary();
            }
        }
        private void ReloadF8919Summary()
        {
            // Exceptions caught below are logged under this region name together with the control
            // name.
            BraneNo.gstrRegionName = "JALVOTIXReload";
            int primcount = 0;
            int spousecount = 0;
            int misc1099count = 0;
            DataTable dt = new DataTable();
            try
            {
                lvwSummary.Items.Clear();
                dt = XMLConnect.XMLQuery("select form_8919_infoID,whose_f8919,f8919_totwages_except_ssmedi,f8919_misc1099_id,f8919_nec1099_id from form_8919_info");
                for (int r = 0; r < dt.Rows.Count; r++)
                {
                    string strName = "";
                    // Only "S" maps to the spouse; any other value, blank included, is shown under
                    // the primary name.
                    if (dt.Rows[r]["whose_f8919"].ToString().Trim() == "S")
                    {
                        strName = mstrSpouseName;
                        spousecount = spousecount + 1;
                    }
                    else
                    {
                        strName = mstrPrimaryName;
                        primcount = primcount + 1;
                    }
                    string f8919_misc1099_id = dt.Rows[r]["f8919_misc1099_id"].ToString();
                    string f8919_nec1099_id = dt.Rows[r]["f8919_nec1099_id"].ToString();
                    // Linked rows get the "** " prefix that label1's note explains, and they are
                    // counted so the note can be shown.
                    if (f8919_misc1099_id != "" || f8919_nec1099_id != "")
                    {
                        strName = "** " + strName;
                        misc1099count = misc1099count + 1;
                    }
                    // Column order is id, name, wages; the delete handlers read SubItems[0] to [2]
                    // in this order.
                    string[] strLVWItem = { dt.Rows[r]["form_8919_infoID"].ToString(), strName, dt.Rows[r]["f8919_totwages_except_ssmedi"].ToString() };
                    ListViewItem listItem = new ListViewItem(strLVWItem);
                    lvwSummary.Items.Add(listItem);
                }
            }
            catch (Exception ex)
            {
                // On an exception the list may be partly filled; the layout and visibility steps
                // below still run.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
            // Above 13 rows the wages column shrinks from 200 to 183 pixels.
            if (lvwSummary.Items.Count > 13)
            {
                WagesReceived.Width = 183;
            }
            else
            {
                WagesReceived.Width = 200;
            }
            lblWarning.Visible = false;
            label1.Visible = false;
            if (misc1099count > 0)
            {
                label1.Visible = true;
            }
            // Delete is shown again here, so a button hidden for a linked row reappears until the
            // next selection change.
            cmdEdit.Visible = true;
            cmdDelete.Visible = true;
        }
        //Save and Continue
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // Records this page in session history first; only then, and only when blnErrFlag is
            // false, does it move on.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                UserControl myUC = (UserControl)TorneNixFlowNav.getNextPageObject(this.Name, "", "", 0);
                // When the federal tab has changed, no next page is added, but this control is
                // still disposed.
                if (!BraneNo.mblnIsFederalTabChanged)
                {
                    myUC.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(myUC);
                }
                this.Parent.Controls[this.Name].Dispose();
            }
        }
        //Method for saving and continue
        private void VerifyAndSaveCustomerInfo()
        {
            XMLConnect.manageSessionHistory("INSERT", this.Name);
        }
        public void ApplyTheme()
        {
            // The DEFAULT theme keeps the designer colors; any other theme recolors the heading,
            // the list and four buttons, leaving Help unchanged.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lvwSummary.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }
        #region < Dispose >

        /// <summary>
        /// Because &amp;&amp; binds tighter than ||, the second block runs on return closing, or on
        /// a navigation link with an error pending.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if (BraneNo.gblnIsNaviLinkClicked ||
                BraneNo.gblnIsReturnClosing)
            {
                // The navigation flag is cleared while history is saved and then set back to true
                // in every case. On return closing alone the net result is false: it becomes true
                // here, and the next block clears it.
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            if (BraneNo.gblnIsReturnClosing ||
                BraneNo.gblnIsNaviLinkClicked && blnErrFlag)
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                // With an error, a warning is shown and the error is dropped only if the bypass
                // flag is set; without one, bypass is turned on.
                if (blnErrFlag)
                {
                    talsaNorNew frmOlJALVOTIXWarning = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    frmOlJALVOTIXWarning.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    BraneNo.gblnCanBypassWarn = true;
                }
            }
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }

            // Publishes this page's error state to the global flag read elsewhere.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            // While an error remains, neither components nor the base control are released, so the
            // page stays alive.
            if (!blnErrFlag)
            {
                if( disposing && components != null )
                    components.Dispose( );
                base.Dispose( disposing );
            }
        }

        #endregion

        #region Component Designer

        /// <summary>
        /// Uses a zero-width id column, a list with no header and single selection (so at most one
        /// row is selected), and two gray labels at y 35 as column captions; the warning and note
        /// labels start hidden.
        /// </summary>
        private void InitializeComponent( )
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            this.lblpvwWagesReceived = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.lblLvwRecipName = new System.Windows.Forms.Label();
            this.lvwSummary = new System.Windows.Forms.ListView();
            this.form_8919_info_id = new System.Windows.Forms.ColumnHeader();
            this.EmpName = new System.Windows.Forms.ColumnHeader();
            this.WagesReceived = new System.Windows.Forms.ColumnHeader();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdAdd = new Infragistics.Win.Misc.UltraButton();
            this.lblWarning = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.label1 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lblpvwWagesReceived
            // 
            this.lblpvwWagesReceived.BackColor = System.Drawing.Color.LightGray;
            this.lblpvwWagesReceived.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblpvwWagesReceived.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblpvwWagesReceived.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblpvwWagesReceived.Location = new System.Drawing.Point(383, 35);
            this.lblpvwWagesReceived.Name = "lblpvwWagesReceived";
            this.lblpvwWagesReceived.Size = new System.Drawing.Size(199, 22);
            this.lblpvwWagesReceived.TabIndex = 227;
            this.lblpvwWagesReceived.Text = "Wages Received";
            this.lblpvwWagesReceived.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 223;
            // 
            // lblMainHead
            // 
            this.lblMainHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 5);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(550, 14);
            this.lblMainHead.TabIndex = 222;
            this.lblMainHead.Text = "Uncollected Social Security and Medicare Tax on Wages                       Form 8919" +
                "";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLvwRecipName
            // 
            this.lblLvwRecipName.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwRecipName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwRecipName.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwRecipName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwRecipName.Location = new System.Drawing.Point(15, 35);
            this.lblLvwRecipName.Name = "lblLvwRecipName";
            this.lblLvwRecipName.Size = new System.Drawing.Size(369, 22);
            this.lblLvwRecipName.TabIndex = 225;
            this.lblLvwRecipName.Text = "Recipient Name";
            this.lblLvwRecipName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lvwSummary
            // 
            this.lvwSummary.BackColor = System.Drawing.Color.White;
            this.lvwSummary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwSummary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.form_8919_info_id,
            this.EmpName,
            this.WagesReceived});
            this.lvwSummary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwSummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwSummary.FullRowSelect = true;
            this.lvwSummary.GridLines = true;
            this.lvwSummary.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwSummary.Location = new System.Drawing.Point(15, 56);
            this.lvwSummary.MultiSelect = false;
            this.lvwSummary.Name = "lvwSummary";
            this.lvwSummary.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwSummary.Size = new System.Drawing.Size(567, 209);
            this.lvwSummary.TabIndex = 224;
            this.lvwSummary.UseCompatibleStateImageBehavior = false;
            this.lvwSummary.View = System.Windows.Forms.View.Details;
            // 
            // form_8919_info_id
            // 
            this.form_8919_info_id.Text = "";
            this.form_8919_info_id.Width = 0;
            // 
            // EmpName
            // 
            this.EmpName.Text = "";
            this.EmpName.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.EmpName.Width = 367;
            // 
            // WagesReceived
            // 
            this.WagesReceived.Text = "";
            this.WagesReceived.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.WagesReceived.Width = 200;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            this.cmdJALVOTIXSaveandContinue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 408);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 4;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // cmdDelete
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdDelete.Appearance = appearance2;
            this.cmdDelete.BackColor = System.Drawing.Color.Transparent;
            this.cmdDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdDelete.Location = new System.Drawing.Point(507, 280);
            this.cmdDelete.Name = "cmdDelete";
            this.cmdDelete.Size = new System.Drawing.Size(75, 23);
            this.cmdDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdDelete.TabIndex = 3;
            this.cmdDelete.Text = "Delete";
            // 
            // cmdEdit
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdEdit.Appearance = appearance3;
            this.cmdEdit.BackColor = System.Drawing.Color.Transparent;
            this.cmdEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdEdit.Location = new System.Drawing.Point(423, 280);
            this.cmdEdit.Name = "cmdEdit";
            this.cmdEdit.Size = new System.Drawing.Size(75, 23);
            this.cmdEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdEdit.TabIndex = 2;
            this.cmdEdit.Text = "Edit";
            // 
            // cmdAdd
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdAdd.Appearance = appearance4;
            this.cmdAdd.BackColor = System.Drawing.Color.Transparent;
            this.cmdAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdAdd.Location = new System.Drawing.Point(340, 280);
            this.cmdAdd.Name = "cmdAdd";
            this.cmdAdd.Size = new System.Drawing.Size(75, 23);
            this.cmdAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdAdd.TabIndex = 1;
            this.cmdAdd.Text = "Add";
            // 
            // lblWarning
            // 
            this.lblWarning.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWarning.ForeColor = System.Drawing.Color.Red;
            this.lblWarning.Location = new System.Drawing.Point(12, 316);
            this.lblWarning.Name = "lblWarning";
            this.lblWarning.Size = new System.Drawing.Size(544, 16);
            this.lblWarning.TabIndex = 228;
            this.lblWarning.Text = "Warning : You must not have more than FIVE entry for primary or spouse.";
            this.lblWarning.Visible = false;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.Image = TorneNixRes.HelpIndiv;
            this.cmdHelp.Appearance = appearance5;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 2);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 1032;
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.Red;
            this.label1.Location = new System.Drawing.Point(12, 350);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(544, 16);
            this.label1.TabIndex = 1033;
            this.label1.Text = "Note :- ** From 1099-MISC";
            this.label1.Visible = false;
            // 
            // JALVOTIXFedF8919Summary
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label1);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblWarning);
            this.Controls.Add(this.lblpvwWagesReceived);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblMainHead);
            this.Controls.Add(this.lblLvwRecipName);
            this.Controls.Add(this.lvwSummary);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.cmdDelete);
            this.Controls.Add(this.cmdEdit);
            this.Controls.Add(this.cmdAdd);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "JALVOTIXFedF8919Summary";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);

        }

        #endregion

        #endregion

    }

    #endregion

}
