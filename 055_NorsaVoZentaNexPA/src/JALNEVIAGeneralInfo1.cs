/*
 * Loads a return's county, school district, signature option, e-file opt-out and health-coverage
 * answers from pa_40 and related tables through XMLConnect queries, and writes them back on save
 * or on disposal. The constructor fills the county list, restores saved values, moves and hides
 * panels, runs the two coverage handlers once to set enabled states, and only then attaches the
 * ValueChanged handlers, so the restore assignments do not raise them. Saving runs ValidateInputs,
 * which sets the shared blnErrFlag; VerifyAndSaveCustomerInfo then builds one pa_40 update and one
 * update per coverage row. On success the control is replaced by JALNEVIAPropTaxQues. Dispose may
 * save again depending on BraneNo global flags, and it skips base disposal while blnErrFlag is
 * set.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.PA
{
	public partial class JALNEVIAGeneralInfo1 : System.Windows.Forms.UserControl
	{
        /// <summary>
        /// Holds the last pa_40 update statement built by VerifyAndSaveCustomerInfo.
        /// </summary>
        string strQuery = "";
        /// <summary>
        /// Taken from the first ind_filing_status row. It stays empty when there are no rows, and
        /// empty counts as not "joint" in the label shift below.
        /// </summary>
        string filing_status = "";
        /// <summary>
        /// "R" or "P" shows the county panel and turns on county validation. Any other value,
        /// including empty when pa_40 has no row, hides the panel and skips those checks.
        /// </summary>
        string pa_partyr_non_resident = "";

        /// <summary>
        /// Shared error state. ValidateInputs resets and sets it, and the save click,
        /// VerifyAndSaveCustomerInfo and Dispose all read it.
        /// </summary>
        bool blnErrFlag = false;
        public JALNEVIAGeneralInfo1()
		{
			
			InitializeComponent();
			// Must follow InitializeComponent, because it overwrites colors the designer code has
			// just set.
			ApplyTheme();
            // Each item's check box stands for pa_healthcare_cov_no_ind: ReloadPAHealthCareCov
            // sets it from that column and VerifyAndSaveCustomerInfo writes it back.
            lvwPAHealthCareCov.CheckBoxes = true;
			// this.Name is the designer-set "OLTSTPAGeneralInfo1", not the class name. That name
			// is also the key used for session history and for Parent.Controls[this.Name].
			BraneNo.gstrControlName = this.Name;
    		System.Windows.Forms.ContextMenuStrip contextMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = contextMenu;
            // Menu items are looked up by key, so each key must exist in the generated menu or the
            // lookup yields null.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXBackButton_ContextMenu);
            
			//Set the User Control Width to 601.
			this.Width = 601;
			//Set the User Control Height to 452.
			this.Height = 452;
			// Only this label's placeholder is replaced, with BraneNo.TaxYear minus one converted
			// to text.
			lblPaIdentLabChgInd.Text = lblPaIdentLabChgInd.Text.Replace("$Taxyear$", Convert.ToString(BraneNo.TaxYear-1));
            
            // A blank first entry means index 0 is "no county", which ValidateInputs and
            // cboCounty_ValueChanged both treat as unselected.
            cboCounty.Items.Add("");
            DataTable dt = XMLConnect.XMLQuery("select county from ref_county_pa_stpa distinct county ORDERBY county ASC");
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                // Items are plain county strings, and cboCounty_ValueChanged compares them
                // directly with the county column of the district reference table.
                cboCounty.Items.Add(dt.Rows[i]["county"].ToString());
            }
            cboCounty_ValueChanged(new object(), new System.EventArgs());
            
            //Getting filing status for lable indicator kind of handling
            dt = XMLConnect.XMLQuery("select filing_status from ind_filing_status");
            if (dt.Rows.Count > 0)
            {
                // Only the first row's filing status is used.
                filing_status = dt.Rows[0]["filing_status"].ToString();
            }
            int blnSelfPrepReturn = 0;
            dt = XMLConnect.XMLQuery("select self_prep_return_ind from ind_label");
            if (dt.Rows.Count > 0)
            {
                // When this value is 1, pnlElectSign is hidden further down, just as when the
                // desktop self-prep indicator is 1.
                blnSelfPrepReturn = BraneNo.FormatInt(dt.Rows[0]["self_prep_return_ind"].ToString());
            }
            
            // Every restore step below runs only when pa_40 has a row. Otherwise the designer
            // defaults stay and pa_partyr_non_resident remains empty.
            dt = XMLConnect.XMLQuery("select pa_rev1882_ind,pa_health_care_ind,pa_allow_pennie_ind,pa_consent_to_share_ind,pa_8879_pin_ind,county,sch_dist_cd,sch_dist_name,pa_partyr_non_resident,pa_efile_opt_out_ind from pa_40");
			if (dt.Rows.Count > 0)
			{
				//Assigning county default value
                cboCounty.Value = dt.Rows[0]["county"].ToString();
                // Fills cboSchDistCd for the restored county before the saved district is
                // assigned. The saved value is rebuilt as "name,code", the same format the handler
                // uses for items, so it can match one of them.
                cboCounty_ValueChanged(new object(), new System.EventArgs());
                //Assigning school sistrict code name
                cboSchDistCd.Value = dt.Rows[0]["sch_dist_name"].ToString()
                    +","+ dt.Rows[0]["sch_dist_cd"].ToString();

                //PA-8879 electronic sign pin or Part - year non resident 
                if (dt.Rows[0]["pa_8879_pin_ind"].ToString() != "")
                {
                    // An empty value keeps the designer default CheckedIndex 0, whose data value
                    // is "0".
                    rdoPa8879PinInd.Value = dt.Rows[0]["pa_8879_pin_ind"].ToString();
                }
                pa_partyr_non_resident = dt.Rows[0]["pa_partyr_non_resident"].ToString();
                // "Y" selects the first option and "N" the second. rdoPaRev1882Ind_ValueChanged
                // enables the follow-up question only at index 1, that is, for "N".
                rdoPaRev1882Ind.Value = dt.Rows[0]["pa_rev1882_ind"].ToString();
                int tmpAllowPennieCheck = BraneNo.FormatInt(dt.Rows[0]["pa_allow_pennie_ind"].ToString());
                int tmpConsentToShareCheck = BraneNo.FormatInt(dt.Rows[0]["pa_consent_to_share_ind"].ToString());
                // Only a parsed value of exactly 1 checks the box. Every other result unchecks it
                // explicitly, so designer state never carries over.
                if (tmpAllowPennieCheck == 1)
                {
                    chkPaAllowPennieInd.Checked = true;
                }
                else
                {
                    chkPaAllowPennieInd.Checked = false;
                }
                if (tmpConsentToShareCheck == 1)
                {
                    chkPaConsentToShareInd.Checked = true;
                }
                else
                {
                    chkPaConsentToShareInd.Checked = false;
                }
                // "1" maps to index 0 (" Yes", data "1"). Any other text, empty included, maps to
                // index 1 (" No", data "0").
                if (dt.Rows[0]["pa_health_care_ind"].ToString() == "1")
                {
                    rdoPaHealthCareInd.CheckedIndex = 0;
                }
                else
                {
                    rdoPaHealthCareInd.CheckedIndex = 1;
                }
                // Trimmed before comparing, so " 1" also counts as opted out.
                chkPaEfileOptOutInd.Checked = (dt.Rows[0]["pa_efile_opt_out_ind"].ToString().Trim() == "1") ? true : false;
            }
            //School district selection control visibility change
            //between Residen or Part-year resident
            if (pa_partyr_non_resident == "R" || pa_partyr_non_resident == "P")
            {
                pnlCounty.Visible = true;
            }
            else
            {
                // With the county panel hidden, the signature panel is moved up to y = 1 to close
                // the gap the county panel leaves.
                pnlCounty.Visible = false;
                //Form 8879
                pnlElectSign.Location = new Point(pnlElectSign.Location.X, 1);
            }
            //For self-prep return electronic file, we dont need the pin
            if (BraneNo.gintSelfprepDesktopProductInd == 1 || blnSelfPrepReturn == 1)
            {
                // Hiding the panel also forces CheckedIndex 0, so the save writes pa_8879_pin_ind
                // = '0' whatever was restored.
                pnlElectSign.Visible = false;
                rdoPa8879PinInd.CheckedIndex = 0;
            }
            //Identification label position for filing status other than joint
            if (filing_status != "joint")
            {
                // Each of the three identification controls moves up 25 pixels. For example,
                // lblIdentiLabel goes from y 369 to 344.
                lblIdentiLabel.Location = new Point(lblIdentiLabel.Location.X, lblIdentiLabel.Location.Y - 25);
                lblHR3.Location = new Point(lblHR3.Location.X, lblHR3.Location.Y - 25);
                lblPaIdentLabChgInd.Location = new Point(lblPaIdentLabChgInd.Location.X, lblPaIdentLabChgInd.Location.Y - 25);
            }
			//Update the enabled state of the health care coverage panels.
			rdoPaRev1882Ind_ValueChanged(new object(), new System.EventArgs());
			// Both handlers run once against the restored values. This one runs second, so its
			// branch decides pnlPAHealthCareCov's final enabled state.
			rdoPaHealthCareInd_ValueChanged(new object(), new System.EventArgs());

            // These handlers are attached only after all restore assignments, so those assignments
            // did not trigger them.
            cboCounty.ValueChanged += new System.EventHandler(this.cboCounty_ValueChanged);
			rdoPaRev1882Ind.ValueChanged += new System.EventHandler(this.rdoPaRev1882Ind_ValueChanged);
            rdoPaHealthCareInd.ValueChanged += new System.EventHandler(this.rdoPaHealthCareInd_ValueChanged);
			cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            this.cmdHelp.Click += new EventHandler(this.cmdHelp_Click);
			//Add a back button
			if (BraneNo.canShowBackButton("PA"))
			{
				Infragistics.Win.Misc.UltraButton backButton = BraneNo.buildJALVOTIXBackButton();
				backButton.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
                backButton.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                // Keeps the back button's own X but aligns its Y with the save button.
                backButton.Location = new Point(backButton.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(backButton);
            }
            // Runs last, after the check boxes were turned on, so restored items show their
            // checked state.
            ReloadPAHealthCareCov();
        }
		
		/// <summary>
		/// Steps back to the control named by session history. Disposal goes through this class's
		/// Dispose, which sees gblnIsBackClicked and clears blnErrFlag so base disposal goes ahead.
		/// </summary>
		private void cmdJALVOTIXBack_Click(System.Object sender, System.EventArgs e)
		{
			BraneNo.gblnIsBackClicked = true;
			string[] successand_Prevcontrol = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "PA");
			// The array is only indexed at [1] when it is non-empty, and no control is added when
			// the state tab changed on back.
			if (successand_Prevcontrol.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
			{
				UserControl objControl = (UserControl) JALNEVIAFlowNav.getEqualPageObject(successand_Prevcontrol[1]);
				objControl.Dock = DockStyle.Top;
				this.Parent.Controls.Add(objControl);
			}
			// When block-event is set, the control is left in place and gblnIsBackClicked stays
			// true; Dispose clears it at its end.
			if (!BraneNo.gblnVerifySTCalBlockEvent)
			{
				this.Parent.Controls[this.Name].Dispose();
				BraneNo.gblnIsBackClicked = false;
			}
		}
		/// <summary>
		/// When Save and Continue is clicked on this screen
		/// </summary>
		private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
		{
            // Sets blnErrFlag through ValidateInputs, which decides whether navigation happens.
            VerifyAndSaveCustomerInfo();

            if (!blnErrFlag)
            {
                // The next control is added to the parent before this one is disposed, so the
                // parent is never left empty.
                JALNEVIAPropTaxQues jalneViaPropTaxQues1 = new JALNEVIAPropTaxQues();
                jalneViaPropTaxQues1.Location = new System.Drawing.Point(168, 2);
                this.Parent.Controls.Add(jalneViaPropTaxQues1);
                // Disposing by name enters this class's Dispose, which may run
                // VerifyAndSaveCustomerInfo again depending on global flags.
                this.Parent.Controls[this.Name].Dispose();
            }
		}
        /// <summary>
        /// The pa_40 update, refund-meter move and session insert happen only without a validation
        /// error. The coverage-row updates below run in every case.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                string sch_dist = "";
                string sch_dist_cd = "";
                if (pnlCounty.Visible == true)
                {
                    // The selected text has the form "name,code". For example, "Alpha,123" gives
                    // sch_dist "Alpha" and sch_dist_cd "123".
                    string tmp = cboSchDistCd.SelectedItem.ToString();
                    char[] delimiterChars = { ',' };
                    string[] words = tmp.Split(delimiterChars);
                    sch_dist = words[0];
                    sch_dist_cd = words[1];
                }
                //Adding the Update query for this bloack in pa_40
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    strQuery = "update pa_40 set ";
                    // The county columns are written only when the panel is visible. A comma is
                    // placed before the next column only when the county columns were written.
                    if (pnlCounty.Visible == true)
                    {
                        strQuery = strQuery + "county='" + cboCounty.SelectedItem.ToString() + "'";
                        strQuery = strQuery + ",sch_dist_cd='" + sch_dist_cd + "'";
                        strQuery = strQuery + ",sch_dist_name='" + sch_dist + "'";
                    }
                    //PA-8879 or Pennie consent indicator
                    strQuery = strQuery + (pnlCounty.Visible == true ? "," : "") + "pa_8879_pin_ind='" + rdoPa8879PinInd.Value.ToString() + "'";
                    // Convert.ToInt16 on a bool gives 1 or 0, so the column gets '1' or '0'.
                    strQuery = strQuery + ",pa_allow_pennie_ind='" + Convert.ToInt16(chkPaAllowPennieInd.Checked).ToString() + "'";
                    strQuery = strQuery + ",pa_efile_opt_out_ind='" + Convert.ToInt16(chkPaEfileOptOutInd.Checked).ToString() + "'";
                    strQuery = strQuery + ",pa_consent_to_share_ind='" + Convert.ToInt16(chkPaConsentToShareInd.Checked).ToString() + "'";
                    // The option set's data values are "1" and "0", so one of those is stored.
                    strQuery = strQuery + ",pa_health_care_ind='" + rdoPaHealthCareInd.Value.ToString() + "'";
                    // Convert.ToString turns a null Value into an empty string, so no answer is
                    // stored as ''.
                    strQuery = strQuery + ",pa_rev1882_ind='" + Convert.ToString(rdoPaRev1882Ind.Value) + "'";

                    // The statement has no where clause, so it applies to every pa_40 row. This
                    // matches the single-row read in the constructor.
                    XMLConnect.XMLQuery(strQuery);
                }
                catch (Exception exc)
                {
                    // The error is only recorded and not rethrown, so the refund meter and session
                    // insert still run after a failed update.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exc.Message.ToString());
                }
                CalculateRefundMeter();
                //Varibale to Save the current screen name in the session
                XMLConnect.manageSessionHistory("INSERT", this.Name, "PA");
            }
            // The region name changes so any exception from the loop is recorded under this label.
            BraneNo.gstrRegionName = "CALDAVIKHealthCareUpdate";
            try
            {
                string strUpdateQuery = "";
                string strID = "";
                for (int i = 0; i < lvwPAHealthCareCov.Items.Count; i++)
                {
                    // Sub-item 3 is the third added sub-item, after name and SSN (index 0 is the
                    // item's own text). It holds pa_healthcare_covID in the zero-width ID column.
                    strID = lvwPAHealthCareCov.Items[i].SubItems[3].Text.ToString();
                    // Checked writes '1' and unchecked writes '0', with one update per list item.
                    if (lvwPAHealthCareCov.Items[i].Checked == true)
                    {
                        strUpdateQuery = "update pa_healthcare_cov set pa_healthcare_cov_no_ind='1'";
                    }
                    else
                    {
                        strUpdateQuery = "update pa_healthcare_cov set pa_healthcare_cov_no_ind='0'";
                    }
                    strUpdateQuery = strUpdateQuery + " where pa_healthcare_covID='" + strID + "'";
                    XMLConnect.XMLQuery(strUpdateQuery);
                }
            }
            catch (Exception exc)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exc.Message.ToString());
            }
        }
		/// <summary> 
		/// this function is for Validating the inputs in this screen
		/// </summary>
		private void ValidateInputs(string strCheckName)
		{
			// Reset on every call, so an error is reported only if this call finds one.
			// Non-resident returns skip both checks, so the flag stays false for them.
			blnErrFlag = false;
            if (pa_partyr_non_resident == "R" || pa_partyr_non_resident == "P")
            {
                //Checking for County Controls Validation 
                if (strCheckName == "ALL")
                {
                    // The previous error marking is cleared before re-checking, so a corrected
                    // field loses its highlight.
                    cboCounty.Appearance.BackColor = Color.White;
                    errproGeneralSec.SetError(cboCounty, "");
                    // Index -1 is no selection and index 0 is the blank first entry. Both count as
                    // missing.
                    if (cboCounty.SelectedIndex == -1 || cboCounty.SelectedIndex == 0)
                    {
                        errproGeneralSec.SetError(cboCounty, BraneNo.getErrorMessage("CountyErr"));
                        cboCounty.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                //Checking for sch_dist_cd Controls Validation 
                if (strCheckName == "ALL")
                {
                    cboSchDistCd.Appearance.BackColor = Color.White;
                    errproGeneralSec.SetError(cboSchDistCd, "");
                    // After a county change the list is rebuilt with a blank first entry, so the
                    // district must be picked again to pass this check.
                    if (cboSchDistCd.SelectedIndex == -1 || cboSchDistCd.SelectedIndex == 0)
                    {
                        errproGeneralSec.SetError(cboSchDistCd, BraneNo.getErrorMessage("Schsel"));
                        cboSchDistCd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            }
        }
        private void cboCounty_ValueChanged(object sender, EventArgs e)
        {
            // Only a real county reloads districts. Choosing the blank entry leaves the previous
            // district list in place.
            if (cboCounty.SelectedIndex != 0 && cboCounty.SelectedIndex !=-1)
            {
                // Clearing drops the current district selection. The list is rebuilt as a blank
                // entry followed by "sch_dist,sch_dist_cd" items.
                cboSchDistCd.Items.Clear();
                cboSchDistCd.Items.Add("");
                DataTable dt = XMLConnect.XMLQuery("select sch_dist,sch_dist_cd from ref_county_sch_dist_cd_pa_stpa where county='" + cboCounty.SelectedItem.ToString() + "'");
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    cboSchDistCd.Items.Add(dt.Rows[i]["sch_dist"].ToString() + "," + dt.Rows[i]["sch_dist_cd"].ToString());
                }
            }
        }
		
        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            string strHelp = "";
            // Help needs a focused control with a Tag on itself or its parent.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // A named control uses its own Tag even when it is empty, and then no help is
                // shown. The parent's Tag is used only for unnamed controls.
                if (this.ActiveControl.Name != "")
                {
                    strHelp = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelp = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strHelp != "")
                {
                    DataTable dtbl = new DataTable();
                    dtbl.Columns.Add("FileName");
                    // Several help files can be packed into one Tag with '#'. For example, "A#B"
                    // becomes two FileName rows, "A" and "B".
                    if (strHelp.IndexOf('#') != -1)
                    {
                        string[] strArray = strHelp.Split('#');
                        for (int i = 0; i < strArray.Length; i++)
                            dtbl.Rows.Add(strArray[i]);
                    }
                    else
                        dtbl.Rows.Add(strHelp);

                    // Characters 5 and 6 of the name are passed. For "OLTSTPAGeneralInfo1" that
                    // gives "PA".
                    frmHelpShow frmObj = new frmHelpShow(this.Name.Substring(5, 2),dtbl);
                    frmObj.ShowDialog();
                }
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            // Runs the same save-and-continue path as clicking the button.
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXBackButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // The same check as in the constructor, so the named back button exists whenever it is
            // looked up.
            if (BraneNo.canShowBackButton("PA"))
            {
                // This relies on the back button added in the constructor being named
                // "cmdJALVOTIXBack".
                Infragistics.Win.Misc.UltraButton backButton = ((Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"]);
                backButton.Focus();
                cmdJALVOTIXBack_Click(backButton, e);
            }
        }
        private void cmdHelp_Click(System.Object sender, System.EventArgs e)
        {
            // Passes the same key both as the single row from getAllFAQInfo and as a separate
            // argument.
            frmHelpShow frmObj = new frmHelpShow("PA",getAllFAQInfo(), "2301063");
            frmObj.ShowDialog();
        }
        public System.Data.DataTable getAllFAQInfo()
        {
            // One-column, one-row table in the FileName shape that the help form also gets from
            // the context-menu help.
            DataTable dtbl = new DataTable();
            dtbl.Columns.Add("FileName");
            dtbl.Rows.Add(new string[] { "2301063" });
            return dtbl;
        }
        private void CalculateRefundMeter()
        {
            // Requires at least three ancestors, with the third holding a control named
            // "lblRefundMeterEvent". That control is moved to (400, 23).
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        //PA HealthCare Cov
		private void rdoPaRev1882Ind_ValueChanged(System.Object sender, System.EventArgs e)
		{
            //Health care coverage question enable/disable depending on the health insurance coverage answer.
            if (rdoPaRev1882Ind.CheckedIndex == 1)
            {
                // Only the " No" answer (index 1, data "N") enables the question panel. Enabling
                // it does not re-enable the details panel; rdoPaHealthCareInd_ValueChanged decides
                // that.
                pnlPAHealthCareCovQues.Enabled = true;
            }
            else
            {
                // Any other state, including no selection, disables both the question and the
                // details panels.
                pnlPAHealthCareCovQues.Enabled = false;
                pnlPAHealthCareCov.Enabled = false;
            }
		}
        private void rdoPaHealthCareInd_ValueChanged(System.Object sender, System.EventArgs e)
        {
            //Health care coverage details enable/disable depending on the information request answer.
            if (rdoPaHealthCareInd.CheckedIndex == 0)
            {
                pnlPAHealthCareCov.Enabled = true;
            }
            else if (rdoPaHealthCareInd.CheckedIndex == 1)
            {
                pnlPAHealthCareCov.Enabled = false;
            }
        }
        private void lvwPAHealthCareCov_SelectedIndexChanged(System.Object sender, System.EventArgs e)
        {
            return;
        }
        private void chkPaAllowPennieInd_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            return;
        }
        //Colors Handled
        public void ApplyTheme()
        {
            // Under the "DEFAULT" theme these controls keep the colors set in InitializeComponent.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblGeneralInfo.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblElectSignPin.ForeColor = PribeNia.FromArgb_88_18_80;
                lblIdentiLabel.ForeColor = PribeNia.FromArgb_88_18_80;
                lvwPAHealthCareCov.ForeColor = PribeNia.FromArgb_88_18_80;
                label15.ForeColor = PribeNia.FromArgb_88_18_80;
                label6.ForeColor = PribeNia.FromArgb_88_18_80;
                label9.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        /// <summary>
        /// Runs in three steps. It deletes coverage rows whose parent customer no longer exists,
        /// inserts a row for each customer with relation other than 'X' that has none, and then
        /// rebuilds the list from pa_healthcare_cov.
        /// </summary>
        private void ReloadPAHealthCareCov()
        {
            DataTable dtbl = null;
            string strID = "";
            string strParentID = "";

            //Refresh pa_healthcare_cov table entries according to customer table
            dtbl = XMLConnect.XMLQuery("select pa_healthcare_covID,pa_cust_key_parent_id from pa_healthcare_cov");
            for (int i = 0; i < dtbl.Rows.Count; i++)
            {
                strID = dtbl.Rows[i]["pa_healthcare_covID"].ToString();
                strParentID = dtbl.Rows[i]["pa_cust_key_parent_id"].ToString();
                // A row survives only if some customer has exactly its pa_cust_key_parent_id.
                if (XMLConnect.XMLQuery("select customerID from customer where customerID='" + strParentID + "'").Rows.Count == 0)
                {
                    XMLConnect.XMLQuery("delete from pa_healthcare_cov where pa_healthcare_covID='" + strID + "'");
                }
            }

            DataTable dtblCust = null;
            dtblCust = XMLConnect.XMLQuery("select customerID from customer where relation !='X'");
            for (int i = 0; i < dtblCust.Rows.Count; i++)
            {
                strParentID = dtblCust.Rows[i]["customerID"].ToString().Trim();
                // Adds at most one coverage row per customer ID, so repeated loads do not create
                // duplicates for a customer.
                if (XMLConnect.XMLQuery("select pa_healthcare_covID from pa_healthcare_cov where pa_cust_key_parent_id='" + strParentID + "'").Rows.Count == 0)
                {
                    XMLConnect.XMLQuery("insert into pa_healthcare_cov where pa_cust_key_parent_id = '" + strParentID + "'");
                }
            }
            //Reload
            lvwPAHealthCareCov.Items.Clear();

            BraneNo.gstrRegionName = "JALVOTIXReloadPAHealthCare";
            try
            {
                lvwPAHealthCareCov.BeginUpdate();
                DataTable dtblHealthCare;
                string strHealthID = "";
                string strNoInd = "";
                string strFirstName = "";
                string strMiddleInitial = "";
                string strLastName = "";
                string strSSN = "";
                DataTable dtbl1 = XMLConnect.XMLQuery("select pa_healthcare_cov_no_ind,pa_healthcare_covID,pa_cust_key_parent_id from pa_healthcare_cov");
                if (dtbl1.Rows.Count > 0)
                {
                    for (int i = 0; i < dtbl1.Rows.Count; i++)
                    {
                        strHealthID = dtbl1.Rows[i]["pa_healthcare_covID"].ToString();
                        strNoInd = dtbl1.Rows[i]["pa_healthcare_cov_no_ind"].ToString();
                        // A row is listed only when a customer's ID equals the coverage row's parent ID,
                        // and rows without a match are skipped.
                        dtblHealthCare = XMLConnect.XMLQuery("select middle_initial,first_name,last_name,ssn from customer where customerID='" + dtbl1.Rows[i]["pa_cust_key_parent_id"].ToString() + "'");
                        if (dtblHealthCare.Rows.Count > 0)
                        {
                            strFirstName = dtblHealthCare.Rows[0]["first_name"].ToString();
                            strMiddleInitial = dtblHealthCare.Rows[0]["middle_initial"].ToString();
                            strLastName = dtblHealthCare.Rows[0]["last_name"].ToString();
                            strSSN = dtblHealthCare.Rows[0]["ssn"].ToString();
                            // The item text stays empty, so the first, 166-pixel column shows only
                            // the check box.
                            ListViewItem lvwItem = new ListViewItem();
                            if (strNoInd == "1")
                            {
                                lvwItem.Checked = true;
                            }
                            else
                            {
                                lvwItem.Checked = false;
                            }
                            // The three name parts are joined with single spaces, so an empty
                            // middle initial gives two spaces. For example, "Ann", "" and "Lee"
                            // give "Ann  Lee".
                            lvwItem.SubItems.Add(strFirstName + " " + strMiddleInitial + " " + strLastName);
                            lvwItem.SubItems.Add(strSSN);
                            lvwItem.SubItems.Add(strHealthID);
                            lvwPAHealthCareCov.Items.Add(lvwItem);
                        }
                    }
                    lvwPAHealthCareCov.EndUpdate();
                }
            }
            catch (Exception exc)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exc.Message.ToString());
            }
        }

        /// Clean UP.
        protected override void Dispose(bool disposing)
        {
            // Cleared on entry, so the block-event checks below see only what is set during this
            // call.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            //Saves the details entered in General information screen for other validations.
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                // The navigation flag is off during the save and set back to true afterwards,
                // whatever its value was on entry.
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            //Checks the error in the current User Control before disposing.
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STPAVerfiyDet();
            }
            
            //If there is any error message on user entry, showing WARNING message box and on click on Yes/No button in the message box it will disposes tab or does not dispose.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag == true && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                // On an error the warning dialog is shown, and blnErrFlag is cleared only when
                // BraneNo.gblnCanBypassWarn is set after it closes.
                if (blnErrFlag == true)
                {
                    talsaNor frmWarning = new talsaNor("Warning", BraneNo.gstrErrWarnMsg, 2);
                    frmWarning.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    // With no error there is nothing to warn about, so the bypass flag is set.
                    BraneNo.gblnCanBypassWarn = true;
                }   
            }
       		if (BraneNo.gblnIsBackClicked==true)
			{
				// Back navigation always disposes, even with invalid input.
				blnErrFlag=false;
			}

			// Publishes this control's final error state for other code to read.
			if (blnErrFlag == true)
				BraneNo.gblnUserInputErrFlag = true;
			else
				BraneNo.gblnUserInputErrFlag = false;
            //Reloads the current user control if any of the validation fails
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Records the tax summary screen in session history and then runs the back-click
                // path.
                XMLConnect.manageSessionHistory("INSERT", "OLTSTPATaxSummary", "PA");
                cmdJALVOTIXBack_Click(new object(), new System.EventArgs());
            }
			// With an error still set, neither the components nor the base control are disposed,
			// so the control stays alive with the user's entries.
			if (!blnErrFlag)
			{
				if (disposing && components != null)
				{
					components.Dispose();
				}
				base.Dispose(disposing);
			}
			if (BraneNo.gblnVerifySTCalBlockEvent)
			{
				// Clears the back flag that cmdJALVOTIXBack_Click leaves set when block-event is
				// on.
				BraneNo.gblnIsBackClicked = false;
			}
            
        }

    }
}
