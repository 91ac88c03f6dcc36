/*
 * Handles deleting an MA TLIHC transfer, opening a field's scratchpad, and saving the entry.
 * Delete asks for confirmation, then removes the selected grid row's ma_tlihc record and its
 * scratchpad rows before recalculating the refund meter and reloading the list. A scratchpad
 * button on a masked editor saves the form first, so a record id exists to act as the scratchpad's
 * parent. Save validates, inserts on "ADD" to get an id, writes every column in one update, then
 * recalculates the refund meter. mstrAction, mintRecordID and mblnErrFlag carry state between
 * these paths.
 */
using System;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;

using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.RenbeVan
{
	public partial class EVSATRATLIHC : System.Windows.Forms.UserControl
	{
		#region Local Events
		/// <summary>
		/// Acts only when exactly one row is selected. No selection, or several rows, does nothing.
		/// </summary>
		private void cmdMATLIHCDelete_Click(object sender, System.EventArgs e)
		{
			if( this.dgvMATLIHCSummary.SelectedRows.Count == 1 )
			{
				talsaNorNew objfrmWarning = new talsaNorNew("Delete Confirmation", 
					"Are you sure you want to delete this record?", (int)talsaNorNew.FormButtonInfo.YESNOBUTTON);
				objfrmWarning.ShowDialog();
				// The dialog reports the answer through this global, so it is read only after
				// ShowDialog has returned.
				if( BraneNo.gblnWarningConfirmInd == true )
				{
					System.Collections.Specialized.StringCollection strcolRecIDtoDel = new System.Collections.Specialized.StringCollection();
					// The grid must have a ma_tlihcID column. The id is trimmed before it is used
					// in the delete queries.
					strcolRecIDtoDel.Add(
						this.dgvMATLIHCSummary.SelectedRows[0].Cells["ma_tlihcID"].Value.ToString().Trim());
					ActionOnDeleteRecord(strcolRecIDtoDel);
				}
			}
		}
		#endregion

		#region  Manipulate Active Record

		/// <summary>
		/// An empty collection does nothing and leaves mstrAction unchanged.
		/// </summary>
		private void ActionOnDeleteRecord( System.Collections.Specialized.StringCollection strcolRecIDtoDel)
		{
			if( strcolRecIDtoDel.Count > 0)
			{
				mstrAction = "DELETE";
				
				for(int i = 0; i<strcolRecIDtoDel.Count; i++)
				{
					// For each id, the main row is deleted first, then the scratchpad rows with
					// that id as parent.
					XMLFormConnect.XMLQuery("delete from ma_tlihc where ma_tlihcID='" + 
						strcolRecIDtoDel[i] + 
						"'" );
					// Scratchpad rows are matched by table name and parent_id, the same parent id
					// that fnScratchPadValue passes as mintRecordID.
					XMLFormConnect.XMLQuery("delete from ma_scratchpad_info where table_name='ma_tlihc' & parent_id='" + 
						 strcolRecIDtoDel[i] + "' ");
				}
				// The refund meter is recalculated before the list reloads.
				CalculateRefundMeter();
				ReloadMATLIHC();
			}
		}

		
		/// <summary>
		/// Acts only when the focused control is an UltraMaskedEdit with exactly one right-side
		/// button keyed "SCRATCH".
		/// </summary>
		private void fnScratchPadValue(object sender, System.EventArgs e)
		{
			if(this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				UltraMaskedEdit objCtl = (UltraMaskedEdit)this.ActiveControl;
				if(objCtl.ButtonsRight.Count==1 && objCtl.ButtonsRight[0].Key=="SCRATCH")
				{
					// Saving first turns a new entry into a real row, so mintRecordID is a valid
					// parent id. A validation error stops here without opening the scratchpad.
					VerifyAndSaveCustomerInfo();

					if(!mblnErrFlag)
					{
						string strColumnName="";
						string strColumnLbl="";
						string strWidth="";
						string strFormat="";
						string strParentID=mintRecordID.ToString();
						// The button Tag must hold at least four '#'-separated pieces: column,
						// label, width, format. "col#Label#80#n2" gives those four, and fewer
						// pieces throw IndexOutOfRangeException.
						string[] strToken = objCtl.ButtonsRight[0].Tag.ToString().Split('#');
						strColumnName = strToken[0];
						strColumnLbl = strToken[1];
						strWidth = strToken[2];
						strFormat = strToken[3];
			
						TalviRel.jalriFenStateScratchPad frmScratch = new TalviRel.jalriFenStateScratchPad("MA", strColumnName, strColumnLbl, strWidth, strFormat, strParentID);
						frmScratch.ShowDialog();
						// The meter is recalculated and the stored values reloaded only when the
						// scratchpad reports that a recalculation is needed.
						if(frmScratch.gblnNeedToCallCalculation)
						{
							CalculateRefundMeter();
							LoadStoredValues();
						}
					}
				}
			}
		}

		/// <summary>
		/// Validation gate, optional insert, a single update, then the refund-meter recalculation,
		/// each write stage in its own try.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
			#region Validate Inputs
			ValidateInputs("ALL");
			#endregion

			#region Save MA TLIHC
			if(!mblnErrFlag)
			{

				BraneNo.gstrRegionName="JALVOTIXUpdateMATLIHC";
				try
				{
					#region Insert MA TLIHC
					//Insert a new row
					if(mstrAction=="ADD")
					{
						dtResData = XMLFormConnect.XMLQuery("insert into ma_tlihc");
						if(dtResData.Rows.Count > 0 )
						{
							// With no rows returned, mintRecordID keeps its earlier value.
							mintRecordID = Convert.ToInt32(dtResData.Rows[0]["ma_tlihcID"].ToString());
						
						}
					}
					#endregion

					#region Edit Corp Info
					// Set after the insert inside the try, so an insert that throws leaves the
					// action at "ADD".
					mstrAction = "EDIT";
					
					strQueryClause="update ma_tlihc set ";
					strQueryClause+="ma_tlihc_transferer_name='" + BraneNo.Formatdescription(txtMATLIHCTransfererName.Text) + "'";
					strQueryClause+=",ma_tlihc_transferer_ssn='" + BraneNo.FormatSSN(txtTransfererSSNFEIN.Text) + "'";
					strQueryClause+=",ma_tlihc_transferer_ssn_ind='" + rdoTransfererSSNFEINind.Value + "'";
					strQueryClause+=",ma_tlihc_transferer_addr='" + BraneNo.FormatAddress(txtTransfererStreetAddr.Text) + "'";
					strQueryClause+=",ma_tlihc_transferer_city='" + BraneNo.FormatCity(txtTransfererCity.Text) + "'";
					strQueryClause+=",ma_tlihc_transferer_st='" + cboTransfererSt.Value + "'";
					strQueryClause+=",ma_tlihc_transferer_zip='" + txtTransfererZip.Text + "'";
					strQueryClause+=",ma_tlihc_transferer_zipext='" + txtTransfererZipext.Text + "'";

					strQueryClause+=",ma_tlihc_transferee_name='" + BraneNo.Formatdescription(txtMATLIHCTransfereeName.Text) + "'";
					strQueryClause+=",ma_tlihc_transferee_ssn='" + BraneNo.FormatSSN(txtTransfereeSSNFEIN.Text) + "'";
					strQueryClause+=",ma_tlihc_transferee_ssn_ind='" + rdoTransfereeSSNFEINind.Value + "'";
					strQueryClause+=",ma_tlihc_transferee_addr='" + BraneNo.FormatAddress(txtTransfereeStreetAddr.Text) + "'";
					strQueryClause+=",ma_tlihc_transferee_city='" + BraneNo.FormatCity(txtTransfereeCity.Text) + "'";
					strQueryClause+=",ma_tlihc_transferee_st='" + cboTransfereeSt.Value + "'";
					strQueryClause+=",ma_tlihc_transferee_zip='" + txtTransfereeZip.Text + "'";
					strQueryClause+=",ma_tlihc_transferee_zipext='" + txtTransfereeZipext.Text + "'";

					strQueryClause+=",ma_tlihc_proj_name='" + BraneNo.Formatdescription(txtMATLIHCProjName.Text) + "'";
					strQueryClause+=",ma_tlihc_proj_bin='" + BraneNo.FormatSSN(txtBIN.Text) + "'";
					strQueryClause+=",ma_tlihc_proj_addr='" + BraneNo.FormatAddress(txtprojStreetAddr.Text) + "'";
					strQueryClause+=",ma_tlihc_proj_city='" + BraneNo.FormatCity(txtprojCity.Text) + "'";
					strQueryClause+=",ma_tlihc_proj_st='" + cboprojSt.Value + "'";
					strQueryClause+=",ma_tlihc_proj_zip='" + txtprojZip.Text + "'";
					strQueryClause+=",ma_tlihc_proj_zipext='" + txtprojZipext.Text + "'";

					strQueryClause+=",ma_tlihc_own_name='" + BraneNo.Formatdescription(txtMATLIHCPrOwnName.Text) + "'";
					strQueryClause+=",ma_tlihc_own_bin='" + BraneNo.FormatSSN(txtOwnFEIN.Text) + "'";
					strQueryClause+=",ma_tlihc_own_addr='" + BraneNo.FormatAddress(txtPrOwnStreetAddr.Text) + "'";
					strQueryClause+=",ma_tlihc_own_city='" + BraneNo.FormatCity(txtPrOwnCity.Text) + "'";
					strQueryClause+=",ma_tlihc_own_st='" + cboPrOwnSt.Value + "'";
					strQueryClause+=",ma_tlihc_own_zip='" + txtPrOwnZip.Text + "'";
					strQueryClause+=",ma_tlihc_own_zipext='" + txtPrOwnZipext.Text + "'";

					strQueryClause+=",ma_tlihc_credit='" + BraneNo.FormatAmount(txtMATLIHCCredit.Text) + "'";
					strQueryClause+=",ma_tlihc_transfer_mon='" + cboMATLIHCMon.Value + "'";
					strQueryClause+=",ma_tlihc_transfer_day='" + cboMATLIHCDay.Value + "'";
					strQueryClause+=",ma_tlihc_transfer_year='" + cboMATLIHCYear.Value + "'";
					strQueryClause+=",ma_tlihc_contact_name='" + BraneNo.Formatdescription(txtMATLIHCContact.Text) + "'";
					// The year credit earned is saved through Formatdescription, like the names.
					strQueryClause+=",ma_tlihc_yr_cr_earn='" + BraneNo.Formatdescription(txtMaTlihcYrCrEarn.Text) + "'";
					strQueryClause+=",ma_tlihc_contact_phone='" + txtMALIHCPhoneNo.Text + "'";

					// The update targets the row for mintRecordID, whether it was just inserted or
					// already held.
					strQueryClause+=" where ma_tlihcID='" + mintRecordID + "'";
					XMLFormConnect.XMLQuery(strQueryClause);

					#endregion
				}
				catch (Exception objException)
				{
					mblnIsExceptionThrown=true;
					draveLia objdraveLia=new draveLia(BraneNo.gstrControlName,BraneNo.gstrRegionName,XMLConnect.gstrFileName ,objException.Message.ToString());
					objdraveLia.ShowDialog();
					this.Dispose();
					// Returning here skips the refund-meter stage after a failed save.
					return;
				}
				// Switched so that a failure in the recalculation reports its own region name.
				BraneNo.gstrRegionName="ZaldaTialRefundMeter";
				try
				{
					CalculateRefundMeter();
				}
				catch (Exception objException)
				{
					mblnIsExceptionThrown=true;
					draveLia objdraveLia=new draveLia(BraneNo.gstrControlName,BraneNo.gstrRegionName,XMLConnect.gstrFileName ,objException.Message.ToString());
					objdraveLia.ShowDialog();
					this.Dispose();
				}

			

			}
			#endregion

		}
		#endregion

	}

}
