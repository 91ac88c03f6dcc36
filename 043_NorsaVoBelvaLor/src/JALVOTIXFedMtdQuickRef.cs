/*
 * Builds dropdown lists of a return's business activities. The public methods run fixed queries
 * through XMLFormConnect.XMLQuery, turn each selected record into a row of section code, display
 * name, occurrence number, loss and record ID, and return the rows in a new DataTable.
 * strCalledFrom decides which sections run and which code tags their rows. strOptionType "ALL"
 * lists every record; any other value keeps only the section with that code and the record whose
 * ID minus 1000 equals strFormSchOccNo. Most methods rename an empty single-pick table so the
 * caller can tell why nothing matched.
 */
using System;
using System.Linq;
using System.Data;

using NorsaVo.TalviRel;

namespace NorsaVo.BelvaLor
{
    /// <summary>
    /// Has only static methods and no fields, so calls can come in any order. Each method creates
    /// and returns its own table and re-runs its queries against the data the query layer holds at
    /// call time.
    /// </summary>
    public class JALVOTIXFedMtdQuickRef
    {
        /// <summary>
        /// This function is to get the dropdownlist which houses the activity names
        /// </summary>
        /// <param name="strCalledFrom"></param>
        /// <param name="strOptionType"></param>
        /// <param name="strFormSchOccNo"></param>
        /// <returns></returns>
        public static DataTable GetActivityName(string strCalledFrom, string strOptionType, string strFormSchOccNo)
        {
            // Builds the general activity list. Form 8865 callers return early. All other callers
            // go through Schedule C, then Schedules E and F and Forms 2106 and 4835 unless the
            // caller is 8829, then the K-1 sections that their caller enables, and last the 6198
            // K-1 sections, whose source tables depend on the product type. Only 6198 callers get
            // a non-zero Loss, and only they can change the empty-result reason. strCalledFrom
            // must not be null, because StartsWith is called on it first.
            DataTable dt = new DataTable("ActivityNames");
            // FormOrSchdName holds the section code that strOptionType is compared with, and
            // ActivityName holds the display text. Rows are added by position, so every Rows.Add
            // below must pass values in this column order.
            dt.Columns.Add("FormOrSchdName");
            dt.Columns.Add("ActivityName");
            // FormOccurNo and referID are typed int, so the string occurrence numbers built below
            // are converted when each row is added. A record with ID 1003 stores occurrence 3 and
            // referID 1003.
            dt.Columns.Add("FormOccurNo", typeof(int));
            // Loss holds the computed at-risk figure only on the 6198 paths below. Every other row
            // stores 0.
            dt.Columns.Add("Loss", typeof(double));
            dt.Columns.Add("referID", typeof(int));

            DataTable dtTemp;

            // The schedules of Form 8865 (FORM8865SCHB, FORM8865SCHM, ...) belong to one Form 8865
            // of the return: each is listed by its foreign partnership, its record ID the pick.
            if (strCalledFrom.StartsWith("FORM8865"))
            {
                // Runs before any option filtering and returns at once. strOptionType and
                // strFormSchOccNo are therefore ignored for 8865 callers, and the empty-result
                // renaming at the end never happens on this path. An empty form_8865 result gives
                // an empty table that is still named ActivityNames.
                dtTemp = XMLFormConnect.XMLQuery("select form_8865ID,frgn_pship_name from form_8865 ORDERBY form_8865ID ASC");
                for (int i = 0; i < dtTemp.Rows.Count; i++)
                {
                    // The parsed record ID is used unchanged for both FormOccurNo and referID,
                    // with no 1000 subtracted as in the other sections. An ID of 1002 is stored as
                    // occurrence 1002.
                    int intF8865ID = BraneNo.FormatInt(dtTemp.Rows[i]["form_8865ID"].ToString());
                    // The label wraps the foreign partnership name, so a record with that name
                    // empty still shows "Form 8865 - ()". No numbered fallback is applied here.
                    dt.Rows.Add("8865", "Form 8865 - (" + dtTemp.Rows[i]["frgn_pship_name"].ToString() + ")", intF8865ID, 0, intF8865ID);
                }
                return dt;
            }

            // This is the table name used for an empty single pick. Only the 6198 checks below
            // replace it with GAIN or NOELECT, and it is applied only at the end, and only when no
            // row was added.
            string strNoRows = "NOROW";

            // Schedule C rows are tagged C for most callers. The 4562, K1099, QUALBUSIINC and 7205
            // callers tag them SCHC. A single pick runs this section only when strOptionType
            // equals the code chosen here.
            string strCode = "C";
            if (strCalledFrom == "4562" || strCalledFrom == "K1099" || strCalledFrom == "QUALBUSIINC" || strCalledFrom == "7205")
                strCode = "SCHC";
            // A single pick for another section skips this query entirely, so the cost of the
            // method depends mostly on how many sections the caller enables.
            if (strOptionType == "ALL" || strOptionType == strCode)
            {
                //Get Schedule C details
                dtTemp = XMLFormConnect.XMLQuery("select schC_principal_business,schC_business_name, scheduleCID, schC_tentative_profit, schC_exp_busi_use_home, schC_invent_not_risk_ind, schC_busihme_type_ind, prior_year_imported_ind, schC_business_addr from scheduleC");
                for (int i = 0; i < dtTemp.Rows.Count; i++)
                {
                    string strName = "";
                    // QUALBUSIINC callers show the business name and fall back to the principal
                    // business description when the name is empty. All other callers always show
                    // the principal business description.
                    if (strCalledFrom == "QUALBUSIINC")
                    {
                        strName = dtTemp.Rows[i]["schC_business_name"].ToString();
                        if (strName == "")
                            strName = dtTemp.Rows[i]["schC_principal_business"].ToString();
                    }
                    else
                        strName = dtTemp.Rows[i]["schC_principal_business"].ToString();

                    // The business address is appended in brackets, so "Consulting" at "5 Elm St"
                    // shows as "Consulting [5 Elm St]". The fallback below tests the trimmed
                    // result, so a record with an address but no name keeps " [5 Elm St]" rather
                    // than the numbered label.
                    if (dtTemp.Rows[i]["schC_business_addr"].ToString() != "")
                        strName = strName + " [" + dtTemp.Rows[i]["schC_business_addr"].ToString() + "]";

                    // The occurrence number is the record ID minus 1000, kept as a string because
                    // it is compared as text with strFormSchOccNo. ID 1004 gives "4", so a caller
                    // passing "04" or " 4" matches nothing.
                    string lngFormOccurNo = (BraneNo.FormatInt(dtTemp.Rows[i]["scheduleCID"].ToString()) - 1000).ToString();
                    // The numbered fallback uses the loop position, not the record ID, so it
                    // depends on the row order returned by the query. The second unnamed record
                    // becomes "Schedule C - 2" even if its ID is 1007.
                    if (strName.Trim() == "") strName = "Schedule C - " + (i + 1);
                    bool blnWriteRec = false;
                    // As in the other blocks, a single Schedule C is matched on record ID minus
                    // 1000.
                    if (strOptionType == "ALL" || (strOptionType == strCode && strFormSchOccNo == lngFormOccurNo))
                        blnWriteRec = true;

                    if (blnWriteRec)
                    {
                        // 6198 callers get a loss figure and a stricter inclusion rule. Every
                        // other caller adds the matched record unconditionally in the else branch
                        // below.
                        if (strCalledFrom == "6198")
                        {
                            // The figure is tentative profit minus expenses for business use of
                            // the home. For example, 1,000 profit and 1,500 home expenses give
                            // -500.
                            double lngLoss = (BraneNo.FormatAmount(dtTemp.Rows[i]["schC_tentative_profit"].ToString()) - BraneNo.FormatAmount(dtTemp.Rows[i]["schC_exp_busi_use_home"].ToString()));
                            // A row is added only for a negative figure with
                            // schC_invent_not_risk_ind equal to 1. Under ALL, businesses with a
                            // profit or with the flag at 0 are therefore left out of the 6198
                            // list.
                            if (lngLoss < 0 && BraneNo.FormatInt(dtTemp.Rows[i]["schC_invent_not_risk_ind"].ToString()) == 1)
                                dt.Rows.Add(strCode, strName, lngFormOccurNo, lngLoss, BraneNo.FormatInt(dtTemp.Rows[i]["scheduleCID"].ToString()));

                            // In a single pick, the matched record explains an empty result. A
                            // zero or positive figure sets GAIN, and a negative figure with the
                            // flag at 0 sets NOELECT. Both take effect only when the table ends up
                            // empty.
                            if (strOptionType == strCode)
                            {
                                if (lngLoss >= 0)
                                    strNoRows = "GAIN";

                                if (lngLoss < 0 && BraneNo.FormatInt(dtTemp.Rows[i]["schC_invent_not_risk_ind"].ToString()) == 0)
                                    strNoRows = "NOELECT";
                            }
                        }
                        else
                            dt.Rows.Add(strCode, strName, lngFormOccurNo, 0, BraneNo.FormatInt(dtTemp.Rows[i]["scheduleCID"].ToString()));
                    }
                }
            }

            // 8829 callers skip Schedules E and F and Forms 2106 and 4835. None of the later K-1
            // sections enable 8829 either, so an 8829 list holds Schedule C records only.
            if (strCalledFrom != "8829")
            {
                //Get Schedule E details
                strCode = "E";
                // SCHE is used by the 4562, QUALBUSIINC and 7205 callers. K1099 is not in this
                // list, unlike for Schedules C and F, so K1099 callers see Schedule E rows tagged
                // E.
                if (strCalledFrom == "4562" || strCalledFrom == "QUALBUSIINC" || strCalledFrom == "7205")
                    strCode = "SCHE";
                if (strOptionType == "ALL" || strOptionType == strCode)
                {
                    // The query covers every Schedule E property, whatever its type. Rental and
                    // royalty records are not separated here, unlike in the owner-filtered lists
                    // further down.
                    dtTemp = XMLFormConnect.XMLQuery("select sche_kind_property,sche_form_partIID,sche_rental_realestate,schdE_atrisk_limit,sche_street_address,f1040_sche_frgn_add_ind,f1040_sche_frgn_address from sche_form_partI");
                    for (int i = 0; i < dtTemp.Rows.Count; i++)
                    {
                        string strName = dtTemp.Rows[i]["sche_kind_property"].ToString();
                        // The foreign-address flag decides which address is appended. When the
                        // flag is "1", only the foreign address is used, and if that is empty
                        // nothing is appended, even when a street address exists.
                        if (dtTemp.Rows[i]["f1040_sche_frgn_add_ind"].ToString() == "1")
                        {
                            if (dtTemp.Rows[i]["f1040_sche_frgn_address"].ToString() != "")
                                strName = strName + " [" + dtTemp.Rows[i]["f1040_sche_frgn_address"].ToString() + "]";
                        }
                        else
                        {
                            if (dtTemp.Rows[i]["sche_street_address"].ToString() != "")
                                strName = strName + " [" + dtTemp.Rows[i]["sche_street_address"].ToString() + "]";
                        }

                        string lngFormOccurNo = (BraneNo.FormatInt(dtTemp.Rows[i]["sche_form_partIID"].ToString()) - 1000).ToString();
                        // The test runs after the address has been appended, so only a record with
                        // no property description and no usable address gets "Schedule E - n".
                        if (strName.Trim() == "") strName = "Schedule E - " + (i + 1);
                        bool blnWriteRec = false;
                        if (strOptionType == "ALL" || (strOptionType == strCode && strFormSchOccNo == lngFormOccurNo))
                            blnWriteRec = true;
                        if (blnWriteRec)
                        {
                            if (strCalledFrom == "6198")
                            {
                                // For 6198 the Schedule E figure is the rental real estate amount
                                // taken as is, with nothing subtracted.
                                double lngLoss = BraneNo.FormatAmount(dtTemp.Rows[i]["sche_rental_realestate"].ToString());
                                // The row is added whenever schdE_atrisk_limit is 1, whatever the
                                // sign. Gains are listed too, unlike on Schedules C and F. For
                                // example, 800 with the flag set is listed with Loss 800.
                                if (BraneNo.FormatInt(dtTemp.Rows[i]["schdE_atrisk_limit"].ToString()) == 1)
                                    dt.Rows.Add(strCode, strName, lngFormOccurNo, lngLoss, BraneNo.FormatInt(dtTemp.Rows[i]["sche_form_partIID"].ToString()));

                                // A gain sets GAIN and a negative figure with the flag at 0 sets
                                // NOELECT. A gain with the flag at 1 has already added a row, so
                                // the table is not empty and the GAIN name is not applied.
                                if (strOptionType == strCode)
                                {
                                    if (lngLoss >= 0)
                                        strNoRows = "GAIN";
                                    if (lngLoss < 0 && BraneNo.FormatInt(dtTemp.Rows[i]["schdE_atrisk_limit"].ToString()) == 0)
                                        strNoRows = "NOELECT";
                                }
                            }
                            else
                                dt.Rows.Add(strCode, strName, lngFormOccurNo, 0, BraneNo.FormatInt(dtTemp.Rows[i]["sche_form_partIID"].ToString()));
                        }
                    }
                }

                //Get Schedule F details
                strCode = "F";
                // Schedule F uses the same caller list as Schedule C to choose SCHF over F.
                if (strCalledFrom == "4562" || strCalledFrom == "K1099" || strCalledFrom == "QUALBUSIINC" || strCalledFrom == "7205")
                    strCode = "SCHF";
                if (strOptionType == "ALL" || strOptionType == strCode)
                {
                    dtTemp = XMLFormConnect.XMLQuery("select principal_prod,scheduleFID,gross_inc_onln11,tota_exp_ln12toln34f,some_at_risk_ind,employer_id_no from scheduleF");
                    for (int i = 0; i < dtTemp.Rows.Count; i++)
                    {
                        string strName = dtTemp.Rows[i]["principal_prod"].ToString();
                        // A non-empty employer ID number is appended to the principal product in
                        // brackets. This also keeps such a record from receiving the numbered
                        // fallback name.
                        if (dtTemp.Rows[i]["employer_id_no"].ToString() != "")
                            strName = strName + " [" + dtTemp.Rows[i]["employer_id_no"].ToString() + "]";

                        string lngFormOccurNo = (BraneNo.FormatInt(dtTemp.Rows[i]["scheduleFID"].ToString()) - 1000).ToString();
                        if (strName.Trim() == "") strName = "Schedule F - " + (i + 1);
                        bool blnWriteRec = false;
                        if (strOptionType == "ALL" || (strOptionType == strCode && strFormSchOccNo == lngFormOccurNo))
                            blnWriteRec = true;
                        if (blnWriteRec)
                        {
                            if (strCalledFrom == "6198")
                            {
                                // The 6198 figure is gross income minus total expenses. For
                                // example, 20,000 - 26,000 = -6,000.
                                double lngLoss = (BraneNo.FormatAmount(dtTemp.Rows[i]["gross_inc_onln11"].ToString()) - BraneNo.FormatAmount(dtTemp.Rows[i]["tota_exp_ln12toln34f"].ToString()));
                                // As on Schedule C, only a negative figure with some_at_risk_ind
                                // equal to 1 produces a row.
                                if (lngLoss < 0 && BraneNo.FormatInt(dtTemp.Rows[i]["some_at_risk_ind"].ToString()) == 1)
                                    dt.Rows.Add(strCode, strName, lngFormOccurNo, lngLoss, BraneNo.FormatInt(dtTemp.Rows[i]["scheduleFID"].ToString()));

                                // The GAIN and NOELECT reasons follow the same rules as Schedule
                                // C, using some_at_risk_ind as the flag.
                                if (strOptionType == strCode)
                                {
                                    if (lngLoss >= 0)
                                        strNoRows = "GAIN";
                                    if (lngLoss < 0 && BraneNo.FormatInt(dtTemp.Rows[i]["some_at_risk_ind"].ToString()) == 0)
                                        strNoRows = "NOELECT";
                                }
                            }
                            else
                                dt.Rows.Add(strCode, strName, lngFormOccurNo, 0, BraneNo.FormatInt(dtTemp.Rows[i]["scheduleFID"].ToString()));
                        }
                    }
                }

                //Get Schedule 2106 details
                strCode = "F2106";
                if (strOptionType == "ALL" || strOptionType == strCode)
                {
                    // Form 2106 has one code for all callers and no 6198 branch. 6198 callers
                    // therefore still get its records, with Loss 0.
                    dtTemp = XMLFormConnect.XMLQuery("select frm_2106ID from frm_2106");
                    for (int i = 0; i < dtTemp.Rows.Count; i++)
                    {
                        // The query reads only the ID, so every Form 2106 is named by its loop
                        // position, and no fallback test is needed.
                        string strName = "Form 2106 - " + (i + 1);
                        string lngFormOccurNo = (BraneNo.FormatInt(dtTemp.Rows[i]["frm_2106ID"].ToString()) - 1000).ToString();
                        bool blnWriteRec = false;
                        if (strOptionType == "ALL" || (strOptionType == strCode && strFormSchOccNo == lngFormOccurNo))
                            blnWriteRec = true;
                        
                        if (blnWriteRec)
                            dt.Rows.Add(strCode, strName, lngFormOccurNo, 0, BraneNo.FormatInt(dtTemp.Rows[i]["frm_2106ID"].ToString()));
                    }
                }

                //Get Form 4835 details
                strCode = "4835";
                if (strOptionType == "ALL" || strOptionType == strCode)
                {
                    // Form 4835 rows use the same code for every caller. Its 6198 rule mirrors
                    // Schedule F, but uses this form's own line totals.
                    dtTemp = XMLFormConnect.XMLQuery("select frm4835ID,gross_inc_onln7,tota_exp_ln8toln30g,some_at_risk_ind,employer_id_no from frm4835");
                    for (int i = 0; i < dtTemp.Rows.Count; i++)
                    {
                        // The name always starts with the numbered label and then takes the
                        // employer ID in brackets when there is one, e.g. "Form 4835 - 2 [id]".
                        string strName = "Form 4835 - " + (i + 1);

                        if (dtTemp.Rows[i]["employer_id_no"].ToString() != "")
                            strName = strName + " [" + dtTemp.Rows[i]["employer_id_no"].ToString() + "]";

                        string lngFormOccurNo = (BraneNo.FormatInt(dtTemp.Rows[i]["frm4835ID"].ToString()) - 1000).ToString();
                        bool blnWriteRec = false;
                        if (strOptionType == "ALL" || (strOptionType == strCode && strFormSchOccNo == lngFormOccurNo))
                            blnWriteRec = true;
                        if (blnWriteRec)
                        {
                            if (strCalledFrom == "6198")
                            {
                                // The figure is gross income minus total expenses and must be
                                // negative, with some_at_risk_ind at 1, for the row to appear.
                                double lngLoss = (BraneNo.FormatAmount(dtTemp.Rows[i]["gross_inc_onln7"].ToString()) - BraneNo.FormatAmount(dtTemp.Rows[i]["tota_exp_ln8toln30g"].ToString()));
                                if (lngLoss < 0 && BraneNo.FormatInt(dtTemp.Rows[i]["some_at_risk_ind"].ToString()) == 1)
                                    dt.Rows.Add(strCode, strName, lngFormOccurNo, lngLoss, BraneNo.FormatInt(dtTemp.Rows[i]["frm4835ID"].ToString()));

                                // An unmatched single pick reports GAIN or NOELECT by the same
                                // rules as Schedule F.
                                if (strOptionType == strCode)
                                {
                                    if (lngLoss >= 0)
                                        strNoRows = "GAIN";
                                    if (lngLoss < 0 && BraneNo.FormatInt(dtTemp.Rows[i]["some_at_risk_ind"].ToString()) == 0)
                                        strNoRows = "NOELECT";
                                }
                            }
                            else
                                dt.Rows.Add(strCode, strName, lngFormOccurNo, 0, BraneNo.FormatInt(dtTemp.Rows[i]["frm4835ID"].ToString()));
                        }
                    }
                }

            }
            // From here on, strCode is set again before each K-1 section, replacing whatever code
            // the last section above left. Each section runs only for the callers named in its own
            // condition.
            strCode = "F1065";
            // Partnership K-1 forms are listed only for 4562 and QUALBUSIINC callers.
            if (strCalledFrom == "4562" || strCalledFrom == "QUALBUSIINC")
            {
                if (strOptionType == "ALL" || strOptionType == strCode)
                {
                    // The query reads many amount columns, but this section builds names and IDs
                    // only, so its rows always carry Loss 0.
                    dtTemp = XMLFormConnect.XMLQuery("select f1065_part_name,f1065_pship_name,k1_form_1065ID,f1065_atrisk_ind,f1065_ord_income,f1065_inc_frm_scheduleE,f1065_other_rental,f1065_guaranteed_pmt,f1065_unallow_atrisk_loss,f1065_pship_add1 from k1_form_1065");
                    for (int i = 0; i < dtTemp.Rows.Count; i++)
                    {
                        string strName = dtTemp.Rows[i]["f1065_pship_name"].ToString();
                        // The partner name is added after " - " only for QUALBUSIINC. The
                        // partnership address then follows in brackets.
                        if (dtTemp.Rows[i]["f1065_part_name"].ToString() != "" && strCalledFrom == "QUALBUSIINC")
                            strName = strName + " - " + dtTemp.Rows[i]["f1065_part_name"].ToString();
                        if (dtTemp.Rows[i]["f1065_pship_add1"].ToString() != "")
                            strName = strName + " [" + dtTemp.Rows[i]["f1065_pship_add1"].ToString() + "]";

                        // The occurrence number comes from k1_form_1065ID. The 6198 section
                        // further down also reads this table for products other than 1041, under
                        // the code k1_1065.
                        string lngFormOccurNo = (BraneNo.FormatInt(dtTemp.Rows[i]["k1_form_1065ID"].ToString()) - 1000).ToString();
                        if (strName.Trim() == "") strName = "SCH K-1(1065) - " + (i + 1);
                        bool blnWriteRec = false;
                        if (strOptionType == "ALL" || (strOptionType == strCode && strFormSchOccNo == lngFormOccurNo))
                            blnWriteRec = true;

                        if (blnWriteRec)
                            dt.Rows.Add(strCode, strName, lngFormOccurNo, 0, BraneNo.FormatInt(dtTemp.Rows[i]["k1_form_1065ID"].ToString()));
                    }
                }
            }

            strCode = "1120S";
            // S corporation K-1 forms follow the same rule as partnership K-1s: 4562 and
            // QUALBUSIINC callers only, code 1120S.
            if (strCalledFrom == "4562" || strCalledFrom == "QUALBUSIINC")
            {
                //Get Schedule K-1(1120S) details
                if (strOptionType == "ALL" || strOptionType == strCode)
                {
                    dtTemp = XMLFormConnect.XMLQuery("select f1120_share_name,f1120_corp_name,k1_form_1120sID,f1120_ord_income,f1120_inc_frm_scheduleE,f1120_other_rental,f1120_unallow_atrisk_loss,f1120_atrisk_ind,f1120_corp_add1 from k1_form_1120s");
                    for (int i = 0; i < dtTemp.Rows.Count; i++)
                    {
                        string strName = dtTemp.Rows[i]["f1120_corp_name"].ToString();
                        // For QUALBUSIINC the shareholder name follows the corporation name after
                        // " - ". The corporation address is then appended in brackets.
                        if (dtTemp.Rows[i]["f1120_share_name"].ToString() != "" && strCalledFrom == "QUALBUSIINC")
                            strName = strName + " - " + dtTemp.Rows[i]["f1120_share_name"].ToString();
                        if (dtTemp.Rows[i]["f1120_corp_add1"].ToString() != "")
                            strName = strName + " [" + dtTemp.Rows[i]["f1120_corp_add1"].ToString() + "]";

                        string lngFormOccurNo = (BraneNo.FormatInt(dtTemp.Rows[i]["k1_form_1120sID"].ToString()) - 1000).ToString();
                        if (strName.Trim() == "") strName = "SCH K-1(1120S) - " + (i + 1);
                        bool blnWriteRec = false;
                        if (strOptionType == "ALL" || (strOptionType == strCode && strFormSchOccNo == lngFormOccurNo))
                            blnWriteRec = true;

                        if (blnWriteRec)
                            dt.Rows.Add(strCode, strName, lngFormOccurNo, 0, BraneNo.FormatInt(dtTemp.Rows[i]["k1_form_1120sID"].ToString()));
                    }
                }
            }

            strCode = "F1041";
            // Trust K-1 forms are listed only for QUALBUSIINC callers.
            if (strCalledFrom == "QUALBUSIINC")
            {
                //Get Schedule K-1(1041) details
                if (strOptionType == "ALL" || strOptionType == strCode)
                {
                    dtTemp = XMLFormConnect.XMLQuery("select f1041_ben_name,f1041_trust_name,f1041_ben_address,k1_form_1041ID from k1_form_1041");
                    for (int i = 0; i < dtTemp.Rows.Count; i++)
                    {
                        // The name is the trust name, then " - " and the beneficiary name when
                        // present, then the beneficiary address in brackets.
                        string strName = dtTemp.Rows[i]["f1041_trust_name"].ToString();
                        if (dtTemp.Rows[i]["f1041_ben_name"].ToString() != "" && strCalledFrom == "QUALBUSIINC")
                            strName = strName + " - " + dtTemp.Rows[i]["f1041_ben_name"].ToString();
                        if (dtTemp.Rows[i]["f1041_ben_address"].ToString() != "")
                            strName = strName + " [" + dtTemp.Rows[i]["f1041_ben_address"].ToString() + "]";

                        string lngFormOccurNo = (BraneNo.FormatInt(dtTemp.Rows[i]["k1_form_1041ID"].ToString()) - 1000).ToString();
                        if (strName.Trim() == "") strName = "SCH K-1(1041) - " + (i + 1);
                        bool blnWriteRec = false;
                        if (strOptionType == "ALL" || (strOptionType == strCode && strFormSchOccNo == lngFormOccurNo))
                            blnWriteRec = true;

                        if (blnWriteRec)
                            dt.Rows.Add(strCode, strName, lngFormOccurNo, 0, BraneNo.FormatInt(dtTemp.Rows[i]["k1_form_1041ID"].ToString()));
                    }
                }
            }

            strCode = "SK1P";
            // The received partnership K-1 sections read only a name and an ID, so these rows
            // never carry a loss.
            if (strCalledFrom == "4562" || strCalledFrom == "QUALBUSIINC")
            {
                //Get Received Schedule K-1(1065) details
                if (strOptionType == "ALL" || strOptionType == strCode)
                {
                    dtTemp = XMLFormConnect.XMLQuery("select f1065_pship_name,rece_k1_f1065ID from rece_k1_f1065");
                    for (int i = 0; i < dtTemp.Rows.Count; i++)
                    {
                        string strName = dtTemp.Rows[i]["f1065_pship_name"].ToString();
                        string lngFormOccurNo = (BraneNo.FormatInt(dtTemp.Rows[i]["rece_k1_f1065ID"].ToString()) - 1000).ToString();
                        // The fallback text uses lower-case "k-1", unlike the "SCH K-1" labels
                        // used for the K-1 forms above.
                        if (strName.Trim() == "") strName = "Received Sch k-1(1065) - " + (i + 1);
                        bool blnWriteRec = false;
                        if (strOptionType == "ALL" || (strOptionType == strCode && strFormSchOccNo == lngFormOccurNo))
                            blnWriteRec = true;

                        if (blnWriteRec)
                            dt.Rows.Add(strCode, strName, lngFormOccurNo, 0, BraneNo.FormatInt(dtTemp.Rows[i]["rece_k1_f1065ID"].ToString()));
                    }
                }
            }

            strCode = "SK1S";
            // Received S corporation K-1s use the same callers as received partnership K-1s.
            if (strCalledFrom == "4562" || strCalledFrom == "QUALBUSIINC")
            {
                //Get Received Schedule K-1(1120S) details
                if (strOptionType == "ALL" || strOptionType == strCode)
                {
                    dtTemp = XMLFormConnect.XMLQuery("select f1120_corp_name,rece_k1_f1120sID from rece_k1_f1120s");
                    for (int i = 0; i < dtTemp.Rows.Count; i++)
                    {
                        string strName = dtTemp.Rows[i]["f1120_corp_name"].ToString();
                        string lngFormOccurNo = (BraneNo.FormatInt(dtTemp.Rows[i]["rece_k1_f1120sID"].ToString()) - 1000).ToString();
                        if (strName.Trim() == "") strName = "Received Sch k-1(1120S) - " + (i + 1);
                        bool blnWriteRec = false;
                        if (strOptionType == "ALL" || (strOptionType == strCode && strFormSchOccNo == lngFormOccurNo))
                            blnWriteRec = true;
                        if (blnWriteRec)
                            dt.Rows.Add(strCode, strName, lngFormOccurNo, 0, BraneNo.FormatInt(dtTemp.Rows[i]["rece_k1_f1120sID"].ToString()));
                    }
                }
            }

            strCode = "SK1F";
            // Received trust K-1s appear only for QUALBUSIINC, matching the trust K-1 section
            // above.
            if (strCalledFrom == "QUALBUSIINC")
            {
                //Get Received Schedule K-1(1041) details
                if (strOptionType == "ALL" || strOptionType == strCode)
                {
                    dtTemp = XMLFormConnect.XMLQuery("select f1041_trust_name,rece_k1_f1041ID from rece_k1_f1041");
                    for (int i = 0; i < dtTemp.Rows.Count; i++)
                    {
                        string strName = dtTemp.Rows[i]["f1041_trust_name"].ToString();
                        string lngFormOccurNo = (BraneNo.FormatInt(dtTemp.Rows[i]["rece_k1_f1041ID"].ToString()) - 1000).ToString();
                        if (strName.Trim() == "") strName = "Received Sch k-1(1041) - " + (i + 1);
                        bool blnWriteRec = false;
                        if (strOptionType == "ALL" || (strOptionType == strCode && strFormSchOccNo == lngFormOccurNo))
                            blnWriteRec = true;
                        if (blnWriteRec)
                            dt.Rows.Add(strCode, strName, lngFormOccurNo, 0, BraneNo.FormatInt(dtTemp.Rows[i]["rece_k1_f1041ID"].ToString()));
                    }
                }
            }
            // The 6198 K-1 sections read different tables by product type. A 1041 product uses the
            // received K-1 tables, and any other product uses the K-1 form tables. Both branches
            // tag rows k1_1065 and k1_1120.
            if (BraneNo.gstrProductFormType == "1041")
            {
                strCode = "k1_1065";
                if (strCalledFrom == "6198")
                {
                    //Get Schedule K-1(1065) details
                    if (strOptionType == "ALL" || strOptionType == strCode)
                    {
                        // The partnership figures come from rece_k1_f1065 here. The referID stored
                        // for k1_1065 therefore points into a different table than in the non-1041
                        // branch.
                        dtTemp = XMLFormConnect.XMLQuery("select f1065_pship_name,rece_k1_f1065ID,f1065_atrisk_ind,f1065_ord_income,f1065_inc_frm_scheduleE,f1065_other_rental,f1065_guaranteed_pmt,f1065_unallow_atrisk_loss from rece_k1_f1065");
                        for (int i = 0; i < dtTemp.Rows.Count; i++)
                        {
                            string strName = dtTemp.Rows[i]["f1065_pship_name"].ToString();
                            string lngFormOccurNo = (BraneNo.FormatInt(dtTemp.Rows[i]["rece_k1_f1065ID"].ToString()) - 1000).ToString();
                            if (strName.Trim() == "") strName = "SCH K-1(1065) - " + (i + 1);
                            bool blnWriteRec = false;
                            if (strOptionType == "ALL" || (strOptionType == strCode && strFormSchOccNo == lngFormOccurNo))
                                blnWriteRec = true;

                            if (blnWriteRec)
                            {
                                if (strCalledFrom == "6198")
                                {
                                    // The figure is ordinary income plus Schedule E income plus
                                    // other rental income plus guaranteed payments, minus the
                                    // unallowed at-risk loss. For example, 2,000 + (-500) +
                                    // (-3,000) + 400 - 100 = -1,200.
                                    double lngLoss = BraneNo.FormatAmount(dtTemp.Rows[i]["f1065_ord_income"].ToString());
                                    lngLoss = lngLoss + BraneNo.FormatAmount(dtTemp.Rows[i]["f1065_inc_frm_scheduleE"].ToString());
                                    lngLoss = lngLoss + BraneNo.FormatAmount(dtTemp.Rows[i]["f1065_other_rental"].ToString());
                                    lngLoss = lngLoss + BraneNo.FormatAmount(dtTemp.Rows[i]["f1065_guaranteed_pmt"].ToString());
                                    lngLoss = lngLoss - BraneNo.FormatAmount(dtTemp.Rows[i]["f1065_unallow_atrisk_loss"].ToString());

                                    // The row is added whenever f1065_atrisk_ind is 1, whatever
                                    // the sign. No GAIN reason is set anywhere in the K-1
                                    // sections.
                                    if (BraneNo.FormatInt(dtTemp.Rows[i]["f1065_atrisk_ind"].ToString()) == 1)
                                        dt.Rows.Add(strCode, strName, lngFormOccurNo, lngLoss, BraneNo.FormatInt(dtTemp.Rows[i]["rece_k1_f1065ID"].ToString()));
                                    // In a single pick, a flag of 0 sets NOELECT regardless of the
                                    // figure's sign. A K-1 with income and no flag therefore also
                                    // reports NOELECT.
                                    if (strOptionType == strCode && BraneNo.FormatInt(dtTemp.Rows[i]["f1065_atrisk_ind"].ToString()) == 0)
                                        strNoRows = "NOELECT";
                                }
                                else
                                    dt.Rows.Add(strCode, strName, lngFormOccurNo, 0, BraneNo.FormatInt(dtTemp.Rows[i]["rece_k1_f1065ID"].ToString()));
                            }
                        }
                    }
                }
                strCode = "k1_1120";
                // The caller check and the option check are joined in one condition here, which
                // has the same effect as the nested checks used for k1_1065.
                if (strCalledFrom == "6198" && (strOptionType == "ALL" || strOptionType == strCode))
                {
                    //Get Schedule K-1(1120S) details
                    dtTemp = XMLFormConnect.XMLQuery("select f1120_corp_name,rece_k1_f1120sID,f1120_ord_income,f1120_inc_frm_scheduleE,f1120_other_rental,f1120_unallow_atrisk_loss,f1120_atrisk_ind from rece_k1_f1120s");
                    for (int i = 0; i < dtTemp.Rows.Count; i++)
                    {
                        string strName = dtTemp.Rows[i]["f1120_corp_name"].ToString();
                        string lngFormOccurNo = (BraneNo.FormatInt(dtTemp.Rows[i]["rece_k1_f1120sID"].ToString()) - 1000).ToString();
                        if (strName.Trim() == "") strName = "SCH K-1(1120S) - " + (i + 1);
                        bool blnWriteRec = false;
                        if (strOptionType == "ALL" || (strOptionType == strCode && strFormSchOccNo == lngFormOccurNo))
                            blnWriteRec = true;
                        if (blnWriteRec)
                        {
                            if (strCalledFrom == "6198")
                            {
                                // The sum matches the partnership K-1 minus the guaranteed
                                // payments: ordinary income + Schedule E income + other rental -
                                // unallowed at-risk loss. For example, 1,000 + 0 + (-2,500) - 0 =
                                // -1,500.
                                double lngLoss = BraneNo.FormatAmount(dtTemp.Rows[i]["f1120_ord_income"].ToString());
                                lngLoss = lngLoss + BraneNo.FormatAmount(dtTemp.Rows[i]["f1120_inc_frm_scheduleE"].ToString());
                                lngLoss = lngLoss + BraneNo.FormatAmount(dtTemp.Rows[i]["f1120_other_rental"].ToString());
                                lngLoss = lngLoss - BraneNo.FormatAmount(dtTemp.Rows[i]["f1120_unallow_atrisk_loss"].ToString());

                                // As for partnerships, f1120_atrisk_ind set to 1 adds the row,
                                // gain or loss.
                                if (BraneNo.FormatInt(dtTemp.Rows[i]["f1120_atrisk_ind"].ToString()) == 1)
                                    dt.Rows.Add(strCode, strName, lngFormOccurNo, lngLoss, BraneNo.FormatInt(dtTemp.Rows[i]["rece_k1_f1120sID"].ToString()));
                                // In this 1041 branch NOELECT also needs a negative figure. A
                                // received S corporation K-1 with a gain and the flag at 0
                                // therefore leaves the default NOROW.
                                if (strOptionType == strCode && lngLoss < 0 && BraneNo.FormatInt(dtTemp.Rows[i]["f1120_atrisk_ind"].ToString()) == 0)
                                    strNoRows = "NOELECT";
                            }
                            else
                                dt.Rows.Add(strCode, strName, lngFormOccurNo, 0, BraneNo.FormatInt(dtTemp.Rows[i]["rece_k1_f1120sID"].ToString()));
                        }
                    }
                }
            }
            else
            {
                // For all other products the two 6198 sections read k1_form_1065 and
                // k1_form_1120s. The sums and the row rules match the 1041 branch.
                strCode = "k1_1065";
                if (strCalledFrom == "6198")
                {
                    //Get Schedule K-1(1065) details
                    if (strOptionType == "ALL" || strOptionType == strCode)
                    {
                        dtTemp = XMLFormConnect.XMLQuery("select f1065_pship_name,k1_form_1065ID,f1065_atrisk_ind,f1065_ord_income,f1065_inc_frm_scheduleE,f1065_other_rental,f1065_guaranteed_pmt,f1065_unallow_atrisk_loss from k1_form_1065");
                        for (int i = 0; i < dtTemp.Rows.Count; i++)
                        {
                            string strName = dtTemp.Rows[i]["f1065_pship_name"].ToString();
                            string lngFormOccurNo = (BraneNo.FormatInt(dtTemp.Rows[i]["k1_form_1065ID"].ToString()) - 1000).ToString();
                            if (strName.Trim() == "") strName = "SCH K-1(1065) - " + (i + 1);
                            bool blnWriteRec = false;
                            if (strOptionType == "ALL" || (strOptionType == strCode && strFormSchOccNo == lngFormOccurNo))
                                blnWriteRec = true;

                            if (blnWriteRec)
                            {
                                if (strCalledFrom == "6198")
                                {
                                    double lngLoss = BraneNo.FormatAmount(dtTemp.Rows[i]["f1065_ord_income"].ToString());
                                    lngLoss = lngLoss + BraneNo.FormatAmount(dtTemp.Rows[i]["f1065_inc_frm_scheduleE"].ToString());
                                    lngLoss = lngLoss + BraneNo.FormatAmount(dtTemp.Rows[i]["f1065_other_rental"].ToString());
                                    lngLoss = lngLoss + BraneNo.FormatAmount(dtTemp.Rows[i]["f1065_guaranteed_pmt"].ToString());
                                    // The unallowed at-risk loss is subtracted last. A partnership
                                    // with 500 ordinary income and 700 unallowed loss gives -200.
                                    lngLoss = lngLoss - BraneNo.FormatAmount(dtTemp.Rows[i]["f1065_unallow_atrisk_loss"].ToString());

                                    if (BraneNo.FormatInt(dtTemp.Rows[i]["f1065_atrisk_ind"].ToString()) == 1)
                                        dt.Rows.Add(strCode, strName, lngFormOccurNo, lngLoss, BraneNo.FormatInt(dtTemp.Rows[i]["k1_form_1065ID"].ToString()));
                                    // This check ignores the sign, as in the 1041 partnership
                                    // section.
                                    if (strOptionType == strCode && BraneNo.FormatInt(dtTemp.Rows[i]["f1065_atrisk_ind"].ToString()) == 0)
                                        strNoRows = "NOELECT";
                                }
                                else
                                    dt.Rows.Add(strCode, strName, lngFormOccurNo, 0, BraneNo.FormatInt(dtTemp.Rows[i]["k1_form_1065ID"].ToString()));
                            }
                        }
                    }
                }
                strCode = "k1_1120";
                if (strCalledFrom == "6198")
                {
                    //Get Schedule K-1(1120S) details
                    if (strOptionType == "ALL" || strOptionType == strCode)
                    {
                        dtTemp = XMLFormConnect.XMLQuery("select f1120_corp_name,k1_form_1120sID,f1120_ord_income,f1120_inc_frm_scheduleE,f1120_other_rental,f1120_unallow_atrisk_loss,f1120_atrisk_ind from k1_form_1120s");
                        for (int i = 0; i < dtTemp.Rows.Count; i++)
                        {
                            string strName = dtTemp.Rows[i]["f1120_corp_name"].ToString();
                            // The occurrence number comes from k1_form_1120sID. It can therefore
                            // equal an occurrence number in the 1120S section above, which reads
                            // the same table under a different code.
                            string lngFormOccurNo = (BraneNo.FormatInt(dtTemp.Rows[i]["k1_form_1120sID"].ToString()) - 1000).ToString();
                            if (strName.Trim() == "") strName = "SCH K-1(1120S) - " + (i + 1);
                            bool blnWriteRec = false;
                            if (strOptionType == "ALL" || (strOptionType == strCode && strFormSchOccNo == lngFormOccurNo))
                                blnWriteRec = true;

                            if (blnWriteRec)
                            {
                                if (strCalledFrom == "6198")
                                {
                                    double lngLoss = BraneNo.FormatAmount(dtTemp.Rows[i]["f1120_ord_income"].ToString());
                                    lngLoss = lngLoss + BraneNo.FormatAmount(dtTemp.Rows[i]["f1120_inc_frm_scheduleE"].ToString());
                                    lngLoss = lngLoss + BraneNo.FormatAmount(dtTemp.Rows[i]["f1120_other_rental"].ToString());
                                    lngLoss = lngLoss - BraneNo.FormatAmount(dtTemp.Rows[i]["f1120_unallow_atrisk_loss"].ToString());

                                    if (BraneNo.FormatInt(dtTemp.Rows[i]["f1120_atrisk_ind"].ToString()) == 1)
                                        dt.Rows.Add(strCode, strName, lngFormOccurNo, lngLoss, BraneNo.FormatInt(dtTemp.Rows[i]["k1_form_1120sID"].ToString()));
                                    // Unlike the 1041 branch, this S corporation NOELECT check
                                    // does not test the sign. A gain with the flag at 0 also
                                    // reports NOELECT.
                                    if (strOptionType == strCode && BraneNo.FormatInt(dtTemp.Rows[i]["f1120_atrisk_ind"].ToString()) == 0)
                                        strNoRows = "NOELECT";
                                }
                                else
                                    dt.Rows.Add(strCode, strName, lngFormOccurNo, 0, BraneNo.FormatInt(dtTemp.Rows[i]["k1_form_1120sID"].ToString()));
                            }
                        }
                    }
                }

            }
            // An empty single pick renames the table to strNoRows, so the caller reads the reason
            // from TableName. It is NOROW when no record matched and GAIN or NOELECT when a 6198
            // check set it. ALL results keep the name ActivityNames even when empty.
            if (strOptionType != "ALL" && strNoRows != "" && dt.Rows.Count == 0)
                dt.TableName = strNoRows;

            return dt;
        }

        /// <summary>
        /// This function is to get the dropdownlist which houses the S Corporation specific Forms
        /// </summary>
        /// <param name="strCalledFrom"></param>
        /// <param name="strOptionType"></param>
        /// <param name="strFormSchOccNo"></param>
        /// <returns></returns>
        public static DataTable GetSCorpActivityName(string strCalledFrom, string strOptionType, string strFormSchOccNo)
        {
            // Builds the list for the S corporation product. The list holds the 1120S return and
            // Forms 8825, then Schedule F, Schedule C and received K-1s, with the caller deciding
            // which of these run. No section computes a loss, so Loss is 0 throughout and an empty
            // single pick is named NOROW.
            DataTable dt = new DataTable("ActivityNames");
            dt.Columns.Add("FormOrSchdName");
            dt.Columns.Add("ActivityName");
            dt.Columns.Add("FormOccurNo", typeof(int));
            dt.Columns.Add("Loss", typeof(double));
            dt.Columns.Add("referID", typeof(int));

            DataTable dtTemp;

            string strNoRows = "NOROW";
            // strCode starts empty. For QUALBUSIINC callers it is first set by the Schedule F
            // block.
            string strCode = "";

            // QUALBUSIINC callers skip the 1120S return and Forms 8825.
            if (strCalledFrom != "QUALBUSIINC")
            {
                strCode = "1120S";
                if (strCalledFrom == "4562")
                    strCode = "1120S";
                if (strOptionType == "ALL" || strOptionType == strCode)
                {
                    // Only the first scorp_return record is used, and only if one exists. At most
                    // one "Form 1120S" row is added, with the occurrence number taken from that
                    // record's ID minus 1000.
                    dtTemp = XMLFormConnect.XMLQuery("select scorp_returnID from scorp_return");
                    if (dtTemp.Rows.Count > 0)
                    {
                        string strName = "Form 1120S";
                        string lngFormOccurNo = (BraneNo.FormatInt(dtTemp.Rows[0]["scorp_returnID"].ToString()) - 1000).ToString();
                        bool blnWriteRec = false;
                        if (strOptionType == "ALL" || (strOptionType == strCode && strFormSchOccNo == lngFormOccurNo))
                            blnWriteRec = true;

                        if (blnWriteRec)
                            dt.Rows.Add(strCode, strName,lngFormOccurNo, 0, BraneNo.FormatInt(dtTemp.Rows[0]["scorp_returnID"].ToString()));
                    }
                }

                // Forms 8825 are also left out for 7205 callers.
                if (strCalledFrom != "7205")
                {
                    strCode = "8825";
                    if (strCalledFrom == "4562")
                        strCode = "8825";
                    if (strOptionType == "ALL" || strOptionType == strCode)
                    {
                        dtTemp = XMLFormConnect.XMLQuery("select f8825_kind_property,form_8825ID from form_8825");
                        for (int i = 0; i < dtTemp.Rows.Count; i++)
                        {
                            // Each record is named by its kind of property, or "Form 8825 - n" by
                            // loop position when that is blank.
                            string strName = dtTemp.Rows[i]["f8825_kind_property"].ToString();
                            string lngFormOccurNo = (BraneNo.FormatInt(dtTemp.Rows[i]["form_8825ID"].ToString()) - 1000).ToString();
                            if (strName.Trim() == "") strName = "Form 8825 - " + (i + 1);
                            bool blnWriteRec = false;
                            if (strOptionType == "ALL" || (strOptionType == strCode && strFormSchOccNo == lngFormOccurNo))
                                blnWriteRec = true;

                            if (blnWriteRec)
                                dt.Rows.Add(strCode, strName, lngFormOccurNo, 0, BraneNo.FormatInt(dtTemp.Rows[i]["form_8825ID"].ToString()));
                        }
                    }
                }
            }

            strCode = "F";
            // Schedule F is listed for every caller. SCHF is used by 4562, K1099, QUALBUSIINC,
            // 1099NEC and 7205, and F by the rest.
            if (strCalledFrom == "4562" || strCalledFrom == "K1099" || strCalledFrom == "QUALBUSIINC" || strCalledFrom == "1099NEC" || strCalledFrom == "7205")
                strCode = "SCHF";
            if (strOptionType == "ALL" || strOptionType == strCode)
            {
                dtTemp = XMLFormConnect.XMLQuery("select principal_prod,scheduleFID,gross_inc_onln11,tota_exp_ln12toln34f,some_at_risk_ind from scheduleF");
                for (int i = 0; i < dtTemp.Rows.Count; i++)
                {
                    string strName = dtTemp.Rows[i]["principal_prod"].ToString();
                    string lngFormOccurNo = (BraneNo.FormatInt(dtTemp.Rows[i]["scheduleFID"].ToString()) - 1000).ToString();
                    // Unnamed records here read "Worksheet F - n" rather than "Schedule F - n".
                    if (strName.Trim() == "") strName = "Worksheet F - " + (i + 1);
                    bool blnWriteRec = false;
                    if (strOptionType == "ALL" || (strOptionType == strCode && strFormSchOccNo == lngFormOccurNo))
                        blnWriteRec = true;

                    if (blnWriteRec)
                            dt.Rows.Add(strCode, strName, lngFormOccurNo, 0, BraneNo.FormatInt(dtTemp.Rows[i]["scheduleFID"].ToString()));
                }
            }

            // Schedule C is skipped for QUALBUSIINC. When this block finishes, strCode holds the
            // Schedule C code, which the received K-1 blocks below keep using for other callers.
            if (strCalledFrom != "QUALBUSIINC")
            {
                strCode = "C";
                // SCHC is used by 4562, K1099, 1099NEC and 7205. QUALBUSIINC never reaches this
                // line.
                if (strCalledFrom == "4562" || strCalledFrom == "K1099" || strCalledFrom == "1099NEC" || strCalledFrom == "7205")
                    strCode = "SCHC";
                if (strOptionType == "ALL" || strOptionType == strCode)
                {
                    dtTemp = XMLFormConnect.XMLQuery("select schC_principal_business,scheduleCID from scheduleC");
                    for (int i = 0; i < dtTemp.Rows.Count; i++)
                    {
                        string strName = dtTemp.Rows[i]["schC_principal_business"].ToString();

                        string lngFormOccurNo = (BraneNo.FormatInt(dtTemp.Rows[i]["scheduleCID"].ToString()) - 1000).ToString();
                        if (strName.Trim() == "") strName = "Worksheet C - " + (i + 1);
                        bool blnWriteRec = false;
                        if (strOptionType == "ALL" || (strOptionType == strCode && strFormSchOccNo == lngFormOccurNo))
                            blnWriteRec = true;

                        if (blnWriteRec)
                            dt.Rows.Add(strCode, strName, lngFormOccurNo, 0, BraneNo.FormatInt(dtTemp.Rows[i]["scheduleCID"].ToString()));
                    }
                }
            }

            // Received K-1s are skipped for 7205 callers.
            if (strCalledFrom != "7205")
            {
                // strCode is set again here only for QUALBUSIINC. Other callers keep the Schedule
                // C code from above, so these rows carry C or SCHC, and a single pick of that code
                // also searches this table. Moving the Schedule C block changes how these rows are
                // tagged.
                if (strCalledFrom == "QUALBUSIINC")
                    strCode = "SK1P";
                if (strOptionType == "ALL" || strOptionType == strCode)
                {
                    dtTemp = XMLFormConnect.XMLQuery("select f1065_pship_name,rece_k1_f1065ID from rece_k1_f1065");
                    for (int i = 0; i < dtTemp.Rows.Count; i++)
                    {
                        string strName = dtTemp.Rows[i]["f1065_pship_name"].ToString();
                        string lngFormOccurNo = (BraneNo.FormatInt(dtTemp.Rows[i]["rece_k1_f1065ID"].ToString()) - 1000).ToString();
                        if (strName.Trim() == "") strName = "RECE SCH K-1(1065) - " + (i + 1);
                        bool blnWriteRec = false;
                        if (strOptionType == "ALL" || (strOptionType == strCode && strFormSchOccNo == lngFormOccurNo))
                            blnWriteRec = true;

                        if (blnWriteRec)
                            dt.Rows.Add(strCode, strName, lngFormOccurNo, 0, BraneNo.FormatInt(dtTemp.Rows[i]["rece_k1_f1065ID"].ToString()));
                    }
                }

                // For QUALBUSIINC the code becomes SK1F. Otherwise it stays as it was.
                if (strCalledFrom == "QUALBUSIINC")
                    strCode = "SK1F";
                if (strOptionType == "ALL" || strOptionType == strCode)
                {
                    dtTemp = XMLFormConnect.XMLQuery("select f1041_trust_name,rece_k1_f1041ID from rece_k1_f1041");
                    for (int i = 0; i < dtTemp.Rows.Count; i++)
                    {
                        string strName = dtTemp.Rows[i]["f1041_trust_name"].ToString();
                        string lngFormOccurNo = (BraneNo.FormatInt(dtTemp.Rows[i]["rece_k1_f1041ID"].ToString()) - 1000).ToString();
                        if (strName.Trim() == "") strName = "RECE SCH K-1(1041) - " + (i + 1);
                        bool blnWriteRec = false;
                        if (strOptionType == "ALL" || (strOptionType == strCode && strFormSchOccNo == lngFormOccurNo))
                            blnWriteRec = true;

                        if (blnWriteRec)
                            dt.Rows.Add(strCode, strName, lngFormOccurNo, 0, BraneNo.FormatInt(dtTemp.Rows[i]["rece_k1_f1041ID"].ToString()));
                    }
                }

                // For QUALBUSIINC the code becomes SK1S. There is no separate caller check, so
                // this block runs exactly when the two above do.
                if (strCalledFrom == "QUALBUSIINC")
                    strCode = "SK1S";
                if (strOptionType == "ALL" || strOptionType == strCode)
                {
                    dtTemp = XMLFormConnect.XMLQuery("select f1120_corp_name,rece_k1_f1120sID from rece_k1_f1120s");
                    for (int i = 0; i < dtTemp.Rows.Count; i++)
                    {
                        string strName = dtTemp.Rows[i]["f1120_corp_name"].ToString();
                        string lngFormOccurNo = (BraneNo.FormatInt(dtTemp.Rows[i]["rece_k1_f1120sID"].ToString()) - 1000).ToString();
                        if (strName.Trim() == "") strName = "RECE SCH K-1(1120S) - " + (i + 1);
                        bool blnWriteRec = false;
                        if (strOptionType == "ALL" || (strOptionType == strCode && strFormSchOccNo == lngFormOccurNo))
                            blnWriteRec = true;

                        if (blnWriteRec)
                            dt.Rows.Add(strCode, strName, lngFormOccurNo, 0, BraneNo.FormatInt(dtTemp.Rows[i]["rece_k1_f1120sID"].ToString()));
                    }
                }

            }
            // This method never sets another reason, so an empty single pick is always named
            // NOROW.
            if (strOptionType != "ALL" && strNoRows != "" && dt.Rows.Count == 0)
                dt.TableName = strNoRows;

            return dt;
        }

        /// <summary>
        /// This function is to get the dropdownlist which houses the C-Corporation specific Forms
        /// </summary>
        /// <param name="strCalledFrom"></param>
        /// <param name="strOptionType"></param>
        /// <param name="strFormSchOccNo"></param>
        /// <returns></returns>
        public static DataTable GetCCorpActivityName(string strCalledFrom, string strOptionType, string strFormSchOccNo)
        {
            // Lists the C corporation return row, but only when the product type is 1120, followed
            // by the Schedule F records for every caller. Loss is 0 throughout, and an empty
            // single pick is named NOROW.
            DataTable dt = new DataTable("ActivityNames");
            dt.Columns.Add("FormOrSchdName");
            dt.Columns.Add("ActivityName");
            dt.Columns.Add("FormOccurNo", typeof(int));
            dt.Columns.Add("Loss", typeof(double));
            dt.Columns.Add("referID", typeof(int));

            DataTable dtTemp;

            string strNoRows = "NOROW";
            string strCode = "";
            // Other products skip the return row entirely and get only Schedule F.
            if (BraneNo.gstrProductFormType == "1120")
            {
                string strBizCode = "";

                strBizCode = "Form 1120";
                // The return type indicator on OLTBIZCommonFunctions decides the code, the label
                // and the source table. "2" gives 1120H from f1120h_return. "3" gives 1120C, and
                // any other value gives 1120, both from ccorp_return.
                if (OLTBIZCommonFunctions.strF1120ReturnTypeInd == "2")
                {
                    strCode = "1120H";
                    if (strCalledFrom == "4562")
                        strCode = "1120H";
                    strBizCode = "Form 1120H";
                }
                else if (OLTBIZCommonFunctions.strF1120ReturnTypeInd == "3")
                {
                    strCode = "1120C";
                    if (strCalledFrom == "4562")
                        strCode = "1120C";
                    strBizCode = "Form 1120C";
                }
                else
                {
                    strCode = "1120";
                    if (strCalledFrom == "4562" || strCalledFrom == "K1099")
                        strCode = "1120";
                }
                if (strOptionType == "ALL" || strOptionType == strCode)
                {
                    // The same indicator is tested again to choose the query. Only the first
                    // record of the chosen table is used, so at most one return row is added.
                    if (OLTBIZCommonFunctions.strF1120ReturnTypeInd == "2")
                        dtTemp = XMLFormConnect.XMLQuery("select f1120h_returnID from f1120h_return");
                    else
                        dtTemp = XMLFormConnect.XMLQuery("select ccorp_returnID from ccorp_return");
                    if (dtTemp.Rows.Count > 0)
                    {

                        string strName = strBizCode;
                        string lngFormOccurNo = "";
                        // recordID keeps the raw ID for referID, and lngFormOccurNo holds it minus
                        // 1000. For example, 1001 gives referID 1001 and occurrence "1".
                        int recordID = 0;
                        if (OLTBIZCommonFunctions.strF1120ReturnTypeInd == "2")
                    {
                        recordID = BraneNo.FormatInt(dtTemp.Rows[0]["f1120h_returnID"].ToString());
                        lngFormOccurNo = (BraneNo.FormatInt(dtTemp.Rows[0]["f1120h_returnID"].ToString()) - 1000).ToString();
                    }
                    else
                    {
                        recordID = BraneNo.FormatInt(dtTemp.Rows[0]["ccorp_returnID"].ToString());
                        lngFormOccurNo = (BraneNo.FormatInt(dtTemp.Rows[0]["ccorp_returnID"].ToString()) - 1000).ToString();
                    }
                    // A single pick must name the code chosen above. On a 1120H return, a pick of
                    // 1120 matches nothing here.
                    bool blnWriteRec = false;
                        if (strOptionType == "ALL" || (strOptionType == strCode && strFormSchOccNo == lngFormOccurNo))
                            blnWriteRec = true;

                        if (blnWriteRec)
                            dt.Rows.Add(strCode, strName, lngFormOccurNo, 0, recordID);
                    }
                }
            }


            strCode = "F";
            // Unlike the S corporation and partnership lists, QUALBUSIINC is not an SCHF caller
            // here, so it gets code F.
            if (strCalledFrom == "4562" || strCalledFrom == "K1099" || strCalledFrom == "1099NEC" || strCalledFrom == "7205")
                strCode = "SCHF";
            if (strOptionType == "ALL" || strOptionType == strCode)
            {
                dtTemp = XMLFormConnect.XMLQuery("select principal_prod,scheduleFID,gross_inc_onln11,tota_exp_ln12toln34f,some_at_risk_ind from scheduleF");
                for (int i = 0; i < dtTemp.Rows.Count; i++)
                {
                    string strName = dtTemp.Rows[i]["principal_prod"].ToString();
                    string lngFormOccurNo = (BraneNo.FormatInt(dtTemp.Rows[i]["scheduleFID"].ToString()) - 1000).ToString();
                    // Unnamed records read "Worksheet F - n", as in the S corporation list.
                    if (strName.Trim() == "") strName = "Worksheet F - " + (i + 1);
                    bool blnWriteRec = false;
                    if (strOptionType == "ALL" || (strOptionType == strCode && strFormSchOccNo == lngFormOccurNo))
                        blnWriteRec = true;

                    if (blnWriteRec)
                        dt.Rows.Add(strCode, strName, lngFormOccurNo, 0, BraneNo.FormatInt(dtTemp.Rows[i]["scheduleFID"].ToString()));
                }
            }
            if (strOptionType != "ALL" && strNoRows != "" && dt.Rows.Count == 0)
                dt.TableName = strNoRows;

            return dt;
        }

        /// <summary>
        /// This function is to get the partnership associated Forms
        /// </summary>
        /// <param name="strCalledFrom"></param>
        /// <param name="strOptionType"></param>
        /// <param name="strFormSchOccNo"></param>
        /// <returns></returns>
        public static DataTable GetPShipActivityName(string strCalledFrom, string strOptionType, string strFormSchOccNo)
        {
            // Lists partnership sections. For callers other than QUALBUSIINC these are the return
            // form and, unless the caller is 7205, Form 1125-A and Forms 8825. Schedule F follows
            // for every caller, then received partnership and trust K-1s unless the caller is
            // 7205. Loss is 0 throughout.
            DataTable dt = new DataTable("ActivityNames");
            dt.Columns.Add("FormOrSchdName");
            dt.Columns.Add("ActivityName");
            dt.Columns.Add("FormOccurNo", typeof(int));
            dt.Columns.Add("Loss", typeof(double));
            dt.Columns.Add("referID", typeof(int));

            DataTable dtTemp;

            string strNoRows = "NOROW";
            string strCode = "";
            int intshortFormType = 0;

            // use_shortform_ind from the first biz_auth_access record decides the return form.
            // With no record the value stays 0, which selects Form 1065.
            DataTable dtShortFormType = XMLFormConnect.XMLQuery("select use_shortform_ind from biz_auth_access");
            if (dtShortFormType.Rows.Count > 0)
                intshortFormType = BraneNo.FormatInt(dtShortFormType.Rows[0]["use_shortform_ind"].ToString());


            if (strCalledFrom != "QUALBUSIINC")
            {
                // Only the value 2 selects 1065B from f1065b_return. Any other value selects 1065
                // from pship_return. Either way at most one row is added, from the first record.
                if (intshortFormType == 2)
                {
                    strCode = "1065B";
                    if (strCalledFrom == "4562")
                        strCode = "1065B";
                    if (strOptionType == "ALL" || strOptionType == strCode)
                    {
                        dtTemp = XMLFormConnect.XMLQuery("select f1065b_returnID from f1065b_return");
                        if (dtTemp.Rows.Count > 0)
                        {
                            string strName = "Form 1065B";
                            string lngFormOccurNo = (BraneNo.FormatInt(dtTemp.Rows[0]["f1065b_returnID"].ToString()) - 1000).ToString();
                            bool blnWriteRec = false;
                            if (strOptionType == "ALL" || (strOptionType == strCode && strFormSchOccNo == lngFormOccurNo))
                                blnWriteRec = true;

                            if (blnWriteRec)
                                dt.Rows.Add(strCode, strName, lngFormOccurNo, 0, BraneNo.FormatInt(dtTemp.Rows[0]["f1065b_returnID"].ToString()));
                        }
                    }
                }
                else
                {
                    strCode = "1065";
                    if (strCalledFrom == "4562")
                        strCode = "1065";
                    if (strOptionType == "ALL" || strOptionType == strCode)
                    {
                        dtTemp = XMLFormConnect.XMLQuery("select pship_returnID from pship_return");
                        if (dtTemp.Rows.Count > 0)
                        {
                            string strName = "Form 1065";
                            string lngFormOccurNo = (BraneNo.FormatInt(dtTemp.Rows[0]["pship_returnID"].ToString()) - 1000).ToString();
                            bool blnWriteRec = false;
                            if (strOptionType == "ALL" || (strOptionType == strCode && strFormSchOccNo == lngFormOccurNo))
                                blnWriteRec = true;

                            if (blnWriteRec)
                                dt.Rows.Add(strCode, strName, lngFormOccurNo, 0, BraneNo.FormatInt(dtTemp.Rows[0]["pship_returnID"].ToString()));
                        }
                    }
                }

                if (strCalledFrom != "7205")
                {
                    strCode = "1125A";
                    if (strCalledFrom == "4562")
                        strCode = "1125A";
                    if (strOptionType == "ALL" || strOptionType == strCode)
                    {
                        // Form 1125-A adds at most one row, taken from the first form_1125A record
                        // and named "Form 1125-A".
                        dtTemp = XMLFormConnect.XMLQuery("select form_1125AID from form_1125A");
                        if (dtTemp.Rows.Count > 0)
                        {
                            string strName = "Form 1125-A";
                            string lngFormOccurNo = (BraneNo.FormatInt(dtTemp.Rows[0]["form_1125AID"].ToString()) - 1000).ToString();
                            bool blnWriteRec = false;
                            if (strOptionType == "ALL" || (strOptionType == strCode && strFormSchOccNo == lngFormOccurNo))
                                blnWriteRec = true;

                            if (blnWriteRec)
                                dt.Rows.Add(strCode, strName, lngFormOccurNo, 0, BraneNo.FormatInt(dtTemp.Rows[0]["form_1125AID"].ToString()));
                        }
                    }

                    strCode = "8825";
                    if (strCalledFrom == "4562")
                        strCode = "8825";
                    if (strOptionType == "ALL" || strOptionType == strCode)
                    {
                        // Forms 8825 are listed as in the S corporation list: the kind of
                        // property, or a numbered label when it is blank.
                        dtTemp = XMLFormConnect.XMLQuery("select f8825_kind_property,form_8825ID from form_8825");
                        for (int i = 0; i < dtTemp.Rows.Count; i++)
                        {
                            string strName = dtTemp.Rows[i]["f8825_kind_property"].ToString();
                            string lngFormOccurNo = (BraneNo.FormatInt(dtTemp.Rows[i]["form_8825ID"].ToString()) - 1000).ToString();
                            if (strName.Trim() == "") strName = "Form 8825 - " + (i + 1);
                            bool blnWriteRec = false;
                            if (strOptionType == "ALL" || (strOptionType == strCode && strFormSchOccNo == lngFormOccurNo))
                                blnWriteRec = true;

                            if (blnWriteRec)
                                dt.Rows.Add(strCode, strName, lngFormOccurNo, 0, BraneNo.FormatInt(dtTemp.Rows[i]["form_8825ID"].ToString()));
                        }
                    }
                }
            }

            strCode = "F";
            // This is the same SCHF caller list as the S corporation list, including QUALBUSIINC.
            if (strCalledFrom == "4562" || strCalledFrom == "K1099" || strCalledFrom == "QUALBUSIINC" || strCalledFrom == "1099NEC" || strCalledFrom == "7205")
                strCode = "SCHF";
            if (strOptionType == "ALL" || strOptionType == strCode)
            {
                dtTemp = XMLFormConnect.XMLQuery("select principal_prod,scheduleFID,gross_inc_onln11,tota_exp_ln12toln34f,some_at_risk_ind from scheduleF");
                for (int i = 0; i < dtTemp.Rows.Count; i++)
                {
                    string strName = dtTemp.Rows[i]["principal_prod"].ToString();
                    string lngFormOccurNo = (BraneNo.FormatInt(dtTemp.Rows[i]["scheduleFID"].ToString()) - 1000).ToString();
                    // Unnamed farms read "Schedule F - n" here, unlike the Worksheet label used in
                    // the corporation lists.
                    if (strName.Trim() == "") strName = "Schedule F - " + (i + 1);
                    bool blnWriteRec = false;
                    if (strOptionType == "ALL" || (strOptionType == strCode && strFormSchOccNo == lngFormOccurNo))
                        blnWriteRec = true;

                    if (blnWriteRec)
                            dt.Rows.Add(strCode, strName, lngFormOccurNo, 0, BraneNo.FormatInt(dtTemp.Rows[i]["scheduleFID"].ToString()));
                }
            }

            if (strCalledFrom != "7205")
            {
                // Only QUALBUSIINC gets SK1P and SK1F. Other callers' rows keep the Schedule F
                // code, F or SCHF, left by the block above. This list has no received S
                // corporation K-1 section.
                if (strCalledFrom == "QUALBUSIINC")
                    strCode = "SK1P";
                if (strOptionType == "ALL" || strOptionType == strCode)
                {
                    dtTemp = XMLFormConnect.XMLQuery("select f1065_pship_name,rece_k1_f1065ID from rece_k1_f1065");
                    for (int i = 0; i < dtTemp.Rows.Count; i++)
                    {
                        string strName = dtTemp.Rows[i]["f1065_pship_name"].ToString();
                        string lngFormOccurNo = (BraneNo.FormatInt(dtTemp.Rows[i]["rece_k1_f1065ID"].ToString()) - 1000).ToString();
                        if (strName.Trim() == "") strName = "RECE SCH K-1(1065) - " + (i + 1);
                        bool blnWriteRec = false;
                        if (strOptionType == "ALL" || (strOptionType == strCode && strFormSchOccNo == lngFormOccurNo))
                            blnWriteRec = true;

                        if (blnWriteRec)
                            dt.Rows.Add(strCode, strName, lngFormOccurNo, 0, BraneNo.FormatInt(dtTemp.Rows[i]["rece_k1_f1065ID"].ToString()));
                    }
                }
                if (strCalledFrom == "QUALBUSIINC")
                    strCode = "SK1F";
                if (strOptionType == "ALL" || strOptionType == strCode)
                {
                    dtTemp = XMLFormConnect.XMLQuery("select f1041_trust_name,rece_k1_f1041ID from rece_k1_f1041");
                    for (int i = 0; i < dtTemp.Rows.Count; i++)
                    {
                        string strName = dtTemp.Rows[i]["f1041_trust_name"].ToString();
                        string lngFormOccurNo = (BraneNo.FormatInt(dtTemp.Rows[i]["rece_k1_f1041ID"].ToString()) - 1000).ToString();
                        if (strName.Trim() == "") strName = "RECE SCH K-1(1041) - " + (i + 1);
                        bool blnWriteRec = false;
                        if (strOptionType == "ALL" || (strOptionType == strCode && strFormSchOccNo == lngFormOccurNo))
                            blnWriteRec = true;

                        if (blnWriteRec)
                            dt.Rows.Add(strCode, strName, lngFormOccurNo, 0, BraneNo.FormatInt(dtTemp.Rows[i]["rece_k1_f1041ID"].ToString()));
                    }
                }
            }
            // Renames an empty single pick to NOROW, the only reason this method sets.
            if (strOptionType != "ALL" && strNoRows != "" && dt.Rows.Count == 0)
                dt.TableName = strNoRows;

            return dt;
        }

        /// <summary>
        /// This function is to get the fiduciary associated Forms
        /// </summary>
        /// <param name="strCalledFrom"></param>
        /// <param name="strOptionType"></param>
        /// <param name="strFormSchOccNo"></param>
        /// <returns></returns>
        public static DataTable GetF1041ActivityName(string strCalledFrom, string strOptionType, string strFormSchOccNo)
        {
            // Lists fiduciary return sections: the Form 1041 return row, Schedules F, E and C for
            // every caller, then Form 4835 and received partnership, trust and S corporation K-1s
            // unless the caller is 7205. Loss is 0 throughout, and an empty single pick is named
            // NOROW.
            DataTable dt = new DataTable("ActivityNames");
            dt.Columns.Add("FormOrSchdName");
            dt.Columns.Add("ActivityName");
            dt.Columns.Add("FormOccurNo", typeof(int));
            dt.Columns.Add("Loss", typeof(double));
            dt.Columns.Add("referID", typeof(int));  

            DataTable dtTemp;

            string strNoRows = "NOROW";
            string strCode = "";

            // Only 1099NEC and 7205 tag the return row 1041. For other callers the code stays
            // empty, so the row appears under ALL, or in a single pick only when strOptionType is
            // also empty.
            if (strCalledFrom == "1099NEC" || strCalledFrom == "7205")
                strCode = "1041";
            if (strOptionType == "ALL" || strOptionType == strCode)
            {
                // Only the first f1041_return record is used, so at most one "Form 1041" row is
                // added.
                dtTemp = XMLFormConnect.XMLQuery("select f1041_returnID from f1041_return");
                if (dtTemp.Rows.Count > 0)
                {
                    string strName = "Form 1041";
                    string lngFormOccurNo = (BraneNo.FormatInt(dtTemp.Rows[0]["f1041_returnID"].ToString()) - 1000).ToString();
                    bool blnWriteRec = false;
                    if (strOptionType == "ALL" || (strOptionType == strCode && strFormSchOccNo == lngFormOccurNo))
                        blnWriteRec = true;

                    if (blnWriteRec)
                        dt.Rows.Add(strCode, strName, lngFormOccurNo, 0, BraneNo.FormatInt(dtTemp.Rows[0]["f1041_returnID"].ToString()));
                }
            }

            strCode = "F";
            // SCHF callers are 4562, K1099, QUALBUSIINC, 1099NEC and 7205.
            if (strCalledFrom == "4562" || strCalledFrom == "K1099" || strCalledFrom == "QUALBUSIINC" || strCalledFrom == "1099NEC" || strCalledFrom == "7205")
                strCode = "SCHF";
            if (strOptionType == "ALL" || strOptionType == strCode)
            {
                dtTemp = XMLFormConnect.XMLQuery("select principal_prod,scheduleFID,gross_inc_onln11,tota_exp_ln12toln34f,some_at_risk_ind from scheduleF");
                for (int i = 0; i < dtTemp.Rows.Count; i++)
                {
                    string strName = dtTemp.Rows[i]["principal_prod"].ToString();
                    string lngFormOccurNo = (BraneNo.FormatInt(dtTemp.Rows[i]["scheduleFID"].ToString()) - 1000).ToString();
                    if (strName.Trim() == "") strName = "Schedule F - " + (i + 1);
                    bool blnWriteRec = false;
                    if (strOptionType == "ALL" || (strOptionType == strCode && strFormSchOccNo == lngFormOccurNo))
                        blnWriteRec = true;

                    if (blnWriteRec)
                            dt.Rows.Add(strCode, strName, lngFormOccurNo, 0, BraneNo.FormatInt(dtTemp.Rows[i]["scheduleFID"].ToString()));
                }
            }
            strCode = "E";
            // SCHE callers are 4562, QUALBUSIINC and 7205, the same as in the general list.
            if (strCalledFrom == "4562" || strCalledFrom == "QUALBUSIINC" || strCalledFrom == "7205")
                strCode = "SCHE";
            if (strOptionType == "ALL" || strOptionType == strCode)
            {
                dtTemp = XMLFormConnect.XMLQuery("select sche_kind_property,sche_form_partIID,f1040_sche_frgn_add_ind,f1040_sche_frgn_address,sche_street_address from sche_form_partI");
                for (int i = 0; i < dtTemp.Rows.Count; i++)
                {
                    string strName = dtTemp.Rows[i]["sche_kind_property"].ToString();
                    // The address follows the foreign-address flag, as in the general Schedule E
                    // list: when the flag is "1", only the foreign address is considered.
                    if (dtTemp.Rows[i]["f1040_sche_frgn_add_ind"].ToString() == "1")
                    {
                        if (dtTemp.Rows[i]["f1040_sche_frgn_address"].ToString() != "")
                            strName = strName + " [" + dtTemp.Rows[i]["f1040_sche_frgn_address"].ToString() + "]";
                    }
                    else
                    {
                        if (dtTemp.Rows[i]["sche_street_address"].ToString() != "")
                            strName = strName + " [" + dtTemp.Rows[i]["sche_street_address"].ToString() + "]";
                    }
                    string lngFormOccurNo = (BraneNo.FormatInt(dtTemp.Rows[i]["sche_form_partIID"].ToString()) - 1000).ToString();
                    if (strName.Trim() == "") strName = "Schedule E - " + (i + 1);
                    bool blnWriteRec = false;
                    if (strOptionType == "ALL" || (strOptionType == strCode && strFormSchOccNo == lngFormOccurNo))
                        blnWriteRec = true;

                    if (blnWriteRec)
                            dt.Rows.Add(strCode, strName, lngFormOccurNo, 0, BraneNo.FormatInt(dtTemp.Rows[i]["sche_form_partIID"].ToString()));
                }
            }
            strCode = "C";
            // SCHC callers are 4562, K1099, QUALBUSIINC, 1099NEC and 7205.
            if (strCalledFrom == "4562" || strCalledFrom == "K1099" || strCalledFrom == "QUALBUSIINC" || strCalledFrom == "1099NEC" || strCalledFrom == "7205")
                strCode = "SCHC";
            if (strOptionType == "ALL" || strOptionType == strCode)
            {
                dtTemp = XMLFormConnect.XMLQuery("select schC_principal_business,scheduleCID from scheduleC");
                for (int i = 0; i < dtTemp.Rows.Count; i++)
                {
                    string strName = dtTemp.Rows[i]["schC_principal_business"].ToString();
                    string lngFormOccurNo = (BraneNo.FormatInt(dtTemp.Rows[i]["scheduleCID"].ToString()) - 1000).ToString();
                    if (strName.Trim() == "") strName = "Schedule C - " + (i + 1);
                    bool blnWriteRec = false;
                    if (strOptionType == "ALL" || (strOptionType == strCode && strFormSchOccNo == lngFormOccurNo))
                        blnWriteRec = true;
                    
                    if (blnWriteRec)
                            dt.Rows.Add(strCode, strName, lngFormOccurNo, 0, BraneNo.FormatInt(dtTemp.Rows[i]["scheduleCID"].ToString()));
                }
            }

            if (strCalledFrom != "7205")
            {
                // 4835 is the code for every caller. For callers other than QUALBUSIINC it is also
                // left in strCode for the received K-1 blocks below, so their rows are tagged
                // 4835.
                strCode = "4835";
                if (strCalledFrom == "QUALBUSIINC" || strCalledFrom == "1099NEC")
                    strCode = "4835";
                if (strOptionType == "ALL" || strOptionType == strCode)
                {
                    dtTemp = XMLFormConnect.XMLQuery("select frm4835ID,gross_inc_onln7,tota_exp_ln8toln30g,some_at_risk_ind,employer_id_no from frm4835");
                    for (int i = 0; i < dtTemp.Rows.Count; i++)
                    {
                        // Names use the loop position plus the employer ID in brackets, with no
                        // blank-name fallback needed.
                        string strName = "Form 4835 - " + (i + 1);

                        if (dtTemp.Rows[i]["employer_id_no"].ToString() != "")
                            strName = strName + " [" + dtTemp.Rows[i]["employer_id_no"].ToString() + "]";

                        string lngFormOccurNo = (BraneNo.FormatInt(dtTemp.Rows[i]["frm4835ID"].ToString()) - 1000).ToString();
                        bool blnWriteRec = false;
                        if (strOptionType == "ALL" || (strOptionType == strCode && strFormSchOccNo == lngFormOccurNo))
                            blnWriteRec = true;
                        if (blnWriteRec)
                            dt.Rows.Add(strCode, strName, lngFormOccurNo, 0, BraneNo.FormatInt(dtTemp.Rows[i]["frm4835ID"].ToString()));
                    }
                }
                // Only QUALBUSIINC changes the code here, to SK1P, then SK1F and SK1S in the next
                // two blocks.
                if (strCalledFrom == "QUALBUSIINC")
                    strCode = "SK1P";
                if (strOptionType == "ALL" || strOptionType == strCode)
                {
                    dtTemp = XMLFormConnect.XMLQuery("select f1065_pship_name,rece_k1_f1065ID from rece_k1_f1065");
                    for (int i = 0; i < dtTemp.Rows.Count; i++)
                    {
                        string strName = dtTemp.Rows[i]["f1065_pship_name"].ToString();
                        string lngFormOccurNo = (BraneNo.FormatInt(dtTemp.Rows[i]["rece_k1_f1065ID"].ToString()) - 1000).ToString();
                        if (strName.Trim() == "") strName = "RECE SCH K-1(1065) - " + (i + 1);
                        bool blnWriteRec = false;
                        if (strOptionType == "ALL" || (strOptionType == strCode && strFormSchOccNo == lngFormOccurNo))
                            blnWriteRec = true;

                        if (blnWriteRec)
                            dt.Rows.Add(strCode, strName, lngFormOccurNo, 0, BraneNo.FormatInt(dtTemp.Rows[i]["rece_k1_f1065ID"].ToString()));
                    }
                }

                if (strCalledFrom == "QUALBUSIINC")
                    strCode = "SK1F";
                if (strOptionType == "ALL" || strOptionType == strCode)
                {
                    dtTemp = XMLFormConnect.XMLQuery("select f1041_trust_name,rece_k1_f1041ID from rece_k1_f1041");
                    for (int i = 0; i < dtTemp.Rows.Count; i++)
                    {
                        string strName = dtTemp.Rows[i]["f1041_trust_name"].ToString();
                        string lngFormOccurNo = (BraneNo.FormatInt(dtTemp.Rows[i]["rece_k1_f1041ID"].ToString()) - 1000).ToString();
                        if (strName.Trim() == "") strName = "RECE SCH K-1(1041) - " + (i + 1);
                        bool blnWriteRec = false;
                        if (strOptionType == "ALL" || (strOptionType == strCode && strFormSchOccNo == lngFormOccurNo))
                            blnWriteRec = true;

                        if (blnWriteRec)
                            dt.Rows.Add(strCode, strName, lngFormOccurNo, 0, BraneNo.FormatInt(dtTemp.Rows[i]["rece_k1_f1041ID"].ToString()));
                    }
                }
                if (strCalledFrom == "QUALBUSIINC")
                    strCode = "SK1S";
                if (strOptionType == "ALL" || strOptionType == strCode)
                {
                    dtTemp = XMLFormConnect.XMLQuery("select f1120_corp_name,rece_k1_f1120sID from rece_k1_f1120s");
                    for (int i = 0; i < dtTemp.Rows.Count; i++)
                    {
                        string strName = dtTemp.Rows[i]["f1120_corp_name"].ToString();
                        string lngFormOccurNo = (BraneNo.FormatInt(dtTemp.Rows[i]["rece_k1_f1120sID"].ToString()) - 1000).ToString();
                        if (strName.Trim() == "") strName = "RECE SCH K-1(1120S) - " + (i + 1);
                        bool blnWriteRec = false;
                        if (strOptionType == "ALL" || (strOptionType == strCode && strFormSchOccNo == lngFormOccurNo))
                            blnWriteRec = true;

                        if (blnWriteRec)
                            dt.Rows.Add(strCode, strName, lngFormOccurNo, 0, BraneNo.FormatInt(dtTemp.Rows[i]["rece_k1_f1120sID"].ToString()));
                    }
                }

            }
            if (strOptionType != "ALL" && strNoRows != "" && dt.Rows.Count == 0)
                dt.TableName = strNoRows;

            return dt;
        }

        /// <summary>
        /// This function is to get the 990 associated Forms
        /// </summary>
        /// <param name="strCalledFrom"></param>
        /// <param name="strOptionType"></param>
        /// <param name="strFormSchOccNo"></param>
        /// <returns></returns>
        public static DataTable GetF990ActivityName(string strCalledFrom, string strOptionType, string strFormSchOccNo)
        {
            // Lists sections chosen by use_shortform_ind. A value of 1 gives Form 990EZ, 3 gives
            // Form 990PF, 0 gives three Form 990 expense rows, and 4 or 5 give 990T Schedule A
            // records and Forms 8825. Any other value adds none of these, and 7205 callers skip
            // them all. Schedule F follows for every caller.
            DataTable dt = new DataTable("ActivityNames");
            dt.Columns.Add("FormOrSchdName");
            dt.Columns.Add("ActivityName");
            dt.Columns.Add("FormOccurNo", typeof(int));
            dt.Columns.Add("Loss", typeof(double));
            dt.Columns.Add("referID", typeof(int));    

            DataTable dtTemp;

            string strNoRows = "NOROW";
            string strCode = "";

            int intshortFormType = 0;
            // The value is read from the first biz_auth_access record. It stays 0 when there is
            // none, which selects the Form 990 expense rows.
            DataTable dtShortFormType = XMLFormConnect.XMLQuery("select use_shortform_ind from biz_auth_access");
            if (dtShortFormType.Rows.Count > 0)
                intshortFormType = BraneNo.FormatInt(dtShortFormType.Rows[0]["use_shortform_ind"].ToString());
                
            if (intshortFormType == 1)
            {
                if (strCalledFrom != "7205")
                {
                    strCode = "990EZ";
                    if (strCalledFrom == "4562")
                        strCode = "990EZ"; 
                    if (strOptionType == "ALL" || strOptionType == strCode)
                    {
                        // 990EZ adds at most one row, from the first f990ez_label record.
                        dtTemp = XMLFormConnect.XMLQuery("select f990ez_labelID from f990ez_label");
                        if (dtTemp.Rows.Count > 0)
                        {
                            string strName = "Form 990EZ";
                            string lngFormOccurNo = (BraneNo.FormatInt(dtTemp.Rows[0]["f990ez_labelID"].ToString()) - 1000).ToString();
                            bool blnWriteRec = false;
                            if (strOptionType == "ALL" || (strOptionType == strCode && strFormSchOccNo == lngFormOccurNo))
                                blnWriteRec = true;

                            if (blnWriteRec)
                                dt.Rows.Add(strCode, strName, lngFormOccurNo, 0, BraneNo.FormatInt(dtTemp.Rows[0]["f990ez_labelID"].ToString()));
                        }
                    }
                }
            }
            else if (intshortFormType == 3)
            {
                if (strCalledFrom != "7205")
                {
                    strCode = "990PF";
                    if (strCalledFrom == "4562")
                        strCode = "990PF";
                    if (strOptionType == "ALL" || strOptionType == strCode)
                    {
                        // 990PF adds at most one row, from the first f990pf_label record.
                        dtTemp = XMLFormConnect.XMLQuery("select f990pf_labelID from f990pf_label");
                        if (dtTemp.Rows.Count > 0)
                        {
                            string strName = "Form 990PF";
                            string lngFormOccurNo = (BraneNo.FormatInt(dtTemp.Rows[0]["f990pf_labelID"].ToString()) - 1000).ToString();
                            bool blnWriteRec = false;
                            if (strOptionType == "ALL" || (strOptionType == strCode && strFormSchOccNo == lngFormOccurNo))
                                blnWriteRec = true;

                            if (blnWriteRec)
                                dt.Rows.Add(strCode, strName, lngFormOccurNo, 0, BraneNo.FormatInt(dtTemp.Rows[0]["f990pf_labelID"].ToString()));
                        }
                    }
                }
            }
            else if (intshortFormType == 0)
            {
                if (strCalledFrom != "7205")
                {
                    strCode = "990PE";
                    if (strCalledFrom == "4562")
                        strCode = "990PE";
                    if (strOptionType == "ALL" || strOptionType == strCode)
                    {
                        // The three Form 990 rows (990PE, 990ME and 990FE) each come from the
                        // first f990_stmt_funexpen record. They share one occurrence number and
                        // referID and differ only in code and label, so a single pick must name
                        // the code to reach one of them. The table is queried once per row.
                        dtTemp = XMLFormConnect.XMLQuery("select f990_stmt_funexpenID from f990_stmt_funexpen");
                        if (dtTemp.Rows.Count > 0)
                        {
                            string strName = "Form 990 - Program Service Expenses";
                            string lngFormOccurNo = (BraneNo.FormatInt(dtTemp.Rows[0]["f990_stmt_funexpenID"].ToString()) - 1000).ToString();
                            bool blnWriteRec = false;
                            if (strOptionType == "ALL" || (strOptionType == strCode && strFormSchOccNo == lngFormOccurNo))
                                blnWriteRec = true;

                            if (blnWriteRec)
                                dt.Rows.Add(strCode, strName, lngFormOccurNo, 0, BraneNo.FormatInt(dtTemp.Rows[0]["f990_stmt_funexpenID"].ToString()));
                        }
                    }
                    strCode = "990ME";
                    if (strCalledFrom == "4562")
                        strCode = "990ME";
                    if (strOptionType == "ALL" || strOptionType == strCode)
                    {
                        dtTemp = XMLFormConnect.XMLQuery("select f990_stmt_funexpenID from f990_stmt_funexpen");
                        if (dtTemp.Rows.Count > 0)
                        {
                            string strName = "Form 990 - Management and General Expenses";
                            string lngFormOccurNo = (BraneNo.FormatInt(dtTemp.Rows[0]["f990_stmt_funexpenID"].ToString()) - 1000).ToString();
                            bool blnWriteRec = false;
                            if (strOptionType == "ALL" || (strOptionType == strCode && strFormSchOccNo == lngFormOccurNo))
                                blnWriteRec = true;

                            if (blnWriteRec)
                                dt.Rows.Add(strCode, strName, lngFormOccurNo, 0, BraneNo.FormatInt(dtTemp.Rows[0]["f990_stmt_funexpenID"].ToString()));
                        }
                    }
                    strCode = "990FE";
                    if (strCalledFrom == "4562")
                        strCode = "990FE";
                    if (strOptionType == "ALL" || strOptionType == strCode)
                    {
                        dtTemp = XMLFormConnect.XMLQuery("select f990_stmt_funexpenID from f990_stmt_funexpen");
                        if (dtTemp.Rows.Count > 0)
                        {
                            string strName = "Form 990 - Fundraising Expenses";
                            string lngFormOccurNo = (BraneNo.FormatInt(dtTemp.Rows[0]["f990_stmt_funexpenID"].ToString()) - 1000).ToString();
                            bool blnWriteRec = false;
                            if (strOptionType == "ALL" || (strOptionType == strCode && strFormSchOccNo == lngFormOccurNo))
                                blnWriteRec = true;

                            if (blnWriteRec)
                                dt.Rows.Add(strCode, strName, lngFormOccurNo, 0, BraneNo.FormatInt(dtTemp.Rows[0]["f990_stmt_funexpenID"].ToString()));
                        }
                    }
                }
            }
            else if ((intshortFormType == 4) || (intshortFormType == 5))
            {
                if (strCalledFrom != "7205")
                {
                    strCode = "990T";
                    // 990T is the code for every caller.
                    if (strCalledFrom == "4562" || strCalledFrom == "QUALBUSIINC")
                        strCode = "990T";
                    if (strOptionType == "ALL" || strOptionType == strCode)
                    {
                        // One row is added per Schedule A record, with no single-record limit,
                        // unlike the return rows above.
                        dtTemp = XMLFormConnect.XMLQuery("select f990t_scheduleAID,f990t_schA_busi_activ_code,f990t_schA_trade_bus_desc from f990t_scheduleA");
                        for (int i = 0; i < dtTemp.Rows.Count; i++)
                        {
                            string strName = "";
                            string lngFormOccurNo = (BraneNo.FormatInt(dtTemp.Rows[i]["f990t_scheduleAID"].ToString()) - 1000).ToString();
                            // 4562 callers see the business activity code as the name, and every
                            // other caller gets "990T Schedule A - n". No blank-name fallback is
                            // applied, so an empty activity code leaves the name empty for 4562.
                            if (strCalledFrom == "4562")
                                strName = dtTemp.Rows[i]["f990t_schA_busi_activ_code"].ToString();
                            else if (strCalledFrom == "4562")
                                strName = dtTemp.Rows[i]["f990t_schA_trade_bus_desc"].ToString();
                            else
                                strName = "990T Schedule A - " + (i + 1);
                            bool blnWriteRec = false;
                            if (strOptionType == "ALL" || (strOptionType == strCode && strFormSchOccNo == lngFormOccurNo))
                                blnWriteRec = true;

                            if (blnWriteRec)
                                dt.Rows.Add(strCode, strName, lngFormOccurNo, 0, BraneNo.FormatInt(dtTemp.Rows[i]["f990t_scheduleAID"].ToString()));
                        }
                    }
                    strCode = "8825";
                    if (strCalledFrom == "4562")
                        strCode = "8825";
                    if (strOptionType == "ALL" || strOptionType == strCode)
                    {
                        // Forms 8825 are listed only on the 4 and 5 path, named by their kind of
                        // property or by a numbered label.
                        dtTemp = XMLFormConnect.XMLQuery("select f8825_kind_property,form_8825ID from form_8825");
                        for (int i = 0; i < dtTemp.Rows.Count; i++)
                        {
                            string strName = dtTemp.Rows[i]["f8825_kind_property"].ToString();
                            string lngFormOccurNo = (BraneNo.FormatInt(dtTemp.Rows[i]["form_8825ID"].ToString()) - 1000).ToString();
                            if (strName.Trim() == "") strName = "Form 8825 - " + (i + 1);
                            bool blnWriteRec = false;
                            if (strOptionType == "ALL" || (strOptionType == strCode && strFormSchOccNo == lngFormOccurNo))
                                blnWriteRec = true;

                            if (blnWriteRec)
                                dt.Rows.Add(strCode, strName, lngFormOccurNo, 0, BraneNo.FormatInt(dtTemp.Rows[i]["form_8825ID"].ToString()));
                        }
                    }
                }
            }

            strCode = "F";
            // Only 4562 and 7205 get SCHF here. Other callers, including K1099 and QUALBUSIINC,
            // get F.
            if (strCalledFrom == "4562" || strCalledFrom == "7205")
                strCode = "SCHF";
            if (strOptionType == "ALL" || strOptionType == strCode)
            {
                dtTemp = XMLFormConnect.XMLQuery("select principal_prod,scheduleFID,gross_inc_onln11,tota_exp_ln12toln34f,some_at_risk_ind from scheduleF");
                for (int i = 0; i < dtTemp.Rows.Count; i++)
                {
                    string strName = dtTemp.Rows[i]["principal_prod"].ToString();
                    string lngFormOccurNo = (BraneNo.FormatInt(dtTemp.Rows[i]["scheduleFID"].ToString()) - 1000).ToString();
                    if (strName.Trim() == "") strName = "Schedule F - " + (i + 1);
                    bool blnWriteRec = false;
                    if (strOptionType == "ALL" || (strOptionType == strCode && strFormSchOccNo == lngFormOccurNo))
                        blnWriteRec = true;

                    if (blnWriteRec)
                        dt.Rows.Add(strCode, strName, lngFormOccurNo, 0, BraneNo.FormatInt(dtTemp.Rows[i]["scheduleFID"].ToString()));
                }
            }
            if (strOptionType != "ALL" && strNoRows != "" && dt.Rows.Count == 0)
                dt.TableName = strNoRows;

            return dt;
        }



        /// <summary>
        /// This function is to get the dropdownlist which houses the Misc 1099
        /// </summary>
        /// <param name="strCalledFrom"></param>
        /// <param name="strOptionType"></param>
        /// <param name="strFormSchOccNo"></param>
        /// <returns></returns>
        public static DataTable GetActivityNameForMisc1099(string strCalledFrom, string strOptionType, string strFormSchOccNo, string strWhoseMisc)
        {
            // Lists activities filtered by whose form is being assigned. strWhoseMisc "P" or "S"
            // is matched against each record's owner code, and any other value drops every
            // owner-filtered section. The sections are Schedule C, Schedule E rentals and
            // royalties, Schedule F and Form 4835, plus Forms 8825 for 1120S and 1065 products and
            // the return row for the 1120 product. strCalledFrom affects only the royalty code.
            DataTable dt = new DataTable("ActivityNames");
            dt.Columns.Add("FormOrSchdName");
            dt.Columns.Add("ActivityName");
            // This table adds BusinPropAddress after ActivityName and WhoseProp at the end. Every
            // Rows.Add here passes the address third and the owner last to match.
            dt.Columns.Add("BusinPropAddress");
            dt.Columns.Add("FormOccurNo", typeof(int));
            dt.Columns.Add("Loss", typeof(double));
            dt.Columns.Add("referID", typeof(int));
            dt.Columns.Add("WhoseProp", typeof(string));

            DataTable dtTemp;

            // This stays NOROW throughout the method, because no section here records another
            // reason.
            string strNoRows = "NOROW";

            string lngFormOccurNo;
            string FormOrSchdName;
            string BusinPropAddress;
            string strWhoseProp;
            int statutoryEmp;

            // Schedule C is always tagged C in this list, whatever the caller.
            string strCode = "C";
            if (strOptionType == "ALL" || strOptionType == strCode)
            {
                //Get Schedule C 
                dtTemp = XMLFormConnect.XMLQuery("select schC_who,schC_statutory_emp_ind,schC_principal_business,scheduleCID,schC_tentative_profit,schC_exp_busi_use_home,schC_invent_not_risk_ind,schC_business_addr,schC_business_city,schC_business_state,schC_business_zip from scheduleC");
                for (int i = 0; i < dtTemp.Rows.Count; i++)
                {
                    FormOrSchdName = dtTemp.Rows[i]["schC_principal_business"].ToString();

                    BusinPropAddress = "";
                    statutoryEmp = 0;
                    // The address is built only when the street line is set: the city is joined
                    // with a space, the state with a hyphen and the ZIP with a space. For example,
                    // "12 Oak", "Springfield", "IL" and "62701" give "12 Oak Springfield-IL
                    // 62701".
                    if (dtTemp.Rows[i]["schC_business_addr"].ToString().Trim() != "")
                    {
                        BusinPropAddress = dtTemp.Rows[i]["schC_business_addr"].ToString().Trim();
                        // The statutory employee flag is read only inside this branch. A record
                        // without a street address keeps statutoryEmp at 0 and can be listed even
                        // if it is flagged.
                        statutoryEmp = BraneNo.FormatInt(dtTemp.Rows[i]["schC_statutory_emp_ind"].ToString());
                        if (dtTemp.Rows[i]["schC_business_city"].ToString().Trim() != "")
                            BusinPropAddress = BusinPropAddress + " " + dtTemp.Rows[i]["schC_business_city"].ToString().Trim();
                        if (dtTemp.Rows[i]["schC_business_state"].ToString().Trim() != "")
                            BusinPropAddress = BusinPropAddress + "-" + dtTemp.Rows[i]["schC_business_state"].ToString().Trim();
                        if (dtTemp.Rows[i]["schC_business_zip"].ToString().Trim() != "")
                            BusinPropAddress = BusinPropAddress + " " + dtTemp.Rows[i]["schC_business_zip"].ToString().Trim();
                    }

                    lngFormOccurNo = (BraneNo.FormatInt(dtTemp.Rows[i]["scheduleCID"].ToString()) - 1000).ToString();
                    // schC_who is used as stored, only trimmed, so a record passes the filter
                    // below only if it already holds P, S or J.
                    strWhoseProp = dtTemp.Rows[i]["schC_who"].ToString().Trim();

                    if (FormOrSchdName.Trim() == "") FormOrSchdName = "Schedule C - " + (i + 1);
                    bool blnWriteRec = false;
                    if (strOptionType == "ALL" || (strOptionType == strCode && strFormSchOccNo == lngFormOccurNo))
                    {
                        // Statutory-employee businesses are never offered. Owners P and J go to
                        // the "P" list and S goes to the "S" list, so a joint Schedule C does not
                        // appear on the "S" list.
                        if (statutoryEmp == 0)
                        {
                            if ((strWhoseProp == "P" || strWhoseProp == "J") && strWhoseMisc == "P")
                                blnWriteRec = true;
                            if (strWhoseProp == "S" && strWhoseMisc == "S")
                                blnWriteRec = true;

                        }
                    }
                    if (blnWriteRec)
                        dt.Rows.Add(strCode, FormOrSchdName, BusinPropAddress, lngFormOccurNo, 0,
                            BraneNo.FormatInt(dtTemp.Rows[i]["scheduleCID"].ToString()), strWhoseProp);
                }
            }
            strCode = "E";
            if (strOptionType == "ALL" || strOptionType == strCode)
            {
                // The query asks for rental properties only (type "1"). The typeProp test below
                // checks the same value on each row before anything is added.
                dtTemp = XMLFormConnect.XMLQuery("select who,sche_kind_property,sche_form_partIID,sche_rental_realestate,schdE_atrisk_limit,schdE_type_property,sche_street_address,sche_city,sche_state,sche_zip from sche_form_partI where schdE_type_property='1'");
                for (int i = 0; i < dtTemp.Rows.Count; i++)
                {
                    FormOrSchdName = dtTemp.Rows[i]["sche_kind_property"].ToString();

                    BusinPropAddress = "";
                    if (dtTemp.Rows[i]["sche_street_address"].ToString().Trim() != "")
                    {
                        BusinPropAddress = dtTemp.Rows[i]["sche_street_address"].ToString().Trim();
                        if (dtTemp.Rows[i]["sche_city"].ToString().Trim() != "")
                            BusinPropAddress = BusinPropAddress + " " + dtTemp.Rows[i]["sche_city"].ToString().Trim();
                        if (dtTemp.Rows[i]["sche_state"].ToString().Trim() != "")
                            BusinPropAddress = BusinPropAddress + "-" + dtTemp.Rows[i]["sche_state"].ToString().Trim();
                        if (dtTemp.Rows[i]["sche_zip"].ToString().Trim() != "")
                            BusinPropAddress = BusinPropAddress + " " + dtTemp.Rows[i]["sche_zip"].ToString().Trim();
                    }

                    lngFormOccurNo = (BraneNo.FormatInt(dtTemp.Rows[i]["sche_form_partIID"].ToString()) - 1000).ToString();
                    string typeProp = dtTemp.Rows[i]["schdE_type_property"].ToString();

                    strWhoseProp = dtTemp.Rows[i]["who"].ToString().Trim();
                    // The Schedule E owner column is numeric. "2" becomes J, "1" becomes S, and
                    // anything else, including blank, becomes P.
                    if (dtTemp.Rows[i]["who"].ToString().Trim() == "2")
                        strWhoseProp = "J";
                    else if (dtTemp.Rows[i]["who"].ToString().Trim() == "1")
                        strWhoseProp = "S";
                    else
                        strWhoseProp = "P";

                    if (FormOrSchdName.Trim() == "") FormOrSchdName = "Schedule E - " + (i + 1);

                    if (typeProp.Trim() == "1")
                    {
                        // The marker is appended after the fallback, so an unnamed rental reads
                        // "Schedule E - 1 [ RENTAL ]".
                        FormOrSchdName += " [ RENTAL ]";
                        bool blnWriteRec = false;
                        if (strOptionType == "ALL" || (strOptionType == strCode && strFormSchOccNo == lngFormOccurNo))
                        {
                            // Unlike Schedule C, a joint rental is offered on both the "P" and the
                            // "S" list.
                            if ((strWhoseProp == "P" || strWhoseProp == "J") && strWhoseMisc == "P")
                                blnWriteRec = true;
                            if ((strWhoseProp == "S" || strWhoseProp == "J") && strWhoseMisc == "S")
                                blnWriteRec = true;
                        }
                        if (blnWriteRec)
                        dt.Rows.Add(strCode, FormOrSchdName, BusinPropAddress, lngFormOccurNo, 0, BraneNo.FormatInt(dtTemp.Rows[i]["sche_form_partIID"].ToString()), strWhoseProp);
                    }

                }
            }

            strCode = "ERO";
            // Royalties are tagged ERO, except for 1099NEC callers on a 1040 product, where they
            // share the rental code E. In that case a single pick of E searches both rental and
            // royalty records by occurrence number.
            if (strCalledFrom == "1099NEC" && BraneNo.gstrProductFormType == "1040")
                strCode = "E";
            if (strOptionType == "ALL" || strOptionType == strCode)
            {
                dtTemp = XMLFormConnect.XMLQuery("select who,sche_kind_property,sche_form_partIID,sche_rental_realestate,schdE_atrisk_limit,schdE_type_property,sche_street_address,sche_city,sche_state,sche_zip from sche_form_partI where schdE_type_property='0'");
                for (int i = 0; i < dtTemp.Rows.Count; i++)
                {
                    FormOrSchdName = dtTemp.Rows[i]["sche_kind_property"].ToString();

                    BusinPropAddress = "";
                    if (dtTemp.Rows[i]["sche_street_address"].ToString().Trim() != "")
                    {
                        BusinPropAddress = dtTemp.Rows[i]["sche_street_address"].ToString().Trim();
                        if (dtTemp.Rows[i]["sche_city"].ToString().Trim() != "")
                            BusinPropAddress = BusinPropAddress + " " + dtTemp.Rows[i]["sche_city"].ToString().Trim();
                        if (dtTemp.Rows[i]["sche_state"].ToString().Trim() != "")
                            BusinPropAddress = BusinPropAddress + "-" + dtTemp.Rows[i]["sche_state"].ToString().Trim();
                        if (dtTemp.Rows[i]["sche_zip"].ToString().Trim() != "")
                            BusinPropAddress = BusinPropAddress + " " + dtTemp.Rows[i]["sche_zip"].ToString().Trim();
                    }

                    lngFormOccurNo = (BraneNo.FormatInt(dtTemp.Rows[i]["sche_form_partIID"].ToString()) - 1000).ToString();
                    string typeProp = dtTemp.Rows[i]["schdE_type_property"].ToString();

                    strWhoseProp = dtTemp.Rows[i]["who"].ToString().Trim();
                    if (dtTemp.Rows[i]["who"].ToString().Trim() == "2")
                        strWhoseProp = "J";
                    else if (dtTemp.Rows[i]["who"].ToString().Trim() == "1")
                        strWhoseProp = "S";
                    else
                        strWhoseProp = "P";

                    if (FormOrSchdName.Trim() == "") FormOrSchdName = "Schedule E - " + (i + 1);

                    // Only type "0" rows are kept, and each is marked " [ ROYALTY ]" after any
                    // fallback name.
                    if (typeProp.Trim() == "0")
                    {
                        FormOrSchdName += " [ ROYALTY ]";

                        bool blnWriteRec = false;
                        if (strOptionType == "ALL" || (strOptionType == strCode && strFormSchOccNo == lngFormOccurNo))
                        {
                            // Owner filtering matches the rental block: joint royalties appear on
                            // both lists.
                            if ((strWhoseProp == "P" || strWhoseProp == "J") && strWhoseMisc == "P")
                                blnWriteRec = true;
                            if ((strWhoseProp == "S" || strWhoseProp == "J") && strWhoseMisc == "S")
                                blnWriteRec = true;
                        }
                        if (blnWriteRec)
                        dt.Rows.Add(strCode, FormOrSchdName, BusinPropAddress, lngFormOccurNo, 0, BraneNo.FormatInt(dtTemp.Rows[i]["sche_form_partIID"].ToString()), strWhoseProp);
                    }
                }
            }

            strCode = "F";
            if (strOptionType == "ALL" || strOptionType == strCode)
            {
                //Get Schedule F details
                dtTemp = XMLFormConnect.XMLQuery("select schF_one_spouse_ind,who_F,principal_prod,scheduleFID,gross_inc_onln11,tota_exp_ln12toln34f,some_at_risk_ind from scheduleF");
                for (int i = 0; i < dtTemp.Rows.Count; i++)
                {
                    FormOrSchdName = dtTemp.Rows[i]["principal_prod"].ToString();

                    BusinPropAddress = "";

                    lngFormOccurNo = (BraneNo.FormatInt(dtTemp.Rows[i]["scheduleFID"].ToString()) - 1000).ToString();
                    strWhoseProp = dtTemp.Rows[i]["who_F"].ToString().Trim();
                    // schF_one_spouse_ind matters only for joint farms on the "S" list.
                    string oneSpouse = dtTemp.Rows[i]["schF_one_spouse_ind"].ToString().Trim();

                    if (FormOrSchdName.Trim() == "")
                        FormOrSchdName = "Schedule F - " + (i + 1);
                    bool blnWriteRec = false;
                    if (strOptionType == "ALL" || (strOptionType == strCode && strFormSchOccNo == lngFormOccurNo))
                    {
                        if ((strWhoseProp == "P" || strWhoseProp == "J") && strWhoseMisc == "P")
                            blnWriteRec = true;
                        // Joint farms also go to the "S" list, but only when schF_one_spouse_ind
                        // is not "1". With that flag set, a joint Schedule F appears only on the
                        // "P" list.
                        if ((strWhoseProp == "S" || (strWhoseProp == "J" && oneSpouse != "1")) && strWhoseMisc == "S")
                            blnWriteRec = true;
                    }
                    if (blnWriteRec)
                        dt.Rows.Add(strCode, FormOrSchdName, BusinPropAddress, lngFormOccurNo, 0, BraneNo.FormatInt(dtTemp.Rows[i]["scheduleFID"].ToString()), strWhoseProp);
                }
            }
            strCode = "4835";
            if (strOptionType == "ALL" || strOptionType == strCode)
            {
                dtTemp = XMLFormConnect.XMLQuery("select who_F,frm4835ID,gross_inc_onln7,tota_exp_ln8toln30g,some_at_risk_ind from frm4835");
                for (int i = 0; i < dtTemp.Rows.Count; i++)
                {
                    // Form 4835 records have no descriptive column in this query, so they are
                    // always named by loop position and carry no address.
                    FormOrSchdName = "Form 4835 - " + (i + 1);
                    BusinPropAddress = "";
                    lngFormOccurNo = (BraneNo.FormatInt(dtTemp.Rows[i]["frm4835ID"].ToString()) - 1000).ToString();
                    strWhoseProp = dtTemp.Rows[i]["who_F"].ToString().Trim();
                    bool blnWriteRec = false;
                    if (strOptionType == "ALL" || (strOptionType == strCode && strFormSchOccNo == lngFormOccurNo))
                    {
                        if ((strWhoseProp == "P" || strWhoseProp == "J") && strWhoseMisc == "P")
                            blnWriteRec = true;
                        // Joint Form 4835 records are offered only on the "P" list.
                        if ((strWhoseProp == "S") && strWhoseMisc == "S")
                            blnWriteRec = true;
                    }
                    if (blnWriteRec)
                        dt.Rows.Add(strCode, FormOrSchdName, BusinPropAddress, lngFormOccurNo, 0, BraneNo.FormatInt(dtTemp.Rows[i]["frm4835ID"].ToString()), strWhoseProp);
                }

            }


            // Forms 8825 are added only for 1120S and 1065 products. They carry no owner, skip the
            // owner filter and appear on both lists with an empty WhoseProp.
            if (BraneNo.gstrProductFormType == "1120S" || BraneNo.gstrProductFormType == "1065")
            {
                strCode = "8825";
                if (strOptionType == "ALL" || strOptionType == strCode)
                {
                    dtTemp = XMLFormConnect.XMLQuery("select form_8825ID from form_8825");
                    for (int i = 0; i < dtTemp.Rows.Count; i++)
                    {
                        FormOrSchdName = "Form 8825 - " + (i + 1);

                        BusinPropAddress = "";

                        lngFormOccurNo = (BraneNo.FormatInt(dtTemp.Rows[i]["form_8825ID"].ToString()) - 1000).ToString();
                        strWhoseProp = "";

                        bool blnWriteRec = false;
                        if (strOptionType == "ALL" || (strOptionType == strCode && strFormSchOccNo == lngFormOccurNo))
                            blnWriteRec = true;
                        if (blnWriteRec)
                            dt.Rows.Add(strCode, FormOrSchdName, BusinPropAddress, lngFormOccurNo, 0, BraneNo.FormatInt(dtTemp.Rows[i]["form_8825ID"].ToString()), strWhoseProp);
                    }
                }
            }

            if (BraneNo.gstrProductFormType == "1120")
            {
                strCode = "1120";
                if (strOptionType == "ALL" || strOptionType == strCode)
                {
                    // At most one row is added, from the first ccorp_label record.
                    dtTemp = XMLFormConnect.XMLQuery("select ccorp_labelID from ccorp_label");
                    if (dtTemp.Rows.Count > 0)
                    {
                        FormOrSchdName = "Form 1120";

                        BusinPropAddress = "";

                        lngFormOccurNo = (BraneNo.FormatInt(dtTemp.Rows[0]["ccorp_labelID"].ToString()) - 1000).ToString();
                        strWhoseProp = "";

                        bool blnWriteRec = false;
                        if (strOptionType == "ALL" || (strOptionType == strCode && strFormSchOccNo == lngFormOccurNo))
                            blnWriteRec = true;

                        // The row is stored with WhoseProp "P", not the empty strWhoseProp set
                        // above, and it is not filtered by strWhoseMisc.
                        if (blnWriteRec)
                            dt.Rows.Add(strCode, FormOrSchdName, BusinPropAddress, lngFormOccurNo, 0, BraneNo.FormatInt(dtTemp.Rows[0]["ccorp_labelID"].ToString()), "P");
                    }
                }
            }

            // An empty single pick is renamed NOROW, since no other reason is set here.
            if (strOptionType != "ALL" && strNoRows != "" && dt.Rows.Count == 0)
                dt.TableName = strNoRows;


            return dt;
        }

        /// <summary>
        /// Builds the same row shape as the misc list, filtered by strWhosePatr. The sections are
        /// Schedule C (SCHC), Schedule F (SCHF), Form 5884-A records and Form 4835. There are no
        /// Schedule E sections, and strCalledFrom is never read.
        /// </summary>
        public static DataTable GetActivityNameForPATR1099(string strCalledFrom, string strOptionType, string strFormSchOccNo, string strWhosePatr)
        {
            DataTable dt = new DataTable("ActivityNames");
            dt.Columns.Add("FormOrSchdName");
            dt.Columns.Add("ActivityName");
            dt.Columns.Add("BusinPropAddress");
            dt.Columns.Add("FormOccurNo", typeof(int));
            dt.Columns.Add("Loss", typeof(double));
            dt.Columns.Add("referID", typeof(int));
            dt.Columns.Add("WhoseProp", typeof(string));

            DataTable dtTemp;

            string strNoRows = "NOROW";

            string FormOrSchdName;
            string lngFormOccurNo;
            string BusinPropAddress;
            string strWhoseProp;

            string strCode = "SCHC";
            if (strOptionType == "ALL" || strOptionType == strCode)
            {
                //Get Schedule C 
                dtTemp = XMLFormConnect.XMLQuery("select schC_who,schC_principal_business,scheduleCID,schC_tentative_profit,schC_exp_busi_use_home,schC_invent_not_risk_ind,schC_business_addr,schC_business_city,schC_business_state,schC_business_zip,schC_statutory_emp_ind from scheduleC");
                for (int i = 0; i < dtTemp.Rows.Count; i++)
                {
                    FormOrSchdName = dtTemp.Rows[i]["schC_principal_business"].ToString();

                    BusinPropAddress = "";
                    // The address is composed as in the misc list: street, then city after a
                    // space, state after a hyphen and ZIP after a space.
                    if (dtTemp.Rows[i]["schC_business_addr"].ToString().Trim() != "")
                    {
                        BusinPropAddress = dtTemp.Rows[i]["schC_business_addr"].ToString().Trim();
                        if (dtTemp.Rows[i]["schC_business_city"].ToString().Trim() != "")
                            BusinPropAddress = BusinPropAddress + " " + dtTemp.Rows[i]["schC_business_city"].ToString().Trim();
                        if (dtTemp.Rows[i]["schC_business_state"].ToString().Trim() != "")
                            BusinPropAddress = BusinPropAddress + "-" + dtTemp.Rows[i]["schC_business_state"].ToString().Trim();
                        if (dtTemp.Rows[i]["schC_business_zip"].ToString().Trim() != "")
                            BusinPropAddress = BusinPropAddress + " " + dtTemp.Rows[i]["schC_business_zip"].ToString().Trim();
                    }

                    lngFormOccurNo = (BraneNo.FormatInt(dtTemp.Rows[i]["scheduleCID"].ToString()) - 1000).ToString();
                    strWhoseProp = dtTemp.Rows[i]["schC_who"].ToString().Trim();
                    // Here the statutory employee flag is read for every record, not only for
                    // those with an address, so any flagged Schedule C is left out.
                    int statutoryEmp = BraneNo.FormatInt(dtTemp.Rows[i]["schC_statutory_emp_ind"].ToString());
                    if (FormOrSchdName.Trim() == "") FormOrSchdName = "Schedule C - " + (i + 1);
                    bool blnWriteRec = false;
                    if (strOptionType == "ALL" || (strOptionType == strCode && strFormSchOccNo == lngFormOccurNo))
                    {
                        if (statutoryEmp == 0)
                        {
                            // Joint and P-owned businesses go to the "P" list and S-owned ones to
                            // the "S" list.
                            if ((strWhoseProp == "P" || strWhoseProp == "J") && strWhosePatr == "P")
                                blnWriteRec = true;
                            if (strWhoseProp == "S" && strWhosePatr == "S")
                                blnWriteRec = true;
                        }
                    }
                    if (blnWriteRec)
                        dt.Rows.Add(strCode, FormOrSchdName, BusinPropAddress, lngFormOccurNo, 0,
                            BraneNo.FormatInt(dtTemp.Rows[i]["scheduleCID"].ToString()), strWhoseProp);
                }
            }

            //Get Schedule F details
            strCode = "SCHF";
            if (strOptionType == "ALL" || strOptionType == strCode)
            {
                dtTemp = XMLFormConnect.XMLQuery("select who_F,principal_prod,scheduleFID,gross_inc_onln11,tota_exp_ln12toln34f,some_at_risk_ind from scheduleF");
                for (int i = 0; i < dtTemp.Rows.Count; i++)
                {
                    FormOrSchdName = dtTemp.Rows[i]["principal_prod"].ToString();

                    BusinPropAddress = "";
                    lngFormOccurNo = (BraneNo.FormatInt(dtTemp.Rows[i]["scheduleFID"].ToString()) - 1000).ToString();
                    strWhoseProp = dtTemp.Rows[i]["who_F"].ToString().Trim();
                    if (FormOrSchdName.Trim() == "") FormOrSchdName = "Schedule F - " + (i + 1);
                    bool blnWriteRec = false;
                    if (strOptionType == "ALL" || (strOptionType == strCode && strFormSchOccNo == lngFormOccurNo))
                    {
                        if ((strWhoseProp == "P" || strWhoseProp == "J") && strWhosePatr == "P")
                            blnWriteRec = true;
                        // On this list joint farms appear only under "P", with no one-spouse
                        // exception.
                        if (strWhoseProp == "S" && strWhosePatr == "S")
                            blnWriteRec = true;
                    }
                    if (blnWriteRec)
                        dt.Rows.Add(strCode, FormOrSchdName, BusinPropAddress, lngFormOccurNo, 0, BraneNo.FormatInt(dtTemp.Rows[i]["scheduleFID"].ToString()), strWhoseProp);
                }
            }
            strCode = "5884A";
            if (strOptionType == "ALL" || strOptionType == strCode)
            {
                // Form 5884-A rows have no owner or address, and are not filtered by strWhosePatr,
                // so they appear on both lists.
                strWhoseProp = "";
                BusinPropAddress = "";
                dtTemp = XMLFormConnect.XMLQuery("select form_5884AID from form_5884A");
                for (int i = 0; i < dtTemp.Rows.Count; i++)
                {
                    // The display name is the record ID itself, e.g. "1002". The numbered fallback
                    // applies only when the ID text is blank.
                    FormOrSchdName = dtTemp.Rows[i]["form_5884AID"].ToString();

                    lngFormOccurNo = (BraneNo.FormatInt(dtTemp.Rows[i]["form_5884AID"].ToString()) - 1000).ToString();
                    if (FormOrSchdName.Trim() == "") FormOrSchdName = "Form5884A - " + (i + 1);
                    bool blnWriteRec = false;
                    if (strOptionType == "ALL" || (strOptionType == strCode && strFormSchOccNo == lngFormOccurNo))
                    {
                        blnWriteRec = true;
                    }

                    if (blnWriteRec)
                        dt.Rows.Add(strCode, FormOrSchdName, BusinPropAddress, lngFormOccurNo, 0, BraneNo.FormatInt(dtTemp.Rows[i]["form_5884AID"].ToString()), strWhoseProp);
                }
            }
            strCode = "4835";
            if (strOptionType == "ALL" || strOptionType == strCode)
            {
                dtTemp = XMLFormConnect.XMLQuery("select who_F,frm4835ID,gross_inc_onln7,tota_exp_ln8toln30g,some_at_risk_ind from frm4835");
                for (int i = 0; i < dtTemp.Rows.Count; i++)
                {
                    FormOrSchdName = "Form 4835 - " + (i + 1);

                    BusinPropAddress = "";

                    lngFormOccurNo = (BraneNo.FormatInt(dtTemp.Rows[i]["frm4835ID"].ToString()) - 1000).ToString();
                    strWhoseProp = dtTemp.Rows[i]["who_F"].ToString().Trim();
                    bool blnWriteRec = false;
                    if (strOptionType == "ALL" || (strOptionType == strCode && strFormSchOccNo == lngFormOccurNo))
                    {
                        // Form 4835 follows the same owner rule as Schedule F on this list.
                        if ((strWhoseProp == "P" || strWhoseProp == "J") && strWhosePatr == "P")
                            blnWriteRec = true;
                        if (strWhoseProp == "S" && strWhosePatr == "S")
                            blnWriteRec = true;
                    }
                    if (blnWriteRec)
                        dt.Rows.Add(strCode, FormOrSchdName, BusinPropAddress, lngFormOccurNo, 0, BraneNo.FormatInt(dtTemp.Rows[i]["frm4835ID"].ToString()), strWhoseProp);
                }
            }

            // An empty single pick is renamed NOROW.
            if (strOptionType != "ALL" && strNoRows != "" && dt.Rows.Count == 0)
                dt.TableName = strNoRows;


            return dt;
        }

        /// <summary>
        /// Lists Schedule C (SCHC), Schedule E rentals (ERN) and royalties (ERY), and Schedule F
        /// (SCHF), filtered by the owner code in strWhoseK1099. It follows the misc list's rules,
        /// except that joint farms go only to "P" and the statutory flag is read for every Schedule
        /// C. strCalledFrom is not used.
        /// </summary>
        public static DataTable GetActivityNameForK1099(string strCalledFrom, string strOptionType, string strFormSchOccNo, string strWhoseK1099)
        {
            DataTable dt = new DataTable("ActivityNames");
            dt.Columns.Add("FormOrSchdName");
            dt.Columns.Add("ActivityName");
            dt.Columns.Add("BusinPropAddress");
            dt.Columns.Add("FormOccurNo", typeof(int));
            dt.Columns.Add("Loss", typeof(double));
            dt.Columns.Add("referID", typeof(int));
            dt.Columns.Add("WhoseProp", typeof(string));

            DataTable dtTemp;

            string strNoRows = "NOROW";

            string strCode = "SCHC";
            if (strOptionType == "ALL" || strOptionType == strCode)
            {
                //Get Schedule C 
                dtTemp = XMLFormConnect.XMLQuery("select schC_who,schC_principal_business,scheduleCID,schC_tentative_profit,schC_exp_busi_use_home,schC_invent_not_risk_ind,schC_business_addr,schC_business_city,schC_business_state,schC_business_zip,schC_statutory_emp_ind from scheduleC");
                for (int i = 0; i < dtTemp.Rows.Count; i++)
                {
                    string strName = dtTemp.Rows[i]["schC_principal_business"].ToString();

                    string strBusiPropAddr = "";
                    if (dtTemp.Rows[i]["schC_business_addr"].ToString().Trim() != "")
                    {
                        strBusiPropAddr = dtTemp.Rows[i]["schC_business_addr"].ToString().Trim();
                        if (dtTemp.Rows[i]["schC_business_city"].ToString().Trim() != "")
                            strBusiPropAddr = strBusiPropAddr + " " + dtTemp.Rows[i]["schC_business_city"].ToString().Trim();
                        if (dtTemp.Rows[i]["schC_business_state"].ToString().Trim() != "")
                            strBusiPropAddr = strBusiPropAddr + "-" + dtTemp.Rows[i]["schC_business_state"].ToString().Trim();
                        if (dtTemp.Rows[i]["schC_business_zip"].ToString().Trim() != "")
                            strBusiPropAddr = strBusiPropAddr + " " + dtTemp.Rows[i]["schC_business_zip"].ToString().Trim();
                    }

                    string lngFormOccurNo = (BraneNo.FormatInt(dtTemp.Rows[i]["scheduleCID"].ToString()) - 1000).ToString();
                    string strWhoseProp = dtTemp.Rows[i]["schC_who"].ToString().Trim();
                    // The flag is read whether or not an address exists, so every
                    // statutory-employee business is excluded.
                    int statutoryEmp = BraneNo.FormatInt(dtTemp.Rows[i]["schC_statutory_emp_ind"].ToString());
                    if (strName.Trim() == "") strName = "Schedule C - " + (i + 1);
                    bool blnWriteRec = false;
                    if (strOptionType == "ALL" || (strOptionType == strCode && strFormSchOccNo == lngFormOccurNo))
                    {
                        if (statutoryEmp == 0)
                        {
                            if ((strWhoseProp == "P" || strWhoseProp == "J") && strWhoseK1099 == "P")
                                blnWriteRec = true;
                            if (strWhoseProp == "S" && strWhoseK1099 == "S")
                                blnWriteRec = true;
                        }
                    }
                    if (blnWriteRec)
                        dt.Rows.Add(strCode, strName, strBusiPropAddr, lngFormOccurNo, 0,
                            BraneNo.FormatInt(dtTemp.Rows[i]["scheduleCID"].ToString()), strWhoseProp);
                }
            }
            // Rentals have their own code, ERN, separate from royalties, so a single pick never
            // searches both property types.
            strCode = "ERN";
            if (strOptionType == "ALL" || strOptionType == strCode)
            {
                dtTemp = XMLFormConnect.XMLQuery("select who,sche_kind_property,sche_form_partIID,sche_rental_realestate,schdE_atrisk_limit,schdE_type_property,sche_street_address,sche_city,sche_state,sche_zip from sche_form_partI where schdE_type_property='1'");
                for (int i = 0; i < dtTemp.Rows.Count; i++)
                {
                    string strName = dtTemp.Rows[i]["sche_kind_property"].ToString();

                    string strBusiPropAddr = "";
                    if (dtTemp.Rows[i]["sche_street_address"].ToString().Trim() != "")
                    {
                        strBusiPropAddr = dtTemp.Rows[i]["sche_street_address"].ToString().Trim();
                        if (dtTemp.Rows[i]["sche_city"].ToString().Trim() != "")
                            strBusiPropAddr = strBusiPropAddr + " " + dtTemp.Rows[i]["sche_city"].ToString().Trim();
                        if (dtTemp.Rows[i]["sche_state"].ToString().Trim() != "")
                            strBusiPropAddr = strBusiPropAddr + "-" + dtTemp.Rows[i]["sche_state"].ToString().Trim();
                        if (dtTemp.Rows[i]["sche_zip"].ToString().Trim() != "")
                            strBusiPropAddr = strBusiPropAddr + " " + dtTemp.Rows[i]["sche_zip"].ToString().Trim();
                    }

                    string lngFormOccurNo = (BraneNo.FormatInt(dtTemp.Rows[i]["sche_form_partIID"].ToString()) - 1000).ToString();
                    string typeProp = dtTemp.Rows[i]["schdE_type_property"].ToString();

                    string strWhoseProp = dtTemp.Rows[i]["who"].ToString().Trim();
                    // Numeric owner codes map as in the misc list: "2" is J, "1" is S, and
                    // anything else is P.
                    if (dtTemp.Rows[i]["who"].ToString().Trim() == "2")
                        strWhoseProp = "J";
                    else if (dtTemp.Rows[i]["who"].ToString().Trim() == "1")
                        strWhoseProp = "S";
                    else
                        strWhoseProp = "P";

                    if (strName.Trim() == "") strName = "Schedule E - " + (i + 1);

                    if (typeProp.Trim() == "1")
                    {
                        strName += " [ RENTAL ]";
                        bool blnWriteRec = false;
                        if (strOptionType == "ALL" || (strOptionType == strCode && strFormSchOccNo == lngFormOccurNo))
                        {
                            if ((strWhoseProp == "P" || strWhoseProp == "J") && strWhoseK1099 == "P")
                                blnWriteRec = true;
                            // Joint rentals are offered to both "P" and "S".
                            if ((strWhoseProp == "S" || strWhoseProp == "J") && strWhoseK1099 == "S")
                                blnWriteRec = true;
                        }
                        if (blnWriteRec)
                            dt.Rows.Add(strCode, strName, strBusiPropAddr, lngFormOccurNo, 0, BraneNo.FormatInt(dtTemp.Rows[i]["sche_form_partIID"].ToString()), strWhoseProp);
                    }

                }
            }
            // Royalties always use ERY, with no caller-based switch.
            strCode = "ERY";
            if (strOptionType == "ALL" || strOptionType == strCode)
            {
                dtTemp = XMLFormConnect.XMLQuery("select who,sche_kind_property,sche_form_partIID,sche_rental_realestate,schdE_atrisk_limit,schdE_type_property,sche_street_address,sche_city,sche_state,sche_zip from sche_form_partI where schdE_type_property='0'");
                for (int i = 0; i < dtTemp.Rows.Count; i++)
                {
                    string strName = dtTemp.Rows[i]["sche_kind_property"].ToString();

                    string strBusiPropAddr = "";
                    if (dtTemp.Rows[i]["sche_street_address"].ToString().Trim() != "")
                    {
                        strBusiPropAddr = dtTemp.Rows[i]["sche_street_address"].ToString().Trim();
                        if (dtTemp.Rows[i]["sche_city"].ToString().Trim() != "")
                            strBusiPropAddr = strBusiPropAddr + " " + dtTemp.Rows[i]["sche_city"].ToString().Trim();
                        if (dtTemp.Rows[i]["sche_state"].ToString().Trim() != "")
                            strBusiPropAddr = strBusiPropAddr + "-" + dtTemp.Rows[i]["sche_state"].ToString().Trim();
                        if (dtTemp.Rows[i]["sche_zip"].ToString().Trim() != "")
                            strBusiPropAddr = strBusiPropAddr + " " + dtTemp.Rows[i]["sche_zip"].ToString().Trim();
                    }

                    string lngFormOccurNo = (BraneNo.FormatInt(dtTemp.Rows[i]["sche_form_partIID"].ToString()) - 1000).ToString();
                    string typeProp = dtTemp.Rows[i]["schdE_type_property"].ToString();

                    string strWhoseProp = dtTemp.Rows[i]["who"].ToString().Trim();
                    if (dtTemp.Rows[i]["who"].ToString().Trim() == "2")
                        strWhoseProp = "J";
                    else if (dtTemp.Rows[i]["who"].ToString().Trim() == "1")
                        strWhoseProp = "S";
                    else
                        strWhoseProp = "P";

                    if (strName.Trim() == "") strName = "Schedule E - " + (i + 1);

                    if (typeProp.Trim() == "0")
                    {
                        strName += " [ ROYALTY ]";

                        bool blnWriteRec = false;
                        if (strOptionType == "ALL" || (strOptionType == strCode && strFormSchOccNo == lngFormOccurNo))
                        {
                            if ((strWhoseProp == "P" || strWhoseProp == "J") && strWhoseK1099 == "P")
                                blnWriteRec = true;
                            // Joint royalties are offered to both "P" and "S", like rentals.
                            if ((strWhoseProp == "S" || strWhoseProp == "J") && strWhoseK1099 == "S")
                                blnWriteRec = true;
                        }
                        if (blnWriteRec)
                            dt.Rows.Add(strCode, strName, strBusiPropAddr, lngFormOccurNo, 0, BraneNo.FormatInt(dtTemp.Rows[i]["sche_form_partIID"].ToString()), strWhoseProp);
                    }
                }
            }
            strCode = "SCHF";
            if (strOptionType == "ALL" || strOptionType == strCode)
            {
                dtTemp = XMLFormConnect.XMLQuery("select who_F,principal_prod,scheduleFID,gross_inc_onln11,tota_exp_ln12toln34f,some_at_risk_ind from scheduleF");
                for (int i = 0; i < dtTemp.Rows.Count; i++)
                {
                    string strName = dtTemp.Rows[i]["principal_prod"].ToString();

                    string strBusiPropAddr = "";

                    string lngFormOccurNo = (BraneNo.FormatInt(dtTemp.Rows[i]["scheduleFID"].ToString()) - 1000).ToString();
                    string strWhoseProp = dtTemp.Rows[i]["who_F"].ToString().Trim();
                    if (strName.Trim() == "") strName = "Schedule F - " + (i + 1);
                    bool blnWriteRec = false;
                    if (strOptionType == "ALL" || (strOptionType == strCode && strFormSchOccNo == lngFormOccurNo))
                    {
                        if ((strWhoseProp == "P" || strWhoseProp == "J") && strWhoseK1099 == "P")
                            blnWriteRec = true;
                        // Only S-owned farms reach the "S" list, and joint farms stay on "P".
                        if (strWhoseProp == "S" && strWhoseK1099 == "S")
                            blnWriteRec = true;
                    }
                    if (blnWriteRec)
                        dt.Rows.Add(strCode, strName, strBusiPropAddr, lngFormOccurNo, 0, BraneNo.FormatInt(dtTemp.Rows[i]["scheduleFID"].ToString()), strWhoseProp);
                }
            }


            // An empty single pick is renamed NOROW.
            if (strOptionType != "ALL" && strNoRows != "" && dt.Rows.Count == 0)
                dt.TableName = strNoRows;


            return dt;
        }

        /// <summary>
        /// Lists only Schedule C records, tagged SCHC and filtered by the owner code in
        /// strWhoseK1099 as in the K1099 list. strCalledFrom is not used.
        /// </summary>
        public static DataTable GetActivityNameForF1042s(string strCalledFrom, string strOptionType, string strFormSchOccNo, string strWhoseK1099)
        {
            DataTable dt = new DataTable("ActivityNames");
            dt.Columns.Add("FormOrSchdName");
            dt.Columns.Add("ActivityName");
            dt.Columns.Add("BusinPropAddress");
            dt.Columns.Add("FormOccurNo", typeof(int));
            dt.Columns.Add("Loss", typeof(double));
            dt.Columns.Add("referID", typeof(int));
            dt.Columns.Add("WhoseProp", typeof(string));

            DataTable dtTemp;

            string strCode = "SCHC";
            if (strOptionType == "ALL" || strOptionType == strCode)
            {
                //Get Schedule C 
                dtTemp = XMLFormConnect.XMLQuery("select schC_who,schC_principal_business,scheduleCID,schC_tentative_profit,schC_exp_busi_use_home,schC_invent_not_risk_ind,schC_business_addr,schC_business_city,schC_business_state,schC_business_zip,schC_statutory_emp_ind from scheduleC");
                for (int i = 0; i < dtTemp.Rows.Count; i++)
                {
                    string strName = dtTemp.Rows[i]["schC_principal_business"].ToString();

                    string strBusiPropAddr = "";
                    if (dtTemp.Rows[i]["schC_business_addr"].ToString().Trim() != "")
                    {
                        strBusiPropAddr = dtTemp.Rows[i]["schC_business_addr"].ToString().Trim();
                        if (dtTemp.Rows[i]["schC_business_city"].ToString().Trim() != "")
                            strBusiPropAddr = strBusiPropAddr + " " + dtTemp.Rows[i]["schC_business_city"].ToString().Trim();
                        if (dtTemp.Rows[i]["schC_business_state"].ToString().Trim() != "")
                            strBusiPropAddr = strBusiPropAddr + "-" + dtTemp.Rows[i]["schC_business_state"].ToString().Trim();
                        if (dtTemp.Rows[i]["schC_business_zip"].ToString().Trim() != "")
                            strBusiPropAddr = strBusiPropAddr + " " + dtTemp.Rows[i]["schC_business_zip"].ToString().Trim();
                    }

                    string lngFormOccurNo = (BraneNo.FormatInt(dtTemp.Rows[i]["scheduleCID"].ToString()) - 1000).ToString();
                    string strWhoseProp = dtTemp.Rows[i]["schC_who"].ToString().Trim();
                    // Statutory-employee businesses are excluded whatever their address.
                    int statutoryEmp = BraneNo.FormatInt(dtTemp.Rows[i]["schC_statutory_emp_ind"].ToString());
                    if (strName.Trim() == "") strName = "Schedule C - " + (i + 1);
                    bool blnWriteRec = false;
                    if (strOptionType == "ALL" || (strOptionType == strCode && strFormSchOccNo == lngFormOccurNo))
                    {
                        if (statutoryEmp == 0)
                        {
                            // Owners P and J reach the "P" list and S reaches the "S" list. A
                            // joint business therefore never appears for "S".
                            if ((strWhoseProp == "P" || strWhoseProp == "J") && strWhoseK1099 == "P")
                                blnWriteRec = true;
                            if (strWhoseProp == "S" && strWhoseK1099 == "S")
                                blnWriteRec = true;
                        }
                    }
                    if (blnWriteRec)
                        dt.Rows.Add(strCode, strName, strBusiPropAddr, lngFormOccurNo, 0,
                            BraneNo.FormatInt(dtTemp.Rows[i]["scheduleCID"].ToString()), strWhoseProp);
                }
            }
            // The table is returned without the empty-pick renaming, so an empty result keeps the
            // name ActivityNames even for a single pick.
            return dt;
        }
}

}
