/*
 * Loads, validates and saves one row of either the f965_scheduleB or the f965_scheduleC table.
 * mstrFormType ("F965SCHB" or "F965SCHC") picks the table and columns, and mdecRecordID together
 * with mintF965SchBParentID picks the row. LoadStoredValues fills the shared controls when
 * mstrAction is "EDIT". The save paths run VerifyAndSaveCustomerInfo, which calls
 * ValidateInputs("ALL") and writes only when neither mblnErrFlag nor mblnIsExceptionThrown is set.
 * It inserts a row first when mstrAction is "ADD". The scratch-pad handler saves before opening
 * the pad and re-reads the row if the pad asks for it.
 */
namespace NorsaVo.BelvaLor
{
	#region 
	using System;
	using System.Drawing;
	using System.Windows.Forms;
	using NorsaVo.TalviRel;
	using System.Data;
	#endregion 
		public partial class jalriFenFedF965SchBSchC :jalriFenPreDefWindowsClass
		{

		/// <summary>
		/// Fills the controls from the stored row. The static isfrmUserInputMode is held false
		/// while controls are filled and set to true again at the end, whether or not the query
		/// threw.
		/// </summary>
		void LoadStoredValues()
		{
			jalriFenPreDefWindowsClass.isfrmUserInputMode=false;
			string strSql="";
			DataTable dt=null;
			ResetAllErrProMsgs();
			// The catch blocks pass BraneNo.gstrRegionName to the error dialog, so a failure here
			// is reported under this region name.
			BraneNo.gstrRegionName="JALVOTIXReload";
			try
			{
				// In any mode other than "EDIT", such as "ADD", nothing is read and the controls
				// keep what they already hold.
				if(mstrAction=="EDIT")
				{
					if(mstrFormType=="F965SCHB")
					{
					strSql="select ";
					strSql=strSql+"f965schB_frgn_corp_name,f965schB_nov_EP_func_cury_elrevan,f965schB_nov_py_tax_EP_cur_elrevan,f965schB_nov_EP_to_ECI_cur_elrevan,f965schB_dec_EP_func_cury_elrevan";
					strSql=strSql+",f965schB_dec_py_tax_EP_cur_elrevan,f965schB_frgn_corp_ein,f965schB_frgn_corp_refid,f965schB_dec_EP_to_ECI_cur_elrevan,f965schB_corp_ein_ref_ind,f965schB_EP_alter_method_ind";
				    // The row is matched on both the record ID and mintF965SchBParentID; the
				    // schedule C query further down uses the same parent field.
				    strSql=strSql+" from f965_scheduleB where f965_scheduleBID='"+mdecRecordID.ToString()+"' & f965schB_categry_parent_id='"+mintF965SchBParentID.ToString()+"'";
			
					dt=XMLFormConnect.XMLQuery(strSql);
					// With no matching row the controls are left as they were, but the
					// changeApprIfScracthPad calls below still run.
					if(dt.Rows.Count>0)
					{
				    ((System.Windows.Forms.Control)txtF965SchbFrgnCorpName).Text=BraneNo.FormatCorpdescription(dt.Rows[0]["f965schB_frgn_corp_name"].ToString());
					// The stored indicator becomes the radio group's checked index; ValidateInputs
					// later reads the group's Value, where "0" asks for an identifying number and
					// "1" for a reference ID.
					rdoF965SchbCorpEinRefInd.CheckedIndex = BraneNo.FormatInt(dt.Rows[0]["f965schB_corp_ein_ref_ind"].ToString());
				    ((System.Windows.Forms.Control)txtF965SchbFrgnCorpEin).Text=dt.Rows[0]["f965schB_frgn_corp_ein"].ToString();
				    ((System.Windows.Forms.Control)txtF965SchbFrgnCorpRefid).Text=(dt.Rows[0]["f965schB_frgn_corp_refid"].ToString());
					// Only the exact text "1" checks the box; saving writes
					// Convert.ToInt32(Checked), so 1 or 0, which round-trips through this test.
					chkF965SchbEpAlterMethodInd.Checked=(dt.Rows[0]["f965schB_EP_alter_method_ind"].ToString()=="1"?true:false);
					((System.Windows.Forms.Control)txtF965SchbNovEpFuncCuryElrevan).Text=dt.Rows[0]["f965schB_nov_EP_func_cury_elrevan"].ToString();
					((System.Windows.Forms.Control)txtF965SchbNovPyTaxEpCurElrevan).Text=dt.Rows[0]["f965schB_nov_py_tax_EP_cur_elrevan"].ToString();
					((System.Windows.Forms.Control)txtF965SchbNovEpToEciCurElrevan).Text=dt.Rows[0]["f965schB_nov_EP_to_ECI_cur_elrevan"].ToString();
					((System.Windows.Forms.Control)txtF965SchbDecEpFuncCuryElrevan).Text=dt.Rows[0]["f965schB_dec_EP_func_cury_elrevan"].ToString();
					((System.Windows.Forms.Control)txtF965SchbDecPyTaxEpCurElrevan).Text=dt.Rows[0]["f965schB_dec_py_tax_EP_cur_elrevan"].ToString();
					((System.Windows.Forms.Control)txtF965SchbDecEpToEciCurElrevan).Text=dt.Rows[0]["f965schB_dec_EP_to_ECI_cur_elrevan"].ToString();
					}
							
				    // Each amount control is passed to changeApprIfScracthPad with its table,
				    // column and the current record ID.
				    BraneNo.changeApprIfScracthPad("FEDERAL","f965_scheduleB","f965schB_nov_EP_func_cury_elrevan",mdecRecordID.ToString(),txtF965SchbNovEpFuncCuryElrevan);
				    BraneNo.changeApprIfScracthPad("FEDERAL","f965_scheduleB","f965schB_nov_py_tax_EP_cur_elrevan",mdecRecordID.ToString(),txtF965SchbNovPyTaxEpCurElrevan);
				    BraneNo.changeApprIfScracthPad("FEDERAL","f965_scheduleB","f965schB_nov_EP_to_ECI_cur_elrevan",mdecRecordID.ToString(),txtF965SchbNovEpToEciCurElrevan);
				    BraneNo.changeApprIfScracthPad("FEDERAL","f965_scheduleB","f965schB_dec_EP_func_cury_elrevan",mdecRecordID.ToString(),txtF965SchbDecEpFuncCuryElrevan);
				    BraneNo.changeApprIfScracthPad("FEDERAL","f965_scheduleB","f965schB_dec_py_tax_EP_cur_elrevan",mdecRecordID.ToString(),txtF965SchbDecPyTaxEpCurElrevan);
				    BraneNo.changeApprIfScracthPad("FEDERAL","f965_scheduleB","f965schB_dec_EP_to_ECI_cur_elrevan",mdecRecordID.ToString(),txtF965SchbDecEpToEciCurElrevan);
					}
					else if(mstrFormType=="F965SCHC")
					{
					strSql="select ";
					strSql=strSql+"f965schC_frgn_corp_name,f965schC_nov_p1986_func_py_elrevan,f965schC_dec_spot_rate_py_elrevan,f965schC_pro_rata_share_elrevan";
					strSql=strSql+",f965schC_frgn_corp_ein,f965schC_frgn_corp_refid,f965schC_corp_ein_ref_ind";
				    strSql=strSql+" from f965_scheduleC where f965_scheduleCID='"+mdecRecordID.ToString()+"' & f965schC_categry_parent_id='"+mintF965SchBParentID.ToString()+"'";
			
					dt=XMLFormConnect.XMLQuery(strSql);
					if(dt.Rows.Count>0)
					{
				    ((System.Windows.Forms.Control)txtF965SchbFrgnCorpName).Text=BraneNo.FormatCorpdescription(dt.Rows[0]["f965schC_frgn_corp_name"].ToString());
					rdoF965SchbCorpEinRefInd.CheckedIndex = BraneNo.FormatInt(dt.Rows[0]["f965schC_corp_ein_ref_ind"].ToString());
				    ((System.Windows.Forms.Control)txtF965SchbFrgnCorpEin).Text=dt.Rows[0]["f965schC_frgn_corp_ein"].ToString();
				    ((System.Windows.Forms.Control)txtF965SchbFrgnCorpRefid).Text=(dt.Rows[0]["f965schC_frgn_corp_refid"].ToString());
					((System.Windows.Forms.Control)txtF965SchcNovP1986FuncPyElrevan).Text=dt.Rows[0]["f965schC_nov_p1986_func_py_elrevan"].ToString();
					((System.Windows.Forms.Control)txtF965SchcDecSpotRatePyElrevan).Text=dt.Rows[0]["f965schC_dec_spot_rate_py_elrevan"].ToString();
					((System.Windows.Forms.Control)txtF965SchcProRataShareElrevan).Text=dt.Rows[0]["f965schC_pro_rata_share_elrevan"].ToString();
					}
							
				    // Same per-control call as for schedule B, against f965_scheduleC and its
				    // columns.
				    BraneNo.changeApprIfScracthPad("FEDERAL","f965_scheduleC","f965schC_nov_p1986_func_py_elrevan",mdecRecordID.ToString(),txtF965SchcNovP1986FuncPyElrevan);
				    BraneNo.changeApprIfScracthPad("FEDERAL","f965_scheduleC","f965schC_pro_rata_share_elrevan",mdecRecordID.ToString(),txtF965SchcProRataShareElrevan);
					}
				}
			}
			catch(Exception ex)
			{
				 // With this flag set, VerifyAndSaveCustomerInfo skips any later write.
				 mblnIsExceptionThrown=true;

				 draveLia ofrmErrorDetails=new draveLia(BraneNo.gstrControlName,BraneNo.gstrRegionName,XMLConnect.gstrFileName,ex.Message.ToString());
				 ofrmErrorDetails.ShowDialog();
				 // After the error dialog is closed, the parent form is disposed, which closes the
				 // whole window.
				 base.ParentForm.Dispose();
			}
			jalriFenPreDefWindowsClass.isfrmUserInputMode=true;
		}

		/// <summary>
		/// The context-menu save goes through the same path as the Save button.
		/// </summary>
		private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
		{
			cmdSave_Click(sender,e);
		}

		/// <summary>
		/// The form closes only when validation left mblnErrFlag false. With errors it stays open
		/// so the marked fields can be corrected.
		/// </summary>
		private void cmdSave_Click(object sender, System.EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if(!mblnErrFlag)
			{
				gblnNeedToCallCalculation=true;
				this.Close();
			}
		}

		/// <summary>
		/// Disposes the form without saving, but unlike Cancel still sets
		/// gblnNeedToCallCalculation.
		/// </summary>
		private void cmdClose_Click(object sender, System.EventArgs e)
		{
			gblnNeedToCallCalculation=true;
			this.Dispose();
		}

		private void cmdCancel_Click(object sender, System.EventArgs e)
		{
	        // Closes without saving and without setting gblnNeedToCallCalculation.
	        this.Close();
		}

		/// <summary>
		/// Validates every field, then writes the record. In "ADD" mode a blank row is inserted
		/// under the parent ID, and the ID returned by the insert becomes mdecRecordID. mstrAction
		/// then switches to "EDIT", so a later save updates that same row instead of inserting
		/// again.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
			ValidateInputs("ALL");
			
			DataTable dt=null;
			if(!mblnErrFlag && !mblnIsExceptionThrown)
			{
			BraneNo.gstrRegionName="JALVOTIXUpdate";
			try
			{
				string strSql="";
				if (mstrAction.ToUpper()=="ADD")
				{
					if(mstrFormType=="F965SCHB")
					{
					dt=XMLFormConnect.XMLQuery("insert into f965_scheduleB where f965schB_categry_parent_id='"+mintF965SchBParentID.ToString()+"'");
					
					if( dt.Rows.Count>0)
					{
						// The ID is returned as text and goes through FormatInt before the cast to
						// decimal. If no rows come back, mdecRecordID keeps its earlier value.
						mdecRecordID = (decimal)BraneNo.FormatInt(dt.Rows[0]["f965_scheduleBID"].ToString());
					}
					}
					else if(mstrFormType=="F965SCHC")
					{
					dt=XMLFormConnect.XMLQuery("insert into f965_scheduleC where f965schC_categry_parent_id='"+mintF965SchBParentID.ToString()+"'");
					
					if( dt.Rows.Count>0)
					{
						mdecRecordID = (decimal)BraneNo.FormatInt(dt.Rows[0]["f965_scheduleCID"].ToString());
					}
					}
					mstrAction="EDIT";
				}
				if(mstrFormType=="F965SCHB")
				{
				strSql="update f965_scheduleB set ";
				// The name is written through Formatdescription but read back through
				// FormatCorpdescription in LoadStoredValues.
				strSql=strSql+"f965schB_frgn_corp_name='"+BraneNo.Formatdescription(((System.Windows.Forms.Control)txtF965SchbFrgnCorpName).Text)+"'";
				// The radio group's Value is written, while loading sets CheckedIndex from the
				// same column.
				strSql=strSql+",f965schB_corp_ein_ref_ind='"+rdoF965SchbCorpEinRefInd.Value +"'";
				strSql=strSql+",f965schB_frgn_corp_ein='"+((System.Windows.Forms.Control)txtF965SchbFrgnCorpEin).Text+"'";
				strSql=strSql+",f965schB_frgn_corp_refid='"+BraneNo.FormatCorpdescription(((System.Windows.Forms.Control)txtF965SchbFrgnCorpRefid).Text)+"'";
				strSql=strSql+",f965schB_nov_EP_func_cury_elrevan='"+((System.Windows.Forms.Control)txtF965SchbNovEpFuncCuryElrevan).Text+"'";
				strSql=strSql+",f965schB_EP_alter_method_ind='"+Convert.ToInt32(chkF965SchbEpAlterMethodInd.Checked)+"'";
				strSql=strSql+",f965schB_nov_py_tax_EP_cur_elrevan='"+((System.Windows.Forms.Control)txtF965SchbNovPyTaxEpCurElrevan).Text+"'";
				strSql=strSql+",f965schB_nov_EP_to_ECI_cur_elrevan='"+((System.Windows.Forms.Control)txtF965SchbNovEpToEciCurElrevan).Text+"'";
				strSql=strSql+",f965schB_dec_EP_func_cury_elrevan='"+((System.Windows.Forms.Control)txtF965SchbDecEpFuncCuryElrevan).Text+"'";
				strSql=strSql+",f965schB_dec_py_tax_EP_cur_elrevan='"+((System.Windows.Forms.Control)txtF965SchbDecPyTaxEpCurElrevan).Text+"'";
				strSql=strSql+",f965schB_dec_EP_to_ECI_cur_elrevan='"+((System.Windows.Forms.Control)txtF965SchbDecEpToEciCurElrevan).Text+"'";
				// Same ID-and-parent match as the load query, so the update targets the row that
				// was loaded or just inserted.
				strSql=strSql+" where f965_scheduleBID='"+mdecRecordID.ToString()+"' & f965schB_categry_parent_id='"+mintF965SchBParentID.ToString()+"'";
				XMLFormConnect.XMLQuery(strSql);
				}
				else if(mstrFormType=="F965SCHC")
				{
				strSql="update f965_scheduleC set ";
				// Schedule C shares the name, indicator, number and reference controls with
				// schedule B and adds its own three amount fields.
				strSql=strSql+"f965schC_frgn_corp_name='"+BraneNo.Formatdescription(((System.Windows.Forms.Control)txtF965SchbFrgnCorpName).Text)+"'";
				strSql=strSql+",f965schC_corp_ein_ref_ind='"+rdoF965SchbCorpEinRefInd.Value +"'";
				strSql=strSql+",f965schC_frgn_corp_ein='"+((System.Windows.Forms.Control)txtF965SchbFrgnCorpEin).Text+"'";
				strSql=strSql+",f965schC_frgn_corp_refid='"+BraneNo.FormatCorpdescription(((System.Windows.Forms.Control)txtF965SchbFrgnCorpRefid).Text)+"'";
				strSql=strSql+",f965schC_nov_p1986_func_py_elrevan='"+((System.Windows.Forms.Control)txtF965SchcNovP1986FuncPyElrevan).Text+"'";
				strSql=strSql+",f965schC_dec_spot_rate_py_elrevan='"+((System.Windows.Forms.Control)txtF965SchcDecSpotRatePyElrevan).Text+"'";
				strSql=strSql+",f965schC_pro_rata_share_elrevan='"+((System.Windows.Forms.Control)txtF965SchcProRataShareElrevan).Text+"'";
				strSql=strSql+" where f965_scheduleCID='"+mdecRecordID.ToString()+"' & f965schC_categry_parent_id='"+mintF965SchBParentID.ToString()+"'";
				XMLFormConnect.XMLQuery(strSql);
				}
			}
			catch(Exception ex)
			{
				 mblnIsExceptionThrown=true;
				 draveLia ofrmErrorDetails=new draveLia(BraneNo.gstrControlName,BraneNo.gstrRegionName,XMLConnect.gstrFileName,ex.Message.ToString());
				 ofrmErrorDetails.ShowDialog();
				 base.ParentForm.Dispose();
			}
			// Both resets sit inside the outer if, so they happen only when validation passed and
			// the write was attempted.
			jalriFenPreDefWindowsClass.isfrmUserInputMode=false;
		    BraneNo.gblnfrmUserInputErrFlag=false;//Reset All error flags to false

			}
		}

		/// <summary>
		/// Checks one field by control name, or every field when strCheckName is "ALL". Each
		/// failure adds a row of message and type ("C" or "NC") to dtValidationCollection, sets the
		/// error provider text and colours the control with JALVOTIXErrColor. mblnErrFlag is
		/// cleared first, so it reflects only this call. After a single-field check, earlier errors
		/// on other fields no longer count.
		/// </summary>
		public override void ValidateInputs(string strCheckName)
		{
			DataTable dtValidationCollection=new DataTable();
			
			dtValidationCollection.Columns.Add("ErrMessage");
			dtValidationCollection.Columns.Add("ErrType");

			mblnErrFlag=false;

			if(strCheckName=="ALL" || strCheckName=="txtF965SchbFrgnCorpName")
			{
				txtF965SchbFrgnCorpName.Appearance.BackColor = Color.White;
				errproF965SchBSchC.SetError(((System.Windows.Forms.Control)txtF965SchbFrgnCorpName), ""); 
					// The Trim test makes a name of only spaces fail as well.
					if (((System.Windows.Forms.Control)txtF965SchbFrgnCorpName).Text.Trim()=="" || ((System.Windows.Forms.Control)txtF965SchbFrgnCorpName).Text.Length==0)
					{
						dtValidationCollection.Rows.Add(BraneNo.getErrorMessage("NameErr"),"C");
						errproF965SchBSchC.SetError(((System.Windows.Forms.Control)txtF965SchbFrgnCorpName), dtValidationCollection.Rows[dtValidationCollection.Rows.Count-1]["ErrMessage"].ToString()); 
						txtF965SchbFrgnCorpName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag=true;
					}
				
			}
			string strFormName;
			// Checking either the number or the reference field clears the marks on both. The
			// radio value then decides which one is required: "0" requires the number, "1" the
			// reference ID, and any other value requires neither.
			if(strCheckName=="ALL" || strCheckName=="txtF965SchbFrgnCorpEin" || strCheckName=="txtF965SchbFrgnCorpRefid")
			{
				txtF965SchbFrgnCorpEin.Appearance.BackColor = Color.White;
				errproF965SchBSchC.SetError(((System.Windows.Forms.Control)txtF965SchbFrgnCorpEin), ""); 
				txtF965SchbFrgnCorpRefid.Appearance.BackColor = Color.White;
				errproF965SchBSchC.SetError(((System.Windows.Forms.Control)txtF965SchbFrgnCorpRefid), ""); 
				if(rdoF965SchbCorpEinRefInd.Value.ToString()=="0")
				{
				string strNumber="";
				// Only a trimmed text of exactly nine characters reaches IsValidEIN. Any other
				// length passes an empty string; for example, "12345678" (eight characters) sends
				// "".
				if(((System.Windows.Forms.Control)txtF965SchbFrgnCorpEin).Text.Trim().Length==9)
				strNumber=((System.Windows.Forms.Control)txtF965SchbFrgnCorpEin).Text.Trim().ToString();
				
					if (((System.Windows.Forms.Control)txtF965SchbFrgnCorpEin).Text.Trim().Length==0 || ((System.Windows.Forms.Control)txtF965SchbFrgnCorpEin).Text=="" || BraneNo.IsValidEIN(strNumber)==0)
					{
						dtValidationCollection.Rows.Add("Enter a Valid Identifying Number","NC");
						errproF965SchBSchC.SetError(((System.Windows.Forms.Control)txtF965SchbFrgnCorpEin), dtValidationCollection.Rows[dtValidationCollection.Rows.Count-1]["ErrMessage"].ToString()); 
						txtF965SchbFrgnCorpEin.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag=true;
					
					}
				}
				else if(rdoF965SchbCorpEinRefInd.Value.ToString()=="1")
				{
					if((((System.Windows.Forms.Control)txtF965SchbFrgnCorpRefid).Text.Trim().Length==0) || ((System.Windows.Forms.Control)txtF965SchbFrgnCorpRefid).Text.Trim()=="")
					{
						dtValidationCollection.Rows.Add("Please enter valid Reference ID number","C");
						errproF965SchBSchC.SetError(((System.Windows.Forms.Control)txtF965SchbFrgnCorpRefid), dtValidationCollection.Rows[dtValidationCollection.Rows.Count-1]["ErrMessage"].ToString()); 
						txtF965SchbFrgnCorpRefid.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag=true;
					}
					
				}
			}
			// Runs whatever the radio choice, but only when the trimmed reference text is not
			// empty. So a blank reference keeps any required-field mark set just above.
			if(strCheckName=="ALL" || strCheckName=="txtF965SchbFrgnCorpRefid")
			{
				
				if(((System.Windows.Forms.Control)txtF965SchbFrgnCorpRefid).Text.Trim() != "")
				{
				txtF965SchbFrgnCorpRefid.Appearance.BackColor = Color.White;
				errproF965SchBSchC.SetError(((System.Windows.Forms.Control)txtF965SchbFrgnCorpRefid), ""); 
					if(BraneNo.IsAlphaNumeric(((System.Windows.Forms.Control)txtF965SchbFrgnCorpRefid).Text)==0)
					{
						dtValidationCollection.Rows.Add("Enter Only Alphanumeric characters for Reference ID number","C");
						errproF965SchBSchC.SetError(((System.Windows.Forms.Control)txtF965SchbFrgnCorpRefid), dtValidationCollection.Rows[dtValidationCollection.Rows.Count-1]["ErrMessage"].ToString()); 
						txtF965SchbFrgnCorpRefid.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag=true;
					}
				}
			}
		// Label passed to the summary dialog; it stays empty for any other form type.
		strFormName="";
		if(mstrFormType=="F965SCHB")
			strFormName="965 Schedule B";
		else if(mstrFormType=="F965SCHC")
			strFormName="965 Schedule C";
		
		// The summary dialog appears only for a full "ALL" check; single-field checks rely on the
		// markers alone. Choosing to continue clears the markers, but mblnErrFlag stays true, so
		// VerifyAndSaveCustomerInfo still skips the write.
		if(mblnErrFlag==true && dtValidationCollection.Rows.Count>0 && strCheckName=="ALL")
		{
			mblnIsBlockValidation=false;
			valvaNix ofrmErrorDetails=new valvaNix("FED",strFormName,dtValidationCollection);
			ofrmErrorDetails.ShowDialog();
			if (ofrmErrorDetails.mblnContinueWithErrors)
			{
			ResetAllErrProMsgs();
			}
		}
		}

		/// <summary>
		/// Acts only when the focused control is an UltraMaskedEdit with exactly one right-side
		/// button keyed "SCRATCH". The record is saved first, so in ADD mode a real mdecRecordID
		/// exists to pass to the pad. If validation fails, the pad does not open.
		/// </summary>
		private void fnScratchPadValue(object sender, System.EventArgs e) 
		{
			if(base.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ownerInstance =(Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)base.ActiveControl;
			if(ownerInstance.ButtonsRight.Count==1 && ownerInstance.ButtonsRight[0].Key=="SCRATCH")		
			{
				VerifyAndSaveCustomerInfo();
				if(!(mblnErrFlag))
				{
				string strTaxScreenName="";
				string strFieldDesc="";
				string strFieldName="";
				string strRecordId="";
				string strTableName="";

				// The button's Tag must hold at least four '#'-separated parts: screen name, field
				// description, column name and table name, in that order. "A#B#C#D" gives those
				// four, while a Tag with fewer parts throws on indexing.
				string[] arrTag=(ownerInstance.ButtonsRight[0].Tag).ToString().Split('#');
				strTaxScreenName=arrTag[0];
				strFieldDesc=arrTag[1];
				strFieldName=arrTag[2];
				strTableName=arrTag[3];

				strRecordId=mdecRecordID.ToString();
				jalriFenScratchPad ofrmDetails=new jalriFenScratchPad(strTaxScreenName,strFieldDesc,strFieldName,strTableName,strRecordId);
				ofrmDetails.ShowDialog();
				// When the pad reports that calculation is needed, the form re-reads the row so
				// the controls match what is stored.
				if(ofrmDetails.gblnNeedToCallCalculation==true)
				{
					LoadStoredValues();
				}
				}
			}
			}
		}

		/// <summary>
		/// The context-menu entry opens the scratch pad through the same handler, so the same
		/// control and button checks apply.
		/// </summary>
		private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
		{
			this.fnScratchPadValue(sender,e);
		}

		}		
	
}
