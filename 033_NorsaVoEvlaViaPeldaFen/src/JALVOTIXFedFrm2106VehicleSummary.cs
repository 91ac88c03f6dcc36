/*
 * Lists the vehicle-expense rows stored for one Form 2106 record, keeps that record's total
 * vehicle expense in step with them, and moves the user on to the add/edit, back and continue
 * screens. The constructor builds and themes the controls, wires the buttons and context-menu
 * items, stores the action and record ID, and loads the list through ReloadF2106VehicleSummary,
 * which also runs after every delete. Navigation handlers add the next screen to this control's
 * Parent and then dispose this one, so a parent container must exist when they run. State is
 * shared through static BraneNo flags (back clicked, navigation link clicked, warning confirmed,
 * error flags), which the Dispose override reads to decide whether to warn and whether to really
 * dispose.
 */
#region Using Directives

using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using NorsaVo;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Shared;
#endregion

namespace NorsaVo.EvlaVia.PeldaFen
{
    /// <summary>
    /// Class that lists the vehicles entered for Form 2106 and their expenses.
    /// </summary>
	public class JALVOTIXFedFrm2106VehicleSummary : UserControl 
	{
        #region Class level variables
        /// <summary>
        /// Action string from the constructor, handed unchanged to the back and continue screens;
        /// the vehicle info screens get a literal "Add" or "Edit" instead.
        /// </summary>
        private string mstrAction;
        /// <summary>
        /// ID of the Form 2106 record; it filters the vehicle rows by frm_2106_id, keys the total
        /// update on frm_2106, and is passed to every screen this control opens.
        /// </summary>
        private decimal mdecRecordID;
        /// <summary>
        /// Error state read by Save and Continue and by Dispose; while true, Dispose skips base
        /// disposal and sets the global user-input error flag.
        /// </summary>
        private bool blnErrFlag;

        #endregion
		
        #region "Constructor"
         /// <summary>
        /// Constructor for Class JALVOTIXFedFrm2106VehicleSummary, intializes the mstrAction and mdecRecordID variable values and loads the vehicle list.
        /// </summary>
        /// <param name="Action"></param>
        /// <param name="RecordID"></param>
		public JALVOTIXFedFrm2106VehicleSummary(string Action,decimal RecordID) : base()
		{
            //This call is required by the Windows Form Designer.
            InitializeComponent();
            // Runs after InitializeComponent because it overwrites appearance colours the designer
            // just set; in the other order the designer values would win.
            ApplyTheme();
            // These sizes replace the 640 by 516 size set in InitializeComponent.
            this.Width = 640;
            this.Height = 535;

            BraneNo.gstrControlName = this.Name;
            // Items are looked up by name; ToolStripItemCollection returns null for an unknown
            // name, so a missing item would make the += below throw.
            ContextMenuStrip contxtMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = contxtMenu;
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);

            // Both fields must be set before the reload, which queries by mdecRecordID.
            mstrAction = Action;
            mdecRecordID = RecordID;
            ReloadF2106VehicleSummary();
            lvwF2106VehicleSummary.DoubleClick += new EventHandler(lvwF2106VehicleSummary_DoubleClick);
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            cmdF2106VehileAdd.Click += new EventHandler(cmdF2106VehileAdd_Click);
            cmdF2106VehileEdit.Click += new EventHandler(cmdF2106VehileEdit_Click);
            cmdF2106VehileDelete.Click += new EventHandler(cmdF2106VehileDelete_Click);
            //Help
            this.cmdHelp.Click += new EventHandler(this.cmdHelp_Click);
            // The shared back button keeps its own X position but is moved to the Y of Save and
            // Continue so both sit on one row.
            UltraButton button = BraneNo.buildJALVOTIXBackButton();
            button.Click += new EventHandler(cmdJALVOTIXBack_Click);
            Control cntrl = (Control)button;
            cntrl.Location = new Point(cntrl.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
            gbxF2106VehicleSummary.Controls.Add(button);
        }
        #endregion

        /// <summary>
        /// Back Button Click event for this form.
        /// Disposes the Current Control and loads the Previous form.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // Set first so that Dispose, reached when this control is torn down below, clears
            // blnErrFlag and lets disposal go ahead.
            BraneNo.gblnIsBackClicked = true;
       
            //Form Vehicle Expenses Go Back
            DataTable dt587_1 = XMLConnect.XMLQuery("select p587_buss_use_homeID from p587_buss_use_home where attached_form_id='" + mdecRecordID.ToString() + "' & attached_with_form='2106'");
            // Two lookups decide the route: any Publication 587 home-use or simplified-method
            // worksheet attached to this 2106 record, or the 587 summary's saved flag, sends the
            // user back to the 587 summary; otherwise the Form 4562 check below decides.
            DataTable dt587_2 = XMLConnect.XMLQuery("select p587_simp_mtd_wkshID from p587_simp_mtd_wksh where p587_attach_form_id='" + mdecRecordID.ToString() + "' & p587_attach_form='2106'");
            // Example: no 587 rows and the saved flag false falls through to the 4562 query; one
            // matching row in either table is enough to go to the 587 summary.
            if ((dt587_1.Rows.Count > 0) || (dt587_2.Rows.Count > 0) || (JALVOTIXFedPublication587Summary.blnIsSavedFrom587Summary == true))
            {
                JALVOTIXFedPublication587Summary objJALVOTIXFedPublication587Summary = new JALVOTIXFedPublication587Summary(mstrAction, mdecRecordID, "2106");
                objJALVOTIXFedPublication587Summary.Location = new Point(0, 1);
                objJALVOTIXFedPublication587Summary.Dock = DockStyle.Top;
                this.Parent.Controls.Add(objJALVOTIXFedPublication587Summary);
                // Looks this control up in the parent by its Name; ControlCollection's string
                // indexer returns the first control with that name.
                this.Parent.Controls[this.Name].Dispose();
            }
            else
            {
                // Only the first matching Form 4562 row is used; its ID is passed as a string to
                // the additional-info screen.
                DataTable dt4562 = XMLConnect.XMLQuery("select main_frm4562ID from main_frm4562 where idval_of_schfrm='" + mdecRecordID.ToString() + "' & attached_with='F2106'");
                if (dt4562.Rows.Count > 0) 
                {                   
                    JALVOTIXFedF4562AdditionalInfo objJALVOTIXFedF4562AdditionalInfo = new JALVOTIXFedF4562AdditionalInfo(mstrAction, mdecRecordID, dt4562.Rows[0]["main_frm4562ID"].ToString());
                    objJALVOTIXFedF4562AdditionalInfo.Location = new Point(0, 1);
                    objJALVOTIXFedF4562AdditionalInfo.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(objJALVOTIXFedF4562AdditionalInfo);
                    this.Dispose();
                }
                else 
                {
                    // With no 587 or 4562 data attached, back leads to the Form 2106 expenses
                    // screen.
                    JALVOTIXFedFrm2106Expenses objJALVOTIXFedFrm2106Expenses = new JALVOTIXFedFrm2106Expenses(mstrAction, mdecRecordID);
                    objJALVOTIXFedFrm2106Expenses.Location = new Point(0, 1);
                    objJALVOTIXFedFrm2106Expenses.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(objJALVOTIXFedFrm2106Expenses);
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Double-click does the same as the Edit button; with MultiSelect off, at most one item
        /// can be selected.
        /// </summary>
        private void lvwF2106VehicleSummary_DoubleClick(object sender, EventArgs e)
        {
            if (lvwF2106VehicleSummary.SelectedItems.Count == 1)
            {
                // Column 0 of the row holds f2106_veh_expID (hidden by its zero width), so
                // Convert.ToDecimal of it is the vehicle row ID to edit.
                JALVOTIXFedFrm2106VehicleInfo objJALVOTIXFedFrm2106VehicleInfo = new JALVOTIXFedFrm2106VehicleInfo(mdecRecordID, "Edit", Convert.ToDecimal(lvwF2106VehicleSummary.SelectedItems[0].Text));
                objJALVOTIXFedFrm2106VehicleInfo.Location = new Point(0, 1);
                objJALVOTIXFedFrm2106VehicleInfo.Dock = DockStyle.Top;

                this.Parent.Controls.Add(objJALVOTIXFedFrm2106VehicleInfo);
                this.Dispose();
            }
        }

        #region "Load Vehicle Summary from DB"
        /// <summary>
        /// Method to Reload the vehicle list of this Form 2106 from the Database and update the total vehicle expense.
        /// </summary>
        private void ReloadF2106VehicleSummary()
        {
             // Region name used by the exception log in the catch block.
             BraneNo.gstrRegionName = "JALVOTIXReload";
             try
             {
                 double dblExpence = 0.0;
                 string exptype;
                // Cleared first so a reload after a delete does not leave stale or doubled rows.
                lvwF2106VehicleSummary.Items.Clear();
                DataTable dt_F2106Veh = XMLConnect.XMLQuery("select f2106_veh_expID,veh_descrip,business_miles_vh,vehicle_expense,milage_rate_ind from f2106_veh_exp where frm_2106_id=" + mdecRecordID.ToString());
                for (int i = 0; i < dt_F2106Veh.Rows.Count; i++)
                {
                    // Only the text "1" counts as the standard mileage rate; any other value,
                    // including an empty one from DBNull, shows ACTUAL.
                    if (dt_F2106Veh.Rows[i]["milage_rate_ind"].ToString() == "1")
                    { exptype = "STANDARD"; }
                    else { exptype = "ACTUAL"; }
                    //ACTUAL/STANDARD
                    string[] str = new string[] { dt_F2106Veh.Rows[i]["f2106_veh_expID"].ToString(), dt_F2106Veh.Rows[i]["veh_descrip"].ToString(), dt_F2106Veh.Rows[i]["business_miles_vh"].ToString(), BraneNo.FormatAmount(dt_F2106Veh.Rows[i]["vehicle_expense"].ToString()).ToString(), exptype };
                    // The array order matches the list columns: hidden ID, description, business
                    // miles, formatted expense, ACTUAL/STANDARD.
                    ListViewItem objListViewItem = new ListViewItem(str);
                    lvwF2106VehicleSummary.Items.Add(objListViewItem);
                    dblExpence = dblExpence + BraneNo.FormatAmount(dt_F2106Veh.Rows[i]["vehicle_expense"].ToString());
                }
                // Add stays visible only while fewer than two vehicles exist: 0 or 1 rows show it,
                // 2 or more hide it.
                if (dt_F2106Veh.Rows.Count < 2)
                { cmdF2106VehileAdd.Visible = true; }
                else { cmdF2106VehileAdd.Visible = false; }

                // Written on every reload, even with no rows, so deleting every vehicle resets the
                // form's vehicle_expense to 0.
                XMLConnect.XMLQuery("update frm_2106 set vehicle_expense='" + dblExpence.ToString() + "' where frm_2106ID='" + mdecRecordID.ToString() + "'");

             }
            #region "Catch"
             catch (Exception exp)
             {
                 BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exp.Message.ToString());
             }
             #endregion
             // Runs even after a failed load; more than 13 rows narrow the last column from 144 to
             // 129 pixels.
             if (lvwF2106VehicleSummary.Items.Count > 13)
             { F2106VehicleActStd.Width = 129; }
             else { F2106VehicleActStd.Width = 144; }
        }

        #endregion

        /// <summary>
        /// AddButton Click event for this form.
        /// Disposes the Current Control and loads the Vehicle Information Form.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdF2106VehileAdd_Click(object sender, EventArgs e)
        {
            //for add
            JALVOTIXFedFrm2106VehicleInfo objJALVOTIXFedFrm2106VehicleInfo = new JALVOTIXFedFrm2106VehicleInfo(mdecRecordID, "Add",0);
            // "Add" with ID 0 opens the vehicle info screen for a new vehicle.
            objJALVOTIXFedFrm2106VehicleInfo.Location = new Point(0, 1);
                objJALVOTIXFedFrm2106VehicleInfo.Dock = DockStyle.Top;

                this.Parent.Controls.Add(objJALVOTIXFedFrm2106VehicleInfo);
                this.Dispose();
        }
        /// <summary>
        /// Same flow as the double-click handler: opens the selected vehicle in Edit mode, and does
        /// nothing when no row is selected.
        /// </summary>
        private void cmdF2106VehileEdit_Click(object sender, EventArgs e)
        {
            if (lvwF2106VehicleSummary.SelectedItems.Count == 1)
            {
                JALVOTIXFedFrm2106VehicleInfo objJALVOTIXFedFrm2106VehicleInfo = new JALVOTIXFedFrm2106VehicleInfo(mdecRecordID, "Edit", Convert.ToDecimal(lvwF2106VehicleSummary.SelectedItems[0].Text));
                objJALVOTIXFedFrm2106VehicleInfo.Location = new Point(0, 1);
                objJALVOTIXFedFrm2106VehicleInfo.Dock = DockStyle.Top;

                this.Parent.Controls.Add(objJALVOTIXFedFrm2106VehicleInfo);
                this.Dispose();
            }
        }

        /// <summary>
        /// Button delete needs exactly one selected row; the answer of the confirmation dialog is
        /// read from the global gblnWarningConfirmInd, not from ShowDialog's result.
        /// </summary>
        private void cmdF2106VehileDelete_Click(object sender, EventArgs e)
        {
            if (lvwF2106VehicleSummary.SelectedItems.Count == 1)
            {
                talsaNorNew objMassageBox = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objMassageBox.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    StringCollection scol = new StringCollection();
                    // Only the trimmed ID from column 0 is passed; ActionOnDeleteRecord deletes it
                    // and reloads.
                    scol.Add(lvwF2106VehicleSummary.SelectedItems[0].Text.Trim());
                    ActionOnDeleteRecord(scol);
                }

            }
        }

        /// <summary>
        /// Save and Continue Button Click event for this form.
        /// Goes to the Form 2106 Employee Reservist form.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // The check only clears the back flag; moving on depends on blnErrFlag, which nothing
            // here sets true.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                JALVOTIXFedF2106EmpReservist objJALVOTIXFedF2106EmpReservist = new JALVOTIXFedF2106EmpReservist(mstrAction, mdecRecordID);
                objJALVOTIXFedF2106EmpReservist.Location = new Point(0, 1);
                objJALVOTIXFedF2106EmpReservist.Dock = DockStyle.Top;
                this.Parent.Controls.Add(objJALVOTIXFedF2106EmpReservist);
                this.Dispose();
            }
        }
        #region "Verify and Save Data"
        /// <summary>
        /// Resets the back navigation flag before leaving this page.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // Clearing the flag makes the next Dispose treat this exit as forward navigation
            // rather than a back click.
            BraneNo.gblnIsBackClicked = false;
        }
        #endregion
        
        #region "Calculation Logics"
       
        private void CalculateRefundMeter()
        {
        }

        /// <summary>
        /// Any theme other than "DEFAULT" recolours the Add, Edit, Delete and Save buttons, the
        /// title label and the list text; the help and back buttons are not touched.
        /// </summary>
        public void ApplyTheme()
        {
            if (TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdF2106VehileDelete.Appearance.BackColor2 = TalviRel.PribeNia.FromArgb_88_18_80;
                this.cmdF2106VehileEdit.Appearance.BackColor2 = TalviRel.PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = TalviRel.PribeNia.FromArgb_88_18_80;
                lblF2106VehileSummary.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lvwF2106VehicleSummary.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.cmdF2106VehileAdd.Appearance.BackColor2 = TalviRel.PribeNia.FromArgb_88_18_80;


            }
        }
        #endregion
        #region "Context Menu Buttons Click"

        /// <summary>
        /// Click Event for Add Button.
        /// Add button click event will be called here when the Add button is enabled.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            // The context-menu Add only forwards when the button is Enabled;
            // ReloadF2106VehicleSummary changes its Visible state, not Enabled.
            if (cmdF2106VehileAdd.Enabled)
            {
                cmdF2106VehileAdd_Click(sender, e);
            }
        }

        /// <summary>
        /// Click Event for Edit Button.
        /// Edit button click event will be called here when the Edit button is enabled.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            if (cmdF2106VehileEdit.Enabled)
            {
                cmdF2106VehileEdit_Click(sender, e);
            }
        }

        /// <summary>
        /// Click Event for Save Button.
        /// Save and continue button click event will be called here.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Same path as the Save and Continue button.
            cmdJALVOTIXSaveandContinue_Click(sender, e);
        }

        /// <summary>
        /// Click Event for Delete Button.
        /// Deletes the vehicle records chosen from this form.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
                // Unlike the Delete button, no selection is needed: one row is confirmed and
                // deleted directly, two or more open the picker dialog, zero rows do nothing.
                if (lvwF2106VehicleSummary.Items.Count == 1)
                {
                    talsaNorNew objMessage = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                    objMessage.ShowDialog();
                    if (BraneNo.gblnWarningConfirmInd == true)
                    {
                        StringCollection scol = new StringCollection();
                        for (int l = 0; l < lvwF2106VehicleSummary.Items.Count; l++)
                        {
                            scol.Add(lvwF2106VehicleSummary.Items[l].SubItems[0].Text.ToString().Trim());
                        }
                        ActionOnDeleteRecord(scol);
                    }

                }
                else if (lvwF2106VehicleSummary.Items.Count > 1)
                {
                    // Columns for the picker: description, extra info (business miles) and the
                    // unique ID used for deletion.
                    DataTable dtTemp = new DataTable("PickRecForDel");
                    dtTemp.Columns.Add("RecDesc");
                    dtTemp.Columns.Add("AddiInfo");
                    dtTemp.Columns.Add("UniqueID");

                    // First row holds the captions from the header labels with an empty ID; an
                    // empty ID returned from the dialog would fail TryParse in
                    // ActionOnDeleteRecord and be skipped.
                    dtTemp.Rows.Add(lblLvwF2106VehDesc.Text, lblLvwF2106VehMiles.Text, "");
                    for (int l = 0; l < lvwF2106VehicleSummary.Items.Count; l++)
                    {
                        // Column order: description, miles, then the row ID from hidden column 0.
                        dtTemp.Rows.Add(lvwF2106VehicleSummary.Items[l].SubItems[1].Text.Trim(), lvwF2106VehicleSummary.Items[l].SubItems[2].Text.Trim(), lvwF2106VehicleSummary.Items[l].SubItems[0].Text.Trim());
                    }

                    frmMultiEntryDelete objDelete = new frmMultiEntryDelete("FED", "Form 2106", false, dtTemp);
                    objDelete.ShowDialog();
                    // Only IDs the user picked are deleted; an empty selection changes nothing and
                    // skips the reload.
                    if (objDelete.gstrcolSelectedRecID.Count > 0)
                    {
                        ActionOnDeleteRecord(objDelete.gstrcolSelectedRecID);
                    }
                }
        }

        /// <summary>
        /// Deletes each ID that parses as a decimal, then reloads so the total, Add visibility and
        /// list match the database; example: {"12", "", "x"} deletes only row 12. An empty
        /// collection triggers neither deletes nor reload.
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            //Code to Delete
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int icnt = 0; icnt < strcolRecIDtoDel.Count; icnt++)
                {
                    decimal decRecIDtoDel;
                    if (decimal.TryParse(strcolRecIDtoDel[icnt], out decRecIDtoDel))
                    {
                        XMLConnect.XMLQuery("delete from f2106_veh_exp where f2106_veh_expID='" + strcolRecIDtoDel[icnt] + "'");
                    }
                }
                CalculateRefundMeter();
                ReloadF2106VehicleSummary();
            }
        }

        /// <summary>
        /// Click Event for Back Button.
        /// Back Button Click event will be called here.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXBack_Click(sender, e);
        }

        /// <summary>
        /// Click Event for Help Button.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            // Help text comes from the focused control's Tag, or from its parent's Tag when the
            // control has no name or no Tag.
            string strDefaultMsg = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strDefaultMsg = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strDefaultMsg = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (strDefaultMsg != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");
                    // A Tag holding several help files separated by '#' gives one row per part;
                    // example: "a#b" yields rows "a" and "b".
                    if (strDefaultMsg.IndexOf("#") != -1)
                    {
                        string[] strArr = strDefaultMsg.Split('#');
                        for (int iCnt = 0; iCnt < strArr.Length; iCnt++)
                        {
                            dt.Rows.Add(strArr[iCnt]);
                        }
                    }
                    else
                    {
                        dt.Rows.Add(strDefaultMsg);
                    }
                    frmHelpShow objHelpShow = new frmHelpShow("FED", dt);
                    objHelpShow.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Help Button Click event for this form
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // The toolbar help button always shows the FAQ table below with "i2106" as the topic.
            frmHelpShow objHelpShow = new frmHelpShow("FED", getAllFAQInfo(),"i2106");
            objHelpShow.ShowDialog();
        }
        /// <summary>
        /// Loads all the help FAQ info releated to this form
        /// </summary>
        /// <returns>DataTable</returns>
        public DataTable getAllFAQInfo()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");

            // Two rows are returned: "i2106" and an empty entry.
            dt.Rows.Add(new object[] { "i2106" });
            dt.Rows.Add("");
            return dt;

        }

        #endregion
      #region "Dispose"

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            //if back or next button clicked on nevigation bar verify the filter
            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                // The navigation flag is cleared only while VerifyAndSaveCustomerInfo runs and
                // then set to true, even when only gblnIsReturnClosing was set on entry.
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }

            //show the warning when logical error occurred
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked == true))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }

                if (blnErrFlag)
                {
                    // With an error, the global warning message is shown; if gblnCanBypassWarn is
                    // set afterwards, the error is dropped and disposal continues.
                    talsaNorNew objMassageBox = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    objMassageBox.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    // With no error, bypassing is allowed again for later warnings.
                    BraneNo.gblnCanBypassWarn = true;
                }
            }

            // A back click always discards the error so the user can leave the page.
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }

            //trace whether any errors when tab change 
            if (blnErrFlag)
            {
                // The global flag mirrors the final error state so other screens can see whether
                // this page still has an input error.
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            //disposing the form when there are no errors
            if (!blnErrFlag)
            {
                // When an error remains, nothing is disposed and the control stays in its parent,
                // so callers that already added the next screen would show both.
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
        }

        #endregion
        #region "Component Designer generated code"
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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
            this.gbxF2106VehicleSummary = new System.Windows.Forms.GroupBox();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblLvwF2106VehExp = new System.Windows.Forms.Label();
            this.lblLvwF2106VehMiles = new System.Windows.Forms.Label();
            this.lblLvwF2106VehType = new System.Windows.Forms.Label();
            this.lblLvwF2106VehDesc = new System.Windows.Forms.Label();
            this.cmdF2106VehileDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdF2106VehileEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblF2106VehileSummary = new System.Windows.Forms.Label();
            this.lvwF2106VehicleSummary = new System.Windows.Forms.ListView();
            this.F2106VehicleID = new System.Windows.Forms.ColumnHeader();
            this.F2106VehicleDesc = new System.Windows.Forms.ColumnHeader();
            this.F2106VehicleMiles = new System.Windows.Forms.ColumnHeader();
            this.F2106VehicleExp = new System.Windows.Forms.ColumnHeader();
            this.F2106VehicleActStd = new System.Windows.Forms.ColumnHeader();
            this.cmdF2106VehileAdd = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.gbxF2106VehicleSummary.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbxF2106VehicleSummary
            // 
            this.gbxF2106VehicleSummary.Controls.Add(this.cmdHelp);
            this.gbxF2106VehicleSummary.Controls.Add(this.lblLvwF2106VehExp);
            this.gbxF2106VehicleSummary.Controls.Add(this.lblLvwF2106VehMiles);
            this.gbxF2106VehicleSummary.Controls.Add(this.lblLvwF2106VehType);
            this.gbxF2106VehicleSummary.Controls.Add(this.lblLvwF2106VehDesc);
            this.gbxF2106VehicleSummary.Controls.Add(this.cmdF2106VehileDelete);
            this.gbxF2106VehicleSummary.Controls.Add(this.cmdF2106VehileEdit);
            this.gbxF2106VehicleSummary.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.gbxF2106VehicleSummary.Controls.Add(this.lblF2106VehileSummary);
            this.gbxF2106VehicleSummary.Controls.Add(this.lvwF2106VehicleSummary);
            this.gbxF2106VehicleSummary.Controls.Add(this.cmdF2106VehileAdd);
            this.gbxF2106VehicleSummary.Controls.Add(this.lblHR1);
            this.gbxF2106VehicleSummary.Location = new System.Drawing.Point(3, -3);
            this.gbxF2106VehicleSummary.Name = "gbxF2106VehicleSummary";
            this.gbxF2106VehicleSummary.Size = new System.Drawing.Size(634, 519);
            this.gbxF2106VehicleSummary.TabIndex = 0;
            this.gbxF2106VehicleSummary.TabStop = false;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.Image = global::NorsaVo.EvlaVia.PeldaFen.PeldaFenRes.HelpIndiv;
            this.cmdHelp.Appearance = appearance1;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(583, 11);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 890;
            // 
            // lblLvwF2106VehExp
            // 
            this.lblLvwF2106VehExp.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwF2106VehExp.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwF2106VehExp.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwF2106VehExp.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular | System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwF2106VehExp.Location = new System.Drawing.Point(339, 45);
            this.lblLvwF2106VehExp.Name = "lblLvwF2106VehExp";
            this.lblLvwF2106VehExp.Size = new System.Drawing.Size(122, 22);
            this.lblLvwF2106VehExp.TabIndex = 425;
            this.lblLvwF2106VehExp.Text = "Vehicle Expenses";
            this.lblLvwF2106VehExp.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLvwF2106VehMiles
            // 
            this.lblLvwF2106VehMiles.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwF2106VehMiles.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwF2106VehMiles.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwF2106VehMiles.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular | System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwF2106VehMiles.Location = new System.Drawing.Point(204, 45);
            this.lblLvwF2106VehMiles.Name = "lblLvwF2106VehMiles";
            this.lblLvwF2106VehMiles.Size = new System.Drawing.Size(137, 22);
            this.lblLvwF2106VehMiles.TabIndex = 424;
            this.lblLvwF2106VehMiles.Text = "Business Miles";
            this.lblLvwF2106VehMiles.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLvwF2106VehType
            // 
            this.lblLvwF2106VehType.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwF2106VehType.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwF2106VehType.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwF2106VehType.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular | System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwF2106VehType.Location = new System.Drawing.Point(460, 45);
            this.lblLvwF2106VehType.Name = "lblLvwF2106VehType";
            this.lblLvwF2106VehType.Size = new System.Drawing.Size(146, 22);
            this.lblLvwF2106VehType.TabIndex = 421;
            this.lblLvwF2106VehType.Text = "Actual/Standard";
            this.lblLvwF2106VehType.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLvwF2106VehDesc
            // 
            this.lblLvwF2106VehDesc.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwF2106VehDesc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwF2106VehDesc.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwF2106VehDesc.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular | System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwF2106VehDesc.Location = new System.Drawing.Point(13, 45);
            this.lblLvwF2106VehDesc.Name = "lblLvwF2106VehDesc";
            this.lblLvwF2106VehDesc.Size = new System.Drawing.Size(193, 22);
            this.lblLvwF2106VehDesc.TabIndex = 420;
            this.lblLvwF2106VehDesc.Text = "Vehicle Description";
            this.lblLvwF2106VehDesc.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdF2106VehileDelete
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdF2106VehileDelete.Appearance = appearance2;
            this.cmdF2106VehileDelete.BackColor = System.Drawing.Color.Transparent;
            this.cmdF2106VehileDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdF2106VehileDelete.Location = new System.Drawing.Point(531, 289);
            this.cmdF2106VehileDelete.Name = "cmdF2106VehileDelete";
            this.cmdF2106VehileDelete.Size = new System.Drawing.Size(75, 23);
            this.cmdF2106VehileDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdF2106VehileDelete.TabIndex = 3;
            this.cmdF2106VehileDelete.Text = "Delete";
            // 
            // cmdF2106VehileEdit
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdF2106VehileEdit.Appearance = appearance3;
            this.cmdF2106VehileEdit.BackColor = System.Drawing.Color.Transparent;
            this.cmdF2106VehileEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdF2106VehileEdit.Location = new System.Drawing.Point(447, 289);
            this.cmdF2106VehileEdit.Name = "cmdF2106VehileEdit";
            this.cmdF2106VehileEdit.Size = new System.Drawing.Size(75, 23);
            this.cmdF2106VehileEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdF2106VehileEdit.TabIndex = 2;
            this.cmdF2106VehileEdit.Text = "Edit";
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            this.cmdJALVOTIXSaveandContinue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance4.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance4;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(447, 471);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 4;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // lblF2106VehileSummary
            // 
            this.lblF2106VehileSummary.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF2106VehileSummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblF2106VehileSummary.Location = new System.Drawing.Point(3, 15);
            this.lblF2106VehileSummary.Name = "lblF2106VehileSummary";
            this.lblF2106VehileSummary.Size = new System.Drawing.Size(550, 14);
            this.lblF2106VehileSummary.TabIndex = 418;
            this.lblF2106VehileSummary.Text = "Vehicle Expenses Summary                                                               " +
                "         Form 2106";
            this.lblF2106VehileSummary.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lvwF2106VehicleSummary
            // 
            this.lvwF2106VehicleSummary.BackColor = System.Drawing.Color.White;
            this.lvwF2106VehicleSummary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwF2106VehicleSummary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.F2106VehicleID,
            this.F2106VehicleDesc,
            this.F2106VehicleMiles,
            this.F2106VehicleExp,
            this.F2106VehicleActStd});
            this.lvwF2106VehicleSummary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lvwF2106VehicleSummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwF2106VehicleSummary.FullRowSelect = true;
            this.lvwF2106VehicleSummary.GridLines = true;
            this.lvwF2106VehicleSummary.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwF2106VehicleSummary.Location = new System.Drawing.Point(13, 66);
            this.lvwF2106VehicleSummary.MultiSelect = false;
            this.lvwF2106VehicleSummary.Name = "lvwF2106VehicleSummary";
            this.lvwF2106VehicleSummary.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwF2106VehicleSummary.Size = new System.Drawing.Size(593, 210);
            this.lvwF2106VehicleSummary.TabIndex = 417;
            this.lvwF2106VehicleSummary.UseCompatibleStateImageBehavior = false;
            this.lvwF2106VehicleSummary.View = System.Windows.Forms.View.Details;
            // 
            // F2106VehicleID
            // 
            this.F2106VehicleID.Text = "W2 ID";
            this.F2106VehicleID.Width = 0;
            // 
            // F2106VehicleDesc
            // 
            this.F2106VehicleDesc.Text = "Employee Name";
            this.F2106VehicleDesc.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.F2106VehicleDesc.Width = 190;
            // 
            // F2106VehicleMiles
            // 
            this.F2106VehicleMiles.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.F2106VehicleMiles.Width = 135;
            // 
            // F2106VehicleExp
            // 
            this.F2106VehicleExp.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.F2106VehicleExp.Width = 121;
            // 
            // F2106VehicleActStd
            // 
            this.F2106VehicleActStd.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.F2106VehicleActStd.Width = 144;
            // 
            // cmdF2106VehileAdd
            // 
            appearance5.AlphaLevel = ((short)(193));
            appearance5.BackColor = System.Drawing.Color.Gainsboro;
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdF2106VehileAdd.Appearance = appearance5;
            this.cmdF2106VehileAdd.BackColor = System.Drawing.Color.Transparent;
            this.cmdF2106VehileAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdF2106VehileAdd.Location = new System.Drawing.Point(364, 289);
            this.cmdF2106VehileAdd.Name = "cmdF2106VehileAdd";
            this.cmdF2106VehileAdd.Size = new System.Drawing.Size(75, 23);
            this.cmdF2106VehileAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdF2106VehileAdd.TabIndex = 1;
            this.cmdF2106VehileAdd.Text = "Add";
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(5, 35);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(601, 1);
            this.lblHR1.TabIndex = 419;
            // 
            // JALVOTIXFedFrm2106VehicleSummary
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.gbxF2106VehicleSummary);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "JALVOTIXFedFrm2106VehicleSummary";
            this.Size = new System.Drawing.Size(640, 516);
            this.gbxF2106VehicleSummary.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.GroupBox gbxF2106VehicleSummary;
        private System.Windows.Forms.Label lblLvwF2106VehExp;
        private System.Windows.Forms.Label lblLvwF2106VehMiles;
        private System.Windows.Forms.Label lblLvwF2106VehType;
        private System.Windows.Forms.Label lblLvwF2106VehDesc;
        private Infragistics.Win.Misc.UltraButton cmdF2106VehileDelete;
        private Infragistics.Win.Misc.UltraButton cmdF2106VehileEdit;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblF2106VehileSummary;
        /// <summary>
        /// Column 0 holds the vehicle row ID and has zero width; with HeaderStyle None the header
        /// texts never show, and the four grey labels above act as the visible headers.
        /// </summary>
        private System.Windows.Forms.ListView lvwF2106VehicleSummary;
        private System.Windows.Forms.ColumnHeader F2106VehicleID;
        private System.Windows.Forms.ColumnHeader F2106VehicleDesc;
        private System.Windows.Forms.ColumnHeader F2106VehicleMiles;
        private Infragistics.Win.Misc.UltraButton cmdF2106VehileAdd;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.ColumnHeader F2106VehicleExp;
        private System.Windows.Forms.ColumnHeader F2106VehicleActStd;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        #endregion

    }
}
