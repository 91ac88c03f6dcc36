/*
 * Keeps the prior-year carryover credit grid of the current KF record and saves that record.
 * Double-clicking or deleting acts only on a single selected grid row. Each path ends in
 * ReloadCarryCdtSummary, which requeries the rows for form "MNKF" and mintRecordID, refills the
 * grid and recomputes dblTotCarryCdt. VerifyAndSaveCustomerInfo validates the inputs, creates the
 * row in add mode, writes every input plus dblTotCarryCdt in one update, and then recalculates the
 * refund meter. A failure at any stage shows an error report and disposes the control.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win;
using Infragistics.Win.UltraWinTabs;
using NorsaVo;
using NorsaVo.TalviRel;
using System.Data;
using NorsaVo.ZentaNex.RendaNia;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.OLTSTMN1041
{
	public partial class IXTEVELFormKF : System.Windows.Forms.UserControl
	{
        /// <summary>
        /// Opens the carryover dialog in edit mode for the selected row, with this record's ID as
        /// parent. The grid and total are reloaded after the modal dialog closes, whether or not
        /// anything was saved.
        /// </summary>
        private void dgvMNCarryCdtPrYr_DoubleClick(object sender, EventArgs e)
        {
            if (dgvMNCarryCdtPrYr.SelectedRows.Count == 1)
            {
                frmSTMNCaryovrCreditInfo oFrmSTMNCaryovrCreditInfo = new frmSTMNCaryovrCreditInfo("Edit", dgvMNCarryCdtPrYr.SelectedRows[0].Cells["mn_carryover_cdt_py_id"].Value.ToString(), "MNKF", mintRecordID.ToString());
                oFrmSTMNCaryovrCreditInfo.ShowDialog();
                ReloadCarryCdtSummary();
            }
        }

        private void cmdCarryCdtPyDelete_Click(object sender, EventArgs e)
        {
            if (dgvMNCarryCdtPrYr.SelectedRows.Count == 1)
            {
                talsaNorNew oJALVOTIXWarning = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", talsaNorNew.ModeEnum.Alert_YesNo);
                oJALVOTIXWarning.ShowDialog();
                // The confirmation dialog's answer is read from this shared flag, so no other
                // dialog may run between ShowDialog and this check.
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    // The grid is reloaded before the refund meter is recalculated. The stored
                    // mn_kf_carryover_cdt_py column is not changed here; it is only written by the
                    // next save.
                    XMLFormConnect.XMLQuery("delete from mn_carryover_cdt_py where mn_carryover_cdt_pyID='" + dgvMNCarryCdtPrYr.SelectedRows[0].Cells["mn_carryover_cdt_py_id"].Value.ToString() + "'");
                    ReloadCarryCdtSummary();
                    CalculateRefundMeter();

                }
            }
        }

        /// <summary>
        /// Rebuilds the grid and the running total from scratch, so both are reset first. For
        /// example, stored amounts 100 and 250.50 give dblTotCarryCdt 350.5, and the label shows
        /// that value through InputFieldFmtMoney.
        /// </summary>
        private void ReloadCarryCdtSummary()
        {
            dgvMNCarryCdtPrYr.Rows.Clear();
            dblTotCarryCdt = 0;
            int iLoopCnt;
            double dblTmpElrevan=0;
            String[] strRow = new string[3];
            try
            {
                // Only carryover rows tied to form name MNKF and the current mintRecordID are
                // read. The conditions are joined with '&' in this query text.
                dtResData = XMLFormConnect.XMLQuery("select mn_carryover_cdt_pyID,mn_carry_cdt_type,mn_carry_cdt_amount from mn_carryover_cdt_py where mn_carry_cdt_form_nm='MNKF' & mn_carry_cdt_form_id='" + mintRecordID.ToString() + "'");
                for (iLoopCnt = 0; iLoopCnt < dtResData.Rows.Count; iLoopCnt++)
                {
                    dblTmpElrevan = 0;
                    strRow[0] = dtResData.Rows[iLoopCnt]["mn_carryover_cdt_pyID"].ToString();
                    strRow[1] = dtResData.Rows[iLoopCnt]["mn_carry_cdt_type"].ToString();
                    strRow[2] = BraneNo.InputFieldFmtMoney(dtResData.Rows[iLoopCnt]["mn_carry_cdt_amount"].ToString());
                    dgvMNCarryCdtPrYr.Rows.Add(strRow);
                    // The grid cell holds the formatted money string, while the total adds the
                    // amount parsed by FormatDouble.
                    dblTmpElrevan = BraneNo.FormatDouble(dtResData.Rows[iLoopCnt]["mn_carry_cdt_amount"].ToString());
                    dblTotCarryCdt = dblTotCarryCdt + dblTmpElrevan;
                }
                lblTotCarryCdt.Text = BraneNo.InputFieldFmtMoney(dblTotCarryCdt.ToString());
            }
            catch (Exception ex)
            {
                draveLia oJALVOTIXSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                oJALVOTIXSendErrorReport.ShowDialog();
                Dispose();
            }
            // This runs even after the error branch. With four or more rows the amount column is
            // 160 wide; otherwise it is 175.
            if (dgvMNCarryCdtPrYr.Rows.Count > 3)
                mn_carry_cdt_amount.Width = 160;
            else
                mn_carry_cdt_amount.Width = 175;

        }

		/// <summary>
		/// VerifyAndSaveCustomerInfo
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
			// ValidateInputs sets mblnErrFlag. While that flag is true nothing is written, and
			// cmdSave_Click keeps the inputs open.
			ValidateInputs("ALL");
			if (mblnErrFlag == false)
			{
				// In add mode a bare insert creates the row, and its mn_sch_kfID becomes
				// mintRecordID. Switching to EDIT makes later saves update this row instead of
				// inserting again. If the insert returns no row, mintRecordID keeps its previous
				// value.
				if (mstrAction.ToUpper() == "ADD")
				{
					DataTable oDataResult = XMLFormConnect.XMLQuery("insert into mn_sch_kf");
					if (oDataResult.Rows.Count > 0)
{						mintRecordID = BraneNo.FormatInt(oDataResult.Rows[0]["mn_sch_kfID"].ToString());
}					mstrAction = "EDIT";
				}
				// Set before the update so that an error report names this region.
				BraneNo.gstrRegionName = "CalriVelSchKUpdate";
				try
				{
					string strSql="update mn_sch_kf set" ;
					strSql=strSql + " kf_partner_id='" + cboKfPartnerId.Value + "'";
					strSql=strSql + ",kf_estate_name='" + BraneNo.FormatName(txtKfPartnerName.Text) + "'";
					strSql=strSql + ",kf_estate_add1='" + BraneNo.FormatAddress(txtKfPartnerAdd1.Text) + "'";
					strSql=strSql + ",kf_estate_st='" + cboKfPartnerSt.Value + "'";
					strSql=strSql + ",kf_estate_city='" + BraneNo.FormatCity(txtKfPartnerCity.Text) + "'";
					strSql=strSql + ",kf_estate_zip='" + txtKfPartnerZip.Text + "'";
					strSql=strSql + ",kf_munici_bont_int='" + txtKfMuniciBontInt.Text + "'";
					strSql=strSql + ",kf_inc_tax_deduc='" + txtKfIncTaxDeduc.Text + "'";
					strSql=strSql + ",kf_80per_depre='" + txtKf80PerDepre.Text + "'";
					strSql=strSql + ",kf_int_us_bond='" + txtKfIntUsBond.Text + "'";
					strSql=strSql + ",kf_exempt_inc='" + txtKfExemptInc.Text + "'";
					strSql=strSql + ",kf_inc_tax_refund='" + txtKfIncTaxRefund.Text + "'";
					strSql=strSql + ",kf_sub_depre='" + txtKfSubDepre.Text + "'";
					strSql=strSql + ",kf_withheld='" + txtKfWithheld.Text + "'";
					//MN field
					strSql=strSql + ",kf_inc_research_act='" + txtMnKfCrdIncRes.Text + "'";
					strSql=strSql + ",mn_backup_withhold='" + txtMnBackupWithhold.Text + "'";					
					strSql=strSql + ",mn_kf_rail_crdt='" + txtMnKfRailCrdt.Text + "'";
					// Each certificate number is stored only when its paired amount is above zero;
					// otherwise its column is blanked. For example, a rail credit of 0 saves an
					// empty mn_kf_mnslr_cert_num even if a number was typed.
					if (BraneNo.FormatAmount(txtMnKfRailCrdt.Text) > 0)
						strSql=strSql + ",mn_kf_mnslr_cert_num='" + txtMnKfMnslrCertNum.Text + "'";
					else
						strSql=strSql + ",mn_kf_mnslr_cert_num=''";
					strSql=strSql + ",mn_kf_mhp_crdt='" + txtMnKfMhpCrdt.Text + "'";
					strSql=strSql + ",kf_grt_mn_intrn_cdt='" + txtMnKfGrtIntrn.Text + "'";
					strSql=strSql + ",mn_kf_hse_tax_crdt='" + txtMnKfHseTaxCrdt.Text + "'";
					strSql=strSql + ",mn_kf_film_prod_cdt='" + txtMnKfFilmProdCdt.Text + "'";
					strSql=strSql + ",mn_kf_pass_thr_cdt='" + txtMnKfPassThrCdt.Text + "'";
					strSql=strSql + ",kf_cap_gain='" + txtKfCapGain.Text + "'";
					strSql=strSql + ",kf_business_inc='" + txtKfBusinessInc.Text + "'";
					strSql=strSql + ",kf_rent_inc='" + txtKfRentInc.Text + "'";
					strSql=strSql + ",kf_farm_inc='" + txtKfFarmInc.Text + "'";
					strSql=strSql + ",kf_oth_inc='" + txtKfOthInc.Text + "'";
					strSql=strSql + ",kf_fed_bon_add='" + txtKfFedBonAdd.Text + "'";
					strSql=strSql + ",mn_kf_benfcry_grs_pft='" + txtMnKfBenfcryGrsPft.Text + "'";
					strSql=strSql + ",mn_kf_benfcry_ins_sal='" + txtMnKfBenfcryInsSal.Text + "'";
					strSql=strSql + ",mn_kf_Scor_Pship_per='" + txtMnKfScorPshipPer.Text + "'";
					strSql=strSql + ",kf_int_div_inc='" + txtKfIntDivInc.Text + "'";
					strSql=strSql + ",kf_gross_inc='" + txtKfSrcInc.Text + "'";
					strSql=strSql + ",kf_one_fif_ben_shr='" + txtKfOneFifBenShr.Text + "'";
					strSql=strSql + ",kf_net_loss_carry_add='" + txtKfNetLossCarryAdd.Text + "'";
					strSql=strSql + ",kf_sub_rail_exp_ded='" + txtKfSubRailExpDed.Text + "'";
					strSql=strSql + ",kf_net_loss_carry_sub='" + txtKfNetLossCarrySub.Text + "'";
					strSql=strSql + ",kf_hist_struct_reh_cdt='" + txtKfCredHistStRehb.Text + "'";
					// Unlike the other certificate numbers, this one also passes through
					// Formatdescription before it is stored.
					if (BraneNo.FormatAmount(txtKfCredHistStRehb.Text) > 0)
						strSql=strSql + ",kf_hist_struct_reh_num='" + BraneNo.Formatdescription(txtKfHistStructRehNum.Text) + "'";
					else
						strSql=strSql + ",kf_hist_struct_reh_num=''";
					// Convert.ToInt16 turns the check state into 1 or 0. LoadStoredValues checks
					// the box only for "1".
					strSql=strSql + ",kf_comp_inc_tax_ind='" + Convert.ToInt16(chkKfCompIncTaxInd.Checked) + "'"; 
					if (BraneNo.FormatAmount(txtMnKfFilmProdCdt.Text) > 0)
						strSql=strSql + ",mn_kf_film_cert_num='" + txtMnKfFilmCertNum.Text + "'";
					else
						strSql=strSql + ",mn_kf_film_cert_num=''";
					if (BraneNo.FormatAmount(txtMnKfGrtIntrn.Text) > 0)
						strSql=strSql + ",mn_kf_AO_certificate_no='" + txtMnKfAoCertificateNo.Text + "'";
					else
						strSql=strSql + ",mn_kf_AO_certificate_no=''";
					if (BraneNo.FormatAmount(txtMnKfHseTaxCrdt.Text) > 0)
						strSql=strSql + ",mn_kf_hse_tax_crdt_no='" + txtMnKfHseTaxCrdtNo.Text + "'";
					else
						strSql=strSql + ",mn_kf_hse_tax_crdt_no=''";
					strSql=strSql + ",mn_kf_forgn_der_intang='" + txtMnKfForgnDerIntang.Text + "'";
					strSql=strSql + ",mn_kf_oth_add='" + txtMnKfOthAdd.Text + "'";
					strSql=strSql + ",mn_kf_defred_forgn_inc='" + txtMnKfDefredForgnInc.Text + "'";
					strSql=strSql + ",mn_kf_disallow_exp_med='" + txtMnKfDisallowExpMed.Text + "'";
					strSql=strSql + ",mn_kf_del_busi_int='" + txtMnKfDelBusiInt.Text + "'";
					strSql=strSql + ",mn_kf_emp_ret_crt='" + txtMnKfEmpRetCdt.Text + "'";
					strSql=strSql + ",mn_kf_oth_sub='" + txtMnKfOthSub.Text + "'";
					strSql=strSql + ",mn_kf_pro_rata_class2a='" + txtMnKfProRataClass2A.Text + "'";
					strSql=strSql + ",mn_kf_pro_rata_ded_mod='" + txtMnKfProRataDedMod.Text + "'";
					strSql=strSql + ",mn_kf_cdt_sus_aviation='" + txtMnKfCdtSusAviation.Text + "'";
					if (BraneNo.FormatAmount(txtMnKfCdtSusAviation.Text) > 0)
						strSql = strSql + ",mn_kf_sus_avton_cdt_no='" + txtMnKfSusAvtonCdtNo.Text + "'";
					else
						strSql = strSql + ",mn_kf_sus_avton_cdt_no=''";
					// This is the total left by the last ReloadCarryCdtSummary, not a fresh sum of
					// the carryover table.
					strSql=strSql + ",mn_kf_carryover_cdt_py='" + dblTotCarryCdt + "'";
					strSql=strSql + " where mn_sch_kfID='" + mintRecordID + "'";
					XMLFormConnect.XMLQuery(strSql);					
				}
				catch(Exception e)
				{
					// This handler disposes the control but does not set mblnIsExceptionThrown.
					// The refund-meter handler below does set it.
					draveLia oJALVOTIXSendErrorReport = new draveLia(BraneNo.gstrControlName , BraneNo.gstrRegionName , XMLFormConnect.gstrFileName , e.Message.ToString());
					oJALVOTIXSendErrorReport.ShowDialog();
					Dispose();
				}

				// The region name is changed so that an error report from the refund meter is
				// labelled separately from the update.
				BraneNo.gstrRegionName  = "ZaldaTialRefundMeter"; 
				try
				{
					CalculateRefundMeter();
				}
				catch(Exception e)
				{
					// Setting this flag makes cmdSave_Click stay on the inputs instead of
					// returning to the summary.
					mblnIsExceptionThrown = true;
					draveLia oJALVOTIXSendErrorReport = new draveLia(BraneNo.gstrControlName , BraneNo.gstrRegionName , XMLFormConnect.gstrFileName , e.Message.ToString());
					oJALVOTIXSendErrorReport.ShowDialog();
					Dispose();
				}
			}
		}
	}
}
