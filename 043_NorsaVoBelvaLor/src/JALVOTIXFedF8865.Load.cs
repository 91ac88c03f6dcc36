/*
 * Fills the Form 8865 entry screen from the stored record identified by mintRecordID. It reads one
 * row from form_8865, then the first matching rows of f8865_schA and f8865_schA1 (linked through
 * main_form_8865_id), and copies their columns into text boxes, combos and yes/no checkboxes.
 * isUserInputMode stays false for the whole load and is set true only at the end. A failed query
 * sets mblnIsExceptionThrown, shows a draveLia dialog and disposes the parent form. After loading,
 * the summaries, address panels and enable/disable helpers are refreshed so they reflect the
 * loaded values.
 */
using System;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.BelvaLor
{
	public partial class JALVOTIXFedF8865:NorsaVo.TalviRel.NorriLor
	{

		/// <summary>
		/// Loads the current record into the controls; it depends on mintRecordID and
		/// mstrFilingStatus being set beforehand, and it records the schedule A and A1 row ids in
		/// mintf8865SchARecordID and mintf8865SchA1RecordID for use elsewhere in the class.
		/// </summary>
		private void LoadStoredValues()
		{
			// Kept false until the last line of the method, so any code that reads isUserInputMode
			// during the load sees false rather than a user edit.
			isUserInputMode = false;
			ClearInputScreen();

			// The region name is set before the try block because the catch passes
			// BraneNo.gstrRegionName to the error dialog, which then reports "JALVOTIXRetrive" as
			// the failing region.
			BraneNo.gstrRegionName="JALVOTIXRetrive";
			try{
				// One query pulls every Form 8865 column the screen shows; mintRecordID is
				// concatenated into the where clause, and only Rows[0] is read below even if more
				// rows come back.
				System.Data.DataTable model = XMLFormConnect.XMLQuery("select "+
					"taxday_beg,taxmonth_beg,taxyear_beg,taxday_end,taxmonth_end,taxyear_end,"+
					"category1filer_ind,category2filer_ind,category3filer_ind,category4filer_ind,"+
					"filershare_liabnon_rec,quali_nonrecour_financing,filershare_liabilother,parent_filername,except_speci_frgnasst_ind,"+
					"parentfiler_ein,parentfiler_frgn_addr_ind,parentfiler_addr,parentfiler_addr1,parentfiler_city,parentfiler_state,"+
					"parentfiler_zip,parentfiler_zipext,frgn_filer_addr,frgn_filer_addr1,frgn_filer_city,frgn_filer_provstate,"+
					"frgn_filer_country,frgn_filer_postcode,frgn_pship_name,f8865_reference_id_no,pship_frgn_addr_ind,pship_addr,pship_addr1,"+
					"pship_city,pship_state,pship_zip,pship_zipext,frgn_pship_addr,frgn_pship_addr1,frgn_pship_city,frgn_pship_provstate,"+
					"frgn_pship_country,frgn_pship_postcode,frgnpaship_ein,cntryunder_organ,day_frganization,month_frganization,"+
					"year_frganization,prin_placebusiness,pbacode,pba_descri,funct_currny,exchange_rate,usagent_name,usagent_ssn,"+
					"usagent_addr,usagent_addr1,usagent_city,usagent_state,usagent_zip,usagent_zipext,fileform1042_ind,fileform8804_ind,"+
					"fileform1065or1065b_ind,scwhere_frm1065filed,frgnpship_agentname,frgnpship_agentadd_ind,frgnpshipagent_addr,frgnpshipagent_addr1,"+
					"frgnpshipagent_city,frgnpshipagent_state,frgnpshipagent_zip,frgnpshipagent_zipext,frgnpshpagnt_frgaddr,frgnpshpagnt_frgaddr1,"+
					"frgnpshpagnt_frgcity,frgnpshpagnt_frgprovst,frgnpshpagnt_frgcntry,frgnpshpagnt_frgpost,pers_withbooks_name,"+
					"pers_withbk_agntadd_ind,pers_withbk_usaddr,pers_withbk_usaddr1,pers_withbk_uscity,pers_withbk_usstate,pers_withbk_uszip,"+
					"pers_withbk_uszipext,pers_withbk_frgnaddr,pers_withbk_frgnaddr1,pers_withbk_frgncity,pers_withbk_frgnprovst,pers_withbk_frgncountry,"+
					"pers_withbk_frgnpostcd,loc_booksaddr_ind,loc_books_usaddr,loc_books_usaddr1,loc_books_uscity,loc_books_usstate,loc_books_uszip,"+
					"loc_books_uszipext,loc_books_frgnaddr,loc_books_frgnaddr1,loc_books_frgncity,loc_books_frgnprovstate,loc_books_frgncountry,"+
					"loc_books_frgnpostcode,spec_alloc_frgnpshp_ind,numoffrgn_disregarowned,prtshpcls_fndlawofcntry,"+
					"pship_ownsepunit_ind,totrecpt_asstlmt_ind,loc_diff_ind,f8865_sepunit_comunit_ind,allow_sec267a_ded_ind,sec267a_disallowed_ded,sec721c_reg_pship_ind,"+
					"claim_FDDEI_deduction_ind,gross_inc_sales_leases,gross_inc_license_prop,gross_inc_service_provide,num_frgnpart_sec846_trans,trans_btw_partners_ind,"+
					"trans_prop_2yrs_peri_ind,part_assume_liability_ind,trans_prop_2yrs_peri_expl,part_assume_liabilty_expl,f8865_who"+
					" "+
					"from form_8865 where form_8865ID = "+mintRecordID);

				// With no matching row, none of the assignments below run and the main form
				// controls stay as ClearInputScreen left them; the schedule queries still run
				// afterwards.
				if (model.Rows.Count>0)
				{
					// Only these four money fields pass through BraneNo.InputFieldFmtAmount; every
					// other text field takes the raw ToString() of its column, and a database null
					// becomes an empty string.
					txtFilershareLiabnonRec.Text = BraneNo.InputFieldFmtAmount(model.Rows[0]["filershare_liabnon_rec"].ToString());
					txtSec267ADisallowedDed.Text = BraneNo.InputFieldFmtAmount(model.Rows[0]["sec267a_disallowed_ded"].ToString());
					txtQualiNonrecourFinancing.Text = BraneNo.InputFieldFmtAmount(model.Rows[0]["quali_nonrecour_financing"].ToString());
					txtFilershareLiabilother.Text = BraneNo.InputFieldFmtAmount(model.Rows[0]["filershare_liabilother"].ToString());
					cobTaxdayBeg.Value=model.Rows[0]["taxday_beg"].ToString();
					cobTaxmonthBeg.Value=model.Rows[0]["taxmonth_beg"].ToString();
					cobTaxyearBeg.Value=model.Rows[0]["taxyear_beg"].ToString();
					cobTaxdayEnd.Value=model.Rows[0]["taxday_end"].ToString();
					cobTaxmonthEnd.Value=model.Rows[0]["taxmonth_end"].ToString();
					cobTaxyearEnd.Value=model.Rows[0]["taxyear_end"].ToString();
					cboCntryunderOrgan.Value=model.Rows[0]["cntryunder_organ"].ToString();
					cboDayFrganization.Value=model.Rows[0]["day_frganization"].ToString();
					cboMonthFrganization.Value=model.Rows[0]["month_frganization"].ToString();
					cboYearFrganization.Value=model.Rows[0]["year_frganization"].ToString();
					cboPrinPlacebusiness.Value=model.Rows[0]["prin_placebusiness"].ToString();
					// The filer selector is set only when the combo has items. It becomes "S" only
					// when the stored value is "S" and mstrFilingStatus is "joint"; for example, a
					// stored "S" with a filing status of "single" loads as "P", and any other
					// stored value also loads as "P".
					if(cboF8865Who.Items.Count > 0)
					{
						if ((model.Rows[0]["f8865_who"].ToString() =="S" ) 
							&& (mstrFilingStatus == "joint")) // The selected return is filed by a Joint Return.
						{
							cboF8865Who.Value = "S";
						}
						else
						{
							cboF8865Who.Value = "P";
						}

					}
					
					// Each two-state checkbox is checked only when its column holds exactly "1";
					// "0", empty, null or any other text leaves it unchecked.
					if(model.Rows[0]["category1filer_ind"].ToString()=="1")
					{
						chkCategory1FilerInd.Checked=true;

					}
					else
					{
						chkCategory1FilerInd.Checked=false;

					}

					
					if(model.Rows[0]["category2filer_ind"].ToString()=="1")
					{
						chkCategory2FilerInd.Checked=true;

					}
					else
					{
						chkCategory2FilerInd.Checked=false;

					}

					
					if(model.Rows[0]["category3filer_ind"].ToString()=="1")
					{
						chkCategory3FilerInd.Checked=true;

					}
					else
					{
						chkCategory3FilerInd.Checked=false;

					}

					
					if(model.Rows[0]["category4filer_ind"].ToString()=="1")
					{
						chkCategory4FilerInd.Checked=true;

					}
					else
					{
						chkCategory4FilerInd.Checked=false;

					}

					
					if(model.Rows[0]["fileform1042_ind"].ToString()=="1")
					{
						chkFileform1042Ind.Checked=true;

					}
					else
					{
						chkFileform1042Ind.Checked=false;

					}

					
					if(model.Rows[0]["fileform8804_ind"].ToString()=="1")
					{
						chkFileform8804Ind.Checked=true;

					}
					else
					{
						chkFileform8804Ind.Checked=false;

					}

					
					if(model.Rows[0]["fileform1065or1065b_ind"].ToString()=="1")
					{
						chkFileform1065Or1065BInd.Checked=true;

					}
					else
					{
						chkFileform1065Or1065BInd.Checked=false;

					}

					
					if(model.Rows[0]["except_speci_frgnasst_ind"].ToString()=="1")
					{
						chkExceptSpeciFrgnasstInd.Checked=true;

					}
					else
					{
						chkExceptSpeciFrgnasstInd.Checked=false;

					}

					txtParentFilername.Text=model.Rows[0]["parent_filername"].ToString();
					txtParentfilerEin.Text=model.Rows[0]["parentfiler_ein"].ToString();
					
					// The foreign-address checkbox is set first because the branch below reads it
					// to choose which address set to copy: the US columns when unchecked, the
					// foreign columns when checked. The set not chosen is left as it was.
					if(model.Rows[0]["parentfiler_frgn_addr_ind"].ToString()=="1")
					{
						chkParentfilerFrgnAddrInd.Checked=true;

					}
					else
					{
						chkParentfilerFrgnAddrInd.Checked=false;

					}

					if(!chkParentfilerFrgnAddrInd.Checked)
					{
						txtParentfilerAddr.Text=model.Rows[0]["parentfiler_addr"].ToString();
						txtParentfilerAddr1.Text=model.Rows[0]["parentfiler_addr1"].ToString();
						txtParentfilerCity.Text=model.Rows[0]["parentfiler_city"].ToString();
						cboParentfilerState.Value=model.Rows[0]["parentfiler_state"].ToString();
						txtParentfilerZip.Text=model.Rows[0]["parentfiler_zip"].ToString();
						txtParentfilerZipext.Text=model.Rows[0]["parentfiler_zipext"].ToString();

					}
					else
					{
						txtFrgnFilerAddr.Text=model.Rows[0]["frgn_filer_addr"].ToString();
						txtFrgnFilerAddr1.Text=model.Rows[0]["frgn_filer_addr1"].ToString();
						txtFrgnFilerCity.Text=model.Rows[0]["frgn_filer_city"].ToString();
						txtFrgnFilerProvstate.Text=model.Rows[0]["frgn_filer_provstate"].ToString();
						cboFrgnFilerCountry.Value=model.Rows[0]["frgn_filer_country"].ToString();
						txtFrgnFilerPostcode.Text=model.Rows[0]["frgn_filer_postcode"].ToString();

					}

					txtFrgnPshipName.Text=model.Rows[0]["frgn_pship_name"].ToString();
					txtF8865ReferenceIdNo.Text=model.Rows[0]["f8865_reference_id_no"].ToString();
					
					if(model.Rows[0]["pship_frgn_addr_ind"].ToString()=="1")
					{
						chkPshipFrgnAddrInd.Checked=true;

					}
					else
					{
						chkPshipFrgnAddrInd.Checked=false;

					}

					// Same pattern as the parent filer: chkPshipFrgnAddrInd decides whether the
					// partnership's US or foreign address columns are copied into the screen.
					if(!chkPshipFrgnAddrInd.Checked)
					{
						txtPshipAddr.Text=model.Rows[0]["pship_addr"].ToString();
						txtPshipAddr1.Text=model.Rows[0]["pship_addr1"].ToString();
						txtPshipCity.Text=model.Rows[0]["pship_city"].ToString();
						cboPshipState.Value=model.Rows[0]["pship_state"].ToString();
						txtPshipZip.Text=model.Rows[0]["pship_zip"].ToString();
						txtPshipZipext.Text=model.Rows[0]["pship_zipext"].ToString();

					}
					else
					{
						txtFrgnPshipAddr.Text=model.Rows[0]["frgn_pship_addr"].ToString();
						txtFrgnPshipAddr1.Text=model.Rows[0]["frgn_pship_addr1"].ToString();
						txtFrgnPshipCity.Text=model.Rows[0]["frgn_pship_city"].ToString();
						txtFrgnPshipProvstate.Text=model.Rows[0]["frgn_pship_provstate"].ToString();
						cboFrgnPshipCountry.Value=model.Rows[0]["frgn_pship_country"].ToString();
						txtFrgnPshipPostcode.Text=model.Rows[0]["frgn_pship_postcode"].ToString();

					}

					txtFrgnpashipEin.Text=model.Rows[0]["frgnpaship_ein"].ToString();
					txtPbacode.Text=model.Rows[0]["pbacode"].ToString();
					txtPbaDescri.Text=model.Rows[0]["pba_descri"].ToString();
					txtFunctCurrny.Text=model.Rows[0]["funct_currny"].ToString();
					txtExchangeRate.Text=model.Rows[0]["exchange_rate"].ToString();
					txtUsagentName.Text=model.Rows[0]["usagent_name"].ToString();
					txtUsagentSsn.Text=model.Rows[0]["usagent_ssn"].ToString();
					txtUsagentAddr.Text=model.Rows[0]["usagent_addr"].ToString();
					txtUsagentAddr1.Text=model.Rows[0]["usagent_addr1"].ToString();
					txtUsagentCity.Text=model.Rows[0]["usagent_city"].ToString();
					cboUsagentState.Value=model.Rows[0]["usagent_state"].ToString();
					txtUsagentZip.Text=model.Rows[0]["usagent_zip"].ToString();
					txtUsagentZipext.Text=model.Rows[0]["usagent_zipext"].ToString();
					txtScwhereFrm1065Filed.Text=model.Rows[0]["scwhere_frm1065filed"].ToString();
					txtFrgnpshipAgentname.Text=model.Rows[0]["frgnpship_agentname"].ToString();
					
					if(model.Rows[0]["frgnpship_agentadd_ind"].ToString()=="1")
					{
						chkFrgnpshipAgentaddInd.Checked=true;

					}
					else
					{
						chkFrgnpshipAgentaddInd.Checked=false;

					}

					// Checked means the agent's foreign address columns are loaded; unchecked
					// means the US address columns are loaded.
					if(!chkFrgnpshipAgentaddInd.Checked)
					{
						txtFrgnpshipagentAddr.Text=model.Rows[0]["frgnpshipagent_addr"].ToString();
						txtFrgnpshipagentAddr1.Text=model.Rows[0]["frgnpshipagent_addr1"].ToString();
						txtFrgnpshipagentCity.Text=model.Rows[0]["frgnpshipagent_city"].ToString();
						cboFrgnpshipagentState.Value=model.Rows[0]["frgnpshipagent_state"].ToString();
						txtFrgnpshipagentZip.Text=model.Rows[0]["frgnpshipagent_zip"].ToString();
						txtFrgnpshipagentZipext.Text=model.Rows[0]["frgnpshipagent_zipext"].ToString();

					}
					else
					{
						txtFrgnpshpagntFrgaddr.Text=model.Rows[0]["frgnpshpagnt_frgaddr"].ToString();
						txtFrgnpshpagntFrgaddr1.Text=model.Rows[0]["frgnpshpagnt_frgaddr1"].ToString();
						txtFrgnpshpagntFrgcity.Text=model.Rows[0]["frgnpshpagnt_frgcity"].ToString();
						txtFrgnpshpagntFrgprovst.Text=model.Rows[0]["frgnpshpagnt_frgprovst"].ToString();
						cboFrgnpshpagntFrgcntry.Value=model.Rows[0]["frgnpshpagnt_frgcntry"].ToString();
						txtFrgnpshpagntFrgpost.Text=model.Rows[0]["frgnpshpagnt_frgpost"].ToString();

					}

					txtPersWithbooksName.Text=model.Rows[0]["pers_withbooks_name"].ToString();
					
					if(model.Rows[0]["pers_withbk_agntadd_ind"].ToString()=="1")
					{
						chkPersWithbkAgntaddInd.Checked=true;

					}
					else
					{
						chkPersWithbkAgntaddInd.Checked=false;

					}

					// The books-holder address follows the same choice driven by
					// chkPersWithbkAgntaddInd, but its state and country combos are filled through
					// Text rather than Value, unlike the other address blocks here.
					if(!chkPersWithbkAgntaddInd.Checked)
					{
						txtPersWithbkUsaddr.Text=model.Rows[0]["pers_withbk_usaddr"].ToString();
						txtPersWithbkUsaddr1.Text=model.Rows[0]["pers_withbk_usaddr1"].ToString();
						txtPersWithbkUscity.Text=model.Rows[0]["pers_withbk_uscity"].ToString();
						cboPersWithbkUsstate.Text=model.Rows[0]["pers_withbk_usstate"].ToString();
						txtPersWithbkUszip.Text=model.Rows[0]["pers_withbk_uszip"].ToString();
						txtPersWithbkUszipext.Text=model.Rows[0]["pers_withbk_uszipext"].ToString();

					}
					else
					{
						txtPersWithbkFrgnaddr.Text=model.Rows[0]["pers_withbk_frgnaddr"].ToString();
						txtPersWithbkFrgnaddr1.Text=model.Rows[0]["pers_withbk_frgnaddr1"].ToString();
						txtPersWithbkFrgncity.Text=model.Rows[0]["pers_withbk_frgncity"].ToString();
						txtPersWithbkFrgnprovst.Text=model.Rows[0]["pers_withbk_frgnprovst"].ToString();
						cboPersWithbkFrgncountry.Text=model.Rows[0]["pers_withbk_frgncountry"].ToString();
						txtPersWithbkFrgnpostcd.Text=model.Rows[0]["pers_withbk_frgnpostcd"].ToString();

					}

					if(model.Rows[0]["loc_diff_ind"].ToString()=="1")
					{
						chkLocDiffInd.Checked=true;

					}
					else
					{
						chkLocDiffInd.Checked=false;

					}

					// The location-of-books address, and its own foreign/US checkbox, are loaded
					// only when loc_diff_ind is "1"; otherwise chkLocBooksaddrInd and both books
					// address sets are not touched by this method.
					if(chkLocDiffInd.Checked)
					{
						if(model.Rows[0]["loc_booksaddr_ind"].ToString()=="1")
						{
							chkLocBooksaddrInd.Checked=true;

						}
						else
						{
							chkLocBooksaddrInd.Checked=false;

						}

						if(!chkLocBooksaddrInd.Checked)
						{
							txtLocBooksUsaddr.Text=model.Rows[0]["loc_books_usaddr"].ToString();
							txtLocBooksUsaddr1.Text=model.Rows[0]["loc_books_usaddr1"].ToString();
							txtLocBooksUscity.Text=model.Rows[0]["loc_books_uscity"].ToString();
							cboLocBooksUsstate.Value=model.Rows[0]["loc_books_usstate"].ToString();
							txtLocBooksUszip.Text=model.Rows[0]["loc_books_uszip"].ToString();
							txtLocBooksUszipext.Text=model.Rows[0]["loc_books_uszipext"].ToString();

						}
						else
						{
							txtLocBooksFrgnaddr.Text=model.Rows[0]["loc_books_frgnaddr"].ToString();
							txtLocBooksFrgnaddr1.Text=model.Rows[0]["loc_books_frgnaddr1"].ToString();
							txtLocBooksFrgncity.Text=model.Rows[0]["loc_books_frgncity"].ToString();
							txtLocBooksFrgnprovstate.Text=model.Rows[0]["loc_books_frgnprovstate"].ToString();
							cboLocBooksFrgncountry.Value=model.Rows[0]["loc_books_frgncountry"].ToString();
							txtLocBooksFrgnpostcode.Text=model.Rows[0]["loc_books_frgnpostcode"].ToString();

						}

					}

					// Yes/No pairs are three-state: "1" checks the Yes box, "0" checks the No box,
					// and any other value, such as an empty column, checks neither, leaving both
					// boxes as they were before this method. Neither box is ever unchecked here.
					if(model.Rows[0]["spec_alloc_frgnpshp_ind"].ToString()=="1")
					{
						chkSpecAllocFrgnpshpIndYes.Checked=true;

					}
					else if(model.Rows[0]["spec_alloc_frgnpshp_ind"].ToString()=="0")
					{
						chkSpecAllocFrgnpshpIndNo.Checked=true;

					}

					if(model.Rows[0]["allow_sec267a_ded_ind"].ToString()=="1")
					{
						chkSec267aDedIndYes.Checked=true;

					}
					else if(model.Rows[0]["allow_sec267a_ded_ind"].ToString()=="0")
					{
						chkSec267aDedIndNo.Checked=true;

					}

					if(model.Rows[0]["sec721c_reg_pship_ind"].ToString()=="1")
					{
						chkSec721CPshipIndYes.Checked=true;

					}
					else if(model.Rows[0]["sec721c_reg_pship_ind"].ToString()=="0")
					{
						chkSec721CPshipIndNo.Checked=true;

					}

					txtNumoffrgnDisregarowned.Text=model.Rows[0]["numoffrgn_disregarowned"].ToString();
					txtPrtshpclsFndlawofcntry.Text=model.Rows[0]["prtshpcls_fndlawofcntry"].ToString();

					if(model.Rows[0]["pship_ownsepunit_ind"].ToString()=="1")
					{
						chkPshipOwnsepunitIndYes.Checked=true;

					}
					else if(model.Rows[0]["pship_ownsepunit_ind"].ToString()=="0")
					{
						chkPshipOwnsepunitIndNo.Checked=true;

					}

					if(model.Rows[0]["f8865_sepunit_comunit_ind"].ToString()=="1")
					{
						chkF8865SepunitComunitIndYes.Checked=true;

					}
					else if(model.Rows[0]["f8865_sepunit_comunit_ind"].ToString()=="0")
					{
						chkF8865SepunitComunitIndNo.Checked=true;

					}

					if(model.Rows[0]["totrecpt_asstlmt_ind"].ToString()=="1")
					{
						chkTotrecptAsstlmtIndYes.Checked=true;

					}
					else if(model.Rows[0]["totrecpt_asstlmt_ind"].ToString()=="0")
					{
						chkTotrecptAsstlmtIndNo.Checked=true;

					}
					if(model.Rows[0]["claim_FDDEI_deduction_ind"].ToString()=="1")
					{
						chkClaimFddeiDeductionIndYes.Checked=true;

					}
					else if(model.Rows[0]["claim_FDDEI_deduction_ind"].ToString()=="0")
					{
						chkClaimFddeiDeductionIndNo.Checked=true;

					}
					// The gross income amounts are copied as plain text, without
					// InputFieldFmtAmount; they are passed to changeApprIfScracthPad after the try
					// block along with the four formatted amounts.
					txtGrossIncSalesLeases.Text=model.Rows[0]["gross_inc_sales_leases"].ToString();
					txtGrossIncLicenseProp.Text=model.Rows[0]["gross_inc_license_prop"].ToString();
					txtGrossIncServiceProvide.Text=model.Rows[0]["gross_inc_service_provide"].ToString();
					txtNumFrgnpartSec846Trans.Text=model.Rows[0]["num_frgnpart_sec846_trans"].ToString();

					if(model.Rows[0]["trans_btw_partners_ind"].ToString()=="1")
					{
						chkTransBtwPartnersIndYes.Checked=true;

					}
					else if(model.Rows[0]["trans_btw_partners_ind"].ToString()=="0")
					{
						chkTransBtwPartnersIndNo.Checked=true;

					}

				}

				// Schedule A is looked up by the main form id, not by its own id, and only its
				// first row is used; with no row, the schedule A checkboxes and
				// mintf8865SchARecordID are left unchanged.
				model = XMLFormConnect.XMLQuery("select "+
					"owns_direct_int_ind,ownsconst_ind,f8865_schAID "+
					"from f8865_schA "+
					"where main_form_8865_id="+mintRecordID);
			
				if (model.Rows.Count>0)
				{
					
					// Each box here is set from its own column: the Yes box from
					// owns_direct_int_ind and the No box from ownsconst_ind. They are not derived
					// from one value, so both can end up checked or both unchecked.
					if(model.Rows[0]["owns_direct_int_ind"].ToString()=="1")
					{
						chkOwnsDirectIntIndYes.Checked=true;

					}
					else
					{
						chkOwnsDirectIntIndYes.Checked=false;

					}

					
					if(model.Rows[0]["ownsconst_ind"].ToString()=="1")
					{
						chkOwnsDirectIntIndNo.Checked=true;

					}
					else
					{
						chkOwnsDirectIntIndNo.Checked=false;

					}

					// The schedule A row id is kept as an int through BraneNo.FormatInt so other
					// parts of the class can refer to this row.
					mintf8865SchARecordID = BraneNo.FormatInt(model.Rows[0]["f8865_schAID"].ToString());

				}

				// Schedule A1 is read the same way, by main_form_8865_id with only the first row
				// used, and its single indicator uses the three-state Yes/No pattern.
				model = XMLFormConnect.XMLQuery("select "+
					"hvoth_frgndirprtnr_ind,f8865_schA1ID "+
					"from f8865_schA1 "+
					"where main_form_8865_id="+mintRecordID);
			
				if (model.Rows.Count>0)
				{
					if(model.Rows[0]["hvoth_frgndirprtnr_ind"].ToString()=="1")
					{
						chkHvothFrgndirprtnrIndYes.Checked=true;

					}
					else if(model.Rows[0]["hvoth_frgndirprtnr_ind"].ToString()=="0")
					{
						chkHvothFrgndirprtnrIndNo.Checked=true;

					}

					// Stores the schedule A1 row id; with no schedule A1 row this field keeps
					// whatever value it had before the load.
					mintf8865SchA1RecordID = BraneNo.FormatInt(model.Rows[0]["f8865_schA1ID"].ToString());

				}

			}
			catch(Exception ex)
			{
				// The flag records the failure for other code in the class; the dialog gets the
				// control name, region name, file name and exception message, and ParentForm is
				// disposed once the dialog closes.
				mblnIsExceptionThrown=true;
				// The catch does not return, so after the dialog closes and the parent form is
				// disposed, the calls below the try block still run.
				draveLia objError= new draveLia(BraneNo.gstrControlName,BraneNo.gstrRegionName,XMLConnect.gstrFileName,ex.Message.ToString());
				objError.ShowDialog();
				ParentForm.Dispose();
			}

			// Each money or income control is passed with the "FEDERAL" category, the form_8865
			// table, its column name and the record id, so the helper can work with that exact
			// stored cell.
			BraneNo.changeApprIfScracthPad("FEDERAL","form_8865","filershare_liabnon_rec",mintRecordID.ToString(),txtFilershareLiabnonRec);
			BraneNo.changeApprIfScracthPad("FEDERAL","form_8865","sec267a_disallowed_ded",mintRecordID.ToString(),txtSec267ADisallowedDed);
			BraneNo.changeApprIfScracthPad("FEDERAL","form_8865","quali_nonrecour_financing",mintRecordID.ToString(),txtQualiNonrecourFinancing);
			BraneNo.changeApprIfScracthPad("FEDERAL","form_8865","filershare_liabilother",mintRecordID.ToString(),txtFilershareLiabilother);
			BraneNo.changeApprIfScracthPad("FEDERAL","form_8865","gross_inc_sales_leases",mintRecordID.ToString(),txtGrossIncSalesLeases);
			BraneNo.changeApprIfScracthPad("FEDERAL","form_8865","gross_inc_license_prop",mintRecordID.ToString(),txtGrossIncLicenseProp);
			BraneNo.changeApprIfScracthPad("FEDERAL","form_8865","gross_inc_service_provide",mintRecordID.ToString(),txtGrossIncServiceProvide);
			//Due to manual user changes,the other Partners summary need to be reloaded everytime the form is loaded/activated.
			ReloadOthPartnrSummary();
			// The address panel helpers run after every checkbox and text field has been filled,
			// so they see the loaded values; isUserInputMode is still false while they run.
			AddressPanlLnD();
			AddressPanlLnF1();
			
			AddressPanlLnG3();
			AddressPanlLnG4();

			// fnLocDiff is called after the books location checkbox values are loaded and before
			// AddressPanlLnG42, so it sees the loaded chkLocDiffInd state.
			fnLocDiff();
			AddressPanlLnG42();

			fnLineG6andG8Enbl();
			fnScheduleA1();
			// The schedule summaries are refreshed after the schedule A and A1 row ids have been
			// read, so they run with the ids found for this record.
			ReloadSchASummary();
			ReloadSchA1Summary();
			ReloadSchA2Summary();
			ReloadSchA3Summary();
			ReloadSchNSummary();
			fnScheduleN();

			fnFileform1065Or1065B();

			fnEnablesepunitorcombunit();

			// Set last, after all loading and refresh calls, so only changes made from here on
			// happen with isUserInputMode true.
			isUserInputMode = true;

 
		}
	}
}
