/*
 * Loads one f8936_vehicle_info record into this window, switches the form's parts on and off to
 * match the radio choices, clears error marks and saves on request. InitializeControls must run
 * before LoadStoredValues, because it fills the date combos and sets F8936SchAExplRejctRows, which
 * LoadStoredValues reads to decide whether to load the explanation text. LoadStoredValues turns
 * isfrmUserInputMode off while it fills controls and turns it on again at the end.
 * fnrdoOutsideOfUsIndchange decides which of parts 2, 4 and 5 is enabled from the current radio
 * indexes, and resets inputs in the parts it disables. cmdSave_Click hands off to
 * VerifyAndSaveCustomerInfo and closes the window only when mblnErrFlag stays false.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using	NorsaVo.TalviRel;
namespace NorsaVo.BelvaLor
{
	public partial class jalriFenFedOCdtF8936VehicleInfo : NorsaVo.TalviRel.jalriFenPreDefWindowsClass
	{
		/// <summary>
		/// Recomputes which panels, labels and radios are enabled from the current radio indexes.
		/// Index 0 is the choice LoadStoredValues picks for a stored value other than "0", and
		/// index 1 the choice for "0". The method picks part 2 first, then part 4, then part 5, and
		/// it resets radios to index 1 and amounts to "0.00" in every part it turns off, so
		/// disabled parts keep no stale entries.
		/// </summary>
		private void fnrdoOutsideOfUsIndchange() 
		{ 
			string exempt_ind1="";
			// exempt_ind1 stays empty when ind_label has no row, and it is read only in the part 4
			// lease branch further down.
			DataTable alContacts1 = XMLFormConnect.XMLQuery("select exempt_ind from ind_label");
			if (alContacts1.Rows.Count > 0)
			{
				exempt_ind1 = alContacts1.Rows[0]["exempt_ind"].ToString().Trim();
			}
			if (rdoTransCdtDealerInd.CheckedIndex == 0)
			{
				pnlLine4a.Enabled = true;
				pnlTransCdtDealerInd.Enabled = false;
				rdoNewCleanVehInd.CheckedIndex = 1;
				rdoCommercialCleanVehInd.CheckedIndex = 1;
				rdoPrevownCleanVehInd.CheckedIndex = 1;

			}
			else
			{
				pnlLine4a.Enabled = false;
				txtF8936ATransCdtElrevan.Text = "0.00";
				rdoF8936VecWheelInd1.CheckedIndex = 1;

				pnlTransCdtDealerInd.Enabled = true;

			}
				// All three parts start disabled, and the branches below enable at most one of
				// them.
				pnlpart2.Enabled = false;
				pnlpart4.Enabled = false;
				pnlpart5.Enabled = false;
			// Part 2 applies to a new vehicle or to a dealer transfer with the wheel radio at
			// index 0. For example, dealer index 0 with wheel index 0 reaches this branch even
			// though the new-vehicle radio was just forced to index 1.
			if (rdoNewCleanVehInd.CheckedIndex == 0 || (rdoTransCdtDealerInd.CheckedIndex == 0 && rdoF8936VecWheelInd1.CheckedIndex == 0))
			{
				pnlpart2.Enabled = true;
				pnlpart4.Enabled = false;
				pnlpart5.Enabled = false;
				// These reset the part 4 and part 5 inputs, because those parts stay disabled
				// while part 2 is active.
				rdoVehUseLeaseIndp4.CheckedIndex = 1;
				rdoVehUseLeaseIndp5.CheckedIndex = 1;
				txtVehSalesPrice.Text = "0.00";
				rdoSubjectDeprInd.CheckedIndex = 1;
				rdoGasDieselInd.CheckedIndex = 1;
				txtTentativeCdt.Text = "0.00";
				txtF8936AVehGvwr.Text = "0";
				txtF8936Sce179Ded.Text = "0.00";
				txtvehincrementalcost.Text = "0.00";
				txtF8936AVehRegistNum.Text = "";
				rdoF8936AP4ResellInd.CheckedIndex = 1;
				rdoPreOwnVehClaimInd.CheckedIndex = 1;
				lblCommercialCleanVehIndNote.Enabled = false;
				


                // At resell index 0, the resell sub-panel is locked, its note is shown, and the
                // lease and business-use answers are reset. At index 1, business use at index 1
                // opens the lease question, and lease index 0 opens part 2a.
                if (rdoF8936AP2ResellInd.CheckedIndex == 0)
                {

                    pnlpart2resell.Enabled = false;
                    lblpart28anote.Enabled = true;
                    rdoVehUseLeaseInd.CheckedIndex = 1;
                    rdoF8936BusiUseIndp2.CheckedIndex = 1;
                    txtPercBusinessUseVh.Text = "0.00";
                    txtF8936TentativeCdtSum.Text = "0.00";
                    pnlpart2a.Enabled = false;

                }
                else
                {
                    pnlpart2resell.Enabled = true;
                    lblpart28anote.Enabled = false;
                    pnlpart2a.Enabled = false;
                    if (rdoF8936BusiUseIndp2.CheckedIndex == 1)
                    {
                        rdoVehUseLeaseInd.Enabled = true;
                        lblVehUseLeaseInd.Enabled = true;
                        lblPart2note.Enabled = false;
                        lblPart2anote.Enabled = false;
                        if (rdoVehUseLeaseInd.CheckedIndex == 0)
                        {
                            pnlpart2a.Enabled = true;
                            lblPart2note.Enabled = false;

                        }

                        else
                        {
                            pnlpart2a.Enabled = false;
                            lblPart2note.Enabled = true;
                        }

                    }
                    else
                    {
                        rdoVehUseLeaseInd.Enabled = false;
                        lblVehUseLeaseInd.Enabled = false;
                        lblPart2note.Enabled = false;
                        lblPart2anote.Enabled = true;
                    }
                }
					// Under part 2, the pre-owned and commercial questions are locked and set to
					// index 1, so they cannot also pick a part.
					lblPrevownCleanVehInd.Enabled = false;
					rdoPrevownCleanVehInd.Enabled = false;
				lblCommercialCleanVehInd.Enabled = false;
				rdoCommercialCleanVehInd.Enabled = false;
				rdoCommercialCleanVehInd.CheckedIndex = 1;
				rdoPrevownCleanVehInd.CheckedIndex = 1;

                }
				
				
			else
			{
				pnlpart2.Enabled = false;
				pnlpart2a.Enabled = false;
				pnlpart4.Enabled = false;
				pnlpart5.Enabled = false;
				txtPercBusinessUseVh.Text = "0.00";
				txtF8936TentativeCdtSum.Text = "0.00";
				rdoVehUseLeaseInd.CheckedIndex = 1;
				rdoF8936BusiUseIndp2.CheckedIndex = 1;
				lblCommercialCleanVehIndNote.Enabled = false;
				lblPrevownCleanVehInd.Enabled = true;
				rdoPrevownCleanVehInd.Enabled = true;

				// Part 4 applies to a pre-owned vehicle, or to a dealer transfer with the wheel
				// radio at index 1. Part 2 and part 5 inputs are reset here.
				if (rdoPrevownCleanVehInd.CheckedIndex == 0 || (rdoTransCdtDealerInd.CheckedIndex == 0 && rdoF8936VecWheelInd1.CheckedIndex == 1))
				{
					lblCommercialCleanVehInd.Enabled = false;
					rdoCommercialCleanVehInd.Enabled = false;
					rdoCommercialCleanVehInd.CheckedIndex = 1;
					pnlpart4.Enabled = true;
					lblCommercialCleanVehIndNote.Enabled = false;
					rdoVehUseLeaseInd.CheckedIndex = 1;
					rdoF8936BusiUseIndp2.CheckedIndex = 1;
					rdoVehUseLeaseIndp5.CheckedIndex = 1;
					txtPercBusinessUseVh.Text = "0.00";
					txtF8936TentativeCdtSum.Text = "0.00";
					rdoSubjectDeprInd.CheckedIndex = 1;
					rdoGasDieselInd.CheckedIndex = 1;
					txtTentativeCdt.Text = "0.00";
					txtF8936AVehGvwr.Text = "0";
					txtF8936AVehRegistNum.Text = "";
					txtF8936Sce179Ded.Text = "0.00";
					txtvehincrementalcost.Text = "0.00";
					// Resell at index 1 opens part 4a, and a pre-owned claim at index 1 then opens
					// part 4b. Either index 0 locks the later sub-panel and shows its note
					// instead.
					if (rdoF8936AP4ResellInd.CheckedIndex == 1)
					{
						pnlpart4a.Enabled = true;
						pnlpart4b.Enabled = false;
						lblpart4bnote.Enabled = false;
						lblpart4anote.Enabled = false;
						if (rdoPreOwnVehClaimInd.CheckedIndex == 1)
						{
							pnlpart4b.Enabled = true;
							lblpart4bnote.Enabled = false;
							lblVehSalesPrice.Enabled = true;
							txtVehSalesPrice.Enabled = true;
							label48.Enabled = true;
							label41.Enabled = true;
							// The sales price text is compared as a number. For example, 30000.00
							// is above 25000, so it shows the part 4 note and locks 13b and 13d. A
							// price of 12000 enables 13b, and 0.00 leaves 13b locked.
							if (BraneNo.FormatDouble(txtVehSalesPrice.Text) > 25000)
							{
								lblpart4note.Enabled = true;
								pnl13bp4.Enabled = false;
								lbl13cp4note.Enabled = false;
								pnl13dp4.Enabled = false;
							}
							else
							{
								lblpart4note.Enabled = false;
								if (BraneNo.FormatDouble(txtVehSalesPrice.Text) > 0)
								{
									pnl13bp4.Enabled = true;
								}
								else
								{
									pnl13bp4.Enabled = false;
								}
								if (rdoF8936BusiUseIndp4.CheckedIndex == 1)
								{
									rdoVehUseLeaseIndp4.Enabled = true;
									lblVehUseLeaseIndp4.Enabled = true;
									lbl13bp4note.Enabled = false;
									lblpart4cnote.Enabled = false;
									// The lease answer at index 0 opens the 13d question, subject
									// to the exempt_ind check just below. Index 1 shows the 13b
									// note and locks 13d.
									if (rdoVehUseLeaseIndp4.CheckedIndex == 0)
									{
										pnl13dp4.Enabled = true;   
										lbl13bp4note.Enabled = false;
										lbl13cp4note.Enabled = true;
										// Only "Y" enables 13d and hides the 13c note. Any other
										// value, including the empty default when ind_label has no
										// row, overrides the two assignments above, so 13d ends up
										// locked and the note shown.
										if (exempt_ind1 == "Y")
										{
										lbl13cp4note.Enabled = false;   
										pnl13dp4.Enabled = true;   
										}
										else
										{
											lbl13cp4note.Enabled = true;
											pnl13dp4.Enabled = false;
										}
										
										

									}
									else
									{

										lbl13bp4note.Enabled = true;
										pnl13dp4.Enabled = false;
										lbl13cp4note.Enabled = false;

									}

								}
								else
								{
										rdoVehUseLeaseIndp4.Enabled = false;
										lblVehUseLeaseIndp4.Enabled = false;
										lbl13bp4note.Enabled = false;
										lblpart4cnote.Enabled = true;
								}
							}


						}
						else
						{
							pnlpart4b.Enabled = false;
							lblpart4bnote.Enabled = true;

						}

					}
					else
					{
						pnlpart4a.Enabled = false;
						pnlpart4b.Enabled = false;
						lblpart4bnote.Enabled = false;
						lblpart4anote.Enabled = true;

					}
				}
				else
				{
					// Part 5 path: the commercial question is unlocked, and the part 4 and part 2
					// answers, including the sales price, are reset.
					lblCommercialCleanVehInd.Enabled = true;
					rdoCommercialCleanVehInd.Enabled = true;
					pnlpart4.Enabled = false;
					rdoVehUseLeaseInd.CheckedIndex = 1;
					rdoF8936BusiUseIndp2.CheckedIndex = 1;
					rdoVehUseLeaseIndp4.CheckedIndex = 1;
					rdoPreOwnVehClaimInd.CheckedIndex = 1;

					txtPercBusinessUseVh.Text = "0.00";
					txtF8936TentativeCdtSum.Text = "0.00";
					txtVehSalesPrice.Text="0.00";
					if (rdoCommercialCleanVehInd.CheckedIndex == 0)
					{
						pnlpart5.Enabled = true;
						lblCommercialCleanVehIndNote.Enabled = false;

						// The depreciation answer at index 0 opens 18b. Inside it, business use at
						// index 1 enables the lease question, and lease index 1 then locks 18c
						// with its note. Business use at index 0 leaves 18c enabled and shows the
						// 18b-a note.
						if (rdoSubjectDeprInd.CheckedIndex == 0)
						{
							lblSubjectDeprIndNote.Enabled = false;
							pnl18bp5.Enabled = true;

							if (rdoF8936BusiUseIndp5.CheckedIndex == 1)
							{
								lblVehUseLeaseIndp5.Enabled = true;
								rdoVehUseLeaseIndp5.Enabled = true;
								lbl18bp5note.Enabled = false;
								lbl18bp5anote.Enabled = false;
								if (rdoVehUseLeaseIndp5.CheckedIndex == 1)
								{
									pnl18cp5.Enabled = false;
									lbl18bp5note.Enabled = true;

								}
								else
								{
									pnl18cp5.Enabled = true;
									lbl18bp5note.Enabled = false;

								}

							}
							else
							{
								lblVehUseLeaseIndp5.Enabled = false;
								rdoVehUseLeaseIndp5.Enabled = false;
								lbl18bp5note.Enabled = false;
								lbl18bp5anote.Enabled = true;
								pnl18cp5.Enabled = true;
							}

						}
						else
						{
							lblSubjectDeprIndNote.Enabled = true;
							pnl18bp5.Enabled = false;
							pnl18cp5.Enabled = false;

						}


					}
					else
					{
						lblCommercialCleanVehIndNote.Enabled = true;
						pnlpart5.Enabled = false;

					}

				}

			}


		}
		/// <summary>
		/// Reads the tax period fields, sets whether the explanation box is editable, and fills the
		/// three date combos. Run it before LoadStoredValues.
		/// </summary>
		private void InitializeControls()
        {



            // For any product type other than "1040", the tax period fields are read from the
            // table named by element 0 of fnGetCorpLabelFields. Type "990" reads
            // f990_calender_yr_ind and every other type reads calender_yr_ind. With no row
            // returned, the fields keep their earlier values.
            if (BraneNo.gstrProductFormType != "1040")
            {
                string[] strCorp = OLTBIZCommonFunctions.fnGetCorpLabelFields();
                string strsql = "select tax_begin_date,tax_begin_month,tax_begin_year,tax_end_month,tax_end_date,tax_end_year";
                if (BraneNo.gstrProductFormType == "990")
                {
                    strsql = strsql + ",f990_calender_yr_ind";
                }
                else
                {
                    strsql = strsql + ",calender_yr_ind";
                }
                strsql = strsql + " from " + strCorp[0];
                DataTable taxStrings = XMLFormConnect.XMLQuery(strsql);

                if (taxStrings.Rows.Count > 0)
                {
                    if (BraneNo.gstrProductFormType == "990")
                        this.strCalendarYearInd = taxStrings.Rows[0]["f990_calender_yr_ind"].ToString();
                    else
                        this.strCalendarYearInd = taxStrings.Rows[0]["calender_yr_ind"].ToString();
                    this.strTaxBeginYear = taxStrings.Rows[0]["tax_begin_year"].ToString().Trim();
                    this.strTaxBeginDate = taxStrings.Rows[0]["tax_begin_date"].ToString().Trim();
                    this.strTaxBeginMonth = taxStrings.Rows[0]["tax_begin_month"].ToString().Trim();
                    this.strTaxEndYear = taxStrings.Rows[0]["tax_end_year"].ToString().Trim();
                    this.strTaxEndDate = taxStrings.Rows[0]["tax_end_date"].ToString().Trim();
                    this.strTaxEndMonth = taxStrings.Rows[0]["tax_end_month"].ToString().Trim();

                }



            }

			string strFiledName="";			
			// Only a filed status of exactly "REJECTED" runs the mef_errors lookup. Its row count
			// goes into F8936SchAExplRejctRows, which LoadStoredValues also uses.
			DataTable dtTransFiledName = XMLFormConnect.XMLQuery("select filed from ind_transmission"); 
				if (dtTransFiledName.Rows.Count > 0) { 
				strFiledName= dtTransFiledName.Rows[0]["filed"].ToString().Trim()  ;
					}
			if (strFiledName == "REJECTED")
			{
				DataTable dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select RuleNumber,fedOrStInd from mef_errors where fedOrStInd='FED' & (RuleNumber='SA-F8936-030' or RuleNumber='SA-F8936-030-01')"); 
				F8936SchAExplRejctRows = dt.Rows.Count;

			}
			
			// The explanation box is editable only when that lookup returned at least one row.
			if (F8936SchAExplRejctRows > 0)
			{
				txtF8936SubstanVinExpl.Enabled = true;
			}
			else
			{
				txtF8936SubstanVinExpl.Enabled = false;
			}

            // Each combo starts with a blank entry, so the "" value set by ClearInputScreen
            // matches an item.
            cboVehicleDayPlacedVh.Items.Add("");
            cboVehicleMonthPlacedVh.Items.Add("");
            cboVehicleYearPlacedVh.Items.Add("");
            for (int count = 1; count <= 31; count++)
            {
                // The "0#" format pads single digits, so 5 becomes "05", matching the
                // two-character month and day cut from the stored date.
                cboVehicleDayPlacedVh.Items.Add(count.ToString("0#"));
            }
            for (int count = 1; count <= 12; count++)
            {
                cboVehicleMonthPlacedVh.Items.Add(count.ToString("0#"));
            }
            // The year combo offers only the blank entry and BraneNo.TaxYear.
            int taxyear = BraneNo.TaxYear;
            cboVehicleYearPlacedVh.Items.Add(taxyear.ToString());

        }
		/// <summary>
		/// Clears the screen and, in "EDIT" mode, fills every control from the record with ID
		/// mintRecordID. Any other action leaves the cleared defaults in place.
		/// </summary>
		private void LoadStoredValues()
        {

            // Input mode stays off while controls are filled. It is switched back on after the try
            // block, so it is also restored when the catch runs.
            TalviRel.jalriFenPreDefWindowsClass.isfrmUserInputMode = false;
            ClearInputScreen();
            if (mstrAction == "EDIT")
            {
                try
                {
                    DataTable alErrLogs = XMLFormConnect.XMLQuery("select " +
                        "year_veh,make_veh,model_veh,VIN,f8936_substan_vin_expl,f8936_vin_correct_ind,date_placed_service,outside_of_US_ind," +
                        "new_clean_veh_ind,prevown_clean_veh_ind,commercial_clean_veh_ind,veh_use_lease_ind,perc_business_use_vh," +
                        "f8936_tentative_cdt_sum,veh_sales_price,qual_fuel_cell_ind,tentative_cdt,f8936_sce179_ded,veh_incremental_cost,subject_depr_ind,gas_diesel_ind,f8936_GVWR_ind," +
                        "trans_cdt_dealer_ind,f8936_vec_wheel_ind,f8936a_trans_cdt_elrevan,f8936a_p2_resell_ind,f8936a_p4_resell_ind,f8936_busi_use_ind,pre_own_veh_claim_ind," +
						"f8936a_veh_gvwr,f8936a_veh_regist_num" +					
						" from f8936_vehicle_info" +
                                                " where f8936_vehicle_infoID='" + mintRecordID.ToString() + "'");
                    if (alErrLogs.Rows.Count > 0)
                    {
                        txtYearVeh.Text = alErrLogs.Rows[0]["year_veh"].ToString();
                        txtMakeVeh.Text = alErrLogs.Rows[0]["make_veh"].ToString();
                        txtModelVeh.Text = alErrLogs.Rows[0]["model_veh"].ToString();
                        txtVIN.Text = alErrLogs.Rows[0]["VIN"].ToString();
						// The explanation text is loaded only when InitializeControls found
						// rejection rows. Otherwise the box keeps the blank set by
						// ClearInputScreen.
						if (F8936SchAExplRejctRows > 0)
						{
						txtF8936SubstanVinExpl.Text = alErrLogs.Rows[0]["f8936_substan_vin_expl"].ToString();								
						}
						// The checkbox is checked only for a stored "1".
						chkF8936VinCorrectInd.Checked = alErrLogs.Rows[0]["f8936_vin_correct_ind"].ToString() == "1";

                        // The date is cut by position: month from characters 0–1, day from 3–4,
                        // and year from 6–9. A non-empty value shorter than ten characters makes
                        // Substring throw, and the catch below handles it.
                        if (alErrLogs.Rows[0]["date_placed_service"].ToString() != "")
                        {
                            cboVehicleMonthPlacedVh.Value = alErrLogs.Rows[0]["date_placed_service"].ToString().Substring(0, 2);
                            cboVehicleDayPlacedVh.Value = alErrLogs.Rows[0]["date_placed_service"].ToString().Substring(3, 2);
                            cboVehicleYearPlacedVh.Value = alErrLogs.Rows[0]["date_placed_service"].ToString().Substring(6, 4);
                        }

                        // Each indicator maps "0" to index 1 and any other value to index 0. That
                        // includes an empty string, which DBNull also gives through ToString.
                        if (alErrLogs.Rows[0]["trans_cdt_dealer_ind"].ToString() =="0")
                        { rdoTransCdtDealerInd.CheckedIndex = 1; }
                        else
                        { rdoTransCdtDealerInd.CheckedIndex = 0; }


                        if (alErrLogs.Rows[0]["f8936_vec_wheel_ind"].ToString() == "0")
                        { rdoF8936VecWheelInd1.CheckedIndex = 1; }
                        else
                        { rdoF8936VecWheelInd1.CheckedIndex = 0; }
						
						txtF8936ATransCdtElrevan.Text = BraneNo.FormatAmount(alErrLogs.Rows[0]["f8936a_trans_cdt_elrevan"].ToString()).ToString();

                        if (alErrLogs.Rows[0]["new_clean_veh_ind"].ToString() == "0")
                        { rdoNewCleanVehInd.CheckedIndex = 1; }
                        else
                        { rdoNewCleanVehInd.CheckedIndex = 0; }

                        

                        if (alErrLogs.Rows[0]["prevown_clean_veh_ind"].ToString() == "0")
                        { rdoPrevownCleanVehInd.CheckedIndex = 1; }
                        else
                        { rdoPrevownCleanVehInd.CheckedIndex = 0; }


                        if (alErrLogs.Rows[0]["commercial_clean_veh_ind"].ToString() == "0")
                        { rdoCommercialCleanVehInd.CheckedIndex = 1; }
                        else
                        { rdoCommercialCleanVehInd.CheckedIndex = 0; }


                        if (alErrLogs.Rows[0]["f8936a_p2_resell_ind"].ToString() == "0")
                        { rdoF8936AP2ResellInd.CheckedIndex = 1; }
                        else
                        { rdoF8936AP2ResellInd.CheckedIndex = 0; }


                        // The shared lease and business-use columns go to the part 2, part 4 or
                        // part 5 radios, chosen by the same tests and the same precedence as
                        // fnrdoOutsideOfUsIndchange. If no test matches, neither column is loaded
                        // into any radio.
                        if (rdoNewCleanVehInd.CheckedIndex == 0 || (rdoTransCdtDealerInd.CheckedIndex == 0 && rdoF8936VecWheelInd1.CheckedIndex == 0))
                        {
                            if (alErrLogs.Rows[0]["veh_use_lease_ind"].ToString() == "0")
                            { rdoVehUseLeaseInd.CheckedIndex = 1; }
                            else
                            { rdoVehUseLeaseInd.CheckedIndex = 0; }

                            if (alErrLogs.Rows[0]["f8936_busi_use_ind"].ToString() == "0")
                            { rdoF8936BusiUseIndp2.CheckedIndex = 1; }
                            else
                            { rdoF8936BusiUseIndp2.CheckedIndex = 0; }
                        }
                        else if (rdoPrevownCleanVehInd.CheckedIndex == 0 || (rdoTransCdtDealerInd.CheckedIndex == 0 && rdoF8936VecWheelInd1.CheckedIndex == 1))
                        {
                            if (alErrLogs.Rows[0]["veh_use_lease_ind"].ToString() == "0")
                            { rdoVehUseLeaseIndp4.CheckedIndex = 1; }
                            else
                            { rdoVehUseLeaseIndp4.CheckedIndex = 0; }

                            if (alErrLogs.Rows[0]["f8936_busi_use_ind"].ToString() == "0")
                            { rdoF8936BusiUseIndp4.CheckedIndex = 1; }
                            else
                            { rdoF8936BusiUseIndp4.CheckedIndex = 0; }
                        }
                        else if (rdoCommercialCleanVehInd.CheckedIndex == 0)
                        {
                            if (alErrLogs.Rows[0]["veh_use_lease_ind"].ToString() == "0")
                            { rdoVehUseLeaseIndp5.CheckedIndex = 1; }
                            else
                            { rdoVehUseLeaseIndp5.CheckedIndex = 0; }

                            if (alErrLogs.Rows[0]["f8936_busi_use_ind"].ToString() == "0")
                            { rdoF8936BusiUseIndp5.CheckedIndex = 1; }
                            else
                            { rdoF8936BusiUseIndp5.CheckedIndex = 0; }
                        }
                        // The percentage is shown as stored, while the amounts are passed through
                        // FormatAmount.
                        txtPercBusinessUseVh.Text = alErrLogs.Rows[0]["perc_business_use_vh"].ToString();
                        txtF8936TentativeCdtSum.Text= BraneNo.FormatAmount(alErrLogs.Rows[0]["f8936_tentative_cdt_sum"].ToString()).ToString();
                        txtVehSalesPrice.Text = BraneNo.FormatAmount(alErrLogs.Rows[0]["veh_sales_price"].ToString()).ToString();

                        if (alErrLogs.Rows[0]["f8936a_p4_resell_ind"].ToString() == "0")
                        { rdoF8936AP4ResellInd.CheckedIndex = 1; }
                        else
                        { rdoF8936AP4ResellInd.CheckedIndex = 0; }

                        if (alErrLogs.Rows[0]["pre_own_veh_claim_ind"].ToString() == "0")
                        { rdoPreOwnVehClaimInd.CheckedIndex = 1; }
                        else
                        { rdoPreOwnVehClaimInd.CheckedIndex = 0; }
						
						txtF8936AVehRegistNum.Text = alErrLogs.Rows[0]["f8936a_veh_regist_num"].ToString();
						txtTentativeCdt.Text= BraneNo.FormatAmount(alErrLogs.Rows[0]["tentative_cdt"].ToString()).ToString();

                        txtF8936Sce179Ded.Text= BraneNo.FormatAmount(alErrLogs.Rows[0]["f8936_sce179_ded"].ToString()).ToString();
                        txtvehincrementalcost.Text = BraneNo.FormatAmount(alErrLogs.Rows[0]["veh_incremental_cost"].ToString()).ToString();
                        txtF8936AVehGvwr.Text = BraneNo.FormatAmount(alErrLogs.Rows[0]["f8936a_veh_gvwr"].ToString()).ToString();
						

                        if (alErrLogs.Rows[0]["subject_depr_ind"].ToString() == "0")
                        { rdoSubjectDeprInd.CheckedIndex = 1; }
                        else
                        { rdoSubjectDeprInd.CheckedIndex = 0; }

                        if (alErrLogs.Rows[0]["gas_diesel_ind"].ToString() == "0")
                        { rdoGasDieselInd.CheckedIndex = 1; }
                        else
                        { rdoGasDieselInd.CheckedIndex = 0; }

                    }
                    // Each of the six amount boxes is passed with its table, column and record ID
                    // to changeApprIfScracthPad. These calls run even when the query returned no
                    // row.
                    BraneNo.changeApprIfScracthPad("FEDERAL", "f8936_vehicle_info", "f8936a_trans_cdt_elrevan", mintRecordID.ToString(), txtF8936ATransCdtElrevan);
                    BraneNo.changeApprIfScracthPad("FEDERAL", "f8936_vehicle_info", "f8936_tentative_cdt_sum", mintRecordID.ToString(), txtF8936TentativeCdtSum);
                    BraneNo.changeApprIfScracthPad("FEDERAL", "f8936_vehicle_info", "veh_sales_price", mintRecordID.ToString(), txtVehSalesPrice);
					BraneNo.changeApprIfScracthPad("FEDERAL", "f8936_vehicle_info", "f8936_sce179_ded", mintRecordID.ToString(), txtF8936Sce179Ded);
					BraneNo.changeApprIfScracthPad("FEDERAL", "f8936_vehicle_info", "tentative_cdt", mintRecordID.ToString(), txtTentativeCdt);
					BraneNo.changeApprIfScracthPad("FEDERAL", "f8936_vehicle_info", "veh_incremental_cost", mintRecordID.ToString(), txtvehincrementalcost);

                }
				catch (System.Exception LoadStoredValuesEx)
				{	
					// Any exception is reported in a modal error window with its message, after
					// which the parent form is disposed.
					draveLia frmErrRepWindow = new draveLia(BraneNo.gstrControlName,BraneNo.gstrRegionName,XMLConnect.gstrFileName,LoadStoredValuesEx.Message.ToString());						
					frmErrRepWindow.ShowDialog();
                    base.ParentForm.Dispose();
				}
			}
			TalviRel.jalriFenPreDefWindowsClass.isfrmUserInputMode = true;
        }
		/// <summary>
		/// Clears the global input error flag and reloads from storage, which discards unsaved
		/// edits.
		/// </summary>
		private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
		{
			TalviRel.jalriFenPreDefWindowsClass.isfrmUserInputMode = false;
			BraneNo.gblnfrmUserInputErrFlag = false;
			LoadStoredValues();
		}
		/// <summary>
		/// Empties the text and date fields, setting amounts to "0" and the percentage to "0.00".
		/// Radio choices are left as they are, and error marks are cleared at the end.
		/// </summary>
		private void ClearInputScreen()
        {
			cboVehicleYearPlacedVh.Value = "";
			cboVehicleDayPlacedVh.Value = "";
			cboVehicleMonthPlacedVh.Value = "";
			txtYearVeh.Text = "";
			txtMakeVeh.Text = "";
			txtModelVeh.Text = "";
			txtVIN.Text = "";
			txtF8936TentativeCdtSum.Text = "0";
            txtF8936ATransCdtElrevan.Text = "0";
			txtPercBusinessUseVh.Text = "0.00";
			txtVehSalesPrice.Text = "0";
			txtvehincrementalcost.Text = "0";
			txtTentativeCdt.Text = "0";
			txtF8936AVehRegistNum.Text = "";
			txtF8936AVehGvwr.Text = "0";
			txtF8936SubstanVinExpl.Text = "";

            ResetAllErrProMsgs();
        }
		/// <summary>
		/// Resets the error flag and turns on block validation. It then gives six text boxes a
		/// white background and an empty ErrorProvider message, which removes their error icons.
		/// txtF8936TentPhaseoutPerc is among them, although ClearInputScreen does not empty it.
		/// </summary>
		private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
			
			txtF8936SubstanVinExpl.Appearance.BackColor = Color.White  ;                        	
			errproCreditsSec.SetError(txtF8936SubstanVinExpl, "");
			txtF8936ATransCdtElrevan.Appearance.BackColor = Color.White;
			errproCreditsSec.SetError(txtF8936ATransCdtElrevan, "");

			txtF8936AVehRegistNum.Appearance.BackColor = Color.White  ;                        	
			errproCreditsSec.SetError(txtF8936AVehRegistNum, "");

			txtF8936TentPhaseoutPerc.Appearance.BackColor = Color.White  ;                        	
			errproCreditsSec.SetError(txtF8936TentPhaseoutPerc, "");



			txtVIN.Appearance.BackColor = Color.White  ;                        	
			errproCreditsSec.SetError(txtVIN, "");


			txtF8936TentativeCdtSum.Appearance.BackColor = Color.White  ;                        	
			errproCreditsSec.SetError(txtF8936TentativeCdtSum, "");

		}
		/// <summary>
		/// The context-menu save follows exactly the same path as the Save button.
		/// </summary>
		private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
		{
			cmdSave_Click(sender,e);
		}
		/// <summary>
		/// The empty override makes the Escape key do nothing in this window.
		/// </summary>
		public override void EscapeKeyPressExt(object sender, System.EventArgs e) 
		{
			
		}

        /// <summary>
        /// After VerifyAndSaveCustomerInfo, the window closes and gblnNeedToCallCalculation is set
        /// only if mblnErrFlag is false. Otherwise the window stays open for corrections.
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
			VerifyAndSaveCustomerInfo();
			if (!mblnErrFlag)
			{
				gblnNeedToCallCalculation = true;
                base.Dispose();
			}
        }
	}
}
