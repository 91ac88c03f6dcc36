using System;
using System.Collections.Specialized;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Infragistics;
using Infragistics.Win.Misc;
using JALVOTIXTextControl;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinTabControl;


namespace NorsaVo.ZentaNex.PA
{
    public class JALNEVIAschUEmiscsummary : System.Windows.Forms.UserControl
    {
        #region "Variable Declaration"
        // Error Flag
        bool blnErrFlag = false;
        // Action
        private String Action = String.Empty;
        // Variable to hold the schUEID
        private decimal valSchUEID = 0;
        // Variable to hold the whom
        private string forwhom = string.Empty;
        private double job_rel_exp = 0;
        #endregion
        #region "Windows Form Designer generated code"
        /// <summary>
        /// strAction "Edit" makes the constructor load the saved reimbursement; paschueid keys
        /// every query; value is only passed on to the next screens.
        /// </summary>
        public JALNEVIAschUEmiscsummary(string strAction, Decimal paschueid, string value)
            : base()
        {
            //This call is required by the Windows Form Designer.
            InitializeComponent();
            this.ApplyTheme();
            this.Width = 601;
            this.Height = 452;
            // The menu items are found by key, so the generated strip must contain each of these
            // names or the lookup yields null and wiring its Click fails.
            ContextMenuStrip jalvotixStrip = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = jalvotixStrip;
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            Action = strAction;
            valSchUEID = paschueid;
            forwhom = value;
            // Read after InitializeComponent, so this is the designer Name, not the class name; it
            // is the control name logged with every stored exception.
            BraneNo.gstrControlName = this.Name;
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            lvwPaSchuePartc.DoubleClick += new System.EventHandler(this.lvwPaSchuePartc_DoubleClick);
            cmdHelp.Click += new System.EventHandler(cmdHelp_Click);
            lvwPaSchuePartc.SelectedIndexChanged += new System.EventHandler(this.lvwPaSchuePartc_SelectedIndexChanged);
            DataTable m_dtbl = null;
            // The schedule row holds the id of its linked form 2106 record; with no schedule row
            // the total stays zero and no automatic row is made.
            DataTable paempid = XMLConnect.XMLQuery("select pa_f2106_empexp_id from pa_sche_UE where pa_sche_UEID='" + valSchUEID + "'");
            if (paempid.Rows.Count > 0)
            {

                m_dtbl = XMLConnect.XMLQuery("select job_rel_exp from frm_2106 where frm_2106_id='" + paempid.Rows[0]["pa_f2106_empexp_id"].ToString() + "'");
                for (int i = 0; i < m_dtbl.Rows.Count; i++)
                {
                    // Each row's value goes through BraneNo.FormatAmount and is added, so several
                    // matching 2106 rows add into one total.
                    job_rel_exp = job_rel_exp + BraneNo.FormatAmount(m_dtbl.Rows[i]["job_rel_exp"].ToString());


                }

            }
            else
                job_rel_exp = 0;
            if (job_rel_exp > 0)
            {
                m_dtbl = XMLConnect.XMLQuery("select miscel_desc from pa_schUE_partC where miscel_desc='FORM 2106 LINE 4' and pa_sch_ue_id='" + valSchUEID + "'");
                if (m_dtbl.Rows.Count == 0)
                {
                    // The insert returns the new row's pa_schUE_partCID, and the update then fills
                    // in description, amount and parent id on that row; if no id comes back,
                    // nothing is filled in.
                    DataTable ids = XMLConnect.XMLQuery("insert into pa_schUE_partC");
                    if (ids.Rows.Count > 0)
                        XMLConnect.XMLQuery("update pa_schUE_partC set " +
                            "miscel_desc='FORM 2106 LINE 4'" +
                            ",miscel_exp='" + job_rel_exp + "'" +
                            ",pa_sch_ue_id='" + paschueid + "'" +
                            " where pa_schUE_partCID='" + ids.Rows[0]["pa_schUE_partCID"].ToString() + "'");
                }

            }
            // Only an edit has a saved reimbursement to show; otherwise the text box keeps its
            // designer default of "0".
            if (Action == "Edit")
            {
                try
                {
                    m_dtbl = XMLConnect.XMLQuery("select " +
                        "reimb_comp_elrevan" +
                        " from pa_sche_UE where pa_sche_UEID='" + valSchUEID.ToString() + "'");
                    if (m_dtbl.Rows.Count > 0)
                    {
                        txtPAreimbursements.JALVOTIXText = m_dtbl.Rows[0]["reimb_comp_elrevan"].ToString();
                        

                    }
                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName,
                    BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
            // Runs after the possible insert so the automatic row appears in the first listing.
            ReloadmiscSumm();

            //Enable Back Button based on User's context.
            if (BraneNo.canShowBackButton("PA"))
            {

                // JALVOTIXBackButton_ContextMenu later finds this button by the key
                // "cmdJALVOTIXBack", so the built button must carry that name.
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                // Keeps the button's own X but moves it to the Save & Continue row.
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);

            }
        }
        /// <summary>
        /// Subitem 2 is the description column; the automatic form 2106 row hides Add and Delete so
        /// it cannot be removed from here, while any other single selection shows them again. With
        /// no selection, visibility is left as it was.
        /// </summary>
        private void lvwPaSchuePartc_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (lvwPaSchuePartc.SelectedItems.Count == 1)
            {
                if (lvwPaSchuePartc.SelectedItems[0].SubItems[2].Text == "FORM 2106 LINE 4")
                {
                    cmdPApartcAdd.Visible = false;
                    cmdPApartcDelete.Visible = false;
                }
                else
                {
                    cmdPApartcAdd.Visible = true;
                    cmdPApartcDelete.Visible = true;
                }
            }
        }

        #endregion
        #region "Event Handling Functions"

        private void lvwPaSchuePartc_DoubleClick(object sender, EventArgs e)
        {
            // Double-click behaves like the Edit button.
            SchUEPartCAction("Edit");
        }
        //Function to call the SchUeParts Action
        private void SchUEPartCAction(string Action)
        {
            VerifyAndSaveCustomerInfo();
            if (Action == "Add")
            {
                JALNEVIAschUEmiscdetails jalneViaSchue = new JALNEVIAschUEmiscdetails(Action, "Add", 0, valSchUEID, forwhom);
                jalneViaSchue.Location = new Point(168, 2);
                this.Parent.Controls.Add(jalneViaSchue);
                // The lookup uses this control's Name, and disposing runs the Dispose override
                // below with its save and flag handling.
                this.Parent.Controls[this.Name].Dispose();
            }
            else if (Action == "Edit")
            {
                if (lvwPaSchuePartc.SelectedItems.Count == 1)
                {

                    JALNEVIAschUEmiscdetails jalneViaSchue = new JALNEVIAschUEmiscdetails(Action, "Edit", Convert.ToDecimal(lvwPaSchuePartc.SelectedItems[0].Text), valSchUEID, forwhom);
                    jalneViaSchue.Location = new Point(168, 2);
                    this.Parent.Controls.Add(jalneViaSchue);
                    this.Parent.Controls[this.Name].Dispose();
                }
            }
        }

        //Event Handler for Child Add Button
        private void cmdPApartcAdd_Click(object sender, System.EventArgs e)
        {
            SchUEPartCAction("Add");
        }

        //Event Handler for Child Detail's Edit Button
        private void cmdPAPartcEdit_Click(object sender, System.EventArgs e)
        {
            SchUEPartCAction("Edit");
        }
        //Function to Reload the List View
        private void ReloadmiscSumm()
        {
            // Sets the region used when a load failure is logged.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                DataTable m_dtbl = null;
                // Clears first so each reload rebuilds the list from the database.
                lvwPaSchuePartc.Items.Clear();
                m_dtbl = XMLConnect.XMLQuery("select pa_schUE_partCID,miscel_desc,miscel_exp from pa_schUE_partC where pa_sch_ue_id='" + valSchUEID.ToString() + "'");
                if (m_dtbl.Rows.Count > 0)
                {
                    int i = 1;

                    for (int cnt = 0; cnt < m_dtbl.Rows.Count; cnt++)
                    {
                        // Columns are id (hidden, width 0), serial number, description and
                        // "$"-prefixed amount; serials count from 1, so three rows show 1, 2, 3
                        // whatever their ids.
                        String[] row ={ m_dtbl.Rows[cnt]["pa_schUE_partCID"].ToString(), 
                                      i.ToString(), m_dtbl.Rows[cnt]["miscel_desc"].ToString(),"$" + m_dtbl.Rows[cnt]["miscel_exp"].ToString()};
                        lvwPaSchuePartc.Items.Add(new ListViewItem(row));
                        i = i + 1;
                    }
                }
                // With more than nine rows the amount column narrows from 235 to 220 pixels;
                // otherwise it is set back to 235.
                if (m_dtbl.Rows.Count > 9)
                    miscel_exp.Width = 220;
                else
                    miscel_exp.Width = 235;
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName,
                BraneNo.gstrControlName, ex.Message.ToString());
            }
        }

        //Event Handler for Delete Button
        private void cmdPApartcDelete_Click(object sender, System.EventArgs e)
        {
            // Acts only on exactly one selection; the dialog's answer is read back from the shared
            // flag BraneNo.gblnWarningConfirmInd.
            if (lvwPaSchuePartc.SelectedItems.Count == 1)
            {
                talsaNorNew jalvotixWarnfrm = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                jalvotixWarnfrm.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    XMLConnect.XMLQuery("delete from pa_schUE_partC where pa_schUE_partCID='" + lvwPaSchuePartc.SelectedItems[0].Text + "'");
                    // Moves the refund meter label, then reloads so serial numbers are renumbered
                    // after the gap.
                    CalculateRefundMeter();
                    ReloadmiscSumm();
                }
            }

        }

        //Event Handler for Save & Continue Button
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {

            VerifyAndSaveCustomerInfo();
            // The flag is checked after the save attempt; when it is set the user stays here.
            if (!blnErrFlag)
            {
                // Passes on the same Action, schedule id and forwhom to the next screen.
                JALNEVIAschUEdeprsummary jalneViaSchue = new JALNEVIAschUEdeprsummary(Action, valSchUEID, forwhom);
                jalneViaSchue.Location = new Point(168, 2);
                this.Parent.Controls.Add(jalneViaSchue);
                this.Parent.Controls[this.Name].Dispose();
            }

        }
        // Function to save the reimbursement amount to the Database
        private void VerifyAndSaveCustomerInfo()
        {
            // The reimbursement text is written as typed into reimb_comp_elrevan, and a failure is
            // only logged under the "JALVOTIXUpdate" region.
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {

                    XMLConnect.XMLQuery("update pa_sche_UE set" +

                        " reimb_comp_elrevan='" + txtPAreimbursements.JALVOTIXText + "'" +

                        " where pa_sche_UEID='" + valSchUEID + "'");

                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName,
                    BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
        }

        //Event Handler for Back Button Click
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            // Set before leaving so the Dispose override clears blnErrFlag and does not block
            // disposal.
            BraneNo.gblnIsBackClicked = true;
            if (BraneNo.gblnVerifySTCalBlockEvent == true)
            {
                // With the block flag set, the previous page comes from session history;
                // Messages[1] names it and that page is added to the parent, but this control is
                // not disposed here.
                string[] Messages = NorsaVo.TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "PA");
                if (Messages.Length > 0 && BraneNo.gblnIsStateTabChangedOnBack == false)
                {
                    UserControl FSCtrl = (UserControl)JALNEVIAFlowNav.getEqualPageObject(Messages[1]);
                    FSCtrl.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(FSCtrl);
                }
            }
            else
            {
                // Otherwise it returns to page 2 of the schedule in Edit mode; the back flag is
                // cleared only after the disposal it influenced has run.
                JALNEVIAschUEPAGE2 jalneViaUE = new JALNEVIAschUEPAGE2("Edit", valSchUEID, forwhom);
                jalneViaUE.Location = new Point(168, 2);
                this.Parent.Controls.Add(jalneViaUE);
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            // Context-menu Add follows the button's Enabled state, so a disabled button makes this
            // do nothing.
            if (cmdPApartcAdd.Enabled == true)
            {
                this.cmdPApartcAdd_Click(sender, e);
            }
            else
            {
                return;
            }
        }

        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            // Context-menu Edit follows the Edit button's Enabled state in the same way.
            if (cmdPAPartcEdit.Enabled == true)
            {
                this.cmdPAPartcEdit_Click(sender, e);
            }
            else
            {
                return;
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focuses the button and passes it as sender, as a real click would.
            this.cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // With one row, the screen delete removes that row after confirmation, by the id held
            // in subitem 0.
            if (this.lvwPaSchuePartc.Items.Count == 1)
            {
                talsaNorNew jalvotixWarnfrm = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                jalvotixWarnfrm.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection colRecIDToDel = new StringCollection();
                    for (int intRowInd = 0; intRowInd < this.lvwPaSchuePartc.Items.Count; intRowInd++)
                    {
                        colRecIDToDel.Add(this.lvwPaSchuePartc.Items[intRowInd].SubItems[0].Text.ToString().Trim());
                    }
                    ActionOnDeleteRecord(colRecIDToDel);
                }
            }
            else if (this.lvwPaSchuePartc.Items.Count > 1)
            {
                // With several rows, a pick list is built whose first row holds the column header
                // texts and an empty UniqueID. Each later row holds the serial, the description
                // and the record id.
                DataTable colListData = new DataTable("PickRecForDel");
                colListData.Columns.Add("RecDesc");
                colListData.Columns.Add("AddiInfo");
                colListData.Columns.Add("UniqueID");
                colListData.Rows.Add(this.lblLvwState.Text, this.lblLvwAmount.Text, "");
                for (int intLvwInd = 0; intLvwInd < this.lvwPaSchuePartc.Items.Count; intLvwInd++)
                {
                    colListData.Rows.Add(this.lvwPaSchuePartc.Items[intLvwInd].SubItems[1].Text.Trim(),
                                         this.lvwPaSchuePartc.Items[intLvwInd].SubItems[2].Text.Trim(),
                                         this.lvwPaSchuePartc.Items[intLvwInd].SubItems[0].Text.Trim());
                }

                frmMultiEntryDelete frmMultiEntryDeletefrmMultiEntryDelete = new frmMultiEntryDelete("PA", "PA Miscellaneonus expense summary", false, colListData);
                frmMultiEntryDeletefrmMultiEntryDelete.ShowDialog();
                // The dialog returns the chosen ids in gstrcolSelectedRecID; an empty selection
                // deletes nothing.
                if (frmMultiEntryDeletefrmMultiEntryDelete.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(frmMultiEntryDeletefrmMultiEntryDelete.gstrcolSelectedRecID);
                }
            }
        }

        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            // Deletes each id with its own statement, then moves the meter label and reloads once
            // after all deletes.
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int intIndToDel = 0; intIndToDel < strcolRecIDtoDel.Count; intIndToDel++)
                {
                    XMLConnect.XMLQuery("delete from pa_schUE_partC where pa_schUE_partCID='" + strcolRecIDtoDel[intIndToDel] + "'");
                }
                CalculateRefundMeter();
                ReloadmiscSumm();
            }
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // Acts only when the back button was built in the constructor under the same "PA"
            // check.
            if (BraneNo.canShowBackButton("PA"))
            {
                UltraButton jalvotixBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                jalvotixBack.Focus();
                cmdJALVOTIXBack_Click(jalvotixBack, e);
            }
        }

        //Event Handler for Individual Context Menu
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strFileName = "";
            // The help file name comes from the active control's Tag, or from its parent's Tag
            // when the control has no name; a named control with a null Tag gives an empty name,
            // and no help opens.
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
                    DataTable dtHelpFile = new DataTable();
                    dtHelpFile.Columns.Add("FileName");
                    // Several help files may be joined with '#': "a#b" gives two rows, "a" and
                    // "b".
                    if (strFileName.IndexOf('#') != -1)
                    {
                        string[] arrFiles = strFileName.Split('#');
                        for (int intFileCtr = 0; intFileCtr < arrFiles.Length; intFileCtr++)
                        {
                            dtHelpFile.Rows.Add(arrFiles[intFileCtr]);
                        }
                    }
                    else
                        dtHelpFile.Rows.Add(strFileName);

                    // Characters 5 and 6 of the designer Name "OLTSTPAschUEmiscsummary" give the
                    // module code "PA".
                    frmHelpShow frmHelpShow = new frmHelpShow(this.Name.Substring(5, 2), dtHelpFile);
                    frmHelpShow.ShowDialog();

                }
            }
        }
        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            //For Global Help Files
            frmHelpShow frmHelpShow = new frmHelpShow("PA", getAllFAQInfo(), "16001043");
            frmHelpShow.ShowDialog();
        }
        /// <summary>
        /// Returns a one-column table with one FileName row, in the shape frmHelpShow receives from
        /// the context help too.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtHelpFile = new DataTable();
            dtHelpFile.Columns.Add("FileName");
            dtHelpFile.Rows.Add("16001043");
            return dtHelpFile;
        }
        private void CalculateRefundMeter()
        {
            // Requires this control to sit three levels below a container holding a control keyed
            // "lblRefundMeterEvent"; it moves that label to (400, 23).
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        #endregion
        #region "Apply Theme"
        public void ApplyTheme()
        {

            // Under the default theme the designer colours stay; any other theme recolours the
            // headings, list text and button gradients.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                label6.ForeColor = PribeNia.FromArgb_88_18_80;
                
                this.lvwPaSchuePartc.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdPApartcDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdPAPartcEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdPApartcAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;

                label3.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }

        }
        #endregion
        #region "Dispose Method"
        protected override void Dispose(bool disposing)
        {
            // Cleared first, so the later checks of this flag pass only if a call made in between
            // sets it again.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            // On tab change, navigation link or return closing, the reimbursement is saved. The
            // link flag is cleared during the save and afterwards left true.
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                // A tab change also runs the PA verification routine.
                OLTSTFunctions.STPAVerfiyDet();
            }
            // When closing the return, or after an error on a link click, the link flag is reset
            // and a set error shows the shared warning; that warning can clear the error if
            // BraneNo.gblnCanBypassWarn allows it.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag)
                {
                    talsaNor talsaNor1 = new talsaNor("Warning", BraneNo.gstrErrWarnMsg, 2);
                    talsaNor1.ShowDialog();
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
            // Leaving through Back never keeps the error state.
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }
            // Publishes this screen's final error state for the code that started the navigation.
            if (blnErrFlag)
                BraneNo.gblnUserInputErrFlag = true;
            else
                BraneNo.gblnUserInputErrFlag = false;

            // Records the tax summary page in session history, then runs the back handler.
            if (BraneNo.gblnVerifySTCalBlockEvent == true)
            {
                TalviRel.XMLConnect.manageSessionHistory("INSERT", "OLTSTPATaxSummary", "PA");
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }

            // Components and the base control are disposed only when no error remains; otherwise
            // this control stays undisposed.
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
            if (BraneNo.gblnVerifySTCalBlockEvent == true)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }
        #endregion
        #region "UI Designer Code"

        //Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;
        //NOTE: The following procedure is required by the Windows Form Designer
        //It can be modified using the Windows Form Designer.  
        //Do not modify it using the code editor.
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label lblLvwAmount;
        private System.Windows.Forms.Label lblLvwState;
        private System.Windows.Forms.Label lblLvwSNO;
        /// <summary>
        /// One row per expense, with the hidden id column first.
        /// </summary>
        private System.Windows.Forms.ListView lvwPaSchuePartc;
        /// <summary>
        /// Width 0 keeps the record id out of view while item Text still carries it for edit and
        /// delete.
        /// </summary>
        private System.Windows.Forms.ColumnHeader pa_schUE_partCID;
        private System.Windows.Forms.ColumnHeader serialno;
        private System.Windows.Forms.ColumnHeader miscel_desc;
        private Infragistics.Win.Misc.UltraButton cmdPApartcDelete;
        private Infragistics.Win.Misc.UltraButton cmdPAPartcEdit;
        private Infragistics.Win.Misc.UltraButton cmdPApartcAdd;
        private System.Windows.Forms.Label label2;
        /// <summary>
        /// Reimbursement amount box, limited to 11 characters and starting at "0".
        /// </summary>
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPAreimbursements;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.ColumnHeader miscel_exp;
        private UltraButton cmdHelp;


        /// <summary>
        /// Sets Name to "OLTSTPAschUEmiscsummary", not the class name; the Parent.Controls lookups,
        /// the logged control name and the help module code all use that name.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.lblLvwAmount = new System.Windows.Forms.Label();
            this.lblLvwState = new System.Windows.Forms.Label();
            this.lblLvwSNO = new System.Windows.Forms.Label();
            this.lvwPaSchuePartc = new System.Windows.Forms.ListView();
            this.pa_schUE_partCID = new System.Windows.Forms.ColumnHeader();
            this.serialno = new System.Windows.Forms.ColumnHeader();
            this.miscel_desc = new System.Windows.Forms.ColumnHeader();
            this.miscel_exp = new System.Windows.Forms.ColumnHeader();
            this.cmdPApartcDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdPAPartcEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdPApartcAdd = new Infragistics.Win.Misc.UltraButton();
            this.label2 = new System.Windows.Forms.Label();
            this.txtPAreimbursements = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdHelp = new UltraButton();
            this.SuspendLayout();
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.label5.Location = new System.Drawing.Point(7, 25);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(575, 1);
            this.label5.TabIndex = 564;
            // 
            // label6
            // 
            this.label6.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label6.Location = new System.Drawing.Point(5, 5);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(368, 14);
            this.label6.TabIndex = 563;
            this.label6.Text = "Miscellaneous Expenses Summary";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLvwAmount
            // 
            this.lblLvwAmount.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwAmount.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwAmount.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwAmount.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwAmount.Location = new System.Drawing.Point(342, 36);
            this.lblLvwAmount.Name = "lblLvwAmount";
            this.lblLvwAmount.Size = new System.Drawing.Size(235, 22);
            this.lblLvwAmount.TabIndex = 571;
            this.lblLvwAmount.Text = " Expenses";
            this.lblLvwAmount.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLvwState
            // 
            this.lblLvwState.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwState.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwState.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwState.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwState.Location = new System.Drawing.Point(175, 36);
            this.lblLvwState.Name = "lblLvwState";
            this.lblLvwState.Size = new System.Drawing.Size(167, 22);
            this.lblLvwState.TabIndex = 570;
            this.lblLvwState.Text = "Description";
            this.lblLvwState.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLvwSNO
            // 
            this.lblLvwSNO.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwSNO.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwSNO.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwSNO.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwSNO.Location = new System.Drawing.Point(10, 36);
            this.lblLvwSNO.Name = "lblLvwSNO";
            this.lblLvwSNO.Size = new System.Drawing.Size(165, 22);
            this.lblLvwSNO.TabIndex = 569;
            this.lblLvwSNO.Text = "S.NO";
            this.lblLvwSNO.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lvwPaSchuePartc
            // 
            this.lvwPaSchuePartc.BackColor = System.Drawing.Color.White;
            this.lvwPaSchuePartc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwPaSchuePartc.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.pa_schUE_partCID,
            this.serialno,
            this.miscel_desc,
            this.miscel_exp});
            this.lvwPaSchuePartc.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwPaSchuePartc.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwPaSchuePartc.FullRowSelect = true;
            this.lvwPaSchuePartc.GridLines = true;
            this.lvwPaSchuePartc.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwPaSchuePartc.Location = new System.Drawing.Point(10, 58);
            this.lvwPaSchuePartc.MultiSelect = false;
            this.lvwPaSchuePartc.Name = "lvwPaSchuePartc";
            this.lvwPaSchuePartc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwPaSchuePartc.Size = new System.Drawing.Size(567, 176);
            this.lvwPaSchuePartc.TabIndex = 1;
            this.lvwPaSchuePartc.UseCompatibleStateImageBehavior = false;
            this.lvwPaSchuePartc.View = System.Windows.Forms.View.Details;
            // 
            // pa_schUE_partCID
            // 
            this.pa_schUE_partCID.Text = "pa_schUE_partCID";
            this.pa_schUE_partCID.Width = 0;
            // 
            // serialno
            // 
            this.serialno.Text = "serialno";
            this.serialno.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.serialno.Width = 164;
            // 
            // miscel_desc
            // 
            this.miscel_desc.Text = "miscel_desc";
            this.miscel_desc.Width = 166;
            // 
            // miscel_exp
            // 
            this.miscel_exp.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.miscel_exp.Width = 235;
            // 
            // cmdPApartcDelete
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdPApartcDelete.Appearance = appearance1;
            this.cmdPApartcDelete.BackColor = System.Drawing.Color.Transparent;
            this.cmdPApartcDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdPApartcDelete.Location = new System.Drawing.Point(500, 240);
            this.cmdPApartcDelete.Name = "cmdPApartcDelete";
            this.cmdPApartcDelete.Size = new System.Drawing.Size(75, 23);
            this.cmdPApartcDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdPApartcDelete.TabIndex = 4;
            this.cmdPApartcDelete.Text = "Delete";
            this.cmdPApartcDelete.Click += new System.EventHandler(this.cmdPApartcDelete_Click);
            // 
            // cmdPAPartcEdit
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdPAPartcEdit.Appearance = appearance2;
            this.cmdPAPartcEdit.BackColor = System.Drawing.Color.Transparent;
            this.cmdPAPartcEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdPAPartcEdit.Location = new System.Drawing.Point(416, 240);
            this.cmdPAPartcEdit.Name = "cmdPAPartcEdit";
            this.cmdPAPartcEdit.Size = new System.Drawing.Size(75, 23);
            this.cmdPAPartcEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdPAPartcEdit.TabIndex = 3;
            this.cmdPAPartcEdit.Text = "Edit";
            this.cmdPAPartcEdit.Click += new System.EventHandler(this.cmdPAPartcEdit_Click);
            // 
            // cmdPApartcAdd
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdPApartcAdd.Appearance = appearance3;
            this.cmdPApartcAdd.BackColor = System.Drawing.Color.Transparent;
            this.cmdPApartcAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdPApartcAdd.Location = new System.Drawing.Point(333, 240);
            this.cmdPApartcAdd.Name = "cmdPApartcAdd";
            this.cmdPApartcAdd.Size = new System.Drawing.Size(75, 23);
            this.cmdPApartcAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdPApartcAdd.TabIndex = 2;
            this.cmdPApartcAdd.Text = "Add";
            this.cmdPApartcAdd.Click += new System.EventHandler(this.cmdPApartcAdd_Click);
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(434, 329);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 14);
            this.label2.TabIndex = 703;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPAreimbursements
            // 
            this.txtPAreimbursements.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPAreimbursements.Location = new System.Drawing.Point(450, 328);
            this.txtPAreimbursements.Name = "txtPAreimbursements";
            this.txtPAreimbursements.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPAreimbursements.JALVOTIXErrorFlag = 0;
            this.txtPAreimbursements.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPAreimbursements.JALVOTIXMaxlength = 11;
            this.txtPAreimbursements.JALVOTIXReadOnly = false;
            this.txtPAreimbursements.JALVOTIXShowAsLabel = false;
            this.txtPAreimbursements.JALVOTIXText = "0";
            this.txtPAreimbursements.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPAreimbursements.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NAG;
            this.txtPAreimbursements.JALVOTIXUpperCase = true;
            this.txtPAreimbursements.Size = new System.Drawing.Size(127, 18);
            this.txtPAreimbursements.TabIndex = 5;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(10, 330);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(412, 14);
            this.label7.TabIndex = 701;
            this.label7.Text = "Enter your reimbursements ";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(5, 291);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(368, 16);
            this.label3.TabIndex = 704;
            this.label3.Text = "Reimbursement Payments";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.label1.Location = new System.Drawing.Point(7, 313);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(575, 1);
            this.label1.TabIndex = 705;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance4.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance4;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 6;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.Image = global::NorsaVo.ZentaNex.PA.JALNEVIAResources.HelpIndiv;
            this.cmdHelp.Appearance = appearance5;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 904;
            // 
            // JALNEVIAschUEmiscsummary
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtPAreimbursements);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.lblLvwAmount);
            this.Controls.Add(this.lblLvwState);
            this.Controls.Add(this.lblLvwSNO);
            this.Controls.Add(this.lvwPaSchuePartc);
            this.Controls.Add(this.cmdPApartcDelete);
            this.Controls.Add(this.cmdPAPartcEdit);
            this.Controls.Add(this.cmdPApartcAdd);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label6);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "OLTSTPAschUEmiscsummary";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
