#region Namespaces

using System;
using System.Data;
using System.Drawing;

using System.Windows.Forms;

using NorsaVo.TalviRel;
using NorsaVo.EvlaVia.VelvaTro;
using Infragistics.Win.Misc;

#endregion

namespace NorsaVo.EvlaVia.BelroNor
{
    #region Public Partial Class
    public partial class JALVOTIXFedFrm8862ChildAddressInfo : UserControl
    {

        #region Private Variables
        private string strF8862Child1SSN = "";
        private string strF8862Child2SSN = "";
        private string strF8862Child3SSN = "";
        private bool blnErrFlag = false;
        #endregion


        #region Public Counstuctor

        public JALVOTIXFedFrm8862ChildAddressInfo()
        {
            this.InitializeComponent();
            this.ApplyTheme();
            
            // These fixed dimensions override the designer size of 588 by 671.
            this.Width = 601;
            this.Height = 452;

            // The shared control name is what exception logging reports for this screen.
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
            //Context Menu
            JALVOTIXFedContextMenu contextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip jalvotixContextMenu = contextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = jalvotixContextMenu;
            // Whole-screen delete is disabled from the context menu; addresses are deleted per
            // row.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;//No child delete in context menu
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);            

            //Child SSN
            DataTable dtSSNDetails = XMLConnect.XMLQuery("select f8862_child1_ssn,f8862_child2_ssn,f8862_child3_ssn from form_8862");
            // With no form_8862 row, all three SSNs stay empty. The panels then keep their
            // designer state, and the child2 and child3 lists are not loaded.
            if (dtSSNDetails.Rows.Count > 0)
            {
                if (dtSSNDetails.Rows[0]["f8862_child2_ssn"].ToString() != "")
                {
                    // This is set again below once the name lookup decides whether the child is
                    // qualifying.
                    pnlF8862Child2Address.Enabled = true;
                    strF8862Child2SSN = dtSSNDetails.Rows[0]["f8862_child2_ssn"].ToString();

                    //Get Child2 Name
                    DataTable dtCustName = XMLConnect.XMLQuery("select "
                                     + "first_name,middle_initial,last_name"
                                     + " from customer where ssn ='" + strF8862Child2SSN + "'");

                    // A second child with no customer row is non-qualifying, and its panel is
                    // disabled.
                    if (dtCustName.Rows.Count > 0)//child2 is also qualifying child
                    {
                        lblF8862Child2Address.Text = "Address Summary of " + dtCustName.Rows[0]["first_name"].ToString() + " " + dtCustName.Rows[0]["middle_initial"].ToString() + " " + dtCustName.Rows[0]["last_name"].ToString();
                        pnlF8862Child2Address.Enabled = true;
                    }
                    else//Child2 is non-qualifying child
                    {
                        pnlF8862Child2Address.Enabled = false;
                    }

                }
                else
                {
                    pnlF8862Child2Address.Enabled = false;
                }

                if (dtSSNDetails.Rows[0]["f8862_child3_ssn"].ToString() != "")
                {
                    pnlF8862Child3Address.Enabled = true;
                    strF8862Child3SSN = dtSSNDetails.Rows[0]["f8862_child3_ssn"].ToString();

                    //Get Child3 Name
                    DataTable dtCustName = XMLConnect.XMLQuery("select "
                                     + "first_name,middle_initial,last_name"
                                     + " from customer where ssn ='" + strF8862Child3SSN + "'");

                    if (dtCustName.Rows.Count > 0)//child3 is also qualifying child
                    {
                        lblF8862Child3Address.Text = "Address Summary of " + dtCustName.Rows[0]["first_name"].ToString() + " " + dtCustName.Rows[0]["middle_initial"].ToString() + " " + dtCustName.Rows[0]["last_name"].ToString();
                        pnlF8862Child3Address.Enabled = true;
                    }
                    else//Child3 is non-qualifying child
                    {
                        pnlF8862Child3Address.Enabled = false;
                    }
                }
                else
                {
                    pnlF8862Child3Address.Enabled = false;
                }

                // Child1 is read last. Its label keeps the designer text when no customer row
                // matches.
                strF8862Child1SSN = dtSSNDetails.Rows[0]["f8862_child1_ssn"].ToString();
                //Get Child1 Name
                DataTable dtChild1Name = XMLConnect.XMLQuery("select "
                             + "first_name,middle_initial,last_name"
                             + " from customer where ssn ='" + strF8862Child1SSN + "'");

                if (dtChild1Name.Rows.Count > 0)//child1 is also qualifying child
                {
                    lblF8862Child1Address.Text = "Address Summary of " + dtChild1Name.Rows[0]["first_name"].ToString() + " " + dtChild1Name.Rows[0]["middle_initial"].ToString() + " " + dtChild1Name.Rows[0]["last_name"].ToString();
                }
            }
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetrive";

            #region Child2
            //Second Child's Address Information
            try
            {
                // Rows[0] is read without a count check. A missing row lands in the catch, and the
                // checkbox and radio keep their designer defaults.
                dtSSNDetails = XMLConnect.XMLQuery("select f8862_sec_child_addr_ind,f8862_thi_child_addr_ind from form_8862_qual_child_info");

                // Only the stored value "1" checks the box; any other value leaves it unchecked.
                this.chkF8862SecChildAddrInd.Checked = dtSSNDetails.Rows[0]["f8862_sec_child_addr_ind"].ToString() != "1" ? false : true;

                // Any stored value other than "1" or "2" falls back to 0, "Others".
                if (dtSSNDetails.Rows[0]["f8862_thi_child_addr_ind"].ToString() == "1")
                    rdoF8862ThiChildAddrInd.Value = 1;
                else if (dtSSNDetails.Rows[0]["f8862_thi_child_addr_ind"].ToString() == "2")
                    rdoF8862ThiChildAddrInd.Value = 2;
                else
                    rdoF8862ThiChildAddrInd.Value = 0;

            }
            //try block exception handling
            catch (Exception Ex)
            {
                NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException
                (
                    NorsaVo.TalviRel.BraneNo.gstrRegionName,
                    NorsaVo.TalviRel.BraneNo.gstrControlName,
                    Ex.Message.ToString()
                );
            }
            #endregion

            //Check the control values (whether child has address same as others) before dispalying recipients list
            if(strF8862Child2SSN != "")
                LoadControls();

            // The summaries load after the indicators, because child2 and child3 rows may be
            // deleted depending on them.
            ReloadChild1Summary();
            ReloadChild2Summary();
            ReloadChild3Summary();

            #region Control Events - Child1

            //Child1 Address Add Button
            this.cmdF8862Child1AddrAdd.Click += new System.EventHandler(this.cmdF8862Child1AddrAdd_Click);

            //Child1 Address Edit Button
            this.cmdF8862Child1AddrEdit.Click += new System.EventHandler(this.cmdF8862Child1AddrEdit_Click);

            //Child1 Address Delete Button
            this.cmdF8862Child1AddrDelete.Click += new System.EventHandler(this.cmdF8862Child1AddrDelete_Click);

            //Child1 Address Summary List view
            this.lvwF8862Child1AddrSummary.DoubleClick += new System.EventHandler(this.lvwF8862Child1AddrSummary_DoubleClick);

            #endregion

            #region Control Events - Child2

            //Child2 Address Information check box
            chkF8862SecChildAddrInd.CheckedChanged += new System.EventHandler(this.chkF8862SecChildAddrInd_CheckedChanged);

            //Child2 Address Add Button
            this.cmdF8862Child2AddrAdd.Click += new System.EventHandler(this.cmdF8862Child2AddrAdd_Click);

            //Child2 Address Edit Button
            this.cmdF8862Child2AddrEdit.Click += new System.EventHandler(this.cmdF8862Child2AddrEdit_Click);

            //Child2 Address Delete Button
            this.cmdF8862Child2AddrDelete.Click += new System.EventHandler(this.cmdF8862Child2AddrDelete_Click);

            //Child2 Address Summary List view
            this.lvwF8862Child2AddrSummary.DoubleClick += new System.EventHandler(this.lvwF8862Child2AddrSummary_DoubleClick);

            #endregion

            #region Control Events - Child3

            //Child3 Address Add Button
            this.cmdF8862Child3AddrAdd.Click += new System.EventHandler(this.cmdF8862Child3AddrAdd_Click);

            //Child3 Address Edit Button
            this.cmdF8862Child3AddrEdit.Click += new System.EventHandler(this.cmdF8862Child3AddrEdit_Click);

            //Child3 Address Delete Button
            this.cmdF8862Child3AddrDelete.Click += new System.EventHandler(this.cmdF8862Child3AddrDelete_Click);

            //Child3 Address Summary List view
            this.lvwF8862Child3AddrSummary.DoubleClick += new System.EventHandler(this.lvwF8862Child3AddrSummary_DoubleClick);

            //Child3 Address radio buttons
            rdoF8862ThiChildAddrInd.ValueChanged += new System.EventHandler(this.rdoF8862ThiChildAddrInd_ValueChanged);

            #endregion

            #region Common Events
            //To Go Next Screen
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            this.cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
            #endregion

            #region Return Screen Blocks

            // The back button is built at run time and lined up vertically with Save and Continue.
            if (BraneNo.canShowBackButton())
            {
                Infragistics.Win.Misc.UltraButton jalvotixBackButton = BraneNo.buildJALVOTIXBackButton();
                jalvotixBackButton.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                jalvotixBackButton.Location = new Point(jalvotixBackButton.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(jalvotixBackButton);
            }
            #endregion
        }

        #endregion


        #region Refund Meter
        private void CalculateRefundMeter()
        {
            //For Refund meter
            this.updateFormFiledIndicator();
            // The refund meter label is found three parents up and must exist there, or this
            // throws.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        private void updateFormFiledIndicator()
        {

        }
        #endregion


        #region Context Menu Events

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {

            //Help for Context Menu
            string hlpindex = String.Empty;
            // The active control's own Tag is used whenever it has a name and a Tag. Its parent's Tag
            // is used only for controls with no name or no Tag.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    hlpindex = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    hlpindex = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (hlpindex != "")
                {
                    DataTable dtfilelist = new DataTable();
                    dtfilelist.Columns.Add("FileName");
                    // A Tag may list several help files separated by '#', one row per file.
                    if (hlpindex.IndexOf('#') != -1)
                    {
                        String[] strSplitFiles = hlpindex.Split('#');
                        for (int sindex = 0; sindex < strSplitFiles.Length; sindex++)
                        {
                            dtfilelist.Rows.Add(new object[] { strSplitFiles[sindex] });
                        }
                    }
                    else
                        dtfilelist.Rows.Add(new object[] { hlpindex });

                    NorsaVo.TalviRel.frmHelpShow frmindividualInfo = new NorsaVo.TalviRel.frmHelpShow("FED", dtfilelist);
                    frmindividualInfo.ShowDialog();
                }
            }

        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            //Save button click code
            this.cmdJALVOTIXSaveandContinue_Click(sender, e);
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            //Back button click code
            if (BraneNo.canShowBackButton())
            {
                this.cmdJALVOTIXBack_Click(sender, e);
            }
        }
        #endregion Context Menu Events


        #region Help

        //FAQ
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.frmHelpShow frmindividualInfo = new NorsaVo.TalviRel.frmHelpShow("FED", this.getAllFAQInfo(), "i8862");
            frmindividualInfo.ShowDialog();
        }
        public DataTable getAllFAQInfo()
        {
            DataTable dtfilelist = new DataTable();
            dtfilelist.Columns.Add("FileName");
            dtfilelist.Rows.Add(new object[] { "i8862" });//Child Name question
            // The trailing empty row is required by the help viewer that reads this table.
            dtfilelist.Rows.Add(new object[] { "" });//Empty Row to  allow the below code to work
            return dtfilelist;
        }
        #endregion


        #region Return screen Events
        //Back to Caller Screen
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = true;
            // Element 1 of the retrieved history entry names the caller screen.
            string[] callerScreen = XMLConnect.manageSessionHistory("RETRIEVE", this.Name);
            if (callerScreen.Length > 0)
            {
                // When the federal tab changed on back, no caller screen is rebuilt, and this
                // screen is simply removed.
                if (!NorsaVo.TalviRel.BraneNo.gblnIsFederalTabChangedOnBack)
                {
                    UserControl userCtrl = (UserControl)BelroNorFlowNav.getEqualPageObject(callerScreen[1]);
                    userCtrl.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(userCtrl);
                }
            }
            // Disposing with gblnIsBackClicked set clears the error flag, so the dispose always
            // completes.
            this.Parent.Controls[this.Name].Dispose();

            //set False for xml insert while click back button
            NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
        }

        #endregion


        #region Common Methods and Events

        //Load Child1 Summary either when form load else when any correction add,edit or delete any recipient
        private void ReloadChild1Summary()
        {
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXReloadChild1";
            try
            {
                //Clear list view Items when reload fill
                lvwF8862Child1AddrSummary.Items.Clear();

                DataTable dtChild1Address = XMLConnect.XMLQuery("select "
                     + "form_8862_addressID,f8862_us_address,f8862_us_city,f8862_us_state,f8862_us_zip"
                     + " from form_8862_address where f8862_child_ssn ='" + strF8862Child1SSN + "'");

                for (int i = 0; i < dtChild1Address.Rows.Count; i++)
                {
                    // Column 0 holds form_8862_addressID in a zero-width column. Edit and delete
                    // read it back through SelectedItems[0].Text, so it must stay first. Column 1
                    // is "address,city,state,zip".
                    String[] RelativesDtl = {
                       dtChild1Address.Rows[i]["form_8862_addressID"].ToString(),
                       dtChild1Address.Rows[i]["f8862_us_address"].ToString() + ","
                       + dtChild1Address.Rows[i]["f8862_us_city"].ToString() + ","
                       + dtChild1Address.Rows[i]["f8862_us_state"].ToString() + ","
                       + dtChild1Address.Rows[i]["f8862_us_zip"].ToString()

                    };//sno. is to hold the XML PK in Col-0
                    lvwF8862Child1AddrSummary.Items.Add(new ListViewItem(RelativesDtl));
                }

            }
            //catch block exception filling
            catch (Exception Ex)
            {
                NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException
               (
                   NorsaVo.TalviRel.BraneNo.gstrRegionName,
                   NorsaVo.TalviRel.BraneNo.gstrControlName,
                   Ex.Message.ToString()
               );
            }

            //Don't know the size of char for each row bigger name or state is not known
            //So, assumed based on row count
            if (lvwF8862Child1AddrSummary.Items.Count > 5)
                F8862Child1Address.Width = 522;
            else
                F8862Child1Address.Width = 538;
        }

        //Open Add screen for Child1
        private void cmdF8862Child1AddrAdd_Click(object sender, EventArgs e)
        {
            //Save Current screen in XML file
            this.UpdateXML();

            //Open child Address form in adding mode using Qualifying Child SSN
            jalriFenFrm8862ChildAddress frmAdd = new jalriFenFrm8862ChildAddress("Add", 0, this.strF8862Child1SSN);
            frmAdd.Text += this.fnShowNameAndSSNInPopUp();
            frmAdd.ShowDialog();

            //Child Address form is closed
            //Update refund meter
            if (frmAdd.gblnNeedToCallCalculation)
            {
                CalculateRefundMeter();
            }
            //Reload the Child1 Recipients summary grid
            this.ReloadChild1Summary();
        }

        //Open Edit screen for Child1
        private void cmdF8862Child1AddrEdit_Click(object sender, EventArgs e)
        {
            //Save Current screen in XML file
            this.UpdateXML();
            if (this.lvwF8862Child1AddrSummary.SelectedItems.Count == 1)
            {
                //Open child Address form in editing mode using selected form_8862_addressID
                //And Qualifying Child SSN
                jalriFenFrm8862ChildAddress frmEdit = new jalriFenFrm8862ChildAddress("Edit",
                    Convert.ToDecimal(lvwF8862Child1AddrSummary.SelectedItems[0].Text), this.strF8862Child1SSN);
                frmEdit.Text += this.fnShowNameAndSSNInPopUp();
                frmEdit.ShowDialog();

                //Child Address form is closed
                //Update refund meter
                if (frmEdit.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                }
                //Reload the Child1 Recipients summary grid
                this.ReloadChild1Summary();
            }
        }

        //To delete current child1 address
        private void cmdF8862Child1AddrDelete_Click(object sender, EventArgs e)
        {
            //Save Current screen in XML file
            this.UpdateXML();
            if (this.lvwF8862Child1AddrSummary.SelectedItems.Count == 1)
            {


                //Delete Popup shown from the common delete popup utility
                NorsaVo.TalviRel.jalriFenDeleteConfirm deletePopUP =
                new NorsaVo.TalviRel.jalriFenDeleteConfirm
                     (
                     lvwF8862Child1AddrSummary.SelectedItems[0].SubItems[1].Text,
                     "delete from form_8862_address where form_8862_addressID=" + lvwF8862Child1AddrSummary.SelectedItems[0].Text//To Delete Current record from XML
                     );

                deletePopUP.ShowDialog();

                //The below code added to update refund meter while balancing or delete data from any screen
                if (deletePopUP.gblnNeedToCallCalculation)
                {
                    //Update refund meter
                    CalculateRefundMeter();
                }

                //Reload the Child1 Recipients summary grid
                this.ReloadChild1Summary();
            }
        }

        //Double click on Child1 Recipient Summary List
        private void lvwF8862Child1AddrSummary_DoubleClick(object sender, EventArgs e)
        {
            this.cmdF8862Child1AddrEdit_Click(sender, e);
        }
        //============================================================

        //Load Child2 Summary either when form load else when any correction add,edit or delete any recipient
        private void ReloadChild2Summary()
        {
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXReloadChild2";
            try
            {
               DataTable dtChild2Address;
                // Child2 has its own address list only when a second child exists and "same as
                // first child" is unchecked.
                if (strF8862Child2SSN != "" && this.chkF8862SecChildAddrInd.Checked == false)
                {
                    //Clear list view Items when reload fill
                    lvwF8862Child2AddrSummary.Items.Clear();

                    dtChild2Address = XMLConnect.XMLQuery("select "
                         + "form_8862_addressID,f8862_us_address,f8862_us_city,f8862_us_state,f8862_us_zip"
                         + " from form_8862_address where f8862_child_ssn ='" + strF8862Child2SSN + "'");

                    for (int i = 0; i < dtChild2Address.Rows.Count; i++)
                    {
                        String[] RelativesDtl = {
                       dtChild2Address.Rows[i]["form_8862_addressID"].ToString(),
                       dtChild2Address.Rows[i]["f8862_us_address"].ToString() + ","
                       + dtChild2Address.Rows[i]["f8862_us_city"].ToString() + ","
                       + dtChild2Address.Rows[i]["f8862_us_state"].ToString() + ","
                       + dtChild2Address.Rows[i]["f8862_us_zip"].ToString()

                    };//sno. is to hold the XML PK in Col-0
                        lvwF8862Child2AddrSummary.Items.Add(new ListViewItem(RelativesDtl));
                    }
                }
                else
                {
                    // Otherwise every stored address row for child2's SSN is removed, so addresses
                    // entered before the box was checked do not remain. This branch also runs when
                    // strF8862Child2SSN is empty, and the list view is not cleared here.
                    dtChild2Address = XMLConnect.XMLQuery("delete from form_8862_address where f8862_child_ssn ='" + strF8862Child2SSN + "'");
                }

            }
            //catch block exception filling
            catch (Exception Ex)
            {
                NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException
               (
                   NorsaVo.TalviRel.BraneNo.gstrRegionName,
                   NorsaVo.TalviRel.BraneNo.gstrControlName,
                   Ex.Message.ToString()
               );
            }

            //Don't know the size of char for each row bigger name or state is not known
            //So, assumed based on row count
            if (lvwF8862Child2AddrSummary.Items.Count > 5)
                F8862Child2Address.Width = 522;
            else
                F8862Child2Address.Width = 538;
        }

        //Open Add screen for Child2
        private void cmdF8862Child2AddrAdd_Click(object sender, EventArgs e)
        {
            //Save Current screen in XML file
            this.UpdateXML();

            //Open child Address form in adding mode using Qualifying Child SSN
            jalriFenFrm8862ChildAddress frmAdd = new jalriFenFrm8862ChildAddress("Add", 0, this.strF8862Child2SSN);
            frmAdd.Text += this.fnShowNameAndSSNInPopUp();
            frmAdd.ShowDialog();

            //Child Address form is closed
            //Update refund meter
            if (frmAdd.gblnNeedToCallCalculation)
            {
                CalculateRefundMeter();
            }
            //Reload the Child2 Recipients summary grid
            this.ReloadChild2Summary();
        }

        //Open Edit screen for Child2
        private void cmdF8862Child2AddrEdit_Click(object sender, EventArgs e)
        {
            //Save Current screen in XML file
            this.UpdateXML();
            if (this.lvwF8862Child2AddrSummary.SelectedItems.Count == 1)
            {
                //Open child Address form in editing mode using selected form_8862_addressID
                //And Qualifying Child SSN
                jalriFenFrm8862ChildAddress frmEdit = new jalriFenFrm8862ChildAddress("Edit",
                    Convert.ToDecimal(lvwF8862Child2AddrSummary.SelectedItems[0].Text), this.strF8862Child2SSN);
                frmEdit.Text += this.fnShowNameAndSSNInPopUp();
                frmEdit.ShowDialog();

                //Child Address form is closed
                //Update refund meter
                if (frmEdit.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                }
                //Reload the Child2 Recipients summary grid
                this.ReloadChild2Summary();
            }
        }

        //To delete current child2 address
        private void cmdF8862Child2AddrDelete_Click(object sender, EventArgs e)
        {
            //Save Current screen in XML file
            this.UpdateXML();
            if (this.lvwF8862Child2AddrSummary.SelectedItems.Count == 1)
            {
                //Delete Popup shown from the common delete popup utility
                NorsaVo.TalviRel.jalriFenDeleteConfirm deletePopUP =
                new NorsaVo.TalviRel.jalriFenDeleteConfirm
                     (
                     lvwF8862Child2AddrSummary.SelectedItems[0].SubItems[1].Text,
                     "delete from form_8862_address where form_8862_addressID=" + lvwF8862Child2AddrSummary.SelectedItems[0].Text//To Delete Current record from XML
                     );

                deletePopUP.ShowDialog();

                //The below code added to update refund meter while balancing or delete data from any screen
                if (deletePopUP.gblnNeedToCallCalculation)
                {
                    //Update refund meter
                    CalculateRefundMeter();
                }

                //Reload the Child2 Recipients summary grid
                this.ReloadChild2Summary();
            }
        }

        //============================================================

        //Load Child3 Summary either when form load else when any correction add,edit or delete any recipient
        private void ReloadChild3Summary()
        {
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXReloadChild3";
            try
            {
                DataTable dtChild3Address;

                //f8862_thi_child_addr_ind = 0 (no any option selected)
                if (strF8862Child3SSN != "" && rdoF8862ThiChildAddrInd.Value.ToString() == "0")
                {
                    //Clear list view Items when reload fill
                    lvwF8862Child3AddrSummary.Items.Clear();

                    dtChild3Address = XMLConnect.XMLQuery("select "
                         + "form_8862_addressID,f8862_us_address,f8862_us_city,f8862_us_state,f8862_us_zip"
                         + " from form_8862_address where f8862_child_ssn ='" + strF8862Child3SSN + "'");

                    for (int i = 0; i < dtChild3Address.Rows.Count; i++)
                    {
                        String[] RelativesDtl = {
                       dtChild3Address.Rows[i]["form_8862_addressID"].ToString(),
                       dtChild3Address.Rows[i]["f8862_us_address"].ToString() + ","
                       + dtChild3Address.Rows[i]["f8862_us_city"].ToString() + ","
                       + dtChild3Address.Rows[i]["f8862_us_state"].ToString() + ","
                       + dtChild3Address.Rows[i]["f8862_us_zip"].ToString()

                    };//sno. is to hold the XML PK in Col-0
                        lvwF8862Child3AddrSummary.Items.Add(new ListViewItem(RelativesDtl));
                    }
                }
                else
                {
                    // Any other radio choice, or no third child, removes every stored address row
                    // for child3's SSN. The list view keeps whatever it showed before.
                    dtChild3Address = XMLConnect.XMLQuery("delete from form_8862_address where f8862_child_ssn ='" + strF8862Child3SSN + "'");
                }

            }
            //catch block exception filling
            catch (Exception Ex)
            {
                NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException
               (
                   NorsaVo.TalviRel.BraneNo.gstrRegionName,
                   NorsaVo.TalviRel.BraneNo.gstrControlName,
                   Ex.Message.ToString()
               );
            }

            //Don't know the size of char for each row bigger name or state is not known
            //So, assumed based on row count
            if (lvwF8862Child3AddrSummary.Items.Count > 5)
                F8862Child3Address.Width = 522;
            else
                F8862Child3Address.Width = 538;
        }

        //Open Add screen for Child3
        private void cmdF8862Child3AddrAdd_Click(object sender, EventArgs e)
        {
            //Save Current screen in XML file
            this.UpdateXML();

            //Open child Address form in adding mode using Qualifying Child SSN
            jalriFenFrm8862ChildAddress frmAdd = new jalriFenFrm8862ChildAddress("Add", 0, this.strF8862Child3SSN);
            frmAdd.Text += this.fnShowNameAndSSNInPopUp();
            frmAdd.ShowDialog();

            //Child Address form is closed
            //Update refund meter
            if (frmAdd.gblnNeedToCallCalculation)
            {
                CalculateRefundMeter();
            }
            //Reload the Child3 Recipients summary grid
            this.ReloadChild3Summary();
        }

        //Open Edit screen for Child3
        private void cmdF8862Child3AddrEdit_Click(object sender, EventArgs e)
        {
            //Save Current screen in XML file
            this.UpdateXML();
            if (this.lvwF8862Child3AddrSummary.SelectedItems.Count == 1)
            {
                //Open child Address form in editing mode using selected form_8862_addressID
                //And Qualifying Child SSN
                jalriFenFrm8862ChildAddress frmEdit = new jalriFenFrm8862ChildAddress("Edit",
                    Convert.ToDecimal(lvwF8862Child3AddrSummary.SelectedItems[0].Text), this.strF8862Child3SSN);
                frmEdit.Text += this.fnShowNameAndSSNInPopUp();
                frmEdit.ShowDialog();

                //Child Address form is closed
                //Update refund meter
                if (frmEdit.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                }
                //Reload the Child3 Recipients summary grid
                this.ReloadChild3Summary();
            }
        }

        //To delete current child3 address
        private void cmdF8862Child3AddrDelete_Click(object sender, EventArgs e)
        {
            //Save Current screen in XML file
            this.UpdateXML();
            if (this.lvwF8862Child3AddrSummary.SelectedItems.Count == 1)
            {
                //Delete Popup shown from the common delete popup utility
                NorsaVo.TalviRel.jalriFenDeleteConfirm deletePopUP =
                new NorsaVo.TalviRel.jalriFenDeleteConfirm
                     (
                     lvwF8862Child3AddrSummary.SelectedItems[0].SubItems[1].Text,
                     "delete from form_8862_address where form_8862_addressID=" + lvwF8862Child3AddrSummary.SelectedItems[0].Text//To Delete Current record from XML
                     );

                deletePopUP.ShowDialog();

                //The below code added to update refund meter while balancing or delete data from any screen
                if (deletePopUP.gblnNeedToCallCalculation)
                {
                    //Update refund meter
                    CalculateRefundMeter();
                }

                //Reload the Child3 Recipients summary grid
                this.ReloadChild3Summary();
            }
        }

        //============================================================
        private void LoadControls()
        {
            //Enable/Disable based on the check box or radio button states
            if (chkF8862SecChildAddrInd.Checked)
            {
                lblF8862Child2AddressHr.Enabled = false;
                lblF8862Child2Address.Enabled = false;
                lvwF8862Child2AddrSummary.Enabled = false;
                cmdF8862Child2AddrAdd.Enabled = false;
                cmdF8862Child2AddrDelete.Enabled = false;
                cmdF8862Child2AddrEdit.Enabled = false;
            }
            else
            {
                lblF8862Child2AddressHr.Enabled = true;
                lblF8862Child2Address.Enabled = true;
                lvwF8862Child2AddrSummary.Enabled = true;
                cmdF8862Child2AddrAdd.Enabled = true;
                cmdF8862Child2AddrDelete.Enabled = true;
                cmdF8862Child2AddrEdit.Enabled = true;
            }

            // Only "Others" (0) gives the third child its own editable address list.
            if (rdoF8862ThiChildAddrInd.Value.ToString() == "0")
            {
                lblF8862Child3AddressHr.Enabled = true;
                lblF8862Child3Address.Enabled = true;
                lvwF8862Child3AddrSummary.Enabled = true;
                cmdF8862Child3AddrAdd.Enabled = true;
                cmdF8862Child3AddrDelete.Enabled = true;
                cmdF8862Child3AddrEdit.Enabled = true;
            }
            else
            {
                lblF8862Child3AddressHr.Enabled = false;
                lblF8862Child3Address.Enabled = false;
                lvwF8862Child3AddrSummary.Enabled = false;
                cmdF8862Child3AddrAdd.Enabled = false;
                cmdF8862Child3AddrDelete.Enabled = false;
                cmdF8862Child3AddrEdit.Enabled = false;
            }
        }
        //Checkbox check changed
        private void chkF8862SecChildAddrInd_CheckedChanged(object sender, EventArgs e)
        {
            LoadControls();
        }

        //Radio button check changed
        private void rdoF8862ThiChildAddrInd_ValueChanged(object sender, EventArgs e)
        {
            LoadControls();
        }
        //============================================================
        //Double click on Child2 Recipient Summary List
        private void lvwF8862Child2AddrSummary_DoubleClick(object sender, EventArgs e)
        {
            // This duplicates the Edit handler: indicators are saved first, then a single selected
            // row is edited.
            this.UpdateXML();
            //Open child Address form in editing mode using selected form_8862_addressID
            //And Qualifying Child SSN
            if (this.lvwF8862Child2AddrSummary.SelectedItems.Count == 1)
            {
                jalriFenFrm8862ChildAddress frmEdit = new jalriFenFrm8862ChildAddress("Edit",
                Convert.ToDecimal(lvwF8862Child2AddrSummary.SelectedItems[0].Text), this.strF8862Child2SSN);
                frmEdit.Text += this.fnShowNameAndSSNInPopUp();
                frmEdit.ShowDialog();

                //Child Address form is closed
                //Update refund meter
                if (frmEdit.gblnNeedToCallCalculation)
                    CalculateRefundMeter();

                //Reload the Child2 Recipients summary grid
                this.ReloadChild2Summary();
            }
        }

        //============================================================
        //Double click on Child3 Recipient Summary List
        private void lvwF8862Child3AddrSummary_DoubleClick(object sender, EventArgs e)
        {
            this.UpdateXML();
            //Open child Address form in editing mode using selected form_8862_addressID
            //And Qualifying Child SSN
            if (this.lvwF8862Child3AddrSummary.SelectedItems.Count == 1)
            {
                jalriFenFrm8862ChildAddress frmEdit = new jalriFenFrm8862ChildAddress("Edit",
                Convert.ToDecimal(lvwF8862Child3AddrSummary.SelectedItems[0].Text), this.strF8862Child3SSN);
                frmEdit.Text += this.fnShowNameAndSSNInPopUp();
                frmEdit.ShowDialog();

                //Child Address form is closed
                //Update refund meter
                if (frmEdit.gblnNeedToCallCalculation)
                    CalculateRefundMeter();

                //Reload the Child3 Recipients summary grid
                this.ReloadChild3Summary();
            }
        }
        #region Save and Return
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            this.VerifyAndSaveCustomerInfo();
            if (this.blnErrFlag == false)
            {
                JALVOTIXFedFrm8862OtherPersonLiving frmIndOtherPersonLivInRes = new JALVOTIXFedFrm8862OtherPersonLiving();
                frmIndOtherPersonLivInRes.Location = new Point(0, 0);
                frmIndOtherPersonLivInRes.Dock = DockStyle.Top;
                this.Parent.Controls.Add(frmIndOtherPersonLivInRes);
                this.Dispose();
            }
        }

        //To Verify and Save data query
        private void VerifyAndSaveCustomerInfo()
        {
            this.UpdateXML();

            //Flag to ckeck whether back button is clicked or not
            //Used to fetch Query strings as required
            NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
            //Update the Refund value
            this.CalculateRefundMeter();
            // This screen is recorded in the session history, which Back later reads to find the
            // caller.
            XMLConnect.manageSessionHistory("INSERT", this.Name);
        }

        //To Update XML
        private void UpdateXML()
        {
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate";
            try
            {
                // The checkbox is stored as 0 or 1, and the radio is stored as its value 0, 1 or
                // 2. No WHERE clause is used, so every row of the table is updated.
                DataTable dtRetVal = XMLConnect.XMLQuery("update form_8862_qual_child_info set"
                    + " f8862_sec_child_addr_ind=" + Convert.ToInt16(this.chkF8862SecChildAddrInd.Checked).ToString()
                    + ",f8862_thi_child_addr_ind=" + rdoF8862ThiChildAddrInd.Value.ToString()
                );
            }
            //try block exception handling
            catch (Exception Ex)
            {
                NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException
                (
                    NorsaVo.TalviRel.BraneNo.gstrRegionName,
                    NorsaVo.TalviRel.BraneNo.gstrControlName,
                    Ex.Message.ToString()
                );
            }
        }
        #endregion


        //Get and show Name and SSN of Child shown in Title detail of Child Address Page
        //This is done, since user will not have this details shown on their screen
        private string fnShowNameAndSSNInPopUp()
        {
            string strNameSSNDet = "";

            // The status strip sits eight parents up. The lookups are guarded by key, but each
            // Parent in this chain must be non-null.
            if (this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls.ContainsKey("tspicnJALVOTIXFedStHdr"))
            {
                ToolStripContainer tspucmain = (ToolStripContainer)this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["tspicnJALVOTIXFedStHdr"];
                if (tspucmain.BottomToolStripPanel.Controls.ContainsKey("sstripFedStIBCustInfo"))
                {
                    StatusStrip IBCustStrip = (StatusStrip)tspucmain.BottomToolStripPanel.Controls["sstripFedStIBCustInfo"];
                    if (IBCustStrip.Items.ContainsKey("lblCustSSN"))
                    {
                        // Prefixes are stripped from the header labels, and a bare 9-character SSN
                        // is formatted by ConfigSSN.
                        strNameSSNDet = IBCustStrip.Items["lblCustSSN"].Text.Replace("SSN    : ", "");

                        if (strNameSSNDet.Trim().Length == 9)
                            strNameSSNDet = BraneNo.ConfigSSN(strNameSSNDet);
                    }

                    if (IBCustStrip.Items.ContainsKey("lblCustName"))
                    {
                        strNameSSNDet += " : ";
                        strNameSSNDet += IBCustStrip.Items["lblCustName"].Text.Replace("Name : ", "");
                    }
                }
            }
            // The title suffix takes the form " - ( SSN : Name )". An empty string is returned
            // when no header data is found, so the popup title is unchanged.
            if (strNameSSNDet != "")
            {
                strNameSSNDet = " - ( " + strNameSSNDet + " )";
            }

            return strNameSSNDet;
        }

        //Apply Theme config file Color
        public void ApplyTheme()
        {
            // The default theme keeps the designer colours. Other themes recolour labels, lists
            // and button gradients.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblF8862ChildAddress.ForeColor = PribeNia.FromArgb_88_18_80;
                #region Child1 Address Information

                this.lblF8862Child1Address.ForeColor = PribeNia.FromArgb_88_18_80;
                lvwF8862Child1AddrSummary.ForeColor = PribeNia.FromArgb_88_18_80;

                //Button Appearance
                this.cmdF8862Child1AddrEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdF8862Child1AddrDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdF8862Child1AddrAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                #endregion
                #region Child2 Address Information

                this.lblF8862Child2Address.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lvwF8862Child2AddrSummary.ForeColor = PribeNia.FromArgb_88_18_80;

                //Button Appearance
                this.cmdF8862Child2AddrEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdF8862Child2AddrDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdF8862Child2AddrAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;

                #endregion
                #region Child3 Address Information

                this.lblF8862Child3Address.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lvwF8862Child3AddrSummary.ForeColor = PribeNia.FromArgb_88_18_80;

                //Button Appearance
                this.cmdF8862Child3AddrEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdF8862Child3AddrDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdF8862Child3AddrAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;

                #endregion
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion

        #region Validate and Dispose
        //To Dispose the Control
        protected override void Dispose(bool disposing)
        {
            // A navigation-link click or closing return still has to persist this screen. The link
            // flag is cleared around the save and set again afterwards, so the save runs with the
            // flag off and the check below still sees it as set.
            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                this.VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            // The warning path runs when the return is closing, or when a navigation link was used
            // while this screen holds an error.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag == true && BraneNo.gblnIsNaviLinkClicked == true))
            {

                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag == true)
                {
                    NorsaVo.TalviRel.talsaNorNew frmAlert = new NorsaVo.TalviRel.talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    frmAlert.ShowDialog();
                    // When the warning may be bypassed, the error flag is dropped so the control
                    // is allowed to dispose below.
                    if (BraneNo.gblnCanBypassWarn)
                    {
                        this.blnErrFlag = false;
                    }
                }
                else
                {
                    // With no error on this screen, later screens may bypass their warnings.
                    BraneNo.gblnCanBypassWarn = true;
                }
            }
            // Going back never keeps this screen's error, so Back always leads to a real dispose.
            if (NorsaVo.TalviRel.BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }

            // The shared error flag mirrors this screen's flag so the host can tell whether
            // navigation should be held.
            if (blnErrFlag)
            {
                NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = false;
            }

            // While the error flag is set, components and the base control are left undisposed, so
            // the screen stays usable for correction.
            if (blnErrFlag == false)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
        }
        #endregion

    }
    #endregion
}
