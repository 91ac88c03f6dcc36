/*
 * Prepares the LA state return data before its main calculation. It reads federal figures through
 * XMLFormConnect.XMLQuery, copies or caps them, and writes them back into the la_ tables with the
 * same call. LAPreCal makes one long, ordered pass: it first syncs dependents, credit codes and
 * exempt-income codes, then builds earned income, care-provider and qualified-child records from
 * tax_credit_ext, and finally rebuilds the 06E exclusion for full-year returns or the la_schdE
 * retirement fields for the others. Later steps read rows that earlier steps insert or change, so
 * the steps cannot be reordered freely. The method uses shared class state such as
 * mstrFilingStatus, mstrResidentType, mdblTotalAGI, StrQueryClause and dtResData.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTLAPDFAudit
{
    public partial class OLTSTLAAuditCalculations
    {
        /// <summary>
        /// Takes no arguments and returns nothing; all input and output passes through the
        /// XML-backed tables queried with XMLQuery and through class fields. Residency is held in
        /// StrPartyr: "F" when the LA state_filing_ind is anything other than "1", otherwise "N",
        /// or "P" when st_partyear_res_ind for LA equals 1. The "F" branches near the end rebuild
        /// exempt codes 06E and 07E, and the other branch reworks the la_schdE retirement income
        /// fields.
        /// </summary>
        private void LAPreCal()
        {
            // The la_540 path and its one excluded column go to deleteMultiRowXMLNode before any
            // other query, so every later read of la_540 sees the table as it is after that call.
            string strPath = "la_540";
            string[] strexcludeCols = { "la_stud_tution_org" };
            XMLFormConnect.deleteMultiRowXMLNode(strPath, strexcludeCols);
            // gstrRegionName gets a new label at each stage boundary, from LA PreCal through LA
            // PreCal4, so its value at any moment names the last stage reached.
            BraneNo.gstrRegionName = "LA PreCal";
            double dblTotCreditind = 0.0;
            double dblTotalAGI = 0.0;
            double dblRefundChildTaxcredit = 0.0;
            string strStatefilingind = "";
            string strnotreqfedind = "";
            string strpymtCredit1 = "";
            string strpymtCredit2 = "";
            string sSql = "";
            // la_2868_ext is emptied on every run, whatever the filing state.
            XMLFormConnect.XMLQuery("delete from la_2868_ext");
            dtResData = XMLFormConnect.XMLQuery("select total_adj,tot_adj_gross_inc from ind_agincome");
            if (dtResData.Rows.Count > 0)
            {
                // Only the first ind_agincome row is used. mdblTotalAdj and mdblTotalAGI are class
                // fields, so with no row they keep their earlier values; mdblTotalAGI later
                // chooses the child care branch near the end.
                mdblTotalAdj = FormatAmount(dtResData.Rows[0]["total_adj"].ToString());
                mdblTotalAGI = FormatAmount(dtResData.Rows[0]["tot_adj_gross_inc"].ToString());
            }
            // An empty result leaves strStatefilingind as an empty string, which counts like any
            // value other than "1", so the return stays full-year ("F").
            dtResData = XMLFormConnect.XMLQuery("select state_filing_ind from ind_label_state where state='LA'");
            if (dtResData.Rows.Count > 0)
            {
                strStatefilingind = dtResData.Rows[0]["state_filing_ind"].ToString().Trim();
            }
            // fnStateAllocationIncAdj is called with "LA" only when the state filing indicator is
            // "1".
            if (strStatefilingind == "1") BraneNo.fnStateAllocationIncAdj("LA");
            // StrPartyr defaults to "F". Only indicator "1" moves it to "N", and then to "P" when
            // the LA part-year row has st_partyear_res_ind equal to 1. Example: indicator "1" with
            // st_partyear_res_ind 2 gives "N"; with no part-year row it also gives "N".
            string StrPartyr = "F";
            if (strStatefilingind == "1")
            {
                StrPartyr = "N";
                int intPartyr = 0;
                dtResData = XMLFormConnect.XMLQuery("select st_partyear_res_ind from ind_state_info where st_partyear_state='LA'");
                if (dtResData.Rows.Count > 0)
                {
                    intPartyr = BraneNo.FormatInt(dtResData.Rows[0]["st_partyear_res_ind"].ToString().Trim());
                }
                if (intPartyr == 1) StrPartyr = "P";
            }
            // A blank indicator is stored as '0' so the table holds a value. The local
            // strStatefilingind stays empty for the rest of the method, and StrPartyr is already
            // "F".
            if (strStatefilingind == "") XMLFormConnect.XMLQuery("update ind_label_state set state_filing_ind='0' where state='LA'");
            dtResData = XMLFormConnect.XMLQuery("select la_not_req_fed_ind from la_540");
            if (dtResData.Rows.Count > 0)
            {
                strnotreqfedind = dtResData.Rows[0]["la_not_req_fed_ind"].ToString().Trim();
            }
            // la_not_req_fed_ind is filled with '0' only when it is blank; a stored value is left
            // as it is.
            if (strnotreqfedind == "")
            {
                XMLFormConnect.XMLQuery("update la_540 set la_not_req_fed_ind='0'");
            }
            dtResData = XMLFormConnect.XMLQuery("select refundable_dep_care_expen from ind_payments");
            if (dtResData.Rows.Count > 0)
            {
                dblRefundChildTaxcredit = FormatAmount(dtResData.Rows[0]["refundable_dep_care_expen"].ToString());
            }
            dtResData = XMLFormConnect.XMLQuery("select child_dep_care_cdt from ind_tax_credit");
            if (dtResData.Rows.Count > 0)
            {
                dblTotCreditind = FormatAmount(dtResData.Rows[0]["child_dep_care_cdt"].ToString());
            }
            // la_child_dep_care_cdt takes the federal child_dep_care_cdt when that is positive and
            // otherwise falls back to refundable_dep_care_expen. Example: a credit of 0 and a
            // refundable amount of 600 writes 600, while a credit of 450 writes 450 whatever the
            // refundable amount. The update has no where clause, so every la_540 row gets the
            // value.
            sSql = "update la_540 set";
            if (dblTotCreditind > 0)
                sSql = sSql + " la_child_dep_care_cdt='" + dblTotCreditind + "'";
            else
                sSql = sSql + " la_child_dep_care_cdt='" + dblRefundChildTaxcredit + "'";
            XMLFormConnect.XMLQuery(sSql.ToString());
            dtResData = null;
            sSql = "";
            // Federal AGI is read again and copied to la_fed_adj_gross_inc on la_schdE. When
            // ind_agincome has no row, la_schdE is not touched here.
            dtResData = XMLFormConnect.XMLQuery("select tot_adj_gross_inc from ind_agincome");
            if (dtResData.Rows.Count > 0)
            {
                dblTotalAGI = FormatAmount(dtResData.Rows[0]["tot_adj_gross_inc"].ToString());
                sSql = "update la_schdE set";
                sSql = sSql + " la_fed_adj_gross_inc='" + dblTotalAGI + "'";
                XMLFormConnect.XMLQuery(sSql.ToString());
            }
            BraneNo.gstrRegionName = "LA PreCal1";
            dtResData = null;
            string StrdepNo = "";
            string strvalEtered = "";
            string strSSNNo = "";
            // Each dependent customer (relation 'D', dep_dependent '1') gets an la_dept row keyed
            // by SSN. Its dept_name is rewritten from the trimmed first name, last name and
            // suffix, joined with single spaces and passed through FormatCorpdescription. StrdepNo
            // starts as the customerID and is replaced by la_deptID when a row is found or
            // returned by the insert.
            dtResData = XMLFormConnect.XMLQuery("select customerID,ssn,first_name,last_name,suffix from customer where relation ='D' & dep_dependent='1'");
            for (int r1 = 0; r1 < dtResData.Rows.Count; r1++)
            {
                StrdepNo = dtResData.Rows[r1]["customerID"].ToString().Trim();
                strSSNNo = dtResData.Rows[r1]["ssn"].ToString().Trim();
                strvalEtered = dtResData.Rows[r1]["first_name"].ToString().Trim() + " " + dtResData.Rows[r1]["last_name"].ToString().Trim() + " " + dtResData.Rows[r1]["suffix"].ToString().Trim();
                // The lookup uses the SSN, not the customerID, so dependents that share an SSN
                // resolve to the same la_dept row, and the last one processed sets dept_name.
                System.Data.DataTable dtDept = XMLFormConnect.XMLQuery("select la_deptID from la_dept where dep_ssn='" + strSSNNo + "'");
                if (dtDept.Rows.Count > 0)
                {
                    StrdepNo = dtDept.Rows[0]["la_deptID"].ToString().Trim();
                }
                else
                {
                    // The insert names the new row's dep_ssn in its where part. Its result is read
                    // for la_deptID only when it returns rows; otherwise StrdepNo keeps the
                    // customerID and the update below is keyed by that value.
                    dtDept = XMLFormConnect.XMLQuery("insert into la_dept where dep_ssn='" + strSSNNo + "'");
                    if (dtDept.Rows.Count > 0)
                    {
                        StrdepNo = dtDept.Rows[0]["la_deptID"].ToString().Trim();
                    }
                }
                StrQueryClause = "";
                // The rename runs for found and newly inserted rows alike, so a dependent whose
                // name changed gets a fresh dept_name on every pass.
                StrQueryClause = "update la_dept set dept_name='" + BraneNo.FormatCorpdescription(strvalEtered) + "'";
                StrQueryClause = StrQueryClause + " where la_deptID='" + StrdepNo + "'";
                XMLFormConnect.XMLQuery(StrQueryClause);
            }
            dtResData = null;
            string strinvalEted = "";
            // After the sync, any la_dept row whose dep_ssn matches no customer ssn is deleted, so
            // dependents removed from the customer table drop out of the LA list. Rows made in the
            // loop above were taken from customer SSNs and so are kept.
            System.Data.DataTable retRefund = XMLFormConnect.XMLQuery("select dep_ssn from la_dept");
            for (int j1 = 0; j1 < retRefund.Rows.Count; j1++)
            {
                strinvalEted = retRefund.Rows[j1]["dep_ssn"].ToString();
                dtResData = XMLFormConnect.XMLQuery("select first_name,last_name,middle_initial from customer where ssn='" + strinvalEted + "'");
                if (dtResData.Rows.Count == 0)
                {
                    XMLFormConnect.XMLQuery("delete from la_dept where dep_ssn='" + strinvalEted + "'");
                }
            }
            BraneNo.gstrRegionName = "LA PreCal2";
            XMLFormConnect.XMLQuery("delete from la_add_ref_NRcdt where la_crdcode = 110");
            double r = 0.0;
            // Each la_add_ref_NRcdt row has la_crd_elrevan capped by its la_crdcode: 115 at 5000,
            // 135 at 100, 150 at 1000, 212 at 30000 and 230 at 250000. Other codes are written
            // back unchanged. Example: code 135 with 250 becomes 100, and 90 stays 90. The update
            // is keyed by la_crdcode, so rows sharing a code all end with the value of the last
            // one processed.
            dtResData = XMLFormConnect.XMLQuery("select la_crdcode,la_crd_elrevan from la_add_ref_NRcdt");
            if (dtResData.Rows.Count > 0)
            {
                for (int r12 = 0; r12 < dtResData.Rows.Count; r12++)
                {
                    r = BraneNo.FormatAmount(dtResData.Rows[r12]["la_crd_elrevan"].ToString());
                    strinvalEted = dtResData.Rows[r12]["la_crdcode"].ToString();
                    if (strinvalEted == "110")
                    {
                        if (r > 200) r = 200;
                    }
                    else if (strinvalEted == "115")
                    {
                        if (r > 5000) r = 5000;
                    }
                    else if (strinvalEted == "135")
                    {
                        if (r > 100) r = 100;
                    }
                    else if (strinvalEted == "150")
                    {
                        if (r > 1000) r = 1000;
                    }
                    else if (strinvalEted == "212")
                    {
                        if (r > 30000) r = 30000;
                    }
                    else if (strinvalEted == "230")
                    {
                        if (r > 250000) r = 250000;
                    }
                    sSql = "update la_add_ref_NRcdt set ";
                    sSql = sSql + "la_crd_elrevan='" + r.ToString() + "'";
                    sSql = sSql + " where la_crdcode ='" + strinvalEted.ToString() + "'";
                    XMLFormConnect.XMLQuery(sSql);
                }
            }
            // LA_Qualified_Child rows whose la_qualified_person_SSN matches no customer ssn are
            // deleted, the same pruning as for la_dept. The credit-based pruning further down
            // works on what is left.
            retRefund = XMLFormConnect.XMLQuery("select la_qualified_person_FirstName,la_qualified_person_LastName,la_qualified_person_SSN,la_qualified_expenses from LA_Qualified_Child");
            for (int r12 = 0; r12 < retRefund.Rows.Count; r12++)
            {
                strinvalEted = retRefund.Rows[r12]["la_qualified_person_SSN"].ToString();
                dtResData = XMLFormConnect.XMLQuery("select first_name,last_name,middle_initial from customer where ssn='" + strinvalEted + "'");
                if (dtResData.Rows.Count == 0)
                {
                    XMLFormConnect.XMLQuery("delete from LA_Qualified_Child where la_qualified_person_SSN='" + strinvalEted + "'");
                }
            }
            // ipt collects every int_on_USSav and div99_int_gov_oblig_elrevan amount whatever its
            // owner. tot holds the primary ('P') share, au the spouse ('S') share and tout the
            // joint ('J') int1099 share. Rows with any other who value count only toward ipt.
            double ipt = 0.0;
            double tot = 0.0;
            double au = 0.0;
            double tout = 0.0;
            double diff = 0.0;
            double rdiff = 0.0;
            double refund = 0.0;
            dtResData = XMLFormConnect.XMLQuery("select int_on_USSav from int1099");
            if (dtResData.Rows.Count > 0)
            {
                for (int l1 = 0; l1 < dtResData.Rows.Count; l1++)
                {
                    // Every matching row is added after its text passes through FormatAmount; an
                    // empty result leaves the total unchanged.
                    ipt = ipt + FormatAmount(dtResData.Rows[l1]["int_on_USSav"].ToString());
                }
            }
            dtResData = XMLFormConnect.XMLQuery("select int_on_USSav from int1099 where who='P'");
            if (dtResData.Rows.Count > 0)
            {
                for (int k1 = 0; k1 < dtResData.Rows.Count; k1++)
                {
                    tot = tot + FormatAmount(dtResData.Rows[k1]["int_on_USSav"].ToString());
                }
            }
            dtResData = XMLFormConnect.XMLQuery("select int_on_USSav from int1099 where who='S'");
            if (dtResData.Rows.Count > 0)
            {
                for (int h1 = 0; h1 < dtResData.Rows.Count; h1++)
                {
                    au = au + FormatAmount(dtResData.Rows[h1]["int_on_USSav"].ToString());
                }
            }
            dtResData = XMLFormConnect.XMLQuery("select int_on_USSav from int1099 where who='J'");
            if (dtResData.Rows.Count > 0)
            {
                for (int g1 = 0; g1 < dtResData.Rows.Count; g1++)
                {
                    tout = tout + FormatAmount(dtResData.Rows[g1]["int_on_USSav"].ToString());
                }
            }
            dtResData = XMLFormConnect.XMLQuery("select div99_int_gov_oblig_elrevan from div1099");
            if (dtResData.Rows.Count > 0)
            {
                for (int f1 = 0; f1 < dtResData.Rows.Count; f1++)
                {
                    ipt = ipt + FormatAmount(dtResData.Rows[f1]["div99_int_gov_oblig_elrevan"].ToString());
                }
            }
            dtResData = XMLFormConnect.XMLQuery("select div99_int_gov_oblig_elrevan from div1099 where who='P'");
            if (dtResData.Rows.Count > 0)
            {
                for (int e1 = 0; e1 < dtResData.Rows.Count; e1++)
                {
                    tot = tot + FormatAmount(dtResData.Rows[e1]["div99_int_gov_oblig_elrevan"].ToString());
                }
            }
            dtResData = XMLFormConnect.XMLQuery("select div99_int_gov_oblig_elrevan from div1099 where who='S'");
            if (dtResData.Rows.Count > 0)
            {
                for (int d1 = 0; d1 < dtResData.Rows.Count; d1++)
                {
                    au = au + FormatAmount(dtResData.Rows[d1]["div99_int_gov_oblig_elrevan"].ToString());
                }
            }
            // Joint int1099 amounts are credited to the primary; div1099 has no joint query.
            // Example: int1099 P 100, S 50 and J 30 with div1099 P 20 give ipt 200, tot 150 and au
            // 50.
            tot = tot + tout;
            // When such interest exists, the 01E exemption row is created if missing. Its id is
            // then looked up again so new and existing rows are handled alike, and StrdepNo is
            // reused to hold that id.
            if (ipt > 0)
            {
                System.Data.DataTable dtExem = XMLFormConnect.XMLQuery("select la_exempt_incomeID from la_exempt_income where la_exempt_code = '01E'");
                if (dtExem.Rows.Count == 0)
                {
                    XMLFormConnect.XMLQuery("insert into la_exempt_income where la_exempt_code = '01E' & la_exempt_ind='1'");
                }
                dtExem = XMLFormConnect.XMLQuery("select la_exempt_incomeID from la_exempt_income where la_exempt_code = '01E'");
                if (dtExem.Rows.Count > 0)
                {
                    StrdepNo = dtExem.Rows[0]["la_exempt_incomeID"].ToString();
                }
                if (StrdepNo != "")
                {
                    // The primary amount comes from GetOverRideAmount with tot as the computed
                    // value. On joint returns the spouse amount is looked up the same way with au.
                    // On other returns the spouse override row is deleted and the spouse share is
                    // set to zero.
                    diff = GetOverRideAmount("la_exempt_income", "la_exempt_amnt_pri", StrdepNo.ToString(), tot);
                    if (mstrFilingStatus == "joint")
                    {
                        rdiff = GetOverRideAmount("la_exempt_income", "la_exempt_amnt_sp", StrdepNo.ToString(), au);
                    }
                    else
                    {
                        XMLFormConnect.XMLQuery("delete from la_override where table_name = 'la_exempt_income' and field_name='la_exempt_amnt_sp'");
                        rdiff = 0.0;
                    }
                    // Negative results are set to zero before the total is formed, so
                    // la_exempt_elrevan is the sum of two non-negative parts. Example: primary 150
                    // and spouse -20 write 150, 0 and 150.
                    if (diff < 0) diff = 0.0;
                    if (rdiff < 0) rdiff = 0.0;
                    refund = diff + rdiff;
                    // The where clause is on the code, so every 01E row receives these amounts,
                    // and la_exempt_ind is set to '1' on them.
                    StrQueryClause = "update la_exempt_income set ";
                    StrQueryClause = StrQueryClause + "la_exempt_amnt_pri='" + diff.ToString() + "'";
                    StrQueryClause = StrQueryClause + ",la_exempt_amnt_sp ='" + rdiff.ToString() + "'";
                    StrQueryClause = StrQueryClause + ",la_exempt_elrevan ='" + refund.ToString() + "'";
                    StrQueryClause = StrQueryClause + ",la_exempt_ind ='1'";
                    StrQueryClause = StrQueryClause + ",la_exempt_incomeID ='" + StrdepNo.ToString() + "'";
                    StrQueryClause = StrQueryClause + " where la_exempt_code ='01E'";
                    XMLFormConnect.XMLQuery(StrQueryClause);
                }
            }
            else
            {
                // With no such interest, only 01E rows flagged la_exempt_ind '1' are deleted,
                // along with both 01E override entries; 01E rows with another flag stay.
                XMLFormConnect.XMLQuery("delete from la_exempt_income where la_exempt_code='01E' and la_exempt_ind ='1'");
                XMLFormConnect.XMLQuery("delete from la_override where table_name = 'la_exempt_income' and field_name='la_exempt_amnt_pri'");
                XMLFormConnect.XMLQuery("delete from la_override where table_name = 'la_exempt_income' and field_name='la_exempt_amnt_sp'");
            }
            int refvar = 0;
            double v = 0.0;
            // Walks every exempt-income row to cap the totals of 06E, 13E and 14E and to note
            // whether an 01E row exists. Each update is keyed by code, so all rows with that code
            // get the capped value.
            dtResData = XMLFormConnect.XMLQuery("select la_exempt_code,la_exempt_elrevan from la_exempt_income");
            for (int qb = 0; qb < dtResData.Rows.Count; qb++)
            {
                v = BraneNo.FormatAmount(dtResData.Rows[qb]["la_exempt_elrevan"].ToString());
                // 06E is capped only when at least one of the two credit flags is "Y": 24000 when
                // both are "Y" on a joint return, and 12000 otherwise. With neither flag "Y" the
                // total is set to 0. Example: joint return, one flag "Y", 15000 becomes 12000.
                if (dtResData.Rows[qb]["la_exempt_code"].ToString() == "06E")
                {
                    if (strpymtCredit2 == "Y" || strpymtCredit1 == "Y")
                    {
                        if (mstrFilingStatus == "joint")
                        {
                            if (strpymtCredit2 == "Y" && strpymtCredit1 == "Y")
                            {
                                if (v > 24000) v = 24000;
                            }
                            else if (strpymtCredit2 == "Y" || strpymtCredit1 == "Y")
                            {
                                if (v > 12000) v = 12000;
                            }
                        }
                        else if (v > 12000)
                        {
                            v = 12000;
                        }
                    }
                    else
                    {
                        v = 0.0;
                    }
                    XMLFormConnect.XMLQuery("update la_exempt_income set la_exempt_elrevan='" + v.ToString() + "' where la_exempt_code = '06E'");
                }
                else if (dtResData.Rows[qb]["la_exempt_code"].ToString() == "13E")
                {
                    if (mstrFilingStatus == "joint" && v > 1000)
                    {
                        v = 1000;
                    }
                    else if (mstrFilingStatus != "joint" && v > 500)
                    {
                        v = 500;
                    }
                    XMLFormConnect.XMLQuery("update la_exempt_income set la_exempt_elrevan='" + v.ToString() + "' where la_exempt_code = '13E'");
                }
                else if (dtResData.Rows[qb]["la_exempt_code"].ToString() == "14E")
                {
                    if (mstrFilingStatus == "joint" && v > 1000)
                    {
                        v = 1000;
                    }
                    else if (mstrFilingStatus != "joint" && v > 500)
                    {
                        v = 500;
                    }
                    XMLFormConnect.XMLQuery("update la_exempt_income set la_exempt_elrevan='" + v.ToString() + "' where la_exempt_code = '14E'");
                }
                else if (dtResData.Rows[qb]["la_exempt_code"].ToString() == "01E")
                    refvar = 1;
            }
            // If no 01E row was seen but interest exists, an 01E row is inserted with the whole
            // ipt as its total.
            if (refvar == 0 && ipt > 0)
            {
                XMLFormConnect.XMLQuery("insert into la_exempt_income where la_exempt_code = '01E' & la_exempt_elrevan='" + ipt.ToString() + "'");
            }
            double tax1 = 0.0;
            double tax2 = 0.0;
            // la_annual_ret_inc gets the same flag-based caps as 06E, and la_rec_voltr_elrevan the
            // same joint/other caps as 13E. Values that are not positive skip the caps. Both are
            // written back whatever happens, so with no la_schdE row both locals stay 0 and 0 is
            // what the update sets.
            dtResData = XMLFormConnect.XMLQuery("select la_annual_ret_inc,la_rec_voltr_elrevan from la_schdE");
            if (dtResData.Rows.Count > 0)
            {
                tax1 = FormatAmount(dtResData.Rows[0]["la_annual_ret_inc"].ToString());
                tax2 = FormatAmount(dtResData.Rows[0]["la_rec_voltr_elrevan"].ToString());
            }
            if (tax1 > 0)
            {
                if (strpymtCredit2 == "Y" || strpymtCredit1 == "Y")
                {
                    if (mstrFilingStatus == "joint")
                    {
                        if (strpymtCredit2 == "Y" && strpymtCredit1 == "Y")
                        {
                            if (tax1 > 24000) tax1 = 24000;
                        }
                        else if (strpymtCredit2 == "Y" || strpymtCredit1 == "Y")
                        {
                            if (tax1 > 12000) tax1 = 12000;
                        }
                    }
                    else if (tax1 > 12000)
                    {
                        tax1 = 12000;
                    }
                }
                else
                {
                    tax1 = 0.0;
                }
            }
            if (tax2 > 0)
            {
                if (mstrFilingStatus == "joint" && tax2 > 1000)
                {
                    tax2 = 1000;
                }
                else if (mstrFilingStatus != "joint" && tax2 > 500)
                {
                    tax2 = 500;
                }
            }
            sSql = "update la_schdE set ";
            sSql = sSql + "la_annual_ret_inc='" + tax1.ToString() + "'";
            sSql = sSql + ",la_rec_voltr_elrevan ='" + tax2.ToString() + "'";
            XMLFormConnect.XMLQuery(sSql);
            // The 68F credit is capped at 10000 on joint returns and 5000 otherwise, only when a
            // positive 68F row exists. Example: a single filer with 7000 writes 5000.
            dtResData = XMLFormConnect.XMLQuery("select la_crd_elrevan,la_crdcode from la_add_ref_cdt where la_crdcode='68F' and la_crd_elrevan > 0");
            if (dtResData.Rows.Count > 0)
            {
                v = BraneNo.FormatAmount(dtResData.Rows[0]["la_crd_elrevan"].ToString());
                if (mstrFilingStatus == "joint" && v > 10000)
                {
                    v = 10000;
                }
                else if (mstrFilingStatus != "joint" && v > 5000)
                {
                    v = 5000;
                }
                XMLFormConnect.XMLQuery("update la_add_ref_cdt set la_crd_elrevan='" + v.ToString() + "' where la_crdcode = '68F'");
            }
            BraneNo.gstrRegionName = "LA PreCal3";
            // Earned income for the refundable child care figures is built per person. W-2
            // wages_tips are split by whose_w2 ('0' primary, '1' spouse; other values are
            // ignored), and r99_dis_pen_pr or r99_dis_pen_sp from ind_income is added.
            double wage = 0.0;
            double wage1 = 0.0;
            double tot1 = 0.0;
            double sa = 0.0;
            double sb = 0.0;
            double TWages1 = 0.0;
            double sk = 0.0;
            double tax_tot = 0.0;
            double tax_tot1 = 0.0;
            string dotherperson = "";
            dtResData = null;
            dtResData = XMLFormConnect.XMLQuery("select wages_tips,whose_w2 from w2");
            for (int a1 = 0; a1 < dtResData.Rows.Count; a1++)
            {
                tot1 = FormatAmount(dtResData.Rows[a1]["wages_tips"].ToString());
                dotherperson = dtResData.Rows[a1]["whose_w2"].ToString();
                if (dotherperson == "0")
                    wage = wage + tot1;
                else if (dotherperson == "1")
                    wage1 = wage1 + tot1;
            }
            dtResData = XMLFormConnect.XMLQuery("select r99_dis_pen_pr,line7_WagesSalTip,r99_dis_pen_sp from ind_income");
            if (dtResData.Rows.Count > 0)
            {
                sa = FormatAmount(dtResData.Rows[0]["r99_dis_pen_pr"].ToString());
                sb = FormatAmount(dtResData.Rows[0]["r99_dis_pen_sp"].ToString());
                TWages1 = FormatAmount(dtResData.Rows[0]["line7_WagesSalTip"].ToString());
            }
            wage = wage + sa;
            wage1 = wage1 + sb;
            // When the federal line7_WagesSalTip differs from the JALVOTIXRound of the two sums,
            // the whole difference goes to the primary. Example: primary 30000, spouse 20000 and
            // line7 50500 give a difference of 500 and primary 30500. A line7 of 49800 lowers the
            // primary to 29800.
            if (TWages1 != JALVOTIXRound(wage + wage1))
            {
                sk = TWages1 - JALVOTIXRound(wage + wage1);
                wage = wage + sk;
            }
            // Schedule SE net earnings are summed per person, 'P' then 'S', and added to the
            // matching wage total.
            dtResData = XMLFormConnect.XMLQuery("select schSE_net_earnings from scheduleSE where schSE_who='P'");
            for (int z1 = 0; z1 < dtResData.Rows.Count; z1++)
            {
                tax_tot = tax_tot + FormatAmount(dtResData.Rows[z1]["schSE_net_earnings"].ToString());
            }
            BraneNo.gstrRegionName = "LA PreCal4";
            dtResData = XMLFormConnect.XMLQuery("select schSE_net_earnings from scheduleSE where schSE_who='S'");
            for (int y1 = 0; y1 < dtResData.Rows.Count; y1++)
            {
                tax_tot1 = tax_tot1 + FormatAmount(dtResData.Rows[y1]["schSE_net_earnings"].ToString());
            }
            // Each person's total passes through JALVOTIXRound and then GetOverRideAmount with row
            // id "1001". The result is kept in the mdblRefErndInc class fields and written to
            // LA_Refund_child_cdt. Example: primary wages 30500 and SE 4000 give 34500 before any
            // override.
            mdblRefErndIncPri = JALVOTIXRound(wage + tax_tot);
            mdblRefErndIncSp = JALVOTIXRound(wage1 + tax_tot1);
            mdblRefErndIncPri = GetOverRideAmount("LA_Refund_child_cdt", "la_refund_earned_income_pri", "1001", mdblRefErndIncPri);
            mdblRefErndIncSp = GetOverRideAmount("LA_Refund_child_cdt", "la_refund_earned_income_sp", "1001", mdblRefErndIncSp);
            StrQueryClause = "";
            StrQueryClause = "update LA_Refund_child_cdt set ";
            StrQueryClause = StrQueryClause + "la_refund_earned_income_pri='" + mdblRefErndIncPri.ToString() + "'";
            StrQueryClause = StrQueryClause + ",la_refund_earned_income_sp='" + mdblRefErndIncSp.ToString() + "'";
            XMLFormConnect.XMLQuery(StrQueryClause.ToString());

            // Working variables for the provider, qualified-child and exempt-income steps below.
            // Several are not reset between loop passes, so a value can carry over from one row to
            // the next unless a branch assigns it.
            string strProvName = "";
            string strProvAddress = "";
            string strProvCity = "";
            string strProvState = "";
            string strProvZip = "";
            string strProvCountry = "";
            string strProvEin = "";
            string strCreditSSN = "";
            string strProvScheduleID = "";
            string strQualChildID = "";
            string strLastName = "";
            string strFirstName = "";
            double dblExemptElrevan = 0.0;
            double dblSSBenefits = 0.0;
            string strAnnuityName = "";
            string strExemptCode = "";
            double dblAmount = 0.0;
            double dblEarnedIncPri = 0.0;
            double dblEarnedIncSp = 0.0;
            double dblAddElrevan = 0.0;
            string strAgeO65 = "";
            string strRelation = "";
            string strUniqueID = "";
            double dblIraDist = 0.0;
            double dblPension = 0.0;
            double dblRetireTotal = 0.0;
            double dblExemptPri = 0.0;
            double dblExemptTotal = 0.0;
            double dblOtherPri = 0.0;
            double dblOtherSp = 0.0;
            double dbl06EPri = 0.0;
            double dbl06ESp = 0.0;
            double dblLessElrevanTotal = 0.0;
            double dblExemptSp = 0.0;
            double dblSubLinesPri = 0.0;
            double dblSubLinesSp = 0.0;
            double dblLessElrevanPri = 0.0;
            double dblLessElrevanSp = 0.0;
            double dblAnnualRetInc = 0.0;
            string strAgePri = "";
            string strAgeSp = "";
            System.Data.DataTable dtExempt = new System.Data.DataTable();
            System.Data.DataTable dtAlloc = new System.Data.DataTable();
            System.Data.DataTable dtProvider = new System.Data.DataTable();
            System.Data.DataTable dtQualChild = new System.Data.DataTable();
            System.Data.DataTable dtExemptCodes = new System.Data.DataTable();
            string strScheduleSSN = "";
            string strScheduleID = "";
            string strForeignInd = "";
            string strCareProvInd = "";
            string strProvScheduleState = "";
            double dblCareProvEarnInc = 0.0;
            double dblProvAmountPaid = 0.0;
            double dblOrigAmount = 0.0;
            double dblCareProvElrevanPaid = 0.0;
            int intCareProvInfInd = 0;

            // Provider schedule rows whose SSN no longer appears in tax_credit_ext with tce_ind
            // 'O' are deleted. Their la_Provider_Amount_Paid override, keyed by the schedule id,
            // is deleted with them.
            StrQueryClause = "select la_Provider_SSN,LA_Prvoider_ScheduleID from LA_Prvoider_Schedule";
            dtResData = XMLFormConnect.XMLQuery(StrQueryClause.ToString());
            for (int rail = 0; rail < dtResData.Rows.Count; rail++)
            {
                strScheduleSSN = dtResData.Rows[rail]["la_Provider_SSN"].ToString();
                strScheduleID = dtResData.Rows[rail]["LA_Prvoider_ScheduleID"].ToString();
                StrQueryClause = "select tce_ssn from tax_credit_ext where tce_ind = 'O' and tce_ssn='" + strScheduleSSN + "'";
                System.Data.DataTable dtPer = XMLFormConnect.XMLQuery(StrQueryClause.ToString());
                if (dtPer.Rows.Count == 0)
                {
                    StrQueryClause = "delete from LA_Prvoider_Schedule where la_Provider_SSN = '" + strScheduleSSN + "'";
                    XMLFormConnect.XMLQuery(StrQueryClause.ToString());
                    StrQueryClause = "delete from la_override where parent_id = '" + strScheduleID + "' and table_name='LA_Prvoider_Schedule' and field_name='la_Provider_Amount_Paid'";
                    XMLFormConnect.XMLQuery(StrQueryClause.ToString());
                }
            }
            // Each 'O' credit row is matched to company rows by exact ssn_ein. A provider with no
            // company row gets no schedule row or update here. Several company rows with the same
            // ssn_ein repeat the update, and the last one wins.
            System.Data.DataTable dtProviders = XMLFormConnect.XMLQuery("select amount,tce_ssn from tax_credit_ext where tce_ind='O'");
            for (int pai = 0; pai < dtProviders.Rows.Count; pai++)
            {
                dblAmount = BraneNo.FormatDouble(dtProviders.Rows[pai]["amount"].ToString());
                strCreditSSN = dtProviders.Rows[pai]["tce_ssn"].ToString();
                StrQueryClause = "select com_name,address1,city,state,zipcode,ssn_ein,forgn_addr_ind,forgn_state,forgn_country_code,forgn_zip from company where ssn_ein='" + strCreditSSN + "'";
                dtResData = XMLFormConnect.XMLQuery(StrQueryClause.ToString());
                for (int x1 = 0; x1 < dtResData.Rows.Count; x1++)
                {
                    strProvName = dtResData.Rows[x1]["com_name"].ToString();
                    strProvAddress = dtResData.Rows[x1]["address1"].ToString();
                    strProvCity = dtResData.Rows[x1]["city"].ToString();
                    strProvState = dtResData.Rows[x1]["state"].ToString();
                    strProvZip = dtResData.Rows[x1]["zipcode"].ToString();
                    strProvEin = dtResData.Rows[x1]["ssn_ein"].ToString();
                    strForeignInd = dtResData.Rows[x1]["forgn_addr_ind"].ToString();
                    // For a foreign address, the state, country code and zip come from the forgn_
                    // columns, and the zip is cut to its first five characters. Example:
                    // "123456789" becomes "12345", and "1234" is kept whole.
                    if (strForeignInd == "1")
                    {
                        strProvState = dtResData.Rows[x1]["forgn_state"].ToString();
                        strProvCountry = dtResData.Rows[x1]["forgn_country_code"].ToString();
                        strProvZip = dtResData.Rows[x1]["forgn_zip"].ToString();
                        if (strProvZip.Length > 5) strProvZip = strProvZip.Substring(0, 5);
                    }
                    // A missing schedule row is inserted, and the locals take defaults: amount
                    // paid and original amount both equal the credit amount, the indicators are
                    // empty or zero, and the state is empty. An existing row supplies its stored
                    // values. Only the amount written back goes through GetOverRideAmount;
                    // dblOrigAmount keeps the raw credit amount.
                    dtProvider = XMLFormConnect.XMLQuery("select LA_Prvoider_ScheduleID,la_careprov_earn_inc,la_care_prov_ind,la_Provider_Amount_Paid,la_Provider_State,la_care_provinf_ind from LA_Prvoider_Schedule where la_Provider_SSN = '" + strCreditSSN + "'");
                    if (dtProvider.Rows.Count == 0)
                    {
                        StrQueryClause = "insert into LA_Prvoider_Schedule where la_Provider_SSN = '" + strCreditSSN + "'";
                        XMLFormConnect.XMLQuery(StrQueryClause.ToString());
                        dblCareProvEarnInc = 0.0;
                        strCareProvInd = "";
                        dblProvAmountPaid = dblAmount;
                        strProvScheduleState = "";
                        intCareProvInfInd = 0;
                        dblOrigAmount = dblAmount;
                    }
                    else
                    {
                        if (dtProvider.Rows.Count > 0)
                        {
                            strProvScheduleID = dtProvider.Rows[0]["LA_Prvoider_ScheduleID"].ToString();
                            dblCareProvEarnInc = BraneNo.FormatAmount(dtProvider.Rows[0]["la_careprov_earn_inc"].ToString());
                            strCareProvInd = dtProvider.Rows[0]["la_care_prov_ind"].ToString();
                            dblProvAmountPaid = BraneNo.FormatAmount(dtProvider.Rows[0]["la_Provider_Amount_Paid"].ToString());
                            strProvScheduleState = dtProvider.Rows[0]["la_Provider_State"].ToString();
                            intCareProvInfInd = BraneNo.FormatInt(dtProvider.Rows[0]["la_care_provinf_ind"].ToString());
                            dblOrigAmount = dblAmount;
                            dblAmount = GetOverRideAmount("LA_Prvoider_Schedule", "la_Provider_Amount_Paid", strProvScheduleID, dblAmount);
                        }
                    }
                    // mstrResidentType is refreshed from the LA state_filing_ind only inside this
                    // loop. With no provider rows it keeps its earlier value, which the
                    // qualified-child step below also reads.
                    dtResData = XMLFormConnect.XMLQuery("select state_filing_ind from ind_label_state where state ='LA'");
                    if (dtResData.Rows.Count > 0)
                    {
                        mstrResidentType = dtResData.Rows[0]["state_filing_ind"].ToString();
                    }
                    // For indicator "1" and a stored provider state other than "LA":
                    // la_care_prov_ind "0", or both the info indicator and the provider earned
                    // income at zero, selects the original credit amount. la_care_prov_ind "1"
                    // selects the provider earned income. Every other case uses the stored amount
                    // paid. The && inside the parentheses binds before ||. Example: a new row
                    // (empty indicator, 0, 0, empty state) yields the original amount.
                    if (mstrResidentType == "1" && (strCareProvInd == "0" || intCareProvInfInd == 0 && dblCareProvEarnInc == 0) && strProvScheduleState != "LA")
                    {
                        dblCareProvElrevanPaid = dblOrigAmount;
                    }
                    else if (mstrResidentType == "1" && strCareProvInd == "1" && strProvScheduleState != "LA")
                    {
                        dblCareProvElrevanPaid = dblCareProvEarnInc;
                    }
                    else
                    {
                        dblCareProvElrevanPaid = dblProvAmountPaid;
                    }
                    // Only one set of address columns is written on each pass, chosen by
                    // forgn_addr_ind; the name and foreign indicator are written either way.
                    StrQueryClause = "update LA_Prvoider_Schedule set ";
                    StrQueryClause = StrQueryClause + "la_Provider_name = '" + strProvName + "',";
                    StrQueryClause = StrQueryClause + "la_provider_fgn_ind = '" + strForeignInd + "',";
                    if (strForeignInd == "1")
                    {
                        StrQueryClause = StrQueryClause + "la_provider_fgn_address = '" + strProvAddress + "',";
                        StrQueryClause = StrQueryClause + "la_provider_fgn_city = '" + strProvCity + "',";
                        StrQueryClause = StrQueryClause + "la_provider_fgn_state = '" + strProvState + "',";
                        StrQueryClause = StrQueryClause + "la_provider_fgn_zip = '" + strProvZip + "',";
                        StrQueryClause = StrQueryClause + "la_provider_fgn_code = '" + strProvCountry + "',";
                    }
                    else
                    {
                        StrQueryClause = StrQueryClause + "la_Provider_Address = '" + strProvAddress + "',";
                        StrQueryClause = StrQueryClause + "la_Provider_City = '" + strProvCity + "',";
                        StrQueryClause = StrQueryClause + "la_Provider_State = '" + strProvState + "',";
                        StrQueryClause = StrQueryClause + "la_Provider_Zip = '" + strProvZip + "',";
                    }
                    // The amounts are concatenated without quotes, unlike the text columns.
                    // la_Provider_Amount_Paid gets the override-adjusted amount for existing rows
                    // and the raw credit amount for new ones.
                    StrQueryClause = StrQueryClause + "la_Provider_Amount_Paid = " + dblAmount + ",";
                    StrQueryClause = StrQueryClause + "la_careprov_elrevan_paid = " + dblCareProvElrevanPaid;
                    StrQueryClause = StrQueryClause + " where la_Provider_SSN = '" + strCreditSSN + "'";
                    XMLFormConnect.XMLQuery(StrQueryClause.ToString());
                }
            }

            string strQualSSN = "";
            string strQualID = "";
            string strQualDepInd = "";
            double dblQualDepExpense = 0.0;
            double dblQualExpenses = 0.0;
            double dblQualDepElrevanPaid = 0.0;
            double dblOrigQualAmount = 0.0;
            int intQualDepInfInd = 0;
            // Qualified-child rows whose SSN no longer appears in tax_credit_ext with tce_ind 'C'
            // are deleted, together with an override row matched by their id.
            StrQueryClause = "select LA_Qualified_ChildID,la_qualified_person_SSN from LA_Qualified_Child";
            dtResData = XMLFormConnect.XMLQuery(StrQueryClause.ToString());
            for (int pm = 0; pm < dtResData.Rows.Count; pm++)
            {
                strQualSSN = dtResData.Rows[pm]["la_qualified_person_SSN"].ToString();
                strQualID = dtResData.Rows[pm]["LA_Qualified_ChildID"].ToString();
                StrQueryClause = "select tce_ssn from tax_credit_ext where tce_ind = 'C' and tce_ssn='" + strQualSSN + "'";
                System.Data.DataTable dtPer = XMLFormConnect.XMLQuery(StrQueryClause.ToString());
                if (dtPer.Rows.Count == 0)
                {
                    StrQueryClause = "delete from LA_Qualified_Child where la_qualified_person_SSN = '" + strQualSSN + "'";
                    XMLFormConnect.XMLQuery(StrQueryClause.ToString());
                    StrQueryClause = "delete from la_override where parent_id = '" + strQualID + "' and table_name='LA_Qualified_Child' and field_name='la_Provider_Amount_Paid'";
                    XMLFormConnect.XMLQuery(StrQueryClause.ToString());
                }
            }
            StrQueryClause = "select amount,tce_ssn from tax_credit_ext where tce_ind = 'C'";
            dtResData = XMLFormConnect.XMLQuery(StrQueryClause.ToString());
            for (int pl = 0; pl < dtResData.Rows.Count; pl++)
            {
                int intar = 0;
                // The credit SSN passes through FormatSSN before the lookup and all later
                // statements, so a match depends on LA_Qualified_Child storing SSNs in that same
                // form.
                strCreditSSN = BraneNo.FormatSSN(dtResData.Rows[pl]["tce_ssn"].ToString());
                dblAmount = BraneNo.FormatDouble(dtResData.Rows[pl]["amount"].ToString());
                dtQualChild = XMLFormConnect.XMLQuery("select LA_Qualified_ChildID,la_qualdep_expense,la_qual_dep_ind,la_qualified_expenses,la_qual_depinf_ind from LA_Qualified_Child where la_qualified_person_SSN = '" + strCreditSSN + "'");
                intar = dtQualChild.Rows.Count;
                // An existing row supplies its stored fields, and the expenses written back go
                // through GetOverRideAmount while dblOrigQualAmount keeps the raw credit amount. A
                // missing row is inserted with expenses equal to the credit amount and zero or
                // empty indicators.
                if (dtQualChild.Rows.Count > 0)
                {
                    strQualChildID = dtQualChild.Rows[0]["LA_Qualified_ChildID"].ToString();
                    dblQualDepExpense = BraneNo.FormatAmount(dtQualChild.Rows[0]["la_qualdep_expense"].ToString());
                    strQualDepInd = dtQualChild.Rows[0]["la_qual_dep_ind"].ToString();
                    dblQualExpenses = BraneNo.FormatAmount(dtQualChild.Rows[0]["la_qualified_expenses"].ToString());
                    intQualDepInfInd = BraneNo.FormatInt(dtQualChild.Rows[0]["la_qual_depinf_ind"].ToString());
                    dblOrigQualAmount = dblAmount;
                    dblAmount = GetOverRideAmount("LA_Qualified_Child", "la_qualified_expenses", strQualChildID, dblAmount);
                }
                else if (intar == 0)
                {
                    StrQueryClause = "insert into LA_Qualified_Child where la_qualified_person_SSN = '" + strCreditSSN + "'";
                    XMLFormConnect.XMLQuery(StrQueryClause.ToString());
                    dblQualDepExpense = 0.0;
                    strQualDepInd = "";
                    dblQualExpenses = dblAmount;
                    intQualDepInfInd = 0;
                    dblOrigQualAmount = dblAmount;
                }
                // Uses the same three-way choice as for providers, without the state test.
                // Indicator "1" with la_qual_dep_ind "0", or with both the info indicator and the
                // dependent expense at zero, takes the original amount. la_qual_dep_ind "1" takes
                // la_qualdep_expense, and anything else takes the stored la_qualified_expenses.
                if (mstrResidentType == "1" && (strQualDepInd == "0" || intQualDepInfInd == 0 && dblQualDepExpense == 0))
                {
                    dblQualDepElrevanPaid = dblOrigQualAmount;
                }
                else if (mstrResidentType == "1" && strQualDepInd == "1")
                {
                    dblQualDepElrevanPaid = dblQualDepExpense;
                }
                else
                {
                    dblQualDepElrevanPaid = dblQualExpenses;
                }
                // Names and amounts are written only when the SSN belongs to a customer with
                // relation 'D'. The last name field carries the suffix after a space, so an empty
                // suffix leaves a trailing space.
                dtQualChild = XMLFormConnect.XMLQuery("select ssn,last_name,first_name,suffix from customer where relation = 'D' and ssn = '" + strCreditSSN + "'");
                if (dtQualChild.Rows.Count > 0)
                {
                    strLastName = dtQualChild.Rows[0]["last_name"].ToString() + " " + dtQualChild.Rows[0]["suffix"].ToString();
                    strFirstName = dtQualChild.Rows[0]["first_name"].ToString();
                    StrQueryClause = "update LA_Qualified_Child set ";
                    StrQueryClause = StrQueryClause + "la_qualified_person_FirstName = '" + strFirstName + "',";
                    StrQueryClause = StrQueryClause + "la_qualified_person_LastName = '" + strLastName + "',";
                    StrQueryClause = StrQueryClause + "la_qualified_expenses = " + dblAmount + ",";
                    StrQueryClause = StrQueryClause + "la_qualdep_elrevan_paid = " + dblQualDepElrevanPaid;
                    StrQueryClause = StrQueryClause + " where la_qualified_person_SSN = '" + strCreditSSN + "'";
                    XMLFormConnect.XMLQuery(StrQueryClause.ToString());
                }
            }
            // AGI at or below 25000, 25000 itself included, keeps the refundable child care
            // records. LA_Refund_child_cdt is then refilled from child_dep_care part 2: the
            // qualified-person total and the two earned income amounts, each earned income first
            // passed through GetOverRideAmount under row id "1001". These writes target the same
            // earned income fields set from the W-2 and SE totals above.
            if (mdblTotalAGI <= 25000)
            {
                StrQueryClause = "select part2_earned_inc,part2_sp_earned_inc,part2_add_elrevan from child_dep_care";
                dtResData = XMLFormConnect.XMLQuery(StrQueryClause.ToString());
                if (dtResData.Rows.Count > 0)
                {
                    dblEarnedIncPri = BraneNo.FormatDouble(dtResData.Rows[0]["part2_earned_inc"].ToString());
                    dblEarnedIncSp = BraneNo.FormatDouble(dtResData.Rows[0]["part2_sp_earned_inc"].ToString());
                    dblAddElrevan = BraneNo.FormatDouble(dtResData.Rows[0]["part2_add_elrevan"].ToString());
                    dblEarnedIncPri = GetOverRideAmount("LA_Refund_child_cdt", "la_refund_earned_income_pri", "1001", dblEarnedIncPri);
                    dblEarnedIncSp = GetOverRideAmount("LA_Refund_child_cdt", "la_refund_earned_income_sp", "1001", dblEarnedIncSp);
                    XMLFormConnect.XMLQuery("delete from LA_Refund_child_cdt");
                    StrQueryClause = "update LA_Refund_child_cdt set ";
                    StrQueryClause = StrQueryClause + "la_Qulaified_person_total = " + dblAddElrevan + ",";
                    StrQueryClause = StrQueryClause + "la_refund_earned_income_pri = " + dblEarnedIncPri + ",";
                    StrQueryClause = StrQueryClause + "la_refund_earned_income_sp = " + dblEarnedIncSp;
                    XMLFormConnect.XMLQuery(StrQueryClause.ToString());
                }
                else
                {
                    // Without a child_dep_care row, the refund, qualified-child and provider
                    // tables and the refund overrides are all cleared.
                    XMLFormConnect.XMLQuery("delete from LA_Refund_child_cdt");
                    XMLFormConnect.XMLQuery("delete from LA_Qualified_Child");
                    XMLFormConnect.XMLQuery("delete from LA_Prvoider_Schedule");
                    XMLFormConnect.XMLQuery("delete from la_override where table_name='LA_Refund_child_cdt'");
                }
            }
            else
            {
                // Above 25000 the refund and provider tables and the refund overrides are cleared,
                // but LA_Qualified_Child rows are kept.
                XMLFormConnect.XMLQuery("delete from LA_Refund_child_cdt");
                XMLFormConnect.XMLQuery("delete from LA_Prvoider_Schedule");
                XMLFormConnect.XMLQuery("delete from la_override where table_name='LA_Refund_child_cdt'");
            }
            // On any non-joint return, exempt codes 02E through 05E are moved wholly to the
            // primary column: la_exempt_amnt_pri takes the code total and la_exempt_amnt_sp
            // becomes 0.
            if (mstrFilingStatus != "joint")
            {
                StrQueryClause = "select la_exempt_elrevan,la_exempt_code from la_exempt_income where (la_exempt_code = '02E' or la_exempt_code = '03E' or la_exempt_code = '04E' or la_exempt_code = '05E')";
                dtResData = XMLFormConnect.XMLQuery(StrQueryClause.ToString());
                for (int oh = 0; oh < dtResData.Rows.Count; oh++)
                {
                    dblExemptElrevan = BraneNo.FormatDouble(dtResData.Rows[oh]["la_exempt_elrevan"].ToString());
                    strExemptCode = dtResData.Rows[oh]["la_exempt_code"].ToString();
                    StrQueryClause = "update la_exempt_income set " + "la_exempt_amnt_sp = 0," + "la_exempt_amnt_pri = " + dblExemptElrevan + " where la_exempt_code = '" + strExemptCode + "'";
                    XMLFormConnect.XMLQuery(StrQueryClause.ToString());
                }
            }
            // Full-year branch. The 06E annuity name is saved before 06E and 07E are deleted, so
            // it can be written back onto the rebuilt 06E row.
            if (StrPartyr == "F")
            {
                StrQueryClause = "select la_annuity_name from la_exempt_income where la_exempt_code = '06E'";
                dtResData = XMLFormConnect.XMLQuery(StrQueryClause.ToString());
                if (dtResData.Rows.Count > 0)
                {
                    strAnnuityName = dtResData.Rows[0]["la_annuity_name"].ToString();
                }
                XMLFormConnect.XMLQuery("delete from la_exempt_income where la_exempt_code = '07E' or la_exempt_code = '06E'");
                // 07E is rebuilt from tax_ss_benefits. Each ind_income row with a positive amount
                // inserts a row and then updates every 07E row with that amount as both total and
                // primary share.
                StrQueryClause = "select tax_ss_benefits from ind_income";
                dtResData = XMLFormConnect.XMLQuery(StrQueryClause.ToString());
                for (int nm = 0; nm < dtResData.Rows.Count; nm++)
                {
                    dblSSBenefits = BraneNo.FormatAmount(dtResData.Rows[nm]["tax_ss_benefits"].ToString());
                    if (dblSSBenefits > 0)
                    {
                        StrQueryClause = "insert into la_exempt_income where la_exempt_code='07E'";
                        XMLFormConnect.XMLQuery(StrQueryClause.ToString());
                        StrQueryClause = "update la_exempt_income set ";
                        StrQueryClause = StrQueryClause + "la_exempt_elrevan=" + dblSSBenefits;
                        StrQueryClause = StrQueryClause + ",la_exempt_amnt_pri=" + dblSSBenefits;
                        StrQueryClause = StrQueryClause + " where la_exempt_code='07E'";
                        XMLFormConnect.XMLQuery(StrQueryClause.ToString());
                    }
                }
                // On non-joint returns only the primary customer row is read; joint returns add
                // the spouse row.
                if (mstrFilingStatus == "joint")
                    StrQueryClause = "select age_o65,relation from customer where relation='P' or relation='S'";
                else
                    StrQueryClause = "select age_o65,relation from customer where relation='P'";
                dtResData = XMLFormConnect.XMLQuery(StrQueryClause.ToString());
                for (int qf = 0; qf < dtResData.Rows.Count; qf++)
                {
                    strAgeO65 = dtResData.Rows[qf]["age_o65"].ToString();
                    strRelation = dtResData.Rows[qf]["relation"].ToString();
                    // A primary with age_o65 'Y' gets 06E from alloc_pri_sp: the IRA and pension
                    // amounts for whose 'P' are added, the row is created if missing, and the
                    // primary share and total are both set to that sum, even when it is zero.
                    if (strAgeO65 == "Y" && strRelation == "P")
                    {
                        StrQueryClause = "select inc_ira_distax_elrevan,inc_pensn_ann_tax_elrevan,whose from alloc_pri_sp where whose ='P'";
                        dtAlloc = XMLFormConnect.XMLQuery(StrQueryClause.ToString());
                        for (int re = 0; re < dtAlloc.Rows.Count; re++)
                        {
                            dblIraDist = BraneNo.FormatAmount(dtAlloc.Rows[re]["inc_ira_distax_elrevan"].ToString());
                            dblPension = BraneNo.FormatAmount(dtAlloc.Rows[re]["inc_pensn_ann_tax_elrevan"].ToString());
                            dblRetireTotal = dblIraDist + dblPension;
                            dtExempt = XMLFormConnect.XMLQuery("select la_exempt_elrevan from la_exempt_income where la_exempt_code = '06E'");
                            if (dtExempt.Rows.Count == 0)
                            {
                                StrQueryClause = "insert into la_exempt_income where la_exempt_code='06E'";
                                XMLFormConnect.XMLQuery(StrQueryClause.ToString());
                            }
                            StrQueryClause = "update la_exempt_income set ";
                            StrQueryClause = StrQueryClause + "la_exempt_amnt_pri=" + dblRetireTotal + ",";
                            StrQueryClause = StrQueryClause + "la_exempt_elrevan=" + dblRetireTotal + ",";
                            StrQueryClause = StrQueryClause + "la_annuity_name='" + strAnnuityName + "'";
                            StrQueryClause = StrQueryClause + " where la_exempt_code='06E'";
                            XMLFormConnect.XMLQuery(StrQueryClause.ToString());
                        }
                    }
                    if (mstrFilingStatus == "joint")
                    {
                        // For a spouse with age_o65 'Y', a missing 06E row is inserted only when
                        // the spouse has a positive IRA or pension amount. The primary share is
                        // then read back, and the total becomes primary plus spouse. Example:
                        // primary 8000 and spouse IRA 3000 plus pension 2000 give
                        // la_exempt_amnt_sp 5000 and la_exempt_elrevan 13000.
                        if (strAgeO65 == "Y" && strRelation == "S")
                        {
                            StrQueryClause = "select inc_ira_distax_elrevan,inc_pensn_ann_tax_elrevan,whose from alloc_pri_sp where whose ='S'";
                            dtAlloc = XMLFormConnect.XMLQuery(StrQueryClause.ToString());
                            for (int wh = 0; wh < dtAlloc.Rows.Count; wh++)
                            {
                                dblIraDist = BraneNo.FormatAmount(dtAlloc.Rows[wh]["inc_ira_distax_elrevan"].ToString());
                                dblPension = BraneNo.FormatAmount(dtAlloc.Rows[wh]["inc_pensn_ann_tax_elrevan"].ToString());
                                if (dblIraDist > 0 || dblPension > 0)
                                {
                                    dtExempt = XMLFormConnect.XMLQuery("select la_exempt_elrevan from la_exempt_income where la_exempt_code = '06E'");
                                    if (dtExempt.Rows.Count == 0)
                                    {
                                        StrQueryClause = "insert into la_exempt_income where la_exempt_code='06E' & la_annuity_name='" + strAnnuityName + "'";
                                        XMLFormConnect.XMLQuery(StrQueryClause.ToString());
                                    }
                                }
                                dtExempt = XMLFormConnect.XMLQuery("select la_unique_id,la_exempt_amnt_pri from la_exempt_income where la_exempt_code ='06E'");
                                if (dtExempt.Rows.Count > 0)
                                {
                                    strUniqueID = dtExempt.Rows[0]["la_unique_id"].ToString();
                                    dblExemptPri = BraneNo.FormatAmount(dtExempt.Rows[0]["la_exempt_amnt_pri"].ToString());
                                }
                                dblRetireTotal = dblIraDist + dblPension;
                                dblExemptTotal = dblExemptPri + dblRetireTotal;
                                // The update is skipped when the spouse sum is not positive, so
                                // the total set for the primary stays in place.
                                if (dblRetireTotal > 0)
                                {
                                    StrQueryClause = "update la_exempt_income set ";
                                    StrQueryClause = StrQueryClause + "la_exempt_amnt_sp=" + dblRetireTotal + ",";
                                    StrQueryClause = StrQueryClause + "la_exempt_elrevan=" + dblExemptTotal + ",";
                                    StrQueryClause = StrQueryClause + "la_annuity_name='" + strAnnuityName + "'";
                                    StrQueryClause = StrQueryClause + " where la_exempt_code='06E'";
                                    XMLFormConnect.XMLQuery(StrQueryClause.ToString());
                                }
                            }
                        }
                    }
                }
            }
            // Returns with state indicator "1" never keep an 07E row; any left in the table is
            // removed here.
            if (strStatefilingind == "1")
            {
                XMLFormConnect.XMLQuery("delete from la_exempt_income where la_exempt_code = '07E'");
            }
            // For full-year returns the 06E worksheet is rebuilt from scratch each time. The 06E
            // shares are taken on their own, and the 02E to 05E shares are summed as the other
            // amounts. The spouse's other sum is zeroed on non-joint returns.
            if (StrPartyr == "F")
            {
                XMLFormConnect.XMLQuery("delete from la_wrksheet_06e");
                StrQueryClause = "select la_exempt_amnt_pri,la_exempt_amnt_sp,la_exempt_code from la_exempt_income where (la_exempt_code='02E' or la_exempt_code='03E' or la_exempt_code='04E' or la_exempt_code='05E' or la_exempt_code='06E')";
                dtExemptCodes = XMLFormConnect.XMLQuery(StrQueryClause.ToString());
                for (int bd = 0; bd < dtExemptCodes.Rows.Count; bd++)
                {
                    dblExemptPri = BraneNo.FormatAmount(dtExemptCodes.Rows[bd]["la_exempt_amnt_pri"].ToString());
                    dblExemptSp = BraneNo.FormatAmount(dtExemptCodes.Rows[bd]["la_exempt_amnt_sp"].ToString());
                    strExemptCode = dtExemptCodes.Rows[bd]["la_exempt_code"].ToString();
                    if (strExemptCode == "06E")
                    {
                        dbl06EPri = dblExemptPri;
                        dbl06ESp = dblExemptSp;
                    }
                    else
                    {
                        dblOtherPri = dblOtherPri + dblExemptPri;
                        dblOtherSp = dblOtherSp + dblExemptSp;
                    }
                }
                if (mstrFilingStatus != "joint") dblOtherSp = 0.0;
                // The worksheet row is inserted with starting values only when none exists. The
                // update below sets all of its fields either way.
                if (dbl06EPri > 0 || dbl06ESp > 0)
                {
                    dtExempt = XMLFormConnect.XMLQuery("select la_exempt_amnt_pri,la_exempt_amnt_sp from la_wrksheet_06e");
                    if (dtExempt.Rows.Count == 0)
                    {
                        strQueryClause = "insert into la_wrksheet_06e where retirmnt_6e_pri=" + dbl06EPri + " & retirmnt_6e_sp=" + dbl06ESp + " & retirmnt_tot_pri=" + dblOtherPri + " & retirmnt_tot_sp=" + dblOtherSp;
                        XMLFormConnect.XMLQuery(strQueryClause.ToString());
                    }
                    else
                    {
                        dblExemptPri = BraneNo.FormatAmount(dtExempt.Rows[0]["la_exempt_amnt_pri"].ToString());
                        dblExemptSp = BraneNo.FormatAmount(dtExempt.Rows[0]["la_exempt_amnt_sp"].ToString());
                    }
                    // Each person's 06E exclusion is 06E minus the other amounts, floored at 0 and
                    // capped at 12000, and both the worksheet and the 06E row receive the results.
                    // Example: primary 06E 15000 with other 2000 gives 13000, capped to 12000;
                    // spouse 06E 5000 with other 6000 gives 0; the 06E total is 12000.
                    dblSubLinesPri = dbl06EPri - dblOtherPri;
                    dblSubLinesSp = dbl06ESp - dblOtherSp;
                    if (dblSubLinesPri < 0) dblSubLinesPri = 0.0;
                    if (dblSubLinesSp < 0) dblSubLinesSp = 0.0;
                    if (dblSubLinesPri > 12000) dblLessElrevanPri = 12000; else dblLessElrevanPri = dblSubLinesPri;
                    if (dblSubLinesSp > 12000) dblLessElrevanSp = 12000; else dblLessElrevanSp = dblSubLinesSp;
                    strQueryClause = "update la_wrksheet_06e set ";
                    strQueryClause = strQueryClause + "sub_lines_pri=" + dblSubLinesPri + ",";
                    strQueryClause = strQueryClause + "sub_lines_sp=" + dblSubLinesSp + ",";
                    strQueryClause = strQueryClause + "retirmnt_6e_pri=" + dbl06EPri + ",";
                    strQueryClause = strQueryClause + "retirmnt_6e_sp=" + dbl06ESp + ",";
                    strQueryClause = strQueryClause + "retirmnt_tot_pri=" + dblOtherPri + ",";
                    strQueryClause = strQueryClause + "retirmnt_tot_sp=" + dblOtherSp + ",";
                    strQueryClause = strQueryClause + "lessamt_65_pri=" + dblLessElrevanPri + ",";
                    strQueryClause = strQueryClause + "lessamt_65_sp=" + dblLessElrevanSp;
                    XMLFormConnect.XMLQuery(strQueryClause.ToString());
                    dblLessElrevanTotal = dblLessElrevanPri + dblLessElrevanSp;
                    strQueryClause = "update la_exempt_income set ";
                    strQueryClause = strQueryClause + "la_exempt_amnt_pri=" + dblLessElrevanPri + ",";
                    strQueryClause = strQueryClause + "la_exempt_amnt_sp=" + dblLessElrevanSp + ",";
                    strQueryClause = strQueryClause + "la_exempt_elrevan=" + dblLessElrevanTotal;
                    strQueryClause = strQueryClause + " where la_exempt_code ='06E'";
                    XMLFormConnect.XMLQuery(strQueryClause.ToString());
                }
            }
            else
            {
                // Branch for StrPartyr "N" or "P". Each person's age_o65 flag is read, and the
                // la_schdE retirement income per person is read into mdblLaAnnualRetIncPri and
                // mdblLaAnnualRetIncSp, each capped at 6000. With no la_schdE row those fields
                // keep their earlier values.
                dtExempt = XMLFormConnect.XMLQuery("select age_o65 from customer where relation='P'");
                if (dtExempt.Rows.Count > 0)
                {
                    strAgePri = dtExempt.Rows[0]["age_o65"].ToString();
                }
                dtExempt = XMLFormConnect.XMLQuery("select age_o65 from customer where relation='S'");
                if (dtExempt.Rows.Count > 0)
                {
                    strAgeSp = dtExempt.Rows[0]["age_o65"].ToString();
                }
                dtExempt = XMLFormConnect.XMLQuery("select la_annual_ret_inc_pri,la_annual_ret_inc_sp from la_schdE");
                if (dtExempt.Rows.Count > 0)
                {
                    mdblLaAnnualRetIncPri = BraneNo.FormatAmount(dtExempt.Rows[0]["la_annual_ret_inc_pri"].ToString());
                    if (mdblLaAnnualRetIncPri > 6000) mdblLaAnnualRetIncPri = 6000;
                    mdblLaAnnualRetIncSp = BraneNo.FormatAmount(dtExempt.Rows[0]["la_annual_ret_inc_sp"].ToString());
                    if (mdblLaAnnualRetIncSp > 6000) mdblLaAnnualRetIncSp = 6000;
                }
                // la_annual_ret_inc is the sum of the JALVOTIXRound of each capped share whose
                // owner has age_o65 'Y'; the spouse counts only on joint returns. This replaces
                // the value capped and written earlier. Example: a joint return with both 'Y',
                // primary 7000 and spouse 3000 adds the rounded capped shares 6000 and 3000.
                if (mstrFilingStatus == "joint")
                {
                    if (strAgePri == "Y")
                    {
                        dblAnnualRetInc = BraneNo.JALVOTIXRound(mdblLaAnnualRetIncPri);
                    }
                    if (strAgeSp == "Y")
                    {
                        dblAnnualRetInc = dblAnnualRetInc + BraneNo.JALVOTIXRound(mdblLaAnnualRetIncSp);
                    }
                }
                else
                {
                    if (strAgePri == "Y")
                    {
                        dblAnnualRetInc = BraneNo.JALVOTIXRound(mdblLaAnnualRetIncPri);
                    }
                }
                strQueryClause = "update la_schdE set ";
                strQueryClause = strQueryClause + "la_annual_ret_inc=" + dblAnnualRetInc + ",";
                strQueryClause = strQueryClause + "la_annual_ret_inc_pri=" + mdblLaAnnualRetIncPri + ",";
                strQueryClause = strQueryClause + "la_annual_ret_inc_sp=" + mdblLaAnnualRetIncSp;
                XMLFormConnect.XMLQuery(strQueryClause.ToString());
            }
            // As the last step, any 06E row whose total is 0 is removed, such as one created for a
            // primary with no IRA or pension amount.
            XMLFormConnect.XMLQuery("delete from la_exempt_income where la_exempt_code='06E' and la_exempt_elrevan=0");
        }
    }
}
