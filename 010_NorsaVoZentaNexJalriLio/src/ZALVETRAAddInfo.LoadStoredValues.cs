/*
 * Fills the controls for extra return information from one stored row, taking the table and column
 * names from the current form type. BraneNo.gstrProductFormType picks one of four tables: nh_1065,
 * nh_1041, nh_1040, or nh_1120 for any other value. Each table has the same kind of fields and
 * fills the same set of controls. The select text is built in the shared objStringBuilder field
 * and run through XMLFormConnect.XMLQuery, and the result is kept in the dtResData field. After a
 * successful load, two business-location summaries are reloaded. Any exception raises
 * mblnIsExceptionThrown, shows an error report dialog and disposes the control.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.JalriLio
{
	public partial class ZALVETRAAddInfo : System.Windows.Forms.UserControl
	{
		#region Load Values and Methods

		//To bind once the saved values to the Controls
		private void LoadStoredValues()
		{
            // This runs before any control is filled. The radio buttons below are only assigned
            // when their stored value is non-empty, so an empty column leaves a radio button as
            // ClearInputScreen left it, not as an earlier load left it.
            ClearInputScreen();

			// The region name is set before the try block so that the error report built in the
			// catch block names this retrieve step. For example, a control name of "NHAdd" gives
			// the region "NHAddRetrive".
			BraneNo.gstrRegionName = BraneNo.gstrControlName + "Retrive";
			try
			{
				// The text is compared exactly. Only "1065", "1041" and "1040" get their own
				// tables, and every other value, including an empty string, falls through to the
				// 1120 branch at the end.
				if (BraneNo.gstrProductFormType == "1065") //to get stored data for 1065
				{
					// objStringBuilder is a field shared with other queries. Emptying it first
					// keeps text from an earlier statement from being prefixed to this select.
					objStringBuilder.Remove(0,objStringBuilder.Length);
					objStringBuilder.Append("select");
					objStringBuilder.Append(" nh_1065_Prin_Busiacti,nh_1065_Firstret_Fileyear,nh_1065_Org_RegState_ind,nh_1065_State_Reg_Num,nh_1065_Org_Domiciled,nh_1065_Secstate_Regyear");
					objStringBuilder.Append(",nh_1065_IRS52_week_ind,nh_1065_affili_busiind,nh_1065_affili_name,nh_1065_affili_efin,nh_1065_unit_jurdiind,nh_1065_incdue_final_ind");
					objStringBuilder.Append(",nh_1065_State_Incorp,nh_1065_Rec_Loccity,nh_1065_Rec_Locstate,nh_1065_Rec_Loczipcode,nh_1065_Rec_Loccountry,nh_1065_incchange_det");
					objStringBuilder.Append(",nh_1065_IRS52_beg_mon,nh_1065_IRS52_beg_day,nh_1065_IRS52_beg_year,nh_1065_IRS52_end_mon,nh_1065_IRS52_end_day,nh_1065_IRS52_end_year");
					objStringBuilder.Append(" from nh_1065"); 
					// The query result replaces dtResData, and only row 0 is read below. If the
					// table has no rows, nothing is assigned and the controls keep the state
					// ClearInputScreen gave them.
					dtResData =XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
				if(dtResData.Rows.Count > 0)
				{
					// This empty check uses the untrimmed text, unlike the text fields, so a value
					// of only spaces would still be passed to the radio button.
					if(dtResData.Rows[0]["nh_1065_IRS52_week_ind"].ToString() != "")
						rdoNh1120Irs52WeekInd.Value = dtResData.Rows[0]["nh_1065_IRS52_week_ind"].ToString();
					if(dtResData.Rows[0]["nh_1065_affili_busiind"].ToString() != "")
						rdoNh1120AffiliBusiind.Value = dtResData.Rows[0]["nh_1065_affili_busiind"].ToString();
                    // Unlike the other text fields, the affiliate name is copied without Trim, so
                    // stored leading or trailing spaces show in the box.
                    txtNh1120AffiliName.Text = dtResData.Rows[0]["nh_1065_affili_name"].ToString();
					txtNh1120AffiliEfin.Text=dtResData.Rows[0]["nh_1065_affili_efin"].ToString().Trim();
					if(dtResData.Rows[0]["nh_1065_unit_jurdiind"].ToString() != "")
						rdoNh1120UnitJurdiind.Value = dtResData.Rows[0]["nh_1065_unit_jurdiind"].ToString();
					if(dtResData.Rows[0]["nh_1065_incdue_final_ind"].ToString() != "")
						rdoNh1120IncdueFinalInd.Value = dtResData.Rows[0]["nh_1065_incdue_final_ind"].ToString();

					//NH Add Info
					txtNh1120PrinBusiacti.Text = dtResData.Rows[0]["nh_1065_Prin_Busiacti"].ToString().Trim();
					txtNh1120FirstretFileyear.Text = dtResData.Rows[0]["nh_1065_Firstret_Fileyear"].ToString().Trim();
					if(dtResData.Rows[0]["nh_1065_Org_RegState_ind"].ToString() != "")
						rdoNh1120OrgRegStateind.Value = dtResData.Rows[0]["nh_1065_Org_RegState_ind"].ToString();
					txtNh1120StateRegNum.Text = dtResData.Rows[0]["nh_1065_State_Reg_Num"].ToString().Trim();
					// Combo values are set from the trimmed string even when it is empty, so an
					// empty column clears the selection instead of keeping the old one.
					cboNh1120OrgDomiciled.Value = dtResData.Rows[0]["nh_1065_Org_Domiciled"].ToString().Trim();
					txtNh1120SecstateRegyear.Text = dtResData.Rows[0]["nh_1065_Secstate_Regyear"].ToString().Trim();
					cboNh1120StateIncorp.Value = dtResData.Rows[0]["nh_1065_State_Incorp"].ToString().Trim();
					txtNh1120RecLoccity.Text = dtResData.Rows[0]["nh_1065_Rec_Loccity"].ToString().Trim();
					cboNh1120RecLocstate.Value =  dtResData.Rows[0]["nh_1065_Rec_Locstate"].ToString().Trim();
					txtNh1120RecLoczipcode.Text = dtResData.Rows[0]["nh_1065_Rec_Loczipcode"].ToString().Trim();
					txtNh1120RecLoccountry.Text = dtResData.Rows[0]["nh_1065_Rec_Loccountry"].ToString().Trim();
                    
					txtNh1120IncchangeDet.Text = dtResData.Rows[0]["nh_1065_incchange_det"].ToString().Trim();

                    // The begin date is applied as a unit: all three parts must be non-empty after
                    // trimming. For example, a month of "07", a day of "01" and a year of "" sets
                    // all three combos to "", so a partial date is never shown.
                    if (dtResData.Rows[0]["nh_1065_IRS52_beg_mon"].ToString().Trim() != "" && dtResData.Rows[0]["nh_1065_IRS52_beg_day"].ToString().Trim() != "" && dtResData.Rows[0]["nh_1065_IRS52_beg_year"].ToString().Trim() != "")
					{
						cboNh1120IRS52BegMon.Value = dtResData.Rows[0]["nh_1065_IRS52_beg_mon"].ToString().Trim();
						cboNh1120IRS52BegDay.Value = dtResData.Rows[0]["nh_1065_IRS52_beg_day"].ToString().Trim();
						cboNh1120IRS52BegYear.Value = dtResData.Rows[0]["nh_1065_IRS52_beg_year"].ToString().Trim();
					}
					else
					{
						cboNh1120IRS52BegMon.Value = ""; 
						cboNh1120IRS52BegDay.Value = "";
						cboNh1120IRS52BegYear.Value = "";
					}
					
					// The end date follows the same all-or-nothing rule as the begin date. It is
					// checked on its own, so a full begin date can show next to a cleared end
					// date.
					if(dtResData.Rows[0]["nh_1065_IRS52_end_mon"].ToString().Trim() != "" && dtResData.Rows[0]["nh_1065_IRS52_end_day"].ToString().Trim() != "" && dtResData.Rows[0]["nh_1065_IRS52_end_year"].ToString().Trim() != "")
					{
						cboNh1120IRS52EndMon.Value = dtResData.Rows[0]["nh_1065_IRS52_end_mon"].ToString().Trim();
						cboNh1120IRS52EndDay.Value = dtResData.Rows[0]["nh_1065_IRS52_end_day"].ToString().Trim();
						cboNh1120IRS52EndYear.Value = dtResData.Rows[0]["nh_1065_IRS52_end_year"].ToString().Trim();
					}
					else
					{
						cboNh1120IRS52EndMon.Value = "";
						cboNh1120IRS52EndDay.Value = "";
						cboNh1120IRS52EndYear.Value = "";
					}
				}
			}
				else if (BraneNo.gstrProductFormType =="1041") //to get stored data for 1041
				{
					// The 1041 branch repeats the 1065 steps with nh_1041 column names and fills
					// the same controls. A change to the field mapping has to be made in all four
					// branches.
					objStringBuilder.Remove(0,objStringBuilder.Length);
					objStringBuilder.Append("select");
					objStringBuilder.Append(" nh_1041_Prin_Busiacti,nh_1041_Firstret_Fileyear,nh_1041_Org_RegState_ind,nh_1041_State_Reg_Num,nh_1041_Org_Domiciled,nh_1041_Secstate_Regyear");
					objStringBuilder.Append(",nh_1041_IRS52_week_ind,nh_1041_affili_busiind,nh_1041_affili_name,nh_1041_affili_efin,nh_1041_unit_jurdiind,nh_1041_incdue_final_ind");
					objStringBuilder.Append(",nh_1041_State_Incorp,nh_1041_Rec_Loccity,nh_1041_Rec_Locstate,nh_1041_Rec_Loczipcode,nh_1041_Rec_Loccountry,nh_1041_incchange_det");
					objStringBuilder.Append(",nh_1041_IRS52_beg_mon,nh_1041_IRS52_beg_day,nh_1041_IRS52_beg_year,nh_1041_IRS52_end_mon,nh_1041_IRS52_end_day,nh_1041_IRS52_end_year");
					objStringBuilder.Append(" from nh_1041"); 
					// dtResData is overwritten here just as in the 1065 branch. Nothing else is
					// read from it afterwards in this method, so only this result is used.
					dtResData =XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
					if(dtResData.Rows.Count > 0)
					{
						// Again only a non-empty radio value is assigned. An empty stored
						// indicator leaves the button in its cleared state.
						if(dtResData.Rows[0]["nh_1041_IRS52_week_ind"].ToString() != "")
							rdoNh1120Irs52WeekInd.Value = dtResData.Rows[0]["nh_1041_IRS52_week_ind"].ToString();
						if(dtResData.Rows[0]["nh_1041_affili_busiind"].ToString() != "")
							rdoNh1120AffiliBusiind.Value = dtResData.Rows[0]["nh_1041_affili_busiind"].ToString();
                        txtNh1120AffiliName.Text = dtResData.Rows[0]["nh_1041_affili_name"].ToString();
						txtNh1120AffiliEfin.Text=dtResData.Rows[0]["nh_1041_affili_efin"].ToString().Trim();
						if(dtResData.Rows[0]["nh_1041_unit_jurdiind"].ToString() != "")
							rdoNh1120UnitJurdiind.Value = dtResData.Rows[0]["nh_1041_unit_jurdiind"].ToString();
						if(dtResData.Rows[0]["nh_1041_incdue_final_ind"].ToString() != "")
							rdoNh1120IncdueFinalInd.Value = dtResData.Rows[0]["nh_1041_incdue_final_ind"].ToString();

						//NH Add Info
						txtNh1120PrinBusiacti.Text = dtResData.Rows[0]["nh_1041_Prin_Busiacti"].ToString().Trim();
						txtNh1120FirstretFileyear.Text = dtResData.Rows[0]["nh_1041_Firstret_Fileyear"].ToString().Trim();
						if(dtResData.Rows[0]["nh_1041_Org_RegState_ind"].ToString() != "")
							rdoNh1120OrgRegStateind.Value = dtResData.Rows[0]["nh_1041_Org_RegState_ind"].ToString();
						txtNh1120StateRegNum.Text = dtResData.Rows[0]["nh_1041_State_Reg_Num"].ToString().Trim();
						cboNh1120OrgDomiciled.Value = dtResData.Rows[0]["nh_1041_Org_Domiciled"].ToString().Trim();
						txtNh1120SecstateRegyear.Text = dtResData.Rows[0]["nh_1041_Secstate_Regyear"].ToString().Trim();
						cboNh1120StateIncorp.Value = dtResData.Rows[0]["nh_1041_State_Incorp"].ToString().Trim();
						txtNh1120RecLoccity.Text = dtResData.Rows[0]["nh_1041_Rec_Loccity"].ToString().Trim();
						cboNh1120RecLocstate.Value =  dtResData.Rows[0]["nh_1041_Rec_Locstate"].ToString().Trim();
						txtNh1120RecLoczipcode.Text = dtResData.Rows[0]["nh_1041_Rec_Loczipcode"].ToString().Trim();
						txtNh1120RecLoccountry.Text = dtResData.Rows[0]["nh_1041_Rec_Loccountry"].ToString().Trim();

						txtNh1120IncchangeDet.Text = dtResData.Rows[0]["nh_1041_incchange_det"].ToString().Trim();

                        // This is the same three-part check as in the other branches. All of
                        // month, day and year must be present for the begin date to be shown.
                        if (dtResData.Rows[0]["nh_1041_IRS52_beg_mon"].ToString().Trim() != "" && dtResData.Rows[0]["nh_1041_IRS52_beg_day"].ToString().Trim() != "" && dtResData.Rows[0]["nh_1041_IRS52_beg_year"].ToString().Trim() != "")
						{
							cboNh1120IRS52BegMon.Value = dtResData.Rows[0]["nh_1041_IRS52_beg_mon"].ToString().Trim();
							cboNh1120IRS52BegDay.Value = dtResData.Rows[0]["nh_1041_IRS52_beg_day"].ToString().Trim();
							cboNh1120IRS52BegYear.Value = dtResData.Rows[0]["nh_1041_IRS52_beg_year"].ToString().Trim();
						}
						else
						{
							cboNh1120IRS52BegMon.Value = ""; 
							cboNh1120IRS52BegDay.Value = "";
							cboNh1120IRS52BegYear.Value = "";
						}
					
						// The end date likewise needs all three trimmed parts; otherwise its three
						// combos are cleared together.
						if(dtResData.Rows[0]["nh_1041_IRS52_end_mon"].ToString().Trim() != "" && dtResData.Rows[0]["nh_1041_IRS52_end_day"].ToString().Trim() != "" && dtResData.Rows[0]["nh_1041_IRS52_end_year"].ToString().Trim() != "")
						{
							cboNh1120IRS52EndMon.Value = dtResData.Rows[0]["nh_1041_IRS52_end_mon"].ToString().Trim();
							cboNh1120IRS52EndDay.Value = dtResData.Rows[0]["nh_1041_IRS52_end_day"].ToString().Trim();
							cboNh1120IRS52EndYear.Value = dtResData.Rows[0]["nh_1041_IRS52_end_year"].ToString().Trim();
						}
						else
						{
							cboNh1120IRS52EndMon.Value = "";
							cboNh1120IRS52EndDay.Value = "";
							cboNh1120IRS52EndYear.Value = "";
						}
					}
				}
				else if (BraneNo.gstrProductFormType =="1040") //to get stored data for 1040
				{
					// For the 1040 form type the builder is emptied and refilled with nh_1040
					// columns. The mapping onto controls is the same as for 1065 and 1041.
					objStringBuilder.Remove(0,objStringBuilder.Length);
					objStringBuilder.Append("select");
					objStringBuilder.Append(" nh_1040_Prin_Busiacti,nh_1040_Firstret_Fileyear,nh_1040_Org_RegState_ind,nh_1040_State_Reg_Num,nh_1040_Org_Domiciled,nh_1040_Secstate_Regyear");
					objStringBuilder.Append(",nh_1040_IRS52_week_ind,nh_1040_affili_busiind,nh_1040_affili_name,nh_1040_affili_efin,nh_1040_unit_jurdiind,nh_1040_incdue_final_ind");
					objStringBuilder.Append(",nh_1040_State_Incorp,nh_1040_Rec_Loccity,nh_1040_Rec_Locstate,nh_1040_Rec_Loczipcode,nh_1040_Rec_Loccountry,nh_1040_incchange_det");
					objStringBuilder.Append(",nh_1040_IRS52_beg_mon,nh_1040_IRS52_beg_day,nh_1040_IRS52_beg_year,nh_1040_IRS52_end_mon,nh_1040_IRS52_end_day,nh_1040_IRS52_end_year");
					objStringBuilder.Append(" from nh_1040"); 
					dtResData =XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
					// A missing 1040 row leaves the screen as ClearInputScreen set it.
					if(dtResData.Rows.Count > 0)
					{
						if(dtResData.Rows[0]["nh_1040_IRS52_week_ind"].ToString() != "")
							rdoNh1120Irs52WeekInd.Value = dtResData.Rows[0]["nh_1040_IRS52_week_ind"].ToString();
						if(dtResData.Rows[0]["nh_1040_affili_busiind"].ToString() != "")
							rdoNh1120AffiliBusiind.Value = dtResData.Rows[0]["nh_1040_affili_busiind"].ToString();
                        txtNh1120AffiliName.Text = dtResData.Rows[0]["nh_1040_affili_name"].ToString();
						txtNh1120AffiliEfin.Text=dtResData.Rows[0]["nh_1040_affili_efin"].ToString().Trim();
						if(dtResData.Rows[0]["nh_1040_unit_jurdiind"].ToString() != "")
							rdoNh1120UnitJurdiind.Value = dtResData.Rows[0]["nh_1040_unit_jurdiind"].ToString();
						if(dtResData.Rows[0]["nh_1040_incdue_final_ind"].ToString() != "")
							rdoNh1120IncdueFinalInd.Value = dtResData.Rows[0]["nh_1040_incdue_final_ind"].ToString();

						//NH Add Info
						txtNh1120PrinBusiacti.Text = dtResData.Rows[0]["nh_1040_Prin_Busiacti"].ToString().Trim();
						txtNh1120FirstretFileyear.Text = dtResData.Rows[0]["nh_1040_Firstret_Fileyear"].ToString().Trim();
						if(dtResData.Rows[0]["nh_1040_Org_RegState_ind"].ToString() != "")
							rdoNh1120OrgRegStateind.Value = dtResData.Rows[0]["nh_1040_Org_RegState_ind"].ToString();
						txtNh1120StateRegNum.Text = dtResData.Rows[0]["nh_1040_State_Reg_Num"].ToString().Trim();
						cboNh1120OrgDomiciled.Value = dtResData.Rows[0]["nh_1040_Org_Domiciled"].ToString().Trim();
						txtNh1120SecstateRegyear.Text = dtResData.Rows[0]["nh_1040_Secstate_Regyear"].ToString().Trim();
						cboNh1120StateIncorp.Value = dtResData.Rows[0]["nh_1040_State_Incorp"].ToString().Trim();
						txtNh1120RecLoccity.Text = dtResData.Rows[0]["nh_1040_Rec_Loccity"].ToString().Trim();
						cboNh1120RecLocstate.Value =  dtResData.Rows[0]["nh_1040_Rec_Locstate"].ToString().Trim();
						txtNh1120RecLoczipcode.Text = dtResData.Rows[0]["nh_1040_Rec_Loczipcode"].ToString().Trim();
						txtNh1120RecLoccountry.Text = dtResData.Rows[0]["nh_1040_Rec_Loccountry"].ToString().Trim();

						txtNh1120IncchangeDet.Text = dtResData.Rows[0]["nh_1040_incchange_det"].ToString().Trim();

                        
                        // The begin date is shown only when all three parts are non-empty, which
                        // matches the other form types.
                        if (dtResData.Rows[0]["nh_1040_IRS52_beg_mon"].ToString().Trim() != "" && dtResData.Rows[0]["nh_1040_IRS52_beg_day"].ToString().Trim() != "" && dtResData.Rows[0]["nh_1040_IRS52_beg_year"].ToString().Trim() != "")
						{
						    cboNh1120IRS52BegMon.Value = dtResData.Rows[0]["nh_1040_IRS52_beg_mon"].ToString().Trim();
							cboNh1120IRS52BegDay.Value = dtResData.Rows[0]["nh_1040_IRS52_beg_day"].ToString().Trim();
							cboNh1120IRS52BegYear.Value = dtResData.Rows[0]["nh_1040_IRS52_beg_year"].ToString().Trim();
						}
						else
						{
							cboNh1120IRS52BegMon.Value = ""; 
							cboNh1120IRS52BegDay.Value = "";
							cboNh1120IRS52BegYear.Value = "";
						}
					
						// The end date is checked separately from the begin date, using the same
						// rule.
						if(dtResData.Rows[0]["nh_1040_IRS52_end_mon"].ToString().Trim() != "" && dtResData.Rows[0]["nh_1040_IRS52_end_day"].ToString().Trim() != "" && dtResData.Rows[0]["nh_1040_IRS52_end_year"].ToString().Trim() != "")
						{
							cboNh1120IRS52EndMon.Value = dtResData.Rows[0]["nh_1040_IRS52_end_mon"].ToString().Trim();
							cboNh1120IRS52EndDay.Value = dtResData.Rows[0]["nh_1040_IRS52_end_day"].ToString().Trim();
							cboNh1120IRS52EndYear.Value = dtResData.Rows[0]["nh_1040_IRS52_end_year"].ToString().Trim();
						}
						else
						{
							cboNh1120IRS52EndMon.Value = "";
							cboNh1120IRS52EndDay.Value = "";
							cboNh1120IRS52EndYear.Value = "";
						}
					}
				}
				else //to get stored data for 1120
				{
					// The fallback branch reads the nh_1120 table for any form type not matched
					// above.
					objStringBuilder.Remove(0,objStringBuilder.Length);
					objStringBuilder.Append("select");
					// The 1120 select list has a different order and extra columns. Values are
					// read by column name below, not by position, so the order here does not
					// change which control gets which value.
					objStringBuilder.Append(" nh_1120_IRS52_week_ind,nh_1120_fedconsoli_ind,nh_1120_affili_busiind,nh_1120_affili_name,nh_1120_affili_efin,nh_1120_unit_jurdiind,nh_1120_distribution");
                    objStringBuilder.Append(",nh_1120_Prin_Busiacti,nh_1120_Firstret_Fileyear,nh_1120_Secstate_Regyear,nh_1120_Org_RegState_ind,nh_1120_State_Reg_Num,nh_1120_Org_Domiciled,nh_1120_State_Incorp");
                    objStringBuilder.Append(",nh_1120_Rec_Loccity,nh_1120_Rec_Locstate,nh_1120_Rec_Loczipcode,nh_1120_Rec_Loccountry,nh_1129_combBPT_retind,nh_1120_incdue_final_ind,nh_1120_incchange_det");
                    objStringBuilder.Append(",nh_1120_IRS52_beg_mon,nh_1120_IRS52_beg_day,nh_1120_IRS52_beg_year,nh_1120_IRS52_end_mon,nh_1120_IRS52_end_day,nh_1120_IRS52_end_year");
					objStringBuilder.Append(" from nh_1120");
					dtResData =XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
				// The same controls are filled as in the other branches, from row 0 of the result.
				if(dtResData.Rows.Count > 0)
				{
					if(dtResData.Rows[0]["nh_1120_IRS52_week_ind"].ToString() != "")
                        rdoNh1120Irs52WeekInd.Value = dtResData.Rows[0]["nh_1120_IRS52_week_ind"].ToString();
					if(dtResData.Rows[0]["nh_1120_affili_busiind"].ToString() != "")
						rdoNh1120AffiliBusiind.Value = dtResData.Rows[0]["nh_1120_affili_busiind"].ToString();
                    txtNh1120AffiliName.Text = dtResData.Rows[0]["nh_1120_affili_name"].ToString();
					txtNh1120AffiliEfin.Text=dtResData.Rows[0]["nh_1120_affili_efin"].ToString().Trim();
					if(dtResData.Rows[0]["nh_1120_unit_jurdiind"].ToString() != "")
						rdoNh1120UnitJurdiind.Value = dtResData.Rows[0]["nh_1120_unit_jurdiind"].ToString();
					if(dtResData.Rows[0]["nh_1120_incdue_final_ind"].ToString() != "")
						rdoNh1120IncdueFinalInd.Value = dtResData.Rows[0]["nh_1120_incdue_final_ind"].ToString();

					//NH Add Info
					txtNh1120PrinBusiacti.Text = dtResData.Rows[0]["nh_1120_Prin_Busiacti"].ToString().Trim();
					txtNh1120FirstretFileyear.Text = dtResData.Rows[0]["nh_1120_Firstret_Fileyear"].ToString().Trim();
					if(dtResData.Rows[0]["nh_1120_Org_RegState_ind"].ToString() != "")
						rdoNh1120OrgRegStateind.Value = dtResData.Rows[0]["nh_1120_Org_RegState_ind"].ToString();
					txtNh1120StateRegNum.Text = dtResData.Rows[0]["nh_1120_State_Reg_Num"].ToString().Trim();
					cboNh1120OrgDomiciled.Value = dtResData.Rows[0]["nh_1120_Org_Domiciled"].ToString().Trim();
					txtNh1120SecstateRegyear.Text = dtResData.Rows[0]["nh_1120_Secstate_Regyear"].ToString().Trim();
					cboNh1120StateIncorp.Value = dtResData.Rows[0]["nh_1120_State_Incorp"].ToString().Trim();
					txtNh1120RecLoccity.Text = dtResData.Rows[0]["nh_1120_Rec_Loccity"].ToString().Trim();
					cboNh1120RecLocstate.Value =  dtResData.Rows[0]["nh_1120_Rec_Locstate"].ToString().Trim();
					txtNh1120RecLoczipcode.Text = dtResData.Rows[0]["nh_1120_Rec_Loczipcode"].ToString().Trim();
					txtNh1120RecLoccountry.Text = dtResData.Rows[0]["nh_1120_Rec_Loccountry"].ToString().Trim();

					txtNh1120IncchangeDet.Text = dtResData.Rows[0]["nh_1120_incchange_det"].ToString().Trim();

                    // The begin date again needs all three parts. With a day of "15", a month of
                    // "" and a year of "2020", all three combos become "".
                    if (dtResData.Rows[0]["nh_1120_IRS52_beg_mon"].ToString().Trim() != "" && dtResData.Rows[0]["nh_1120_IRS52_beg_day"].ToString().Trim() != "" && dtResData.Rows[0]["nh_1120_IRS52_beg_year"].ToString().Trim() != "")
					{
					    cboNh1120IRS52BegMon.Value = dtResData.Rows[0]["nh_1120_IRS52_beg_mon"].ToString().Trim(); 
						cboNh1120IRS52BegDay.Value = dtResData.Rows[0]["nh_1120_IRS52_beg_day"].ToString().Trim();
						cboNh1120IRS52BegYear.Value = dtResData.Rows[0]["nh_1120_IRS52_beg_year"].ToString().Trim();
					}
					else
					{
						cboNh1120IRS52BegMon.Value = ""; 
						cboNh1120IRS52BegDay.Value = "";
						cboNh1120IRS52BegYear.Value = "";
					}
					
					// The end date is cleared as a whole whenever any one of its three parts is
					// blank.
					if(dtResData.Rows[0]["nh_1120_IRS52_end_mon"].ToString().Trim() != "" && dtResData.Rows[0]["nh_1120_IRS52_end_day"].ToString().Trim() != "" && dtResData.Rows[0]["nh_1120_IRS52_end_year"].ToString().Trim() != "")
					{
						cboNh1120IRS52EndMon.Value = dtResData.Rows[0]["nh_1120_IRS52_end_mon"].ToString().Trim();
						cboNh1120IRS52EndDay.Value = dtResData.Rows[0]["nh_1120_IRS52_end_day"].ToString().Trim();
						cboNh1120IRS52EndYear.Value = dtResData.Rows[0]["nh_1120_IRS52_end_year"].ToString().Trim();
					}
					else
					{
						cboNh1120IRS52EndMon.Value = "";
						cboNh1120IRS52EndDay.Value = "";
						cboNh1120IRS52EndYear.Value = "";
					}
				}
               }
             // Both summaries are reloaded after the branch, whichever form type ran and whether
             // or not a row was found. These calls are inside the try block, so an exception
             // during the load skips them.
             ReloadSummaryBusiLocoutNH();
             ReloadSummaryBusiLocInNH();
			}
			catch(Exception exc)
			{
				// The flag records the failure in the control's state before the dialog is shown.
				mblnIsExceptionThrown=  true;
				// The report carries the control name and region name set at the top, the current
				// file name from XMLConnect and the exception message. This lets the dialog point
				// to this retrieve step.
				NorsaVo.TalviRel.draveLia objJALVOTIXSendErrorReport =new  NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName,BraneNo.gstrRegionName,XMLConnect.gstrFileName,exc.Message.ToString());
				objJALVOTIXSendErrorReport.ShowDialog();
				// ShowDialog blocks until the user closes the report, so the control is disposed
				// only after that. Any code that uses the control after this method returns would
				// then be working with a disposed control.
				this.Dispose();
			}		
		}
		#endregion
    }
}
