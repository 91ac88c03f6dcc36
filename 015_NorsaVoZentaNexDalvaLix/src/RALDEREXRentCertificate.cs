/*
 * Manages rent certificate records in the wi_rent_cert table through XMLFormConnect queries. A
 * summary grid lists every record, and Add or Edit opens the gbxInputs panel, which
 * LoadStoredValues fills from the row whose id is in mintRecordID. mstrAction ("ADD", "EDIT",
 * "DELETE" or empty) and mintRecordID are state shared by the reset, save, delete and occupant
 * handlers, so Edit must set mintRecordID before it loads values. Save and Cancel both end in
 * ReloadWIRentCert, which hides the inputs, rebuilds the grid and restores the menu items.
 * Deleting a certificate also removes its wi_other_occ occupant rows, and occupants are edited in
 * a separate dialog tied to the current mintRecordID.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.OLTSTWIPDFAudit;
namespace NorsaVo.ZentaNex.WI
{
	public partial class RALDEREXRentCertificate : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Fills the input controls from the wi_rent_cert row matching mintRecordID. Only Rows[0]
		/// is read. If no row matches, the controls keep the values set by ClearInputScreen.
		/// </summary>
		private void LoadStoredValues()
		{
			// Clearing first means that when the query finds no row, no values from a previously
			// shown record remain on screen.
			ClearInputScreen();

			// The catch block passes this region name to the bug report dialog, so a failure is
			// reported against this load step.
			BraneNo.gstrRegionName = "JALVOTIXRetriveRentCertificate";

			try
			{
				string strSQL = "select wi_lndlrd_notsign_cert_ind,wi_rent_cert_alter_ind,wi_lndlrd_willntsgn_ind,wi_claiment_first_name,wi_claiment_last_name,wi_claiment_mid_ini,wi_claiment_ssn,wi_addr_rent_prop,wi_city_rent_prop,wi_state_rent_prop,wi_zip_rent_prop,wi_time_live_from_month,wi_time_live_from_day,wi_time_live_to_month,wi_time_live_to_day,";

				strSQL = strSQL + "wi_lndlrd_first_name,wi_lndlrd_last_name,wi_lndlrd_mid_ini,wi_lndlrd_tel_no,wi_lndlrd_addr,wi_lndlrd_city,wi_lndlrd_state,wi_lndlrd_zip,wi_rent_prop_tax_ind,wi_rent_longterm_ind,wi_muni_housing_ind,";
				strSQL = strSQL + "wi_mobile_home_ind,wi_mobi_home_site_ind,wi_mobi_home_tax,wi_rent_collpmonth1,wi_rent_collpmonth2,wi_rent_collpmonth3,wi_rent_collpmonth4,wi_rent_collpmonth5,wi_rent_collpmonth6,wi_rent_collpmonth7,wi_rent_collpmonth8,wi_rent_collpmonth9,wi_rent_collpmonth10,wi_rent_collpmonth11,wi_rent_collpmonth12,wi_rent_numofmonth1,wi_rent_numofmonth2,wi_rent_numofmonth3,wi_tot_rent_collect,wi_num_occupant,wi_equal_shr_pay_ind,wi_renter_share_tot,wi_val_food_serv,wi_rent_paid_occ,wi_heat_inc_ind,wi_mtd_lng_trm_fac_ind,wi_perc_formula_perc,";
				strSQL = strSQL + "wi_rent_not_change,wi_rent_tot_paid_all,wi_rent_elrevan_paid,wi_rent_oth_occ_paid,wi_food_tot_paid_all,wi_food_elrevan_paid,wi_food_oth_occ_paid,wi_utility_tot_paid_all,wi_utility_elrevan_paid,wi_utility_oth_occ_paid,wi_other_tot_paid_all,wi_other_elrevan_paid,wi_other_oth_occ_paid,wi_sig_day,wi_sig_month,wi_sig_year ";
				// The record id is placed in the query as a quoted literal compared with
				// wi_rent_certID.
				strSQL = strSQL + "from wi_rent_cert where wi_rent_certID='" + mintRecordID + "'";

				DataTable tx_Rslt1 = XMLFormConnect.XMLQuery(strSQL);
				if (tx_Rslt1.Rows.Count > 0)
				{
					// The box is ticked only for the exact text "1". A DBNull column gives "" from
					// ToString, so it leaves the box unticked.
					if (tx_Rslt1.Rows[0]["wi_lndlrd_willntsgn_ind"].ToString() == "1")
					{
						chkWiLndlrdWillNotsignCertInd.Checked = true;
					}
					else
					{
						chkWiLndlrdWillNotsignCertInd.Checked = false;
					}

					cboWiClaimentSsn.Text = tx_Rslt1.Rows[0]["wi_claiment_ssn"].ToString();
					txtWiAddrRentProp.Text = tx_Rslt1.Rows[0]["wi_addr_rent_prop"].ToString();
					txtWiCityRentProp.Text = tx_Rslt1.Rows[0]["wi_city_rent_prop"].ToString();
					cboWiStateRentProp.Value = tx_Rslt1.Rows[0]["wi_state_rent_prop"].ToString();
					txtWiZipRentProp.Text = tx_Rslt1.Rows[0]["wi_zip_rent_prop"].ToString();

					cboWiTimeLiveFromMonth.Value = tx_Rslt1.Rows[0]["wi_time_live_from_month"].ToString();
					cboWiTimeLiveFromDay.Value = tx_Rslt1.Rows[0]["wi_time_live_from_day"].ToString();
					cboWiTimeLiveToMonth.Value = tx_Rslt1.Rows[0]["wi_time_live_to_month"].ToString();
					cboWiTimeLiveToDay.Value = tx_Rslt1.Rows[0]["wi_time_live_to_day"].ToString();

					txtWiLndlrdFirstName.Text = tx_Rslt1.Rows[0]["wi_lndlrd_first_name"].ToString();
					// The first name, middle initial and last name are joined into one text box
					// with single spaces, and empty parts are skipped. For example, "Ann", "B" and
					// "Lee" give "Ann B Lee", while "Ann", "" and "Lee" give "Ann Lee".
					WiLndlrdMidIni = tx_Rslt1.Rows[0]["wi_lndlrd_mid_ini"].ToString();
					WiLndlrdLastname = tx_Rslt1.Rows[0]["wi_lndlrd_last_name"].ToString();
					if (WiLndlrdMidIni != "")
						txtWiLndlrdFirstName.Text = txtWiLndlrdFirstName.Text + " " + WiLndlrdMidIni;
					if (WiLndlrdLastname != "")
						txtWiLndlrdFirstName.Text = txtWiLndlrdFirstName.Text + " " + WiLndlrdLastname;
					// A joined name longer than 35 characters keeps its first 35, and Trim then
					// drops any space at the cut. For example, if the 35th character is a space,
					// 34 characters remain.
					if (txtWiLndlrdFirstName.Text.Length > 35)
						txtWiLndlrdFirstName.Text = txtWiLndlrdFirstName.Text.Substring(0, 35).Trim();

					txtWiLndlrdAddr.Text = tx_Rslt1.Rows[0]["wi_lndlrd_addr"].ToString();
					txtWiLndlrdCity.Text = tx_Rslt1.Rows[0]["wi_lndlrd_city"].ToString();
					cboWiLndlrdState.Value = tx_Rslt1.Rows[0]["wi_lndlrd_state"].ToString();
					txtWiLndlrdZip.Text = tx_Rslt1.Rows[0]["wi_lndlrd_zip"].ToString();
					txtWILandlordtelephone.Text = tx_Rslt1.Rows[0]["wi_lndlrd_tel_no"].ToString();
					// The radio groups take an integer value, so the stored text is passed through
					// BraneNo.FormatInt before it is assigned.
					rdoWiRentPropTaxind.Value = BraneNo.FormatInt(tx_Rslt1.Rows[0]["wi_rent_prop_tax_ind"].ToString());
					rdoWiRentlongtermind.Value = BraneNo.FormatInt(tx_Rslt1.Rows[0]["wi_rent_longterm_ind"].ToString());

					if (tx_Rslt1.Rows[0]["wi_muni_housing_ind"].ToString() == "1")
					{
						chkWiMuniHousingInd.Checked = true;
					}
					else
					{
						chkWiMuniHousingInd.Checked = false;
					}

					txtWiMobiHomeTax.Text = tx_Rslt1.Rows[0]["wi_mobi_home_tax"].ToString();
					txtWiRentCollpmonth1.Text = tx_Rslt1.Rows[0]["wi_rent_collpmonth1"].ToString();
					txtWiRentCollpmonth2.Text = tx_Rslt1.Rows[0]["wi_rent_collpmonth2"].ToString();
					txtWiRentCollpmonth3.Text = tx_Rslt1.Rows[0]["wi_rent_collpmonth3"].ToString();
					txtWiRentCollpmonth4.Text = tx_Rslt1.Rows[0]["wi_rent_collpmonth4"].ToString();
					txtWiRentCollpmonth5.Text = tx_Rslt1.Rows[0]["wi_rent_collpmonth5"].ToString();
					txtWiRentCollpmonth6.Text = tx_Rslt1.Rows[0]["wi_rent_collpmonth6"].ToString();
					txtWiRentCollpmonth7.Text = tx_Rslt1.Rows[0]["wi_rent_collpmonth7"].ToString();
					txtWiRentCollpmonth8.Text = tx_Rslt1.Rows[0]["wi_rent_collpmonth8"].ToString();
					txtWiRentCollpmonth9.Text = tx_Rslt1.Rows[0]["wi_rent_collpmonth9"].ToString();
					txtWiRentCollpmonth10.Text = tx_Rslt1.Rows[0]["wi_rent_collpmonth10"].ToString();
					txtWiRentCollpmonth11.Text = tx_Rslt1.Rows[0]["wi_rent_collpmonth11"].ToString();
					txtWiRentCollpmonth12.Text = tx_Rslt1.Rows[0]["wi_rent_collpmonth12"].ToString();
					txtWiTotRentCcollect.Text = tx_Rslt1.Rows[0]["wi_tot_rent_collect"].ToString();
					txtWiRentnotChange.Text = tx_Rslt1.Rows[0]["wi_rent_not_change"].ToString();
					txtWiNumOoccupant.Text = tx_Rslt1.Rows[0]["wi_num_occupant"].ToString();

					rdoWiEqualShrPayInd.Value = BraneNo.FormatInt(tx_Rslt1.Rows[0]["wi_equal_shr_pay_ind"].ToString());

					txtWiRenterShareTot.Text = tx_Rslt1.Rows[0]["wi_renter_share_tot"].ToString();
					txtWiValFoodSserv.Text = tx_Rslt1.Rows[0]["wi_val_food_serv"].ToString();

					rdoWiMobileHomeInd.Value = BraneNo.FormatInt(tx_Rslt1.Rows[0]["wi_mobile_home_ind"].ToString());
					rdoWiMobiHomeSiteInd.Value = BraneNo.FormatInt(tx_Rslt1.Rows[0]["wi_mobi_home_site_ind"].ToString());
					rdoWiHeatIncInd.Value = BraneNo.FormatInt(tx_Rslt1.Rows[0]["wi_heat_inc_ind"].ToString());

					txtWiRentTotPaidAll.Text = tx_Rslt1.Rows[0]["wi_rent_tot_paid_all"].ToString();
					txtWiRentElrevanPaid.Text = tx_Rslt1.Rows[0]["wi_rent_elrevan_paid"].ToString();
					txtWiFoodTotPaidAll.Text = tx_Rslt1.Rows[0]["wi_food_tot_paid_all"].ToString();
					txtWiFoodElrevanPaid.Text = tx_Rslt1.Rows[0]["wi_food_elrevan_paid"].ToString();
					txtWiUtilityTotPaidAll.Text = tx_Rslt1.Rows[0]["wi_utility_tot_paid_all"].ToString();
					txtWiUtilityElrevanPaid.Text = tx_Rslt1.Rows[0]["wi_utility_elrevan_paid"].ToString();
					txtWiOtherTotPaidAll.Text = tx_Rslt1.Rows[0]["wi_other_tot_paid_all"].ToString();
					txtWiOtherElrevanPaid.Text = tx_Rslt1.Rows[0]["wi_other_elrevan_paid"].ToString();
					cboWiSigDay.Value = tx_Rslt1.Rows[0]["wi_sig_day"].ToString();
					cboWiSigMonth.Value = tx_Rslt1.Rows[0]["wi_sig_month"].ToString();
					cboWiSigYear.Value = tx_Rslt1.Rows[0]["wi_sig_year"].ToString();
				}

				// This runs after the fields are filled, whether or not a row was found. It passes
				// the renter share column and the text box that shows it.
				BraneNo.changeApprIfOverride("wi", "wi_rent_cert", "wi_renter_share_tot", mintRecordID.ToString(), txtWiRenterShareTot);
			}
			catch (Exception e)
			{
				// On any exception the dialog shows the control name, the region name, the file
				// name and the message. The control then disposes itself.
				draveLia frmBugReport = new draveLia(BraneNo.gstrControlName.ToString(), BraneNo.gstrRegionName, XMLConnect.gstrFileName, e.Message.ToString());
				frmBugReport.ShowDialog();
				this.Dispose();
			}

			// These calls come after the try block, so they run after both the success path and
			// the error path. Each one pairs a money column of wi_rent_cert with the text box that
			// shows it.
			BraneNo.changeApprIfScracthPad("wi", "wi_rent_cert", "wi_mobi_home_tax", mintRecordID.ToString(), txtWiMobiHomeTax);
			BraneNo.changeApprIfScracthPad("wi", "wi_rent_cert", "wi_rent_collpmonth1", mintRecordID.ToString(), txtWiRentCollpmonth1);
			BraneNo.changeApprIfScracthPad("wi", "wi_rent_cert", "wi_rent_collpmonth2", mintRecordID.ToString(), txtWiRentCollpmonth2);
			BraneNo.changeApprIfScracthPad("wi", "wi_rent_cert", "wi_rent_collpmonth3", mintRecordID.ToString(), txtWiRentCollpmonth3);
			BraneNo.changeApprIfScracthPad("wi", "wi_rent_cert", "wi_rent_collpmonth4", mintRecordID.ToString(), txtWiRentCollpmonth4);
			BraneNo.changeApprIfScracthPad("wi", "wi_rent_cert", "wi_rent_collpmonth5", mintRecordID.ToString(), txtWiRentCollpmonth5);
			BraneNo.changeApprIfScracthPad("wi", "wi_rent_cert", "wi_rent_collpmonth6", mintRecordID.ToString(), txtWiRentCollpmonth6);
			BraneNo.changeApprIfScracthPad("wi", "wi_rent_cert", "wi_rent_collpmonth7", mintRecordID.ToString(), txtWiRentCollpmonth7);
			BraneNo.changeApprIfScracthPad("wi", "wi_rent_cert", "wi_rent_collpmonth8", mintRecordID.ToString(), txtWiRentCollpmonth8);
			BraneNo.changeApprIfScracthPad("wi", "wi_rent_cert", "wi_rent_collpmonth9", mintRecordID.ToString(), txtWiRentCollpmonth9);
			BraneNo.changeApprIfScracthPad("wi", "wi_rent_cert", "wi_rent_collpmonth10", mintRecordID.ToString(), txtWiRentCollpmonth10);
			BraneNo.changeApprIfScracthPad("wi", "wi_rent_cert", "wi_rent_collpmonth11", mintRecordID.ToString(), txtWiRentCollpmonth11);
			BraneNo.changeApprIfScracthPad("wi", "wi_rent_cert", "wi_rent_collpmonth12", mintRecordID.ToString(), txtWiRentCollpmonth12);
			BraneNo.changeApprIfScracthPad("wi", "wi_rent_cert", "wi_tot_rent_collect", mintRecordID.ToString(), txtWiTotRentCcollect);
			BraneNo.changeApprIfScracthPad("wi", "wi_rent_cert", "wi_rent_not_change", mintRecordID.ToString(), txtWiRentnotChange);
			BraneNo.changeApprIfScracthPad("wi", "wi_rent_cert", "wi_val_food_serv", mintRecordID.ToString(), txtWiValFoodSserv);
			BraneNo.changeApprIfScracthPad("wi", "wi_rent_cert", "wi_rent_tot_paid_all", mintRecordID.ToString(), txtWiRentTotPaidAll);
			BraneNo.changeApprIfScracthPad("wi", "wi_rent_cert", "wi_rent_elrevan_paid", mintRecordID.ToString(), txtWiRentElrevanPaid);
			BraneNo.changeApprIfScracthPad("wi", "wi_rent_cert", "wi_food_tot_paid_all", mintRecordID.ToString(), txtWiFoodTotPaidAll);
			BraneNo.changeApprIfScracthPad("wi", "wi_rent_cert", "wi_food_elrevan_paid", mintRecordID.ToString(), txtWiFoodElrevanPaid);
			BraneNo.changeApprIfScracthPad("wi", "wi_rent_cert", "wi_utility_tot_paid_all", mintRecordID.ToString(), txtWiUtilityTotPaidAll);
			BraneNo.changeApprIfScracthPad("wi", "wi_rent_cert", "wi_utility_elrevan_paid", mintRecordID.ToString(), txtWiUtilityElrevanPaid);
			BraneNo.changeApprIfScracthPad("wi", "wi_rent_cert", "wi_other_tot_paid_all", mintRecordID.ToString(), txtWiOtherTotPaidAll);
			BraneNo.changeApprIfScracthPad("wi", "wi_rent_cert", "wi_other_elrevan_paid", mintRecordID.ToString(), txtWiOtherElrevanPaid);

			// This is called last, once the occupant count and every other field has been loaded,
			// so anything it derives from txtWiNumOoccupant sees the stored value.
			txtWiNumOoccupant_ValueChanged();


		}
		/// <summary>
		/// In ADD mode this only clears the inputs. In EDIT mode it clears them and reloads the
		/// stored record, which discards unsaved edits. Because of ToUpper the comparison ignores
		/// case, and any other action, such as empty or "DELETE", does nothing.
		/// </summary>
		private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
		{
			if (mstrAction.ToUpper() == "ADD")
			{
				this.ClearInputScreen();
			}
			else if (mstrAction.ToUpper() == "EDIT")
			{
				this.ClearInputScreen();
				LoadStoredValues();
			}
		}
		/// <summary>
		/// There are three cases. With the input panel open, only the record being edited
		/// (mintRecordID) is deleted. With the panel hidden and exactly one grid row, that row's id
		/// is deleted. With more rows, the user picks the rows to delete from a list. With the
		/// panel hidden and no rows, nothing happens.
		/// </summary>
		private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
		{
			// When the panel is hidden, this branch is entered only with exactly one row, so the
			// loop below collects a single id.
			if (dgvWIRentctSummary.Rows.Count == 1 || gbxInputs.Visible)
			{
				talsaNorNew objJALVOTIXWarningNew = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
				objJALVOTIXWarningNew.ShowDialog();
				if (BraneNo.gblnWarningConfirmInd)
				{
					System.Collections.Specialized.StringCollection strcolRecIDtoDel = new System.Collections.Specialized.StringCollection();
					if (gbxInputs.Visible)
					{
						strcolRecIDtoDel.Add(mintRecordID.ToString());
						ActionOnDeleteRecord(strcolRecIDtoDel);
					}
					else
					{
						for (int intCnt = 0; intCnt < dgvWIRentctSummary.Rows.Count; intCnt++)
						{
							strcolRecIDtoDel.Add(dgvWIRentctSummary.Rows[intCnt].Cells["wi_rent_certID"].Value.ToString().Trim());
						}
						this.ActionOnDeleteRecord(strcolRecIDtoDel);
					}
				}
			}
			else if (dgvWIRentctSummary.Rows.Count > 1)
			{
				// The pick list's first row holds the SSN and landlord column headers with an
				// empty id. Every later row holds one grid line's SSN, landlord name and
				// certificate id.
				DataTable dtRecDelInfo = new DataTable("PickRecForDel");
				dtRecDelInfo.Columns.Add("RecDesc");
				dtRecDelInfo.Columns.Add("AddiInfo");
				dtRecDelInfo.Columns.Add("UniqueID");

				dtRecDelInfo.Rows.Add(new object[] { dgvWIRentctSummary.Columns["WiClaimentSsn"].HeaderText, dgvWIRentctSummary.Columns["WiLndlrdFirstName"].HeaderText, "" });
				for (int intCnt = 0; intCnt < dgvWIRentctSummary.Rows.Count; intCnt++)
				{
					dtRecDelInfo.Rows.Add(new object[] { dgvWIRentctSummary["WiClaimentSsn", intCnt].Value.ToString(), dgvWIRentctSummary["WiLndlrdFirstName", intCnt].Value.ToString(), dgvWIRentctSummary["wi_rent_certID", intCnt].Value.ToString() });
				}
				// The control's Name must be at least 7 characters long for Substring(5, 2). For a
				// Name of "abcdeXYrest", the first argument is "XY" and the title is "FORM -
				// XYrest".
				frmMultiEntryDelete objMultiEntryDelete = new frmMultiEntryDelete(this.Name.Substring(5, 2).ToString(), "FORM - " + this.Name.Substring(5, this.Name.Length - 5).ToString(), false, dtRecDelInfo);
				objMultiEntryDelete.ShowDialog();
				// If the dialog returns an empty selection, nothing is deleted.
				if (objMultiEntryDelete.gstrcolSelectedRecID.Count > 0)
				{
					this.ActionOnDeleteRecord(objMultiEntryDelete.gstrcolSelectedRecID);
				}
			}
		}
		/// <summary>
		/// Each time the control is disposed, XMLFormConnect writes its in-memory content to file.
		/// </summary>
		private void RALDEREXRentCertificate_Disposed(object sender, System.EventArgs e)
		{
			XMLFormConnect.StoreMemoryContentToFile();
		}


		/// <summary>
		/// VerifyAndSaveCustomerInfo sets the two flags. The grid is reloaded only if both are
		/// false; otherwise the inputs stay open so the user can correct them.
		/// </summary>
		private void cmdSave_Click(object sender, System.EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if (!mblnErrFlag && !mblnIsExceptionThrown)
			{
				ReloadWIRentCert();
			}
		}
		/// <summary>
		/// Cancel discards unsaved input by hiding and clearing the panel through the reload.
		/// </summary>
		private void cmdCancel_Click(object sender, System.EventArgs e)
		{
			ReloadWIRentCert();
		}

		/// <summary>
		/// Resets the screen to summary mode: it empties mstrAction, hides the inputs, enables Add
		/// and the delete menu item, and disables reset. It then rebuilds the grid from every
		/// wi_rent_cert row.
		/// </summary>
		private void ReloadWIRentCert()
		{
			mstrAction = "";
			gbxInputs.Visible = false;
			cmdWIRentSummaryAdd.Enabled = true;
			ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
			ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;

			ClearInputScreen();

			BraneNo.gstrRegionName = "JALVOTIXReload";

			try
			{
				// The grid is emptied before the query, so a failed query leaves it empty rather
				// than half-stale.
				dgvWIRentctSummary.Rows.Clear();
				string strWIVIndicator = "";

				string strSQL = "select wi_rent_certID,wi_claiment_ssn,wi_allow_rent_paid,wi_lndlrd_first_name,wi_lndlrd_addr from wi_rent_cert";
				DataTable tx_Rslt1 = XMLFormConnect.XMLQuery(strSQL);
				for (int intResCnt = 0; intResCnt < tx_Rslt1.Rows.Count; intResCnt++)
				{
					// The indicator is reset for each row so that a previous customer's flag
					// cannot carry over.
					strWIVIndicator = "";
					string strClaSSN = tx_Rslt1.Rows[intResCnt]["wi_claiment_ssn"].ToString().ToString();
					// The customer is looked up by SSN, with single quotes doubled. If the
					// customer's w7_itin_not_updated_ind is "1", the grid shows "Filing Form w7"
					// instead of the SSN. If no customer is found, the SSN is shown.
					string strSQLLastname = "select w7_itin_not_updated_ind from customer where ssn = '" + strClaSSN.Replace("'", "''") + "'";
					DataTable tx_Rslt2 = XMLFormConnect.XMLQuery(strSQLLastname);
					if (tx_Rslt2.Rows.Count > 0)
					{
						strWIVIndicator = tx_Rslt2.Rows[0]["w7_itin_not_updated_ind"].ToString().Trim();
					}
					if (strWIVIndicator == "1")
						strClaSSN = "Filing Form w7";


					// The cells, in order, are the certificate id, a 1-based sequence number, the
					// SSN or label, and the landlord first name. For example, the third result row
					// shows "3".
					dgvWIRentctSummary.Rows.Add(new object[] { tx_Rslt1.Rows[intResCnt]["wi_rent_certID"].ToString(), (intResCnt + 1).ToString(), strClaSSN, tx_Rslt1.Rows[intResCnt]["wi_lndlrd_first_name"].ToString() });
				}
				// This runs only after every row is in the grid.
				WIRentCertSharedExp();
			}
			catch (Exception e)
			{
				draveLia frmBugReport = new draveLia(BraneNo.gstrControlName.ToString(), BraneNo.gstrRegionName, XMLConnect.gstrFileName, e.Message.ToString());
				frmBugReport.ShowDialog();
				this.Dispose();
			}
		}

		/// <summary>
		/// A mintRecordID of 0 marks an unsaved new record. The occupant grid is emptied because no
		/// occupants belong to it yet.
		/// </summary>
		private void cmdWIRentSummaryAdd_Click(object sender, System.EventArgs e)
		{
			mstrAction = "ADD";
			cmdWIRentSummaryAdd.Enabled = false;
			gbxInputs.Visible = true;
			ResetAllErrProMsgs();
			ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
			ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
			mintRecordID = 0;
			dgvStWIRentcert3.Rows.Clear();
			// The lookup by name finds the combo box only while it is a direct child of gbxInputs.
			gbxInputs.Controls["cboWiClaimentSsn"].Focus();
		}

		/// <summary>
		/// This opens the selected record only when exactly one row is selected. The occupant
		/// reload and the focus below run even with no selection, using whatever mintRecordID
		/// already holds.
		/// </summary>
		private void cmdWIRentSummaryEdit_Click(object sender, System.EventArgs e)
		{
			if (dgvWIRentctSummary.SelectedRows.Count == 1)
			{
				int intCurRow = 0;
				gbxInputs.Visible = true;
				cmdWIRentSummaryAdd.Enabled = false;
				ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
				ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;

				mstrAction = "EDIT";

				// The id comes from the hidden wi_rent_certID cell. It must be set before
				// LoadStoredValues, which queries by it.
				mintRecordID = BraneNo.FormatInt(dgvWIRentctSummary.SelectedRows[0].Cells["wi_rent_certID"].Value.ToString().Trim());
				// The selected row's index is read and that row is re-selected, so the grid keeps
				// pointing at the record being edited.
				intCurRow = BraneNo.FormatInt(dgvWIRentctSummary.SelectedRows[0].Index.ToString());
				dgvWIRentctSummary.Rows[intCurRow].Selected = true;

				ClearInputScreen();
				LoadStoredValues();
			}
			ReloadOccupantssummary();
			gbxInputs.Controls["cboWiClaimentSsn"].Focus();
		}

		/// <summary>
		/// The certificate row is deleted first. Its occupants in wi_other_occ are removed only
		/// after a follow-up query confirms the certificate row is gone. The grid is then rebuilt,
		/// error messages are reset, and the refund meter is recalculated.
		/// </summary>
		private void cmdWIRentSummaryDelete_Click(object sender, System.EventArgs e)
		{
			if (dgvWIRentctSummary.SelectedRows.Count == 1)
			{
				talsaNorNew objJALVOTIXWarningNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
				objJALVOTIXWarningNew.ShowDialog();
				if (BraneNo.gblnWarningConfirmInd)
				{
					mstrAction = "DELETE";
					gbxInputs.Visible = false;
					XMLFormConnect.XMLQuery("delete from wi_rent_cert where wi_rent_certID='" + BraneNo.FormatInt(dgvWIRentctSummary.SelectedRows[0].Cells["wi_rent_certID"].Value.ToString().Trim()) + "'");

					string strSQL = "select wi_rent_certID from wi_rent_cert where wi_rent_certID='" + BraneNo.FormatInt(dgvWIRentctSummary.SelectedRows[0].Cells["wi_rent_certID"].Value.ToString().Trim()) + "'";
					DataTable tx_Rslt1 = XMLFormConnect.XMLQuery(strSQL);
					if (tx_Rslt1.Rows.Count == 0)
					{
						XMLFormConnect.XMLQuery("delete from wi_other_occ where wi_rent_cert_id='" + BraneNo.FormatInt(dgvWIRentctSummary.SelectedRows[0].Cells["wi_rent_certID"].Value.ToString().Trim()) + "'");
					}

					ReloadWIRentCert();
					ResetAllErrProMsgs();
					this.CalculateRefundMeter();
				}
			}
		}
		/// <summary>
		/// Takes any number of certificate ids. An empty collection does nothing and leaves
		/// mstrAction unchanged. Here the refund meter is recalculated before the grid reload,
		/// which is the reverse of the button handler's order.
		/// </summary>
		private void ActionOnDeleteRecord(System.Collections.Specialized.StringCollection strcolRecIDtoDel)
		{
			if (strcolRecIDtoDel.Count > 0)
			{
				mstrAction = "DELETE";
				for (int intCnt = 0; intCnt < strcolRecIDtoDel.Count; intCnt++)
				{
					// A null entry becomes an empty id, and single quotes are doubled before the
					// id goes into the queries.
					string strRecID = (strcolRecIDtoDel[intCnt] ?? "").Replace("'", "''");
					XMLFormConnect.XMLQuery("delete from wi_rent_cert where wi_rent_certID='" + strRecID + "'");
					string strSQL = "select wi_rent_certID from wi_rent_cert where wi_rent_certID='" + strRecID + "'";
					DataTable tx_Rslt1 = XMLFormConnect.XMLQuery(strSQL);
					if (tx_Rslt1.Rows.Count == 0)
					{
						XMLFormConnect.XMLQuery("delete from wi_other_occ where wi_rent_cert_id='" + strRecID + "'");
					}
					// This delete is keyed only by table name. It removes the scratch-pad rows for
					// every wi_rent_cert record, not only those of the id being deleted.
					XMLFormConnect.XMLQuery("delete from wi_scratchpad_info where table_name='wi_rent_cert'");

				}
				this.CalculateRefundMeter();
				ReloadWIRentCert();
			}
		}
		/// <summary>
		/// The certificate is saved first so that the occupant dialog has a record id to attach to.
		/// Only mblnErrFlag is checked here. After the dialog closes, Add stays disabled until the
		/// occupant delete or edit handler re-enables it.
		/// </summary>
		private void cmdWIRentOccupAdd_Click(object sender, System.EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if (!mblnErrFlag)
			{
				// "Add" mode is given occupant id "0" and the current mintRecordID as the parent
				// certificate.
				frmSTWIRentcertOccupants objForm = new frmSTWIRentcertOccupants("Add", "0", mintRecordID, "Other Occupants");
				objForm.ShowDialog();
				cmdWIRentOccupAdd.Enabled = false;
				ReloadOccupantssummary();
			}
		}

		/// <summary>
		/// Deletes the selected occupant by its numeric id after confirmation. Add is re-enabled
		/// whether or not anything was deleted.
		/// </summary>
		private void cmdWIRentOccupDelete_Click(object sender, System.EventArgs e)
		{
			if (dgvStWIRentcert3.SelectedRows.Count == 1)
			{
				talsaNorNew objJALVOTIXWarningNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
				objJALVOTIXWarningNew.ShowDialog();
				if (BraneNo.gblnWarningConfirmInd)
				{
					XMLFormConnect.XMLQuery("delete from wi_other_occ where wi_other_occID=" + BraneNo.FormatInt(dgvStWIRentcert3.SelectedRows[0].Cells["wi_other_occID"].Value.ToString()));
					ReloadOccupantssummary();
					this.CalculateRefundMeter();
				}
			}
			cmdWIRentOccupAdd.Enabled = true;


		}

		/// <summary>
		/// The certificate is saved before any occupant edit, even with no occupant selected, and
		/// its error flag is not checked here. The dialog opens only for exactly one selected
		/// occupant row.
		/// </summary>
		private void cmdWIRentOccupEdit_Click(object sender, System.EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if (!cmdWIRentOccupAdd.Enabled)
				cmdWIRentOccupAdd.Enabled = true;
			if (dgvStWIRentcert3.SelectedRows.Count == 1)
			{
				frmSTWIRentcertOccupants objForm = new frmSTWIRentcertOccupants("Edit", dgvStWIRentcert3.SelectedRows[0].Cells["wi_other_occID"].Value.ToString(), mintRecordID, "WI occupants form");
				objForm.ShowDialog();
				ReloadOccupantssummary();
			}
		}
	}
}
