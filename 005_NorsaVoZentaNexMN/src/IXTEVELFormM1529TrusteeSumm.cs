/*
 * Shows and saves the Minnesota M1529 education savings account details: a list of
 * financial-institution (trustee) records from mn_sch_m1529_trustee plus one set of amounts and a
 * credit/subtraction choice from mn_sch_m1529. The constructor builds the screen, fills the list
 * through ReloadM1529TrusteeSummary and loads the first mn_sch_m1529 row into the fields. Add,
 * Edit, Delete, Back and Save & Continue are reachable both from buttons and from the shared
 * context menu, and the context-menu handlers delegate to the button handlers. Navigation always
 * swaps screens by adding the next control to this control's Parent and then disposing this one,
 * so the control must be hosted before any handler runs. Save & Continue refuses to leave while no
 * trustee record exists.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using System.Collections.Specialized;
using Infragistics.Win.Misc;
using NorsaVo;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;

namespace NorsaVo.ZentaNex.MN
{
    public partial class IXTEVELFormM1529TrusteeSumm : UserControl
    {
       
        public IXTEVELFormM1529TrusteeSumm()
        {
            // Designer setup must come first, because every later step reads or recolors the
            // controls it creates.
            InitializeComponent();
            // Recoloring is applied after InitializeComponent so it overwrites the designer's
            // fixed 88/18/80 colors.
            ApplyTheme();
            // Read after InitializeComponent, so the name is the designer value
            // "OLTSTMNFormM1529TrusteeSumm"; exception logging in this class passes this shared
            // name along.
            TalviRel.BraneNo.gstrControlName = this.Name;

            ContextMenuStrip strip = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = strip;

            // The menu items are looked up by key, so these keys must match the names the shared
            // context menu builder gives its items.
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);

            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            lvwMNM1529Summary.DoubleClick += new EventHandler(lvwMNM1529Summary_DoubleClick);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);

            // Fill the trustee list before the amounts so both parts of the screen reflect stored
            // data when it first appears.
            ReloadM1529TrusteeSummary();

            DataTable dtbMN1529 = TalviRel.XMLConnect.XMLQuery("select mn_m1529_tot_elrevan_dist,mn_m1529_sub_cdt_ind,mn_elrevan_dist_qual_exp,mn_mul_dist_qual_exp,mn_tot_cont_qual_acc," +
                      "mn_sub_dis_indep_edu" +
                      " from mn_sch_m1529");
            // With no stored row the fields keep their designer defaults: "0" in each amount box
            // and "Credit" selected.
            if (dtbMN1529.Rows.Count > 0)
            {
                txtMnM1529TotElrevanDist.JALVOTIXText = TalviRel.BraneNo.FormatAmount(dtbMN1529.Rows[0]["mn_m1529_tot_elrevan_dist"].ToString()).ToString();
                // The stored value picks the option by its data value: "1" selects Subtraction and
                // "0" selects Credit.
                rdoMnM1529SubCdtInd.Value = Convert.ToString(dtbMN1529.Rows[0]["mn_m1529_sub_cdt_ind"].ToString());
                txtMnElrevanDistQualExp.JALVOTIXText = TalviRel.BraneNo.FormatAmount(dtbMN1529.Rows[0]["mn_elrevan_dist_qual_exp"].ToString()).ToString();
                txtMnMulDistQualExp.JALVOTIXText = TalviRel.BraneNo.FormatAmount(dtbMN1529.Rows[0]["mn_mul_dist_qual_exp"].ToString()).ToString();
                txtMnTotContQualAcc.JALVOTIXText = TalviRel.BraneNo.FormatAmount(dtbMN1529.Rows[0]["mn_tot_cont_qual_acc"].ToString()).ToString();
                txtMnSubDisIndepEdu.JALVOTIXText = TalviRel.BraneNo.FormatAmount(dtbMN1529.Rows[0]["mn_sub_dis_indep_edu"].ToString()).ToString();
            }
           
            // The label text holds the XP00 placeholder and is passed through the shared tax-year
            // helper before display.
            lblMnM1529TotElrevanDist.Text = TalviRel.BraneNo.JALVOTIXTaxYearLabel(lblMnM1529TotElrevanDist.Text);

            // The back button exists only when the shared check allows it; the context-menu Back
            // handler applies the same check before looking the button up.
            if (TalviRel.BraneNo.canShowBackButton("MN"))
            {  
                UltraButton cmdJALVOTIXBack = TalviRel.BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                // Keeps the builder's X position but aligns the button vertically with Save &
                // Continue.
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack); 
            }
            
        }

        /// <summary>
        /// This event is used to populate and update list view with M1529 trustee Details
        /// </summary>
        private void ReloadM1529TrusteeSummary()
        {
            // Sets the region name that a failure below is logged under.
            TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetrive";
            // Clearing first means each reload replaces the list rather than appending duplicates.
            lvwMNM1529Summary.Items.Clear();

            try
            {
                DataTable dtbM1529Trustee = TalviRel.XMLConnect.XMLQuery("select mn_sch_m1529_trusteeID,mn_m1529_trustee_name,mn_m1529_acnt_num from mn_sch_m1529_trustee");
                if (dtbM1529Trustee.Rows.Count > 0)
                {
                    for (int iRow = 0; iRow < dtbM1529Trustee.Rows.Count; iRow++)
                    {
                        // The ID goes in the first column, which the designer gives zero width, so
                        // it stays hidden while the Edit and Delete handlers read it back from the
                        // item's Text.
                        string[] strLVW = { dtbM1529Trustee.Rows[iRow]["mn_sch_m1529_trusteeID"].ToString(), dtbM1529Trustee.Rows[iRow]["mn_m1529_trustee_name"].ToString(), dtbM1529Trustee.Rows[iRow]["mn_m1529_acnt_num"].ToString() };
                        lvwMNM1529Summary.Items.Add(new ListViewItem(strLVW));
                    }
                }
            }
            catch (Exception ex)
            {
                // A failed query is logged and leaves the list empty or partly filled; nothing is
                // rethrown.
                TalviRel.BraneNo.JALVOTIXStoreException(TalviRel.BraneNo.gstrRegionName, TalviRel.BraneNo.gstrControlName, ex.Message.ToString());
            }
        }

        /// <summary>
        /// This event is used to perform funtions while selecting a item from list view
        /// </summary>
        private void MNM1529Action(string Action)
        {
            // Records this screen in the session history so Back on the trustee screen can return
            // here.
            TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "MN");

            for (int I = 0; I < this.Parent.Parent.Controls.Count; I++)
            {
                if (this.Parent.Parent.Controls[I].Name == "infrStDeductions")
                {
                    for (int C = 0; C < this.Parent.Parent.Controls[I].Controls.Count; C++)
                    {
                        if (this.Parent.Parent.Controls[I].Controls[C].Name.Substring(0, 5) == "OLTST" && !this.Parent.Parent.Controls[I].Controls[C].Name.EndsWith("Nav"))
                        {
                            break;
                        }
                    }

                }
            }
            // Any Action other than "Add" or "Edit" records history and then does nothing more.
            if (Action == "Add")
            {
                // Clears the error flag so a warning from an earlier failed save does not carry
                // over.
                blnErrFlag = false;
                // "0" is passed as the record ID because a new trustee has none yet.
                IXTEVELFormM1529Trustee myIXTEVELFormM1529Trustee = new IXTEVELFormM1529Trustee("Add", "0");

                myIXTEVELFormM1529Trustee.Location = new Point(168, 2);
                // The new screen is added before this one is disposed; disposing first would leave
                // the parent with nothing to show.
                this.Parent.Controls.Add(myIXTEVELFormM1529Trustee);
                this.Parent.Controls[this.Name].Dispose();
            }
            else if (Action == "Edit")
            {
                // The selected item's Text is the hidden ID column, so the trustee screen receives
                // the record's ID; callers check that exactly one item is selected.
                IXTEVELFormM1529Trustee myIXTEVELFormM1529Trustee = new IXTEVELFormM1529Trustee("Edit", Convert.ToString(lvwMNM1529Summary.SelectedItems[0].Text)); 
                myIXTEVELFormM1529Trustee.Location = new Point(168, 2);
                this.Parent.Controls.Add(myIXTEVELFormM1529Trustee);
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        /// <summary>
        /// This event is used to perform funtions while clicking back button
        /// </summary>
        private void cmdJALVOTIXBack_Click(Object sender, EventArgs e)
        {
            // The flag stays set while the back navigation is in progress and is cleared only when
            // this screen is actually disposed.
            TalviRel.BraneNo.gblnIsBackClicked = true;
            string[] strBackPageTracing = TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MN");
            // An empty history result means there is no previous page, and no replacement screen
            // is added.
            if (strBackPageTracing.Length != 0)
            {
                if (!TalviRel.BraneNo.gblnIsStateTabChangedOnBack)//If state level change it takes xp00 tabs
                {
                    // Element 1 of the history entry identifies the previous page, which the flow
                    // helper turns back into a control.
                    UserControl myZentaNexMNUserControl = ((UserControl)IXTEVELFlowNav.getEqualPageObject(strBackPageTracing[1]));
                    myZentaNexMNUserControl.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(myZentaNexMNUserControl);
                }
            }
            // While the calculation block flag is set, this screen stays and gblnIsBackClicked
            // remains true.
            if (!TalviRel.BraneNo.gblnVerifySTCalBlockEvent)     //If Cal Frm open, Back Button Disabled
            {
                this.Parent.Controls[this.Name].Dispose();
                TalviRel.BraneNo.gblnIsBackClicked = false;  //Back button click is over.
            }
        }

        /// <summary>
        /// This event is used to perform funtions while clicking on Save and Continue.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "MN");
            // The save sets blnErrFlag, which decides below whether the screen moves on.
            VerifyAndSaveCustomerInfo();
            
            if (!blnErrFlag)
            {
                lblNoteTrusteeInfo.Visible = false;

                // The home screen gets a fixed position of (0,1) and a size of 601 by 452 before
                // it replaces this one.
                IXTEVELFormM1Home myJalroLiadivUSFormM1Home = new IXTEVELFormM1Home();
                myJalroLiadivUSFormM1Home.Location = new Point(0, 1);
                myJalroLiadivUSFormM1Home.Size = new Size(601, 452);

                BraneNo.mblnStateTabChange = true;
                this.Parent.Controls.Add(myJalroLiadivUSFormM1Home);
                this.Parent.Controls[this.Name].Dispose();
            }
            else
                lblNoteTrusteeInfo.Visible = true; 
        }

        /// <summary>
        /// This event is used to verify and save all the data.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // The check comes first; nothing is written while no trustee record exists.
            this.ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    // Every value goes through EscapeSqlValue because it is placed inside
                    // single-quoted literals. The statement has no row filter, so it writes to
                    // every row of mn_sch_m1529, while the constructor reads only the first.
                    TalviRel.XMLConnect.XMLQuery("update mn_sch_m1529 set" +
                          " mn_m1529_tot_elrevan_dist='" + EscapeSqlValue(txtMnM1529TotElrevanDist.JALVOTIXText) + "'" +
                          ",mn_m1529_sub_cdt_ind='" + EscapeSqlValue(Convert.ToString(rdoMnM1529SubCdtInd.Value)) + "'" +
                          ",mn_elrevan_dist_qual_exp='" + EscapeSqlValue(txtMnElrevanDistQualExp.JALVOTIXText) + "'" +
                          ",mn_mul_dist_qual_exp='" + EscapeSqlValue(txtMnMulDistQualExp.JALVOTIXText) + "'" +
                          ",mn_tot_cont_qual_acc='" + EscapeSqlValue(txtMnTotContQualAcc.JALVOTIXText) + "'" +
                          ",mn_sub_dis_indep_edu='" + EscapeSqlValue(txtMnSubDisIndepEdu.JALVOTIXText) + "'");

                    // The refund meter is refreshed and history recorded only after the update
                    // statement returns without throwing.
                    CalculateRefundMeter();
                    TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "MN");
                }
                catch (Exception ex)
                {
                    // A failure is logged here but leaves blnErrFlag false, so the Save & Continue
                    // caller still goes on to the home screen.
                    TalviRel.BraneNo.JALVOTIXStoreException(TalviRel.BraneNo.gstrRegionName, TalviRel.BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
        }

        /// <summary>
        /// This method is used to escape single quotes in a value placed inside a quoted query literal.
        /// </summary>
        private static string EscapeSqlValue(string value)
        {
            // Doubles each single quote so the value stays inside its literal; for example O'Neil
            // becomes O''Neil. A null value comes back as null.
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// This event is used to validate all the data.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // Only the count of trustee rows is checked. With zero rows the flag is true; with one
            // or more it is false, whatever the amounts are.
            blnErrFlag = false;
            DataTable dtbM1529TrusteeInfo = TalviRel.XMLConnect.XMLQuery("select mn_sch_m1529_trusteeID from mn_sch_m1529_trustee");

            if (dtbM1529TrusteeInfo.Rows.Count == 0)
                blnErrFlag = true;
            else
                blnErrFlag = false;
        }

        /// <summary>
        ///This event is used to perform funtions while clicking on Add button.
        /// </summary>
        private void cmdMNM1529SummaryAdd_Click(object sender, EventArgs e)
        {
            // Adding needs no selection, unlike Edit and Delete.
            MNM1529Action("Add");
        }

        /// <summary>
        ///This event is used to perform funtions while clicking on Edit button.
        /// </summary>
        private void cmdMNM1529SummaryEdit_Click(object sender, EventArgs e)
        {
            // Edit proceeds only with exactly one selected item; with none it silently does
            // nothing.
            if (lvwMNM1529Summary.SelectedItems.Count == 1)
            {
                MNM1529Action("Edit");
            }
        }

        /// <summary>
        ///This event is used to perform funtions while clicking on Delete button.
        /// </summary>
        private void cmdMNM1529SummaryDelete_Click(object sender, EventArgs e)
        {
            if (lvwMNM1529Summary.SelectedItems.Count == 1)
            {
                // The numeric argument 2 is passed to the shared dialog unchanged; the user's
                // answer is read back from the global confirmation flag after the modal dialog
                // closes.
                TalviRel.talsaNorNew delwarning = new TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                delwarning.ShowDialog();
                if (TalviRel.BraneNo.gblnWarningConfirmInd == true)
                {
                    // The hidden ID column identifies the row to delete, and afterwards the meter
                    // and the list are refreshed so the removed record disappears.
                    TalviRel.XMLConnect.XMLQuery("delete from mn_sch_m1529_trustee where mn_sch_m1529_trusteeID="+lvwMNM1529Summary.SelectedItems[0].Text);
                CalculateRefundMeter();
                ReloadM1529TrusteeSummary();
                }
            }
        }
      
        /// <summary>
        ///This event is used to perform funtions while double clicking on a item.
        /// </summary>
        private void lvwMNM1529Summary_DoubleClick(object sender, EventArgs e)
        {
            if (lvwMNM1529Summary.SelectedItems.Count == 1)
            {
                MNM1529Action("Edit");
            }
        }

        /// <summary>
        /// This event is used to perform funtions while clicking on AddButton in Context Menu.
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            // Checking Enabled keeps the menu from doing what the disabled button would not.
            if (cmdMNM1529SummaryAdd.Enabled == true)
            {
                cmdMNM1529SummaryAdd_Click(sender, e);
            }
        }

        /// <summary>
        /// This event is used to perform funtions while clicking on EditButton in Context Menu.
        /// </summary>
        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            if (cmdMNM1529SummaryEdit.Enabled == true)
            {
                cmdMNM1529SummaryEdit_Click(sender, e);
            }
        }

        /// <summary>
        /// This event is used to perform funtions while clicking on SaveButton in Context Menu.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focus moves to the button first, as on a real click, so the field being edited loses
            // focus before the save runs.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        /// <summary>
        /// This event is used to perform funtions while clicking on DeleteButton in Context Menu.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // With exactly one record the user confirms once and that record is deleted; with
            // none, nothing happens.
            if (lvwMNM1529Summary.Items.Count == 1)
            {
                TalviRel.talsaNorNew delwarning = new TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                delwarning.ShowDialog();
                if (TalviRel.BraneNo.gblnWarningConfirmInd == true)
                {
                    StringCollection strcolRecIDtoDel = new StringCollection();
                    for (int strItem = 0; strItem < lvwMNM1529Summary.Items.Count; strItem++)
                    {
                        // SubItems[0] is the hidden ID column, trimmed before use as a key.
                        strcolRecIDtoDel.Add(lvwMNM1529Summary.Items[strItem].SubItems[0].Text.ToString().Trim());
                    }
                    ActionOnDeleteRecord(strcolRecIDtoDel);
                }
            }
            else if (lvwMNM1529Summary.Items.Count > 1)
            {
                //If Multiple record available in screen then privide multiple select screen
                DataTable dtbMultiValue = new DataTable("PickRecForDel");
                dtbMultiValue.Columns.Add("RecDesc");
                dtbMultiValue.Columns.Add("AddiInfo");
                dtbMultiValue.Columns.Add("UniqueID");

                // The first row repeats the column captions and has an empty UniqueID, so the
                // picker can show it as a heading rather than as a deletable record.
                dtbMultiValue.Rows.Add( lblLvwTrusteeName.Text, lblLvwAccountNumber.Text, "");
                for (int strItem = 0; strItem < lvwMNM1529Summary.Items.Count; strItem++)
                {
                    // Each row gives the picker the name and account to display and the ID to
                    // return; for three trustees the table holds four rows including the heading.
                    dtbMultiValue.Rows.Add(lvwMNM1529Summary.Items[strItem].SubItems[1].Text.Trim(), lvwMNM1529Summary.Items[strItem].SubItems[2].Text.Trim(), lvwMNM1529Summary.Items[strItem].SubItems[0].Text.Trim());
                }

                frmMultiEntryDelete myfrmMultiEntryDelete = new frmMultiEntryDelete("MN", "MN-M1529", false, dtbMultiValue);
                myfrmMultiEntryDelete.ShowDialog();
                // An empty selection, for example when the picker is cancelled, deletes nothing.
                if (myfrmMultiEntryDelete.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(myfrmMultiEntryDelete.gstrcolSelectedRecID);
                }
            }
        }
        
        /// <summary>
        /// This method is used to perform the delete operation on the specified record.
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            // With an empty collection no query runs and the screen is not refreshed.
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int iRecID = 0; iRecID < strcolRecIDtoDel.Count; iRecID++)
                {
                    // Deletes run one ID at a time, each quoted as a literal, before a single
                    // refresh of the meter and the list.
                    TalviRel.XMLConnect.XMLQuery("delete from mn_sch_m1529_trustee where mn_sch_m1529_trusteeID='" + strcolRecIDtoDel[iRecID] + "'");
                }
                CalculateRefundMeter();
                ReloadM1529TrusteeSummary();
            }
        }

        /// <summary>
        /// This event is used to perform funtions while clicking on BackButton in Context Menu.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (TalviRel.BraneNo.canShowBackButton("MN"))
            {
                // Looks the button up under the key cmdJALVOTIXBack, so it relies on the button
                // built in the constructor carrying that name.
                UltraButton cmdBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdBack.Focus();
                cmdJALVOTIXBack_Click(cmdBack, e);
            }
        }

        /// <summary>
        /// This event is used to perform funtions while clicking on HelpButton in Context Menu.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpImage = "";
            // Help opens only when the focused control or its parent carries a Tag.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                //If both focused control and its parent contains a help image tag string, Then preference give to 
                //focused control.
                if (this.ActiveControl.Name != "")
                    strHelpImage = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpImage = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strHelpImage != "")
                {
                    DataTable dtbFileName = new DataTable();
                    dtbFileName.Columns.Add("FileName");
                    // A Tag can list several help files separated by '#'; for example "a#b"
                    // produces two rows, "a" and "b", while a Tag without '#' produces one row.
                    if (strHelpImage.IndexOf('#') != -1)
                    {
                        string[] strFilesName = strHelpImage.Split('#');
                        for (int iFileNames = 0; iFileNames < strFilesName.Length; iFileNames++)
                        {
                            dtbFileName.Rows.Add(new object[] { strFilesName[iFileNames] });
                        }
                    }
                    else
                    {
                        dtbFileName.Rows.Add(new object[] { strHelpImage });
                    }
                    // Characters 5 and 6 of the control name give the state code; for
                    // "OLTSTMNFormM1529TrusteeSumm" that is "MN".
                    frmHelpShow myfrmHelpShow = new frmHelpShow(this.Name.Substring(5, 2), dtbFileName);
                    myfrmHelpShow.ShowDialog();
                }
            }
        }
        /// <summary>
        /// This event is used to Show the help message
        /// </summary>
        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            // The help window receives the state code and the file list from getAllFAQInfo.
            TalviRel.frmHelpShow myfrmHelpShow = new TalviRel.frmHelpShow("MN", getAllFAQInfo());
            myfrmHelpShow.ShowDialog();
        }

        public DataTable getAllFAQInfo()
        {
            // Returns a table with the single FileName column and no rows, so the help window gets
            // an empty file list.
            DataTable returnComposite = new DataTable() {
               Columns = {"FileName"}
            };

            return returnComposite;
        }


        private void CalculateRefundMeter()
        {
            // Moves the control named lblRefundMeterEvent on the control three levels up to
            // (400,23); this only works while the screen sits at that depth in the host.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        #region Apply Theme

        public void ApplyTheme()
        {
            // The designer colors already match the default theme, so only other themes need
            // changes here.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lvwMNM1529Summary.ForeColor = PribeNia.FromArgb_88_18_80;
                lblM1529Header.ForeColor = PribeNia.FromArgb_88_18_80;
                // Only the second gradient color of each button is replaced; the Gainsboro first
                // color stays.
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdMNM1529SummaryDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdMNM1529SummaryEdit.Appearance.BackColor2 =PribeNia.FromArgb_88_18_80;
                cmdMNM1529SummaryAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblMnM1529IndInfo.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }


        #endregion


        #region UserDefinedMethods protected override void

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Releases the designer container when it exists, then lets the base class dispose the
            // child controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

    }
}
