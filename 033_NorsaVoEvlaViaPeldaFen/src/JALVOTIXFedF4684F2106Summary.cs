/*
 * Shows two lists, casualty and theft property records and 2106 records, each filled by a query
 * through XMLConnect.XMLQuery. Add, Edit and double-click open a modal jalriFenBlankDeductionForm;
 * Delete first asks for confirmation. After a dialog or a delete, the affected list is cleared and
 * rebuilt from a fresh query, so it always reflects the stored rows. The filing status is read
 * once in the constructor and later decides which names the 2106 list shows and how many rows it
 * allows. Save and Continue and Back replace this control inside its parent with another screen,
 * and Dispose checks blnErrFlag before any resources are released.
 */
using System;
using System.Collections.Specialized;
using System.Data;
using System.Drawing;
using System.Resources;
using System.Windows.Forms;

using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.Misc;


namespace NorsaVo.EvlaVia.PeldaFen
{
    /// <summary>
    /// Casualties, Fires, Thefts Summary Screen
    /// </summary>
    public partial class JALVOTIXFedF4684F2106Summary : UserControl
    {
        #region instance member declarations

        /// <summary>
        /// Controls navigation. Save and Continue goes on only while this is false, and Dispose
        /// skips releasing resources while it is true. A Back click, or a warning the user is
        /// allowed to bypass, resets it to false.
        /// </summary>
        bool blnErrFlag = false;
        /// <summary>
        /// Read once in the constructor. When it equals "joint", ReloadF2106Summary also loads the
        /// spouse's name and raises the 2106 row limit from 2 to 4. It stays empty when
        /// ind_filing_status returns no rows.
        /// </summary>
        string mstrFilingStatus = "";

        #endregion

        #region constructor and wiring up events

        /// <summary>
        /// constructor
        /// </summary>
        public JALVOTIXFedF4684F2106Summary()
        {

            // Must run before ApplyTheme, because ApplyTheme writes into the Appearance objects
            // that InitializeComponent creates and assigns.
            InitializeComponent();
            this.ApplyTheme();

            // Sets the same 601 by 452 size that InitializeComponent gives the control.
            this.Width = 601;
            this.Height = 452;

            // The reload methods pass this global to JALVOTIXStoreException when they log a
            // failure, so it has to be set before the first reload below.
            BraneNo.gstrControlName = this.Name;
            //right click context menu
            JALVOTIXFedContextMenu moJALVOTIXContextMenu = new JALVOTIXFedContextMenu();
            // The menu items below are looked up by key. The string indexer of a
            // ToolStripItemCollection returns null for a missing key, so the generated menu must
            // contain every one of these keys or the next lines throw.
            ContextMenuStrip JALVOTIXContMnu = moJALVOTIXContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = JALVOTIXContMnu;
            // Delete Screen is disabled for this control. Help, Save and Back are routed to the
            // same handlers the on-screen buttons use.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);

            // Only the first row is used; with no rows mstrFilingStatus keeps its empty default,
            // which counts as not joint.
            DataTable dtbl = XMLConnect.XMLQuery("select filing_status from ind_filing_status");
            if (dtbl.Rows.Count > 0)
            {
                mstrFilingStatus = dtbl.Rows[0]["filing_status"].ToString();            
            }
            // The whole 2106 section starts hidden and only the 4684 list is loaded here.
            // ReloadF2106Summary makes only the Add button and possibly the warning note visible
            // again.
            lblF2106Note.Visible = false;
            lblF2106Summary.Visible = false;
            lblLvwF2106Name.Visible = false;
            lvwF2106Summary.Visible = false;
            cmdF2106Add.Visible = false;
            cmdF2106Edit.Visible = false;
            cmdF2106Delete.Visible = false;
            //Button Events
            this.cmdF4684PropAdd.Click += new EventHandler(cmdF4684PropAdd_Click);
            // Edit and double-click both open the selected record in Edit mode. Only the Edit
            // button also refreshes the refund meter.
            this.cmdF4684PropEdit.Click += new EventHandler(cmdF4684PropEdit_Click);
            this.cmdF4684PropDelete.Click += new EventHandler(cmdF4684PropDelete_Click);
            
            //Double Click events
            this.lvwF4684Summary.DoubleClick += new EventHandler(lvwF4684Summary_DoubleClick);
            // The 2106 handlers mirror the 4684 ones, but each calls ReloadF2106Summary instead.
            this.cmdF2106Add.Click += new EventHandler(cmdF2106Add_Click);
            this.cmdF2106Edit.Click += new EventHandler(cmdF2106Edit_Click);
            this.lvwF2106Summary.DoubleClick += new EventHandler(lvwF2106Summary_DoubleClick);
            this.cmdF2106Delete.Click += new EventHandler(cmdF2106Delete_Click);            
            this.cmdJALVOTIXSaveandContinue.Click +=new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            this.cmdHelp.Click += new EventHandler(cmdHelp_Click);

            //load summary records
            ReloadF4684PropSummary();
         
            // The back button is built by BraneNo. It keeps its own X position and takes the Y of
            // Save and Continue (406), so the two buttons sit on one row.
            if (BraneNo.canShowBackButton())
            {
                UltraButton cmdJALVOTIXBackButton = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBackButton.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
                cmdJALVOTIXBackButton.Location = new System.Drawing.Point(cmdJALVOTIXBackButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                Controls.Add(cmdJALVOTIXBackButton);
            }    
        }

        /// <summary>
        /// Builds a suffix for dialog titles from the SSN and name labels in the header status
        /// strip. It walks exactly eight Parent levels up, so the control must be nested that deep.
        /// Example: the labels "SSN    : 123456789" and "Name : N" give " - ( " +
        /// ConfigSSN("123456789") + " : N )". If no label is found, it returns an empty string and
        /// the title is unchanged.
        /// </summary>
        private string fnShowNameAndSSNInPopUp()
        {
            string strCustSSN = "";
            // Every ContainsKey check guards the cast and indexer that follow, so a missing
            // container, strip or label quietly yields less text instead of throwing.
            if (this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls.ContainsKey("tspicnJALVOTIXFedStHdr"))
            {
                ToolStripContainer ocntrFedHeader = (ToolStripContainer)this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["tspicnJALVOTIXFedStHdr"];

                if (ocntrFedHeader.BottomToolStripPanel.Controls.ContainsKey("sstripFedStIBCustInfo"))
                {
                    StatusStrip ocntrFedInfo = (StatusStrip)ocntrFedHeader.BottomToolStripPanel.Controls["sstripFedStIBCustInfo"];

                    if (ocntrFedInfo.Items.ContainsKey("lblCustSSN"))
                    {
                        strCustSSN = ocntrFedInfo.Items["lblCustSSN"].Text.Replace("SSN    : ", "");
                        // Only a value that is exactly 9 characters long after trimming is passed
                        // to BraneNo.ConfigSSN; other lengths are kept as they are.
                        if (strCustSSN.Trim().Length == 9)//SSN NO Will display in 000-00-0000 Format
                        {
                            strCustSSN = BraneNo.ConfigSSN(strCustSSN);
                        }
                    }
                    if (ocntrFedInfo.Items.ContainsKey("lblCustName"))
                    {
                        // The " : " separator is added whenever the name label exists, even when
                        // no SSN text was found, so the result can begin with " : ".
                        strCustSSN += " : ";
                        strCustSSN += ocntrFedInfo.Items["lblCustName"].Text.Replace("Name : ", "");
                    }
                }
            }
            // Wraps only non-empty text, so callers can always append the result without checking
            // it.
            if (strCustSSN != "")
            {
                strCustSSN = " - ( " + strCustSSN + " )";
            }
            return strCustSSN;
        }
        /// <summary>
        /// cmd back button click event handler
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">event info</param>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // Set before this control is disposed below, so Dispose clears blnErrFlag and lets the
            // control go without a warning; it is cleared again once disposal has run.
            BraneNo.gblnIsBackClicked = true;

            // Entry [1] of the retrieved history names the page that
            // PeldaFenFlowNav.getEqualPageObject rebuilds. No previous page is rebuilt when the
            // history is empty or when the federal tab changed during the back step.
            string[] astrSessionHistory = XMLConnect.manageSessionHistory("RETRIEVE", this.Name);

            if (astrSessionHistory.Length != 0 && !BraneNo.gblnIsFederalTabChangedOnBack)
            {
                // The parent's collection is captured first and the previous page is added before
                // this control is disposed, because after disposal this.Parent is no longer
                // available to reach the container.
                Control.ControlCollection ocCtrls = this.Parent.Controls;
                UserControl oUsrControl = (UserControl)PeldaFenFlowNav.getEqualPageObject(astrSessionHistory[1]);
                oUsrControl.Dock = DockStyle.Top;
                ocCtrls.Add(oUsrControl);
            }
            // Finds this control by its Name in the parent and disposes it, which takes it off the
            // screen and runs the override below.
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }
        /// <summary>
        /// Add button click event on Property Summary Screen
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">eventargs</param>
        private void cmdF4684PropAdd_Click(object sender, EventArgs e)
        {
            // Record id 0 with mode "Add" asks the dialog for a new record. ShowDialog blocks, so
            // the meter update and reload run only after the dialog closes.
            jalriFenBlankDeductionForm ofrm = new jalriFenBlankDeductionForm("Frm4684", "Add", 0);
            ofrm.Text = ofrm.Text + this.fnShowNameAndSSNInPopUp();
            ofrm.ShowDialog();
            CalculateRefundMeter();
            ReloadF4684PropSummary();
        }
        /// <summary>
        /// Edit button click event on Property Summary Screen
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">eventargs</param>
        private void cmdF4684PropEdit_Click(object sender, EventArgs e)
        {
            // Column 0 holds the zero-width record ID, converted to decimal as the dialog's record
            // id. With no selection, no dialog opens, but the meter and the list are still
            // refreshed.
            if (this.lvwF4684Summary.SelectedItems.Count == 1)
            {
                jalriFenBlankDeductionForm ofrm = new jalriFenBlankDeductionForm("Frm4684", "Edit", Convert.ToDecimal(this.lvwF4684Summary.SelectedItems[0].Text));
                ofrm.Text = ofrm.Text + this.fnShowNameAndSSNInPopUp();
                ofrm.ShowDialog();
            }
            CalculateRefundMeter();
            ReloadF4684PropSummary();
        }
        /// <summary>
        /// Delete button click event on Property Summary Screen
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">eventargs</param>
        private void cmdF4684PropDelete_Click(object sender, EventArgs e)
        {
                if (lvwF4684Summary.SelectedItems.Count == 1)
                {
                    // SubItems[1] is the property description shown in the prompt. The user's
                    // answer is read from BraneNo.gblnWarningConfirmInd after the modal dialog
                    // returns.
                    talsaNorNew ofrmWarningMessageBox = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete " + lvwF4684Summary.SelectedItems[0].SubItems[1].Text + " record?", 2);
                    ofrmWarningMessageBox.ShowDialog();

                    if (BraneNo.gblnWarningConfirmInd)
                    {
                        StringCollection strcolRecIDtoDel = new StringCollection();
                        strcolRecIDtoDel.Add(lvwF4684Summary.SelectedItems[0].Text);
                        // ActionOnDeleteRecord also refreshes the refund meter for this table,
                        // which is why this handler does not call CalculateRefundMeter itself.
                        ActionOnDeleteRecord(strcolRecIDtoDel, "casualty_thefts_properties");
                    }
                    ReloadF4684PropSummary();
                }
        }
        /// <summary>
        /// Double Click event on Property Summary Screen
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">eventargs</param>
        private void lvwF4684Summary_DoubleClick(object sender, EventArgs e)
        {
                if (lvwF4684Summary.SelectedItems.Count == 1)
                {
                    // Same dialog call as the Edit button; the list is reloaded, but
                    // CalculateRefundMeter is not called on this path.
                    jalriFenBlankDeductionForm ofrm = new jalriFenBlankDeductionForm("Frm4684", "Edit",  Convert.ToDecimal(lvwF4684Summary.SelectedItems[0].Text));
                    ofrm.Text = ofrm.Text + this.fnShowNameAndSSNInPopUp();
                    ofrm.ShowDialog();
                }
                ReloadF4684PropSummary();
        }

        /// <summary>
        /// Reload the 4684 Summary
        /// </summary>
        private void ReloadF4684PropSummary()
        {
            // Region name that the catch block below passes to the exception log.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                string strsqlCnt = null;

                //clear listview
                lvwF4684Summary.Items.Clear();
                // The list has three columns: the ID (hidden at width 0), the description, and the
                // type text mapped from prop_type below.
                DataTable dtbl = XMLConnect.XMLQuery("select "
                                                + "casualty_thefts_propertiesID,prop_desc,prop_type"
                                                + " from casualty_thefts_properties");

                for (int i = 0; i < dtbl.Rows.Count; i++)
                {
                    // prop_type codes map to display text: "0" Personal Property, "1" Trade
                    // Business or Rental, "2" Income Producing, "3" Property used as an Employee.
                    if (dtbl.Rows[i]["prop_type"].ToString() == "0")
                    {
                        strsqlCnt = "Personal Property";
                    }
                    else if (dtbl.Rows[i]["prop_type"].ToString() == "1")
                    {
                        strsqlCnt = "Trade Business or Rental";
                    }
                    else if (dtbl.Rows[i]["prop_type"].ToString() == "2")
                    {
                        strsqlCnt = "Income Producing";
                    }
                    else if (dtbl.Rows[i]["prop_type"].ToString() == "3")
                    {
                        strsqlCnt = "Property used as an Employee";
                    }
                    //loop through each row of 
                    string[] acntlvw = { dtbl.Rows[i]["casualty_thefts_propertiesID"].ToString(),
                                         dtbl.Rows[i]["prop_desc"].ToString(), 
                                         strsqlCnt};
                    //display all the output in the list view
                    lvwF4684Summary.Items.Add(new ListViewItem(acntlvw));

                }
            }
            catch (Exception oex)
            {
                // The failure is logged and not rethrown, so the list keeps whatever rows were
                // added before the exception.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, oex.Message.ToString());
            }
            // With the designer widths, 283 + 284 fills the 567-pixel list exactly. With more than
            // five rows the type column shrinks to 266, which leaves 18 pixels free.
            if (lvwF4684Summary.Items.Count > 5)
            {
                PropType.Width = 266;
            }
            else
            {
                PropType.Width = 284;
            }
        }
        #endregion

        #region Form 2106 Events

        /// <summary>
        /// Double Click event on 2106 Summary Screen
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">eventargs</param>
        private void lvwF2106Summary_DoubleClick(object sender, EventArgs e)
        {
                if (lvwF2106Summary.SelectedItems.Count == 1)
                {
                    // Unlike the 4684 double-click handler, this one reloads only when a row was
                    // selected and a dialog was shown.
                    jalriFenBlankDeductionForm ofrm = new jalriFenBlankDeductionForm("Frm2106", "Edit", Convert.ToDecimal(lvwF2106Summary.SelectedItems[0].Text));
                    ofrm.Text = ofrm.Text + this.fnShowNameAndSSNInPopUp();
                    ofrm.ShowDialog();
                    ReloadF2106Summary();
                }
        }
        /// <summary>
        /// Add button click event on 2106 Summary Screen
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">eventargs</param>
        private void cmdF2106Add_Click(object sender, EventArgs e)
        {
            // Record id 0 opens the 2106 dialog in Add mode; the meter and list are refreshed
            // after it closes.
            jalriFenBlankDeductionForm ofrm = new jalriFenBlankDeductionForm("Frm2106", "Add", 0);
            ofrm.Text = ofrm.Text + this.fnShowNameAndSSNInPopUp();
            ofrm.ShowDialog();
            CalculateRefundMeter();
            ReloadF2106Summary();
        }
        /// <summary>
        /// Edit button click event on 2106 Summary Screen
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">eventargs</param>
        private void cmdF2106Edit_Click(object sender, EventArgs e)
        {
                if (lvwF2106Summary.SelectedItems.Count == 1)
                {
                    jalriFenBlankDeductionForm ofrm = new jalriFenBlankDeductionForm("Frm2106", "Edit", Convert.ToDecimal(lvwF2106Summary.SelectedItems[0].Text));
                    ofrm.Text = ofrm.Text + this.fnShowNameAndSSNInPopUp();
                    ofrm.ShowDialog();
                    CalculateRefundMeter();
                    ReloadF2106Summary();
                }
        }
        /// <summary>
        /// Delete button click event on 2106 Summary Screen
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">eventargs</param>
        private void cmdF2106Delete_Click(object sender, EventArgs e)
        {
                if (lvwF2106Summary.SelectedItems.Count == 1)
                {
                    // The prompt names the employee shown in column 1; the ID in column 0 drives
                    // every query below.
                    talsaNorNew ofrmWarningMessageBox = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete " + lvwF2106Summary.SelectedItems[0].SubItems[1].Text + " record?", 2);
                    ofrmWarningMessageBox.ShowDialog();

                    if (BraneNo.gblnWarningConfirmInd)
                    {
                        StringCollection strcolRecIDtoDel = new StringCollection();
                        strcolRecIDtoDel.Add(lvwF2106Summary.SelectedItems[0].Text);
                        // ActionOnDeleteRecord skips the refund meter for "frm_2106", because this
                        // handler calls CalculateRefundMeter itself at the end.
                        ActionOnDeleteRecord(strcolRecIDtoDel, "frm_2106");
                    }
                    // The frm_2106 row is looked up again. The linked rows below are removed only
                    // when that row is gone, so a cancelled prompt leaves everything in place.
                    DataTable dt = XMLConnect.XMLQuery("select frm_2106ID from frm_2106 where frm_2106ID=" + lvwF2106Summary.SelectedItems[0].Text + "");
                    if (dt.Rows.Count == 0)
                    {
                        // A 4562 record is linked to this 2106 when idval_of_schfrm equals the
                        // 2106 ID and attached_with is 'F2106'.
                        dt = XMLConnect.XMLQuery("select main_frm4562ID from main_frm4562 where idval_of_schfrm='" + lvwF2106Summary.SelectedItems[0].Text + "' & attached_with='F2106'");
                        if (dt.Rows.Count > 0)
                        {
                            // The main 4562 ID is read before its row is deleted, because the
                            // form4562_property rows are keyed by it and are deleted next.
                            string f4562ID = dt.Rows[0]["main_frm4562ID"].ToString().Trim();
                            XMLConnect.XMLQuery("delete from main_frm4562 where idval_of_schfrm='"+lvwF2106Summary.SelectedItems[0].Text+"' & attached_with='F2106'");

                            dt = XMLConnect.XMLQuery("select form4562_propertyID from form4562_property where main_frm4562_id='" + f4562ID + "'");
                            if (dt.Rows.Count > 0)
                            {
                                XMLConnect.XMLQuery("delete from form4562_property where main_frm4562_id='" + f4562ID + "'");
                            }   
                        }
                        // The remaining tables are keyed directly by the 2106 ID; the p587 rows
                        // are also filtered by the attachment form '2106'.
                        XMLConnect.XMLQuery("delete from f2106_veh_exp where frm_2106_id=" + lvwF2106Summary.SelectedItems[0].Text + "");
                        XMLConnect.XMLQuery("delete from reinbrish_wrksht where frm_2106_id=" + lvwF2106Summary.SelectedItems[0].Text + "");
                        XMLConnect.XMLQuery("delete from p587_buss_use_home where attached_with_form='2106' & attached_form_id=" + lvwF2106Summary.SelectedItems[0].Text + "");
                        XMLConnect.XMLQuery("delete from p587_simp_mtd_wksh where p587_attach_form='2106' & p587_attach_form_id=" + lvwF2106Summary.SelectedItems[0].Text + "");
                    }
                    CalculateRefundMeter();
                    ReloadF2106Summary();
                }
        }
        /// <summary>
        /// Reload the 2106 Summary
        /// </summary>
        private void ReloadF2106Summary()
        {
            // Declared outside the try so the row-limit check after the catch can read the last
            // table that was queried, which is the frm_2106 result.
            DataTable dtbl = null;
            BraneNo.gstrRegionName = "JALVOTIXReload";
            try
            {
                string strIndName = "";
                string strSpName = "";
                string strname = "";

                // The name is built as first, space, middle initial, space, last. An empty middle
                // initial gives "Ann  Lee" with two spaces.
                dtbl = XMLConnect.XMLQuery("select first_name,middle_initial,last_name from customer where relation='P'");
                if (dtbl.Rows.Count > 0)
                {
                    strIndName = dtbl.Rows[0]["first_name"].ToString();
                    strIndName += " ";
                    strIndName += dtbl.Rows[0]["middle_initial"].ToString();
                    strIndName += " ";
                    strIndName += dtbl.Rows[0]["last_name"].ToString();
                }
                // The spouse name (relation 'S') is loaded only for joint filers; otherwise
                // strSpName stays empty.
                if (mstrFilingStatus == "joint")
                {                    
                    dtbl = XMLConnect.XMLQuery("select first_name,middle_initial,last_name from customer where relation='S'");
                    if (dtbl.Rows.Count > 0)
                    {
                        strSpName = dtbl.Rows[0]["first_name"].ToString();
                        strSpName += " ";
                        strSpName += dtbl.Rows[0]["middle_initial"].ToString();
                        strSpName += " ";
                        strSpName += dtbl.Rows[0]["last_name"].ToString();
                    }
                }
                //clear listview
                lvwF2106Summary.Items.Clear();
                dtbl = XMLConnect.XMLQuery("select frm_2106ID,frm_2106_rpt_ind,f2106_w2_emp_id from frm_2106");

                for (int i = 0; i < dtbl.Rows.Count; i++)
                {
                    // frm_2106_rpt_ind "2" shows the primary name. Any other value shows the
                    // spouse name, which is blank when the status is not joint.
                    if (dtbl.Rows[i]["frm_2106_rpt_ind"].ToString() == "2")
                    {
                        strname = strIndName;
                    }
                    else
                    {
                        strname = strSpName;
                    }
                    //loop through each row of 
                    string[] acntlvw = { dtbl.Rows[i]["frm_2106ID"].ToString(),
                                         strname};               
                    //display all the output in the list view
                    lvwF2106Summary.Items.Add(new ListViewItem(acntlvw));                    
                }
            }
            catch (Exception oex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, oex.Message.ToString());
            }
            // The Add button is made visible and then hidden again once the limit is reached.
            // Example: a single filer with 2 rows hits 2 >= 2, so Add is hidden and the red
            // warning note is shown; a joint filer needs 4 rows.
            cmdF2106Add.Visible = true;
            if (mstrFilingStatus == "joint")
            {
                if (dtbl.Rows.Count >= 4)
                {
                    cmdF2106Add.Visible = false;
                    lblF2106Note.Visible = true;
                }
            }
            else
            {
                if (dtbl.Rows.Count >= 2)
                {
                    cmdF2106Add.Visible = false;
                    lblF2106Note.Visible = true;
                }
            }
        }
        /// <summary>
        /// Save and Continue button click event on main Screen
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">eventargs</param>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // Records this screen in the session history first, so the next screen can come back
            // here with Back.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                string strInd = "";
                string sesValCredInd = "";
                // Each indicator uses only the first row and stays empty when its table has no
                // rows.
                DataTable odtblEIC = XMLConnect.XMLQuery("select form1040_ind from ind_label");
                if (odtblEIC.Rows.Count > 0)
                {
                    strInd = odtblEIC.Rows[0]["form1040_ind"].ToString();
                }
                DataTable odt = XMLConnect.XMLQuery("select std_qual_dis_loss_ind from ind_return_info");
                if (odt.Rows.Count > 0)
                {
                    sesValCredInd = odt.Rows[0]["std_qual_dis_loss_ind"].ToString().Trim();
                }


                // Chooses the next screen: "1040NR" leads to JALVOTIXFedSchAOthMiscDed, otherwise
                // std_qual_dis_loss_ind "1" leads to JALVOTIXFedScheduleL, and anything else to
                // JALVOTIXFed8829EligibleInfoAndSummary. In each case the new control is added
                // before this one is disposed.
                if (strInd == "1040NR")
                {
                    JALVOTIXFedSchAOthMiscDed ofrmSchAOthDed = new JALVOTIXFedSchAOthMiscDed();
                    ofrmSchAOthDed.Location = new System.Drawing.Point(0, 0);
                    ofrmSchAOthDed.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(ofrmSchAOthDed);
                    this.Parent.Controls[this.Name].Dispose();
                }
                else
                {
                    if (sesValCredInd == "1")
                    {
                        JALVOTIXFedScheduleL ofrmSchedL = new JALVOTIXFedScheduleL();
                        ofrmSchedL.Location = new System.Drawing.Point(0, 0);
                        ofrmSchedL.Dock = DockStyle.Top;
                        this.Parent.Controls.Add(ofrmSchedL);
                        this.Parent.Controls[this.Name].Dispose();
                    }
                    else
                    {
                        JALVOTIXFed8829EligibleInfoAndSummary ofrmSchScheduleLEligInfoAndSumm = new JALVOTIXFed8829EligibleInfoAndSummary();
                        ofrmSchScheduleLEligInfoAndSumm.Location = new System.Drawing.Point(0, 0);
                        ofrmSchScheduleLEligInfoAndSumm.Dock = DockStyle.Top;
                        this.Parent.Controls.Add(ofrmSchScheduleLEligInfoAndSumm);
                        this.Parent.Controls[this.Name].Dispose();
                    }
                }
            }
        }

        #endregion

        #region common methods
        /// <summary>
        /// Records this screen in the session history
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // Inserts this control's Name into the session history. It is called from Save and
            // Continue and from Dispose.
            XMLConnect.manageSessionHistory("INSERT", this.Name);
        }
        /// <summary>
        /// Updating refund meter
        /// </summary>
        private void CalculateRefundMeter()
        {
            // Moves the lblRefundMeterEvent control on the third ancestor to (400, 23). The
            // ancestor chain and that key must exist; otherwise the indexer returns null and
            // setting Location throws.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        /// <summary>
        /// Delete the records
        /// </summary>
        /// <param name="strcolRecIDtoDel">record ids list</param>
        /// <param name="strTableName">table name</param>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel, string strTableName)
        {
            
            // Runs one delete per ID, and the ID column name is the table name plus "ID". Example:
            // table casualty_thefts_properties with ID "7" gives "... where
            // casualty_thefts_propertiesID='7'". An empty collection does nothing, not even a
            // meter update.
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                {                    
                    DataTable dtbl = XMLConnect.XMLQuery("delete from " + strTableName + " where " + strTableName + "ID='" + strcolRecIDtoDel[i] + "'");
                }
                if (strTableName != "frm_2106")
                {
                    CalculateRefundMeter();
                }
            }
        }
        /// <summary>
        /// Context Menu click event on Help
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">eventargs</param>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string ofrmHelpstrPath = "";
            // The help path comes from the focused control's Tag when it has a name, otherwise
            // from its parent's Tag. With no focused control, or no Tag on either, nothing opens.
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                if (ActiveControl.Tag != null && ActiveControl.Name != "")
                {
                    ofrmHelpstrPath = ActiveControl.Tag.ToString().Trim();
                }
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    ofrmHelpstrPath = ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (ofrmHelpstrPath != "")
                {
                    DataTable dttblHelPath = new DataTable();
                    dttblHelPath.Columns.Add("FileName");

                    // A path with '#' lists several help files. "a#b" becomes two FileName rows,
                    // "a" and "b"; a path without '#' becomes a single row.
                    if (ofrmHelpstrPath.IndexOf('#') != -1)
                    {
                        string[] ptharry = ofrmHelpstrPath.Split(new char[] { '#' });
                        for (int i = 0; i < ptharry.Length; i++)
                        {
                            dttblHelPath.Rows.Add(ptharry[i]);
                        }
                    }
                    else
                    {
                        dttblHelPath.Rows.Add(ofrmHelpstrPath);
                    }
                    frmHelpShow ofrmHelpShow = new frmHelpShow("FED", dttblHelPath);
                    ofrmHelpShow.ShowDialog();
                }
            }
        }
        /// <summary>
        /// Context Menu click event on Save
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">eventargs</param>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // The context-menu Save follows exactly the same path as the button, including the
            // blnErrFlag check.
            cmdJALVOTIXSaveandContinue_Click(sender, e);
        }
        /// <summary>
        /// Context Menu click event on Back
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">eventargs</param>
	    private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // The menu item exists even when no back button was built, so the same check is
            // repeated before navigating.
            if (BraneNo.canShowBackButton())
            {
                cmdJALVOTIXBack_Click(sender, e);          
            }
        }
        #endregion

        /// <summary>
        /// Handles Help button click event of this page.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">An EventArgs that contains the event data.</param>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Opens help with the FAQ table and "i4684" as the starting topic.
            frmHelpShow objFrmHelpShow = new frmHelpShow("FED", getAllFAQInfo(), "i4684");
            objFrmHelpShow.ShowDialog();
        }
        /// <summary>
        /// Gets the faq file info
        /// </summary>
        /// <returns>Data table containing faq files info.</returns>
        public DataTable getAllFAQInfo()
        {
            // Two FileName rows: "i4684" first, then the shared federal FAQ file name held by
            // BraneNo.
            DataTable ldtrFAQFileInfo = new DataTable();
            ldtrFAQFileInfo.Columns.Add("FileName");
            ldtrFAQFileInfo.Rows.Add("i4684");
            ldtrFAQFileInfo.Rows.Add(BraneNo.gstrFedFaqHelpFileName);
            return ldtrFAQFileInfo;
        }

        public void ApplyTheme()
        {

            // With the "DEFAULT" theme the designer colours stay. Otherwise every place that uses
            // the designer colour (88, 18, 80) as a gradient or text colour is switched to the
            // theme colour, except the warning note and the help button.
            if (PribeNia.CurrentThemeColor != "DEFAULT") // applying themes if selected new theme
            {
                //Buttons
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;                
                this.cmdF4684PropDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdF4684PropEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdF4684PropAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                //Labels and Listview            
                this.lvwF4684Summary.ForeColor = PribeNia.FromArgb_88_18_80;    
                this.lblHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblF4684Summary.ForeColor = PribeNia.FromArgb_88_18_80;
                // 2106 Controls
                this.cmdF2106Delete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdF2106Edit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;                
                this.lvwF2106Summary.ForeColor = PribeNia.FromArgb_88_18_80;                
                this.cmdF2106Add.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lblF2106Summary.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }//end of applytheme method
        #region dispose

        /// <summary>
        /// dispose off all class objects and sets other references to null along with input validation warning
        /// implementation.
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // On navigation-link or return-close, the session history is saved.
            // gblnIsNaviLinkClicked is cleared only for that call and then restored, so the
            // warning check below still sees it.
            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }

            #region Showing Warning Pop up if user has not entered reqd fields

            //gblnIsReturnClosing set to true if return is closing. ex. while loading another return
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag)
                {
                    talsaNorNew WarningMessageBox = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    WarningMessageBox.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn) blnErrFlag = false;
                }
                else
                {
                    BraneNo.gblnCanBypassWarn = true;
                }
            }
            #endregion


            //If user clicks BACK button, by pass the validation.
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }
            // Publishes this control's final error state to the global that other screens read.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            // Components and the base class are disposed only when there is no error. With
            // blnErrFlag still true, both are skipped and the control is not torn down.
            if (!blnErrFlag)
            {

                if (disposing)
                {
                    if (components != null)
                    {
                        components.Dispose();
                    }
                }
                base.Dispose(disposing);
            }
        }

        #endregion
    }
}
