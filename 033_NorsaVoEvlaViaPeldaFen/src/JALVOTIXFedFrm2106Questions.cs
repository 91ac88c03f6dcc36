/*
 * Shows the Form 2106 screening questions as a Windows Forms user control, loads any saved
 * answers, and writes them to the frm_2106 table through XMLConnect queries. The constructor fills
 * the person option set from the customer table, with two entries on a joint return and one
 * otherwise. It restores a saved row in Edit mode or after Back, and in Add mode it presets the
 * ministerial answer from clergy flags in the w2, scheduleC and r1099 tables. Save & Continue runs
 * ValidateInputs and then VerifyAndSaveCustomerInfo, which share the blnErrFlag and intFile2106
 * fields; their result decides whether the occupation details screen replaces this one or the host
 * is closed. Dispose also saves when the navigation or closing flags in BraneNo are set, and it
 * holds back disposal while an input error stands.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.EvlaVia.PeldaFen
{
    public class JALVOTIXFedFrm2106Questions : UserControl
    {
        /// <summary>
        /// Holds the caller's action, either "Add" or "Edit". Edit, and Add reached again through
        /// Back, load saved answers; only Add without Back inserts a new row.
        /// </summary>
        private string mstrAction;
        /// <summary>
        /// Key of the frm_2106 row. An insert in Add mode replaces it with the new key, and it is
        /// passed on to the details screen.
        /// </summary>
        private decimal mdecRecordID;
        /// <summary>
        /// Set by validation or by a failed save. While it is true, Save &amp; Continue stays on
        /// this screen and Dispose skips base disposal.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// Becomes 1 when the answers call for Form 2106, and then picks the next screen. The save
        /// method only ever sets it to 1, so an earlier 1 stays for later calls on the same
        /// instance.
        /// </summary>
        private int intFile2106 = 0;

        public JALVOTIXFedFrm2106Questions(string Action, decimal RecordID)
        {
            // Order matters here: the controls exist only after InitializeComponent. The
            // ministerial preset near the end reads the person option set, which is filled further
            // down.
            this.InitializeComponent();
            // Apply theme
            ApplyTheme();
            this.Width = 640;
            // Height 535 overrides the 520 set by the designer, and AutoScroll lets the 520-high
            // group box scroll if the host is smaller.
            this.Height = 535;
            // Stored globally so that exception logs written by JALVOTIXStoreException name this
            // control.
            NorsaVo.TalviRel.BraneNo.gstrControlName = Convert.ToString(this.Name);
            this.AutoScroll = true;
            mstrAction = Action;
            mdecRecordID = RecordID;

            // The label text holds a placeholder that JALVOTIXTaxYearLabel rewrites, so this must
            // run after InitializeComponent has set the text.
            lblVehicleUseInd.Text = BraneNo.JALVOTIXTaxYearLabel(lblVehicleUseInd.Text);


            // Context menu
            ContextMenuStrip ocntxtmnu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = ocntxtmnu;
            // Delete is switched off for this screen. The help, save and back items go to the same
            // logic as the on-screen buttons.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);

            string strJALVOTIXFilingStatus = null;
            // Only the first row's status counts. With no rows the status stays null, and the
            // screen then acts as for a non-joint return.
            DataTable JALVOTIXData = XMLConnect.XMLQuery("select filing_status from ind_filing_status");
            if (JALVOTIXData.Rows.Count > 0)
            {
                strJALVOTIXFilingStatus = JALVOTIXData.Rows[0]["filing_status"].ToString();
            }

            string strTPrimary = "";
            string strTSpouse = "";
            // The region name tags any exception logged from the block that follows. It is set
            // again before each guarded stage, so a log entry shows which stage failed.
            BraneNo.gstrRegionName = "JALVOTIXGetInfo";
            try
            {
                // Builds the display text "FIRST M LAST [ssn]" from the first primary row. If
                // there is no row, strTPrimary stays empty.
                JALVOTIXData = XMLConnect.XMLQuery("select ssn,first_name,middle_initial,last_name from customer where relation='P'");
                if (JALVOTIXData.Rows.Count > 0)
                {
                    strTPrimary = JALVOTIXData.Rows[0]["first_name"].ToString();
                    strTPrimary = strTPrimary + " ";
                    strTPrimary = strTPrimary + JALVOTIXData.Rows[0]["middle_initial"].ToString();
                    strTPrimary = strTPrimary + " ";
                    strTPrimary = strTPrimary + JALVOTIXData.Rows[0]["last_name"].ToString();
                    strTPrimary = strTPrimary + " [";
                    strTPrimary = strTPrimary + JALVOTIXData.Rows[0]["ssn"].ToString();
                    strTPrimary = strTPrimary + "]";
                }

                // The spouse is only looked up on a joint return, so strTSpouse stays empty
                // otherwise.
                if (strJALVOTIXFilingStatus == "joint")
                {
                    JALVOTIXData = XMLConnect.XMLQuery("select ssn,first_name,middle_initial,last_name from customer where relation='S'");
                    if (JALVOTIXData.Rows.Count > 0)
                    {
                        strTSpouse = JALVOTIXData.Rows[0]["first_name"].ToString();
                        strTSpouse = strTSpouse + " ";
                        strTSpouse = strTSpouse + JALVOTIXData.Rows[0]["middle_initial"].ToString();
                        strTSpouse = strTSpouse + " ";
                        strTSpouse = strTSpouse + JALVOTIXData.Rows[0]["last_name"].ToString();
                        strTSpouse = strTSpouse + " [";
                        strTSpouse = strTSpouse + JALVOTIXData.Rows[0]["ssn"].ToString();
                        strTSpouse = strTSpouse + "]";
                    }
                }
            }
            catch (Exception Ex)
            {
                // Storing Message in exception log table
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, Ex.Message.ToString());
            }

            // The designer's Primary/Spouse items are replaced by the customer display texts. Tag
            // "2" marks the primary and "1" the spouse, and these tags are what gets validated and
            // saved.
            rdoFrm2106RptInd.Items.Clear();
            if (strJALVOTIXFilingStatus == "joint")
            {
                // A missing customer row shows as an empty item.
                rdoFrm2106RptInd.Items.Add(strTPrimary.ToString().ToUpper().Trim());
                rdoFrm2106RptInd.Items.Add(strTSpouse.ToString().ToUpper().Trim());
                rdoFrm2106RptInd.Items[0].Tag = "2";
                rdoFrm2106RptInd.Items[1].Tag = "1";
            }
            else // filing_status IS NOT JOINT
            {
                rdoFrm2106RptInd.Items.Add(strTPrimary.ToString().ToUpper().Trim());
                rdoFrm2106RptInd.Items[0].Tag = "2";
            }
            // The primary is preselected; a saved row loaded below may move the selection to the
            // spouse.
            rdoFrm2106RptInd.CheckedIndex = 0;

            // Saved answers load in Edit mode and whenever the screen is reached again through
            // Back, using the record ID passed in.
            if (mstrAction == "Edit" || BraneNo.gblnIsBackClicked)
            {
                BraneNo.gstrRegionName = "JALVOTIXRetrive";
                try
                {
                    JALVOTIXData = XMLConnect.XMLQuery("select " +
                                                "frm_2106_rpt_ind, job_related_exp_ind, reimbursed_buiss_ind, " +
                                                "job_rel_ind, vehicle_use_ind" +
                                                " from frm_2106 " +
                                                "where frm_2106ID=" 
                                                + mdecRecordID.ToString());
                    if (JALVOTIXData.Rows.Count > 0)
                    {
                        // The spouse (index 1) is only selected on a joint return, because a
                        // non-joint list has a single item. Any other stored value selects the
                        // primary.
                        if (JALVOTIXData.Rows[0]["frm_2106_rpt_ind"].ToString() == "1" && strJALVOTIXFilingStatus == "joint")
                        {
                            rdoFrm2106RptInd.CheckedIndex = 1;
                        }
                        else
                        {
                            rdoFrm2106RptInd.CheckedIndex = 0;
                        }

                        // The person can't change once a row exists. In Add mode it is enabled
                        // again further down, so Add reached through Back still allows a change.
                        rdoFrm2106RptInd.Enabled = false;
                        // The stored strings set each Yes/No set by data value, "1" for Yes and
                        // "0" for No.
                        rdoJobRelatedExpInd.Value = JALVOTIXData.Rows[0]["job_related_exp_ind"].ToString();
                        rdoReimbursedBuissInd.Value = JALVOTIXData.Rows[0]["reimbursed_buiss_ind"].ToString();
                        rdoJobRelInd.Value = JALVOTIXData.Rows[0]["job_rel_ind"].ToString();
                        rdoVehicleUseInd.Value = JALVOTIXData.Rows[0]["vehicle_use_ind"].ToString();
                    }
                }
                catch (Exception Ex)
                {
                    // Storing Message in exception log table
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, Ex.Message.ToString());
                }
            }

            // Event trigger
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);

            UltraButton oJALVOTIXBackBut = BraneNo.buildJALVOTIXBackButton();
            oJALVOTIXBackBut.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
            // The Back button comes from BraneNo, keeps its own X and takes the save button's Y,
            // and is placed in the group box beside it.
            oJALVOTIXBackBut.Location = new Point(oJALVOTIXBackBut.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
            gbxF2106ExpInfo.Controls.Add(oJALVOTIXBackBut);

            if (mstrAction == "Add")
            {
                int intMinistry = 0;
                // Add mode presets the ministerial answer from existing clergy flags for the
                // person selected above.
                intMinistry = fnMinistryExpense();
                rdoMinisterialEmpInd.Value = intMinistry;
                rdoFrm2106RptInd.Enabled = true;
            }
        }

       #region Event Trigger
        /* -- ADD/EDIT BUTTON OPTIONS --- */
        // Button : 'cmdJALVOTIXBack'
        // Method : 'cmdJALVOTIXBack_Click'
        // Event : 'Click'
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // Disposes the hosting parent as well as this control, so the whole question flow
            // closes without a save.
            this.Parent.Dispose();
            this.Dispose();
        }

        // Button : 'cmdJALVOTIXSave & Continue'
        // Method : 'cmdJALVOTIXSaveandContinue_Click'
        // Event : 'Click'
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // Sets blnErrFlag and intFile2106, which decide the branch below.
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                if (intFile2106 == 1)
                {
                    // The next screen gets the same action and the record ID, which may have just
                    // been replaced by an insert.
                    JALVOTIXFedF2106EmpOccupDetails c = new JALVOTIXFedF2106EmpOccupDetails(mstrAction, mdecRecordID);
                    c.Location = new System.Drawing.Point(0, 1);
                    c.Dock = System.Windows.Forms.DockStyle.Top;
                    // The parent is used before this.Dispose, because a disposed control is
                    // removed from its parent.
                    this.Parent.Controls.Add(c);
                    this.Dispose();
                }
                else
                {
                    // When no Form 2106 is needed, the whole host closes, the same way Back closes
                    // it.
                    this.Parent.Dispose();
                    this.Dispose();
                }
                // Cleared only after a save without error, so an error keeps the Back state for
                // the next attempt.
                BraneNo.gblnIsBackClicked = false;
            }
        }
        #endregion

        #region Verify User Input
        /// <summary>
        /// "ALL" runs every check, although the person check is the only one. It applies only in
        /// Add mode, where a new row would be added.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;

            if (strCheckName == "ALL" || strCheckName == "rdoFrm2106RptInd")
            {
                if (mstrAction == "Add")
                {
                    int iPrimery = 0;
                    int iSpouce = 0;

                    // Counts existing frm_2106 rows per person: rpt_ind "2" counts as the primary,
                    // and any other value counts as the spouse.
                    DataTable odtTemp = XMLConnect.XMLQuery("select " +
                                                "frm_2106_rpt_ind" +
                                                " from frm_2106");
                    if (odtTemp.Rows.Count > 0)
                    {
                        for (int i = 0; i < odtTemp.Rows.Count; i++)
                        {
                            if (odtTemp.Rows[i]["frm_2106_rpt_ind"].ToString() == "2")
                            {
                                iPrimery = iPrimery + 1;
                            }
                            else
                            {
                                iSpouce = iSpouce + 1;
                            }
                        }
                    }

                    // Clears any earlier error mark and color before checking again, so a
                    // corrected choice shows clean.
                    rdoFrm2106RptInd.Appearance.BackColor = System.Drawing.Color.White;

                    errproDeductionSec.SetError(this.rdoFrm2106RptInd, "");
                    // && binds tighter than ||. The error fires when the primary is chosen and
                    // exactly two primary rows exist, or the spouse is chosen and exactly two
                    // spouse rows exist. Example: rows 2, 2, 1 with the primary chosen give
                    // iPrimery 2, so the error is set.
                    if (rdoFrm2106RptInd.CheckedItem.Tag.ToString() == "2" && iPrimery == 2 || rdoFrm2106RptInd.CheckedItem.Tag.ToString() == "1" && iSpouce == 2)
                    {
                        errproDeductionSec.SetError(this.rdoFrm2106RptInd, "Please select other option");
                        rdoFrm2106RptInd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            }
        }
        #endregion

        #region Verify User Input And Save data
        /// <summary>
        /// Validates, then decides whether Form 2106 is needed and which variant applies. A record
        /// is written when the form is needed, and always in Edit mode or on a return through Back.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // Validation runs first. Nothing is saved while it reports an error.
            ValidateInputs("ALL");
            string strFrm2106Ind = "";
            if (blnErrFlag == false)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    // Decision tree on the answer data values. With job expenses and a
                    // reimbursement, vehicle use alone sets intFile2106 but leaves strFrm2106Ind
                    // empty, and job-related travel also sets "2106". Without a reimbursement,
                    // travel sets "2106". Example: answers 1,1,1,0 give intFile2106 1 and an empty
                    // indicator.
                    if (rdoJobRelatedExpInd.Value.ToString() == "1")
                    {
                        if (rdoReimbursedBuissInd.Value.ToString() == "1")
                        {
                            if (rdoVehicleUseInd.Value.ToString() == "1")
                            {
                                intFile2106 = 1;
                            }
                            if (rdoJobRelInd.Value.ToString() == "1")
                            {
                                intFile2106 = 1;
                                strFrm2106Ind = "2106";
                            }
                        }
                        else
                        {
                            if (rdoJobRelInd.Value.ToString() == "1")
                            {
                                intFile2106 = 1;
                                strFrm2106Ind = "2106";
                            }
                        }
                    }
                    
                    // Runs after the tree and overrides it. Example: answers 1,0,1,1 (job
                    // expenses, no reimbursement, vehicle, travel) first get "2106" above and end
                    // as "2106EZ".
                    if (rdoJobRelatedExpInd.Value.ToString() == "1" && rdoReimbursedBuissInd.Value.ToString() == "0" && rdoVehicleUseInd.Value.ToString() == "1" && rdoJobRelInd.Value.ToString() == "1")
                    {
                        intFile2106 = 1;
                        strFrm2106Ind = "2106EZ";
                    }
                    
                    // In Add mode nothing is written when the form isn't needed. Edit and Back
                    // returns always update the existing row.
                    if (intFile2106 == 1 || mstrAction == "Edit" || BraneNo.gblnIsBackClicked)
                    {
                        if (mstrAction == "Add" && !BraneNo.gblnIsBackClicked)
                        {
                            // The insert returns the new row, and its frm_2106ID becomes the key
                            // for the update below and for the next screen. If no row comes back,
                            // the update uses the key held before.
                            DataTable JALVOTIXData = XMLConnect.XMLQuery("insert into frm_2106");
                            if (JALVOTIXData.Rows.Count > 0)
                            {
                                mdecRecordID = Convert.ToDecimal(JALVOTIXData.Rows[0]["frm_2106ID"]);
                            }
                        }
                        
                        // Unused Code
                        if (rdoMinisterialEmpInd.Value != null)
                        {
                            BraneNo.FormatInt((rdoMinisterialEmpInd.Value).ToString());
                        }
                        // Every value is written quoted into one update. The last four indicators
                        // are fixed literals, and frm_2106_ind may be empty when only vehicle use
                        // triggered the form.
                        XMLConnect.XMLQuery("update frm_2106 set " +
                                            "frm_2106_rpt_ind='" + (rdoFrm2106RptInd.CheckedItem.Tag).ToString() + "'" +
                                            ",job_related_exp_ind='" + (rdoJobRelatedExpInd.Value).ToString() + "'" +
                                            ",reimbursed_buiss_ind='" + (rdoReimbursedBuissInd.Value).ToString() + "'" +
                                            ",job_rel_ind='" + (rdoJobRelInd.Value).ToString() + "'" +
                                            ",vehicle_use_ind='" + (rdoVehicleUseInd.Value).ToString() + "'" +
                                            ",ministerial_emp_ind='" + "0" + "'" +
                                            ",frm_2106_ind='" + strFrm2106Ind + "'" +
                                            ",imported_not_visited_ind='" + "0" + "'" +
                                            ",f2106_adj_sec_qual_ind='" + "1" + "'" +
                                            ",f2106_duly_ord_minis_ind='" + "1" + "'" +
                                            " where frm_2106ID='" + mdecRecordID.ToString() + "'");
                    }
                }
                catch (Exception Ex)
                {
                    // Storing Message in exception log table
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, Ex.Message.ToString());
                    // A failed query counts as an input error, so Save & Continue stays on this
                    // screen and Dispose won't complete.
                    blnErrFlag = true;
                }
            }
        }
        #endregion

        #region Ministry Expense
        /// <summary>
        /// Returns 1 when any of the three tables has a clergy flag "1" for the selected person,
        /// and 0 otherwise, including when all three queries return no rows.
        /// </summary>
        private int fnMinistryExpense()
        {
            //0-no,1-yes
            int intMinisterial = 0;            
            string strWhoseW2 = "";
            string strSchCwho = "";
            string str1099who = "";
            int intMinistryFromW2 = 0;
            int intMinistryFromSchC = 0;
            int intMinistryFrom1099 = 0;
            
            // A selection value of "1" maps to whose_w2 "1" and to "S" in the later queries.
            // Anything else maps to "0" and "P".
            if (rdoFrm2106RptInd.Value.ToString() == "1")
            {
                strWhoseW2 = "1";
            }
            else { strWhoseW2 = "0"; }

            DataTable odtTemp = XMLConnect.XMLQuery("select w2_clergy_ind from w2 where whose_w2='" + strWhoseW2 + "'");
            // One clergy row is enough, so break stops the scan at the first match.
            for (int i = 0; i < odtTemp.Rows.Count; i++)
            {
                if (odtTemp.Rows[i]["w2_clergy_ind"].ToString() == "1")
                {
                    intMinistryFromW2 = 1;
                    break;
                }
            }

            if (rdoFrm2106RptInd.Value.ToString() == "1")
            {
                strSchCwho = "S";
            }
            else { strSchCwho = "P"; }

            // The same person mapping applies to the Schedule C rows, keyed by schC_who.
            odtTemp = XMLConnect.XMLQuery("select schC_clergy_ind from scheduleC where schC_who='" + strSchCwho + "'");
            for (int i = 0; i < odtTemp.Rows.Count; i++)
            {
                if (odtTemp.Rows[i]["schC_clergy_ind"].ToString() == "1")
                {
                    intMinistryFromSchC = 1;
                    break;
                }
            }

            if (rdoFrm2106RptInd.Value.ToString() == "1")
            {
                str1099who = "S";
            }
            else { str1099who = "P"; }

            // The 1099 rows use the same "S"/"P" mapping in the who column.
            odtTemp = XMLConnect.XMLQuery("select r1099_clergy_ind from r1099 where who='" + str1099who + "'");
            for (int i = 0; i < odtTemp.Rows.Count; i++)
            {
                if (odtTemp.Rows[i]["r1099_clergy_ind"].ToString() == "1")
                {
                    intMinistryFrom1099 = 1;
                    break;
                }
            }

            //check all three sources and find out
            if (intMinistryFromW2 == 1 || intMinistryFromSchC == 1 || intMinistryFrom1099 == 1)
            {
                intMinisterial = 1; //yes
            }

            return intMinisterial;
        }
        #endregion

        #region Context menu events
        /// <summary>
        /// Opens help for the focused control. Its Tag, or its parent's Tag, names one FAQ file or
        /// several joined by '#'.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strFAQFile = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // If the control has a name and a Tag, its own Tag is read; otherwise the parent's Tag
                // is read.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strFAQFile = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strFAQFile = this.ActiveControl.Parent.Tag.ToString().Trim();
                }

                if (strFAQFile != "")
                {
                    DataTable faqData = new DataTable();
                    faqData.Columns.Add("FileName");
                    // Example: "a#b" gives the rows "a" and "b". A Tag without '#' becomes a
                    // single row.
                    if (strFAQFile.IndexOf('#') != -1)
                    {
                        string[] arr = strFAQFile.Split('#');
                        for (int i = 0; i < arr.Length; i++)
                        {
                            faqData.Rows.Add(arr[i]);
                        }
                    }
                    else
                    {
                        faqData.Rows.Add(strFAQFile);
                    }

                    NorsaVo.TalviRel.frmHelpShow OLTFAQForm = new NorsaVo.TalviRel.frmHelpShow("FED", faqData);
                    // The dialog is modal, so the handler returns only after the help window
                    // closes.
                    OLTFAQForm.ShowDialog();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Goes through the button handler, so the menu and the button share validation, saving
            // and navigation.
            cmdJALVOTIXSaveandContinue_Click(sender, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // Same Back behavior as the button: the host closes without saving.
            cmdJALVOTIXBack_Click(sender, e);
        }
        #endregion
        
        
        // Event triggered when "JALVOTIXHelpButton" button is clicked 
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Showing the help window
            NorsaVo.TalviRel.frmHelpShow OLTFAQForm = new NorsaVo.TalviRel.frmHelpShow("FED", getAllFAQInfo(), "i2106");
            // Always opens topic "i2106", whatever control has focus.
            OLTFAQForm.ShowDialog();
        }

        public System.Data.DataTable getAllFAQInfo()
        {
            // Builds one FileName column with two rows: "i2106" and an empty name.
            DataTable faqData = new DataTable();
            faqData.Columns.Add("FileName");
            faqData.Rows.Add("i2106");
            faqData.Rows.Add("");
            return (faqData);
        }

        // Apply theme
        public void ApplyTheme()
        {
            // The default theme keeps the designer colors. Any other theme recolors the header
            // text and the save button's gradient.
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblF2106ExpHr.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            }
        }

        /// <summary>
        /// Dispose also serves as the save point when the user leaves through navigation links or
        /// closes the return. While blnErrFlag stays true, disposal is held back.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Cleaning up while navigating to other screens by using linklabels
            if (BraneNo.gblnIsNaviLinkClicked || NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing)
            {
                // The navigation flag is cleared during the save and set to true afterwards, even
                // when only the closing flag started this block. On closing, the next block clears
                // it again, so it ends false.
                BraneNo.gblnIsNaviLinkClicked = false;
                // Do Verify and Save code here
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            // Checking if user tried to close the return
            if(BraneNo.gblnIsReturnClosing ||
                (blnErrFlag == true && NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked))
            {
                // On both closing and a navigation error, the navigation request is dropped here.
                if (NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked)
                {
                    NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                }
                // Validations might have set this flag true. 
                if (blnErrFlag == true)
                {
                    // Popup the warning message, if yes. Then set this flag as false as we are not there
                    // in the screen so we can not show error in here
                    NorsaVo.TalviRel.talsaNorNew ofrmWarning = new NorsaVo.TalviRel.talsaNorNew("Warning", NorsaVo.TalviRel.BraneNo.gstrErrWarnMsg, 2);
                    // The warning is modal. gblnCanBypassWarn, read after it closes, decides
                    // whether the error is dropped.
                    ofrmWarning.ShowDialog();
                    if (NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn == true)
                        blnErrFlag = false;
                }
                else
                {
                    // Let the user quit the return
                    NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = true;
                }
            }

            // Explicit Back button clicked no validation and return to previous screen
            if (BraneNo.gblnIsBackClicked)
            {
                // Back skips validation, so any error is ignored and disposal goes ahead.
                blnErrFlag = false;
            }

            // Other screens read gblnUserInputErrFlag, which mirrors this control's final error
            // state.
            if (blnErrFlag == true)
            {
                // Setting the global user input error flag to true
                NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                // Resetting the global user input error flag to false
                NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = false;
            }

            // With an error, base.Dispose isn't called, so the control stays in place. components
            // also owns the error provider, so disposing it releases the provider too.
            if (blnErrFlag == false)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
        }

        #region Designer's Code
        private System.Windows.Forms.GroupBox gbxF2106ExpInfo;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblF2106ExpHr;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        /// <summary>
        /// The designer's items on this set are replaced by customer display texts in the
        /// constructor.
        /// </summary>
        private UltraOptionSet rdoFrm2106RptInd;
        private System.Windows.Forms.Label lblFrm2106RptInd;
        private UltraOptionSet rdoVehicleUseInd;
        private System.Windows.Forms.Label lblVehicleUseInd;
        private UltraOptionSet rdoJobRelInd;
        private System.Windows.Forms.Label lblJobRelInd;
        private UltraOptionSet rdoReimbursedBuissInd;
        private System.Windows.Forms.Label lblReimbursedBuissInd;
        private UltraOptionSet rdoJobRelatedExpInd;
        private System.Windows.Forms.Label lblJobRelatedExpInd;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private UltraOptionSet rdoMinisterialEmpInd;
        private System.Windows.Forms.Label lblMinisterialEmpInd;
        /// <summary>
        /// Shows the person-check error. It is created on components, so it is disposed with them.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproDeductionSec;
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Each Yes/No set carries data values "1" and "0" and starts at index 1, so every question
        /// defaults to No. The vehicle label's text is rewritten by the constructor after this
        /// runs.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            this.gbxF2106ExpInfo = new System.Windows.Forms.GroupBox();
            this.rdoMinisterialEmpInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblMinisterialEmpInd = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.rdoVehicleUseInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblVehicleUseInd = new System.Windows.Forms.Label();
            this.rdoJobRelInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblJobRelInd = new System.Windows.Forms.Label();
            this.rdoReimbursedBuissInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblReimbursedBuissInd = new System.Windows.Forms.Label();
            this.rdoJobRelatedExpInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblJobRelatedExpInd = new System.Windows.Forms.Label();
            this.rdoFrm2106RptInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblFrm2106RptInd = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblF2106ExpHr = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.errproDeductionSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxF2106ExpInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMinisterialEmpInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoVehicleUseInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoJobRelInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoReimbursedBuissInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoJobRelatedExpInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoFrm2106RptInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproDeductionSec)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxF2106ExpInfo
            // 
            this.gbxF2106ExpInfo.Controls.Add(this.rdoMinisterialEmpInd);
            this.gbxF2106ExpInfo.Controls.Add(this.lblMinisterialEmpInd);
            this.gbxF2106ExpInfo.Controls.Add(this.cmdHelp);
            this.gbxF2106ExpInfo.Controls.Add(this.rdoVehicleUseInd);
            this.gbxF2106ExpInfo.Controls.Add(this.lblVehicleUseInd);
            this.gbxF2106ExpInfo.Controls.Add(this.rdoJobRelInd);
            this.gbxF2106ExpInfo.Controls.Add(this.lblJobRelInd);
            this.gbxF2106ExpInfo.Controls.Add(this.rdoReimbursedBuissInd);
            this.gbxF2106ExpInfo.Controls.Add(this.lblReimbursedBuissInd);
            this.gbxF2106ExpInfo.Controls.Add(this.rdoJobRelatedExpInd);
            this.gbxF2106ExpInfo.Controls.Add(this.lblJobRelatedExpInd);
            this.gbxF2106ExpInfo.Controls.Add(this.rdoFrm2106RptInd);
            this.gbxF2106ExpInfo.Controls.Add(this.lblFrm2106RptInd);
            this.gbxF2106ExpInfo.Controls.Add(this.lblHR1);
            this.gbxF2106ExpInfo.Controls.Add(this.lblF2106ExpHr);
            this.gbxF2106ExpInfo.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.gbxF2106ExpInfo.Location = new System.Drawing.Point(3, -3);
            this.gbxF2106ExpInfo.Name = "gbxF2106ExpInfo";
            this.gbxF2106ExpInfo.Size = new System.Drawing.Size(634, 520);
            this.gbxF2106ExpInfo.TabIndex = 0;
            this.gbxF2106ExpInfo.TabStop = false;
            // 
            // rdoMinisterialEmpInd
            // 
            this.rdoMinisterialEmpInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.rdoMinisterialEmpInd.CheckedIndex = 1;
            this.rdoMinisterialEmpInd.ItemAppearance = appearance1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " No";
            this.rdoMinisterialEmpInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoMinisterialEmpInd.ItemSpacingVertical = 5;
            this.rdoMinisterialEmpInd.Location = new System.Drawing.Point(16, 366);
            this.rdoMinisterialEmpInd.Name = "rdoMinisterialEmpInd";
            this.rdoMinisterialEmpInd.Size = new System.Drawing.Size(55, 35);
            this.rdoMinisterialEmpInd.TabIndex = 5;
            this.rdoMinisterialEmpInd.Text = " No";
            this.rdoMinisterialEmpInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblMinisterialEmpInd
            // 
            this.lblMinisterialEmpInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMinisterialEmpInd.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblMinisterialEmpInd.Location = new System.Drawing.Point(10, 350);
            this.lblMinisterialEmpInd.Name = "lblMinisterialEmpInd";
            this.lblMinisterialEmpInd.Size = new System.Drawing.Size(605, 14);
            this.lblMinisterialEmpInd.TabIndex = 895;
            this.lblMinisterialEmpInd.Text = "Are you subject to Ministerial employee business expense deduction limitations?";
            this.lblMinisterialEmpInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.Image = global::NorsaVo.EvlaVia.PeldaFen.PeldaFenRes.HelpIndiv;
            this.cmdHelp.Appearance = appearance10;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(593, 11);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 893;
            // 
            // rdoVehicleUseInd
            // 
            this.rdoVehicleUseInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.rdoVehicleUseInd.CheckedIndex = 1;
            this.rdoVehicleUseInd.ItemAppearance = appearance2;
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = " Yes";
            valueListItem4.DataValue = "0";
            valueListItem4.DisplayText = " No";
            this.rdoVehicleUseInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoVehicleUseInd.ItemSpacingVertical = 5;
            this.rdoVehicleUseInd.Location = new System.Drawing.Point(16, 307);
            this.rdoVehicleUseInd.Name = "rdoVehicleUseInd";
            this.rdoVehicleUseInd.Size = new System.Drawing.Size(55, 35);
            this.rdoVehicleUseInd.TabIndex = 4;
            this.rdoVehicleUseInd.Text = " No";
            this.rdoVehicleUseInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblVehicleUseInd
            // 
            this.lblVehicleUseInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblVehicleUseInd.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblVehicleUseInd.Location = new System.Drawing.Point(10, 291);
            this.lblVehicleUseInd.Name = "lblVehicleUseInd";
            this.lblVehicleUseInd.Size = new System.Drawing.Size(605, 14);
            this.lblVehicleUseInd.TabIndex = 433;
            this.lblVehicleUseInd.Text = "Did you use a vehicle in your job in XP00 that you also used for business in a pri" +
    "or year?";
            this.lblVehicleUseInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoJobRelInd
            // 
            this.rdoJobRelInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.rdoJobRelInd.CheckedIndex = 1;
            this.rdoJobRelInd.ItemAppearance = appearance3;
            valueListItem5.DataValue = "1";
            valueListItem5.DisplayText = " Yes";
            valueListItem6.DataValue = "0";
            valueListItem6.DisplayText = " No";
            this.rdoJobRelInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem5,
            valueListItem6});
            this.rdoJobRelInd.ItemSpacingVertical = 5;
            this.rdoJobRelInd.Location = new System.Drawing.Point(16, 251);
            this.rdoJobRelInd.Name = "rdoJobRelInd";
            this.rdoJobRelInd.Size = new System.Drawing.Size(55, 35);
            this.rdoJobRelInd.TabIndex = 3;
            this.rdoJobRelInd.Text = " No";
            this.rdoJobRelInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblJobRelInd
            // 
            this.lblJobRelInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblJobRelInd.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblJobRelInd.Location = new System.Drawing.Point(10, 235);
            this.lblJobRelInd.Name = "lblJobRelInd";
            this.lblJobRelInd.Size = new System.Drawing.Size(605, 14);
            this.lblJobRelInd.TabIndex = 432;
            this.lblJobRelInd.Text = "Are you claiming job-related vehicle, travel, transportation, meals or entertainm" +
    "ent expenses? ";
            this.lblJobRelInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoReimbursedBuissInd
            // 
            this.rdoReimbursedBuissInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.rdoReimbursedBuissInd.CheckedIndex = 1;
            this.rdoReimbursedBuissInd.ItemAppearance = appearance4;
            valueListItem7.DataValue = "1";
            valueListItem7.DisplayText = " Yes";
            valueListItem8.DataValue = "0";
            valueListItem8.DisplayText = " No";
            this.rdoReimbursedBuissInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem7,
            valueListItem8});
            this.rdoReimbursedBuissInd.ItemSpacingVertical = 5;
            this.rdoReimbursedBuissInd.Location = new System.Drawing.Point(16, 193);
            this.rdoReimbursedBuissInd.Name = "rdoReimbursedBuissInd";
            this.rdoReimbursedBuissInd.Size = new System.Drawing.Size(55, 35);
            this.rdoReimbursedBuissInd.TabIndex = 2;
            this.rdoReimbursedBuissInd.Text = " No";
            this.rdoReimbursedBuissInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblReimbursedBuissInd
            // 
            this.lblReimbursedBuissInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblReimbursedBuissInd.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblReimbursedBuissInd.Location = new System.Drawing.Point(10, 163);
            this.lblReimbursedBuissInd.Name = "lblReimbursedBuissInd";
            this.lblReimbursedBuissInd.Size = new System.Drawing.Size(605, 28);
            this.lblReimbursedBuissInd.TabIndex = 431;
            this.lblReimbursedBuissInd.Text = "Were you reimbursed for any of your business expenses (count only reimbursements" +
    " your employer did not include in box 1 of your Form W-2)?  \r\n";
            this.lblReimbursedBuissInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoJobRelatedExpInd
            // 
            this.rdoJobRelatedExpInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.rdoJobRelatedExpInd.CheckedIndex = 1;
            this.rdoJobRelatedExpInd.ItemAppearance = appearance5;
            valueListItem9.DataValue = "1";
            valueListItem9.DisplayText = " Yes";
            valueListItem10.DataValue = "0";
            valueListItem10.DisplayText = " No";
            this.rdoJobRelatedExpInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem9,
            valueListItem10});
            this.rdoJobRelatedExpInd.ItemSpacingVertical = 5;
            this.rdoJobRelatedExpInd.Location = new System.Drawing.Point(16, 121);
            this.rdoJobRelatedExpInd.Name = "rdoJobRelatedExpInd";
            this.rdoJobRelatedExpInd.Size = new System.Drawing.Size(55, 35);
            this.rdoJobRelatedExpInd.TabIndex = 1;
            this.rdoJobRelatedExpInd.Text = " No";
            this.rdoJobRelatedExpInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblJobRelatedExpInd
            // 
            this.lblJobRelatedExpInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblJobRelatedExpInd.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblJobRelatedExpInd.Location = new System.Drawing.Point(10, 103);
            this.lblJobRelatedExpInd.Name = "lblJobRelatedExpInd";
            this.lblJobRelatedExpInd.Size = new System.Drawing.Size(605, 14);
            this.lblJobRelatedExpInd.TabIndex = 430;
            this.lblJobRelatedExpInd.Text = "Did you have ordinary and necessary job-related business expenses? ";
            this.lblJobRelatedExpInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoFrm2106RptInd
            // 
            this.rdoFrm2106RptInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.rdoFrm2106RptInd.CheckedIndex = 0;
            this.rdoFrm2106RptInd.ItemAppearance = appearance7;
            appearance9.FontData.BoldAsString = "True";
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.BackColor = System.Drawing.Color.White;
            valueListItem11.Appearance = appearance9;
            valueListItem11.DataValue = "2";
            valueListItem11.DisplayText = "Primary";
            appearance13.FontData.BoldAsString = "True";
            valueListItem12.Appearance = appearance13;
            valueListItem12.DataValue = "1";
            valueListItem12.DisplayText = "Spouse";
            this.rdoFrm2106RptInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem11,
            valueListItem12});
            this.rdoFrm2106RptInd.ItemSpacingVertical = 6;
            this.rdoFrm2106RptInd.Location = new System.Drawing.Point(12, 59);
            this.rdoFrm2106RptInd.Name = "rdoFrm2106RptInd";
            this.rdoFrm2106RptInd.Size = new System.Drawing.Size(250, 39);
            this.rdoFrm2106RptInd.TabIndex = 0;
            this.rdoFrm2106RptInd.Tag = "";
            this.rdoFrm2106RptInd.Text = "Primary";
            this.rdoFrm2106RptInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblFrm2106RptInd
            // 
            this.lblFrm2106RptInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFrm2106RptInd.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblFrm2106RptInd.Location = new System.Drawing.Point(10, 43);
            this.lblFrm2106RptInd.Name = "lblFrm2106RptInd";
            this.lblFrm2106RptInd.Size = new System.Drawing.Size(605, 14);
            this.lblFrm2106RptInd.TabIndex = 274;
            this.lblFrm2106RptInd.Text = "Whose 2106? ";
            this.lblFrm2106RptInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 35);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(609, 1);
            this.lblHR1.TabIndex = 272;
            // 
            // lblF2106ExpHr
            // 
            this.lblF2106ExpHr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.lblF2106ExpHr.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblF2106ExpHr.Location = new System.Drawing.Point(3, 15);
            this.lblF2106ExpHr.Name = "lblF2106ExpHr";
            this.lblF2106ExpHr.Size = new System.Drawing.Size(550, 14);
            this.lblF2106ExpHr.TabIndex = 271;
            this.lblF2106ExpHr.Text = "Employee Business Expenses                                                       " +
    "          Form 2106";
            this.lblF2106ExpHr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            this.cmdJALVOTIXSaveandContinue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance20.AlphaLevel = ((short)(193));
            appearance20.BackColor = System.Drawing.Color.Gainsboro;
            appearance20.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance20.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop50;
            appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance20.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance20;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(447, 472);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 6;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errproDeductionSec
            // 
            this.errproDeductionSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproDeductionSec.ContainerControl = this;

            // 
            // JALVOTIXFedFrm2106Questions
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.gbxF2106ExpInfo);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "JALVOTIXFedFrm2106Questions";
            this.Size = new System.Drawing.Size(640, 520);
            this.gbxF2106ExpInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoMinisterialEmpInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoVehicleUseInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoJobRelInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoReimbursedBuissInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoJobRelatedExpInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoFrm2106RptInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproDeductionSec)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
