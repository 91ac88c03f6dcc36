/*
 * Lists the ss_medi_tax records with an owner name looked up from the customer table. The owner
 * name is the primary filer or, when the filing status is joint, the spouse, chosen by the
 * who_f4137 code. Add, Edit and double-click open JALVOTIXFedFrm4137Info in this control's place.
 * Delete removes rows from ss_medi_tax and f4137_emp_det, then refreshes the Form_4137_ind flag
 * and the list. Context menu items forward to the same handlers. Static BraneNo flags for back
 * clicks, navigation links, warning confirmation and input errors are set and read in a fixed
 * order by the back, continue and Dispose paths.
 */
using NorsaVo.TalviRel;
using System;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;

namespace NorsaVo.EvlaVia.TorneNix
{
    /// <summary>
    /// Entry screen for the unreported-tip tax form. It lists one row per ss_medi_tax record and
    /// hands off to JALVOTIXFedFrm4137Info for adding or editing. Navigation works by adding the
    /// next page to the parent and disposing this one.
    /// </summary>
    public class JALVOTIXFedForm4137Summary : UserControl
    {
        /// <summary>
        /// Error state read by Save &amp; Continue and Dispose. While true, continuing does not
        /// navigate and Dispose skips releasing components and base disposal. Its final value is
        /// copied into BraneNo.gblnUserInputErrFlag.
        /// </summary>
        private bool blnErrFlag;
        private IContainer components;
        private Label lblLvwF4137TipReported;
        private Label lblHR1;
        private Label lblF4137Summary;
        private Label lblLvwF4137EmpName;
        private ListView lvwF4137Summary;
        /// <summary>
        /// Holds the record ID. InitializeComponent gives this column zero width, yet Edit, Delete
        /// and the pick list read the ID from it as the item's Text or SubItems[0].
        /// </summary>
        private ColumnHeader F4137EmpDetID;
        private ColumnHeader EmpName;
        private ColumnHeader ElrevanReceived;
        private ColumnHeader ElrevanReported;
        private Label lblLvwF4137RTipReceived;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.Misc.UltraButton cmdF4137Delete;
        private Infragistics.Win.Misc.UltraButton cmdF4137Edit;
        private Infragistics.Win.Misc.UltraButton cmdF4137Add;
        private Infragistics.Win.Misc.UltraButton cmdHelp;

        /// <summary>
        /// InitializeComponent must run first because the theme and all handler wiring touch the
        /// controls it creates. gstrControlName is recorded so exceptions logged later name this
        /// screen. ReloadF4137Summary runs before display so the list and the Add button state are
        /// ready.
        /// </summary>
        public JALVOTIXFedForm4137Summary()
        {
            this.InitializeComponent();
            this.ApplyTheme();
            this.Width = 601;
            this.Height = 452;
            BraneNo.gstrControlName = this.Name;

            // Each item is looked up by key. The string indexer of ToolStripItemCollection returns
            // null for a missing key, so a menu lacking any of these six names makes the Click
            // subscription throw.
            ContextMenuStrip menu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = menu;

            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            
            cmdF4137Add.Click += this.cmdF4137Add_Click;
            cmdF4137Edit.Click += this.cmdF4137Edit_Click;
            cmdF4137Delete.Click += this.cmdF4137Delete_Click;
            this.lvwF4137Summary.DoubleClick += new System.EventHandler(this.lvwF4137Summary_DoubleClick);
            this.cmdJALVOTIXSaveandContinue.Click += this.cmdJALVOTIXSaveandContinue_Click;
            this.cmdHelp.Click += cmdHelp_Click;
            this.ReloadF4137Summary();
            // The back button is only built when BraneNo allows it. It is placed at the Save &
            // Continue button's vertical position, keeping its own X.
            if (BraneNo.canShowBackButton())
            {
                var cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += this.cmdJALVOTIXBack_Click;
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
        }

        /// <summary>
        /// Refreshes the filed indicator first, then moves a label named lblRefundMeterEvent found
        /// three parents up. This needs the control to sit at least three levels deep.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.updateFormFiledIndicator();
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// Sets Form_4137_ind to '1' when at least one ss_medi_tax row exists and '0' otherwise.
        /// For example, deleting the last record drops the flag to '0'.
        /// </summary>
        private void updateFormFiledIndicator()
        {
            DataTable dataTable1 = XMLConnect.XMLQuery("select ss_medi_taxID from ss_medi_tax");
            if (dataTable1.Rows.Count > 0)
            {
                XMLConnect.XMLQuery("update organiser_ind set Form_4137_ind='1'");
            }
            else
            {
                XMLConnect.XMLQuery("update organiser_ind set Form_4137_ind='0'");
            }
        }

        /// <summary>
        /// Forwards only while the button is enabled, so the menu obeys the record limit that
        /// ReloadF4137Summary applies to Add.
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            if (cmdF4137Add.Enabled)
            {
                cmdF4137Add_Click(sender, e);
            }            
        }

        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            if (cmdF4137Edit.Enabled)
            {
                cmdF4137Edit_Click(sender, e);
            }
        }

        /// <summary>
        /// Unlike Add and Edit, this forwards without checking any enabled state.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            this.cmdJALVOTIXSaveandContinue_Click(sender, e);
        }

        /// <summary>
        /// Zero rows does nothing. One row asks for confirmation and deletes that row's ID, with no
        /// selection needed. Two or more rows open a pick list. gblnWarningConfirmInd is read after
        /// the modal dialog closes, so it holds the user's answer.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {

            if (this.lvwF4137Summary.Items.Count == 1)
            {
                new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2).ShowDialog();

                if (BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection strcolRecIDtoDel = new StringCollection();
                    for (int i = 0; i < this.lvwF4137Summary.Items.Count; i++)
                    {
                        strcolRecIDtoDel.Add(this.lvwF4137Summary.Items[i].SubItems[0].Text.ToString().Trim());
                    }
                    this.ActionOnDeleteRecord(strcolRecIDtoDel);
                }
            }
            else if (this.lvwF4137Summary.Items.Count > 1)
            {
                 
                DataTable twoColDataTable = new DataTable("PickRecForDel");
                twoColDataTable.Columns.Add("RecDesc");
                twoColDataTable.Columns.Add("AddiInfo");
                twoColDataTable.Columns.Add("UniqueID");

                // The first row repeats the column label texts with a blank UniqueID, so the
                // picker shows titles. The data rows that follow carry name, tips received and the
                // hidden ID.
                twoColDataTable.Rows.Add(this.lblLvwF4137EmpName.Text, this.lblLvwF4137RTipReceived.Text,"");
                for (int i = 0; i < this.lvwF4137Summary.Items.Count; i++)
                {
                    twoColDataTable.Rows.Add(this.lvwF4137Summary.Items[i].SubItems[1].Text.Trim(),
                        this.lvwF4137Summary.Items[i].SubItems[2].Text.Trim(),
                        this.lvwF4137Summary.Items[i].SubItems[0].Text.Trim());
                }

                frmMultiEntryDelete pickDeleteEntries = new frmMultiEntryDelete("FED", "Form 4137", false, twoColDataTable);
                pickDeleteEntries.ShowDialog();

                // Only IDs the picker returns are deleted. An empty selection changes nothing.
                if (pickDeleteEntries.gstrcolSelectedRecID.Count > 0)
                {
                    this.ActionOnDeleteRecord(pickDeleteEntries.gstrcolSelectedRecID);
                }
            }
        }

        /// <summary>
        /// For each ID, single quotes are doubled before both deletes, so O'x becomes O''x and the
        /// literal stays closed. The indicator update and list reload run once after the loop. An
        /// empty collection skips everything.
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                {
                    string recID = (strcolRecIDtoDel[i] ?? "").Replace("'", "''");

                    XMLConnect.XMLQuery
                        ("delete from ss_medi_tax where ss_medi_taxID='"
                        + recID + "'");

                    XMLConnect.XMLQuery
                        ("delete from f4137_emp_det where f4137_id='"
                        + recID + "'");
                }
                this.CalculateRefundMeter();
                this.ReloadF4137Summary();
            }
        }

        /// <summary>
        /// Rechecks canShowBackButton because the menu item exists whether or not the back button
        /// was built.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton())
            {
                this.cmdJALVOTIXBack_Click(sender, e);
            }
        }

        /// <summary>
        /// Takes the active control's Tag when the control has a name and a Tag, otherwise its
        /// parent's Tag. A Tag of "a#b" becomes two rows, "a" and "b". No dialog appears when no
        /// Tag is found or the Tag trims to blank.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string fileNameIndex = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // An active control with no name or no Tag falls back to its parent's Tag.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    fileNameIndex = this.ActiveControl.Tag.ToString().Trim();
                }
                else
                {
                    if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    {
                        fileNameIndex = this.ActiveControl.Parent.Tag.ToString().Trim();
                    }
                }

                if (fileNameIndex != "")
                {
                    DataTable oneColDataTable = new DataTable();
                    oneColDataTable.Columns.Add("FileName");

                    if (fileNameIndex.IndexOf('#') != -1)
                    {
                        string[] arrayHelpFileNameIndex = fileNameIndex.Split('#');
                        for (int i = 0; i < arrayHelpFileNameIndex.Length; i++)
                        {
                            oneColDataTable.Rows.Add(arrayHelpFileNameIndex[i]);
                        }
                    }
                    else
                    {
                        oneColDataTable.Rows.Add(fileNameIndex);
                    }
                    new frmHelpShow("FED", oneColDataTable).ShowDialog();
                }
            }
        }

        /// <summary>
        /// Passes the table from getAllFAQInfo along with "i4137" to the help dialog.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            new frmHelpShow("FED", this.getAllFAQInfo(),"i4137").ShowDialog();
        }

        /// <summary>
        /// Returns a one-column FileName table with the rows "i4137" and a blank string.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add("i4137");
            dt.Rows.Add("");
            return dt;
        }

        /// <summary>
        /// gblnIsBackClicked is set before disposal so Dispose clears blnErrFlag and an input error
        /// cannot block going back. The flag is reset afterward.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] sessionHistory = XMLConnect.manageSessionHistory("RETRIEVE", this.Name);
            // The previous page is built from the second history entry. It is added only when
            // history exists and the federal tab did not change on back. The previous page must be
            // added before the Dispose call, while Parent is still set.
            if (sessionHistory.Length != 0)
            {
                if (!BraneNo.gblnIsFederalTabChangedOnBack)
                {
                    UserControl back = (UserControl)TorneNixFlowNav.getEqualPageObject(sessionHistory[1], "", "", 0);
                    back.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(back);
                }
            }
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }

        /// <summary>
        /// Opens the detail page in "Add" mode with ID 0. This control is then disposed by the
        /// fixed name that InitializeComponent assigns to it.
        /// </summary>
        private void cmdF4137Add_Click(object sender, EventArgs e)
        {
            JALVOTIXFedFrm4137Info F4137 = new JALVOTIXFedFrm4137Info("Add", 0);
            F4137.Location = new Point(0, 0);
            F4137.Dock = DockStyle.Top;
            this.Parent.Controls.Add(F4137);
            this.Parent.Controls["JALVOTIXFedForm4137Summary"].Dispose();
        }

        /// <summary>
        /// Requires exactly one selected row. The hidden ID text goes through Convert.ToDecimal,
        /// which throws FormatException for non-numeric text.
        /// </summary>
        private void cmdF4137Edit_Click(object sender, EventArgs e)
        {
            if (lvwF4137Summary.SelectedItems.Count == 1)
            {
                JALVOTIXFedFrm4137Info F4137 = new JALVOTIXFedFrm4137Info("Edit", System.Convert.ToDecimal(lvwF4137Summary.SelectedItems[0].Text));
                F4137.Location = new Point(0, 0);
                F4137.Dock = DockStyle.Top;

                this.Parent.Controls.Add(F4137);
                this.Parent.Controls["JALVOTIXFedForm4137Summary"].Dispose();
            }
        }

        /// <summary>
        /// Asks for confirmation, then deletes only the selected row's ID through
        /// ActionOnDeleteRecord.
        /// </summary>
        private void cmdF4137Delete_Click(object sender, EventArgs e)
        {
            if (lvwF4137Summary.SelectedItems.Count == 1)
            {
                new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2).ShowDialog();

                if (BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection strcolRecIDtoDel = new StringCollection();
                    strcolRecIDtoDel.Add(this.lvwF4137Summary.SelectedItems[0].Text.Trim());
                    this.ActionOnDeleteRecord(strcolRecIDtoDel);
                }
            }
        }

        /// <summary>
        /// Behaves the same as the Edit button, including the single-selection requirement.
        /// </summary>
        private void lvwF4137Summary_DoubleClick(object sender, EventArgs e)
        {
            if (lvwF4137Summary.SelectedItems.Count == 1)
            {
                JALVOTIXFedFrm4137Info F4137 = new JALVOTIXFedFrm4137Info("Edit", System.Convert.ToDecimal(lvwF4137Summary.SelectedItems[0].Text));
                F4137.Location = new Point(0, 0);
                F4137.Dock = DockStyle.Top;

                this.Parent.Controls.Add(F4137);
                this.Parent.Controls["JALVOTIXFedForm4137Summary"].Dispose();
            }
        }

        /// <summary>
        /// Reads only the first filing_status row. Names are joined as first, middle and last with
        /// single spaces, so a missing middle initial gives "Ann  Lee". The spouse is looked up
        /// only when the status is exactly "joint".
        /// </summary>
        private void ReloadF4137Summary()
        {
            string maritalStatus = "";
            DataTable maritalDataTable = XMLConnect.XMLQuery("select filing_status from ind_filing_status");
            if (maritalDataTable.Rows.Count > 0)
            {
                maritalStatus = maritalDataTable.Rows[0]["filing_status"].ToString();
            }
            string Pname = null;
            string Sname = null;
            DataTable dataTable = XMLConnect.XMLQuery
                    ("select first_name,middle_initial,last_name from customer where relation='P'");
            if (dataTable.Rows.Count > 0)
            {
                Pname = dataTable.Rows[0]["first_name"].ToString();
                Pname += " ";
                Pname += dataTable.Rows[0]["middle_initial"].ToString();
                Pname += " ";
                Pname += dataTable.Rows[0]["last_name"].ToString();
            }
            if (maritalStatus == "joint")
            {
                dataTable = XMLConnect.XMLQuery
                            ("select first_name,middle_initial,last_name from customer where relation='S'");
                if (dataTable.Rows.Count > 0)
                {
                    Sname = dataTable.Rows[0]["first_name"].ToString();
                    Sname += " ";
                    Sname += dataTable.Rows[0]["middle_initial"].ToString();
                    Sname += " ";
                    Sname += dataTable.Rows[0]["last_name"].ToString();
                }
            }

            // Set before the try so any failure while filling the list is logged under the
            // JALVOTIXReload region.
            BraneNo.gstrRegionName = "JALVOTIXReload";
            try
            {
                lvwF4137Summary.Items.Clear();
                DataTable dtF4137 = XMLConnect.XMLQuery
                    ("select " +
                    "ss_medi_taxID,who_f4137,elrevan_receive_2002,elrevan_report_2002 " +
                    "from ss_medi_tax");
                for (int irow = 0; irow <= dtF4137.Rows.Count - 1; irow++)
                {
                    string empName="";
                    string owner = dtF4137.Rows[irow]["who_f4137"].ToString();
                    if (owner=="P")
                    {
                       empName = Pname;
                    }
                    else if (owner == "S")
                    {
                       empName = Sname;
                    }
                    // Rows whose owner code is neither P nor S, or whose name lookup found
                    // nothing, show "[ NOT GIVEN ]".
                    if (string.IsNullOrEmpty(empName))
                    {
                        empName = @"[ NOT GIVEN ]";
                    }

                    // Add summary data into the listview
                    System.Windows.Forms.ListViewItem listItem = new System.Windows.Forms.ListViewItem(new string[]
                    {
                        dtF4137.Rows[irow]["ss_medi_taxID"].ToString(),
                        empName,
                        dtF4137.Rows[irow]["elrevan_receive_2002"].ToString(),
                        dtF4137.Rows[irow]["elrevan_report_2002"].ToString()
                    });
                    lvwF4137Summary.Items.Add(listItem);
                }
                // Allows one record for a non-joint status and two for joint. For example, joint
                // with 2 rows disables Add, and single with 0 rows enables it. The button is
                // fetched from Controls by name.
                if ((maritalStatus != "joint" && dtF4137.Rows.Count > 0) ||
                    (maritalStatus == "joint" && dtF4137.Rows.Count > 1))
                {
                    this.Controls["cmdF4137Add"].Enabled = false;
                }
                else
                {
                    this.Controls["cmdF4137Add"].Enabled = true;
                }
            }
            catch (Exception exceReload)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName,
                    exceReload.Message.ToString());
            }
            // More than 13 items narrows the last column from 125 to 109. This runs outside the
            // try, so it also applies after a failed load.
            if (this.lvwF4137Summary.Items.Count > 13)
            {
                this.ElrevanReported.Width = 109;
            }
            else
            {
                this.ElrevanReported.Width = 125;
            }
        }

        /// <summary>
        /// Navigates only when blnErrFlag is false after the save step. The next page is added only
        /// if the federal tab did not change, but this control is disposed either way.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            this.VerifyAndSaveCustomerInfo();

            if (!blnErrFlag)
            {
                UserControl page = (UserControl)TorneNixFlowNav.getNextPageObject(this.Name, "", "", 0);

                if (!BraneNo.mblnIsFederalTabChanged)
                {
                    page.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(page);
                }
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        /// <summary>
        /// Sets the region name so an exception raised inside the try is logged through
        /// JALVOTIXStoreException and not rethrown.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            BraneNo.gstrRegionName = "JALVOTIXUpdate";
            try
            {
                
            }
            catch (Exception exceUpdate)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName,
                    BraneNo.gstrControlName, exceUpdate.Message.ToString());
            }
        }

        /// <summary>
        /// Any theme other than DEFAULT recolors the title, the list text and the gradient end of
        /// the four action buttons. DEFAULT keeps the designer colors.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblF4137Summary.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lvwF4137Summary.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdF4137Delete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdF4137Edit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdF4137Add.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }

        /// <summary>
        /// For navigation-link or return-closing disposal, the save step runs with
        /// gblnIsNaviLinkClicked cleared, and the flag is restored afterward. On return closing, or
        /// on an error during link navigation, the link flag is cleared. A pending error shows
        /// gstrErrWarnMsg and is cleared if gblnCanBypassWarn allows; with no error,
        /// gblnCanBypassWarn is set true. A back click always clears the error.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                this.VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            if (BraneNo.gblnIsReturnClosing || (this.blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (this.blnErrFlag)
                {
                    new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2).ShowDialog();
                    if (BraneNo.gblnCanBypassWarn)
                    {
                        this.blnErrFlag = false;
                    }
                }
                else
                {
                    BraneNo.gblnCanBypassWarn = true;
                }
            }
            if (BraneNo.gblnIsBackClicked)
            {
                this.blnErrFlag = false;
            }
            if (this.blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            // When an error remains, components and base disposal are skipped, so the control
            // stays undisposed.
            if (!this.blnErrFlag)
            {
                if (disposing && (this.components != null))
                {
                    this.components.Dispose();
                }
                base.Dispose(disposing);
            }
        }

        /// <summary>
        /// The list uses HeaderStyle None. The gray labels above it act as column titles and line
        /// up with the visible column widths. The ID column has width zero.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            this.lblLvwF4137TipReported = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblF4137Summary = new System.Windows.Forms.Label();
            this.lblLvwF4137EmpName = new System.Windows.Forms.Label();
            this.lvwF4137Summary = new System.Windows.Forms.ListView();
            this.F4137EmpDetID = new System.Windows.Forms.ColumnHeader();
            this.EmpName = new System.Windows.Forms.ColumnHeader();
            this.ElrevanReceived = new System.Windows.Forms.ColumnHeader();
            this.ElrevanReported = new System.Windows.Forms.ColumnHeader();
            this.lblLvwF4137RTipReceived = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdF4137Delete = new Infragistics.Win.Misc.UltraButton();
            this.cmdF4137Edit = new Infragistics.Win.Misc.UltraButton();
            this.cmdF4137Add = new Infragistics.Win.Misc.UltraButton();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.SuspendLayout();
            // 
            // lblLvwF4137TipReported
            // 
            this.lblLvwF4137TipReported.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwF4137TipReported.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwF4137TipReported.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwF4137TipReported.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwF4137TipReported.Location = new System.Drawing.Point(564, 43);
            this.lblLvwF4137TipReported.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblLvwF4137TipReported.Name = "lblLvwF4137TipReported";
            this.lblLvwF4137TipReported.Size = new System.Drawing.Size(211, 38);
            this.lblLvwF4137TipReported.TabIndex = 125;
            this.lblLvwF4137TipReported.Text = "Cash and charge tips reported";
            this.lblLvwF4137TipReported.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(9, 31);
            this.lblHR1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(767, 1);
            this.lblHR1.TabIndex = 207;
            // 
            // lblF4137Summary
            // 
            this.lblF4137Summary.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF4137Summary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblF4137Summary.Location = new System.Drawing.Point(7, 6);
            this.lblF4137Summary.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF4137Summary.Name = "lblF4137Summary";
            this.lblF4137Summary.Size = new System.Drawing.Size(707, 17);
            this.lblF4137Summary.TabIndex = 206;
            this.lblF4137Summary.Text = "Social Security and Medicare Tax on Unreported Tip Income           Form 4137";
            this.lblF4137Summary.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLvwF4137EmpName
            // 
            this.lblLvwF4137EmpName.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwF4137EmpName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwF4137EmpName.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwF4137EmpName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwF4137EmpName.Location = new System.Drawing.Point(20, 43);
            this.lblLvwF4137EmpName.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblLvwF4137EmpName.Name = "lblLvwF4137EmpName";
            this.lblLvwF4137EmpName.Size = new System.Drawing.Size(311, 38);
            this.lblLvwF4137EmpName.TabIndex = 212;
            this.lblLvwF4137EmpName.Text = "Employee Name";
            this.lblLvwF4137EmpName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lvwF4137Summary
            // 
            this.lvwF4137Summary.BackColor = System.Drawing.Color.White;
            this.lvwF4137Summary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwF4137Summary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.F4137EmpDetID,
            this.EmpName,
            this.ElrevanReceived,
            this.ElrevanReported});
            this.lvwF4137Summary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwF4137Summary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwF4137Summary.FullRowSelect = true;
            this.lvwF4137Summary.GridLines = true;
            this.lvwF4137Summary.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwF4137Summary.Location = new System.Drawing.Point(20, 82);
            this.lvwF4137Summary.Margin = new System.Windows.Forms.Padding(4);
            this.lvwF4137Summary.MultiSelect = false;
            this.lvwF4137Summary.Name = "lvwF4137Summary";
            this.lvwF4137Summary.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwF4137Summary.Size = new System.Drawing.Size(755, 258);
            this.lvwF4137Summary.TabIndex = 208;
            this.lvwF4137Summary.UseCompatibleStateImageBehavior = false;
            this.lvwF4137Summary.View = System.Windows.Forms.View.Details;
            // 
            // F4137EmpDetID
            // 
            this.F4137EmpDetID.Text = "";
            this.F4137EmpDetID.Width = 0;
            // 
            // EmpName
            // 
            this.EmpName.Text = "";
            this.EmpName.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.EmpName.Width = 230;
            // 
            // ElrevanReceived
            // 
            this.ElrevanReceived.Text = "";
            this.ElrevanReceived.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.ElrevanReceived.Width = 175;
            // 
            // ElrevanReported
            // 
            this.ElrevanReported.Text = "";
            this.ElrevanReported.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.ElrevanReported.Width = 200;
            // 
            // lblLvwF4137RTipReceived
            // 
            this.lblLvwF4137RTipReceived.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwF4137RTipReceived.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwF4137RTipReceived.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwF4137RTipReceived.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwF4137RTipReceived.Location = new System.Drawing.Point(330, 43);
            this.lblLvwF4137RTipReceived.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblLvwF4137RTipReceived.Name = "lblLvwF4137RTipReceived";
            this.lblLvwF4137RTipReceived.Size = new System.Drawing.Size(238, 38);
            this.lblLvwF4137RTipReceived.TabIndex = 213;
            this.lblLvwF4137RTipReceived.Text = "Cash and charge tips received";
            this.lblLvwF4137RTipReceived.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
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
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(552, 502);
            this.cmdJALVOTIXSaveandContinue.Margin = new System.Windows.Forms.Padding(4);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(224, 34);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 4;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdF4137Delete
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdF4137Delete.Appearance = appearance2;
            this.cmdF4137Delete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdF4137Delete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdF4137Delete.Location = new System.Drawing.Point(676, 357);
            this.cmdF4137Delete.Margin = new System.Windows.Forms.Padding(4);
            this.cmdF4137Delete.Name = "cmdF4137Delete";
            this.cmdF4137Delete.Size = new System.Drawing.Size(100, 28);
            this.cmdF4137Delete.TabIndex = 3;
            this.cmdF4137Delete.Text = "Delete";
            this.cmdF4137Delete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdF4137Edit
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdF4137Edit.Appearance = appearance3;
            this.cmdF4137Edit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdF4137Edit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdF4137Edit.Location = new System.Drawing.Point(564, 357);
            this.cmdF4137Edit.Margin = new System.Windows.Forms.Padding(4);
            this.cmdF4137Edit.Name = "cmdF4137Edit";
            this.cmdF4137Edit.Size = new System.Drawing.Size(100, 28);
            this.cmdF4137Edit.TabIndex = 2;
            this.cmdF4137Edit.Text = "Edit";
            this.cmdF4137Edit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdF4137Add
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdF4137Add.Appearance = appearance4;
            this.cmdF4137Add.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdF4137Add.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdF4137Add.Location = new System.Drawing.Point(453, 357);
            this.cmdF4137Add.Margin = new System.Windows.Forms.Padding(4);
            this.cmdF4137Add.Name = "cmdF4137Add";
            this.cmdF4137Add.Size = new System.Drawing.Size(100, 28);
            this.cmdF4137Add.TabIndex = 1;
            this.cmdF4137Add.Text = "Add";
            this.cmdF4137Add.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.Image = global::NorsaVo.EvlaVia.TorneNix.TorneNixRes.HelpIndiv;
            this.cmdHelp.Appearance = appearance5;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(745, 2);
            this.cmdHelp.Margin = new System.Windows.Forms.Padding(4);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(31, 26);
            this.cmdHelp.TabIndex = 1032;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // JALVOTIXFedForm4137Summary
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblLvwF4137TipReported);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblF4137Summary);
            this.Controls.Add(this.lblLvwF4137EmpName);
            this.Controls.Add(this.lvwF4137Summary);
            this.Controls.Add(this.lblLvwF4137RTipReceived);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.cmdF4137Delete);
            this.Controls.Add(this.cmdF4137Edit);
            this.Controls.Add(this.cmdF4137Add);
            this.ForeColor = System.Drawing.Color.Black;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "JALVOTIXFedForm4137Summary";
            this.Size = new System.Drawing.Size(801, 556);
            this.ResumeLayout(false);

        }
    }
}
