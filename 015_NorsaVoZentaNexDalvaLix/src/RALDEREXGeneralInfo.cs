/*
 * Drives the Wisconsin general-info panel, where the primary and spouse residency radios decide
 * which checkboxes, combos and part-year date fields are enabled. Each radio change also writes
 * the state filing flag for WI to ind_label_state. When the residency choice moves away from the
 * stored one, the user is asked to confirm an override of the resident status, and declining puts
 * the radios back. Saving validates the inputs, then updates ind_label_state and may seed
 * wi_schedule2. It then builds one wi_form1 update from the controls, marks ind_state_info and
 * runs the refund meter, and the stored values are reloaded only when no error or exception flag
 * is set.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.WI
{
	public partial class RALDEREXGeneralInfo : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Recomputes every residency-dependent enable state on each radio change, in a fixed
		/// order: the override prompt first (it can reset the radios), then the enable rules that
		/// read the radios' final values, then persisting state_filing_ind.
		/// </summary>
		private void DynamicAllow()
		{
			ResetAllErrProMsgs();
			// Captures the current radio indices so they can be compared against
			// intStateFilingIndPrevious below.
			intStateFilingIndCur = rdoWiNonresind.CheckedIndex;
			intStateSpFilingIndCur = rdoWIPartNonResiInd.CheckedIndex;
			// If the WI row is missing, intStOverrideResidentStatus keeps whatever value it
			// already held.
			strQueryClause = "select st_override_resident_status from ind_label_state where state='WI'";
			dtFedData = TalviRel.XMLFormConnect.XMLQuery (strQueryClause);
			if ( dtFedData.Rows.Count > 0 ) {
	
				intStOverrideResidentStatus = TalviRel.BraneNo.FormatInt(dtFedData.Rows[0]["st_override_resident_status"].ToString ().Trim());
			}

			// The user is prompted only while no override is stored (status 0), and only when the
			// primary index, or for a joint return the spouse index, differs from the previous
			// indicator.
			if (intStOverrideResidentStatus == 0)
			{
				
				if (intStateFilingIndPrevious != intStateFilingIndCur || ((mstrFilingStatus == "joint") && (intStateFilingIndPrevious != intStateSpFilingIndCur)))
				{
					TalviRel.talsaNorNew fJALVOTIXWarningWI = new talsaNorNew("JALVOTIX Confirmation", "Do You want to override WI Residential Status?", 2);
					fJALVOTIXWarningWI.ShowDialog();

					// Confirming only sets the override to 1 in memory; VerifyAndSaveCustomerInfo
					// is what writes it to ind_label_state.
					if (TalviRel.BraneNo.gblnWarningConfirmInd)
					{
						if (intStateFilingIndPrevious != intStateFilingIndCur || ((mstrFilingStatus == "joint") && (intStateFilingIndPrevious != intStateSpFilingIndCur)))
						{
							intStOverrideResidentStatus = 1;
						}
					}
					else
					{
						// Declining restores the radios. A previous value of 0 restores
						// intStateFilingInd, 1 restores index 1, and anything else restores index
						// 2. The spouse radio is touched only on joint returns.
						intStOverrideResidentStatus = 0;
						if (intStateFilingIndPrevious == 0)
						{
							rdoWiNonresind.CheckedIndex = intStateFilingInd;
							if (mstrFilingStatus == "joint")
								rdoWIPartNonResiInd.CheckedIndex = intStateFilingInd;
						}
						else if (intStateFilingIndPrevious == 1)
						{
							rdoWiNonresind.CheckedIndex = 1;
							if (mstrFilingStatus == "joint")
								rdoWIPartNonResiInd.CheckedIndex = 1;
						}
						else
						{
							rdoWiNonresind.CheckedIndex = 2;
							if (mstrFilingStatus == "joint")
								rdoWIPartNonResiInd.CheckedIndex = 2;
						}
					}
				}
			}

			// Both halves of the test apply the same deceased check, so the primary-deceased box
			// is enabled exactly when deceased_year is non-empty and deceased_ind is "Y", whatever
			// the filing status.
			if ((mstrFilingStatus == "joint" && deceased_year != "" && deceased_ind == "Y")||(mstrFilingStatus != "joint" && deceased_year != "" && deceased_ind == "Y"))
				chkWiPriDec.Enabled = true;
			else
				chkWiPriDec.Enabled = false;

			// This first branch needs a joint return with both radios at "0". A single filer with
			// the primary at "0" matches neither this branch nor the next, so it falls to the last
			// branch, where all five boxes are disabled.
			if (rdoWiNonresind.Value.ToString () == "0" &&(mstrFilingStatus=="joint" && rdoWIPartNonResiInd.Value.ToString ()=="0"))
			{
				if (spouse_deceased_year != "" && spouse_deceased_ind == "Y")
					chkWiSpDec.Enabled = true;
				else
				{
					chkWiSpDec.Enabled = false;
					chkWiSpDec.Checked = false;
				}
				// Both-deceased is offered only when the primary and the spouse each carry the
				// deceased flag. When it is disabled, its check is also cleared so that saving
				// writes '0'.
				if (deceased_ind != "" && deceased_ind == "Y" && spouse_deceased_year != "" && spouse_deceased_ind == "Y")
					chkWiBothDec.Enabled = true;
				else
				{
					chkWiBothDec.Enabled = false;
					chkWiBothDec.Checked = false;
				}
				chkWiNonRes.Enabled = false;
				chkWiDisasterRel.Enabled = false;
				chkWiMiltSp.Enabled = false;
			}
			else if (rdoWiNonresind.Value.ToString () =="1" || (mstrFilingStatus=="joint" && rdoWIPartNonResiInd.Value.ToString ()=="1")
				|| rdoWiNonresind.Value.ToString()=="2" || (mstrFilingStatus=="joint" && rdoWIPartNonResiInd.Value.ToString ()=="2"))
			{
				chkWiNonRes.Enabled = true;
				chkWiDisasterRel.Enabled = true;
				chkWiMiltSp.Enabled = true;
				chkWiSpDec.Enabled = false;
				chkWiBothDec.Enabled = false;
			}
			else
			{
				chkWiNonRes.Enabled = false;
				chkWiDisasterRel.Enabled = false;
				chkWiMiltSp.Enabled = false;
				chkWiSpDec.Enabled = false;
				chkWiBothDec.Enabled = false;
			}
			// This checks both radios without looking at filing status. Only when both are "0" is
			// the part-year group disabled and cleared, with resident_type 0. Every other
			// combination gives resident_type 1.
			if (rdoWiNonresind.Value.ToString () =="0" && rdoWIPartNonResiInd.Value.ToString ()=="0")
			{
				gbxWIPartYearInfo.Enabled = false;
				cboWiresist.Value = "";
				cboWiresistSp.Value = "";
				cboWifrommon.Value = "";
				cboWifromDay.Value = "";
				cboWiToMonth.Value = "";
				cboWiToDay.Value = "";
				resident_type = 0;
			}
			else
			{
				gbxWIPartYearInfo.Enabled = true;
				resident_type = 1;
				// Date ranges are editable only for value "2" on either radio. Otherwise they are
				// blanked with a single space, and the same space is used for the reciprocity
				// combos below.
				if (rdoWiNonresind.Value.ToString () =="2" || rdoWIPartNonResiInd.Value.ToString () =="2")
				{
					cboWifrommon.Enabled = true;
					cboWifromDay.Enabled = true;
					cboWiToDay.Enabled = true;
					cboWiToMonth.Enabled = true;
				}
				else
				{
					cboWifrommon.Enabled = false;
					cboWifromDay.Enabled = false;
					cboWiToDay.Enabled = false;
					cboWiToMonth.Enabled = false;
					cboWifrommon.Value = " ";
					cboWifromDay.Value = " ";
					cboWiToMonth.Value = " ";
					cboWiToDay.Value = " ";
				}
				// The primary reciprocity state is editable only for primary value "1". The spouse
				// reciprocity state is editable only for a joint return whose spouse value is "1".
				if (rdoWiNonresind.Value.ToString () =="1")
					cboWiresist.Enabled = true;
				else
				{
					cboWiresist.Enabled = false;
					cboWiresist.Value = " ";
				}
				if (mstrFilingStatus == "joint")
				{
					if (rdoWIPartNonResiInd.Value.ToString () =="1")
						cboWiresistSp.Enabled = true;
					else
					{
						cboWiresistSp.Enabled = false;
						cboWiresistSp.Value = " ";
					}
				}
				else
				{
					cboWiresistSp.Enabled = false;
					cboWiresistSp.Value = " ";
				}
			}
			// Tax-district inputs are reset and locked when the primary is "1" on a non-joint
			// return, or when both radios are "1" on a joint return. Any other case unlocks them,
			// and the values already entered are kept.
			if ((mstrFilingStatus != "joint" && rdoWiNonresind.Value.ToString () =="1") || (mstrFilingStatus == "joint" && rdoWiNonresind.
				Value.ToString () =="1" && rdoWIPartNonResiInd.Value.ToString () =="1"))
			{
				rdoWITaxDistCvtInd.Value = "0";
				txtWITaxDistName.Text = "";
				cboWITaxDistCounty.Value = "";
				cboWISchDist.Value = "";
				rdoWITaxDistCvtInd.Enabled = false;
				txtWITaxDistName.Enabled = false;
				cboWITaxDistCounty.Enabled = false;
				cboWISchDist.Enabled = false;
			}
			else
			{
				rdoWITaxDistCvtInd.Enabled = true;
				txtWITaxDistName.Enabled = true;
				cboWITaxDistCounty.Enabled = true;
				cboWISchDist.Enabled = true;
			}
			// These calls run after the reciprocity combos have their final enabled state and
			// values.
			WiNRFrgnCntyShow();
			WiNRFrgnCntyShowSp();
			// The WI row is created if it is absent, then state_filing_ind is set to
			// resident_type, so the flag is stored on every radio change and not only on save.
			if (resident_type == 0)
			{
				DataTable dtIndLabelState;
				dtIndLabelState = TalviRel.XMLFormConnect.XMLQuery("Select ind_label_stateID from ind_label_state where state='WI'");

				if (dtIndLabelState.Rows.Count == 0)
				{
					TalviRel.XMLFormConnect.XMLQuery("insert into ind_label_state where state='WI'");
				}
				TalviRel.XMLFormConnect.XMLQuery("update ind_label_state set state_filing_ind='0' where state='WI'");
			}
			else if (resident_type == 1)
			{
				DataTable dtIndLabelState;
				dtIndLabelState = TalviRel.XMLFormConnect.XMLQuery("Select ind_label_stateID from ind_label_state where state='WI'");

				if (dtIndLabelState.Rows.Count == 0)
				{
					TalviRel.XMLFormConnect.XMLQuery("insert into ind_label_state where state='WI'");
				}
				TalviRel.XMLFormConnect.XMLQuery("update ind_label_state set state_filing_ind='1' where state='WI'");
			}
		}


		/// <summary>
		/// The alien indicator is available only for a 1040NR return whose primary radio is not at
		/// index 0. Otherwise it is forced to "0", disabled, and given the disabled background
		/// colour.
		/// </summary>
		private void ShowNPRAlienInd()
		{
			if (form1040_ind == "1040NR" && rdoWiNonresind.CheckedIndex != 0)
			{
				lblWISchIInd.Enabled = true;
				rdoWIaleinind.Enabled = true;
				lblNote.Enabled = true;
			}
			else
			{
				rdoWIaleinind.Value = "0";
				rdoWIaleinind.Enabled = false;
				lblWISchIInd.Enabled = false;
				lblNote.Enabled = false;
				rdoWIaleinind.Appearance.BackColorDisabled = TalviRel.PribeNia.FromArgb_245_244_247;
			}
		}
		/// <summary>
		/// Unchecking the disaster box also empties its text. Saving then writes an empty
		/// specific-disaster value for an unchecked box.
		/// </summary>
		private void chkWiDisaster_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			if (chkWiDisaster.Checked)
				txtWiDisaster.Enabled = true;
			else
			{
				txtWiDisaster.Enabled = false;
				txtWiDisaster.Text = "";
			}
		}

		/// <summary>
		/// Only the primary radio refreshes the alien indicator, because ShowNPRAlienInd reads
		/// rdoWiNonresind and not the spouse radio.
		/// </summary>
		private void rdoWiNonresind_ValueChanged(System.Object eventSender, System.EventArgs eventArgs)
		{
			DynamicAllow();
			ShowNPRAlienInd();
		}

		private void rdoWIPartNonResiInd_ValueChanged(System.Object eventSender, System.EventArgs eventArgs)
		{
			DynamicAllow();
		}

		/// <summary>
		/// The reload runs only when validation passed and the exception flag is clear. The flag is
		/// set by the refund-meter failure path below.
		/// </summary>
		private void cmdSave_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			VerifyAndSaveCustomerInfo();
			if (!mblnErrFlag && !mblnIsExceptionThrown)
			{
				LoadStoredValues();
			}
		}

		/// <summary>
		/// Nothing is written unless ValidateInputs("ALL") leaves mblnErrFlag false.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
			ValidateInputs("ALL");
			if (!mblnErrFlag )
			{
				// This runs only while no override is stored. The saved wi_form1 indicators are
				// compared with the current radio values.
				strQueryClause = "select state_filing_ind,st_override_resident_status from ind_label_state where state='WI' and st_override_resident_status=0";
				dtFedData = TalviRel.XMLFormConnect.XMLQuery (strQueryClause);
				if (dtFedData.Rows.Count > 0 ) {
					intStateFilingInd = TalviRel.BraneNo.FormatInt(dtFedData.Rows[0]["state_filing_ind"].ToString().Trim());

					strQueryClause = "select wi_part_resi_ind,wi_non_resi_ind from wi_form1";
					dtfedinfo = TalviRel.XMLFormConnect.XMLQuery (strQueryClause);
					if ( dtfedinfo.Rows.Count > 0 ) {
						intPrvStPartyearResInd = TalviRel.BraneNo.FormatInt( dtfedinfo.Rows[0]["wi_part_resi_ind"].ToString().Trim());
						intPrvStNonResInd = TalviRel.BraneNo.FormatInt(dtfedinfo.Rows[0]["wi_non_resi_ind"].ToString().Trim());

						// && binds tighter than ||, so this reads as primary changed OR (joint AND
						// spouse changed). For example, stored 0/0 with the radios now at 1/0 on a
						// single return sets the override to 1.
						if (intPrvStNonResInd != Convert.ToInt32(rdoWiNonresind.Value) || (mstrFilingStatus == "joint") && (intPrvStPartyearResInd != Convert.ToInt32(rdoWIPartNonResiInd.Value)))
						{
							intStOverrideResidentStatus = 1;
						}
					}
				}

				// The region name is set before each stage so the error dialog reports which stage
				// failed.
				TalviRel.BraneNo.gstrRegionName = "RALDEREXUpdate";
				strQueryClause = "";
				strQueryClause = "update ind_label_state set ";  // Resident Status update

				// The filing flag is '0' only when both radio indices are 0. The override column
				// is added only when the override is 1, so a 0 never overwrites a stored override.
				if (rdoWiNonresind.CheckedIndex == 0 && rdoWIPartNonResiInd.CheckedIndex == 0)
				{
					strQueryClause += " state_filing_ind='0'";
				}
				else
				{
					strQueryClause += " state_filing_ind='1' ";
				}
				if (intStOverrideResidentStatus == 1)
				{
					strQueryClause = strQueryClause + " ,st_override_resident_status= '" + intStOverrideResidentStatus.ToString ().Trim() + "'";
				}
				strQueryClause += " where state='WI'";
				TalviRel.XMLFormConnect.XMLQuery (strQueryClause);

				DataTable dtResiInfo;
				// These indicators are read before wi_form1 is updated further down, so they still
				// hold the previously saved residency.
				dtResiInfo = TalviRel.XMLFormConnect.XMLQuery("Select wi_non_resi_ind,wi_part_resi_ind from wi_form1");
				if (dtResiInfo.Rows.Count > 0)
				{
					wi_non_resi_ind = TalviRel.BraneNo.FormatAmount(dtResiInfo.Rows[0]["wi_non_resi_ind"].ToString());
					wi_part_resi_ind = TalviRel.BraneNo.FormatAmount(dtResiInfo.Rows[0]["wi_part_resi_ind"].ToString()); 
				}
				// wi_schedule2 is seeded only when the stored form was full-year resident (both 0)
				// and the new selection is not. The seed uses the WI state wages and the sum of
				// four adjustments. For example, other 100, IRA 200, SE 0 and artist 50 give
				// wi_npr_addadj_pr 350. Spouse wages and the spouse adjustment are written as 0.
				if (wi_non_resi_ind == 0 && wi_part_resi_ind == 0)
				{
					if (rdoWiNonresind.Value.ToString ()!="0"|| (mstrFilingStatus == "joint"
						&& rdoWIPartNonResiInd.Value.ToString()!= "0"))
					{
						double dbladdmodifier = 0;
						double dblotheradj = 0;
						double dblIRA = 0;
						double dblSEemp = 0;
						double dblresartexp = 0;
						double dblTotalAddmod = 0;

						string strQuery = "select st_wages_salaries_tips,st_other_adj,st_ira_deduction,st_self_emp_SIM_SEP_ded,st_busi_exp_reser_artist from ind_state_info where st_partyear_state = 'WI'";
						dtResData = TalviRel.XMLFormConnect.XMLQuery (strQuery);
						if (dtResData.Rows.Count > 0) {
							st_wages_salaries_tips = TalviRel.BraneNo.FormatAmount (dtResData.Rows [0] ["st_wages_salaries_tips"].ToString ());
							dblotheradj = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["st_other_adj"].ToString());
							dblIRA = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["st_ira_deduction"].ToString());
							dblSEemp = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["st_self_emp_SIM_SEP_ded"].ToString());
							dblresartexp = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["st_busi_exp_reser_artist"].ToString());
						}
						st_wages_salaries_tips_sp = 0;

						dbladdmodifier = dblotheradj + dblIRA + dblSEemp + dblresartexp;

						TalviRel.XMLFormConnect.XMLQuery("update wi_schedule2 set wi_taxable_wages= '" + st_wages_salaries_tips + "',wi_taxable_wages_sp = '" + st_wages_salaries_tips_sp + "',wi_npr_addadj_pr = '" + dbladdmodifier + "',wi_npr_addadj_sp='" + dblTotalAddmod + "'");
					}
				}

				DataTable dtForm1040Summ;
				dtForm1040Summ = TalviRel.XMLFormConnect.XMLQuery("Select wi_elrevan_owe from wi_form1");
				if (dtForm1040Summ.Rows.Count > 0)
				{
					wi_elrevan_owe =TalviRel.BraneNo.FormatAmount(dtForm1040Summ.Rows[0]["wi_elrevan_owe"].ToString ());
				}

				// The district code is found by an exact match of the trimmed combo text against
				// each name, and a later matching row replaces an earlier one. If nothing matches
				// or the text is blank, the code stays empty.
				wi_sch_dist_code = "";
				if (cboWISchDist.Text.Trim() != "")
				{
					dtResData = TalviRel.XMLFormConnect.XMLQuery("Select wi_sch_dist_code,wi_sch_dist_name from ref_wi_sch_dist_stwi");
					for (int rowCtr = 0; rowCtr < dtResData.Rows.Count; ++rowCtr)
					{
						strschdistname = dtResData.Rows[rowCtr]["wi_sch_dist_name"].ToString();
						if (cboWISchDist.Text.Trim() == strschdistname)
							wi_sch_dist_code = dtResData.Rows[rowCtr]["wi_sch_dist_code"].ToString();
					}
				}

				try
				{
					string strTemp = "";
					// One update statement covers the whole wi_form1 row. Every branch writes
					// either a value or an explicit empty or '0', so fields hidden by the
					// residency choice are cleared and never left stale.
					string strQuery = "update wi_form1 set";
					strQuery += " wi_part_resi_ind='" + rdoWIPartNonResiInd.Value + "'";
					strQuery += ",wi_non_resi_ind='" + rdoWiNonresind.Value + "'";
					strQuery += ",wi_npralein_ind='" + rdoWIaleinind.Value + "'";
					strQuery += ",wi_filing_status ='" + mstrFilingStatus + "'";
					if ( ChkWiQualHohInd.Checked )
						strQuery += ",wi_qual_hoh_ind='1'";
					else
						strQuery += ",wi_qual_hoh_ind='0'";
					if ( rdoWiNonresind.Value.ToString () == "1" )
						strQuery += ",wi_recipro_resident_st='" + cboWiresist.Value + "'";
					else
						strQuery += ",wi_recipro_resident_st=''";
					// The foreign-country value is saved only when the reciprocity combo is
					// enabled and holds "99", and the spouse field follows the same rule.
					// Otherwise both are saved as empty.
					if ( cboWiresist.Enabled && cboWiresist.Value.ToString () =="99" )
						strQuery += ",wi_nonres_frg_cnty ='" + cboWiNonresFrgCnty.Value + "'";
					else
						strQuery +=",wi_nonres_frg_cnty =''";
					if ( rdoWIPartNonResiInd.Value.ToString () =="1" )
						strQuery += ",wi_recipro_res_st_sp ='" + cboWiresistSp.Value + "'";
					else
						strQuery += ",wi_recipro_res_st_sp =''";
					if ( cboWiresistSp.Enabled && cboWiresistSp.Value.ToString()=="99" )
						strQuery += ",wi_nonres_frg_cnty_sp ='" + cboWiNonresFrgCntySp.Value + "'";
		
					else
						strQuery += ",wi_nonres_frg_cnty_sp =''";

					// Part-year dates are saved only when either radio is "2", which matches the
					// date combos being enabled in DynamicAllow.
					if (rdoWiNonresind.Value.ToString() == "2" || rdoWIPartNonResiInd.Value.ToString() == "2")
					{
						strQuery = strQuery + ",wi_partyear_from_mon='" + cboWifrommon.Value.ToString() + "'";

						strQuery = strQuery + ",wi_partyear_from_day='" + cboWifromDay.Value.ToString() + "'";

						strQuery = strQuery + ",wi_partyear_to_mon='" + cboWiToMonth.Value.ToString() + "'";

						strQuery = strQuery + ",wi_partyear_to_day='" + cboWiToDay.Value.ToString() + "'";
					}
					else
					{
						strQuery += ",wi_partyear_from_mon   =''";
						strQuery += ",wi_partyear_from_day   =''";
						strQuery += ",wi_partyear_to_mon     =''";
						strQuery += ",wi_partyear_to_day     =''";
					}

					strQuery += ",wi_tax_dist_cvt_ind ='" + rdoWITaxDistCvtInd.Value + "'";
					strQuery += ",wi_tax_dist_name    ='" + TalviRel.BraneNo.FixText(txtWITaxDistName.Text) + "'";
					strQuery += ",wi_pri_identity_pin    ='" + TalviRel.BraneNo.FixText(txtWIPriIdentityPin.Text) + "'";
					strQuery += ",wi_sp_identity_pin    ='" + TalviRel.BraneNo.FixText(txtWISpIdentityPin.Text) + "'";
					strQuery += ",wi_tax_dist_county  ='" + cboWITaxDistCounty.Value + "'";
		
					// The school district name is stored in FormatWidescription form, and its
					// number comes from the lookup above.
					strTemp = cboWISchDist.Value.ToString ();
					strQuery += ",wi_sch_dist_name    ='" + FormatWidescription(strTemp) + "'";
					if ( wi_sch_dist_code.Trim () != "")
						strQuery += ",wi_sch_dist_num     ='" + wi_sch_dist_code + "'";
					else
						strQuery += ",wi_sch_dist_num     =''";
					if ( chkWiEmailConsentInd.Checked )
						strQuery += ",wi_email_consent_ind='1'";
					else
						strQuery += ",wi_email_consent_ind='0'";
		
					// The spouse email and consent are kept only for a joint return with spouse
					// consent checked. All other cases store '0' and an empty email.
					if ( mstrFilingStatus == "joint" )
					{
						if ( chkWiEmailConsentSpInd.Checked )
						{
							strQuery += ",wi_email_consentsp_ind='1'";
							strQuery += ",wi_spouse_comm_email='" + TalviRel.BraneNo.FixText(txtWiSpouseCommEmail.Text) + "'";
						}
						else
						{
							strQuery += ",wi_email_consentsp_ind='0'";
							strQuery += ",wi_spouse_comm_email=''";
						}
					}
					else
					{
						strQuery += ",wi_email_consentsp_ind='0'";
						strQuery += ",wi_spouse_comm_email=''";
					}
					// intTemp counts the checked special conditions. For example, combat zone plus
					// fiscal year gives 2, which becomes 99. A single condition or none gives 0.
					double intTemp = 0;
					if ( chkWiCombat.Checked )
					{
						intTemp = intTemp + 1;
						strQuery = strQuery + ",wi_combatzone_ind='2'";
					}
					else
						strQuery += ",wi_combatzone_ind='0'";

					if ( chkWiDisaster.Checked )
					{
						intTemp = intTemp + 1;
						strQuery += ",wi_disaster_ind='3'";
						strQuery += ",wi_specific_disaster ='" + TalviRel.BraneNo.Formatdescription(txtWiDisaster.Text) + "'";
					}
					else
					{
						strQuery += ",wi_disaster_ind='0'";
						strQuery += ",wi_specific_disaster =''";
					}
					if (chkWiDivJoint.Checked)
					{
						intTemp = intTemp + 1;
						strQuery += ",wi_divorced_ind='4'";
					}
					else
						strQuery += ",wi_divorced_ind='0'";
					if ( chkWiInjuredSp.Checked )
					{
						intTemp = intTemp + 1;
						strQuery += ",wi_inured_spouse_ind='5'";
							
					}
					else
						strQuery += ",wi_inured_spouse_ind='0'";

					// The primary-deceased indicator follows the same deceased test that enables
					// chkWiPriDec, so a checked but disabled box is saved as '0'.
					if ((mstrFilingStatus == "joint" && deceased_year != "" && deceased_ind == "Y")||(mstrFilingStatus != "joint" && deceased_year != "" && deceased_ind == "Y")) {
						if ( chkWiPriDec.Checked )
						{
							intTemp = intTemp + 1;
							strQuery += ",wi_husb_deceas_ind='6'";
						}
						else
							strQuery += ",wi_husb_deceas_ind='0'";
					}
					else
					{
						strQuery += ",wi_husb_deceas_ind='0'";
					}
					// The spouse and both-deceased indicators are saved only on a joint return
					// where both radios are "0". This is the same branch in which DynamicAllow can
					// enable those boxes.
					if ( rdoWiNonresind.Value.ToString()=="0" && (mstrFilingStatus == "joint"
						&& rdoWIPartNonResiInd.Value.ToString()=="0"))
					{
						if ( chkWiSpDec.Checked )
						{
							intTemp = intTemp + 1;
							strQuery += ",wi_wife_deceas_ind='7'";
						}
						else
							strQuery += ",wi_wife_deceas_ind='0'";

						if ( chkWiBothDec.Checked )
						{
							intTemp = intTemp + 1;
							strQuery += ",wi_spouses_deceas_ind='8'";
						}
						else
							strQuery += ",wi_spouses_deceas_ind='0'";
					}
					else{
						strQuery += ",wi_wife_deceas_ind='0'";
						strQuery += ",wi_spouses_deceas_ind='0'";
					}
					// The three nonresident indicators follow the same condition that enables
					// their boxes in DynamicAllow. Otherwise they are saved as '0'.
					if (rdoWiNonresind.Value.ToString () =="1" || (mstrFilingStatus == "joint"
						&& rdoWIPartNonResiInd.Value.ToString ()=="1")|| rdoWiNonresind.Value.ToString()=="2"
						|| (mstrFilingStatus == "joint" && rdoWIPartNonResiInd.Value.ToString ()=="2"))
					{
						if ( chkWiNonRes.Checked )
						{
							intTemp = intTemp + 1;
							strQuery += ",wi_nonres_nu_ind='1'";
						}
						else
							strQuery += ",wi_nonres_nu_ind='0'";

						if ( chkWiDisasterRel.Checked )
						{
							intTemp = intTemp + 1;
							strQuery += ",wi_disrelief_ind='1'";
						}
						else
							strQuery += ",wi_disrelief_ind='0'";

						if ( chkWiMiltSp.Checked )
						{
							intTemp = intTemp + 1;
							strQuery += ",wi_mil_spu_ind='1'";
						}
						else
							strQuery += ",wi_mil_spu_ind='0'";
					}
					else{
						strQuery += ",wi_nonres_nu_ind='0'";
						strQuery += ",wi_disrelief_ind='0'";
						strQuery += ",wi_mil_spu_ind='0'";
					}
					if (chkWiFiscalYr.Checked)
					{
						intTemp = intTemp + 1;
						strQuery += ",wi_fiscal_yr_ind='1'";
					}
					else
						strQuery += ",wi_fiscal_yr_ind='0'";
					if (chkWiSchRT.Checked)
					{
						intTemp = intTemp + 1;
						strQuery += ",wi_schRT_ind='1'";
					}
					else
						strQuery += ",wi_schRT_ind='0'";
					if (chkWiExtOutsideUsInd.Checked)
					{
						intTemp = intTemp + 1;
						strQuery += ",wi_ext_outside_us_ind='1'";
					}
					else
						strQuery += ",wi_ext_outside_us_ind='0'";
					if ( intTemp > 1 )
						intTemp = 99;
					else 
						intTemp = 0;
					strQuery += ",wi_more_cond_ind ='" + intTemp + "'";
					// The spouse name, suffix and SSN columns are included only for qualifying or
					// hoh filers with strMarrAsofTaxyrInd "1". In any other case these columns are
					// left out of the SET and keep their stored values.
					if ( ChkWiQualHohInd.Checked || mstrFilingStatus == "hoh")
					{
						if ( strMarrAsofTaxyrInd == "1")
						{
							strQuery = strQuery + ",wi_sp_first_name='" + WIFormatNameNum(txtFirstName.Text) + "'";
		
							strQuery = strQuery + ",wi_sp_middle_initial='" + TalviRel.BraneNo.Formatdescription(txtMiddleInitial.Text) + "'";
		
							strQuery = strQuery + ",wi_sp_last_name='" + WIFormatNameNum(txtLastName.Text) + "'";
		
		
							// Suffix index 0 and no selection (-1) both store an empty suffix.
							if ( cboSuffix.SelectedIndex != 0 && cboSuffix.SelectedIndex != -1 )
								strQuery += ",wi_sp_suffix='" + cboSuffix.SelectedItem + "'";
							else
								strQuery += ",wi_sp_suffix=''";

							strQuery = strQuery + ",wi_sp_ssn='" + TalviRel.BraneNo.FixText(txtSSN.Text) + "'";
						}
					}
					TalviRel.XMLFormConnect.XMLQuery(strQuery);

					DataTable dtPrIndState;
					// The WI row in ind_state_info is created if missing before it is updated. The
					// part-year flag is '1' when either radio is "2".
					dtPrIndState = TalviRel.XMLFormConnect.XMLQuery("Select ind_state_infoID from ind_state_info where st_partyear_state='WI'");
					if (dtPrIndState.Rows.Count == 0)
					{
						TalviRel.XMLFormConnect.XMLQuery("insert into ind_state_info where st_partyear_state='WI'");
					}

					if ( rdoWiNonresind.Value.ToString () =="2" || rdoWIPartNonResiInd.Value.ToString () =="2" )
					{
						TalviRel.XMLFormConnect.XMLQuery("update ind_state_info set st_partyear_res_ind = '1' where st_partyear_state = 'WI'");
					}
					else
					{
						TalviRel.XMLFormConnect.XMLQuery("update ind_state_info set st_partyear_res_ind = '0' where st_partyear_state = 'WI'");
					}
				}
				catch (Exception ex)
				{
					// A failure anywhere in building or running the wi_form1 update shows the
					// error dialog and disposes this control.
					draveLia draveLia = new draveLia(TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName, TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
					draveLia.ShowDialog();
					this.Dispose ();
				}

				TalviRel.BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
				try
				{
					// The refund meter runs after the saves above. A failure here sets
					// mblnIsExceptionThrown, so cmdSave_Click skips the reload.
					CalculateRefundMeter();

				}
				catch (Exception ex)
				{
					mblnIsExceptionThrown = true;
					draveLia draveLia = new draveLia(TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName, TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
					draveLia.ShowDialog();
					this.Dispose ();
				}

			}
		}
		/// <summary>
		/// This converts free text into a restricted form. Commas and ampersands become the tokens
		/// [:COMMA:] and [:AMP:], and backticks and apostrophes become spaces.
		/// </summary>
		public static string FormatWidescription(string content)
		{
			string strContent = "";
			content = content.Replace(",", "[:COMMA:]");
			content = content.Replace("&", "[:AMP:]");
			content = content.Replace("`", " ");
			content = content.Replace("'", " ");
			int iAscii;
			int iLength = content.Length;
			// Kept characters are A–Z plus '[', a–z, 0–9 plus ':', '(' through '/', '#', '$', ']'
			// and space. Line feeds and carriage returns each become a space, and everything else
			// is dropped. Because '[', ':' and ']' survive, the inserted tokens pass through
			// intact. For example, "A&B, Inc.'s" becomes "A[:AMP:]B[:COMMA:] Inc. s".
			for (int iIndex = 0; iIndex < iLength; ++iIndex)
			{
				iAscii = Convert.ToInt32(content[iIndex]); 
				if (((iAscii >= '\x0041' && iAscii <= '\x005B') || iAscii == '\x0023' || (iAscii >= '\x0061' && iAscii <= '\x007A') || (iAscii >= '\x0030' && iAscii <= '\x003A') || (iAscii >= '\x0028' && iAscii <= '\x002F') || iAscii == '\x0020' || content[iIndex] == '$' || iAscii == '\x000A' || iAscii == '\x000D') || iAscii == '\x005D')
				{
					if (iAscii == '\x000A' || iAscii == '\x000D')
					{
						strContent += " ";
					}
					else
					{
						strContent += content[iIndex];
					}
				}
			}
			// Only the upper-case word WHERE is replaced, because Replace is case-sensitive, so
			// "where" passes through unchanged.
			strContent = strContent.Replace("WHERE", "[:#WRE#:]");
			return strContent;
		}

	}
}
