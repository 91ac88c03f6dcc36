/*
 * The control shows one casualty-and-theft record: the constructor's ID is used to load its
 * description and the list of its property rows. The user can add, edit or delete property rows
 * and save the description. Navigation works by swapping screens in the parent: an action adds the
 * next control to Parent.Controls and then disposes this one, looked up by its Name. Static
 * BraneNo fields carry state between calls: region and control name are set before queries so
 * failures are logged under them, and dialogs report a confirmation flag that is read after they
 * close. blnErrFlag is written by validation and saving, and callers check it right after.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;
namespace NorsaVo.ZentaNex.MN
{
    /// <summary>
    /// Designer code names this control "OLTSTMNCATInfo". The constructor copies that Name into
    /// BraneNo, the help handler slices it, and Parent.Controls[Name] finds this control again to
    /// dispose it.
    /// </summary>
    public class IXTEVELCATInfo:System.Windows.Forms.UserControl
    {
        private System.Windows.Forms.Label lblLvwM1CATPropDes;
        /// <summary>
        /// Column 0 holds the record ID at width 0, so it is hidden. Column 1 holds the property
        /// type. Edit and delete read the ID through an item's Text or SubItems[0].
        /// </summary>
        private System.Windows.Forms.ListView lvwMNM1CATPropSumm;
        private System.Windows.Forms.ColumnHeader mn_m1cat_propertyID;
        private System.Windows.Forms.ColumnHeader PropDesc;
        private Label lblNoteVehExp;
        /// <summary>
        /// Holds "Add" or another action from the caller; nothing here changes it afterwards.
        /// </summary>
        private string strMNM1CATAction = "";
        /// <summary>
        /// The ID used in every query and passed on to the property screen; in Add mode it is
        /// replaced by the ID the insert returns.
        /// </summary>
        private string strMnM1CATID = "";
        /// <summary>
        /// Set to true when validation or saving fails; callers test it right after
        /// VerifyAndSaveCustomerInfo to decide whether to leave the screen.
        /// </summary>
        private bool blnErrFlag;
        /// <summary>
        /// Both fields are set before the list and description are loaded, because ReloadM1CATProp
        /// and the description query read strMnM1CATID.
        /// </summary>
        public IXTEVELCATInfo(string strAction, string strM1CATID)
        {
            strMnM1CATID = strM1CATID;
            strMNM1CATAction = strAction;
            InitializeComponent();
            ApplyTheme();
            // Name is only assigned inside InitializeComponent, so this must run after it; the
            // exception logger reads this value.
            BraneNo.gstrControlName = Name;
            #region Loading Context Menu
            // Each menu item is looked up by its string key and routed to the same logic as the
            // matching on-screen button.
            ContextMenuStrip cmsShow = new TalviRel.JALVOTIXFedContextMenu().GenerateIndivContextMenu(); // MISID - Track ID 730777 - Removed Delete Menu option related for this screen.
            this.ContextMenuStrip = cmsShow;
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            #endregion

            // The Add, Edit and Delete buttons are wired in the designer code; Save and the list
            // double-click are wired here instead.
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            this.lvwMNM1CATPropSumm.DoubleClick += new System.EventHandler(this.lvwMNM1CATPropSumm_DoubleClick);
            // Window Help Button Click 
            this.cmdHelp.Click += new System.EventHandler(cmdHelp_Click);
            // Reload servies records
            ReloadM1CATProp();
            // A failure in the description query below is logged under this retrieve region.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                DataTable dtbCATDet = XMLConnect.XMLQuery("select mn_casualty_theft_desc from mn_m1cat where mn_m1catID='" + strMnM1CATID.ToString() + "'");
                // Zero rows leaves the text box at its designer value of an empty string.
                if (dtbCATDet.Rows.Count > 0)
                {
                    // The text is decoded with "TOORIGINAL"; the save path encodes it with
                    // "TOXML", so the two modes must stay paired.
                    txtMnCasualtyTheftDesc.JALVOTIXText = BraneNo.AddOrRemoveSplChar(dtbCATDet.Rows[0]["mn_casualty_theft_desc"].ToString().Trim(), "TOORIGINAL");
                }
            }
            catch (Exception eMNCAT)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, eMNCAT.Message.ToString());
            }

            // The back button exists only when this check passes. The context-menu back handler
            // finds it by the name "cmdJALVOTIXBack" and repeats the same check.
            if (BraneNo.canShowBackButton("MN"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                // Keeps the builder's X position but moves the button onto the same row as Save.
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
        }

        #region Methods
        /// <summary>
        /// The list is cleared first so that a reload after a delete does not add duplicate rows; a
        /// query failure leaves it empty and only logs the error.
        /// </summary>
        private void ReloadM1CATProp()
        {
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            lvwMNM1CATPropSumm.Items.Clear();
            try
            {
                //MISID 730522 - MN RELEVANT FEED BUG FIX - ADDED CONDITION TO RETRIEVE HISTORY DATA
                DataTable dtbCATProp = XMLConnect.XMLQuery("select mn_property_type,mn_m1cat_propertyID from mn_m1cat_property where mn_m1cat_id_num ='" + strMnM1CATID + "'");
                if (dtbCATProp.Rows.Count > 0)
                {
                    for (int i = 0; i < dtbCATProp.Rows.Count; i++)
                    {
                        // The ID comes first so it becomes the item's Text, the value that Edit
                        // and delete read back.
                        string[] strItems = { dtbCATProp.Rows[i]["mn_m1cat_propertyID"].ToString(), BraneNo.AddOrRemoveSplChar(dtbCATProp.Rows[i]["mn_property_type"].ToString(), "TOORIGINAL") };
                        lvwMNM1CATPropSumm.Items.Add(new ListViewItem(strItems));
                    }
                }
            }
            catch (Exception eMNCATProp)
            {
                BraneNo.JALVOTIXStoreException(TalviRel.BraneNo.gstrRegionName, TalviRel.BraneNo.gstrControlName, eMNCATProp.Message.ToString());
            }
        }
        /// <summary>
        /// This screen's Name is recorded in session history under "MN" before another screen
        /// replaces it; Save does the same.
        /// </summary>
        private void MNM1CATPropAction(string Action)
        {
            NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", Name, "MN");
            for (int i = 0; i < Parent.Parent.Controls.Count; i++)
            {
                if (Parent.Parent.Controls[i].Name == "infrStDeductions")
                {
                    for (int j = 0; j < Parent.Parent.Controls[i].Controls.Count; j++)
                    {
                        if (Parent.Parent.Controls[i].Controls[j].Name.Substring(0, 5) == "OLTST" && !Parent.Parent.Controls[i].Controls[j].Name.EndsWith("Nav")) break;
                    }
                }
            }
            // Add saves the description first. In Add mode the insert can change strMnM1CATID, so
            // the new property screen gets the fresh ID. For example, if the insert returns 17,
            // the child is built with ("Add", "0", "17").
            if (Action == "Add")
            {
                VerifyAndSaveCustomerInfo();
                if (!blnErrFlag)
                {
                    blnErrFlag = false;
                    IXTEVELCATPropInfo MNM1CATProp = new IXTEVELCATPropInfo("Add", "0", strMnM1CATID);
                    MNM1CATProp.Location = new Point(168, 2);
                    Parent.Controls.Add(MNM1CATProp);
                    // Disposing removes this control from the parent, so nothing may touch this
                    // instance after this point.
                    Parent.Controls[Name].Dispose();
                }
            }
            else if (Action == "Edit")
            {
                // Callers allow Edit only when exactly one item is selected, so SelectedItems[0]
                // exists; its Text is the hidden property ID.
                IXTEVELCATPropInfo MNM1CATProp = new IXTEVELCATPropInfo("Edit", System.Convert.ToString(lvwMNM1CATPropSumm.SelectedItems[0].Text), strMnM1CATID);
                MNM1CATProp.Location = new Point(168, 2);
                Parent.Controls.Add(MNM1CATProp);
                Parent.Controls[Name].Dispose();

            }
        }
        #endregion

        #region Events

        /// <summary>
        /// The back flag stays true while the previous page is rebuilt. It is reset only when this
        /// control is disposed, and the dispose is skipped while gblnVerifySTCalBlockEvent is set.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] strDetails = NorsaVo.TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", Name, "MN");
            // An empty history result or a state-tab change adds no previous page; strDetails[1]
            // is the value given to getEqualPageObject to build that page.
            if (strDetails.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl dynamicPageObject = (UserControl)NorsaVo.ZentaNex.MN.IXTEVELFlowNav.getEqualPageObject(strDetails[1]);

                dynamicPageObject.Dock = DockStyle.Top;
                Parent.Controls.Add(dynamicPageObject);
            }
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false; //MISID 730324 - FORCEFUL FLOWING ISSUE FIXING
            }
        }

        /// <summary>
        /// On success the red warning label is hidden and this screen is replaced by IXTEVELCAT at
        /// the same 601x452 size; on failure the label is shown and the screen stays.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", Name, "MN");
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                #region changing the lbl display
                lblNoteVehExp.Visible = false;
                #endregion 
                IXTEVELCAT MNM1CAT = new IXTEVELCAT();
                MNM1CAT.Location = new Point(0, 1);
                MNM1CAT.Size = new Size(601, 452);
                //JALVOTIX2014 1026 2013 - MISID FIX
                // When directly coming from some other page to this page and then press save and return.
                // Directly show Property and Level page.
                BraneNo.mblnStateTabChange = true;
                // End
                Parent.Controls.Add(MNM1CAT);
                Parent.Controls[Name].Dispose();
            }
            else
            {
                #region changing the lbl display
                lblNoteVehExp.Visible = true;
                #endregion 
            }
        }
        /// <summary>
        /// Nothing is written unless validation passes; any exception while writing is logged and
        /// sets blnErrFlag, so callers stay on this screen.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {

            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    // In Add mode a new row is inserted first, and its ID is converted through
                    // decimal into a string. If the insert returns no row, the ID the caller gave
                    // is kept.
                    if (strMNM1CATAction == "Add")
                    {
                        DataTable dtbCAT = XMLConnect.XMLQuery("insert into mn_m1cat");
                        if (dtbCAT.Rows.Count > 0)
                        {
                            strMnM1CATID = Convert.ToDecimal(dtbCAT.Rows[0]["mn_m1catID"]).ToString();
                        }
                    }

                    // The description is stored with "TOXML" encoding, matching the "TOORIGINAL"
                    // decoding used when loading.
                    XMLConnect.XMLQuery("update mn_m1cat set" +
                                        " mn_casualty_theft_desc='" + BraneNo.AddOrRemoveSplChar(txtMnCasualtyTheftDesc.JALVOTIXText, "TOXML") + "'" +
                                        " where mn_m1catID='" + strMnM1CATID + "'");
                    // This update has no where clause, so it sets mn_m1cat_ind to 1 on every row
                    // of mn_1.
                    XMLConnect.XMLQuery("update mn_1 set mn_m1cat_ind=1");
                }
                catch (Exception eMNSerDt)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, eMNSerDt.Message.ToString());
                    blnErrFlag = true;
                }
            }
        }
        /// <summary>
        /// The flag, back color, error text and error flag are reset first so that an earlier error
        /// does not linger; only "ALL" runs the check.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            if (strCheckName == "ALL")
            {
                txtMnCasualtyTheftDesc.txtData.BackColor = Color.White;
                errproCreditSec.SetError(txtMnCasualtyTheftDesc, "");
                txtMnCasualtyTheftDesc.JALVOTIXErrorFlag = 0;
                // Only an exact empty string fails; text made of spaces passes this test.
                if (txtMnCasualtyTheftDesc.JALVOTIXText == "")
                {
                    errproCreditSec.SetError(txtMnCasualtyTheftDesc, BraneNo.getErrorMessage("DescErr"));
                    txtMnCasualtyTheftDesc.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtMnCasualtyTheftDesc.JALVOTIXErrorFlag = 1; blnErrFlag = true;
                }
            }
        }
        /// <summary>
        /// The add-row path also saves the description, so it can fail validation and stay on this
        /// screen.
        /// </summary>
        private void cmdMNM1CATPropAdd_Click(object sender, EventArgs e)
        {
            MNM1CATPropAction("Add");
        }

        private void cmdMNM1CATPropEdit_Click(object sender, EventArgs e)
        {
            if (lvwMNM1CATPropSumm.SelectedItems.Count == 1)
            {
                MNM1CATPropAction("Edit");
            }
        }
        private void cmdMNM1CATPropDelete_Click(object sender, EventArgs e)
        {
            if (lvwMNM1CATPropSumm.SelectedItems.Count == 1)
            {
                TalviRel.talsaNorNew warning = new TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                warning.ShowDialog();
                // The dialog reports its answer through this static flag, which is read after
                // ShowDialog returns.
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    // After the delete, the refund-meter label is repositioned and the list is
                    // reloaded from the database, so the deleted row is no longer shown.
                    XMLConnect.XMLQuery("delete from mn_m1cat_property where mn_m1cat_propertyID=" + lvwMNM1CATPropSumm.SelectedItems[0].Text);
                    CalculateRefundMeter();
                    ReloadM1CATProp();
                }
            }
        }
        private void lvwMNM1CATPropSumm_DoubleClick(object sender, EventArgs e)
        {
            if (lvwMNM1CATPropSumm.SelectedItems.Count == 1)
            {
                MNM1CATPropAction("Edit");
            }
        }
        #endregion

        #region Context Menu Events
        /// <summary>
        /// The Enabled check keeps the menu from doing what the disabled button would not.
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            if (cmdMNM1CATPropAdd.Enabled)
            {
                cmdMNM1CATPropAdd_Click(sender, e);
            }
        }
        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            if (cmdMNM1CATPropEdit.Enabled)
            {
                cmdMNM1CATPropEdit_Click(sender, e);
            }
        }
        /// <summary>
        /// Save gets the focus first, then its handler runs with the button passed as sender.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            //JALVOTIX2014 MISID Bug Fix 
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        //Track ID 730777 - Start
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // With one row, that row is deleted after confirmation; with several, a picker dialog
            // chooses which to delete; an empty list does nothing.
            if (lvwMNM1CATPropSumm.Items.Count == 1)
            {
                TalviRel.talsaNorNew warning = new TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                warning.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    System.Collections.Specialized.StringCollection strcolRecId = new System.Collections.Specialized.StringCollection();
                    for (int i = 0; i < lvwMNM1CATPropSumm.Items.Count; i++)
                    {
                        strcolRecId.Add(lvwMNM1CATPropSumm.Items[i].SubItems[0].Text.ToString().Trim());
                    }
                    ActionOnDeleteRecord(strcolRecId);
                }
            }
            else if (lvwMNM1CATPropSumm.Items.Count > 1)
            {
                System.Data.DataTable dtRecordInfotable = new System.Data.DataTable("PickRecForDel");
                dtRecordInfotable.Columns.Add("RecDesc");
                dtRecordInfotable.Columns.Add("AddiInfo");
                dtRecordInfotable.Columns.Add("UniqueID");
                // The first table row is a heading built from the list label text and has an empty
                // ID.
                dtRecordInfotable.Rows.Add(lblLvwM1CATPropDes.Text, "", "");
                for (int k = 0; k < lvwMNM1CATPropSumm.Items.Count; k++)
                {
                    // ReloadM1CATProp gives each item only two columns, so this additional-info
                    // value is an empty string for loaded rows.
                    string strAddiInfo = lvwMNM1CATPropSumm.Items[k].SubItems.Count > 2 ? lvwMNM1CATPropSumm.Items[k].SubItems[2].Text.Trim() : "";
                    dtRecordInfotable.Rows.Add(lvwMNM1CATPropSumm.Items[k].SubItems[1].Text.Trim(), strAddiInfo, lvwMNM1CATPropSumm.Items[k].SubItems[0].Text.Trim());
                }
                NorsaVo.TalviRel.frmMultiEntryDelete frmDelRecords = new NorsaVo.TalviRel.frmMultiEntryDelete("MN", "MN-M1CAT Property Information", false, dtRecordInfotable);
                frmDelRecords.ShowDialog();
                // The picker returns the chosen IDs in gstrcolSelectedRecID; if nothing was
                // chosen, no delete runs.
                if (frmDelRecords.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(frmDelRecords.gstrcolSelectedRecID);
                }
            }
        }
        /// <summary>
        /// Each ID is deleted with its own query; an empty collection skips the refund-meter update
        /// and the reload.
        /// </summary>
        private void ActionOnDeleteRecord(System.Collections.Specialized.StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                {                    
                    XMLConnect.XMLQuery("delete from mn_m1cat_property where mn_m1cat_propertyID='" + strcolRecIDtoDel[i] + "'");                    
                }
                //Calculate refund
                CalculateRefundMeter();
                ReloadM1CATProp();
            }
        }
        //Track ID 730777 - End
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("MN"))
            {
                // The button is found by name among this control's children; it exists only when
                // the same canShowBackButton check passed in the constructor.
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = ((Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"]);
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strToolTip = "";
            // A named active control uses its own Tag. If that Tag is null, Convert.ToString gives
            // an empty string and no help opens. The parent's Tag is used only when the active
            // control has no name.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strToolTip = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strToolTip = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strToolTip != "")
                {
                    DataTable Dtb = new DataTable();
                    Dtb.Columns.Add("FileName");
                    // A tag with '#' becomes one FileName row per part, so "a#b" gives two rows; a
                    // tag without '#', such as the text box's, gives one row.
                    if (strToolTip.IndexOf('#') != -1)
                    {
                        string[] Tags = strToolTip.Split('#');
                        for (int i = 0; i < Tags.Length; i++)
                        {
                            Dtb.Rows.Add(Tags[i]);
                        }
                    }
                    else
                    {
                        Dtb.Rows.Add(strToolTip);
                    }

                    // For the Name "OLTSTMNCATInfo", Substring(5, 2) takes the characters at
                    // indexes 5 and 6, giving "MN".
                    frmHelpShow helpForm = new frmHelpShow(this.Name.Substring(5, 2), Dtb);
                    helpForm.ShowDialog();
                }
            }
        }

        /// <summary>
        /// The FAQ window gets "MN" and the table from getAllFAQInfo.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            //JALVOTIX2014 MISID FAQ URL - New Button Click
            frmHelpShow helpForm = new frmHelpShow("MN", getAllFAQInfo());
            helpForm.ShowDialog();
        }
        /// <summary>
        /// Returns a table with a single FileName column and no rows.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable Dtb = new DataTable();
            Dtb.Columns.Add("FileName");
            return Dtb;
        }
        #endregion Context Menu Events
        #region Calculate Refund Meter
        //Track ID 585473 - Update event location
        //JALVOTIX2014 Defect ID 38 - BEGIN
        private void CalculateRefundMeter()
        {
            //713382
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);// MISID 2017_06 UI See10 issue -changed lables position for ixletec and mn.
            //JALVOTIX2014 Defect ID 38 - END
        }
        #endregion Calculate Refund Meter
        //JALVOTIX2014 Change color on Theme Change
        public void ApplyTheme()
        {
            // With a non-default theme, the list, both headers and the four button gradients are
            // recolored from PribeNia; the default theme keeps the colors set in
            // InitializeComponent.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lvwMNM1CATPropSumm.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblM1HomeHeader.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdMNM1CATPropDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdMNM1CATPropEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdMNM1CATPropAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        #region Windows Code
        private Label lblM1HomeHeader;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.Misc.UltraButton cmdMNM1CATPropDelete;
        private Infragistics.Win.Misc.UltraButton cmdMNM1CATPropEdit;
        private Infragistics.Win.Misc.UltraButton cmdMNM1CATPropAdd;
        private Label lblHR1;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMnCasualtyTheftDesc;
        private Label lblMnCasualtyTheftDesc;
        private Label label1;
        private Label label2;
        /// <summary>
        /// Holds errproCreditSec, which is created with this container, so Dispose releases it
        /// along with the container.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private ErrorProvider errproCreditSec;

        /// <summary>
        /// The container is disposed only on explicit disposal; base.Dispose always runs
        /// afterwards.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// MultiSelect is false, so the list has at most one selection, and the width of 0 on the
        /// ID column keeps IDs hidden while still stored.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            this.lblLvwM1CATPropDes = new System.Windows.Forms.Label();
            this.lvwMNM1CATPropSumm = new System.Windows.Forms.ListView();
            this.mn_m1cat_propertyID = new System.Windows.Forms.ColumnHeader();
            this.PropDesc = new System.Windows.Forms.ColumnHeader();
            this.lblNoteVehExp = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblM1HomeHeader = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdMNM1CATPropDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdMNM1CATPropEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdMNM1CATPropAdd = new Infragistics.Win.Misc.UltraButton();
            this.txtMnCasualtyTheftDesc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMnCasualtyTheftDesc = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.errproCreditSec = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.errproCreditSec)).BeginInit();
            this.SuspendLayout();
            // 
            // lblLvwM1CATPropDes
            // 
            this.lblLvwM1CATPropDes.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwM1CATPropDes.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwM1CATPropDes.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwM1CATPropDes.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwM1CATPropDes.Location = new System.Drawing.Point(6, 136);
            this.lblLvwM1CATPropDes.Name = "lblLvwM1CATPropDes";
            this.lblLvwM1CATPropDes.Size = new System.Drawing.Size(567, 22);
            this.lblLvwM1CATPropDes.TabIndex = 904;
            this.lblLvwM1CATPropDes.Text = "VEHICLE NAME";
            this.lblLvwM1CATPropDes.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lvwMNM1CATPropSumm
            // 
            this.lvwMNM1CATPropSumm.BackColor = System.Drawing.Color.White;
            this.lvwMNM1CATPropSumm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwMNM1CATPropSumm.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.mn_m1cat_propertyID,
            this.PropDesc});
            this.lvwMNM1CATPropSumm.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwMNM1CATPropSumm.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwMNM1CATPropSumm.FullRowSelect = true;
            this.lvwMNM1CATPropSumm.GridLines = true;
            this.lvwMNM1CATPropSumm.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwMNM1CATPropSumm.Location = new System.Drawing.Point(6, 157);
            this.lvwMNM1CATPropSumm.MultiSelect = false;
            this.lvwMNM1CATPropSumm.Name = "lvwMNM1CATPropSumm";
            this.lvwMNM1CATPropSumm.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwMNM1CATPropSumm.Size = new System.Drawing.Size(567, 99);
            this.lvwMNM1CATPropSumm.TabIndex = 896;
            this.lvwMNM1CATPropSumm.UseCompatibleStateImageBehavior = false;
            this.lvwMNM1CATPropSumm.View = System.Windows.Forms.View.Details;
            // 
            // mn_m1cat_propertyID
            // 
            this.mn_m1cat_propertyID.Text = "ID";
            this.mn_m1cat_propertyID.Width = 0;
            // 
            // PropDesc
            // 
            this.PropDesc.Text = "";
            this.PropDesc.Width = 567;
            // 
            // lblNoteVehExp
            // 
            this.lblNoteVehExp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNoteVehExp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNoteVehExp.ForeColor = System.Drawing.Color.Red;
            this.lblNoteVehExp.Location = new System.Drawing.Point(15, 319);
            this.lblNoteVehExp.Name = "lblNoteVehExp";
            this.lblNoteVehExp.Size = new System.Drawing.Size(474, 30);
            this.lblNoteVehExp.TabIndex = 906;
            this.lblNoteVehExp.Text = "WARNING : You are claiming the Schedule M1CAT then you must give the Property In" +
                "formation.";
            this.lblNoteVehExp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblNoteVehExp.Visible = false;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance22.BackColor = System.Drawing.Color.White;
            appearance22.Image = global::NorsaVo.ZentaNex.MN.IXTEVELResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance22;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 903;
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
            this.lblHR1.TabIndex = 902;
            // 
            // lblM1HomeHeader
            // 
            this.lblM1HomeHeader.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblM1HomeHeader.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblM1HomeHeader.Location = new System.Drawing.Point(5, 5);
            this.lblM1HomeHeader.Name = "lblM1HomeHeader";
            this.lblM1HomeHeader.Size = new System.Drawing.Size(548, 18);
            this.lblM1HomeHeader.TabIndex = 901;
            this.lblM1HomeHeader.Text = "M1CAT - Casualty and Theft Information";
            this.lblM1HomeHeader.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance13.AlphaLevel = ((short)(193));
            appearance13.BackColor = System.Drawing.Color.Gainsboro;
            appearance13.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance13.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance13.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance13;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 4;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdMNM1CATPropDelete
            // 
            appearance14.AlphaLevel = ((short)(193));
            appearance14.BackColor = System.Drawing.Color.Gainsboro;
            appearance14.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance14.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdMNM1CATPropDelete.Appearance = appearance14;
            this.cmdMNM1CATPropDelete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdMNM1CATPropDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdMNM1CATPropDelete.Location = new System.Drawing.Point(498, 276);
            this.cmdMNM1CATPropDelete.Name = "cmdMNM1CATPropDelete";
            this.cmdMNM1CATPropDelete.Size = new System.Drawing.Size(75, 23);
            this.cmdMNM1CATPropDelete.TabIndex = 3;
            this.cmdMNM1CATPropDelete.Text = "Delete";
            this.cmdMNM1CATPropDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdMNM1CATPropDelete.Click += new System.EventHandler(this.cmdMNM1CATPropDelete_Click);
            // 
            // cmdMNM1CATPropEdit
            // 
            appearance15.AlphaLevel = ((short)(193));
            appearance15.BackColor = System.Drawing.Color.Gainsboro;
            appearance15.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance15.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdMNM1CATPropEdit.Appearance = appearance15;
            this.cmdMNM1CATPropEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdMNM1CATPropEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdMNM1CATPropEdit.Location = new System.Drawing.Point(414, 276);
            this.cmdMNM1CATPropEdit.Name = "cmdMNM1CATPropEdit";
            this.cmdMNM1CATPropEdit.Size = new System.Drawing.Size(75, 23);
            this.cmdMNM1CATPropEdit.TabIndex = 2;
            this.cmdMNM1CATPropEdit.Text = "Edit";
            this.cmdMNM1CATPropEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdMNM1CATPropEdit.Click += new System.EventHandler(this.cmdMNM1CATPropEdit_Click);
            // 
            // cmdMNM1CATPropAdd
            // 
            appearance21.AlphaLevel = ((short)(193));
            appearance21.BackColor = System.Drawing.Color.Gainsboro;
            appearance21.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance21.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdMNM1CATPropAdd.Appearance = appearance21;
            this.cmdMNM1CATPropAdd.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdMNM1CATPropAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdMNM1CATPropAdd.Location = new System.Drawing.Point(331, 276);
            this.cmdMNM1CATPropAdd.Name = "cmdMNM1CATPropAdd";
            this.cmdMNM1CATPropAdd.Size = new System.Drawing.Size(75, 23);
            this.cmdMNM1CATPropAdd.TabIndex = 1;
            this.cmdMNM1CATPropAdd.Text = "Add";
            this.cmdMNM1CATPropAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdMNM1CATPropAdd.Click += new System.EventHandler(this.cmdMNM1CATPropAdd_Click);
            // 
            // txtMnCasualtyTheftDesc
            // 
            this.txtMnCasualtyTheftDesc.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtMnCasualtyTheftDesc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnCasualtyTheftDesc.Location = new System.Drawing.Point(390, 50);
            this.txtMnCasualtyTheftDesc.Name = "txtMnCasualtyTheftDesc";
            this.txtMnCasualtyTheftDesc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnCasualtyTheftDesc.JALVOTIXErrorFlag = 0;
            this.txtMnCasualtyTheftDesc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtMnCasualtyTheftDesc.JALVOTIXMaxlength = 100;
            this.txtMnCasualtyTheftDesc.JALVOTIXReadOnly = false;
            this.txtMnCasualtyTheftDesc.JALVOTIXShowAsLabel = false;
            this.txtMnCasualtyTheftDesc.JALVOTIXText = "";
            this.txtMnCasualtyTheftDesc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnCasualtyTheftDesc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NormalText;
            this.txtMnCasualtyTheftDesc.JALVOTIXUpperCase = true;
            this.txtMnCasualtyTheftDesc.Size = new System.Drawing.Size(170, 18);
            this.txtMnCasualtyTheftDesc.TabIndex = 0;
            this.txtMnCasualtyTheftDesc.Tag = "19001160";
            // 
            // lblMnCasualtyTheftDesc
            // 
            this.lblMnCasualtyTheftDesc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnCasualtyTheftDesc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnCasualtyTheftDesc.Location = new System.Drawing.Point(5, 54);
            this.lblMnCasualtyTheftDesc.Name = "lblMnCasualtyTheftDesc";
            this.lblMnCasualtyTheftDesc.Size = new System.Drawing.Size(370, 14);
            this.lblMnCasualtyTheftDesc.TabIndex = 908;
            this.lblMnCasualtyTheftDesc.Text = "Casualty and Theft Event Type.";
            this.lblMnCasualtyTheftDesc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(5, 95);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(548, 14);
            this.label1.TabIndex = 901;
            this.label1.Text = "Casualty and Theft Property Information";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.label2.Location = new System.Drawing.Point(7, 118);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(575, 1);
            this.label2.TabIndex = 909;
            // 
            // errproCreditSec
            // 
            this.errproCreditSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproCreditSec.ContainerControl = this;
            // 
            // IXTEVELCATInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtMnCasualtyTheftDesc);
            this.Controls.Add(this.lblMnCasualtyTheftDesc);
            this.Controls.Add(this.lblLvwM1CATPropDes);
            this.Controls.Add(this.lvwMNM1CATPropSumm);
            this.Controls.Add(this.lblNoteVehExp);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblM1HomeHeader);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.cmdMNM1CATPropDelete);
            this.Controls.Add(this.cmdMNM1CATPropEdit);
            this.Controls.Add(this.cmdMNM1CATPropAdd);
            this.Name = "OLTSTMNCATInfo";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errproCreditSec)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
