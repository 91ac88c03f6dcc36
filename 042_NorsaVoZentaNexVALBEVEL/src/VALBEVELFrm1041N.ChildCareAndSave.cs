/*
 * Handles the Form NE 1041N input screen's child care contribution grid, statement links, context
 * menu actions and saving. A save runs VerifyAndSaveCustomerInfo, which validates with "ALL",
 * writes every field to ne_estate_frm1041n in one update and recalculates; LoadStoredValues then
 * repaints the screen from that table. mblnErrFlag is shared state set by validation and by a
 * failed save, and callers check it before reloading or opening dialogs.
 * BraneNo.gblnCanCallStateCalcInTabChange is cleared before each child dialog, read afterwards by
 * the child care handlers to decide on recalculation, and cleared again. Failures go to the
 * draveLia error dialog and then dispose this control or its parent form.
 */
using System;
using System.Windows;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.TordeVik;
namespace NorsaVo.ZentaNex.OLTSTNE1041
{
	public partial class VALBEVELFrm1041N :System.Windows.Forms.UserControl
	{
		
		
		/// <summary>
		/// Clears the error flag and the error markers on the NE ID number, employer certificate
		/// number and grantor check box, and turns on block validation. The two text boxes also get
		/// their white background back; the check box only loses its error text.
		/// </summary>
		private void ResetAllErrProMsgs()
		{
			mblnErrFlag = false;
			mblnIsBlockValidation = true;
			
			txtNeF1041NNeIdNo.Appearance.BackColor = Color.White;
			errproSTNECorp.SetError(txtNeF1041NNeIdNo, "");
			txtNeF1041NEmpCertNum.Appearance.BackColor=Color.White;
			errproSTNECorp.SetError(txtNeF1041NEmpCertNum,"");
			errproSTNECorp.SetError(chkNeF1041NGrantorInd, "");

		}
		/// <summary>
		/// Saves the screen first and opens the statement list only when that save raised no error.
		/// The link's Tag holds the statement type, which is the value stored in the type column of
		/// ne_f1041_statements.
		/// </summary>
		private void MultipleEntryInputLinkClicked(System.Object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			
			VerifyAndSaveCustomerInfo();
			if(!mblnErrFlag)
			{
				LinkLabel lbtn=(LinkLabel)sender;
				string lstrTag=lbtn.Tag.ToString();
				//To Stop Calling state calc in control changed event
				BraneNo.gblnCanCallStateCalcInTabChange=false;
				StringBuilder lstrbQueryColumnsList = new StringBuilder();
				StringBuilder lstrbClauseValuesList = new StringBuilder();
				StringBuilder lstrbJoinColumnsList = new StringBuilder();
				StringBuilder lstrbWhereClause = new StringBuilder();

				System.Data.DataTable dtblListBoxSource=new System.Data.DataTable();

				dtblListBoxSource.Columns.Add("Display");
				dtblListBoxSource.Columns.Add("Value");
				lstrbQueryColumnsList.Append("ne_f1041_statements#description#amount#");
				lstrbClauseValuesList.Append("##");
				lstrbJoinColumnsList.Append("####");
				
				// Only the two named tags get their own titles; any other tag, such as
				// 1041NOTHCRD, falls to the Other Credits title.
				if(lstrTag=="1041NELCINT")
					lstrbWhereClause.Append("NE 1041N#Undistributed income from non-Nebraska state and local bond interest#type='"+lstrTag+"'##");
				else if(lstrTag=="1041NEADJ")
					lstrbWhereClause.Append("NE 1041N#Nebraska adjustments decreasing federal taxable income#type='"+lstrTag+"'##");
				else
					lstrbWhereClause.Append("NE 1041N#Other Credits#type='"+lstrTag+"'##");

				// The dialog is given the statement table, the type from the link's Tag and "0".
				frmOLTNEF1041MultipleEntrySummary child = new frmOLTNEF1041MultipleEntrySummary("ne_f1041_statements", lstrTag, "0");
				
				child.ShowDialog();
				// Recalculation runs only when the dialog reports it is needed, but the reload
				// below always runs, so the text boxes show what ne_estate_frm1041n holds after
				// the dialog.
				if(child.gblnNeedToCallCalculation)
				{
					CalculateRefundMeter();
				}
				LoadStoredValues();
				// Cleared again so the flag is false after the dialog whatever the dialog set it
				// to.
				BraneNo.gblnCanCallStateCalcInTabChange=false;

			}
		}
		#region Child care
		/// <summary>
		/// The flag is cleared before the dialog so that, afterwards, a true value can only have
		/// come from the dialog; the grid is always reloaded, but recalculation runs only in that
		/// case.
		/// </summary>
		private void cmdchildcareAdd_Click(object sender, EventArgs e)
		{
		
			BraneNo.gblnCanCallStateCalcInTabChange=false;
			frmBRINERENChildCare frmBRINERENChildCare = new frmBRINERENChildCare("ADD","0","0");
			frmBRINERENChildCare.ShowDialog();
			ReloadCctccreditSummary();
			if(BraneNo.gblnCanCallStateCalcInTabChange)
			{
				CalculateRefundMeter();
			}
			BraneNo.gblnCanCallStateCalcInTabChange=false;
		}
		/// <summary>
		/// Runs only when exactly one row is selected; with none or several selected the click does
		/// nothing. The selected row's ne_child_care_contID is passed to the dialog.
		/// </summary>
		private void cmdchildcareEdit_Click(object sender, EventArgs e)
		{
			
			if(dgvNEchildcare.SelectedRows.Count == 1) 
			{
				BraneNo.gblnCanCallStateCalcInTabChange=false;
				frmBRINERENChildCare frmBRINERENChildCare = new frmBRINERENChildCare("EDIT",dgvNEchildcare.SelectedRows[0].Cells["ne_child_care_contID"].Value.ToString(),"0");
				frmBRINERENChildCare.ShowDialog();
				ReloadCctccreditSummary();
				if(BraneNo.gblnCanCallStateCalcInTabChange)
				{
					CalculateRefundMeter();
				}
				BraneNo.gblnCanCallStateCalcInTabChange=false;
			}
		}
		
		/// <summary>
		/// Deletion needs exactly one selected row and a confirmed prompt. It removes the
		/// contribution row with ne_child_care_k1ID '0' and the scratchpad rows tied to it through
		/// parent_id. The grid is then reloaded and recalculation runs every time, without checking
		/// the global flag.
		/// </summary>
		private void cmdchildcareDelete_Click(object sender, EventArgs e)
		{
			if(dgvNEchildcare.SelectedRows.Count == 1) 
			{
				talsaNorNew talsaNorNew = new talsaNorNew("JALVOTIX Confirmation","Are you sure you want to delete this record?",2);
				talsaNorNew.ShowDialog();	
				if(BraneNo.gblnWarningConfirmInd)
				{
					XMLFormConnect.XMLQuery("delete from ne_child_care_cont where ne_child_care_contID="+dgvNEchildcare.SelectedRows[0].Cells["ne_child_care_contID"].Value.ToString()+" and ne_child_care_k1ID = '0'");
					XMLFormConnect.XMLQuery("delete from ne_scratchpad_info where table_name='ne_child_care_cont' & parent_id='"+dgvNEchildcare.SelectedRows[0].Cells["ne_child_care_contID"].Value.ToString()+"'");
					ReloadCctccreditSummary();
					CalculateRefundMeter();
				}
			}
			else
			{
				talsaNorNew talsaNorNew = new talsaNorNew("Warning","Please select any one of the record from Premium tax credit" ,1);
				talsaNorNew.ShowDialog();	
			}
			
		}
		#endregion
		#region Load stored values
		private void ReloadCctccreditSummary()
		{
			// The region name is what the error dialog reports if the load fails.
			BraneNo.gstrRegionName="BRINERENRetrive";
			try
			{
				// Rows are cleared first so each reload rebuilds the grid rather than adding to
				// it.
				dgvNEchildcare.Rows.Clear();
				
				// Only rows with ne_child_care_k1ID '0' belong on this screen; the Edit and Delete
				// handlers use the same filter.
				System.Data.DataTable dtChildCcredit=XMLFormConnect.XMLQuery("select ne_child_care_contID, ne_child_care_num, ne_child_care_elrevan from ne_child_care_cont where ne_child_care_k1ID = '0'");
				for(int rowindex=0;rowindex<dtChildCcredit.Rows.Count;rowindex++)
				{
					string lstrPersonNumber=dtChildCcredit.Rows[rowindex]["ne_child_care_num"].ToString().Trim();
					string lstrContNumber=dtChildCcredit.Rows[rowindex]["ne_child_care_contID"].ToString();
					// The stored amount goes through FormatAmount as a string, then its double
					// result is turned back into a string and formatted again before the "$" is
					// added.
					double ldblAmout=BraneNo.FormatAmount(dtChildCcredit.Rows[rowindex]["ne_child_care_elrevan"].ToString());
					// The third cell holds ne_child_care_contID, which Edit and Delete read from
					// the selected row by column name.
					dgvNEchildcare.Rows.Add( new object[]{ lstrPersonNumber , "$" + BraneNo.FormatAmount(ldblAmout.ToString()),lstrContNumber});
				}
				// Edit and Delete are turned off when the grid has no rows, so they cannot act on
				// an empty list.
				if (dgvNEchildcare.Rows.Count < 1)
				{
					this.gbxNE1041.Controls["cmdchildcareEdit"].Enabled=false;
					this.gbxNE1041.Controls["cmdchildcareDelete"].Enabled=false;
				}
				else
				{
					this.gbxNE1041.Controls["cmdchildcareEdit"].Enabled=true;
					this.gbxNE1041.Controls["cmdchildcareDelete"].Enabled=true;
				}
			
			}
			catch(Exception ex)
			{
				mblnIsExceptionThrown=true;
				draveLia objSendErrs=new draveLia(BraneNo.gstrControlName,BraneNo.gstrRegionName,XMLConnect.gstrFileName,ex.Message.ToString());
				objSendErrs.ShowDialog();
				// A failed load disposes this control, not its parent form.
				this.Dispose();
			}
		
		}
		
		/// <summary>
		/// Inputs are cleared first, so when ne_estate_frm1041n has no row the fields stay empty.
		/// When it has rows, only the first is read.
		/// </summary>
		private void LoadStoredValues()
		{
			ClearInputScreen();
			BraneNo.gstrRegionName="VALBEVELRetrive";
			try
			{
				string strQry = "select ne_f1041n_inter_vivos_ind,ne_f1041n_grantor_ind,ne_f1041n_nonres_ben_ind,ne_f1041n_pooled_inc_ind,ne_f1041n_tot_fed_inc,ne_f1041n_fed_tax_inc,";
				strQry+="ne_f1041n_off_title,ne_f1041n_off_phone,ne_f1041n_ne_oth_tax,ne_f1041n_ne_withheld,ne_f1041n_undist_inc_us,ne_f1041n_off_email,ne_f1041n_non_ne_int,";
				strQry+="ne_f1041n_ne_adjustment,ne_f1041n_oth_st_crd,ne_f1041n_cdaa_crd,ne_f1041n_f3800n_nonref_crd,ne_f1041n_resident_ind,ne_f1041n_capitalgain,ne_41n_ptet_py1_elrevan,ne_41n_ptet_py2_elrevan,ne_41n_ptet_py3_elrevan,ne_41n_ptet_py4_elrevan,ne_41n_ptet_py5_elrevan,";
				strQry+="ne_f1041n_testament_ind,ne_f1041n_amd_ind,ne_f1041n_final_ind,ne_f1041n_ne_id_no,ne_f1041n_f3800n_ref_crd,ne_f1041n_crd_prev_pay,ne_f1041n_farmer_crd,ne_f1041n_oth_credits,ne_f1041n_nxtyr_esttax,ne_f1041n_name_do_buss,ne_f1041n_dis_f3800n_ind,ne_f1041n_tanf_crd,ne_f1041n_ne_ebst_tax,ne_f1041n_finan_tx_crd,ne_f1041n_email_ind,ne_41n_col_prop_crdt,ne_41n_emp_cert_num,ne_41n_emp_tax_cdt,ne_41n_sch_red_cdt,ne_41n_oppor_sch_cdt,ne_41n_chief_cdt,ne_41n_ptet_crdt";
				strQry+=" from ne_estate_frm1041n";
				DataTable dtblGetValue=XMLFormConnect.XMLQuery(strQry);
				if(dtblGetValue.Rows.Count>0)
				{
					// Each check box is checked only when its column holds "1"; an empty or any
					// other value leaves it unchecked.
					chkNeF1041NResidentInd.Checked=dtblGetValue.Rows[0]["ne_f1041n_resident_ind"].ToString().Trim()=="1"?true:false;
					chkNeF1041NTestamentInd.Checked=dtblGetValue.Rows[0]["ne_f1041n_testament_ind"].ToString().Trim()=="1"?true:false;
					chkNeF1041NAmdInd.Checked=dtblGetValue.Rows[0]["ne_f1041n_amd_ind"].ToString().Trim()=="1"?true:false;
					chkNeF1041NFinalInd.Checked=dtblGetValue.Rows[0]["ne_f1041n_final_ind"].ToString().Trim()=="1"?true:false;
					chkNeF1041NGrantorInd.Checked=dtblGetValue.Rows[0]["ne_f1041n_grantor_ind"].ToString().Trim()=="1"?true:false;
					chkNeF1041NInterVivosInd.Checked=dtblGetValue.Rows[0]["ne_f1041n_inter_vivos_ind"].ToString().Trim()=="1"?true:false;
					chkNeF1041dis3800Nind.Checked=dtblGetValue.Rows[0]["ne_f1041n_dis_f3800n_ind"].ToString().Trim()=="1"?true:false;
					txtNeF1041NTotFedInc.Text=BraneNo.InputFieldFmtAmount(dtblGetValue.Rows[0]["ne_f1041n_tot_fed_inc"].ToString().Trim());
					txtNeF1041NFedTaxInc.Text=BraneNo.InputFieldFmtAmount(dtblGetValue.Rows[0]["ne_f1041n_fed_tax_inc"].ToString().Trim());
					txtNeF1041NUndistIncUs.Text=BraneNo.InputFieldFmtAmount(dtblGetValue.Rows[0]["ne_f1041n_undist_inc_us"].ToString().Trim());
					txtNeF1041CapitalGains.Text=BraneNo.InputFieldFmtAmount(dtblGetValue.Rows[0]["ne_f1041n_capitalgain"].ToString().Trim());
					txtNeF1041NNonNeInt.Text=BraneNo.InputFieldFmtAmount(dtblGetValue.Rows[0]["ne_f1041n_non_ne_int"].ToString().Trim());
					txtNeF1041NColPropCrdt.Text=BraneNo.InputFieldFmtAmount(dtblGetValue.Rows[0]["ne_41n_col_prop_crdt"].ToString().Trim());
					txtNeF1041NNeAdjustment.Text=BraneNo.InputFieldFmtAmount(dtblGetValue.Rows[0]["ne_f1041n_ne_adjustment"].ToString().Trim());
					txtNeF1041NNeWithheld.Text=BraneNo.InputFieldFmtAmount(dtblGetValue.Rows[0]["ne_f1041n_ne_withheld"].ToString().Trim());
					txtNeF1041NOthStCrd.Text=BraneNo.InputFieldFmtAmount(dtblGetValue.Rows[0]["ne_f1041n_oth_st_crd"].ToString().Trim());
					txtNeF1041NCdaaCrd.Text=BraneNo.InputFieldFmtAmount(dtblGetValue.Rows[0]["ne_f1041n_cdaa_crd"].ToString().Trim());
					txtNeF1041NF3800NNonrefCrd.Text=BraneNo.InputFieldFmtAmount(dtblGetValue.Rows[0]["ne_f1041n_f3800n_nonref_crd"].ToString().Trim());
					txtNeF1041NF3800NRefCrd.Text=BraneNo.InputFieldFmtAmount(dtblGetValue.Rows[0]["ne_f1041n_f3800n_ref_crd"].ToString().Trim());
					txtNeF1041NCrdPrevPay.Text=BraneNo.InputFieldFmtAmount(dtblGetValue.Rows[0]["ne_f1041n_crd_prev_pay"].ToString().Trim());
					txtNeF1041NFarmerCrd.Text=BraneNo.InputFieldFmtAmount(dtblGetValue.Rows[0]["ne_f1041n_farmer_crd"].ToString().Trim());
					txtNeF1041NNxtyrEsttax.Text=BraneNo.InputFieldFmtAmount(dtblGetValue.Rows[0]["ne_f1041n_nxtyr_esttax"].ToString().Trim());
					txtNeF1041NOthCredits.Text=BraneNo.InputFieldFmtAmount(dtblGetValue.Rows[0]["ne_f1041n_oth_credits"].ToString().Trim());
					lblNeF1041NTanfCrd.Text=BraneNo.InputFieldFmtAmount(dtblGetValue.Rows[0]["ne_f1041n_tanf_crd"].ToString().Trim());
					txtNeF1041NEBSTTax.Text=BraneNo.InputFieldFmtAmount(dtblGetValue.Rows[0]["ne_f1041n_ne_ebst_tax"].ToString().Trim());
					txtNeF1041NFinTxCrd.Text=BraneNo.InputFieldFmtAmount(dtblGetValue.Rows[0]["ne_f1041n_finan_tx_crd"].ToString().Trim());
					txtNeF1041nNeOthTax .Text=BraneNo.InputFieldFmtAmount(dtblGetValue.Rows[0]["ne_f1041n_ne_oth_tax"].ToString().Trim());
					// The certificate number, the trade name and the NE ID number are loaded as
					// plain text; the amount fields go through InputFieldFmtAmount.
					txtNeF1041NEmpCertNum.Text=dtblGetValue.Rows[0]["ne_41n_emp_cert_num"].ToString().Trim();
					txtNeF1041NEmpTaxCrdt.Text=BraneNo.InputFieldFmtAmount(dtblGetValue.Rows[0]["ne_41n_emp_tax_cdt"].ToString().Trim());
					txtNeF1041NPTETCrdt.Text = BraneNo.InputFieldFmtAmount(dtblGetValue.Rows[0]["ne_41n_ptet_crdt"].ToString().Trim());


					// An empty e-mail indicator selects the option with value 1.
					if(dtblGetValue.Rows[0]["ne_f1041n_email_ind"].ToString()!="")
						rdoNeF1041nEmailInd.Value=dtblGetValue.Rows[0]["ne_f1041n_email_ind"].ToString();
					else
						rdoNeF1041nEmailInd.Value=1;
					txtNeF1041NameDoBuss.Text=dtblGetValue.Rows[0]["ne_f1041n_name_do_buss"].ToString().Trim();
					txtNeF1041NNeIdNo.Text=dtblGetValue.Rows[0]["ne_f1041n_ne_id_no"].ToString().Trim();
					txtNeF1041NSchRedCdt.Text=BraneNo.InputFieldFmtAmount(dtblGetValue.Rows[0]["ne_41n_sch_red_cdt"].ToString().Trim());
					txtNeF1041NOpporSchCdt.Text=BraneNo.InputFieldFmtAmount(dtblGetValue.Rows[0]["ne_41n_oppor_sch_cdt"].ToString().Trim());
					txtNeF1041NChiefCdt.Text=BraneNo.InputFieldFmtAmount(dtblGetValue.Rows[0]["ne_41n_chief_cdt"].ToString().Trim());
				}
				//For Overrride Amounts
				BraneNo.changeApprIfOverride("ne","ne_estate_frm1041n","ne_f1041n_oth_st_crd","1001",txtNeF1041NOthStCrd);
				// These appearance calls sit outside the row check, so they run even when no row
				// was found.
				BraneNo.changeApprIfOverride("ne","ne_estate_frm1041n","ne_f1041n_cdaa_crd","1001",txtNeF1041NCdaaCrd);
				BraneNo.changeApprIfOverride("ne","ne_estate_frm1041n","ne_f1041n_f3800n_nonref_crd","1001",txtNeF1041NF3800NNonrefCrd);
				BraneNo.changeApprIfOverride("ne","ne_estate_frm1041n","ne_f1041n_f3800n_ref_crd","1001",txtNeF1041NF3800NRefCrd);
				BraneNo.changeApprIfOverride("ne","ne_estate_frm1041n","ne_f1041n_ne_oth_tax","1001",txtNeF1041nNeOthTax);
				BraneNo.changeApprIfOverride("ne","ne_estate_frm1041n","ne_f1041n_finan_tx_crd","1001",txtNeF1041NFinTxCrd);
				BraneNo.changeApprIfOverride("ne","ne_estate_frm1041n","ne_f1041n_capitalgain","1001",txtNeF1041CapitalGains);
				//To change Appearence if changed in scratchpad screen
				BraneNo.changeApprIfScracthPad("ne", "ne_estate_frm1041n", "ne_f1041n_undist_inc_us", "1001", txtNeF1041NUndistIncUs);	
				BraneNo.changeApprIfScracthPad("ne", "ne_estate_frm1041n", "ne_f1041n_crd_prev_pay", "1001", txtNeF1041NCrdPrevPay);
				BraneNo.changeApprIfScracthPad("ne", "ne_estate_frm1041n", "ne_f1041n_farmer_crd", "1001", txtNeF1041NFarmerCrd);	
				BraneNo.changeApprIfScracthPad("ne", "ne_estate_frm1041n", "ne_f1041n_nxtyr_esttax", "1001", txtNeF1041NNxtyrEsttax);							
				BraneNo.changeApprIfScracthPad("ne", "ne_estate_frm1041n", "ne_f1041n_ne_ebst_tax", "1001", txtNeF1041NEBSTTax);											
				BraneNo.changeApprIfScracthPad("ne", "ne_estate_frm1041n", "ne_41n_sch_red_cdt", "1001", txtNeF1041NSchRedCdt);
				BraneNo.changeApprIfScracthPad("ne", "ne_estate_frm1041n", "ne_41n_oppor_sch_cdt", "1001", txtNeF1041NOpporSchCdt);
				BraneNo.changeApprIfScracthPad("ne", "ne_estate_frm1041n", "ne_41n_chief_cdt", "1001", txtNeF1041NChiefCdt);
			}
			catch(Exception ex)
			{
				mblnIsExceptionThrown=true;
				draveLia objSendErrs=new draveLia(BraneNo.gstrControlName,BraneNo.gstrRegionName,XMLConnect.gstrFileName,ex.Message.ToString());
				objSendErrs.ShowDialog();
				// The parent form is disposed only when the control has one.
				if (this.ParentForm != null)
					this.ParentForm.Dispose();
			}

		}

		#endregion
		/// <summary>
		/// Reset throws away unsaved edits by reloading the stored values.
		/// </summary>
		private void JALVOTIXResetScreen_ContextMenu(System.Object sender, System.EventArgs e)
		{
			
			LoadStoredValues();//The corresponding screen datastored values are loaded based on tax Year
		}
		
		/// <summary>
		/// After confirmation, calls DelOverrideFieldOnDelScreen for seven fields of
		/// ne_estate_frm1041n, then recalculates and reloads the screen.
		/// </summary>
		private void JALVOTIXDeleteScreen_ContextMenu(System.Object sender, System.EventArgs e)
		{
			talsaNorNew talsaNorNew = new talsaNorNew("JALVOTIX Confirmation","Are you sure you want to delete this Form NE 1041N?",2);
			talsaNorNew.ShowDialog();	
			if(BraneNo.gblnWarningConfirmInd)
			{
				BraneNo.DelOverrideFieldOnDelScreen("ne", "ne_estate_frm1041n", "ne_f1041n_tot_fed_inc", "1001");
				BraneNo.DelOverrideFieldOnDelScreen("ne", "ne_estate_frm1041n", "ne_f1041n_fed_tax_inc", "1001");	
				BraneNo.DelOverrideFieldOnDelScreen("ne", "ne_estate_frm1041n", "ne_f1041n_ne_oth_tax", "1001");
				BraneNo.DelOverrideFieldOnDelScreen("ne", "ne_estate_frm1041n", "ne_f1041n_ne_withheld", "1001");
				BraneNo.DelOverrideFieldOnDelScreen("ne", "ne_estate_frm1041n", "ne_f1041n_oth_st_crd", "1001");
				BraneNo.DelOverrideFieldOnDelScreen("ne", "ne_estate_frm1041n", "ne_f1041n_capitalgain",   "1001");	
				BraneNo.DelOverrideFieldOnDelScreen("ne", "ne_estate_frm1041n", "ne_f1041n_finan_tx_crd",   "1001");	
				CalculateRefundMeter();
				LoadStoredValues();
			}
			
			
		}
		/// <summary>
		/// Shows help for the active control's Tag, or for its parent's Tag when the control's name
		/// is empty.
		/// </summary>
		private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
		{
			
			string strActiveProperty="";
			// If the control's own Tag is null but its parent's is set and the control has a name,
			// Convert.ToString gives "", and no help opens.
			if(this.ActiveControl != null && (this.ActiveControl.Tag!=null  || this.ActiveControl.Parent.Tag!=null))
			{
				if(this.ActiveControl.Name!="")
					strActiveProperty = System.Convert.ToString(this.ActiveControl.Tag).Trim();
				else if(this.ActiveControl.Parent.Tag.ToString().Trim()!="")
					strActiveProperty = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
			
				if(strActiveProperty!="")
				{
					System.Data.DataTable dtblFileName = new System.Data.DataTable();
					dtblFileName.Columns.Add("FileName");
					// A Tag can list several help files separated by '#'; for example "a#b"
					// becomes two rows, a and b.
					if(strActiveProperty.IndexOf('#')!= - 1)
					{	
						string[] strTag=strActiveProperty.Split('#');
						for(int i=0;i<strTag.Length;i++)
						{
							dtblFileName.Rows.Add(new object[]{strTag[i]});
						}
					}
					else
						dtblFileName.Rows.Add(new object[]{strActiveProperty});
					frmHelpShow frmHelp = new frmHelpShow("NE",dtblFileName);
					frmHelp.ShowDialog(); 		
				}
			}
		}
		/* When user clicks on save button in menu,This method will be called */
		private void cmdSave_Click(object sender, System.EventArgs e)
		{
			// The screen is reloaded only after a save without errors, so values that failed
			// validation stay in the boxes for the user to fix.
			VerifyAndSaveCustomerInfo();
			if(!mblnErrFlag)
			{
				LoadStoredValues();
			}
		}

		#region VerifyAndSaveInputs

		/* When user headers of entered details is Saved */
		private void VerifyAndSaveCustomerInfo()
		{			
			// The update runs only when validation with "ALL" leaves mblnErrFlag false.
			ValidateInputs("ALL");
			if(!mblnErrFlag)
			{
				BraneNo.gstrRegionName="VALBEVELUpdate";
				try
				{				
					string strQry;
					// The update has no where clause, so it sets these columns on every row of
					// ne_estate_frm1041n. Values are written as the text shown in each box.
					strQry = "update ne_estate_frm1041n set ";
					strQry+="ne_f1041n_tot_fed_inc='" + txtNeF1041NTotFedInc.Text + "'";
					strQry+=",ne_f1041n_fed_tax_inc='" + txtNeF1041NFedTaxInc.Text + "'";
					strQry+=",ne_f1041n_undist_inc_us='" + txtNeF1041NUndistIncUs.Text + "'";
					strQry+=",ne_f1041n_capitalgain='" + txtNeF1041CapitalGains.Text + "'";
					strQry+=",ne_f1041n_non_ne_int='" + txtNeF1041NNonNeInt.Text + "'";			
					strQry+=",ne_f1041n_ne_adjustment='" + txtNeF1041NNeAdjustment.Text + "'";
					strQry+=",ne_f1041n_ne_withheld='" + txtNeF1041NNeWithheld.Text + "'";
					strQry+=",ne_f1041n_oth_st_crd='" + txtNeF1041NOthStCrd.Text + "'";
					strQry+=",ne_f1041n_crd_prev_pay='" + txtNeF1041NCrdPrevPay.Text + "'";
					strQry+=",ne_f1041n_farmer_crd='" + txtNeF1041NFarmerCrd.Text + "'";
					strQry+=",ne_f1041n_nxtyr_esttax='" + txtNeF1041NNxtyrEsttax.Text + "'";
					strQry+=",ne_f1041n_oth_credits='" + txtNeF1041NOthCredits.Text + "'";
					// Convert.ToInt16 turns a checked box into 1 and an unchecked one into 0;
					// LoadStoredValues reads "1" back as checked.
					strQry+=",ne_f1041n_amd_ind='" + Convert.ToInt16( chkNeF1041NAmdInd.Checked) + "'";
					strQry+=",ne_f1041n_final_ind='" + Convert.ToInt16(chkNeF1041NFinalInd.Checked) + "'";
					strQry+=",ne_f1041n_testament_ind='" + Convert.ToInt16(chkNeF1041NTestamentInd.Checked) + "'";
					strQry+=",ne_f1041n_resident_ind='" + Convert.ToInt16(chkNeF1041NResidentInd.Checked) + "'";
					strQry+=",ne_f1041n_grantor_ind='" + Convert.ToInt16(chkNeF1041NGrantorInd.Checked) + "'";
					strQry+=",ne_f1041n_inter_vivos_ind='" + Convert.ToInt16(chkNeF1041NInterVivosInd.Checked) + "'";
					strQry+=",ne_f1041n_dis_f3800n_ind='" + Convert.ToInt16(chkNeF1041dis3800Nind.Checked) + "'";
					strQry+=",ne_f1041n_name_do_buss='" + txtNeF1041NameDoBuss.Text + "'";
					strQry+=",ne_f1041n_ne_id_no='" + txtNeF1041NNeIdNo.Text + "'";
					// The TANF credit is saved from a label, not from an input box.
					strQry+=",ne_f1041n_tanf_crd='" + lblNeF1041NTanfCrd.Text + "'";
					strQry+=",ne_f1041n_ne_ebst_tax='" + txtNeF1041NEBSTTax.Text + "'";
					strQry+=",ne_f1041n_finan_tx_crd='" + txtNeF1041NFinTxCrd.Text + "'";
					strQry+=",ne_f1041n_email_ind='" + rdoNeF1041nEmailInd.Value + "'";
					strQry+=",ne_41n_emp_cert_num='" + txtNeF1041NEmpCertNum.Text + "'";
					strQry+=",ne_41n_emp_tax_cdt='" + txtNeF1041NEmpTaxCrdt.Text + "'";			
					strQry+=",ne_41n_sch_red_cdt='" + txtNeF1041NSchRedCdt.Text + "'";
					strQry+=",ne_41n_oppor_sch_cdt='" + txtNeF1041NOpporSchCdt.Text + "'";
					strQry+=",ne_41n_chief_cdt='" + txtNeF1041NChiefCdt.Text + "'";
					XMLFormConnect.XMLQuery(strQry);
					//'-Once saved the values lock account is made in state calc.so calculation should occur
					CalculateRefundMeter();
				}
				catch(Exception ex)
				{					
					mblnIsExceptionThrown=true;
					// Setting the error flag on failure makes the save button and the statement
					// link skip their reload and dialog.
					mblnErrFlag=true;
					draveLia objSendErrs=new draveLia(BraneNo.gstrControlName,BraneNo.gstrRegionName,XMLConnect.gstrFileName,ex.Message.ToString());
					objSendErrs.ShowDialog();
					this.ParentForm.Dispose();
				}
			}
		}
		#endregion VerifyAndSaveInputs		
	}
}
