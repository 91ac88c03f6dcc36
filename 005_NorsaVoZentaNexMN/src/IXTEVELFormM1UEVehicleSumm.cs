/*
 * Lists the Part 2 vehicle rows stored in mn_m1ue_part2 for one Part 1 ID, deletes them singly or
 * in bulk, and swaps itself for other screens in the same parent. Every screen change follows one
 * pattern: record session history, add the next control to this.Parent, then dispose this control,
 * which is looked up in the parent by its designer name. After any delete, the grid is rebuilt
 * from the table by ReloadM1UEVehSummary. The field blnErrFlag carries the result of
 * ValidateInputs to the Save & Continue handler, which refuses to leave while no vehicle row
 * exists.
 */
using System;
using System.Collections.Specialized;
using System.Data;
using System.Drawing;
using Infragistics.Win.Misc;
using System.Windows.Forms;

using System.Resources;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.MN
{
	/// <summary>
	/// Summary screen for the Part 2 vehicles of one M1UE Part 1 record. Each vehicle row is read
	/// and deleted here, while adding and editing hand off to IXTEVELFormM1UEVehicle, which
	/// replaces this control in the same parent.
	/// </summary>
	public class IXTEVELFormM1UEVehicleSumm : System.Windows.Forms.UserControl
    {
        #region Script Level Variables

        /// <summary>
        /// Set by ValidateInputs when no vehicle row exists for this Part 1 ID; read by the Save
        /// &amp; Continue handler and cleared before opening the add screen.
        /// </summary>
        bool blnErrFlag = false;
		/// <summary>
		/// Part 1 ID that every query here filters or deletes by, and that is handed on to the
		/// vehicle entry screen.
		/// </summary>
		string strMnM1uePart1ID="";
        #endregion

        #region Constructor
        public IXTEVELFormM1UEVehicleSumm(string strM1UEID)
		{
            // The ID is stored before ReloadM1UEVehSummary runs at the end of the constructor,
            // since the query filters by it.
            strMnM1uePart1ID = strM1UEID;
            
            InitializeComponent();
            this.ApplyTheme();

            // Must follow InitializeComponent, which sets Name to "OLTSTMNFormM1UEVehicleSumm";
            // before that this.Name is not yet that value.
            BraneNo.gstrControlName = this.Name;

            ContextMenuStrip htmlMenu = (new JALVOTIXFedContextMenu()).GenerateIndivContextMenu();
            this.ContextMenuStrip = htmlMenu;

            // Menu items are looked up by key, so the menu built by GenerateIndivContextMenu must
            // contain each of these six keys or the lookup fails.
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXHelp_ContextMenu);

            this.cmdJALVOTIXSaveandContinue.Click += new EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            this.lvwMNM1UVehSummary.DoubleClick += (new EventHandler(this.lvwMNM1UVehSummary_DoubleClick));
            this.cmdHelp.Click += (new EventHandler(this.cmdHelp_Click));
            // Loads the grid only after the handlers are wired, so the first selection and
            // double-click already reach their handlers.
            ReloadM1UEVehSummary();

            if (BraneNo.canShowBackButton("MN"))
            {
                UltraButton theButton = BraneNo.buildJALVOTIXBackButton();
                theButton.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
                theButton.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                // Keeps the dynamically added back button's X but lines it up vertically with Save
                // & Continue.
                theButton.Location = new Point(theButton.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(theButton);
            }
		}
        #endregion

        #region Events

        #region ReloadM1UEVehSummary
        /// <summary>
        /// Rebuilds the grid from mn_m1ue_part2. The list is cleared before the try, so a failing
        /// query leaves an empty grid and the error is passed to JALVOTIXStoreException under the
        /// "JALVOTIXRetrive" region.
        /// </summary>
        private void ReloadM1UEVehSummary()
        {

        BraneNo.gstrRegionName = "JALVOTIXRetrive";
            lvwMNM1UVehSummary.Items.Clear();
            try
            {
                DataTable dtMnm1uePart2DTVehClaim;

                dtMnm1uePart2DTVehClaim = XMLConnect.XMLQuery("select mn_vehicle_name,mn_veh_service_day,mn_veh_service_mon,mn_veh_service_year,mn_m1ue_part2ID from mn_m1ue_part2 where mn_m1ue_part1_id_num ='" + strMnM1uePart1ID + "'");

                if (dtMnm1uePart2DTVehClaim.Rows.Count > 0)
                {
                    for (int iyear = 0; iyear < dtMnm1uePart2DTVehClaim.Rows.Count; iyear++)
                    {
                        // Subitem 0 is the row ID, shown in a zero-width column and read back by
                        // edit and delete; subitem 2 joins the service month, day and year with
                        // slashes in that order.
                        string[] strArr = new string[3] { dtMnm1uePart2DTVehClaim.Rows[iyear]["mn_m1ue_part2ID"].ToString(), dtMnm1uePart2DTVehClaim.Rows[iyear]["mn_vehicle_name"].ToString(), dtMnm1uePart2DTVehClaim.Rows[iyear]["mn_veh_service_mon"].ToString() + "/" + dtMnm1uePart2DTVehClaim.Rows[iyear]["mn_veh_service_day"].ToString() + "/" + dtMnm1uePart2DTVehClaim.Rows[iyear]["mn_veh_service_year"].ToString() };

                        lvwMNM1UVehSummary.Items.Add(new ListViewItem(strArr));
                    }
                }
           }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());

            }

        }
        #endregion

        #region MNM1UEVehAction - Method to Add or Edit Vehicle information
        /// <summary>
        /// Opens IXTEVELFormM1UEVehicle at (168, 2) in this control's parent and disposes this
        /// summary. "Add" passes ID "0"; "Edit" passes the hidden ID of the selected row, so
        /// callers must make sure exactly one row is selected.
        /// </summary>
        private void MNM1UEVehAction(string Action)
        {
            XMLConnect.manageSessionHistory("INSERT", this.Name, "MN");
            for (int st1 = 0; st1 < this.Parent.Parent.Controls.Count; st1++)
            {
                if (this.Parent.Parent.Controls[st1].Name == "infrStDeductions")
                {
                    for (int st2 = 0; st2 < this.Parent.Parent.Controls[st1].Controls.Count; st2++)
                    {
                        if (this.Parent.Parent.Controls[st1].Controls[st2].Name.Substring(0, 5) == "OLTST" && this.Parent.Parent.Controls[st1].Controls[st2].Name.EndsWith("Nav") == false)
                        {
                            break;
                        }
                    }
                }
            }

            // Any Action other than "Add" or "Edit" leaves the screen unchanged after the history
            // entry.
            if (Action == "Add")
            {
                blnErrFlag = false;
                IXTEVELFormM1UEVehicle theOLTMNFormM1UEVehicle = new IXTEVELFormM1UEVehicle("Add", "0", strMnM1uePart1ID);
                theOLTMNFormM1UEVehicle.Location = new Point(168, 2);
                this.Parent.Controls.Add(theOLTMNFormM1UEVehicle);
                ((IXTEVELFormM1UEVehicleSumm)this.Parent.Controls[this.Name]).Dispose();
            }
            else if (Action == "Edit")
            {
                IXTEVELFormM1UEVehicle theOLTMNFormM1UEVehicle = new IXTEVELFormM1UEVehicle("Edit", System.Convert.ToString(lvwMNM1UVehSummary.SelectedItems[0].Text), strMnM1uePart1ID);
                theOLTMNFormM1UEVehicle.Location = new Point(168, 2);
                this.Parent.Controls.Add(theOLTMNFormM1UEVehicle);
                ((IXTEVELFormM1UEVehicleSumm)this.Parent.Controls[this.Name]).Dispose();
            }
        }
        #endregion

        #region cmdJALVOTIXBack_Click
        /// <summary>
        /// Rebuilds the screen named in history entry [1] and docks it at the top, unless history
        /// is empty or the state tab changed on back. This control is disposed and the back flag
        /// reset only when BraneNo.gblnVerifySTCalBlockEvent is false; otherwise both stay as they
        /// are.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] backScreenId = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MN");

            if (backScreenId.Length != 0 && BraneNo.gblnIsStateTabChangedOnBack == false)
            {
                UserControl backScreen = ((UserControl)IXTEVELFlowNav.getEqualPageObject(backScreenId[1]));
                backScreen.Dock = DockStyle.Top;
                this.Parent.Controls.Add(backScreen);
            }

            if (BraneNo.gblnVerifySTCalBlockEvent == false)
            {
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }
        #endregion

        #region cmdJALVOTIXSaveandContinue_Click
        /// <summary>
        /// Moves on to IXTEVELFormM1UE, sized 601 by 452 like this control, only when
        /// ValidateInputs finds at least one vehicle row; otherwise it shows the red warning label
        /// and stays.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            XMLConnect.manageSessionHistory("INSERT", this.Name, "MN");

            VerifyAndSaveCustomerInfo();

            if (blnErrFlag == false)
            {
                lblNoteVehExp.Visible = false;
                IXTEVELFormM1UE theOLTMNFormM1UE = new IXTEVELFormM1UE();

                theOLTMNFormM1UE.Location = new Point(0, 1);
                theOLTMNFormM1UE.Size = new Size(601, 452);
                // Sets the global state tab change flag before the next screen is added to the
                // parent.
                BraneNo.mblnStateTabChange = true;
                this.Parent.Controls.Add(theOLTMNFormM1UE);
                ((IXTEVELFormM1UEVehicleSumm)this.Parent.Controls[this.Name]).Dispose();

            }
            else
            {
                lblNoteVehExp.Visible = true;
            }
        }
        #endregion

        #region VerifyAndSaveCustomerInfo - Method that Verifies Vehicle Information entered.
        /// <summary>
        /// Runs ValidateInputs and, on success, only records a session history entry; the vehicle
        /// rows themselves are saved by the entry screen, not here.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
                        // To validate that vehicle information was entered by user
            ValidateInputs("ALL");

            if (blnErrFlag == false)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "MN");
            }
                catch (Exception Error)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, Error.Message.ToString());
                }


            }
        }

        #region ValidateInputs - Method that verifies inputs before saving
        /// <summary>
        /// Counts mn_m1ue_part2 rows for this Part 1 ID: zero rows sets blnErrFlag to true, one or
        /// more clears it. The argument does not affect the result.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;

            DataTable dtIntchild = XMLConnect.XMLQuery("select mn_m1ue_part2ID from mn_m1ue_part2 where mn_m1ue_part1_id_num ='" + strMnM1uePart1ID + "'");

            if (dtIntchild.Rows.Count == 0)
            {
                blnErrFlag = true;
                return;
            }
            else
            {
                blnErrFlag = false;
            }
        }
        #endregion

        #endregion

        #region cmdMNM1UEVehSummaryAdd_Click
        private void cmdMNM1UEVehSummaryAdd_Click(object sender, EventArgs e)
        {
            MNM1UEVehAction("Add");
        }
        #endregion

        #region cmdMNM1UEVehSummaryEdit_Click
        private void cmdMNM1UEVehSummaryEdit_Click(object sender, EventArgs e)
        {
            if (lvwMNM1UVehSummary.SelectedItems.Count == 1)
            {
                MNM1UEVehAction("Edit");
            }
        }
        #endregion

        #region cmdMNM1UEVehSummaryDelete_Click
        /// <summary>
        /// Acts only with exactly one selected row. The confirm dialog reports its answer through
        /// BraneNo.gblnWarningConfirmInd, which is read after ShowDialog returns.
        /// </summary>
        private void cmdMNM1UEVehSummaryDelete_Click(object sender, EventArgs e)
        {
            if (lvwMNM1UVehSummary.SelectedItems.Count == 1)
            {
                NorsaVo.TalviRel.talsaNorNew theMsg = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                theMsg.ShowDialog();

                if (BraneNo.gblnWarningConfirmInd == true)
                {

                    // The ID comes from the hidden first column; the delete is followed by the
                    // refund meter move and a grid reload so the list matches the table.
                    XMLConnect.XMLQuery("delete from mn_m1ue_part2 where mn_m1ue_part2ID=" + lvwMNM1UVehSummary.SelectedItems[0].Text);
                    CalculateRefundMeter();
                    ReloadM1UEVehSummary();
                }
            }
        }
        #endregion

        #region lvwMNM1UVehSummary_DoubleClick
        private void lvwMNM1UVehSummary_DoubleClick(object sender, EventArgs e)
        {
            if (lvwMNM1UVehSummary.SelectedItems.Count == 1)
            {
                MNM1UEVehAction("Edit");
            }
        }
        #endregion

        /// <summary>
        /// Context menu actions run only while the matching button is enabled, so the menu cannot
        /// do what the buttons cannot.
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            if (cmdMNM1UEVehSummaryAdd.Enabled == true)
            {
                cmdMNM1UEVehSummaryAdd_Click(sender, e);
            }
        }

        /// <summary>
        /// The selection check inside the edit handler still applies when it is called from the
        /// menu.
        /// </summary>
        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            if (cmdMNM1UEVehSummaryEdit.Enabled == true)
            {
                cmdMNM1UEVehSummaryEdit_Click(sender, e);
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            // Passes the button itself as sender so the handler runs just as it does after a real
            // click.
            cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }
        
        /// <summary>
        /// With one row in the grid, that row is deleted after confirmation; with several, a picker
        /// dialog lets the user choose; an empty grid does nothing.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
         {
                 if (this.lvwMNM1UVehSummary.Items.Count == 1)
                  {
                    NorsaVo.TalviRel.talsaNorNew theMsg = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                    theMsg.ShowDialog();
                    if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd == true)
                    {
                        System.Collections.Specialized.StringCollection idsToDelete = new System.Collections.Specialized.StringCollection();
                        for (int idDelete = 0; idDelete < this.lvwMNM1UVehSummary.Items.Count; idDelete++)
                        {
                            idsToDelete.Add(this.lvwMNM1UVehSummary.Items[idDelete].SubItems[0].Text.ToString().Trim());
                        }
                        ActionOnDeleteRecord(idsToDelete);
                    }
                }
                else if (lvwMNM1UVehSummary.Items.Count > 1)
                {
                    // Builds the picker's input: a first row taken from the two header labels with
                    // an empty ID, then one row per grid item as name, service date and hidden ID.
                    DataTable dtListToDel = new DataTable("PickRecForDel");
                    dtListToDel.Columns.Add("RecDesc");
                    dtListToDel.Columns.Add("AddiInfo");
                    dtListToDel.Columns.Add("UniqueID");
                    dtListToDel.Rows.Add(lblLvwM1UEBehName.Text,lblLvwM1UESerDat.Text, "");

                    for (int idxCnt = 0; idxCnt < lvwMNM1UVehSummary.Items.Count; idxCnt++)
                    {
                        dtListToDel.Rows.Add(lvwMNM1UVehSummary.Items[idxCnt].SubItems[1].Text.Trim(),lvwMNM1UVehSummary.Items[idxCnt].SubItems[2].Text.Trim(), lvwMNM1UVehSummary.Items[idxCnt].SubItems[0].Text.Trim());
                    }

                    frmMultiEntryDelete frmMultiEntryDelObj = new frmMultiEntryDelete("MN", "MN-M1UE Vehicle Expenses", false, dtListToDel);
                    frmMultiEntryDelObj.ShowDialog();

                    // Deletes only when the picker returns at least one selected ID.
                    if (frmMultiEntryDelObj.gstrcolSelectedRecID.Count > 0)
                    {
                        ActionOnDeleteRecord(frmMultiEntryDelObj.gstrcolSelectedRecID);
                    }
                }
          }

        /// <summary>
        /// Deletes each listed ID, then moves the refund meter and reloads the grid once for the
        /// whole batch; an empty collection changes nothing.
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int idx = 0; idx < strcolRecIDtoDel.Count; idx++)
                {
                    XMLConnect.XMLQuery("delete from mn_m1ue_part2 where mn_m1ue_part2ID='" + strcolRecIDtoDel[idx] + "'");
                }
                CalculateRefundMeter();
                ReloadM1UEVehSummary();
            }
        }

        /// <summary>
        /// Guarded by the same canShowBackButton("MN") check that decided whether the constructor
        /// added a back button; it then looks up a child named "cmdJALVOTIXBack".
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("MN"))
            {
                UltraButton theButton = ((UltraButton)(this.Controls["cmdJALVOTIXBack"]));
                theButton.Focus();
                cmdJALVOTIXBack_Click(theButton, e);
            }
        }

        /// <summary>
        /// Shows help files named in the Tag of the active control, or of its parent when the
        /// active control has an empty name. A tag such as "a#b" is split on '#' into two rows.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strFileName = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strFileName != "")
                {
                    DataTable dtHelpFiles = new DataTable();
                    dtHelpFiles.Columns.Add("FileName");
                    if (strFileName.IndexOf('#') != -1)
                    {
                        string[] strfilearr = strFileName.Split(new char[] { '#' });
                        for (int i = 0; i < strfilearr.Length; i++)
                        {
                            dtHelpFiles.Rows.Add(strfilearr[i]);
                        }
                    }
                    else
                    {
                        dtHelpFiles.Rows.Add(strFileName);
                    }
                    // Characters 5 and 6 of "OLTSTMNFormM1UEVehicleSumm" are "MN", which is passed
                    // as the help section.
                    frmHelpShow theHelpFile = new frmHelpShow(this.Name.Substring(5, 2), dtHelpFiles);
                    theHelpFile.ShowDialog();
                }
            }
        }

        #region cmdHelp_Click
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // getAllFAQInfo supplies a table with one FileName column and no rows.
            frmHelpShow theHelpFile = new frmHelpShow("MN", this.getAllFAQInfo());
            theHelpFile.ShowDialog();
        }

        public DataTable getAllFAQInfo()
        {
            DataTable dtFileName = new DataTable();

            dtFileName.Columns.Add("FileName");

            return dtFileName;
        }
        #endregion cmdHelp_Click

        #endregion

        #region
        /// <summary>
        /// Moves a control named "lblRefundMeterEvent" three parents up to (400, 23); this needs
        /// the control to sit at least three levels deep, or the lookup fails.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        #endregion CalculateRefundMeter

        /// <summary>
        /// Runs in the constructor right after InitializeComponent, so any theme other than
        /// "DEFAULT" replaces the designer's list text, header and button gradient colors.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lvwMNM1UVehSummary.ForeColor = PribeNia.FromArgb_88_18_80;
                lblM1HomeHeader.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdMNM1UEVehSummaryDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdMNM1UEVehSummaryEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdMNM1UEVehSummaryAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }

        #region Component Designer generated code
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Managed children are freed only on an explicit Dispose, not when finalized;
            // base.Dispose runs in either case.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
	    private System.ComponentModel.IContainer components;
        /// <summary>
        /// With the list view's header style set to None, this label and the next act as its
        /// visible column headings, and their texts also head the multi-delete picker.
        /// </summary>
        private System.Windows.Forms.Label lblLvwM1UESerDat;
        private System.Windows.Forms.Label lblLvwM1UEBehName;
        private System.Windows.Forms.ListView lvwMNM1UVehSummary;
        /// <summary>
        /// Zero-width column holding the mn_m1ue_part2ID of each row, read back as the item Text by
        /// edit and delete.
        /// </summary>
        private System.Windows.Forms.ColumnHeader mn_m1ue_part2ID;
        private System.Windows.Forms.ColumnHeader VehicleName;
        private System.Windows.Forms.ColumnHeader ServiceDate;
        /// <summary>
        /// Red warning shown by Save &amp; Continue when no vehicle row exists and hidden again
        /// once one does.
        /// </summary>
        private System.Windows.Forms.Label lblNoteVehExp;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblM1HomeHeader;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.Misc.UltraButton cmdMNM1UEVehSummaryDelete;
        private Infragistics.Win.Misc.UltraButton cmdMNM1UEVehSummaryEdit;
        private Infragistics.Win.Misc.UltraButton cmdMNM1UEVehSummaryAdd;
        #endregion
        #region Component Designer generated code

        #region INITIALIZE COMPONENT
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
		{
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            this.lblLvwM1UESerDat = new System.Windows.Forms.Label();
            this.lblLvwM1UEBehName = new System.Windows.Forms.Label();
            this.lvwMNM1UVehSummary = new System.Windows.Forms.ListView();
            this.mn_m1ue_part2ID = new System.Windows.Forms.ColumnHeader();
            this.VehicleName = new System.Windows.Forms.ColumnHeader();
            this.ServiceDate = new System.Windows.Forms.ColumnHeader();
            this.lblNoteVehExp = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblM1HomeHeader = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdMNM1UEVehSummaryDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdMNM1UEVehSummaryEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdMNM1UEVehSummaryAdd = new Infragistics.Win.Misc.UltraButton();
            this.SuspendLayout();
            // 
            // lblLvwM1UESerDat
            // 
            this.lblLvwM1UESerDat.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwM1UESerDat.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwM1UESerDat.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwM1UESerDat.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwM1UESerDat.Location = new System.Drawing.Point(285, 40);
            this.lblLvwM1UESerDat.Name = "lblLvwM1UESerDat";
            this.lblLvwM1UESerDat.Size = new System.Drawing.Size(288, 22);
            this.lblLvwM1UESerDat.TabIndex = 894;
            this.lblLvwM1UESerDat.Text = "SERVICE DATE";
            this.lblLvwM1UESerDat.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLvwM1UEBehName
            // 
            this.lblLvwM1UEBehName.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwM1UEBehName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwM1UEBehName.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwM1UEBehName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwM1UEBehName.Location = new System.Drawing.Point(6, 40);
            this.lblLvwM1UEBehName.Name = "lblLvwM1UEBehName";
            this.lblLvwM1UEBehName.Size = new System.Drawing.Size(280, 22);
            this.lblLvwM1UEBehName.TabIndex = 893;
            this.lblLvwM1UEBehName.Text = "VEHICLE NAME";
            this.lblLvwM1UEBehName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lvwMNM1UVehSummary
            // 
            this.lvwMNM1UVehSummary.BackColor = System.Drawing.Color.White;
            this.lvwMNM1UVehSummary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwMNM1UVehSummary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.mn_m1ue_part2ID,
            this.VehicleName,
            this.ServiceDate});
            this.lvwMNM1UVehSummary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwMNM1UVehSummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwMNM1UVehSummary.FullRowSelect = true;
            this.lvwMNM1UVehSummary.GridLines = true;
            this.lvwMNM1UVehSummary.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwMNM1UVehSummary.Location = new System.Drawing.Point(6, 61);
            this.lvwMNM1UVehSummary.MultiSelect = false;
            this.lvwMNM1UVehSummary.Name = "lvwMNM1UVehSummary";
            this.lvwMNM1UVehSummary.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwMNM1UVehSummary.Size = new System.Drawing.Size(567, 210);
            this.lvwMNM1UVehSummary.TabIndex = 885;
            this.lvwMNM1UVehSummary.UseCompatibleStateImageBehavior = false;
            this.lvwMNM1UVehSummary.View = System.Windows.Forms.View.Details;
            // 
            // mn_m1ue_part2ID
            // 
            this.mn_m1ue_part2ID.Text = "ID";
            this.mn_m1ue_part2ID.Width = 0;
            // 
            // VehicleName
            // 
            this.VehicleName.Text = "";
            this.VehicleName.Width = 278;
            // 
            // ServiceDate
            // 
            this.ServiceDate.Text = "";
            this.ServiceDate.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.ServiceDate.Width = 286;
            // 
            // lblNoteVehExp
            // 
            this.lblNoteVehExp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNoteVehExp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNoteVehExp.ForeColor = System.Drawing.Color.Red;
            this.lblNoteVehExp.Location = new System.Drawing.Point(15, 336);
            this.lblNoteVehExp.Name = "lblNoteVehExp";
            this.lblNoteVehExp.Size = new System.Drawing.Size(474, 30);
            this.lblNoteVehExp.TabIndex = 895;
            this.lblNoteVehExp.Text = "WARNING : You are claiming the Schedule M1UE then you must give the Vehicle Expens" +
    "es Information.";
            this.lblNoteVehExp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblNoteVehExp.Visible = false;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.Image = global::NorsaVo.ZentaNex.MN.IXTEVELResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance1;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 892;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 29);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 891;
            // 
            // lblM1HomeHeader
            // 
            this.lblM1HomeHeader.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblM1HomeHeader.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblM1HomeHeader.Location = new System.Drawing.Point(5, 5);
            this.lblM1HomeHeader.Name = "lblM1HomeHeader";
            this.lblM1HomeHeader.Size = new System.Drawing.Size(548, 18);
            this.lblM1HomeHeader.TabIndex = 890;
            this.lblM1HomeHeader.Text = "M1UE - Part 2 Vehicle Expenses Summary";
            this.lblM1HomeHeader.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.GlassBottom;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance2;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 889;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdMNM1UEVehSummaryDelete
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.GlassBottom;
            this.cmdMNM1UEVehSummaryDelete.Appearance = appearance3;
            this.cmdMNM1UEVehSummaryDelete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdMNM1UEVehSummaryDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdMNM1UEVehSummaryDelete.Location = new System.Drawing.Point(498, 293);
            this.cmdMNM1UEVehSummaryDelete.Name = "cmdMNM1UEVehSummaryDelete";
            this.cmdMNM1UEVehSummaryDelete.Size = new System.Drawing.Size(75, 23);
            this.cmdMNM1UEVehSummaryDelete.TabIndex = 888;
            this.cmdMNM1UEVehSummaryDelete.Text = "Delete";
            this.cmdMNM1UEVehSummaryDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdMNM1UEVehSummaryDelete.Click += new System.EventHandler(this.cmdMNM1UEVehSummaryDelete_Click);
            // 
            // cmdMNM1UEVehSummaryEdit
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.GlassBottom;
            this.cmdMNM1UEVehSummaryEdit.Appearance = appearance4;
            this.cmdMNM1UEVehSummaryEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdMNM1UEVehSummaryEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdMNM1UEVehSummaryEdit.Location = new System.Drawing.Point(414, 293);
            this.cmdMNM1UEVehSummaryEdit.Name = "cmdMNM1UEVehSummaryEdit";
            this.cmdMNM1UEVehSummaryEdit.Size = new System.Drawing.Size(75, 23);
            this.cmdMNM1UEVehSummaryEdit.TabIndex = 887;
            this.cmdMNM1UEVehSummaryEdit.Text = "Edit";
            this.cmdMNM1UEVehSummaryEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdMNM1UEVehSummaryEdit.Click += new System.EventHandler(this.cmdMNM1UEVehSummaryEdit_Click);
            // 
            // cmdMNM1UEVehSummaryAdd
            // 
            appearance5.AlphaLevel = ((short)(193));
            appearance5.BackColor = System.Drawing.Color.Gainsboro;
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.GlassBottom;
            this.cmdMNM1UEVehSummaryAdd.Appearance = appearance5;
            this.cmdMNM1UEVehSummaryAdd.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdMNM1UEVehSummaryAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdMNM1UEVehSummaryAdd.Location = new System.Drawing.Point(331, 293);
            this.cmdMNM1UEVehSummaryAdd.Name = "cmdMNM1UEVehSummaryAdd";
            this.cmdMNM1UEVehSummaryAdd.Size = new System.Drawing.Size(75, 23);
            this.cmdMNM1UEVehSummaryAdd.TabIndex = 886;
            this.cmdMNM1UEVehSummaryAdd.Text = "Add";
            this.cmdMNM1UEVehSummaryAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdMNM1UEVehSummaryAdd.Click += new System.EventHandler(this.cmdMNM1UEVehSummaryAdd_Click);
            // 
            // IXTEVELFormM1UEVehicleSumm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblLvwM1UESerDat);
            this.Controls.Add(this.lblLvwM1UEBehName);
            this.Controls.Add(this.lvwMNM1UVehSummary);
            this.Controls.Add(this.lblNoteVehExp);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblM1HomeHeader);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.cmdMNM1UEVehSummaryDelete);
            this.Controls.Add(this.cmdMNM1UEVehSummaryEdit);
            this.Controls.Add(this.cmdMNM1UEVehSummaryAdd);
            this.Name = "OLTSTMNFormM1UEVehicleSumm";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);

		}
		#endregion
		#endregion
	}
}
