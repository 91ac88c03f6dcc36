/*
 * Runs one step of a Form 1310 wizard as a user control. It shows the decedent choice and four
 * Yes/No questions, loads their state from the XML store, saves them back, and then replaces
 * itself in its parent with the next or previous step. The constructor reads the filing status,
 * the organiser flag f1310_file_ind and the taxpayer names, and in Edit mode or after Back it
 * reloads the saved f1310 row. Save & Continue calls VerifyAndSaveCustomerInfo, which calls
 * ValidateInputs; both report through blnErrFlag, which the Dispose override also reads. Dispose
 * may save again or decline to dispose, depending on shared flags in BraneNo.
 */
using System;

using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;


using System.Data;


namespace NorsaVo.EvlaVia.SolbeTo
{
    /// <summary>
    ///     <para>Class Name    : JALVOTIXFedF1310Part1Info</para>
    ///     <para>Class Type    : User Control Class</para>
    ///     <para>Function                  : To Accept the Claimant Information of Form 1310</para>
    /// </summary>

    public partial class JALVOTIXFedF1310Part1Info : UserControl
    {

        /// <summary>
        ///     <para>Function Name     : JALVOTIXFedF1310Part1Info</para>
        ///     <param name="Action"> string </param>
        ///     <param name="RecordId"> decimal </param>
        ///     <returns>void</returns>
        /// </summary>
        public JALVOTIXFedF1310Part1Info(string Action, decimal RecordId)
        {
            // Action and RecordId are stored before InitializeComponent. RecordId picks the f1310
            // row reloaded below and can be replaced when the form is saved.
            mstrAction = Action;
            mdecRecordId = RecordId;
            InitializeComponent();
            ApplyTheme();
            this.Width = 601;
            this.Height = 452;
            // Stores this control's name globally; it is passed along with the region name
            // whenever an exception is logged here.
            TalviRel.BraneNo.gstrControlName = this.Name;
            //To enable context menu for tax flash level
            ContextMenuStrip jalvotixCntxMnuIndiv = new NorsaVo.TalviRel.JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = jalvotixCntxMnuIndiv;
            // Deleting is turned off for this step. The Help, Save and Back menu items are routed
            // to handlers that mirror the on-screen buttons.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);

            // The spouse row starts hidden and is shown below only for a joint filing status.
            lblSpouseName.Visible = false;
            rdoWhichDecedentSp.Visible = false;

            DataTable drDescedent = TalviRel.XMLConnect.XMLQuery("select filing_status from ind_filing_status");
            if (drDescedent.Rows.Count > 0)
            {
                // With no row the status stays empty, which is treated the same as any non-joint
                // status.
                mstrFilingStatus = drDescedent.Rows[0]["filing_status"].ToString();
            }
            drDescedent = TalviRel.XMLConnect.XMLQuery("select f1310_file_ind from organiser_ind");
            if (drDescedent.Rows.Count > 0)
            {
                mstrF1310FileInd = drDescedent.Rows[0]["f1310_file_ind"].ToString();
            }
            // A value of "3" locks the form: every question is forced to No and disabled.
            // ValidateInputs also skips its check in this case, so the all-No state can still be
            // saved.
            if (mstrF1310FileInd == "3")
            {
                rdoF1310SurvSpInd.CheckedIndex = 1;
                rdoF1310CourtAppRepInd.CheckedIndex = 1;
                rdoF1310DeathProofInd.CheckedIndex = 1;
                rdoF1310CertificateInd.CheckedIndex = 1;

                rdoF1310SurvSpInd.Enabled = false;
                rdoF1310CourtAppRepInd.Enabled = false;
                rdoF1310DeathProofInd.Enabled = false;
                rdoF1310CertificateInd.Enabled = false;
            }
            // The primary name is first name, middle initial and last name joined by single
            // spaces, and the initial is dropped when blank; e.g. first "A", initial "", last "B"
            // gives "A B".
            drDescedent = TalviRel.XMLConnect.XMLQuery("select first_name,middle_initial,last_name from customer where relation='P'");
            if (drDescedent.Rows.Count > 0)
            {
                if (drDescedent.Rows[0]["middle_initial"].ToString().Trim() != "")
                    mstrPTName = drDescedent.Rows[0]["first_name"].ToString() + " " + drDescedent.Rows[0]["middle_initial"].ToString() + " " + drDescedent.Rows[0]["last_name"].ToString();
                else
                    mstrPTName = drDescedent.Rows[0]["first_name"].ToString() + " " + drDescedent.Rows[0]["last_name"].ToString();
            }
            if (mstrFilingStatus == "joint")
            {
                // The spouse name follows the same joining rule and is only looked up for a joint
                // filing status.
                drDescedent = TalviRel.XMLConnect.XMLQuery("select first_name,middle_initial,last_name from customer where relation='S'");
                if (drDescedent.Rows.Count > 0)
                {
                    if (drDescedent.Rows[0]["middle_initial"].ToString().Trim() != "")
                        mstrSpouseName = drDescedent.Rows[0]["first_name"].ToString() + " " + drDescedent.Rows[0]["middle_initial"].ToString() + " " + drDescedent.Rows[0]["last_name"].ToString();
                    else
                        mstrSpouseName = drDescedent.Rows[0]["first_name"].ToString() + " " + drDescedent.Rows[0]["last_name"].ToString();
                }
            }

            lblPrimaryName.Text = mstrPTName;
            // Primary is selected by default; a stored spouse answer below can switch the
            // selection.
            rdoWhichDecedentPri.Checked = true;
            if (mstrFilingStatus == "joint")
            {
                lblSpouseName.Text = mstrSpouseName;
                lblSpouseName.Visible = true;
                rdoWhichDecedentSp.Visible = true;
            }
            // Edit mode, or a return through Back, reloads the saved answers. For a new entry the
            // designer defaults stay, with every question on No (index 1).
            if (mstrAction == "Edit" || TalviRel.BraneNo.gblnIsBackClicked)
            {
                TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetrive";
                try
                {
                    // Each indicator stored as "1" selects index 0 (Yes); any other value,
                    // including empty, selects index 1 (No). A stored spouse choice is honoured
                    // only when the filing status is joint.
                    drDescedent = TalviRel.XMLConnect.XMLQuery("select which_decedent,f1310_surv_sp_ind,f1310_court_app_rep_ind,f1310_death_proof_ind,f1310_certificate_ind from f1310 where f1310ID='" + mdecRecordId.ToString() + "'");
                    if (drDescedent.Rows.Count > 0)
                    {
                        if (drDescedent.Rows[0]["which_decedent"].ToString() == "S" && mstrFilingStatus == "joint")
                            rdoWhichDecedentSp.Checked = true;
                        else
                            rdoWhichDecedentPri.Checked = true;

                        if (drDescedent.Rows[0]["f1310_surv_sp_ind"].ToString() == "1")
                            rdoF1310SurvSpInd.CheckedIndex = 0;
                        else
                            rdoF1310SurvSpInd.CheckedIndex = 1;
                        if (drDescedent.Rows[0]["f1310_court_app_rep_ind"].ToString() == "1")
                            rdoF1310CourtAppRepInd.CheckedIndex = 0;
                        else
                            rdoF1310CourtAppRepInd.CheckedIndex = 1;
                        if (drDescedent.Rows[0]["f1310_certificate_ind"].ToString() == "1")
                            rdoF1310CertificateInd.CheckedIndex = 0;
                        else
                            rdoF1310CertificateInd.CheckedIndex = 1;
                        if (drDescedent.Rows[0]["f1310_death_proof_ind"].ToString() == "1")
                            rdoF1310DeathProofInd.CheckedIndex = 0;
                        else
                            rdoF1310DeathProofInd.CheckedIndex = 1;
                    }
                }
                catch (Exception ex)
                {
                    // A failed reload is logged under the region "JALVOTIXRetrive", and the
                    // constructor carries on with the defaults.
                    TalviRel.BraneNo.JALVOTIXStoreException(TalviRel.BraneNo.gstrRegionName, TalviRel.BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
            // Applies the court-representative rule to the loaded answers before the ValueChanged
            // handler is attached, so the rule takes effect once without relying on the event.
            fnrdoF1310CourtAppRepInd();
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);
            rdoF1310CourtAppRepInd.ValueChanged += new EventHandler(rdoF1310CourtAppRepInd_ValueChanged);
            // The Back button comes from a shared builder and is moved onto the Save button's row.
            UltraButton oltbtnBack = TalviRel.BraneNo.buildJALVOTIXBackButton();
            oltbtnBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
            oltbtnBack.Location = new System.Drawing.Point(oltbtnBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
            this.Controls.Add(oltbtnBack);
        }
        private void rdoF1310CourtAppRepInd_ValueChanged(object sender, EventArgs e)
        {
            fnrdoF1310CourtAppRepInd();
        }
        /// <summary>
        ///     <para>Function Name     : fnrdoF1310CourtAppRepInd</para>
        ///     <returns>void</returns>
        /// </summary>
        ///
        private void fnrdoF1310CourtAppRepInd()
        {
            // The certificate question can be answered only when the court-representative answer
            // is Yes (index 0). Any other index, including no selection, disables it and forces
            // the court answer to No. The certificate's own selection is kept, but the save writes
            // '0' for it in that case.
            if (rdoF1310CourtAppRepInd.CheckedIndex == 0)
            {
                rdoF1310CertificateInd.Enabled = true;
            }
            else
            {
                rdoF1310CertificateInd.Enabled = false;
                rdoF1310CourtAppRepInd.CheckedIndex = 1;
            }
        }
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strTag = "";
            // The help topics come from the active control's Tag, or from its parent's Tag when
            // the control has no name or no Tag. A Tag may list several topics separated by '#', and
            // each topic becomes one row.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strTag = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strTag = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (strTag != "")
                {
                    DataTable dtFilename = new DataTable();
                    dtFilename.Columns.Add("FileName");
                    // Splitting on '#' keeps empty pieces, so "a##b" yields three rows with an
                    // empty middle one.
                    if (strTag.IndexOf('#') != -1)
                    {
                        string[] strFaqNames = strTag.Split(new char[] { '#' });
                        for (int iCnt = 0; iCnt < strFaqNames.Length; iCnt++)
                        {
                            dtFilename.Rows.Add(strFaqNames[iCnt]);
                        }
                    }
                    else
                    {
                        dtFilename.Rows.Add(strTag);
                    }
                    // The help dialog is modal, so the menu handler returns only after it is
                    // closed.
                    TalviRel.frmHelpShow showFAQ = new TalviRel.frmHelpShow("FED", dtFilename);
                    showFAQ.ShowDialog();
                }
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // The Save menu item runs the full button path, including validation and navigation.
            this.cmdJALVOTIXSaveandContinue_Click(sender, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // Back from the menu acts only while the control named cmdJALVOTIXBack is visible.
            if (this.Controls["cmdJALVOTIXBack"].Visible)
            {
                this.cmdJALVOTIXBack_Click(sender, e);
            }
        }

        /// <summary>
        ///     <para>Function Name     : cmdHelp_Click</para>
        ///     <param name="sender"> object </param>
        ///     <param name="e">See.EventArgs</param>
        ///     <returns>void</returns>
        /// </summary>
        ///
        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            // Opens help on the i1310 topic and passes the table built by getAllFAQInfo.
            TalviRel.frmHelpShow showFAQ = new TalviRel.frmHelpShow("FED", getAllFAQInfo(), "i1310");
            showFAQ.ShowDialog();
        }

        public DataTable getAllFAQInfo()
        {
            DataTable dtFAQClicked = new DataTable();
            dtFAQClicked.Columns.Add("FileName");
            // The returned table always has two rows: "i1310" and an empty string.
            dtFAQClicked.Rows.Add("i1310");
            dtFAQClicked.Rows.Add("");
            return dtFAQClicked;
        }

        /// <summary>
        ///     <para>Function Name     : cmdJALVOTIXBack_Click</para>
        ///     <param name="sender"> object </param>
        ///     <param name="e">See.EventArgs</param>
        ///     <returns>void</returns>
        /// </summary>
        ///
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // Setting this flag before disposing makes the Dispose override clear blnErrFlag, so
            // disposal always completes.
            TalviRel.BraneNo.gblnIsBackClicked = true;

            JALVOTIXFedF1310Summary jalvotixF1310Info = new JALVOTIXFedF1310Summary();
            jalvotixF1310Info.Location = new Point(0, 0);
            jalvotixF1310Info.Dock = DockStyle.Top;
            // The next step is added through this.Parent before Dispose runs, while the parent
            // reference is still set, because disposing takes this control out of its parent.
            this.Parent.Controls.Add(jalvotixF1310Info);
            this.Dispose();
        }

        /// <summary>
        ///     <para>Function Name     : cmdJALVOTIXSaveandContinue_Click</para>
        ///     <param name="sender"> object </param>
        ///     <param name="e">See.EventArgs</param>
        ///     <returns>void</returns>
        /// </summary>
        ///
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            // Navigation happens only when the save left blnErrFlag false; otherwise the user
            // stays on this step.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                // Value is the selected item's DataValue, "1" or "0". Survivor No, court
                // representative No and proof of death Yes lead to Part 2; every other combination
                // leads to the claiming-person step.
                if (rdoF1310SurvSpInd.Value.ToString() == "0" && rdoF1310CourtAppRepInd.Value.ToString() == "0" && rdoF1310DeathProofInd.Value.ToString() == "1")
                {
                    JALVOTIXFedF1310Part2Info jalvotixF1310Part2Info = new JALVOTIXFedF1310Part2Info(mstrAction, mdecRecordId);
                    jalvotixF1310Part2Info.Location = new Point(0, 0);
                    jalvotixF1310Part2Info.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(jalvotixF1310Part2Info);
                    this.Dispose();
                }
                else
                {
                    JALVOTIXFedF1310ClaimingPersonInfo jalvotixF1310ClaimInfo = new JALVOTIXFedF1310ClaimingPersonInfo(mstrAction, mdecRecordId);
                    jalvotixF1310ClaimInfo.Location = new Point(0, 0);
                    jalvotixF1310ClaimInfo.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(jalvotixF1310ClaimInfo);
                    this.Dispose();
                }
                // Cleared once the step has moved forward, so a later Part 1 opened in Add mode
                // does not reload as if Back had been used.
                TalviRel.BraneNo.gblnIsBackClicked = false;
            }

        }


        /// <summary>
        ///     <para>Function Name     : VerifyAndSaveCustomerInfo</para>
        ///     <returns>void</returns>
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            DataTable drDescedent = null;
            string strwhichDecedent = "";
            // If neither radio is checked the filter value is empty; the constructor always checks
            // one of them.
            if (rdoWhichDecedentPri.Checked)
            {
                strwhichDecedent = "P";
            }
            else if (rdoWhichDecedentSp.Checked)
            {
                strwhichDecedent = "S";
            }

            // Nothing is written unless validation passes. Query failures are logged under the
            // region "JALVOTIXUpdate" and are not rethrown.
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    // The row is found by which_decedent, not by the RecordId passed in. When no
                    // row exists, the first row returned by the insert query is read the same way
                    // for its f1310ID.
                    drDescedent = TalviRel.XMLConnect.XMLQuery("select f1310ID from f1310 where which_decedent='" + strwhichDecedent + "'");
                    if (drDescedent.Rows.Count == 0)
                        drDescedent = TalviRel.XMLConnect.XMLQuery("insert into f1310 where which_decedent='" + strwhichDecedent + "'");
                    if (drDescedent.Rows[0]["f1310ID"].ToString() != "")
                    {
                        mdecRecordId = Convert.ToDecimal(drDescedent.Rows[0]["f1310ID"]);
                    }
                    // E.g. survivor No, court Yes, proof No and certificate Yes build: update
                    // f1310 set
                    // f1310_surv_sp_ind='0',f1310_court_app_rep_ind='1',f1310_death_proof_ind='0',f1310_certificate_ind='1'
                    // where f1310ID='<id>'.
                    string strQry = "update f1310 set ";
                    strQry += "f1310_surv_sp_ind='" + rdoF1310SurvSpInd.Value.ToString() + "'";
                    strQry += ",f1310_court_app_rep_ind='" + rdoF1310CourtAppRepInd.Value.ToString() + "'";
                    strQry += ",f1310_death_proof_ind='" + rdoF1310DeathProofInd.Value.ToString() + "'";
                    // The certificate answer counts only when the court-representative answer is
                    // Yes; otherwise '0' is stored whatever is selected.
                    if (rdoF1310CourtAppRepInd.CheckedIndex == 0)
                    {
                        strQry += ",f1310_certificate_ind='" + rdoF1310CertificateInd.Value.ToString() + "'";
                    }
                    else
                    {
                        strQry += ",f1310_certificate_ind='0'";
                    }
                    strQry += " where f1310ID='" + mdecRecordId.ToString() + "'";
                    TalviRel.XMLConnect.XMLQuery(strQry);

                    // The organiser flag is set to '1' unless it already holds "2" or "3".
                    if (mstrF1310FileInd != "2" && mstrF1310FileInd != "3")
                    {
                        TalviRel.XMLConnect.XMLQuery("update organiser_ind set f1310_file_ind='1'");
                    }
                }
                catch (Exception ex)
                {
                    TalviRel.BraneNo.JALVOTIXStoreException(TalviRel.BraneNo.gstrRegionName, TalviRel.BraneNo.gstrControlName, ex.Message.ToString());
                    // A failed save sets blnErrFlag, which stops navigation and is treated by
                    // Dispose as an unresolved error.
                    blnErrFlag = true;
                }
            }

        }

        private void ValidateInputs(string strCheckName)
        {
            // The flag is cleared first, so each call judges only the current answers. With "ALL",
            // the check fails when the survivor, court-representative and proof-of-death questions
            // are all No; the certificate answer is not considered.
            blnErrFlag = false;
            if (mstrF1310FileInd != "3")
            {
                if (strCheckName == "ALL" && rdoF1310SurvSpInd.CheckedIndex == 1 && rdoF1310CourtAppRepInd.CheckedIndex == 1 && rdoF1310DeathProofInd.CheckedIndex == 1)
                {
                    errproSummarySec.SetError(lblSubHead2, "At least one of the questions should be answered “Yes” to file Form 1310.");
                    blnErrFlag = true;
                }
            }
        }

        public void ApplyTheme()
        {
            // Any theme other than "DEFAULT" recolours the three heading labels and the Save
            // button's gradient end colour.
            if (TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblSubHead1.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = TalviRel.PribeNia.FromArgb_88_18_80;
                lblHead.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                lblSubHead2.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
            }
        }

        /// <summary>
        ///     <para>Function Name     : Dispose</para>
        ///     <param name="disposing"> bool</param>
        ///     <returns>void</returns>
        /// </summary>
        protected override void Dispose(bool disposing)
        {

            // Leaving through a navigation link, or closing the return, saves first. The
            // navigation flag is false during that save and set back to true afterwards.
            if (TalviRel.BraneNo.gblnIsNaviLinkClicked || TalviRel.BraneNo.gblnIsReturnClosing)
            {
                TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                TalviRel.BraneNo.gblnIsNaviLinkClicked = true;
            }
            // On closing the return, or when a save after a navigation link failed, the navigation
            // flag is cleared. A failure shows a warning with the shared message, and blnErrFlag
            // is cleared only if gblnCanBypassWarn is set once the dialog closes. With no failure,
            // gblnCanBypassWarn is set to true.
            if (TalviRel.BraneNo.gblnIsReturnClosing || (blnErrFlag && TalviRel.BraneNo.gblnIsNaviLinkClicked))
            {
                if (TalviRel.BraneNo.gblnIsNaviLinkClicked)
                {
                    TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag)
                {
                    TalviRel.talsaNorNew frmWarn = new TalviRel.talsaNorNew("Warning", TalviRel.BraneNo.gstrErrWarnMsg, 2);
                    frmWarn.ShowDialog();
                    if (TalviRel.BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    TalviRel.BraneNo.gblnCanBypassWarn = true;
                }
            }

            // Leaving through Back never blocks disposal, whatever the save result was.
            if (TalviRel.BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }

            // The shared input-error flag mirrors this control's final error state.
            if (blnErrFlag)
            {
                TalviRel.BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                TalviRel.BraneNo.gblnUserInputErrFlag = false;
            }


            // While an error remains, the control is not disposed and stays in place. Components
            // and the base control are released only when blnErrFlag is false.
            if (!blnErrFlag)
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
        }

        /// <summary>
        /// Compared with "joint" to decide whether the spouse row is shown and whether a stored
        /// spouse choice is accepted.
        /// </summary>
        private string mstrFilingStatus = "";
        private string mstrSpouseName = "";
        private string mstrPTName = "";
        /// <summary>
        /// Holds the shared result of ValidateInputs and the save; it is read by the Save click
        /// handler and by Dispose.
        /// </summary>
        private bool blnErrFlag;
        private string mstrAction = "";
        /// <summary>
        /// Organiser f1310_file_ind value: "3" locks the questions and skips validation, and "2" or
        /// "3" stop the save from setting it to '1'.
        /// </summary>
        private string mstrF1310FileInd = "";
        /// <summary>
        /// Used to select the f1310 row on reload; each save that finds a row with an f1310ID
        /// replaces it.
        /// </summary>
        private decimal mdecRecordId;
    }
}
