/*
 * Fills this form's controls from the main_frm4562 row picked by mintRecordID and from the
 * f4562_sec_179_exp row. Which columns are read, which panels are enabled and which buttons show
 * all depend on BraneNo.gstrProductFormType, split between 1040 and the 1120, 1120S, 1065, 1041
 * and 990 branches. LoadStoredValues is the entry point: it clears the screen, reads the record
 * only in EDIT mode, reloads the summaries, applies the saved view, then calls LoadBusiIncLimit
 * and marks scratchpad or override fields, with NorriLor.isUserInputMode off during the load.
 * Context-menu handlers forward to the click handlers under matching conditions, and
 * fnCalSameTimeVehicleUsedCount counts overlapping in-service periods among the record's property
 * rows.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.BelvaLor
{
	public partial class JALVOTIXFedIncF4562 : NorriLor
	{
		/// <summary>
		/// Shows the corporate save and delete buttons, and enables the limit sum and override
		/// checkbox, only while gbxF4562Inputs is hidden; while it is visible they are hidden and
		/// disabled. For 1040 or any product type not listed, nothing changes.
		/// </summary>
		private void fnCorpSaveVisibility()
		{
			string gstrProductFormType = BraneNo.gstrProductFormType;
			if (gstrProductFormType == "1120" || gstrProductFormType == "1120S" || gstrProductFormType == "1065" || gstrProductFormType == "1041" || gstrProductFormType == "990")
			{
				if (this.gbxF4562Inputs.Visible)
				{
					this.gbxBusiLmt.Controls["cmdCorpSave"].Visible = false;
					this.gbxBusiLmt.Controls["cmdCorpDelete"].Visible = false;
					this.txtCrpLn11BusinessLimitSum.Enabled = false;
					this.chkCcorpOverInd.Enabled = false;
				}
				else
				{
					this.gbxBusiLmt.Controls["cmdCorpSave"].Visible = true;
					this.gbxBusiLmt.Controls["cmdCorpDelete"].Visible = true;
					this.txtCrpLn11BusinessLimitSum.Enabled = true;
					this.chkCcorpOverInd.Enabled = true;
				}
			}
		}

		/// <summary>
		/// Acts only for the 1040 product. With filing status exactly "separate", the individual
		/// save button and the three separate-filing boxes follow the inverse of the input box's
		/// visibility. For any other status the save button is hidden and those boxes keep their
		/// current state.
		/// </summary>
		private void fnIndSaveVisibility()
		{
			if (BraneNo.gstrProductFormType == "1040")
			{
				if (this.strFilingStatus == "separate")
				{
					if (this.gbxF4562Inputs.Visible)
					{
						this.gbxBusiLmt.Controls["cmdIndSave"].Visible = false;
						this.txtPropPlacedSepSp.Enabled = false;
						this.txtSepBusiInvestUsePr.Enabled = false;
						this.txtSepBusiInvestUseSp.Enabled = false;
					}
					else
					{
						this.gbxBusiLmt.Controls["cmdIndSave"].Visible = true;
						this.txtPropPlacedSepSp.Enabled = true;
						this.txtSepBusiInvestUsePr.Enabled = true;
						this.txtSepBusiInvestUseSp.Enabled = true;
					}
				}
				else
				{
					this.gbxBusiLmt.Controls["cmdIndSave"].Visible = false;
				}
			}
		}

		/// <summary>
		/// Forwards only when the control named cmdF4562Add is enabled, so the menu item follows
		/// the button's state.
		/// </summary>
		private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
		{
			if (base.Controls["cmdF4562Add"].Enabled)
			{
				this.cmdF4562Add_Click(sender, e);
			}
		}

		/// <summary>
		/// Edit is forwarded with no check, unlike Add, Save and Cancel.
		/// </summary>
		private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
		{
			this.cmdF4562Edit_Click(sender, e);
		}

		/// <summary>
		/// Save and Cancel forward only while gbxF4562Inputs is visible.
		/// </summary>
		private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
		{
			if (this.gbxF4562Inputs.Visible)
			{
				this.cmdSave_Click(sender, e);
			}
		}

		private void JALVOTIXCancleButton_ContextMenu(object sender, EventArgs e)
		{
			if (this.gbxF4562Inputs.Visible)
			{
				this.cmdCancel_Click(sender, e);
			}
		}

		private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
		{
			this.fnScratchPadValue(sender, e);
		}

		private void LoadStoredValues()
		{
			// Stays false until the last line, so every control change made during the load
			// happens with isUserInputMode off.
			NorriLor.isUserInputMode = false;
			string sQLCommand = "";
			// Clearing comes first. Outside EDIT mode, or when the query returns no row, the
			// controls keep their cleared values while the calls after the EDIT block still run.
			this.ClearInputScreen();
			// mstrAction is trimmed and upper-cased, so " edit" also matches.
			if (this.mstrAction.Trim().ToUpper() == "EDIT")
			{
				try
				{
					// The 1040 list adds the three aircraft indicators and ln23b, and the other
					// list adds corp_busi_activity_name instead. Reading a column missing from the
					// selected list would throw, which is why later reads of those columns sit
					// behind the same product check.
					if (BraneNo.gstrProductFormType == "1040")
					{
						sQLCommand = "select ";
						sQLCommand += "attached_with,idval_of_schfrm,busi_activity_name,ln17_MACRS_ded_inp,ln11_Business_limit_inp,ln17_MACRS_ded,amort_compu_prior_val,";
						sQLCommand += "ln23b_Basis_263A_oth_elrevan,own_aircraft_ind,lease_aircraft_ind,charter_aircraft_ind,evidence_claim_ind,written_eviden_ind,carryover_lstyr4562,elect_und_sec168_ind,ln23_Basis_263A_elrevan,ques_for_employ_ind,busi_inc_limit_loss_ind,";
						sQLCommand += "amort_cost_bef2003,write_policy_inclu_ind,write_policy_excl_ind,vech_emp_per_use_ind,emp_more5vech_ind,qual_auto_demo_ind,attached_form,mul_form_occurnum,aloc_state,aloc_city,enterprise_busi_ind";
						sQLCommand += ",f4562_elect_bonus_depr,f4562_3yr_asset_cls_life,f4562_5yr_asset_cls_life,f4562_7yr_asset_cls_life,f4562_10yr_asset_cls_life,f4562_15yr_asset_cls_life,f4562_20yr_asset_cls_life";
						sQLCommand = sQLCommand + " from main_frm4562 where main_frm4562ID=" + this.mintRecordID;
					}
					else
					{
						sQLCommand = "select ";
						sQLCommand += "attached_with,idval_of_schfrm,busi_activity_name,corp_busi_activity_name,ln17_MACRS_ded_inp,ln11_Business_limit_inp,ln17_MACRS_ded,amort_compu_prior_val,";
						sQLCommand += "evidence_claim_ind,written_eviden_ind,carryover_lstyr4562,elect_und_sec168_ind,ln23_Basis_263A_elrevan,ques_for_employ_ind,busi_inc_limit_loss_ind,";
						sQLCommand += "amort_cost_bef2003,write_policy_inclu_ind,write_policy_excl_ind,vech_emp_per_use_ind,emp_more5vech_ind,qual_auto_demo_ind,attached_form,mul_form_occurnum,aloc_state,aloc_city,enterprise_busi_ind";
						sQLCommand += ",f4562_elect_bonus_depr,f4562_3yr_asset_cls_life,f4562_5yr_asset_cls_life,f4562_7yr_asset_cls_life,f4562_10yr_asset_cls_life,f4562_15yr_asset_cls_life,f4562_20yr_asset_cls_life";
						sQLCommand = sQLCommand + " from main_frm4562 where main_frm4562ID=" + this.mintRecordID;
					}
					DataTable dataTable = XMLFormConnect.XMLQuery(sQLCommand);
					
					// Only the first row is used; with no row every field assignment is skipped.
					if (dataTable.Rows.Count > 0)
					{
						this.cboForForm.Value = dataTable.Rows[0]["attached_with"].ToString();
						if (BraneNo.gstrProductFormType != "1040")
						{
							this.txtCorpBusiActivityName.Text = dataTable.Rows[0]["corp_busi_activity_name"].ToString();
						}
						// An F2106 attachment disables the vehicle panel, shows the warning and
						// sets mblnIsF2106; any other attachment reverses all three. On that other
						// path, SCHA or a 990 product also disables the occurrence number.
						if (dataTable.Rows[0]["attached_with"].ToString() == "F2106")
						{
							this.pnlVehicleInfo.Enabled = false;
							this.lblWarning2106.Visible = true;
							this.mblnIsF2106 = true;
						}
						else
						{
							this.pnlVehicleInfo.Enabled = true;
							this.lblWarning2106.Visible = false;
							this.mblnIsF2106 = false;
							if (dataTable.Rows[0]["attached_with"].ToString() == "SCHA" || BraneNo.gstrProductFormType == "990")
							{
								this.txtMulFormOccurnum.Enabled = false;
								this.lblOccurence.Enabled = false;
							}
							else
							{
								this.lblOccurence.Enabled = true;
								this.txtMulFormOccurnum.Enabled = true;
							}
						}
						if (BraneNo.gstrProductFormType == "1040")
						{
							this.pnl4562PropCompact.Enabled = true;
							this.dgvF4562PropDetail.Enabled = true;
							this.pnl4562PropDetailed.Enabled = true;
							this.pnlF4562belowdet.Enabled = true;
							this.pnlVehicleInfo.Enabled = true;
							this.llblSwitchView.Enabled = true;
							this.txtLn17MacrsDedInp.Enabled = true;
						}
						else if (BraneNo.gstrProductFormType == "1041" && (dataTable.Rows[0]["attached_with"].ToString() == "SK1S" || dataTable.Rows[0]["attached_with"].ToString() == "SK1P"))
						{
							this.pnl4562PropCompact.Enabled = false;
							this.dgvF4562PropDetail.Enabled = false;
							this.pnl4562PropDetailed.Enabled = false;
							this.pnlF4562belowdet.Enabled = false;
							this.pnlVehicleInfo.Enabled = false;
							this.llblSwitchView.Enabled = false;
							this.txtLn17MacrsDedInp.Enabled = false;
						}
						this.txtMulFormOccurnum.Text = dataTable.Rows[0]["mul_form_occurnum"].ToString();
						this.txtLn17MacrsDedInp.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["ln17_MACRS_ded_inp"].ToString());
						// Each yes/no radio maps "1" to index 0 and every other value, including
						// an empty column, to index 1.
						if (dataTable.Rows[0]["evidence_claim_ind"].ToString() == "1")
						{
							this.rdoEvidenceClaimInd.CheckedIndex = 0;
						}
						else
						{
							this.rdoEvidenceClaimInd.CheckedIndex = 1;
						}
						if (dataTable.Rows[0]["write_policy_inclu_ind"].ToString() == "1")
						{
							this.rdoWritePolicyIncluInd.CheckedIndex = 0;
						}
						else
						{
							this.rdoWritePolicyIncluInd.CheckedIndex = 1;
						}
						if (dataTable.Rows[0]["write_policy_excl_ind"].ToString() == "1")
						{
							this.txtWritePolicyExclInd.CheckedIndex = 0;
						}
						else
						{
							this.txtWritePolicyExclInd.CheckedIndex = 1;
						}
						if (dataTable.Rows[0]["vech_emp_per_use_ind"].ToString() == "1")
						{
							this.rdoVechEmpPerUseInd.CheckedIndex = 0;
						}
						else
						{
							this.rdoVechEmpPerUseInd.CheckedIndex = 1;
						}
						if (dataTable.Rows[0]["emp_more5vech_ind"].ToString() == "1")
						{
							this.rdoEmpMore5VechInd.CheckedIndex = 0;
						}
						else
						{
							this.rdoEmpMore5VechInd.CheckedIndex = 1;
						}
						if (dataTable.Rows[0]["qual_auto_demo_ind"].ToString() == "1")
						{
							this.rdoQualAutoDemoInd.CheckedIndex = 0;
						}
						else
						{
							this.rdoQualAutoDemoInd.CheckedIndex = 1;
						}
						if (dataTable.Rows[0]["written_eviden_ind"].ToString() == "1")
						{
							this.rdoWrittenEvidenInd.CheckedIndex = 0;
						}
						else
						{
							this.rdoWrittenEvidenInd.CheckedIndex = 1;
						}
						// Checkboxes follow the same rule: only "1" checks them.
						this.chkElectUndSec168Ind.Checked = (dataTable.Rows[0]["elect_und_sec168_ind"].ToString() == "1" ? true : false);
						this.chkQuesForEmployInd.Checked = (dataTable.Rows[0]["ques_for_employ_ind"].ToString() == "1" ? true : false);
						this.txtCarryoverLstyr4562.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["carryover_lstyr4562"].ToString());
						// These columns are selected only in the 1040 query.
						if (BraneNo.gstrProductFormType == "1040")
						{
							this.chkOwnAircraftInd.Checked = (dataTable.Rows[0]["own_aircraft_ind"].ToString() == "1" ? true : false);
							this.chkLeaseAircraftInd.Checked = (dataTable.Rows[0]["lease_aircraft_ind"].ToString() == "1" ? true : false);
							this.chkCharterAircraftInd.Checked = (dataTable.Rows[0]["charter_aircraft_ind"].ToString() == "1" ? true : false);
							this.txtLn23bBasis263AOthElrevan.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["ln23b_Basis_263A_oth_elrevan"].ToString());
						}
						this.txtLn23Basis263AElrevan.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["ln23_Basis_263A_elrevan"].ToString());
						// Prefers amort_cost_bef2003 when it parses above zero. For example, a
						// stored 0.00 falls back to amort_compu_prior_val.
						if (BraneNo.FormatAmount(dataTable.Rows[0]["amort_cost_bef2003"].ToString()) > 0.0)
						{
							this.txtAmortCostBef2003.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["amort_cost_bef2003"].ToString());
						}
						else
						{
							this.txtAmortCostBef2003.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["amort_compu_prior_val"].ToString());
						}
						this.cboAlocState.Value = dataTable.Rows[0]["aloc_state"].ToString();
						this.cboAlocCity.Value = dataTable.Rows[0]["aloc_city"].ToString();
					}
					// The summaries reload even when no main row was found.
					this.ReloadPropSummary();
					// This reads the tag as it stood before this load. The stored view is read
					// below and applied by fnSwitchView.
					if (this.llblSwitchView.Tag.ToString().ToUpper() == "DETAILED")
					{
						this.ReloadF4562PropSummary();
					}
					this.ReloadVehicleSummary();
					this.ReloadAmortSummary();
					// Each listed product reads f4562_view from its own label table; 1040 and any
					// unlisted type use ind_label. The tag changes only when a row comes back.
					if (BraneNo.gstrProductFormType == "1120")
					{
						dataTable = XMLFormConnect.XMLQuery("select f4562_view from ccorp_label");
					}
					else if (BraneNo.gstrProductFormType == "1120S")
					{
						dataTable = XMLFormConnect.XMLQuery("select f4562_view from scorp_label");
					}
					else if (BraneNo.gstrProductFormType == "1065")
					{
						dataTable = XMLFormConnect.XMLQuery("select f4562_view from pship_label");
					}
					else if (BraneNo.gstrProductFormType == "1041")
					{
						dataTable = XMLFormConnect.XMLQuery("select f4562_view from f1041_label");
					}
					else if (BraneNo.gstrProductFormType == "990")
					{
						dataTable = XMLFormConnect.XMLQuery("select f4562_view from f990_label");
					}
					else
					{
						dataTable = XMLFormConnect.XMLQuery("select f4562_view from ind_label");
					}
					if (dataTable.Rows.Count > 0)
					{
						this.llblSwitchView.Tag = dataTable.Rows[0]["f4562_view"].ToString();
					}
					this.fnSwitchView();
				}
				catch (Exception ex)
				{
					this.mblnIsExceptionThrown = true;
					new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString()).ShowDialog();
					base.ParentForm.Dispose();
				}
			}
			// These run in every mode, and only after the record's fields are filled, so
			// fnInitializeControls and fnEvidenceClaimInd act on the loaded values.
			this.LoadBusiIncLimit();
			this.fnInitializeControls();
			this.fnEvidenceClaimInd();
			// Each call passes the table, the column and this record's id with its text box.
			// LoadBusiIncLimit passes the fixed key "1001" instead.
			BraneNo.changeApprIfScracthPad("FEDERAL", "main_frm4562", "ln17_MACRS_ded_inp", this.mintRecordID.ToString(), this.txtLn17MacrsDedInp);
			BraneNo.changeApprIfScracthPad("FEDERAL", "main_frm4562", "carryover_lstyr4562", this.mintRecordID.ToString(), this.txtCarryoverLstyr4562);
			BraneNo.changeApprIfScracthPad("FEDERAL", "main_frm4562", "ln23_Basis_263A_elrevan", this.mintRecordID.ToString(), this.txtLn23Basis263AElrevan);
			BraneNo.changeApprIfScracthPad("FEDERAL", "main_frm4562", "ln23b_Basis_263A_oth_elrevan", this.mintRecordID.ToString(), this.txtLn23bBasis263AOthElrevan);
			BraneNo.changeApprIfScracthPad("FEDERAL", "main_frm4562", "amort_cost_bef2003", this.mintRecordID.ToString(), this.txtAmortCostBef2003);
			NorriLor.isUserInputMode = true;
		}

		/// <summary>
		/// Reads the first row of f4562_sec_179_exp with no filter, so the same values load
		/// whatever mintRecordID is.
		/// </summary>
		private void LoadBusiIncLimit()
		{
			// For the five non-1040 products the corporate sum is reset to "0.00", made editable
			// and given white backgrounds before the read, so with no row it shows 0.00.
			if (BraneNo.gstrProductFormType == "1120" || BraneNo.gstrProductFormType == "1120S" || BraneNo.gstrProductFormType == "1065" || BraneNo.gstrProductFormType == "1041" || BraneNo.gstrProductFormType == "990")
			{
				this.txtCrpLn11BusinessLimitSum.Text = "0.00";
				this.txtCrpLn11BusinessLimitSum.Appearance.BackColor = Color.White;
				this.txtLn11BusiLimitSumRec.Appearance.BackColor = Color.White;
				this.txtCrpLn11BusinessLimitSum.ReadOnly = false;
			}
			try
			{
				
				DataTable dataTable = XMLFormConnect.XMLQuery("select ln11_Business_limit_sum,ln11_Busi_limit_sum_rec,prop_placed_sep_sp,ccorp_over_ind,sep_busi_invest_use_pr,sep_busi_invest_use_sp from f4562_sec_179_exp");
				if (dataTable.Rows.Count > 0)
				{
					// 1040 fills the four individual fields. Other products fill only one
					// corporate box: with ccorp_over_ind unchecked, ln11_Business_limit_sum; with
					// it checked, ln11_Busi_limit_sum_rec.
					if (BraneNo.gstrProductFormType == "1040")
					{
						this.txtLn11BusinessLimitSum.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["ln11_Business_limit_sum"].ToString());
						this.txtPropPlacedSepSp.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["prop_placed_sep_sp"].ToString());
						this.txtSepBusiInvestUsePr.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["sep_busi_invest_use_pr"].ToString());
						this.txtSepBusiInvestUseSp.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["sep_busi_invest_use_sp"].ToString());
					}
					else
					{
						this.chkCcorpOverInd.Checked = (dataTable.Rows[0]["ccorp_over_ind"].ToString() == "1" ? true : false);
						if (!this.chkCcorpOverInd.Checked)
						{
							this.txtCrpLn11BusinessLimitSum.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["ln11_Business_limit_sum"].ToString());
						}
						else
						{
							this.txtLn11BusiLimitSumRec.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["ln11_Busi_limit_sum_rec"].ToString());
						}
					}
				}
			}
			catch (Exception ex)
			{
				this.mblnIsExceptionThrown = true;
				new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString()).ShowDialog();
				base.ParentForm.Dispose();
			}
			// The appearance pass follows the same split. 1040 marks override on the sum and
			// scratchpad on prop_placed_sep_sp. 1120, 1120S and 1065 mark whichever box the
			// checkbox selected. 1041, 990 and any other type mark only the corporate sum,
			// whatever the checkbox says.
			if (BraneNo.gstrProductFormType == "1040")
			{
				BraneNo.changeApprIfOverride("FEDERAL", "f4562_sec_179_exp", "ln11_Business_limit_sum", "1001", this.txtLn11BusinessLimitSum);
				BraneNo.changeApprIfScracthPad("FEDERAL", "f4562_sec_179_exp", "prop_placed_sep_sp", "1001", this.txtPropPlacedSepSp);
				return;
			}
			if (BraneNo.gstrProductFormType == "1120" || BraneNo.gstrProductFormType == "1120S" || BraneNo.gstrProductFormType == "1065")
			{
				if (!this.chkCcorpOverInd.Checked)
				{
					BraneNo.changeApprIfScracthPad("FEDERAL", "f4562_sec_179_exp", "ln11_Business_limit_sum", "1001", this.txtCrpLn11BusinessLimitSum);
					return;
				}
				BraneNo.changeApprIfOverride("FEDERAL", "f4562_sec_179_exp", "ln11_Busi_limit_sum_rec", "1001", this.txtLn11BusiLimitSumRec);
				return;
			}
			else
			{
				BraneNo.changeApprIfScracthPad("FEDERAL", "f4562_sec_179_exp", "ln11_Business_limit_sum", "1001", this.txtCrpLn11BusinessLimitSum);
			}
		}

		/// <summary>
		/// Walks the record's property rows in query order and compares each qualifying row only
		/// with the row right after it. Rows with vehicle_type_ind 6 or 7 are skipped.
		/// </summary>
		private int fnCalSameTimeVehicleUsedCount()
		{
			// These dates are declared outside the loop and are not reset for each row.
			// overlapStart and overlapEnd at their default year 1 mean no overlap window has been
			// recorded yet.
			DateTime serviceDate = default(DateTime);
			DateTime endDate = default(DateTime);
			DateTime nextServiceDate = default(DateTime);
			DateTime nextEndDate = default(DateTime);
			DateTime overlapStart = default(DateTime);
			DateTime overlapEnd = default(DateTime);
			// Starts at 1, so a record with no rows, or no overlapping pair, returns 1.
			int vehicleCount = 1;
			DataTable dataTable = XMLFormConnect.XMLQuery("select form4562_propertyID,vehicle_type_ind,date_in_service,prop_sold_ind from form4562_property where main_frm4562_id='" + this.mintRecordID + "'");
			for (int i = 0; i < dataTable.Rows.Count; i++)
			{
				// Counts how many of the current and next rows carry a 10-character date; the
				// overlap test needs both.
				int datedCount = 0;
				string vehicleType = dataTable.Rows[i]["vehicle_type_ind"].ToString().Trim();
				string propertyId = dataTable.Rows[i]["form4562_propertyID"].ToString().Trim();
				if (vehicleType != "6" && vehicleType != "7")
				{
					string dateInService = dataTable.Rows[i]["date_in_service"].ToString().Trim();
					string propSold = dataTable.Rows[i]["prop_sold_ind"].ToString().Trim();
					int soldMonth = 0;
					int soldDay = 0;
					int soldYear = 0;
					// For a sold row the end date comes from the linked 4797 row's separate month,
					// day and year columns. It is used only when all three are nonzero.
					if (propSold == "1")
					{
						DataTable dtSoldDate = XMLFormConnect.XMLQuery("select f4797_date_sold_mon,f4797_date_sold_day,f4797_date_sold_year" + " from form_4797_property_det where rel4562_ind='1' & fr4562_prop_id=" + propertyId);
						if (dtSoldDate.Rows.Count > 0)
						{
							soldMonth = BraneNo.FormatInt(dtSoldDate.Rows[0]["f4797_date_sold_mon"].ToString());
							soldDay = BraneNo.FormatInt(dtSoldDate.Rows[0]["f4797_date_sold_day"].ToString());
							soldYear = BraneNo.FormatInt(dtSoldDate.Rows[0]["f4797_date_sold_year"].ToString());
						}
					}
					int serviceMonth = 0;
					int serviceDay = 0;
					int serviceYear = 0;
					// Only the length is checked. "2021-06-15" splits into year 2021, month 6, day
					// 15.
					if (dateInService.Length == 10)
					{
						datedCount++;
						string[] dateParts = dateInService.Split('-');
						for (int j = 0; j < dateParts.Length; j++)
						{
							string strData = dateParts[j];
							if (j == 0)
							{
								serviceYear = BraneNo.FormatInt(strData);
							}
							else if (j == 1)
							{
								serviceMonth = BraneNo.FormatInt(strData);
							}
							else if (j == 2)
							{
								serviceDay = BraneNo.FormatInt(strData);
							}
						}
					}
					if (serviceYear != 0 && serviceMonth != 0 && serviceDay != 0)
					{
						serviceDate = new DateTime(serviceYear, serviceMonth, serviceDay);
					}
					// An unsold row, or a sold row without a full sold date, ends today at
					// midnight.
					if (propSold == "1" && soldYear != 0 && soldMonth != 0 && soldDay != 0)
					{
						endDate = new DateTime(soldYear, soldMonth, soldDay);
					}
					else
					{
						endDate = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day);
					}
					// The last row has no successor, so the loop ends there, and a single
					// qualifying row never changes the count.
					if (i + 1 >= dataTable.Rows.Count)
					{
						break;
					}
					vehicleType = dataTable.Rows[i + 1]["vehicle_type_ind"].ToString().Trim();
					propertyId = dataTable.Rows[i + 1]["form4562_propertyID"].ToString().Trim();
					dateInService = dataTable.Rows[i + 1]["date_in_service"].ToString().Trim();
					propSold = dataTable.Rows[i + 1]["prop_sold_ind"].ToString().Trim();
					// If the next row is type 6 or 7, the next dates keep their earlier values,
					// but datedCount stays below 2, so no comparison is made.
					if (vehicleType != "6" && vehicleType != "7")
					{
						soldMonth = 0;
						soldDay = 0;
						soldYear = 0;
						if (propSold == "1")
						{
							DataTable dtNextSoldDate = XMLFormConnect.XMLQuery("select f4797_date_sold_mon,f4797_date_sold_day,f4797_date_sold_year" + " from form_4797_property_det where rel4562_ind='1' & fr4562_prop_id=" + propertyId);
							if (dtNextSoldDate.Rows.Count > 0)
							{
								soldMonth = BraneNo.FormatInt(dtNextSoldDate.Rows[0]["f4797_date_sold_mon"].ToString());
								soldDay = BraneNo.FormatInt(dtNextSoldDate.Rows[0]["f4797_date_sold_day"].ToString());
								soldYear = BraneNo.FormatInt(dtNextSoldDate.Rows[0]["f4797_date_sold_year"].ToString());
							}
						}
						serviceMonth = 0;
						serviceDay = 0;
						serviceYear = 0;
						if (dateInService.Length == 10)
						{
							datedCount++;
							string[] nextDateParts = dateInService.Split('-');
							for (int k = 0; k < nextDateParts.Length; k++)
							{
								string strData2 = nextDateParts[k];
								if (k == 0)
								{
									serviceYear = BraneNo.FormatInt(strData2);
								}
								else if (k == 1)
								{
									serviceMonth = BraneNo.FormatInt(strData2);
								}
								else if (k == 2)
								{
									serviceDay = BraneNo.FormatInt(strData2);
								}
							}
						}
						if (serviceYear != 0 && serviceMonth != 0 && serviceDay != 0)
						{
							nextServiceDate = new DateTime(serviceYear, serviceMonth, serviceDay);
						}
						if (propSold == "1" && soldYear != 0 && soldMonth != 0 && soldDay != 0)
						{
							nextEndDate = new DateTime(soldYear, soldMonth, soldDay);
						}
						else
						{
							nextEndDate = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day);
						}
					}
					// Two periods overlap when each starts on or before the other ends. For
					// example, 2020-01-01 to today against 2021-06-01 to today passes both tests:
					// the count goes from 1 to 2 and the window 2021-06-01 to today is recorded.
					if (datedCount == 2 && serviceDate <= nextEndDate && nextServiceDate <= endDate)
					{
						vehicleCount++;
						// When a window exists and the next period lies entirely before or after
						// it, the increment just made is taken back.
						if (overlapStart.Year > 1 && overlapStart.Month > 0 && overlapStart.Day > 0 && overlapEnd.Year > 1 && overlapEnd.Month > 0 && overlapEnd.Day > 0 && (overlapStart > nextEndDate || nextServiceDate > overlapEnd))
						{
							vehicleCount--;
						}
						// The window is set only by the first overlapping pair and is never
						// widened or moved later.
						if (overlapStart.Year == 1 && overlapEnd.Year == 1)
						{
							overlapStart = nextServiceDate;
							overlapEnd = endDate;
						}
					}
				}
			}
			return vehicleCount;
		}
	}
}
