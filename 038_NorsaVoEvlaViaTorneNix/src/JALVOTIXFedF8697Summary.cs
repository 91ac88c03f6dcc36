/*
 * Shows a summary screen of Form 8697 records, one list row per record, and routes the user to the
 * add, edit, delete, help, back and save-and-continue steps. ReloadF8697Summary rebuilds the list
 * from the form_8697 table. Each row holds the record ID in a zero-width column and the sum of the
 * two net-interest fields in the visible column. Navigation always adds the next page to the same
 * parent and then disposes this one. Deletion removes the record's child rows, refreshes the filed
 * indicator and the refund meter label, and then reloads the list. Dispose checks shared BraneNo
 * flags to decide whether to save session history, show a warning, and run base disposal.
 */
using System;
using System.Data;
using System.Drawing;
using JALVOTIXTextControl;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using System.Collections.Specialized;

namespace NorsaVo.EvlaVia.TorneNix
{
    public partial class JALVOTIXFedF8697Summary : UserControl
    {
        /// <summary>
        /// Read by Dispose and the save path. When true, Dispose does not call base.Dispose, and
        /// save-and-continue does not navigate.
        /// </summary>
        private bool blnErrFlag;

        public JALVOTIXFedF8697Summary()
        {
            //This will apply theme as per current theme color
            InitializeComponent();
            ApplyTheme();
            // Resizes the control after InitializeComponent, which sets it to 801x556, so the
            // control starts at 601x452.
            this.Width = 601; this.Height = 452;
            //This variables will store name of current controls
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
            //Below code initialise context menu 

            ContextMenuStrip cms = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            // The menu items below are looked up by key. If a key is missing from the generated
            // menu, that line throws when the event is attached.
            this.ContextMenuStrip = cms;
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);

            cmdF8697Add.Click += new System.EventHandler(this.cmdF8697Add_Click);
            cmdF8697Edit.Click += new System.EventHandler(this.cmdF8697Edit_Click);
            cmdF8697Delete.Click += new System.EventHandler(this.cmdF8697Delete_Click);
            lvwF8697Summary.DoubleClick += new System.EventHandler(this.lvwF8697Summary_DoubleClick);
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);

            // Must run after BraneNo.gstrControlName is set, because a reload failure is logged
            // under that name.
            ReloadF8697Summary();
            if (BraneNo.canShowBackButton())
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                // Keeps the back button's own X position but aligns it vertically with the save
                // button.
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
        }

        private void CalculateRefundMeter()
        {
            updateFormFiledIndicator();
            // Requires three levels of parents above this control, and the third must hold a
            // control named lblRefundMeterEvent; otherwise this line throws.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        private void updateFormFiledIndicator()
        {
            // Sets f8697_ind to '1' when at least one form_8697 row remains and to '0' when none
            // do. Delete calls this after its deletions, so removing the last record turns the
            // flag off.
            DataTable dtbl = XMLConnect.XMLQuery("select form_8697ID from form_8697");
            if (dtbl.Rows.Count > 0)
            {
                XMLConnect.XMLQuery("update organiser_ind set f8697_ind='1'");
            }
            else
            {
                XMLConnect.XMLQuery("update organiser_ind set f8697_ind='0'");
            }
        }

        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            // Checking Enabled keeps the five-record cap from ReloadF8697Summary in force when Add
            // is chosen from the context menu.
            if (cmdF8697Add.Enabled == true)
            {
                cmdF8697Add_Click(sender, e);
            }
        }

        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            if (cmdF8697Edit.Enabled == true)
            {
                cmdF8697Edit_Click(sender, e);
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue_Click(sender, e);
        }

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // With exactly one row, the delete asks for confirmation and then deletes that row's
            // ID from column 0. With zero rows, nothing happens.
            if (lvwF8697Summary.Items.Count == 1)
            {
                talsaNorNew jalvotixWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                jalvotixWarning.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    StringCollection sel_delRec = new StringCollection();
                    for (int intItem = 0; intItem < lvwF8697Summary.Items.Count; intItem++)
                    {
                        sel_delRec.Add(lvwF8697Summary.Items[intItem].SubItems[0].Text.ToString().Trim());
                    }
                    ActionOnDeleteRecord(sel_delRec);
                }
            }
            else if (lvwF8697Summary.Items.Count > 1)
            {
                DataTable lvwItemAlias = new DataTable("PickRecForDel");
                lvwItemAlias.Columns.Add("RecDesc"); lvwItemAlias.Columns.Add("AddiInfo"); lvwItemAlias.Columns.Add("UniqueID");
                // This first picker row gives only two values, the heading text and an empty
                // string, so its UniqueID column is left unset.
                lvwItemAlias.Rows.Add(new string[] { lblLvwF8697Elrevan.Text, "" });
                for (int i = 0; i < lvwF8697Summary.Items.Count; i++)
                {
                    // Each picker row takes the amount as RecDesc and the ID as UniqueID. Rows
                    // built by ReloadF8697Summary have only two subitems, so AddiInfo is empty.
                    lvwItemAlias.Rows.Add(lvwF8697Summary.Items[i].SubItems[1].Text.Trim(), lvwF8697Summary.Items[i].SubItems.Count > 2 ? lvwF8697Summary.Items[i].SubItems[2].Text.Trim() : "", lvwF8697Summary.Items[i].SubItems[0].Text.Trim());
                }
                frmMultiEntryDelete frmMEDelete = new frmMultiEntryDelete("FED", "Form 8697", false, lvwItemAlias);
                frmMEDelete.ShowDialog();
                // Only the IDs that the picker returns are deleted. An empty selection leaves the
                // records and the list unchanged.
                if (frmMEDelete.gstrcolSelectedRecID.Count > 0)
                    ActionOnDeleteRecord(frmMEDelete.gstrcolSelectedRecID);
            }
        }
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            // An empty collection skips both the deletes and the refresh.
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                {
                    XMLConnect.XMLQuery("delete from form_8697 where form_8697ID='" + strcolRecIDtoDel[i] + "'");
                    XMLConnect.XMLQuery("delete from corp_name_ein_info where corp_which_type='F8697FED' & name_ein_parentId='" + strcolRecIDtoDel[i] + "'");

                    // Each f8697_part1 child ID is read first and then deleted one row at a time,
                    // matched on both parent and child ID. Part 2 children are handled the same
                    // way.
                    DataTable dtbl_Part = XMLConnect.XMLQuery("select f8697_part1ID from f8697_part1 where parent_f8697_id='" + strcolRecIDtoDel[i] + "'");
                    for (int j = 0; j < dtbl_Part.Rows.Count; j++)
                    {
                        string strpart1ID = dtbl_Part.Rows[j]["f8697_part1ID"].ToString();
                        XMLConnect.XMLQuery("delete from f8697_part1 where parent_f8697_id='" + strcolRecIDtoDel[i] + "' & f8697_part1ID='" + strpart1ID + "'");
                    }

                    dtbl_Part = XMLConnect.XMLQuery("select f8697_part2ID from f8697_part2 where parent_f8697_id='" + strcolRecIDtoDel[i] + "'");
                    for (int j = 0; j < dtbl_Part.Rows.Count; j++)
                    {
                        string strpart2Id = dtbl_Part.Rows[j]["f8697_part2ID"].ToString();
                        XMLConnect.XMLQuery("delete from f8697_part2 where parent_f8697_id='" + strcolRecIDtoDel[i] + "' & f8697_part2ID='" + strpart2Id + "'");
                    }
                }
                // Runs once, after all IDs are processed, so the filed indicator reflects the rows
                // that remain. The list reload follows.
                CalculateRefundMeter();
                ReloadF8697Summary();
            }
        }
        

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton() == true)
            {
                cmdJALVOTIXBack_Click(sender, e);
            }
        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strFileNames = "";
            Control objCtrl = ActiveControl;
            // The control's own Tag is used when it has a name and a Tag, and otherwise the
            // parent's Tag. A '#' separates several help file names.
            if (objCtrl != null && (objCtrl.Tag != null || objCtrl.Parent.Tag != null))
            {
                if (objCtrl.Name != "" && objCtrl.Tag != null)
                {
                    strFileNames = objCtrl.Tag.ToString().Trim();
                }
                else if (objCtrl.Parent.Tag.ToString().Trim() != "")
                {
                    strFileNames = objCtrl.Parent.Tag.ToString().Trim();
                }
                // An example: the Tag "a#b" splits into two help rows, "a" and "b". A Tag without
                // '#' becomes a single row.
                if (strFileNames != "")
                {
                    DataTable dtblFAQ = new DataTable();
                    dtblFAQ.Columns.Add("FileName");
                    if (strFileNames.IndexOf('#') != -1)
                    {
                        string[] strTags = strFileNames.Split('#');
                        for (int i = 0; i < strTags.Length; i++)
                            dtblFAQ.Rows.Add(new string[] { strTags[i] });
                    }
                    else
                        dtblFAQ.Rows.Add(new string[] { strFileNames });

                    //This will show help screen
                    frmHelpShow frmhelpscr = new frmHelpShow("FED", dtblFAQ);
                    frmhelpscr.ShowDialog();
                }
            }
        }

        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            //This will show help screen

            frmHelpShow frmhelpscr = new frmHelpShow("FED", getAllFAQInfo(), "i8697");
            frmhelpscr.ShowDialog();
        }

        public DataTable getAllFAQInfo()
        {
            DataTable dtblFAQ = new DataTable();
            dtblFAQ.Columns.Add("FileName");
            // The table holds two rows: "i8697" and an empty file name.
            dtblFAQ.Rows.Add("i8697");
            dtblFAQ.Rows.Add("");
            return dtblFAQ;
        }

        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            // Stays true while this page is disposed, so Dispose clears blnErrFlag and base
            // disposal runs. The flag is reset afterwards.
            NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = true;
            string[] strBackTemp = NorsaVo.TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name);
            if (strBackTemp.Length > 0 && !BraneNo.gblnIsFederalTabChangedOnBack)
            {
                // Element 1 of the retrieved history names the page to rebuild. The previous page
                // is added only when the federal tab has not changed during back navigation.
                Control c = (Control)TorneNixFlowNav.getEqualPageObject(strBackTemp[1], "", "", 0);
                c.Dock = DockStyle.Top;
                this.Parent.Controls.Add(c);
            }
            // The new page is added before this one is disposed, so the parent always has a page
            // docked at the top.
            this.Parent.Controls[this.Name].Dispose();
            NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
        }
        private void cmdF8697Add_Click(object sender, EventArgs e)
        {
            // Opens the detail page in ADD mode with ID 0. Add is disabled once five records
            // exist.
            JALVOTIXFedF8697Info NextPage = new JALVOTIXFedF8697Info("ADD", 0);
            NextPage.Location = new Point(0, 0);
            NextPage.Dock = DockStyle.Top;
            this.Parent.Controls.Add(NextPage);
            this.Parent.Controls["JALVOTIXFedF8697Summary"].Dispose();
        }
        private void cmdF8697Edit_Click(object sender, EventArgs e)
        {
            // MultiSelect is off, so at most one row is selected. The hidden column 0 text is the
            // form_8697ID passed to the EDIT page.
            if (lvwF8697Summary.SelectedItems.Count == 1)
            {
                JALVOTIXFedF8697Info NextPage = new JALVOTIXFedF8697Info("EDIT", Convert.ToDecimal(lvwF8697Summary.SelectedItems[0].Text));
                NextPage.Location = new Point(0, 0);
                NextPage.Dock = DockStyle.Top;
                this.Parent.Controls.Add(NextPage);
                this.Parent.Controls["JALVOTIXFedF8697Summary"].Dispose();
            }
        }
        private void cmdF8697Delete_Click(object sender, EventArgs e)
        {
            if (lvwF8697Summary.SelectedItems.Count == 1)
            {
                talsaNorNew talsaNor = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                talsaNor.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    StringCollection sel_delRec = new StringCollection();
                    // SelectedItems[0].Text is the column 0 ID, the same key that
                    // ActionOnDeleteRecord deletes by.
                    sel_delRec.Add(lvwF8697Summary.SelectedItems[0].Text.Trim());
                    ActionOnDeleteRecord(sel_delRec);
                }
            }
        }
        private void lvwF8697Summary_DoubleClick(object sender, System.EventArgs e)
        {
            if (lvwF8697Summary.SelectedItems.Count == 1)
            {
                // Does the same as the Edit button: opens the selected record in EDIT mode.
                JALVOTIXFedF8697Info NextPage = new JALVOTIXFedF8697Info("EDIT", Convert.ToDecimal(lvwF8697Summary.SelectedItems[0].Text));
                NextPage.Location = new Point(0, 0);
                NextPage.Dock = DockStyle.Top;
                this.Parent.Controls.Add(NextPage);
                this.Parent.Controls["JALVOTIXFedF8697Summary"].Dispose();
            }
        }

        //This FUNCTION is used for Reload F8697Summary Details.
        private void ReloadF8697Summary()
        {
            // Set before the try block, so any exception is logged under this region name.
            BraneNo.gstrRegionName = "JALVOTIXReload";
            try
            {
                lvwF8697Summary.Items.Clear();
                DataTable dtbl = XMLConnect.XMLQuery("select net_interest_owe,p2_net_interest_owe,form_8697ID from form_8697");
                for (int i = 0; i < dtbl.Rows.Count; i++)
                {
                    // The two net-interest amounts are added together for display. An example: if
                    // FormatAmount gives 100 and 50, the row shows "150".
                    double p1 = BraneNo.FormatAmount(dtbl.Rows[i]["net_interest_owe"].ToString());
                    double p2 = BraneNo.FormatAmount(dtbl.Rows[i]["p2_net_interest_owe"].ToString());
                    double p3 = p1 + p2;
                    // Column 0 is the zero-width ID column and column 1 is the visible amount.
                    // Edit and delete read the ID back from column 0.
                    string[] row = { dtbl.Rows[i]["form_8697ID"].ToString(), p3.ToString() };
                    lvwF8697Summary.Items.Add(new ListViewItem(row));
                }
            }
            catch (Exception err)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, err.Message.ToString());
            }
            // Outside the try block, so the Add button state is set even when the query fails. An
            // example: 4 rows leave Add enabled, and 5 or more disable it.
            if (lvwF8697Summary.Items.Count >= 5)
            {
                this.Controls["cmdF8697Add"].Enabled = false;
            }
            else
            {
                this.Controls["cmdF8697Add"].Enabled = true;
            }
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                // The next page is always built. When the federal tab has changed it is not added
                // to the parent, but this page is still disposed.
                Control c = (Control)TorneNixFlowNav.getNextPageObject(this.Name, "", "", 0);
                if (!BraneNo.mblnIsFederalTabChanged)
                {
                    c.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(c);
                }
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        //This FUNCTION validates and saves basic details.

        private void VerifyAndSaveCustomerInfo()
        {
            // Records this page in session history with INSERT. The back handler later reads that
            // history with RETRIEVE.
            NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name);
        }

        // This function is used to apply Theme
        public void ApplyTheme()
        {
            // For any theme other than "DEFAULT", the title and list text colors are replaced with
            // the theme value. So is the second gradient color of the save, delete, edit and add
            // buttons; the help button is left unchanged.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblF8697Summary.ForeColor = PribeNia.FromArgb_88_18_80; lvwF8697Summary.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80; cmdF8697Delete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdF8697Edit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80; cmdF8697Add.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Clears the navigation flag only while session history is saved, then sets it again
            // so the checks below still see the navigation.
            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;

            }
            // The warning path runs when the return is closing, or when an error is pending while
            // navigating. It uses BraneNo.gstrErrWarnMsg, and the error is cleared only if
            // BraneNo.gblnCanBypassWarn is set after the dialog.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag)
                {

                    talsaNorNew jalvotixWarning = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    jalvotixWarning.ShowDialog();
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
            // Back navigation always clears the error, so leaving through Back never stops
            // disposal.
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            // With blnErrFlag still true, neither components nor the base control is disposed.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
        }
    }
}
