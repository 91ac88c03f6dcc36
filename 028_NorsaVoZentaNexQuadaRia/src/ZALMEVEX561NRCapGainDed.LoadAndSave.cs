/*
 * Loads one saved record of capital gain deduction amounts from the in-memory XML store into the
 * screen, and writes the screen back to it on save. LoadStoredValues clears the screen, queries
 * the table, shows federal amounts in labels and state amounts in editors, and fills one of two
 * sets of property-type drop-downs depending on whether gbx561 is visible. cmdSave_Click runs
 * VerifyAndSaveCustomerInfo, which validates, builds an update from the controls' current text and
 * then recalculates the refund meter. The screen is reloaded only when neither mblnErrFlag nor
 * mblnIsExceptionThrown is set. BraneNo.gstrRegionName is set before each risky step so that the
 * error report dialog names that step.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.OK;

namespace NorsaVo.ZentaNex.OK
{
	#region DSK UI Class - ZALMEVEX561NRCapGainDed

    public partial class ZALMEVEX561NRCapGainDed : System.Windows.Forms.UserControl
    {
		#region ZALMEVEX561NRCapGainDed
	
		/// <summary>
		/// Resets only the controls that can carry an error: the five state editors and both sets
		/// of drop-downs. Each one gets a white background and an empty error text. The federal
		/// labels and the worksheet editors are not touched.
		/// </summary>
		private void ResetAllErrProMsgs()
		{	// Initialize all the .BackColor to White

			txtOkStInsSales.Appearance.BackColor = System.Drawing.Color.White;
			errorProSTOK.SetError(txtOkStInsSales,"");
			txtOkStBussProp.Appearance.BackColor = System.Drawing.Color.White;
			errorProSTOK.SetError(txtOkStBussProp,"");
			txtOkStOthGnLoss.Appearance.BackColor = System.Drawing.Color.White;
			errorProSTOK.SetError(txtOkStOthGnLoss,"");
			txtOkStSchDLn12.Appearance.BackColor = System.Drawing.Color.White;
			errorProSTOK.SetError(txtOkStSchDLn12,"");
			txtOkStCryOvr.Appearance.BackColor = System.Drawing.Color.White;
			errorProSTOK.SetError(txtOkStCryOvr,"");

			cbookinssalesproptype.Appearance.BackColor = System.Drawing.Color.White;
			errorProSTOK.SetError(cbookinssalesproptype,"");
			cbookbusspropproptype.Appearance.BackColor = System.Drawing.Color.White;
			errorProSTOK.SetError(cbookbusspropproptype,"");
			cbookothgnlossproptype.Appearance.BackColor = System.Drawing.Color.White;
			errorProSTOK.SetError(cbookothgnlossproptype,"");
			cbookschDln12proptype.Appearance.BackColor = System.Drawing.Color.White;
			errorProSTOK.SetError(cbookschDln12proptype,"");

			cbook561inssalesproptype.Appearance.BackColor = System.Drawing.Color.White;
			errorProSTOK.SetError(cbook561inssalesproptype,"");
			cbook561busspropproptype.Appearance.BackColor = System.Drawing.Color.White;
			errorProSTOK.SetError(cbook561busspropproptype,"");
			cbook561othgnlossproptype.Appearance.BackColor = System.Drawing.Color.White;
			errorProSTOK.SetError(cbook561othgnlossproptype,"");
			cbook561schDln12proptype.Appearance.BackColor = System.Drawing.Color.White;
			errorProSTOK.SetError(cbook561schDln12proptype,"");

			// Clears the error flag that cmdSave_Click and VerifyAndSaveCustomerInfo check before
			// going on.
			mblnErrFlag = false;
			mblnIsBlockValidation = true;
		}//End ResetAllErrProMsgs

		//Loads all sections stored in memory
		private void LoadStoredValues()
		{
			// Clearing first means that, when the query returns no rows, the screen is left empty
			// rather than showing old values.
			ClearInputScreen();

			// Set before the try, so an exception report names the retrieve step.
			BraneNo.gstrRegionName = "ZALMEVEX561Retrieve";  // Capital Gains and Losses
			try
			{
					// The two strings are joined into one column list, so the first one must keep
					// its trailing comma. Each column named here must match a column read below.
					strQueryClause = "SELECT ok_561_fed_ins_sales,ok_561_st_ins_sales,ok_561_fed_buss_prop,ok_561_st_buss_prop,ok_561_fed_oth_gnloss,ok_561_st_oth_gnloss,ok_561_fed_schD_ln12,ok_561_st_schD_ln12,ok_561_fed_cry_ovr,ok_561_st_cry_ovr,ok_561_fed_net_capgn,ok_561_st_net_capgn,";
					strQueryClause += "ok_561_wks9_ST_cap_gn,ok_561_wks9_caploss_lnB,ok_561_wks9_capgn_lnC,ok_561_wks9_LT_cap_gn,ok_561_wks9_caploss_lnF,ok_561_wks9_capgn_lnG,ok_ins_sales_prop_type,ok_buss_prop_prop_type,ok_oth_gnloss_prop_type,ok_schD_ln12_prop_type FROM ok_561_cap_gn_deduc";
					dtResData = XMLFormConnect.XMLQuery(strQueryClause);

					// Only the first row is read. With no rows, nothing is filled in, but the
					// enable checks below still run on the cleared text.
					if (dtResData.Rows.Count>0)
				{
			    	// Federal amounts go to read-only labels and state amounts go to editors.
			    	// Every value passes through InputFieldFmtAmount before it is shown.
			    	lblOkFedInsSales.Text				= BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_561_fed_ins_sales"].ToString());
			    	txtOkStInsSales.Text					= BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_561_st_ins_sales"].ToString());
			    	lblOkFedBussProp.Text				= BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_561_fed_buss_prop"].ToString());
			    	txtOkStBussProp.Text					= BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_561_st_buss_prop"].ToString());
					lblOkFedOthGnLoss.Text				= BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_561_fed_oth_gnloss"].ToString());
			    	txtOkStOthGnLoss.Text				= BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_561_st_oth_gnloss"].ToString());
			    	lblOkFedSchDLn12.Text				= BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_561_fed_schD_ln12"].ToString());
			    	txtOkStSchDLn12.Text					= BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_561_st_schD_ln12"].ToString());
			    	lblOkFedCryOvr.Text					= BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_561_fed_cry_ovr"].ToString());
			    	txtOkStCryOvr.Text						= BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_561_st_cry_ovr"].ToString());
			    	lblOkFedNetCapGn.Text					= BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_561_fed_net_capgn"].ToString());
			    	lblOkStNetCapGn.Text				= BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_561_st_net_capgn"].ToString());
			    	lblOkNetShortGain.Text				= BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_561_wks9_ST_cap_gn"].ToString());
			    	lblOkNetLongGain.Text				= BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_561_wks9_LT_cap_gn"].ToString());
			    	txtOKCapLossLnBWks9.Text				= BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_561_wks9_caploss_lnB"].ToString());
			    	txtOKCapGnLnCWks9.Text				= BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_561_wks9_capgn_lnC"].ToString());
			    	txtOKCapLossLnFWks9.Text				= BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_561_wks9_caploss_lnF"].ToString());
			    	txtOKCapGnLnGWks9.Text				= BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_561_wks9_capgn_lnG"].ToString());
					// Both drop-down sets read the same four property-type columns. gbx561's
					// visibility decides which set is filled, and save uses the same test, so it
					// reads back the set that was loaded.
					if (gbx561.Visible)	// with 561
					{
			    		// With gbx561 visible, the state amounts are also copied into labels, and
			    		// the enable checks below use those labels.
			    		lblOkStInsSales.Text				= BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_561_st_ins_sales"].ToString());
			    		lblOkStBussProp.Text				= BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_561_st_buss_prop"].ToString());
						lblOkStOthGnLoss.Text				= BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_561_st_oth_gnloss"].ToString());
			    	    lblOkStSchDLn12.Text				= BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_561_st_schD_ln12"].ToString());

			    		cbook561inssalesproptype.Value 			= dtResData.Rows[0]["ok_ins_sales_prop_type"].ToString();
			    		cbook561busspropproptype.Value 			= dtResData.Rows[0]["ok_buss_prop_prop_type"].ToString();
						cbook561othgnlossproptype.Value 		= dtResData.Rows[0]["ok_oth_gnloss_prop_type"].ToString();
			    		cbook561schDln12proptype.Value 			= dtResData.Rows[0]["ok_schD_ln12_prop_type"].ToString();
					}
					else
					{
			    		cbookinssalesproptype.Value 			= dtResData.Rows[0]["ok_ins_sales_prop_type"].ToString();
			    		cbookbusspropproptype.Value 			= dtResData.Rows[0]["ok_buss_prop_prop_type"].ToString();
						cbookothgnlossproptype.Value 			= dtResData.Rows[0]["ok_oth_gnloss_prop_type"].ToString();
			    		cbookschDln12proptype.Value 			= dtResData.Rows[0]["ok_schD_ln12_prop_type"].ToString();
					}
				}
	 		}
			catch(Exception ex)
			{
				// After the report dialog the control is disposed, but the method still goes on to
				// the code after the catch.
				mblnIsExceptionThrown = true;
				draveLia pJalriFenSendReport = new draveLia(BraneNo.gstrControlName,BraneNo.gstrRegionName,XMLConnect.gstrFileName,ex.Message.ToString());
				pJalriFenSendReport.ShowDialog();
				this.Dispose();
			}
			// Two tests disable on an amount of zero or less, and two only on exactly zero. So a
			// state other gain/loss of -500 keeps its drop-down enabled, while a state insurance
			// sales amount of -500 disables its drop-down. Nothing here sets Enabled back to true.
			if (gbx561.Visible)	// with 561
			{
				if(BraneNo.FormatAmount(lblOkStInsSales.Text) <= 0.00)          cbook561inssalesproptype.Enabled = false;
				if(BraneNo.FormatAmount(lblOkStBussProp.Text) <= 0.00)          cbook561busspropproptype.Enabled = false;
				if(BraneNo.FormatAmount(lblOkStOthGnLoss.Text) == 0.00)         cbook561othgnlossproptype.Enabled = false;
				if(BraneNo.FormatAmount(lblOkStSchDLn12.Text) == 0.00)          cbook561schDln12proptype.Enabled = false;
			}
			else
			{
				// The same rules apply without the 561 group, but they test the federal labels
				// instead.
				if(BraneNo.FormatAmount(lblOkFedInsSales.Text) <= 0.00)         cbookinssalesproptype.Enabled = false;
				if(BraneNo.FormatAmount(lblOkFedBussProp.Text) <= 0.00)         cbookbusspropproptype.Enabled = false;
				if(BraneNo.FormatAmount(lblOkFedOthGnLoss.Text) == 0.00)        cbookothgnlossproptype.Enabled = false;
				if(BraneNo.FormatAmount(lblOkFedSchDLn12.Text) == 0.00)         cbookschDln12proptype.Enabled = false;
			}	
			// Each state and worksheet editor is passed with its own column in ok_561_cap_gn_deduc
			// and the same "1001" argument. The federal labels and the drop-downs are not passed.
			BraneNo.changeApprIfScracthPad("OK","ok_561_cap_gn_deduc","ok_561_st_ins_sales","1001",txtOkStInsSales);
			BraneNo.changeApprIfScracthPad("OK","ok_561_cap_gn_deduc","ok_561_st_buss_prop","1001",txtOkStBussProp);
			BraneNo.changeApprIfScracthPad("OK","ok_561_cap_gn_deduc","ok_561_st_oth_gnloss","1001",txtOkStOthGnLoss);
			BraneNo.changeApprIfScracthPad("OK","ok_561_cap_gn_deduc","ok_561_st_schD_ln12","1001",txtOkStSchDLn12);
			BraneNo.changeApprIfScracthPad("OK","ok_561_cap_gn_deduc","ok_561_st_cry_ovr","1001",txtOkStCryOvr);
			BraneNo.changeApprIfScracthPad("OK","ok_561_cap_gn_deduc","ok_561_wks9_caploss_lnB","1001",txtOKCapLossLnBWks9);
			BraneNo.changeApprIfScracthPad("OK","ok_561_cap_gn_deduc","ok_561_wks9_capgn_lnC","1001",txtOKCapGnLnCWks9);
			BraneNo.changeApprIfScracthPad("OK","ok_561_cap_gn_deduc","ok_561_wks9_caploss_lnF","1001",txtOKCapLossLnFWks9);
			BraneNo.changeApprIfScracthPad("OK","ok_561_cap_gn_deduc","ok_561_wks9_capgn_lnG","1001",txtOKCapGnLnGWks9);
		}//End LoadStoredValues

		/// <summary>
		/// Drops any unsaved edits by reloading the stored values; LoadStoredValues clears the
		/// screen again itself.
		/// </summary>
		private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
		{
			ClearInputScreen();			
			LoadStoredValues();
		}
		private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
		{				 
			// The dialog's answer is not returned but read from BraneNo.gblnWarningConfirmInd once
			// ShowDialog returns.
			NorsaVo.TalviRel.talsaNorNew ptalsaNorNew=new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation","Are you sure you want to delete this OK561 Page2?"+Environment.NewLine+"Note: This will delete all the related entries in this screen",2);
			ptalsaNorNew.ShowDialog();
			
			if(BraneNo.gblnWarningConfirmInd)
			{
                //Delete the values from the XML
				XMLFormConnect.XMLQuery("delete from ok_561_cap_gn_deduc");
				// The refund meter is recalculated after the delete and before the reload, so it
				// no longer counts the removed amounts. The reload then finds no rows and leaves
				// the screen cleared.
				CalculateRefundMeter();
				LoadStoredValues();										
			}
		}//End JALVOTIXDeleteScreen_ContextMenu
		/// <summary>
		/// Writes the in-memory XML store out to file when the control is disposed. That includes
		/// disposal from the error paths in this class.
		/// </summary>
		private void ZALMEVEX561NR_Disposed(object sender, System.EventArgs e)
		{
			XMLFormConnect.StoreMemoryContentToFile();
		}//End ZALMEVEX561NR_Disposed

		private void cmdSave_Click(object sender, System.EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			// On a validation error or an exception there is no reload, so the user's entered text
			// stays on screen to be corrected.
			if(!mblnErrFlag && !mblnIsExceptionThrown)
			{
				LoadStoredValues();
			}		
		}//End cmdSave_Click

		private void VerifyAndSaveCustomerInfo()
		{
			// The update runs only when mblnErrFlag is still false after ValidateInputs.
			ValidateInputs("ALL");
			if(!mblnErrFlag)
			{
				BraneNo.gstrRegionName="ZALMEVEXUpdate";
				try
				{
					// The statement has no WHERE clause, so under SQL rules it sets these columns
					// on every row of the table. Values are taken as the controls currently
					// display them, wrapped in single quotes.
					strSqlQuery="update ok_561_cap_gn_deduc set ";
					strSqlQuery=strSqlQuery+ "ok_561_fed_ins_sales='"+lblOkFedInsSales.Text +"'";
					strSqlQuery = strSqlQuery + ",ok_561_st_ins_sales='" + txtOkStInsSales.Text + "'";
					strSqlQuery = strSqlQuery + ",ok_561_fed_buss_prop='" + lblOkFedBussProp.Text + "'";
					strSqlQuery = strSqlQuery + ",ok_561_st_buss_prop='" + txtOkStBussProp.Text + "'";
					strSqlQuery = strSqlQuery + ",ok_561_fed_oth_gnloss='" + lblOkFedOthGnLoss.Text + "'";
					strSqlQuery = strSqlQuery + ",ok_561_st_oth_gnloss='" + txtOkStOthGnLoss.Text + "'";
					strSqlQuery = strSqlQuery + ",ok_561_fed_schD_ln12='" + lblOkFedSchDLn12.Text + "'";
					strSqlQuery = strSqlQuery + ",ok_561_st_schD_ln12='" + txtOkStSchDLn12.Text + "'";
					strSqlQuery = strSqlQuery + ",ok_561_fed_cry_ovr='" + lblOkFedCryOvr.Text + "'";
					strSqlQuery = strSqlQuery + ",ok_561_st_cry_ovr='" + txtOkStCryOvr.Text + "'";
					strSqlQuery = strSqlQuery + ",ok_561_fed_net_capgn='" + lblOkFedNetCapGn.Text + "'";
					strSqlQuery = strSqlQuery + ",ok_561_st_net_capgn='" + lblOkStNetCapGn.Text + "'";
					strSqlQuery = strSqlQuery + ",ok_561_wks9_ST_cap_gn='" + lblOkNetShortGain.Text + "'";
					strSqlQuery = strSqlQuery + ",ok_561_wks9_LT_cap_gn='" + lblOkNetLongGain.Text + "'";
					strSqlQuery = strSqlQuery + ",ok_561_wks9_caploss_lnB='" + txtOKCapLossLnBWks9.Text + "'";
					strSqlQuery = strSqlQuery + ",ok_561_wks9_capgn_lnC='" + txtOKCapGnLnCWks9.Text + "'";
					strSqlQuery = strSqlQuery + ",ok_561_wks9_caploss_lnF='" + txtOKCapLossLnFWks9.Text + "'";
					strSqlQuery = strSqlQuery + ",ok_561_wks9_capgn_lnG='" + txtOKCapGnLnGWks9.Text + "'";

					// Uses the same gbx561 test as loading, so the property types are read from
					// the drop-down set that was filled.
					if (gbx561.Visible)
					{
					// Convert.ToString turns a null drop-down Value into an empty string, so an
					// unselected type is saved as ''.
					strSqlQuery = strSqlQuery + ",ok_ins_sales_prop_type='" + Convert.ToString(cbook561inssalesproptype.Value) + "'";
					strSqlQuery = strSqlQuery + ",ok_buss_prop_prop_type='" + Convert.ToString(cbook561busspropproptype.Value) + "'";
					strSqlQuery = strSqlQuery + ",ok_oth_gnloss_prop_type='" + Convert.ToString(cbook561othgnlossproptype.Value) + "'";
					strSqlQuery = strSqlQuery + ",ok_schD_ln12_prop_type='" + Convert.ToString(cbook561schDln12proptype.Value) + "'";
					}
					else
					{
					strSqlQuery = strSqlQuery + ",ok_ins_sales_prop_type='" + Convert.ToString(cbookinssalesproptype.Value) + "'";
					strSqlQuery = strSqlQuery + ",ok_buss_prop_prop_type='" + Convert.ToString(cbookbusspropproptype.Value) + "'";
					strSqlQuery = strSqlQuery + ",ok_oth_gnloss_prop_type='" + Convert.ToString(cbookothgnlossproptype.Value) + "'";
					strSqlQuery = strSqlQuery + ",ok_schD_ln12_prop_type='" + Convert.ToString(cbookschDln12proptype.Value) + "'";
					}

					XMLFormConnect.XMLQuery(strSqlQuery);
				}
				catch(Exception ex)
				{
					mblnIsExceptionThrown = true;
					draveLia pJalriFenSendReport=new draveLia(BraneNo.gstrControlName,BraneNo.gstrRegionName,XMLConnect.gstrFileName,ex.Message.ToString());
					pJalriFenSendReport.ShowDialog();
					this.Dispose();
					// Returning here skips the refund meter recalculation when the update failed.
					return;
				}
				// The region name is switched so that a failure in the refund meter step is
				// reported under its own name.
				BraneNo.gstrRegionName="ZaldaTialRefundMeter";
				try
				{
					CalculateRefundMeter();
				}
				catch(Exception ex)
				{
					mblnIsExceptionThrown = true;
					draveLia pJalriFenSendReport=new draveLia(BraneNo.gstrControlName,BraneNo.gstrRegionName,XMLConnect.gstrFileName,ex.Message.ToString());
					pJalriFenSendReport.ShowDialog();
					this.Dispose();
				}
			}			
		}//End VerifyAndSaveCustomerInfo	
	   #endregion	
    }//ZALMEVEX561NRCapGainDed
	#endregion
}
