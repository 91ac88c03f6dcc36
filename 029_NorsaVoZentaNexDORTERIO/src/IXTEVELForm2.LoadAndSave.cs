/*
 * Loads one row of Minnesota fiduciary values from the mn_fidu_m2 table through XMLFormConnect
 * into this form's text boxes, and a total from mn_fed_bon_depr_wksht into one more. Amount
 * columns pass through BraneNo.InputFieldFmtAmount; certificate and project number columns are
 * copied as raw text. After loading, the method refreshes the estimated-payment summary and asks
 * BraneNo to restyle controls tied to scratchpad or manual-override entries. Save, the reset
 * context menu and the estimated-payment dialogs all go back through this load or summary refresh,
 * so the screen shows what is stored. When the control is disposed, the in-memory XML contents are
 * written to file.
 */
using System;
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTMN1041  
{
	public partial class IXTEVELForm2 : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Rebuilds the whole input screen from storage. It clears every input, queries the two
		/// tables, fills the controls and then applies highlight styling. Any edits not yet saved
		/// are discarded. When a query returns no rows, the matching controls keep the cleared
		/// state. A failure in either query or in any column lookup is caught, sets
		/// mblnIsExceptionThrown, shows an error dialog and disposes this control.
		/// </summary>
		private void LoadStoredValues()
		{
			// Clearing comes first so that a missing row or a failed load does not leave values
			// from an earlier load on screen.
			ClearInputScreen();
			try
			{
				//Load Minnesota Data.
				strSqlQuery = "select ";
				// Every column read below by name through Rows[0][...] must appear in this list. A
				// name read but not selected makes the DataTable column indexer throw, and control
				// passes to the catch block. When adding a field, extend this list and add the
				// assignment below.
				strSqlQuery += "mn_fid_fed_tax_inc,mn_fid_loss_all_mn,mn_cap_elrevan_lump_dis,mn_fidu_non_mn_src,mn_sch_ls_tax,mn_sch_mt_tax,mn_fidu_com_tax,mn_est_ext_pay,mn_tot_inc_wheld,";
				strSqlQuery += "mn_fidu_tub_cdt,mn_fidu_pen,mn_fidu_int,mn_fidu_est_tax,mn_bond_out_mn,mn_sta_inc_ded,mn_exp_ded_fed_ret,mn_fidu_add_charge,";
				strSqlQuery += "mn_80_per_loss,mn_fidu_esbt_inc,mn_other_state_crdt,mn_80_fed_dep,mn_int_us_bon_obl,mn_sta_inc_tax_inc,mn_fed_bon_sub_ded,";
                strSqlQuery += "mn_sus_loss_wkshtln1,mn_sus_loss_wkshtln2,mn_sus_loss_wkshtln5,mn_fed_dep_wkshtln1,mn_fed_dep_wkshtln2,mn_fed_dep_wkshtln5,mn_fed_dep_sub_wkshtln1,";
                strSqlQuery += "mn_fed_dep_sub_wkshtln2,mn_fed_dep_sub_wkshtln5,mn_fed_dep_sub_wkshtln6,mn_hist_struct_reh_cdt,mn_net_loss_carry_add,mn_net_loss_carry_sub,mn_frgn_intangi_inc,mn_sub_rail_exp_ded,mn_m2_AO_certificate_no,mn_tax_cdt_owner_sollavik,mn_m2_film_prod_cdt,mn_m2_film_cert_num,mn_m2_pass_thr_cdt,mn_m2_cdt_resrch_act,mn_m2_nonref_crdtcy,mn_m2_cycredit_carry,";
                strSqlQuery += "mn_historic_crdt,mn_nps_project_no,mn_sec199a_busi_inc,mn_defrd_frgn_inc,mn_sec280e_expense,mn_m2_hse_tax_crdt,mn_m2_hse_tax_crdt_no,mn_m2_rail_crdt,mn_m2_mhp_crdt,mn_m2_oth_addition,mn_m2_del_busi_int,mn_m2_del_net_loss_ded,mn_m2_oth_subtraction,mn_m2_cdt_sus_aviation,mn_fidu_net_inv_inc_tax,mn_m2_sus_avton_cdt_no,mn_m2_emp_retend_crdt from mn_fidu_m2";

                // Only the first row of the returned table is used. Any further rows are ignored.
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);

				// With zero rows nothing is assigned, so every control keeps what ClearInputScreen
				// left.
				if (dtResData.Rows.Count > 0)
				{
					// Each amount is read as a string, reformatted by InputFieldFmtAmount, and the
					// result is converted back to text for the control.
					txtMnFidFedTaxInc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mn_fid_fed_tax_inc"].ToString()).ToString();
					txtMnFidLossAllMn.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mn_fid_loss_all_mn"].ToString()).ToString();
					txtMnCapElrevanLumpDis.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mn_cap_elrevan_lump_dis"].ToString()).ToString();
					txtMnFiduNonMnSrc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mn_fidu_non_mn_src"].ToString()).ToString();
					txtMnSchLsTax.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mn_sch_ls_tax"].ToString()).ToString();
					txtMnSchMtTax.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mn_sch_mt_tax"].ToString()).ToString();
					txtMnFiduComTax.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mn_fidu_com_tax"].ToString()).ToString();
					txtMnTotIncWheld.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mn_tot_inc_wheld"].ToString()).ToString();
					txtMnFiduTubCdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mn_fidu_tub_cdt"].ToString()).ToString();
					txtMnFiduPen.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mn_fidu_pen"].ToString()).ToString();
					txtMnFiduInt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mn_fidu_int"].ToString()).ToString();
					txtMnFiduAddCharge.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mn_fidu_add_charge"].ToString()).ToString();
					txtMnFiduEstTax.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mn_fidu_est_tax"].ToString()).ToString();
					txtMnBondOutMn.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mn_bond_out_mn"].ToString()).ToString();
					txtMnStaIncDed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mn_sta_inc_ded"].ToString()).ToString();
					txtMnExpDedFedRet.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mn_exp_ded_fed_ret"].ToString()).ToString();
					txtMn80PerLoss.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mn_80_per_loss"].ToString()).ToString();
					txtMnFiduEsbtInc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mn_fidu_esbt_inc"].ToString()).ToString();
					txtMnFiduNetInvIncTax.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mn_fidu_net_inv_inc_tax"].ToString()).ToString();
					txtMnOtherStateCrdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mn_other_state_crdt"].ToString()).ToString();
					txtMn80FedDep.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mn_80_fed_dep"].ToString()).ToString();
					txtMnSec199ABusiInc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mn_sec199a_busi_inc"].ToString()).ToString();
					txtMnIntUsBonObl.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mn_int_us_bon_obl"].ToString()).ToString();
					txtMnStaIncTaxInc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mn_sta_inc_tax_inc"].ToString()).ToString();
					txtMnFedBonSubDed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mn_fed_bon_sub_ded"].ToString()).ToString();
					txtMnSusLossWkshtln1.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mn_sus_loss_wkshtln1"].ToString()).ToString();
					txtMnSusLossWkshtln2.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mn_sus_loss_wkshtln2"].ToString()).ToString();
					txtMnSusLossWkshtln5.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mn_sus_loss_wkshtln5"].ToString()).ToString();
					txtMnFedDepSubWkshtln1.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mn_fed_dep_sub_wkshtln1"].ToString()).ToString();
					txtMnFedDepSubWkshtln2.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mn_fed_dep_sub_wkshtln2"].ToString()).ToString();
					txtMnFedDepSubWkshtln5.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mn_fed_dep_sub_wkshtln5"].ToString()).ToString();
					txtMnFedDepSubWkshtln6.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mn_fed_dep_sub_wkshtln6"].ToString()).ToString();
					txtMnM2CdtResrchAct.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mn_m2_cdt_resrch_act"].ToString()).ToString();
					// The control name and the column name differ here: txtMnM2UnusedCrdt is
					// filled from mn_m2_nonref_crdtcy.
					txtMnM2UnusedCrdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mn_m2_nonref_crdtcy"].ToString()).ToString();
					// Another name mismatch: txtMnM2CurCdtCryOvr is filled from
					// mn_m2_cycredit_carry.
					txtMnM2CurCdtCryOvr.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mn_m2_cycredit_carry"].ToString()).ToString();
					txtMnHistStRehCdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mn_hist_struct_reh_cdt"].ToString()).ToString();
                    txtMnM2PassThrCdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mn_m2_pass_thr_cdt"].ToString()).ToString();
					txtMnNetLossCarryAdd.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mn_net_loss_carry_add"].ToString()).ToString();
					txtMnFrgnIntangiInc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mn_frgn_intangi_inc"].ToString()).ToString();
					txtMnNetLossCarrySub.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mn_net_loss_carry_sub"].ToString()).ToString();
					txtMnDefrdFrgnInc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mn_defrd_frgn_inc"].ToString()).ToString();
					txtMnSec280EExpense.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mn_sec280e_expense"].ToString()).ToString();
					txtMnSubRailExpDed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mn_sub_rail_exp_ded"].ToString()).ToString();
					txtMnM2FilmProdCdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mn_m2_film_prod_cdt"].ToString()).ToString();
                    // This certificate number is copied without amount formatting, unlike the
                    // monetary columns around it.
                    txtMnM2FilmCertNum.Text = dtResData.Rows[0]["mn_m2_film_cert_num"].ToString();
					txtMnTaxCdtOwnerSollavik.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mn_tax_cdt_owner_sollavik"].ToString()).ToString();
                    // Copied unformatted, like the other identifier-style columns.
                    txtMnM2AoCertificateNo.Text = dtResData.Rows[0]["mn_m2_AO_certificate_no"].ToString();
					txtMnHistoricCrdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mn_historic_crdt"].ToString()).ToString();
					// Copied unformatted.
					txtMnNpsProjectNo.Text = dtResData.Rows[0]["mn_nps_project_no"].ToString();
                    txtMnM2HseTaxCrdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mn_m2_hse_tax_crdt"].ToString()).ToString();
					// Copied unformatted.
					txtMnM2HseTaxCrdtNo.Text = dtResData.Rows[0]["mn_m2_hse_tax_crdt_no"].ToString();
					txtMnM2RailCrdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mn_m2_rail_crdt"].ToString()).ToString();
					txtMnM2MhpCrdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mn_m2_mhp_crdt"].ToString()).ToString();
					txtMnM2OthAddition.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mn_m2_oth_addition"].ToString()).ToString();
					txtMnM2DelBusiInt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mn_m2_del_busi_int"].ToString()).ToString();
					txtMnM2DelNetLossDed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mn_m2_del_net_loss_ded"].ToString()).ToString();
					// The control name and the column name differ here: txtMnM2EmpRetCrdSub is
					// filled from mn_m2_emp_retend_crdt.
					txtMnM2EmpRetCrdSub.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mn_m2_emp_retend_crdt"].ToString()).ToString();
					txtMnM2OthSubtraction.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mn_m2_oth_subtraction"].ToString()).ToString();
					txtMnM2CdtSusAviation.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mn_m2_cdt_sus_aviation"].ToString()).ToString();
					// Copied unformatted.
					txtMnM2SusAvtonCdtNo.Text = dtResData.Rows[0]["mn_m2_sus_avton_cdt_no"].ToString();
				}
				// Reuses dtResData for a second, separate query, because the first result has
				// already been copied into controls. This table supplies only the worksheet total.
				dtResData = XMLFormConnect.XMLQuery("select mn_wkm2_fed_bon_tot from mn_fed_bon_depr_wksht");
				// If the worksheet table has no row, txtMnM2FedBonTotWksht stays cleared.
				if (dtResData.Rows.Count > 0)
				{
					txtMnM2FedBonTotWksht.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mn_wkm2_fed_bon_tot"].ToString()).ToString();
				}
			}
			catch (Exception ex)
			{
				// cmdSave_Click reads this flag and skips its reload after a save when it is true.
				mblnIsExceptionThrown = true;
				// The dialog receives the global control name, region name, XML file name and the
				// exception message. It is shown modally, so disposal waits until the user closes
				// it.
				NorsaVo.TalviRel.draveLia lodraveLia = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
				lodraveLia.ShowDialog();
				// Disposing this control raises its Disposed event. OLTSTM8_Disposed, when
				// attached to that event, stores the memory contents to file.
				Dispose();
			}
			// Placed outside the try block, so the estimated-payment summary grid is refreshed
			// whether or not the loads above succeeded.
			ReloadSchEStSummary();

			//SCRP03204: Highlight color changes for Minnesota 2019
			BraneNo.changeApprIfScracthPad("MN","mn_fidu_m2","mn_tot_inc_wheld","1001",txtMnTotIncWheld); 
			// Each call passes the state code, the table, the column, the same "1001" argument and
			// the control to restyle. The styling runs after the values are loaded, so it applies
			// to the freshly filled controls. A new scratchpad-backed field needs its own call in
			// this list with its exact table and column names.
			BraneNo.changeApprIfScracthPad("MN","mn_fidu_m2","mn_fidu_tub_cdt","1001",txtMnFiduTubCdt); 
			BraneNo.changeApprIfScracthPad("MN","mn_fidu_m2","mn_sta_inc_ded","1001",txtMnStaIncDed); 
			BraneNo.changeApprIfScracthPad("MN","mn_fidu_m2","mn_exp_ded_fed_ret","1001",txtMnExpDedFedRet); 
			BraneNo.changeApprIfScracthPad("MN","mn_fidu_m2","mn_sus_loss_wkshtln1","1001",txtMnSusLossWkshtln1); 
			BraneNo.changeApprIfScracthPad("MN","mn_fidu_m2","mn_sus_loss_wkshtln2","1001",txtMnSusLossWkshtln2); 
			BraneNo.changeApprIfScracthPad("MN","mn_fidu_m2","mn_sus_loss_wkshtln5","1001",txtMnSusLossWkshtln5); 					
			BraneNo.changeApprIfScracthPad("MN","mn_fidu_m2","mn_other_state_crdt","1001",txtMnOtherStateCrdt); 
			BraneNo.changeApprIfScracthPad("MN","mn_fidu_m2","mn_sec199a_busi_inc","1001",txtMnSec199ABusiInc); 
			BraneNo.changeApprIfScracthPad("MN","mn_fidu_m2","mn_sta_inc_tax_inc","1001",txtMnStaIncTaxInc); 
			BraneNo.changeApprIfScracthPad("MN","mn_fidu_m2","mn_fed_dep_sub_wkshtln1","1001",txtMnFedDepSubWkshtln1); 
			BraneNo.changeApprIfScracthPad("MN","mn_fidu_m2","mn_fed_dep_sub_wkshtln2","1001",txtMnFedDepSubWkshtln2); 
			BraneNo.changeApprIfScracthPad("MN","mn_fidu_m2","mn_fed_dep_sub_wkshtln5","1001",txtMnFedDepSubWkshtln5); 
			BraneNo.changeApprIfScracthPad("MN","mn_fidu_m2","mn_fed_dep_sub_wkshtln6","1001",txtMnFedDepSubWkshtln6); 
			BraneNo.changeApprIfScracthPad("MN","mn_fidu_m2","mn_hist_struct_reh_cdt","1001",txtMnHistStRehCdt); 
			BraneNo.changeApprIfScracthPad("MN","mn_fidu_m2","mn_net_loss_carry_add","1001",txtMnNetLossCarryAdd); 
			BraneNo.changeApprIfScracthPad("MN","mn_fidu_m2","mn_frgn_intangi_inc","1001",txtMnFrgnIntangiInc); 
			BraneNo.changeApprIfScracthPad("MN","mn_fidu_m2","mn_net_loss_carry_sub","1001",txtMnNetLossCarrySub); 
			BraneNo.changeApprIfScracthPad("MN","mn_fidu_m2","mn_defrd_frgn_inc","1001",txtMnDefrdFrgnInc); 
			BraneNo.changeApprIfScracthPad("MN","mn_fidu_m2","mn_sec280e_expense","1001",txtMnSec280EExpense); 
			BraneNo.changeApprIfScracthPad("MN","mn_fidu_m2","mn_sub_rail_exp_ded","1001",txtMnSubRailExpDed); 
			BraneNo.changeApprIfScracthPad("MN","mn_fidu_m2","mn_m2_hse_tax_crdt","1001",txtMnM2HseTaxCrdt); 
			BraneNo.changeApprIfScracthPad("MN","mn_fidu_m2","mn_m2_oth_addition","1001",txtMnM2OthAddition); 
			BraneNo.changeApprIfScracthPad("MN","mn_fidu_m2","mn_m2_del_busi_int","1001",txtMnM2DelBusiInt); 
			BraneNo.changeApprIfScracthPad("MN","mn_fidu_m2","mn_m2_del_net_loss_ded","1001",txtMnM2DelNetLossDed); 
			BraneNo.changeApprIfScracthPad("MN","mn_fidu_m2","mn_m2_emp_retend_crdt","1001",txtMnM2EmpRetCrdSub); 
			BraneNo.changeApprIfScracthPad("MN","mn_fidu_m2","mn_m2_oth_subtraction","1001",txtMnM2OthSubtraction);
			// This one reads from the federal bonus depreciation worksheet table rather than
			// mn_fidu_m2. Its control is filled in from that table by the load above.
			BraneNo.changeApprIfScracthPad("MN","mn_fed_bon_depr_wksht","mn_wkm2_fed_bon_tot","1001",txtMnM2FedBonTotWksht); 
	
			//SCRP05864: Scratchpad: Manual Override entries are overwritten when recalculation button is activated
			BraneNo.changeApprIfOverride("mn","mn_fidu_m2","mn_fid_loss_all_mn","1001",txtMnFidLossAllMn);
			// Like the call just before it, this marks controls whose stored value has a manual
			// override. These override calls pass "mn" in lower case, while the scratchpad calls
			// pass "MN". None of the columns in this list appears in the scratchpad list above.
			BraneNo.changeApprIfOverride("mn","mn_fidu_m2","mn_fidu_non_mn_src","1001",txtMnFiduNonMnSrc);
			BraneNo.changeApprIfOverride("mn","mn_fidu_m2","mn_fid_fed_tax_inc","1001",txtMnFidFedTaxInc);
			BraneNo.changeApprIfOverride("mn","mn_fidu_m2","mn_cap_elrevan_lump_dis","1001",txtMnCapElrevanLumpDis);
			BraneNo.changeApprIfOverride("mn","mn_fidu_m2","mn_sch_ls_tax","1001",txtMnSchLsTax);
			BraneNo.changeApprIfOverride("mn","mn_fidu_m2","mn_sch_mt_tax","1001",txtMnSchMtTax);
			BraneNo.changeApprIfOverride("mn","mn_fidu_m2","mn_fidu_com_tax","1001",txtMnFiduComTax);
			BraneNo.changeApprIfOverride("mn","mn_fidu_m2","mn_fidu_add_charge","1001",txtMnFiduAddCharge);
			BraneNo.changeApprIfOverride("mn","mn_fidu_m2","mn_bond_out_mn","1001",txtMnBondOutMn);
			BraneNo.changeApprIfOverride("mn","mn_fidu_m2","mn_80_per_loss","1001",txtMn80PerLoss);
			BraneNo.changeApprIfOverride("mn","mn_fidu_m2","mn_fidu_esbt_inc","1001",txtMnFiduEsbtInc);
			BraneNo.changeApprIfOverride("mn","mn_fidu_m2","mn_fidu_net_inv_inc_tax","1001",txtMnFiduNetInvIncTax);
			BraneNo.changeApprIfOverride("mn","mn_fidu_m2","mn_80_fed_dep","1001",txtMn80FedDep);
			BraneNo.changeApprIfOverride("mn","mn_fidu_m2","mn_int_us_bon_obl","1001",txtMnIntUsBonObl);
			BraneNo.changeApprIfOverride("mn","mn_fidu_m2","mn_fed_bon_sub_ded","1001",txtMnFedBonSubDed);
			BraneNo.changeApprIfOverride("mn","mn_fidu_m2","mn_m2_pass_thr_cdt","1001",txtMnM2PassThrCdt);
			BraneNo.changeApprIfOverride("mn","mn_fidu_m2","mn_m2_rail_crdt","1001",txtMnM2RailCrdt);
			BraneNo.changeApprIfOverride("mn","mn_fidu_m2","mn_m2_mhp_crdt","1001",txtMnM2MhpCrdt);
		}
        
        /// <summary>
        /// Handles the reset item of the context menu. It reloads from storage and throws away any
        /// unsaved entries on screen.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(System.Object eventSender, System.EventArgs eventArgs)
		{
			LoadStoredValues();
		}

        /// <summary>
        /// Writes XMLFormConnect's in-memory data to its file when the control is disposed. This
        /// includes disposal after a failed load.
        /// </summary>
        private void OLTSTM8_Disposed(System.Object sender, System.EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }
        /// <summary>
        /// Saves the screen, then reloads it from storage only when neither mblnErrFlag nor
        /// mblnIsExceptionThrown is true afterwards. After a failed save, the user's entries stay
        /// on screen so they can be corrected.
        /// </summary>
        private void cmdSave_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            VerifyAndSaveCustomerInfo();
            // The reload is skipped after any error, so a failed save never replaces the user's
            // input with the stored values.
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                LoadStoredValues();
            }
        }
        /// <summary>
        /// Opens the estimated-payment dialog in "Add" mode with id "0". ShowDialog blocks until
        /// the dialog closes. The summary grid is then reloaded whether or not a payment was added.
        /// </summary>
        private void cmdSchEstAdd_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            ZentaNex.RendaNia.frmSTMNEstPayments lofrmEstPayments = new ZentaNex.RendaNia.frmSTMNEstPayments("Add", "0");
            lofrmEstPayments.ShowDialog();
            ReloadSchEStSummary();
        }

        /// <summary>
        /// Opens the selected payment for editing only when exactly one grid row is selected. With
        /// no selection, or with several rows, the click does nothing.
        /// </summary>
        private void cmdSchEstEdit_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            if (dgvEstimatedTaxesSumm.SelectedRows.Count == 1)
            {
                // The row's MnEstPaymentID cell value is passed as text to identify which payment
                // the dialog loads and edits.
                ZentaNex.RendaNia.frmSTMNEstPayments lofrmEstPayments = new ZentaNex.RendaNia.frmSTMNEstPayments("Edit", dgvEstimatedTaxesSumm.SelectedRows[0].Cells["MnEstPaymentID"].Value.ToString());
                lofrmEstPayments.ShowDialog();
                // Refreshes the grid after the modal dialog closes, so any change made in it shows
                // at once.
                ReloadSchEStSummary();
            }
        }
        /// <summary>
        /// A double-click on the summary grid does the same as the Edit button. It needs exactly
        /// one selected row and refreshes the grid after the dialog closes.
        /// </summary>
        private void dgvEstimatedTaxesSumm_DoubleClick(object sender, EventArgs e)
        {
            if (dgvEstimatedTaxesSumm.SelectedRows.Count == 1)
            {
                // The dialog is opened in "Edit" mode for the MnEstPaymentID of the single
                // selected row.
                ZentaNex.RendaNia.frmSTMNEstPayments lofrmEstPayments = new ZentaNex.RendaNia.frmSTMNEstPayments("Edit", dgvEstimatedTaxesSumm.SelectedRows[0].Cells["MnEstPaymentID"].Value.ToString());
                lofrmEstPayments.ShowDialog();
                ReloadSchEStSummary();
            }
        }
	}
}
