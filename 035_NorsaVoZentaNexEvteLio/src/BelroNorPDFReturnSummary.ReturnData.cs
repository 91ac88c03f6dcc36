/*
 * Copies the return-summary values from a set of form tables into fields of the partial class,
 * where other code that shares those fields reads them. Each table is queried once through
 * XMLFormConnect.XMLQuery. For most tables, the first row's columns are converted by FormatInt,
 * FormatDouble or FormatAmount, or kept as raw text; the carry-over table is the one place where
 * every row is summed. The final step relies on the table order: stored credit flags come from
 * az_org_credit and are then raised to 1 for each form whose refund, read earlier from
 * az_busi_credit300, is positive. Nothing is reset beforehand, so running the method twice on the
 * same data adds the carry-over rows to az_sub_linecfrb a second time.
 */
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTAZCorpPDFAudit
{
    public partial class OLTSTAZSCorpPDFReturnSummary
    {
        /// <summary>
        /// Fills the return-summary fields from the form tables. Each query is followed by a row
        /// check, and every block except the carry-over sum reads only Rows[0]. Extra rows are
        /// ignored. When a table has no rows, its fields keep whatever they held before this call,
        /// so nothing here resets them to defaults. The refund-driven credit flags at the end
        /// depend on the az_busi_credit300 block having run first.
        /// </summary>
        private void GetTable() {
            // This is the corporation header and label row. Text fields are copied as they are,
            // and indicator columns go through FormatInt. A DBNull column becomes an empty string
            // through ToString before any formatting.
            DataTable dataTable = XMLFormConnect.XMLQuery(
                        "select " +
                        "tax_begin_year,tax_begin_date,tax_begin_month,tax_end_year,tax_end_date,tax_end_month,selec_effec_year,selec_effec_date" +
                        ",selec_effec_month,main_busi_category,sub_busi_category,busi_code,buss_activ_code,schM3_ind,scorp_EIN,incorp_year,calender_yr_ind" +
                        ",incorp_date,incorp_month,tot_assets,scorp_name,scorp_stno,scorp_suiteno,scorp_care_addr,scorp_staddr,scorp_staddr1,scorp_pobox,scorp_city,scorp_state" +
                        ",scorp_zip,scorp_zipext,scorp_areacode,scorp_phone,scorp_elect_ind,final_ret_ind,name_chng_ind,addr_chng_ind,amd_ret_ind,select_trem_ind,shrhold_num" +
                        ",f1120s_officer_name,f1120s_officer_phone,f1120s_officer_title,f1120s_off_sign_mon,f1120s_off_sign_day,f1120s_off_sign_year" +
                        ",scorp_frgn_addr_ind,scorp_frgn_addr,scorp_frgn_addr1,scorp_frgn_city,scorp_frgn_state,scorp_frgn_country,scorp_frgn_zip,thirdparty_prep_other" +
                        " from scorp_label");
                    // If the label table is empty, every header, address and officer field is left
                    // untouched rather than cleared.
                    if (dataTable.Rows.Count > 0)
                    {
                        // Rows[0] can only be used inside this guard, because indexing the row
                        // collection of an empty DataTable throws. That is why every single-row
                        // block below sits behind the same Rows.Count check. The column indexer
                        // also throws when a name is not in the result, so each column string here
                        // must name a column that appears in the select list above.
                        strTaxBeginYear = dataTable.Rows[0]["tax_begin_year"].ToString();
                        strTaxBeginDate = dataTable.Rows[0]["tax_begin_date"].ToString();
                        strTaxBeginMonth = dataTable.Rows[0]["tax_begin_month"].ToString();
                        strTaxEndYear = dataTable.Rows[0]["tax_end_year"].ToString();
                        strTaxEndDate = dataTable.Rows[0]["tax_end_date"].ToString();
                        // The calendar-year indicator is kept as an int, unlike the begin and end
                        // date parts, which stay as raw strings.
                        intCalenderYrInd = FormatInt(dataTable.Rows[0]["calender_yr_ind"].ToString());
                        // The end month is assigned after the calendar-year indicator rather than
                        // next to the other end-date parts. The order has no effect, because each
                        // assignment reads its own column and no line in this block reads a field
                        // set by another.
                        strTaxEndMonth = dataTable.Rows[0]["tax_end_month"].ToString();
                        strSelecEffecYear = dataTable.Rows[0]["selec_effec_year"].ToString();
                        strSelecEffecDate = dataTable.Rows[0]["selec_effec_date"].ToString();
                        strSelecEffecMonth = dataTable.Rows[0]["selec_effec_month"].ToString();
                        strMainBusiCategory = dataTable.Rows[0]["main_busi_category"].ToString();
                        strSubBusiCategory = dataTable.Rows[0]["sub_busi_category"].ToString();
                        strBusiCode = dataTable.Rows[0]["busi_code"].ToString();
                        strBussActivCode = dataTable.Rows[0]["buss_activ_code"].ToString();
                        // The query column schM3_ind fills intShM3Ind. The key string must keep
                        // the query's spelling, while the field name can differ. Like the other
                        // indicator reads, the column text goes through FormatInt, so a DBNull
                        // column reaches FormatInt as an empty string and the field holds whatever
                        // int it returns for that.
                        intShM3Ind = FormatInt(dataTable.Rows[0]["schM3_ind"].ToString());
                        // The EIN is copied as text, so any leading zeros or separators in the
                        // stored value survive exactly as ToString returns them. A numeric
                        // conversion would drop leading zeros.
                        strScorpEIN = dataTable.Rows[0]["scorp_EIN"].ToString();
                        strIncorpYear = dataTable.Rows[0]["incorp_year"].ToString();
                        strIncorpDate = dataTable.Rows[0]["incorp_date"].ToString();
                        strIncorpMonth = dataTable.Rows[0]["incorp_month"].ToString();
                        // Total assets goes through FormatAmount, while the credit-schedule
                        // figures below go through FormatDouble. Keep each column on the helper it
                        // already uses, so the summary values stay formatted the same way.
                        dblTotAssets = FormatAmount(dataTable.Rows[0]["tot_assets"].ToString());
                        // The name and street-address parts are copied one column per field. None
                        // is trimmed or joined here, so a blank column arrives as an empty string,
                        // and building a full address is left to whatever code reads these fields.
                        strScorpname = dataTable.Rows[0]["scorp_name"].ToString();
                        strScorpStno = dataTable.Rows[0]["scorp_stno"].ToString();
                        strScorpSuiteno = dataTable.Rows[0]["scorp_suiteno"].ToString();
                        strScorpCareAddr = dataTable.Rows[0]["scorp_care_addr"].ToString();
                        strScorpStaddr = dataTable.Rows[0]["scorp_staddr"].ToString();
                        strScorpStaddr1 = dataTable.Rows[0]["scorp_staddr1"].ToString();
                        strScorpPobox = dataTable.Rows[0]["scorp_pobox"].ToString();
                        strScorpCity = dataTable.Rows[0]["scorp_city"].ToString();
                        strScorpState = dataTable.Rows[0]["scorp_state"].ToString();
                        // ZIP, ZIP extension, area code and phone are separate text fields. A ZIP
                        // column of "12345" and an extension of "6789" stay as those two strings,
                        // and no hyphen or parentheses are inserted here.
                        strScorpZip = dataTable.Rows[0]["scorp_zip"].ToString();
                        strScorpZipext = dataTable.Rows[0]["scorp_zipext"].ToString();
                        strScorpAreacode = dataTable.Rows[0]["scorp_areacode"].ToString();
                        strScorpPhone = dataTable.Rows[0]["scorp_phone"].ToString();
                        // Each of the six _ind columns in this run goes through FormatInt. A
                        // DBNull column reaches FormatInt as an empty string, so the int stored
                        // for a missing indicator is whatever FormatInt returns for empty text,
                        // and later comparisons see that value.
                        intScorpElectInd = FormatInt(dataTable.Rows[0]["scorp_elect_ind"].ToString());
                        intFinalRetInd = FormatInt(dataTable.Rows[0]["final_ret_ind"].ToString());
                        intNameChngInd = FormatInt(dataTable.Rows[0]["name_chng_ind"].ToString());
                        intAddrChngInd = FormatInt(dataTable.Rows[0]["addr_chng_ind"].ToString());
                        intAmdRetInd = FormatInt(dataTable.Rows[0]["amd_ret_ind"].ToString());
                        intSelectTremInd = FormatInt(dataTable.Rows[0]["select_trem_ind"].ToString());
                        // The shareholder count is kept as a string, not an int, so a stored 12
                        // becomes "12". Nothing here checks or converts it; this differs from the
                        // az_tot_*_shhold counts on the main return row, which go through
                        // FormatInt.
                        strShrholdNum = dataTable.Rows[0]["shrhold_num"].ToString();
                        // The officer name, phone and title are copied as three separate strings.
                        // Only the officer's signing date, just below, is built from several
                        // columns.
                        strofficer_name = dataTable.Rows[0]["f1120s_officer_name"].ToString();
                        strofficer_phone = dataTable.Rows[0]["f1120s_officer_phone"].ToString();
                        str_officer_title = dataTable.Rows[0]["f1120s_officer_title"].ToString();
                        // The signing date is built by joining the month, day and year columns
                        // with slashes, in that order. If all three columns are empty, the result
                        // is "//" rather than an empty string, so a check for a missing date has
                        // to account for that.
                        stroff_sign_date = dataTable.Rows[0]["f1120s_off_sign_mon"].ToString()
                                               + "/" + dataTable.Rows[0]["f1120s_off_sign_day"].ToString()
                                               + "/" + dataTable.Rows[0]["f1120s_off_sign_year"].ToString();
                        // thirdparty_prep_other and the foreign-address fields that follow are
                        // assigned to fields named exactly like their columns, unlike the str- and
                        // int-prefixed header fields above.
                        thirdparty_prep_other = dataTable.Rows[0]["thirdparty_prep_other"].ToString();
                        // The foreign-address indicator is the only int in this run. The address,
                        // city, state, country and zip parts after it are copied whether or not
                        // the indicator is set, because nothing here checks it before reading
                        // them.
                        scorp_frgn_addr_ind = FormatInt(dataTable.Rows[0]["scorp_frgn_addr_ind"].ToString());
                        scorp_frgn_addr = dataTable.Rows[0]["scorp_frgn_addr"].ToString();
                        scorp_frgn_addr1 = dataTable.Rows[0]["scorp_frgn_addr1"].ToString();
                        scorp_frgn_city = dataTable.Rows[0]["scorp_frgn_city"].ToString();
                        scorp_frgn_state = dataTable.Rows[0]["scorp_frgn_state"].ToString();
                        scorp_frgn_country = dataTable.Rows[0]["scorp_frgn_country"].ToString();
                        scorp_frgn_zip = dataTable.Rows[0]["scorp_frgn_zip"].ToString();
                    }
            // Nonrefundable and refundable amounts for each credit form come from the first row of
            // az_busi_credit300. The refund values read here are the ones the flag checks at the
            // end of the method test.
            DataTable dt301 = XMLFormConnect.XMLQuery(
                        "select az_fr302_nonrefund,az_fr304_nonrefund,az_fr305_nonrefund,az_fr306_nonrefund,az_fr308_nonrefund" +
                        ",az_fr309_nonrefund,az_fr310_nonrefund,az_fr312_nonrefund,az_cr313_nonrefund,az_cr314_nonrefund,az_fr315_nonrefund,az_fr318_nonrefund" +
                        ",az_fr316_nonrefund,az_fr319_nonrefund,az_fr320_nonrefund,az_fr321_nonrefund,az_fr322_nonrefund,az_fr323_nonrefund" +
                        ",az_fr325_nonrefund,az_fr326_nonrefund,az_fr327_nonrefund,az_fr328_nonrefund,az_fr329_nonrefund,az_fr330_nonrefund" +
                        ",az_fr331_nonrefund,az_fr332_nonrefund,az_fr333_nonrefund,az_fr335_nonrefund,az_fr341_nonrefund,az_fr343_nonrefund,az_fr344_nonrefund,az_fr345_nonrefund,az_fr346_nonrefund,az_fr340_nonrefund,az_fr354_nonrefund,az_fr353_nonrefund,az_fr351_nonrefund,az_tot_credit,az_tx120S" +
                        ",az_fr305_prtVI,az_fr313_prtVI,az_fr328_pVIII,az_fr332_prtIX,az_tot_recpt,az_subtot_tx_recap,az_clnelecfnd_tx_red,az_subtot_tx" +
                        ",az_fr302_refund,az_fr304_refund,az_fr305_refund,az_fr306_refund,az_fr308_refund,az_fr309_refund" +
                        ",az_fr310_refund,az_fr312_refund,az_cr313_refund,az_cr314_refund,az_fr315_refund,az_fr316_refund,az_fr318_refund,az_fr319_refund" +
                        ",az_fr320_refund,az_fr321_refund,az_fr322_refund,az_fr323_refund,az_fr325_refund,az_fr326_refund,az_fr327_refund" +
                        ",az_fr328_refund,az_fr329_refund,az_fr330_refund,az_fr331_refund,az_fr332_refund,az_fr333_refund,az_fr335_refund,az_fr335S_refund,az_fr341_refund,az_fr341S_refund,az_fr343_refund,az_fr344_refund,az_fr345_refund,az_fr346_refund,az_fr340_refund,az_fr351_refund,az_fr354_refund,az_fr353_refund,az_cr300_credit from az_busi_credit300");
                    // If this table has no rows, the refund fields keep their earlier values, and
                    // the flag checks below still run against those values.
                    if (dt301.Rows.Count > 0)
                    {
                        // Every column of this row goes through FormatDouble, including the
                        // total-credit and subtotal columns, so each field receives whatever
                        // double FormatDouble yields for the column's text. The nonrefundable
                        // reads roughly follow the select list but not exactly. For example, 340
                        // comes before 341 here, while in the query it comes after 346. Because
                        // each read is by column name, the order inside this block does not change
                        // any value.
                        az_fr302_nonrefund = FormatDouble(dt301.Rows[0]["az_fr302_nonrefund"].ToString());
                        az_fr304_nonrefund = FormatDouble(dt301.Rows[0]["az_fr304_nonrefund"].ToString());
                        az_fr305_nonrefund = FormatDouble(dt301.Rows[0]["az_fr305_nonrefund"].ToString());
                        az_fr306_nonrefund = FormatDouble(dt301.Rows[0]["az_fr306_nonrefund"].ToString());
                        az_fr308_nonrefund = FormatDouble(dt301.Rows[0]["az_fr308_nonrefund"].ToString());
                        az_fr309_nonrefund = FormatDouble(dt301.Rows[0]["az_fr309_nonrefund"].ToString());
                        az_fr310_nonrefund = FormatDouble(dt301.Rows[0]["az_fr310_nonrefund"].ToString());
                        az_fr312_nonrefund = FormatDouble(dt301.Rows[0]["az_fr312_nonrefund"].ToString());
                        az_cr313_nonrefund = FormatDouble(dt301.Rows[0]["az_cr313_nonrefund"].ToString());
                        az_cr314_nonrefund = FormatDouble(dt301.Rows[0]["az_cr314_nonrefund"].ToString());
                        az_fr315_nonrefund = FormatDouble(dt301.Rows[0]["az_fr315_nonrefund"].ToString());
                        az_fr316_nonrefund = FormatDouble(dt301.Rows[0]["az_fr316_nonrefund"].ToString());
                        az_fr318_nonrefund = FormatDouble(dt301.Rows[0]["az_fr318_nonrefund"].ToString());
                        az_fr319_nonrefund = FormatDouble(dt301.Rows[0]["az_fr319_nonrefund"].ToString());
                        az_fr320_nonrefund = FormatDouble(dt301.Rows[0]["az_fr320_nonrefund"].ToString());
                        az_fr321_nonrefund = FormatDouble(dt301.Rows[0]["az_fr321_nonrefund"].ToString());
                        az_fr322_nonrefund = FormatDouble(dt301.Rows[0]["az_fr322_nonrefund"].ToString());
                        az_fr323_nonrefund = FormatDouble(dt301.Rows[0]["az_fr323_nonrefund"].ToString());
                        az_fr325_nonrefund = FormatDouble(dt301.Rows[0]["az_fr325_nonrefund"].ToString());
                        az_fr326_nonrefund = FormatDouble(dt301.Rows[0]["az_fr326_nonrefund"].ToString());
                        az_fr327_nonrefund = FormatDouble(dt301.Rows[0]["az_fr327_nonrefund"].ToString());
                        az_fr328_nonrefund = FormatDouble(dt301.Rows[0]["az_fr328_nonrefund"].ToString());
                        az_fr329_nonrefund = FormatDouble(dt301.Rows[0]["az_fr329_nonrefund"].ToString());
                        az_fr330_nonrefund = FormatDouble(dt301.Rows[0]["az_fr330_nonrefund"].ToString());
                        az_fr331_nonrefund = FormatDouble(dt301.Rows[0]["az_fr331_nonrefund"].ToString());
                        az_fr332_nonrefund = FormatDouble(dt301.Rows[0]["az_fr332_nonrefund"].ToString());
                        az_fr333_nonrefund = FormatDouble(dt301.Rows[0]["az_fr333_nonrefund"].ToString());
                        az_fr335_nonrefund = FormatDouble(dt301.Rows[0]["az_fr335_nonrefund"].ToString());
                        az_fr340_nonrefund = FormatDouble(dt301.Rows[0]["az_fr340_nonrefund"].ToString());
                        az_fr341_nonrefund = FormatDouble(dt301.Rows[0]["az_fr341_nonrefund"].ToString());
                        az_fr343_nonrefund = FormatDouble(dt301.Rows[0]["az_fr343_nonrefund"].ToString());
                        az_fr344_nonrefund = FormatDouble(dt301.Rows[0]["az_fr344_nonrefund"].ToString());
                        az_fr345_nonrefund = FormatDouble(dt301.Rows[0]["az_fr345_nonrefund"].ToString());
                        az_fr346_nonrefund = FormatDouble(dt301.Rows[0]["az_fr346_nonrefund"].ToString());
                        az_fr353_nonrefund = FormatDouble(dt301.Rows[0]["az_fr353_nonrefund"].ToString());
                        az_fr351_nonrefund = FormatDouble(dt301.Rows[0]["az_fr351_nonrefund"].ToString());
                        az_fr354_nonrefund = FormatDouble(dt301.Rows[0]["az_fr354_nonrefund"].ToString());
                        // The total credit, az_tx120S and the subtotal columns come from the same
                        // row as the per-form credits. They are copied as stored and not
                        // recomputed from the per-form fields above, so a total here does not have
                        // to equal their sum.
                        az_tot_credit = FormatDouble(dt301.Rows[0]["az_tot_credit"].ToString());
                        az_tx120S = FormatDouble(dt301.Rows[0]["az_tx120S"].ToString());
                        az_fr305_prtVI = FormatDouble(dt301.Rows[0]["az_fr305_prtVI"].ToString());
                        az_fr332_prtIX = FormatDouble(dt301.Rows[0]["az_fr332_prtIX"].ToString());
                        az_tot_recpt = FormatDouble(dt301.Rows[0]["az_tot_recpt"].ToString());
                        az_subtot_tx_recap = FormatDouble(dt301.Rows[0]["az_subtot_tx_recap"].ToString());
                        az_clnelecfnd_tx_red = FormatDouble(dt301.Rows[0]["az_clnelecfnd_tx_red"].ToString());
                        az_subtot_tx = FormatDouble(dt301.Rows[0]["az_subtot_tx"].ToString());
                        // The refund reads start here. Each flag check at the end of the method
                        // compares one of these fields directly against 0.00, so a refund read
                        // here as 0.5 is already enough to raise its flag.
                        az_fr302_refund = FormatDouble(dt301.Rows[0]["az_fr302_refund"].ToString());
                        az_fr304_refund = FormatDouble(dt301.Rows[0]["az_fr304_refund"].ToString());
                        az_fr305_refund = FormatDouble(dt301.Rows[0]["az_fr305_refund"].ToString());
                        az_fr306_refund = FormatDouble(dt301.Rows[0]["az_fr306_refund"].ToString());
                        az_fr308_refund = FormatDouble(dt301.Rows[0]["az_fr308_refund"].ToString());
                        az_fr309_refund = FormatDouble(dt301.Rows[0]["az_fr309_refund"].ToString());
                        az_fr310_refund = FormatDouble(dt301.Rows[0]["az_fr310_refund"].ToString());
                        az_fr312_refund = FormatDouble(dt301.Rows[0]["az_fr312_refund"].ToString());
                        az_cr313_refund = FormatDouble(dt301.Rows[0]["az_cr313_refund"].ToString());
                        az_cr314_refund = FormatDouble(dt301.Rows[0]["az_cr314_refund"].ToString());
                        az_fr315_refund = FormatDouble(dt301.Rows[0]["az_fr315_refund"].ToString());
                        az_fr316_refund = FormatDouble(dt301.Rows[0]["az_fr316_refund"].ToString());
                        az_fr318_refund = FormatDouble(dt301.Rows[0]["az_fr318_refund"].ToString());
                        az_fr319_refund = FormatDouble(dt301.Rows[0]["az_fr319_refund"].ToString());
                        az_fr320_refund = FormatDouble(dt301.Rows[0]["az_fr320_refund"].ToString());
                        az_fr321_refund = FormatDouble(dt301.Rows[0]["az_fr321_refund"].ToString());
                        az_fr322_refund = FormatDouble(dt301.Rows[0]["az_fr322_refund"].ToString());
                        az_fr323_refund = FormatDouble(dt301.Rows[0]["az_fr323_refund"].ToString());
                        az_fr325_refund = FormatDouble(dt301.Rows[0]["az_fr325_refund"].ToString());
                        az_fr326_refund = FormatDouble(dt301.Rows[0]["az_fr326_refund"].ToString());
                        az_fr327_refund = FormatDouble(dt301.Rows[0]["az_fr327_refund"].ToString());
                        az_fr328_refund = FormatDouble(dt301.Rows[0]["az_fr328_refund"].ToString());
                        az_fr329_refund = FormatDouble(dt301.Rows[0]["az_fr329_refund"].ToString());
                        az_fr330_refund = FormatDouble(dt301.Rows[0]["az_fr330_refund"].ToString());
                        az_fr331_refund = FormatDouble(dt301.Rows[0]["az_fr331_refund"].ToString());
                        az_fr332_refund = FormatDouble(dt301.Rows[0]["az_fr332_refund"].ToString());
                        az_fr333_refund = FormatDouble(dt301.Rows[0]["az_fr333_refund"].ToString());
                        az_fr335_refund = FormatDouble(dt301.Rows[0]["az_fr335_refund"].ToString());
                        // The 335S and 341S refunds are separate columns with their own flags,
                        // az_crd_fr335s and az_crd_fr341s. They are not folded into the 335 and
                        // 341 totals.
                        az_fr335S_refund = FormatDouble(dt301.Rows[0]["az_fr335S_refund"].ToString());
                        az_fr341_refund = FormatDouble(dt301.Rows[0]["az_fr341_refund"].ToString());
                        az_fr341S_refund = FormatDouble(dt301.Rows[0]["az_fr341S_refund"].ToString());
                        az_fr343_refund = FormatDouble(dt301.Rows[0]["az_fr343_refund"].ToString());
                        az_fr344_refund = FormatDouble(dt301.Rows[0]["az_fr344_refund"].ToString());
                        az_fr345_refund = FormatDouble(dt301.Rows[0]["az_fr345_refund"].ToString());
                        az_fr346_refund = FormatDouble(dt301.Rows[0]["az_fr346_refund"].ToString());
                        az_fr340_refund = FormatDouble(dt301.Rows[0]["az_fr340_refund"].ToString());
                        az_fr351_refund = FormatDouble(dt301.Rows[0]["az_fr351_refund"].ToString());
                        az_fr353_refund = FormatDouble(dt301.Rows[0]["az_fr353_refund"].ToString());
                        az_fr354_refund = FormatDouble(dt301.Rows[0]["az_fr354_refund"].ToString());
                        // az_cr300_credit is the last column of the select list. It is read
                        // through FormatDouble like the amounts before it, and no flag check reads
                        // it.
                        az_cr300_credit = FormatDouble(dt301.Rows[0]["az_cr300_credit"].ToString());
                    }
            // The Form 302 schedule row. The partner and shareholder identifier columns are kept
            // as strings so their text form is preserved, while the amounts and percentages are
            // converted with FormatDouble.
            DataTable dt302 = XMLFormConnect.XMLQuery("select " +
                        "az_cr302_eletion,az_cr302_ptreholder,az_cr302_shreholder,az_cr302_defenceind,az_cr302_currenttx,az_cr302_baseline" +
                        ",az_cr302_Netincrease,az_cr302_privtein,az_cr302_nonewprivte,az_cr302_qulfynetnewepl,az_cr302_qulfynetneweplB,az_cr302_qulfynetneweplD" +
                        ",az_cr302_qulfynetnewepl2ye,az_cr302_qulfynetnewepl2yeB,az_cr302_qulfynetnewepl2yeD,az_cr302_qulfynetnewepl3ye" +
                        ",az_cr302_qulfynetnewepl3yeB,az_cr302_qulfynetnewepl3yeD,az_cr302_qulfynetnewepl4ye,az_cr302_qulfynetnewepl4yeB" +
                        ",az_cr302_qulfynetnewepl4yeD,az_cr302_qulfynetnewepl5ye,az_cr302_qulfynetnewepl5yeB,az_cr302_qulfynetnewepl5yeD" +
                        ",az_cr302_lesser,az_cr302_total,az_cr302_totalB,az_cr302_totalC,az_cr302_totalD,az_cr302_txproperty,az_cr302_percent" +
                        ",az_cr302_multyln14,az_cr302_individend,az_cr302_creditproperty,az_cr302_shtin,az_cr302_shptI,az_cr302_shprtIVlin18" +
                        ",az_cr302_pttin,az_cr302_ptprtIVlin18,az_cr302_ptptI,az_cr302_currentye,az_cr302_crrentprperty,az_cr302_creditcrrey" +
                        ",az_cr302_totcr,az_crrye_cr302 from az_credit302_partIndII");
                    // A missing Form 302 row leaves every az_cr302 field at its earlier value, the
                    // same rule as for the label and credit tables. The fields alone do not show
                    // whether this table had a row.
                    if (dt302.Rows.Count > 0)
                    {
                        // The election column is an indicator, so it is read with FormatInt rather
                        // than as an amount.
                        az_cr302_eletion = FormatInt(dt302.Rows[0]["az_cr302_eletion"].ToString());
                        // These two holder columns, together with az_cr302_shtin and
                        // az_cr302_pttin further down, are the only az_cr302 fields assigned raw
                        // text. Every other column in this block passes through FormatInt or
                        // FormatDouble.
                        az_cr302_ptreholder = dt302.Rows[0]["az_cr302_ptreholder"].ToString();
                        az_cr302_shreholder = dt302.Rows[0]["az_cr302_shreholder"].ToString();
                        // az_cr302_defenceind ends in "ind" but goes through FormatDouble, unlike
                        // the election column just above. It therefore holds a double, and any
                        // code that compares it has to compare doubles rather than ints.
                        az_cr302_defenceind = FormatDouble(dt302.Rows[0]["az_cr302_defenceind"].ToString());
                        az_cr302_currenttx = FormatDouble(dt302.Rows[0]["az_cr302_currenttx"].ToString());
                        az_cr302_baseline = FormatDouble(dt302.Rows[0]["az_cr302_baseline"].ToString());
                        az_cr302_Netincrease = FormatDouble(dt302.Rows[0]["az_cr302_Netincrease"].ToString());
                        az_cr302_privtein = FormatDouble(dt302.Rows[0]["az_cr302_privtein"].ToString());
                        az_cr302_nonewprivte = FormatDouble(dt302.Rows[0]["az_cr302_nonewprivte"].ToString());
                        az_cr302_qulfynetnewepl = FormatDouble(dt302.Rows[0]["az_cr302_qulfynetnewepl"].ToString());
                        az_cr302_qulfynetneweplB = FormatDouble(dt302.Rows[0]["az_cr302_qulfynetneweplB"].ToString());
                        az_cr302_qulfynetneweplD = FormatDouble(dt302.Rows[0]["az_cr302_qulfynetneweplD"].ToString());
                        az_cr302_qulfynetnewepl2ye = FormatDouble(dt302.Rows[0]["az_cr302_qulfynetnewepl2ye"].ToString());
                        az_cr302_qulfynetnewepl2yeB = FormatDouble(dt302.Rows[0]["az_cr302_qulfynetnewepl2yeB"].ToString());
                        az_cr302_qulfynetnewepl2yeD = FormatDouble(dt302.Rows[0]["az_cr302_qulfynetnewepl2yeD"].ToString());
                        az_cr302_qulfynetnewepl3ye = FormatDouble(dt302.Rows[0]["az_cr302_qulfynetnewepl3ye"].ToString());
                        az_cr302_qulfynetnewepl3yeB = FormatDouble(dt302.Rows[0]["az_cr302_qulfynetnewepl3yeB"].ToString());
                        az_cr302_qulfynetnewepl3yeD = FormatDouble(dt302.Rows[0]["az_cr302_qulfynetnewepl3yeD"].ToString());
                        az_cr302_qulfynetnewepl4ye = FormatDouble(dt302.Rows[0]["az_cr302_qulfynetnewepl4ye"].ToString());
                        az_cr302_qulfynetnewepl4yeB = FormatDouble(dt302.Rows[0]["az_cr302_qulfynetnewepl4yeB"].ToString());
                        az_cr302_qulfynetnewepl4yeD = FormatDouble(dt302.Rows[0]["az_cr302_qulfynetnewepl4yeD"].ToString());
                        az_cr302_qulfynetnewepl5ye = FormatDouble(dt302.Rows[0]["az_cr302_qulfynetnewepl5ye"].ToString());
                        az_cr302_qulfynetnewepl5yeB = FormatDouble(dt302.Rows[0]["az_cr302_qulfynetnewepl5yeB"].ToString());
                        az_cr302_qulfynetnewepl5yeD = FormatDouble(dt302.Rows[0]["az_cr302_qulfynetnewepl5yeD"].ToString());
                        // The lesser and total columns, including the B, C and D variants, are
                        // copied as stored. Nothing here chooses the smaller of two values or adds
                        // the yearly qualifying rows together, so these fields hold whatever the
                        // form already computed.
                        az_cr302_lesser = FormatDouble(dt302.Rows[0]["az_cr302_lesser"].ToString());
                        az_cr302_total = FormatDouble(dt302.Rows[0]["az_cr302_total"].ToString());
                        az_cr302_totalB = FormatDouble(dt302.Rows[0]["az_cr302_totalB"].ToString());
                        az_cr302_totalC = FormatDouble(dt302.Rows[0]["az_cr302_totalC"].ToString());
                        az_cr302_totalD = FormatDouble(dt302.Rows[0]["az_cr302_totalD"].ToString());
                        az_cr302_txproperty = FormatDouble(dt302.Rows[0]["az_cr302_txproperty"].ToString());
                        // The percent is read through FormatDouble like the amounts. Whether it
                        // holds a fraction or a whole percentage depends on how the form stores
                        // it.
                        az_cr302_percent = FormatDouble(dt302.Rows[0]["az_cr302_percent"].ToString());
                        az_cr302_multyln14 = FormatDouble(dt302.Rows[0]["az_cr302_multyln14"].ToString());
                        az_cr302_individend = FormatDouble(dt302.Rows[0]["az_cr302_individend"].ToString());
                        az_cr302_creditproperty = FormatDouble(dt302.Rows[0]["az_cr302_creditproperty"].ToString());
                        az_cr302_shtin = dt302.Rows[0]["az_cr302_shtin"].ToString();
                        az_cr302_shptI = FormatDouble(dt302.Rows[0]["az_cr302_shptI"].ToString());
                        az_cr302_shprtIVlin18 = FormatDouble(dt302.Rows[0]["az_cr302_shprtIVlin18"].ToString());
                        az_cr302_pttin = dt302.Rows[0]["az_cr302_pttin"].ToString();
                        az_cr302_ptprtIVlin18 = FormatDouble(dt302.Rows[0]["az_cr302_ptprtIVlin18"].ToString());
                        az_cr302_ptptI = FormatDouble(dt302.Rows[0]["az_cr302_ptptI"].ToString());
                        az_cr302_currentye = FormatDouble(dt302.Rows[0]["az_cr302_currentye"].ToString());
                        az_cr302_crrentprperty = FormatDouble(dt302.Rows[0]["az_cr302_crrentprperty"].ToString());
                        az_cr302_creditcrrey = FormatDouble(dt302.Rows[0]["az_cr302_creditcrrey"].ToString());
                        az_cr302_totcr = FormatDouble(dt302.Rows[0]["az_cr302_totcr"].ToString());
                        // az_crrye_cr302 is a separate column from az_cr302_creditcrrey, which is
                        // read a few lines above. Both are copied, and neither is derived from the
                        // other here.
                        az_crrye_cr302 = FormatDouble(dt302.Rows[0]["az_crrye_cr302"].ToString());
                    }
            // The carry-over table can hold several rows, and unlike the other tables every row is
            // summed here. Each row's value is added to the current az_sub_linecfrb. If there are
            // no rows, the field is left as it was.
            DataTable dt306xyz = XMLFormConnect.XMLQuery("select az_sub_linecfrb from az_carryover_tx");
                    // For example, rows of 100 and 250 add 350 to whatever az_sub_linecfrb held
                    // when this loop started.
                    for (int irow = 0; irow < dt306xyz.Rows.Count; irow++) {
                        // The += adds onto the value the field held before GetTable ran, because
                        // this method never sets az_sub_linecfrb to zero first. With a starting
                        // value of 40 and rows of 10, 20 and 30, the field ends at 100. Running
                        // GetTable again on the same rows raises it to 160. Every row goes through
                        // FormatDouble, including rows whose column is DBNull.
                        az_sub_linecfrb += FormatDouble(dt306xyz.Rows[irow]["az_sub_linecfrb"].ToString());
                    }
            // Form 306 supplies five amounts from its first row. As with the other single-row
            // tables, any extra rows are ignored, unlike the carry-over loop just above, which
            // takes every row.
            DataTable dt306 = XMLFormConnect.XMLQuery("select " +
                        "az_cr306_currentye,az_cr306_currentyenondilocted,az_cr306_creditcrrey,az_cr306_totcr,az_cr306_taxableye" +
                        " from az_credit306_partIndII");
                    if (dt306.Rows.Count > 0)
                    {
                        // Each Form 306 amount is a plain FormatDouble read. Nothing is summed
                        // across the current-year and carry-forward columns, so az_cr306_totcr is
                        // the stored total, not one computed here.
                        az_cr306_currentye = FormatDouble(dt306.Rows[0]["az_cr306_currentye"].ToString());
                        az_cr306_currentyenondilocted = FormatDouble(dt306.Rows[0]["az_cr306_currentyenondilocted"].ToString());
                        az_cr306_creditcrrey = FormatDouble(dt306.Rows[0]["az_cr306_creditcrrey"].ToString());
                        az_cr306_totcr = FormatDouble(dt306.Rows[0]["az_cr306_totcr"].ToString());
                        az_cr306_taxableye = FormatDouble(dt306.Rows[0]["az_cr306_taxableye"].ToString());
                    }
            // Only the Form 308 carry-forward credit is needed for the summary, so this is a
            // single-column query.
            DataTable dt308xyz = XMLFormConnect.XMLQuery("select az_cr308_creditcrrey from az_credit308_partIndII");
                    // With no Form 308 row, az_cr308_creditcrrey keeps the value it had before
                    // this call, as in the other first-row blocks.
                    if (dt308xyz.Rows.Count > 0)
                    {
                        az_cr308_creditcrrey = FormatDouble(dt308xyz.Rows[0]["az_cr308_creditcrrey"].ToString());
                    }
            // The Form 319 row mixes name parts, the signing month, day and year with a title for
            // two S corporation signers, the two election indicators, and amounts. The names and
            // date parts stay as raw strings, and nothing combines them here.
            DataTable dt319 = XMLFormConnect.XMLQuery("select " +
                        "az_cr319_shr_fname,az_cr319_ptr_fname,az_cr319_eletion,az_cr319_eletion2,az_cr319_totcredit,az_cr319_credittransferred" +
                        ",az_cr319_subtractline2,az_cr319_DwellingUnit,az_cr319_shtin,az_cr319_share_exp_prt1,az_cr319_share_exp_prt2,az_cr319_shptI,az_cr319_shptII,az_cr319_pttin,az_cr319_ptptI" +
                        ",az_cr319_shr_mintl,az_cr319_shr_lname,az_cr319_ptr_mintl,az_cr319_ptr_lname" +
                        ",az_319_scorp1_irrec_mm,az_319_scorp1_irrec_dd,az_319_scorp1_irrec_yy,az_319_scorp1_irec_title,az_319_scorp2_irrec_mm,az_319_scorp2_irrec_dd,az_319_scorp2_irrec_yy,az_319_scorp2_irec_title" +
                        ",az_cr319_ptptII,az_cr319_currentye,az_cr319_copertion,az_cr319_creditcrreydwell,az_cr319_creditcrrey,az_cr319_totcr from az_credit319_partIndII");
                    // The label row joins its signing date into one string. Form 319 instead keeps
                    // each signer's month, day and year as separate fields, so a blank column
                    // stays an empty string rather than leaving stray slashes.
                    if (dt319.Rows.Count > 0)
                    {
                        // The first names are assigned before the middle initials and last names,
                        // which is not the query's column order. Each read is by column name, so
                        // the order of these assignments has no effect.
                        az_cr319_shr_fname = dt319.Rows[0]["az_cr319_shr_fname"].ToString();
                        az_cr319_ptr_fname = dt319.Rows[0]["az_cr319_ptr_fname"].ToString();
                        az_cr319_shr_mintl = dt319.Rows[0]["az_cr319_shr_mintl"].ToString();
                        az_cr319_shr_lname = dt319.Rows[0]["az_cr319_shr_lname"].ToString();
                        az_cr319_ptr_mintl = dt319.Rows[0]["az_cr319_ptr_mintl"].ToString();
                        az_cr319_ptr_lname = dt319.Rows[0]["az_cr319_ptr_lname"].ToString();
                        az_319_scorp1_irrec_mm = dt319.Rows[0]["az_319_scorp1_irrec_mm"].ToString();
                        az_319_scorp1_irrec_dd = dt319.Rows[0]["az_319_scorp1_irrec_dd"].ToString();
                        az_319_scorp1_irrec_yy = dt319.Rows[0]["az_319_scorp1_irrec_yy"].ToString();
                        az_319_scorp1_irec_title = dt319.Rows[0]["az_319_scorp1_irec_title"].ToString();
                        az_319_scorp2_irrec_mm = dt319.Rows[0]["az_319_scorp2_irrec_mm"].ToString();
                        az_319_scorp2_irrec_dd = dt319.Rows[0]["az_319_scorp2_irrec_dd"].ToString();
                        az_319_scorp2_irrec_yy = dt319.Rows[0]["az_319_scorp2_irrec_yy"].ToString();
                        az_319_scorp2_irec_title = dt319.Rows[0]["az_319_scorp2_irec_title"].ToString();
                        // There are two separate election indicators, each read as an int.
                        az_cr319_eletion = FormatInt(dt319.Rows[0]["az_cr319_eletion"].ToString());
                        az_cr319_eletion2 = FormatInt(dt319.Rows[0]["az_cr319_eletion2"].ToString());
                        // The total, transferred and subtraction amounts are copied as stored.
                        // Nothing here subtracts the transferred credit from the total, so
                        // az_cr319_subtractline2 holds the form's own figure.
                        az_cr319_totcredit = FormatDouble(dt319.Rows[0]["az_cr319_totcredit"].ToString());
                        az_cr319_credittransferred = FormatDouble(dt319.Rows[0]["az_cr319_credittransferred"].ToString());
                        az_cr319_subtractline2 = FormatDouble(dt319.Rows[0]["az_cr319_subtractline2"].ToString());
                        az_cr319_DwellingUnit = FormatDouble(dt319.Rows[0]["az_cr319_DwellingUnit"].ToString());
                        // The shareholder and partner identifiers are mixed in among the part
                        // amounts. az_cr319_shtin and az_cr319_pttin stay as text, while each part
                        // column next to them goes through FormatDouble.
                        az_cr319_shtin = dt319.Rows[0]["az_cr319_shtin"].ToString();
                        az_cr319_share_exp_prt1 = FormatDouble(dt319.Rows[0]["az_cr319_share_exp_prt1"].ToString());
                        az_cr319_share_exp_prt2 = FormatDouble(dt319.Rows[0]["az_cr319_share_exp_prt2"].ToString());
                        az_cr319_shptI = FormatDouble(dt319.Rows[0]["az_cr319_shptI"].ToString());
                        az_cr319_shptII = FormatDouble(dt319.Rows[0]["az_cr319_shptII"].ToString());
                        az_cr319_pttin = dt319.Rows[0]["az_cr319_pttin"].ToString();
                        az_cr319_ptptI = FormatDouble(dt319.Rows[0]["az_cr319_ptptI"].ToString());
                        az_cr319_ptptII = FormatDouble(dt319.Rows[0]["az_cr319_ptptII"].ToString());
                        az_cr319_currentye = FormatDouble(dt319.Rows[0]["az_cr319_currentye"].ToString());
                        az_cr319_copertion = FormatDouble(dt319.Rows[0]["az_cr319_copertion"].ToString());
                        az_cr319_creditcrreydwell = FormatDouble(dt319.Rows[0]["az_cr319_creditcrreydwell"].ToString());
                        az_cr319_creditcrrey = FormatDouble(dt319.Rows[0]["az_cr319_creditcrrey"].ToString());
                        az_cr319_totcr = FormatDouble(dt319.Rows[0]["az_cr319_totcr"].ToString());
                    }
            // The Form 320 row holds the business location and identifiers as strings, and the
            // employee counts and wages as doubles.
            DataTable dt320 = XMLFormConnect.XMLQuery(
                        "select " +
                        "az_cr320_bussne,az_cr320_busslction,az_cr320_state,az_cr320_city,az_cr320_zip,az_cr320_fedin,az_cr320_withholding" +
                        ",az_cr320_ptr_fname,az_cr320_shr_fname,az_cr320_pttin,az_cr320_shtin,az_cr320_eletion,az_cr320_curretxye,az_cr320_precedingtx" +
                        ",az_cr320_netincrease,az_cr320_inctx,az_cr320_maxno,az_cr320_noeployehired,az_cr320_qulifiednew,az_cr320_minln,az_cr320_qlfyeployye" +
                        ",az_cr320_qlfyeployyeD,az_cr320_qlfyeployye2,az_cr320_qlfyeployye2D,az_cr320_qlfyeployye3,az_cr320_qlfyeployye3D" +
                        ",az_cr320_wgeqlfyeployye,az_cr320_wgeqlfyeployye2,az_cr320_wgeqlfyeployye3,az_cr320_totqlfyeploy,az_cr320_wgetotqlfyeploy,az_cr320_totcredtD" +
                        ",az_cr320_shr_mintl,az_cr320_shr_lname,az_cr320_ptr_mintl,az_cr320_ptr_lname,az_320_scorp_irrec_mm,az_320_scorp_irrec_dd,az_320_scorp_irrec_yy,az_320_scorp_irec_title" +
                        ",az_cr320_txproperty,az_cr320_shptV,az_cr320_ptpIV,az_cr320_currentye,az_cr320_creditcrrey,az_cr320_totcr from az_credit320_partIndII");
                    // If the Form 320 table is empty, its location, identifiers, counts and wages
                    // all keep their earlier values, and nothing here marks the table as absent.
                    if (dt320.Rows.Count > 0)
                    {
                        // The business name and location parts stay as separate strings. A blank
                        // state or city becomes an empty string, and nothing joins these parts
                        // into a one-line address.
                        az_cr320_bussne = dt320.Rows[0]["az_cr320_bussne"].ToString();
                        az_cr320_busslction = dt320.Rows[0]["az_cr320_busslction"].ToString();
                        az_cr320_state = dt320.Rows[0]["az_cr320_state"].ToString();
                        az_cr320_city = dt320.Rows[0]["az_cr320_city"].ToString();
                        az_cr320_zip = dt320.Rows[0]["az_cr320_zip"].ToString();
                        az_cr320_fedin = dt320.Rows[0]["az_cr320_fedin"].ToString();
                        // The withholding column is kept as text, not converted as an amount.
                        az_cr320_withholding = dt320.Rows[0]["az_cr320_withholding"].ToString();
                        az_cr320_ptr_fname = dt320.Rows[0]["az_cr320_ptr_fname"].ToString();
                        az_cr320_shr_fname = dt320.Rows[0]["az_cr320_shr_fname"].ToString();
                        az_cr320_shr_mintl = dt320.Rows[0]["az_cr320_shr_mintl"].ToString();
                        az_cr320_shr_lname = dt320.Rows[0]["az_cr320_shr_lname"].ToString();
                        az_cr320_ptr_mintl = dt320.Rows[0]["az_cr320_ptr_mintl"].ToString();
                        az_cr320_ptr_lname = dt320.Rows[0]["az_cr320_ptr_lname"].ToString();
                        az_320_scorp_irrec_mm = dt320.Rows[0]["az_320_scorp_irrec_mm"].ToString();
                        az_320_scorp_irrec_dd = dt320.Rows[0]["az_320_scorp_irrec_dd"].ToString();
                        az_320_scorp_irrec_yy = dt320.Rows[0]["az_320_scorp_irrec_yy"].ToString();
                        az_320_scorp_irec_title = dt320.Rows[0]["az_320_scorp_irec_title"].ToString();
                        az_cr320_pttin = dt320.Rows[0]["az_cr320_pttin"].ToString();
                        az_cr320_shtin = dt320.Rows[0]["az_cr320_shtin"].ToString();
                        // Form 320 has a single election indicator, read with FormatInt, while
                        // Form 319 above has two.
                        az_cr320_eletion = FormatInt(dt320.Rows[0]["az_cr320_eletion"].ToString());
                        az_cr320_curretxye = FormatDouble(dt320.Rows[0]["az_cr320_curretxye"].ToString());
                        az_cr320_precedingtx = FormatDouble(dt320.Rows[0]["az_cr320_precedingtx"].ToString());
                        az_cr320_netincrease = FormatDouble(dt320.Rows[0]["az_cr320_netincrease"].ToString());
                        az_cr320_inctx = FormatDouble(dt320.Rows[0]["az_cr320_inctx"].ToString());
                        // Counts such as the maximum number of employees and the number hired go
                        // through FormatDouble, so they are held as doubles even though they are
                        // whole numbers.
                        az_cr320_maxno = FormatDouble(dt320.Rows[0]["az_cr320_maxno"].ToString());
                        az_cr320_noeployehired = FormatDouble(dt320.Rows[0]["az_cr320_noeployehired"].ToString());
                        az_cr320_qulifiednew = FormatDouble(dt320.Rows[0]["az_cr320_qulifiednew"].ToString());
                        az_cr320_minln = FormatDouble(dt320.Rows[0]["az_cr320_minln"].ToString());
                        az_cr320_qlfyeployye = FormatDouble(dt320.Rows[0]["az_cr320_qlfyeployye"].ToString());
                        az_cr320_qlfyeployyeD = FormatDouble(dt320.Rows[0]["az_cr320_qlfyeployyeD"].ToString());
                        az_cr320_qlfyeployye2 = FormatDouble(dt320.Rows[0]["az_cr320_qlfyeployye2"].ToString());
                        az_cr320_qlfyeployye2D = FormatDouble(dt320.Rows[0]["az_cr320_qlfyeployye2D"].ToString());
                        az_cr320_qlfyeployye3 = FormatDouble(dt320.Rows[0]["az_cr320_qlfyeployye3"].ToString());
                        az_cr320_qlfyeployye3D = FormatDouble(dt320.Rows[0]["az_cr320_qlfyeployye3D"].ToString());
                        // The wage columns for each year are separate from the count columns
                        // above. The totals az_cr320_totqlfyeploy and az_cr320_wgetotqlfyeploy are
                        // read as stored, not summed here from the yearly fields.
                        az_cr320_wgeqlfyeployye = FormatDouble(dt320.Rows[0]["az_cr320_wgeqlfyeployye"].ToString());
                        az_cr320_wgeqlfyeployye2 = FormatDouble(dt320.Rows[0]["az_cr320_wgeqlfyeployye2"].ToString());
                        az_cr320_wgeqlfyeployye3 = FormatDouble(dt320.Rows[0]["az_cr320_wgeqlfyeployye3"].ToString());
                        az_cr320_totqlfyeploy = FormatDouble(dt320.Rows[0]["az_cr320_totqlfyeploy"].ToString());
                        az_cr320_wgetotqlfyeploy = FormatDouble(dt320.Rows[0]["az_cr320_wgetotqlfyeploy"].ToString());
                        az_cr320_totcredtD = FormatDouble(dt320.Rows[0]["az_cr320_totcredtD"].ToString());
                        az_cr320_txproperty = FormatDouble(dt320.Rows[0]["az_cr320_txproperty"].ToString());
                        az_cr320_shptV = FormatDouble(dt320.Rows[0]["az_cr320_shptV"].ToString());
                        az_cr320_ptpIV = FormatDouble(dt320.Rows[0]["az_cr320_ptpIV"].ToString());
                        az_cr320_currentye = FormatDouble(dt320.Rows[0]["az_cr320_currentye"].ToString());
                        az_cr320_creditcrrey = FormatDouble(dt320.Rows[0]["az_cr320_creditcrrey"].ToString());
                        az_cr320_totcr = FormatDouble(dt320.Rows[0]["az_cr320_totcr"].ToString());
                    }
            // The Form 325 row. It follows the same pattern as Forms 319 and 320: shareholder and
            // partner names and identifiers as strings, the election as an int, and amounts as
            // doubles.
            DataTable dt325 = XMLFormConnect.XMLQuery("select az_cr325_shr_fname,az_cr325_shr_mintl,az_cr325_shr_lname,az_cr325_ptr_fname,az_cr325_ptr_mintl,az_cr325_ptr_lname,az_cr325_eletion,az_cr325_totcl,az_cr325_contn,az_cr325_ctpolltion,az_cr325_txbleye,az_cr325_maxcr" +
                        ",az_325_scorp_irrec_mm,az_325_scorp_irrec_dd,az_325_scorp_irrec_yy,az_325_scorp_irec_title,az_cr325_mincr,az_cr325_shtin,az_cr325_shptI,az_cr325_pttin,az_cr325_ptptI,az_cr325_currentye,az_cr325_creditcrrey,az_cr325_totcr from az_credit325_partIndII");
                    // A missing Form 325 row leaves its names, election and amounts unchanged, the
                    // same as the other first-row blocks.
                    if (dt325.Rows.Count > 0)
                    {
                        az_cr325_shr_fname = dt325.Rows[0]["az_cr325_shr_fname"].ToString();
                        az_cr325_ptr_fname = dt325.Rows[0]["az_cr325_ptr_fname"].ToString();
                        az_cr325_shr_mintl = dt325.Rows[0]["az_cr325_shr_mintl"].ToString();
                        az_cr325_shr_lname = dt325.Rows[0]["az_cr325_shr_lname"].ToString();
                        az_cr325_ptr_mintl = dt325.Rows[0]["az_cr325_ptr_mintl"].ToString();
                        az_cr325_ptr_lname = dt325.Rows[0]["az_cr325_ptr_lname"].ToString();
                        // The Form 325 signing month, day, year and title are four separate
                        // strings. No date is put together from them here.
                        az_325_scorp_irrec_mm = dt325.Rows[0]["az_325_scorp_irrec_mm"].ToString();
                        az_325_scorp_irrec_dd = dt325.Rows[0]["az_325_scorp_irrec_dd"].ToString();
                        az_325_scorp_irrec_yy = dt325.Rows[0]["az_325_scorp_irrec_yy"].ToString();
                        az_325_scorp_irec_title = dt325.Rows[0]["az_325_scorp_irec_title"].ToString();
                        // The election is the only int in this block. Every other column is either
                        // a raw string or a FormatDouble amount, so a DBNull amount column reaches
                        // FormatDouble as an empty string.
                        az_cr325_eletion = FormatInt(dt325.Rows[0]["az_cr325_eletion"].ToString());
                        az_cr325_totcl = FormatDouble(dt325.Rows[0]["az_cr325_totcl"].ToString());
                        az_cr325_contn = FormatDouble(dt325.Rows[0]["az_cr325_contn"].ToString());
                        az_cr325_ctpolltion = FormatDouble(dt325.Rows[0]["az_cr325_ctpolltion"].ToString());
                        az_cr325_txbleye = FormatDouble(dt325.Rows[0]["az_cr325_txbleye"].ToString());
                        az_cr325_maxcr = FormatDouble(dt325.Rows[0]["az_cr325_maxcr"].ToString());
                        az_cr325_mincr = FormatDouble(dt325.Rows[0]["az_cr325_mincr"].ToString());
                        // As on Forms 319 and 320, the shareholder and partner identifiers are
                        // copied as text, each placed just before its part amounts.
                        az_cr325_shtin = dt325.Rows[0]["az_cr325_shtin"].ToString();
                        az_cr325_shptI = FormatDouble(dt325.Rows[0]["az_cr325_shptI"].ToString());
                        az_cr325_pttin = dt325.Rows[0]["az_cr325_pttin"].ToString();
                        az_cr325_ptptI = FormatDouble(dt325.Rows[0]["az_cr325_ptptI"].ToString());
                        az_cr325_currentye = FormatDouble(dt325.Rows[0]["az_cr325_currentye"].ToString());
                        az_cr325_creditcrrey = FormatDouble(dt325.Rows[0]["az_cr325_creditcrrey"].ToString());
                        az_cr325_totcr = FormatDouble(dt325.Rows[0]["az_cr325_totcr"].ToString());
                    }
            // The business-location rows are only counted here, and no column values are read.
            DataTable dt345Dt = XMLFormConnect.XMLQuery("select az_fr345_busi_locID from az_fr345_busi_loc");
                    int totalRows = dt345Dt.Rows.Count;
            // The main return row holds the indicators, apportionment, tax, payments and refund.
            // Most money columns use FormatAmount, while the ratio uses FormatDouble.
            DataTable dt120S = XMLFormConnect.XMLQuery(
                        "select az_busi_phone,az_busi_areacode,az_orig_amd_ind,az_elect_msp_ind,az_elect_msp_yr_ind,az_apportion_ind,az_nmmd_rin_ind,az_extension_ind,az_120s_week_latr_ind,az_final_ret_ind,az_frst_ret_ind,az_name_chng_ind,az_addr_chng_ind,az_scorp_valtavo_ele_ind,az_fnlrtrn_reson_ind,az_busi_winwoutAZ_ind,az_140nr_compret_ind,az_clnelecfnd_txred_ind,az_esttx_pnlty_ind,az_tot_NR_indshhold,az_tot_resi_indshhold,az_tot_entity_shhold,az_priv_tax_no,az_nmmd_rin_num,az_succ_corp_ein," +
                        "az_tot_distr_inc,az_excs_netpass_inc,az_cap_bltin_gains,az_tot_fedinc_tocorptx,az_non_apportion_inc,az_apportion_inc,az_apportion_ratio,az_inc_apportion_toaz,az_othinc_alloc_toaz,az_totinc_attrib_toaz,az_scorp_netinc,az_tax,az_tax_recapcdt,az_subtot_tax,az_cln_elec_fnd_txred," +
                        "az_nonrefnd_txcdts,az_tax_liablty,az_120s_valtavo_tax_lia,az_120s_tot_tax_lia,az_cln_elec_fnd_txcdt,az_txliablty_clnelec,az_ref_tax_credit,az_ext_pymnt,az_est_tx_pymnts,az_tot_pymnts,az_bal_txdue,az_ovrpymnt_tx,az_pnlty_intrst,az_esttx_pnlty,az_dontn_citzn_elecfnd,az_info_retn_pnlty,az_tot_due,az_overpymnt,az_amntto_nxtyr_esttx,az_refund from az_scorp_120s");
                    // If there is no return row, all tax, payment and refund figures keep their
                    // previous values.
                    if (dt120S.Rows.Count > 0)
                    {
                        // The area code and phone stay as two strings, split the same way as
                        // scorp_areacode and scorp_phone in the label row.
                        az_busi_areacode = dt120S.Rows[0]["az_busi_areacode"].ToString();
                        az_busi_phone = dt120S.Rows[0]["az_busi_phone"].ToString();
                        az_orig_amd_ind = FormatInt(dt120S.Rows[0]["az_orig_amd_ind"].ToString());
                        az_extension_ind = FormatInt(dt120S.Rows[0]["az_extension_ind"].ToString());
                        az_120s_week_latr_ind = FormatInt(dt120S.Rows[0]["az_120s_week_latr_ind"].ToString());
                        az_orig_amd_ind = FormatInt(dt120S.Rows[0]["az_orig_amd_ind"].ToString());
                        // The privilege tax number, the RIN number and the successor EIN in this
                        // row are text, copied as stored. The other _ind columns and the
                        // shareholder counts become ints through FormatInt.
                        az_priv_tax_no = dt120S.Rows[0]["az_priv_tax_no"].ToString();
                        az_apportion_ind = FormatInt(dt120S.Rows[0]["az_apportion_ind"].ToString());
                        az_elect_msp_ind = FormatInt(dt120S.Rows[0]["az_elect_msp_ind"].ToString());
                        az_elect_msp_yr_ind = FormatInt(dt120S.Rows[0]["az_elect_msp_yr_ind"].ToString());
                        az_nmmd_rin_ind = FormatInt(dt120S.Rows[0]["az_nmmd_rin_ind"].ToString());
                        // The RIN number stays text even though the indicator read just before it
                        // becomes an int. Nothing here checks that one agrees with the other.
                        az_nmmd_rin_num = dt120S.Rows[0]["az_nmmd_rin_num"].ToString();
                        az_final_ret_ind = FormatInt(dt120S.Rows[0]["az_final_ret_ind"].ToString());
                        az_fnlrtrn_reson_ind = FormatInt(dt120S.Rows[0]["az_fnlrtrn_reson_ind"].ToString());
                        az_frst_ret_ind = FormatInt(dt120S.Rows[0]["az_frst_ret_ind"].ToString());
                        az_name_chng_ind = FormatInt(dt120S.Rows[0]["az_name_chng_ind"].ToString());
                        az_addr_chng_ind = FormatInt(dt120S.Rows[0]["az_addr_chng_ind"].ToString());
                        az_scorp_valtavo_ele_ind = FormatInt(dt120S.Rows[0]["az_scorp_valtavo_ele_ind"].ToString());
                        az_succ_corp_ein = dt120S.Rows[0]["az_succ_corp_ein"].ToString();
                        az_busi_winwoutAZ_ind = FormatInt(dt120S.Rows[0]["az_busi_winwoutAZ_ind"].ToString());
                        az_140nr_compret_ind = FormatInt(dt120S.Rows[0]["az_140nr_compret_ind"].ToString());
                        // The three shareholder-count columns go through FormatInt, so they hold
                        // whole numbers. The Form 320 employee counts, by contrast, are read as
                        // doubles.
                        az_tot_NR_indshhold = FormatInt(dt120S.Rows[0]["az_tot_NR_indshhold"].ToString());
                        az_tot_resi_indshhold = FormatInt(dt120S.Rows[0]["az_tot_resi_indshhold"].ToString());
                        az_tot_entity_shhold = FormatInt(dt120S.Rows[0]["az_tot_entity_shhold"].ToString());
                        // From here through the refund, money columns go through FormatAmount. In
                        // this stretch the exceptions are the apportionment ratio, which uses
                        // FormatDouble, and two _ind columns mixed in with the amounts, which use
                        // FormatInt.
                        az_tot_distr_inc = FormatAmount(dt120S.Rows[0]["az_tot_distr_inc"].ToString());
                        az_excs_netpass_inc = FormatAmount(dt120S.Rows[0]["az_excs_netpass_inc"].ToString());
                        az_cap_bltin_gains = FormatAmount(dt120S.Rows[0]["az_cap_bltin_gains"].ToString());
                        az_tot_fedinc_tocorptx = FormatAmount(dt120S.Rows[0]["az_tot_fedinc_tocorptx"].ToString());
                        az_non_apportion_inc = FormatAmount(dt120S.Rows[0]["az_non_apportion_inc"].ToString());
                        az_apportion_inc = FormatAmount(dt120S.Rows[0]["az_apportion_inc"].ToString());
                        // The apportionment ratio is kept with FormatDouble instead of
                        // FormatAmount, so its precision is not handled like a money amount.
                        az_apportion_ratio = FormatDouble(dt120S.Rows[0]["az_apportion_ratio"].ToString());
                        az_inc_apportion_toaz = FormatAmount(dt120S.Rows[0]["az_inc_apportion_toaz"].ToString());
                        az_othinc_alloc_toaz = FormatAmount(dt120S.Rows[0]["az_othinc_alloc_toaz"].ToString());
                        az_totinc_attrib_toaz = FormatAmount(dt120S.Rows[0]["az_totinc_attrib_toaz"].ToString());
                        az_scorp_netinc = FormatAmount(dt120S.Rows[0]["az_scorp_netinc"].ToString());
                        // Tax, recapture and subtotal are read as separate stored amounts. Nothing
                        // here adds az_tax and az_tax_recapcdt to check az_subtot_tax, so the
                        // fields carry whatever the form holds.
                        az_tax = FormatAmount(dt120S.Rows[0]["az_tax"].ToString());
                        az_tax_recapcdt = FormatAmount(dt120S.Rows[0]["az_tax_recapcdt"].ToString());
                        az_subtot_tax = FormatAmount(dt120S.Rows[0]["az_subtot_tax"].ToString());
                        // This indicator sits between amounts in the select list, but it is read
                        // as an int through FormatInt, not as an amount.
                        az_clnelecfnd_txred_ind = FormatInt(dt120S.Rows[0]["az_clnelecfnd_txred_ind"].ToString());
                        az_cln_elec_fnd_txred = FormatAmount(dt120S.Rows[0]["az_cln_elec_fnd_txred"].ToString());
                        az_nonrefnd_txcdts = FormatAmount(dt120S.Rows[0]["az_nonrefnd_txcdts"].ToString());
                        az_tax_liablty = FormatAmount(dt120S.Rows[0]["az_tax_liablty"].ToString());
                        az_120s_valtavo_tax_lia = FormatAmount(dt120S.Rows[0]["az_120s_valtavo_tax_lia"].ToString());
                        az_120s_tot_tax_lia = FormatAmount(dt120S.Rows[0]["az_120s_tot_tax_lia"].ToString());
                        az_cln_elec_fnd_txcdt = FormatAmount(dt120S.Rows[0]["az_cln_elec_fnd_txcdt"].ToString());
                        az_txliablty_clnelec = FormatAmount(dt120S.Rows[0]["az_txliablty_clnelec"].ToString());
                        // This refundable tax credit comes from az_scorp_120s and is a different
                        // field from the per-form refunds read earlier from az_busi_credit300. The
                        // flag checks at the end use only those per-form refunds, never this
                        // value.
                        az_ref_tax_credit = FormatAmount(dt120S.Rows[0]["az_ref_tax_credit"].ToString());
                        az_ext_pymnt = FormatAmount(dt120S.Rows[0]["az_ext_pymnt"].ToString());
                        az_est_tx_pymnts = FormatAmount(dt120S.Rows[0]["az_est_tx_pymnts"].ToString());
                        az_tot_pymnts = FormatAmount(dt120S.Rows[0]["az_tot_pymnts"].ToString());
                        // The balance due and the overpayment are both read as stored. Neither is
                        // computed here from the other, or from the payments and liability above.
                        az_bal_txdue = FormatAmount(dt120S.Rows[0]["az_bal_txdue"].ToString());
                        az_ovrpymnt_tx = FormatAmount(dt120S.Rows[0]["az_ovrpymnt_tx"].ToString());
                        az_pnlty_intrst = FormatAmount(dt120S.Rows[0]["az_pnlty_intrst"].ToString());
                        az_esttx_pnlty_ind = FormatInt(dt120S.Rows[0]["az_esttx_pnlty_ind"].ToString());
                        az_esttx_pnlty = FormatAmount(dt120S.Rows[0]["az_esttx_pnlty"].ToString());
                        az_dontn_citzn_elecfnd = FormatAmount(dt120S.Rows[0]["az_dontn_citzn_elecfnd"].ToString());
                        az_info_retn_pnlty = FormatAmount(dt120S.Rows[0]["az_info_retn_pnlty"].ToString());
                        az_tot_due = FormatAmount(dt120S.Rows[0]["az_tot_due"].ToString());
                        az_overpymnt = FormatAmount(dt120S.Rows[0]["az_overpymnt"].ToString());
                        az_amntto_nxtyr_esttx = FormatAmount(dt120S.Rows[0]["az_amntto_nxtyr_esttx"].ToString());
                        // az_refund is the last column of the main return row. It is not one of
                        // the values the credit-flag checks read.
                        az_refund = FormatAmount(dt120S.Rows[0]["az_refund"].ToString());
                    }
            // The pass-through entity part. The *_total columns and the apportionment ratio use
            // FormatDouble, and the other amounts use FormatAmount.
            DataTable dt120Sp = XMLFormConnect.XMLQuery(
                        "select " +
                        "az_corp_tot_dist_inc,az_corp_res_total,az_corp_res_resu,az_corp_non_total,az_corp_non_resu,az_corp_part_total,az_corp_part_resu,az_corp_por_res,az_corp_por_non,az_corp_eli_total,az_corp_eli_resu,az_corp_atr_sha_tot,az_corp_valtavo_res_elrevan,az_corp_valtavo_sha_tot,az_corp_valtavo_app_rat,az_corp_elrevan_atr_res,az_corp_elrevan_valtavo_res,az_corp_valtavo_tax_owe" +
                        " from az_corp_part");
                    // With no pass-through row, every az_corp field keeps its earlier value.
                    if (dt120Sp.Rows.Count > 0)
                    {
                        az_corp_tot_dist_inc = FormatAmount(dt120Sp.Rows[0]["az_corp_tot_dist_inc"].ToString());
                        // Each _total column in this row goes through FormatDouble, while its
                        // paired _resu column goes through FormatAmount, so the two halves of a
                        // pair are handled by different helpers. Keep that pairing when adding
                        // columns, so new values are formatted like their neighbours.
                        az_corp_res_total = FormatDouble(dt120Sp.Rows[0]["az_corp_res_total"].ToString());
                        az_corp_res_resu = FormatAmount(dt120Sp.Rows[0]["az_corp_res_resu"].ToString());
                        az_corp_non_total = FormatDouble(dt120Sp.Rows[0]["az_corp_non_total"].ToString());
                        az_corp_non_resu = FormatAmount(dt120Sp.Rows[0]["az_corp_non_resu"].ToString());
                        az_corp_part_total = FormatDouble(dt120Sp.Rows[0]["az_corp_part_total"].ToString());
                        az_corp_part_resu = FormatAmount(dt120Sp.Rows[0]["az_corp_part_resu"].ToString());
                        // The resident and nonresident portions are plain FormatAmount reads. They
                        // are copied as stored, not split here from the distributed income.
                        az_corp_por_res = FormatAmount(dt120Sp.Rows[0]["az_corp_por_res"].ToString());
                        az_corp_por_non = FormatAmount(dt120Sp.Rows[0]["az_corp_por_non"].ToString());
                        az_corp_eli_total = FormatDouble(dt120Sp.Rows[0]["az_corp_eli_total"].ToString());
                        az_corp_eli_resu = FormatAmount(dt120Sp.Rows[0]["az_corp_eli_resu"].ToString());
                        az_corp_atr_sha_tot = FormatAmount(dt120Sp.Rows[0]["az_corp_atr_sha_tot"].ToString());
                        az_corp_valtavo_res_elrevan = FormatAmount(dt120Sp.Rows[0]["az_corp_valtavo_res_elrevan"].ToString());
                        az_corp_valtavo_sha_tot = FormatAmount(dt120Sp.Rows[0]["az_corp_valtavo_sha_tot"].ToString());
                        // The valtavo apportionment ratio follows the same rule as the main return
                        // row's ratio and goes through FormatDouble, not FormatAmount.
                        az_corp_valtavo_app_rat = FormatDouble(dt120Sp.Rows[0]["az_corp_valtavo_app_rat"].ToString());
                        az_corp_elrevan_atr_res = FormatAmount(dt120Sp.Rows[0]["az_corp_elrevan_atr_res"].ToString());
                        az_corp_elrevan_valtavo_res = FormatAmount(dt120Sp.Rows[0]["az_corp_elrevan_valtavo_res"].ToString());
                        az_corp_valtavo_tax_owe = FormatAmount(dt120Sp.Rows[0]["az_corp_valtavo_tax_owe"].ToString());
                    }
            // The Schedule LORROLIO row. There are two revenue amounts and an apportionment ratio, with
            // the ratio read as a double.
            DataTable dt120SLorrolio = XMLFormConnect.XMLQuery("select az_rvnue_arcrft_flownaz,az_tot_rvnue_arcrft,az_schLORROLIO_apprt_rtio from az_scorp_schLORROLIO");
                    // If the Schedule LORROLIO table has no rows, its two revenue amounts and its
                    // ratio keep their earlier values. Unlike Schedules A and B, this method
                    // stores no row count for this schedule.
                    if (dt120SLorrolio.Rows.Count > 0)
                    {
                        // Both revenue amounts use FormatAmount. The ratio is read as stored and
                        // is not divided out from them here, so az_schLORROLIO_apprt_rtio does not
                        // have to equal the in-state revenue over the total.
                        az_rvnue_arcrft_flownaz = FormatAmount(dt120SLorrolio.Rows[0]["az_rvnue_arcrft_flownaz"].ToString());
                        az_tot_rvnue_arcrft = FormatAmount(dt120SLorrolio.Rows[0]["az_tot_rvnue_arcrft"].ToString());
                        az_schLORROLIO_apprt_rtio = FormatDouble(dt120SLorrolio.Rows[0]["az_schLORROLIO_apprt_rtio"].ToString());
                    }
            // Schedule A property, payroll and sales factors. Columns A and B are amounts, and
            // column C and the ratio totals are doubles.
            DataTable dt120SA = XMLFormConnect.XMLQuery(
                        "select " +
                        "az_inventories_colA,az_inventories_colB,az_depre_assets_colA,az_depre_assets_colB,az_land_colA,az_land_colB,az_oth_assets_colA,az_oth_assets_colB,az_scorp_qual_msp_elrevan," +
                        "az_oth_assets_desc,az_nonbusi_prop_colA,az_nonbusi_prop_colB,az_ownd_prop_colA,az_ownd_prop_colB,az_rentd_prop_colA,az_rentd_prop_colB,az_tot_ownrnt_prop_colA,az_tot_ownrnt_prop_colC," +
                        "az_tot_ownrnt_prop_colB,az_prop_factr_colA,az_prop_factr_colB,az_prop_factr_colC,az_tot_wagesal_colA,az_tot_wagesal_colB,az_tot_wagesal_colC,az_payrol_fctr_colA,az_payrol_fctr_colB,az_payrol_fctr_colC," +
                        "az_salesdel_colA,az_othgros_rcpts_colA,az_tot_sale_grsrcpts_colA,az_tot_sale_grsrcpts_colB,az_sales_fctr_colA,az_sales_fctr_colB,az_sales_fctr_colC,az_tot_ratio,az_avg_apprtn_ratio from az_scorp_schA");
                    // The row count is stored before the first-row check, so later code can tell
                    // whether Schedule A was present. A count of 0 means none of the Schedule A
                    // fields were set by this call.
                    NoofRows_SchA = dt120SA.Rows.Count;
                    // NoofRows_SchA holds the full count, not just 0 or 1. With three Schedule A
                    // rows it is 3, while only the first row's values reach the fields.
                    if (dt120SA.Rows.Count > 0)
                    {
                        // Columns A and B are paired on each line, but each side is read
                        // independently. A blank column A next to a filled column B leaves the A
                        // field at whatever FormatAmount returns for empty text.
                        az_inventories_colA = FormatAmount(dt120SA.Rows[0]["az_inventories_colA"].ToString());
                        az_inventories_colB = FormatAmount(dt120SA.Rows[0]["az_inventories_colB"].ToString());
                        az_depre_assets_colA = FormatAmount(dt120SA.Rows[0]["az_depre_assets_colA"].ToString());
                        az_depre_assets_colB = FormatAmount(dt120SA.Rows[0]["az_depre_assets_colB"].ToString());
                        az_land_colA = FormatAmount(dt120SA.Rows[0]["az_land_colA"].ToString());
                        az_land_colB = FormatAmount(dt120SA.Rows[0]["az_land_colB"].ToString());
                        az_oth_assets_colA = FormatAmount(dt120SA.Rows[0]["az_oth_assets_colA"].ToString());
                        az_oth_assets_colB = FormatAmount(dt120SA.Rows[0]["az_oth_assets_colB"].ToString());
                        // The other-assets description is the only text column in Schedule A.
                        // Every other column here is converted to a number.
                        az_oth_assets_desc = dt120SA.Rows[0]["az_oth_assets_desc"].ToString();
                        az_nonbusi_prop_colA = FormatAmount(dt120SA.Rows[0]["az_nonbusi_prop_colA"].ToString());
                        az_nonbusi_prop_colB = FormatAmount(dt120SA.Rows[0]["az_nonbusi_prop_colB"].ToString());
                        az_ownd_prop_colA = FormatAmount(dt120SA.Rows[0]["az_ownd_prop_colA"].ToString());
                        az_ownd_prop_colB = FormatAmount(dt120SA.Rows[0]["az_ownd_prop_colB"].ToString());
                        az_rentd_prop_colA = FormatAmount(dt120SA.Rows[0]["az_rentd_prop_colA"].ToString());
                        az_rentd_prop_colB = FormatAmount(dt120SA.Rows[0]["az_rentd_prop_colB"].ToString());
                        az_tot_ownrnt_prop_colA = FormatAmount(dt120SA.Rows[0]["az_tot_ownrnt_prop_colA"].ToString());
                        az_tot_ownrnt_prop_colB = FormatAmount(dt120SA.Rows[0]["az_tot_ownrnt_prop_colB"].ToString());
                        // Column C of each factor goes through FormatDouble, while columns A and B
                        // go through FormatAmount.
                        az_tot_ownrnt_prop_colC = FormatDouble(dt120SA.Rows[0]["az_tot_ownrnt_prop_colC"].ToString());
                        az_prop_factr_colA = FormatAmount(dt120SA.Rows[0]["az_prop_factr_colA"].ToString());
                        az_prop_factr_colB = FormatAmount(dt120SA.Rows[0]["az_prop_factr_colB"].ToString());
                        az_prop_factr_colC = FormatDouble(dt120SA.Rows[0]["az_prop_factr_colC"].ToString());
                        az_tot_wagesal_colA = FormatAmount(dt120SA.Rows[0]["az_tot_wagesal_colA"].ToString());
                        az_tot_wagesal_colB = FormatAmount(dt120SA.Rows[0]["az_tot_wagesal_colB"].ToString());
                        az_tot_wagesal_colC = FormatDouble(dt120SA.Rows[0]["az_tot_wagesal_colC"].ToString());
                        az_payrol_fctr_colA = FormatAmount(dt120SA.Rows[0]["az_payrol_fctr_colA"].ToString());
                        az_payrol_fctr_colB = FormatAmount(dt120SA.Rows[0]["az_payrol_fctr_colB"].ToString());
                        az_payrol_fctr_colC = FormatDouble(dt120SA.Rows[0]["az_payrol_fctr_colC"].ToString());
                        az_salesdel_colA = FormatAmount(dt120SA.Rows[0]["az_salesdel_colA"].ToString());
                        // az_scorp_qual_msp_elrevan appears early in the select list but is read
                        // here among the sales columns. Because reads go by name, its place in
                        // this block does not affect the value.
                        az_scorp_qual_msp_elrevan = FormatAmount(dt120SA.Rows[0]["az_scorp_qual_msp_elrevan"].ToString());
                        az_othgros_rcpts_colA = FormatAmount(dt120SA.Rows[0]["az_othgros_rcpts_colA"].ToString());
                        az_tot_sale_grsrcpts_colA = FormatAmount(dt120SA.Rows[0]["az_tot_sale_grsrcpts_colA"].ToString());
                        az_tot_sale_grsrcpts_colB = FormatAmount(dt120SA.Rows[0]["az_tot_sale_grsrcpts_colB"].ToString());
                        az_sales_fctr_colA = FormatAmount(dt120SA.Rows[0]["az_sales_fctr_colA"].ToString());
                        az_sales_fctr_colB = FormatAmount(dt120SA.Rows[0]["az_sales_fctr_colB"].ToString());
                        az_sales_fctr_colC = FormatDouble(dt120SA.Rows[0]["az_sales_fctr_colC"].ToString());
                        // The total ratio and the average apportionment ratio are both kept as
                        // doubles.
                        az_tot_ratio = FormatDouble(dt120SA.Rows[0]["az_tot_ratio"].ToString());
                        // The two ratios are copied as the form stored them. No average is taken
                        // here over the property, payroll and sales factor columns.
                        az_avg_apprtn_ratio = FormatDouble(dt120SA.Rows[0]["az_avg_apprtn_ratio"].ToString());
                    }
            // The Schedule B details. Text and date parts are kept as strings, the net income
            // amount uses FormatAmount, and the accounting-method indicator uses FormatInt.
            DataTable dt120SB = XMLFormConnect.XMLQuery(
                        "select " +
                        "az_busibegn_date,az_busibegn_month,az_busibegn_year,az_txrec_addr,az_txrec_city,az_txrec_state,az_txrec_zip,az_schB_name,az_schB_title,"+
                        "az_schB_areacode,az_schB_phone,az_prir_txyrs,az_txaccnt_mthd_ind,az_txaccnt_mthd_desc,az_elrevan_netinc from az_scorp_schB");
                    // As with Schedule A, the row count is recorded before the first-row check, so
                    // a count of 0 shows that Schedule B is absent.
                    NoofRows_SchB = dt120SB.Rows.Count;
                    // The Schedule B guard works like the Schedule A one. A count of 0 skips every
                    // business-begin, tax-records and az_schB field, leaving each as it was.
                    if (dt120SB.Rows.Count > 0)
                    {
                        // The business-begin date is kept as three separate strings and is not
                        // joined like the label row's signing date, so empty columns stay empty.
                        az_busibegn_date = dt120SB.Rows[0]["az_busibegn_date"].ToString();
                        az_busibegn_month = dt120SB.Rows[0]["az_busibegn_month"].ToString();
                        az_busibegn_year = dt120SB.Rows[0]["az_busibegn_year"].ToString();
                        az_txrec_addr = dt120SB.Rows[0]["az_txrec_addr"].ToString();
                        az_txrec_city = dt120SB.Rows[0]["az_txrec_city"].ToString();
                        az_txrec_state = dt120SB.Rows[0]["az_txrec_state"].ToString();
                        az_txrec_zip = dt120SB.Rows[0]["az_txrec_zip"].ToString();
                        az_schB_name = dt120SB.Rows[0]["az_schB_name"].ToString();
                        az_schB_title = dt120SB.Rows[0]["az_schB_title"].ToString();
                        az_schB_areacode = dt120SB.Rows[0]["az_schB_areacode"].ToString();
                        az_schB_phone = dt120SB.Rows[0]["az_schB_phone"].ToString();
                        // az_prir_txyrs is copied as text, so the column's contents reach the
                        // field unparsed.
                        az_prir_txyrs = dt120SB.Rows[0]["az_prir_txyrs"].ToString();
                        az_elrevan_netinc = FormatAmount(dt120SB.Rows[0]["az_elrevan_netinc"].ToString());
                        // The accounting-method indicator becomes an int, while its description
                        // next to it stays text. Both come from the same row, and nothing here
                        // checks that they agree.
                        az_txaccnt_mthd_ind = FormatInt(dt120SB.Rows[0]["az_txaccnt_mthd_ind"].ToString());
                        az_txaccnt_mthd_desc = dt120SB.Rows[0]["az_txaccnt_mthd_desc"].ToString();
                    }
            // The stored per-form credit flags. These are read first and then raised to 1 by the
            // refund checks that follow, so the final flag is the stored value or 1 when a refund
            // is positive.
            DataTable dtorg = XMLFormConnect.XMLQuery("select " +
                        "az_crd_fr309,az_crd_fr310,az_crd_fr321,az_crd_fr322,az_crd_fr323,az_crd_fr320,az_crd_fr326,az_crd_fr327,az_crd_fr316,az_crd_fr318" +
                        ",az_crd_fr314,az_crd_fr313,az_crd_fr315,az_crd_fr328,az_crd_fr325,az_crd_fr305,az_crd_fr331,az_crd_fr332" +
                        ",az_crd_fr302,az_crd_fr304,az_crd_fr306,az_crd_fr308,az_crd_fr319,az_crd_fr312,az_crd_fr333,az_crd_fr335,az_crd_fr335s,az_crd_fr337,az_crd_fr341,az_crd_fr341s,az_crd_fr343,az_crd_fr344,az_crd_fr345,az_crd_fr340 from az_org_credit");
                    // If this table has no rows, the flags keep their earlier values, and the
                    // refund checks below can still set some of them to 1.
                    if (dtorg.Rows.Count > 0)
                    {
                        // The flags are read in a different order from the select list, starting
                        // with 304 and 306; since each read is by name, the order does not matter.
                        // Every flag goes through FormatInt, and whatever int FormatInt returns
                        // for a stored value stays in the field unless a refund check below
                        // replaces it with 1.
                        az_crd_fr304 = FormatInt(dtorg.Rows[0]["az_crd_fr304"].ToString());
                        az_crd_fr306 = FormatInt(dtorg.Rows[0]["az_crd_fr306"].ToString());
                        az_crd_fr309 = FormatInt(dtorg.Rows[0]["az_crd_fr309"].ToString());
                        az_crd_fr310 = FormatInt(dtorg.Rows[0]["az_crd_fr310"].ToString());
                        az_crd_fr321 = FormatInt(dtorg.Rows[0]["az_crd_fr321"].ToString());
                        az_crd_fr322 = FormatInt(dtorg.Rows[0]["az_crd_fr322"].ToString());
                        az_crd_fr323 = FormatInt(dtorg.Rows[0]["az_crd_fr323"].ToString());
                        az_crd_fr320 = FormatInt(dtorg.Rows[0]["az_crd_fr320"].ToString());
                        az_crd_fr326 = FormatInt(dtorg.Rows[0]["az_crd_fr326"].ToString());
                        az_crd_fr327 = FormatInt(dtorg.Rows[0]["az_crd_fr327"].ToString());
                        az_crd_fr316 = FormatInt(dtorg.Rows[0]["az_crd_fr316"].ToString());
                        az_crd_fr318 = FormatInt(dtorg.Rows[0]["az_crd_fr318"].ToString());
                        az_crd_fr314 = FormatInt(dtorg.Rows[0]["az_crd_fr314"].ToString());
                        az_crd_fr313 = FormatInt(dtorg.Rows[0]["az_crd_fr313"].ToString());
                        az_crd_fr315 = FormatInt(dtorg.Rows[0]["az_crd_fr315"].ToString());
                        az_crd_fr328 = FormatInt(dtorg.Rows[0]["az_crd_fr328"].ToString());
                        az_crd_fr325 = FormatInt(dtorg.Rows[0]["az_crd_fr325"].ToString());
                        az_crd_fr305 = FormatInt(dtorg.Rows[0]["az_crd_fr305"].ToString());
                        az_crd_fr331 = FormatInt(dtorg.Rows[0]["az_crd_fr331"].ToString());
                        az_crd_fr332 = FormatInt(dtorg.Rows[0]["az_crd_fr332"].ToString());
                        az_crd_fr302 = FormatInt(dtorg.Rows[0]["az_crd_fr302"].ToString());
                        az_crd_fr308 = FormatInt(dtorg.Rows[0]["az_crd_fr308"].ToString());
                        az_crd_fr319 = FormatInt(dtorg.Rows[0]["az_crd_fr319"].ToString());
                        az_crd_fr312 = FormatInt(dtorg.Rows[0]["az_crd_fr312"].ToString());
                        az_crd_fr333 = FormatInt(dtorg.Rows[0]["az_crd_fr333"].ToString());
                        az_crd_fr335 = FormatInt(dtorg.Rows[0]["az_crd_fr335"].ToString());
                        az_crd_fr335s = FormatInt(dtorg.Rows[0]["az_crd_fr335s"].ToString());
                        // The 337 flag is read from storage, but no refund check below changes it.
                        az_crd_fr337 = FormatInt(dtorg.Rows[0]["az_crd_fr337"].ToString());
                        // The 341 and 341S flags come from separate columns and go into separate
                        // fields, so either one can be set without the other.
                        az_crd_fr341 = FormatInt(dtorg.Rows[0]["az_crd_fr341"].ToString());
                        az_crd_fr341s = FormatInt(dtorg.Rows[0]["az_crd_fr341s"].ToString());
                        az_crd_fr343 = FormatInt(dtorg.Rows[0]["az_crd_fr343"].ToString());
                        az_crd_fr344 = FormatInt(dtorg.Rows[0]["az_crd_fr344"].ToString());
                        az_crd_fr345 = FormatInt(dtorg.Rows[0]["az_crd_fr345"].ToString());
                        az_crd_fr340 = FormatInt(dtorg.Rows[0]["az_crd_fr340"].ToString());
                    }
                    // Refund flags are applied only after every stored flag from az_org_credit has
                    // been read, so a positive refund always wins over a stored value. Running
                    // this block before the load would let the stored flags overwrite it. Each
                    // check sets a flag to 1 and never back to 0. If a refund is zero, negative or
                    // absent, the flag keeps whatever the stored row or an earlier run left in it.
                    // For example, az_fr302_refund of 0.01 forces az_crd_fr302 to 1, while 0.00
                    // leaves a stored 0 or 1 unchanged.
                    if (az_fr302_refund > 0.00)
                    {
                        // Setting a flag to 1 here changes only the field. Nothing in this method
                        // writes the flag back to az_org_credit.
                        az_crd_fr302 = 1;
                    }
                    if (az_fr304_refund > 0.00)
                    {
                        az_crd_fr304 = 1;
                    }
                    if (az_fr305_refund > 0.00)
                    {
                        az_crd_fr305 = 1;
                    }
                    if (az_fr306_refund > 0.00)
                    {
                        az_crd_fr306 = 1;
                    }
                    if (az_fr308_refund > 0.00)
                    {
                        az_crd_fr308 = 1;
                    }
                    // The order of these checks has no effect. Each one reads one refund and
                    // writes one flag, and no flag written here is read by another check.
                    if (az_fr312_refund > 0.00)
                    {
                        az_crd_fr312 = 1;
                    }
                    // Forms 313 and 314 use refund fields with the az_cr prefix, while their flags
                    // keep the az_crd_fr prefix, so each refund is matched to its flag by form
                    // number rather than by identical names.
                    if (az_cr313_refund > 0.00)
                    {
                        az_crd_fr313 = 1;
                    }
                    if (az_cr314_refund > 0.00)
                    {
                        az_crd_fr314 = 1;
                    }
                    if (az_fr315_refund > 0.00)
                    {
                        az_crd_fr315 = 1;
                    }
                    if (az_fr316_refund > 0.00)
                    {
                        az_crd_fr316 = 1;
                    }
                    if (az_fr318_refund > 0.00)
                    {
                        az_crd_fr318 = 1;
                    }
                    if (az_fr319_refund > 0.00)
                    {
                        az_crd_fr319 = 1;
                    }
                    if (az_fr320_refund > 0.00)
                    {
                        az_crd_fr320 = 1;
                    }
                    if (az_fr321_refund > 0.00)
                    {
                        az_crd_fr321 = 1;
                    }
                    if (az_fr322_refund > 0.00)
                    {
                        az_crd_fr322 = 1;
                    }
                    if (az_fr323_refund > 0.00)
                    {
                        az_crd_fr323 = 1;
                    }
                    if (az_fr325_refund > 0.00)
                    {
                        az_crd_fr325 = 1;
                    }
                    if (az_fr326_refund > 0.00)
                    {
                        az_crd_fr326 = 1;
                    }
                    if (az_fr327_refund > 0.00)
                    {
                        az_crd_fr327 = 1;
                    }
                    if (az_fr328_refund > 0.00)
                    {
                        az_crd_fr328 = 1;
                    }
                    if (az_fr331_refund > 0.00)
                    {
                        az_crd_fr331 = 1;
                    }
                    if (az_fr332_refund > 0.00)
                    {
                        az_crd_fr332 = 1;
                    }
                    if (az_fr333_refund > 0.00)
                    {
                        az_crd_fr333 = 1;
                    }
                    // The 335 and 335S refunds each set only their own flag.
                    if (az_fr335_refund > 0.00)
                    {
                        az_crd_fr335 = 1;
                    }
                    if (az_fr335S_refund > 0.00)
                    {
                        az_crd_fr335s = 1;
                    }
                    // The 340 check sits after 335S, not in strict numeric order. Since each check
                    // is independent, a new form's check can be added at any position in this
                    // list.
                    if (az_fr340_refund > 0.00)
                    {
                        az_crd_fr340 = 1;
                    }
                    if (az_fr341_refund > 0.00)
                    {
                        az_crd_fr341 = 1;
                    }
                    // The 341S refund sets az_crd_fr341s only, and it is checked separately from
                    // the 341 refund.
                    if (az_fr341S_refund > 0.00)
                    {
                        az_crd_fr341s = 1;
                    }
                    if (az_fr343_refund > 0.00)
                    {
                        az_crd_fr343 = 1;
                    }
                    if (az_fr344_refund > 0.00)
                    {
                        az_crd_fr344 = 1;
                    }
                    if (az_fr345_refund > 0.00)
                    {
                        az_crd_fr345 = 1;
                    }
        }
    }
}
