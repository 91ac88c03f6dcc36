/*
 * Shows every Form 5329 entry stored in the r99_5329 table as a one-row-per-person list and acts
 * as the hub from which entries are added, edited or deleted. ReloadF5329Summary fills the list,
 * with the hidden first column holding the record ID that edit and delete read back. It also
 * enables Add only while the filing status leaves room for another entry. Deletions run SQL
 * through XMLConnect and then refresh both the organiser_ind flag and the list. Navigation works
 * by adding the next page to this control's parent before disposing this control, and the context
 * menu items route into the same handlers as the buttons.
 */
using System;
using System.Collections.Specialized;
using System.Drawing;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.EvlaVia.TorneNix
{
    public partial class JALVOTIXFedForm5329Summary : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Starts false and is only read by cmdJALVOTIXSaveandContinue_Click, which moves on only
        /// while it stays false.
        /// </summary>
        bool blnErrFlag = false;

        #region " Form Events "

        public JALVOTIXFedForm5329Summary()
        {
            InitializeComponent();
            // Must follow InitializeComponent, because it overwrites colours on Appearance objects
            // the designer creates.
            ApplyTheme();

            this.Width = 601;
            this.Height = 452;

            // Records this control's name globally; ReloadF5329Summary passes it to the exception
            // logger as the source control.
            BraneNo.gstrControlName = this.Name;
            ContextMenuStrip cms = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = cms;
            // Menu items are found by name in the shared individual context menu, so that menu
            // must contain every name used here.
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click +=new EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);

            cmdF5329Add.Click+=new EventHandler(cmdF5329Add_Click);
            cmdF5329Edit.Click+=new EventHandler(cmdF5329Edit_Click);
            cmdF5329Delete.Click+=new EventHandler(cmdF5329Delete_Click);
            lvwF5329Summary .DoubleClick+=new EventHandler(lvwF5329Summary_DoubleClick);
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);

            // Fills the list and sets Add's enabled state before the control is shown.
            ReloadF5329Summary();

            if (BraneNo.canShowBackButton())
            {
                Infragistics.Win.Misc.UltraButton cmdBack = BraneNo.buildJALVOTIXBackButton();
                cmdBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                // Keeps the back button's own X position but lines it up vertically with the Save
                // & Continue button.
                cmdBack.Location = new Point(cmdBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdBack);
            }
        }

        private void CalculateRefundMeter()
        {
            updateFormFiledIndicator();
            // Needs this control to sit three levels below a container that holds a control named
            // lblRefundMeterEvent; that control is then moved to (400, 23).
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        private void updateFormFiledIndicator()
        {
            string strQuery = "select r99_5329ID from r99_5329";
            DataTable dt=XMLConnect.XMLQuery(strQuery);

            // Sets the Form 5329 indicator to '1' when at least one r99_5329 row exists and to '0'
            // when none do, so it can clear the flag after the last entry is deleted.
            if (dt.Rows.Count > 0)
            {
                XMLConnect.XMLQuery("update organiser_ind set f5329_ind='1'");
            }
            else
            {
                XMLConnect.XMLQuery("update organiser_ind set f5329_ind='0'");
            }
        }

        #region "Context Menu Events"

        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            // Goes through the button's Enabled state, so the menu cannot add past the limit that
            // ReloadF5329Summary applies.
            if (cmdF5329Add.Enabled)
                cmdF5329Add_Click(sender, e);
        }

        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            if (cmdF5329Edit.Enabled)
                cmdF5329Edit_Click(sender, e);
        }
        
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue_Click(sender, e);
        }

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // With one entry, a confirmation dialog is shown and its result is read from
            // BraneNo.gblnWarningConfirmInd. With several entries, a picker chooses which ones to
            // delete. With none, nothing happens.
            if (lvwF5329Summary.Items.Count == 1)
            {
                talsaNorNew talsaNorNew = new talsaNorNew("JALVOTIX Confirmation"
                    , "Are you sure you want to delete this record?"
                    , 2);
                talsaNorNew.ShowDialog();

                if (BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection strcolRecIDtoDel = new StringCollection();
                    for (int i = 0; i < lvwF5329Summary.Items.Count; i++)
                    {
                        // Column 0 holds the r99_5329ID that ReloadF5329Summary put into each row.
                        strcolRecIDtoDel.Add(lvwF5329Summary.Items[i].SubItems[0].Text.ToString().Trim());
                    }
                    ActionOnDeleteRecord(strcolRecIDtoDel);
                }
            }
            else if (lvwF5329Summary.Items.Count > 1)
            {
                DataTable dtRecordHeader = new DataTable("PickRecForDel");
                dtRecordHeader.Columns.Add("RecDesc");
                dtRecordHeader.Columns.Add("AddiInfo");
                dtRecordHeader.Columns.Add("UniqueID");

                // The first row carries only the column header text and no record ID; each later
                // row holds name, extra info and the ID.
                dtRecordHeader.Rows.Add(lblLvwF5329EmpName.Text, "", "");
                for (int i = 0; i < lvwF5329Summary.Items.Count; i++)
                {
                    // Rows built by ReloadF5329Summary have only two columns, so AddiInfo is
                    // filled with "" for them.
                    dtRecordHeader.Rows.Add(lvwF5329Summary.Items[i].SubItems[1].Text.Trim()
                        , lvwF5329Summary.Items[i].SubItems.Count > 2 ? lvwF5329Summary.Items[i].SubItems[2].Text.Trim() : ""
                        , lvwF5329Summary.Items[i].SubItems[0].Text.Trim());
                }
                frmMultiEntryDelete objfrmMultiEntryDelete = new frmMultiEntryDelete("FED", "Form 5329", false, dtRecordHeader);
                objfrmMultiEntryDelete.ShowDialog();
                if (objfrmMultiEntryDelete.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(objfrmMultiEntryDelete.gstrcolSelectedRecID);
                }
            }
        }

        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            // An empty collection changes nothing: no deletes, no indicator update and no reload.
            if(strcolRecIDtoDel.Count>0)
            {
                for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                {
                    // Single quotes in the ID are doubled so the value stays one SQL string
                    // literal.
                    string strQueryIND = "delete from r99_5329 where r99_5329ID='" + strcolRecIDtoDel[i].Replace("'", "''") + "'";
                    XMLConnect.XMLQuery(strQueryIND);
                }
                // Runs after every delete so the indicator reflects the remaining rows, and before
                // the reload so the list shows them.
                CalculateRefundMeter();
                ReloadF5329Summary();
            }
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton())
            {
                cmdJALVOTIXBack_Click(sender, e);
            }
        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            //As we are keeping the same name of context menu item, so we need to handle different context menus having same event.
            string strActiveControlTagTxt = "";
            // Prefers the active control's own Tag. When that control has no name or no tag, the
            // help files are taken from its parent's Tag.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strActiveControlTagTxt = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strActiveControlTagTxt = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (strActiveControlTagTxt != "")
                {
                    DataTable dtHelpFileNames = new DataTable();
                    dtHelpFileNames.Columns.Add("FileName");

                    // A tag may list several help files separated by '#'; for example "a#b" yields
                    // the rows "a" and "b".
                    if (strActiveControlTagTxt.IndexOf('#') != -1)
                    {
                        string[] stringSeparators = new string[] { "#" };

                        string[] arrHelpFileNames = strActiveControlTagTxt.Split(stringSeparators, StringSplitOptions.None);
                        for (int i = 0; i < arrHelpFileNames.Length; i++)
                        {
                            dtHelpFileNames.Rows.Add(arrHelpFileNames[i]);
                        }
                    }
                    else
                    {
                        dtHelpFileNames.Rows.Add(strActiveControlTagTxt);
                    }
                    frmHelpShow frmHelpShow = new frmHelpShow("FED", dtHelpFileNames);
                    frmHelpShow.ShowDialog();
                }
            }
        }

        public DataTable getAllFAQInfo()
        {
            // Returns an empty table with the same FileName column that JALVOTIXHelp_ContextMenu
            // passes to the help form.
            DataTable dtHelpFileNames = new DataTable();
            dtHelpFileNames.Columns.Add("FileName");
            return dtHelpFileNames;
        }

        #endregion

        #endregion " Form Events "

        #region " Control Events "

        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // Stays true only while the previous page is rebuilt, and is reset once this page is
            // gone.
            BraneNo.gblnIsBackClicked = true;
            string[] strNavValues = XMLConnect.manageSessionHistory("RETRIEVE", this.Name);
            if (strNavValues.Length > 0)
            {
                if (!BraneNo.gblnIsFederalTabChangedOnBack)
                {
                    // The second element of the retrieved history entry names the page to rebuild.
                    // It is skipped when BraneNo.gblnIsFederalTabChangedOnBack is set.
                    UserControl uc = (UserControl)TorneNixFlowNav.getEqualPageObject(strNavValues[1]);
                    uc.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(uc);
                }
            }
            // Runs after the new page is added, because disposing this control detaches it and
            // this.Parent could no longer be reached.
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }

        private void cmdF5329Add_Click(object sender, EventArgs e)
        {
            // "Add" mode with ID 0 opens the detail page for a new record.
            JALVOTIXFedFrm5329Info JALVOTIXFedFrm5329Info = new JALVOTIXFedFrm5329Info("Add", 0);
            JALVOTIXFedFrm5329Info.Location = new Point(0, 0);
            JALVOTIXFedFrm5329Info.Dock = DockStyle.Top;
            this.Parent.Controls.Add(JALVOTIXFedFrm5329Info);
            // The summary is found in the parent by its fixed name and disposed only after the
            // detail page has been added.
            this.Parent.Controls["JALVOTIXFedForm5329Summary"].Dispose();
        }

        private void cmdF5329Edit_Click(object sender, EventArgs e)
        {
            if (lvwF5329Summary.SelectedItems.Count == 1)
            {
                // Item text is the r99_5329ID from the first column, converted to the decimal ID
                // the detail page takes in Edit mode.
                JALVOTIXFedFrm5329Info JALVOTIXFedFrm5329Info = new JALVOTIXFedFrm5329Info("Edit", Convert.ToDecimal(lvwF5329Summary.SelectedItems[0].Text));
                JALVOTIXFedFrm5329Info.Location = new Point(0, 0);
                JALVOTIXFedFrm5329Info.Dock = DockStyle.Top;
                this.Parent.Controls.Add(JALVOTIXFedFrm5329Info);
                this.Parent.Controls["JALVOTIXFedForm5329Summary"].Dispose();
            }
        }

        private void cmdF5329Delete_Click(object sender, EventArgs e)
        {
            // Works only when exactly one row is selected, and deletes it only after the user
            // confirms.
            if (lvwF5329Summary.SelectedItems.Count == 1)
            {
                talsaNorNew talsaNorNew = new talsaNorNew("JALVOTIX Confirmation"
                    , "Are you sure you want to delete this record?"
                    , 2);
                talsaNorNew.ShowDialog();

                if (BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection strcolRecIDtoDel = new StringCollection();
                    strcolRecIDtoDel.Add(lvwF5329Summary.SelectedItems[0].Text.Trim());
                    ActionOnDeleteRecord(strcolRecIDtoDel);
                }
            }
        }

        private void lvwF5329Summary_DoubleClick(object sender, EventArgs e)
        {
            // Opens the same Edit page as the Edit button for the selected row.
            if (lvwF5329Summary.SelectedItems.Count == 1)
            {
                JALVOTIXFedFrm5329Info JALVOTIXFedFrm5329Info = new JALVOTIXFedFrm5329Info("Edit", Convert.ToDecimal(lvwF5329Summary.SelectedItems[0].Text));
                JALVOTIXFedFrm5329Info.Location = new Point(0, 0);
                JALVOTIXFedFrm5329Info.Dock = DockStyle.Top;
                this.Parent.Controls.Add(JALVOTIXFedFrm5329Info);
                this.Parent.Controls["JALVOTIXFedForm5329Summary"].Dispose();
            }
        }

        #endregion " Functions "

        /// <summary>
        /// To the reload f5329 summary.
        /// </summary>
        private void ReloadF5329Summary()
        {
            // Region name sent to the exception logger in the catch below.
            BraneNo.gstrRegionName = "JALVOTIXReload";
            try
            {
                lvwF5329Summary.Items.Clear();
                string strQuery = "";
                DataTable dtCheck = new DataTable();

                strQuery = "select " +
                            "r99_5329ID," +
                            "who " +
                            "from r99_5329";

                DataTable dt = XMLConnect.XMLQuery(strQuery);

                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    // Each entry's "who" value is matched against customer.relation. When a
                    // customer matches, the name is built from first name, middle initial and last
                    // name; otherwise the raw "who" value is shown.
                    string strName = dt.Rows[i]["who"].ToString();
                    strQuery = "select first_name,last_name,middle_initial from customer where relation='" + strName.Replace("'", "''") + "'";
                    dtCheck = XMLConnect.XMLQuery(strQuery);

                    if (dtCheck.Rows.Count > 0)
                    {
                        strName = dtCheck.Rows[0]["first_name"].ToString() + dtCheck.Rows[0]["middle_initial"].ToString() + dtCheck.Rows[0]["last_name"].ToString();
                    }
                    // An empty result from both sources shows as "[ NOT GIVEN ]" instead of a
                    // blank row.
                    if (strName == "")
                    {
                        strName = "[ NOT GIVEN ]";
                    }

                    // Column 0 is the record ID and is zero width in the designer, so only the
                    // name shows.
                    string[] DataRow = { dt.Rows[i]["r99_5329ID"].ToString(), strName };
                    lvwF5329Summary.Items.Add(new ListViewItem(DataRow));
                }

                string strStatus = "";
                strQuery = "select filing_status from ind_filing_status";
                dtCheck = XMLConnect.XMLQuery(strQuery);

                if (dtCheck.Rows.Count > 0)
                {
                    strStatus = dtCheck.Rows[0]["filing_status"].ToString();
                }
                // Joint filers may keep up to two entries and all other statuses one. For example,
                // joint with 1 row leaves Add enabled, while a single filer with 1 row disables
                // it.
                if ((dt.Rows.Count < 2 && strStatus == "joint") || (dt.Rows.Count < 1 && strStatus != "joint"))
                {
                    cmdF5329Add.Enabled = true;
                }
                else
                {
                    cmdF5329Add.Enabled = false;
                }
            }
            catch (Exception ex)
            {
                // A failed query is logged and the list keeps whatever rows were added before the
                // failure.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
            // This only sets the indicator while entries are listed; clearing it is left to
            // updateFormFiledIndicator.
            if (lvwF5329Summary.Items.Count > 0)
            {
                XMLConnect.XMLQuery("update organiser_ind set f5329_ind='1'");
            }
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            // When the flag is false, the next page in the flow is looked up by this control's
            // name.
            if(!blnErrFlag)
            {
                UserControl uc = (UserControl)TorneNixFlowNav.getNextPageObject(this.Name);

                // When the federal tab has changed, the next page is not added and this control is
                // still disposed.
                if (!BraneNo.mblnIsFederalTabChanged)
                {
                    uc.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(uc);
                }
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        #region " Apply Theme "

        public void ApplyTheme()
        {
            // Under the DEFAULT theme the designer's colours stay. Any other theme replaces the
            // buttons' gradient end colour and the text colour of the title and list with
            // PribeNia.FromArgb_88_18_80.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdF5329Delete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdF5329Edit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdF5329Add.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblF5329Summary.ForeColor = PribeNia.FromArgb_88_18_80;
                lvwF5329Summary.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        #endregion " Apply Theme "
   }
}
