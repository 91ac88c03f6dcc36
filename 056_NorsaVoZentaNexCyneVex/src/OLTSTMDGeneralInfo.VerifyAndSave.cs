/*
 * Writes the Maryland general-info screen's values to the tax database and decides when the
 * withheld-tax error option is offered. VerifyAndSaveCustomerInfo validates the inputs, then runs
 * a fixed sequence of SQL statements built by string concatenation and sent through
 * XMLFormConnect.XMLQuery: the label-state row, the part-year residency row, the md_502 row, one
 * update per health-care grid row, and finally the refund meter calculation. SqlQuote escapes the
 * free-text values placed inside those quoted literals. MDTaxWithheldinErr reads stored amounts
 * back to enable or disable the withheld-error checkbox, whose Enabled state the md_502 update
 * later reads.
 */
namespace NorsaVo.ZentaNex.MD
{
	using System;
	using System.Data;
	using System.Windows.Forms;
	using System.Drawing;
	using Infragistics.Win;
	using Infragistics.Win.UltraWinEditors;
	using Infragistics.Win.Misc;
	using Infragistics.Win.UltraWinMaskedEdit;
    using NorsaVo.TalviRel;

    public partial class OLTSTMDGeneralInfo : UserControl
	{
        #region
        /// <summary>
        /// Doubles each single quote so the value can sit inside a '...' SQL literal, for example
        /// O'Neil becomes O''Neil; null becomes an empty string, so the column is written as ''.
        /// </summary>
        private static string SqlQuote(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }

        /// <summary>
        /// Saves every section only when validation passes. Each section has its own try block, so
        /// a failure reports the error, disposes the control and skips the sections after it.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
			// The save goes ahead only when mblnErrFlag is false after validation runs; otherwise
			// nothing is written.
			ValidateInputs("ALL");
			if (! mblnErrFlag )
			{
				string strQueryClause = "";
				DataTable dsGeneral = new DataTable();

				#region "Update Ungrouped Info"
				// Each section sets the region name before its try block, because the catch passes
				// BraneNo.gstrRegionName to the error report to name the section that failed.
				BraneNo.gstrRegionName = "OLTSTMDinsertindlabelstate";
                try 
				{
					strQueryClause = "";
					// The MD row is looked up first and the insert is issued only when no row
					// exists, so the update that follows has a row to change.
					dsGeneral = XMLFormConnect.XMLQuery("select ind_label_stateID from ind_label_state where state='MD'");
					if (dsGeneral.Rows.Count == 0)
						XMLFormConnect.XMLQuery("insert into ind_label_state where state='MD'");

					strQueryClause = "update ind_label_state set ";
					// Resident type index 0 stores state_filing_ind '0'; any other index stores
					// '1'.
					if (rdoResidentType.CheckedIndex == 0 )
					{
						strQueryClause += "state_filing_ind='0'";
					}
					else
					{
						strQueryClause += "state_filing_ind='1'";
					}
					// The override column is written only when the flag is 1, so the stored value
					// is always '1'; any other flag value leaves the column as it was.
					if (intStOverrideResidentStatus == 1)
						strQueryClause += ",st_override_resident_status= '" + intStOverrideResidentStatus.ToString().Trim() + "'";
					strQueryClause += " where state='MD'";
					XMLFormConnect.XMLQuery(strQueryClause);
				}
				catch (Exception exc1)
				{
					mblnIsExceptionThrown = true;
					draveLia  ErrorReport = new draveLia(BraneNo.gstrControlName,BraneNo.gstrRegionName,XMLConnect.gstrFileName,exc1.Message.ToString());
					ErrorReport.ShowDialog();
					this.Dispose();
					return;
				}
				#endregion "Update Ungrouped Info"
				
				#region "Update InState Part year Resident Info"
				BraneNo.gstrRegionName = "JALVOTIXUpdateMDPartYrResInfo";
                try
                {
                    // With resident type index 0, ind_state_info is not touched at all.
                    if (rdoResidentType.CheckedIndex > 0)
                    {
						dsGeneral = XMLFormConnect.XMLQuery("select ind_state_infoID from ind_state_info where st_partyear_state='MD'");
						if (dsGeneral.Rows.Count == 0)
						{
							XMLFormConnect.XMLQuery("insert into ind_state_info where st_partyear_state='MD'");
						}

						strQueryClause = "update ind_state_info set ";
						// Index 1 stores the six stay-date combo values. Any higher index, such as
						// 2, sets the indicator to '0' and blanks all six date columns, so earlier
						// part-year dates are cleared.
						if (rdoResidentType.CheckedIndex == 1)
						{
							strQueryClause += "st_partyear_res_ind='1'";
							strQueryClause += ",st_stay_frommonth='" + cboFromMonth.Value.ToString().Trim() + "'";
							strQueryClause += ",st_stay_fromdate='" + cboFromDay.Value.ToString().Trim() + "'";
							strQueryClause += ",st_stay_fromyear='" + cboFromYear.Value.ToString().Trim() + "'";
							strQueryClause += ",st_stay_tomonth='" + cboToMonth.Value.ToString().Trim() + "'";
							strQueryClause += ",st_stay_todate='" + cboToDay.Value.ToString().Trim() + "'";
							strQueryClause += ",st_stay_toyear='" + cboToYear.Value.ToString().Trim() + "'";
						}
						else
						{
							strQueryClause += "st_partyear_res_ind='0'";
							strQueryClause +=  ",st_stay_frommonth=''";
							strQueryClause +=  ",st_stay_fromdate=''";
							strQueryClause +=  ",st_stay_fromyear=''";
							strQueryClause +=  ",st_stay_tomonth=''";
							strQueryClause +=  ",st_stay_todate=''";
							strQueryClause +=  ",st_stay_toyear=''";
						}
						strQueryClause += " where st_partyear_state='MD'";
						XMLFormConnect.XMLQuery(strQueryClause);
					}
				}
				catch (Exception exc2) 
				{
					mblnIsExceptionThrown = true;
					draveLia  ErrorReport = new draveLia(BraneNo.gstrControlName,BraneNo.gstrRegionName,XMLConnect.gstrFileName,exc2.Message.ToString());
					ErrorReport.ShowDialog();
					this.Dispose();
					return;
				}
				#endregion "Update InState Part year Resident Info"
				
				#region "Update Maryland Individual Info on state distinctive screen"
				BraneNo.gstrRegionName = "JALVOTIXUpdateMD502info";
				try 
				{
					// The statement has no where clause, so every md_502 row receives these
					// values.
					strQueryClause = "update md_502 set ";
					strQueryClause +=  "md_nonmd_military_elrevan='" + SqlQuote(txtMdNonmdMilitaryElrevan.Text) + "'";
				    strQueryClause +=  ",md_nonmd_military_ind='" + rdoMdNonmdMilitaryInd.Value + "'";
				    // A disabled county combo leaves md_county_ne unchanged. The tax area and PA
				    // county columns below are instead blanked when they do not apply.
				    if (cboMdCounty.Enabled ) 
				    {
				        strQueryClause += ",md_county_ne='" + SqlQuote(cboMdCounty.Value.ToString().Trim()) + "'";
				    }
					if (cboMdTaxareaNe.Text != "" && cboMdTaxareaNe.Enabled )
						strQueryClause += ",md_taxarea_ne='" + SqlQuote(cboMdTaxareaNe.Value.ToString()) + "'";
					else
						strQueryClause += ",md_taxarea_ne=''";
					if (cboMdPACounty.Enabled )
						strQueryClause += ",md_pa_county='" + SqlQuote(cboMdPACounty.Value.ToString()) + "'";
					else
						strQueryClause += ",md_pa_county=''";
					// Checked.ToString() yields "True" or "False", so the upper-case comparison
					// always picks exactly one branch. A disabled 1099-G box leaves its column
					// unchanged, while a disabled preparer box below forces md_author_preparer_ind
					// to 0.
					if (chkMd1099GFileElec.Enabled)
					{
						if ((string) (chkMd1099GFileElec.Checked.ToString()).ToUpper() == "TRUE")
							strQueryClause += ",md_1099g_file_elec = 1";
						else if ((string) (chkMd1099GFileElec.Checked.ToString()).ToUpper() == "FALSE")
							strQueryClause += ",md_1099g_file_elec = 0";
					}
					if (chkMdAuthorPrep.Enabled)
					{
						if ((string) (chkMdAuthorPrep.Checked.ToString()).ToUpper() == "TRUE")
							strQueryClause += ",md_author_preparer_ind = 1";
						else if ((string) (chkMdAuthorPrep.Checked.ToString()).ToUpper() == "FALSE")
							strQueryClause += ",md_author_preparer_ind = 0";
					}
					else
					{
						strQueryClause += ",md_author_preparer_ind = 0";
					}
                    // The paid-preparer flag is written whether or not its checkbox is enabled.
                    if (chkMDPaidPrepElecInd.Checked.ToString().ToUpper() == "TRUE")
                        strQueryClause += ",md_paid_prep_elec_ind = 1";
                    else if (chkMDPaidPrepElecInd.Checked.ToString().ToUpper() == "FALSE")
                        strQueryClause += ",md_paid_prep_elec_ind = 0";
                    // md_tax_withheld_err keeps the user's choice only when MDTaxWithheldinErr has
                    // enabled the box and resident type index is 2; every other case stores 0.
                    if (chkMDWithheldErr.Enabled && rdoResidentType.CheckedIndex == 2)
                    {
                        if (chkMDWithheldErr.Checked)
                            strQueryClause += ",md_tax_withheld_err = 1";
                        else
                            strQueryClause += ",md_tax_withheld_err = 0";
                    }
                    else
                        strQueryClause += ",md_tax_withheld_err = 0";
                    // The force-standard-deduction flag follows panel visibility: a hidden panel
                    // always stores 0.
                    if (pnlMDForceStdDedInd.Visible == true)
                    {
                        if(chkMDForceStdDedInd.Checked)
                            strQueryClause += ",md_force_std_ded_ind = 1";
                        else
                            strQueryClause += ",md_force_std_ded_ind = 0";
                    }
                    else
                        strQueryClause += ",md_force_std_ded_ind = 0";
                    // Index 0 stores 1 and index 1 stores 0; any other index, such as -1 with
                    // nothing selected, leaves md_haspin unchanged.
                    if (rdoMDHaspin.CheckedIndex == 0)
						strQueryClause += ",md_haspin = 1";
					else if (rdoMDHaspin.CheckedIndex == 1)
						strQueryClause += ",md_haspin = 0";
					// Any value except "FC" is treated as a full state name and translated to its
					// abbreviation through ref_state_zip. An unmatched name makes Rows[0] throw,
					// which lands in this section's catch. "FC" is stored as it is.
					if (cboMdLegalRes.Enabled)
					{
                        if (cboMdLegalRes.Value.ToString().ToUpper() != "FC")
						{
                            dtResData1 = XMLFormConnect.XMLQuery("select state_abbr from ref_state_zip where state_name='" + SqlQuote(cboMdLegalRes.Value.ToString()) + "'");
                            state_abbr = dtResData1.Rows[0]["state_abbr"].ToString();
							strQueryClause += ",md_legal_res='" + state_abbr.ToString() + "'";
						}
						else if (cboMdLegalRes.Value.ToString().ToUpper() == "FC")
						{
							strQueryClause += ",md_legal_res='FC'";
						}
					}
					// These Value objects are concatenated directly. A null Value becomes an empty
					// string, so the column is stored as ''.
					strQueryClause += ",md_civilian_spouse_inc='" + SqlQuote(txtMdCivilianSpouseInc.Text) + "'";
					strQueryClause += ",md_res_fullyear_ind='" + rdoMdResFullyearInd.Value + "'";
					strQueryClause += ",md_file_prioryr_ind='" + rdoMdFilePrioryrInd.Value + "'";
					strQueryClause += ",md_military_ind='" + rdoMdMilitaryInd.Value + "'";
					strQueryClause += ",md_file_prioryr='" + rdoMdFilePrioryr.Value + "'";
					strQueryClause += ",md_res_within_md_ind='" + rdoMdResWithinMdInd.Value + "'";
					strQueryClause += ",md_res_within_md_fdate='" + cboMdResWithinMdFdate.Value + "'";
					strQueryClause += ",md_res_within_md_fmonth='" + cboMdResWithinMdFmonth.Value + "'";
					strQueryClause += ",md_res_within_md_fyear='" + cboMdResWithinMdFyear.Value + "'";
					strQueryClause += ",md_res_within_md_tdate='" + cboMdResWithinMdTdate.Value + "'";
					strQueryClause += ",md_res_within_md_tmonth='" + cboMdResWithinMdTmonth.Value + "'";
					strQueryClause += ",md_res_within_md_tyear='" + cboMdResWithinMdTyear.Value + "'";
					strQueryClause += ",md_special_code1='" + cboMdSpecialCode1.Value + "'";
					strQueryClause += ",md_special_code2='" + cboMdSpecialCode2.Value + "'";
					strQueryClause += ",md_special_code3='" + cboMdSpecialCode3.Value + "'";
					if (gbxMDHealthCareCov.Enabled)
					{
						// Convert.ToInt16 turns the checkbox state into 1 or 0, stored as '1' or
						// '0'. When the group is disabled, both columns keep their stored values.
						strQueryClause += ",md_health_ben_exch_ind = '" + Convert.ToInt16(chkMdHealthBenExchInd.Checked) + "'";
						strQueryClause += ",md_email_not_req_ind = '" + Convert.ToInt16(chkMdEmailNotReqInd.Checked) + "'";
					}

					#region "Physical Street Address Start"
					strQueryClause += ",md_pol_subdivision='" + SqlQuote(txtMDPolSubdivision.Text) + "'";
					strQueryClause += ",md_physical_st_addr1='" + SqlQuote(txtMdPhysicalStAddr1.Text) + "'";
					strQueryClause += ",md_physical_st_addr2='" + SqlQuote(txtMdPhysicalStAddr2.Text) + "'";
					strQueryClause += ",md_physical_city='" + SqlQuote(txtMdPhysicalCity.Text) + "'";
					strQueryClause += ",md_physical_zip_code='" + SqlQuote(txtMdPhysicalZipCode.Text) + "'";
					strQueryClause += ",md_physical_zip_code_ext='" + SqlQuote(txtMdPhysicalZipCodeExt.Text) + "'";
					#endregion "Physical Street Address End"

					// The district code is looked up only when resident type Value is not "N".
					// Baltimore, Baltimore City and Howard match on county alone, "ALL AREAS"
					// matches literally, and any other tax area is lowered and then title-cased,
					// for example "NORTH BEACH" becomes "North Beach". The lowering is needed
					// because ToTitleCase leaves all-capital words unchanged.
					if (rdoResidentType.Value.ToString() != "N")
					{
					    if (cboMdCounty.Text.ToUpper() == "BALTIMORE" || cboMdCounty.Text.ToUpper() == "BALTIMORE CITY" || cboMdCounty.Text.ToUpper() == "HOWARD")
                            dsGeneral = XMLFormConnect.XMLQuery("select md_district_code from ref_md_county_district_stmd where md_county='" + SqlQuote(cboMdCounty.Text) + "'");
                        else if(cboMdTaxareaNe.Text.ToUpper() == "ALL AREAS")
                            dsGeneral = XMLFormConnect.XMLQuery("select md_district_code from ref_md_county_district_stmd where md_county='" + SqlQuote(cboMdCounty.Text) + "' and md_district_name ='" + SqlQuote(cboMdTaxareaNe.Text) + "'");
                        else
                            dsGeneral = XMLFormConnect.XMLQuery("select md_district_code from ref_md_county_district_stmd where md_county='" + SqlQuote(cboMdCounty.Text) + "' and md_district_name ='" + SqlQuote(System.Globalization.CultureInfo.CurrentCulture.TextInfo.ToTitleCase(cboMdTaxareaNe.Text.ToLower())) + "'");
                        if (dsGeneral.Rows.Count > 0)
						{
							// The first matching row is used and padded to four digits, for
							// example 7 becomes "0007". With no row, md_digit_pol_sub_code is left
							// unchanged.
							int intValue = BraneNo.FormatInt(dsGeneral.Rows[0]["md_district_code"].ToString().Trim());
							strQueryClause += ",md_digit_pol_sub_code='" + intValue.ToString("D4") + "'";
						}
					}
					XMLFormConnect.XMLQuery(strQueryClause);
				}
				catch (Exception exc3)
				{
					mblnIsExceptionThrown = true;
					draveLia  ErrorReport = new draveLia(BraneNo.gstrControlName,BraneNo.gstrRegionName,XMLConnect.gstrFileName,exc3.Message.ToString());
					ErrorReport.ShowDialog();
					this.Dispose();
					return;
				}
				#endregion "Update Maryland Individual Info on state distinctive screen"

				#region "Update Maryland State Amount"
				BraneNo.gstrRegionName = "OLTSTMDAmd_502Update";
				try 
				{				
				}
				catch (Exception exc15)
				{
					mblnIsExceptionThrown = true;
					draveLia  ErrorReport = new draveLia(BraneNo.gstrControlName,BraneNo.gstrRegionName,XMLConnect.gstrFileName,exc15.Message.ToString());
					ErrorReport.ShowDialog();
					this.Dispose();
					return;
				}
				#endregion "Update Maryland State Amount"

				#region "Update Updation to the HealthCare Coverage Grid"
				BraneNo.gstrRegionName = "OLTSTMDHealthCare";
				try
				{
					strQueryClause = "";
					// Each grid row sends its own update, keyed by the HealthID cell as an
					// integer. If a row fails partway through, the earlier rows stay updated when
					// the catch disposes the control.
					Int32 cntvar = 0;
					for(int intRow = 0;intRow < dgvMDHealthCareCov.Rows.Count;intRow++)
					{
						cntvar = BraneNo.FormatInt(dgvMDHealthCareCov.Rows[intRow].Cells["HealthID"].Value.ToString().Trim());
						// Only a HealthToDep cell reading "TRUE" in any case stores '1'; any other
						// text stores '0'.
						if (dgvMDHealthCareCov.Rows[intRow].Cells["HealthToDep"].Value.ToString().ToUpper().Trim() == "TRUE")
							strQueryClause = "update md_healthcare_cov set md_healthcare_cov_no_ind='1'";
						else 
							strQueryClause = "update md_healthcare_cov set md_healthcare_cov_no_ind='0'";
						strQueryClause += " where md_healthcare_covID='" + cntvar + "'";
						XMLFormConnect.XMLQuery(strQueryClause);

					}
				}
				catch (Exception exc17)
				{
					mblnIsExceptionThrown = true;
					draveLia  ErrorReport = new draveLia(BraneNo.gstrControlName,BraneNo.gstrRegionName,XMLConnect.gstrFileName,exc17.Message.ToString());
					ErrorReport.ShowDialog();
					this.Dispose();
					return;
				}
				#endregion "Update Updation to the HealthCare Coverage Grid"
				#region "Calcuate Tax"
				BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
				try 
				{
					// The refund meter is recalculated only after all the updates above have
					// succeeded.
					CalculateRefundMeter();
				}
				catch (Exception exc25)
				{
					mblnIsExceptionThrown = true;
					draveLia  ErrorReport = new draveLia(BraneNo.gstrControlName,BraneNo.gstrRegionName,XMLConnect.gstrFileName,exc25.Message.ToString());
					ErrorReport.ShowDialog();
					this.Dispose();
				}
				#endregion
			}
        }
        /// <summary>
        /// Applies only when resident type index is 2. It reads md_tax_withheld and
        /// state_retr_pickup from the first md_502 row, and st_tot_inc and st_res_agi from the
        /// first md_505_nonmd row; a missing row leaves its values at 0. The withheld-error group
        /// and checkbox are enabled only when tax withheld is positive and the other three amounts
        /// are all zero, for example 250, 0, 0, 0. In that case the group is placed 5 pixels below
        /// the voter group and the health-care group 5 pixels below it: a voter group at Y=100 with
        /// height 60 puts the error group at 165.
        /// </summary>
        private void MDTaxWithheldinErr()
        {
            if (rdoResidentType.CheckedIndex == 2)
            {
                double dblTaxWith = 0;
                double dblRetrPickup = 0;
                double dblResAgi = 0;
                double dblNyc = 0;
                strQueryClause = "select md_tax_withheld,state_retr_pickup from md_502";
                DataTable dsCheckInfo = XMLFormConnect.XMLQuery(strQueryClause);
                if (dsCheckInfo.Rows.Count > 0)
                {
                    dblTaxWith = BraneNo.FormatDouble(dsCheckInfo.Rows[0]["md_tax_withheld"].ToString().Trim());
                    dblRetrPickup = BraneNo.FormatDouble(dsCheckInfo.Rows[0]["state_retr_pickup"].ToString().Trim());
                }
                dsCheckInfo = XMLFormConnect.XMLQuery("select st_tot_inc,st_res_agi from md_505_nonmd");
                if (dsCheckInfo.Rows.Count > 0)
                {
                    dblNyc = BraneNo.FormatDouble(dsCheckInfo.Rows[0]["st_tot_inc"].ToString().Trim());
                    dblResAgi = BraneNo.FormatDouble(dsCheckInfo.Rows[0]["st_res_agi"].ToString().Trim());
                }
                if (dblTaxWith > 0 && dblNyc == 0 && dblResAgi == 0 && dblRetrPickup == 0)
                {
                    gbxWithheldError.Enabled = true;
                    chkMDWithheldErr.Enabled = true;
                    gbxWithheldError.Location = new System.Drawing.Point(gbxWithheldError.Location.X, gbxMDVoter.Location.Y + gbxMDVoter.Height + 5);
                    gbxMDHealthCareCov.Location = new System.Drawing.Point(gbxMDHealthCareCov.Location.X, gbxWithheldError.Location.Y + gbxWithheldError.Height + 5);
                }
                else
                {
                    gbxWithheldError.Enabled = false;
                    chkMDWithheldErr.Enabled = false;
                }
            }
        }
        #endregion
    }
}
