/*
 * Calculates installment-sale figures for each property and stores them in the ca_3805E table,
 * keeping those rows matched to the install_sale_inc source rows. Calculate does all the work
 * through XMLFormConnect.XMLQuery in three passes that must run in order. The first pass deletes
 * orphaned ca_3805E rows together with their override and scratchpad rows. The second copies each
 * source row into a found or newly inserted ca_3805E row and sets an organizer flag. The third
 * reads every ca_3805E row, applies user overrides through GetOverRideAmount, computes the figures
 * and writes them back. Instance fields hold the current row between steps, and three static
 * strings expose results to other code.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTCACorpPDFAudit
{
	public class ZALDATIACALFORM_3805E
	{
	    /// <summary>
	    /// Fields without the ca_ prefix receive one install_sale_inc row at a time in the second
	    /// pass and are copied into the matching ca_3805E row; inst_sale_inc_id is also reused by
	    /// the first pass.
	    /// </summary>
	    private string inst_sale_inc_id = "";
	    private string desc_of_property="";
	    private string was_sold_rel_party="";
	    private string was_mark_sec="";
	    private string resel_disp_duryr_ind="";
	    private string final_pay_taxyr_ind="";
	    private string sec_disp_more2yr_ind="";
	    private string fir_disp_sal_ex_ind="";
	    private string sec_disp_invol_ind="";
	    private string sec_disp_aft_death_ind="";
	    private string sat_irs_ind="";
	    private string sat_irs_exp="";
	    private string term_indicate="";
	    private string sec_disp_date="";
	    private string busi_per_prop_ind="";
	    /// <summary>
	    /// Parsed with BraneNo.FormatInt in the third pass and compared with BraneNo.TaxYear, both
	    /// to choose the sale-year branch and for the two-year related-party window.
	    /// </summary>
	    private int ca_soldyear=0;
	    private string date_sold_yyyy="";
	    private string date_acq_mm="";
	    private string date_acq_dd="";
	    private string date_acq_yyyy="";
	    private string date_sold_mm="";
	    private string date_sold_dd="";
	    private double sell_price_inc_mort = 0;
	    private double mort_debt_liab = 0;
	    private double cost_or_basis = 0;
	    private double depre_allow = 0;
	    private double commiss_exp_sale= 0;
	    private double main_home_gain = 0;
	    private double gross_prof_per = 0;
	    private double pay_rece_duryr = 0;
	    private double pay_rece_priyr = 0;
	    private double sell_price_rel_party = 0;
	    private double cont_price_onln18 = 0;
	    /// <summary>
	    /// Fields with the ca_ prefix receive one ca_3805E row at a time in the third pass, after
	    /// overrides have replaced any stored amounts.
	    /// </summary>
	    private string ca_3805EID="";
	    private string ca_resel_disp_duryr_ind="";
	    private string ca_was_sold_rel_party="";
	    private string ca_was_mark_sec="";
	    private string ca_final_pay_taxyr_ind="";
	    private string ca_sec_disp_more2yr_ind="";
	    private string ca_fir_disp_sal_ex_ind="";
	    private string ca_sec_disp_invol_ind="";
	    private string ca_sec_disp_aft_death_ind="";
	    private string ca_satisfty_FTB_ind="";
	    private string ca_busi_per_prop_ind="";
	    private double ca_sell_price_inc_mort = 0;
        private double ca_mort_debt_liab = 0;
        private double ca_cost_or_basis = 0;
        private double ca_depre_allow = 0;
        private double ca_commiss_exp_sale = 0;
        private double ca_inc_recap_frm_schD1 = 0;
        private double ca_ordi_inc_part_ln35 = 0;
        private double ca_main_home_gain = 0;
        private double ca_pay_rece_duryr = 0;
        private double ca_pay_rece_priyr = 0;
        private double ca_ordi_inc_part_ln24 = 0;
        private double ca_sell_price_rel_party = 0;
        private double ca_cont_price_onln18 = 0;
	    /// <summary>
	    /// Derived results of the third pass; each is recomputed or zeroed for every row and
	    /// written back to the column of the same name.
	    /// </summary>
	    private double ca_sub_ln6_ln5 = 0;
	    private double ca_adjust_basis = 0;
	    private double ca_add_ln10_ln11_ln12 = 0;
	    private double ca_sub_ln13_ln5 = 0;
	    private double ca_gross_profit = 0;
	    private double ca_sub_ln13_ln6 = 0;
	    private double ca_cont_price = 0;
	    private double ca_gross_prof_per = 0;
	    private double ca_elrevan_ln_17 = 0;
	    private double ca_add_ln20_ln21 = 0;
	    private double ca_inst_sal_inc = 0;
        private double ca_fin_elrevan_frln26_3805E = 0;
        /// <summary>
        /// Final figure written to tot_cap_gain_loss: the line-26 result, replaced by
        /// ca_elrevan_frln37_3805E whenever ca3805E_part3_file_ind is "1".
        /// </summary>
        private double schd_3805E_elrevan = 0;
        private double ca_small_ln30_ln31 = 0;
	    private double ca_tot_pay_rece = 0;
	    private double ca_sub_ln33_ln32 = 0;
	    private double ca_mul_ln34_ln19 = 0;
	    private double ca_elrevan_frln37_3805E = 0;
		public ZALDATIACALFORM_3805E()
		{
		}
		/// <summary>
		/// Runs the three passes in fixed order; the third reads the ca_3805E rows the second has
		/// just written, and both the sale-year branch and the related-party window read
		/// BraneNo.TaxYear.
		/// </summary>
		public void Calculate()
		{
			DataTable dtbl3805E;
			DataTable dtblInstSaleInc;
			string strQuery = null;
			string strCAQuery = null;
			int intVal = 0;
			// Reset before any work, so callers see "1" only if the third pass processes at least
			// one ca_3805E row.
			ZALDATIACALFORM_3805E.need_to_compute_schD = "0";
			int c3805EID = 0;
			string strDescOfPropery = "";
            string xmlSql = "";
			// First pass: ca_3805E rows whose description and source id no longer match any
			// install_sale_inc row are dropped, so they are not recomputed below.
			xmlSql = "select ca_3805EID,ca_desc_of_property,inst_sale_inc_id from ca_3805E";
			dtbl3805E = XMLFormConnect.XMLQuery(xmlSql);
			for(int i=0;i<dtbl3805E.Rows.Count;i++)
			{
				string str3805EID = dtbl3805E.Rows[i]["ca_3805EID"].ToString();
				strDescOfPropery = dtbl3805E.Rows[i]["ca_desc_of_property"].ToString();
				inst_sale_inc_id= dtbl3805E.Rows[i]["inst_sale_inc_id"].ToString();
                // Conditions are joined with & in this query text; both the description and the id
                // must match for the row to count as still linked.
                dtblInstSaleInc = XMLFormConnect.XMLQuery("select desc_of_property,install_sale_incID from install_sale_inc where desc_of_property = '" + strDescOfPropery + "' & install_sale_incID ='" + inst_sale_inc_id + "'");
				if(dtblInstSaleInc.Rows.Count == 0)
				{
 					// Dependent override and scratchpad rows are keyed by table name and the
 					// ca_3805E id as parent_id, so they go with the deleted row; each select only
 					// skips its delete when nothing matches.
 					XMLFormConnect.XMLQuery("delete from ca_3805E where ca_desc_of_property='" + strDescOfPropery  + "' & inst_sale_inc_id ='" + inst_sale_inc_id + "'");
					xmlSql = "select ca_overrideID from ca_override where table_name='ca_3805E' & parent_id ='" + str3805EID + "'";
					dtblInstSaleInc = XMLFormConnect.XMLQuery(xmlSql);
					if(dtblInstSaleInc.Rows.Count > 0)
						XMLFormConnect.XMLQuery("delete from ca_override where table_name='ca_3805E' & parent_id ='" + str3805EID + "'");
					xmlSql = "select ca_scratchpad_infoID from ca_scratchpad_info where table_name='ca_3805E' & parent_id ='" + str3805EID + "'";
					dtblInstSaleInc = XMLFormConnect.XMLQuery(xmlSql);
					if(dtblInstSaleInc.Rows.Count > 0)
						XMLFormConnect.XMLQuery("delete from ca_scratchpad_info where table_name='ca_3805E' & parent_id ='" + str3805EID + "'");
				}				
			}	
			DataTable dtbl;	
			// Second pass: every install_sale_inc row is read, with the columns needed to fill one
			// ca_3805E row.
			strQuery = "select ";
			strQuery = strQuery + "install_sale_incID,term_indicate,desc_of_property,was_sold_rel_party,was_mark_sec,final_pay_taxyr_ind,date_sold_yyyy,sec_disp_more2yr_ind,fir_disp_sal_ex_ind";
			strQuery = strQuery + ",sec_disp_invol_ind,sec_disp_aft_death_ind,sat_irs_ind,sat_irs_exp,date_acq_mm,date_acq_dd,date_acq_yyyy,date_sold_mm,date_sold_dd,resel_disp_duryr_ind,sec_disp_date";
			strQuery = strQuery + ",sell_price_inc_mort,mort_debt_liab,cost_or_basis,depre_allow,commiss_exp_sale,gross_prof_per,inc_recap_frm4797,pay_rece_priyr,sell_price_rel_party,cont_price_onln18";
			strQuery = strQuery + ",main_home_gain,was_ur_home_ind,pay_rece_duryr,busi_per_prop_ind from install_sale_inc";
			dtbl = XMLFormConnect.XMLQuery(strQuery);
			if (dtbl.Rows.Count>0)
			{
				for(int i=0;i<dtbl.Rows.Count;i++)
				{
					inst_sale_inc_id = dtbl.Rows[i]["install_sale_incID"].ToString();
					desc_of_property = dtbl.Rows[i]["desc_of_property"].ToString();
					// Indicators are normalised so anything other than "1", including empty or
					// null text, becomes "0"; busi_per_prop_ind, sat_irs_exp and term_indicate are
					// copied as they are.
					was_sold_rel_party = dtbl.Rows[i]["was_sold_rel_party"].ToString() == "1"?"1":"0";
					was_mark_sec  = dtbl.Rows[i]["was_mark_sec"].ToString() == "1"?"1":"0";
					resel_disp_duryr_ind  = dtbl.Rows[i]["resel_disp_duryr_ind"].ToString() == "1"?"1":"0";
					final_pay_taxyr_ind = dtbl.Rows[i]["final_pay_taxyr_ind"].ToString() == "1"?"1":"0";	
					sec_disp_more2yr_ind = dtbl.Rows[i]["sec_disp_more2yr_ind"].ToString() == "1"?"1":"0";
					fir_disp_sal_ex_ind = dtbl.Rows[i]["fir_disp_sal_ex_ind"].ToString() == "1"?"1":"0";
					sec_disp_invol_ind = dtbl.Rows[i]["sec_disp_invol_ind"].ToString() == "1"?"1":"0";
					sec_disp_aft_death_ind = dtbl.Rows[i]["sec_disp_aft_death_ind"].ToString() == "1"?"1":"0";
					sat_irs_ind = dtbl.Rows[i]["sat_irs_ind"].ToString() == "1"?"1":"0";
					sat_irs_exp	=	dtbl.Rows[i]["sat_irs_exp"].ToString();
					busi_per_prop_ind = dtbl.Rows[i]["busi_per_prop_ind"].ToString();
					
					term_indicate = dtbl.Rows[i]["term_indicate"].ToString();	
					date_acq_mm	=	dtbl.Rows[i]["date_acq_mm"].ToString();
					date_acq_dd	=	dtbl.Rows[i]["date_acq_dd"].ToString();
					date_acq_yyyy = dtbl.Rows[i]["date_acq_yyyy"].ToString();
					date_sold_mm =	dtbl.Rows[i]["date_sold_mm"].ToString();
					date_sold_dd =	dtbl.Rows[i]["date_sold_dd"].ToString();
					date_sold_yyyy=	dtbl.Rows[i]["date_sold_yyyy"].ToString();
					sell_price_inc_mort = BraneNo.FormatAmount(dtbl.Rows[i]["sell_price_inc_mort"].ToString());
					mort_debt_liab = BraneNo.FormatAmount(dtbl.Rows[i]["mort_debt_liab"].ToString());
					cost_or_basis =	BraneNo.FormatAmount(dtbl.Rows[i]["cost_or_basis"].ToString());
					depre_allow	=	BraneNo.FormatAmount(dtbl.Rows[i]["depre_allow"].ToString());
					commiss_exp_sale= BraneNo.FormatAmount(dtbl.Rows[i]["commiss_exp_sale"].ToString());
					// Main home gain counts only when was_ur_home_ind is "1"; otherwise it is
					// forced to 0 even if an amount is stored.
					if(dtbl.Rows[i]["was_ur_home_ind"].ToString() == "1")
						main_home_gain	=	BraneNo.FormatAmount(dtbl.Rows[i]["main_home_gain"].ToString());
					else
						main_home_gain = 0;
					// The percentage is a fraction, so it is parsed with FormatFloat rather than
					// FormatAmount and kept to 5 decimals by BraneNo.JALVOTIXRound.
					gross_prof_per	=	FormatFloat(dtbl.Rows[i]["gross_prof_per"].ToString());
					gross_prof_per = BraneNo.JALVOTIXRound(gross_prof_per,5);
					pay_rece_duryr	=	BraneNo.FormatAmount(dtbl.Rows[i]["pay_rece_duryr"].ToString());
					pay_rece_priyr	=	BraneNo.FormatAmount(dtbl.Rows[i]["pay_rece_priyr"].ToString());

					sec_disp_date = dtbl.Rows[i]["sec_disp_date"].ToString();
					sell_price_rel_party = BraneNo.FormatAmount(dtbl.Rows[i]["sell_price_rel_party"].ToString());
					cont_price_onln18 = BraneNo.FormatAmount(dtbl.Rows[i]["cont_price_onln18"].ToString());

					// Rows missing an id or a description are skipped, because that pair is the
					// key linking a ca_3805E row to its source row.
					if(inst_sale_inc_id.Length>0 && desc_of_property.Length>0)
					{
						string xmslCASql = "select ca_3805EID from ca_3805E where ca_desc_of_property='" + desc_of_property 
							+ "' & inst_sale_inc_id='" + inst_sale_inc_id + "'";
						dtblInstSaleInc = XMLFormConnect.XMLQuery(xmslCASql);
						// With no match a new ca_3805E row is inserted and its id is read from the
						// first returned row; with a match the existing id is reused, so each
						// source row maps to one ca_3805E row.
						if(dtblInstSaleInc.Rows.Count == 0)
						{
							DataTable dtblca3805E = XMLFormConnect.XMLQuery("insert into ca_3805E");
							if(dtblca3805E.Rows.Count > 0)
							{
								c3805EID = Convert.ToInt32(dtblca3805E.Rows[0]["ca_3805EID"].ToString());
							}
						}
						else
							c3805EID = Convert.ToInt32(dtblInstSaleInc.Rows[0]["ca_3805EID"].ToString());
						
						strCAQuery="";
						// Every copied column is overwritten from the source; note that
						// sat_irs_ind lands in ca_satisfty_FTB_ind and sat_irs_exp in
						// ca_satisfy_FTB_exp.
						strCAQuery =  "update ca_3805E set ";
						strCAQuery = strCAQuery + "inst_sale_inc_id='" + inst_sale_inc_id + "'";
						strCAQuery = strCAQuery + ",ca_desc_of_property='" + desc_of_property + "'";
							
						strCAQuery = strCAQuery + ",ca_was_sold_rel_party='" + was_sold_rel_party + "'";
						strCAQuery = strCAQuery + ",ca_was_mark_sec='" + was_mark_sec 			  + "'";
						strCAQuery = strCAQuery + ",ca_final_pay_taxyr_ind='" + final_pay_taxyr_ind 			  + "'";
						strCAQuery = strCAQuery + ",ca_sec_disp_more2yr_ind='" + sec_disp_more2yr_ind 		  + "'";
						strCAQuery = strCAQuery + ",ca_resel_disp_duryr_ind='" + resel_disp_duryr_ind			  + "'";
						strCAQuery = strCAQuery + ",ca_fir_disp_sal_ex_ind='" + fir_disp_sal_ex_ind 			  + "'";
						strCAQuery = strCAQuery + ",ca_sec_disp_invol_ind='" + sec_disp_invol_ind 			  + "'";
						strCAQuery = strCAQuery + ",ca_sec_disp_aft_death_ind='"  + sec_disp_aft_death_ind 		  + "'";
						strCAQuery = strCAQuery + ",ca_satisfty_FTB_ind='" + sat_irs_ind 							  + "'";
						strCAQuery = strCAQuery + ",ca_busi_per_prop_ind='" + busi_per_prop_ind 										  + "'";
						strCAQuery = strCAQuery + ",ca_satisfy_FTB_exp       ='" + sat_irs_exp + "'";
						
						strCAQuery = strCAQuery + ",term_ind       ='" + term_indicate + "'";
						strCAQuery = strCAQuery + ",ca_acqmonth='" + date_acq_mm + "'";
						strCAQuery = strCAQuery + ",ca_acqday='" + date_acq_dd + "'"; 
						strCAQuery = strCAQuery + ",ca_acqyear='" + date_acq_yyyy + "'";
						strCAQuery = strCAQuery + ",ca_soldmonth='" + date_sold_mm + "'";
						strCAQuery = strCAQuery + ",ca_soldday='" + date_sold_dd + "'";
						strCAQuery = strCAQuery + ",ca_soldyear='" + date_sold_yyyy + "'";
						strCAQuery = strCAQuery + ",ca_sell_price_inc_mort       ='" + sell_price_inc_mort + "'";
						strCAQuery = strCAQuery + ",ca_mort_debt_liab       ='" + mort_debt_liab + "'";
						strCAQuery = strCAQuery + ",ca_cost_or_basis       ='" + cost_or_basis + "'";
						strCAQuery = strCAQuery + ",ca_depre_allow       ='" + depre_allow + "'";
						strCAQuery = strCAQuery + ",ca_commiss_exp_sale       ='" + commiss_exp_sale + "'";
						strCAQuery = strCAQuery + ",ca_main_home_gain       ='" + main_home_gain + "'";
						strCAQuery = strCAQuery + ",ca_gross_prof_per       ='" + gross_prof_per + "'";
						strCAQuery = strCAQuery + ",ca_pay_rece_duryr       ='" + pay_rece_duryr + "'";
						strCAQuery = strCAQuery + ",ca_pay_rece_priyr       ='" + pay_rece_priyr + "'";
						strCAQuery = strCAQuery + ",sec_disp_date       ='" + sec_disp_date + "'";
						strCAQuery = strCAQuery + ",ca_sell_price_rel_party       ='" + sell_price_rel_party + "'";
						strCAQuery = strCAQuery + ",ca_cont_price_onln18       ='" + cont_price_onln18 + "'";
						strCAQuery = strCAQuery + " where ca_3805EID='" + c3805EID.ToString() + "'";
						XMLFormConnect.XMLQuery(strCAQuery);
					}
				}	
				// The organizer flag is 1 whenever install_sale_inc has any row, even if every row
				// was skipped for a missing key.
				intVal =  1;
			}
			else
			{
				intVal = 0;
			}

			// The update has no where clause, so the flag is set on the organizer table as a
			// whole.
			strCAQuery = "update ca_organizer set";
			strCAQuery = strCAQuery + " ca_F3805E_file_ind='" + intVal.ToString() + "'";
			XMLFormConnect.XMLQuery(strCAQuery);

			// Third pass: every ca_3805E row is recomputed, including rows just inserted or
			// updated by the second pass.
			strQuery = "select ";
			strQuery = strQuery + "ca_3805EID,ca_sell_price_inc_mort,ca_mort_debt_liab,ca_cost_or_basis,ca_depre_allow,ca_commiss_exp_sale,ca_inc_recap_frm_schD1,ca_main_home_gain,ca_gross_prof_per,ca_pay_rece_duryr,ca_pay_rece_priyr,ca_ordi_inc_part_ln24,ca_sell_price_rel_party,ca_ordi_inc_part_ln35";
			strQuery = strQuery + ",ca_soldyear,ca_resel_disp_duryr_ind,ca_was_sold_rel_party,ca_was_mark_sec,ca_final_pay_taxyr_ind,ca_sec_disp_more2yr_ind,ca_fir_disp_sal_ex_ind,ca_sec_disp_invol_ind,ca_sec_disp_aft_death_ind,ca_satisfty_FTB_ind,ca_busi_per_prop_ind,ca_cont_price_onln18 from ca_3805E";
			dtbl = XMLFormConnect.XMLQuery(strQuery);
			if (dtbl.Rows.Count>0)
			{
				for(int i=0;i<dtbl.Rows.Count;i++)
				{
					ca_3805EID=dtbl.Rows[i]["ca_3805EID"].ToString();
					ca_soldyear = BraneNo.FormatInt(dtbl.Rows[i]["ca_soldyear"].ToString());

					// These four indicators are read raw; the second pass already stored them as
					// "1" or "0", and the tests below compare them only with "1".
					ca_resel_disp_duryr_ind = dtbl.Rows[i]["ca_resel_disp_duryr_ind"].ToString();
					ca_was_sold_rel_party = dtbl.Rows[i]["ca_was_sold_rel_party"].ToString();
					ca_was_mark_sec = dtbl.Rows[i]["ca_was_mark_sec"].ToString();
					ca_final_pay_taxyr_ind = dtbl.Rows[i]["ca_final_pay_taxyr_ind"].ToString();
					ca_sec_disp_more2yr_ind = dtbl.Rows[i]["ca_sec_disp_more2yr_ind"].ToString() == "1"?"1":"0";
					ca_fir_disp_sal_ex_ind = dtbl.Rows[i]["ca_fir_disp_sal_ex_ind"].ToString() == "1"?"1":"0";
					ca_sec_disp_invol_ind = dtbl.Rows[i]["ca_sec_disp_invol_ind"].ToString() == "1"?"1":"0";
					ca_sec_disp_aft_death_ind = dtbl.Rows[i]["ca_sec_disp_aft_death_ind"].ToString() == "1"?"1":"0";
					ca_satisfty_FTB_ind = dtbl.Rows[i]["ca_satisfty_FTB_ind"].ToString() == "1"?"1":"0";
					ca_busi_per_prop_ind = dtbl.Rows[i]["ca_busi_per_prop_ind"].ToString();

					ca_sell_price_inc_mort = BraneNo.FormatAmount(dtbl.Rows[i]["ca_sell_price_inc_mort"].ToString());
					ca_mort_debt_liab = BraneNo.FormatAmount(dtbl.Rows[i]["ca_mort_debt_liab"].ToString());
					ca_cost_or_basis =	BraneNo.FormatAmount(dtbl.Rows[i]["ca_cost_or_basis"].ToString());
					ca_depre_allow	=	BraneNo.FormatAmount(dtbl.Rows[i]["ca_depre_allow"].ToString());
					ca_commiss_exp_sale= BraneNo.FormatAmount(dtbl.Rows[i]["ca_commiss_exp_sale"].ToString());
					ca_inc_recap_frm_schD1 	=	BraneNo.FormatAmount(dtbl.Rows[i]["ca_inc_recap_frm_schD1"].ToString());
					ca_main_home_gain	=	BraneNo.FormatAmount(dtbl.Rows[i]["ca_main_home_gain"].ToString());
					ca_gross_prof_per	=	FormatFloat(dtbl.Rows[i]["ca_gross_prof_per"].ToString());
					ca_pay_rece_duryr	=	BraneNo.FormatAmount(dtbl.Rows[i]["ca_pay_rece_duryr"].ToString());
					ca_pay_rece_priyr	=	BraneNo.FormatAmount(dtbl.Rows[i]["ca_pay_rece_priyr"].ToString());
					ca_ordi_inc_part_ln24 	=	BraneNo.FormatAmount(dtbl.Rows[i]["ca_ordi_inc_part_ln24"].ToString());
					ca_sell_price_rel_party = BraneNo.FormatAmount(dtbl.Rows[i]["ca_sell_price_rel_party"].ToString());
					ca_cont_price_onln18 = BraneNo.FormatAmount(dtbl.Rows[i]["ca_cont_price_onln18"].ToString());
					ca_ordi_inc_part_ln35 = BraneNo.FormatAmount(dtbl.Rows[i]["ca_ordi_inc_part_ln35"].ToString());

					// Each user override replaces the stored amount before any computing;
					// GetOverRideAmount also records the pre-override value in the override row.
					ca_sell_price_inc_mort = GetOverRideAmount("ca_3805E","ca_sell_price_inc_mort",ca_3805EID,ca_sell_price_inc_mort);
					ca_mort_debt_liab = GetOverRideAmount("ca_3805E","ca_mort_debt_liab",ca_3805EID,ca_mort_debt_liab);
					ca_cost_or_basis =	GetOverRideAmount("ca_3805E","ca_cost_or_basis",ca_3805EID,ca_cost_or_basis);
					ca_depre_allow	=	GetOverRideAmount("ca_3805E","ca_depre_allow",ca_3805EID,ca_depre_allow);
					ca_commiss_exp_sale= GetOverRideAmount("ca_3805E","ca_commiss_exp_sale",ca_3805EID,ca_commiss_exp_sale);
					ca_inc_recap_frm_schD1 	=	GetOverRideAmount("ca_3805E","ca_inc_recap_frm_schD1",ca_3805EID,ca_inc_recap_frm_schD1);
					ca_main_home_gain	=	GetOverRideAmount("ca_3805E","ca_main_home_gain",ca_3805EID,ca_main_home_gain);
					ca_gross_prof_per	=	GetOverRideAmount("ca_3805E","ca_gross_prof_per",ca_3805EID,ca_gross_prof_per);
					ca_pay_rece_duryr	=	GetOverRideAmount("ca_3805E","ca_pay_rece_duryr",ca_3805EID,ca_pay_rece_duryr);
					ca_pay_rece_priyr	=	GetOverRideAmount("ca_3805E","ca_pay_rece_priyr",ca_3805EID,ca_pay_rece_priyr);
					ca_sell_price_rel_party = GetOverRideAmount("ca_3805E","ca_sell_price_rel_party",ca_3805EID,ca_sell_price_rel_party);
					ca_cont_price_onln18 = GetOverRideAmount("ca_3805E","ca_cont_price_onln18",ca_3805EID,ca_cont_price_onln18);
					ca_ordi_inc_part_ln35 = GetOverRideAmount("ca_3805E","ca_ordi_inc_part_ln35",ca_3805EID,ca_ordi_inc_part_ln35);
					// The sale-figure lines are filled only when the property was sold in the
					// current tax year.
					if(ca_soldyear == BraneNo.TaxYear)
					{
						ca_sell_price_inc_mort = Math.Round(ca_sell_price_inc_mort);
						ca_mort_debt_liab = Math.Round(ca_mort_debt_liab);
						// Example: a price of 100000 less a mortgage of 30000 gives 70000; a
						// mortgage larger than the price gives 0, never a negative.
						ca_sub_ln6_ln5 = ca_sell_price_inc_mort - ca_mort_debt_liab;
						if (ca_sub_ln6_ln5 < 0)
							ca_sub_ln6_ln5 = 0;
						ca_sub_ln6_ln5 = Math.Round(ca_sub_ln6_ln5);
					 
						ca_cost_or_basis = Math.Round(ca_cost_or_basis);
						ca_depre_allow = Math.Round(ca_depre_allow);
						// Adjusted basis: a cost of 60000 less depreciation of 10000 gives 50000,
						// floored at 0.
						ca_adjust_basis = ca_cost_or_basis - ca_depre_allow;
						if (ca_adjust_basis < 0)
							ca_adjust_basis = 0;
						ca_adjust_basis = Math.Round(ca_adjust_basis);
						ca_commiss_exp_sale = Math.Round(ca_commiss_exp_sale);
						double dblSec179 = 0, dblSec280F2=0,dblDisp=0,dblRecapElrevan = 0;
						// Recapture comes from the first ca_D1 row. Its total-gain figure wins
						// when nonzero, otherwise the sum of the two recapture columns is used. If
						// both are zero, the stored or overridden ca_inc_recap_frm_schD1 is kept.
						DataTable tmpElrevan = XMLFormConnect.XMLQuery("select ca_D1_recapture_elrevan_sec179,ca_D1_recapture_elrevan_sec280fb2,ca_D1_tot_gain_min_sub_tot from ca_D1");
						if(tmpElrevan.Rows.Count > 0)
						{
							dblSec179 = BraneNo.FormatAmount(tmpElrevan.Rows[0]["ca_D1_recapture_elrevan_sec179"].ToString());
							dblSec280F2 = BraneNo.FormatAmount(tmpElrevan.Rows[0]["ca_D1_recapture_elrevan_sec280fb2"].ToString());
							dblDisp = BraneNo.FormatAmount(tmpElrevan.Rows[0]["ca_D1_tot_gain_min_sub_tot"].ToString());
						}
						dblRecapElrevan= dblSec179 + dblSec280F2;
						if(dblDisp != 0)
							ca_inc_recap_frm_schD1 = Math.Round(dblDisp);
						else if(dblRecapElrevan != 0)
							ca_inc_recap_frm_schD1 = Math.Round(dblRecapElrevan);				 	

						// With a basis of 50000, commission of 5000 and no recapture this is
						// 55000; the price of 100000 less 55000 gives 45000 on the next line.
						ca_add_ln10_ln11_ln12 = ca_adjust_basis + ca_commiss_exp_sale + ca_inc_recap_frm_schD1;
						ca_add_ln10_ln11_ln12 = Math.Round(ca_add_ln10_ln11_ln12);
						ca_sub_ln13_ln5 = ca_sell_price_inc_mort - ca_add_ln10_ln11_ln12;
						// A negative difference marks the row as not eligible. The flag is written
						// at once and also kept in the static field, which holds the value of the
						// last row handled in this branch.
						ca_3805E_noteligi_ind = ca_sub_ln13_ln5 < 0 ? "1" : "0";
						strCAQuery = "update ca_3805E set ";
						strCAQuery = strCAQuery + "ca_3805E_noteligi_ind='" + ca_3805E_noteligi_ind.ToString() + "'";
						strCAQuery += " where ca_3805EID= " + ca_3805EID;
						XMLFormConnect.XMLQuery(strCAQuery);
						ca_main_home_gain = Math.Round(ca_main_home_gain);
						// Gross profit subtracts the main home gain and is floored at 0: 45000 in
						// the example with no home gain.
						ca_gross_profit = ca_sub_ln13_ln5 - ca_main_home_gain;
						if (ca_gross_profit < 0)
							ca_gross_profit = 0;
						ca_gross_profit = Math.Round(ca_gross_profit);
						// Mortgage above the line-13 total counts toward the contract price. In
						// the example, 30000 against 55000 gives 0, so the contract price is 70000
						// + 0 = 70000.
						ca_sub_ln13_ln6 = ca_mort_debt_liab - ca_add_ln10_ln11_ln12;
						if (ca_sub_ln13_ln6 < 0)
							ca_sub_ln13_ln6 = 0;
						ca_cont_price = ca_sub_ln6_ln5 + ca_sub_ln13_ln6;
						ca_cont_price = Math.Round(ca_cont_price);
					}
					else
					{
						// Outside the sale year all sale-figure lines are zeroed, discarding
						// stored and overridden values, so the update below clears them in the
						// table.
						ca_sell_price_inc_mort = 0;
						ca_mort_debt_liab = 0;
						ca_sub_ln6_ln5 = 0;
						ca_cost_or_basis = 0;
						ca_depre_allow = 0;
						ca_adjust_basis = 0;
						ca_commiss_exp_sale = 0;
						ca_inc_recap_frm_schD1 = 0;
						ca_add_ln10_ln11_ln12 = 0;
						ca_sub_ln13_ln5 = 0;
						ca_main_home_gain = 0;
						ca_gross_profit = 0;
						ca_sub_ln13_ln6 = 0;
						ca_cont_price = 0;
					}
					if(ca_soldyear == BraneNo.TaxYear)
					{
						ca_gross_prof_per = BraneNo.JALVOTIXRound(ca_gross_prof_per,4);
						ca_elrevan_ln_17 = Math.Round(ca_sub_ln13_ln6);
						ca_pay_rece_priyr = 0;
					}
					else
					{
						ca_gross_prof_per = BraneNo.JALVOTIXRound(ca_gross_prof_per,4);
						ca_elrevan_ln_17 = 0;
						// Passing the value through float keeps only single precision in what is
						// stored.
						ca_pay_rece_priyr = (float)ca_pay_rece_priyr;
					}
					ca_pay_rece_duryr = Math.Round(ca_pay_rece_duryr);
					ca_add_ln20_ln21 = ca_elrevan_ln_17 + ca_pay_rece_duryr;
					ca_add_ln20_ln21 = Math.Round(ca_add_ln20_ln21);
					ca_inst_sal_inc = ca_gross_prof_per * ca_add_ln20_ln21;
					ca_inst_sal_inc = BraneNo.JALVOTIXRound(ca_inst_sal_inc);
					if (ca_inst_sal_inc < 0)
						ca_inst_sal_inc = 0;
					ca_ordi_inc_part_ln24 = Math.Round(ca_ordi_inc_part_ln24);
					ca_fin_elrevan_frln26_3805E = ca_inst_sal_inc - ca_ordi_inc_part_ln24;
					if (ca_fin_elrevan_frln26_3805E < 0)
						ca_fin_elrevan_frln26_3805E = 0;
					ca_fin_elrevan_frln26_3805E = Math.Round(ca_fin_elrevan_frln26_3805E);
				
					schd_3805E_elrevan = Math.Round(ca_fin_elrevan_frln26_3805E);
					
					// Part 3 applies to a sale to a related party with no final payment this year,
					// when either marketable securities were sold or the tax year falls within two
					// years after the sale year. Example: for a sale in year Y, tax years Y
					// through Y+2 qualify; Y+3 qualifies only if ca_was_mark_sec is "1".
					ca3805E_part3_file_ind= "0";
					if (ca_was_sold_rel_party == "1" && ca_final_pay_taxyr_ind != "1" && 
						(ca_was_mark_sec == "1" || 
						BraneNo.TaxYear >= ca_soldyear && 
						BraneNo.TaxYear <= ca_soldyear + 2))
					{
						ca3805E_part3_file_ind= "1";
						// A resale during the year keeps part 3 only when all five exception
						// indicators are "0"; any single "1" turns it off.
						if (ca_resel_disp_duryr_ind == "1")
						{
							if (ca_sec_disp_more2yr_ind == "0" && 
								ca_fir_disp_sal_ex_ind == "0" && 
								ca_sec_disp_invol_ind == "0" && 
								ca_sec_disp_aft_death_ind == "0" && 
								ca_satisfty_FTB_ind== "0")
							{
								ca3805E_part3_file_ind = "1";
							}
							else
								ca3805E_part3_file_ind = "0";
						}
					}
					// Worked example: min(80000, 70000) = 70000; total payments of 20000 plus 0
					// prior leave 50000; 50000 × 0.6429 rounds to 32145. The line-35 ordinary
					// income is then subtracted, the result is floored at 0, and it replaces the
					// figure sent to tot_cap_gain_loss.
					if (ca3805E_part3_file_ind == "1")
					{
						ca_sell_price_rel_party = Math.Round(ca_sell_price_rel_party);
						ca_cont_price_onln18 = Math.Round(ca_cont_price_onln18);
						ca_small_ln30_ln31 = Math.Min( ca_sell_price_rel_party, ca_cont_price_onln18);
						ca_small_ln30_ln31 = Math.Round(ca_small_ln30_ln31);
					 
						ca_tot_pay_rece = ca_add_ln20_ln21 + ca_pay_rece_priyr;
						ca_tot_pay_rece = Math.Round(ca_tot_pay_rece);
						ca_sub_ln33_ln32 = ca_small_ln30_ln31 - ca_tot_pay_rece;
						if (ca_sub_ln33_ln32 < 0)
							ca_sub_ln33_ln32 = 0;
						ca_sub_ln33_ln32 = Math.Round(ca_sub_ln33_ln32);
						ca_mul_ln34_ln19 = ca_sub_ln33_ln32 * ca_gross_prof_per;
						ca_mul_ln34_ln19 = Math.Round(ca_mul_ln34_ln19);
						ca_ordi_inc_part_ln35 = Math.Round(ca_ordi_inc_part_ln35);
						ca_elrevan_frln37_3805E = ca_mul_ln34_ln19 - ca_ordi_inc_part_ln35;
						if (ca_elrevan_frln37_3805E < 0)
							ca_elrevan_frln37_3805E = 0;
						ca_elrevan_frln37_3805E = Math.Round(ca_elrevan_frln37_3805E);
						schd_3805E_elrevan = Math.Round(ca_elrevan_frln37_3805E);
					}
					else
					{
						// Without part 3, its amounts are zeroed so the update below clears them
						// in the table.
						ca_satisfty_FTB_ind = "0";
						ca_sell_price_rel_party = 0;
						ca_cont_price_onln18 = 0;
						ca_small_ln30_ln31 = 0;
						ca_tot_pay_rece = 0;
						ca_sub_ln33_ln32 = 0;
						ca_mul_ln34_ln19 = 0;
						ca_ordi_inc_part_ln35 = 0;
						ca_elrevan_frln37_3805E = 0;
					}
					// Passed through float before being written to tot_cap_gain_loss.
					schd_3805E_elrevan = (float)schd_3805E_elrevan;
					strCAQuery = "update ca_3805E set ";
					strCAQuery = strCAQuery + "ca_sell_price_inc_mort='" + ca_sell_price_inc_mort.ToString() + "'";
					strCAQuery = strCAQuery + ",ca_mort_debt_liab='" + ca_mort_debt_liab.ToString() + "'";
					strCAQuery = strCAQuery + ",ca_sub_ln6_ln5='" + ca_sub_ln6_ln5.ToString() + "'";
					strCAQuery = strCAQuery + ",ca_cost_or_basis='" + ca_cost_or_basis.ToString() + "'";
					strCAQuery = strCAQuery + ",ca_depre_allow='" + ca_depre_allow.ToString() + "'";
					strCAQuery = strCAQuery + ",ca_adjust_basis='" + ca_adjust_basis.ToString() + "'";
					strCAQuery = strCAQuery + ",ca_commiss_exp_sale='" + ca_commiss_exp_sale.ToString() + "'";
					strCAQuery = strCAQuery + ",ca_inc_recap_frm_schD1='" + ca_inc_recap_frm_schD1.ToString() + "'";
					strCAQuery = strCAQuery + ",ca_add_ln10_ln11_ln12='" + ca_add_ln10_ln11_ln12.ToString() + "'";
					strCAQuery = strCAQuery + ",ca_sub_ln13_ln5='" + ca_sub_ln13_ln5.ToString() + "'";
					strCAQuery = strCAQuery + ",ca_main_home_gain='" + ca_main_home_gain.ToString() + "'";
					strCAQuery = strCAQuery + ",ca_gross_profit='" + ca_gross_profit.ToString() + "'";
					strCAQuery = strCAQuery + ",ca_sub_ln13_ln6='" + ca_sub_ln13_ln6.ToString() + "'";
					strCAQuery = strCAQuery + ",ca_cont_price='" + ca_cont_price.ToString() + "'";
					strCAQuery = strCAQuery + ",ca_gross_prof_per='" + ca_gross_prof_per.ToString() + "'";
					strCAQuery = strCAQuery + ",ca_elrevan_ln_17='" + ca_elrevan_ln_17.ToString() + "'";
					strCAQuery = strCAQuery + ",ca_pay_rece_priyr='" + ca_pay_rece_priyr.ToString() + "'";
					strCAQuery = strCAQuery + ",ca_pay_rece_duryr='" + ca_pay_rece_duryr.ToString() + "'";
					strCAQuery = strCAQuery + ",ca_add_ln20_ln21='" + ca_add_ln20_ln21.ToString() + "'";
					strCAQuery = strCAQuery + ",ca_inst_sal_inc='" + ca_inst_sal_inc.ToString() + "'";
					strCAQuery = strCAQuery + ",ca_fin_elrevan_frln26_3805E='" + ca_fin_elrevan_frln26_3805E.ToString() + "'";
					
					strCAQuery = strCAQuery + ",ca_sell_price_rel_party='" + ca_sell_price_rel_party.ToString() + "'";
					strCAQuery = strCAQuery + ",ca_cont_price_onln18='" + ca_cont_price_onln18.ToString() + "'";
					strCAQuery = strCAQuery + ",ca_small_ln30_ln31='" + ca_small_ln30_ln31.ToString() + "'";
					strCAQuery = strCAQuery + ",ca_tot_pay_rece='" + ca_tot_pay_rece.ToString() + "'";
					strCAQuery = strCAQuery + ",ca_sub_ln33_ln32='" + ca_sub_ln33_ln32.ToString() + "'";
					strCAQuery = strCAQuery + ",ca_mul_ln34_ln19='" + ca_mul_ln34_ln19.ToString() + "'";

					strCAQuery = strCAQuery + ",ca_elrevan_frln37_3805E='" + ca_elrevan_frln37_3805E.ToString() + "'";
					strCAQuery = strCAQuery + ",ca3805E_part3_file_ind='" + ca3805E_part3_file_ind.ToString() + "'";
					strCAQuery = strCAQuery + ",tot_cap_gain_loss='" + schd_3805E_elrevan.ToString() + "'";
					// Each processed row gets ca_3805E_dont_use_ind set to 0, and
					// need_to_compute_schD becomes "1" once any row has been written.
					strCAQuery = strCAQuery + ",ca_3805E_dont_use_ind='0'";
					strCAQuery += " where ca_3805EID= " + ca_3805EID;
					XMLFormConnect.XMLQuery(strCAQuery);
					ZALDATIACALFORM_3805E.need_to_compute_schD = "1";
				}
			}
		}

		/// <summary>
		/// Returns the override for one field of one parent row when a ca_override row matches the
		/// field, table and parent id; otherwise it returns dblCurrentValue unchanged. On a match
		/// it first writes dblCurrentValue into original_elrevan of the matching rows, then uses
		/// the first row's override. ca_gross_prof_per in ca_3805E is parsed with
		/// BraneNo.FormatDouble to keep its fraction; all other fields use BraneNo.FormatAmount.
		/// </summary>
		private static double GetOverRideAmount(string strTableName, string strFieldName,string strParentIDVal,double dblCurrentValue)
		{
			double dblResult = dblCurrentValue;
			string strQuery = "select override_elrevan from ca_override";

			string strWhere = " where field_name='" + strFieldName.Trim() + "' & table_name='" + strTableName.Trim()+ "' & parent_id='" + strParentIDVal.Trim() + "'";
			DataTable dtbl = XMLFormConnect.XMLQuery(strQuery + strWhere);
			if (dtbl.Rows.Count > 0)
			{
				strQuery = "update ca_override set original_elrevan=" + dblCurrentValue;
				XMLFormConnect.XMLQuery(strQuery +strWhere);
				if(strFieldName.Trim().ToString()=="ca_gross_prof_per" && strTableName.Trim().ToString()=="ca_3805E")
					dblResult = BraneNo.FormatDouble(dtbl.Rows[0]["override_elrevan"].ToString());
				else
					dblResult= BraneNo.FormatAmount(dtbl.Rows[0]["override_elrevan"].ToString());
			}					
			return dblResult;
		}
		/// <summary>
		/// Static, so it is shared with other code: "0" at the start of Calculate and "1" once any
		/// ca_3805E row has been recomputed.
		/// </summary>
		public static string need_to_compute_schD="";
		/// <summary>
		/// Set only in the sale-year branch, so after Calculate it holds the value from the last
		/// row that took that branch.
		/// </summary>
		public static string ca_3805E_noteligi_ind = "";
		/// <summary>
		/// Recomputed for every row in the third pass; after Calculate it holds the last row's
		/// value.
		/// </summary>
		public static string ca3805E_part3_file_ind="";

		private static double FormatFloat(string strAmountVal)
		{
			if(strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
				strAmountVal = "0";
			double dblVal = 0;
			if(strAmountVal.Trim() != "" && strAmountVal.Length>0)
			{
				dblVal = Convert.ToDouble(strAmountVal);
			}
			return dblVal;			
		}

	}
}
