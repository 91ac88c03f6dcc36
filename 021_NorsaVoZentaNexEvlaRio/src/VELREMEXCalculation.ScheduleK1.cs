/*
 * Builds the Arkansas Schedule K-1 rows for a fiduciary return. It reads the all-source and
 * Arkansas income totals from the first ar_estate_frm1002 row. Then, for each k1_form_1041
 * beneficiary row, it looks up or asks to insert the matching ar_schedule_k1 row, scales the
 * income totals by that beneficiary's distribution percentage, and writes names, addresses and
 * amounts back in one update. After the loop it deletes ar_schedule_k1 rows whose beneficiary EIN
 * no longer appears in k1_form_1041. Every read and write goes through
 * TalviRel.XMLFormConnect.XMLQuery as built query text, and any exception stops the run and is
 * reported in a dialog.
 */
using System;
using NorsaVo.TalviRel;


namespace NorsaVo.ZentaNex.OLTSTARCorpPDFAudit
{
    /// <summary>
    /// States Arkansas
    /// </summary>
    public partial class OLTSTAR1041Calculation
    {
        /// <summary>
        /// Takes no input and returns nothing. Its effect is the changes it writes to
        /// ar_schedule_k1 and, on failure, the error dialog.
        /// </summary>
        public void ARFormSchK1()
        {
            // One try block covers the whole method. A failure on any beneficiary row therefore
            // skips the remaining rows and the cleanup delete.
            try
            {
            
                // These twelve totals start at 0. With no ar_estate_frm1002 row, every computed
                // K-1 amount is 0 before overrides are applied.
                double f1002_all_int_inc = 0;
                double f1002_all_ord_div = 0;
                double f1002_all_rent_royal_etc = 0;
                double f1002_all_farm_inc = 0;
                double f1002_all_oth_inc = 0;
                double f1002_all_oth_ded = 0;
                double f1002_ar_int_inc = 0;
                double f1002_ar_ord_div = 0;
                double f1002_ar_rent_royal_etc = 0;
                double f1002_ar_farm_inc = 0;
                double f1002_ar_oth_inc = 0;
                double f1002_ar_oth_ded = 0;
                // The query reads the all-source columns and the Arkansas columns side by side
                // from the same table.
                string strQry = "select ";
                strQry = strQry + "f1002_all_int_inc,f1002_all_ord_div,f1002_all_rent_royal_etc,f1002_all_farm_inc,f1002_all_oth_inc,";
                strQry = strQry + "f1002_all_oth_ded,f1002_ar_int_inc,f1002_ar_ord_div,f1002_ar_rent_royal_etc,";
                strQry = strQry + "f1002_ar_farm_inc,f1002_ar_oth_inc,f1002_ar_oth_ded";
                strQry = strQry + " from ar_estate_frm1002";
                // dt is reused below for the k1_form_1041 rows and again inside the cleanup loop.
                System.Data.DataTable dt = TalviRel.XMLFormConnect.XMLQuery(strQry);
                // Only the first row is read, and any further rows are ignored.
                if (dt.Rows.Count > 0)
                {
                    f1002_all_int_inc = FormatAmount(dt.Rows[0]["f1002_all_int_inc"].ToString().Trim());
                    f1002_all_ord_div = FormatAmount(dt.Rows[0]["f1002_all_ord_div"].ToString().Trim());
                    f1002_all_rent_royal_etc = FormatAmount(dt.Rows[0]["f1002_all_rent_royal_etc"].ToString().Trim());
                    f1002_all_farm_inc = FormatAmount(dt.Rows[0]["f1002_all_farm_inc"].ToString().Trim());
                    f1002_all_oth_inc = FormatAmount(dt.Rows[0]["f1002_all_oth_inc"].ToString().Trim());
                    f1002_all_oth_ded = FormatAmount(dt.Rows[0]["f1002_all_oth_ded"].ToString().Trim());
                    f1002_ar_int_inc = FormatAmount(dt.Rows[0]["f1002_ar_int_inc"].ToString().Trim());
                    f1002_ar_ord_div = FormatAmount(dt.Rows[0]["f1002_ar_ord_div"].ToString().Trim());
                    f1002_ar_rent_royal_etc = FormatAmount(dt.Rows[0]["f1002_ar_rent_royal_etc"].ToString().Trim());
                    f1002_ar_farm_inc = FormatAmount(dt.Rows[0]["f1002_ar_farm_inc"].ToString().Trim());
                    f1002_ar_oth_inc = FormatAmount(dt.Rows[0]["f1002_ar_oth_inc"].ToString().Trim());
                    f1002_ar_oth_ded = FormatAmount(dt.Rows[0]["f1002_ar_oth_ded"].ToString().Trim());
                }

                // From here on, a failure is reported under this region name. A failure in the
                // first query reports whatever region name was set before this method ran.
                BraneNo.gstrRegionName = "AR Sch K-1 Ret";
                //to get labeling details
                string f1041_est_in = "", f1041_trust_name = "", f1041_est_address = "", f1041_est_city = "", f1041_est_state = "", f1041_est_zip = "", f1041_ben_in = "", f1041_ben_busi_name = "", f1041_ben_address = "", f1041_ben_city = "", f1041_ben_state = "", f1041_ben_zip = "";
                string ar_k1_foreign_add = "";
                string ar_k1_foreign_city = "";
                string ar_k1_foreign_state = "";
                string ar_k1_foreign_country = "";
                string ar_k1_foreign_zip = "";

                string ar_k1_part_for_add = "";
                string ar_k1_part_for_city = "";
                string ar_k1_part_for_state = "";
                string ar_k1_part_for_country = "";
                string ar_k1_part_for_zip = "";
                int ar_k1_foreign_ind = 0;
                int ar_k1_part_foreign_ind = 0;
                // These per-row values are declared once, outside the loop, and each row
                // overwrites them. ar_schedule_k1ID changes only when a lookup returns a row.
                int ar_schedule_k1ID = 0, ar_k1_fcorp_id = 0;
                string strQry1 = "", f1041_trust_frgn_addr_ind = "", f1041_trust_frgn_address = "", f1041_trust_frgn_city = "", f1041_trust_frgn_state = "", f1041_trust_frgn_country = "", f1041_trust_frgn_zip = "";
                double ar_k1_int_income = 0, ar_k1_dividends = 0, ar_k1_royalty_inc = 0, ar_k1_farm_income = 0, ar_k1_other_income = 0, f1041_distr_percen = 0, ar_k1_int_exempt = 0;
                double f1041_real_estate_inc = 0, f1041_other_rental_inc = 0, f1041_interest = 0, f1041_tot_ord_div = 0, ar_k1_inv_excp = 0, f1041_esate_tax_ded = 0;
                double f1041_short_cap_gain = 0, f1041_long_cap_gain = 0, f1041_1250_gain = 0;
                string aloc_state = string.Empty;
                int k1_form_1041ID = 0;
                strQry = "select ";
                strQry = strQry + "f1041_est_in,f1041_trust_name,f1041_est_address,f1041_est_city,f1041_est_state,f1041_est_zip,f1041_ben_in,f1041_ben_busi_name,f1041_ben_address,";
                strQry = strQry + "f1041_ben_city,f1041_ben_state,f1041_ben_zip,F1041Ben_frgn_Addr_ind,F1041Ben_frgn_Addr,F1041Ben_frgn_City,F1041Ben_frgn_State,F1041Ben_frgn_country,F1041Ben_frgn_Zip,";
                strQry = strQry + "f1041_distr_percen,f1041_business_inc,f1041_real_estate_inc,f1041_other_rental_inc,f1041_interest,";
                strQry = strQry + "f1041_trust_frgn_addr_ind,f1041_trust_frgn_address,f1041_trust_frgn_city,f1041_trust_frgn_state,f1041_trust_frgn_country,f1041_trust_frgn_zip,";
                strQry = strQry + "f1041_tot_ord_div,k1_form_1041ID,f1041_short_cap_gain,f1041_long_cap_gain,f1041_1250_gain,f1041_esate_tax_ded,aloc_state";
                strQry = strQry + " from k1_form_1041";
                // Each row of this result describes one beneficiary together with the trust data
                // repeated beside it.
                dt = TalviRel.XMLFormConnect.XMLQuery(strQry);
                System.Data.DataTable dtLabel = null;

                // Each k1_form_1041 row leads to one update of ar_schedule_k1. With no rows, the
                // loop is skipped and only the cleanup runs.
                for (int iRow = 0; iRow < dt.Rows.Count; ++iRow)
                {
                    // k1_form_1041ID becomes the key that links this beneficiary to its
                    // ar_schedule_k1 row through ar_k1_fcorp_id.
                    ar_k1_fcorp_id = BraneNo.FormatInt(dt.Rows[iRow]["k1_form_1041ID"].ToString());
                    f1041_est_in = dt.Rows[iRow]["f1041_est_in"].ToString();
                    f1041_trust_name = dt.Rows[iRow]["f1041_trust_name"].ToString();
                    f1041_est_address = dt.Rows[iRow]["f1041_est_address"].ToString();
                    f1041_est_city = dt.Rows[iRow]["f1041_est_city"].ToString();
                    f1041_est_state = dt.Rows[iRow]["f1041_est_state"].ToString();
                    f1041_est_zip = dt.Rows[iRow]["f1041_est_zip"].ToString();
                    // The trust's foreign-address indicator and lines are read as stored. Only the
                    // address and city pass through formatting before the update.
                    ar_k1_foreign_ind = BraneNo.FormatInt(dt.Rows[iRow]["f1041_trust_frgn_addr_ind"].ToString());
                    ar_k1_foreign_add = dt.Rows[iRow]["f1041_trust_frgn_address"].ToString();
                    ar_k1_foreign_city = dt.Rows[iRow]["f1041_trust_frgn_city"].ToString();
                    ar_k1_foreign_state = dt.Rows[iRow]["f1041_trust_frgn_state"].ToString();
                    ar_k1_foreign_country = dt.Rows[iRow]["f1041_trust_frgn_country"].ToString();
                    ar_k1_foreign_zip = dt.Rows[iRow]["f1041_trust_frgn_zip"].ToString();

                    //if the address is still empty,get the details from label form
                    if (f1041_est_address.Length == 0)
                    {
                        // The fallback is queried again for every row that lacks an address. It
                        // takes only the first f1041_label row and replaces the trust name as well
                        // as the address, while the EIN and the foreign fields stay as read from
                        // k1_form_1041.
                        strQry1 = "select estate_trust_name,estate_trust_streetadd,estate_trust_city,estate_trust_state,estate_trust_zip from f1041_label";
                        dtLabel = TalviRel.XMLFormConnect.XMLQuery(strQry1);
                        if (dtLabel.Rows.Count > 0)
                        {
                            f1041_trust_name = dtLabel.Rows[0]["estate_trust_name"].ToString();
                            f1041_est_address = dtLabel.Rows[0]["estate_trust_streetadd"].ToString();
                            f1041_est_city = dtLabel.Rows[0]["estate_trust_city"].ToString();
                            f1041_est_state = dtLabel.Rows[0]["estate_trust_state"].ToString();
                            f1041_est_zip = dtLabel.Rows[0]["estate_trust_zip"].ToString();
                        }
                    }
                    f1041_ben_in = dt.Rows[iRow]["f1041_ben_in"].ToString();
                    f1041_ben_busi_name = dt.Rows[iRow]["f1041_ben_busi_name"].ToString();
                    f1041_ben_address = dt.Rows[iRow]["f1041_ben_address"].ToString();
                    f1041_ben_city = dt.Rows[iRow]["f1041_ben_city"].ToString();
                    f1041_ben_state = dt.Rows[iRow]["f1041_ben_state"].ToString();
                    f1041_ben_zip = dt.Rows[iRow]["f1041_ben_zip"].ToString();
                    // The beneficiary's foreign indicator and lines go to the ar_k1_part_for_*
                    // columns, separate from the trust's foreign columns.
                    ar_k1_part_foreign_ind = BraneNo.FormatInt(dt.Rows[iRow]["F1041Ben_frgn_Addr_ind"].ToString());
                    ar_k1_part_for_add = dt.Rows[iRow]["F1041Ben_frgn_Addr"].ToString();
                    ar_k1_part_for_city = dt.Rows[iRow]["F1041Ben_frgn_City"].ToString();
                    ar_k1_part_for_state = dt.Rows[iRow]["F1041Ben_frgn_State"].ToString();
                    ar_k1_part_for_country = dt.Rows[iRow]["F1041Ben_frgn_country"].ToString();
                    ar_k1_part_for_zip = dt.Rows[iRow]["F1041Ben_frgn_Zip"].ToString();
                    // The percentage is a whole-number percent, because each amount below divides
                    // by 100. For example, 25 gives a quarter share.
                    f1041_distr_percen = BraneNo.FormatDouble(dt.Rows[iRow]["f1041_distr_percen"].ToString());
                    f1041_real_estate_inc = BraneNo.FormatAmount(dt.Rows[iRow]["f1041_real_estate_inc"].ToString());
                    f1041_other_rental_inc = BraneNo.FormatAmount(dt.Rows[iRow]["f1041_other_rental_inc"].ToString());
                    f1041_interest = BraneNo.FormatAmount(dt.Rows[iRow]["f1041_interest"].ToString());
                    f1041_tot_ord_div = BraneNo.FormatAmount(dt.Rows[iRow]["f1041_tot_ord_div"].ToString());
                    f1041_short_cap_gain = BraneNo.FormatAmount(dt.Rows[iRow]["f1041_short_cap_gain"].ToString());
                    f1041_long_cap_gain = BraneNo.FormatAmount(dt.Rows[iRow]["f1041_long_cap_gain"].ToString());
                    f1041_1250_gain = BraneNo.FormatAmount(dt.Rows[iRow]["f1041_1250_gain"].ToString());
                    // aloc_state is copied straight into ar_k1_alloc_state with no formatting.
                    aloc_state = dt.Rows[iRow]["aloc_state"].ToString();
                  
                    dtLabel = null;
                    // The lookup must run before the amounts are computed, because
                    // ar_schedule_k1ID keys the override reads that follow.
                    dtLabel = TalviRel.XMLFormConnect.XMLQuery("select ar_schedule_k1ID,ar_k1_fcorp_id from ar_schedule_k1 where ar_k1_fcorp_id='" + ar_k1_fcorp_id + "'");
                    //for overrides
                    if (dtLabel.Rows.Count > 0)
                    {
                        // When a row already exists, it supplies both the schedule id and the link
                        // id.
                        ar_schedule_k1ID = BraneNo.FormatInt(dtLabel.Rows[0]["ar_schedule_k1ID"].ToString());
                        ar_k1_fcorp_id = BraneNo.FormatInt(dtLabel.Rows[0]["ar_k1_fcorp_id"].ToString());
                    }
                    else
                    {
                        // With no row for this beneficiary, the insert query is sent. If its
                        // result has rows, the first one supplies the schedule id.
                        dtLabel = TalviRel.XMLFormConnect.XMLQuery("insert into ar_schedule_k1 where ar_k1_fcorp_id='" + ar_k1_fcorp_id + "'");
                        if (dtLabel.Rows.Count > 0)
                        {
                            ar_schedule_k1ID = BraneNo.FormatInt(dtLabel.Rows[0]["ar_schedule_k1ID"].ToString());
                        }
                    }
                    // This select runs in every case, so the ids used below come from whatever row
                    // is stored after the lookup or insert.
                    dtLabel = TalviRel.XMLFormConnect.XMLQuery("select ar_schedule_k1ID,ar_k1_fcorp_id from ar_schedule_k1 where ar_k1_fcorp_id='" + ar_k1_fcorp_id + "'");
                    if (dtLabel.Rows.Count > 0)
                    {
                        ar_schedule_k1ID = BraneNo.FormatInt(dtLabel.Rows[0]["ar_schedule_k1ID"].ToString());
                        ar_k1_fcorp_id = BraneNo.FormatInt(dtLabel.Rows[0]["ar_k1_fcorp_id"].ToString());
                    }
                    // The five amounts ending in "ar" come from the Arkansas totals. The five
                    // ar_k1_ amounts further down apply the same steps to the all-source totals.
                    double dK1_int_incomear = 0, dK1_dividendsar = 0, dK1_royalty_incar = 0, dK1_farm_incomear = 0, dK1_other_incar = 0;

                    // Worked example: Arkansas interest of 1,000 with a percentage of 25 gives
                    // 1,000 × 25 / 100 = 250, which is then passed through JALVOTIXRound. Each of
                    // the ten amounts goes through the same three steps: scaling, rounding and
                    // override.
                    dK1_int_incomear = f1002_ar_int_inc * f1041_distr_percen / 100;
                    dK1_int_incomear = BraneNo.JALVOTIXRound(dK1_int_incomear);
                    // GetOverRideAmount receives the table, the column name, the schedule row id
                    // as text and the computed value, and its result replaces the computed value.
                    // The column names passed here match the ones set in the update.
                    dK1_int_incomear = GetOverRideAmount("ar_schedule_k1", "ar_k1_int_incomear", ar_schedule_k1ID.ToString(), dK1_int_incomear);

                    dK1_dividendsar = f1002_ar_ord_div * f1041_distr_percen / 100;
                    dK1_dividendsar = BraneNo.JALVOTIXRound(dK1_dividendsar);
                    dK1_dividendsar = GetOverRideAmount("ar_schedule_k1", "ar_k1_dividendsar", ar_schedule_k1ID.ToString(), dK1_dividendsar);

                    dK1_royalty_incar = f1002_ar_rent_royal_etc * f1041_distr_percen / 100;
                    dK1_royalty_incar = BraneNo.JALVOTIXRound(dK1_royalty_incar);
                    dK1_royalty_incar = GetOverRideAmount("ar_schedule_k1", "ar_k1_royalty_incar", ar_schedule_k1ID.ToString(), dK1_royalty_incar);

                    dK1_farm_incomear = f1002_ar_farm_inc * f1041_distr_percen / 100;
                    dK1_farm_incomear = BraneNo.JALVOTIXRound(dK1_farm_incomear);
                    dK1_farm_incomear = GetOverRideAmount("ar_schedule_k1", "ar_k1_farm_incomear", ar_schedule_k1ID.ToString(), dK1_farm_incomear);

                    dK1_other_incar = f1002_ar_oth_inc * f1041_distr_percen / 100;
                    dK1_other_incar = BraneNo.JALVOTIXRound(dK1_other_incar);
                    dK1_other_incar = GetOverRideAmount("ar_schedule_k1", "ar_k1_other_incar", ar_schedule_k1ID.ToString(), dK1_other_incar);

                    // This second group scales the all-source f1002_all_* totals by the same
                    // percentage.
                    ar_k1_int_income = f1002_all_int_inc * f1041_distr_percen / 100;
                    ar_k1_int_income = BraneNo.JALVOTIXRound(ar_k1_int_income);
                    ar_k1_int_income = GetOverRideAmount("ar_schedule_k1", "ar_k1_int_income", ar_schedule_k1ID.ToString(), ar_k1_int_income);

                    ar_k1_dividends = f1002_all_ord_div * f1041_distr_percen / 100;
                    ar_k1_dividends = BraneNo.JALVOTIXRound(ar_k1_dividends);
                    ar_k1_dividends = GetOverRideAmount("ar_schedule_k1", "ar_k1_dividends", ar_schedule_k1ID.ToString(), ar_k1_dividends);

                    ar_k1_royalty_inc = f1002_all_rent_royal_etc * f1041_distr_percen / 100;
                    ar_k1_royalty_inc = BraneNo.JALVOTIXRound(ar_k1_royalty_inc);
                    ar_k1_royalty_inc = GetOverRideAmount("ar_schedule_k1", "ar_k1_royalty_inc", ar_schedule_k1ID.ToString(), ar_k1_royalty_inc);

                    ar_k1_farm_income = f1002_all_farm_inc * f1041_distr_percen / 100;
                    ar_k1_farm_income = BraneNo.JALVOTIXRound(ar_k1_farm_income);
                    ar_k1_farm_income = GetOverRideAmount("ar_schedule_k1", "ar_k1_farm_income", ar_schedule_k1ID.ToString(), ar_k1_farm_income);

                    ar_k1_other_income = f1002_all_oth_inc * f1041_distr_percen / 100;
                    ar_k1_other_income = BraneNo.JALVOTIXRound(ar_k1_other_income);
                    ar_k1_other_income = GetOverRideAmount("ar_schedule_k1", "ar_k1_other_income", ar_schedule_k1ID.ToString(), ar_k1_other_income);
                    //message ids throwing when length exceeding,this has been added to reduce error
                    string strf1041_est_city = "";
                    // For example, a 25-character city keeps its first 22 characters. Only the
                    // trust's and the beneficiary's domestic cities are cut; the foreign cities
                    // are not.
                    if (f1041_est_city.Length > 22) strf1041_est_city = f1041_est_city.Substring(0, 22);
                    else strf1041_est_city = f1041_est_city;
                    string strf1041_ben_city = "";
                    if (f1041_ben_city.Length > 22) strf1041_ben_city = f1041_ben_city.Substring(0, 22);
                    else strf1041_ben_city = f1041_ben_city;

                    // Every value is placed inside single quotes, numbers included, so each double
                    // goes in as its default ToString text.
                    strQry1 = "update ar_schedule_k1 set ";
                    // EINs and names pass through FormatCorpdescription, addresses through
                    // FormatAddress and cities through FormatCity. States, ZIPs, countries and
                    // indicators go in exactly as read.
                    strQry1 = strQry1 + "ar_k1_ein='" + BraneNo.FormatCorpdescription(f1041_est_in) + "'";
                    strQry1 = strQry1 + ",ar_k1_name='" + BraneNo.FormatCorpdescription(f1041_trust_name) + "'";
                    strQry1 = strQry1 + ",ar_k1_address='" + BraneNo.FormatAddress(f1041_est_address) + "'";
                    strQry1 = strQry1 + ",ar_k1_city='" + BraneNo.FormatCity(strf1041_est_city) + "'";
                    strQry1 = strQry1 + ",ar_k1_state='" + f1041_est_state + "'";
                    strQry1 = strQry1 + ",ar_k1_zip='" + f1041_est_zip + "'";
                    strQry1 = strQry1 + ",ar_k1_foreign_ind='" + ar_k1_foreign_ind + "'";
                    strQry1 = strQry1 + ",ar_k1_foreign_add='" + BraneNo.FormatAddress(ar_k1_foreign_add) + "'";
                    strQry1 = strQry1 + ",ar_k1_foreign_city='" + BraneNo.FormatCity(ar_k1_foreign_city) + "'";
                    strQry1 = strQry1 + ",ar_k1_foreign_state='" + ar_k1_foreign_state + "'";
                    strQry1 = strQry1 + ",ar_k1_foreign_country='" + ar_k1_foreign_country + "'";
                    strQry1 = strQry1 + ",ar_k1_foreign_zip='" + ar_k1_foreign_zip + "'";
                    strQry1 = strQry1 + ",ar_k1_part_ein='" + BraneNo.FormatCorpdescription(f1041_ben_in) + "'";
                    strQry1 = strQry1 + ",ar_k1_part_name='" + BraneNo.FormatCorpdescription(f1041_ben_busi_name) + "'";
                    strQry1 = strQry1 + ",ar_k1_part_address='" + BraneNo.FormatAddress(f1041_ben_address) + "'";
                    strQry1 = strQry1 + ",ar_k1_part_city='" + BraneNo.FormatCity(strf1041_ben_city) + "'";
                    strQry1 = strQry1 + ",ar_k1_part_state='" + f1041_ben_state + "'";
                    strQry1 = strQry1 + ",ar_k1_part_zip='" + f1041_ben_zip + "'";
                    strQry1 = strQry1 + ",ar_k1_part_foreign_ind='" + ar_k1_part_foreign_ind + "'";
                    strQry1 = strQry1 + ",ar_k1_part_for_add='" + BraneNo.FormatAddress(ar_k1_part_for_add) + "'";
                    strQry1 = strQry1 + ",ar_k1_part_for_city='" + BraneNo.FormatCity(ar_k1_part_for_city) + "'";
                    strQry1 = strQry1 + ",ar_k1_part_for_state='" + ar_k1_part_for_state + "'";
                    strQry1 = strQry1 + ",ar_k1_part_for_country='" + ar_k1_part_for_country + "'";
                    strQry1 = strQry1 + ",ar_k1_part_for_zip='" + ar_k1_part_for_zip + "'";
                    // The distribution percentage is stored as read, without rounding.
                    strQry1 = strQry1 + ",ar_k1_stock_perc='" + (f1041_distr_percen) + "'";
                    strQry1 = strQry1 + ",ar_k1_int_incomear='" + (dK1_int_incomear) + "'";
                    strQry1 = strQry1 + ",ar_k1_dividendsar='" + (dK1_dividendsar) + "'";
                    strQry1 = strQry1 + ",ar_k1_royalty_incar='" + (dK1_royalty_incar) + "'";
                    strQry1 = strQry1 + ",ar_k1_farm_incomear='" + (dK1_farm_incomear) + "'";
                    strQry1 = strQry1 + ",ar_k1_other_incar='" + (dK1_other_incar) + "'";
                    strQry1 = strQry1 + ",ar_k1_int_income='" + (ar_k1_int_income) + "'";
                    strQry1 = strQry1 + ",ar_k1_dividends='" + (ar_k1_dividends) + "'";
                    strQry1 = strQry1 + ",ar_k1_royalty_inc='" + (ar_k1_royalty_inc) + "'";
                    strQry1 = strQry1 + ",ar_k1_farm_income='" + (ar_k1_farm_income) + "'";
                    strQry1 = strQry1 + ",ar_k1_other_income='" + (ar_k1_other_income) + "'";
                    strQry1 = strQry1 + ",ar_k1_alloc_state='" + aloc_state + "'";
                    // The row is matched by ar_k1_fcorp_id, as refreshed from the stored row just
                    // before the amounts were computed.
                    strQry1 = strQry1 + " where ar_k1_fcorp_id='" + ar_k1_fcorp_id + "'";
                    // The result of the update is not read.
                    TalviRel.XMLFormConnect.XMLQuery(strQry1);
                }

                System.Data.DataTable dtpart = null;
                // The cleanup runs after every beneficiary has been written, so it sees each row
                // the loop touched.
                dtpart = TalviRel.XMLFormConnect.XMLQuery("select ar_k1_part_ein from ar_schedule_k1");
                for (int irow = 0; irow < dtpart.Rows.Count; irow++)
                {
                    // The stored part EIN is trimmed and compared with f1041_ben_in as plain text.
                    dt = TalviRel.XMLFormConnect.XMLQuery("select f1041_ben_in from k1_form_1041 where f1041_ben_in='"+dtpart .Rows [irow]["ar_k1_part_ein"].ToString().Trim()+"'");
                    if (dt.Rows.Count == 0)
                    {
                        // The delete matches on part EIN, so every ar_schedule_k1 row with that
                        // EIN is removed, not only the row being checked.
                        TalviRel.XMLFormConnect.XMLQuery("delete from ar_schedule_k1 where ar_k1_part_ein='"+dtpart .Rows [irow]["ar_k1_part_ein"].ToString().Trim()+"'");
                    }
                }


            }
            catch (Exception ex)
            {
                // The report carries the control name, the current region name, the file name and
                // the exception message. ShowDialog blocks until the user closes it, and the
                // method then returns normally.
                TalviRel.draveLia jalvotixErrorReport = new TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                jalvotixErrorReport.ShowDialog();
            }
        }
    }
}
