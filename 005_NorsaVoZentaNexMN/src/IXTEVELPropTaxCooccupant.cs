/*
 * Lists the co-occupant records from the mn_pr_cooccupant_inc table in a list view and is the hub
 * for adding, editing and deleting them, saving and continuing, going back, and opening help.
 * Moving to another screen always works the same way: the next user control is built, sized to
 * 601x452 and added to this control's Parent, and then this control is disposed through a lookup
 * by its own Name. Shared state lives in BraneNo globals such as gstrRegionName, gstrControlName
 * and the back-button flags, which the exception logging and navigation code read. The constructor
 * must run InitializeComponent before anything that touches the designer fields.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;




namespace NorsaVo.ZentaNex.MN
{
    public partial class IXTEVELPropTaxCooccupant : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Error flag read after validation; only while it is false does Save &amp; Continue move
        /// on to the summary screen.
        /// </summary>
        bool blnErrFlag = false;
        public IXTEVELPropTaxCooccupant()
        {
            
            // Must come first, because ApplyTheme and the event wiring below dereference the
            // designer-created controls.
            InitializeComponent();
            ApplyTheme();
            // The designer sets Name to "OLTSTMNPropTaxCooccupant"; this global is passed as the
            // control name when exceptions are stored.
            BraneNo.gstrControlName = this.Name;
            ContextMenuStrip fedContextMenuStrip = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = fedContextMenuStrip;
            // Menu items are looked up by their key, so the generated menu must contain every key
            // used here or the indexer returns null.
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);

            cmdJALVOTIXSaveandContinue.Click += cmdJALVOTIXSaveandContinue_Click;
            lvwCooccupSum.DoubleClick += lvwCooccupSum_DoubleClick;
            cmdAdd.Click += cmdAdd_Click;
            cmdEdit.Click += cmdEdit_Click;
            cmdDelete.Click += cmdDelete_Click;
            cmdHelp.Click += cmdHelp_Click;

            // Fills the list when the control is created, so it shows current rows as soon as it
            // is added to a parent.
            ReloadPRCooccupant();
            // Backbutton, Case#2013120700003 (start)
            if (BraneNo.canShowBackButton("MN"))
            {
                UltraButton cmdJALVOTIXBackButton = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBackButton.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
                cmdJALVOTIXBackButton.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;                
                Control temp = (Control)cmdJALVOTIXBackButton;
                // Keeps the back button's own X position but lines it up vertically with the Save
                // & Continue button.
                temp.Location = new System.Drawing.Point(temp.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBackButton);               
            }
            // Backbutton, Case#2013120700003 (end)
        } // IXTEVELPropTaxCooccupant()
        
        /// <summary>
        ///display cooccupant information
        /// </summary>
        private void ReloadPRCooccupant()
        {
           // Set before the query so that a logged exception is reported under the retrieve
           // region.
           BraneNo.gstrRegionName = "JALVOTIXRetrieve";
           // Cleared before the try block, so a failed query leaves an empty or partly filled list
           // rather than stale rows.
           lvwCooccupSum.Items.Clear();
           try
           {
                // The column order matters: the ID lands in the designer's zero-width first
                // column, which hides it, and the name and months fill the visible columns under
                // the header labels, since HeaderStyle is None.
                System.Data.DataTable PrCooccupantTempTable = XMLConnect.XMLQuery(
                    "select mn_pr_cooccupant_incID,mn_pr_cooccupant_fname,mn_pr_num_month_lived from mn_pr_cooccupant_inc");

                if (PrCooccupantTempTable.Rows.Count > 0)
                {
                    for (int i = 0; i < PrCooccupantTempTable.Rows.Count; i++)
                    {
                        // For example, the row (7, "ann", 12) becomes an item with text "7" and
                        // subitems "ANN" and "12"; only the name and month texts are uppercased.
                        string[] strPRCooccupantTag = new string[]{PrCooccupantTempTable.Rows[i]["mn_pr_cooccupant_incID"].ToString(),
                            PrCooccupantTempTable.Rows[i]["mn_pr_cooccupant_fname"].ToString().ToUpper(),PrCooccupantTempTable.Rows[i]
                            ["mn_pr_num_month_lived"].ToString().ToUpper()};
                        lvwCooccupSum.Items.Add(new ListViewItem(strPRCooccupantTag));
                    }
                }
            }
           catch (Exception ex)
           {
               // Only the message is stored; nothing is shown to the user, and rows added before
               // the failure stay in the list.
               BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
           }
        } // ReloadPRCooccupant()
       
        /// <summary>
        /// Accepts "Add" or "Edit"; any other value only records session history. The history
        /// insert comes first so the next screen's back button can return here.
        /// </summary>
        private void MnPrCoOccupantAction(string Action)
        {
            //added sessionhistory Case#2014012000002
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

            if (Action == "Add")
            {
                // ID 0 is passed for a new record; the info screen is placed one pixel down and
                // given the same size as this control.
                IXTEVELPropTaxCooccupantInfo CoOccupantInfo = new IXTEVELPropTaxCooccupantInfo("Add", 0);
                CoOccupantInfo.Location = new System.Drawing.Point(0, 1);
                CoOccupantInfo.Size = new System.Drawing.Size(601, 452);
                this.Parent.Controls.Add(CoOccupantInfo);
                // Disposes this control by name, which also removes it from the parent; no member
                // of this control should be used after this line.
                this.Parent.Controls[this.Name].Dispose();
            }
            else if (Action == "Edit")
            {
                // The record ID is read from the hidden first column and converted to decimal; a
                // selected item is required, and the double-click handler makes sure there is
                // exactly one.
                IXTEVELPropTaxCooccupantInfo CoOccupantInfo = new IXTEVELPropTaxCooccupantInfo("Edit", Convert.ToDecimal(lvwCooccupSum.SelectedItems[0].Text));
                CoOccupantInfo.Location = new System.Drawing.Point(0, 1);
                CoOccupantInfo.Size = new System.Drawing.Size(601, 452);
                this.Parent.Controls.Add(CoOccupantInfo);
                this.Parent.Controls[this.Name].Dispose();
            }
        }// MnPrCoOccupantAction()

        //Backbutton, Case#2013120700003 (start)
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // Marks the navigation as a back step; the flag is cleared only if this control is
            // actually disposed below.
            BraneNo.gblnIsBackClicked = true;
            // Index 1 of the returned details names the page that GetEqualPageObject rebuilds.
            string[] strFormDetails = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MN");
            // When the history is empty or the state tab changed during the back step, no previous
            // page is added.
            if (strFormDetails.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)//case#2014112500019
            {
                UserControl acContrl = (UserControl)(IXTEVELFlowNav.getEqualPageObject(strFormDetails[1]));
                acContrl.Dock = DockStyle.Top;
                this.Parent.Controls.Add(acContrl);
            }
            // While gblnVerifySTCalBlockEvent is true, this control stays in place and
            // gblnIsBackClicked stays true.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        } // cmdJALVOTIXBack_Click()
        //Backbutton, Case#2013120700003 (end)       
        
        /// <summary>
        /// invokes method: VerifyAndSaveCustomerInfo
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // Records this screen in the session history before verifying, so going back from the
            // summary screen can find it.
            XMLConnect.manageSessionHistory("INSERT", this.Name, "MN");
            VerifyAndSaveCustomerInfo();
            // Navigation to the property-tax summary screen happens only when validation left the
            // error flag false.
            if (blnErrFlag == false)
            {
                IXTEVELPropTaxM1CRPSumm RENVENORPropTaxM1CRPSumm = new IXTEVELPropTaxM1CRPSumm();
                RENVENORPropTaxM1CRPSumm.Location = new System.Drawing.Point(0, 1);
                RENVENORPropTaxM1CRPSumm.Size = new System.Drawing.Size(601, 452);
                this.Parent.Controls.Add(RENVENORPropTaxM1CRPSumm);
                this.Parent.Controls[this.Name].Dispose();
            }
        } // cmdJALVOTIXSaveandContinue_Click()
       
        /// <summary>
        /// Validate and save co-occupant information
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // Sets blnErrFlag; the save branch below runs only when it comes back false.
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                // The update region is set so that a failure in the history insert is logged under
                // it rather than under the retrieve region.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "MN");
                }
                catch (Exception DBEXP)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName,
                    BraneNo.gstrControlName, DBEXP.Message.ToString());
                }
            }//if..
            // Runs whether or not validation passed, so the refund meter label is repositioned on
            // every save attempt.
            CalculateRefundMeter();
        }// VerifyAndSaveCustomerInfo()
       
        private void ValidateInputs(string strCheckName)
        {
            // Resets the flag so an earlier failure does not block this save.
            blnErrFlag = false;
        } // ValidateInputs()
        
        /// <summary>
        /// invoke MnPrCoOccupantAction(with edit)by passing double click
        /// </summary>
        private void lvwCooccupSum_DoubleClick(object sender, EventArgs e)
        {
            // MultiSelect is false, so this passes whenever a row is selected and guarantees
            // SelectedItems[0] exists for the edit.
            if (lvwCooccupSum.SelectedItems.Count == 1)
            {
                MnPrCoOccupantAction("Edit");
            }
        }// lvwCooccupSum_DoubleClick()
        
        /// <summary>
        /// invokes method: MnPrCoOccupantAction(with add)
        /// </summary>
        private void cmdAdd_Click(object sender, EventArgs e)
        {
            MnPrCoOccupantAction("Add");
        }// cmdAdd_Click()
        
        private void cmdEdit_Click(object sender, EventArgs e)
        {
        }// cmdEdit_Click()
        
        private void cmdDelete_Click(object sender, EventArgs e)
        {
        } // cmdDelete_Click()


        #region Context Menu Action
        //addet on 02/12/2014
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            // The context-menu action obeys the button's Enabled state, so a disabled Add button
            // cannot be triggered from the menu.
            if (cmdAdd.Enabled)
            {
                cmdAdd_Click(sender, e);
            }
        } // JALVOTIXAddButton_ContextMenu()
        //addet on 02/12/2014
        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            if (cmdEdit.Enabled)
            {
                cmdEdit_Click(sender, e);
            }
        } // JALVOTIXEditButton_ContextMenu()

        //added on 02/12/2014
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            // The button, not the menu item, is passed as sender, so the handler sees the same
            // sender as a real click.
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        } // JALVOTIXSaveButton_ContextMenu()

        //added on 02/12/14
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // With exactly one record, a confirmation dialog is shown instead of the picker, and
            // the global confirm flag is read after the dialog closes.
            if (lvwCooccupSum.Items.Count == 1)
            {
                talsaNorNew delPrButtonWarning = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                delPrButtonWarning.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    System.Collections.Specialized.StringCollection strcolRecIDtoDel = new System.Collections.Specialized.StringCollection();
                    for (int intDelLvw = 0; intDelLvw < lvwCooccupSum.Items.Count; intDelLvw++)
                    {
                        // SubItems[0] is the hidden ID column, so only record IDs are collected.
                        strcolRecIDtoDel.Add(lvwCooccupSum.Items[intDelLvw].SubItems[0].Text.ToString().Trim());//item rec id will be subitem0, text attribute i added to explain about col id
                    }
                    ActionOnDeleteRecord(strcolRecIDtoDel);//this method reload the page
                }//if..
            }//if..
            else if (lvwCooccupSum.Items.Count > 1)
            {
                // With several records, a picker table is built: the first row holds the two
                // header label texts with an empty UniqueID, and each later row holds the name,
                // the months and the ID.
                DataTable tblPickRecForDel = new DataTable("PickRecForDel");
                tblPickRecForDel.Columns.Add("RecDesc");
                tblPickRecForDel.Columns.Add("AddiInfo");
                tblPickRecForDel.Columns.Add("UniqueID");
                tblPickRecForDel.Rows.Add(lblLvwCooccupName.Text, lblLvwCoocuPNomon.Text, "");
                for (int rDel = 0; rDel < lvwCooccupSum.Items.Count; rDel++)
                {
                    tblPickRecForDel.Rows.Add(lvwCooccupSum.Items[rDel].SubItems[1].Text.Trim(), lvwCooccupSum.Items[rDel].SubItems[2].Text.Trim(),
                        lvwCooccupSum.Items[rDel].SubItems[0].Text.Trim());
                }
                frmMultiEntryDelete multiRecDelPopUp = new frmMultiEntryDelete("MN", "MN-Co-Occupant Income", false, tblPickRecForDel);
                multiRecDelPopUp.ShowDialog();
                // Only the IDs the user ticked in the picker are deleted; an empty selection
                // changes nothing.
                if (multiRecDelPopUp.gstrcolSelectedRecID.Count > 0)
                {
                    //this method reload the page
                    ActionOnDeleteRecord(multiRecDelPopUp.gstrcolSelectedRecID);
                }//if..
            }//else if...
        }//JALVOTIXDeleteScreen_ContextMenu()//added on 02/12/14

        private void ActionOnDeleteRecord(System.Collections.Specialized.StringCollection strcolRecIDtoDel)
        {
            // An empty collection skips both the deletes and the reload.
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int intDelRec = 0; intDelRec < strcolRecIDtoDel.Count; intDelRec++)
                {
                    // A null ID becomes empty, and single quotes are doubled so the value stays
                    // inside the SQL string literal; for example O'Neil becomes O''Neil.
                    string strRecID = (strcolRecIDtoDel[intDelRec] ?? "").Replace("'", "''");
                    XMLConnect.XMLQuery("delete from mn_pr_cooccupant_inc where mn_pr_cooccupant_incID='" + strRecID + "'");                    
                }//for..
                // The meter is updated and the list reloaded once, after all deletes have run, not
                // after each one.
                CalculateRefundMeter();
                ReloadPRCooccupant();
            }//if..
        }//ActionOnDeleteRecord()//added on 02/12/14

        //added on 06/12/2013
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("MN"))
            {
                // This looks the button up by the name "cmdJALVOTIXBack". The button built in the
                // constructor must carry that name, or the cast value is null.
                UltraButton tempBack = (UltraButton)(this.Controls["cmdJALVOTIXBack"]);
                tempBack.Focus();
                cmdJALVOTIXBack_Click(tempBack, e);
            }
        }//JALVOTIXBackButton_ContextMenu()
        //added on 20/01/2014
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            // An empty name means no help dialog is shown.
            string strHelpFileName = "";
            // If only the parent has a tag, the branch below still uses the control's own Tag
            // whenever its Name is non-empty, which can give an empty file name and show no help.
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)))//case#2014030500005
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelpFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strHelpFileName != "")
                {
                    DataTable tblFAQCurrCRT = new DataTable();
                    tblFAQCurrCRT.Columns.Add("FileName");
                    // '#' separates several help files in one tag; for example "a#b" gives the two
                    // rows "a" and "b".
                    if (strHelpFileName.IndexOf('#') != -1)
                    {                        
                        string[] strSplitForHelp = strHelpFileName.Split('#');
                        for (int hF = 0; hF < strSplitForHelp.Length; hF++)
                        {                           
                            tblFAQCurrCRT.Rows.Add(strSplitForHelp[hF]);
                        }//for..
                    }//if..
                    else
                    {                       
                        tblFAQCurrCRT.Rows.Add(strHelpFileName);
                    }
                    // Characters 5 and 6 of the control name give the state code;
                    // "OLTSTMNPropTaxCooccupant" gives "MN".
                    frmHelpShow showCurrentFAQHelp = new frmHelpShow(this.Name.Substring(5, 2), tblFAQCurrCRT);
                    showCurrentFAQHelp.ShowDialog();
                }
            }
        } // JALVOTIXHelp_ContextMenu()
        #endregion

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Always uses "MN" and the full FAQ table, whichever control has focus.
            frmHelpShow jalvotixFAQInfo = new frmHelpShow("MN", getAllFAQInfo());
            jalvotixFAQInfo.ShowDialog();
        } // cmdHelp_Click()

        #region getHelpFilesList

        /// <summary>
        /// returns FAQ table of all relevant FAQ files 
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            // Returns a table with a single FileName column and no rows.
            DataTable allFAQInfo = new DataTable()
            {
                Columns = { "FileName" }
            };
            return allFAQInfo;
        }//getAllFAQInfo()
        #endregion

        private void CalculateRefundMeter()
        {
            // Looks up lblRefundMeterEvent three parents up and moves it to (400, 23); it needs
            // that ancestor chain and a control with that name to exist.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }//CalculateRefundMeter()

        public void ApplyTheme()
        {
            // Under the "DEFAULT" theme the designer colors stay. Otherwise the list text, the
            // header and the gradient end color of the four action buttons take the theme color,
            // while the help button is left as it is.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lvwCooccupSum.ForeColor = PribeNia.FromArgb_88_18_80;

                cmdDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblMNCrpHdr.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }//ApplyTheme()
    }
}
