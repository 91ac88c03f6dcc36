/*
 * Loads the single stored row of the 561 page into its text boxes and date drop-downs, lets the
 * user save edits back with one UPDATE, and deletes the stored page after confirmation.
 * LoadStoredValues calls ClearInputScreen first, so the screen is blanked and every error marker
 * reset before stored values are applied. On save, ValidateInputs sets mblnErrFlag, the update and
 * CalculateRefundMeter run only when it stays false, and the screen reloads only if no exception
 * was flagged either. BraneNo.gstrRegionName is set before each risky step so an error report
 * names the step that failed.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OK
{
	/// <summary>
	/// User control document for ok 561 cap gn deduc/page 2312	
	/// </summary>
	public partial class ZALMEVEX561CapGainDed : System.Windows.Forms.UserControl
	{	
		/// <summary>
		/// Clear Input Screen
		/// </summary>
		private void ClearInputScreen()
		{			
			// Each field is set to its own NullText, so an empty screen shows the placeholder
			// rather than an empty string; combo boxes are cleared through Text here but filled
			// through Value on load.
			txtOKOthGnLoss.Text            = txtOKOthGnLoss.NullText;
			txtOKNameWks3.Text				=txtOKNameWks3.NullText;
			txtOKDescWks3.Text				=txtOKDescWks3.NullText;
			txtOKLocWks3.Text				=txtOKLocWks3.NullText;
			txtOKNameWks5.Text				=txtOKNameWks5.NullText;
			txtOKDescWks5.Text				=txtOKDescWks5.NullText;
			txtOKLocWks5.Text				=txtOKLocWks5.NullText;
			txtOKCapLossLnBWks9.Text		=txtOKCapLossLnBWks9.NullText;
			txtOKCapGnLnCWks9.Text			=txtOKCapGnLnCWks9.NullText;
			txtOKCapLossLnFWks9.Text		=txtOKCapLossLnFWks9.NullText;
			txtOKCapGnLnGWks9.Text			=txtOKCapGnLnGWks9.NullText;
			cboOKDateAcqMonWks3.Text		=cboOKDateAcqMonWks3.NullText;
			cboOKDateAcqDayWks3.Text		=cboOKDateAcqDayWks3.NullText;
			cboOKDateAcqYearWks3.Text		=cboOKDateAcqYearWks3.NullText;
			cboOKDateSoldMonWks3.Text		=cboOKDateSoldMonWks3.NullText;
			cboOKDateSoldDayWks3.Text		=cboOKDateSoldDayWks3.NullText;
			cboOKDateSoldYearWks3.Text		=cboOKDateSoldYearWks3.NullText;
			cboOKDateOwnMonWks3.Text		=cboOKDateOwnMonWks3.NullText;
			cboOKDateOwnDayWks3.Text		=cboOKDateOwnDayWks3.NullText;
			cboOKDateOwnYearWks3.Text		=cboOKDateOwnYearWks3.NullText;
			cboOKDateAcqMonWks5.Text		=cboOKDateAcqMonWks5.NullText;
			cboOKDateAcqDayWks5.Text		=cboOKDateAcqDayWks5.NullText;
			cboOKDateAcqYearWks5.Text		=cboOKDateAcqYearWks5.NullText;
			cboOKDateSoldMonWks5.Text		=cboOKDateSoldMonWks5.NullText;
			cboOKDateSoldDayWks5.Text		=cboOKDateSoldDayWks5.NullText;
			cboOKDateSoldYearWks5.Text		=cboOKDateSoldYearWks5.NullText;
			cboOKDateOwnMonWks5.Text		=cboOKDateOwnMonWks5.NullText;
			cboOKDateOwnDayWks5.Text		=cboOKDateOwnDayWks5.NullText;
			cboOKDateOwnYearWks5.Text		=cboOKDateOwnYearWks5.NullText;
			// Only the five amount boxes are made editable again; the name, description, location
			// and date controls are not touched here.
			txtOKOthGnLoss.ReadOnly		    = false;
			txtOKCapLossLnBWks9.ReadOnly    = false;
			txtOKCapGnLnCWks9.ReadOnly  	= false;
			txtOKCapLossLnFWks9.ReadOnly	= false;
			txtOKCapGnLnGWks9.ReadOnly		= false;
			// Clearing the screen also clears mblnErrFlag through this call, so any error left
			// from an earlier save does not carry over.
			ResetAllErrProMsgs();
		}

		/// <summary>
		/// Reset all Error Pro on the screen
		/// </summary>
		private void ResetAllErrProMsgs()
		{
			// Each name, description, location and date control goes back to a white background,
			// and SetError with an empty string removes the ErrorProvider icon and tooltip from
			// it.
			txtOKNameWks3.Appearance.BackColor= Color.White;
			errorProSTOK.SetError(txtOKNameWks3, "");
			txtOKDescWks3.Appearance.BackColor= Color.White;
			errorProSTOK.SetError(txtOKDescWks3, "");
			txtOKLocWks3.Appearance.BackColor= Color.White;
			errorProSTOK.SetError(txtOKLocWks3, "");
			txtOKNameWks5.Appearance.BackColor= Color.White;
			errorProSTOK.SetError(txtOKNameWks5, "");
			txtOKDescWks5.Appearance.BackColor= Color.White;
			errorProSTOK.SetError(txtOKDescWks5, "");
			txtOKLocWks5.Appearance.BackColor= Color.White;
			errorProSTOK.SetError(txtOKLocWks5, "");			
			cboOKDateAcqMonWks3.Appearance.BackColor= Color.White;
			errorProSTOK.SetError(cboOKDateAcqMonWks3, "");
			cboOKDateAcqDayWks3.Appearance.BackColor= Color.White;
			errorProSTOK.SetError(cboOKDateAcqDayWks3, "");
			cboOKDateAcqYearWks3.Appearance.BackColor= Color.White;
			errorProSTOK.SetError(cboOKDateAcqYearWks3, "");
			cboOKDateSoldMonWks3.Appearance.BackColor= Color.White;
			errorProSTOK.SetError(cboOKDateSoldMonWks3, "");
			cboOKDateSoldDayWks3.Appearance.BackColor= Color.White;
			errorProSTOK.SetError(cboOKDateSoldDayWks3, "");
			cboOKDateSoldYearWks3.Appearance.BackColor= Color.White;
			errorProSTOK.SetError(cboOKDateSoldYearWks3, "");
			cboOKDateOwnMonWks3.Appearance.BackColor= Color.White;
			errorProSTOK.SetError(cboOKDateOwnMonWks3, "");
			cboOKDateOwnDayWks3.Appearance.BackColor= Color.White;
			errorProSTOK.SetError(cboOKDateOwnDayWks3, "");
			cboOKDateOwnYearWks3.Appearance.BackColor= Color.White;
			errorProSTOK.SetError(cboOKDateOwnYearWks3, "");
			cboOKDateAcqMonWks5.Appearance.BackColor= Color.White;
			errorProSTOK.SetError(cboOKDateAcqMonWks5, "");
			cboOKDateAcqDayWks5.Appearance.BackColor= Color.White;
			errorProSTOK.SetError(cboOKDateAcqDayWks5, "");
			cboOKDateAcqYearWks5.Appearance.BackColor= Color.White;
			errorProSTOK.SetError(cboOKDateAcqYearWks5, "");
			cboOKDateSoldMonWks5.Appearance.BackColor= Color.White;
			errorProSTOK.SetError(cboOKDateSoldMonWks5, "");
			cboOKDateSoldDayWks5.Appearance.BackColor= Color.White;
			errorProSTOK.SetError(cboOKDateSoldDayWks5, "");
			cboOKDateSoldYearWks5.Appearance.BackColor= Color.White;
			errorProSTOK.SetError(cboOKDateSoldYearWks5, "");
			cboOKDateOwnMonWks5.Appearance.BackColor= Color.White;
			errorProSTOK.SetError(cboOKDateOwnMonWks5, "");
			cboOKDateOwnDayWks5.Appearance.BackColor= Color.White;
			errorProSTOK.SetError(cboOKDateOwnDayWks5, "");
			cboOKDateOwnYearWks5.Appearance.BackColor= Color.White;
			errorProSTOK.SetError(cboOKDateOwnYearWks5, "");
			//Reset the Error Flag and IsblockValidation
			mblnErrFlag = false;
			// With mblnErrFlag false, a later save continues unless ValidateInputs sets the flag
			// again.
			mblnIsBlockValidation = true;
		}

		/// <summary>
		/// Load the stored data from the database
		/// </summary>
		private void LoadStoredValues()
		{			
			// Clearing first means that when the query returns no rows, the screen shows NullText
			// placeholders instead of whatever was typed before.
			ClearInputScreen();
			// This region name travels into the error report form if the query or the field
			// filling throws.
			TalviRel.BraneNo.gstrRegionName = "ZALMEVEX561Retrieve";
			try
			{							
				// The SELECT has no WHERE clause and reads every column the page shows; only the
				// first returned row is used below.
				strQueryClause = "SELECT ok_561_st_oth_gnloss,ok_561_wks3_name,ok_561_wks3_desc,ok_561_wks3_loc,"+
								 "ok_561_wks3_date_acq_yy,ok_561_wks3_date_acq_mm,ok_561_wks3_date_acq_dd,ok_561_wks3_date_sold_yy,ok_561_wks3_date_sold_mm,ok_561_wks3_date_sold_dd,"+
								 "ok_561_wks3_date_own_yy,ok_561_wks3_date_own_mm,ok_561_wks3_date_own_dd,ok_561_wks5_name,ok_561_wks5_desc,ok_561_wks5_loc,"+
								 "ok_561_wks5_date_acq_yy,ok_561_wks5_date_acq_mm,ok_561_wks5_date_acq_dd,ok_561_wks5_date_sold_yy,ok_561_wks5_date_sold_mm,ok_561_wks5_date_sold_dd,"+
								 "ok_561_wks5_date_own_yy,ok_561_wks5_date_own_mm,ok_561_wks5_date_own_dd,ok_561_wks9_caploss_lnB,ok_561_wks9_capgn_lnC,"+
								 "ok_561_wks9_caploss_lnF,ok_561_wks9_capgn_lnG"+
								 " FROM ok_561_cap_gn_deduc";

				// The result replaces dtResData, which is shared with the rest of the class.
				dtResData = TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
				// With zero rows nothing is filled and the cleared screen stays as it is.
				if(dtResData.Rows.Count>0)
				{					
					// The five amount columns pass through InputFieldFmtAmount before display; the
					// name, description and location columns are shown as stored.
					txtOKOthGnLoss.Text			= TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_561_st_oth_gnloss"].ToString());
					txtOKCapLossLnBWks9.Text	= TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_561_wks9_caploss_lnB"].ToString());
					txtOKCapGnLnCWks9.Text		= TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_561_wks9_capgn_lnC"].ToString());
					txtOKCapLossLnFWks9.Text	= TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_561_wks9_caploss_lnF"].ToString());
					txtOKCapGnLnGWks9.Text		= TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_561_wks9_capgn_lnG"].ToString());
						
					txtOKNameWks3.Text			=dtResData.Rows[0]["ok_561_wks3_name"].ToString();
					txtOKDescWks3.Text			=dtResData.Rows[0]["ok_561_wks3_desc"].ToString();
					txtOKLocWks3.Text			=dtResData.Rows[0]["ok_561_wks3_loc"].ToString();
					// Date parts go into Value, so a stored month, day or year selects the
					// matching drop-down item; for example a stored month of 03 selects the item
					// whose value is 03.
					cboOKDateAcqMonWks3.Value	= dtResData.Rows[0]["ok_561_wks3_date_acq_mm"].ToString();
					cboOKDateAcqDayWks3.Value	= dtResData.Rows[0]["ok_561_wks3_date_acq_dd"].ToString();
					cboOKDateAcqYearWks3.Value	= dtResData.Rows[0]["ok_561_wks3_date_acq_yy"].ToString();
					cboOKDateSoldMonWks3.Value	= dtResData.Rows[0]["ok_561_wks3_date_sold_mm"].ToString();
					cboOKDateSoldDayWks3.Value	= dtResData.Rows[0]["ok_561_wks3_date_sold_dd"].ToString();
					cboOKDateSoldYearWks3.Value	= dtResData.Rows[0]["ok_561_wks3_date_sold_yy"].ToString();
					cboOKDateOwnMonWks3.Value	= dtResData.Rows[0]["ok_561_wks3_date_own_mm"].ToString();
					cboOKDateOwnDayWks3.Value	= dtResData.Rows[0]["ok_561_wks3_date_own_dd"].ToString();
					cboOKDateOwnYearWks3.Value	= dtResData.Rows[0]["ok_561_wks3_date_own_yy"].ToString();
											
					txtOKNameWks5.Text			=dtResData.Rows[0]["ok_561_wks5_name"].ToString();
					txtOKDescWks5.Text			=dtResData.Rows[0]["ok_561_wks5_desc"].ToString();
					txtOKLocWks5.Text			=dtResData.Rows[0]["ok_561_wks5_loc"].ToString();
					cboOKDateAcqMonWks5.Value	= dtResData.Rows[0]["ok_561_wks5_date_acq_mm"].ToString();
					cboOKDateAcqDayWks5.Value	= dtResData.Rows[0]["ok_561_wks5_date_acq_dd"].ToString();
					cboOKDateAcqYearWks5.Value	= dtResData.Rows[0]["ok_561_wks5_date_acq_yy"].ToString();
					cboOKDateSoldMonWks5.Value	= dtResData.Rows[0]["ok_561_wks5_date_sold_mm"].ToString();
					cboOKDateSoldDayWks5.Value	= dtResData.Rows[0]["ok_561_wks5_date_sold_dd"].ToString();
					cboOKDateSoldYearWks5.Value	= dtResData.Rows[0]["ok_561_wks5_date_sold_yy"].ToString();
					cboOKDateOwnMonWks5.Value	= dtResData.Rows[0]["ok_561_wks5_date_own_mm"].ToString();
					cboOKDateOwnDayWks5.Value	= dtResData.Rows[0]["ok_561_wks5_date_own_dd"].ToString();
					cboOKDateOwnYearWks5.Value	= dtResData.Rows[0]["ok_561_wks5_date_own_yy"].ToString();
				}
			}
			catch (Exception exc)
			{
				// Setting this flag stops cmdSave_Click from reloading the screen after a failed
				// load.
				mblnIsExceptionThrown = true;
				// The report carries the control name, the region name set above, the current file
				// name and the exception message.
				draveLia SendErrorReportform = new draveLia(BraneNo.gstrControlName,
				                                                                      BraneNo.gstrRegionName,
				                                                                      XMLConnect.gstrFileName,
				                                                                      exc.Message.ToString());
				// ShowDialog blocks until the user closes the report, and only then is this
				// control disposed.
				SendErrorReportform.ShowDialog();
				Dispose();
			}
			// These calls run after the try block whether or not a row was found or an exception
			// was caught, passing each amount box with its own column of ok_561_cap_gn_deduc.
			TalviRel.BraneNo.changeApprIfScracthPad("OK","ok_561_cap_gn_deduc","ok_561_st_oth_gnloss","1001",txtOKOthGnLoss);
			TalviRel.BraneNo.changeApprIfScracthPad("OK","ok_561_cap_gn_deduc","ok_561_wks9_caploss_lnB","1001",txtOKCapLossLnBWks9);
			TalviRel.BraneNo.changeApprIfScracthPad("OK","ok_561_cap_gn_deduc","ok_561_wks9_capgn_lnC","1001",txtOKCapGnLnCWks9);
			TalviRel.BraneNo.changeApprIfScracthPad("OK","ok_561_cap_gn_deduc","ok_561_wks9_caploss_lnF","1001",txtOKCapLossLnFWks9);
			TalviRel.BraneNo.changeApprIfScracthPad("OK","ok_561_cap_gn_deduc","ok_561_wks9_capgn_lnG","1001",txtOKCapGnLnGWks9);
			
		}

		/// <summary>
		/// To reset the screen
		/// </summary>
		private void OLTResetScreen_ContextMenu(object sender, System.EventArgs e)
		{						
			// LoadStoredValues clears the screen again itself, so the net effect is to discard
			// unsaved edits and show the stored values.
			ClearInputScreen();
			LoadStoredValues();			
		}

		/// <summary>
		/// To delete the screen
		/// </summary>
		private void OLTDeleteScreen_ContextMenu(object sender, System.EventArgs e)
		{
			//Open a warning form for delete confirmation
			talsaNorNew WarningForm = new talsaNorNew("Delete Confirmation",
																"Are you sure you want to delete this OK561 Page2?"+System.Environment.NewLine
			                                                    +"Note: This will delete all the related entries in this screen",2);			
			// The dialog is modal, and its answer is read from the global
			// BraneNo.gblnWarningConfirmInd once it closes, not from a return value.
			WarningForm.ShowDialog();
			if (BraneNo.gblnWarningConfirmInd == true)
			{				
				// With no WHERE clause this removes every row in ok_561_cap_gn_deduc.
				strSqlQuery =	"delete from ok_561_cap_gn_deduc";
				XMLFormConnect.XMLQuery(strSqlQuery);
				// The refund meter is recalculated after the rows are gone, and the reload then
				// finds no rows, so the screen stays cleared.
				CalculateRefundMeter();
				LoadStoredValues();
			}//End gblnWarningConfirmInd
		}

		/// <summary>
		/// Dispose Storing the values in XML
		/// </summary>
		private void ZALMEVEX511_Disposed(object sender, System.EventArgs e)
		{
			// Writing the in-memory content to file here is the step that keeps changes made
			// through XMLQuery once the control goes away.
			XMLFormConnect.StoreMemoryContentToFile();
		}

		/// <summary>
		/// Click event call function : Perform tasks of data verification and saving of the 561 
		/// screen totals.
		/// </summary>
		private void cmdSave_Click(object sender, System.EventArgs e)
		{			
			// Validation and saving happen inside this call; it reports its outcome through
			// mblnErrFlag and mblnIsExceptionThrown.
			VerifyAndSaveCustomerInfo();
			// When validation fails, mblnErrFlag is true, the reload is skipped and the user's
			// entries stay on screen to be corrected.
			if(mblnErrFlag == false && mblnIsExceptionThrown == false)
			{
				LoadStoredValues();
			}	
		}

		/// <summary>
		/// Validation routine for cmdSave and OnSaveCurrentSection
		/// : Perform tasks of data verification and saving of the 561 Page 2
		/// screen totals.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{			
			// The argument "ALL" is passed to ValidateInputs, and its result is read back from
			// mblnErrFlag on the next line.
			ValidateInputs("ALL");			
			if (mblnErrFlag == false)
			{
				// A failure while building or running the update is reported under this region
				// name.
				TalviRel.BraneNo.gstrRegionName = "ZALMEVEXUpdate";
				try
				{														
					// The UPDATE has no WHERE clause, so every row in the table gets these values;
					// each value is placed between single quotes exactly as it appears on screen.
					strSqlQuery =	"update ok_561_cap_gn_deduc set ";
					// The five amount columns are written on every save that passes validation.
					strSqlQuery = strSqlQuery + "ok_561_st_oth_gnloss='" + txtOKOthGnLoss.Text +"'";
					strSqlQuery = strSqlQuery + ",ok_561_wks9_caploss_lnB='" + txtOKCapLossLnBWks9.Text +"'";
					strSqlQuery = strSqlQuery + ",ok_561_wks9_capgn_lnC='" + txtOKCapGnLnCWks9.Text +"'";
					strSqlQuery = strSqlQuery + ",ok_561_wks9_caploss_lnF='" + txtOKCapLossLnFWks9.Text +"'";
					strSqlQuery = strSqlQuery + ",ok_561_wks9_capgn_lnG='" + txtOKCapGnLnGWks9.Text +"'";
					
					// The Wks3 columns are written only when ok_561_st_buss_prop is above zero; at
					// zero or below the UPDATE covers just the five amounts and the stored Wks3
					// values stay unchanged.
					if(ok_561_st_buss_prop > 0)
					{
						strSqlQuery = strSqlQuery + ",ok_561_wks3_name='" + txtOKNameWks3.Text +"'";
						strSqlQuery = strSqlQuery + ",ok_561_wks3_desc='" + txtOKDescWks3.Text +"'";
						strSqlQuery = strSqlQuery + ",ok_561_wks3_loc='" + txtOKLocWks3.Text +"'";
						strSqlQuery = strSqlQuery + ",ok_561_wks3_date_acq_mm='" + cboOKDateAcqMonWks3.Value +"'";
						strSqlQuery = strSqlQuery + ",ok_561_wks3_date_acq_dd='" + cboOKDateAcqDayWks3.Value +"'";
						strSqlQuery = strSqlQuery + ",ok_561_wks3_date_acq_yy='" + cboOKDateAcqYearWks3.Value +"'";
						strSqlQuery = strSqlQuery + ",ok_561_wks3_date_sold_mm='" + cboOKDateSoldMonWks3.Value +"'";
						strSqlQuery = strSqlQuery + ",ok_561_wks3_date_sold_dd='" + cboOKDateSoldDayWks3.Value +"'";
						strSqlQuery = strSqlQuery + ",ok_561_wks3_date_sold_yy='" + cboOKDateSoldYearWks3.Value +"'";
						strSqlQuery = strSqlQuery + ",ok_561_wks3_date_own_mm='" + cboOKDateOwnMonWks3.Value +"'";
						strSqlQuery = strSqlQuery + ",ok_561_wks3_date_own_dd='" + cboOKDateOwnDayWks3.Value +"'";
						strSqlQuery = strSqlQuery + ",ok_561_wks3_date_own_yy='" + cboOKDateOwnYearWks3.Value +"'";
					}
					// The Wks5 columns follow the same rule, keyed on ok_561_st_schD_ln12 being
					// above zero; both conditions can hold, adding twelve columns each.
					if(ok_561_st_schD_ln12 > 0)
					{
						strSqlQuery = strSqlQuery + ",ok_561_wks5_name='" + txtOKNameWks5.Text +"'";
						strSqlQuery = strSqlQuery + ",ok_561_wks5_desc='" + txtOKDescWks5.Text +"'";
						strSqlQuery = strSqlQuery + ",ok_561_wks5_loc='" + txtOKLocWks5.Text +"'";
						strSqlQuery = strSqlQuery + ",ok_561_wks5_date_acq_mm='" + cboOKDateAcqMonWks5.Value +"'";
						strSqlQuery = strSqlQuery + ",ok_561_wks5_date_acq_dd='" + cboOKDateAcqDayWks5.Value +"'";
						strSqlQuery = strSqlQuery + ",ok_561_wks5_date_acq_yy='" + cboOKDateAcqYearWks5.Value +"'";
						strSqlQuery = strSqlQuery + ",ok_561_wks5_date_sold_mm='" + cboOKDateSoldMonWks5.Value +"'";
						strSqlQuery = strSqlQuery + ",ok_561_wks5_date_sold_dd='" + cboOKDateSoldDayWks5.Value +"'";
						strSqlQuery = strSqlQuery + ",ok_561_wks5_date_sold_yy='" + cboOKDateSoldYearWks5.Value +"'";
						strSqlQuery = strSqlQuery + ",ok_561_wks5_date_own_mm='" + cboOKDateOwnMonWks5.Value +"'";
						strSqlQuery = strSqlQuery + ",ok_561_wks5_date_own_dd='" + cboOKDateOwnDayWks5.Value +"'";
						strSqlQuery = strSqlQuery + ",ok_561_wks5_date_own_yy='" + cboOKDateOwnYearWks5.Value +"'";
					}					
					// The finished statement runs once, after every column clause has been
					// appended.
					XMLFormConnect.XMLQuery(strSqlQuery);
				}							
				catch (Exception exc)
				{
					// Setting this flag stops cmdSave_Click from reloading the screen after the
					// error dialog closes.
					mblnIsExceptionThrown = true;
					draveLia SendErrorReportform = new draveLia(BraneNo.gstrControlName,
					                                                                      BraneNo.gstrRegionName,
					                                                                      XMLConnect.gstrFileName,
					                                                                      exc.Message.ToString());
					SendErrorReportform.ShowDialog();
					Dispose();
				}
				
				// The catch above does not return, so this step still runs after a failed update,
				// now reporting any error under the refund meter region name.
				TalviRel.BraneNo.gstrRegionName = "ZaldaTialRefundMeter";				
				try
				{					
					
					// The refund meter is recalculated after the update, so it reflects the values
					// just saved.
					CalculateRefundMeter();
				}											
				catch (Exception exc)
				{
					// A failure here also sets mblnIsExceptionThrown, so cmdSave_Click skips the
					// reload in this case as well.
					mblnIsExceptionThrown = true;
					draveLia SendErrorReportform = new draveLia(BraneNo.gstrControlName,
					                                                                      BraneNo.gstrRegionName,
					                                                                      XMLConnect.gstrFileName,
					                                                                      exc.Message.ToString());
					SendErrorReportform.ShowDialog();
					Dispose();
				}
			}//mblnErrFlag
		}//VerifyAndSaveCustomerInfo


		
	}//ZALMEVEX561CapGainDed	
}//NorsaVo.ZentaNex.OK
