/*
 * Reads one taxpayer's return data for state code 'MI' through XMLFormConnect.XMLQuery and leaves
 * it in fields of the partial class. Some tables are kept whole, and from others single values are
 * copied out of the first row. The method makes one fixed pass: primary and spouse customer rows,
 * the address label, the federal and state 1310 claimant records, filing status, and the amended
 * and main state returns come first. Label last names, the claimant block and the paper flag
 * follow, then a long series of schedule tables, and finally the transmission date. Later steps
 * read fields filled by earlier ones: filing status controls the spouse name and label, the state
 * refund controls the claimant lines, and the schedule paper indicators control the paper flag.
 */
namespace NorsaVo.ZentaNex.OLTSTMIPDFAudit
{
	using System;
	using System.Data;
	using NorsaVo.TalviRel;
	public partial class OLTSTMIPDFAuditReturnSummary
	{
        /// <summary>
        /// Loads every state return table used by the summary printout into the class fields, then
        /// derives the label names, the deceased-taxpayer claimant lines, the paper-filing flag and
        /// the filing date. The derived steps depend on fields read earlier in this method, so the
        /// reads cannot be reordered freely. Any field whose query returns no rows keeps whatever
        /// value it already had.
        /// </summary>
        void GetTable()
		{
			// This global region name stays in effect for every query until it is changed near the
			// end of the method.
			BraneNo.gstrRegionName = "JALVOTIXRetrive";
            // This local starts empty, so when there is no spouse row, or an ITIN flag blocks the
            // SSN, the length test later sees length 0 and the spouse SSN ends empty. Being a
            // local, it cannot carry anything over from an earlier call.
            string dummySpssn = "";
			// Tables loaded without field extraction are kept whole for later reading; an empty
			// result leaves an empty table, not null fields.
			strQuery = "select mi_stay_frommonth,mi_stay_fromdate,mi_stay_tomonth,mi_stay_todate";
			strQuery += " from mi_state_info";
			// The result goes into a class field rather than a local, so the whole table stays
			// available after the method returns. None of its columns are copied into separate
			// fields here.
			dtmistateinfo = XMLFormConnect.XMLQuery(strQuery);

			strQuery = "select st_stay_frommonth,st_stay_fromdate,st_stay_fromyear,st_stay_tomonth,st_stay_todate,st_stay_toyear";
            strQuery += ",st_spstay_frommonth,st_spstay_fromdate,st_spstay_tomonth,st_spstay_todate,st_partyear_res_ind";
            // The filter keeps only rows whose part-year state is 'MI', so dtindstateinfo never
            // holds residency periods recorded for other states. The taxpayer stay columns include
            // years, while the spouse stay columns carry only month and date.
            strQuery += " from ind_state_info where st_partyear_state = 'MI'";
			dtindstateinfo = XMLFormConnect.XMLQuery(strQuery);
			strQuery = "select w7_itin_not_updated_ind,first_name,blind,disabled_ind,middle_initial,last_name,suffix,ssn,deceased_ind,deceased_day,deceased_month,deceased_year,age_o65,birthmonth,birthyear,birthday";
			strQuery += " from customer where relation ='P'";
			// Only the first 'P' row is read below, and any further rows with the same relation
			// are ignored. This table is read again near the end of the method to build
			// mstrPrimaryName and mstrPrimarySSN, so it must not be reassigned in between.
			dtprcustomer = XMLFormConnect.XMLQuery(strQuery);
			if (dtprcustomer.Rows.Count > 0)
			{

                // ToString on a database null (DBNull) gives an empty string, so every blank
                // column arrives as "" and the later Trim, Length and equality tests never see
                // null.
                mstrPrimaryFName = dtprcustomer.Rows[0]["first_name"].ToString();
				mstrPrimaryMIni = dtprcustomer.Rows[0]["middle_initial"].ToString();
				mstrPrimaryLName = dtprcustomer.Rows[0]["last_name"].ToString();
				mstrPrimarySuff = dtprcustomer.Rows[0]["suffix"].ToString();
				// Later code compares this value only with "Y", exactly and case-sensitively, for
				// the ", DECD" last name, the 1310 name display and the label suffix. A value of
				// "y", "1" or blank counts as a living primary.
				strPrDeceasedInd = dtprcustomer.Rows[0]["deceased_ind"].ToString();
                w7_itin_not_updated_ind = dtprcustomer.Rows[0]["w7_itin_not_updated_ind"].ToString();
                // The primary SSN is read only when the ITIN flag is not "1". In that case
                // strPrSSN keeps its previous value and no length check is applied, unlike
                // mstrPrimarySSN further down.
                if (w7_itin_not_updated_ind != "1")
                {
                    strPrSSN = dtprcustomer.Rows[0]["ssn"].ToString();
                }
                // The birth month, year and day stay three separate text values, exactly as
                // stored, with no parsing and no check that they form a valid date.
                stPrimarybirthmonth = dtprcustomer.Rows[0]["birthmonth"].ToString();
                strPrimarybirthyear = dtprcustomer.Rows[0]["birthyear"].ToString();
                strPrimarybirthday = dtprcustomer.Rows[0]["birthday"].ToString();
			}
			// The spouse query adds selnono_itin_not_updated_ind, a second ITIN flag that the
			// primary query does not select. Both spouse flags control whether the spouse SSN is
			// taken below.
			strQuery = "select w7_itin_not_updated_ind,selnono_itin_not_updated_ind,first_name,middle_initial,last_name,suffix,ssn,deceased_ind,age_o65,blind";
            strQuery += ",deceased_day,deceased_month,deceased_year,disabled_ind,birthmonth,birthyear,birthday";
			strQuery += " from customer where relation ='S'";
			// When there is no spouse row, none of the spouse fields below are touched. A joint
			// return would then still join whatever spouse name values the fields held before this
			// call.
			dtspcustomer = XMLFormConnect.XMLQuery(strQuery);
			if (dtspcustomer.Rows.Count > 0)
			{
				mstrSpouseFName = dtspcustomer.Rows[0]["first_name"].ToString();
				mstrSpouseMIni = dtspcustomer.Rows[0]["middle_initial"].ToString();
				mstrSpouseLName = dtspcustomer.Rows[0]["last_name"].ToString();
				mstrSpouseSuff = dtspcustomer.Rows[0]["suffix"].ToString();
				// The spouse deceased flag is later compared with "Y" in the same way as the
				// primary's, both for the ", DECD" last name and for the spouse label suffix.
				strSpDeceasedInd = dtspcustomer.Rows[0]["deceased_ind"].ToString();

                // This reuses the field that held the primary's ITIN flag. From here on,
                // w7_itin_not_updated_ind holds the spouse's value, not the primary's.
                w7_itin_not_updated_ind = dtspcustomer.Rows[0]["w7_itin_not_updated_ind"].ToString();
                // This second flag is read only when a spouse row exists, so without one it keeps
                // its earlier value. In that case it has no effect, because dummySpssn is only
                // filled inside this same block.
                selnono_itin_not_updated_ind = dtspcustomer.Rows[0]["selnono_itin_not_updated_ind"].ToString();
                // The spouse SSN is taken only when neither ITIN flag is "1". Otherwise dummySpssn
                // stays empty, and the later length check then leaves mstrSpouseSSN empty.
                if (w7_itin_not_updated_ind != "1" && selnono_itin_not_updated_ind != "1")
                {
                    dummySpssn = dtspcustomer.Rows[0]["ssn"].ToString();
                }
                // As for the primary, the spouse birth parts stay separate raw strings with no
                // date check.
                mstrSpousebirthmonth = dtspcustomer.Rows[0]["birthmonth"].ToString();
                mstrSpousebirthyear = dtspcustomer.Rows[0]["birthyear"].ToString();
                mstrSpousebirthday = dtspcustomer.Rows[0]["birthday"].ToString();
			}
			// Only the primary name is built here. The spouse is appended later, once the filing
			// status is known, and only for status "joint". Blank middle initials are dropped so
			// that no double space appears.
			if (mstrPrimaryMIni.Trim() != "")
				mstrPrimarySpouseName = mstrPrimaryFName + " " + mstrPrimaryMIni + " " + mstrPrimaryLName;
			else
				mstrPrimarySpouseName = mstrPrimaryFName + " " + mstrPrimaryLName;
			// Only the first label row is used. It supplies the mailing address, the self-prepared
			// indicator, the form type and the four 1040NR spouse override columns.
			strQuery = "select self_prep_return_ind,city,care_of,foreign_address_ind,foreign_state,foreign_country,foreign_country_code,address1,address2,apartment,state,zip_ext,zip,exempt_ind,residentof,phone,areacode";
            strQuery += ",form1040_ind,f1040nr_othmar_spssn,f1040nr_othmar_spfnme,f1040nr_othmar_splnme,f1040nr_othmar_spini from ind_label";
			dtindlabel = XMLFormConnect.XMLQuery(strQuery);
			if (dtindlabel.Rows.Count > 0)
			{
				// The foreign address flag is stored as an integer, while the claimant's foreign
				// flag below stays a string compared with "1".
				mintForeignAddressInd = FormatInt(dtindlabel.Rows[0]["foreign_address_ind"].ToString());
				// The foreign state, country and country code are copied whether or not the
				// foreign-address flag is set, so they may hold values even for a domestic
				// address.
				mstrForeignState = dtindlabel.Rows[0]["foreign_state"].ToString();
				mstrForeignCountry = dtindlabel.Rows[0]["foreign_country"].ToString();
				mstrForeignCountryCd = dtindlabel.Rows[0]["foreign_country_code"].ToString();
				mstrMICareOfName = dtindlabel.Rows[0]["care_of"].ToString();
				mstrMIAddressLn1 = dtindlabel.Rows[0]["address1"].ToString();
				mstrMIAddressLn2 = dtindlabel.Rows[0]["address2"].ToString();
				mstrMIAppNo = dtindlabel.Rows[0]["apartment"].ToString();
				// The address parts are copied without trimming, so any padding stored in the
				// table reaches these fields unchanged.
				mstrMICity = dtindlabel.Rows[0]["city"].ToString();
				mstrMIState = dtindlabel.Rows[0]["state"].ToString();
				mstrMIZip = dtindlabel.Rows[0]["zip"].ToString();
				mstrMIZipExtn = dtindlabel.Rows[0]["zip_ext"].ToString();
				// The self-prepared indicator is kept as text and is not parsed to an integer.
				mstrSelfPrepReturnInd = dtindlabel.Rows[0]["self_prep_return_ind"].ToString();
                // Spouse SSN and Name changes
                form1040_ind = dtindlabel.Rows[0]["form1040_ind"].ToString().Trim();
                // The spouse override fields are read only for 1040NR. For other forms they keep
                // earlier values, but they are only used under the same 1040NR test below.
                if (form1040_ind == "1040NR")
                {
                    // Each override value is trimmed here, so a value of only spaces becomes
                    // empty. It then fails the Length > 0 tests that decide whether it replaces
                    // the customer value.
                    f1040nr_othmar_spssn = dtindlabel.Rows[0]["f1040nr_othmar_spssn"].ToString().Trim();
                    f1040nr_othmar_spfnme = dtindlabel.Rows[0]["f1040nr_othmar_spfnme"].ToString().Trim();
                    f1040nr_othmar_splnme = dtindlabel.Rows[0]["f1040nr_othmar_splnme"].ToString().Trim();
                    f1040nr_othmar_spini = dtindlabel.Rows[0]["f1040nr_othmar_spini"].ToString().Trim();                   
                }
			}

            // The suffix is always appended after a space, so an empty suffix leaves a trailing
            // blank, for example "Smith" becomes "Smith ".
            mstrprLastName = mstrPrimaryLName + " " + mstrPrimarySuff;
            // Worked example: last name "Lee" with suffix "Jr" gives "Lee Jr", and a deceased flag
            // of "Y" turns it into "Lee Jr, DECD". With an empty suffix the result is "Lee ,
            // DECD", with a space before the comma.
            if (strPrDeceasedInd == "Y")
                mstrprLastName = mstrPrimaryLName + " " + mstrPrimarySuff + ", DECD";

            // When no spouse row was read in this call, this builds from whatever the spouse name
            // fields already held. With both empty, the result is a single space.
            mstrspLastName = mstrSpouseLName + " " + mstrSpouseSuff;
            if (strSpDeceasedInd == "Y")
                mstrspLastName = mstrSpouseLName + " " + mstrSpouseSuff + ", DECD";

            // The primary SSN near the end of the method keeps its old value when the new one is
            // too short. This field, by contrast, is rebuilt on every call and can end up empty.
            mstrSpouseSSN = string.Empty;
            // A spouse SSN shorter than 9 characters is treated as absent, so the field is reset
            // to empty first.
            if (!(dummySpssn.Length < 9))
                mstrSpouseSSN = dummySpssn;

            // For a 1040NR return, non-empty spouse SSN and name values from the label table
            // replace the customer values. This runs after the ", DECD" last name was built, so
            // the replacement last name carries no suffix and no DECD marker. The middle initial
            // is taken even when it is blank.
            if (form1040_ind == "1040NR")
            {
                // The override SSN has no minimum length. Any non-empty trimmed value replaces the
                // customer SSN, even one shorter than the 9 characters required of the customer
                // value above.
                if (f1040nr_othmar_spssn.Length > 0)
                {
                    mstrSpouseSSN = f1040nr_othmar_spssn;
                }
                // Only the override first name decides whether the first name, middle initial and
                // last name are all replaced, so a non-empty override last name with an empty
                // first name is ignored. Only mstrspLastName takes the override last name.
                // mstrSpouseLName keeps the customer value, and the joint name built later uses
                // that field.
                if (f1040nr_othmar_spfnme.Length > 0)
                {
                    mstrSpouseFName = f1040nr_othmar_spfnme;
                    mstrSpouseMIni = f1040nr_othmar_spini;
                    mstrspLastName = f1040nr_othmar_splnme;
                }         
            }
            
			// This query is built in its own local string instead of strQuery, which still holds
			// the label query text at this point.
			string strUnSigned1310;
			strUnSigned1310 = "select f1310_person_fname,f1310_person_initial,f1310_person_lname,f1310_court_app_rep_ind,f1310_person_addr,f1310_person_aptno,f1310_person_city";
			strUnSigned1310 += ",f1310_person_state,f1310_person_zip,f1310_person_zipext,f1310_forgn_addr_ind,f1310_forgn_state,f1310_forgn_country_code from f1310";
			// dtF1310data is a class field. Its row count is tested again later for the 1310 name
			// display, the primary and spouse label suffixes and the claimant block, so those
			// checks depend on this query and not only on the copied fields.
			dtF1310data = XMLFormConnect.XMLQuery(strUnSigned1310);
			if (dtF1310data.Rows.Count > 0)
			{
				mstr1310FName = dtF1310data.Rows[0]["f1310_person_fname"].ToString();
				mstr1310MName = dtF1310data.Rows[0]["f1310_person_initial"].ToString();
				mstr1310LName = dtF1310data.Rows[0]["f1310_person_lname"].ToString();
				// When the federal record is the one used, a value of "1" later selects "EST OF"
				// in the label suffix and " REP " in the claimant line. Any other value gives
				// "DECD" and " CLAIMANT ".
				mstrF1310CourtAppRepInd = dtF1310data.Rows[0]["f1310_court_app_rep_ind"].ToString();
				mstrF1310PersonAddr = dtF1310data.Rows[0]["f1310_person_addr"].ToString();
				mstrF1310PersonAptno = dtF1310data.Rows[0]["f1310_person_aptno"].ToString();
				mstrF1310PersonCity = dtF1310data.Rows[0]["f1310_person_city"].ToString();
				mstrF1310PersonState = dtF1310data.Rows[0]["f1310_person_state"].ToString();
				mstrF1310PersonZip = dtF1310data.Rows[0]["f1310_person_zip"].ToString();
				mstrF1310PersonZipext = dtF1310data.Rows[0]["f1310_person_zipext"].ToString();
				// The foreign-address indicator stays a string and is later compared with "1". In
				// this method only the indicator affects the claimant state slot; the foreign
				// state and country code read next are only copied.
				mstrF1310ForgnAddrInd = dtF1310data.Rows[0]["f1310_forgn_addr_ind"].ToString();
				mstrF1310ForgnState = dtF1310data.Rows[0]["f1310_forgn_state"].ToString();
				mstrF1310ForgnCountryCode = dtF1310data.Rows[0]["f1310_forgn_country_code"].ToString();
				// Unlike the primary and spouse names, this middle name is compared without
				// trimming, so a blank-padded value still yields two spaces.
				if (mstr1310MName != "")
					strPersnlRepName = mstr1310FName + " " + mstr1310MName + " " + mstr1310LName;
				else
					strPersnlRepName = mstr1310FName + " " + mstr1310LName;
			}
			string strMI1310;
			strMI1310 = "select mi_1310_claimant_name,mi_1310_claimant_addr,mi_1310_claimant_city,mi_1310_claimant_st,mi_1310_claimant_zip,mi_1310_filing_ind,mi_1310_appointed_ind,mi_1310_petition_ind,mi_1310_distribute_ind from mi_1310";
			// Unlike dtF1310data, this table is a local, so after the method returns only the
			// values copied below remain. The later tests use both its Rows.Count and the copied
			// mstrMi1310FilingInd.
			DataTable dtMI1310data = XMLFormConnect.XMLQuery(strMI1310);
			if (dtMI1310data.Rows.Count > 0)
			{
				// The claimant name arrives as one value, not as first, middle and last parts. It
				// is later placed whole at the start of the claimant line.
				mstrMi1310ClaimantName = dtMI1310data.Rows[0]["mi_1310_claimant_name"].ToString();
				mstrMi1310ClaimantAddr = dtMI1310data.Rows[0]["mi_1310_claimant_addr"].ToString();
				mstrMi1310ClaimantCity = dtMI1310data.Rows[0]["mi_1310_claimant_city"].ToString();
				mstrMi1310ClaimantSt = dtMI1310data.Rows[0]["mi_1310_claimant_st"].ToString();
				mstrMi1310ClaimantZip = dtMI1310data.Rows[0]["mi_1310_claimant_zip"].ToString();
				// The filing and appointed indicators are tested against "1" when the label and
				// claimant lines are built. The petition and distribute indicators are only
				// copied.
				mstrMi1310FilingInd = dtMI1310data.Rows[0]["mi_1310_filing_ind"].ToString();
				mstrMi1310AppointedInd = dtMI1310data.Rows[0]["mi_1310_appointed_ind"].ToString();
				mstrMi1310PetitionInd = dtMI1310data.Rows[0]["mi_1310_petition_ind"].ToString();
				mstrMi1310DistributeInd = dtMI1310data.Rows[0]["mi_1310_distribute_ind"].ToString();
			}

            // Dependent rows are loaded whole into a class field with ID, names, SSN and relation
            // detail. None of their values are extracted in this method.
            dtResDependentData = XMLFormConnect.XMLQuery("select customerID ,first_name ,middle_initial ,last_name ,relation ,ssn ,det_relation from customer where dep_dependent='1' & relation='D'");
			strQuery = "select sp_exempt_ind";
			strQuery += " from ind_sp_label";
			// Only the spouse exemption indicator is selected, and the table is kept whole without
			// any value being copied out here.
			dtindsplabel = XMLFormConnect.XMLQuery(strQuery);

            strQuery = "select filing_status";
			strQuery += " from ind_filing_status";
			// The filing status read here decides the joint name and the 1310 display flag.
			// Through mstrMIFilingStatus it also decides whether a spouse label is built further
			// down.
			dtindfilingstatus = XMLFormConnect.XMLQuery(strQuery);
			// The flag is reset before the filing status check so that a value from an earlier run
			// does not carry over when the status table is empty.
			mblnMI1310NameDisplay = false;
			if (dtindfilingstatus.Rows.Count > 0)
			{
				// With no status row, mstrMIFilingStatus keeps its earlier value and the two
				// checks in this block are skipped. The spouse label test further down sits
				// outside this block, so it still reads that earlier value.
				mstrMIFilingStatus = dtindfilingstatus.Rows[0]["filing_status"].ToString();
				// The filing status comparison is exact and case-sensitive, so "Joint" would not
				// add the spouse.
				if (mstrMIFilingStatus == "joint")
				{
					// Worked example: primary name "Ann B Lee", spouse "Tom" with a blank initial
					// and last name "Lee" gives "Ann B Lee & Tom Lee". With initial "K", it gives
					// "Ann B Lee & Tom K Lee".
					if (mstrSpouseMIni.Trim() != "")
						mstrPrimarySpouseName = mstrPrimarySpouseName + " & " + mstrSpouseFName + " " + mstrSpouseMIni + " " + mstrSpouseLName;
					else
						mstrPrimarySpouseName = mstrPrimarySpouseName + " & " + mstrSpouseFName + " " + mstrSpouseLName;
				}

				// The claimant name is shown only for a deceased primary filing "single" who has a
				// federal 1310 record.
				if (strPrDeceasedInd == "Y" && mstrMIFilingStatus == "single" && dtF1310data.Rows.Count > 0)
				{
					// The flag is set true only here, and only inside the status-row check, so an
					// empty status table leaves it false after the reset above.
					mblnMI1310NameDisplay = true;
				}
			}
			// Only the amended record with the highest state counter is read. This table variable
			// is reused for mi_1040 below, so the amended rows are no longer available after that
			// point.
			amd_FedOrSt_ctr = BraneNo.JALVOTIXMax("amended_det", "amd_FedOrSt_ctr", "amd_FedOrSt_ctr", "FedOrSt='MI' and amended_ind='1'");
			// The counter returned by BraneNo.JALVOTIXMax is placed between single quotes in the
			// filter text. Only the row with that counter, together with the 'MI' and amended_ind
			// '1' conditions, is selected.
			strQuery = "select full_access_ind,amd_type_ind from amended_det where amended_ind='1' and FedOrSt='MI' and amd_FedOrSt_ctr='" + amd_FedOrSt_ctr + "'";
			dtmi1040 = XMLFormConnect.XMLQuery(strQuery);
			// MIAmdRetRows stores the amended row count before dtmi1040 is overwritten. After that
			// point, this count and the two indicators below are all that remain of the amended
			// lookup.
			MIAmdRetRows = dtmi1040.Rows.Count;
			if (MIAmdRetRows > 0)
			{
				// full_access_ind and amd_type_ind are set only when an amended state return
				// exists. Otherwise they keep earlier values.
				full_access_ind = BraneNo.FormatInt(dtmi1040.Rows[0]["full_access_ind"].ToString());
                amd_type_ind = BraneNo.FormatInt(dtmi1040.Rows[0]["amd_type_ind"].ToString());
			}

			// Besides the state totals, this query brings in refund, which later decides the
			// deceased label suffix and the claimant block, and the six paper indicators used by
			// the paper-filing test.
			strQuery = "select sch_dst_cd,mi_farm_fishmen_ind,mi_residency_ind,exempt_no_elrevan,exempt_a65_elrevan,exempt_blind_elrevan,exempt_child18_elrevan,mi_pr_bld_deaf_ind";
			strQuery += ",exempt_enemp_elrevan,dep_claim_exempt,fed_adj_gross_inc,mi_additions,add_tagi_ma,mi_subtractions,sub_atm_ms,exempt_allow,mi_pr_disable_ind";
			strQuery += ",taxable_inc,mi_tax,refund_dd_ind,mi_routing_nbr,mi_account_nbr,mi_account_type,inc_tax_pd_city_elrevan,comm_found_code,mi_sp_bld_deaf_ind";
			strQuery += ",mi_tax_paid_oth_st,hist_pres_elrevan,public_cont,comm_found,homless_shel,inc_tax_pd_st,mi_organ_dona_exp_elrevan,mi_organ_dona_exp_crd,mi_hist_pres_tax_cdt,college_tu_cdt,mi_sp_disable_ind,energy_cost_recovery_elrevan";
			strQuery += ",mi_vehicle_don_code,mi_vehicle_don_value,mi_fed_vehicle_value,tot_non_ref_cdt,inc_tax,family_dev_cdt_elrevan";
			strQuery += ",use_tax,add_it_ut,prop_tax_cdt,farmland_pres_cdt,qual_adop_exp,mi_still_birth_cdt,mi_tax_with,mi_eff_qual_home_crd,mi_refundable_hist_crd,mi_elect_flow_entity";
            strQuery += ",est_tax_ext_pay,tot_red_cdt_pay,mi_interest_elrevan,mi_original_ret_amount,mi_ori_refund_paid_ind,mi_penalty_elrevan,tax_due,mi_bank_info_ind,overpaid,elrevan_cdt_nxt_yr,refund,mi_onesp_resi_diff_ind,family_dev_cdt,energy_cost_recovery_crd";
            strQuery += ",home_cdt_name,tot_exemptions,inc_tax_pd_city,mi_citytax_ind,bankname,dis_veterans_cnt,mi_eic,fed_eic,mi_total_contribution,mi_nonqual_wd_penalty,dis_veterans_elrevan,mi_stillbirth_exem_cnt,mi_stillbirth_exem_elrevan,mi_1040ES_ind,mi_ewday,mi_ewmonth,mi_ewyear";
            strQuery += ",mi_1040cr_paper_ind,mi_sch1_paper_ind,still_birth_paper_ind,hist_crd_paper_ind,family_dev_crd_paper_ind,qual_adopt_paper_ind";
            strQuery += ",mi_combat_zone_ind,mi_disaster_zone_ind,mi_digital_asset_ind,mi_disaster_addr,mi_disaster_city,mi_disaster_state,mi_disaster_zip,mi_disaster_desc";
            strQuery += " from mi_1040";
			// This overwrites the amended-return table. Everything after this point that reads
			// dtmi1040 refers to mi_1040.
			dtmi1040 = XMLFormConnect.XMLQuery(strQuery);
			// With no mi_1040 row, the paper and zone indicators keep their earlier values, and
			// the paper-filing test below then works on those values.
			if (dtmi1040.Rows.Count > 0)
			{
				// The paper indicators are parsed to integers so that the paper-filing test below
				// can compare them with 1.
				intMi1040EsInd = BraneNo.FormatInt(dtmi1040.Rows[0]["mi_1040ES_ind"].ToString());
                mi_1040cr_paper_ind = BraneNo.FormatInt(dtmi1040.Rows[0]["mi_1040cr_paper_ind"].ToString());
                mi_sch1_paper_ind = BraneNo.FormatInt(dtmi1040.Rows[0]["mi_sch1_paper_ind"].ToString());
                still_birth_paper_ind = BraneNo.FormatInt(dtmi1040.Rows[0]["still_birth_paper_ind"].ToString());
                hist_crd_paper_ind = BraneNo.FormatInt(dtmi1040.Rows[0]["hist_crd_paper_ind"].ToString());
                family_dev_crd_paper_ind = BraneNo.FormatInt(dtmi1040.Rows[0]["family_dev_crd_paper_ind"].ToString());
                qual_adopt_paper_ind = BraneNo.FormatInt(dtmi1040.Rows[0]["qual_adopt_paper_ind"].ToString());
                // The combat-zone, disaster-zone and digital-asset indicators are also parsed to
                // integers, while the disaster address and description that follow are kept as raw
                // text.
                mi_combat_zone_ind = BraneNo.FormatInt(dtmi1040.Rows[0]["mi_combat_zone_ind"].ToString());
                mi_disaster_zone_ind = BraneNo.FormatInt(dtmi1040.Rows[0]["mi_disaster_zone_ind"].ToString());
                mi_digital_asset_ind = BraneNo.FormatInt(dtmi1040.Rows[0]["mi_digital_asset_ind"].ToString());
                mi_disaster_addr = dtmi1040.Rows[0]["mi_disaster_addr"].ToString();
                mi_disaster_city = dtmi1040.Rows[0]["mi_disaster_city"].ToString();
                mi_disaster_state = dtmi1040.Rows[0]["mi_disaster_state"].ToString();
                mi_disaster_zip = dtmi1040.Rows[0]["mi_disaster_zip"].ToString();
                mi_disaster_desc = dtmi1040.Rows[0]["mi_disaster_desc"].ToString();
			}
			// label information
			string lastName = mstrPrimaryLName;
			if (strPrDeceasedInd == "Y")
			{
				// The label suffix for a deceased primary is chosen in priority order. A state
				// claimant record with filing indicator "1" comes first, and there an appointed
				// representative gives "EST OF" and anyone else gives "DECD". Next, a federal 1310
				// record with the court-appointed indicator "1" gives "EST OF". Every other case
				// gives "DECD". Both claimant branches also require the refund from mi_1040 to be
				// greater than zero.
				if (BraneNo.FormatInt(dtmi1040.Rows[0]["refund"].ToString()) > 0 & dtMI1310data.Rows.Count > 0 && mstrMi1310FilingInd == "1")
				{
					if (mstrMi1310AppointedInd == "1")
					{
						// The cut-off lengths make each label fit the same width. With an empty
						// suffix, 12 characters + " " + "   EST OF" (9) = 22, 14 + " " + "   DECD"
						// (7) = 22, and 20 + " " = 21 for a living filer. Changing one cut-off
						// without the others makes the label lengths differ.
						if (lastName.Length > 12)
							lastName = lastName.Substring(0, 12);
						// Worked example: "Worthingtonsmith" (16 characters) is cut to
						// "Worthingtons" (12), and with suffix "Jr" the label reads "Worthingtons
						// Jr   EST OF". The suffix is added after the cut, so a non-empty suffix
						// makes the label longer than the widths worked out above.
						miPrimaryLname = lastName + " " + mstrPrimarySuff + "   EST OF";
					}
					else
					{
						if (lastName.Length > 14)
							lastName = lastName.Substring(0, 14);
						miPrimaryLname = lastName + " " + mstrPrimarySuff + "   DECD";
					}
				}
				else if (BraneNo.FormatInt(dtmi1040.Rows[0]["refund"].ToString()) > 0 & dtF1310data.Rows.Count > 0 && mstrF1310CourtAppRepInd == "1")
				{
					if (lastName.Length > 12)
						lastName = lastName.Substring(0, 12);
					miPrimaryLname = lastName + " " + mstrPrimarySuff + "   EST OF";
				}
				else
				{
					// A refund of zero or less always ends in this branch, because both earlier
					// branches require a positive refund. A deceased primary then gets "DECD" even
					// when claimant records exist.
					if (lastName.Length > 14)
						lastName = lastName.Substring(0, 14);
					miPrimaryLname = lastName + " " + mstrPrimarySuff + "   DECD";
				}
			}
			else
			{
				// Example: a 25-character last name keeps its first 20 characters, and then a
				// space and the suffix follow.
				if (lastName.Length > 20)
					lastName = lastName.Substring(0, 20);
				miPrimaryLname = lastName + " " + mstrPrimarySuff;
			}
			// This test sits outside the filing-status row check, so it uses whatever
			// mstrMIFilingStatus holds, including a value left from an earlier call when the
			// status table was empty.
			if (mstrMIFilingStatus == "joint")
			{
				// strTemp starts from mstrSpouseLName, the customer value, not from the 1040NR
				// override held in mstrspLastName. The spouse label therefore keeps the customer
				// last name even on a 1040NR return.
				string strTemp = mstrSpouseLName;
				if (strSpDeceasedInd == "Y")
				{
					// The spouse label follows the same priority and cut-offs as the primary
					// label. It is only built for joint returns, so for other statuses
					// miSpouseLname keeps its previous value.
					if (BraneNo.FormatInt(dtmi1040.Rows[0]["refund"].ToString()) > 0 & dtMI1310data.Rows.Count > 0 && mstrMi1310FilingInd == "1")
					{
						if (mstrMi1310AppointedInd == "1")
						{
							if (strTemp.Length > 12)
								strTemp = strTemp.Substring(0, 12);
							miSpouseLname = strTemp + " " + mstrSpouseSuff + "   EST OF";
						}
						else
						{
							if (strTemp.Length > 14)
								strTemp = strTemp.Substring(0, 14);
							miSpouseLname = strTemp + " " + mstrSpouseSuff + "   DECD";
						}
					}
					else if (BraneNo.FormatInt(dtmi1040.Rows[0]["refund"].ToString()) > 0 & dtF1310data.Rows.Count > 0 && mstrF1310CourtAppRepInd == "1")
					{
						if (strTemp.Length > 12)
							strTemp = strTemp.Substring(0, 12);
						miSpouseLname = strTemp + " " + mstrSpouseSuff + "   EST OF";
					}
					else
					{
						if (strTemp.Length > 14)
							strTemp = strTemp.Substring(0, 14);
						miSpouseLname = strTemp + " " + mstrSpouseSuff + "   DECD";
					}
				}
				else
				{
					// Unlike the primary's 20-character cut-off, a living spouse's last name is
					// not truncated here.
					miSpouseLname = strTemp + " " + mstrSpouseSuff;
				}
			}


			// This row check guards the refund read just below. When mi_1040 is empty, all
			// claimant fields keep their previous values.
			if (dtmi1040.Rows.Count > 0)
			{
				// A claimant block is produced only when a refund is due and either a state
				// claimant record with filing indicator "1" exists or any federal 1310 record
				// exists. miClaimantInd is only ever set to 1 here and is never cleared in this
				// method.
				if (BraneNo.FormatInt(dtmi1040.Rows[0]["refund"].ToString()) > 0 & ((dtMI1310data.Rows.Count > 0 & mstrMi1310FilingInd == "1") | dtF1310data.Rows.Count > 0))
				{
					// On the federal side, only the presence of a 1310 row matters for entering
					// this block. The court-appointed indicator then chooses " REP " or " CLAIMANT
					// " but does not control entry, unlike the "EST OF" label test above.
					miClaimantInd = 1;
					// The state claimant form takes precedence over the federal 1310 data.
					// mstrMi1310FilingInd is only filled when that table had a row, so without a
					// row this test relies on the field's earlier value.
					if (mstrMi1310FilingInd == "1")
					{
						if (mstrMi1310AppointedInd == "1")
						{
							// Worked example: claimant name "ABC TRUST" and address "12 MAIN ST"
							// give "ABC TRUST REP 12 MAIN ST", which is 24 characters and well
							// under the limit below.
							miClaimantAddr = mstrMi1310ClaimantName + " REP " + mstrMi1310ClaimantAddr;
						}
						else
						{
							miClaimantAddr = mstrMi1310ClaimantName + " CLAIMANT " + mstrMi1310ClaimantAddr;
						}
						// The 46-character limit covers the name, the role word and the street
						// together. For example, a 20-character name plus " CLAIMANT " (10) leaves
						// 16 characters for the street address, and the remainder is dropped.
						if (miClaimantAddr.Length > 46)
						{
							miClaimantAddr = miClaimantAddr.Substring(0, 46);
						}
						// City, state and ZIP are taken from the state claimant record as stored.
						// Unlike the federal branch, this branch does not replace the state for a
						// foreign address.
						miClaimantCity = mstrMi1310ClaimantCity;
						miClaimantSt = mstrMi1310ClaimantSt;
						miClaimantZip = mstrMi1310ClaimantZip;
					}
					else
					{
						if (mstrF1310CourtAppRepInd == "1")
						{
							// This branch is reached only when the filing indicator is not "1", so
							// the block was entered through a federal 1310 row. strPersnlRepName
							// was therefore built from that row in this same call.
							miClaimantAddr = strPersnlRepName + " REP " + mstrF1310PersonAddr;
						}
						else
						{
							miClaimantAddr = strPersnlRepName + " CLAIMANT " + mstrF1310PersonAddr;
						}
						// The same 46-character limit applies as on the state side. With " REP "
						// (5 characters), a 30-character representative name leaves 11 characters
						// for the street address.
						if (miClaimantAddr.Length > 46)
							miClaimantAddr = miClaimantAddr.Substring(0, 46);
						miClaimantCity = mstrF1310PersonCity;
						// Only the ZIP field is copied. The ZIP extension read from the 1310 row
						// is not added to the claimant fields.
						miClaimantZip = mstrF1310PersonZip;
						if (mstrF1310ForgnAddrInd == "1")
						{
							// For a foreign claimant address, the state slot is printed as a
							// single "." instead of the stored state.
							miClaimantSt = ".";
						}
						else
						{
							miClaimantSt = mstrF1310PersonState;
						}
					}
				}
			}
			// strSubQuery is declared here and reused for the later 5595, 5792 and 5889 queries.
			// This query reads only the 'MI' row of ind_label_state.
			string strSubQuery = "select paper_file_ind from ind_label_state where state='MI'";
			DataTable dtindlabelstate = XMLFormConnect.XMLQuery(strSubQuery);
			if (dtindlabelstate.Rows.Count > 0)
			{
				// The stored paper indicator is parsed only when a row exists. Otherwise
				// mi_paper_file_ind keeps its earlier value going into the schedule test below.
				mi_paper_file_ind = BraneNo.FormatInt(dtindlabelstate.Rows[0]["paper_file_ind"].ToString());
			}

            // Any schedule that must go on paper forces the whole state return to paper,
            // overriding the stored paper_file_ind. A stored value of 1 is never cleared by this
            // step.
            if (mi_1040cr_paper_ind == 1 || mi_sch1_paper_ind == 1 || still_birth_paper_ind == 1 || hist_crd_paper_ind == 1 || family_dev_crd_paper_ind == 1 ||  qual_adopt_paper_ind == 1)
            {   
                // Worked example: a stored paper_file_ind of 0 with mi_sch1_paper_ind of 1 gives
                // mi_paper_file_ind 1. With all six schedule indicators at 0, the stored value
                // stays as it was.
                mi_paper_file_ind = 1;
            }
			// mi_other_info is kept whole. Its campaign fund, contribution, heating and
			// citizenship columns are not copied into separate fields here.
			strQuery = "select mi_st_camp_fund_ind,sp_mi_st_camp_fund_ind,public_cont,comm_foundations,homeless_shelt";
			strQuery += ",mi_count_cd,mi_heat_costs_ind,name_addr_ref_cr7_ind,receive_SSI_ind,mi_live_faci,heat_elrevan,indi_fly_dev_crd,recv_refund_ind";
			strQuery += ",mi_citizen_ind_pr,mi_citizen_ind_sp,mi_heat_provider_code,mi_heat_type_code,mi_home_owner_ind,mi_rental_cost_ind,mi_rent_bill_sep_ind,mi_other_status_ind,mi_other_status_desc";
			strQuery += " from mi_other_info";
			dtmiotherinfo = XMLFormConnect.XMLQuery(strQuery);
			// The schedule 1 table, with its addition and subtraction columns, is kept whole in
			// dtmi1040sch1 and nothing is extracted from it in this method.
			strQuery = "select int_div_oth_st,ded_tax,gains_mi_col,loss_att_oth_st,net_loss_ded_col,other_desc,oth_elrevan,tot_additions,inc_USBonds,mi_sch1_tier2_stdded,mi_sch1_tier3_stdded";
            strQuery += ",mil_pay_USArm,gains_fed_col,inc_att_oth_st_desc,inc_att_oth_st,retire_pen_payer_name,retire_pen_ben,div_int_cap_gain,mi_sch1_retire_pr_ind,mi_sch1_retire_sp_ind";
			strQuery += ",tax_ssn_ben,inc_earned_zn,mi_st_loc_inc,ed_sav_prg,mi_sch1_edu_trust_elrevan,mi_sch1_netloss_deduct,misc_sub_desc,misc_sub_ded,mi_sch1_subtotal,tot_subtractions,misch_sur_spo_ind";
			strQuery += ",oil_gas_deduct_agi,fed_netop_loss_ded,mi_sch1_oilgas_inc,mi_sch1_resitri_inc,mi_sch1_mari_exp_sub,mi_sch1_first_hbs_cdt,mi_sch1_std_dedu,mi_filer_ssa_ind,mi_spouse_ssa_ind";
			strQuery += " from mi_1040_sch1";
			dtmi1040sch1 = XMLFormConnect.XMLQuery(strQuery);
			strQuery = "select mi_sch1_wksht2_line1,mi_sch1_wksht2_line2,mi_sch1_wksht2_line3,mi_sch1_wksht2_line4,mi_sch1_wksht2_line5,mi_sch1_wksht2_line6";
			strQuery += ",mi_sch1_wksht2_line7,mi_sch1_wksht2_line8,mi_sch1_wksht2_line9,mi_sch1_wksht2_line10,mi_sch1_wksht2_line11";
			strQuery += " from mi_sch1_wksht2";
			// All eleven worksheet line columns are kept together in dtResDatawksht2 without any
			// extraction.
			dtResDatawksht2 = XMLFormConnect.XMLQuery(strQuery);
			strQuery = "select tot_retire_pen_ben,mi_4884_line8,mi_4884_line9,mi_4884_subtotal,mi_filer_pen_elrevan,tot_retire_ben_line12";
			strQuery += ",tot_ret_ben_spouse,mi_4884_line16,mi_4884_line17,mi_decesed_sp_ind,mi_decd_spname,mi_decd_spssn,mi_decd_spyear,mi_4884_dec_spssa_ind";
			strQuery += ",mi_4884_totpriv_ret,mi_4884_decdsp_retben,mi_4884_line13,mi_pubben_recv_decdsp,mi_decdsp_subtotal,mi_privben_recv_decdsp";
            strQuery += ",mi_4884_line20,mi_4884_line21,mi_max_pen_ded,mi_4884_line24,mi_4884_line25,tot_ret_penben_decd,tot_ret_pen_ben_overall,mi_tot_retpen_ben_secd,mi_decdsp_died_ind,mi_recv_qualret_ind,mi_secd_totret_pb_sub";
			strQuery += " from mi_4884_pension";
			// Of the pension table, only one value is copied below. The rest stays in dtmi4884pen
			// for direct reading.
			dtmi4884pen = XMLFormConnect.XMLQuery(strQuery);
			// Only the deceased spouse's year is copied to a field. The rest of the pension table
			// is used directly from dtmi4884pen.
			if (dtmi4884pen.Rows.Count > 0)
			{
				// The year is copied as raw text, not parsed to a number.
				mi_decd_spyear = dtmi4884pen.Rows[0]["mi_decd_spyear"].ToString();
			}
			strQuery = "select mi_nr_wages_colA,mi_nr_int_div_colA,mi_nr_busi_farm_colA,mi_nr_cap_gain_colA,mi_nr_schE_inc_colA,mi_nr_pen_ira_colA";
			strQuery += ",mi_nr_oth_inc_colA,mi_nr_tot_inc_colA,mi_nr_tot_adj_colA,mi_nr_ln14_elrevan_colA,mi_nr_wages_colB,mi_nr_int_div_colB";
			strQuery += ",mi_nr_busi_farm_colB,mi_nr_cap_gain_colB,mi_nr_schE_inc_colB,mi_nr_pen_ira_colB,mi_nr_oth_inc_colB,mi_nr_tot_inc_colB";
			strQuery += ",mi_nr_tot_adj_colB,mi_nr_ln14_elrevan_colB,mi_nr_wages_colC,mi_nr_int_div_colC,mi_nr_busi_farm_colC,mi_nr_cap_gain_colC";
			strQuery += ",mi_nr_schE_inc_colC,mi_nr_pen_ira_colC,mi_nr_oth_inc_colC,mi_nr_tot_inc_colC,mi_nr_tot_adj_colC,mi_nr_ln14_elrevan_colC";
			strQuery += ",mi_nr_exempt_elrevan,mi_nr_source_inc,mi_nr_fed_source_inc,mi_nr_inc_percent,mi_nr_percent_income,mi_nr_exempt_allow,mi_nr_oth_adjust_desc";
			strQuery += " from mi_schedule_nr";
			// The nonresident schedule, with its column groups A, B and C and its percentage
			// columns, is kept whole in dtmischedulenr.
			dtmischedulenr = XMLFormConnect.XMLQuery(strQuery);
			strQuery = "select tot_tax_fr_schcr5,all_qualify_cdt_ind,qual_prop_tax_cdt_elrevan,tot_ln4_ln6_CR5,hh_inc_fr_CR,depl_allow_fed,tot_ln8_ln9_CR5";
			strQuery += ",taxs_cov_by_agree,taxs_not_eligible,sub_ln12_fr_ln11,home_prop_cdt_CR,tot_prop_tax_cdts,elrevan_on_ln16_CR5,elrevan_fr_ln14_CR5";
			strQuery += ",sub_ln17_fr_ln16_CR5,mi_cr5_tot_loss_adj,tot_hh_inc_CR5,add_ln21_ln22_CR5,net_rent_loss_CR5,tot_loss_adj_CR5,net_ope_loss_CR5";
            strQuery += ",mi_federal_nol_ded,mi_agi_wtoutnol_ded,mi_taxable_ssb_ira,mi_caploss_excapgain,mi_modified_fedagi,mi_medic_dental_exp,mi_taxes_youpaid";
            strQuery += ",mi_interest_youpaid,mi_gifts_tocharity,mi_casualty_theftloss,mi_other_item_deduct,mi_standard_deduct,mi_total_deduction,mi_fmti_amount";
			strQuery += " from mi_1040_cr5";
			dtmi1040cr5 = XMLFormConnect.XMLQuery(strQuery);
			strQuery = "select mi_cr5_partner_id,agreement_number,partner_name,partner_ssn,partner_inc_percent,partner_owner_percent";
			strQuery += " from mi_1040cr5_partner_info";
			// The partner table is kept whole, so all of its rows stay available, unlike the
			// tables elsewhere in this method that are reduced to their first row.
			dtmi1040cr5partnerinfo = XMLFormConnect.XMLQuery(strQuery);
			strQuery = "select mi_1040_schH_ind,prop_tax_cdt_ind,home_heat_cdt_ind,MI_1040D_ind,MI_4797_ind,tribal_4013_ind,mi_5674_ind,mi_1045_ind";
			strQuery += " from mi_organizer";
			// The organizer indicators are kept as a table and are not parsed or copied into
			// fields here.
			dtmiorganizer = XMLFormConnect.XMLQuery(strQuery);
			strQuery = "select mi_1040D_propertyID from mi_1040D_property";
			// Only the property ID column of mi_1040D_property is selected, so dtmi8949 carries
			// IDs and none of the property values.
			dtmi8949 = XMLFormConnect.XMLQuery(strQuery);
            strQuery = "select busi_entity_name,owner_ind,fed_emp_id_num,avg_mi_prop_val,mi_avg_rent_val,tot_mi_prop_val,avg_tot_prop_val";
            strQuery += ",tot_avg_rent_val,tot_prop_val,prop_fact_percent,mi_payroll_val,tot_payroll_val,payroll_fact_perc,mi_sales_val";
            strQuery += ",tot_sales_val,sales_fact_perc,tot_percent,apport_percent,busi_inc_included,apply_percent_elrevan,inc_attrib_ano_st,mi_1040HID,mi_unitary_ind,mi_excess_loss_ind";
			strQuery += " from mi_1040H";
			// mi_1040H is kept whole, including mi_1040HID, so every row stays available and none
			// is singled out.
			dtmi1040H = XMLFormConnect.XMLQuery(strQuery);


            strQuery = "select micr2_file_reason_chk,disable_percent,taxable_allw_val,tax_val_homestead,prop_tax_levid,percent_tax_relief";
            strQuery += ",mul_ln9by_ln10,prop_tax_cdt_cr2,no_of_days_colA,no_of_days_colB,div_by_365_colA,div_by_365_colB";
            strQuery += ",prop_tax_colA,prop_tax_colB,prorated_tax_colA,prorated_tax_colB,tax_val_allow_colA,tax_val_allow_colB";
            strQuery += ",taxable_val_colA,taxable_val_colB,div_ln37_by_ln38_colA,div_ln37_by_ln38_colB,prorated_cdt_colA";
            strQuery += ",prorated_cdt_colB,prop_tax_cdt_ln41,tot_rent_paid_cr2,mul_ln43by_20per,mul_nonhome_millage";
            strQuery += ",div44_by45_ln46,div43_by_rent_ln47,mul47_by_12mon,mul48_by20_per,div49_by45_ln50,per_of_releif_ln51,mul44_by_51_ln52";
            strQuery += ",add_ln41_ln52";
            strQuery += " from mi_1040_cr2";
			// The property tax credit columns are kept whole in dtmi1040cr2 without extraction.
			dtmi1040cr2 = XMLFormConnect.XMLQuery(strQuery);

            strQuery = "select HH_wages_sal_tips,HH_int_div_inc,HH_rent_busi_inc,HH_payer_name,HH_pen_annuity_inc,HH_farm_inc,HH_cap_gain_loss";
            strQuery += ",HH_alimony_other_desc,HH_alimony_oth_inc,HH_ss_rrb_ben,HH_child_support,HH_unemp_comp,HH_othtax_inc_desc";
            strQuery += ",HH_othtax_inc_elrevan,HH_othtax_inc_elrevan_t,HH_work_comp,HH_FIP_FIA,HH_sub_tot_inc,HH_oth_adjust_desc,HH_oth_adjust_elrevan,HH_med_ins,HH_adj_tot_elrevan";
            strQuery += ",HH_hh_inc,HH_royalty_inc,HH_gift_exp_paid";
            strQuery += " from mi_hh_inc_det";
			// The household income detail table is kept whole, including its payer name and
			// description columns.
			dtmihhincdet = XMLFormConnect.XMLQuery(strQuery);
			strQuery = "select pri_age_o65,unmarr_sp_age_o65,para_quad_hemi_ind,tot_per_disb_ind,blind_deaf_ind,taxable_val_hs_ln7,prop_tax_lev";
			strQuery += ",tot_rent_paid,mul_9_by_20,tot_taxes_pad_ln11,mul_hhinc_by35,sub_ttpl_mhb35,mul_stm_by60";
            strQuery += ",mi_fip_fia_rep,sr_home_own,cr_prop_tax_cdt,no_of_days_occ1,no_of_days_occ2,div_1_by_365";
            strQuery += ",div_2_by_365,prop_tax_cal_yr_1,prop_tax_cal_yr_2,pro_rate_tax1,pro_rate_tax2,tax_eli_for_cdt";
            strQuery += ",part3_tot_rent_paid,part3_mul_by10per,part4_share_tax_paid,farmer_home_status_ind";
            strQuery += ",mi_cr_coop_ind,mi_cr_home_age_ind,mi_cr_nur_home_ind,mi_cr_adult_ind,mi_cr_paid_room_ind,mi_cr_serv_sub_ind,mi_cr_renters";
            strQuery += ",sen_claim_elrevan_line36,sen_claim_per_line37,sen_claim_mul_line38,dis_claim_elrevan_line39,oth_claim_elrevan_line40";
            strQuery += ",oth_claim_mul_line41,prop_tax_elrevan_line42,prop_tax_perc_ln43,prop_tax_mul_ln44,prop_tax_cdt_ln45";
            strQuery += " from mi_cr";
			// dtmicr keeps the whole mi_cr table, with its indicator, day-count and proration
			// columns.
			dtmicr = XMLFormConnect.XMLQuery(strQuery);


            strQuery = "select hhExempts,unempKnt,std_allowance_limit,mul_hh_inc,sub_scl_mhi,mi_heat_cost_stdcdt,min_thc_l9";
            strQuery += ",mul_hh_inc_b11,sub_mt19_mhi,mi_heating_cost_credit,mul_hh_inc_b70,mi_heat_cost_cdt_by_80";
            strQuery += " from mi_cr_7";
			// The heating cost credit columns are kept whole in dtmicr7.
			dtmicr7 = XMLFormConnect.XMLQuery(strQuery);

            strQuery = "select mi_tot_qual_exp,mi_no_eligi_child,mi_elrevan_US8839,mi_sub_ln7_ln5,mi_mul_by1200";
            strQuery += ",mi_adopt_cdt_elrevan";
            strQuery += " from mi_8839";
			// The adoption columns are kept whole in dtmi8839.
			dtmi8839 = XMLFormConnect.XMLQuery(strQuery);

            strQuery = "select mi2210_prev_yr_tax,mi2210_curr_yr_tax,mi2210_mul_by_90,mi2210_comp_ln5_ln7,mi2210_annul_ind,req_quar_est_colA";
            strQuery += ",est_tax_with_colA,sub_ln13_ln14_colA,underpayment_colA,overpayment_colA,underpay_fr_ln17_colA,req_quar_est_colB";
            strQuery += ",est_tax_with_colB,elrevan_fr_ln18_prev_colB,add_ln11_ln12_colB,sum_ln16_ln17_prev_colB,sub_ln13_ln14_colB,rem_underpay_prev_colB";
            strQuery += ",underpayment_colB,overpayment_colB,underpay_fr_ln17_colB,req_quar_est_colC,est_tax_with_colC,elrevan_fr_ln18_prev_colC";
            strQuery += ",add_ln11_ln12_colC,sum_ln16_ln17_prev_colC,sub_ln13_ln14_colC,rem_underpay_prev_colC,underpayment_colC,overpayment_colC";
            strQuery += ",underpay_fr_ln17_colC,req_quar_est_colD,est_tax_with_colD,elrevan_fr_ln18_prev_colD,add_ln11_ln12_colD,sum_ln16_ln17_prev_colD";
            strQuery += ",sub_ln13_ln14_colD,rem_underpay_prev_colD,underpayment_colD,overpayment_colD,underpay_fr_ln17_colD,rate_per1_unpayamt_colA";
            strQuery += ",rate_per1_unpayamt_colB,rate_per2_unpayamt_colA,rate_per2_unpayamt_colB,rate_per2_unpayamt_colC,rate_per3_unpayamt_colA";
            strQuery += ",rate_per3_unpayamt_colB,rate_per3_unpayamt_colC,rate_per3_unpayamt_colD,interest_elrevan_mi2210,p3_underpay_colA,p3_underpay_colB";
            strQuery += ",p3_underpay_colC,p3_underpay_colD,p3_mul_by_perc_colA,p3_mul_by_perc_colB,p3_mul_by_perc_colC,p3_mul_by_perc_colD,p3_mul_ln24_ln25_colA";
            strQuery += ",p3_mul_ln24_ln25_colB,p3_mul_ln24_ln25_colC,p3_mul_ln24_ln25_colD,penalty_elrevan_mi2210,tot_pen_int_mi2210";
            strQuery += " from mi2210";
			// The underpayment table, with its four column groups A to D, is kept whole in
			// dtmi2210.
			dtmi2210 = XMLFormConnect.XMLQuery(strQuery);


            strQuery = "select no_of_days,underpay_elrevan,interest_elrevan,line_ref_no";
            strQuery += " from mi2210_interest_det";
			// Each interest detail row carries a day count, an underpaid amount, interest and a
			// line reference. The whole table is kept, so every row stays available.
			dtmi2210interestdet = XMLFormConnect.XMLQuery(strQuery);

            strQuery = "select mi_inc_sub_tax_colA,annualized_inc_colA,tot_exempt_allow_colA,sub_ln4_fr_ln3_colA,mul_ln5_by_taxrate_colA,mi_tot_cdts_colA";
            strQuery += ",sub_ln7_fr_ln6_colA,mul_by_perc_colA,sub_ln10_fr_ln9_colA,div_P1_ln8_by4_colA,add_ln12_ln13_colA,sub_ln11_fr_ln14_colA";
            strQuery += ",small_ln14_ln11_colA,mi_inc_sub_tax_colB,annualized_inc_colB,tot_exempt_allow_colB,sub_ln4_fr_ln3_colB,mul_ln5_by_taxrate_colB";
            strQuery += ",mi_tot_cdts_colB,sub_ln7_fr_ln6_colB,mul_by_perc_colB,elrevan_fr_prev_ln16_colB,sub_ln10_fr_ln9_colB,div_P1_ln8_by4_colB";
            strQuery += ",elrevan_fr_prev_ln15_colB,add_ln12_ln13_colB,sub_ln11_fr_ln14_colB,small_ln14_ln11_colB,mi_inc_sub_tax_colC,annualized_inc_colC";
            strQuery += ",tot_exempt_allow_colC,sub_ln4_fr_ln3_colC,mul_ln5_by_taxrate_colC,mi_tot_cdts_colC,sub_ln7_fr_ln6_colC,mul_by_perc_colC,elrevan_fr_prev_ln16_colC";
            strQuery += ",sub_ln10_fr_ln9_colC,div_P1_ln8_by4_colC,elrevan_fr_prev_ln15_colC,add_ln12_ln13_colC,sub_ln11_fr_ln14_colC,small_ln14_ln11_colC";
            strQuery += ",mi_inc_sub_tax_colD,annualized_inc_colD,tot_exempt_allow_colD,sub_ln4_fr_ln3_colD,mul_ln5_by_taxrate_colD,mi_tot_cdts_colD";
            strQuery += ",sub_ln7_fr_ln6_colD,mul_by_perc_colD,elrevan_fr_prev_ln16_colD,sub_ln10_fr_ln9_colD,div_P1_ln8_by4_colD,elrevan_fr_prev_ln15_colD";
            strQuery += ",add_ln12_ln13_colD,sub_ln11_fr_ln14_colD,small_ln14_ln11_colD,mi_inc_sub_tax_cold_4THClmn,annualized_inc_colD_4THClmn,tot_exempt_allow_colD_4THClmn,sub_ln4_fr_ln3_colD_4THClmn,mul_ln5_by_taxrate_colD_4THCl,mi_Carry_frm_line6DE";
            strQuery += " from mi_2210_annualize";
            // The annualized installment columns, including the extra fourth-column set, are kept
            // whole in dtmi2210annualize.
            dtmi2210annualize = XMLFormConnect.XMLQuery(strQuery);

            strQuery = "select sht_fed_tot_elrevan_frm_pg2,sht_mi_tot_elrevan_frm_pg2,sht_fed_gain_oth_forms,sht_mi_gain_oth_forms,sht_fed_gain_frm_K1";
            strQuery += ",sht_mi_gain_frm_K1,sht_fed_last_yr_carry,sht_mi_last_yr_carry,sht_fed_net_gain_loss,sht_mi_net_gain_loss,lng_fed_tot_elrevan_frm_pg2";
            strQuery += ",lng_mi_tot_elrevan_frm_pg2,lng_fed_gain_oth_forms,lng_mi_gain_oth_forms,lng_fed_gain_frm_K1,lng_mi_gain_frm_K1,lng_fed_cap_gain_dist";
            strQuery += ",lng_mi_cap_gain_dist,lng_fed_last_yr_carry,lng_mi_last_yr_carry,lng_fed_net_gain_loss,lng_mi_net_gain_loss,fed_sum_gain_colY";
            strQuery += ",mi_sum_gain_colZ,fed_sum_loss_colY,mi_sum_loss_colZ,fed_CO_elrevan,mi_CO_elrevan,fed_CO_loss_ln15,mi_CO_loss_ln15,fed_CO_combine_elrevan";
            strQuery += ",mi_CO_combine_elrevan,fed_CO_small_ln21_ln22,mi_CO_small_ln21_ln22,fed_CO_sht_loss,mi_CO_sht_loss,fed_CO_lng_gain,mi_CO_lng_gain";
            strQuery += ",fed_CO_elrevan_on_ln26,mi_CO_elrevan_on_ln26,fed_CO_add_ln25_ln26,mi_CO_add_ln25_ln26,fed_sht_trm_CO_nxt_yr,mi_sht_trm_CO_nxt_yr";
            strQuery += ",fed_CO_lng_loss,mi_CO_lng_loss,fed_CO_sht_gain,mi_CO_sht_gain,fed_CO_elrevan_fr_ln23,mi_CO_elrevan_fr_ln23,fed_CO_elrevan_fr_ln24";
            strQuery += ",mi_CO_elrevan_fr_ln24,fed_CO_sub_ln32_fr_ln31,mi_CO_sub_ln32_fr_ln31,fed_CO_add_ln30_ln33,mi_CO_add_ln30_ln33,fed_lng_trm_CO_nxt_yr";
            strQuery += ",mi_lng_trm_CO_nxt_yr,fed_co_loss_agiamt,fed_co_loss_incamt,mi_co_loss_incamt";
            strQuery += " from mi_1040D";
            // mi_1040D holds paired federal and state columns, and the whole table is kept in
            // dtmi1040D.
            dtmi1040D = XMLFormConnect.XMLQuery(strQuery);

            strQuery = "select fed_p1_4684_ln39,mi_p1_4684_ln39,fed_p1_6252_gain,mi_p1_6252_gain,fed_p1_8824_gain,mi_p1_8824_gain,fed_p1_elrevan_fr_p3";
            strQuery += ",mi_p1_elrevan_fr_p3,fed_p1_tot_ln7,mi_p1_tot_ln7,fed_non_rec_gain,mi_non_rec_gain,fed_p1_net_ln9,mi_p1_net_ln9,fed_p2_ln7_loss";
            strQuery += ",mi_p2_ln7_loss,fed_p2_ln7_gain,mi_p2_ln7_gain,fed_p2_p3ln25gain,mi_p2_p3ln25gain,fed_p2_4684_elrevan,mi_p2_4684_elrevan,fed_p2_6252_elrevan";
            strQuery += ",mi_p2_6252_elrevan,fed_p2_8824_elrevan,mi_p2_8824_elrevan,fed_p2_ln18_elrevan,mi_p2_ln18_elrevan";
            strQuery += ",fed_p2_l8b1_elrevan,mi_p2_18b1_elrevan,fed_p2_18b2_elrevan,mi_p2_18b2_elrevan,fed_p3_ln24_elrevan,mi_p3_ln24_elrevan,fed_p3_ln25_elrevan";
            strQuery += ",mi_p3_ln25_elrevan,fed_p3_ln26_elrevan,mi_p3_ln26_elrevan,fed_gross_proceed";
            strQuery += " from mi_4797";
            // mi_4797 is likewise kept whole with its paired federal and state columns.
            dtmi4797 = XMLFormConnect.XMLQuery(strQuery);

            strQuery = "select tribal_code,pri_tribal_mem_ind,sp_tribal_mem_ind,mi_AGI_to_4013,tribal_mem_portion_AGI,tribal_SS_ben_pri";
            strQuery += ",tribal_SS_disb_ben,tribal_RRB_ben,tribal_unemp_ben,tribal_fish_inc,tribal_mod_AGI,trib_mod_AGI_cap,tribal_mul_by09";
            strQuery += ",tribal_num_mon_res,mi_tri_num_mon_res_sp,tribal_pror_perc,tribal_cdt_elrevan,tribal_veteran_dis_pay,tribal_Combat_zon_com,tribal_SS_ben";
            strQuery += " from mi_tribal_4013";
            // The tribal table is kept whole in dtmitribal4013, and in addition some of its values
            // are copied to fields below.
            dtmitribal4013 = XMLFormConnect.XMLQuery(strQuery);

            // When there is no tribal row, every tribal field below keeps its earlier value.
            if (dtmitribal4013.Rows.Count > 0)
            {
                // Member indicators become integers through BraneNo.FormatInt, and the tribal code
                // stays text. The amounts below are converted by FormatAmount called without the
                // BraneNo prefix, and are not turned into strings.
                mi_sp_tribal_mem_ind = BraneNo.FormatInt(dtmitribal4013.Rows[0]["sp_tribal_mem_ind"].ToString());
                mi_tribal_code = dtmitribal4013.Rows[0]["tribal_code"].ToString();
                mi_pri_tribal_mem_ind = BraneNo.FormatInt(dtmitribal4013.Rows[0]["pri_tribal_mem_ind"].ToString());
                mi_tribal_SS_ben = FormatAmount(dtmitribal4013.Rows[0]["tribal_SS_ben"].ToString());
                mi_tribal_RRB_ben = FormatAmount(dtmitribal4013.Rows[0]["tribal_RRB_ben"].ToString());
                mi_AGI_to_4013 = FormatAmount(dtmitribal4013.Rows[0]["mi_AGI_to_4013"].ToString());
                mi_tribal_mem_portion_AGI = FormatAmount(dtmitribal4013.Rows[0]["tribal_mem_portion_AGI"].ToString());
                mi_tribal_SS_disb_ben = FormatAmount(dtmitribal4013.Rows[0]["tribal_SS_disb_ben"].ToString());
                mi_tribal_veteran_dis_pay = FormatAmount(dtmitribal4013.Rows[0]["tribal_veteran_dis_pay"].ToString());
                mi_tribal_fish_inc = FormatAmount(dtmitribal4013.Rows[0]["tribal_fish_inc"].ToString());
                mi_tribal_Combat_zon_com = FormatAmount(dtmitribal4013.Rows[0]["tribal_Combat_zon_com"].ToString());
                mi_tribal_mod_AGI = FormatAmount(dtmitribal4013.Rows[0]["tribal_mod_AGI"].ToString());
                mi_trib_mod_AGI_cap = FormatAmount(dtmitribal4013.Rows[0]["trib_mod_AGI_cap"].ToString());
                mi_tribal_mul_by09 = FormatAmount(dtmitribal4013.Rows[0]["tribal_mul_by09"].ToString());
                // The percentage is parsed as a double rather than an amount so that its fraction
                // is kept.
                mi_tribal_pror_perc = BraneNo.FormatDouble(dtmitribal4013.Rows[0]["tribal_pror_perc"].ToString());
                mi_tribal_cdt_elrevan = FormatAmount(dtmitribal4013.Rows[0]["tribal_cdt_elrevan"].ToString());
            }
            strQuery = "";
            strQuery = "select mi_5049_sp_non_inc_expl,mi_5049_homesteads_ind,mi_5049_from_month,mi_5049_from_date,mi_5049_from_year,mi_5049_to_month";
			strQuery += ",mi_5049_to_date,mi_5049_to_year,mi_5049_fil_wages_t,mi_5049_sp_wages_t,mi_5049_fil_int_div_t,mi_5049_sp_int_div_t,mi_5049_fil_busi_inc_t";
			strQuery += ",mi_5049_sp_busi_inc_t,mi_5049_fil_royal_inc_t,mi_5049_sp_royal_inc_t,mi_5049_fil_pension_t,mi_5049_sp_pension_t,mi_5049_fil_gainloss_t,mi_5049_sp_gainloss_t";
			strQuery += ",mi_5049_fil_alimony_t,mi_5049_sp_alimony_t,mi_5049_alimony_desc,mi_5049_fil_social_sec_t,mi_5049_sp_social_sec_t,mi_5049_fil_child_supp_t,mi_5049_sp_child_supp_t";
			strQuery += ",mi_5049_fil_unemp_comp_t,mi_5049_sp_unemp_comp_t,mi_5049_fil_gift_exp_t,mi_5049_sp_gift_exp_t,mi_5049_fil_nontax_inc_t,mi_5049_sp_nontax_inc_t,mi_5049_other_nontax_desc";
			strQuery += ",mi_5049_fil_work_comp_t,mi_5049_sp_work_comp_t,mi_5049_fil_FIP_DHS_t,mi_5049_sp_FIP_DHS_t,mi_5049_fil_other_adj_t,mi_5049_sp_other_adj_t,mi_5049_other_adj_desc";
			strQuery += ",mi_5049_fil_medi_insur_t,mi_5049_sp_medi_insur_t,mi_filer_subtotal,mi_spouse_subtotal from mi_5049";
			// This table is a local, so only the fields copied below outlive the call. With no
			// row, they all keep their earlier values.
			DataTable dtmi5049 = XMLFormConnect.XMLQuery(strQuery);
			if (dtmi5049.Rows.Count > 0)
			{
				// The explanation and the period parts are copied as raw text, unlike the amount
				// columns after them.
				mi_5049_sp_non_inc_expl = dtmi5049.Rows[0]["mi_5049_sp_non_inc_expl"].ToString();
				mi_5049_homesteads_ind = dtmi5049.Rows[0]["mi_5049_homesteads_ind"].ToString();
				mi_5049_from_month = dtmi5049.Rows[0]["mi_5049_from_month"].ToString();
				mi_5049_from_date = dtmi5049.Rows[0]["mi_5049_from_date"].ToString();
				mi_5049_from_year = dtmi5049.Rows[0]["mi_5049_from_year"].ToString();
				mi_5049_to_month = dtmi5049.Rows[0]["mi_5049_to_month"].ToString();
				mi_5049_to_date = dtmi5049.Rows[0]["mi_5049_to_date"].ToString();
				mi_5049_to_year = dtmi5049.Rows[0]["mi_5049_to_year"].ToString();
				// Amounts are normalised through FormatAmount and then stored as text, so the
				// printout receives formatted strings, not numbers.
				mi_5049_fil_wages_t = BraneNo.FormatAmount(dtmi5049.Rows[0]["mi_5049_fil_wages_t"].ToString()).ToString();
				mi_5049_sp_wages_t = BraneNo.FormatAmount(dtmi5049.Rows[0]["mi_5049_sp_wages_t"].ToString()).ToString();
				mi_5049_fil_int_div_t = BraneNo.FormatAmount(dtmi5049.Rows[0]["mi_5049_fil_int_div_t"].ToString()).ToString();
				mi_5049_sp_int_div_t = BraneNo.FormatAmount(dtmi5049.Rows[0]["mi_5049_sp_int_div_t"].ToString()).ToString();
				mi_5049_fil_busi_inc_t = BraneNo.FormatAmount(dtmi5049.Rows[0]["mi_5049_fil_busi_inc_t"].ToString()).ToString();
				mi_5049_sp_busi_inc_t = BraneNo.FormatAmount(dtmi5049.Rows[0]["mi_5049_sp_busi_inc_t"].ToString()).ToString();
				mi_5049_fil_royal_inc_t = BraneNo.FormatAmount(dtmi5049.Rows[0]["mi_5049_fil_royal_inc_t"].ToString()).ToString();
				mi_5049_sp_royal_inc_t = BraneNo.FormatAmount(dtmi5049.Rows[0]["mi_5049_sp_royal_inc_t"].ToString()).ToString();
				mi_5049_fil_pension_t = BraneNo.FormatAmount(dtmi5049.Rows[0]["mi_5049_fil_pension_t"].ToString()).ToString();
				mi_5049_sp_pension_t = BraneNo.FormatAmount(dtmi5049.Rows[0]["mi_5049_sp_pension_t"].ToString()).ToString();
				mi_5049_fil_gainloss_t = BraneNo.FormatAmount(dtmi5049.Rows[0]["mi_5049_fil_gainloss_t"].ToString()).ToString();
				mi_5049_sp_gainloss_t = BraneNo.FormatAmount(dtmi5049.Rows[0]["mi_5049_sp_gainloss_t"].ToString()).ToString();
				mi_5049_fil_alimony_t = BraneNo.FormatAmount(dtmi5049.Rows[0]["mi_5049_fil_alimony_t"].ToString()).ToString();
				mi_5049_sp_alimony_t = BraneNo.FormatAmount(dtmi5049.Rows[0]["mi_5049_sp_alimony_t"].ToString()).ToString();
				// Description columns between the amounts are copied raw, without FormatAmount.
				mi_5049_alimony_desc = dtmi5049.Rows[0]["mi_5049_alimony_desc"].ToString();
				mi_5049_fil_social_sec_t = BraneNo.FormatAmount(dtmi5049.Rows[0]["mi_5049_fil_social_sec_t"].ToString()).ToString();
				mi_5049_sp_social_sec_t = BraneNo.FormatAmount(dtmi5049.Rows[0]["mi_5049_sp_social_sec_t"].ToString()).ToString();
				mi_5049_fil_child_supp_t = BraneNo.FormatAmount(dtmi5049.Rows[0]["mi_5049_fil_child_supp_t"].ToString()).ToString();
				mi_5049_sp_child_supp_t = BraneNo.FormatAmount(dtmi5049.Rows[0]["mi_5049_sp_child_supp_t"].ToString()).ToString();
				mi_5049_fil_unemp_comp_t = BraneNo.FormatAmount(dtmi5049.Rows[0]["mi_5049_fil_unemp_comp_t"].ToString()).ToString();
				mi_5049_sp_unemp_comp_t = BraneNo.FormatAmount(dtmi5049.Rows[0]["mi_5049_sp_unemp_comp_t"].ToString()).ToString();
				mi_5049_fil_gift_exp_t = BraneNo.FormatAmount(dtmi5049.Rows[0]["mi_5049_fil_gift_exp_t"].ToString()).ToString();
				mi_5049_sp_gift_exp_t = BraneNo.FormatAmount(dtmi5049.Rows[0]["mi_5049_sp_gift_exp_t"].ToString()).ToString();
				mi_5049_fil_nontax_inc_t = BraneNo.FormatAmount(dtmi5049.Rows[0]["mi_5049_fil_nontax_inc_t"].ToString()).ToString();
				mi_5049_sp_nontax_inc_t = BraneNo.FormatAmount(dtmi5049.Rows[0]["mi_5049_sp_nontax_inc_t"].ToString()).ToString();
				mi_5049_other_nontax_desc = dtmi5049.Rows[0]["mi_5049_other_nontax_desc"].ToString();
				mi_5049_fil_work_comp_t = BraneNo.FormatAmount(dtmi5049.Rows[0]["mi_5049_fil_work_comp_t"].ToString()).ToString();
				mi_5049_sp_work_comp_t = BraneNo.FormatAmount(dtmi5049.Rows[0]["mi_5049_sp_work_comp_t"].ToString()).ToString();
				mi_5049_fil_FIP_DHS_t = BraneNo.FormatAmount(dtmi5049.Rows[0]["mi_5049_fil_FIP_DHS_t"].ToString()).ToString();
				mi_5049_sp_FIP_DHS_t = BraneNo.FormatAmount(dtmi5049.Rows[0]["mi_5049_sp_FIP_DHS_t"].ToString()).ToString();
				mi_5049_fil_other_adj_t = BraneNo.FormatAmount(dtmi5049.Rows[0]["mi_5049_fil_other_adj_t"].ToString()).ToString();
				mi_5049_sp_other_adj_t = BraneNo.FormatAmount(dtmi5049.Rows[0]["mi_5049_sp_other_adj_t"].ToString()).ToString();
				mi_5049_other_adj_desc = dtmi5049.Rows[0]["mi_5049_other_adj_desc"].ToString();
				mi_5049_fil_medi_insur_t = BraneNo.FormatAmount(dtmi5049.Rows[0]["mi_5049_fil_medi_insur_t"].ToString()).ToString();
				mi_5049_sp_medi_insur_t = BraneNo.FormatAmount(dtmi5049.Rows[0]["mi_5049_sp_medi_insur_t"].ToString()).ToString();
				mi_filer_subtotal = BraneNo.FormatAmount(dtmi5049.Rows[0]["mi_filer_subtotal"].ToString()).ToString();
				mi_spouse_subtotal = BraneNo.FormatAmount(dtmi5049.Rows[0]["mi_spouse_subtotal"].ToString()).ToString();
			}
			strQuery = "";
            strQuery = "select mi_5530_original_agi,mi_5530_fedaudit_ind,mi_5530_filingstat_ind,mi_5530_agi_ind,mi_5530_additions_ind,mi_5530_subtracts_ind,mi_5530_retbenefit_ind,mi_5530_exemption_ind,mi_5530_otstatetax_ind";
            strQuery += ",mi_5530_miwithheld_ind,mi_5530_nolcryfwd_ind,mi_5530_1040cr_ind,mi_5530_1040cr2_ind,mi_5530_1040cr5_ind,mi_5530_other_ind,mi_5530_amd_explanation from mi_5530";
			// dtmi5530 is a local, so only the copied fields below survive the call.
			DataTable dtmi5530 = XMLFormConnect.XMLQuery(strQuery);
			if (dtmi5530.Rows.Count > 0)
			{
				// All 5530 values stay raw strings, including the original AGI, which does not go
				// through FormatAmount as the 5049 and 5595 amounts do.
				mi_5530_original_agi = dtmi5530.Rows[0]["mi_5530_original_agi"].ToString();
				mi_5530_fedaudit_ind = dtmi5530.Rows[0]["mi_5530_fedaudit_ind"].ToString();
				mi_5530_filingstat_ind = dtmi5530.Rows[0]["mi_5530_filingstat_ind"].ToString();
				mi_5530_agi_ind = dtmi5530.Rows[0]["mi_5530_agi_ind"].ToString();
				mi_5530_additions_ind = dtmi5530.Rows[0]["mi_5530_additions_ind"].ToString();
				mi_5530_subtracts_ind = dtmi5530.Rows[0]["mi_5530_subtracts_ind"].ToString();
				mi_5530_retbenefit_ind = dtmi5530.Rows[0]["mi_5530_retbenefit_ind"].ToString();
				mi_5530_exemption_ind = dtmi5530.Rows[0]["mi_5530_exemption_ind"].ToString();
				mi_5530_otstatetax_ind = dtmi5530.Rows[0]["mi_5530_otstatetax_ind"].ToString();
				mi_5530_miwithheld_ind = dtmi5530.Rows[0]["mi_5530_miwithheld_ind"].ToString();
				mi_5530_nolcryfwd_ind = dtmi5530.Rows[0]["mi_5530_nolcryfwd_ind"].ToString();
				mi_5530_1040cr_ind = dtmi5530.Rows[0]["mi_5530_1040cr_ind"].ToString();
				mi_5530_1040cr2_ind = dtmi5530.Rows[0]["mi_5530_1040cr2_ind"].ToString();
				mi_5530_1040cr5_ind = dtmi5530.Rows[0]["mi_5530_1040cr5_ind"].ToString();
				mi_5530_other_ind = dtmi5530.Rows[0]["mi_5530_other_ind"].ToString();
				mi_5530_amd_explanation = dtmi5530.Rows[0]["mi_5530_amd_explanation"].ToString();
			}
			strSubQuery = "";
			strSubQuery = "select mi_5595_fed_totinc,mi_5595_mi_totinc,mi_5595_non_totinc,mi_5595_mi_perc,mi_5595_non_perc,mi_5595_fed_busiloss,";
			strSubQuery += "mi_5595_mi_busiloss,mi_5595_non_busiloss,mi_5595_fed_wages,mi_5595_mi_wages,mi_5595_non_wages,";
			strSubQuery += "mi_5595_fed_subtot,mi_5595_mi_subtot,mi_5595_non_subtot,mi_5595_mi_adjust,mi_5595_non_adjust,";
			strSubQuery += "mi_5595_fed_apport,mi_5595_mi_apport,mi_5595_non_apport,mi_5595_mi_excess,mi_5595_non_excess";
			strSubQuery += " from mi_5595";
			// This local table's amounts are converted with FormatAmount and then stored as
			// strings.
			DataTable dtmi5595 = XMLFormConnect.XMLQuery(strSubQuery);
			if (dtmi5595.Rows.Count > 0)
			{
				mi_5595_fed_totinc = BraneNo.FormatAmount(dtmi5595.Rows[0]["mi_5595_fed_totinc"].ToString()).ToString();
				mi_5595_mi_totinc = BraneNo.FormatAmount(dtmi5595.Rows[0]["mi_5595_mi_totinc"].ToString()).ToString();
				mi_5595_non_totinc = BraneNo.FormatAmount(dtmi5595.Rows[0]["mi_5595_non_totinc"].ToString()).ToString();
				// The percentages go through FormatDouble, not FormatAmount, so their decimal part
				// is kept.
				mi_5595_mi_perc = BraneNo.FormatDouble(dtmi5595.Rows[0]["mi_5595_mi_perc"].ToString()).ToString();
				mi_5595_non_perc = BraneNo.FormatDouble(dtmi5595.Rows[0]["mi_5595_non_perc"].ToString()).ToString();
				mi_5595_fed_busiloss = BraneNo.FormatAmount(dtmi5595.Rows[0]["mi_5595_fed_busiloss"].ToString()).ToString();
				mi_5595_mi_busiloss = BraneNo.FormatAmount(dtmi5595.Rows[0]["mi_5595_mi_busiloss"].ToString()).ToString();
				mi_5595_non_busiloss = BraneNo.FormatAmount(dtmi5595.Rows[0]["mi_5595_non_busiloss"].ToString()).ToString();
				mi_5595_fed_wages = BraneNo.FormatAmount(dtmi5595.Rows[0]["mi_5595_fed_wages"].ToString()).ToString();
				mi_5595_mi_wages = BraneNo.FormatAmount(dtmi5595.Rows[0]["mi_5595_mi_wages"].ToString()).ToString();
				mi_5595_non_wages = BraneNo.FormatAmount(dtmi5595.Rows[0]["mi_5595_non_wages"].ToString()).ToString();
				mi_5595_fed_subtot = BraneNo.FormatAmount(dtmi5595.Rows[0]["mi_5595_fed_subtot"].ToString()).ToString();
				mi_5595_mi_subtot = BraneNo.FormatAmount(dtmi5595.Rows[0]["mi_5595_mi_subtot"].ToString()).ToString();
				mi_5595_non_subtot = BraneNo.FormatAmount(dtmi5595.Rows[0]["mi_5595_non_subtot"].ToString()).ToString();
				mi_5595_mi_adjust = BraneNo.FormatAmount(dtmi5595.Rows[0]["mi_5595_mi_adjust"].ToString()).ToString();
				mi_5595_non_adjust = BraneNo.FormatAmount(dtmi5595.Rows[0]["mi_5595_non_adjust"].ToString()).ToString();
				mi_5595_fed_apport = BraneNo.FormatAmount(dtmi5595.Rows[0]["mi_5595_fed_apport"].ToString()).ToString();
				mi_5595_mi_apport = BraneNo.FormatAmount(dtmi5595.Rows[0]["mi_5595_mi_apport"].ToString()).ToString();
				mi_5595_non_apport = BraneNo.FormatAmount(dtmi5595.Rows[0]["mi_5595_non_apport"].ToString()).ToString();
				mi_5595_mi_excess = BraneNo.FormatAmount(dtmi5595.Rows[0]["mi_5595_mi_excess"].ToString()).ToString();
				mi_5595_non_excess = BraneNo.FormatAmount(dtmi5595.Rows[0]["mi_5595_non_excess"].ToString()).ToString();
			}
			strSubQuery = "";
			strSubQuery = "select mi_5792_net_contrib,mi_5792_tot_interest,mi_5792_first_hbs_cdt,mi_5792_tot_addbk_elrevan,mi_5792_tot_pen_elrevan";
			strSubQuery += " from mi_5792";
			DataTable dtmi5792 = XMLFormConnect.XMLQuery(strSubQuery);
			if (dtmi5792.Rows.Count > 0)
			{
				// The five 5792 amounts follow the same pattern: FormatAmount, then ToString.
				mi_5792_net_contrib = BraneNo.FormatAmount(dtmi5792.Rows[0]["mi_5792_net_contrib"].ToString()).ToString();
				mi_5792_tot_interest = BraneNo.FormatAmount(dtmi5792.Rows[0]["mi_5792_tot_interest"].ToString()).ToString();
				mi_5792_first_hbs_cdt = BraneNo.FormatAmount(dtmi5792.Rows[0]["mi_5792_first_hbs_cdt"].ToString()).ToString();
				mi_5792_tot_addbk_elrevan = BraneNo.FormatAmount(dtmi5792.Rows[0]["mi_5792_tot_addbk_elrevan"].ToString()).ToString();
				mi_5792_tot_pen_elrevan = BraneNo.FormatAmount(dtmi5792.Rows[0]["mi_5792_tot_pen_elrevan"].ToString()).ToString();
			}
			// Parts are joined with single spaces regardless of whether they are empty, so a
			// missing middle initial or suffix leaves extra blanks.
			mstrPrimaryName = dtprcustomer.Rows[0]["first_name"].ToString() + " " + dtprcustomer.Rows[0]["middle_initial"].ToString() + " " + dtprcustomer.Rows[0]["last_name"].ToString() + " " + dtprcustomer.Rows[0]["suffix"].ToString();
			// An SSN shorter than 9 characters leaves mstrPrimarySSN unchanged. This check is
			// independent of the ITIN flag that governs strPrSSN.
			if (!(dtprcustomer.Rows[0]["ssn"].ToString().Length < 9))
			{
				mstrPrimarySSN = dtprcustomer.Rows[0]["ssn"].ToString();
			}
			strQuery = "select mi_est_elrevan_quarter1,mi_est_elrevan_quarter2,mi_est_elrevan_quarter3,mi_est_elrevan_quarter4";
			strQuery += " from mi_form_1040ES";
			// The quarterly amounts are stored as FormatAmount returns them, without the ToString
			// step used for the 5049, 5595 and 5792 fields. With no row, they keep their earlier
			// values.
			DataTable dtmiform1040es = XMLFormConnect.XMLQuery(strQuery);
			if (dtmiform1040es.Rows.Count > 0)
			{
				dblMiEstElrevanQuarter1 = BraneNo.FormatAmount(dtmiform1040es.Rows[0]["mi_est_elrevan_quarter1"].ToString());
				dblMiEstElrevanQuarter2 = BraneNo.FormatAmount(dtmiform1040es.Rows[0]["mi_est_elrevan_quarter2"].ToString());
				dblMiEstElrevanQuarter3 = BraneNo.FormatAmount(dtmiform1040es.Rows[0]["mi_est_elrevan_quarter3"].ToString());
				dblMiEstElrevanQuarter4 = BraneNo.FormatAmount(dtmiform1040es.Rows[0]["mi_est_elrevan_quarter4"].ToString());
			}

			// Each survivor indicator is trimmed so that padded values compare cleanly. If either
			// customer row is missing, that field keeps its previous value.
			DataTable dtIndfilingstatus = XMLFormConnect.XMLQuery("select surv_sp_ind from customer where relation ='P'");
			if (dtIndfilingstatus.Rows.Count > 0)
			{
				strtmpPrisurvspind = dtIndfilingstatus.Rows[0]["surv_sp_ind"].ToString().Trim();
			}
			// The same local table variable is reused for the spouse query. The primary value has
			// already been copied out, so replacing the table loses nothing.
			dtIndfilingstatus = XMLFormConnect.XMLQuery("select surv_sp_ind from customer where relation ='S'");
			if (dtIndfilingstatus.Rows.Count > 0)
			{
				strtmpSpsurvspind = dtIndfilingstatus.Rows[0]["surv_sp_ind"].ToString().Trim();
			}
			strSubQuery = "";
			strSubQuery = "select mi_schc_oil_gas_inc,mi_schc_mineral_inc,mi_schc_sal_lea_inc,mi_schc_recd_bonus,mi_schc_other_inc,mi_schc_sub_inc_tot,mi_schep1_oil_gas_inc,mi_schep1_mineral_inc,mi_schep1_sal_lea_inc,mi_schep1_recd_bonus,mi_schep1_other_inc,mi_schep1_sub_inc_tot";
			strSubQuery += ",mi_schep2_oil_gas_inc,mi_schep2_mineral_inc,mi_schep2_sal_lea_inc,mi_schep2_recd_bonus,mi_schep2_other_inc,mi_schep2_sub_inc_tot,mi_othsch_oil_gas_inc,mi_othsch_mineral_inc,mi_othsch_sal_lea_inc,mi_othsch_recd_bonus,mi_othsch_other_inc,mi_othsch_sub_inc_tot,mi_5889_tot_inc";
			strSubQuery += ",mi_schc_oil_gas_exp,mi_schc_mineral_exp,mi_schc_sever_tax,mi_schc_deplet_elrevan,mi_schc_deprec_elrevan,mi_schc_drill_cost,mi_schc_acq_cost,mi_schc_exp_devp_cost,mi_schc_oth_indir_exp,mi_schc_aband_lease,mi_schc_other_exp,mi_schc_sub_exp_tot";
			strSubQuery += ",mi_schp1_oil_gas_exp,mi_schp1_mineral_exp,mi_schp1_sever_tax,mi_schp1_deplet_elrevan,mi_schp1_deprec_elrevan,mi_schp1_drill_cost,mi_schp1_acq_cost,mi_schp1_expdev_cost,mi_schp1_othind_exp,mi_schp1_aband_lease,mi_schp1_other_exp,mi_schp1_sub_exp_tot";
			strSubQuery += ",mi_schp2_oil_gas_exp,mi_schp2_mineral_exp,mi_schp2_sever_tax,mi_schp2_deplet_elrevan,mi_schp2_deprec_elrevan,mi_schp2_drill_cost,mi_schp2_acq_cost,mi_schp2_expdev_cost,mi_schp2_othind_exp,mi_schp2_aband_lease,mi_schp2_other_exp,mi_schp2_sub_exp_tot";
			strSubQuery += ",mi_othsch_oil_gas_exp,mi_othsch_mineral_exp,mi_othsch_sever_tax,mi_othsch_deplet_elrevan,mi_othsch_deprec_elrevan,mi_othsch_drill_cost,mi_othsch_acq_cost,mi_othsch_expdev_cost,mi_othsch_othind_exp,mi_othsch_aband_lease,mi_othsch_other_exp,mi_othsch_sub_exp_tot,mi_5889_tot_exp";
			strSubQuery += " from mi_5889";
			// The table has four groups of income columns and four of expense columns, each with a
			// subtotal, plus two overall totals. The income prefixes (schep1, schep2) differ from
			// the expense prefixes (schp1, schp2), so column names must be matched exactly when a
			// field is added.
			DataTable dtmi5889 = XMLFormConnect.XMLQuery(strSubQuery);
			if (dtmi5889.Rows.Count > 0)
			{
				mi_schc_oil_gas_inc = BraneNo.FormatAmount(dtmi5889.Rows[0]["mi_schc_oil_gas_inc"].ToString()).ToString();
				mi_schc_mineral_inc = BraneNo.FormatAmount(dtmi5889.Rows[0]["mi_schc_mineral_inc"].ToString()).ToString();
				mi_schc_sal_lea_inc = BraneNo.FormatAmount(dtmi5889.Rows[0]["mi_schc_sal_lea_inc"].ToString()).ToString();
				mi_schc_recd_bonus = BraneNo.FormatAmount(dtmi5889.Rows[0]["mi_schc_recd_bonus"].ToString()).ToString();
				mi_schc_other_inc = BraneNo.FormatAmount(dtmi5889.Rows[0]["mi_schc_other_inc"].ToString()).ToString();
				mi_schc_sub_inc_tot = BraneNo.FormatAmount(dtmi5889.Rows[0]["mi_schc_sub_inc_tot"].ToString()).ToString();
				mi_schep1_oil_gas_inc = BraneNo.FormatAmount(dtmi5889.Rows[0]["mi_schep1_oil_gas_inc"].ToString()).ToString();
				mi_schep1_mineral_inc = BraneNo.FormatAmount(dtmi5889.Rows[0]["mi_schep1_mineral_inc"].ToString()).ToString();
				mi_schep1_sal_lea_inc = BraneNo.FormatAmount(dtmi5889.Rows[0]["mi_schep1_sal_lea_inc"].ToString()).ToString();
				mi_schep1_recd_bonus = BraneNo.FormatAmount(dtmi5889.Rows[0]["mi_schep1_recd_bonus"].ToString()).ToString();
				mi_schep1_other_inc = BraneNo.FormatAmount(dtmi5889.Rows[0]["mi_schep1_other_inc"].ToString()).ToString();
				mi_schep1_sub_inc_tot = BraneNo.FormatAmount(dtmi5889.Rows[0]["mi_schep1_sub_inc_tot"].ToString()).ToString();
				mi_schep2_oil_gas_inc = BraneNo.FormatAmount(dtmi5889.Rows[0]["mi_schep2_oil_gas_inc"].ToString()).ToString();
				mi_schep2_mineral_inc = BraneNo.FormatAmount(dtmi5889.Rows[0]["mi_schep2_mineral_inc"].ToString()).ToString();
				mi_schep2_sal_lea_inc = BraneNo.FormatAmount(dtmi5889.Rows[0]["mi_schep2_sal_lea_inc"].ToString()).ToString();
				mi_schep2_recd_bonus = BraneNo.FormatAmount(dtmi5889.Rows[0]["mi_schep2_recd_bonus"].ToString()).ToString();
				mi_schep2_other_inc = BraneNo.FormatAmount(dtmi5889.Rows[0]["mi_schep2_other_inc"].ToString()).ToString();
				mi_schep2_sub_inc_tot = BraneNo.FormatAmount(dtmi5889.Rows[0]["mi_schep2_sub_inc_tot"].ToString()).ToString();
				mi_othsch_oil_gas_inc = BraneNo.FormatAmount(dtmi5889.Rows[0]["mi_othsch_oil_gas_inc"].ToString()).ToString();
				mi_othsch_mineral_inc = BraneNo.FormatAmount(dtmi5889.Rows[0]["mi_othsch_mineral_inc"].ToString()).ToString();
				mi_othsch_sal_lea_inc = BraneNo.FormatAmount(dtmi5889.Rows[0]["mi_othsch_sal_lea_inc"].ToString()).ToString();
				mi_othsch_recd_bonus = BraneNo.FormatAmount(dtmi5889.Rows[0]["mi_othsch_recd_bonus"].ToString()).ToString();
				mi_othsch_other_inc = BraneNo.FormatAmount(dtmi5889.Rows[0]["mi_othsch_other_inc"].ToString()).ToString();
				mi_othsch_sub_inc_tot = BraneNo.FormatAmount(dtmi5889.Rows[0]["mi_othsch_sub_inc_tot"].ToString()).ToString();
				mi_5889_tot_inc = BraneNo.FormatAmount(dtmi5889.Rows[0]["mi_5889_tot_inc"].ToString()).ToString();
				mi_schc_oil_gas_exp = BraneNo.FormatAmount(dtmi5889.Rows[0]["mi_schc_oil_gas_exp"].ToString()).ToString();
				mi_schc_mineral_exp = BraneNo.FormatAmount(dtmi5889.Rows[0]["mi_schc_mineral_exp"].ToString()).ToString();
				mi_schc_sever_tax = BraneNo.FormatAmount(dtmi5889.Rows[0]["mi_schc_sever_tax"].ToString()).ToString();
				mi_schc_deplet_elrevan = BraneNo.FormatAmount(dtmi5889.Rows[0]["mi_schc_deplet_elrevan"].ToString()).ToString();
				mi_schc_deprec_elrevan = BraneNo.FormatAmount(dtmi5889.Rows[0]["mi_schc_deprec_elrevan"].ToString()).ToString();
				mi_schc_drill_cost = BraneNo.FormatAmount(dtmi5889.Rows[0]["mi_schc_drill_cost"].ToString()).ToString();
				mi_schc_acq_cost = BraneNo.FormatAmount(dtmi5889.Rows[0]["mi_schc_acq_cost"].ToString()).ToString();
				mi_schc_exp_devp_cost = BraneNo.FormatAmount(dtmi5889.Rows[0]["mi_schc_exp_devp_cost"].ToString()).ToString();
				mi_schc_oth_indir_exp = BraneNo.FormatAmount(dtmi5889.Rows[0]["mi_schc_oth_indir_exp"].ToString()).ToString();
				mi_schc_aband_lease = BraneNo.FormatAmount(dtmi5889.Rows[0]["mi_schc_aband_lease"].ToString()).ToString();
				mi_schc_other_exp = BraneNo.FormatAmount(dtmi5889.Rows[0]["mi_schc_other_exp"].ToString()).ToString();
				mi_schc_sub_exp_tot = BraneNo.FormatAmount(dtmi5889.Rows[0]["mi_schc_sub_exp_tot"].ToString()).ToString();
				mi_schp1_oil_gas_exp = BraneNo.FormatAmount(dtmi5889.Rows[0]["mi_schp1_oil_gas_exp"].ToString()).ToString();
				mi_schp1_mineral_exp = BraneNo.FormatAmount(dtmi5889.Rows[0]["mi_schp1_mineral_exp"].ToString()).ToString();
				mi_schp1_sever_tax = BraneNo.FormatAmount(dtmi5889.Rows[0]["mi_schp1_sever_tax"].ToString()).ToString();
				mi_schp1_deplet_elrevan = BraneNo.FormatAmount(dtmi5889.Rows[0]["mi_schp1_deplet_elrevan"].ToString()).ToString();
				mi_schp1_deprec_elrevan = BraneNo.FormatAmount(dtmi5889.Rows[0]["mi_schp1_deprec_elrevan"].ToString()).ToString();
				mi_schp1_drill_cost = BraneNo.FormatAmount(dtmi5889.Rows[0]["mi_schp1_drill_cost"].ToString()).ToString();
				mi_schp1_acq_cost = BraneNo.FormatAmount(dtmi5889.Rows[0]["mi_schp1_acq_cost"].ToString()).ToString();
				mi_schp1_expdev_cost = BraneNo.FormatAmount(dtmi5889.Rows[0]["mi_schp1_expdev_cost"].ToString()).ToString();
				mi_schp1_othind_exp = BraneNo.FormatAmount(dtmi5889.Rows[0]["mi_schp1_othind_exp"].ToString()).ToString();
				mi_schp1_aband_lease = BraneNo.FormatAmount(dtmi5889.Rows[0]["mi_schp1_aband_lease"].ToString()).ToString();
				mi_schp1_other_exp = BraneNo.FormatAmount(dtmi5889.Rows[0]["mi_schp1_other_exp"].ToString()).ToString();
				mi_schp1_sub_exp_tot = BraneNo.FormatAmount(dtmi5889.Rows[0]["mi_schp1_sub_exp_tot"].ToString()).ToString();
				mi_schp2_oil_gas_exp = BraneNo.FormatAmount(dtmi5889.Rows[0]["mi_schp2_oil_gas_exp"].ToString()).ToString();
				mi_schp2_mineral_exp = BraneNo.FormatAmount(dtmi5889.Rows[0]["mi_schp2_mineral_exp"].ToString()).ToString();
				mi_schp2_sever_tax = BraneNo.FormatAmount(dtmi5889.Rows[0]["mi_schp2_sever_tax"].ToString()).ToString();
				mi_schp2_deplet_elrevan = BraneNo.FormatAmount(dtmi5889.Rows[0]["mi_schp2_deplet_elrevan"].ToString()).ToString();
				mi_schp2_deprec_elrevan = BraneNo.FormatAmount(dtmi5889.Rows[0]["mi_schp2_deprec_elrevan"].ToString()).ToString();
				mi_schp2_drill_cost = BraneNo.FormatAmount(dtmi5889.Rows[0]["mi_schp2_drill_cost"].ToString()).ToString();
				mi_schp2_acq_cost = BraneNo.FormatAmount(dtmi5889.Rows[0]["mi_schp2_acq_cost"].ToString()).ToString();
				mi_schp2_expdev_cost = BraneNo.FormatAmount(dtmi5889.Rows[0]["mi_schp2_expdev_cost"].ToString()).ToString();
				mi_schp2_othind_exp = BraneNo.FormatAmount(dtmi5889.Rows[0]["mi_schp2_othind_exp"].ToString()).ToString();
				mi_schp2_aband_lease = BraneNo.FormatAmount(dtmi5889.Rows[0]["mi_schp2_aband_lease"].ToString()).ToString();
				mi_schp2_other_exp = BraneNo.FormatAmount(dtmi5889.Rows[0]["mi_schp2_other_exp"].ToString()).ToString();
				mi_schp2_sub_exp_tot = BraneNo.FormatAmount(dtmi5889.Rows[0]["mi_schp2_sub_exp_tot"].ToString()).ToString();
				mi_othsch_oil_gas_exp = BraneNo.FormatAmount(dtmi5889.Rows[0]["mi_othsch_oil_gas_exp"].ToString()).ToString();
				mi_othsch_mineral_exp = BraneNo.FormatAmount(dtmi5889.Rows[0]["mi_othsch_mineral_exp"].ToString()).ToString();
				mi_othsch_sever_tax = BraneNo.FormatAmount(dtmi5889.Rows[0]["mi_othsch_sever_tax"].ToString()).ToString();
				mi_othsch_deplet_elrevan = BraneNo.FormatAmount(dtmi5889.Rows[0]["mi_othsch_deplet_elrevan"].ToString()).ToString();
				mi_othsch_deprec_elrevan = BraneNo.FormatAmount(dtmi5889.Rows[0]["mi_othsch_deprec_elrevan"].ToString()).ToString();
				mi_othsch_drill_cost = BraneNo.FormatAmount(dtmi5889.Rows[0]["mi_othsch_drill_cost"].ToString()).ToString();
				mi_othsch_acq_cost = BraneNo.FormatAmount(dtmi5889.Rows[0]["mi_othsch_acq_cost"].ToString()).ToString();
				mi_othsch_expdev_cost = BraneNo.FormatAmount(dtmi5889.Rows[0]["mi_othsch_expdev_cost"].ToString()).ToString();
				mi_othsch_othind_exp = BraneNo.FormatAmount(dtmi5889.Rows[0]["mi_othsch_othind_exp"].ToString()).ToString();
				mi_othsch_aband_lease = BraneNo.FormatAmount(dtmi5889.Rows[0]["mi_othsch_aband_lease"].ToString()).ToString();
				mi_othsch_other_exp = BraneNo.FormatAmount(dtmi5889.Rows[0]["mi_othsch_other_exp"].ToString()).ToString();
				mi_othsch_sub_exp_tot = BraneNo.FormatAmount(dtmi5889.Rows[0]["mi_othsch_sub_exp_tot"].ToString()).ToString();
				mi_5889_tot_exp = BraneNo.FormatAmount(dtmi5889.Rows[0]["mi_5889_tot_exp"].ToString()).ToString();
			}
            // The global region name is switched here, so anything running after this method sees
            // this name rather than the one set at the start.
            BraneNo.gstrRegionName = "MI PDF8453 021720210412";

            // Only the 'MI' transmission row is read, and only its first row is used.
            DataTable dtindtransmission = XMLFormConnect.XMLQuery("select transmitdate,queueddate from ind_transmission_state where state = 'MI'");
            if (dtindtransmission.Rows.Count > 0)
            {
                // Both dates are copied as raw text before the length tests, so the fields hold
                // the full stored values even when only part of one becomes the filing date.
                transmitdate = dtindtransmission.Rows[0]["transmitdate"].ToString();
                queueddate = dtindtransmission.Rows[0]["queueddate"].ToString();
                // The filing date prefers the first 10 characters of the transmit date, then of
                // the queued date. If neither is that long, today's date is used as MMddyyyy,
                // which is 8 characters with no separators, so callers see two formats. When no
                // row exists, strStIndTempDate is left unchanged.
                if (!(transmitdate.Length < 10))
                {
                    // Example: a 19-character transmit text keeps its first 10 characters. A
                    // transmit text shorter than 10 is passed over in favour of the queued date,
                    // if that one has at least 10.
                    strStIndTempDate = transmitdate.Substring(0, 10);
                }
                else if (!(queueddate.Length < 10))
                {
                    strStIndTempDate = queueddate.Substring(0, 10);
                }
                else
                {
                    // DateTime.Now reads the local clock of the machine running the code, so this
                    // fallback depends on that machine's time zone.
                    string strDateValue = System.DateTime.Now.ToString("MMddyyyy");
                    strStIndTempDate = strDateValue;
                }
            }
		}
	}
}
