/*
 * Loads one tax return's data for the state forms by running one XMLFormConnect.XMLQuery per
 * source table and copying columns of the first returned row into fields of this partial class.
 * Amounts pass through FormatAmount, a few flags through FormatInt, and the rest are kept as the
 * text returned by ToString. The blocks run in a fixed order, and one of them depends on it: the
 * preparer block tests self_prep_return_ind, which the pship_label block sets. GenerateStatePDFs
 * calls this once before its form loop, so the fields hold these values while the forms are
 * rendered. The 568 block also writes ca_schT_tot_colg, which is a public static field, so that
 * value is shared by every instance of the class.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.OLTSTCACorpPDFAudit
{
    public partial class OLTSTCAPShipPDFReturnSummary
    {
        //--------------------------------------------------------------------------------------
        //Procedure : GetTable
        //Description : To get the data from the table and assign to the variable.
        //--------------------------------------------------------------------------------------
        private void GetTable()
        {
            // tbl is used only for the customer lookup; tbl1 is reused for every later query, so
            // each block must finish reading its row before the next XMLQuery call replaces the
            // table.
            DataTable tbl, tbl1;
            // strQuery is assigned with "=" at the start of each block before any "+=" pieces, so
            // no text from an earlier select leaks into the next one.
            string strQuery = "";

            // customer
            strQuery = "select ssn from customer where relation='P'";
            // Only the first row whose relation is 'P' is used. If no such row exists, ssn keeps
            // whatever value it already had.
            tbl = XMLFormConnect.XMLQuery(strQuery);
            // This guard is needed because Rows[0] throws IndexOutOfRangeException on an empty
            // table. Every later block uses the same Rows.Count test before reading its row.
            if (tbl.Rows.Count > 0)
            {
                // DBNull.ToString() returns an empty string, so a NULL ssn column gives "" rather
                // than null.
                ssn = tbl.Rows[0]["ssn"].ToString();
            }

            // pship_label table data retrieve
            strQuery = "select ";
            // Each piece of this select list ends with a trailing comma so that the next piece can
            // start with a bare column name. The piece holding TMP_city is the exception, and the
            // piece after it starts with its own comma. A missing or doubled comma makes the whole
            // query fail.
            strQuery += "tax_begin_year,tax_begin_date,tax_begin_month,tax_end_year,tax_end_date,tax_end_month,calender_yr_ind,";
            // partnership_EIN and partnership_name were already read once from this table by
            // GenerateStatePDFs. They are fetched again here, and the reads below overwrite those
            // fields.
            strQuery += "main_busi_category,sub_busi_category,princ_busi_activity,princ_prod_service,busi_activ_code,partnership_EIN,";
            // busi_start_year, busi_start_date and busi_start_month come back as three separate
            // text values. Nothing here combines them into a date or checks them.
            strQuery += "busi_start_year,busi_start_date,busi_start_month,tot_assets,partnership_name,partnership_careof_name,";
            strQuery += "partnership_stno,partnership_suiteno,partnership_staddr,partnership_staddr1,partnership_pobox,";
            strQuery += "partnership_city,partnership_state,partnership_zip,partnership_zipext,foreign_addr_ind,";
            strQuery += "foreign_suiteno,foreign_addr,foreign_addr1,foreign_city,foreign_state,foreign_country,foreign_zip,initial_ret_ind,";
            strQuery += "final_ret_ind,name_chng_ind,addr_chng_ind,amd_ret_ind,cash_meth_ind,accural_meth_ind,oth_meth_ind,";
            // TMP_name through TMP_zipExt hold a separate name-and-address set. Each part is
            // copied into its own strTmp field below.
            strQuery += "oth_meth_spec,no_of_schd_k1,schM3_ind,phone_no,partner_number,TMP_name,TMP_EIN,TMP_address,TMP_city";
            strQuery += ",TMP_state,TMP_zip,TMP_zipExt,tech_term_ind,self_prep_return_ind";
            // The leading space separates the last column name from the FROM keyword, because the
            // piece before this one ends with a column name and not with a comma.
            strQuery += " from pship_label";
            // Every name requested here must also appear in the Rows[0][...] reads below. The
            // DataRow indexer throws ArgumentException for a column the result does not have.
            tbl1 = XMLFormConnect.XMLQuery(strQuery);
            // When pship_label has no row, none of these fields is assigned, and each keeps its
            // earlier value. This applies to every "Rows.Count > 0" block in this method.
            if (tbl1.Rows.Count > 0)
            {
                // The tax period is kept as six separate text fields: year, day and month for both
                // the start and the end. An empty or non-numeric stored value is passed on
                // unchanged.
                strTaxBeginYear = tbl1.Rows[0]["tax_begin_year"].ToString();
                strTaxBeginDate = tbl1.Rows[0]["tax_begin_date"].ToString();
                strTaxBeginMonth = tbl1.Rows[0]["tax_begin_month"].ToString();
                strTaxEndYear = tbl1.Rows[0]["tax_end_year"].ToString();
                strTaxEndDate = tbl1.Rows[0]["tax_end_date"].ToString();
                strTaxEndMonth = tbl1.Rows[0]["tax_end_month"].ToString();
                // Indicator columns such as this one go through FormatInt. Date parts, codes and
                // names stay as raw strings.
                intCalenderYrInd = FormatInt(tbl1.Rows[0]["calender_yr_ind"].ToString());
                // The category, activity, product and code columns are copied as text, so a code
                // with leading zeros keeps them.
                strMainBusiCategory = tbl1.Rows[0]["main_busi_category"].ToString();
                strSubBusiCategory = tbl1.Rows[0]["sub_busi_category"].ToString();
                strPrincBusiActivity = tbl1.Rows[0]["princ_busi_activity"].ToString();
                strPrincProdService = tbl1.Rows[0]["princ_prod_service"].ToString();
                strBusiActivCode = tbl1.Rows[0]["busi_activ_code"].ToString();
                // This overwrites strPartnershipEin, which GenerateStatePDFs set from the same
                // table before calling here. mstrEIN was copied from it earlier, so the output
                // folder does not change even if this second read returns a different value.
                strPartnershipEin = tbl1.Rows[0]["partnership_EIN"].ToString();
                strBusiStartYear = tbl1.Rows[0]["busi_start_year"].ToString();
                strBusiStartDate = tbl1.Rows[0]["busi_start_date"].ToString();
                strBusiStartMonth = tbl1.Rows[0]["busi_start_month"].ToString();
                // tot_assets is the only amount in this block and goes through FormatAmount. The
                // other pship_label columns are copied as text or converted with FormatInt.
                dblTotAssets = FormatAmount(tbl1.Rows[0]["tot_assets"].ToString());
                // This likewise overwrites strPartnershipname, which GenerateStatePDFs assigned
                // from the first pship_label row.
                strPartnershipname = tbl1.Rows[0]["partnership_name"].ToString();
                strPartnershipCareofName = tbl1.Rows[0]["partnership_careof_name"].ToString();
                // The domestic address is split into street number, suite, two street lines and PO
                // box. Each part is kept as its own string.
                strPartnershipStno = tbl1.Rows[0]["partnership_stno"].ToString();
                strPartnershipSuiteno = tbl1.Rows[0]["partnership_suiteno"].ToString();
                strPartnershipStaddr = tbl1.Rows[0]["partnership_staddr"].ToString();
                strPartnershipStaddr1 = tbl1.Rows[0]["partnership_staddr1"].ToString();
                strPartnershipPobox = tbl1.Rows[0]["partnership_pobox"].ToString();
                strPartnershipCity = tbl1.Rows[0]["partnership_city"].ToString();
                strPartnershipState = tbl1.Rows[0]["partnership_state"].ToString();
                // The ZIP and its extension stay as text, so leading zeros in either part are
                // kept.
                strPartnershipZip = tbl1.Rows[0]["partnership_zip"].ToString();
                strPartnershipZipext = tbl1.Rows[0]["partnership_zipext"].ToString();
                // The foreign-address flag becomes an int through FormatInt. The foreign address
                // parts read after it stay as text.
                intForeignAddrInd = FormatInt(tbl1.Rows[0]["foreign_addr_ind"].ToString());
                strForeignSuiteno = tbl1.Rows[0]["foreign_suiteno"].ToString();
                strForeignAddr = tbl1.Rows[0]["foreign_addr"].ToString();
                strForeignAddr1 = tbl1.Rows[0]["foreign_addr1"].ToString();
                strForeignCity = tbl1.Rows[0]["foreign_city"].ToString();
                strForeignState = tbl1.Rows[0]["foreign_state"].ToString();
                strForeignCountry = tbl1.Rows[0]["foreign_country"].ToString();
                strForeignZip = tbl1.Rows[0]["foreign_zip"].ToString();
                // The initial, final, name-change, address-change and amended flags are each
                // converted separately into int fields. Nothing here checks how they combine.
                intInitialRetInd = FormatInt(tbl1.Rows[0]["initial_ret_ind"].ToString());
                intFinalRetInd = FormatInt(tbl1.Rows[0]["final_ret_ind"].ToString());
                intNameChngInd = FormatInt(tbl1.Rows[0]["name_chng_ind"].ToString());
                intAddrChngInd = FormatInt(tbl1.Rows[0]["addr_chng_ind"].ToString());
                intAmdRetInd = FormatInt(tbl1.Rows[0]["amd_ret_ind"].ToString());
                // tech_term_ind is near the end of the select list but is read here with the other
                // return-type indicators. Its position in the select list does not matter because
                // the read is by name.
                intTechTermInd = FormatInt(tbl1.Rows[0]["tech_term_ind"].ToString());
                // The three accounting-method flags are separate ints. Nothing in this method
                // checks that only one of them is set. The free-text specification for the "other"
                // method is kept beside them in strOthMethSpec.
                intCashMethInd = FormatInt(tbl1.Rows[0]["cash_meth_ind"].ToString());
                intAccuralMethInd = FormatInt(tbl1.Rows[0]["accural_meth_ind"].ToString());
                intOthMethInd = FormatInt(tbl1.Rows[0]["oth_meth_ind"].ToString());
                strOthMethSpec = tbl1.Rows[0]["oth_meth_spec"].ToString();
                // no_of_schd_k1 is converted with FormatInt into an int count. schM3_ind on the
                // next line is converted the same way.
                intNoOfSchdK1 = FormatInt(tbl1.Rows[0]["no_of_schd_k1"].ToString());
                intSchm3Ind = FormatInt(tbl1.Rows[0]["schM3_ind"].ToString());
                // The phone number and partner number are copied as text, so any separators or
                // leading zeros stored with them are kept.
                strPhoneNo = tbl1.Rows[0]["phone_no"].ToString();
                strPartnerNumber = tbl1.Rows[0]["partner_number"].ToString();
                // The TMP name, EIN and address parts are all copied as raw text, in the same
                // order they appear in the select list.
                strTmpName = tbl1.Rows[0]["TMP_name"].ToString();
                strTmpEin = tbl1.Rows[0]["TMP_EIN"].ToString();
                strTmpAddress = tbl1.Rows[0]["TMP_address"].ToString();
                strTmpCity = tbl1.Rows[0]["TMP_city"].ToString();
                strTmpState = tbl1.Rows[0]["TMP_state"].ToString();
                strTmpZip = tbl1.Rows[0]["TMP_zip"].ToString();
                strTmpZipext = tbl1.Rows[0]["TMP_zipExt"].ToString();
                // This must be read before the preparer block below, which tests it. If
                // pship_label returned no row, that test sees the value left from before.
                self_prep_return_ind = tbl1.Rows[0]["self_prep_return_ind"].ToString();
            }

            // This reads pship_schB, which is a different table from ca_pship_schB queried further
            // down.
            tbl1 = XMLFormConnect.XMLQuery("select domestic_LLC_ind from pship_schB");
            // Only domestic_LLC_ind is read from this result. Assigning the query to tbl1 drops
            // the pship_label result, which is no longer needed because every read from it has
            // finished above.
            if (tbl1.Rows.Count > 0)
            {
                // This call is written with the class name. The pship_label reads above use the
                // unqualified FormatInt.
                domestic_LLC_ind = BraneNo.FormatInt(tbl1.Rows[0]["domestic_LLC_ind"].ToString());
            }

            //preparer address
            if (BraneNo.mstrProductKey == "PRODSK" && self_prep_return_ind != "1")
            {
                // The select list includes columns that are never read below (firmFaxNum,
                // prepTotYears). They are fetched but not used.
                strQuery = "select ";
                // This preparer query runs only for the "PRODSK" product key and only when
                // self_prep_return_ind is not "1". For any other key, or for a self-prepared
                // return, every prep and firm field keeps its earlier value.
                strQuery += "prepFirstName,prepMiddleIni,prepLastName,prepSSN,prepPTIN,prepEmailAddr,prepTotYears,prepAddress1,";
                strQuery += "prepAddress2,prepCity,prepState,prepZip,prepZipExt,prepAreaCode,prepPhoneNum,oltproPrefIdInd,prep_or_firm_ind,prepSelfEmpInd,";
                strQuery += "firmContactName,firmName,firmAddress1,firmAddress2,firmCity,firmState,firmZip,firmEmailAddr,firmFedEIN,";
                strQuery += "firmStIDNum,firmEFIN,firmAreaCode,firmPhoneNum,firmFaxNum,prepDesignation,prepCAFNumber,prepJurisdiction";
                strQuery += " from OLTPRODSK_prep_info";
                // The result goes into its own local tbl4, so tbl1 is not touched by this block.
                // The 565 block below then reassigns tbl1 anyway.
                DataTable tbl4 = XMLFormConnect.XMLQuery(strQuery);
                // If OLTPRODSK_prep_info has no row, the preparer and firm fields are left
                // unchanged, just as they are when the outer condition is false.
                if (tbl4.Rows.Count > 0)
                {
                    // The SSN and PTIN are both copied as text, so leading zeros are kept. Which
                    // of them a form prints is not decided here.
                    strprepSSN = tbl4.Rows[0]["prepSSN"].ToString();
                    strprepPTIN = tbl4.Rows[0]["prepPTIN"].ToString();
                    strprepFirstName = tbl4.Rows[0]["prepFirstName"].ToString();
                    strprepMiddleIni = tbl4.Rows[0]["prepMiddleIni"].ToString();
                    strprepLastName = tbl4.Rows[0]["prepLastName"].ToString();
                    strprepEmailAddr = tbl4.Rows[0]["prepEmailAddr"].ToString();
                    // Area code, phone number and the two indicator fields are trimmed. The other
                    // preparer fields are copied exactly as stored.
                    strprepAreaCode = tbl4.Rows[0]["prepAreaCode"].ToString().Trim();
                    // The phone and the two indicator fields are read with Trim, so surrounding
                    // spaces do not affect comparisons made on them later.
                    strprepPhoneNum = tbl4.Rows[0]["prepPhoneNum"].ToString().Trim();
                    stroltproPrefIdInd = tbl4.Rows[0]["oltproPrefIdInd"].ToString().Trim();
                    strprep_or_firm_ind = tbl4.Rows[0]["prep_or_firm_ind"].ToString().Trim();

                    // Address lines, city, state, ZIP parts, designation, CAF number and
                    // jurisdiction are all copied untrimmed as text.
                    strprepAddress1 = tbl4.Rows[0]["prepAddress1"].ToString();
                    strprepAddress2 = tbl4.Rows[0]["prepAddress2"].ToString();
                    strprepCity = tbl4.Rows[0]["prepCity"].ToString();
                    strprepState = tbl4.Rows[0]["prepState"].ToString();
                    strprepZip = tbl4.Rows[0]["prepZip"].ToString();
                    strprepZipExt = tbl4.Rows[0]["prepZipExt"].ToString();
                    strprepDesignation = tbl4.Rows[0]["prepDesignation"].ToString();
                    strprepCAFNumber = tbl4.Rows[0]["prepCAFNumber"].ToString();
                    strprepJurisdiction = tbl4.Rows[0]["prepJurisdiction"].ToString();

                    // The firm name goes into strFirmName with a capital F, while the other firm
                    // fields use the strfirm… spelling. A search on one spelling will not find
                    // both.
                    strFirmName = tbl4.Rows[0]["firmName"].ToString();
                    strfirmContactName = tbl4.Rows[0]["firmContactName"].ToString();
                    strfirmAddress1 = tbl4.Rows[0]["firmAddress1"].ToString();
                    strfirmAddress2 = tbl4.Rows[0]["firmAddress2"].ToString();
                    strfirmCity = tbl4.Rows[0]["firmCity"].ToString();
                    strfirmState = tbl4.Rows[0]["firmState"].ToString();
                    strfirmZip = tbl4.Rows[0]["firmZip"].ToString();
                    strfirmEmailAddr = tbl4.Rows[0]["firmEmailAddr"].ToString();
                    strfirmFedEIN = tbl4.Rows[0]["firmFedEIN"].ToString();
                    // firmStIDNum and firmEFIN are identifiers, so they are kept as text rather
                    // than converted to numbers.
                    strfirmStIDNum = tbl4.Rows[0]["firmStIDNum"].ToString();
                    strfirmEFIN = tbl4.Rows[0]["firmEFIN"].ToString();
                    strfirmAreaCode = tbl4.Rows[0]["firmAreaCode"].ToString();
                    strfirmPhoneNum = tbl4.Rows[0]["firmPhoneNum"].ToString();
                    // prepSelfEmpInd is kept as raw, untrimmed text, unlike oltproPrefIdInd and
                    // prep_or_firm_ind, which were trimmed above.
                    strprepSelfEmpInd = tbl4.Rows[0]["prepSelfEmpInd"].ToString();
                    // This assigns stroltproPrefIdInd a second time, without Trim. The value left
                    // after this block is the untrimmed one.
                    stroltproPrefIdInd = tbl4.Rows[0]["oltproPrefIdInd"].ToString();
                }
            }

            // 565 table data retrieve
            strQuery = "select ca_pship_DBA_name,ca_pmb_number,ca_tax_amount,ca_administr_adj_tax,ca_tot_tax_elrevan,ca_payments_balance,ca_usetax_balance,ca_passentity_elect_tax";
            // The select list is split across several lines, so the commas that separate the lines
            // come at the start of each continuation piece.
            strQuery += ",ca_withholding,ca_ext_amount,ca_total_payments,ca_tax_due,ca_use_tax,ca_refund,ca_penalty_interest,ca_total_pmt_elrevan_due,ca_total_elrevan_due,ca_busi_activ_code,ca_elctax_frm3894_elrevan";
            // The bank columns and the three ew date parts come from ca_pship_565 along with the
            // amounts. All of them are read in the single row check below.
            strQuery += ",ca_pship_type,ca_account_type,ca_bank_name,ca_routing_no,ca_account_no,bank_info_ind,ewmonth,ewday,ewyear,ca_busi_activ_name,ca_product_activ_name";
            // The last piece ends with the FROM clause for ca_pship_565. Its three use-tax columns
            // are read below as text, text and amount.
            strQuery += ",ca_use_tax_county_name,ca_use_tax_ind,ca_use_tax_amount from ca_pship_565";
            tbl1 = XMLFormConnect.XMLQuery(strQuery);
            // If ca_pship_565 has no row, every 565 field keeps its earlier value, while the 568
            // and schedule blocks further down still run.
            if (tbl1.Rows.Count > 0)
            {
                // The DBA name and PMB number are copied as text with no trimming.
                ca_pship_DBA_name = tbl1.Rows[0]["ca_pship_DBA_name"].ToString();
                ca_pmb_number = tbl1.Rows[0]["ca_pmb_number"].ToString();
                // Amounts go through FormatAmount. Bank details, dates and names stay as strings,
                // so routing and account numbers keep their exact digits.
                ca_tax_amount = FormatAmount(tbl1.Rows[0]["ca_tax_amount"].ToString());
                // Each 565 amount is stored under the field of the same name except for the two
                // …f565 fields, so most of these reads map one to one.
                ca_administr_adj_tax = FormatAmount(tbl1.Rows[0]["ca_administr_adj_tax"].ToString());
                ca_tot_tax_elrevan = FormatAmount(tbl1.Rows[0]["ca_tot_tax_elrevan"].ToString());
                ca_withholding = FormatAmount(tbl1.Rows[0]["ca_withholding"].ToString());
                ca_ext_amount = FormatAmount(tbl1.Rows[0]["ca_ext_amount"].ToString());
                ca_total_payments = FormatAmount(tbl1.Rows[0]["ca_total_payments"].ToString());
                ca_tax_due = FormatAmount(tbl1.Rows[0]["ca_tax_due"].ToString());
                ca_use_tax = FormatAmount(tbl1.Rows[0]["ca_use_tax"].ToString());
                ca_refund = FormatAmount(tbl1.Rows[0]["ca_refund"].ToString());
                ca_penalty_interest = FormatAmount(tbl1.Rows[0]["ca_penalty_interest"].ToString());
                // ca_total_elrevan_due and ca_total_pmt_elrevan_due are read separately. Neither
                // is computed from other amounts here.
                ca_total_elrevan_due = FormatAmount(tbl1.Rows[0]["ca_total_elrevan_due"].ToString());
                ca_total_pmt_elrevan_due = FormatAmount(tbl1.Rows[0]["ca_total_pmt_elrevan_due"].ToString());
                // These two balances share column names with columns of ca_pship_568. Here they
                // fill the unsuffixed fields, and the 568 block writes the _568 fields.
                ca_payments_balance = FormatAmount(tbl1.Rows[0]["ca_payments_balance"].ToString());
                ca_usetax_balance = FormatAmount(tbl1.Rows[0]["ca_usetax_balance"].ToString());
                // The 565 value of ca_passentity_elect_tax goes to the …f565 field. The 568 block
                // fills ca_passentity_elect_tax from the column of the same name.
                ca_passentity_elect_taxf565 = FormatAmount(tbl1.Rows[0]["ca_passentity_elect_tax"].ToString());
                // The same split applies here: 565 fills ca_elctax_frm3894_amtf565, and 568 fills
                // ca_elctax_frm3894_elrevan.
                ca_elctax_frm3894_amtf565 = FormatAmount(tbl1.Rows[0]["ca_elctax_frm3894_elrevan"].ToString());
                // The county name stays as text with no trimming or case change.
                ca_use_tax_county_name = tbl1.Rows[0]["ca_use_tax_county_name"].ToString();
                // ca_use_tax_ind is text, but ca_use_tax_amount, read on the next line, is
                // numeric.
                ca_use_tax_ind = tbl1.Rows[0]["ca_use_tax_ind"].ToString();
                ca_use_tax_amount = FormatAmount(tbl1.Rows[0]["ca_use_tax_amount"].ToString());
                // ca_pship_type and ca_account_type are copied as text, so callers compare them as
                // strings.
                ca_pship_type = tbl1.Rows[0]["ca_pship_type"].ToString();
                ca_account_type = tbl1.Rows[0]["ca_account_type"].ToString();
                ca_bank_name = tbl1.Rows[0]["ca_bank_name"].ToString();
                ca_routing_no = tbl1.Rows[0]["ca_routing_no"].ToString();
                ca_account_no = tbl1.Rows[0]["ca_account_no"].ToString();
                // bank_info_ind stays a string. It is not converted with FormatInt like the
                // pship_label indicator flags.
                bank_info_ind = tbl1.Rows[0]["bank_info_ind"].ToString();
                // The ew date is kept as three separate text parts (month, day, year). Nothing
                // here checks or combines them.
                ewmonth = tbl1.Rows[0]["ewmonth"].ToString();
                ewday = tbl1.Rows[0]["ewday"].ToString();
                ewyear = tbl1.Rows[0]["ewyear"].ToString();
                // This 565 activity code goes into ca_busi_activ_code. It is kept apart from
                // strBusiActivCode, which was read from pship_label.
                ca_busi_activ_code = tbl1.Rows[0]["ca_busi_activ_code"].ToString();
                ca_busi_activ_name = tbl1.Rows[0]["ca_busi_activ_name"].ToString();
                ca_product_activ_name = tbl1.Rows[0]["ca_product_activ_name"].ToString();
            }

            // 568 table data retrieve
            strQuery = "select ca_LLC_name,ca_LLC_totinc,capship_level_tax,ca_LLC_fee,ca_LLC_FTBElrevan,ca_LLC_overpay,ca_LLC_withhold,ca_LLC_crdtax,ca_LLC_usetax,ca_LLC_penality,ca_LLC_mem,ca_LLC_tax,ca_pre_outside_ind";
            // Columns ca_LLC_K_ind through ca_LLC_FF_ind are all read as raw strings. The letters
            // are matched by name only, so the order in this list does not matter.
            strQuery += ",ca_LLC_K_ind,ca_LLC_L1_ind,ca_LLC_L2_ind,ca_LLC_M_ind,ca_LLC_O1_ind,ca_LLC_O2_ind,ca_LLC_O3_ind,ca_LLC_P1_ind,ca_LLC_P2_ind,ca_LLC_P3_ind,ca_LLC_jobs_crdt,ca_first_yr_busi_ind,ca_passentity_elect_tax";
            // The 568 query fetches ca_usetax_balance, ca_payments_balance and
            // ca_elctax_frm3894_elrevan, which ca_pship_565 also has. Reading them again here does
            // not touch the 565 fields.
            strQuery += ",ca_LLC_Q_ind,ca_LLC_R_ind,ca_LLC_S_ind,ca_LLC_T_ind,ca_LLC_U1_ind,ca_LLC_U2_ind,ca_LLC_U3_ind,ca_LLC_V_ind,ca_LLC_W_ind,ca_LLC_X_ind,ca_single_yr_ind,ca_mul_yr_ind,ca_LLC_def_inc,ca_elctax_frm3894_elrevan";
            // ca_def_instal_ind, ca_irc1031_ind, ca_irc1033_ind and ca_other_inc_ind are 568
            // indicator columns, read below as text.
            strQuery += ",ca_LLC_Y_ind,ca_LLC_Z_ind,ca_LLC_AA_ind,ca_LLC_BB_ind,ca_LLC_CC_ind,ca_LLC_EE_ind,ca_LLC_FF_ind,ca_def_instal_ind,ca_irc1031_ind,ca_irc1033_ind,ca_other_inc_ind,ca_usetax_balance,ca_payments_balance";
            // The sole-owner, federal ID and address columns of 568 are all read below as text.
            strQuery += ",ca_LLC_sole_owner,ca_LLC_fed_ssn,ca_LLC_fed_sos,ca_LLC_address,ca_LLC_city,ca_LLC_state,ca_LLC_zip,ca_LLC_return_type,ca_LLC_other_return,ca_doing_busi_name,ca_other_entity_ind";
            // These unclaimed-property columns have the same names in ca_pship_sch_Q. This block
            // stores them in ca568_ fields, and the Schedule Q block stores them in unprefixed
            // fields.
            strQuery += ",ca_pship_sec721_ind,ca_trans_disrequr_ind,ca_aggr_activpur_ind,ca_group_activpur_ind,ca_unclaim_propkk1_ind,ca_unclaim_remitkk3_elrevan,ca_unclaim_month,ca_unclaim_day,ca_unclaim_year";
            // ca_LLC_tax is selected but never read into a field below.
            strQuery += ",ca_def_fedinc_yr,ca_LLC_newjobs_crdt,ca_LLC_tax_elrevan,ca_568_line5,ca_568_line9,ca_568_line10,ca_568_line11,ca_568_line14,ca_568_line16,ca_schT_tot_colg from ca_pship_568";
            // The result is read one column at a time by name. Adding a column to the query has no
            // effect unless a matching read is also added.
            tbl1 = XMLFormConnect.XMLQuery(strQuery);

            // When ca_pship_568 has no row, every LLC, ca568_ and _568 field keeps its earlier
            // value, and so does the static ca_schT_tot_colg.
            if (tbl1.Rows.Count > 0)
            {
                // The LLC name is copied as text. The amounts that follow all go through
                // FormatAmount.
                ca_LLC_name = tbl1.Rows[0]["ca_LLC_name"].ToString();
                ca_LLC_totinc = FormatAmount(tbl1.Rows[0]["ca_LLC_totinc"].ToString());
                ca_LLC_fee = FormatAmount(tbl1.Rows[0]["ca_LLC_fee"].ToString());
                ca_LLC_FTBElrevan = FormatAmount(tbl1.Rows[0]["ca_LLC_FTBElrevan"].ToString());
                // The column name capship_level_tax has no underscore after "ca". The field name
                // copies that spelling exactly, and both must stay the same as the stored column.
                capship_level_tax = FormatAmount(tbl1.Rows[0]["capship_level_tax"].ToString());
                // Overpayment, withholding, credits, use tax, penalty and the members amount are
                // each copied from their own column. None of them is recomputed from the others
                // here.
                ca_LLC_overpay = FormatAmount(tbl1.Rows[0]["ca_LLC_overpay"].ToString());
                ca_LLC_withhold = FormatAmount(tbl1.Rows[0]["ca_LLC_withhold"].ToString());
                ca_LLC_crdtax = FormatAmount(tbl1.Rows[0]["ca_LLC_crdtax"].ToString());
                ca_LLC_usetax = FormatAmount(tbl1.Rows[0]["ca_LLC_usetax"].ToString());
                // The column name and the field both spell ca_LLC_penality. The read only works
                // while that spelling matches the stored column.
                ca_LLC_penality = FormatAmount(tbl1.Rows[0]["ca_LLC_penality"].ToString());
                ca_LLC_mem = FormatAmount(tbl1.Rows[0]["ca_LLC_mem"].ToString());

                // ca_payments_balance and ca_usetax_balance also exist in 565. The _568 suffix
                // keeps these values separate from the 565 ones already assigned.
                ca_payments_balance_568 = FormatAmount(tbl1.Rows[0]["ca_payments_balance"].ToString());
                ca_usetax_balance_568 = FormatAmount(tbl1.Rows[0]["ca_usetax_balance"].ToString());


                // The lettered indicators stay as raw strings and are not converted, so a value
                // such as "1" and a blank value remain different strings.
                ca_LLC_K_ind = tbl1.Rows[0]["ca_LLC_K_ind"].ToString();
                ca_LLC_L1_ind = tbl1.Rows[0]["ca_LLC_L1_ind"].ToString();
                ca_LLC_L2_ind = tbl1.Rows[0]["ca_LLC_L2_ind"].ToString();
                ca_LLC_M_ind = tbl1.Rows[0]["ca_LLC_M_ind"].ToString();
                ca_LLC_O1_ind = tbl1.Rows[0]["ca_LLC_O1_ind"].ToString();
                ca_LLC_O2_ind = tbl1.Rows[0]["ca_LLC_O2_ind"].ToString();
                ca_LLC_O3_ind = tbl1.Rows[0]["ca_LLC_O3_ind"].ToString();
                ca_LLC_P1_ind = tbl1.Rows[0]["ca_LLC_P1_ind"].ToString();
                ca_LLC_P2_ind = tbl1.Rows[0]["ca_LLC_P2_ind"].ToString();
                ca_LLC_P3_ind = tbl1.Rows[0]["ca_LLC_P3_ind"].ToString();
                ca_LLC_Q_ind = tbl1.Rows[0]["ca_LLC_Q_ind"].ToString();
                ca_LLC_R_ind = tbl1.Rows[0]["ca_LLC_R_ind"].ToString();
                ca_LLC_S_ind = tbl1.Rows[0]["ca_LLC_S_ind"].ToString();
                ca_LLC_T_ind = tbl1.Rows[0]["ca_LLC_T_ind"].ToString();
                ca_LLC_U1_ind = tbl1.Rows[0]["ca_LLC_U1_ind"].ToString();
                ca_LLC_U2_ind = tbl1.Rows[0]["ca_LLC_U2_ind"].ToString();
                ca_LLC_U3_ind = tbl1.Rows[0]["ca_LLC_U3_ind"].ToString();
                ca_LLC_V_ind = tbl1.Rows[0]["ca_LLC_V_ind"].ToString();
                ca_LLC_W_ind = tbl1.Rows[0]["ca_LLC_W_ind"].ToString();
                ca_LLC_X_ind = tbl1.Rows[0]["ca_LLC_X_ind"].ToString();
                ca_LLC_Y_ind = tbl1.Rows[0]["ca_LLC_Y_ind"].ToString();
                ca_LLC_Z_ind = tbl1.Rows[0]["ca_LLC_Z_ind"].ToString();
                ca_LLC_AA_ind = tbl1.Rows[0]["ca_LLC_AA_ind"].ToString();
                ca_LLC_BB_ind = tbl1.Rows[0]["ca_LLC_BB_ind"].ToString();
                ca_LLC_CC_ind = tbl1.Rows[0]["ca_LLC_CC_ind"].ToString();
                ca_LLC_EE_ind = tbl1.Rows[0]["ca_LLC_EE_ind"].ToString();
                ca_LLC_FF_ind = tbl1.Rows[0]["ca_LLC_FF_ind"].ToString();
                // These four 568 indicators are kept as text. Schedule Q later fills the matching
                // …_inc fields from its own columns.
                ca_def_instal_ind = tbl1.Rows[0]["ca_def_instal_ind"].ToString();
                ca_irc1031_ind = tbl1.Rows[0]["ca_irc1031_ind"].ToString();
                ca_irc1033_ind = tbl1.Rows[0]["ca_irc1033_ind"].ToString();
                ca_other_inc_ind = tbl1.Rows[0]["ca_other_inc_ind"].ToString();
                // The single-year and multi-year indicators are separate strings. Nothing here
                // checks that at most one of them is set.
                ca_single_yr_ind = tbl1.Rows[0]["ca_single_yr_ind"].ToString();
                ca_mul_yr_ind = tbl1.Rows[0]["ca_mul_yr_ind"].ToString();
                // The 568 column ca_def_fedinc_yr goes into ca_LLC_def_fedinc_yr. The Schedule Q
                // block fills ca_def_fedinc_yr from its own column of the same name.
                ca_LLC_def_fedinc_yr = tbl1.Rows[0]["ca_def_fedinc_yr"].ToString();
                // The deferred-income amount and the two jobs-credit amounts are converted with
                // FormatAmount. ca_LLC_jobs_crdt and ca_LLC_newjobs_crdt come from two different
                // columns.
                ca_LLC_def_inc = FormatAmount(tbl1.Rows[0]["ca_LLC_def_inc"].ToString());
                ca_LLC_jobs_crdt = FormatAmount(tbl1.Rows[0]["ca_LLC_jobs_crdt"].ToString());
                // ca_LLC_tax_elrevan is the amount read into a field. ca_LLC_tax, which is also
                // selected, is not read.
                ca_LLC_tax_elrevan = FormatAmount(tbl1.Rows[0]["ca_LLC_tax_elrevan"].ToString());
                // This field is unsuffixed and belongs to 568. The 565 value is stored separately
                // in ca_passentity_elect_taxf565.
                ca_passentity_elect_tax = FormatAmount(tbl1.Rows[0]["ca_passentity_elect_tax"].ToString());
                // This is the 568 counterpart of ca_elctax_frm3894_amtf565, which the 565 block
                // read from a column with the same name.
                ca_elctax_frm3894_elrevan = FormatAmount(tbl1.Rows[0]["ca_elctax_frm3894_elrevan"].ToString());

                // Only lines 5, 9, 10, 11, 14 and 16 of form 568 are loaded into fields. Any other
                // line a caller needs must be added to both the query and these reads.
                ca_568_line5 = FormatAmount(tbl1.Rows[0]["ca_568_line5"].ToString());
                ca_568_line9 = FormatAmount(tbl1.Rows[0]["ca_568_line9"].ToString());
                ca_568_line10 = FormatAmount(tbl1.Rows[0]["ca_568_line10"].ToString());
                ca_568_line11 = FormatAmount(tbl1.Rows[0]["ca_568_line11"].ToString());
                ca_568_line14 = FormatAmount(tbl1.Rows[0]["ca_568_line14"].ToString());
                ca_568_line16 = FormatAmount(tbl1.Rows[0]["ca_568_line16"].ToString());

                // The new jobs credit is read after the line amounts and is separate from
                // ca_LLC_jobs_crdt above.
                ca_LLC_newjobs_crdt = FormatAmount(tbl1.Rows[0]["ca_LLC_newjobs_crdt"].ToString());
                // The sole-owner name, federal SSN, SOS number and address parts are copied as
                // text, so identifiers keep their leading zeros.
                ca_LLC_sole_owner = tbl1.Rows[0]["ca_LLC_sole_owner"].ToString();
                ca_LLC_fed_ssn = tbl1.Rows[0]["ca_LLC_fed_ssn"].ToString();
                ca_LLC_fed_sos = tbl1.Rows[0]["ca_LLC_fed_sos"].ToString();
                ca_LLC_address = tbl1.Rows[0]["ca_LLC_address"].ToString();
                ca_LLC_city = tbl1.Rows[0]["ca_LLC_city"].ToString();
                ca_LLC_state = tbl1.Rows[0]["ca_LLC_state"].ToString();
                ca_LLC_zip = tbl1.Rows[0]["ca_LLC_zip"].ToString();
                // The return type and the other-return value are text, and how they are matched is
                // left to the code that reads these fields.
                ca_LLC_return_type = tbl1.Rows[0]["ca_LLC_return_type"].ToString();
                ca_LLC_other_return = tbl1.Rows[0]["ca_LLC_other_return"].ToString();

                // ca_schT_tot_colg is read as an amount from ca_pship_568, not from a separate
                // schedule table.
                ca_schT_tot_colg = FormatAmount(tbl1.Rows[0]["ca_schT_tot_colg"].ToString());
                //Partnership Information
                ca568_doing_busi_name = tbl1.Rows[0]["ca_doing_busi_name"].ToString();
                // This group of fields uses the ca568_ prefix. Schedule Q later fills unprefixed
                // fields with the same names from its own table.
                ca568_other_entity_ind = tbl1.Rows[0]["ca_other_entity_ind"].ToString();
                // The ca568_ indicators are raw strings taken from ca_pship_568. Their unprefixed
                // twins are filled from ca_pship_sch_Q, so the two sets can hold different values.
                ca568_pre_outside_ind = tbl1.Rows[0]["ca_pre_outside_ind"].ToString();
                ca568_first_yr_busi_ind = tbl1.Rows[0]["ca_first_yr_busi_ind"].ToString();
                ca568_pship_sec721_ind = tbl1.Rows[0]["ca_pship_sec721_ind"].ToString();
                ca568_trans_disrequr_ind = tbl1.Rows[0]["ca_trans_disrequr_ind"].ToString();
                ca568_aggr_activpur_ind = tbl1.Rows[0]["ca_aggr_activpur_ind"].ToString();
                ca568_group_activpur_ind = tbl1.Rows[0]["ca_group_activpur_ind"].ToString();
                // ca568_unclaim_propkk1_ind is text, while the matching remit amount on the next
                // line goes through FormatAmount.
                ca568_unclaim_propkk1_ind = tbl1.Rows[0]["ca_unclaim_propkk1_ind"].ToString();
                // Amount conversion here uses the fully qualified
                // BraneNo.FormatAmount, while the rest of this block uses the
                // unqualified FormatAmount.
                ca568_unclaim_remitkk3_elrevan = NorsaVo.TalviRel.BraneNo.FormatAmount(tbl1.Rows[0]["ca_unclaim_remitkk3_elrevan"].ToString());
                // The unclaimed-property date is kept as three separate text parts, like the ew
                // date in the 565 block.
                ca568_unclaim_month = tbl1.Rows[0]["ca_unclaim_month"].ToString();
                ca568_unclaim_day = tbl1.Rows[0]["ca_unclaim_day"].ToString();
                ca568_unclaim_year = tbl1.Rows[0]["ca_unclaim_year"].ToString();

            }

            //Schedule Q ....
            strQuery = "select ca_pship_sos_num,ca_busi_start_month,ca_busi_start_date,ca_busi_start_year,ca_total_asserts,ca_first_filing_ind,ca_amended_ind,ca_final_return_ind,ca_doing_busi_name,ca_other_entity_ind";
            // Schedule Q selects start-date parts, return-type flags and question indicators.
            // Almost all of them are read below as text.
            strQuery += ",ca_name_change_ind,ca_perp_discuss_ind,ca_entity_type_ind,ca_other_explanation,ca_numof_partners,ca_partner_rel_ind,ca_trust_benif_ind,ca_partner_LLC_ind,ca_pre_outside_ind";
            strQuery += ",ca_question_O_ind,ca_other_part_LLC_ind,ca_distri_prop_ind,ca_IRC_sect_469_ind,ca_IRS_audit_ind,ca_question_T1_ind,ca_question_T2_ind,ca_question_T3_ind,ca_first_yr_busi_ind";
            strQuery += ",ca_question_U1_ind,ca_question_U2_ind,ca_question_U3_ind,ca_invest_partner_ind,ca_schedule_R_ind,ca_report_trans_ind,ca_fed_sch_M3_ind,ca_direct_owner_ind,ca_protec_claim_ind";
            // These unclaimed-property columns repeat the names used in ca_pship_568. Here they
            // fill the unprefixed fields.
            strQuery += ",ca_pship_sec721_ind,ca_trans_disrequr_ind,ca_aggr_activpur_ind,ca_group_activpur_ind,ca_unclaim_propkk1_ind,ca_unclaim_remitkk3_elrevan,ca_unclaim_month,ca_unclaim_day,ca_unclaim_year,ca_dey_mility_exem_ind";
            // The last piece ends with FROM ca_pship_sch_Q. Its income-year and deferred-income
            // columns are all read as text.
            strQuery += ",ca_grantor_trust_ind,ca_own_busi_ind,ca_disp_assert_ind,ca_single_fedinc_yr,ca_mul_fedinc_yr,ca_def_instal_inc,ca_irc1031_inc,ca_irc1033_inc,ca_other_inc,ca_def_fedinc_yr from ca_pship_sch_Q";
            tbl1 = XMLFormConnect.XMLQuery(strQuery);
            // If Schedule Q has no row, both its own fields and the unprefixed twins of the ca568_
            // fields keep their earlier values.
            if (tbl1.Rows.Count > 0)
            {
                // The SOS number is kept as text, so leading zeros and any separators stay.
                ca_pship_sos_num = tbl1.Rows[0]["ca_pship_sos_num"].ToString();
                // These start-date parts come from Schedule Q and fill ca_busi_start_* fields.
                // They are separate from strBusiStart*, which was read from pship_label.
                ca_busi_start_month = tbl1.Rows[0]["ca_busi_start_month"].ToString();
                ca_busi_start_date = tbl1.Rows[0]["ca_busi_start_date"].ToString();
                ca_busi_start_year = tbl1.Rows[0]["ca_busi_start_year"].ToString();
                // ca_total_asserts is kept as raw text, unlike the amounts that go through
                // FormatAmount. Anything that does arithmetic on it has to convert it first.
                ca_total_asserts = tbl1.Rows[0]["ca_total_asserts"].ToString();
                // First-filing, amended and final flags are text here. The pship_label
                // equivalents, such as intAmdRetInd, were converted to int, so the two sets are
                // compared differently.
                ca_first_filing_ind = tbl1.Rows[0]["ca_first_filing_ind"].ToString();
                ca_amended_ind = tbl1.Rows[0]["ca_amended_ind"].ToString();
                ca_final_return_ind = tbl1.Rows[0]["ca_final_return_ind"].ToString();
                // ca_protec_claim_ind is read here with the other return-type indicators, even
                // though it appears later in the select list.
                ca_protec_claim_ind = tbl1.Rows[0]["ca_protec_claim_ind"].ToString();
                ca_name_change_ind = tbl1.Rows[0]["ca_name_change_ind"].ToString();
                ca_perp_discuss_ind = tbl1.Rows[0]["ca_perp_discuss_ind"].ToString();
                // The entity type indicator and its free-text explanation are both copied as text.
                ca_entity_type_ind = tbl1.Rows[0]["ca_entity_type_ind"].ToString();
                ca_other_explanation = tbl1.Rows[0]["ca_other_explanation"].ToString();
                // The partner count is kept as text, not converted with FormatInt, so arithmetic
                // on it needs a conversion first.
                ca_numof_partners = tbl1.Rows[0]["ca_numof_partners"].ToString();
                ca_partner_rel_ind = tbl1.Rows[0]["ca_partner_rel_ind"].ToString();
                ca_trust_benif_ind = tbl1.Rows[0]["ca_trust_benif_ind"].ToString();
                ca_partner_LLC_ind = tbl1.Rows[0]["ca_partner_LLC_ind"].ToString();
                // The question indicators are copied one per field with no conversion. Their read
                // order differs from the select order but does not matter, because each read is by
                // name.
                ca_question_O_ind = tbl1.Rows[0]["ca_question_O_ind"].ToString();
                ca_other_part_LLC_ind = tbl1.Rows[0]["ca_other_part_LLC_ind"].ToString();
                ca_distri_prop_ind = tbl1.Rows[0]["ca_distri_prop_ind"].ToString();
                ca_IRC_sect_469_ind = tbl1.Rows[0]["ca_IRC_sect_469_ind"].ToString();
                ca_IRS_audit_ind = tbl1.Rows[0]["ca_IRS_audit_ind"].ToString();
                ca_question_T1_ind = tbl1.Rows[0]["ca_question_T1_ind"].ToString();
                ca_question_T2_ind = tbl1.Rows[0]["ca_question_T2_ind"].ToString();
                ca_question_T3_ind = tbl1.Rows[0]["ca_question_T3_ind"].ToString();
                ca_question_U1_ind = tbl1.Rows[0]["ca_question_U1_ind"].ToString();
                ca_question_U2_ind = tbl1.Rows[0]["ca_question_U2_ind"].ToString();
                ca_question_U3_ind = tbl1.Rows[0]["ca_question_U3_ind"].ToString();
                ca_invest_partner_ind = tbl1.Rows[0]["ca_invest_partner_ind"].ToString();
                ca_schedule_R_ind = tbl1.Rows[0]["ca_schedule_R_ind"].ToString();
                ca_report_trans_ind = tbl1.Rows[0]["ca_report_trans_ind"].ToString();
                // ca_fed_sch_M3_ind is a text field from Schedule Q. It is separate from
                // intSchm3Ind, which came from pship_label through FormatInt.
                ca_fed_sch_M3_ind = tbl1.Rows[0]["ca_fed_sch_M3_ind"].ToString();
                ca_direct_owner_ind = tbl1.Rows[0]["ca_direct_owner_ind"].ToString();
                ca_grantor_trust_ind = tbl1.Rows[0]["ca_grantor_trust_ind"].ToString();
                ca_own_busi_ind = tbl1.Rows[0]["ca_own_busi_ind"].ToString();
                ca_disp_assert_ind = tbl1.Rows[0]["ca_disp_assert_ind"].ToString();
                // The single and multi federal-income-year values stay as text.
                ca_single_fedinc_yr = tbl1.Rows[0]["ca_single_fedinc_yr"].ToString();
                ca_mul_fedinc_yr = tbl1.Rows[0]["ca_mul_fedinc_yr"].ToString();
                // These def/irc/other income columns from Schedule Q are kept as strings. The 568
                // counterparts (ca_def_instal_ind, ca_irc1031_ind…) are separate indicator
                // columns.
                ca_def_instal_inc = tbl1.Rows[0]["ca_def_instal_inc"].ToString();
                ca_irc1031_inc = tbl1.Rows[0]["ca_irc1031_inc"].ToString();
                ca_irc1033_inc = tbl1.Rows[0]["ca_irc1033_inc"].ToString();
                ca_other_inc = tbl1.Rows[0]["ca_other_inc"].ToString();
                // This fills ca_def_fedinc_yr from Schedule Q. The 568 value of the same column
                // went into ca_LLC_def_fedinc_yr.
                ca_def_fedinc_yr = tbl1.Rows[0]["ca_def_fedinc_yr"].ToString();


                // The second group assigns the unprefixed versions of the fields that 568 stored
                // with the ca568_ prefix. Both sets stay available to callers.
                ca_doing_busi_name = tbl1.Rows[0]["ca_doing_busi_name"].ToString();
                // Each of these unprefixed fields is assigned only here, from Schedule Q. The
                // ca568_ fields set above are not changed by this block.
                ca_other_entity_ind = tbl1.Rows[0]["ca_other_entity_ind"].ToString();
                ca_pre_outside_ind = tbl1.Rows[0]["ca_pre_outside_ind"].ToString();
                ca_first_yr_busi_ind = tbl1.Rows[0]["ca_first_yr_busi_ind"].ToString();
                ca_pship_sec721_ind = tbl1.Rows[0]["ca_pship_sec721_ind"].ToString();
                ca_trans_disrequr_ind = tbl1.Rows[0]["ca_trans_disrequr_ind"].ToString();
                ca_aggr_activpur_ind = tbl1.Rows[0]["ca_aggr_activpur_ind"].ToString();
                ca_group_activpur_ind = tbl1.Rows[0]["ca_group_activpur_ind"].ToString();
                ca_unclaim_propkk1_ind = tbl1.Rows[0]["ca_unclaim_propkk1_ind"].ToString();
                // This is the only amount in this group, and it uses the fully qualified
                // FormatAmount.
                ca_unclaim_remitkk3_elrevan = NorsaVo.TalviRel.BraneNo.FormatAmount(tbl1.Rows[0]["ca_unclaim_remitkk3_elrevan"].ToString());
                // The unclaimed-property date parts are kept as text, matching the ca568_ copies
                // read from the 568 table.
                ca_unclaim_month = tbl1.Rows[0]["ca_unclaim_month"].ToString();
                ca_unclaim_day = tbl1.Rows[0]["ca_unclaim_day"].ToString();
                ca_unclaim_year = tbl1.Rows[0]["ca_unclaim_year"].ToString();
                // ca_dey_mility_exem_ind is read only from Schedule Q. It has no 568 counterpart
                // in this method.
                ca_dey_mility_exem_ind = tbl1.Rows[0]["ca_dey_mility_exem_ind"].ToString();
            }

            //Cost of goods - sch A
            strQuery = "select ca_invent_begin_cost,ca_purchase_cost,ca_labour_cost,ca_IRC236A_cost,ca_other_cost,ca_schA_total_cost,ca_invent_end_cost,ca_schA_goods_cost";
            // Schedule A selects eight cost amounts followed by method indicators and two
            // free-text descriptions.
            strQuery += ",ca_schA_cost_ind,ca_schA_market_ind,ca_schA_subnor_ind,ca_schA_other_ind,ca_schA_other_desc,ca_schA_LIFO_ind,ca_schA_IRC_263A_ind";
            // The last piece ends with FROM ca_pship_sch_A. Its 263A "other" indicator and
            // description are read as text.
            strQuery += ",ca_schA_IRC_263A_other_ind,ca_schA_IRC_263A_other_desc from ca_pship_sch_A";
            tbl1 = XMLFormConnect.XMLQuery(strQuery);
            // If ca_pship_sch_A has no row, every cost amount and method flag keeps its earlier
            // value.
            if (tbl1.Rows.Count > 0)
            {
                ca_invent_begin_cost = FormatAmount(tbl1.Rows[0]["ca_invent_begin_cost"].ToString());
                ca_purchase_cost = FormatAmount(tbl1.Rows[0]["ca_purchase_cost"].ToString());
                ca_labour_cost = FormatAmount(tbl1.Rows[0]["ca_labour_cost"].ToString());
                // Both the column and the field are spelled ca_IRC236A_cost, while the indicator
                // columns below use IRC_263A. The name must match the stored column exactly.
                ca_IRC236A_cost = FormatAmount(tbl1.Rows[0]["ca_IRC236A_cost"].ToString());
                ca_other_cost = FormatAmount(tbl1.Rows[0]["ca_other_cost"].ToString());
                // The total cost and the cost of goods are read as stored. They are not recomputed
                // from the begin, purchase, labour and other amounts here.
                ca_schA_total_cost = FormatAmount(tbl1.Rows[0]["ca_schA_total_cost"].ToString());
                ca_invent_end_cost = FormatAmount(tbl1.Rows[0]["ca_invent_end_cost"].ToString());
                ca_schA_goods_cost = FormatAmount(tbl1.Rows[0]["ca_schA_goods_cost"].ToString());
                // The valuation method flags (cost, market, subnormal, other, LIFO) are kept as
                // separate strings. Nothing here checks that only one is set.
                ca_schA_cost_ind = tbl1.Rows[0]["ca_schA_cost_ind"].ToString();
                ca_schA_market_ind = tbl1.Rows[0]["ca_schA_market_ind"].ToString();
                ca_schA_subnor_ind = tbl1.Rows[0]["ca_schA_subnor_ind"].ToString();
                ca_schA_other_ind = tbl1.Rows[0]["ca_schA_other_ind"].ToString();
                // The "other" description is free text and is copied untrimmed.
                ca_schA_other_desc = tbl1.Rows[0]["ca_schA_other_desc"].ToString();
                ca_schA_LIFO_ind = tbl1.Rows[0]["ca_schA_LIFO_ind"].ToString();
                ca_schA_IRC_263A_ind = tbl1.Rows[0]["ca_schA_IRC_263A_ind"].ToString();
                ca_schA_IRC_263A_other_ind = tbl1.Rows[0]["ca_schA_IRC_263A_other_ind"].ToString();
                ca_schA_IRC_263A_other_desc = tbl1.Rows[0]["ca_schA_IRC_263A_other_desc"].ToString();
            }

            //Fed Return information(B)
            strQuery = "select ca_gross_receipts,ca_less_returns,ca_balance_amount,ca_goods_cost,ca_gross_profit,ca_tot_ordin_income,ca_tot_ordin_loss,ca_tot_farm_profit,ca_tot_farm_loss";
            // The Schedule B list covers receipts, cost of goods, income, gains, losses and
            // deductions. Every one of these columns is read below through FormatAmount.
            strQuery += ",ca_total_gains,ca_total_losses,ca_other_income,ca_other_loss,ca_total_income,ca_sal_wages,ca_guar_payments,ca_bad_debits,ca_interest_expense,ca_depric_amort";
            strQuery += ",ca_less_depric,ca_total_depric,ca_depletion,ca_retire_plan,ca_empl_benifits,ca_other_deduction,ca_total_deduction,ca_ordinary_income";
            // The FROM clause has a leading space because the piece before it ends with a column
            // name.
            strQuery += " from ca_pship_schB";
            tbl1 = XMLFormConnect.XMLQuery(strQuery);
            // If ca_pship_schB has no row, every Schedule B amount keeps its earlier value.
            if (tbl1.Rows.Count > 0)
            {
                // Subtotals such as ca_balance_amount, ca_gross_profit and ca_total_income are
                // read as stored. They are not derived from the amounts above them.
                ca_gross_receipts = FormatAmount(tbl1.Rows[0]["ca_gross_receipts"].ToString());
                ca_less_returns = FormatAmount(tbl1.Rows[0]["ca_less_returns"].ToString());
                ca_balance_amount = FormatAmount(tbl1.Rows[0]["ca_balance_amount"].ToString());
                ca_goods_cost = FormatAmount(tbl1.Rows[0]["ca_goods_cost"].ToString());
                ca_gross_profit = FormatAmount(tbl1.Rows[0]["ca_gross_profit"].ToString());
                ca_tot_ordin_income = FormatAmount(tbl1.Rows[0]["ca_tot_ordin_income"].ToString());
                ca_tot_ordin_loss = FormatAmount(tbl1.Rows[0]["ca_tot_ordin_loss"].ToString());
                ca_tot_farm_profit = FormatAmount(tbl1.Rows[0]["ca_tot_farm_profit"].ToString());
                ca_tot_farm_loss = FormatAmount(tbl1.Rows[0]["ca_tot_farm_loss"].ToString());
                ca_total_gains = FormatAmount(tbl1.Rows[0]["ca_total_gains"].ToString());
                ca_total_losses = FormatAmount(tbl1.Rows[0]["ca_total_losses"].ToString());
                ca_other_income = FormatAmount(tbl1.Rows[0]["ca_other_income"].ToString());
                ca_other_loss = FormatAmount(tbl1.Rows[0]["ca_other_loss"].ToString());
                ca_total_income = FormatAmount(tbl1.Rows[0]["ca_total_income"].ToString());
                // Wages, guaranteed payments, bad debts and interest are each read into their own
                // amount field.
                ca_sal_wages = FormatAmount(tbl1.Rows[0]["ca_sal_wages"].ToString());
                ca_guar_payments = FormatAmount(tbl1.Rows[0]["ca_guar_payments"].ToString());
                ca_bad_debits = FormatAmount(tbl1.Rows[0]["ca_bad_debits"].ToString());
                ca_interest_expense = FormatAmount(tbl1.Rows[0]["ca_interest_expense"].ToString());
                ca_depric_amort = FormatAmount(tbl1.Rows[0]["ca_depric_amort"].ToString());
                // ca_less_depric and ca_total_depric are read separately from ca_depric_amort.
                // They are not subtracted here.
                ca_less_depric = FormatAmount(tbl1.Rows[0]["ca_less_depric"].ToString());
                ca_total_depric = FormatAmount(tbl1.Rows[0]["ca_total_depric"].ToString());
                ca_depletion = FormatAmount(tbl1.Rows[0]["ca_depletion"].ToString());
                ca_retire_plan = FormatAmount(tbl1.Rows[0]["ca_retire_plan"].ToString());
                ca_empl_benifits = FormatAmount(tbl1.Rows[0]["ca_empl_benifits"].ToString());
                ca_other_deduction = FormatAmount(tbl1.Rows[0]["ca_other_deduction"].ToString());
                ca_total_deduction = FormatAmount(tbl1.Rows[0]["ca_total_deduction"].ToString());
                // ca_ordinary_income is the last Schedule B column read. It comes straight from
                // the table rather than from the income and deduction totals.
                ca_ordinary_income = FormatAmount(tbl1.Rows[0]["ca_ordinary_income"].ToString());
            }

            //Schedule K_........data
            strQuery = "";
            // From the second piece on, each Schedule K piece starts with a comma. The FROM clause
            // is added at the end of the last piece.
            strQuery = "select ";
            // Each Schedule K item appears up to three times: with a _fed suffix, with no suffix,
            // and with a _tot suffix. Each version goes to its own field.
            strQuery += "ca_schK_busi_inc_fed,ca_schK_rent_inc_fed,ca_schK_gross_inc_fed,ca_schK_less_exp_fed,ca_schK_net_rent_inc_fed,ca_schK_guarant_payment_fed,ca_schK_interest_inc_fed,ca_schK_div_inc_fed,ca_schK_royl_inc_fed";
            strQuery += ",ca_schK_shcap_gain_fed,ca_schK_lgcap_gain_fed,ca_schK_1231_gain_fed,ca_schK_1231_loss_fed,ca_schK_pfolio_inc_fed,ca_schK_other_inc_fed,ca_schK_other_loss_fed,ca_schK_exp_deduct_fed,ca_schK_chari_contri_fed,ca_schK_noncash_cont_fed";
            strQuery += ",ca_schK_invest_deduct_fed,ca_schK_expenditures_fed,ca_schK_pfolio_deduct_inc_fed,ca_schK_other_deduct_fed,ca_schK_ELREVAN_adjustment_fed,ca_schK_ELREVAN_gain_loss_fed,ca_schK_ELREVAN_depletion_fed,ca_schK_ELREVAN_gross_inc_fed";
            strQuery += ",ca_schK_ELREVAN_deductions_fed,ca_schK_ELREVAN_other_items_fed,ca_schK_taxexmpt_int_fed,ca_schK_other_tax_fed,ca_schK_nondeduct_exp_fed,ca_schK_tot_money_fed,ca_schK_tot_prop_fed,ca_schK_invest_inc_fed,ca_schK_invest_exp_fed";
            // The _fed group ends at ca_schK_distri_inc_sum_fed, and the unsuffixed group starts
            // right after it in the same piece.
            strQuery += ",ca_schK_other_exp_fed,ca_schK_distri_inc_sum_fed,ca_schK_busi_inc,ca_schK_rent_inc,ca_schK_gross_inc,ca_schK_less_exp,ca_schK_net_rent_inc,ca_schK_guarant_payment,ca_schK_interest_inc,ca_schK_div_inc,ca_schK_royl_inc";
            strQuery += ",ca_schK_shcap_gain,ca_schK_lgcap_gain,ca_schK_1231_gain,ca_schK_1231_loss,ca_schK_pfolio_inc,ca_schK_other_inc,ca_schK_other_loss,ca_schK_exp_deduct,ca_schK_chari_contri,ca_schK_noncash_contri,ca_schK_invest_deduct,ca_schK_expenditures";
            strQuery += ",ca_schK_pfolio_deduct_inc,ca_schK_other_deduct,ca_schK_ELREVAN_adjustment,ca_schK_ELREVAN_gain_loss,ca_schK_ELREVAN_depletion,ca_schK_ELREVAN_gross_inc,ca_schK_ELREVAN_deductions,ca_schK_ELREVAN_other_items,ca_schK_taxexmpt_int,ca_schK_other_tax";
            // The unsuffixed group ends at ca_schK_distri_inc_sum, and the _tot group starts at
            // ca_schK_busi_inc_tot.
            strQuery += ",ca_schK_nondeduct_exp,ca_schK_tot_money,ca_schK_tot_prop,ca_schK_invest_inc,ca_schK_invest_exp,ca_schK_other_exp,ca_schK_distri_inc_sum,ca_schK_busi_inc_tot,ca_schK_rent_inc_tot,ca_schK_gross_inc_tot,ca_schK_less_exp_tot";
            strQuery += ",ca_schK_net_rent_inc_tot,ca_schK_guarant_payment_tot,ca_schK_interest_inc_tot,ca_schK_div_inc_tot,ca_schK_royl_inc_tot,ca_schK_shcap_gain_tot,ca_schK_lgcap_gain_tot,ca_schK_1231_gain_tot,ca_schK_1231_loss_tot";
            strQuery += ",ca_schK_pfolio_inc_tot,ca_schK_other_inc_tot,ca_schK_other_loss_tot,ca_schK_exp_deduct_tot,ca_schK_chari_contri_tot,ca_schK_noncash_cont_tot,ca_schK_invest_deduct_tot,ca_schK_expenditures_tot,ca_schK_pfolio_deduct_inc_tot,ca_schK_other_deduct_tot";
            // ca_schL_nr_member_tax carries a schL name but is selected from ca_pship_sch_K, and
            // it is read together with the K credits.
            strQuery += ",ca_schK_withhold_partner,ca_schK_housing_cdt,ca_schK_other_15b_cdt,ca_schK_rental_cdt,ca_schL_nr_member_tax,ca_schK_other_cdt,ca_schK_ELREVAN_adjustment_tot,ca_schK_ELREVAN_gain_loss_tot,ca_schK_ELREVAN_depletion_tot";
            strQuery += ",ca_schK_ELREVAN_gross_inc_tot,ca_schK_ELREVAN_deductions_tot,ca_schK_ELREVAN_other_items_tot,ca_schK_taxexmpt_int_tot,ca_schK_other_tax_tot,ca_schK_nondeduct_exp_tot,ca_schK_tot_money_tot,ca_schK_tot_prop_tot,ca_schK_invest_inc_tot";
            // ca_gen_lp_LLC_568 and the guaranteed-payment split columns are added here, after the
            // _tot group.
            strQuery += ",ca_schK_invest_exp_tot,ca_schK_other_exp_tot,ca_schK_distri_inc_tot,ca_gen_lp_LLC_568,ca_schK_guat_payt_ser_fed,ca_schK_guat_payt_ser,ca_schK_guat_payt_ser_tot,ca_schK_guat_payt_capi_fed,ca_schK_guat_payt_capi,ca_schK_guat_payt_capi_tot";
            // Partner-type counts for general partners, limited partners and the combined
            // gen_par_lp group come from this same table.
            strQuery += ",ca_gen_parter_COR,ca_gen_parter_act_IND,ca_gen_parter_pass_IND,ca_gen_parter_PAR,ca_gen_parter_EXMT,ca_gen_parter_NOM,ca_gen_par_lp_cor_po,ca_gen_par_lp_act_ind,ca_gen_par_lp_pass_ind";
            // The limited partner counts follow the same suffix pattern as the general partner
            // counts (COR, act_IND, pass_IND, PAR, EXMT, NOM).
            strQuery += ",ca_lp_parter_COR,ca_lp_parter_act_IND,ca_lp_parter_pass_IND,ca_lp_parter_PAR,ca_lp_parter_EXMT,ca_lp_parter_NOM,ca_gen_par_lp_parer,ca_gen_par_lp_exmtorg,ca_gen_par_lp_nomoth";
            // The list ends with the one text column and the new employment credit, and the FROM
            // clause names ca_pship_sch_K.
            strQuery += ",ca_schK_expend_type_fed,ca_schK_new_emp_cdt from ca_pship_sch_K";
            tbl1 = XMLFormConnect.XMLQuery(strQuery);
            // If ca_pship_sch_K has no row, every Schedule K field keeps its earlier value,
            // including the partner counts.
            if (tbl1.Rows.Count > 0)
            {
                // ca_schK_expend_type_fed is the only Schedule K column kept as text. Every other
                // column in this block goes through FormatAmount.
                ca_schK_expend_type_fed = tbl1.Rows[0]["ca_schK_expend_type_fed"].ToString();
                // The _fed reads follow the order of the select list, with the two
                // guaranteed-payment split columns placed after guarant_payment.
                ca_schK_busi_inc_fed = FormatAmount(tbl1.Rows[0]["ca_schK_busi_inc_fed"].ToString());
                ca_schK_rent_inc_fed = FormatAmount(tbl1.Rows[0]["ca_schK_rent_inc_fed"].ToString());
                ca_schK_gross_inc_fed = FormatAmount(tbl1.Rows[0]["ca_schK_gross_inc_fed"].ToString());
                ca_schK_less_exp_fed = FormatAmount(tbl1.Rows[0]["ca_schK_less_exp_fed"].ToString());
                ca_schK_net_rent_inc_fed = FormatAmount(tbl1.Rows[0]["ca_schK_net_rent_inc_fed"].ToString());
                ca_schK_guarant_payment_fed = FormatAmount(tbl1.Rows[0]["ca_schK_guarant_payment_fed"].ToString());
                // The guaranteed-payment split (services and capital) is read for the _fed, plain
                // and _tot columns of each version.
                ca_schK_guat_payt_ser_fed = FormatAmount(tbl1.Rows[0]["ca_schK_guat_payt_ser_fed"].ToString());
                ca_schK_guat_payt_capi_fed = FormatAmount(tbl1.Rows[0]["ca_schK_guat_payt_capi_fed"].ToString());
                // Interest, dividend and royalty income are read one per field, and so are the
                // capital gains and 1231 amounts that follow.
                ca_schK_interest_inc_fed = FormatAmount(tbl1.Rows[0]["ca_schK_interest_inc_fed"].ToString());
                ca_schK_div_inc_fed = FormatAmount(tbl1.Rows[0]["ca_schK_div_inc_fed"].ToString());
                ca_schK_royl_inc_fed = FormatAmount(tbl1.Rows[0]["ca_schK_royl_inc_fed"].ToString());
                ca_schK_shcap_gain_fed = FormatAmount(tbl1.Rows[0]["ca_schK_shcap_gain_fed"].ToString());
                ca_schK_lgcap_gain_fed = FormatAmount(tbl1.Rows[0]["ca_schK_lgcap_gain_fed"].ToString());
                ca_schK_1231_gain_fed = FormatAmount(tbl1.Rows[0]["ca_schK_1231_gain_fed"].ToString());
                ca_schK_1231_loss_fed = FormatAmount(tbl1.Rows[0]["ca_schK_1231_loss_fed"].ToString());
                ca_schK_pfolio_inc_fed = FormatAmount(tbl1.Rows[0]["ca_schK_pfolio_inc_fed"].ToString());
                ca_schK_other_inc_fed = FormatAmount(tbl1.Rows[0]["ca_schK_other_inc_fed"].ToString());
                ca_schK_other_loss_fed = FormatAmount(tbl1.Rows[0]["ca_schK_other_loss_fed"].ToString());
                ca_schK_exp_deduct_fed = FormatAmount(tbl1.Rows[0]["ca_schK_exp_deduct_fed"].ToString());
                ca_schK_chari_contri_fed = FormatAmount(tbl1.Rows[0]["ca_schK_chari_contri_fed"].ToString());
                // Column names are not regular across versions: _fed and _tot use "noncash_cont",
                // while the plain column is "noncash_contri". Each read must use its own spelling.
                ca_schK_noncash_cont_fed = FormatAmount(tbl1.Rows[0]["ca_schK_noncash_cont_fed"].ToString());
                ca_schK_invest_deduct_fed = FormatAmount(tbl1.Rows[0]["ca_schK_invest_deduct_fed"].ToString());
                ca_schK_expenditures_fed = FormatAmount(tbl1.Rows[0]["ca_schK_expenditures_fed"].ToString());
                ca_schK_pfolio_deduct_inc_fed = FormatAmount(tbl1.Rows[0]["ca_schK_pfolio_deduct_inc_fed"].ToString());
                ca_schK_other_deduct_fed = FormatAmount(tbl1.Rows[0]["ca_schK_other_deduct_fed"].ToString());
                // The six ELREVAN columns exist in _fed, plain and _tot versions, and each version
                // is read into a field with the matching suffix.
                ca_schK_ELREVAN_adjustment_fed = FormatAmount(tbl1.Rows[0]["ca_schK_ELREVAN_adjustment_fed"].ToString());
                ca_schK_ELREVAN_gain_loss_fed = FormatAmount(tbl1.Rows[0]["ca_schK_ELREVAN_gain_loss_fed"].ToString());
                ca_schK_ELREVAN_depletion_fed = FormatAmount(tbl1.Rows[0]["ca_schK_ELREVAN_depletion_fed"].ToString());
                ca_schK_ELREVAN_gross_inc_fed = FormatAmount(tbl1.Rows[0]["ca_schK_ELREVAN_gross_inc_fed"].ToString());
                ca_schK_ELREVAN_deductions_fed = FormatAmount(tbl1.Rows[0]["ca_schK_ELREVAN_deductions_fed"].ToString());
                ca_schK_ELREVAN_other_items_fed = FormatAmount(tbl1.Rows[0]["ca_schK_ELREVAN_other_items_fed"].ToString());
                ca_schK_taxexmpt_int_fed = FormatAmount(tbl1.Rows[0]["ca_schK_taxexmpt_int_fed"].ToString());
                ca_schK_other_tax_fed = FormatAmount(tbl1.Rows[0]["ca_schK_other_tax_fed"].ToString());
                ca_schK_nondeduct_exp_fed = FormatAmount(tbl1.Rows[0]["ca_schK_nondeduct_exp_fed"].ToString());
                // Money and property totals, investment income and expense, and other expense are
                // each read as their own _fed amount.
                ca_schK_tot_money_fed = FormatAmount(tbl1.Rows[0]["ca_schK_tot_money_fed"].ToString());
                ca_schK_tot_prop_fed = FormatAmount(tbl1.Rows[0]["ca_schK_tot_prop_fed"].ToString());
                ca_schK_invest_inc_fed = FormatAmount(tbl1.Rows[0]["ca_schK_invest_inc_fed"].ToString());
                ca_schK_invest_exp_fed = FormatAmount(tbl1.Rows[0]["ca_schK_invest_exp_fed"].ToString());
                ca_schK_other_exp_fed = FormatAmount(tbl1.Rows[0]["ca_schK_other_exp_fed"].ToString());
                // The _fed and plain columns are named distri_inc_sum. The total column is
                // distri_inc_tot, without "sum".
                ca_schK_distri_inc_sum_fed = FormatAmount(tbl1.Rows[0]["ca_schK_distri_inc_sum_fed"].ToString());

                // The unsuffixed reads begin here and repeat the _fed item list, including the
                // split guaranteed-payment fields.
                ca_schK_busi_inc = FormatAmount(tbl1.Rows[0]["ca_schK_busi_inc"].ToString());
                ca_schK_rent_inc = FormatAmount(tbl1.Rows[0]["ca_schK_rent_inc"].ToString());
                ca_schK_gross_inc = FormatAmount(tbl1.Rows[0]["ca_schK_gross_inc"].ToString());
                ca_schK_less_exp = FormatAmount(tbl1.Rows[0]["ca_schK_less_exp"].ToString());
                ca_schK_net_rent_inc = FormatAmount(tbl1.Rows[0]["ca_schK_net_rent_inc"].ToString());
                ca_schK_guarant_payment = FormatAmount(tbl1.Rows[0]["ca_schK_guarant_payment"].ToString());
                ca_schK_guat_payt_ser = FormatAmount(tbl1.Rows[0]["ca_schK_guat_payt_ser"].ToString());
                ca_schK_guat_payt_capi = FormatAmount(tbl1.Rows[0]["ca_schK_guat_payt_capi"].ToString());
                ca_schK_interest_inc = FormatAmount(tbl1.Rows[0]["ca_schK_interest_inc"].ToString());
                ca_schK_div_inc = FormatAmount(tbl1.Rows[0]["ca_schK_div_inc"].ToString());
                ca_schK_royl_inc = FormatAmount(tbl1.Rows[0]["ca_schK_royl_inc"].ToString());
                ca_schK_shcap_gain = FormatAmount(tbl1.Rows[0]["ca_schK_shcap_gain"].ToString());
                ca_schK_lgcap_gain = FormatAmount(tbl1.Rows[0]["ca_schK_lgcap_gain"].ToString());
                ca_schK_1231_gain = FormatAmount(tbl1.Rows[0]["ca_schK_1231_gain"].ToString());
                ca_schK_1231_loss = FormatAmount(tbl1.Rows[0]["ca_schK_1231_loss"].ToString());
                ca_schK_pfolio_inc = FormatAmount(tbl1.Rows[0]["ca_schK_pfolio_inc"].ToString());
                ca_schK_other_inc = FormatAmount(tbl1.Rows[0]["ca_schK_other_inc"].ToString());
                ca_schK_other_loss = FormatAmount(tbl1.Rows[0]["ca_schK_other_loss"].ToString());
                ca_schK_exp_deduct = FormatAmount(tbl1.Rows[0]["ca_schK_exp_deduct"].ToString());
                ca_schK_chari_contri = FormatAmount(tbl1.Rows[0]["ca_schK_chari_contri"].ToString());
                // This read uses the plain column spelling noncash_contri, not the noncash_cont
                // used by the _fed and _tot columns.
                ca_schK_noncash_contri = FormatAmount(tbl1.Rows[0]["ca_schK_noncash_contri"].ToString());
                ca_schK_invest_deduct = FormatAmount(tbl1.Rows[0]["ca_schK_invest_deduct"].ToString());
                ca_schK_expenditures = FormatAmount(tbl1.Rows[0]["ca_schK_expenditures"].ToString());
                ca_schK_pfolio_deduct_inc = FormatAmount(tbl1.Rows[0]["ca_schK_pfolio_deduct_inc"].ToString());
                ca_schK_other_deduct = FormatAmount(tbl1.Rows[0]["ca_schK_other_deduct"].ToString());
                ca_schK_ELREVAN_adjustment = FormatAmount(tbl1.Rows[0]["ca_schK_ELREVAN_adjustment"].ToString());
                ca_schK_ELREVAN_gain_loss = FormatAmount(tbl1.Rows[0]["ca_schK_ELREVAN_gain_loss"].ToString());
                ca_schK_ELREVAN_depletion = FormatAmount(tbl1.Rows[0]["ca_schK_ELREVAN_depletion"].ToString());
                ca_schK_ELREVAN_gross_inc = FormatAmount(tbl1.Rows[0]["ca_schK_ELREVAN_gross_inc"].ToString());
                ca_schK_ELREVAN_deductions = FormatAmount(tbl1.Rows[0]["ca_schK_ELREVAN_deductions"].ToString());
                ca_schK_ELREVAN_other_items = FormatAmount(tbl1.Rows[0]["ca_schK_ELREVAN_other_items"].ToString());
                ca_schK_taxexmpt_int = FormatAmount(tbl1.Rows[0]["ca_schK_taxexmpt_int"].ToString());
                ca_schK_other_tax = FormatAmount(tbl1.Rows[0]["ca_schK_other_tax"].ToString());
                ca_schK_nondeduct_exp = FormatAmount(tbl1.Rows[0]["ca_schK_nondeduct_exp"].ToString());
                ca_schK_tot_money = FormatAmount(tbl1.Rows[0]["ca_schK_tot_money"].ToString());
                ca_schK_tot_prop = FormatAmount(tbl1.Rows[0]["ca_schK_tot_prop"].ToString());
                ca_schK_invest_inc = FormatAmount(tbl1.Rows[0]["ca_schK_invest_inc"].ToString());
                ca_schK_invest_exp = FormatAmount(tbl1.Rows[0]["ca_schK_invest_exp"].ToString());
                ca_schK_other_exp = FormatAmount(tbl1.Rows[0]["ca_schK_other_exp"].ToString());
                // ca_schK_distri_inc_sum closes the unsuffixed group, and the _tot reads start on
                // the next line.
                ca_schK_distri_inc_sum = FormatAmount(tbl1.Rows[0]["ca_schK_distri_inc_sum"].ToString());
                // The _tot reads repeat the item list once more, and each value is read as stored
                // rather than summed from the _fed and plain values.
                ca_schK_busi_inc_tot = FormatAmount(tbl1.Rows[0]["ca_schK_busi_inc_tot"].ToString());
                ca_schK_rent_inc_tot = FormatAmount(tbl1.Rows[0]["ca_schK_rent_inc_tot"].ToString());
                ca_schK_gross_inc_tot = FormatAmount(tbl1.Rows[0]["ca_schK_gross_inc_tot"].ToString());
                ca_schK_less_exp_tot = FormatAmount(tbl1.Rows[0]["ca_schK_less_exp_tot"].ToString());
                ca_schK_net_rent_inc_tot = FormatAmount(tbl1.Rows[0]["ca_schK_net_rent_inc_tot"].ToString());
                ca_schK_guarant_payment_tot = FormatAmount(tbl1.Rows[0]["ca_schK_guarant_payment_tot"].ToString());
                ca_schK_guat_payt_ser_tot = FormatAmount(tbl1.Rows[0]["ca_schK_guat_payt_ser_tot"].ToString());
                ca_schK_guat_payt_capi_tot = FormatAmount(tbl1.Rows[0]["ca_schK_guat_payt_capi_tot"].ToString());
                ca_schK_interest_inc_tot = FormatAmount(tbl1.Rows[0]["ca_schK_interest_inc_tot"].ToString());
                ca_schK_div_inc_tot = FormatAmount(tbl1.Rows[0]["ca_schK_div_inc_tot"].ToString());
                ca_schK_royl_inc_tot = FormatAmount(tbl1.Rows[0]["ca_schK_royl_inc_tot"].ToString());
                ca_schK_shcap_gain_tot = FormatAmount(tbl1.Rows[0]["ca_schK_shcap_gain_tot"].ToString());
                ca_schK_lgcap_gain_tot = FormatAmount(tbl1.Rows[0]["ca_schK_lgcap_gain_tot"].ToString());
                ca_schK_1231_gain_tot = FormatAmount(tbl1.Rows[0]["ca_schK_1231_gain_tot"].ToString());
                ca_schK_1231_loss_tot = FormatAmount(tbl1.Rows[0]["ca_schK_1231_loss_tot"].ToString());
                ca_schK_pfolio_inc_tot = FormatAmount(tbl1.Rows[0]["ca_schK_pfolio_inc_tot"].ToString());
                ca_schK_other_inc_tot = FormatAmount(tbl1.Rows[0]["ca_schK_other_inc_tot"].ToString());
                ca_schK_other_loss_tot = FormatAmount(tbl1.Rows[0]["ca_schK_other_loss_tot"].ToString());
                ca_schK_exp_deduct_tot = FormatAmount(tbl1.Rows[0]["ca_schK_exp_deduct_tot"].ToString());
                ca_schK_chari_contri_tot = FormatAmount(tbl1.Rows[0]["ca_schK_chari_contri_tot"].ToString());
                ca_schK_noncash_cont_tot = FormatAmount(tbl1.Rows[0]["ca_schK_noncash_cont_tot"].ToString());
                ca_schK_invest_deduct_tot = FormatAmount(tbl1.Rows[0]["ca_schK_invest_deduct_tot"].ToString());
                ca_schK_expenditures_tot = FormatAmount(tbl1.Rows[0]["ca_schK_expenditures_tot"].ToString());
                ca_schK_pfolio_deduct_inc_tot = FormatAmount(tbl1.Rows[0]["ca_schK_pfolio_deduct_inc_tot"].ToString());
                ca_schK_other_deduct_tot = FormatAmount(tbl1.Rows[0]["ca_schK_other_deduct_tot"].ToString());
                // These credit amounts have only one column each, with no _fed or _tot version,
                // and they sit between the _tot deductions and the _tot ELREVAN items.
                ca_schK_withhold_partner = FormatAmount(tbl1.Rows[0]["ca_schK_withhold_partner"].ToString());
                ca_schK_housing_cdt = FormatAmount(tbl1.Rows[0]["ca_schK_housing_cdt"].ToString());
                ca_schK_other_15b_cdt = FormatAmount(tbl1.Rows[0]["ca_schK_other_15b_cdt"].ToString());
                ca_schK_rental_cdt = FormatAmount(tbl1.Rows[0]["ca_schK_rental_cdt"].ToString());
                ca_schL_nr_member_tax = FormatAmount(tbl1.Rows[0]["ca_schL_nr_member_tax"].ToString());
                ca_schK_other_cdt = FormatAmount(tbl1.Rows[0]["ca_schK_other_cdt"].ToString());
                // The _tot ELREVAN amounts are read after the credits and follow the same order as
                // the _fed group.
                ca_schK_ELREVAN_adjustment_tot = FormatAmount(tbl1.Rows[0]["ca_schK_ELREVAN_adjustment_tot"].ToString());
                ca_schK_ELREVAN_gain_loss_tot = FormatAmount(tbl1.Rows[0]["ca_schK_ELREVAN_gain_loss_tot"].ToString());
                ca_schK_ELREVAN_depletion_tot = FormatAmount(tbl1.Rows[0]["ca_schK_ELREVAN_depletion_tot"].ToString());
                ca_schK_ELREVAN_gross_inc_tot = FormatAmount(tbl1.Rows[0]["ca_schK_ELREVAN_gross_inc_tot"].ToString());
                ca_schK_ELREVAN_deductions_tot = FormatAmount(tbl1.Rows[0]["ca_schK_ELREVAN_deductions_tot"].ToString());
                ca_schK_ELREVAN_other_items_tot = FormatAmount(tbl1.Rows[0]["ca_schK_ELREVAN_other_items_tot"].ToString());
                ca_schK_taxexmpt_int_tot = FormatAmount(tbl1.Rows[0]["ca_schK_taxexmpt_int_tot"].ToString());
                ca_schK_other_tax_tot = FormatAmount(tbl1.Rows[0]["ca_schK_other_tax_tot"].ToString());
                ca_schK_nondeduct_exp_tot = FormatAmount(tbl1.Rows[0]["ca_schK_nondeduct_exp_tot"].ToString());
                ca_schK_tot_money_tot = FormatAmount(tbl1.Rows[0]["ca_schK_tot_money_tot"].ToString());
                ca_schK_tot_prop_tot = FormatAmount(tbl1.Rows[0]["ca_schK_tot_prop_tot"].ToString());
                ca_schK_invest_inc_tot = FormatAmount(tbl1.Rows[0]["ca_schK_invest_inc_tot"].ToString());
                ca_schK_invest_exp_tot = FormatAmount(tbl1.Rows[0]["ca_schK_invest_exp_tot"].ToString());
                ca_schK_other_exp_tot = FormatAmount(tbl1.Rows[0]["ca_schK_other_exp_tot"].ToString());
                // The total distribution field is named ca_schK_distri_inc_tot, not
                // ca_schK_distri_inc_sum_tot.
                ca_schK_distri_inc_tot = FormatAmount(tbl1.Rows[0]["ca_schK_distri_inc_tot"].ToString());


                // These partner-type columns end in _ind or look like counts, but they are
                // converted with FormatAmount. They arrive in the same numeric form as the
                // amounts.
                ca_gen_par_lp_cor_po = FormatAmount(tbl1.Rows[0]["ca_gen_par_lp_cor_po"].ToString());
                // The gen_par_lp fields keep the column names as they are, while the general and
                // limited partner counts below are stored in dbl-prefixed fields.
                ca_gen_par_lp_act_ind = FormatAmount(tbl1.Rows[0]["ca_gen_par_lp_act_ind"].ToString());
                ca_gen_par_lp_pass_ind = FormatAmount(tbl1.Rows[0]["ca_gen_par_lp_pass_ind"].ToString());
                ca_gen_par_lp_parer = FormatAmount(tbl1.Rows[0]["ca_gen_par_lp_parer"].ToString());
                ca_gen_par_lp_exmtorg = FormatAmount(tbl1.Rows[0]["ca_gen_par_lp_exmtorg"].ToString());
                ca_gen_par_lp_nomoth = FormatAmount(tbl1.Rows[0]["ca_gen_par_lp_nomoth"].ToString());
                // The stored column names spell "parter", while the fields are named "Parter" in
                // dbl camel case. Renaming either side breaks this mapping.
                dblcaGenParterCor = FormatAmount(tbl1.Rows[0]["ca_gen_parter_COR"].ToString());
                // Each general partner count has a matching limited partner count read below, so
                // the twelve fields pair up by suffix.
                dblcaGenParterActInd = FormatAmount(tbl1.Rows[0]["ca_gen_parter_act_IND"].ToString());
                dblcaGenParterPassInd = FormatAmount(tbl1.Rows[0]["ca_gen_parter_pass_IND"].ToString());
                dblcaGenParterPar = FormatAmount(tbl1.Rows[0]["ca_gen_parter_PAR"].ToString());
                dblcaGenParterExmt = FormatAmount(tbl1.Rows[0]["ca_gen_parter_EXMT"].ToString());
                dblcaGenParterNom = FormatAmount(tbl1.Rows[0]["ca_gen_parter_NOM"].ToString());
                // The limited partner reads mirror the general partner reads and use the same
                // suffixes in the same order.
                dblcaLpParterCor = FormatAmount(tbl1.Rows[0]["ca_lp_parter_COR"].ToString());
                dblcaLpParterActInd = FormatAmount(tbl1.Rows[0]["ca_lp_parter_act_IND"].ToString());
                dblcaLpParterPassInd = FormatAmount(tbl1.Rows[0]["ca_lp_parter_pass_IND"].ToString());
                dblcaLpParterPar = FormatAmount(tbl1.Rows[0]["ca_lp_parter_PAR"].ToString());
                dblcaLpParterExmt = FormatAmount(tbl1.Rows[0]["ca_lp_parter_EXMT"].ToString());
                dblcaLpParterNom = FormatAmount(tbl1.Rows[0]["ca_lp_parter_NOM"].ToString());

                // ca_gen_lp_LLC_568 is stored in dblcaGenLpLLC568 together with the partner-type
                // totals.
                dblcaGenLpLLC568 = FormatAmount(tbl1.Rows[0]["ca_gen_lp_LLC_568"].ToString());
                // ca_schK_new_emp_cdt is a single amount with no _fed or _tot version.
                ca_schK_new_emp_cdt = FormatAmount(tbl1.Rows[0]["ca_schK_new_emp_cdt"].ToString());
            }

            //Schedule L_........data
            strQuery = "";
            // Columns A and C appear only for the lines that have a gross and a net figure. B and
            // D cover the rest, and also the liabilities, which have only B and D.
            strQuery = "select ca_schL_trad_acctrec_colA,ca_schL_lesallw_baddebt_colA,ca_schL_build_othdeprci_colA,ca_schL_accum_deprci_colA,ca_schL_deple_asset_colA,ca_schL_accum_deple_colA,ca_schL_intang_asset_colA";
            // The first piece covers the colA amounts, and this one starts the beginning-of-year
            // colB amounts.
            strQuery += ",ca_schL_accum_amtz_colA,ca_schL_cash_begtyr_colB,ca_schL_lesallw_baddebt_colB,ca_schL_invent_colB,ca_schL_othassets_colB,ca_schL_USgvt_oblig_colB,ca_schL_shrhold_loan_colB,ca_schL_loan_partn_colB";
            strQuery += ",ca_schL_mort_realest_loan_colB,ca_schL_othr_invest_colB,ca_schL_accum_deprci_colB,ca_schL_accum_deple_colB,ca_schL_land_netamz_colB,ca_schL_accum_amtz_colB,ca_schL_othr_asset_colB";
            strQuery += ",ca_schL_total_assets_colB,ca_schL_trad_acctrec_colC,ca_schL_lesallw_baddebt_colC,ca_schL_build_othdeprci_colC,ca_schL_accum_deprci_colC,ca_schL_deple_asset_colC,ca_schL_accum_deple_colC";
            // Ending-of-year colD amounts start at ca_schL_cash_endtyr_colD. The matching
            // beginning-of-year field is ca_schL_cash_begtyr_colB.
            strQuery += ",ca_schL_intang_asset_colC,ca_schL_accum_amtz_colC,ca_schL_cash_endtyr_colD,ca_schL_lesallw_baddebt_colD,ca_schL_invent_colD,ca_schL_othassets_colD,ca_schL_USgvt_oblig_colD,ca_schL_shrhold_loan_colD";
            // ca_schL_loan_partn_colD sits at the end of this piece rather than after
            // shrhold_loan. Each read below is by name, so that position has no effect.
            strQuery += ",ca_schL_mort_realest_loan_colD,ca_schL_othr_invest_colD,ca_schL_accum_deprci_colD,ca_schL_accum_deple_colD,ca_schL_land_netamz_colD,ca_schL_accum_amtz_colD,ca_schL_othr_asset_colD,ca_schL_loan_partn_colD";
            // The liability lines for partner loans use lia_loan_pat, which is distinct from the
            // asset-side loan_partn columns.
            strQuery += ",ca_schL_total_assets_colD,ca_schL_accts_pay_colB,ca_schL_mortbond_less1yr_colB,ca_schL_othcurr_liab_colB,ca_schL_loans_shrhold_colB,ca_schL_mortbond_1yrmore_colB,ca_schL_othr_liab_colB,ca_schL_lia_loan_pat_colB";
            // Liabilities and capital are read for columns B and D only. Each total liability
            // field is read as stored and not summed here.
            strQuery += ",ca_schL_cap_stock_colB,ca_schL_total_liab_colB,ca_schL_accts_pay_colD,ca_schL_mortbond_less1yr_colD,ca_schL_othcurr_liab_colD,ca_schL_loans_shrhold_colD,ca_schL_mortbond_1yrmore_colD,ca_schL_lia_loan_pat_colD";
            strQuery += ",ca_schL_othr_liab_colD,ca_schL_cap_stock_colD,ca_schL_total_liab_colD";
            // The FROM clause has a leading space because the piece before it ends with a column
            // name.
            strQuery += " from ca_pship_sch_L";
            tbl1 = XMLFormConnect.XMLQuery(strQuery);
            // If ca_pship_sch_L has no row, every balance sheet field keeps its earlier value.
            if (tbl1.Rows.Count > 0)
            {
                // The colA reads come first, in the same order as the select list.
                ca_schL_trad_acctrec_colA = FormatAmount(tbl1.Rows[0]["ca_schL_trad_acctrec_colA"].ToString());
                ca_schL_lesallw_baddebt_colA = FormatAmount(tbl1.Rows[0]["ca_schL_lesallw_baddebt_colA"].ToString());
                ca_schL_build_othdeprci_colA = FormatAmount(tbl1.Rows[0]["ca_schL_build_othdeprci_colA"].ToString());
                ca_schL_accum_deprci_colA = FormatAmount(tbl1.Rows[0]["ca_schL_accum_deprci_colA"].ToString());
                ca_schL_deple_asset_colA = FormatAmount(tbl1.Rows[0]["ca_schL_deple_asset_colA"].ToString());
                ca_schL_accum_deple_colA = FormatAmount(tbl1.Rows[0]["ca_schL_accum_deple_colA"].ToString());
                ca_schL_intang_asset_colA = FormatAmount(tbl1.Rows[0]["ca_schL_intang_asset_colA"].ToString());
                ca_schL_accum_amtz_colA = FormatAmount(tbl1.Rows[0]["ca_schL_accum_amtz_colA"].ToString());
                // The colB assets run from cash to total assets. Total assets is read as stored
                // and not added up from the lines above.
                ca_schL_cash_begtyr_colB = FormatAmount(tbl1.Rows[0]["ca_schL_cash_begtyr_colB"].ToString());
                ca_schL_lesallw_baddebt_colB = FormatAmount(tbl1.Rows[0]["ca_schL_lesallw_baddebt_colB"].ToString());
                ca_schL_invent_colB = FormatAmount(tbl1.Rows[0]["ca_schL_invent_colB"].ToString());
                ca_schL_othassets_colB = FormatAmount(tbl1.Rows[0]["ca_schL_othassets_colB"].ToString());
                ca_schL_USgvt_oblig_colB = FormatAmount(tbl1.Rows[0]["ca_schL_USgvt_oblig_colB"].ToString());
                ca_schL_shrhold_loan_colB = FormatAmount(tbl1.Rows[0]["ca_schL_shrhold_loan_colB"].ToString());
                ca_schL_mort_realest_loan_colB = FormatAmount(tbl1.Rows[0]["ca_schL_mort_realest_loan_colB"].ToString());
                ca_schL_loan_partn_colB = FormatAmount(tbl1.Rows[0]["ca_schL_loan_partn_colB"].ToString());
                ca_schL_othr_invest_colB = FormatAmount(tbl1.Rows[0]["ca_schL_othr_invest_colB"].ToString());
                ca_schL_accum_deprci_colB = FormatAmount(tbl1.Rows[0]["ca_schL_accum_deprci_colB"].ToString());
                ca_schL_accum_deple_colB = FormatAmount(tbl1.Rows[0]["ca_schL_accum_deple_colB"].ToString());
                ca_schL_land_netamz_colB = FormatAmount(tbl1.Rows[0]["ca_schL_land_netamz_colB"].ToString());
                ca_schL_accum_amtz_colB = FormatAmount(tbl1.Rows[0]["ca_schL_accum_amtz_colB"].ToString());
                ca_schL_othr_asset_colB = FormatAmount(tbl1.Rows[0]["ca_schL_othr_asset_colB"].ToString());
                ca_schL_total_assets_colB = FormatAmount(tbl1.Rows[0]["ca_schL_total_assets_colB"].ToString());
                // The colC reads mirror the colA items.
                ca_schL_trad_acctrec_colC = FormatAmount(tbl1.Rows[0]["ca_schL_trad_acctrec_colC"].ToString());
                ca_schL_lesallw_baddebt_colC = FormatAmount(tbl1.Rows[0]["ca_schL_lesallw_baddebt_colC"].ToString());
                ca_schL_build_othdeprci_colC = FormatAmount(tbl1.Rows[0]["ca_schL_build_othdeprci_colC"].ToString());
                ca_schL_accum_deprci_colC = FormatAmount(tbl1.Rows[0]["ca_schL_accum_deprci_colC"].ToString());
                ca_schL_deple_asset_colC = FormatAmount(tbl1.Rows[0]["ca_schL_deple_asset_colC"].ToString());
                ca_schL_accum_deple_colC = FormatAmount(tbl1.Rows[0]["ca_schL_accum_deple_colC"].ToString());
                ca_schL_intang_asset_colC = FormatAmount(tbl1.Rows[0]["ca_schL_intang_asset_colC"].ToString());
                ca_schL_accum_amtz_colC = FormatAmount(tbl1.Rows[0]["ca_schL_accum_amtz_colC"].ToString());
                // The colD assets mirror the colB items, and loan_partn_colD is read in the same
                // relative place as loan_partn_colB.
                ca_schL_cash_endtyr_colD = FormatAmount(tbl1.Rows[0]["ca_schL_cash_endtyr_colD"].ToString());
                ca_schL_lesallw_baddebt_colD = FormatAmount(tbl1.Rows[0]["ca_schL_lesallw_baddebt_colD"].ToString());
                ca_schL_invent_colD = FormatAmount(tbl1.Rows[0]["ca_schL_invent_colD"].ToString());
                ca_schL_othassets_colD = FormatAmount(tbl1.Rows[0]["ca_schL_othassets_colD"].ToString());
                ca_schL_USgvt_oblig_colD = FormatAmount(tbl1.Rows[0]["ca_schL_USgvt_oblig_colD"].ToString());
                ca_schL_shrhold_loan_colD = FormatAmount(tbl1.Rows[0]["ca_schL_shrhold_loan_colD"].ToString());
                ca_schL_mort_realest_loan_colD = FormatAmount(tbl1.Rows[0]["ca_schL_mort_realest_loan_colD"].ToString());
                ca_schL_loan_partn_colD = FormatAmount(tbl1.Rows[0]["ca_schL_loan_partn_colD"].ToString());
                ca_schL_othr_invest_colD = FormatAmount(tbl1.Rows[0]["ca_schL_othr_invest_colD"].ToString());
                ca_schL_accum_deprci_colD = FormatAmount(tbl1.Rows[0]["ca_schL_accum_deprci_colD"].ToString());
                ca_schL_accum_deple_colD = FormatAmount(tbl1.Rows[0]["ca_schL_accum_deple_colD"].ToString());
                ca_schL_land_netamz_colD = FormatAmount(tbl1.Rows[0]["ca_schL_land_netamz_colD"].ToString());
                ca_schL_accum_amtz_colD = FormatAmount(tbl1.Rows[0]["ca_schL_accum_amtz_colD"].ToString());
                ca_schL_othr_asset_colD = FormatAmount(tbl1.Rows[0]["ca_schL_othr_asset_colD"].ToString());
                ca_schL_total_assets_colD = FormatAmount(tbl1.Rows[0]["ca_schL_total_assets_colD"].ToString());
                // The liability reads for column B follow. Here lia_loan_pat is read before
                // othr_liab, even though the select list puts it after.
                ca_schL_accts_pay_colB = FormatAmount(tbl1.Rows[0]["ca_schL_accts_pay_colB"].ToString());
                ca_schL_mortbond_less1yr_colB = FormatAmount(tbl1.Rows[0]["ca_schL_mortbond_less1yr_colB"].ToString());
                ca_schL_othcurr_liab_colB = FormatAmount(tbl1.Rows[0]["ca_schL_othcurr_liab_colB"].ToString());
                ca_schL_loans_shrhold_colB = FormatAmount(tbl1.Rows[0]["ca_schL_loans_shrhold_colB"].ToString());
                ca_schL_mortbond_1yrmore_colB = FormatAmount(tbl1.Rows[0]["ca_schL_mortbond_1yrmore_colB"].ToString());
                ca_schL_lia_loan_pat_colB = FormatAmount(tbl1.Rows[0]["ca_schL_lia_loan_pat_colB"].ToString());
                ca_schL_othr_liab_colB = FormatAmount(tbl1.Rows[0]["ca_schL_othr_liab_colB"].ToString());
                ca_schL_cap_stock_colB = FormatAmount(tbl1.Rows[0]["ca_schL_cap_stock_colB"].ToString());
                ca_schL_total_liab_colB = FormatAmount(tbl1.Rows[0]["ca_schL_total_liab_colB"].ToString());
                // The column D liability reads mirror the column B reads one for one.
                ca_schL_accts_pay_colD = FormatAmount(tbl1.Rows[0]["ca_schL_accts_pay_colD"].ToString());
                ca_schL_mortbond_less1yr_colD = FormatAmount(tbl1.Rows[0]["ca_schL_mortbond_less1yr_colD"].ToString());
                ca_schL_othcurr_liab_colD = FormatAmount(tbl1.Rows[0]["ca_schL_othcurr_liab_colD"].ToString());
                ca_schL_loans_shrhold_colD = FormatAmount(tbl1.Rows[0]["ca_schL_loans_shrhold_colD"].ToString());
                ca_schL_mortbond_1yrmore_colD = FormatAmount(tbl1.Rows[0]["ca_schL_mortbond_1yrmore_colD"].ToString());
                ca_schL_lia_loan_pat_colD = FormatAmount(tbl1.Rows[0]["ca_schL_lia_loan_pat_colD"].ToString());
                ca_schL_othr_liab_colD = FormatAmount(tbl1.Rows[0]["ca_schL_othr_liab_colD"].ToString());
                ca_schL_cap_stock_colD = FormatAmount(tbl1.Rows[0]["ca_schL_cap_stock_colD"].ToString());
                // The total liabilities are read as stored for both columns. Nothing here checks
                // them against total assets.
                ca_schL_total_liab_colD = FormatAmount(tbl1.Rows[0]["ca_schL_total_liab_colD"].ToString());
            }

            //Schedule M1....data
            strQuery = "";
            // This reads Schedule M1 amounts. ca_schK_income comes from the M1 table and is not
            // one of the ca_pship_sch_K columns read above.
            strQuery = "select ca_net_book_income,ca_schK_income,ca_schM1_total_income,ca_schM1_guar_payments,ca_depric_amount,ca_travel_expense,ca_pship_taxes,ca_other_expense,ca_schM1_total_expense,ca_schM1_total_inc_exp";
            // This piece lists the exempt-income and deduction columns and ends with
            // ca_schM1_total_amount.
            strQuery += ",ca_tax_exmpt_inter,ca_other_exmpt_inter,ca_schM1_total_exmpt_inter,ca_depric_deduction,ca_schM1_other_deduction,ca_schM1_total_deduction,ca_schM1_total_exmpt_deduct,ca_schM1_total_amount";
            // The FROM clause has a leading space because the piece before it ends with a column
            // name.
            strQuery += " from ca_pship_sch_M1";
            tbl1 = XMLFormConnect.XMLQuery(strQuery);
            // If ca_pship_sch_M1 has no row, every M1 field keeps its earlier value.
            if (tbl1.Rows.Count > 0)
            {
                ca_net_book_income = FormatAmount(tbl1.Rows[0]["ca_net_book_income"].ToString());
                ca_schK_income = FormatAmount(tbl1.Rows[0]["ca_schK_income"].ToString());
                // The M1 subtotals and totals are read as stored. None of them is recomputed from
                // its parts in this method.
                ca_schM1_total_income = FormatAmount(tbl1.Rows[0]["ca_schM1_total_income"].ToString());
                ca_schM1_guar_payments = FormatAmount(tbl1.Rows[0]["ca_schM1_guar_payments"].ToString());
                ca_depric_amount = FormatAmount(tbl1.Rows[0]["ca_depric_amount"].ToString());
                ca_travel_expense = FormatAmount(tbl1.Rows[0]["ca_travel_expense"].ToString());
                ca_pship_taxes = FormatAmount(tbl1.Rows[0]["ca_pship_taxes"].ToString());
                ca_other_expense = FormatAmount(tbl1.Rows[0]["ca_other_expense"].ToString());
                ca_schM1_total_expense = FormatAmount(tbl1.Rows[0]["ca_schM1_total_expense"].ToString());
                ca_schM1_total_inc_exp = FormatAmount(tbl1.Rows[0]["ca_schM1_total_inc_exp"].ToString());
                ca_tax_exmpt_inter = FormatAmount(tbl1.Rows[0]["ca_tax_exmpt_inter"].ToString());
                ca_other_exmpt_inter = FormatAmount(tbl1.Rows[0]["ca_other_exmpt_inter"].ToString());
                ca_schM1_total_exmpt_inter = FormatAmount(tbl1.Rows[0]["ca_schM1_total_exmpt_inter"].ToString());
                ca_depric_deduction = FormatAmount(tbl1.Rows[0]["ca_depric_deduction"].ToString());
                ca_schM1_other_deduction = FormatAmount(tbl1.Rows[0]["ca_schM1_other_deduction"].ToString());
                ca_schM1_total_deduction = FormatAmount(tbl1.Rows[0]["ca_schM1_total_deduction"].ToString());
                ca_schM1_total_exmpt_deduct = FormatAmount(tbl1.Rows[0]["ca_schM1_total_exmpt_deduct"].ToString());
                ca_schM1_total_amount = FormatAmount(tbl1.Rows[0]["ca_schM1_total_amount"].ToString());
            }

            //Schedule M2....data
            strQuery = "";
            // This reads Schedule M2 amounts: beginning balance, additions, distributions and
            // ending balance, each converted with FormatAmount.
            strQuery = "select ca_schM2_bal_yrbegin,ca_schM2_cap_cash,ca_schM2_cap_property,ca_schM2_net_inc_loss,ca_schM2_item_incr_amount,ca_schM2_total_additions,ca_schM2_dist_cash,ca_schM2_dist_property,ca_schM2_item_decr_amount";
            // The last piece has the two closing columns and the FROM clause, so the list ends
            // without a trailing comma.
            strQuery += ",ca_schM2_total_deductions,ca_schM2_bal_yrend from ca_pship_sch_M2";
            tbl1 = XMLFormConnect.XMLQuery(strQuery);
            // If ca_pship_sch_M2 has no row, every M2 field keeps its earlier value.
            if (tbl1.Rows.Count > 0)
            {
                // The total additions, total deductions and ending balance are read as stored
                // rather than worked out from the beginning balance.
                ca_schM2_bal_yrbegin = FormatAmount(tbl1.Rows[0]["ca_schM2_bal_yrbegin"].ToString());
                ca_schM2_cap_cash = FormatAmount(tbl1.Rows[0]["ca_schM2_cap_cash"].ToString());
                ca_schM2_cap_property = FormatAmount(tbl1.Rows[0]["ca_schM2_cap_property"].ToString());
                ca_schM2_net_inc_loss = FormatAmount(tbl1.Rows[0]["ca_schM2_net_inc_loss"].ToString());
                ca_schM2_item_incr_amount = FormatAmount(tbl1.Rows[0]["ca_schM2_item_incr_amount"].ToString());
                ca_schM2_total_additions = FormatAmount(tbl1.Rows[0]["ca_schM2_total_additions"].ToString());
                ca_schM2_dist_cash = FormatAmount(tbl1.Rows[0]["ca_schM2_dist_cash"].ToString());
                ca_schM2_dist_property = FormatAmount(tbl1.Rows[0]["ca_schM2_dist_property"].ToString());
                ca_schM2_item_decr_amount = FormatAmount(tbl1.Rows[0]["ca_schM2_item_decr_amount"].ToString());
                ca_schM2_total_deductions = FormatAmount(tbl1.Rows[0]["ca_schM2_total_deductions"].ToString());
                ca_schM2_bal_yrend = FormatAmount(tbl1.Rows[0]["ca_schM2_bal_yrend"].ToString());
            }

            // Schedule O....
            strQuery = "";
            // Only ca_schO_liguid_elrevan is numeric. Identifiers such as FEIN, SSN and SOS stay as
            // strings so that leading zeros are not lost.
            strQuery = "select ca_schO_entity_name,ca_schO_entity_fein,ca_schO_entity_ssn,ca_schO_entity_corp,ca_schO_entity_sos,ca_schO_liguid_elrevan,ca_schO_ccorp_ind,ca_schO_scorp_ind,ca_schO_pship_ind";
            // The entity-type flags end the list. Each one is read below as a separate string.
            strQuery += ",ca_schO_Limitpship_ind,ca_schO_solepro_ind,ca_schO_farmer_ind from ca_pship_schO";
            tbl1 = XMLFormConnect.XMLQuery(strQuery);
            // If ca_pship_schO has no row, every Schedule O field keeps its earlier value.
            if (tbl1.Rows.Count > 0)
            {
                ca_schO_entity_name = tbl1.Rows[0]["ca_schO_entity_name"].ToString();
                ca_schO_entity_fein = tbl1.Rows[0]["ca_schO_entity_fein"].ToString();
                ca_schO_entity_ssn = tbl1.Rows[0]["ca_schO_entity_ssn"].ToString();
                ca_schO_entity_corp = tbl1.Rows[0]["ca_schO_entity_corp"].ToString();
                ca_schO_entity_sos = tbl1.Rows[0]["ca_schO_entity_sos"].ToString();
                ca_schO_liguid_elrevan = FormatAmount(tbl1.Rows[0]["ca_schO_liguid_elrevan"].ToString());
                // The corporation, S corporation, partnership, limited partnership, sole
                // proprietor and farmer flags stay as text. Nothing here checks that only one is
                // set.
                ca_schO_ccorp_ind = tbl1.Rows[0]["ca_schO_ccorp_ind"].ToString();
                ca_schO_scorp_ind = tbl1.Rows[0]["ca_schO_scorp_ind"].ToString();
                ca_schO_pship_ind = tbl1.Rows[0]["ca_schO_pship_ind"].ToString();
                ca_schO_Limitpship_ind = tbl1.Rows[0]["ca_schO_Limitpship_ind"].ToString();
                ca_schO_solepro_ind = tbl1.Rows[0]["ca_schO_solepro_ind"].ToString();
                ca_schO_farmer_ind = tbl1.Rows[0]["ca_schO_farmer_ind"].ToString();

            }

            //Schedule D .....
            strQuery = "";
            // The select order differs from the read order below. The reads are by name, so the
            // order is not significant.
            strQuery = "select ca_short_gain_loss,ca_short_3805E_gains,ca_short_LLC_income,ca_long_LLC_income,ca_cap_gain_distrib,";
            // The FROM clause for ca_pship_sch_D is on this second piece, right after the last
            // long-term column.
            strQuery += "ca_long_3805E_gains,ca_short_net_gain_loss,ca_long_gain_loss,ca_long_net_gain_loss from ca_pship_sch_D";
            tbl1 = XMLFormConnect.XMLQuery(strQuery);
            // If ca_pship_sch_D has no row, every Schedule D amount keeps its earlier value.
            if (tbl1.Rows.Count > 0)
            {
                // The net short and long gain and loss amounts are read as stored rather than
                // added up from the other Schedule D amounts.
                ca_short_LLC_income = FormatAmount(tbl1.Rows[0]["ca_short_LLC_income"].ToString());
                ca_long_LLC_income = FormatAmount(tbl1.Rows[0]["ca_long_LLC_income"].ToString());
                ca_cap_gain_distrib = FormatAmount(tbl1.Rows[0]["ca_cap_gain_distrib"].ToString());
                ca_short_gain_loss = FormatAmount(tbl1.Rows[0]["ca_short_gain_loss"].ToString());
                ca_short_3805E_gains = FormatAmount(tbl1.Rows[0]["ca_short_3805E_gains"].ToString());
                ca_long_3805E_gains = FormatAmount(tbl1.Rows[0]["ca_long_3805E_gains"].ToString());
                ca_short_net_gain_loss = FormatAmount(tbl1.Rows[0]["ca_short_net_gain_loss"].ToString());
                ca_long_gain_loss = FormatAmount(tbl1.Rows[0]["ca_long_gain_loss"].ToString());
                ca_long_net_gain_loss = FormatAmount(tbl1.Rows[0]["ca_long_net_gain_loss"].ToString());
            }

            //Schedule EO ....
            strQuery = "";
            // ca_sch_eo_efin and ca_sch_eo_sos_file are identifiers kept as text. Profit and loss
            // are amounts.
            strQuery = "select ca_sch_eo_name_entity,ca_sch_eo_sos_file,ca_sch_eo_efin,ca_sch_eo_per_profit,ca_sch_eo_per_loss,ca_sch_eo_sour_inc_ind from ca_pship_sch_eo";
            tbl1 = XMLFormConnect.XMLQuery(strQuery);
            // If ca_pship_sch_eo has no row, every Schedule EO field keeps its earlier value.
            if (tbl1.Rows.Count > 0)
            {
                ca_sch_eo_name_entity = tbl1.Rows[0]["ca_sch_eo_name_entity"].ToString();
                ca_sch_eo_sos_file = tbl1.Rows[0]["ca_sch_eo_sos_file"].ToString();
                ca_sch_eo_efin = tbl1.Rows[0]["ca_sch_eo_efin"].ToString();
                // The profit and loss values go through FormatAmount, while the entity name, SOS
                // file and EFIN values stay as text.
                ca_sch_eo_per_profit = FormatAmount(tbl1.Rows[0]["ca_sch_eo_per_profit"].ToString());
                ca_sch_eo_per_loss = FormatAmount(tbl1.Rows[0]["ca_sch_eo_per_loss"].ToString());
                ca_sch_eo_sour_inc_ind = tbl1.Rows[0]["ca_sch_eo_sour_inc_ind"].ToString();
            }

            //LLC-wksht Form
            strQuery = "";
            // Worksheet line names are irregular: line 1b is stored as ca_LLC_wksht_calc_line1b,
            // and lines 9, 9a and 9b are all present.
            strQuery = "select ca_LLC_wksht_line1a,ca_LLC_wksht_calc_line1b,ca_LLC_wksht_line4,ca_LLC_wksht_line5,ca_LLC_wksht_line7,ca_LLC_wksht_line8a,ca_LLC_wksht_line8b,ca_LLC_wksht_line8c,ca_LLC_wksht_line9b,ca_LLC_wksht_line9,";
            strQuery += "ca_LLC_wksht_line10,ca_LLC_wksht_line11,ca_LLC_wksht_line12,ca_LLC_wksht_line14,ca_LLC_wksht_line15,ca_LLC_wksht_line16,ca_LLC_wksht_line17,ca_LLC_wksht_line2a,ca_LLC_wksht_line2b,ca_LLC_wksht_line3a,";
            strQuery += "ca_LLC_wksht_line3b,ca_LLC_wksht_line9a,ca_LLC_wksht_line3c,ca_LLC_wksht_line6,ca_LLC_wksht_line13 from ca_pship_LLC_wksht";
            tbl1 = XMLFormConnect.XMLQuery(strQuery);
            // If ca_pship_LLC_wksht has no row, every worksheet field keeps its earlier value.
            if (tbl1.Rows.Count > 0)
            {
                // Every worksheet line uses the fully qualified BraneNo.FormatAmount, unlike the
                // unqualified FormatAmount used for the schedule amounts above.
                ca_LLC_wksht_line1a = NorsaVo.TalviRel.BraneNo.FormatAmount(tbl1.Rows[0]["ca_LLC_wksht_line1a"].ToString());
                ca_LLC_wksht_calc_line1b = NorsaVo.TalviRel.BraneNo.FormatAmount(tbl1.Rows[0]["ca_LLC_wksht_calc_line1b"].ToString());
                ca_LLC_wksht_line2a = NorsaVo.TalviRel.BraneNo.FormatAmount(tbl1.Rows[0]["ca_LLC_wksht_line2a"].ToString());
                ca_LLC_wksht_line2b = NorsaVo.TalviRel.BraneNo.FormatAmount(tbl1.Rows[0]["ca_LLC_wksht_line2b"].ToString());
                ca_LLC_wksht_line3a = NorsaVo.TalviRel.BraneNo.FormatAmount(tbl1.Rows[0]["ca_LLC_wksht_line3a"].ToString());
                ca_LLC_wksht_line3b = NorsaVo.TalviRel.BraneNo.FormatAmount(tbl1.Rows[0]["ca_LLC_wksht_line3b"].ToString());
                ca_LLC_wksht_line3c = NorsaVo.TalviRel.BraneNo.FormatAmount(tbl1.Rows[0]["ca_LLC_wksht_line3c"].ToString());
                ca_LLC_wksht_line4 = NorsaVo.TalviRel.BraneNo.FormatAmount(tbl1.Rows[0]["ca_LLC_wksht_line4"].ToString());
                ca_LLC_wksht_line5 = NorsaVo.TalviRel.BraneNo.FormatAmount(tbl1.Rows[0]["ca_LLC_wksht_line5"].ToString());
                ca_LLC_wksht_line6 = NorsaVo.TalviRel.BraneNo.FormatAmount(tbl1.Rows[0]["ca_LLC_wksht_line6"].ToString());
                ca_LLC_wksht_line7 = NorsaVo.TalviRel.BraneNo.FormatAmount(tbl1.Rows[0]["ca_LLC_wksht_line7"].ToString());
                ca_LLC_wksht_line8a = NorsaVo.TalviRel.BraneNo.FormatAmount(tbl1.Rows[0]["ca_LLC_wksht_line8a"].ToString());
                ca_LLC_wksht_line8b = NorsaVo.TalviRel.BraneNo.FormatAmount(tbl1.Rows[0]["ca_LLC_wksht_line8b"].ToString());
                ca_LLC_wksht_line8c = NorsaVo.TalviRel.BraneNo.FormatAmount(tbl1.Rows[0]["ca_LLC_wksht_line8c"].ToString());
                ca_LLC_wksht_line9 = NorsaVo.TalviRel.BraneNo.FormatAmount(tbl1.Rows[0]["ca_LLC_wksht_line9"].ToString());
                ca_LLC_wksht_line9b = NorsaVo.TalviRel.BraneNo.FormatAmount(tbl1.Rows[0]["ca_LLC_wksht_line9b"].ToString());
                ca_LLC_wksht_line9a = NorsaVo.TalviRel.BraneNo.FormatAmount(tbl1.Rows[0]["ca_LLC_wksht_line9a"].ToString());
                ca_LLC_wksht_line10 = NorsaVo.TalviRel.BraneNo.FormatAmount(tbl1.Rows[0]["ca_LLC_wksht_line10"].ToString());
                ca_LLC_wksht_line11 = NorsaVo.TalviRel.BraneNo.FormatAmount(tbl1.Rows[0]["ca_LLC_wksht_line11"].ToString());
                ca_LLC_wksht_line12 = NorsaVo.TalviRel.BraneNo.FormatAmount(tbl1.Rows[0]["ca_LLC_wksht_line12"].ToString());
                ca_LLC_wksht_line13 = NorsaVo.TalviRel.BraneNo.FormatAmount(tbl1.Rows[0]["ca_LLC_wksht_line13"].ToString());
                ca_LLC_wksht_line14 = NorsaVo.TalviRel.BraneNo.FormatAmount(tbl1.Rows[0]["ca_LLC_wksht_line14"].ToString());
                ca_LLC_wksht_line15 = NorsaVo.TalviRel.BraneNo.FormatAmount(tbl1.Rows[0]["ca_LLC_wksht_line15"].ToString());
                ca_LLC_wksht_line16 = NorsaVo.TalviRel.BraneNo.FormatAmount(tbl1.Rows[0]["ca_LLC_wksht_line16"].ToString());
                ca_LLC_wksht_line17 = NorsaVo.TalviRel.BraneNo.FormatAmount(tbl1.Rows[0]["ca_LLC_wksht_line17"].ToString());
            }

            //Organizer
            tbl1 = XMLFormConnect.XMLQuery("select ca_emerg_tax_rel_fire from ca_organizer");
            // This organizer query is the last one in the method. If ca_organizer has no row,
            // ca_emerg_tax_rel_fire keeps its earlier value.
            if (tbl1.Rows.Count > 0)
            {
                // This flag is converted with the qualified BraneNo.FormatInt, so it becomes an
                // int like the pship_label indicators, not a string like the 568 and Schedule Q
                // flags.
                ca_emerg_tax_rel_fire = NorsaVo.TalviRel.BraneNo.FormatInt(tbl1.Rows[0]["ca_emerg_tax_rel_fire"].ToString());
            }

        }
    }
}
