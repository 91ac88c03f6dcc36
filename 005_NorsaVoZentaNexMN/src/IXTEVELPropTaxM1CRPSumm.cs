/*
 * Lists the rows of the mn_pr_crp table in a ListView and lets the user add, edit or delete them,
 * moving to another screen by adding a new control to Parent and then disposing itself. The
 * constructor wires the buttons and the context menu, then fills the list; each list item keeps
 * the record id in a zero-width first column, which Edit and Delete read back. Deletes remove the
 * record and its linked mn_pr_wksht2_renter rows, then recalculate and reload. Screen changes and
 * disposal are coordinated through global flags on BraneNo, and Dispose reads them to decide
 * whether to verify, warn, or really tear the control down.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Collections.Specialized;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.MN
{
    public partial class IXTEVELPropTaxM1CRPSumm : UserControl
    {
        /// <summary>
        /// Cleared by ValidateInputs and read by Save &amp; Continue and Dispose; while it is true,
        /// Dispose skips base.Dispose, so the control is not torn down.
        /// </summary>
        bool blnErrFlag;
        #region constructor
        public IXTEVELPropTaxM1CRPSumm()
        {
            InitializeComponent();
            ApplyTheme();                         //Implement Theme Colors.
            // Exception logging uses this name, which InitializeComponent sets to
            // "OLTSTMNPropTaxM1CRPSumm" rather than the class name; the same Name is used below to
            // find this control in Parent.Controls.
            BraneNo.gstrControlName = this.Name;
            ContextMenuStrip = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            // The string indexer returns null for a missing key, so the generated menu must
            // contain every key used here or the += throws.
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            // A double-click goes through the same single-selection check and edit path as the
            // Edit button.
            lvwCRPSumm.DoubleClick += new EventHandler(lvwEstimatedTaxSumm_DoubleClick);
            cmdAdd.Click += new EventHandler(cmdAdd_Click);
            cmdEdit.Click += new EventHandler(cmdEdit_Click);
            cmdDelete.Click += new EventHandler(cmdDelete_Click);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);

            //Load Data to List View
            ReloadCRPTaxSumm();

            // The back button is built only when allowed for MN; it keeps its own X but takes the
            // Save & Continue button's Y so the two sit on one row.
            if (BraneNo.canShowBackButton("MN"))
            {
                UltraButton x = BraneNo.buildJALVOTIXBackButton();
                x.Click += new EventHandler(cmdJALVOTIXBack_Click);
                x.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                x.Location = new Point(x.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(x);
            }
        }
        #endregion
        #region Reload CRP Tax Summary
        /// <summary>
        /// Each table row becomes an item whose strings follow the column order: hidden id, serial
        /// number, upper-cased property id, upper-cased county, and "$ " plus the amount. With two
        /// rows, the serials are 1 and 2, and an amount of 650 shows as "$ 650". Serials are list
        /// positions, not stored values, so they renumber after a delete. On an exception the
        /// message is logged and the list keeps whatever items were added before the failure.
        /// </summary>
        private void ReloadCRPTaxSumm()
        {
            // Sets the region name that the catch block passes to the exception log.
            BraneNo.gstrRegionName = "JALVOTIXRetrieve";
            int SrNo = 1;
            lvwCRPSumm.Items.Clear();
            try
            {
                DataTable dt = XMLConnect.XMLQuery("select mn_pr_crpID,mn_crp_property_id,mn_crp_county,mn_crp_multiply from mn_pr_crp");
                if (dt.Rows.Count > 0)
                {
                    for (int intRec = 0; intRec < dt.Rows.Count; intRec++)
                    {
                        string[] strSchDLine = new string[] {
                            dt.Rows[intRec]["mn_pr_crpID"].ToString(),
                            SrNo.ToString(),
                            dt.Rows[intRec]["mn_crp_property_id"].ToString().ToUpper(),
                            dt.Rows[intRec]["mn_crp_county"].ToString().ToUpper(), "$ " + dt.Rows[intRec]["mn_crp_multiply"].ToString()
                        };
                        lvwCRPSumm.Items.Add(new ListViewItem(strSchDLine));
                        SrNo++;
                    }
                }
            }
            catch (Exception a)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, a.Message.ToString());
            }
        }
        #endregion
        //Implement Theme Colors.
        #region Apply Color Theme
        public void ApplyTheme()
        {
            // Only a non-default theme replaces the gradient and text colours that
            // InitializeComponent set.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblMNCrpHdr.ForeColor = PribeNia.FromArgb_88_18_80;
                lvwCRPSumm.ForeColor = PribeNia.FromArgb_88_18_80;
            } //END of PribeNia.CurrentThemeColor != "DEFAULT"
        }
        #endregion
        #region MN CRP Action
        /// <summary>
        /// Records this screen in session history first, so Back can return to it from the info
        /// screen.
        /// </summary>
        private void MnCRPAction(string Action)
        {
            XMLConnect.manageSessionHistory("INSERT", this.Name, "MN");

            for (int i = 0; i < this.Parent.Parent.Controls.Count; i++)
            {
                if (this.Parent.Parent.Controls[i].Name == "infrStM1PR")
                {
                    for (int j = 0; j < this.Parent.Parent.Controls[i].Controls.Count; j++)
                    {
                        if (this.Parent.Parent.Controls[i].Controls[j].Name.Substring(0, 5) == "OLTST" && !this.Parent.Parent.Controls[i].Controls[j].Name.EndsWith("Nav"))
                        { 
                            break;
                        }
                    }
                }
            }
            // Add opens the info screen with id 0, meaning there is no existing record.
            if (Action == "Add")
            {
                IXTEVELPropTaxM1CRPInfo IXTEVELCrpinfo = new IXTEVELPropTaxM1CRPInfo("Add", 0);
                IXTEVELCrpinfo.Location = new Point(0, 1);
                IXTEVELCrpinfo.Size = new Size(601, 452);
                this.Parent.Controls.Add(IXTEVELCrpinfo);
                this.Parent.Controls[this.Name].Dispose();
            } //END Add
            else if (Action == "Edit")
            {
                // SelectedItems[0].Text is the first subitem, the hidden record id. Callers check
                // for exactly one selected item first, since an empty selection would throw here.
                IXTEVELPropTaxM1CRPInfo IXTEVELCrpinfo = new IXTEVELPropTaxM1CRPInfo("Edit", Convert.ToDecimal(lvwCRPSumm.SelectedItems[0].Text));
                IXTEVELCrpinfo.Location = new Point(0, 1);
                IXTEVELCrpinfo.Size = new Size(601, 452);
                // The new screen must be added before the dispose call, because this.Parent is
                // needed to reach the container, and disposing normally detaches this control from
                // it.
                this.Parent.Controls.Add(IXTEVELCrpinfo);
                this.Parent.Controls[this.Name].Dispose();
            } //END Edit
        }
        #endregion
        #region Back Button Click Event
        /// <summary>
        /// The back flag makes Dispose clear blnErrFlag, so leaving backwards is never held up by
        /// input errors.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] strCurrentControl;
            strCurrentControl = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MN");
            // Element 1 of the retrieved history names the previous page, which is rebuilt, docked
            // at the top and added; nothing is added if the history is empty or the state tab
            // changed.
            if (strCurrentControl.Length != 0 && BraneNo.gblnIsStateTabChangedOnBack == false)
            {
                UserControl tempObj = (UserControl)IXTEVELFlowNav.getEqualPageObject(strCurrentControl[1]);
                tempObj.Dock = DockStyle.Top;
                this.Parent.Controls.Add(tempObj);
            }
            // While the block flag is set, this control stays in place and gblnIsBackClicked
            // remains true.
            if (BraneNo.gblnVerifySTCalBlockEvent == false)
            {
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }
        #endregion
        #region JALVOTIXSave and Continue Button Click
        /// <summary>
        /// With ValidateInputs as shown, blnErrFlag is false after verification, so the summary
        /// screen always replaces this one.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            XMLConnect.manageSessionHistory("INSERT", this.Name, "MN");
            VerifyAndSaveCustomerInfo();

            //if no errors found on screen , then only process to next screen.
            if (!blnErrFlag)
            {
                IXTEVELPropTaxSummary IXTEVELPropTaxSummary = new IXTEVELPropTaxSummary();
                IXTEVELPropTaxSummary.Location = new Point(0, 1);
                IXTEVELPropTaxSummary.Size = new Size(601, 452);
                this.Parent.Controls.Add(IXTEVELPropTaxSummary);
                this.Parent.Controls[this.Name].Dispose();
            }
        }
        #endregion
        #region Verify And Save Customer Info
        /// <summary>
        /// Writes no field data itself: the update region only inserts session history. The refund
        /// meter is recalculated whether or not errors were found.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");

            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {                  
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "MN");
                }
                catch (Exception a)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, a.Message.ToString());
                }
            }
            CalculateRefundMeter();
        }
        #endregion

        #region Validate Input Fields
        /// <summary>
        /// The check name is ignored; the only effect is clearing the error flag.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
        }
        #endregion
        #region LvwEstimatedTaxSumm_DoubleClick
        private void lvwEstimatedTaxSumm_DoubleClick(object sender, EventArgs e)
        {
            if (lvwCRPSumm.SelectedItems.Count == 1)
            {
                MnCRPAction("Edit");
            }
        }
        #endregion
        #region cmdAdd_Click
        private void cmdAdd_Click(object sender, EventArgs e)
        {
            MnCRPAction("Add");
        }
        #endregion
        #region cmdEdit_Click
        private void cmdEdit_Click(object sender, EventArgs e)
        {
            if (lvwCRPSumm.SelectedItems.Count == 1)
            {
                MnCRPAction("Edit");
            }
        }   
        #endregion
        #region DeleteRecord
        /// <summary>
        /// The confirmation dialog's answer comes back through the global gblnWarningConfirmInd
        /// after the modal dialog closes.
        /// </summary>
        private void cmdDelete_Click(object sender, EventArgs e)
        {
            if (lvwCRPSumm.SelectedItems.Count == 1)
            {//Call delete confirmation form
                talsaNorNew talsaNor = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                talsaNor.ShowDialog();

                if (BraneNo.gblnWarningConfirmInd)
                {
                    // Both deletes use the hidden id, removing the record and the
                    // mn_pr_wksht2_renter rows linked to it by mn_pr_wk2_crp_id.
                    XMLConnect.XMLQuery("delete from mn_pr_crp where mn_pr_crpID=" + lvwCRPSumm.SelectedItems[0].Text + "");
                    XMLConnect.XMLQuery("delete from mn_pr_wksht2_renter where mn_pr_wk2_crp_id=" + lvwCRPSumm.SelectedItems[0].Text + "");
                    CalculateRefundMeter();
                    ReloadCRPTaxSumm();
                }//End of delete
            }//End of one selected row in list view
        }
        #endregion
        #region ContextMenuScripting
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            // Menu actions run only when the matching button is enabled.
            if (cmdAdd.Enabled)
            {
                cmdAdd_Click(sender, e);
            }
        }
        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            if (cmdEdit.Enabled)
            {
                cmdEdit_Click(sender, e);
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focusing the button first moves focus off any other control before the save handler
            // runs.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        /// <summary>
        /// With one item, confirming deletes it outright. With several, a picker dialog chooses
        /// which to delete. With none, nothing happens.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            if (lvwCRPSumm.Items.Count == 1)
            {
                //Call delete confirmation form
                talsaNorNew objtalsaNor = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                objtalsaNor.ShowDialog();

                if (BraneNo.gblnWarningConfirmInd)
                {
                    //populate the record ids into collection
                    StringCollection strcolRecIDtoDel = new StringCollection();
                    for (int inti = 0; inti < lvwCRPSumm.Items.Count; inti++)
                        strcolRecIDtoDel.Add(lvwCRPSumm.Items[inti].SubItems[0].Text.ToString().Trim());
                    ActionOnDeleteRecord(strcolRecIDtoDel);
                }
            }
            else if (lvwCRPSumm.Items.Count > 1)
            {
                DataTable dtblColHeaders = new DataTable("PickRecForDel");
                dtblColHeaders.Columns.Add("RecDesc");
                dtblColHeaders.Columns.Add("AddiInfo");
                dtblColHeaders.Columns.Add("UniqueID");


                // The first row holds captions taken from two header labels. Each following row
                // holds an item's serial number, property id and hidden id as RecDesc, AddiInfo
                // and UniqueID.
                dtblColHeaders.Rows.Add(lblLvwParcelNo.Text, lblLvwShare.Text, "");


                for (int inti = 0; inti < lvwCRPSumm.Items.Count; inti++)
                {
                    dtblColHeaders.Rows.Add(lvwCRPSumm.Items[inti].SubItems[1].Text.Trim()
                   , lvwCRPSumm.Items[inti].SubItems[2].Text.Trim()
                   , lvwCRPSumm.Items[inti].SubItems[0].Text.Trim()
                   );
                }

                frmMultiEntryDelete fmltEntryDel = new frmMultiEntryDelete("MN", "MN-1CRP", false, dtblColHeaders);
                fmltEntryDel.ShowDialog();
                // The ids ticked in the picker come back in gstrcolSelectedRecID; an empty
                // selection deletes nothing.
                if (fmltEntryDel.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(fmltEntryDel.gstrcolSelectedRecID);
                }
            }
        }
        /// <summary>
        /// Collection of Strings are used to delete records from DB
        /// </summary>
        /// <param name="strcolRecIDtoDel"></param>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            // An empty collection skips deletion, recalculation and reload alike. Otherwise each
            // id removes rows from both tables, and the recalculation and reload run once after
            // the loop.
            if (strcolRecIDtoDel.Count > 0)
            {//delete records in xml db
                for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                {
                    XMLConnect.XMLQuery("delete from mn_pr_crp where mn_pr_crpID='" + strcolRecIDtoDel[i] + "'");
                    XMLConnect.XMLQuery("delete from mn_pr_wksht2_renter where mn_pr_wk2_crp_id='" + strcolRecIDtoDel[i] + "'");
                }
                //after deletion, re-calc and reload the list
                CalculateRefundMeter();
                ReloadCRPTaxSumm();
            }
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("MN"))
            {
                // Finds the back button added by the constructor through its control key, and runs
                // its click handler as if it had been clicked.
                UltraButton tempCntrl = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                tempCntrl.Focus();
                cmdJALVOTIXBack_Click(tempCntrl, e);
            }
        }
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string toolTipName = "";
            // Uses the active control's Tag when that control has a non-empty Name, and otherwise
            // its parent's Tag. A named control whose Tag is null yields "", so no help opens.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    toolTipName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    toolTipName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (toolTipName != "")
                {
                    DataTable dtbl = new DataTable();
                    dtbl.Columns.Add("FileName");
                    // '#' separates several help file names, so "A#B" becomes two rows.
                    if (toolTipName.IndexOf('#') != -1)
                    {
                        string[] FileName = toolTipName.Split(new char[] { '#' });
                        for (int i = 0; i < FileName.Length; i++)
                        {
                            dtbl.Rows.Add(FileName[i]);
                        }
                    }
                    else
                    {
                        dtbl.Rows.Add(toolTipName);
                    }
                    // Name.Substring(5, 2) takes characters 5 and 6 of "OLTSTMNPropTaxM1CRPSumm",
                    // giving "MN".
                    frmHelpShow a = new frmHelpShow(Name.Substring(5, 2), dtbl);
                    a.ShowDialog();
                }
            }
        }
        #endregion
        #region cmdHelp_Click
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow objfrmHelpShow = new frmHelpShow("MN", getAllFAQInfo());
            objfrmHelpShow.ShowDialog();
        }
        /// <summary>
        /// Returns a table with one fixed FileName row, which the Help button passes to the help
        /// form.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtblFAQ = new DataTable();
            dtblFAQ.Columns.Add("FileName");
            dtblFAQ.Rows.Add("33001278");
            return dtblFAQ;
        }
        #endregion

        /// <summary>
        /// Any disposal caused by a tab change, a navigation link or the return closing first runs
        /// verification. The navigation flag is cleared while verification runs and is set to true
        /// afterwards, whatever it was before. For example, on return closing with no errors,
        /// verification runs and the navigation flag becomes true. The warning branch then clears
        /// it and sets gblnCanBypassWarn, gblnUserInputErrFlag becomes false, and the control is
        /// disposed.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            BraneNo.gblnVerifySTCalBlockEvent = false;
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }

            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STMNVerfiyDet();
            }

            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag)
                {
                    // Shows the global warning text. If the user may bypass it, the error is
                    // dropped and disposal goes ahead.
                    talsaNor objtalsaNor = new talsaNor("Warning", BraneNo.gstrErrWarnMsg, 2);
                    objtalsaNor.ShowDialog();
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

            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            // When the block flag has been set by this point, the tax summary is recorded in
            // history and the back handler runs.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "OLTSTMNTaxSummary", "MN");
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }
            // Components and the base control are disposed only when no error remains; otherwise
            // the control stays alive.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }
        #region CalculateRefundMeter
        /// <summary>
        /// Refund meter Re-calculate
        /// </summary>
        private void CalculateRefundMeter()
        {
            // Only repositions the control keyed lblRefundMeterEvent, three Parent levels up, to
            // (400, 23). That ancestry and key must exist, or this line throws.
            Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        #endregion
    }
}
