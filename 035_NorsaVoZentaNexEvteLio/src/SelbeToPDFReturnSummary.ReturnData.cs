/*
 * Loads one stored corporate return into the fields of this partial class so the printable summary
 * can read them. GetTable runs a series of XMLFormConnect.XMLQuery selects, one table at a time,
 * and reuses the single local dt for each result. Indicators go through FormatInt, most money
 * columns through FormatAmount, and ratios and credit-form amounts through FormatDouble; names,
 * codes and date parts stay as text. Order matters in two places: the refund amounts and the
 * stored per-form flags must both be loaded before the flag-raising checks, and the carryover
 * total adds onto whatever az_sub_linecfrb already holds.
 */
#region Using Directives
using System.Data;
using System.Windows.Forms;


using NorsaVo.TalviRel;

#endregion

namespace NorsaVo.ZentaNex.OLTSTAZCorpPDFAudit
{
    public partial class OLTSTAZCCorpPDFReturnSummary
    {
        /// <summary>
        /// Copies one stored return into the class fields the printable summary reads. Each table
        /// is read on its own. Only the first row is used, except for the carryover sum. A table
        /// with no rows leaves its fields at whatever they held before, so values from an earlier
        /// call can remain.
        /// </summary>
        void GetTable()
        {
            // The select list is one string built by concatenation, and every column is then read
            // by name, so the order of names in the list does not matter. Any name read below must
            // appear here: DataRow's string indexer throws an ArgumentException for a column the
            // table does not have. A database null read this way becomes an empty string, because
            // DBNull.ToString() returns "", and that empty text is what each Format helper
            // receives.
            DataTable dt = XMLFormConnect.XMLQuery("select " + "tax_begin_year,tax_begin_date,tax_begin_month,tax_end_year,tax_end_date,tax_end_month,selec_effec_year,selec_effec_date" + ",ccorp_frgn_city,ccorp_frgn_state,ccorp_frgn_zip" + ",selec_effec_month,main_busi_category,sub_busi_category,busi_code,buss_activ_code,schM3_ind,ccorp_ein,incorp_year,calender_yr_ind,ccorp_frgn_country,ccorp_frgn_addr1" + ",incorp_date,incorp_month,tot_assets,ccorp_name,ccorp_stno,ccorp_suiteno,ccorp_care_addr,ccorp_areacode,ccorp_phone,ccorp_staddr,ccorp_staddr1,ccorp_pobox,ccorp_city,ccorp_state" + ",ccorp_zip,ccorp_zipext,scorp_elect_ind,final_ret_ind,name_chng_ind,addr_chng_ind,amd_ret_ind,select_trem_ind,shrhold_num" + ",f1120_officer_name,f1120_officer_initial,f1120_officer_lastname,f1120_officer_phone,f1120_officer_title,ccorp_frgn_addr_ind,ccorp_frgn_addr" + ",f1120_off_sign_mon,f1120_off_sign_day,f1120_off_sign_year,initial_ret_ind,thirdparty_prep_other" +
                " from ccorp_label");

            // ccorp_label is expected to hold a single entity row. The year, month and day parts
            // of each date stay as separate strings, so they can be printed as stored.
            if (dt.Rows.Count > 0)
            {
                // The tax-year start is kept as three strings in the year, day, month order of the
                // select list. Nothing joins them here, so each part prints as stored, leading
                // zeros included.
                strTaxBeginYear  = dt.Rows[0]["tax_begin_year"].ToString();
                strTaxBeginDate  = dt.Rows[0]["tax_begin_date"].ToString();
                strTaxBeginMonth = dt.Rows[0]["tax_begin_month"].ToString();

                // The tax-year end follows the same three-part string pattern as the start. Its
                // month is assigned a few lines further down, after the calendar-year indicator.
                strTaxEndYear  = dt.Rows[0]["tax_end_year"].ToString();
                strTaxEndDate  = dt.Rows[0]["tax_end_date"].ToString();
                // The calendar-year indicator is parsed as an integer so it can be tested
                // numerically. The date parts around it stay as text.
                intCalenderYrInd  = FormatInt(dt.Rows[0]["calender_yr_ind"].ToString());
                // The end month is set after the calendar-year indicator, but each assignment
                // reads only the row and not another field, so moving these lines around changes
                // nothing.
                strTaxEndMonth = dt.Rows[0]["tax_end_month"].ToString();
                
                // The effective date of the selection is kept as three separate strings, parallel
                // to the tax-year dates above, and none of the parts is checked.
                strSelecEffecYear  = dt.Rows[0]["selec_effec_year"].ToString();
                strSelecEffecDate  = dt.Rows[0]["selec_effec_date"].ToString();
                strSelecEffecMonth = dt.Rows[0]["selec_effec_month"].ToString();
               
                // The business category, sub-category and code are copied as text. The business
                // activity code used elsewhere is read later from Schedule K and not from this
                // table.
                strMainBusiCategory = dt.Rows[0]["main_busi_category"].ToString();
                strSubBusiCategory  = dt.Rows[0]["sub_busi_category"].ToString();
                strBusiCode         = dt.Rows[0]["busi_code"].ToString();
                // The schM3 column is an indicator, so it is parsed with FormatInt into
                // intShM3Ind. The field name is spelled differently from the column, so a search
                // by one name will not find the other.
                intShM3Ind          = FormatInt(dt.Rows[0]["schM3_ind"].ToString());

                // The EIN is kept as a string and not parsed, so any separators or leading zeros
                // in the stored value reach the summary unchanged.
                strCcorpEIN     = dt.Rows[0]["ccorp_ein"].ToString();                                
                strIncorpYear   = dt.Rows[0]["incorp_year"].ToString();
                strIncorpDate   = dt.Rows[0]["incorp_date"].ToString();
                strIncorpMonth  = dt.Rows[0]["incorp_month"].ToString();
                // Total assets is the only money column in this table, and it goes through
                // FormatAmount. The credit-form amounts further down go through FormatDouble
                // instead.
                dblTotAssets    = FormatAmount(dt.Rows[0]["tot_assets"].ToString());



                // The corporation name and each address part, such as the street number, suite,
                // care-of line, two street lines and PO box, are copied as separate strings.
                // Combining them into printed lines is left to the code that reads these fields.
                strCcorpname    = dt.Rows[0]["ccorp_name"].ToString();
                strCcorpStno    = dt.Rows[0]["ccorp_stno"].ToString();
                strCcorpSuiteno = dt.Rows[0]["ccorp_suiteno"].ToString();
                strCcorpCareAddr = dt.Rows[0]["ccorp_care_addr"].ToString();
                strCcorpStaddr   = dt.Rows[0]["ccorp_staddr"].ToString();
                strCcorpStaddr1  = dt.Rows[0]["ccorp_staddr1"].ToString();
                strCcorpPobox    = dt.Rows[0]["ccorp_pobox"].ToString(); 

                // City, state, ZIP and ZIP extension stay in separate fields. The extension is not
                // appended to the ZIP here.
                strCcorpCity    = dt.Rows[0]["ccorp_city"].ToString();                
                strCcorpState   = dt.Rows[0]["ccorp_state"].ToString();
                strCcorpZip     = dt.Rows[0]["ccorp_zip"].ToString();
                strCcorpZipext  = dt.Rows[0]["ccorp_zipext"].ToString();

                // The area code and phone number are kept apart, each exactly as stored.
                strCcorpAreacode = dt.Rows[0]["ccorp_areacode"].ToString();
                strCcorpPhone    = dt.Rows[0]["ccorp_phone"].ToString(); 
                                
                // These six label-table indicators are all parsed with FormatInt, so code testing
                // them works with whole numbers. intFinalRetInd is independent of
                // az_final_ret_ind, which is loaded later from az_ccorp_120; both are kept.
                intScorpElectInd = FormatInt(dt.Rows[0]["scorp_elect_ind"].ToString());
                intFinalRetInd   = FormatInt(dt.Rows[0]["final_ret_ind"].ToString());        
                intNameChngInd   = FormatInt(dt.Rows[0]["name_chng_ind"].ToString());
                intAddrChngInd   = FormatInt(dt.Rows[0]["addr_chng_ind"].ToString());            
                intAmdRetInd     = FormatInt(dt.Rows[0]["amd_ret_ind"].ToString());
                intSelectTremInd = FormatInt(dt.Rows[0]["select_trem_ind"].ToString());
               

                // shrhold_num is copied as text and not parsed. The initial-return indicator that
                // follows is parsed, and it is stored in a field that uses the column's own
                // spelling.
                strShrholdNum  = dt.Rows[0]["shrhold_num"].ToString();
                initial_ret_ind = FormatInt(dt.Rows[0]["initial_ret_ind"].ToString());
                
                // The three name parts are joined with single spaces even when a part is empty.
                // For example, "Ann", "" and "Lee" give "Ann  Lee", with two spaces.
                strofficer_name = dt.Rows[0]["f1120_officer_name"].ToString() + " " + dt.Rows[0]["f1120_officer_initial"].ToString() + " " + dt.Rows[0]["f1120_officer_lastname"].ToString();
                // The officer phone and title are plain copies. Only the name and the signing date
                // are assembled from several columns.
                strofficer_phone = dt.Rows[0]["f1120_officer_phone"].ToString();
                str_officer_title = dt.Rows[0]["f1120_officer_title"].ToString();
                // Builds month/day/year text from three separate columns with no padding or
                // validation. For example, 4, 15 and 2013 give "4/15/2013". If all three are empty
                // the result is "//".
                stroff_sign_date = dt.Rows[0]["f1120_off_sign_mon"].ToString() + "/" + dt.Rows[0]["f1120_off_sign_day"].ToString() + "/" + dt.Rows[0]["f1120_off_sign_year"].ToString();
                // thirdparty_prep_other is copied as text with no indicator parsing.
                thirdparty_prep_other = dt.Rows[0]["thirdparty_prep_other"].ToString();
              
                // The foreign-address indicator and the foreign address, city, state and ZIP are
                // loaded whether or not the indicator is set. Choosing between the domestic and
                // foreign address is left to whatever reads these fields.
                intCcorpFornAddrInd = FormatInt(dt.Rows[0]["ccorp_frgn_addr_ind"].ToString());
                strCcorpFrgnAddr = dt.Rows[0]["ccorp_frgn_addr"].ToString();
                strCcorpFrgnCity = dt.Rows[0]["ccorp_frgn_city"].ToString();
                strCcorpFrgnState = dt.Rows[0]["ccorp_frgn_state"].ToString();
                strCcorpFrgnZip = dt.Rows[0]["ccorp_frgn_zip"].ToString();
            }

            // The business activity code comes from Schedule K, kept apart from the busi_code read
            // from ccorp_label.
            dt = XMLFormConnect.XMLQuery("select schk_busi_activity_code from ccorp_schK");

            // An empty Schedule K table leaves strBussActivCode at its earlier value. If the table
            // has more than one row, only the first row's code is used.
            if (dt.Rows.Count > 0)
            {
                // The code is copied as a string, so its stored form, including any leading zeros,
                // is kept.
                strBussActivCode = dt.Rows[0]["schk_busi_activity_code"].ToString();
            }

            // Credit 313 and 314 amounts use cr-prefixed column names while the others use fr.
            // Each field must be read with the same spelling that appears in this select list.
            dt = XMLFormConnect.XMLQuery("select az_fr302_nonrefund,az_fr304_nonrefund,az_fr305_nonrefund,az_fr306_nonrefund,az_fr308_nonrefund,az_fr351_nonrefund" +
                    ",az_fr309_nonrefund,az_fr310_nonrefund,az_fr312_nonrefund,az_cr313_nonrefund,az_cr314_nonrefund,az_fr315_nonrefund" +
                    ",az_fr316_nonrefund,az_fr319_nonrefund,az_fr320_nonrefund,az_fr321_nonrefund,az_fr322_nonrefund,az_fr323_nonrefund" +
                    ",az_fr318_nonrefund,az_fr325_nonrefund,az_fr326_nonrefund,az_fr327_nonrefund,az_fr328_nonrefund,az_fr329_nonrefund,az_fr330_nonrefund" +
                    ",az_fr331_nonrefund,az_fr332_nonrefund,az_fr333_nonrefund,az_fr335_nonrefund,az_fr341_nonrefund,az_fr343_nonrefund,az_fr345_nonrefund,az_fr346_nonrefund,az_fr340_nonrefund,az_fr354_nonrefund,az_fr353_nonrefund,az_tot_credit,az_tx120S" +
                    ",az_fr305_prtVI,az_fr313_prtVI,az_fr328_pVIII,az_fr332_prtIX,az_tot_recpt,az_subtot_tx_recap,az_clnelecfnd_tx_red,az_subtot_tx" +
                    ",az_fr302_refund,az_fr304_refund,az_fr305_refund,az_fr306_refund,az_fr308_refund,az_fr309_refund" +
                    ",az_fr310_refund,az_fr312_refund,az_cr313_refund,az_cr314_refund,az_fr315_refund,az_fr318_refund,az_fr316_refund,az_fr319_refund" +
                    ",az_fr320_refund,az_fr321_refund,az_fr322_refund,az_fr323_refund,az_fr325_refund,az_fr326_refund,az_fr327_refund" +
                    ",az_fr328_refund,az_fr329_refund,az_fr330_refund,az_fr331_refund,az_fr335_refund,az_fr332_refund,az_fr351_refund,az_fr341_refund,az_fr353_refund,az_fr354_refund,az_fr333_refund,az_fr340_refund,az_cr300_credit,az_fr343_refund,az_fr344_refund,az_fr345_refund,az_fr346_refund from az_busi_credit300");

            // Only the columns assigned below are copied into fields. Any selected column that is
            // not assigned here is fetched but not kept.
            if (dt.Rows.Count > 0)
            {

                // The nonrefundable credit amounts for each form go through FormatDouble, not
                // FormatAmount, so they keep whatever fractional part the stored text carries.
                // Each field takes the exact column name, so adding a form means adding it both to
                // the select string and here.
                az_fr302_nonrefund = FormatDouble(dt.Rows[0]["az_fr302_nonrefund"].ToString());
                az_fr304_nonrefund = FormatDouble(dt.Rows[0]["az_fr304_nonrefund"].ToString());
                az_fr306_nonrefund = FormatDouble(dt.Rows[0]["az_fr306_nonrefund"].ToString());

                az_fr308_nonrefund = FormatDouble(dt.Rows[0]["az_fr308_nonrefund"].ToString());
                az_fr309_nonrefund = FormatDouble(dt.Rows[0]["az_fr309_nonrefund"].ToString());
                az_fr310_nonrefund = FormatDouble(dt.Rows[0]["az_fr310_nonrefund"].ToString());

                az_fr312_nonrefund = FormatDouble(dt.Rows[0]["az_fr312_nonrefund"].ToString());
                // The cr-spelled fields match their cr-spelled columns one to one. The flag checks
                // further down test az_cr313_refund and az_cr314_refund under those same names.
                az_cr313_nonrefund = FormatDouble(dt.Rows[0]["az_cr313_nonrefund"].ToString());
                az_cr314_nonrefund = FormatDouble(dt.Rows[0]["az_cr314_nonrefund"].ToString());
                az_fr315_nonrefund = FormatDouble(dt.Rows[0]["az_fr315_nonrefund"].ToString());
                az_fr318_nonrefund = FormatDouble(dt.Rows[0]["az_fr318_nonrefund"].ToString());
                az_fr316_nonrefund = FormatDouble(dt.Rows[0]["az_fr316_nonrefund"].ToString());

                az_fr319_nonrefund = FormatDouble(dt.Rows[0]["az_fr319_nonrefund"].ToString());
                az_fr320_nonrefund = FormatDouble(dt.Rows[0]["az_fr320_nonrefund"].ToString());
                az_fr321_nonrefund = FormatDouble(dt.Rows[0]["az_fr321_nonrefund"].ToString());
                az_fr322_nonrefund = FormatDouble(dt.Rows[0]["az_fr322_nonrefund"].ToString());
                az_fr323_nonrefund = FormatDouble(dt.Rows[0]["az_fr323_nonrefund"].ToString());
                az_fr325_nonrefund = FormatDouble(dt.Rows[0]["az_fr325_nonrefund"].ToString());
                az_fr326_nonrefund = FormatDouble(dt.Rows[0]["az_fr326_nonrefund"].ToString());
                az_fr327_nonrefund = FormatDouble(dt.Rows[0]["az_fr327_nonrefund"].ToString());
                az_fr328_nonrefund = FormatDouble(dt.Rows[0]["az_fr328_nonrefund"].ToString());
                az_fr329_nonrefund = FormatDouble(dt.Rows[0]["az_fr329_nonrefund"].ToString());
                az_fr330_nonrefund = FormatDouble(dt.Rows[0]["az_fr330_nonrefund"].ToString());
                az_fr331_nonrefund = FormatDouble(dt.Rows[0]["az_fr331_nonrefund"].ToString());
                az_fr332_nonrefund = FormatDouble(dt.Rows[0]["az_fr332_nonrefund"].ToString());
                az_fr333_nonrefund = FormatDouble(dt.Rows[0]["az_fr333_nonrefund"].ToString());
                az_fr335_nonrefund = FormatDouble(dt.Rows[0]["az_fr335_nonrefund"].ToString());
                az_fr340_nonrefund = FormatDouble(dt.Rows[0]["az_fr340_nonrefund"].ToString());
                az_fr341_nonrefund = FormatDouble(dt.Rows[0]["az_fr341_nonrefund"].ToString());
                az_fr343_nonrefund = FormatDouble(dt.Rows[0]["az_fr343_nonrefund"].ToString());
                az_fr345_nonrefund = FormatDouble(dt.Rows[0]["az_fr345_nonrefund"].ToString());
                az_fr346_nonrefund = FormatDouble(dt.Rows[0]["az_fr346_nonrefund"].ToString());
                az_fr351_nonrefund = FormatDouble(dt.Rows[0]["az_fr351_nonrefund"].ToString());
                az_fr354_nonrefund = FormatDouble(dt.Rows[0]["az_fr354_nonrefund"].ToString());
                az_fr353_nonrefund = FormatDouble(dt.Rows[0]["az_fr353_nonrefund"].ToString());

                // The credit total and the az_tx120S amount are read from the stored row as they
                // are. They are not worked out here from the separate form amounts, so they show
                // whatever the table holds even if the parts do not add up to them.
                az_tot_credit = FormatDouble(dt.Rows[0]["az_tot_credit"].ToString());
                az_tx120S     = FormatDouble(dt.Rows[0]["az_tx120S"].ToString());

                // The part-specific amounts for forms 305 and 332 are loaded alongside the form
                // totals. The selected 313 and 328 part columns are not assigned.
                az_fr305_prtVI = FormatDouble(dt.Rows[0]["az_fr305_prtVI"].ToString());
                az_fr332_prtIX = FormatDouble(dt.Rows[0]["az_fr332_prtIX"].ToString());

                // The receipts total and the tax subtotals from this credit table are loaded as
                // stored. They are separate from the az_subtot_tax and az_cln_elec_fnd_txred
                // fields read later from az_ccorp_120.
                az_tot_recpt = FormatDouble(dt.Rows[0]["az_tot_recpt"].ToString());
                az_subtot_tx_recap = FormatDouble(dt.Rows[0]["az_subtot_tx_recap"].ToString());
                az_clnelecfnd_tx_red = FormatDouble(dt.Rows[0]["az_clnelecfnd_tx_red"].ToString());
                az_subtot_tx = FormatDouble(dt.Rows[0]["az_subtot_tx"].ToString());
                
                // These refund amounts are what the flag checks after the az_org_credit load test.
                // If az_busi_credit300 has no rows, they keep their earlier values, and the checks
                // still test those earlier values.
                az_fr302_refund = FormatDouble(dt.Rows[0]["az_fr302_refund"].ToString());
                az_fr304_refund = FormatDouble(dt.Rows[0]["az_fr304_refund"].ToString());
                az_fr305_refund = FormatDouble(dt.Rows[0]["az_fr305_refund"].ToString());
                az_fr306_refund = FormatDouble(dt.Rows[0]["az_fr306_refund"].ToString());

                az_fr308_refund = FormatDouble(dt.Rows[0]["az_fr308_refund"].ToString());
                az_fr309_refund = FormatDouble(dt.Rows[0]["az_fr309_refund"].ToString());
                az_fr310_refund = FormatDouble(dt.Rows[0]["az_fr310_refund"].ToString());

                az_fr312_refund = FormatDouble(dt.Rows[0]["az_fr312_refund"].ToString());
                az_cr313_refund = FormatDouble(dt.Rows[0]["az_cr313_refund"].ToString());
                az_cr314_refund = FormatDouble(dt.Rows[0]["az_cr314_refund"].ToString());
                az_fr315_refund = FormatDouble(dt.Rows[0]["az_fr315_refund"].ToString());
                az_fr318_refund = FormatDouble(dt.Rows[0]["az_fr318_refund"].ToString());
                az_fr316_refund = FormatDouble(dt.Rows[0]["az_fr316_refund"].ToString());

                az_fr319_refund = FormatDouble(dt.Rows[0]["az_fr319_refund"].ToString());
                az_fr320_refund = FormatDouble(dt.Rows[0]["az_fr320_refund"].ToString());
                az_fr321_refund = FormatDouble(dt.Rows[0]["az_fr321_refund"].ToString());
                az_fr322_refund = FormatDouble(dt.Rows[0]["az_fr322_refund"].ToString());
                az_fr323_refund = FormatDouble(dt.Rows[0]["az_fr323_refund"].ToString());
                az_fr325_refund = FormatDouble(dt.Rows[0]["az_fr325_refund"].ToString());
                az_fr326_refund = FormatDouble(dt.Rows[0]["az_fr326_refund"].ToString());
                az_fr327_refund = FormatDouble(dt.Rows[0]["az_fr327_refund"].ToString());
                az_fr328_refund = FormatDouble(dt.Rows[0]["az_fr328_refund"].ToString());
                az_fr329_refund = FormatDouble(dt.Rows[0]["az_fr329_refund"].ToString());
                az_fr330_refund = FormatDouble(dt.Rows[0]["az_fr330_refund"].ToString());
                az_fr331_refund = FormatDouble(dt.Rows[0]["az_fr331_refund"].ToString());
                az_fr332_refund = FormatDouble(dt.Rows[0]["az_fr332_refund"].ToString());
                az_fr333_refund = FormatDouble(dt.Rows[0]["az_fr333_refund"].ToString());
                az_fr335_refund = FormatDouble(dt.Rows[0]["az_fr335_refund"].ToString());
                az_fr340_refund = FormatDouble(dt.Rows[0]["az_fr340_refund"].ToString());
                az_fr341_refund = FormatDouble(dt.Rows[0]["az_fr341_refund"].ToString());
                az_fr343_refund = FormatDouble(dt.Rows[0]["az_fr343_refund"].ToString());
                az_fr344_refund = FormatDouble(dt.Rows[0]["az_fr344_refund"].ToString());
                az_fr345_refund = FormatDouble(dt.Rows[0]["az_fr345_refund"].ToString());
                az_fr351_refund = FormatDouble(dt.Rows[0]["az_fr351_refund"].ToString());
                az_fr353_refund = FormatDouble(dt.Rows[0]["az_fr353_refund"].ToString());
                az_fr354_refund = FormatDouble(dt.Rows[0]["az_fr354_refund"].ToString());

                // The 300 credit amount is read last, but its place in the select list is
                // unrelated to the order of assignment.
                az_cr300_credit = FormatDouble(dt.Rows[0]["az_cr300_credit"].ToString());


            }


            // Form 302 detail is read from az_credit302_partIndII. The column spellings here are
            // what the indexer lookups below must match character for character, including their
            // mixed case.
            dt = XMLFormConnect.XMLQuery("select " + "az_cr302_eletion,az_cr302_ptreholder,az_cr302_shreholder,az_cr302_defenceind" +
                ",az_cr302_currenttx,az_cr302_baseline,az_cr302_Netincrease,az_cr302_privtein,az_cr302_nonewprivte,az_cr302_qulfynetnewepl" +
                ",az_cr302_qulfynetneweplB,az_cr302_qulfynetneweplD,az_cr302_qulfynetnewepl2ye,az_cr302_qulfynetnewepl2yeB" +
                ",az_cr302_qulfynetnewepl2yeD,az_cr302_qulfynetnewepl3ye,az_cr302_qulfynetnewepl3yeB,az_cr302_qulfynetnewepl3yeD" +
                ",az_cr302_qulfynetnewepl4ye,az_cr302_qulfynetnewepl4yeB,az_cr302_qulfynetnewepl4yeD" +
                ",az_cr302_qulfynetnewepl5ye,az_cr302_qulfynetnewepl5yeB,az_cr302_qulfynetnewepl5yeD" +
                ",az_cr302_lesser,az_cr302_total,az_cr302_totalB,az_cr302_totalC,az_cr302_totalD,az_cr302_txproperty,az_cr302_percent" +
                ",az_cr302_multyln14,az_cr302_individend,az_cr302_creditproperty,az_cr302_shtin,az_cr302_shptI,az_cr302_shprtIVlin18" +
                ",az_cr302_pttin,az_cr302_ptprtIVlin18,az_cr302_ptptI,az_cr302_currentye,az_cr302_crrentprperty,az_cr302_creditcrrey" +
                ",az_cr302_totcr,az_crrye_cr302 from az_credit302_partIndII");

            if (dt.Rows.Count > 0)
            {
                // The election flag is parsed as an integer. The other 302 indicator,
                // az_cr302_defenceind, is parsed as a double.
                az_cr302_eletion = FormatInt(dt.Rows[0]["az_cr302_eletion"].ToString());

                // The two holder columns are kept as text and not parsed. In this block only these
                // and the two tin-named columns stay as strings.
                az_cr302_ptreholder  = dt.Rows[0]["az_cr302_ptreholder"].ToString();
                az_cr302_shreholder  = dt.Rows[0]["az_cr302_shreholder"].ToString();

                az_cr302_defenceind =  FormatDouble(dt.Rows[0]["az_cr302_defenceind"].ToString());        

                // The current, baseline and net increase amounts are loaded as separate values.
                // Nothing here checks that they agree with each other.
                az_cr302_currenttx          = FormatDouble(dt.Rows[0]["az_cr302_currenttx"].ToString());
                az_cr302_baseline           = FormatDouble(dt.Rows[0]["az_cr302_baseline"].ToString());
                az_cr302_Netincrease        = FormatDouble(dt.Rows[0]["az_cr302_Netincrease"].ToString());

                az_cr302_privtein           = FormatDouble(dt.Rows[0]["az_cr302_privtein"].ToString());
                az_cr302_nonewprivte        = FormatDouble(dt.Rows[0]["az_cr302_nonewprivte"].ToString());

                // Each year group has three fields: the plain column, a B column and a D column.
                // For example, the two-year group reads qulfynetnewepl2ye, qulfynetnewepl2yeB and
                // qulfynetnewepl2yeD. All of them go through FormatDouble.
                az_cr302_qulfynetnewepl     = FormatDouble(dt.Rows[0]["az_cr302_qulfynetnewepl"].ToString());
                az_cr302_qulfynetneweplB    = FormatDouble(dt.Rows[0]["az_cr302_qulfynetneweplB"].ToString());
                az_cr302_qulfynetneweplD    = FormatDouble(dt.Rows[0]["az_cr302_qulfynetneweplD"].ToString());

                az_cr302_qulfynetnewepl2ye  = FormatDouble(dt.Rows[0]["az_cr302_qulfynetnewepl2ye"].ToString());
                az_cr302_qulfynetnewepl2yeB = FormatDouble(dt.Rows[0]["az_cr302_qulfynetnewepl2yeB"].ToString());
                az_cr302_qulfynetnewepl2yeD = FormatDouble(dt.Rows[0]["az_cr302_qulfynetnewepl2yeD"].ToString());

                az_cr302_qulfynetnewepl3ye  = FormatDouble(dt.Rows[0]["az_cr302_qulfynetnewepl3ye"].ToString());
                az_cr302_qulfynetnewepl3yeB = FormatDouble(dt.Rows[0]["az_cr302_qulfynetnewepl3yeB"].ToString());
                az_cr302_qulfynetnewepl3yeD = FormatDouble(dt.Rows[0]["az_cr302_qulfynetnewepl3yeD"].ToString());

                az_cr302_qulfynetnewepl4ye  = FormatDouble(dt.Rows[0]["az_cr302_qulfynetnewepl4ye"].ToString());
                az_cr302_qulfynetnewepl4yeB = FormatDouble(dt.Rows[0]["az_cr302_qulfynetnewepl4yeB"].ToString());
                az_cr302_qulfynetnewepl4yeD = FormatDouble(dt.Rows[0]["az_cr302_qulfynetnewepl4yeD"].ToString());

                az_cr302_qulfynetnewepl5ye  = FormatDouble(dt.Rows[0]["az_cr302_qulfynetnewepl5ye"].ToString());
                az_cr302_qulfynetnewepl5yeB = FormatDouble(dt.Rows[0]["az_cr302_qulfynetnewepl5yeB"].ToString());
                az_cr302_qulfynetnewepl5yeD = FormatDouble(dt.Rows[0]["az_cr302_qulfynetnewepl5yeD"].ToString());

                // The lesser amount and the total columns, plain and B to D, are read as stored.
                // Any totals printed from them reflect the table, not a recomputation done here.
                az_cr302_lesser     = FormatDouble(dt.Rows[0]["az_cr302_lesser"].ToString());
                az_cr302_total      = FormatDouble(dt.Rows[0]["az_cr302_total"].ToString());
                az_cr302_totalB     = FormatDouble(dt.Rows[0]["az_cr302_totalB"].ToString());
                az_cr302_totalC     = FormatDouble(dt.Rows[0]["az_cr302_totalC"].ToString());
                az_cr302_totalD     = FormatDouble(dt.Rows[0]["az_cr302_totalD"].ToString());

                // The property, percent and multiplied-line amounts all go through FormatDouble,
                // so a percent keeps its decimal places just as the money fields do in this block.
                az_cr302_txproperty = FormatDouble(dt.Rows[0]["az_cr302_txproperty"].ToString());
                az_cr302_percent    = FormatDouble(dt.Rows[0]["az_cr302_percent"].ToString());
                az_cr302_multyln14  = FormatDouble(dt.Rows[0]["az_cr302_multyln14"].ToString());

                az_cr302_individend = FormatDouble(dt.Rows[0]["az_cr302_individend"].ToString());
                az_cr302_creditproperty = FormatDouble(dt.Rows[0]["az_cr302_creditproperty"].ToString());

                az_cr302_shtin = dt.Rows[0]["az_cr302_shtin"].ToString();
                az_cr302_shptI = FormatDouble(dt.Rows[0]["az_cr302_shptI"].ToString());
                az_cr302_shprtIVlin18 = FormatDouble(dt.Rows[0]["az_cr302_shprtIVlin18"].ToString());
                az_cr302_pttin = dt.Rows[0]["az_cr302_pttin"].ToString();
                az_cr302_ptprtIVlin18 = FormatDouble(dt.Rows[0]["az_cr302_ptprtIVlin18"].ToString());
                az_cr302_ptptI = FormatDouble(dt.Rows[0]["az_cr302_ptptI"].ToString());

                // The current-year and current-property credit amounts are loaded next to the
                // carryover fields that follow.
                az_cr302_currentye = FormatDouble(dt.Rows[0]["az_cr302_currentye"].ToString());
                az_cr302_crrentprperty = FormatDouble(dt.Rows[0]["az_cr302_crrentprperty"].ToString());

                // The 302 credit carryover, the total credit and az_crrye_cr302 are three separate
                // columns, each copied into its own field.
                az_cr302_creditcrrey = FormatDouble(dt.Rows[0]["az_cr302_creditcrrey"].ToString());
                az_cr302_totcr = FormatDouble(dt.Rows[0]["az_cr302_totcr"].ToString());
                az_crrye_cr302 = FormatDouble(dt.Rows[0]["az_crrye_cr302"].ToString());
            }

            // Only one column is selected, and the loop below reads it from every row.
            dt = XMLFormConnect.XMLQuery("select az_sub_linecfrb from az_carryover_tx");

            // Every row of az_carryover_tx is added, not just the first. The sum starts from the
            // field's current value, so az_sub_linecfrb must be zero before this method runs for
            // the total to hold only this return's rows. Example: rows of 100 and 250 on a zeroed
            // field give 350.
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                // The running sum builds on the field instead of a local, so calling GetTable
                // twice without resetting az_sub_linecfrb counts the rows twice. For example, rows
                // of 100 and 250 give 350 after the first call and 700 after the second.
                az_sub_linecfrb = az_sub_linecfrb + FormatDouble(dt.Rows[i]["az_sub_linecfrb"].ToString());
            }

            // This is the main return table. Indicator columns go through FormatInt, money through
            // FormatAmount, and the apportionment ratio through FormatDouble, so fractional digits
            // are kept.
            dt = XMLFormConnect.XMLQuery("select " + "az_orig_amd_ind,az_extension_ind,az_elect_msp_ind,az_elect_msp_yr_ind,az_apportion_ind,az_final_ret_ind,az_fnlrtrn_reson_ind,az_fed_retfild_ind,az_flng_mthd_ind,az_add_del_frm51_ind,az_clnelecfnd_txred_ind,az_esttx_pnlty_ind,az_120_bus_act_code," +
                "az_priv_tax_no,az_busi_areacode,az_succ_corp_ein,az_cmmn_prnt_ein,az_fed_txbl_inc,az_add_txbl_inc,az_tot_txbl_inc,az_sub_txbl_inc,az_adj_inc,az_mulcorp_adj_inc,az_non_apportion_inc,az_adj_busi_inc,az_apportion_ratio,az_inc_apportion_toaz,az_filing_122_month,az_filing_122_date,az_filing_122_year," +
                "az_othinc_alloc_toaz,az_totinc_attrib_toaz,az_inc_bfor_NOL,az_ntoprloss_cryovr,az_txbl_inc,az_tax,az_tax_recapcdt,az_subtot_tax,az_cln_elec_fnd_txred,az_nonrefnd_txcdts,az_tax_liablty,az_cln_elec_fnd_txcdt,az_txliablty_clnelec,az_ref_tax_credit,az_ext_pymnt,az_est_tx_pymnts,az_est_tx_pymnts_tot," +
                "az_tot_pymnts,az_bal_txdue,az_ovrpymnt_tx,az_pnlty_intrst,az_esttx_pnlty,az_dontn_citzn_elecfnd,az_tot_due,az_overpymnt,az_amntto_nxtyr_esttx,az_refund,az_120_week_latr_ind from az_ccorp_120");

            if (dt.Rows.Count > 0)
            {
                // The filing date parts from az_ccorp_120 are kept as text, in day, month, year
                // order, like the other stored dates in this method.
                az_filing_122_date = dt.Rows[0]["az_filing_122_date"].ToString();

                az_filing_122_month = dt.Rows[0]["az_filing_122_month"].ToString();
                az_filing_122_year = dt.Rows[0]["az_filing_122_year"].ToString();

                // The original-or-amended and extension indicators are parsed with FormatInt, like
                // every _ind column in this table.
                az_orig_amd_ind = FormatInt(dt.Rows[0]["az_orig_amd_ind"].ToString());

                az_extension_ind = FormatInt(dt.Rows[0]["az_extension_ind"].ToString());

                // Both multistate indicators are read from the same row, and they are kept as
                // separate integer fields.
                az_elect_msp_ind = FormatInt(dt.Rows[0]["az_elect_msp_ind"].ToString());
                az_elect_msp_yr_ind = FormatInt(dt.Rows[0]["az_elect_msp_yr_ind"].ToString());

                // The private tax number is copied as text, so any formatting it was stored with
                // is kept.
                az_priv_tax_no = dt.Rows[0]["az_priv_tax_no"].ToString();

                // The apportionment indicator is separate from the apportionment ratio parsed
                // further down. Both are loaded whatever the indicator's value.
                az_apportion_ind = FormatInt(dt.Rows[0]["az_apportion_ind"].ToString());

                // The final-return indicator and its reason indicator come from az_ccorp_120,
                // independent of intFinalRetInd from ccorp_label.
                az_final_ret_ind = FormatInt(dt.Rows[0]["az_final_ret_ind"].ToString());

                az_fnlrtrn_reson_ind = FormatInt(dt.Rows[0]["az_fnlrtrn_reson_ind"].ToString());
                // The successor corporation EIN is kept as a string, like the other EIN-named
                // fields in this method.
                az_succ_corp_ein = dt.Rows[0]["az_succ_corp_ein"].ToString();

                az_fed_retfild_ind = FormatInt(dt.Rows[0]["az_fed_retfild_ind"].ToString());

                // The common parent EIN is also kept as text and is loaded whether or not any
                // indicator calls for it.
                az_cmmn_prnt_ein = dt.Rows[0]["az_cmmn_prnt_ein"].ToString();

                az_flng_mthd_ind = FormatInt(dt.Rows[0]["az_flng_mthd_ind"].ToString());

                az_add_del_frm51_ind = FormatInt(dt.Rows[0]["az_add_del_frm51_ind"].ToString());

                // The income lines go through FormatAmount in the order of the form. Each stored
                // line is loaded as it is; none is derived from another here.
                az_fed_txbl_inc = FormatAmount(dt.Rows[0]["az_fed_txbl_inc"].ToString());
                az_add_txbl_inc = FormatAmount(dt.Rows[0]["az_add_txbl_inc"].ToString());

                az_tot_txbl_inc = FormatAmount(dt.Rows[0]["az_tot_txbl_inc"].ToString());
                az_sub_txbl_inc = FormatAmount(dt.Rows[0]["az_sub_txbl_inc"].ToString());

                // The adjusted, multi-corporation, nonapportionable and adjusted business income
                // lines are each read directly from their own columns.
                az_adj_inc = FormatAmount(dt.Rows[0]["az_adj_inc"].ToString());
                az_mulcorp_adj_inc = FormatAmount(dt.Rows[0]["az_mulcorp_adj_inc"].ToString());
                az_non_apportion_inc = FormatAmount(dt.Rows[0]["az_non_apportion_inc"].ToString());
                az_adj_busi_inc = FormatAmount(dt.Rows[0]["az_adj_busi_inc"].ToString());

                // Parsed with FormatDouble rather than FormatAmount, so the fractional ratio keeps
                // its precision.
                az_apportion_ratio = FormatDouble(dt.Rows[0]["az_apportion_ratio"].ToString());

                // The income apportioned to the state and the other income allocated to it are
                // loaded as stored. They are not multiplied by az_apportion_ratio here.
                az_inc_apportion_toaz = FormatAmount(dt.Rows[0]["az_inc_apportion_toaz"].ToString());
                az_othinc_alloc_toaz = FormatAmount(dt.Rows[0]["az_othinc_alloc_toaz"].ToString());

                az_totinc_attrib_toaz = FormatAmount(dt.Rows[0]["az_totinc_attrib_toaz"].ToString());

                // The income before the loss carryover and the carryover itself are separate
                // fields. The taxable income that follows is read as stored, not computed as their
                // difference.
                az_inc_bfor_NOL = FormatAmount(dt.Rows[0]["az_inc_bfor_NOL"].ToString());
                az_ntoprloss_cryovr = FormatAmount(dt.Rows[0]["az_ntoprloss_cryovr"].ToString());

                az_txbl_inc = FormatAmount(dt.Rows[0]["az_txbl_inc"].ToString());

                // The tax and the recapture amount are money columns. The subtotal after them is
                // read from the table and not added up here.
                az_tax = FormatAmount(dt.Rows[0]["az_tax"].ToString());
                az_tax_recapcdt = FormatAmount(dt.Rows[0]["az_tax_recapcdt"].ToString());

                az_subtot_tax = FormatAmount(dt.Rows[0]["az_subtot_tax"].ToString());

                // This indicator goes through FormatInt, while the reduction amount next to it
                // goes through FormatAmount.
                az_clnelecfnd_txred_ind = FormatInt(dt.Rows[0]["az_clnelecfnd_txred_ind"].ToString());


                az_cln_elec_fnd_txred = FormatAmount(dt.Rows[0]["az_cln_elec_fnd_txred"].ToString());

                az_nonrefnd_txcdts = FormatAmount(dt.Rows[0]["az_nonrefnd_txcdts"].ToString());

                // The tax liability and the liability figures that include the clean-elections
                // fund are three stored columns, each parsed on its own.
                az_tax_liablty = FormatAmount(dt.Rows[0]["az_tax_liablty"].ToString());
                az_cln_elec_fnd_txcdt = FormatAmount(dt.Rows[0]["az_cln_elec_fnd_txcdt"].ToString());
                az_txliablty_clnelec = FormatAmount(dt.Rows[0]["az_txliablty_clnelec"].ToString());

                // The refundable credit, extension payment, estimated payments and payment total
                // are loaded as stored values.
                az_ref_tax_credit = FormatAmount(dt.Rows[0]["az_ref_tax_credit"].ToString());
                az_ext_pymnt = FormatAmount(dt.Rows[0]["az_ext_pymnt"].ToString());
                az_est_tx_pymnts = FormatAmount(dt.Rows[0]["az_est_tx_pymnts"].ToString());
                az_est_tx_pymnts_tot = FormatAmount(dt.Rows[0]["az_est_tx_pymnts_tot"].ToString());
                az_tot_pymnts = FormatAmount(dt.Rows[0]["az_tot_pymnts"].ToString());

                // Both the balance due and the overpayment are loaded. This method does not choose
                // between them, so both fields are filled whatever their values are.
                az_bal_txdue = FormatAmount(dt.Rows[0]["az_bal_txdue"].ToString());

                az_ovrpymnt_tx = FormatAmount(dt.Rows[0]["az_ovrpymnt_tx"].ToString());

                // The penalty-and-interest amount, the estimated-tax penalty indicator and the
                // penalty amount are three columns read from one row.
                az_pnlty_intrst = FormatAmount(dt.Rows[0]["az_pnlty_intrst"].ToString());
                az_esttx_pnlty_ind = FormatInt(dt.Rows[0]["az_esttx_pnlty_ind"].ToString());
                az_esttx_pnlty = FormatAmount(dt.Rows[0]["az_esttx_pnlty"].ToString());

                az_dontn_citzn_elecfnd = FormatAmount(dt.Rows[0]["az_dontn_citzn_elecfnd"].ToString());

                // The total due is read from the table and not summed from the balance, penalties
                // and donation above.
                az_tot_due = FormatAmount(dt.Rows[0]["az_tot_due"].ToString());

                az_overpymnt = FormatAmount(dt.Rows[0]["az_overpymnt"].ToString());

                az_amntto_nxtyr_esttx = FormatAmount(dt.Rows[0]["az_amntto_nxtyr_esttx"].ToString());

                // az_120_bus_act_code is a third business code, separate from strBusiCode on the
                // label and from strBussActivCode in Schedule K. The week-later indicator is
                // parsed with FormatInt.
                az_refund = FormatAmount(dt.Rows[0]["az_refund"].ToString());
                az_120_bus_act_code = dt.Rows[0]["az_120_bus_act_code"].ToString();
                az_120_week_latr_ind = FormatInt(dt.Rows[0]["az_120_week_latr_ind"].ToString());

            }

            // This reads az_ccorp_120 a second time for a single column. It is skipped when that
            // table is empty, like the main query above.
            dt = XMLFormConnect.XMLQuery("select az_claim_right from az_ccorp_120");

            if (dt.Rows.Count > 0)
            {
                // The claim-of-right value is parsed with FormatAmount, the same parser as the
                // other money columns from this table.
                az_claim_right = FormatAmount(dt.Rows[0]["az_claim_right"].ToString());
            }


            // Ratio columns use FormatDouble while revenue columns use FormatAmount, so fractional
            // ratios keep their precision.
            dt = XMLFormConnect.XMLQuery("select az_rvnue_arcrft_flownaz,az_tot_rvnue_arcrft,az_schLORROLIO_apprt_rtio from az_ccorp_schLORROLIO");

            if (dt.Rows.Count > 0)
            {
                // The two revenue columns go through FormatAmount. The ratio in the third column
                // is stored as read and is not recomputed from them.
                az_rvnue_arcrft_flownaz = FormatAmount(dt.Rows[0]["az_rvnue_arcrft_flownaz"].ToString());
                az_tot_rvnue_arcrft = FormatAmount(dt.Rows[0]["az_tot_rvnue_arcrft"].ToString());
                az_schLORROLIO_apprt_rtio = FormatDouble(dt.Rows[0]["az_schLORROLIO_apprt_rtio"].ToString());
            }

            // Schedule A additions are read from az_ccorp_schA. Every column in this select is a
            // money value.
            dt = XMLFormConnect.XMLQuery("select " + "az_tot_fed_depre,az_IRC179_exp_schA,az_txs_paid_tost,az_int_onobl,az_spl_dedtn,az_fed_ntop_dedn,az_coms_othexp_paid,"+
                "az_cap_invstmnt,az_addns_txcdt,az_oth_addns_toinc,az_tot_schA_addns,az_caploss_exlegtend from az_ccorp_schA");

            if (dt.Rows.Count > 0)
            {
                // Each addition is parsed on its own, and az_tot_schA_addns is read from the
                // table, not summed from these lines.
                az_tot_fed_depre = FormatAmount(dt.Rows[0]["az_tot_fed_depre"].ToString());

                az_IRC179_exp_schA = FormatAmount(dt.Rows[0]["az_IRC179_exp_schA"].ToString());
                

                az_txs_paid_tost = FormatAmount(dt.Rows[0]["az_txs_paid_tost"].ToString());
                

                az_int_onobl = FormatAmount(dt.Rows[0]["az_int_onobl"].ToString());

                az_spl_dedtn = FormatAmount(dt.Rows[0]["az_spl_dedtn"].ToString());

                az_fed_ntop_dedn = FormatAmount(dt.Rows[0]["az_fed_ntop_dedn"].ToString());

                az_coms_othexp_paid = FormatAmount(dt.Rows[0]["az_coms_othexp_paid"].ToString());

                az_cap_invstmnt = FormatAmount(dt.Rows[0]["az_cap_invstmnt"].ToString());

                az_addns_txcdt = FormatAmount(dt.Rows[0]["az_addns_txcdt"].ToString());

                // This field is assigned out of select-list order. Reads go by name, so the
                // position in the select string has no effect.
                az_caploss_exlegtend = FormatAmount(dt.Rows[0]["az_caploss_exlegtend"].ToString());

                az_oth_addns_toinc = FormatAmount(dt.Rows[0]["az_oth_addns_toinc"].ToString());
                az_tot_schA_addns = FormatAmount(dt.Rows[0]["az_tot_schA_addns"].ToString());
            }

            // Schedule B subtractions are read from az_ccorp_schB. As with Schedule A, every
            // column is a money value.
            dt = XMLFormConnect.XMLQuery("select " + "az_recalc_depre,az_adj_prop_sold,az_divrece_fr50prcnt,az_forgn_dvnd_gup,az_divrece_fcorp,"+
                "az_int_USoblg_schB,az_sollavik_crchrty_cont,az_expense_tax_cdt,az_capgain_exlegtend,az_oth_subns_frinc,az_tot_schB_subns from az_ccorp_schB");



            if (dt.Rows.Count > 0)
            {
                // Depreciation, property and dividend subtractions each go through FormatAmount
                // independently.
                az_recalc_depre = FormatAmount(dt.Rows[0]["az_recalc_depre"].ToString());
                az_adj_prop_sold = FormatAmount(dt.Rows[0]["az_adj_prop_sold"].ToString());
                az_divrece_fr50prcnt = FormatAmount(dt.Rows[0]["az_divrece_fr50prcnt"].ToString());
                az_forgn_dvnd_gup = FormatAmount(dt.Rows[0]["az_forgn_dvnd_gup"].ToString());
                az_divrece_fcorp = FormatAmount(dt.Rows[0]["az_divrece_fcorp"].ToString());

                az_int_USoblg_schB = FormatAmount(dt.Rows[0]["az_int_USoblg_schB"].ToString());

                // The contribution, expense and capital gain lines are followed by
                // az_tot_schB_subns, which is taken as stored.
                az_sollavik_crchrty_cont = FormatAmount(dt.Rows[0]["az_sollavik_crchrty_cont"].ToString());
                az_expense_tax_cdt = FormatAmount(dt.Rows[0]["az_expense_tax_cdt"].ToString());
                az_capgain_exlegtend = FormatAmount(dt.Rows[0]["az_capgain_exlegtend"].ToString());
                az_oth_subns_frinc = FormatAmount(dt.Rows[0]["az_oth_subns_frinc"].ToString());
                az_tot_schB_subns = FormatAmount(dt.Rows[0]["az_tot_schB_subns"].ToString());
            }

            // In Schedule C, columns A and B are amounts and column C is a ratio. That is why the
            // colC fields and the total and average ratios are parsed with FormatDouble.
            dt = XMLFormConnect.XMLQuery("select " + "az_inventories_colA,az_inventories_colB,az_depre_assets_colA" +
                ",az_depre_assets_colB,az_land_colA,az_land_colB,az_oth_assets_colA,az_oth_assets_colB,az_oth_assets_desc"+
                ",az_nonbusi_prop_colA,az_ccorp_qual_msp_elrevan,az_nonbusi_prop_colB,az_ownd_prop_colA,az_ownd_prop_colB,az_rentd_prop_colA,az_rentd_prop_colB"+
                ",az_tot_ownrnt_prop_colA,az_tot_ownrnt_prop_colC,az_tot_ownrnt_prop_colB,az_prop_factr_colA,az_prop_factr_colB,az_prop_factr_colC,az_tot_wagesal_colA"+
                ",az_tot_wagesal_colC,az_tot_wagesal_colB,az_payrol_fctr_colA,az_payrol_fctr_colB,az_payrol_fctr_colC,az_salesdel_colA,az_othgros_rcpts_colA"+
                ",az_tot_sale_grsrcpts_colA,az_tot_sale_grsrcpts_colB,az_sales_fctr_colA,az_sales_fctr_colB,az_sales_fctr_colC,az_tot_ratio,az_avg_apprtn_ratio from az_ccorp_schC");

            // The row count is kept for later use, so Schedule C can be told apart from a schedule
            // present with all-zero amounts. The fields are only filled when the count is above
            // zero.
            NoofRows_SchC = dt.Rows.Count;
            if (dt.Rows.Count > 0)
            {
                // The column A and column B amounts are paired for each property line, one field
                // per column.
                az_inventories_colA = FormatAmount(dt.Rows[0]["az_inventories_colA"].ToString());
                az_inventories_colB = FormatAmount(dt.Rows[0]["az_inventories_colB"].ToString());

                az_depre_assets_colA = FormatAmount(dt.Rows[0]["az_depre_assets_colA"].ToString());
                az_depre_assets_colB = FormatAmount(dt.Rows[0]["az_depre_assets_colB"].ToString());

                az_land_colA = FormatAmount(dt.Rows[0]["az_land_colA"].ToString());
                az_land_colB = FormatAmount(dt.Rows[0]["az_land_colB"].ToString());

                az_oth_assets_colA = FormatAmount(dt.Rows[0]["az_oth_assets_colA"].ToString());
                az_oth_assets_colB = FormatAmount(dt.Rows[0]["az_oth_assets_colB"].ToString());
                // The other-assets description is the only text column in Schedule C, so it is
                // copied without parsing.
                az_oth_assets_desc = dt.Rows[0]["az_oth_assets_desc"].ToString();

                az_nonbusi_prop_colA = FormatAmount(dt.Rows[0]["az_nonbusi_prop_colA"].ToString());
                az_nonbusi_prop_colB = FormatAmount(dt.Rows[0]["az_nonbusi_prop_colB"].ToString());

                az_ownd_prop_colA = FormatAmount(dt.Rows[0]["az_ownd_prop_colA"].ToString());
                az_ownd_prop_colB = FormatAmount(dt.Rows[0]["az_ownd_prop_colB"].ToString());

                az_rentd_prop_colA = FormatAmount(dt.Rows[0]["az_rentd_prop_colA"].ToString());
                az_rentd_prop_colB = FormatAmount(dt.Rows[0]["az_rentd_prop_colB"].ToString());

                // The owned and rented property total takes amounts in columns A and B and a ratio
                // in column C.
                az_tot_ownrnt_prop_colA = FormatAmount(dt.Rows[0]["az_tot_ownrnt_prop_colA"].ToString());
                az_tot_ownrnt_prop_colB = FormatAmount(dt.Rows[0]["az_tot_ownrnt_prop_colB"].ToString());
                az_tot_ownrnt_prop_colC = FormatDouble(dt.Rows[0]["az_tot_ownrnt_prop_colC"].ToString());

                az_prop_factr_colA = FormatAmount(dt.Rows[0]["az_prop_factr_colA"].ToString());
                az_prop_factr_colB = FormatAmount(dt.Rows[0]["az_prop_factr_colB"].ToString());
                az_prop_factr_colC = FormatDouble(dt.Rows[0]["az_prop_factr_colC"].ToString());

                az_tot_wagesal_colA = FormatAmount(dt.Rows[0]["az_tot_wagesal_colA"].ToString());
                az_tot_wagesal_colB = FormatAmount(dt.Rows[0]["az_tot_wagesal_colB"].ToString());
                az_tot_wagesal_colC = FormatDouble(dt.Rows[0]["az_tot_wagesal_colC"].ToString());

                az_payrol_fctr_colA = FormatAmount(dt.Rows[0]["az_payrol_fctr_colA"].ToString());
                az_payrol_fctr_colB = FormatAmount(dt.Rows[0]["az_payrol_fctr_colB"].ToString());
                az_payrol_fctr_colC = FormatDouble(dt.Rows[0]["az_payrol_fctr_colC"].ToString());

                az_salesdel_colA = FormatAmount(dt.Rows[0]["az_salesdel_colA"].ToString());
                az_othgros_rcpts_colA = FormatAmount(dt.Rows[0]["az_othgros_rcpts_colA"].ToString());

                az_tot_sale_grsrcpts_colA = FormatAmount(dt.Rows[0]["az_tot_sale_grsrcpts_colA"].ToString());
                az_tot_sale_grsrcpts_colB = FormatAmount(dt.Rows[0]["az_tot_sale_grsrcpts_colB"].ToString());

                az_sales_fctr_colA = FormatAmount(dt.Rows[0]["az_sales_fctr_colA"].ToString());
                az_sales_fctr_colB = FormatAmount(dt.Rows[0]["az_sales_fctr_colB"].ToString());
                az_sales_fctr_colC = FormatDouble(dt.Rows[0]["az_sales_fctr_colC"].ToString());

                // az_ccorp_qual_msp_elrevan is selected from the Schedule C table and parsed with
                // FormatDouble alongside the two ratios, even though its name does not follow the
                // Schedule C column pattern.
                az_tot_ratio = FormatDouble(dt.Rows[0]["az_tot_ratio"].ToString());
                az_avg_apprtn_ratio = FormatDouble(dt.Rows[0]["az_avg_apprtn_ratio"].ToString());
                az_ccorp_qual_msp_elrevan = FormatDouble(dt.Rows[0]["az_ccorp_qual_msp_elrevan"].ToString());
            }

            // Schedule D income lines come from az_ccorp_schD, and each column is a money value
            // parsed with FormatAmount.
            dt = XMLFormConnect.XMLQuery("select " + "az_nonbusi_dvdnds,az_intfr_nonbusi_src,az_tot_nonb_dvndints,az_net_royalty_tan_schc,az_net_royalty_copy_schc,az_net_royalties,"+
                "az_ntrylts_nonb_ptnts_schD,az_ntinc_frrent_schD,az_ntgain_frsale_schD,az_oth_inc_schD,az_subtot_schD,az_exptoinc_frfcorp,az_total_schD from az_ccorp_schD");

            if (dt.Rows.Count > 0)
            {
                // These fields have no schedule suffix, or end in schc or schD. They are separate
                // from the _schD-suffixed fields filled from the Schedule E table below, so the
                // two schedules never overwrite each other.
                az_nonbusi_dvdnds          = FormatAmount(dt.Rows[0]["az_nonbusi_dvdnds"].ToString());
                az_intfr_nonbusi_src       = FormatAmount(dt.Rows[0]["az_intfr_nonbusi_src"].ToString());
                az_tot_nonb_dvndints       = FormatAmount(dt.Rows[0]["az_tot_nonb_dvndints"].ToString());
                az_net_royalty_tan_schc    = FormatAmount(dt.Rows[0]["az_net_royalty_tan_schc"].ToString());
                az_net_royalty_copy_schc   = FormatAmount(dt.Rows[0]["az_net_royalty_copy_schc"].ToString());
                az_net_royalties           = FormatAmount(dt.Rows[0]["az_net_royalties"].ToString());
                az_ntinc_frrent_schD       = FormatAmount(dt.Rows[0]["az_ntinc_frrent_schD"].ToString());
                az_ntgain_frsale_schD      = FormatAmount(dt.Rows[0]["az_ntgain_frsale_schD"].ToString());
                az_oth_inc_schD            = FormatAmount(dt.Rows[0]["az_oth_inc_schD"].ToString());
                az_subtot_schD             = FormatAmount(dt.Rows[0]["az_subtot_schD"].ToString());
                az_exptoinc_frfcorp        = FormatAmount(dt.Rows[0]["az_exptoinc_frfcorp"].ToString());
                az_total_schD              = FormatAmount(dt.Rows[0]["az_total_schD"].ToString());
            }

            // Although several column names end in _schD, this query reads az_ccorp_schE. Those
            // values land in their own _schD-suffixed fields.
            dt = XMLFormConnect.XMLQuery("select " + "az_ntinc_frrent_schE,az_nonbusi_dvdnds_schD,az_intfr_nonbusi_src_schD,az_net_nonbusi_dvnds_schD,az_net_royalty_tan_schD,az_net_royalty_copy_schD,az_net_royalties_schD,az_net_cap_sale_asset_inc,"+
                "az_ntrylts_nonb_ptnts_schE,az_ntinc_frintngbl_schE,az_fedinctx_rfndrcvd,az_oth_inc_schE,az_total_schE from az_ccorp_schE");

            if (dt.Rows.Count > 0)
            {
                // For example, az_nonbusi_dvdnds_schD here comes from Schedule E, while
                // az_nonbusi_dvdnds above came from Schedule D. Both are kept.
                az_nonbusi_dvdnds_schD = FormatAmount(dt.Rows[0]["az_nonbusi_dvdnds_schD"].ToString());
                az_intfr_nonbusi_src_schD = FormatAmount(dt.Rows[0]["az_intfr_nonbusi_src_schD"].ToString());
                az_net_nonbusi_dvnds_schD = FormatAmount(dt.Rows[0]["az_net_nonbusi_dvnds_schD"].ToString());
                az_net_royalty_tan_schD = FormatAmount(dt.Rows[0]["az_net_royalty_tan_schD"].ToString());
                az_net_royalty_copy_schD = FormatAmount(dt.Rows[0]["az_net_royalty_copy_schD"].ToString());
                az_net_royalties_schD = FormatAmount(dt.Rows[0]["az_net_royalties_schD"].ToString());
                az_net_cap_sale_asset_inc = FormatAmount(dt.Rows[0]["az_net_cap_sale_asset_inc"].ToString());
                az_ntinc_frrent_schE = FormatAmount(dt.Rows[0]["az_ntinc_frrent_schE"].ToString());
                az_ntinc_frintngbl_schE = FormatAmount(dt.Rows[0]["az_ntinc_frintngbl_schE"].ToString());
                az_fedinctx_rfndrcvd = FormatAmount(dt.Rows[0]["az_fedinctx_rfndrcvd"].ToString());
                az_oth_inc_schE = FormatAmount(dt.Rows[0]["az_oth_inc_schE"].ToString());

                // The Schedule E total is read as stored, like the other schedule totals in this
                // method.
                az_total_schE = FormatAmount(dt.Rows[0]["az_total_schE"].ToString());
                
            }

            // Schedule G holds mostly text: dates, an address, contact details and tax-year lists.
            dt = XMLFormConnect.XMLQuery("select " + "az_busibegn_date,az_busibegn_month,az_busibegn_year,az_txrec_addr,az_txrec_city,az_txrec_state,az_txrec_zip"+
                ",az_schG_name,az_schG_title,az_schG_areacode,az_schG_phone,az_prir_txyrs,az_fedexams_txyrs,az_fedwaive_txyrs,az_txaccnt_mthd_ind" +
                ",az_txaccnt_mthd_desc,az_nonbusi_itmrprt_ind,az_txpyr_chnginc_ind,az_txpyr_chnginc_desc from az_ccorp_schG");

            // Keeps the Schedule G row count for the same purpose as NoofRows_SchC. Zero rows
            // leave every Schedule G field unchanged.
            NoofRows_SchG = dt.Rows.Count;
            if (dt.Rows.Count > 0)
            {
                // The business start date stays as three strings, and the records address stays in
                // separate parts.
                az_busibegn_date = dt.Rows[0]["az_busibegn_date"].ToString();
                az_busibegn_month = dt.Rows[0]["az_busibegn_month"].ToString();
                az_busibegn_year = dt.Rows[0]["az_busibegn_year"].ToString();
                az_txrec_addr = dt.Rows[0]["az_txrec_addr"].ToString();
                az_txrec_city = dt.Rows[0]["az_txrec_city"].ToString();
                az_txrec_state = dt.Rows[0]["az_txrec_state"].ToString();
                az_txrec_zip = dt.Rows[0]["az_txrec_zip"].ToString();
                az_schG_name = dt.Rows[0]["az_schG_name"].ToString();
                az_schG_title = dt.Rows[0]["az_schG_title"].ToString();
                az_schG_areacode = dt.Rows[0]["az_schG_areacode"].ToString();
                az_schG_phone = dt.Rows[0]["az_schG_phone"].ToString();
                // The three tax-year columns are copied as text, so a list of years prints exactly
                // as it was entered.
                az_prir_txyrs = dt.Rows[0]["az_prir_txyrs"].ToString();
                az_fedexams_txyrs = dt.Rows[0]["az_fedexams_txyrs"].ToString();
                az_fedwaive_txyrs = dt.Rows[0]["az_fedwaive_txyrs"].ToString();
                // The two indicators here and the one below go through FormatInt, and each
                // description next to them stays as text.
                az_txaccnt_mthd_ind = FormatInt(dt.Rows[0]["az_txaccnt_mthd_ind"].ToString());
                az_txaccnt_mthd_desc = dt.Rows[0]["az_txaccnt_mthd_desc"].ToString();
                az_nonbusi_itmrprt_ind = FormatInt(dt.Rows[0]["az_nonbusi_itmrprt_ind"].ToString());
                az_txpyr_chnginc_ind = FormatInt(dt.Rows[0]["az_txpyr_chnginc_ind"].ToString());
                az_txpyr_chnginc_desc = dt.Rows[0]["az_txpyr_chnginc_desc"].ToString();
            }

            // These stored per-form flags are what the refund checks below build on.
            dt = XMLFormConnect.XMLQuery("select " + "az_crd_fr309,az_crd_fr310,az_crd_fr321,az_crd_fr322"+
                ",az_crd_fr323,az_crd_fr320,az_crd_fr326,az_crd_fr327,az_crd_fr316,az_crd_fr314,az_crd_fr313"+
                ",az_crd_fr315,az_crd_fr328,az_crd_fr325,az_crd_fr305,az_crd_fr331,az_crd_fr332,az_crd_fr302" +
                ",az_crd_fr308,az_crd_fr319,az_crd_fr312,az_crd_fr333,az_crd_fr336,az_crd_fr340,az_crd_fr354_ind,az_crd_fr353_ind,az_crd_fr351 from az_org_credit");

            if (dt.Rows.Count > 0)
            {

                // Each stored per-form flag is parsed with FormatInt. Forms 304 and 306 are not in
                // this select, so their flags are only ever set by the refund checks below.
                az_crd_fr309 = FormatInt(dt.Rows[0]["az_crd_fr309"].ToString());
                az_crd_fr310 = FormatInt(dt.Rows[0]["az_crd_fr310"].ToString());
                az_crd_fr321 = FormatInt(dt.Rows[0]["az_crd_fr321"].ToString());
                az_crd_fr322 = FormatInt(dt.Rows[0]["az_crd_fr322"].ToString());
                az_crd_fr323 = FormatInt(dt.Rows[0]["az_crd_fr323"].ToString());
                az_crd_fr320 = FormatInt(dt.Rows[0]["az_crd_fr320"].ToString());
                az_crd_fr326 = FormatInt(dt.Rows[0]["az_crd_fr326"].ToString());
                az_crd_fr327 = FormatInt(dt.Rows[0]["az_crd_fr327"].ToString());
                az_crd_fr316 = FormatInt(dt.Rows[0]["az_crd_fr316"].ToString());
                
                az_crd_fr314 = FormatInt(dt.Rows[0]["az_crd_fr314"].ToString());

                az_crd_fr313 = FormatInt(dt.Rows[0]["az_crd_fr313"].ToString());
                az_crd_fr315 = FormatInt(dt.Rows[0]["az_crd_fr315"].ToString());
                az_crd_fr328 = FormatInt(dt.Rows[0]["az_crd_fr328"].ToString());
                az_crd_fr325 = FormatInt(dt.Rows[0]["az_crd_fr325"].ToString());
                az_crd_fr305 = FormatInt(dt.Rows[0]["az_crd_fr305"].ToString());
                az_crd_fr331 = FormatInt(dt.Rows[0]["az_crd_fr331"].ToString());
                az_crd_fr332 = FormatInt(dt.Rows[0]["az_crd_fr332"].ToString());
                az_crd_fr302 = FormatInt(dt.Rows[0]["az_crd_fr302"].ToString());
                az_crd_fr308 = FormatInt(dt.Rows[0]["az_crd_fr308"].ToString());
                az_crd_fr319 = FormatInt(dt.Rows[0]["az_crd_fr319"].ToString());
                az_crd_fr312 = FormatInt(dt.Rows[0]["az_crd_fr312"].ToString());
                az_crd_fr333 = FormatInt(dt.Rows[0]["az_crd_fr333"].ToString());
                az_crd_fr336 = FormatInt(dt.Rows[0]["az_crd_fr336"].ToString());
                az_crd_fr340 = FormatInt(dt.Rows[0]["az_crd_fr340"].ToString());
                // Form 336 is loaded here but has no matching refund check below, so its flag
                // stays as stored.
                az_crd_fr351 = FormatInt(dt.Rows[0]["az_crd_fr351"].ToString());
                // The 353 and 354 flags come from columns ending in _ind, unlike the other az_crd_
                // columns, so the names here must match the select list above.
                az_crd_fr353 = FormatInt(dt.Rows[0]["az_crd_fr353_ind"].ToString());
                az_crd_fr354 = FormatInt(dt.Rows[0]["az_crd_fr354_ind"].ToString());                
            }


            // This block must stay after the az_org_credit load above, because it can only raise a
            // form's flag to 1. A form with a positive refund amount is always flagged, whatever
            // was stored. A zero or negative refund leaves the stored flag, or the prior field
            // value, untouched.
            if (az_fr302_refund > 0)
            {
                // For example, a stored az_crd_fr302 of 0 with az_fr302_refund at 25 becomes 1. A
                // stored 1 with a refund of 0 stays 1.
                az_crd_fr302 = 1;
            }
            if (az_fr304_refund > 0)
            {
                // az_crd_fr304 is not loaded from az_org_credit, so when this refund is not
                // positive, the field keeps the value it had before GetTable ran.
                az_crd_fr304 = 1;
            }
            if (az_fr305_refund > 0)
            {
                az_crd_fr305 = 1;
            }
            if (az_fr306_refund > 0)
            {
                // As with 304, az_crd_fr306 has no stored source in this method. Only a positive
                // az_fr306_refund changes it.
                az_crd_fr306 = 1;
            }
            if (az_fr308_refund > 0)
            {
                az_crd_fr308 = 1;
            }
            if (az_fr312_refund > 0)
            {
                az_crd_fr312 = 1;
            }
            if (az_cr313_refund > 0)
            {
                // The field names az_crd_fr313 and az_crd_fr314 follow the fr spelling, while the
                // amounts tested to set them use the cr spelling.
                az_crd_fr313 = 1;
            }
            if (az_cr314_refund > 0)
            {
                az_crd_fr314 = 1;
            }
            if (az_fr315_refund > 0)
            {
                az_crd_fr315 = 1;
            }
            if (az_fr316_refund > 0)
            {
                az_crd_fr316 = 1;
            }
            if (az_fr319_refund > 0)
            {
                az_crd_fr319 = 1;
            }
            if (az_fr320_refund > 0)
            {
                az_crd_fr320 = 1;
            }
            if (az_fr321_refund > 0)
            {
                az_crd_fr321 = 1;
            }
            if (az_fr322_refund > 0)
            {
                az_crd_fr322 = 1;
            }
            if (az_fr323_refund > 0)
            {
                az_crd_fr323 = 1;
            }
            if (az_fr325_refund > 0)
            {
                az_crd_fr325 = 1;
            }
            if (az_fr326_refund > 0)
            {
                az_crd_fr326 = 1;
            }
            if (az_fr327_refund > 0)
            {
                az_crd_fr327 = 1;
            }
            if (az_fr328_refund > 0)
            {
                az_crd_fr328 = 1;
            }
            if (az_fr331_refund > 0)
            {
                az_crd_fr331 = 1;
            }
            if (az_fr332_refund > 0)
            {
                az_crd_fr332 = 1;
            }
            if (az_fr333_refund > 0)
            {
                az_crd_fr333 = 1;
            }
            if (az_fr340_refund > 0)
            {
                az_crd_fr340 = 1;
            }
            if (az_fr351_refund > 0)
            {
                az_crd_fr351 = 1;
            }
            if (az_fr353_refund > 0)
            {
                // This sets the same field that the az_crd_fr353_ind column filled above, so a
                // positive refund overrides the stored flag in the same way as for the other
                // forms.
                az_crd_fr353 = 1;
            }
            if (az_fr354_refund > 0)
            {
                az_crd_fr354 = 1;
            }
            // The 348 indicators are parsed as doubles, not integers. Any test on them later has
            // to compare against a double value.
            dt = XMLFormConnect.XMLQuery("select " + "az_348_clam_curyr_ind,az_348_clam_cont_exs_ind,az_348_carr_priyr_ind,az_348_tot_curyr_contri,az_348_allw_crt_clam"+
                ",az_348_potentl_crt,az_348_tax_sngl_mard,az_348_curyr_crt_clam,az_348_tot_avail_crt,az_348_tot_curyr_crt from az_348_credit");
            if (dt.Rows.Count > 0)
            {
                // The three 348 indicators are loaded before the amounts. An empty table leaves
                // them at their earlier values, like every other single-row block here.
                az_348_clam_curyr_ind = FormatDouble(dt.Rows[0]["az_348_clam_curyr_ind"].ToString());
                az_348_clam_cont_exs_ind  = FormatDouble(dt.Rows[0]["az_348_clam_cont_exs_ind"].ToString());

                az_348_carr_priyr_ind = FormatDouble(dt.Rows[0]["az_348_carr_priyr_ind"].ToString());

                // The 348 amounts go through FormatAmount, so this one row mixes two parsers:
                // FormatDouble for the indicators and FormatAmount for the money.
                az_348_tot_curyr_contri  = FormatAmount(dt.Rows[0]["az_348_tot_curyr_contri"].ToString());
                az_348_allw_crt_clam     = FormatAmount(dt.Rows[0]["az_348_allw_crt_clam"].ToString());
                az_348_potentl_crt       = FormatAmount(dt.Rows[0]["az_348_potentl_crt"].ToString());
                az_348_tax_sngl_mard     = FormatAmount(dt.Rows[0]["az_348_tax_sngl_mard"].ToString());
                az_348_curyr_crt_clam    = FormatAmount(dt.Rows[0]["az_348_curyr_crt_clam"].ToString());
                az_348_tot_avail_crt     = FormatAmount(dt.Rows[0]["az_348_tot_avail_crt"].ToString());
                az_348_tot_curyr_crt     = FormatAmount(dt.Rows[0]["az_348_tot_curyr_crt"].ToString());
            }

            dt = XMLFormConnect.XMLQuery("select az_fr345_busi_locID from az_fr345_busi_loc");
        }

    }
}
