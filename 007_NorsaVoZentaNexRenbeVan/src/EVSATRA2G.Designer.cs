using System;
using System.Text;
using System.Data;
using Microsoft.Win32;
using System.Windows.Forms;
using System.Collections.Specialized;
using NorsaVo.TalviRel;
using System.Windows.Forms.Design;
using Infragistics.Win.Misc;

namespace NorsaVo.ZentaNex.RenbeVan
{
	public partial class EVSATRA2G : System.Windows.Forms.UserControl
	{
			
		#region "Load Values"
		
		private void LoadStoredValues()
		{
			BraneNo.gstrRegionName = "JALVOTIXRetrivePAGL";
			
			try
			{
				
				strQuery = "select ma_form2g_beginyear,ma_form2g_beginmonth,ma_form2g_beginday,ma_form2g_endingyear," ;
				strQuery +=    "ma_form2g_endingmonth,ma_form2g_endingday,ma_frm2g_grantbenef_name,ma_frm2g_grantbenef_idnum" ;
				strQuery +=    ",ma_frm2g_legal_domici,ma_frm2g_grantbenef_addr,ma_frm2g_grantbenef_city_name,ma_frm2g_grantbenef_state_name" ;
				strQuery +=    ",ma_frm2g_benefzip,ma_frm2g_fiduc_name,ma_frm2g_fiduc_idnum,ma_frm2g_fiduc_title" ;
				strQuery +=    ",ma_frm2g_fiduc_entinam,ma_frm2g_fiduc_codetail,ma_frm2g_fiduc_addr,ma_frm2g_fiduc_city_name" ;
				strQuery +=    ",ma_frm2g_fiduc_state_name,ma_frm2g_fiduc_zip,ma_frm2g_trust_type_ind,ma_frm2g_divi_elrevan,ma_frm2g_int_elrevan,ma_frm2g_nonmabond_int_elrevan" ;
				strQuery +=    ",ma_frm2g_short_gains,ma_frm2g_short_loss,ma_frm2g_sales_gain,ma_frm2g_sales_loss,ma_frm2g_LTcap_gainloss,ma_frm2g_LTgains_instsal" ;
				strQuery +=    ",ma_frm2g_mabank_int,ma_frm2g_rent_inc_loss,ma_frm2g_busiform_inc_loss,ma_frm2g_PS_inc_loss,ma_frm2g_STcar_loss" ;
				strQuery +=    ",ma_frm2g_line4_othinc,ma_frm2g_USoblig_int_elrevan,ma_frm2g_inctax_elrevan,ma_frm2g_LT_gainloss,ma_frm2g_othtrutyp_expln" ;
				strQuery +=    ",ma_frm2g_grant_trust_ind,ma_frm2g_pooled_fund_ind,ma_frm2g_chari_trust_ind,ma_frm2g_char_unitru_ind,ma_frm2g_fed_amended_ind,ma_frm2g_inctax_withld,ma_frm2g_pool_incfund,ma_frm2g_other_ind" ;
				strQuery +=    ",ma_form2g_com_acc_num,ma_form2g_enty_month,ma_form2g_enty_day,ma_form2g_enty_year,ma_form2g_final2g_ind,ma_frm2g_63d_enty_elrevan,ma_frm2g_63d_tot_paid,ma_frm2g_63d_id_num";
				strQuery +=    " from ma_form2g";
				
				dtResData = XMLFormConnect.XMLQuery(strQuery);
				
				int intCnt1 = dtResData.Rows.Count ;
				
				if(dtResData.Rows.Count > 0)
				{
					ma_form2g_com_acc_num.Text = dtResData.Rows[0]["ma_form2g_com_acc_num"].ToString();
					ma_form2g_enty_month.Value = dtResData.Rows[0]["ma_form2g_enty_month"].ToString();
					ma_form2g_enty_day.Value = dtResData.Rows[0]["ma_form2g_enty_day"].ToString();
					ma_form2g_enty_year.Value = dtResData.Rows[0]["ma_form2g_enty_year"].ToString();							
					ma_form2g_final2g_ind.Checked = ((dtResData.Rows[0]["ma_form2g_final2g_ind"].ToString().Trim() == "1") ? true : false);
					
					cboMaForm2GEndingmonth.Value = dtResData.Rows[0]["ma_form2g_endingmonth"].ToString() ;
					cboMaForm2GEndingday.Value = dtResData.Rows[0]["ma_form2g_endingday"].ToString() ;
					cboMaForm2GEndingyear.Value = dtResData.Rows[0]["ma_form2g_endingyear"].ToString() ;
					
					cboMaForm2GBeginmonth.Value = dtResData.Rows[0]["ma_form2g_beginmonth"].ToString() ;
					cboMaForm2GBeginday.Value = dtResData.Rows[0]["ma_form2g_beginday"].ToString() ;
					cboMaForm2GBeginyear.Value = dtResData.Rows[0]["ma_form2g_beginyear"].ToString() ;
					
					cboMaFrm2GGrantbenefStateName.Value = dtResData.Rows[0]["ma_frm2g_grantbenef_state_name"].ToString() ;
					cboMaFrm2GFiducStateName.Value = dtResData.Rows[0]["ma_frm2g_fiduc_state_name"].ToString() ;
					
					txtMaFrm2GFiducAddr.Text = dtResData.Rows[0]["ma_frm2g_fiduc_addr"].ToString() ;
					txtMaFrm2GFiducCityName.Text = dtResData.Rows[0]["ma_frm2g_fiduc_city_name"].ToString() ;
					
					txtMaFrm2GFiducCodetail.Text = dtResData.Rows[0]["ma_frm2g_fiduc_codetail"].ToString() ;
					txtMaFrm2GFiducEntinam.Text = dtResData.Rows[0]["ma_frm2g_fiduc_entinam"].ToString() ;
					
					chkMaFrm2GGrantTrustInd.Checked = ((dtResData.Rows[0]["ma_frm2g_grant_trust_ind"].ToString().Trim() == "1") ? true : false);
					chkMaFrm2GPooledFundInd.Checked = ((dtResData.Rows[0]["ma_frm2g_pooled_fund_ind"].ToString().Trim() == "1") ? true : false);
					chkMaFrm2GChariTrustInd.Checked = ((dtResData.Rows[0]["ma_frm2g_chari_trust_ind"].ToString().Trim() == "1") ? true : false);
					chkMaFrm2GCharUnitruInd.Checked = ((dtResData.Rows[0]["ma_frm2g_char_unitru_ind"].ToString().Trim() == "1") ? true : false);
					chkMaFrm2GFedAmenInd.Checked = ((dtResData.Rows[0]["ma_frm2g_fed_amended_ind"].ToString().Trim() == "1") ? true : false);
					chkMaFrm2GOtherInd.Checked = ((dtResData.Rows[0]["ma_frm2g_other_ind"].ToString().Trim() == "1") ? true : false);
					
					txtMaFrm2GDiviElrevan.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_frm2g_divi_elrevan"].ToString()).ToString() ;
					txtMaFrm2GIntElrevan.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_frm2g_int_elrevan"].ToString()).ToString() ;
					txtMaFrm2GLtGainloss.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_frm2g_LT_gainloss"].ToString()).ToString() ;
					txtMaFrm2GNonmabondIntElrevan.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_frm2g_nonmabond_int_elrevan"].ToString()).ToString() ;
					txtMaFrm2gLine4Othinc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_frm2g_line4_othinc"].ToString()).ToString() ;
					txtMaFrm2GUsobligIntElrevan.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_frm2g_USoblig_int_elrevan"].ToString()).ToString() ;
					txtMaFrm2GInctaxwithld.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_frm2g_inctax_withld"].ToString()).ToString();
					txtMaFrm2GPoolIncFund.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_frm2g_pool_incfund"].ToString()).ToString() ;
					txtMaFrm2G63DEntyElrevan.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_frm2g_63d_enty_elrevan"].ToString()).ToString() ;
					txtMaFrm2G63DTotPaid.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_frm2g_63d_tot_paid"].ToString()).ToString() ;
					txtMaFrm2G63DIdNum.Text = dtResData.Rows[0]["ma_frm2g_63d_id_num"].ToString();
					
					txtMaFrm2GShortGains.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_frm2g_short_gains"].ToString()).ToString() ;
					txtMaFrm2GShortLoss.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_frm2g_short_loss"].ToString()).ToString() ;
					txtMaFrm2GSalesGain.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_frm2g_sales_gain"].ToString()).ToString() ;
					txtMaFrm2GSalesLoss.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_frm2g_sales_loss"].ToString()).ToString() ;
					txtMaFrm2GLtcapGainloss.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_frm2g_LTcap_gainloss"].ToString()).ToString() ;
					txtMaFrm2GLtgainsInstsal.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_frm2g_LTgains_instsal"].ToString()).ToString() ;
					txtMaFrm2GMabankInt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_frm2g_mabank_int"].ToString()).ToString() ;
					txtMaFrm2GRentIncLoss.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_frm2g_rent_inc_loss"].ToString()).ToString() ;
					txtMaFrm2GBusiformIncLoss.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_frm2g_busiform_inc_loss"].ToString()).ToString() ;
					txtMaFrm2GPsIncLoss.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_frm2g_PS_inc_loss"].ToString()).ToString() ;
					txtMaFrm2GStcarLoss.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_frm2g_STcar_loss"].ToString()).ToString() ;
					txtMaFrm2GOthtrutypExpln.Text = dtResData.Rows[0]["ma_frm2g_othtrutyp_expln"].ToString() ;
					
					txtMaFrm2GFiducIdnum.Text = dtResData.Rows[0]["ma_frm2g_fiduc_idnum"].ToString() ;
					txtMaFrm2GFiducName.Text = dtResData.Rows[0]["ma_frm2g_fiduc_name"].ToString() ;
					txtMaFrm2GFiducTitle.Text = dtResData.Rows[0]["ma_frm2g_fiduc_title"].ToString() ;
					
					txtMaFrm2GGrantbenefAddr.Text = dtResData.Rows[0]["ma_frm2g_grantbenef_addr"].ToString() ;
					txtMaFrm2GGrantbenefCityName.Text = dtResData.Rows[0]["ma_frm2g_grantbenef_city_name"].ToString() ;
					txtMaFrm2GGrantbenefIdnum.Text = dtResData.Rows[0]["ma_frm2g_grantbenef_idnum"].ToString() ;
					txtMaFrm2GGrantbenefName.Text = dtResData.Rows[0]["ma_frm2g_grantbenef_name"].ToString() ;
					txtMaFrm2GLegalDomici.Text = dtResData.Rows[0]["ma_frm2g_legal_domici"].ToString() ;
					
					string strFirstdigit;
					string strSeconddigit;
					string strFormatzip;
					
					if(dtResData.Rows[0]["ma_frm2g_benefzip"].ToString().Length > 5)
					{
						strFirstdigit = dtResData.Rows[0]["ma_frm2g_benefzip"].ToString().Substring(0, 5);
						strSeconddigit = dtResData.Rows[0]["ma_frm2g_benefzip"].ToString().Substring(5);
						txtMaFrm2GBenefzip.Text = strFirstdigit + "-" + strSeconddigit;
					}
					else
					{
						strFormatzip = dtResData.Rows[0]["ma_frm2g_benefzip"].ToString();
						txtMaFrm2GBenefzip.Text = strFormatzip;
					}
					
					if(dtResData.Rows[0]["ma_frm2g_fiduc_zip"].ToString().Length > 5)
					{
						strFirstdigit = dtResData.Rows[0]["ma_frm2g_fiduc_zip"].ToString().Substring(0, 5);
						strSeconddigit = dtResData.Rows[0]["ma_frm2g_fiduc_zip"].ToString().Substring(5);
						txtMaFrm2GFiducZip.Text = strFirstdigit + "-" + strSeconddigit;
					}
					else
					{
						strFormatzip = dtResData.Rows[0]["ma_frm2g_fiduc_zip"].ToString();
						txtMaFrm2GFiducZip.Text = strFormatzip;
					}
				}
				
				strQuery = "select ma_form2g_ind from ma_form2";
				dtResData = XMLFormConnect.XMLQuery(strQuery);
				
				if(dtResData.Rows.Count > 0 )
				{
					chkMAForm2GInd.Checked = ((dtResData.Rows[0]["ma_form2g_ind"].ToString().Trim() == "1") ? true : false);
				}
				
				Reload2GAdjustmentsSummary();
				Reload2GIncomeSummary();
				ReloadShtgainsSummary();
				ReloadLnggainsSummary();
				
				if(chkMaFrm2GOtherInd.Checked)
				{
					txtMaFrm2GOthtrutypExpln.Enabled = true;
				}
				else
				{
					txtMaFrm2GOthtrutypExpln.Enabled = false;
					txtMaFrm2GOthtrutypExpln.Text = "";
				}
				
				if(chkMAForm2GInd.Checked)
				{
					gbxform2ginfo.Visible = true;
				}
				else
				{
					gbxform2ginfo.Visible = false;
				}
			}
			catch(Exception excep)
			{	mblnIsExceptionThrown = true;
				draveLia draveLiaobj = new draveLia(BraneNo.gstrControlName , BraneNo.gstrRegionName , XMLConnect.gstrFileName , excep.Message.ToString()) ;
				draveLiaobj.ShowDialog();
				this.Dispose();
				return;
			}
			
			BraneNo.changeApprIfScracthPad("MA","ma_form2g", "ma_frm2g_divi_elrevan" , mintRecordID.ToString() , txtMaFrm2GDiviElrevan);
			BraneNo.changeApprIfScracthPad("MA","ma_form2g", "ma_frm2g_int_elrevan" , mintRecordID.ToString() , txtMaFrm2GIntElrevan);
			BraneNo.changeApprIfScracthPad("MA","ma_form2g", "ma_frm2g_nonmabond_int_elrevan" , mintRecordID.ToString() , txtMaFrm2GNonmabondIntElrevan);
			BraneNo.changeApprIfScracthPad("MA","ma_form2g", "ma_frm2g_line4_othinc" , mintRecordID.ToString() , txtMaFrm2gLine4Othinc);
			BraneNo.changeApprIfScracthPad("MA","ma_form2g", "ma_frm2g_USoblig_int_elrevan" , mintRecordID.ToString() , txtMaFrm2GUsobligIntElrevan);
			BraneNo.changeApprIfScracthPad("MA","ma_form2g", "ma_frm2g_short_gains" , mintRecordID.ToString() , txtMaFrm2GShortGains);
			BraneNo.changeApprIfScracthPad("MA","ma_form2g", "ma_frm2g_short_loss" , mintRecordID.ToString() , txtMaFrm2GShortLoss);
			BraneNo.changeApprIfScracthPad("MA","ma_form2g", "ma_frm2g_sales_gain" , mintRecordID.ToString() , txtMaFrm2GSalesGain);
			BraneNo.changeApprIfScracthPad("MA","ma_form2g", "ma_frm2g_sales_loss" , mintRecordID.ToString() , txtMaFrm2GSalesLoss);
			BraneNo.changeApprIfScracthPad("MA","ma_form2g", "ma_frm2g_LT_gainloss" , mintRecordID.ToString() , txtMaFrm2GLtGainloss);
			BraneNo.changeApprIfScracthPad("MA","ma_form2g", "ma_frm2g_LTcap_gainloss" , mintRecordID.ToString() , txtMaFrm2GLtcapGainloss);
			BraneNo.changeApprIfScracthPad("MA","ma_form2g", "ma_frm2g_LTgains_instsal" , mintRecordID.ToString() , txtMaFrm2GLtgainsInstsal);
			BraneNo.changeApprIfScracthPad("MA","ma_form2g", "ma_frm2g_mabank_int" , mintRecordID.ToString() , txtMaFrm2GMabankInt);
			BraneNo.changeApprIfScracthPad("MA","ma_form2g", "ma_frm2g_rent_inc_loss" , mintRecordID.ToString() , txtMaFrm2GRentIncLoss);
			BraneNo.changeApprIfScracthPad("MA","ma_form2g", "ma_frm2g_busiform_inc_loss" , mintRecordID.ToString() , txtMaFrm2GBusiformIncLoss);
			BraneNo.changeApprIfScracthPad("MA","ma_form2g", "ma_frm2g_PS_inc_loss" , mintRecordID.ToString() , txtMaFrm2GPsIncLoss);
			BraneNo.changeApprIfScracthPad("MA","ma_form2g", "ma_frm2g_STcar_loss" , mintRecordID.ToString() , txtMaFrm2GStcarLoss);
			BraneNo.changeApprIfScracthPad("MA","ma_form2g", "ma_frm2g_inctax_withld" , mintRecordID.ToString() , txtMaFrm2GInctaxwithld);                        
    			BraneNo.changeApprIfScracthPad("MA","ma_form2g", "ma_frm2g_pool_incfund" , mintRecordID.ToString(), txtMaFrm2GPoolIncFund);
			BraneNo.changeApprIfScracthPad("MA","ma_form2g", "ma_frm2g_63d_enty_elrevan" , mintRecordID.ToString(), txtMaFrm2G63DEntyElrevan);
			BraneNo.changeApprIfScracthPad("MA","ma_form2g", "ma_frm2g_63d_tot_paid" , mintRecordID.ToString(), txtMaFrm2G63DTotPaid);
		}
		
		#endregion		
		
		#region "Control ContextMenu Events"

		private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
		{ 
			ClearInputScreen();
			LoadStoredValues();
		}

		private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
		{
			talsaNorNew  talsaNorNewobj = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?" , 2);
			talsaNorNewobj.ShowDialog();
			
			if(BraneNo.gblnWarningConfirmInd)
			{
				StringCollection strcolRecIDtoDel = new StringCollection() ;
				strcolRecIDtoDel.Add("1001");
				ActionOnDeleteRecord(strcolRecIDtoDel);
			}
		}	
		#endregion "Control ContextMenu Events"
		#region "form events"
		
		private void EVSATRA2G_Disposed(object sender, System.EventArgs e)
		{
			XMLFormConnect.StoreMemoryContentToFile();
		}
		
		#endregion "form events"
		
		#region "Supportive methods"

		private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
		{
			XMLFormConnect.XMLQuery("delete from ma_form2g");
			XMLFormConnect.XMLQuery("delete from ma_frm2g_diff");
			XMLFormConnect.XMLQuery("delete from ma_scratchpad_info where table_name='ma_form2g'");
			CalculateRefundMeter();
			LoadStoredValues();
		}
		
		private void cmdSave_Click(object sender, System.EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if((! mblnErrFlag) & (! mblnIsExceptionThrown))
			{
				LoadStoredValues();
			}
		}
		
		private void cmdMA2GSCGL_Click(object sender, EventArgs e) {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag) {
                BraneNo.gblnCanCallStateCalcInTabChange = false;

                // Populating controls with meta data
                StringBuilder aDetailKey = new StringBuilder();
                StringBuilder aParentKey = new StringBuilder();
                StringBuilder aUpdatedColumn = new StringBuilder();
                StringBuilder aWindowCaption = new StringBuilder();
                DataTable dtXMLHandlerData = new DataTable();

                dtXMLHandlerData.Columns.Add("Display");
                dtXMLHandlerData.Columns.Add("Value");

                aDetailKey.Append("ma_frm2g_diff#ma_frm2g_diff_desc#ma_frm2g_diff_elrevan#");
                aParentKey.Append("ma_frm2g_par_id#" + mintRecordID + "#");
                aUpdatedColumn.Append("###");
                aWindowCaption.Append("Schedule 2G#Massachusetts Form 2G#ma_frm2g_type='S'##");

                // Launching the form
                frmEVSATRAMultiEntrySummary aJALVOTIXMultiEntrySummary =
                    new frmEVSATRAMultiEntrySummary(aDetailKey, aParentKey, aUpdatedColumn,
                                                    aWindowCaption, dtXMLHandlerData);

                aJALVOTIXMultiEntrySummary.ShowDialog();

                if (BraneNo.gblnCanCallStateCalcInTabChange) {
                    CalculateRefundMeter();
                }
                ReloadShtgainsSummary();
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

		private void cmdMA2GLCGL_Click(object sender, EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if (!mblnErrFlag)
			{
				BraneNo.gblnCanCallStateCalcInTabChange = false;

                // Populating controls with meta data
                StringBuilder aDetailKey = new StringBuilder();
                StringBuilder aParentKey = new StringBuilder();
                StringBuilder aUpdatedColumn = new StringBuilder();
                StringBuilder aWindowCaption = new StringBuilder();
                DataTable dtXMLHandlerData = new DataTable();

                dtXMLHandlerData.Columns.Add("Display");
                dtXMLHandlerData.Columns.Add("Value");

                aDetailKey.Append("ma_frm2g_diff#ma_frm2g_diff_desc#ma_frm2g_diff_elrevan#");
                aParentKey.Append("ma_frm2g_par_id#" + mintRecordID + "#");
                aUpdatedColumn.Append("###");
                aWindowCaption.Append("Schedule 2G#Massachusetts Form 2G#ma_frm2g_type='L'##");

                // Launching the form
                frmEVSATRAMultiEntrySummary aJALVOTIXMultiEntrySummary =
                    new frmEVSATRAMultiEntrySummary(aDetailKey, aParentKey, aUpdatedColumn,
                                                    aWindowCaption, dtXMLHandlerData);

                aJALVOTIXMultiEntrySummary.ShowDialog();

				if (BraneNo.gblnCanCallStateCalcInTabChange)
				{
					CalculateRefundMeter();
				}
				ReloadLnggainsSummary();
				BraneNo.gblnCanCallStateCalcInTabChange = false;
			}
		}

		private void cmdMA2GOthInc_Click(object sender, EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if (!mblnErrFlag)
			{
				BraneNo.gblnCanCallStateCalcInTabChange = false;

                // Populating controls with meta data
                StringBuilder aDetailKey = new StringBuilder();
                StringBuilder aParentKey = new StringBuilder();
                StringBuilder aUpdatedColumn = new StringBuilder();
                StringBuilder aWindowCaption = new StringBuilder();
                DataTable dtXMLHandlerData = new DataTable();
                
                dtXMLHandlerData.Columns.Add("Display");
                dtXMLHandlerData.Columns.Add("Value");

                aDetailKey.Append("ma_frm2g_diff#ma_frm2g_diff_desc#ma_frm2g_diff_elrevan#");
                aParentKey.Append("ma_frm2g_par_id#" + mintRecordID + "#");
                aUpdatedColumn.Append("###");
                aWindowCaption.Append("Schedule 2G#Massachusetts Form 2G#ma_frm2g_type='I'##");

                // Launching the form
                frmEVSATRAMultiEntrySummary aJALVOTIXMultiEntrySummary =
                    new frmEVSATRAMultiEntrySummary(aDetailKey, aParentKey, aUpdatedColumn,
                                                    aWindowCaption, dtXMLHandlerData);

                aJALVOTIXMultiEntrySummary.ShowDialog();

				if (BraneNo.gblnCanCallStateCalcInTabChange)
				{
					CalculateRefundMeter();
				}
				Reload2GIncomeSummary();
				BraneNo.gblnCanCallStateCalcInTabChange = false;
			}
		}

		private void cmdMA2GOthAdj_Click(object sender, EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if (!mblnErrFlag)
			{
				BraneNo.gblnCanCallStateCalcInTabChange = false;

                // Populating controls with meta data
                StringBuilder aDetailKey = new StringBuilder();
                StringBuilder aParentKey = new StringBuilder();
                StringBuilder aUpdatedColumn = new StringBuilder();
                StringBuilder aWindowCaption = new StringBuilder();
                DataTable dtXMLHandlerData = new DataTable();

                dtXMLHandlerData.Columns.Add("Display");
                dtXMLHandlerData.Columns.Add("Value");

                aDetailKey.Append("ma_frm2g_diff#ma_frm2g_diff_desc#ma_frm2g_diff_elrevan#");
                aParentKey.Append("ma_frm2g_par_id#" + mintRecordID + "#");
                aUpdatedColumn.Append("###");
                aWindowCaption.Append("Schedule 2G#Massachusetts Form 2G#ma_frm2g_type='A'##");

                // Launching the form
                frmEVSATRAMultiEntrySummary aJALVOTIXMultiEntrySummary =
                    new frmEVSATRAMultiEntrySummary(aDetailKey, aParentKey, aUpdatedColumn,
                                                    aWindowCaption, dtXMLHandlerData);

                aJALVOTIXMultiEntrySummary.ShowDialog();

				if (BraneNo.gblnCanCallStateCalcInTabChange)
				{
					CalculateRefundMeter();
				}
				Reload2GAdjustmentsSummary();
				BraneNo.gblnCanCallStateCalcInTabChange = false;
			}
		}

        private void ReloadShtgainsSummary() {
            double aSummary = 0;
            DataTable dtSummary = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ma_frm2g_diffID,ma_frm2g_diff_desc,ma_frm2g_diff_elrevan from ma_frm2g_diff where ma_frm2g_type='S' & ma_frm2g_par_id='" + mintRecordID + "'");
            for (int aCntr = 0; aCntr < dtSummary.Rows.Count; aCntr++) {
                aSummary = aSummary + NorsaVo.TalviRel.BraneNo.FormatAmount(dtSummary.Rows[aCntr]["ma_frm2g_diff_elrevan"].ToString());
            }
            lblShtgains.Text = BraneNo.InputFieldFmtMoney(aSummary.ToString());
        }

		#endregion "Supportive methods"

	}
}
