/*
 * Backs a user control for one form 3614 record in mi_scorp_3614. It fills the date, state and
 * country drop-downs, loads the single stored row into the text boxes, combo boxes and check
 * boxes, and handles context-menu commands for help, reset, delete, save, add, edit, scratchpad
 * and field overrides. After any action that changes stored data (the override dialog, a delete,
 * or undoing an override), it calls CalculateRefundMeter and then LoadStoredValues, so the screen
 * is cleared, reread and its summaries reloaded. Results of modal dialogs come back through
 * BraneNo flags that are reset or read around each ShowDialog call. The host window is signalled
 * by moving hidden labels on the control seven Parent levels up.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using NorsaVo.TalviRel;


namespace NorsaVo.ZentaNex.ValleNex
{
	public partial class OLTSTMIForm3614:UserControl
	{
		/// <summary>
		/// Returns a one-row table describing the related PDF, with a display text, key, target
		/// file name and a "0" in PubInsInd.
		/// </summary>
		public DataTable GetSTRelatedPDFS()
		{
			DataTable objrefpdfs = new DataTable();
			objrefpdfs.Columns.Add("DisplayText");
			objrefpdfs.Columns.Add("PdfKey");
			objrefpdfs.Columns.Add("TargetLink");
			objrefpdfs.Columns.Add("PubInsInd");
			
			objrefpdfs.Rows.Add(new object[]{"Form 3614", "MI3614", "miscorp_3614.pdf", "0"});
			return objrefpdfs;
		}
		/// <summary>
		/// Returns a single-column table of fifteen help file names in a fixed order.
		/// </summary>
		public DataTable GetSTHelpInfo()
		{
			DataTable objHelp = new DataTable();
			objHelp.Columns.Add("FileName");
			objHelp.Rows.Add(new object[]{"201251089"});
			objHelp.Rows.Add(new object[]{"201251090"});
			objHelp.Rows.Add(new object[]{"201251091"});
			objHelp.Rows.Add(new object[]{"201251092"});
			objHelp.Rows.Add(new object[]{"201251093"});
			objHelp.Rows.Add(new object[]{"201251094"});
			objHelp.Rows.Add(new object[]{"201251095"});
			objHelp.Rows.Add(new object[]{"201251096"});
			objHelp.Rows.Add(new object[]{"201251097"});
			objHelp.Rows.Add(new object[]{"201251098"});
			objHelp.Rows.Add(new object[]{"201251099"});
			objHelp.Rows.Add(new object[]{"201251100"});
			objHelp.Rows.Add(new object[]{"201251101"});
			objHelp.Rows.Add(new object[]{"201251102"});
			objHelp.Rows.Add(new object[]{"201251103"});

			return objHelp;
		}
		/// <summary>
		/// Nothing is computed here: the only effect is moving lblRefundMeterEvent to (400, 23) on
		/// the seventh ancestor. The control must sit at that depth, and that ancestor must hold
		/// the label, or the chain throws a NullReferenceException.
		/// </summary>
		private void CalculateRefundMeter()
		{
			this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
		}
		/// <summary>
		/// Each combo gets a blank first entry so a field can be left or reset empty, which
		/// ClearInputScreen relies on.
		/// </summary>
		private void IntializeControls()
		{
			cboEndMonth.Items.Add("");
			cboProjMonth.Items.Add("");
			// The "0#" format pads to two digits, so months are "01".."12" and days "01".."31".
			// The day list does not depend on the chosen month.
			for (int intMonth = 1; intMonth < 13; intMonth++)
			{
				cboEndMonth.Items.Add(intMonth.ToString("0#"));
				cboProjMonth.Items.Add(intMonth.ToString("0#"));
			}

			cboEndDay.Items.Add("");
			cboProjDay.Items.Add("");
			
			for (int intDay = 1; intDay < 32; intDay++)
			{
				cboEndDay.Items.Add(intDay.ToString("0#"));
				cboProjDay.Items.Add(intDay.ToString("0#"));
			}

			cboEndYear.Items.Add("");
			cboProjYear.Items.Add("");
			//Project Year ItemsCollection based on the form tax year
			for (int intYear = (Convert.ToInt32(BraneNo.TaxYear) + 1); intYear >= 2000; intYear--)
			{
			cboEndYear.Items.Add(intYear);	
			cboProjYear.Items.Add(intYear);
			}
			
			cboMi3614AsignorState.Items.Add("");
			DataTable objtblstate;
			// State abbreviations are upper-cased as they are added, matching the upper-case
			// values set by LoadStoredValues and AutoPullStateAndCity.
			objtblstate = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
				for(int i=0;i<objtblstate.Rows.Count;i++)
				{
				cboMi3614AsignorState.Items.Add(objtblstate.Rows[i]["state_abbr"].ToString().ToUpper());
				}
			cboMi3614CountryCode.Items.Add("");
			objtblstate= XMLConnect.XMLQuery("select country_cd,country_name from ref_country_code distinct country_name");
							
				for(int i=0;i<objtblstate.Rows.Count;i++)
				{
				// Each item stores the country code as its value and shows the country name, so
				// cboMi3614CountryCode.Value holds the code.
				cboMi3614CountryCode.Items.Add(objtblstate.Rows[i]["country_cd"].ToString(),objtblstate.Rows[i]["country_name"].ToString());
				}
				
		}
		/// <summary>
		/// The pending input is verified and saved first; the override dialog opens only if that
		/// left mblnErrFlag false.
		/// </summary>
		private void OverrideButtonClickTypeOne(System.Object sender , Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if(mblnErrFlag == false)
			{
				string strOverrideDataType = "";
				string strOverrideMaxLength = "";
				string strOverrideValidations = "";
				string strOverrideTableName = "";
				string strOverrideFieldName = "";

				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(sender);
				// The button Tag must hold at least five '#'-separated parts in the order data
				// type, max length, validations, table, field; fewer parts throws
				// IndexOutOfRangeException.
				string[] param =  ctrl.ButtonsRight[0].Tag.ToString().Split('#');	
				strOverrideDataType = param[0];
				strOverrideMaxLength =param[1];
				strOverrideValidations = param[2];
				strOverrideTableName = param[3];
				strOverrideFieldName = param[4];
				
				// Cleared before the dialog opens so that only a value set by the dialog itself is
				// read afterwards.
				BraneNo.gblnCanBypassWarn = false;

				frmOLTSTMIOverride objJalriFenOverride = new frmOLTSTMIOverride(strOverrideDataType,strOverrideMaxLength,strOverrideValidations,strOverrideTableName,strOverrideFieldName,false);
				objJalriFenOverride.ShowDialog();

				// The screen is refreshed only when the flag is still false after the dialog
				// closes.
				if(BraneNo.gblnCanBypassWarn == false)
				{
				  CalculateRefundMeter();
				  LoadStoredValues();
				}

				//Reset the value
				BraneNo.gblnCanBypassWarn = false;
			}
		}
		/// <summary>
		/// Clears the screen first so fields without stored data end up blank rather than keeping
		/// old input.
		/// </summary>
		private void LoadStoredValues()
		{
			ClearInputScreen();

			// Names the region that the error window reports if the query below fails.
			BraneNo.gstrRegionName = "OLTSTMIRetrive";
			try
			{
				// The shared builder is emptied before reuse so text from an earlier query is not
				// prefixed.
				objStringBuilder.Remove(0, objStringBuilder.Length);
				objStringBuilder.Append("select mi_3614_certi_date,mi_3614_taxyear_end,");
				objStringBuilder.Append("mi_3614_country_code,mi_3614_asignor_state,mi_3614_fein,mi_3614_asignor_zip,");
				objStringBuilder.Append("mi_3614_asignor_title,mi_3614_asignor_prntname,mi_3614_proj_number,");
				objStringBuilder.Append("mi_3614_asignor_city,mi_3614_asignor_addr,mi_3614_asignor_name,mi_3614_p2_ori_ass_ind,");
				objStringBuilder.Append("mi_3614_p2_reasign_ind,mi_3614_p3_ori_ass_ind,mi_3614_p3_reasign_ind");
				objStringBuilder.Append(" from mi_scorp_3614");

				DataTable objDT = XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));

				// Only the first row is read; with no rows the cleared screen stays as it is.
				if (objDT.Rows.Count > 0)
				{
				    txtMi3614AsignorName.Text = objDT.Rows[0]["mi_3614_asignor_name"].ToString().Trim();
				    txtMi3614AsignorAddr.Text = objDT.Rows[0]["mi_3614_asignor_addr"].ToString().Trim();
				    txtMi3614AsignorCity.Text = objDT.Rows[0]["mi_3614_asignor_city"].ToString().Trim();
				    txtMi3614ProjNumber.Text = objDT.Rows[0]["mi_3614_proj_number"].ToString().Trim();
				    txtMi3614AsignorPrntname.Text = objDT.Rows[0]["mi_3614_asignor_prntname"].ToString().Trim();
				    txtMi3614AsignorTitle.Text = objDT.Rows[0]["mi_3614_asignor_title"].ToString().Trim();
				    txtMi3614AsignorZip.Text = objDT.Rows[0]["mi_3614_asignor_zip"].ToString().Trim();
				    txtMi3614Fein.Text = objDT.Rows[0]["mi_3614_fein"].ToString().Trim();
				    cboMi3614AsignorState.Value = objDT.Rows[0]["mi_3614_asignor_state"].ToString().Trim();
				    cboMi3614CountryCode.Value = objDT.Rows[0]["mi_3614_country_code"].ToString().Trim();
				    // Only the stored value "1" checks a box; anything else, including empty,
				    // leaves it unchecked.
				    chkMi3614P2OriAssInd.Checked = (objDT.Rows[0]["mi_3614_p2_ori_ass_ind"].ToString().Trim() == "1" ? true:false);
				    chkMi3614P2ReasignInd.Checked = (objDT.Rows[0]["mi_3614_p2_reasign_ind"].ToString().Trim() == "1" ? true:false);
				    chkMi3614P3OriAssInd.Checked = (objDT.Rows[0]["mi_3614_p3_ori_ass_ind"].ToString().Trim() == "1" ? true:false);
				    chkMi3614P3ReasignInd.Checked = (objDT.Rows[0]["mi_3614_p3_reasign_ind"].ToString().Trim() == "1" ? true:false);


					// Dates are stored as eight characters MMDDYYYY: "12312012" gives month "12",
					// day "31" and year "2012". Any other length leaves the three combos blank.
					if(objDT.Rows[0]["mi_3614_taxyear_end"].ToString().Trim().Length == 8)
					{
						cboEndMonth.Value = objDT.Rows[0]["mi_3614_taxyear_end"].ToString().Trim().Substring(0,2);
						cboEndDay.Value = objDT.Rows[0]["mi_3614_taxyear_end"].ToString().Trim().Substring(2,2);
						cboEndYear.Value =  objDT.Rows[0]["mi_3614_taxyear_end"].ToString().Trim().Substring(4);
					}
					if(objDT.Rows[0]["mi_3614_certi_date"].ToString().Trim().Length == 8)
					{
						cboProjMonth.Value = objDT.Rows[0]["mi_3614_certi_date"].ToString().Trim().Substring(0,2);
						cboProjDay.Value = objDT.Rows[0]["mi_3614_certi_date"].ToString().Trim().Substring(2,2);
						cboProjYear.Value = objDT.Rows[0]["mi_3614_certi_date"].ToString().Trim().Substring(4);
					}
				}

			}
			catch(Exception synError)
			{
				// On failure the flag is set, the error window is shown, and the control disposes
				// itself.
				mblnIsExceptionThrown = true;
							
				//Open the Error Reporting window 
				draveLia draveLia = new draveLia(BraneNo.gstrControlName,BraneNo.gstrRegionName,XMLConnect.gstrFileName,synError.Message.ToString());
				draveLia.ShowDialog();	

				this.Dispose();
			}
			// Both summaries are reloaded after the try, whether or not the query failed.
			ReloadSummary();
			ReloadP3SplCrdSummary();
		}
		/// <summary>
		/// Text boxes go back to their NullText, combos to empty text, and check boxes to
		/// unchecked. Error colours and messages are left for ResetAllErrProMsgs.
		/// </summary>
		private void ClearInputScreen()
		{
			txtMi3614AsignorName.Text = txtMi3614AsignorName.NullText;
			txtMi3614AsignorAddr.Text = txtMi3614AsignorAddr.NullText;
			txtMi3614AsignorCity.Text = txtMi3614AsignorCity.NullText;
			txtMi3614ProjNumber.Text = txtMi3614ProjNumber.NullText;
			txtMi3614AsignorPrntname.Text = txtMi3614AsignorPrntname.NullText;
			txtMi3614AsignorTitle.Text =txtMi3614AsignorTitle.NullText;
			txtMi3614AsignorZip.Text = txtMi3614AsignorZip.NullText;
			txtMi3614Fein.Text= txtMi3614Fein.NullText;
			cboMi3614AsignorState.Text = "";
			cboMi3614CountryCode.Text ="";
			cboEndMonth.Text ="";
			cboEndDay.Text = "";
			cboEndYear.Text="";
			cboProjMonth.Text ="";
			cboProjDay.Text = "";
			cboProjYear.Text="";
			chkMi3614P2OriAssInd.Checked =false;
			chkMi3614P2ReasignInd.Checked =false;
			chkMi3614P3OriAssInd.Checked =false;
			chkMi3614P3ReasignInd.Checked =false;
		}
		/// <summary>
		/// Clears mblnErrFlag, sets mblnIsBlockValidation, and removes the error colour and message
		/// from twelve controls. Title, print name, project number and country are not among them.
		/// </summary>
		private void ResetAllErrProMsgs()
		{
			mblnErrFlag = false;
			mblnIsBlockValidation = true;

			txtMi3614AsignorName.Appearance.BackColor = Color.White;
			errproMISCorp.SetError(txtMi3614AsignorName,"");
			
			txtMi3614AsignorAddr.Appearance.BackColor = Color.White;
			errproMISCorp.SetError(txtMi3614AsignorAddr,"");

			txtMi3614AsignorCity.Appearance.BackColor = Color.White;
			errproMISCorp.SetError(txtMi3614AsignorCity,"");

			cboMi3614AsignorState.Appearance.BackColor = Color.White;
			errproMISCorp.SetError(cboMi3614AsignorState,"");

			txtMi3614AsignorZip.Appearance.BackColor = Color.White;
			errproMISCorp.SetError(txtMi3614AsignorZip,"");

			txtMi3614Fein.Appearance.BackColor = Color.White;
			errproMISCorp.SetError(txtMi3614Fein,"");

			cboEndMonth.Appearance.BackColor = Color.White;
			errproMISCorp.SetError(cboEndMonth,"");

			cboEndDay.Appearance.BackColor = Color.White;
			errproMISCorp.SetError(cboEndDay,"");

			cboEndYear.Appearance.BackColor = Color.White;
			errproMISCorp.SetError(cboEndYear,"");

			cboProjDay.Appearance.BackColor = Color.White;
			errproMISCorp.SetError(cboProjDay,"");

			cboProjMonth.Appearance.BackColor = Color.White;
			errproMISCorp.SetError(cboProjMonth,"");

			cboProjYear.Appearance.BackColor = Color.White;
			errproMISCorp.SetError(cboProjYear,"");
			
		}
		/// <summary>
		/// Help topics come from the active control's Tag if the control has a name, otherwise from
		/// its parent's Tag. A Tag of "a#b" yields two help rows, "a" and "b".
		/// </summary>
		private void OLTHelp_ContextMenu(object sender, System.EventArgs e)
		{
			string strControlName="";
			if (this.ActiveControl != null && (this.ActiveControl.Tag!=null ||this.ActiveControl.Parent.Tag!=null))
			{
				if (this.ActiveControl.Name !="")
					strControlName=Convert.ToString(this.ActiveControl.Tag).Trim();
				else
					if (this.ActiveControl.Parent.Tag.ToString().Trim()!="")
					strControlName=Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				if (strControlName!="")
				{
					DataTable objhelpTbl = new DataTable();
					objhelpTbl.Columns.Add("FileName");
	
					if (strControlName.IndexOf('#')!=-1)
					{
						string[] FormNames=strControlName.Split('#');
						for(int i=0;i<FormNames.Length;i++)
						{
							objhelpTbl.Rows.Add(new object[]{FormNames[i]});
						}	
					}
					else
						objhelpTbl.Rows.Add(new object[]{strControlName});
							
					frmHelpShow objfrmHelpShow= new frmHelpShow("MI",objhelpTbl);
					objfrmHelpShow.ShowDialog(); 
				}
			}			
		}

		/// <summary>
		/// Reset discards unsaved edits by reloading the stored row.
		/// </summary>
		private void OLTResetScreen_ContextMenu(object sender, System.EventArgs e)
		{
			//Load the Saved Data
			LoadStoredValues();
		}
		/// <summary>
		/// The deletes run only if the confirmation dialog set gblnWarningConfirmInd. They clear
		/// the form, assignee and special-credit tables and the scratchpad rows of two of those
		/// tables, then refresh the screen.
		/// </summary>
		private void OLTDeleteScreen_ContextMenu(object sender, System.EventArgs e)
		{
			talsaNorNew objtalsaNor = new talsaNorNew("OLT Confirmation","Are you sure you want to delete this form information?",2); 
			objtalsaNor.ShowDialog();

			if (BraneNo.gblnWarningConfirmInd ==true)
			{
				XMLFormConnect.XMLQuery("delete from mi_scorp_3614");
				XMLFormConnect.XMLQuery("delete from mi_scorp_3614_assignee");
				XMLFormConnect.XMLQuery("delete from mi_scorp_3614_spl_crd");
				XMLFormConnect.XMLQuery("delete from mi_scratchpad_info where table_name='mi_scorp_3614'");
				XMLFormConnect.XMLQuery("delete from mi_scratchpad_info where table_name='mi_scorp_3614_spl_crd'");
				
				//Refreshing the Refund Meter
				CalculateRefundMeter();
				LoadStoredValues();
			}


		}
		/// <summary>
		/// Acts only on a masked editor with exactly one right-side button. It presses that button
		/// through the editor's accessibility tree, child 0 then child 3, instead of calling a
		/// handler directly.
		/// </summary>
		private void OLTDoOveride_ContextMenu(object sender, System.EventArgs e)
		{
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(this.ActiveControl);
				if (ctrl.ButtonsRight.Count == 1)
				{
					//Call Do Button Click	
					ctrl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
				}
			}
		}
		private void OLTUndoOverride_ContextMenu(object sender, System.EventArgs e)
		{
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(this.ActiveControl);
				if (ctrl.ButtonsRight.Count == 1)
				{
					string strOverrideDataType = "";
					string strOverrideMaxLength = "";
					string strOverrideTableName = "";
					string strOverrideFieldName = "";
					string strOverrideParentID = "";

					// This Tag is read as data type, max length, table, field, parent id. A Tag
					// without '#' leaves the id table empty, so nothing is asked or deleted.
					if(ctrl.ButtonsRight[0].Tag != null)
					{
						string strOverrideTag = ctrl.ButtonsRight[0].Tag.ToString();

						DataTable objTblSTOverrideID = new DataTable("RecForDel");
						objTblSTOverrideID.Columns.Add("StOverrideID");

						if (strOverrideTag.IndexOf('#') != -1)
						{
							string[] param = strOverrideTag.Split('#');	
							strOverrideDataType = param[0];
							strOverrideMaxLength = param[1];
							strOverrideTableName = param[2];
							strOverrideFieldName = param[3];
							strOverrideParentID = param[4];

							DataTable objSTOverrideDt = XMLFormConnect.XMLQuery("select mi_overrideID from mi_override where table_name='" + strOverrideTableName + "' & field_name='" + strOverrideFieldName+ "' & parent_id='" + strOverrideParentID + "'");

							// At most one override id is collected, taken from the first matching
							// row.
							if(objSTOverrideDt.Rows.Count>0)
							{
								objTblSTOverrideID.Rows.Add(new object[] {objSTOverrideDt.Rows[0]["mi_overrideID"].ToString()});
							}
						}
						
						if(objTblSTOverrideID.Rows.Count>0)
						{
							talsaNorNew objtalsaNor = new talsaNorNew("Delete Confirmation","Are you sure you want to cancel the override entry for this line.?",2);
							objtalsaNor.ShowDialog();	

							// Each collected override is deleted only after confirmation, and the
							// screen is then refreshed.
							if(BraneNo.gblnWarningConfirmInd == true)
							{
								for(int i=0;i<objTblSTOverrideID.Rows.Count;i++)
								{
									XMLFormConnect.XMLQuery("delete from mi_override where mi_overrideID='" + objTblSTOverrideID.Rows[i]["StOverrideID"].ToString() + "'");
								}
								//Call to Re-calcuate
								CalculateRefundMeter();
								LoadStoredValues();
							}
						}
					}
				}
			}
		}
		private void OLTSaveButton_ContextMenu(object sender, System.EventArgs e)
		{			
			cmdSave_Click(sender,e);
		}
		/// <summary>
		/// The add action runs only while cmdAdd in gbxStateMain is enabled.
		/// </summary>
		private void OLTAddButton_ContextMenu(object sender, System.EventArgs e)
		{			
			if(gbxStateMain.Controls["cmdAdd"].Enabled == true)
			{
				cmdAdd_Click(sender,e);
			}
		}
		private void OLTEditButton_ContextMenu(object sender, System.EventArgs e)
		{
			cmdEdit_Click(sender,e);
		}
		/// <summary>
		/// Picks the help name the same way OLTHelp_ContextMenu does. Instead of opening a window,
		/// it stores "SHOWHELP#" plus the name in gstrPRONextUserCtrlName and moves
		/// lblIntializeEvent on the seventh ancestor to (296, 23).
		/// </summary>
		private void showHelpOnIndex()
		{
			String strControlName="";
			if (this.ActiveControl != null && (this.ActiveControl.Tag!=null ||this.ActiveControl.Parent.Tag!=null))
			{
				if (this.ActiveControl.Name !="")
					strControlName=Convert.ToString(this.ActiveControl.Tag).Trim();
				else
					if (this.ActiveControl.Parent.Tag.ToString().Trim()!="")
					strControlName=Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				if (strControlName!="")
				{
					BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strControlName;
					this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
				}
			}
		}

		private void OLTScratchpad_ContextMenu(object sender, System.EventArgs e)
		{
			fnScratchPadValue(sender,e);			
		}

		/// <summary>
		/// Each pair of check boxes acts like radio buttons: clicking one always leaves it checked
		/// and its partner unchecked, so a checked box cannot be cleared by clicking it.
		/// </summary>
		private void chkMi3614P2OriAssInd_Click(object sender, System.EventArgs e)
		{
			chkMi3614P2OriAssInd.Checked = true;
			chkMi3614P2ReasignInd.Checked = false;
		}

		private void chkMi3614P2ReasignInd_Click(object sender, System.EventArgs e)
		{
			chkMi3614P2ReasignInd.Checked = true;
			chkMi3614P2OriAssInd.Checked = false;
		}

		private void chkMi3614P3OriAssInd_Click(object sender, System.EventArgs e)
		{
			chkMi3614P3OriAssInd.Checked = true;
			chkMi3614P3ReasignInd.Checked = false;
		}

		private void chkMi3614P3ReasignInd_Click(object sender, System.EventArgs e)
		{
			chkMi3614P3ReasignInd.Checked = true;
			chkMi3614P3OriAssInd.Checked = false;
		}
		
		/// <summary>
		/// Runs only for a non-empty, five-character numeric zip while
		/// cboMi3614AsignorState.SelectedIndex is not 1. City and state are taken from the first
		/// matching row, and only those two fields have their error marks cleared.
		/// </summary>
		private void AutoPullStateAndCity()
		{
			//Populate city and state if zip code is entered
			if((txtMi3614AsignorZip.Text != "")  && txtMi3614AsignorZip.Text.Length == 5
				&& BraneNo.IsNumeric(txtMi3614AsignorZip.Text.Trim()) == 1
				&& cboMi3614AsignorState.SelectedIndex != 1)
			{
				DataTable objDtZIP = BraneNo.AutoPopulateByZipCode(txtMi3614AsignorZip.Text.Trim());		
				if(objDtZIP.Rows.Count > 0)
				{
					txtMi3614AsignorCity.Text = objDtZIP.Rows[0]["city"].ToString();
					txtMi3614AsignorCity.Appearance.BackColor = Color.White;
					errproMISCorp.SetError(txtMi3614AsignorCity,"");

					cboMi3614AsignorState.Value = objDtZIP.Rows[0]["state"].ToString();
					cboMi3614AsignorState.Appearance.BackColor = Color.White;
					errproMISCorp.SetError(cboMi3614AsignorState,"");
				}
			}
		}			
	}
}
