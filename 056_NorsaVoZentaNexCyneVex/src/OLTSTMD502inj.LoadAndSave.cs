/*
 * Loads, resets, deletes and saves the data entry screen for the md_502inj record, and clears its
 * validation markers. LoadStoredValues is the central path: it clears the screen, reads the first
 * md_502inj row into the controls, caches the ind_label address and phone in class fields, then
 * marks the amount boxes that came from the scratch pad. The reset and delete context menus and
 * the Save button all finish by calling LoadStoredValues. Save and error handling share the
 * mblnErrFlag and mblnIsExceptionThrown flags. Any query failure shows a draveLia dialog and
 * disposes the control.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.OLTSTMDPDFAudit;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;


namespace NorsaVo.ZentaNex.MD
{
	/// <summary>
	/// Summary description for OLTSTMD502inj.
	/// </summary>
	public partial class OLTSTMD502inj : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Clears the error-provider text and restores a white background on each validated input.
		/// It also resets mblnErrFlag, which cmdSave_Click checks before reloading the screen.
		/// </summary>
		private void ResetAllErrProMsgs()
		{
			mblnErrFlag=false;
			mblnIsBlockValidation=true;
			txtMdSpChangeCity.Appearance.BackColor=Color.White;
			errproSTMD.SetError(txtMdSpChangeCity,"");
			cboMdSpChangeState.Appearance.BackColor=Color.White;
			errproSTMD.SetError(cboMdSpChangeState,"");
			txtMdSpChangeZip.Appearance.BackColor=Color.White;
			errproSTMD.SetError(txtMdSpChangeZip,"");
			txtInjspOtherIncome.Appearance.BackColor=Color.White;
			errproSTMD.SetError(txtInjspOtherIncome,"");
			txtInjspAdjustmentsToIncome.Appearance.BackColor=Color.White;
			errproSTMD.SetError(txtInjspAdjustmentsToIncome,"");
			txtInjspAddition.Appearance.BackColor=Color.White;
			errproSTMD.SetError(txtInjspAddition,"");
			txtInjspSubtraction.Appearance.BackColor=Color.White;
			errproSTMD.SetError(txtInjspSubtraction,"");
			txtInjspExemption.Appearance.BackColor=Color.White;
			errproSTMD.SetError(txtInjspExemption,"");
			txtInjspWithheldTax.Appearance.BackColor=Color.White;
			errproSTMD.SetError(txtInjspWithheldTax,"");
			txtInjspEstTax.Appearance.BackColor=Color.White;
			errproSTMD.SetError(txtInjspEstTax,"");
			txtInjspOthercdt.Appearance.BackColor=Color.White;
			errproSTMD.SetError(txtInjspOthercdt,"");
			txtInjspResTaxPaidVALTAVO.Appearance.BackColor=Color.White;
			errproSTMD.SetError(txtInjspResTaxPaidVALTAVO,"");
		}

		//Populate Saved Values
		private void LoadStoredValues()
		{
			// The screen is cleared first, so when md_502inj has no rows the controls keep their
			// cleared values.
			ClearInputScreen();
			// Sets the region name that the draveLia dialog in either catch block reports.
			BraneNo.gstrRegionName="OLTSTMDRetrive";
			try
			{
				// The query has no where clause, and only row 0 of the result is used.
				strQueryClause = "select injsp_who,st_md_Sp_Add_change_ind,st_md_Sp_divorsep_ind,";
				strQueryClause += "md_Sp_change_add,injsp_Adjustments_to_income,injsp_addition,injsp_subtraction,injsp_exemption,injsp_withheld_tax,injsp_est_tax,injsp_other_cdt,";
				strQueryClause+="injsp_other_income,md_Sp_change_city,md_Sp_change_state,md_Sp_change_zip,md_Sp_change_daytimeno,insp_res_tax_paid_valtavo,md_Sp_change_fr_add_ind";
				strQueryClause+=",md_Sp_change_fr_postal,md_Sp_change_fr_addr1,md_Sp_change_fr_city,md_Sp_change_fr_state,md_Sp_change_fr_country,md_Sp_change_fr_ctry_cd";
				strQueryClause+=" from md_502inj";
				dtResData=XMLFormConnect.XMLQuery(strQueryClause);
				if (dtResData.Rows.Count>0)
				{
					//Assign
					if(dtResData.Rows[0]["injsp_who"].ToString()!="")
						rdoStMdPayerWho.Value=dtResData.Rows[0]["injsp_who"];
					else
						rdoStMdPayerWho.CheckedIndex=1;
					if (dtResData.Rows[0]["st_md_Sp_Add_change_ind"].ToString()!="")
						rdoStMdSpAddChangeInd.Value=dtResData.Rows[0]["st_md_Sp_Add_change_ind"].ToString();
					if (dtResData.Rows[0]["st_md_Sp_divorsep_ind"].ToString()!="")
						rdoStMdSpDivorsepInd.Value=BraneNo.FormatInt(dtResData.Rows[0]["st_md_Sp_divorsep_ind"].ToString());
					// The box is checked only when the stored indicator formats to exactly 1; any
					// other value, including empty, leaves it unchecked.
					chkMDSpChangeFrAddInd.Checked = (BraneNo.FormatInt(dtResData.Rows[0]["md_Sp_change_fr_add_ind"].ToString())==1?true:false);

					// Amount columns go through InputFieldFmtAmount before display, while the
					// exemption value below is copied as raw text.
					txtInjspOtherIncome.Text=BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["injsp_other_income"].ToString());
					txtInjspAdjustmentsToIncome.Text=BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["injsp_Adjustments_to_income"].ToString());
					txtInjspAddition.Text=BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["injsp_addition"].ToString());
					txtInjspSubtraction.Text=BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["injsp_subtraction"].ToString());
					txtInjspExemption.Text=dtResData.Rows[0]["injsp_exemption"].ToString();
					txtInjspWithheldTax.Text=BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["injsp_withheld_tax"].ToString());
					txtInjspEstTax.Text=BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["injsp_est_tax"].ToString());
					txtInjspOthercdt.Text=BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["injsp_other_cdt"].ToString());
					txtInjspResTaxPaidVALTAVO.Text=BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["insp_res_tax_paid_valtavo"].ToString());
					// The changed-address values are loaded and their controls enabled only when
					// the stored change indicator is "1". Otherwise they stay as ClearInputScreen
					// left them.
					if(rdoStMdSpAddChangeInd.Value.ToString()=="1")
					{
						txtMdSpChangeAdd.Enabled = true;
						txtMdSpChangeCity.Enabled = true;
						cboMdSpChangeState.Enabled = true;
						txtMdSpChangeZip.Enabled= true;
						txtMdSpChangeDaytimeno.Enabled = true;
						txtMdSpChangeAdd.Text=dtResData.Rows[0]["md_Sp_change_add"].ToString();
						txtMdSpChangeCity.Text=dtResData.Rows[0]["md_Sp_change_city"].ToString();
						cboMdSpChangeState.Text=dtResData.Rows[0]["md_Sp_change_state"].ToString();
						txtMdSpChangeZip.Text=dtResData.Rows[0]["md_Sp_change_zip"].ToString();
						txtMdSpChangeDaytimeno.Text=dtResData.Rows[0]["md_Sp_change_daytimeno"].ToString();

						// The foreign "from" address is filled only if its panel is visible at
						// this point.
						if (pnlInjSpFrAdd.Visible)
						{
							txtMdSpChangeFrAddr1.Text=dtResData.Rows[0]["md_Sp_change_fr_addr1"].ToString();
							txtMdSpChangeFrCity.Text=dtResData.Rows[0]["md_Sp_change_fr_city"].ToString();
							txtMdSpChangeFrState.Text=dtResData.Rows[0]["md_Sp_change_fr_state"].ToString();
							cboMdSpChangeFrCtryCd.Text=dtResData.Rows[0]["md_Sp_change_fr_country"].ToString();
							txtMdSpChangeFrPostal.Text=dtResData.Rows[0]["md_Sp_change_fr_postal"].ToString();
						}
					}
					
				}
			}
			catch (Exception err)
			{
				// Raising this flag stops cmdSave_Click from reloading after a failed save.
				mblnIsExceptionThrown = true;
				draveLia exc = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName , err.Message.ToString() ) ;
				exc.ShowDialog() ;
				this.Dispose() ;
			}

			//Stored Value
			try
			{
				// Reads the filer's label address and phone into class fields, not into controls.
				gstrSqlquery = "select foreign_address_ind,foreign_state,foreign_country,foreign_country_code,address1,city,state,zip,zip_ext,areacode,phone from ind_label";
				DataTable dtStoredData = XMLFormConnect.XMLQuery(gstrSqlquery);
				if (dtStoredData.Rows.Count>0)
				{
					address1=dtStoredData.Rows[0]["address1"].ToString();
					city=dtStoredData.Rows[0]["city"].ToString();
					state=dtStoredData.Rows[0]["state"].ToString();
					zip=dtStoredData.Rows[0]["zip"].ToString();
					zip_ext=dtStoredData.Rows[0]["zip_ext"].ToString();
					areacode=dtStoredData.Rows[0]["areacode"].ToString();
					phone=dtStoredData.Rows[0]["phone"].ToString();
					foreign_address_ind = dtStoredData.Rows[0]["foreign_address_ind"].ToString();
					foreign_state=dtStoredData.Rows[0]["foreign_state"].ToString();
					foreign_country = dtStoredData.Rows[0]["foreign_country"].ToString();
					foreign_country_code=dtStoredData.Rows[0]["foreign_country_code"].ToString();
					phone=dtStoredData.Rows[0]["phone"].ToString();
				}
				// Both values are built even when ind_label returns no rows, so they then use
				// whatever the fields already held. For example, zip "21401" and zip_ext "1234"
				// give "214011234", and areacode "410" with phone "5550100" give "4105550100".
				addzip=zip+zip_ext;
				addphone=areacode+phone;
			}
			catch (Exception err)
			{
				mblnIsExceptionThrown = true;
				draveLia exc = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName , err.Message.ToString() ) ;
				exc.ShowDialog() ;
				this.Dispose() ;
			}
			// Check if data is from scratch pad and change the field appearance
			BraneNo.changeApprIfScracthPad("MD","md_502inj","injsp_other_income","1001",txtInjspOtherIncome);
			BraneNo.changeApprIfScracthPad("MD","md_502inj","injsp_Adjustments_to_income","1001",txtInjspAdjustmentsToIncome);
			BraneNo.changeApprIfScracthPad("MD","md_502inj","injsp_addition","1001",txtInjspAddition);
			BraneNo.changeApprIfScracthPad("MD","md_502inj","injsp_subtraction","1001",txtInjspSubtraction);		
			BraneNo.changeApprIfScracthPad("MD","md_502inj","injsp_withheld_tax","1001",txtInjspWithheldTax);
			BraneNo.changeApprIfScracthPad("MD","md_502inj","injsp_est_tax","1001",txtInjspEstTax);
			BraneNo.changeApprIfScracthPad("MD","md_502inj","injsp_other_cdt","1001",txtInjspOthercdt);
			BraneNo.changeApprIfScracthPad("MD","md_502inj","insp_res_tax_paid_valtavo","1001",txtInjspResTaxPaidVALTAVO);


		}

		/// <summary>
		/// Throws away unsaved edits by reloading from storage.
		/// </summary>
		private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
		{
			LoadStoredValues();
		}

		private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
		{
			// The last argument 2 is passed to the confirmation dialog as given. The user's answer
			// is read afterwards from BraneNo.gblnWarningConfirmInd.
			talsaNorNew frmDel = new talsaNorNew("Delete Confirmation","Are you sure you want to delete this Record?" 
                + System.Environment.NewLine + "Note: This will delete all the related entries in this screen" , 2);
			frmDel.ShowDialog();
			if(BraneNo.gblnWarningConfirmInd)
			{
				// No where clause, so every md_502inj row is removed.
				XMLFormConnect.XMLQuery("delete from md_502inj");

				// Check if data is entered from scratch pad & if data is entered delete the data from tables
				BraneNo.DelWordPadFieldOnDelScreen("md","md_502inj","injsp_other_income","1001");
				BraneNo.DelWordPadFieldOnDelScreen("md","md_502inj","injsp_Adjustments_to_income","1001");
				BraneNo.DelWordPadFieldOnDelScreen("md","md_502inj","injsp_addition","1001");
				BraneNo.DelWordPadFieldOnDelScreen("md","md_502inj","injsp_subtraction","1001");
				BraneNo.DelWordPadFieldOnDelScreen("md","md_502inj","injsp_withheld_tax","1001");
				BraneNo.DelWordPadFieldOnDelScreen("md","md_502inj","injsp_est_tax","1001");
				BraneNo.DelWordPadFieldOnDelScreen("md","md_502inj","injsp_other_cdt","1001");
				// The refund meter is recalculated after the delete so that it reflects the
				// removed values. The reload then shows the emptied screen.
				CalculateRefundMeter();
				LoadStoredValues();
			}
		}

		/// <summary>
		/// Index 0 enables the changed-address inputs and the foreign-address checkbox. Any other
		/// choice unchecks and disables them and blanks the address text, so no hidden value stays
		/// behind on a disabled control.
		/// </summary>
		private void rdoStMdSpAddChangeInd_ValueChanged(object sender, System.EventArgs e)
		{
			if(rdoStMdSpAddChangeInd.CheckedIndex == 0)
			{
				txtMdSpChangeAdd.Enabled = true;
				txtMdSpChangeCity.Enabled = true;
				cboMdSpChangeState.Enabled = true;
				txtMdSpChangeZip.Enabled= true;
				txtMdSpChangeDaytimeno.Enabled = true;
				chkMDSpChangeFrAddInd.Enabled= true;
			}
			else
			{
				chkMDSpChangeFrAddInd.Checked= false;
				chkMDSpChangeFrAddInd.Enabled= false;

				txtMdSpChangeAdd.Enabled = false;
				txtMdSpChangeAdd.Text="";
				txtMdSpChangeCity.Enabled = false;
				txtMdSpChangeCity.Text="";
				cboMdSpChangeState.Enabled = false;
				cboMdSpChangeState.Text="";
				txtMdSpChangeZip.Enabled= false;
				txtMdSpChangeZip.Text="";
				txtMdSpChangeDaytimeno.Enabled = false;
				txtMdSpChangeDaytimeno.Text="";
			}
			
		}

		/// <summary>
		/// Writes the in-memory form data out to file when the control is disposed.
		/// </summary>
		private void OLTSTMD502inj_Disposed(object sender, System.EventArgs e)
		{
			XMLFormConnect.StoreMemoryContentToFile();
		}

		private void cmdSave_Click(object sender, System.EventArgs e)
		{
			// Validation and saving happen inside VerifyAndSaveCustomerInfo, which reports
			// problems through the two flags tested next.
			VerifyAndSaveCustomerInfo();
			if (!mblnErrFlag && !mblnIsExceptionThrown)
			{
				// Reloading only after a clean save shows the values as they were stored; on an
				// error, the user's entries stay on screen.
				LoadStoredValues();	/*To Save and Screen is changed to show Changed Value from CheckBox*/
			}
		}
	}
}
