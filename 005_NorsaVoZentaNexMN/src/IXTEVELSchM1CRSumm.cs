/*
 * Shows the M1CR credit rows from the mn_cr table as a checked list, lets the user open an add or
 * edit screen for one row, and writes each row's check state back to the table. The constructor
 * builds the list, the context menu and an optional back button. Add, Edit and an error-free Save
 * & Continue each add the next screen to the same parent and then dispose this control by name.
 * Back does the same unless a verification block is active. Much of the coordination runs through
 * static flags on BraneNo that the Dispose override reads: depending on them, disposal saves the
 * check states, shows an entry warning, records session history or triggers a back navigation.
 * blnErrFlag is the one piece of instance state shared between the save path and Dispose.
 */
using System;
using System.Data;
using System.Drawing;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.MN
{
	/// <summary>
	/// Summary description for Screen: IXTEVELSchM1CRSumm.cs
	/// </summary>
	public class IXTEVELSchM1CRSumm : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Set false by ValidateInputs at the start of each save. Dispose reads it to decide
		/// whether to warn, what to store in BraneNo.gblnUserInputErrFlag and whether to release
		/// resources at all; while it is true, base.Dispose is skipped.
		/// </summary>
		private bool blnErrFlag;
		private System.ComponentModel.IContainer components;
        private Infragistics.Win.Misc.UltraButton cmdOtherStateTaxCreditEdit;
        private ColumnHeader TaxPaidOthSt;
        private Label lblLvwTaxPaidOthSt;
        private Label lblLvwAdjIncTaxedOthSt;
        private Label lblLvwMnCrOthStName;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Label lblHR1;
        private Label lblOtherStateTaxCredit;
        private ListView lvwOtherStateTaxCreditSumm;
        private ColumnHeader MnCrId;
        private ColumnHeader MnCrOthStName;
        private ColumnHeader AdjIncTaxedOthSt;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private Infragistics.Win.Misc.UltraButton cmdOtherStateTaxCreditAdd;

		public IXTEVELSchM1CRSumm()
		{
			//
            // Required for Windows Form Designer support
			//
			InitializeComponent();
            ApplyTheme();
            // Read after InitializeComponent, so it is the designer Name OLTSTMNSchM1CRSumm rather
            // than the class name. The same Name is used to find this control in Parent.Controls
            // and to pick the state code for help.
            BraneNo.gstrControlName = this.Name;  
          
            
            // The generated menu must contain every key used below, since indexing a
            // ToolStripItemCollection by a missing key yields null and the handler wiring would
            // throw. Delete is disabled here and no handler is attached to it.
            JALVOTIXFedContextMenu cm = new JALVOTIXFedContextMenu();
            ContextMenuStrip contMenu = cm.GenerateIndivContextMenu();
            this.ContextMenuStrip = contMenu;

            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
                        
            // Save & Continue and the list double-click are wired here, not in InitializeComponent
            // as Add and Edit are; without these lines they would have no handler.
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            lvwOtherStateTaxCreditSumm.DoubleClick += new System.EventHandler(this.lvwOtherStateTaxCreditSumm_DoubleClick);
            // Overrides the designer's MultiSelect = false. The check boxes carry each row's
            // mn_OSC_del_ind value, which VerifyAndSaveCustomerInfo writes back.
            lvwOtherStateTaxCreditSumm.MultiSelect = true;// set as true
            lvwOtherStateTaxCreditSumm.CheckBoxes = true;// to select more than one component
            cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
            // Loaded after all wiring is in place. Load errors are logged, not thrown.
            ReloadOtherStateTaxCreditSumm();

            // JALVOTIXBackButton_ContextMenu later finds this button by the name cmdJALVOTIXBack
            // and applies the same check before doing so.
            if (BraneNo.canShowBackButton("MN"))
            {
                Infragistics.Win.Misc.UltraButton tmpJALVOTIXCmdBack = BraneNo.buildJALVOTIXBackButton();
                tmpJALVOTIXCmdBack.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
                tmpJALVOTIXCmdBack.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                // Keeps the button's own X position but aligns it on the Save & Continue row.
                tmpJALVOTIXCmdBack.Location = new Point(tmpJALVOTIXCmdBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(tmpJALVOTIXCmdBack);
            }

        }


        /// <summary>
        /// Rebuilds the list from mn_cr. Each row becomes one item whose text is the jurisdiction
        /// name, followed by the adjusted income, the tax paid and the mn_crID, so the ID always
        /// sits at SubItems[3], in the zero-width ID column.
        /// </summary>
        private void ReloadOtherStateTaxCreditSumm()
        {
            // Sets the region that JALVOTIXStoreException records if the query or the list fill
            // fails.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            // Cleared before the try, so a failing query leaves the list empty rather than stale.
            lvwOtherStateTaxCreditSumm.Items.Clear();
            try
            {
                DataTable LocalXMLReturnedDS = XMLConnect.XMLQuery("select mn_crID,mn_cr_oth_st_name,adj_inc_taxed_oth_st,tax_paid_oth_st_elrevan,mn_OSC_del_ind" +
                                                                   ",mn_canadian_prov_ind,mn_cr_can_prov_name from mn_cr");

                string[] itemID = new string[LocalXMLReturnedDS.Rows.Count];
                string[] otherstatename = new string[LocalXMLReturnedDS.Rows.Count];
                string[] incometaxother = new string[LocalXMLReturnedDS.Rows.Count];
                string[] taxotherstate = new string[LocalXMLReturnedDS.Rows.Count];
                int index = 0;
                if (LocalXMLReturnedDS.Rows.Count > 0)
                {
                    lvwOtherStateTaxCreditSumm.BeginUpdate();
                    for (int rows = 0; rows < LocalXMLReturnedDS.Rows.Count; rows++)
                    {
                        int prov_indicator = BraneNo.FormatInt(LocalXMLReturnedDS.Rows[rows]["mn_canadian_prov_ind"].ToString());
                        itemID[index] = LocalXMLReturnedDS.Rows[rows]["mn_crID"].ToString();
                        // An indicator of 0 picks the state name. Any other value, for example 1,
                        // shows the Canadian province name instead.
                        if (prov_indicator == 0)
                        {
                            otherstatename[index] = LocalXMLReturnedDS.Rows[rows]["mn_cr_oth_st_name"].ToString();
                        }
                        else
                        {
                            otherstatename[index] = LocalXMLReturnedDS.Rows[rows]["mn_cr_can_prov_name"].ToString(); ;
                        }
                       
                        incometaxother[index] = LocalXMLReturnedDS.Rows[rows]["adj_inc_taxed_oth_st"].ToString();
                        taxotherstate[index] =LocalXMLReturnedDS.Rows[rows]["tax_paid_oth_st_elrevan"].ToString();
                        ListViewItem item = new ListViewItem(otherstatename[rows]);
                        // A value of "0" shows as checked; anything else, including an empty
                        // value, shows unchecked. VerifyAndSaveCustomerInfo maps the check back
                        // the same way, so loading and saving round-trip.
                        if (LocalXMLReturnedDS.Rows[rows]["mn_OSC_del_ind"].ToString() == "0")
                        {
                            item.Checked = true;
                        }
                        else
                        {
                            item.Checked = false;
                        }
                        item.SubItems.Add(incometaxother[rows]);
                        item.SubItems.Add(taxotherstate[rows]);
                        
                        // The ID is needed later: Edit passes SubItems[3] to the info screen, and
                        // the save loop uses it in its where clause.
                        item.SubItems.Add(itemID[rows]);
                        lvwOtherStateTaxCreditSumm.Items.Add(item);
                        index = ++index;
                    }
                    lvwOtherStateTaxCreditSumm.EndUpdate();
                }
            }
            catch (Exception ex)
            {
                // Exceptions end here after logging, so callers cannot tell a failed load from an
                // empty table.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
        }

        /// <summary>
        /// function to add a totally new screen if user clicks 'Add';
        /// if user clicks 'Edit', then the add screen will be displayed, but with the stored values loaded from server
        /// </summary>
        /// <param name="Action">identifier code for 'Add' or 'Edit'</param>
        private void OtherStateTaxCreditAction(string Action)
        {
            for (int i = 0; i < this.Parent.Parent.Controls.Count; i++)
            {
                if (this.Parent.Parent.Controls[i].Name == "infrStCredits")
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
            // Both branches replace this screen with an IXTEVELSchM1CRInfo at the same position
            // and designer size. The new screen is added to the parent before this control is
            // disposed by its Name.
            if (Action == "Add")
            {
                IXTEVELSchM1CRInfo tmpIXTEVELSchM1CRInfo = new IXTEVELSchM1CRInfo("Add", "");
                tmpIXTEVELSchM1CRInfo.Location = new System.Drawing.Point(0, 1);
                tmpIXTEVELSchM1CRInfo.Size = new System.Drawing.Size(601, 452);
                this.Parent.Controls.Add(tmpIXTEVELSchM1CRInfo);
                // Disposing runs the Dispose override, which may save the list state and show
                // warnings depending on the BraneNo flags in effect.
                this.Parent.Controls[this.Name].Dispose();
            }
            else if (Action == "Edit")

            {
                // Reads only the first selected item, so at least one must be selected. Both Edit
                // callers require exactly one, so with multi-select on, selecting a second row
                // makes them do nothing.
                IXTEVELSchM1CRInfo tmpIXTEVELSchM1CRInfo = new IXTEVELSchM1CRInfo("Edit", lvwOtherStateTaxCreditSumm.SelectedItems[0].SubItems[3].Text);
                tmpIXTEVELSchM1CRInfo.Location = new System.Drawing.Point(0, 1);
                tmpIXTEVELSchM1CRInfo.Size = new System.Drawing.Size(601, 452);
                this.Parent.Controls.Add(tmpIXTEVELSchM1CRInfo);
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        private void cmdJALVOTIXBack_Click(Object sender, EventArgs e)
        {
            // Set before disposal so Dispose sees it and clears blnErrFlag.
            BraneNo.gblnIsBackClicked = true;
            string[] recentObjCaller = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MN");
            // An empty history, or a state tab changed during back navigation, adds no previous
            // page. Element 1 of the returned array names the page to rebuild.
            if (recentObjCaller.Length != 0 && !(BraneNo.gblnIsStateTabChangedOnBack))
            {
                UserControl tmpUserControl = (UserControl)IXTEVELFlowNav.getEqualPageObject(recentObjCaller[1]);
                tmpUserControl.Dock = DockStyle.Top;
                this.Parent.Controls.Add(tmpUserControl);
            }
            //  For Knowledge Based Implementation. 
            if (!(BraneNo.gblnVerifySTCalBlockEvent))
            {  this.Parent.Controls[this.Name].Dispose();
               // Reset only after the Dispose above, so Dispose ran with the flag set. When
               // BraneNo.gblnVerifySTCalBlockEvent is true, as when Dispose calls this handler,
               // neither step runs, which keeps Dispose from recursing into itself.
               BraneNo.gblnIsBackClicked = false;
            }
            
                
            

        }

        private void cmdJALVOTIXSaveandContinue_Click(Object sender, EventArgs e)
        {
            // Saving comes first, so the check states are in mn_cr before the next screen loads.
            // The history entry is recorded even when an error is flagged, but only an error-free
            // save moves on.
            VerifyAndSaveCustomerInfo();
            XMLConnect.manageSessionHistory("INSERT", this.Name, "MN");
            if (!blnErrFlag)
            {
            // The credit flow picks the next page from the value 25 as it stands, and the page is
            // sized like this screen.
            UserControl tmpUserCtrl = (UserControl)IXTEVELCreditsFlowNav.getNextCreditPage(25);
            tmpUserCtrl.Location = new System.Drawing.Point(0, 1);
            tmpUserCtrl.Size = new System.Drawing.Size(601, 452);
            this.Parent.Controls.Add(tmpUserCtrl);
            this.Parent.Controls[this.Name].Dispose();
            }
        }

      private void cmdOtherStateTaxCreditAdd_Click(Object sender, EventArgs e)
        {
            // calling function OtherStateTaxCreditAction with parameter "Add"
            OtherStateTaxCreditAction("Add");
            return;
        }

        private void cmdOtherStateTaxCreditEdit_Click(Object sender, EventArgs e)
        {
            // check whether a row has been selected for editing
            if (lvwOtherStateTaxCreditSumm.SelectedItems.Count == 1)
            {   // calling function OtherStateTaxCreditAction with parameter "Edit"
                OtherStateTaxCreditAction("Edit");
            }
            return;
        }


        /// <summary>
        /// Opens the same edit screen as the Edit button, under the same single-selection rule.
        /// </summary>
        private void lvwOtherStateTaxCreditSumm_DoubleClick(Object sender, EventArgs e)
        {
            if (lvwOtherStateTaxCreditSumm.SelectedItems.Count == 1)
            {
                OtherStateTaxCreditAction("Edit");
            }
        }
        #region VERIFICATION FUNCTION

        /// <summary>
        /// Clears blnErrFlag through ValidateInputs, writes one update per list item and then moves
        /// the refund meter label. An exception part way through leaves earlier rows updated and
        /// later ones unchanged, and is only logged.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
           ValidateInputs("ALL");
          // building connection query to save data

           string mnosc_del_ind = "";
           string upd_flag = "";
            BraneNo.gstrRegionName = "OLTSTMNUpdate";
            try
           {
               for (int i = 0; i < lvwOtherStateTaxCreditSumm.Items.Count; i++)
               {
                   // Holds the row's mn_crID from SubItems[3]; the value written comes from the
                   // check state below.
                   mnosc_del_ind = lvwOtherStateTaxCreditSumm.Items[i].SubItems[3].Text.ToString();
                   if (lvwOtherStateTaxCreditSumm.Items[i].Checked)
                   {
                       
                       upd_flag = "update mn_cr set mn_OSC_del_ind='0'";
                   }
                   else
                   {
                       
                       upd_flag = "update mn_cr set mn_OSC_del_ind='1'";

                   }
                   // Single quotes in the ID are doubled so the value stays inside the quoted
                   // literal; an ID of 4'2 becomes '4''2'.
                   upd_flag += " where mn_crID='" + mnosc_del_ind.Replace("'", "''") + "'";
                   XMLConnect.XMLQuery(upd_flag);
               }               
                 // Runs once after all rows, and only if every update succeeded, since a thrown
                 // exception skips it.
                 CalculateRefundMeter();
            }
           
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());                
            }      
        }

        /// <summary>
        /// This verification will be executed at the time of movement to another screen, thru tree navigation 
        /// or the return screen close navigation
        /// </summary>
        /// <param name="strCheckName">string to decide which validation to run</param>
        private void ValidateInputs(string strCheckName)
        {
            // strCheckName is not read; the only effect is clearing the flag that Dispose and Save
            // & Continue test.
            blnErrFlag = false;
        }
        #endregion       

        #region JALVOTIX CONTEXT MENU IMPLEMENTATION
        /// <summary>
        /// Context menu actions reuse the button click handlers, and only while the matching button
        /// is enabled.
        /// </summary>
        void JALVOTIXAddButton_ContextMenu(Object sender, EventArgs e)
        {
            if (cmdOtherStateTaxCreditAdd.Enabled)
            cmdOtherStateTaxCreditAdd_Click(sender, e);
        }

        void JALVOTIXEditButton_ContextMenu(Object sender, EventArgs e)
        {
            if(cmdOtherStateTaxCreditEdit.Enabled)
            cmdOtherStateTaxCreditEdit_Click(sender, e);
        }

        void JALVOTIXSaveButton_ContextMenu(Object sender, EventArgs e)
        {
            // Focus moves to the button first, then its handler runs with the button as sender.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        void JALVOTIXDeleteScreen_ContextMenu(Object sender, EventArgs e)
        {
            if (lvwOtherStateTaxCreditSumm.Items.Count == 1)
            {
                talsaNorNew JALVOTIXWarning = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                JALVOTIXWarning.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection strcolRecIDtoDel = new StringCollection();
                    for (int i = 0; i < lvwOtherStateTaxCreditSumm.Items.Count; i++)
                    {
                        strcolRecIDtoDel.Add(lvwOtherStateTaxCreditSumm.Items[i].SubItems[0].Text.ToString().Trim()); 
                    }
                    ActionOnDeleteRecord(strcolRecIDtoDel);
                }
            }
            else if (lvwOtherStateTaxCreditSumm.Items.Count > 1)
            {
                DataTable dtblRecForDel = new DataTable("PickRecForDel");
                dtblRecForDel.Columns.Add("RecDesc");
                dtblRecForDel.Columns.Add("AddiInfo");
                dtblRecForDel.Columns.Add("UniqueID");
                dtblRecForDel.Rows.Add(new object[] { lblLvwMnCrOthStName.Text, lblLvwTaxPaidOthSt.Text ,""});
                for (int i = 0; i < lvwOtherStateTaxCreditSumm.Items.Count; i++)
                {
                    dtblRecForDel.Rows.Add(new object[]{lvwOtherStateTaxCreditSumm.Items[i].SubItems[1].Text.Trim(),
                                                          lvwOtherStateTaxCreditSumm.Items[i].SubItems[2].Text.Trim(), 
                                                          lvwOtherStateTaxCreditSumm.Items[i].SubItems[0].Text.Trim()});
                }
                frmMultiEntryDelete tmpPickList = new frmMultiEntryDelete("MN", "M1CR", false, dtblRecForDel);
                tmpPickList.ShowDialog();
                if ((tmpPickList.gstrcolSelectedRecID).Count > 0)
                {
                    ActionOnDeleteRecord(tmpPickList.gstrcolSelectedRecID);
                }
            }
            
        }

        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                {
                    XMLConnect.XMLQuery("delete from mo_cr where mo_crID='" + ("" + strcolRecIDtoDel[i]).Replace("'", "''") + "'");
                }
                CalculateRefundMeter();
                ReloadOtherStateTaxCreditSumm();
            }
        }

        void JALVOTIXBackButton_ContextMenu(Object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("MN"))
            {
                // The cast and Focus assume the runtime back button exists under this name, as it
                // does when the constructor's identical check added it.
                Infragistics.Win.Misc.UltraButton tmpJALVOTIXBkBtn = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                tmpJALVOTIXBkBtn.Focus();
                cmdJALVOTIXBack_Click(tmpJALVOTIXBkBtn, e);
            }
        }

        void JALVOTIXHelp_ContextMenu(Object sender, EventArgs e)
        {
            string strTag = "";
            // Help needs a tag on the active control or its parent; with no active control,
            // nothing opens.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                //'FAQ code added to restrict help window to open without tag
                if ((this.ActiveControl.Name) != "")
                {
                    strTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (((this.ActiveControl.Parent.Tag).ToString().Trim()) != "")
                {
                    strTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strTag != "")
                {
                    DataTable dtRelHelpfile = new DataTable();
                    dtRelHelpfile.Columns.Add("FileName");

                    // A tag listing several help files separated by '#', for example a#b, gives
                    // one row per part: here two rows, a and b.
                    if (strTag.IndexOf('#') != -1)
                    {
                        string[] TagArr;
                        TagArr = strTag.Split('#');
                        for (int i = 0; i < TagArr.Length; i++)
                        {
                            dtRelHelpfile.Rows.Add(new object[] { TagArr[i] });
                        }
                    }
                    else
                    {
                        dtRelHelpfile.Rows.Add(new object[] { strTag });
                    }
                    
                    // Characters 5 and 6 of the Name give the state code; for OLTSTMNSchM1CRSumm
                    // that is MN.
                    frmHelpShow jalvotixHelpWin = new frmHelpShow(this.Name.Substring(5, 2),
                                                                dtRelHelpfile);
                    jalvotixHelpWin.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Shows every FAQ entry for MN, not the help tied to the focused control.
        /// </summary>
        private void cmdHelp_Click(System.Object sender, System.EventArgs e)
        {
            frmHelpShow jalvotixHelpWin = new frmHelpShow("MN",
                                                        getAllFAQInfo());
            jalvotixHelpWin.ShowDialog();
        }

        /// <summary>
        /// Returns a new one-column table of three fixed help file names on each call.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtRelFAQInfo = new DataTable();
            dtRelFAQInfo.Columns.Add("FileName");
            dtRelFAQInfo.Rows.Add(new object[] { "16001264" });
            dtRelFAQInfo.Rows.Add(new object[] { "16001265" });
            dtRelFAQInfo.Rows.Add(new object[] { "16001266" });
            return dtRelFAQInfo;

        }
        #endregion

        private void CalculateRefundMeter()
        {
            // Only moves the lblRefundMeterEvent label, found by name three parents up, to a fixed
            // point. This requires the control to be hosted at least that deep.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);

        }

        #region THEMES
        public void ApplyTheme()
        {
            // The DEFAULT theme keeps the designer colours. Any other theme swaps the accent
            // colour on the three buttons' gradients, the title and the list text.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdOtherStateTaxCreditEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblOtherStateTaxCredit.ForeColor = PribeNia.FromArgb_88_18_80;
                lvwOtherStateTaxCreditSumm.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdOtherStateTaxCreditAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion

        #region DISPOSE FUNCTION - CODE TO GET CALLED AT THE TIMES OF MOVING TO OTHER CONTROLS
        ///<Summary>
        /// Clean up any resources being used.
        ///</summary>
        protected override void Dispose(bool disposing)
        {
            // Cleared first, so any true value seen below was set during this Dispose, by the save
            // or by STMNVerfiyDet.
            BraneNo.gblnVerifySTCalBlockEvent = false; // knownledge based

            // Tree navigation, a tab change or closing the return all save the list first. The
            // navigation flag is false during the save and set true afterwards. For example,
            // entering with only gblnIsReturnClosing true, the flag becomes true here, is reset to
            // false below, and gblnCanBypassWarn is set true.
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false; //Reset the value
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true; //Set the value once verification and update is complete

            }
            // On a tab change, the MN verification runs after the save above.
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STMNVerfiyDet();
            }
            //Message Prompt for Entry Error on Screen 
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                // With an error, the warning shows the shared message, and the flag is cleared
                // only if the user chose to bypass. Without an error, bypass is allowed for the
                // next check.
                if (blnErrFlag)
                {
                    talsaNor ErrWarning = new talsaNor("Warning", BraneNo.gstrErrWarnMsg, 2);
                    ErrWarning.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false; //Reset the flag on user confirming bypass of error entry
                    }
                }
                else
                {
                    BraneNo.gblnCanBypassWarn = true;
                }
            }
            //'Reset the flag in case the back button was clicked
            if (BraneNo.gblnIsBackClicked)
            {
                // A back navigation never keeps an error, so the control is always released when
                // going back.
                blnErrFlag = false;
            }
            //THIS CODE SETS gblnUserInputErrFlag TO TRUE TO CHANGE THE COLOR OF SummariesNav , IF THERE IS AN ERROR
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            //for Verification- To move to appropriate user control
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Records the tax summary screen, then calls the back handler. Because the block
                // flag is true, that handler may add the retrieved page but skips its own Dispose
                // call and flag reset.
                XMLConnect.manageSessionHistory("INSERT", "OLTSTMNTaxSummary", "MN");
                cmdJALVOTIXBack_Click(new System.Object(), new System.EventArgs());
            }

            // Components and the base control are released only when no error remains, so a
            // flagged error leaves this control undisposed.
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
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Cleared last, because the back handler called above leaves it set.
                BraneNo.gblnIsBackClicked = false; //to stop moving to previous screen
            }
        }
        #endregion //Dispose

		///<Summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		///</summary>
		private void InitializeComponent()
		{
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.cmdOtherStateTaxCreditEdit = new Infragistics.Win.Misc.UltraButton();
            this.TaxPaidOthSt = new System.Windows.Forms.ColumnHeader();
            this.lblLvwTaxPaidOthSt = new System.Windows.Forms.Label();
            this.lblLvwAdjIncTaxedOthSt = new System.Windows.Forms.Label();
            this.lblLvwMnCrOthStName = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblOtherStateTaxCredit = new System.Windows.Forms.Label();
            this.lvwOtherStateTaxCreditSumm = new System.Windows.Forms.ListView();
            this.MnCrOthStName = new System.Windows.Forms.ColumnHeader();
            this.AdjIncTaxedOthSt = new System.Windows.Forms.ColumnHeader();
            this.MnCrId = new System.Windows.Forms.ColumnHeader();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.cmdOtherStateTaxCreditAdd = new Infragistics.Win.Misc.UltraButton();
            this.SuspendLayout();
            // 
            // cmdOtherStateTaxCreditEdit
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdOtherStateTaxCreditEdit.Appearance = appearance3;
            this.cmdOtherStateTaxCreditEdit.BackColor = System.Drawing.Color.Transparent;
            this.cmdOtherStateTaxCreditEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdOtherStateTaxCreditEdit.Location = new System.Drawing.Point(498, 285);
            this.cmdOtherStateTaxCreditEdit.Name = "cmdOtherStateTaxCreditEdit";
            this.cmdOtherStateTaxCreditEdit.Size = new System.Drawing.Size(75, 23);
            this.cmdOtherStateTaxCreditEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdOtherStateTaxCreditEdit.TabIndex = 2;
            this.cmdOtherStateTaxCreditEdit.Text = "Edit";
            this.cmdOtherStateTaxCreditEdit.Click += new System.EventHandler(this.cmdOtherStateTaxCreditEdit_Click);
            // 
            // TaxPaidOthSt
            // 
            this.TaxPaidOthSt.Text = "";
            this.TaxPaidOthSt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TaxPaidOthSt.Width = 200;
            // 
            // lblLvwTaxPaidOthSt
            // 
            this.lblLvwTaxPaidOthSt.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwTaxPaidOthSt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwTaxPaidOthSt.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwTaxPaidOthSt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwTaxPaidOthSt.Location = new System.Drawing.Point(373, 35);
            this.lblLvwTaxPaidOthSt.Name = "lblLvwTaxPaidOthSt";
            this.lblLvwTaxPaidOthSt.Size = new System.Drawing.Size(200, 22);
            this.lblLvwTaxPaidOthSt.TabIndex = 393;
            this.lblLvwTaxPaidOthSt.Text = "Tax paid to the state";
            this.lblLvwTaxPaidOthSt.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLvwAdjIncTaxedOthSt
            // 
            this.lblLvwAdjIncTaxedOthSt.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwAdjIncTaxedOthSt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwAdjIncTaxedOthSt.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwAdjIncTaxedOthSt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwAdjIncTaxedOthSt.Location = new System.Drawing.Point(173, 35);
            this.lblLvwAdjIncTaxedOthSt.Name = "lblLvwAdjIncTaxedOthSt";
            this.lblLvwAdjIncTaxedOthSt.Size = new System.Drawing.Size(202, 22);
            this.lblLvwAdjIncTaxedOthSt.TabIndex = 392;
            this.lblLvwAdjIncTaxedOthSt.Text = "Income taxed by other jurisdiction";
            this.lblLvwAdjIncTaxedOthSt.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLvwMnCrOthStName
            // 
            this.lblLvwMnCrOthStName.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwMnCrOthStName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwMnCrOthStName.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwMnCrOthStName.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwMnCrOthStName.Location = new System.Drawing.Point(6, 35);
            this.lblLvwMnCrOthStName.Name = "lblLvwMnCrOthStName";
            this.lblLvwMnCrOthStName.Size = new System.Drawing.Size(168, 22);
            this.lblLvwMnCrOthStName.TabIndex = 391;
            this.lblLvwMnCrOthStName.Text = "Name of the state";
            this.lblLvwMnCrOthStName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance4.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance4;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 4;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 389;
            // 
            // lblOtherStateTaxCredit
            // 
            this.lblOtherStateTaxCredit.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherStateTaxCredit.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOtherStateTaxCredit.Location = new System.Drawing.Point(5, 5);
            this.lblOtherStateTaxCredit.Name = "lblOtherStateTaxCredit";
            this.lblOtherStateTaxCredit.Size = new System.Drawing.Size(375, 14);
            this.lblOtherStateTaxCredit.TabIndex = 388;
            this.lblOtherStateTaxCredit.Text = "M1CR - Credit for Income Tax Paid to Another State";
            this.lblOtherStateTaxCredit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lvwOtherStateTaxCreditSumm
            // 
            this.lvwOtherStateTaxCreditSumm.BackColor = System.Drawing.Color.White;
            this.lvwOtherStateTaxCreditSumm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwOtherStateTaxCreditSumm.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.MnCrOthStName,
            this.AdjIncTaxedOthSt,
            this.TaxPaidOthSt,
            this.MnCrId});
            this.lvwOtherStateTaxCreditSumm.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwOtherStateTaxCreditSumm.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwOtherStateTaxCreditSumm.FullRowSelect = true;
            this.lvwOtherStateTaxCreditSumm.GridLines = true;
            this.lvwOtherStateTaxCreditSumm.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwOtherStateTaxCreditSumm.Location = new System.Drawing.Point(6, 56);
            this.lvwOtherStateTaxCreditSumm.MultiSelect = false;
            this.lvwOtherStateTaxCreditSumm.Name = "lvwOtherStateTaxCreditSumm";
            this.lvwOtherStateTaxCreditSumm.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwOtherStateTaxCreditSumm.Size = new System.Drawing.Size(567, 210);
            this.lvwOtherStateTaxCreditSumm.TabIndex = 0;
            this.lvwOtherStateTaxCreditSumm.UseCompatibleStateImageBehavior = false;
            this.lvwOtherStateTaxCreditSumm.View = System.Windows.Forms.View.Details;
            // 
            // MnCrOthStName
            // 
            this.MnCrOthStName.Text = "";
            this.MnCrOthStName.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.MnCrOthStName.Width = 166;
            // 
            // AdjIncTaxedOthSt
            // 
            this.AdjIncTaxedOthSt.Text = "";
            this.AdjIncTaxedOthSt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.AdjIncTaxedOthSt.Width = 200;
            // 
            // MnCrId
            // 
            this.MnCrId.Text = "ID";
            this.MnCrId.Width = 0;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.Image = IXTEVELResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance1;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 846;
            // 
            // cmdOtherStateTaxCreditAdd
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdOtherStateTaxCreditAdd.Appearance = appearance2;
            this.cmdOtherStateTaxCreditAdd.BackColor = System.Drawing.Color.Transparent;
            this.cmdOtherStateTaxCreditAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdOtherStateTaxCreditAdd.Location = new System.Drawing.Point(404, 285);
            this.cmdOtherStateTaxCreditAdd.Name = "cmdOtherStateTaxCreditAdd";
            this.cmdOtherStateTaxCreditAdd.Size = new System.Drawing.Size(75, 23);
            this.cmdOtherStateTaxCreditAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdOtherStateTaxCreditAdd.TabIndex = 1;
            this.cmdOtherStateTaxCreditAdd.Text = "Add";
            this.cmdOtherStateTaxCreditAdd.Click += new System.EventHandler(this.cmdOtherStateTaxCreditAdd_Click);
            // 
            // IXTEVELSchM1CRSumm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdOtherStateTaxCreditAdd);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdOtherStateTaxCreditEdit);
            this.Controls.Add(this.lblLvwTaxPaidOthSt);
            this.Controls.Add(this.lblLvwAdjIncTaxedOthSt);
            this.Controls.Add(this.lblLvwMnCrOthStName);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblOtherStateTaxCredit);
            this.Controls.Add(this.lvwOtherStateTaxCreditSumm);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "OLTSTMNSchM1CRSumm";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);

        }
	}
}
