/*
 * Lets the user see and override stored credit amounts on one schedule page, and is the
 * UserControl partial that holds that logic. LoadStoredValues reads the first row of hi_corp_schcr
 * into the masked edit boxes in gbxInputs. It then restyles the boxes that carry scratch-pad data
 * or a stored override. The override, undo-override, save and scratch-pad handlers all key off the
 * first right-hand button of a box, whose Tag holds '#'-separated values. After an override is
 * added or removed, the refund-meter label is repositioned and LoadStoredValues runs again, so the
 * boxes show current data.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTHICCorp
{
	public partial class TALNORACorpSchCRPage1 : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Shows the theme's override image on the boxes that have an override button, when a
		/// theme other than the default is active.
		/// </summary>
		public void ApplyTheme()
		{
			// Only non-default themes change anything; with the default theme the button images
			// are left as they are.
			if (PribeNia.CurrentThemeColor != "DEFAULT")
			{
				foreach (Control ctl in gbxInputs.Controls)
				{
					// Only the first right-hand button of each UltraMaskedEdit gets the image, and
					// other control types in gbxInputs are skipped.
					if (ctl is UltraMaskedEdit && ((UltraMaskedEdit)ctl).ButtonsRight.Count > 0)
						((UltraMaskedEdit)ctl).ButtonsRight[0].Appearance.Image = PribeNia.ow;
				}
			}
		}

		private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
		{
			 // The override dialog opens only when blnErrFlag is false after this call returns.
			 VerifyAndSaveCustomerInfo();
            
			if (!blnErrFlag)
			{
				string strTableName = "";
				string strFieldName ="";
				string strOldValue ="";
				string strNewValue ="";
				string strParID ="";
				
				UltraMaskedEdit txtboxObj = (UltraMaskedEdit)sender;
				// The Tag must split into at least five parts, in the order table, field, old
				// value, new value and parent id; fewer parts make the indexing below throw.
				string[] strTagVal  = txtboxObj.ButtonsRight[0].Tag.ToString().Split('#');
				strTableName = strTagVal[0];
				strFieldName = strTagVal[1];
				strOldValue = strTagVal[2];
				strNewValue = strTagVal[3];
				strParID = strTagVal[4];
				// The flag is cleared before the dialog so that a true value afterwards can only
				// come from the dialog itself.
				BraneNo.gblnCanBypassWarn  = false;
		    	frmTALNORAOverride frmOver = new frmTALNORAOverride(strTableName,strFieldName ,strOldValue,strNewValue ,strParID );
			    frmOver.ShowDialog();
			    // A false flag after the dialog closes leads to the page being reloaded.
			    if (BraneNo.gblnCanBypassWarn  ==false)
			    {
			    	CalculateRefundMeter();
				    LoadStoredValues();
			    }
				// The flag is cleared again so the next handler that reads it starts from false.
				BraneNo.gblnCanBypassWarn = false;
			}
		}
		
		private void CalculateRefundMeter()
		{
			// Climbs exactly seven Parent levels and moves the control keyed "lblRefundMeterEvent"
			// to (400,23). It needs that depth of nesting and a control with that key.
			this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400,23);
		}
		
		private void LoadStoredValues()
		{
			// Names the region that the error report in the catch block below shows.
			BraneNo.gstrRegionName = "TALNORARetrive";
			
			try
			{
				string strSelect = "select ";
				strSelect+= "hi_enrg_consv,hi_entpr_zone,hi_low_inc_hous,hi_voc_rehabit,hi_hitech_invst";
				strSelect+= ",hi_indivi_dev,hi_tech_inf_renov,hi_school_rep,hi_nonref_hot_const,hi_resi_const_remod,hi_n323_income_tax_cdt,hi_renew_enrg_n342,hi_RETITC_carry_pryr,hi_prinevik_energy_n342_ind,hi_wind_energy_n342_ind,hi_cap_infra_tax_crdt,hi_cesspool_cdt,hi_renewable_fuels_cdt,hi_organic_foods_cdt";
				strSelect+= " from hi_corp_schcr";
			
				// Only row 0 is used; an empty result leaves every box unchanged.
				dtResData = XMLFormConnect.XMLQuery(strSelect);
				if (dtResData.Rows.Count > 0)
				{	
					((Control)this.txtHiEnrgConsv).Text =  BraneNo.InputFieldFmtAmount( dtResData.Rows[0]["hi_enrg_consv"].ToString());
				    ((Control)this.txtHiEntprZone).Text =  BraneNo.InputFieldFmtAmount( dtResData.Rows[0]["hi_entpr_zone"].ToString());
				    ((Control)this.txtHiLowIncHous).Text =  BraneNo.InputFieldFmtAmount( dtResData.Rows[0]["hi_low_inc_hous"].ToString());
				    ((Control)this.txtHiVocRehabit).Text =  BraneNo.InputFieldFmtAmount( dtResData.Rows[0]["hi_voc_rehabit"].ToString());
				    ((Control)this.txtHiHitechInvst).Text =  BraneNo.InputFieldFmtAmount( dtResData.Rows[0]["hi_hitech_invst"].ToString());
				    ((Control)this.txtHiIndiviDev).Text =  BraneNo.InputFieldFmtAmount( dtResData.Rows[0]["hi_indivi_dev"].ToString());
				    ((Control)this.txtHiTechInfRenov).Text =  BraneNo.InputFieldFmtAmount( dtResData.Rows[0]["hi_tech_inf_renov"].ToString());
				    ((Control)this.txtHiSchoolRep).Text =  BraneNo.InputFieldFmtAmount( dtResData.Rows[0]["hi_school_rep"].ToString());
				    ((Control)this.txtHiNonrefHotConst).Text =  BraneNo.InputFieldFmtAmount( dtResData.Rows[0]["hi_nonref_hot_const"].ToString());
				    ((Control)this.txtHiResiConstRemod).Text =  BraneNo.InputFieldFmtAmount( dtResData.Rows[0]["hi_resi_const_remod"].ToString());
				    ((Control)this.txthiN323IncomeTaxCdt).Text =  BraneNo.InputFieldFmtAmount( dtResData.Rows[0]["hi_n323_income_tax_cdt"].ToString());
				    ((Control)this.txtHiRenewEnrg342).Text =  BraneNo.InputFieldFmtAmount( dtResData.Rows[0]["hi_renew_enrg_n342"].ToString());
				    ((Control)this.txtHiRETITCCarryPrYr).Text =BraneNo.InputFieldFmtAmount( dtResData.Rows[0]["hi_RETITC_carry_pryr"].ToString());
				    ((Control)this.txtHiCapInfraTaxCrdt).Text =  BraneNo.InputFieldFmtAmount( dtResData.Rows[0]["hi_cap_infra_tax_crdt"].ToString());
				    ((Control)this.txtHICesspoolCdt).Text =  BraneNo.InputFieldFmtAmount( dtResData.Rows[0]["hi_cesspool_cdt"].ToString());
				    ((Control)this.txtHIRenewableFuelsCdt).Text =  BraneNo.InputFieldFmtAmount( dtResData.Rows[0]["hi_renewable_fuels_cdt"].ToString());
				    ((Control)this.txtHIOrganicFoodsCdt).Text =  BraneNo.InputFieldFmtAmount( dtResData.Rows[0]["hi_organic_foods_cdt"].ToString());
				}
				
			}
			catch (Exception xx)
			{
				draveLia JALVOTIXErrorReport = new draveLia(BraneNo.gstrControlName,BraneNo.gstrRegionName,XMLConnect.gstrFileName,xx.Message.ToString());
				JALVOTIXErrorReport.ShowDialog();
				// The control is disposed after the report is shown, but the styling loop and the
				// override checks below still run.
				this.Dispose();
			}
			
			foreach (Control obj in this.gbxInputs.Controls)
			{ 
				// Matching is by exact full type name, so subclasses of these types are neither
				// skipped here nor treated as masked edits below.
				if (obj.GetType().ToString().Equals("System.Windows.Forms.Label") || obj.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") || obj.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") || obj.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager") || obj.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor") ||  obj.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor"))
				{
				}
				else if (obj.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
				{
					Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)obj;
					if (txtBox.ButtonsRight.Count > 0)
					{
						// A box counts as scratch-pad data only when its first button has the key
						// "SCRATCH" and a non-empty Tag.
						if (txtBox.ButtonsRight[0].Key == "SCRATCH" && Convert.ToString(txtBox.ButtonsRight[0].Tag)!="")
						{
							string[] strScratchPadData = txtBox.ButtonsRight[0].Tag.ToString().Split('#');
							
							// The call needs Tag parts 2 to 4, so a Tag with fewer than five
							// '#'-separated parts is ignored.
							if (strScratchPadData.Length>4)
							 BraneNo.changeApprIfScracthPad("hi", strScratchPadData[2], strScratchPadData[3], strScratchPadData[4], txtBox);
						}
					}
				}
			}
			
			// Each box is checked for a stored override by schema prefix, table, column and the
			// fixed parent id "1001".
			BraneNo.changeApprIfOverride("hi","hi_corp_schcr","hi_enrg_consv","1001",txtHiEnrgConsv);
			BraneNo.changeApprIfOverride("hi","hi_corp_schcr","hi_entpr_zone","1001",txtHiEntprZone);
			BraneNo.changeApprIfOverride("hi","hi_corp_schcr","hi_low_inc_hous","1001",txtHiLowIncHous);
			BraneNo.changeApprIfOverride("hi","hi_corp_schcr","hi_voc_rehabit","1001",txtHiVocRehabit);
			BraneNo.changeApprIfOverride("hi","hi_corp_schcr","hi_hitech_invst","1001",txtHiHitechInvst);
			BraneNo.changeApprIfOverride("hi","hi_corp_schcr","hi_indivi_dev","1001",txtHiIndiviDev);
			BraneNo.changeApprIfOverride("hi","hi_corp_schcr","hi_tech_inf_renov","1001",txtHiTechInfRenov);
			BraneNo.changeApprIfOverride("hi","hi_corp_schcr","hi_school_rep","1001",txtHiSchoolRep);
			BraneNo.changeApprIfOverride("hi","hi_corp_schcr","hi_nonref_hot_const","1001",txtHiNonrefHotConst);
			BraneNo.changeApprIfOverride("hi","hi_corp_schcr","hi_resi_const_remod","1001",txtHiResiConstRemod);
			BraneNo.changeApprIfOverride("hi","hi_corp_schcr","hi_n323_income_tax_cdt","1001",txthiN323IncomeTaxCdt);
			BraneNo.changeApprIfOverride("hi","hi_corp_schcr","hi_renew_enrg_n342","1001",txtHiRenewEnrg342);
			BraneNo.changeApprIfOverride("hi","hi_corp_schcr","hi_cap_infra_tax_crdt","1001",txtHiCapInfraTaxCrdt);
			BraneNo.changeApprIfOverride("hi","hi_corp_schcr","hi_cesspool_cdt","1001",txtHICesspoolCdt);
			BraneNo.changeApprIfOverride("hi","hi_corp_schcr","hi_renewable_fuels_cdt","1001",txtHIRenewableFuelsCdt);
			BraneNo.changeApprIfOverride("hi","hi_corp_schcr","hi_organic_foods_cdt","1001",txtHIOrganicFoodsCdt);
		}
		private double FormatAmount(string strAmountVal)
		{

			if (strAmountVal == ""  || strAmountVal == null || strAmountVal == "NaN")
				strAmountVal = "0";

			double dblRetAmount = 0;
			if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
			{
				dblRetAmount = Convert.ToDouble(strAmountVal);
				dblRetAmount = Math.Round(dblRetAmount, 0);
			}
			return dblRetAmount;
		}

		private double JALVOTIXRound(double dblDataVal)
		{

			// A double's text is never empty, so only a value printed as "NaN" is reset to 0.
			if (dblDataVal.ToString() == ""  || dblDataVal.ToString() == "NaN")
				dblDataVal = 0;
			// Midpoints round away from zero, so 2.5 gives 3 and -2.5 gives -3.
			return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);

		}

		/// <summary>
		/// Convert.ToInt32 on a string accepts only integer text, so "12.5" throws instead of
		/// rounding.
		/// </summary>
		private int FormatInt(string strAmountVal)
		{

			if (strAmountVal == ""  || strAmountVal == null || strAmountVal == "NaN")
				strAmountVal = "0";

			int intRetAmount = 0;
			if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
			{
				intRetAmount = Convert.ToInt32(strAmountVal);

			}
			return intRetAmount;

		}
		private void JALVOTIXDoOveride_ContextMenu(object sender, System.EventArgs e)
		{
			// Acts only when the focused control's type name ends in "UltraMaskedEdit" and it has
			// exactly one right-hand button.
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				UltraMaskedEdit txtBox = (UltraMaskedEdit)this.ActiveControl;
				if (txtBox.ButtonsRight.Count == 1)
				{
					((Control)txtBox).AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
				}
			}
		}
		private void JALVOTIXUndoOverride_ContextMenu(object sender, System.EventArgs e)
		{
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				UltraMaskedEdit txtBox = (UltraMaskedEdit)this.ActiveControl;
				if (txtBox.ButtonsRight.Count == 1)
				{
					string strStOverrideID = "";
					string strTableName ="" , strFieldName="",  strOldValue="",  strNewValue="",  strParentId="";
				    // A null Tag means there is no override data, so nothing happens.
				    if (txtBox.ButtonsRight[0].Tag != null)
				    {
			    		string strInfo = txtBox.ButtonsRight[0].Tag.ToString();
				    	
				    	// A single-column table that collects the override ids to delete. With the
				    	// lookup below it holds at most one row.
				    	DataTable mytableDel = new DataTable("RecForDel");
				    	mytableDel.Columns.Add("StOverrideID");
				    	        
				        // The lookup runs only when the Tag contains '#', and it then needs at
				        // least five parts.
				        if (strInfo.IndexOf('#') != -1)
				        {
					    	string[] strTagVal  = strInfo.Split('#');
							strTableName = strTagVal[0];
							strFieldName = strTagVal[1];
							strOldValue = strTagVal[2];
							strNewValue = strTagVal[3];
							strParentId = strTagVal[4];
							DataTable dtOverCnt = XMLFormConnect.XMLQuery("select hi_overrideID from hi_override where table_name='" + strOldValue.Replace("'", "''") + "' & field_name='" + strNewValue.Replace("'", "''") + "' & parent_id='"+ strParentId.Replace("'", "''") + "'");
							// Only the first matching override id is queued.
							if(dtOverCnt.Rows.Count>0)
							 {
						    	mytableDel.Rows.Add(new object[] { dtOverCnt.Rows[0]["hi_overrideID"].ToString() });
						     }
				        }
				        
				      // The confirmation dialog appears only when an id was found.
				      if (mytableDel.Rows.Count > 0)
				      {
				      	talsaNorNew warnMsg = new talsaNorNew ("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?" , 2);
			            warnMsg.ShowDialog();
						// This flag is read after the dialog closes and decides whether the
						// deletes run.
						if (BraneNo.gblnWarningConfirmInd)
						{
						 for (int i=0; i<=mytableDel.Rows.Count-1; i++)
						 {
						 	strStOverrideID = mytableDel.Rows[i]["StOverrideID"].ToString();
			    		    XMLFormConnect.XMLQuery("delete from hi_override where hi_overrideID='" + strStOverrideID.Replace("'", "''") + "'");
						 }
						 // After deleting, the meter label is moved and the boxes are reloaded so
						 // overridden styling is recomputed.
						 CalculateRefundMeter();
						 LoadStoredValues();
						}
						
  		          	 }	  		        
				    }
				}
			}
		}
		
		
		private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
		{
			// The context-menu save reuses the save button's click handler with the same sender
			// and arguments.
			cmdSave_Click(sender, e);
		}
		private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
		{
			// The context-menu scratch pad passes its sender and arguments straight to
			// fnScratchPadValue.
			fnScratchPadValue(sender,e);
		}

	}
}
