/*
 * Loads, lists, adds, edits and deletes form_8082 records and their f8082_item_detail rows for a
 * WinForms screen, sending SQL-style text through XMLFormConnect.XMLQuery. The outer grid
 * dgvF8082InfoSummary lists every record, while gbxF8082 edits one record and its grid
 * dgvF8082Summary lists that record's item rows. The button and menu handlers set the shared
 * fields mstrAction ("ADD", "EDIT", "DELETE" or "") and mintRecordID before calling
 * LoadStoredValues or RelodeF8082Summary, which read them. NorriLor.isUserInputMode is held false
 * while the code fills controls. A failure sets mblnIsExceptionThrown, shows a draveLia dialog and
 * disposes the parent form.
 */
using System;
using System.Collections.Specialized;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.BelvaLor
{
	public partial class JALVOTIXFedF8082 : NorriLor
    {
		#region Routines move from jalriFenRetrieveData

        /// <summary>
        /// Fills the edit box from the form_8082 row whose ID is mintRecordID, but only when
        /// mstrAction is "EDIT". In any other mode it only switches isUserInputMode off and back
        /// on. Callers set mintRecordID first and clear the screen beforehand, as
        /// cmdF8082Edit_Click and the reset menu do.
        /// </summary>
        private void LoadStoredValues()
        {
            NorriLor.isUserInputMode = false;
            if (mstrAction == "EDIT")
            {
                String xmlF8082 = "";
                // The region name set here is what the catch block passes to draveLia, so an error
                // report names this load step.
                BraneNo.gstrRegionName = "JALVOTIXRetrive";
                try
                {
                    // Only for product form type "1065", the representative text is built from the
                    // first pship_label row as given name plus a space plus last name, so "A" and
                    // "B" give "A B". With no rows the text box is left untouched.
                    if (NorsaVo.TalviRel.BraneNo.gstrProductFormType == "1065")
                    {
                        DataTable dtPShipLabel = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select " +
                        "indiv_design_name,indiv_design_last_name from pship_label");
                        if (dtPShipLabel.Rows.Count > 0)
                        {
                            txtF8082PartnershipRepName.Text = dtPShipLabel.Rows[0]["indiv_design_name"].ToString() + " " + dtPShipLabel.Rows[0]["indiv_design_last_name"].ToString();
                        }
                    }

                    DataTable dtF8082 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select " +
                    "notice_incons_treat_ind,admin_adjust_req_ind,f8082_TEF_ARR_ind,f8082_ELP_REM_ind,f8082_BBR_AAR_ind," +
                    "f8082_partnership_rep_name,partnership_ind,scorporation_ind,estate_ind,trust_ind,remic_ind,f8082_BBA_Partner_ind," +
                    "EIN_pass_thrgh_enty,name_pass_thrgh_enty,f8082_whose,f8082_add_change_ind,address_pass_thrgh_enty," +
                    "city_pass_thrgh_enty,state_pass_thrgh_enty,zip_pass_thrgh_enty,zipext_pass_thrgh_enty,f8082_foreign_state," +
                    "f8082_foreign_Country,internal_servc_no,beg_taxday_pass_thrgh_enty,beg_taxmon_pass_thrgh_enty," +
                    "beg_taxyr_pass_thrgh_enty,end_taxday_pass_thrgh_enty,end_taxmon_pass_thrgh_enty,end_taxyr_pass_thrgh_enty," +
                    "f8082_partner_rep_day,f8082_partnership_revoke_ind,f8082_adj_AAR_ind,f8082_sec_6227_ind,f8082_adjust_iu_ind," +
                    "f8082_app_impu_ind,f8082_partner_rep_mon,f8082_partner_rep_year" +
                    " from form_8082 where form_8082ID='" + mintRecordID.ToString() + "'");

                    if (dtF8082.Rows.Count > 0)
                    {
                        // f8082_whose sets the cboF8082Whose index only when mstrFilingStatus is
                        // "joint": "1" gives index 1 and "2" gives index 2. Any other value, or
                        // any non-joint status, gives index 0. For example, whose "2" with a
                        // non-joint status selects index 0.
                        xmlF8082 = dtF8082.Rows[0]["f8082_whose"].ToString();
                        if (xmlF8082 == "1" && mstrFilingStatus == "joint")
                        {
                            cboF8082Whose.SelectedIndex = 1;
                        }
                        else if (xmlF8082 == "2" && mstrFilingStatus == "joint")
                        {
                            cboF8082Whose.SelectedIndex = 2;
                        }
                        else
                        {
                            cboF8082Whose.SelectedIndex = 0;
                        }

                        // Each single checkbox is checked only when its column text is exactly
                        // "1". "0", an empty string or DBNull (whose ToString is empty) leave it
                        // unchecked.
                        chkNoticeInconsTreatInd.Checked = (dtF8082.Rows[0]["notice_incons_treat_ind"].ToString() == "1" ? true : false);
                        chkF8082BbrAarInd.Checked = (dtF8082.Rows[0]["f8082_BBR_AAR_ind"].ToString() == "1" ? true : false);
                        chkPartnershipInd.Checked = (dtF8082.Rows[0]["partnership_ind"].ToString() == "1" ? true : false);
                        chkScorporationInd.Checked = (dtF8082.Rows[0]["scorporation_ind"].ToString() == "1" ? true : false);
                        chkEstateInd.Checked = (dtF8082.Rows[0]["estate_ind"].ToString() == "1" ? true : false);
                        chkTrustInd.Checked = (dtF8082.Rows[0]["trust_ind"].ToString() == "1" ? true : false);
                        chkRemicInd.Checked = (dtF8082.Rows[0]["remic_ind"].ToString() == "1" ? true : false);
                        chkF8082BbaPartnerInd.Checked = (dtF8082.Rows[0]["f8082_BBA_Partner_ind"].ToString() == "1" ? true : false);
                        txtEINPassThrghEnty.Text = dtF8082.Rows[0]["EIN_pass_thrgh_enty"].ToString();
                        txtNamePassThrghEnty.Text = dtF8082.Rows[0]["name_pass_thrgh_enty"].ToString();
                        chkF8082AddChangeInd.Checked = (dtF8082.Rows[0]["f8082_add_change_ind"].ToString() == "1" ? true : false);
                        txtAddressPassThrghEnty.Text = dtF8082.Rows[0]["address_pass_thrgh_enty"].ToString();
                        txtCityPassThrghEnty.Text = dtF8082.Rows[0]["city_pass_thrgh_enty"].ToString();
                        // The address-change box decides which location fields load. When it is
                        // checked, the trimmed foreign state and the stored country are loaded and
                        // the state combo is not set. When it is unchecked, the state combo is
                        // loaded from state_pass_thrgh_enty, the country is forced to "US" and the
                        // foreign state is not set.
                        if (chkF8082AddChangeInd.Checked)
                        {
                            txtF8082ForeignState.Text = dtF8082.Rows[0]["f8082_foreign_state"].ToString().Trim();
                            cboF8082ForeignCountry.Value = dtF8082.Rows[0]["f8082_foreign_Country"].ToString();
                        }
                        else
                        {
                            cboStatePassThrghEnty.Value = dtF8082.Rows[0]["state_pass_thrgh_enty"].ToString();
                            cboF8082ForeignCountry.Value = "US";
                        }

                        txtZipPassThrghEnty.Text = dtF8082.Rows[0]["zip_pass_thrgh_enty"].ToString();
                        txtZipextPassThrghEnty.Text = dtF8082.Rows[0]["zipext_pass_thrgh_enty"].ToString();
                        txtInternalServcNo.Text = dtF8082.Rows[0]["internal_servc_no"].ToString();
                        // The begin and end tax periods and the representative date are stored as
                        // separate year, month and day text columns, and each part is assigned to
                        // its own combo Value.
                        cboBegTaxyrPassThrghEnty.Value = dtF8082.Rows[0]["beg_taxyr_pass_thrgh_enty"].ToString();
                        cboBegTaxmonPassThrghEnty.Value = dtF8082.Rows[0]["beg_taxmon_pass_thrgh_enty"].ToString();
                        cboBegTaxdayPassThrghEnty.Value = dtF8082.Rows[0]["beg_taxday_pass_thrgh_enty"].ToString();
                        cboEndTaxyrPassThrghEnty.Value = dtF8082.Rows[0]["end_taxyr_pass_thrgh_enty"].ToString();
                        cboEndTaxmonPassThrghEnty.Value = dtF8082.Rows[0]["end_taxmon_pass_thrgh_enty"].ToString();
                        cboEndTaxdayPassThrghEnty.Value = dtF8082.Rows[0]["end_taxday_pass_thrgh_enty"].ToString();
                        cboF8082PartnerRepYear.Value = dtF8082.Rows[0]["f8082_partner_rep_year"].ToString();
                        cboF8082PartnerRepMon.Value = dtF8082.Rows[0]["f8082_partner_rep_mon"].ToString();
                        cboF8082PartnerRepDay.Value = dtF8082.Rows[0]["f8082_partner_rep_day"].ToString();
                        // Each Yes/No pair follows one rule: "1" checks Yes, "0" checks No, and
                        // any other value, such as empty, checks neither. Nothing here unchecks a
                        // box, so the screen must be cleared before this runs or an earlier answer
                        // can remain.
                        if (dtF8082.Rows[0]["f8082_partnership_revoke_ind"].ToString() == "1")
                        {
                            chkF8082PartnershipRevokeIndYes.Checked = true;
                        }
                        else if (dtF8082.Rows[0]["f8082_partnership_revoke_ind"].ToString() == "0")
                        {
                            chkF8082PartnershipRevokeIndNo.Checked = true;
                        }

                        if (dtF8082.Rows[0]["f8082_adj_AAR_ind"].ToString() == "1")
                        {
                            chkF8082AdjAarIndYes.Checked = true;
                        }
                        else if (dtF8082.Rows[0]["f8082_adj_AAR_ind"].ToString() == "0")
                        {
                            chkF8082AdjAarIndNo.Checked = true;
                        }

                        if (dtF8082.Rows[0]["f8082_sec_6227_ind"].ToString() == "1")
                        {
                            chkF8082Sec6227IndYes.Checked = true;
                        }
                        else if (dtF8082.Rows[0]["f8082_sec_6227_ind"].ToString() == "0")
                        {
                            chkF8082Sec6227IndNo.Checked = true;
                        }
                        if (dtF8082.Rows[0]["f8082_adjust_iu_ind"].ToString() == "1")
                        {
                            chkF8082AdjustIuIndYes.Checked = true;
                        }
                        else if (dtF8082.Rows[0]["f8082_adjust_iu_ind"].ToString() == "0")
                        {
                            chkF8082AdjustIuIndNo.Checked = true;
                        }

                        if (dtF8082.Rows[0]["f8082_app_impu_ind"].ToString() == "1")
                        {
                            chkF8082AppImpuIndYes.Checked = true;
                        }
                        else if (dtF8082.Rows[0]["f8082_app_impu_ind"].ToString() == "0")
                        {
                            chkF8082AppImpuIndNo.Checked = true;
                        }
                    }
                    // These three routines are called after every control has been set, and also
                    // when no row matched.
                    fnchkF8082AddChange();
                    fnchkF8082BbrAarInd();
                    fnchkF8082AdjAarInd();
                }
                catch (Exception ex)
                {
                    // On failure the flag is set first, then the dialog shows control name,
                    // region, file name and message, and the parent form is disposed.
                    mblnIsExceptionThrown = true;
                    draveLia draveLia1 = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    draveLia1.ShowDialog();
                    this.ParentForm.Dispose();
                }
                // The item grid reload sits outside the try block, so it runs for mintRecordID
                // even after an exception above has been handled.
                RelodeF8082Summary();
            }

            NorriLor.isUserInputMode = true;
        }

        /// <summary>
        /// Sets organiser_ind.f8082_ind to '1' when at least one form_8082 row exists and to '0'
        /// when the table has none. For example, deleting the last record and then calling this
        /// gives '0'.
        /// </summary>
        private void updateFormFiledIndicator()
        {
            DataTable dtFormFiledInfo = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select " +
                "form_8082ID from form_8082");
            if (dtFormFiledInfo.Rows.Count > 0)
            {
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("update organiser_ind set f8082_ind='1'");
            }
            else
            {
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("update organiser_ind set f8082_ind='0'");
            }
        }
        #endregion

        #region context menu

        /// <summary>
        /// Resetting discards unsaved edits. ADD mode only clears the input. EDIT mode clears it
        /// and then reloads the stored record through LoadStoredValues. The ToUpper comparison
        /// makes the mode check case-insensitive, and any other mode, such as "" after a list
        /// reload, only resets the two flags.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            NorriLor.isUserInputMode = false;
            BraneNo.gblnUserInputErrFlag = false;

            if (mstrAction.ToUpper() == "ADD")
            {
                ClearInputScreen();
            }
            else if (mstrAction.ToUpper() == "EDIT")
            {
                ClearInputScreen();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// An open edit box takes precedence whatever the row count, and then only the current
        /// record mintRecordID is deleted. With the box hidden and exactly one list row, that row's
        /// ID is deleted. With the box hidden and more than one row, a pick dialog is shown. With
        /// no rows and the box hidden, nothing happens.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            if ((this.dgvF8082InfoSummary.Rows.Count == 1) || gbxF8082.Visible == true)
            {
                talsaNorNew talsaNorNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                talsaNorNew.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    StringCollection delRecIDs = new StringCollection();
                    if (gbxF8082.Visible == true)
                    {
                        delRecIDs.Add(mintRecordID.ToString());
                        ActionOnDeleteRecord(delRecIDs);
                    }
                    else
                    {
                        for (int i = 0; i < dgvF8082InfoSummary.Rows.Count; i++)
                        {
                            delRecIDs.Add(dgvF8082InfoSummary.Rows[i].Cells["Form8082Id"].Value.ToString().Trim());
                        }
                        ActionOnDeleteRecord(delRecIDs);
                    }
                    return;

                }
            }
            else if (this.dgvF8082InfoSummary.Rows.Count > 1)
            {
                // The pick table's first row carries the Form8082EntityName column header as a
                // caption, with an empty second column and no ID. Each list row then adds its
                // entity name, an empty extra column and its form_8082ID. Only IDs the dialog
                // returns in gstrcolSelectedRecID are deleted, and an empty selection deletes
                // nothing.
                DataTable dtPickEntryDel = new DataTable("PickRecForDel");
                dtPickEntryDel.Columns.Add("RecDesc");
                dtPickEntryDel.Columns.Add("AddiInfo");
                dtPickEntryDel.Columns.Add("UniqueID");

                dtPickEntryDel.Rows.Add(dgvF8082InfoSummary.Columns["Form8082EntityName"].HeaderText, "");

                for (int i = 0; i < dgvF8082InfoSummary.Rows.Count; i++)
                {
                    dtPickEntryDel.Rows.Add(dgvF8082InfoSummary["Form8082EntityName", i].Value.ToString(),
                        "",
                        dgvF8082InfoSummary["Form8082Id", i].Value.ToString());
                }
                NorsaVo.TalviRel.frmMultiEntryDelete frmMultiEntryDelete =
                    new NorsaVo.TalviRel.frmMultiEntryDelete("FED", "Form 8082", true, dtPickEntryDel);
                frmMultiEntryDelete.ShowDialog();
                if (frmMultiEntryDelete.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(frmMultiEntryDelete.gstrcolSelectedRecID);
                }
            }
        }

        /// <summary>
        /// For each ID, deletes the form_8082 row and then queries for it again. Only if no row
        /// with that ID remains are its f8082_item_detail rows, matched on f8082_id, deleted. An
        /// empty collection does nothing and leaves mstrAction as it was. After the loop,
        /// CalculateRefundMeter runs once and the list reload sets mstrAction back to "".
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                mstrAction = "DELETE";

                for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                {
                    String strdelID = strcolRecIDtoDel[i];
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from form_8082 where form_8082ID='" + strdelID + "'");
                    if (NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select form_8082ID from form_8082 where form_8082ID='" + strdelID + "'").Rows.Count == 0)
                        NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from f8082_item_detail where f8082_id='" + strdelID + "'");
                }
                CalculateRefundMeter();

                this.ReloadF8082InfoSummary();

            }
        }

        #endregion

        /// <summary>
        /// VerifyAndSaveCustomerInfo reports problems through mblnErrFlag and
        /// mblnIsExceptionThrown. The list is reloaded, which closes and clears the edit box, only
        /// when both flags are false, so after a validation error the entered values stay on
        /// screen.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
			this.VerifyAndSaveCustomerInfo();
			if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                this.ReloadF8082InfoSummary();
            }
        }

		/// <summary>
		/// Cancel saves nothing. It resets the input flags, and the reload hides the edit box and
		/// clears its controls.
		/// </summary>
		private void cmdCancel_Click(object sender, EventArgs e)
        {
            NorriLor.isUserInputMode = false;
            BraneNo.gblnUserInputErrFlag = false;
            this.ReloadF8082InfoSummary();
        }

        private void UpdateF8082Summary()
        {
        }

        /// <summary>
        /// Returns the screen to list view: it clears the mode, hides the box, enables Add and the
        /// delete menu, and disables the reset menu. It then clears the input and both grids,
        /// reinitialises the combos and rebuilds the list from every form_8082 row. Menu items are
        /// looked up by key behind ContainsKey, so a missing item is skipped and does not throw.
        /// </summary>
        private void ReloadF8082InfoSummary()
        {
			mstrAction = "";
            gbxF8082.Visible = false;
            this.Controls["cmdF8082Add"].Enabled = true;

            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;

            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;

            ClearInputScreen();
            
            dgvF8082InfoSummary.Rows.Clear();
            dgvF8082Summary.Rows.Clear();
			
			fnInitCombo();

            NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXReload";
            try
            {
                String strF8082Type = "";
                String strEntityName = "";
                String custSSN = "";
                String custSFSSN = "";
                String EIN = "";

                dgvF8082Summary.Enabled = true;

                DataTable dtF8082 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select " +
                    "form_8082ID," +
                    "name_pass_thrgh_enty," +
                    "f8082_whose," +
                    "EIN_pass_thrgh_enty" +
                    " from form_8082");

                // f8082_whose "1" selects customer relation "S", and any other value, including
                // "2" or empty, selects "P".
                for (int i = 0; i < dtF8082.Rows.Count; i++)
                {
                    if (dtF8082.Rows[i]["f8082_whose"].ToString() == "1")
                    {
                        strF8082Type = "S";
                    }
                    else
                    {
                        strF8082Type = "P";
                    }

                    strEntityName = dtF8082.Rows[i]["name_pass_thrgh_enty"].ToString();
                    EIN = dtF8082.Rows[i]["EIN_pass_thrgh_enty"].ToString();
                    // Only an EIN of exactly nine characters gets a hyphen after its second
                    // character, so "123456789" becomes "12-3456789". Any other length is shown as
                    // stored.
                    if (EIN.Length == 9)
                    {
                        EIN = EIN.Substring(0, 2) + "-" + EIN.Substring(2);
                    }
                    // An empty entity name is shown as "NOT GIVEN".
                    if (strEntityName == "")
                        strEntityName = "NOT GIVEN";

                    DataTable dtCustomer = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select " +
                        "first_name,middle_initial,last_name,ssn,w7_itin_not_updated_ind,w7_itin_renew_ind " +
                        "from customer where relation='" + strF8082Type + "'");

                    if (dtCustomer.Rows.Count > 0)
                    {
                        custSSN = dtCustomer.Rows[0]["ssn"].ToString();
                        if (dtCustomer.Rows[0]["w7_itin_not_updated_ind"].ToString() == "1" && dtCustomer.Rows[0]["w7_itin_renew_ind"].ToString() != "1")
                        {
                            custSSN = "Filing Form w7";
                        }
                    }

                    if (dtF8082.Rows[i]["f8082_whose"].ToString() == "2")
                    {
                        dtCustomer = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select " +
                            "first_name,middle_initial,last_name,ssn,w7_itin_not_updated_ind,w7_itin_renew_ind from customer where relation='P'");
                        if (dtCustomer.Rows.Count > 0)
                        {
                            custSSN = dtCustomer.Rows[0]["ssn"].ToString();
                            if (dtCustomer.Rows[0]["w7_itin_not_updated_ind"].ToString() == "1" && dtCustomer.Rows[0]["w7_itin_renew_ind"].ToString() != "1")
                            {
                                custSSN = "Filing Form w7";
                            }
                        }

                        dtCustomer = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select " +
                            "first_name,middle_initial,last_name,ssn,w7_itin_not_updated_ind,w7_itin_renew_ind " +
                            "from customer where relation='S'");
                        if (dtCustomer.Rows.Count > 0)
                        {
                            custSFSSN = dtCustomer.Rows[0]["ssn"].ToString();
                            if (dtCustomer.Rows[0]["w7_itin_not_updated_ind"].ToString() == "1" && dtCustomer.Rows[0]["w7_itin_renew_ind"].ToString() != "1")
                            {
                                custSFSSN = "Filing Form w7";
                            }
                        }
                        custSSN = custSSN + " & " + custSFSSN;
                    }
                    // The list row is entity name, formatted EIN, form_8082ID. The delete and edit
                    // handlers read the ID back from the cell named "Form8082Id".
                    dgvF8082InfoSummary.Rows.Add(strEntityName, EIN, dtF8082.Rows[i]["form_8082ID"].ToString());
                }
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia draveLia1 =
                    new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName,
                    BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                draveLia1.ShowDialog();
                this.ParentForm.Dispose();
            }

            // Focus moves to Edit when the list has rows and to Add when it is empty. This also
            // runs after an exception has been handled above.
            if (dgvF8082InfoSummary.Rows.Count > 0)
            {
                this.Controls["cmdF8082Edit"].Focus();
            }
            else
            {
                this.Controls["cmdF8082Add"].Focus();
            }
        }



        /**********************************BUTTON ACTIONS******************************************/

        private void cmdF8082Delete_Click(object sender, EventArgs e)
        {
            // Acts only with exactly one selected list row. The trimmed Form8082Id is deleted only
            // when the confirmation dialog leaves gblnWarningConfirmInd true.
            if (this.dgvF8082InfoSummary.SelectedRows.Count == 1)
            {
                talsaNorNew talsaNorNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                talsaNorNew.ShowDialog();

                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    StringCollection delRecIDs = new StringCollection();
                    delRecIDs.Add(this.dgvF8082InfoSummary.SelectedRows[0].Cells["Form8082Id"].Value.ToString().Trim());
                    ActionOnDeleteRecord(delRecIDs);
                }
            }
        }

        /// <summary>
        /// A pending input error first shows a warning, and the error flag is cleared only when the
        /// dialog leaves gblnCanBypassWarn true. Otherwise nothing is opened.
        /// </summary>
        private void cmdF8082Edit_Click(object sender, EventArgs e)
        {
            if (BraneNo.gblnUserInputErrFlag == true)
            {
                talsaNorNew talsaNorNew = new talsaNorNew("Warning", BraneNo.gstrSaveErrWarnMsg, 2);
                talsaNorNew.ShowDialog();
                if (BraneNo.gblnCanBypassWarn == true)
                {
                    BraneNo.gblnUserInputErrFlag = false;
                }
            }

            if (BraneNo.gblnUserInputErrFlag == false)
            {
                if (this.dgvF8082InfoSummary.SelectedRows.Count == 1)
                {
                    gbxF8082.Visible = true;
                    this.Controls["cmdF8082Add"].Enabled = false;
                    if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
                        this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;

                    if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
                        this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;

                    mstrAction = "EDIT";
                    // mstrAction and mintRecordID must be set before LoadStoredValues, which reads
                    // both. ClearInputScreen comes first because the load never unchecks the
                    // Yes/No boxes.
                    mintRecordID = BraneNo.FormatInt(this.dgvF8082InfoSummary.SelectedRows[0].Cells["Form8082Id"].Value.ToString().Trim());
                    ClearInputScreen();

                    fnInitCombo();

                    LoadStoredValues();

                    this.gbxF8082.Controls["chkNoticeInconsTreatInd"].Focus();
                }
            }
        }

        /// <summary>
        /// Add mode opens the box with mintRecordID 0 and loads nothing. The item Add button is
        /// enabled, and the delete menu is disabled because no stored record is open. The input
        /// controls are not cleared here.
        /// </summary>
        private void cmdF8082Add_Click(object sender, EventArgs e)
        {
            mstrAction = "ADD";

            gbxF8082.Visible = true;
            this.Controls["cmdF8082Add"].Enabled = false;
            this.gbxF8082.Controls["cmdF8082SecAAdd"].Enabled = true;

            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;

            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            mintRecordID = 0;

            this.gbxF8082.Controls["chkNoticeInconsTreatInd"].Focus();

            fnInitCombo();
            NorriLor.isUserInputMode = true;
        }

        /*************************************SECTION A **********************************/
        private void RelodeF8082Summary()
        {
            // Rebuilds the item grid for mintRecordID. Each f8082_item_detail row becomes
            // description (an empty one is shown as "[ NOT GIVEN ]"), the InputFieldFmtMoney text
            // of diff_bw_elrevan, and the item ID.
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXReload";
            try
            {
                dgvF8082Summary.Enabled = true;
                dgvF8082Summary.Rows.Clear();                

                DataTable dtF8082Ad = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select " +
                    "f8082_item_desc,diff_bw_elrevan,f8082_item_detailID" +
                    " from f8082_item_detail where f8082_id='" + mintRecordID.ToString() + "'");

                String strF8082GroupDescriptionI = "";
                for (int i = 0; i < dtF8082Ad.Rows.Count; i++)
                {
                    strF8082GroupDescriptionI = dtF8082Ad.Rows[i]["f8082_item_desc"].ToString();
                    if (strF8082GroupDescriptionI == "")
                    {
                        strF8082GroupDescriptionI = "[ NOT GIVEN ]";
                    }
                    dgvF8082Summary.Rows.Add(strF8082GroupDescriptionI,
                        BraneNo.InputFieldFmtMoney(dtF8082Ad.Rows[i]["diff_bw_elrevan"].ToString()),
                        dtF8082Ad.Rows[i]["f8082_item_detailID"].ToString());
                }

                // At most four items can be added from this screen. For example, 3 rows leave the
                // Add button enabled and 4 disable it. The amount column narrows to 100 only with
                // more than four rows, such as 5, and is 125 otherwise.
                if (dtF8082Ad.Rows.Count >= 4)
                {
                    this.gbxF8082.Controls["cmdF8082SecAAdd"].Enabled = false;
                }
                else
                {
                    this.gbxF8082.Controls["cmdF8082SecAAdd"].Enabled = true;
                }

                if (dtF8082Ad.Rows.Count > 4)
                {
                    changedAmount.Width = 100;
                }
                else
                {
                    changedAmount.Width = 125;
                }
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia draveLia1 =
                    new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName,
                    BraneNo.gstrRegionName,
                    XMLConnect.gstrFileName,
                    ex.Message.ToString());
                draveLia1.ShowDialog();
                this.ParentForm.Dispose();
            }
        }

        private void cmdF8082SecAAdd_Click(object sender, EventArgs e)
        {

			// Adding an item first saves the record through VerifyAndSaveCustomerInfo. The item
			// dialog opens only when that raised no error and no exception, and it gets
			// mintRecordID, "ADD" and item ID 0.
			this.VerifyAndSaveCustomerInfo();
			if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                jalriFenFedF8082 jalriFenFedF8082 = new jalriFenFedF8082(mintRecordID, "ADD", 0);
                jalriFenFedF8082.ShowDialog();
                // The refund meter is recalculated only when the dialog sets
                // gblnNeedToCallCalculation, but the item grid is reloaded either way.
                if (jalriFenFedF8082.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                }
                this.RelodeF8082Summary();
            }
        }

        private void dgvF8082SummaryDelete_Click(object sender, EventArgs e)
        {
            // Requires no earlier exception and exactly one selected item row. After confirmation
            // it deletes the row by its PartIIID cell, recalculates and reloads. mstrAction is
            // left as "DELETE" here.
            if (mblnIsExceptionThrown == false && dgvF8082Summary.SelectedRows.Count == 1)
            {
                talsaNorNew talsaNorNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                talsaNorNew.ShowDialog();

                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    mstrAction = "DELETE";
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from f8082_item_detail where f8082_item_detailID='" + this.dgvF8082Summary.SelectedRows[0].Cells["PartIIID"].Value.ToString().Trim() + "'");
                    CalculateRefundMeter();
                    RelodeF8082Summary();
                }

            }
        }

        private void cmdF8082SecAEdit_Click(object sender, EventArgs e)
        {
            // Unlike adding, editing an item does not save the record first. The PartIIID cell
            // text goes through Convert.ToDecimal, which throws FormatException for non-numeric
            // text.
            if (mblnIsExceptionThrown == false && dgvF8082Summary.SelectedRows.Count == 1)
            {
                jalriFenFedF8082 jalriFenFedF8082 = new jalriFenFedF8082(mintRecordID, "EDIT",
                    Convert.ToDecimal(
                    dgvF8082Summary.SelectedRows[0].Cells["PartIIID"].Value.ToString()));
                jalriFenFedF8082.ShowDialog();
                if (jalriFenFedF8082.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                }
                this.RelodeF8082Summary();
            }
        }
    }
}
