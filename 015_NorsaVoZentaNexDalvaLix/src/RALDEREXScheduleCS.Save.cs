/*
 * Validates the Schedule CS inputs and, when they pass, writes them to the wi_sch_cs table, then
 * flags the organizer and moves the refund meter label. A new record is inserted first to obtain
 * its ID. The same path then issues one update that carries every field. mstrAction and
 * mstrRecordID keep that state from one save to the next. Each of the three stages sets
 * gstrRegionName before its try block, so the error dialog names the stage that failed.
 */
using System;
using System.Windows.Forms;
using NorsaVo.ZentaNex.OLTSTWIPDFAudit;
using AppHeader = NorsaVo.TalviRel.BraneNo;
using AppQuery = NorsaVo.TalviRel.XMLFormConnect;

namespace NorsaVo.ZentaNex.WI
{
	public partial class RALDEREXScheduleCS : UserControl
	{
		private void VerifyAndSaveCustomerInfo()
		{
			// ValidateInputs clears mblnErrFlag on each call, so the flag tested next reflects
			// only this full "ALL" pass.
			ValidateInputs("ALL");
			if(!mblnErrFlag)
			{
				AppHeader.gstrRegionName = "RALDEREXSCHCSUpd";
				try
				{
					// The record is written only when some name, address or state text is present,
					// an amount is positive or a D3 box is ticked. The zip and several D4 amounts
					// are not in this test. A form holding only those is not saved, yet the
					// organizer and meter steps below still run.
					if(txtwi_schcsp1_benfname.Text != "" || txtwi_schcsp1_benlname.Text != "" || txtwi_schcsp2_accname.Text != "" || txtwi_schcs_acclname.Text != "" || txtwi_schcsp2_benfname.Text != "" || txtwi_schcsp2_benlname.Text != "" || txtwi_schcsp3_ownername.Text != "" || txtwi_schcsp3_benfname.Text != "" || txtwi_schcsp3_benlname.Text != "" || txtwi_schcsp4_benfname.Text != "" || txtwi_schcsp4_benlname.Text != "" || txtwi_schcsp2_owneraddr.Text != "" || txtwi_schcsp2_ownercity.Text != "" || cbowi_schcsp2_ownerstate.Text != "" || AppHeader.FormatAmount(txtwi_schcsp1_contamt.Text) > 0.0 || AppHeader.FormatAmount(txtwi_schcsp1_othcontamt.Text) > 0.0 || AppHeader.FormatAmount(txtwi_schcsp1_carryover.Text) > 0.0 || AppHeader.FormatAmount(txtwi_schcsp1_prvcontamt.Text) > 0.0 || AppHeader.FormatAmount(txtwi_schcsp2_contamt.Text) > 0.0 || chkwi_schcsp3_accowner_ind.Checked || chkwi_schcsp3_accbenf_ind.Checked || AppHeader.FormatAmount(txtwi_schcsp3_fedpenalty.Text) > 0.0 || AppHeader.FormatAmount(txtwi_schcsp3_contamt.Text) > 0.0 || AppHeader.FormatAmount(txtwi_schcsp3_tutionprg.Text) > 0.0 || AppHeader.FormatAmount(txtwi_schcsp3_claimamt.Text) > 0.0 || AppHeader.FormatAmount(txtwi_schcsp3_amtdepos.Text) > 0.0 || AppHeader.FormatAmount(txtwi_schcsp3_prevclaim.Text) > 0.0 || AppHeader.FormatAmount(txtwi_schcsp5_prevcarry.Text) > 0.0)
					{
						// The city is cut to 22 characters in the box itself before FormatCity
						// runs, so a 30-character city is saved and shown as its first 22.
						if(txtwi_schcsp2_ownercity.Text.Length > 22)
							txtwi_schcsp2_ownercity.Text=txtwi_schcsp2_ownercity.Text.Substring(0, 22);
						// In ADD mode a row is inserted first. The wi_sch_csID in the returned
						// table becomes mstrRecordID, and if no row comes back the ID keeps its
						// previous value.
						if(mstrAction.ToUpper() == "ADD")
						{
							dtResData_Select=AppQuery.XMLQuery("insert into wi_sch_cs");
							if(dtResData_Select.Rows.Count > 0)
							{
								mstrRecordID=AppHeader.FormatInt(dtResData_Select.Rows[0]["wi_sch_csID"].ToString());
							}
							// Switching to EDIT makes a later save update this record instead of
							// inserting another.
							mstrAction="EDIT";
						}
						// The update always follows, even right after an insert, so the new row
						// receives every field value in one statement.
						strQueryClause="update wi_sch_cs set";
						strQueryClause=strQueryClause + " wi_schcsp1_benfname='" + WIFormatNameNum(txtwi_schcsp1_benfname.Text) + "'";
						strQueryClause=strQueryClause + ",wi_schcsp1_benlname='" + WIFormatNameNum(txtwi_schcsp1_benlname.Text) + "'";
						strQueryClause=strQueryClause + ",wi_schcsp1_contamt='" + txtwi_schcsp1_contamt.Text + "'";
						strQueryClause=strQueryClause + ",wi_schcsp1_othcontamt='" + txtwi_schcsp1_othcontamt.Text + "'";
						strQueryClause=strQueryClause + ",wi_schcsp1_prvcontamt='" + txtwi_schcsp1_prvcontamt.Text + "'";
						strQueryClause=strQueryClause + ",wi_schcsp1_carryover='" + txtwi_schcsp1_carryover.Text + "'";
						strQueryClause=strQueryClause + ",wi_schcsp2_accname='" + WIFormatNameNum(txtwi_schcsp2_accname.Text) + "'";
						strQueryClause=strQueryClause + ",wi_schcs_acc_lname='" + WIFormatNameNum(txtwi_schcs_acclname.Text) + "'";
						strQueryClause=strQueryClause + ",wi_schcsp2_owneraddr='" + AppHeader.FormatAddress(txtwi_schcsp2_owneraddr.Text) + "'";
						strQueryClause=strQueryClause + ",wi_schcsp2_ownercity='" + AppHeader.FormatCity(txtwi_schcsp2_ownercity.Text) + "'";
						// The state is taken from the combo's Value, while the emptiness test
						// above reads its Text.
						strQueryClause=strQueryClause + ",wi_schcsp2_ownerstate='" + cbowi_schcsp2_ownerstate.Value + "'";
						strQueryClause=strQueryClause + ",wi_schcsp2_ownerzip='" + txtwi_schcsp2_ownerzip.Text + "'";
						strQueryClause=strQueryClause + ",wi_schcsp2_benfname='" + WIFormatNameNum(txtwi_schcsp2_benfname.Text) + "'";
						strQueryClause=strQueryClause + ",wi_schcsp2_benlname='" + WIFormatNameNum(txtwi_schcsp2_benlname.Text) + "'";
						strQueryClause=strQueryClause + ",wi_schcsp2_contamt='" + txtwi_schcsp2_contamt.Text + "'";
						strQueryClause=strQueryClause + ",wi_schcsp3_amtdepos='" + txtwi_schcsp3_amtdepos.Text + "'";
						strQueryClause=strQueryClause + ",wi_schcsp3_prevclaim='" + txtwi_schcsp3_prevclaim.Text + "'";
						// A ticked box writes '1', which is Convert.ToInt16 of true, together with
						// its names. An unticked box writes 0 and leaves the stored names
						// untouched.
						if(chkwi_schcsp3_accowner_ind.Checked)
						{
							strQueryClause=strQueryClause + ",wi_schcsp3_accowner_ind='" + Convert.ToInt16(chkwi_schcsp3_accowner_ind.Checked).ToString() + "'";
							strQueryClause=strQueryClause + ",wi_schcsp3_ownername='" + WIFormatNameNum(txtwi_schcsp3_ownername.Text) + "'";
						}
						else
						{
							strQueryClause=strQueryClause + ",wi_schcsp3_accowner_ind= 0";
						}
						if(chkwi_schcsp3_accbenf_ind.Checked)
						{
							strQueryClause=strQueryClause + ",wi_schcsp3_accbenf_ind='" + Convert.ToInt16(chkwi_schcsp3_accbenf_ind.Checked).ToString() + "'";
							strQueryClause=strQueryClause + ",wi_schcsp3_benfname='" + WIFormatNameNum(txtwi_schcsp3_benfname.Text) + "'";
							strQueryClause=strQueryClause + ",wi_schcsp3_benlname='" + WIFormatNameNum(txtwi_schcsp3_benlname.Text) + "'";
						}
						else
						{
							strQueryClause=strQueryClause + ",wi_schcsp3_accbenf_ind=0";
						}
						strQueryClause=strQueryClause + ",wi_schcsp3_fedpenalty='" + txtwi_schcsp3_fedpenalty.Text + "'";
						strQueryClause=strQueryClause + ",wi_schcsp3_contamt='" + txtwi_schcsp3_contamt.Text + "'";
						strQueryClause=strQueryClause + ",wi_schcsp3_tutionprg='" + txtwi_schcsp3_tutionprg.Text + "'";
						strQueryClause=strQueryClause + ",wi_schcsp4_rollable='" + txtwi_schcsp4_rollable.Text + "'";
						strQueryClause=strQueryClause + ",wi_schcsp3_claimamt='" + txtwi_schcsp3_claimamt.Text + "'";
						strQueryClause=strQueryClause + ",wi_schcsp4_subinc='" + txtwi_schcsp4_subinc.Text + "'";
						strQueryClause=strQueryClause + ",wi_schcsp4_benfname='" + AppHeader.FormatName(txtwi_schcsp4_benfname.Text) + "'";
						strQueryClause=strQueryClause + ",wi_schcsp4_benlname='" + AppHeader.FormatName(txtwi_schcsp4_benlname.Text) + "'";
						strQueryClause=strQueryClause + ",wi_schcsp5_prevcarry='" + txtwi_schcsp5_prevcarry.Text + "'";
						strQueryClause=strQueryClause + ",wi_schcsp4_roth_ira='" + txtwi_schcsp4_roth_ira.Text + "'";
						strQueryClause=strQueryClause + ",wi_cs_529_wksht_line2='" + txtWiCs529WkshtLine2.Text + "'";
						strQueryClause=strQueryClause + ",wi_cs_529_wksht_line3='" + txtWiCs529WkshtLine3.Text + "'";
						strQueryClause=strQueryClause + ",wi_cs_529_wksht_line5='" + txtWiCs529WkshtLine5.Text + "'";
						strQueryClause=strQueryClause + ",wi_schcsp4_inc_elrevan='" + txtwi_schcsp4_inc_elrevan.Text + "'";
						strQueryClause=strQueryClause + ",wi_schcsp4_pri_roll='" + txtwi_schcsp4_pri_roll.Text + "'";
						strQueryClause=strQueryClause + ",wi_schcsp4_qual_roll='" + txtwi_schcsp4_qual_roll.Text + "'";
						// The where clause ties the update to mstrRecordID, which the insert
						// branch or an earlier edit selection set.
						strQueryClause=strQueryClause + " where wi_sch_csID='" + mstrRecordID + "'";
						AppQuery.XMLQuery(strQueryClause);
					}
				}
				catch(Exception ex)
				{
					// A failed save shows the error, disposes the control and returns, so the
					// organizer flag and the refund meter are skipped.
					mblnIsExceptionThrown = true;
					NorsaVo.TalviRel.draveLia draveLia = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
					draveLia.ShowDialog();
					base.Dispose();
					return;
				}
				AppHeader.gstrRegionName = "RALDEREXSchCSOrgIndUpd";
				try
				{
					// This runs whenever validation passed, even when nothing was written above.
					// With no where clause, it sets the flag on every wi_organizer row.
					strQueryClause="update wi_organizer set";
					strQueryClause += " wi_schCS_cdt_org_ind='1'";
					AppQuery.XMLQuery(strQueryClause);
				}
				catch(Exception ex)
				{
					// Unlike the save step, this handler neither sets mblnIsExceptionThrown nor
					// returns, so the refund meter step still follows.
					NorsaVo.TalviRel.draveLia draveLia = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
					draveLia.ShowDialog();
					base.Dispose();
				}
				AppHeader.gstrRegionName = "ZaldaTialRefundMeter";
				try
				{
					// CalculateRefundMeter reaches its label through seven Parent levels. A
					// missing parent or label throws, and the exception lands in this catch.
					CalculateRefundMeter();
				}
				catch(Exception ex)
				{
					mblnIsExceptionThrown = true;
					NorsaVo.TalviRel.draveLia draveLia = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
					draveLia.ShowDialog();
					base.Dispose();
				}
			}
		}
	}
}
