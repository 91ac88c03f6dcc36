/*
 * The partial user control lets a user override, undo an override on, save, or open a scratchpad
 * for the amount fields of one schedule, then reloads the stored values into its editors. The
 * override and undo paths end the same way: they call CalculateRefundMeter and then
 * LoadStoredValues. LoadStoredValues reads one row into the shared fields strQueryClause and
 * dtResData, and fills the text boxes and radio group from it. It then restyles each field through
 * the BraneNo helpers. The BraneNo global flags carry the dialog results back to these methods, so
 * each flag must be read right after its dialog closes.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.OLTSTHICCorp;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win;
namespace NorsaVo.ZentaNex.NorviNia
{
	public partial class NorviNiaScheduleP : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Runs VerifyAndSaveCustomerInfo first and opens the override dialog only if blnErrFlag is
		/// still false afterward. The editor's first right button Tag must hold at least five
		/// '#'-separated parts, or indexing throws; for example "T#F#Cap#100#7" gives table T,
		/// field F, caption Cap, original value 100 and parent id 7.
		/// </summary>
		private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if (!blnErrFlag)
			{
				string strOverTableName = "";
				string strOverFieldName = "";
				string strOverFieldCaption = "";
				string strOverOrigValue = "";
				string strOverParentID = "";
				string[] strScratchDetails = ((UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');
				strOverTableName = strScratchDetails[0];
				strOverFieldName = strScratchDetails[1];
				strOverFieldCaption = strScratchDetails[2];
				strOverOrigValue = strScratchDetails[3];
				strOverParentID = strScratchDetails[4];
				// Cleared before the dialog so a value left by an earlier dialog cannot suppress
				// the reload below.
				BraneNo.gblnCanBypassWarn = false;
				frmTALNORAOverride ofrmTALNORAOverride = new frmTALNORAOverride(strOverTableName,strOverFieldName,strOverFieldCaption,strOverOrigValue,strOverParentID);
				ofrmTALNORAOverride.ShowDialog();
				// The view reloads only when the flag is still false after the dialog closes.
				if(!BraneNo.gblnCanBypassWarn)
				{
					CalculateRefundMeter();
					LoadStoredValues();
				}
				// Reset again so later readers of the global start from false.
				BraneNo.gblnCanBypassWarn = false;
			}
		}
		private void CalculateRefundMeter()
		{
			// Climbs seven Parent levels to the hosting container and moves its
			// lblRefundMeterEvent label to (400,23). A shallower hierarchy, or a missing label
			// (the string indexer yields null), throws NullReferenceException.
			this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400,23); 
		}
		private void LoadStoredValues()
		{
			// Names this step so the error dialog in the catch block reports where the failure
			// happened.
			BraneNo.gstrRegionName="TorsaNorRetrive";
			try
			{

				strQueryClause = "select ";
				strQueryClause += "hi_schP_land_BYB,hi_schP_buildings_BYB,hi_schP_inventories_BYB,hi_schP_leasehold_BYB,hi_schP_rented_prop_BYB,hi_schP_other_prop_BYB";
				strQueryClause += ",hi_schP_land_EYB,hi_schP_buildings_EYB,hi_schP_inventories_EYB,hi_schP_leasehold_EYB,hi_schP_rented_prop_EYB,hi_schP_other_prop_EYB";
				strQueryClause += ",hi_schP_land_BYC,hi_schP_buildings_BYC,hi_schP_inventories_BYC,hi_schP_leasehold_BYC,hi_schP_rented_prop_BYC,hi_schP_other_prop_BYC";
				strQueryClause += ",hi_schP_land_EYC,hi_schP_buildings_EYC,hi_schP_inventories_EYC,hi_schP_leasehold_EYC,hi_schP_rented_prop_EYC,hi_schP_other_prop_EYC";
				strQueryClause += ",hi_schP_tot_compensationB,hi_schP_tot_compensationC,hi_schP_tot_salesB,hi_schP_tot_salesC,hi_schP_same_rept_ind,hi_schP_same_rept_expl";
				strQueryClause += " from hi_pship_n20_schp";

				// Only the first row of the result is used, and an empty result leaves every
				// editor unchanged.
				dtResData = XMLFormConnect.XMLQuery(strQueryClause);
				if (dtResData.Rows.Count > 0)
				{
					txtHiSchPLandBYB.Text  = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_schP_land_BYB"].ToString());
					txtHiSchPBuildingsBYB.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_schP_buildings_BYB"].ToString());
					txtHiSchPInventoriesBYB.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_schP_inventories_BYB"].ToString());
					txtHiSchPOtherPropBYB.Text  = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_schP_other_prop_BYB"].ToString());
					txtHiSchPLandEYB.Text  = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_schP_land_EYB"].ToString());
					txtHiSchPBuildingsEYB.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_schP_buildings_EYB"].ToString());
					txtHiSchPInventoriesEYB.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_schP_inventories_EYB"].ToString());
					txtHiSchPLeaseholdEYB.Text  = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_schP_leasehold_EYB"].ToString());
					txtHiSchPRentedPropEYB.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_schP_rented_prop_EYB"].ToString());
					txtHiSchPOtherPropEYB .Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_schP_other_prop_EYB"].ToString());
					txtHiSchPLandBYC .Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_schP_land_BYC"].ToString());
					txtHiSchPBuildingsBYC  .Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_schP_buildings_BYC"].ToString());
					txtHiSchPInventoriesBYC.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_schP_inventories_BYC"].ToString());
					txtHiSchPOtherPropBYC .Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_schP_other_prop_BYC"].ToString());
					txtHiSchPLandEYC .Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_schP_land_EYC"].ToString());
					txtHiSchPBuildingsEYC .Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_schP_buildings_EYC"].ToString());
					txtHiSchPInventoriesEYC  .Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_schP_inventories_EYC"].ToString());
					txtHiSchPLeaseholdEYC.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_schP_leasehold_EYC"].ToString());
					txtHiSchPRentedPropEYC.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_schP_rented_prop_EYC"].ToString());
					txtHiSchPOtherPropEYC.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_schP_other_prop_EYC"].ToString());
					txtHiSchPTotCompensationB.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_schP_tot_compensationB"].ToString());
					txtHiSchPTotCompensationC.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_schP_tot_compensationC"].ToString());
					txtHiSchPTotSalesB .Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_schP_tot_salesB"].ToString());
					txtHiSchPTotSalesC.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_schP_tot_salesC"].ToString());
					// DataRow values never give null from ToString, and DBNull gives "", so a
					// missing indicator selects the first radio option.
					if (dtResData.Rows[0]["hi_schP_same_rept_ind"].ToString() == null || dtResData.Rows[0]["hi_schP_same_rept_ind"].ToString() == "")
					{
						rdoHiSchpSameReptInd.CheckedIndex = 0;
					}
					else 
					{
						rdoHiSchpSameReptInd.Value = dtResData.Rows[0]["hi_schP_same_rept_ind"].ToString();
					}
					txtHiSchpSameReptExpl.Text = BraneNo.Formatdescription(dtResData.Rows[0]["hi_schP_same_rept_expl"].ToString());
					// Index 0 hides the explanation label and box and index 1 shows them; any
					// other index leaves their visibility unchanged.
					if (rdoHiSchpSameReptInd.CheckedIndex == 0)
					{
						lblHISamRepReason.Visible = false;
						txtHiSchpSameReptExpl.Visible = false;
					}
					else if (rdoHiSchpSameReptInd.CheckedIndex == 1)
					{
						lblHISamRepReason.Visible = true;
						txtHiSchpSameReptExpl.Visible = true;

					}
				}
				


				
			}
			catch ( Exception Ex ) 
			{
				// Any exception from the query or from formatting is shown with the control name,
				// region name and file name. The control is then disposed, and execution still
				// continues to the appearance calls below.
				draveLia Obj_SErrorRep = new draveLia(BraneNo.gstrControlName,BraneNo.gstrRegionName,XMLConnect.gstrFileName,Ex.Message.ToString());
				Obj_SErrorRep.ShowDialog();
				this.Dispose();

			}
			// These calls run after the try/catch whether or not the load succeeded. Each one
			// passes the "hi" prefix, the table, the column, "1001" and the editor that shows that
			// column.
			BraneNo.changeApprIfScracthPad("hi","hi_pship_n20_schp","hi_schP_land_BYB","1001",txtHiSchPLandBYB);
			BraneNo.changeApprIfScracthPad("hi","hi_pship_n20_schp","hi_schP_buildings_BYB","1001",txtHiSchPBuildingsBYB);
			BraneNo.changeApprIfScracthPad("hi","hi_pship_n20_schp","hi_schP_inventories_BYB","1001",txtHiSchPInventoriesBYB);
			BraneNo.changeApprIfScracthPad("hi","hi_pship_n20_schp","hi_schP_other_prop_BYB","1001",txtHiSchPOtherPropBYB);
			BraneNo.changeApprIfScracthPad("hi","hi_pship_n20_schp","hi_schP_land_EYB","1001",txtHiSchPLandEYB);
			BraneNo.changeApprIfScracthPad("hi","hi_pship_n20_schp","hi_schP_buildings_EYB","1001",txtHiSchPBuildingsEYB);
			BraneNo.changeApprIfScracthPad("hi","hi_pship_n20_schp","hi_schP_inventories_EYB","1001",txtHiSchPInventoriesEYB);
			BraneNo.changeApprIfScracthPad("hi","hi_pship_n20_schp","hi_schP_leasehold_EYB","1001",txtHiSchPLeaseholdEYB);
			BraneNo.changeApprIfScracthPad("hi","hi_pship_n20_schp","hi_schP_rented_prop_EYB","1001",txtHiSchPRentedPropEYB);
			BraneNo.changeApprIfScracthPad("hi","hi_pship_n20_schp","hi_schP_other_prop_EYB","1001",txtHiSchPOtherPropEYB);
			BraneNo.changeApprIfScracthPad("hi","hi_pship_n20_schp","hi_schP_other_prop_BYC","1001",txtHiSchPOtherPropBYC);
			BraneNo.changeApprIfScracthPad("hi","hi_pship_n20_schp","hi_schP_leasehold_EYC","1001",txtHiSchPLeaseholdEYC);
			BraneNo.changeApprIfScracthPad("hi","hi_pship_n20_schp","hi_schP_rented_prop_EYC","1001",txtHiSchPRentedPropEYC);
			BraneNo.changeApprIfScracthPad("hi","hi_pship_n20_schp","hi_schP_other_prop_EYC","1001",txtHiSchPOtherPropEYC);
			BraneNo.changeApprIfScracthPad("hi","hi_pship_n20_schp","hi_schP_tot_compensationB","1001",txtHiSchPTotCompensationB);
			BraneNo.changeApprIfScracthPad("hi","hi_pship_n20_schp","hi_schP_tot_salesB","1001",txtHiSchPTotSalesB);
			// The remaining C columns go through changeApprIfOverride instead of the scratchpad
			// variant.
			BraneNo.changeApprIfOverride("hi","hi_pship_n20_schp","hi_schP_tot_salesC","1001",txtHiSchPTotSalesC);
			BraneNo.changeApprIfOverride("hi","hi_pship_n20_schp","hi_schP_tot_compensationC","1001",txtHiSchPTotCompensationC);
			BraneNo.changeApprIfOverride("hi","hi_pship_n20_schp","hi_schP_land_BYC","1001",txtHiSchPLandBYC);
			BraneNo.changeApprIfOverride("hi","hi_pship_n20_schp","hi_schP_land_EYC","1001",txtHiSchPLandEYC);
			BraneNo.changeApprIfOverride("hi","hi_pship_n20_schp","hi_schP_buildings_BYC","1001",txtHiSchPBuildingsBYC);
			BraneNo.changeApprIfOverride("hi","hi_pship_n20_schp","hi_schP_buildings_EYC","1001",txtHiSchPBuildingsEYC);
			BraneNo.changeApprIfOverride("hi","hi_pship_n20_schp","hi_schP_inventories_BYC","1001",txtHiSchPInventoriesBYC);
			BraneNo.changeApprIfOverride("hi","hi_pship_n20_schp","hi_schP_inventories_EYC","1001",txtHiSchPInventoriesEYC);

		}

		private double FormatAmount(string strAmountVal)
		{
			if(strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
			{
				strAmountVal = "0";
			}
			double dblConvElrevan = 0;
			if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
			{
				dblConvElrevan = System.Convert.ToDouble(strAmountVal);
				dblConvElrevan = Math.Round(dblConvElrevan);
			}
			return(dblConvElrevan);
		}
	
		#region Context Menu Handling

		/// <summary>
		/// Acts only when the focused control is an UltraMaskedEdit with exactly one right button.
		/// It invokes the default accessibility action at child 0, then child 3, and does not call
		/// the override handler directly, so it depends on the editor's accessibility tree layout.
		/// </summary>
		private void JALVOTIXDoOveride_ContextMenu(Object sender, System.EventArgs e)
		{
			if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit frmCtrl;
				frmCtrl = (UltraMaskedEdit)ActiveControl;
				if (frmCtrl.ButtonsRight.Count == 1)	
				{
					frmCtrl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
				}
			}
		}

		/// <summary>
		/// Removes the stored override for the focused editor. It needs an UltraMaskedEdit with one
		/// right button whose Tag is not null.
		/// </summary>
		private void JALVOTIXUndoOverride_ContextMenu(Object sender, System.EventArgs e)
		{
			if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit frmCtrl;
				frmCtrl = (UltraMaskedEdit)ActiveControl;
				if (frmCtrl.ButtonsRight.Count == 1)	
				{
					string strTableName = "";
					string strFieldName = "";
					string strParentID = "";
					if (frmCtrl.ButtonsRight[0].Tag!=null)
					{
						string[] strScratchDetails = frmCtrl.ButtonsRight[0].Tag.ToString().Split('#');
						DataTable OverRideIDForDel = new System.Data.DataTable("RecForDel");
						OverRideIDForDel.Columns.Add("StOverrideID");
						// Runs only when the Tag contains '#'. Here parts 2, 3 and 4 are read as
						// table name, field name and parent id, and a Tag with fewer than five
						// parts throws.
						if (frmCtrl.ButtonsRight[0].Tag.ToString().IndexOf('#') != -1)
						{
							strTableName = strScratchDetails[2];
							strFieldName = strScratchDetails[3];
							strParentID = strScratchDetails[4];
							// The match values are concatenated into the query text, and only the
							// first matching override id is collected.
							DataTable dtTemp = XMLFormConnect.XMLQuery("select hi_overrideID from hi_override where table_name='"+ strTableName + "'"+" & field_name='"+ strFieldName +"'"+" & parent_id='"+ strParentID +"'");
							if (dtTemp.Rows.Count>0)
							{
								OverRideIDForDel.Rows.Add( new object[]{  dtTemp.Rows[0]["hi_overrideID"].ToString()});
							}
						}
						// With no collected id, nothing is shown or deleted.
						if (OverRideIDForDel.Rows.Count>0)
						{
							talsaNorNew otalsaNorNew=new talsaNorNew("Delete Confirmation","Are you sure you want to cancel the override entry for this line.?",2);
							otalsaNorNew.ShowDialog();  
							// Deletion happens only if the confirmation dialog set
							// gblnWarningConfirmInd.
							if (BraneNo.gblnWarningConfirmInd)
							{
								for(int iCount = 0;iCount<OverRideIDForDel.Rows.Count;iCount++)
								{
									// Each collected id is deleted. The refund label and the
									// stored values are then refreshed so the editor appearance no
									// longer shows the override.
									XMLFormConnect.XMLQuery("delete from hi_override where hi_overrideID='"+ OverRideIDForDel.Rows[iCount]["StOverrideID"].ToString() +"'");
								}
								CalculateRefundMeter();
								LoadStoredValues();
							}
						}
					}
				}
			}
		}

		private void JALVOTIXSaveButton_ContextMenu(Object sender, System.EventArgs e)
		{
			// Passes the menu's sender and arguments straight to the save button handler.
			this.cmdSave_Click(sender, e);
		}

		private void JALVOTIXScratchpad_ContextMenu(Object sender, System.EventArgs e)
		{
			// Passes the menu's sender and arguments to the scratchpad routine.
			fnScratchPadValue(sender, e);
		}
		#endregion
	}
}
