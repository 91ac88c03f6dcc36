/*
 * Fills class fields with one return's California form data by running select queries through
 * XMLFormConnect.XMLQuery and copying values from the first row of each result. It picks the filer
 * identity source by BraneNo.gstrProductFormType, then runs reads that do not depend on the type,
 * from the country name through 5806, and a 3509 read for 990 and 1120 only. Nothing is returned.
 * Results go to fields of the partial class, and a query with no row leaves its fields unchanged.
 * Order matters: the country lookup uses the identity branch's foreign country, and the 3805V
 * carryback totals replace those from 3805Q.
 */
using System;
using System.Data;
using System.Drawing.Imaging;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Microsoft.Win32;

namespace NorsaVo.ZentaNex.OLTSTCACorpPDFAudit
{
    /// <summary>
    /// This is California Forms Class.
    /// </summary>
    public partial class ZALDATIACorpPDFReturnSummary
    {
        /// <summary>
        ///       This procedure takes the Input fields From All California Corporation Forms
        ///        and place in a Data Table.
        ///        Data Table will be used for Rendering the Forms.
        /// </summary>
        private void GetTable()
        {
            // The return type is compared as an exact string. A type that matches none of these
            // branches loads no filer identity, but the shared blocks below still run.
            if (BraneNo.gstrProductFormType == "1120")
            {
                // The 1120 and 1120S branches build their queries in the class field strSqlQuery,
                // while the 1065, 1041 and 990 branches declare a local of the same name. After
                // GetTable returns, the field therefore holds the country-name query built after
                // the branches, not the label query built here.
                strSqlQuery = "select ";
                // Each continuation in this list starts with a comma, so the pieces join into one
                // comma-separated column list. A column added here needs the same leading comma,
                // and its name must match the Rows[0][...] lookup below. Reading a DataRow by a
                // column name the result lacks throws ArgumentException.
                strSqlQuery += "tax_begin_year,tax_begin_date,tax_begin_month,tax_end_year,tax_end_date,tax_end_month,selec_effec_year,selec_effec_date";
                strSqlQuery += ",selec_effec_month,main_busi_category,sub_busi_category,busi_code,buss_activ_code,schM3_ind,ccorp_ein,incorp_year,calender_yr_ind";
                strSqlQuery += ",incorp_date,incorp_month,tot_assets,ccorp_name,ccorp_stno,ccorp_suiteno,ccorp_staddr,ccorp_staddr1,ccorp_pobox,ccorp_city,ccorp_state";
                strSqlQuery += ",ccorp_zip,ccorp_zipext,ccorp_elect_ind,final_ret_ind,name_chng_ind,addr_chng_ind,amd_ret_ind,select_trem_ind,shrhold_num,ccorp_areacode,ccorp_phone,self_prep_return_ind,f1120_officer_name,f1120_officer_title,f1120_officer_phone";
                strSqlQuery += ",ccorp_frgn_addr_ind,ccorp_frgn_addr,ccorp_frgn_addr1,ccorp_frgn_city,ccorp_frgn_state,ccorp_frgn_zip,ccorp_frgn_country";
                strSqlQuery += " from ccorp_label";
                // The label result goes into the shared field dTablePdf. The Form 100 query in
                // this branch overwrites that field next, and the country lookup after the
                // branches overwrites it again, so the label row is read here and nowhere else.
                dTablePdf = XMLFormConnect.XMLQuery(strSqlQuery);
                // Each query here uses only the first row. When a table is empty, the related
                // fields keep their previous values and are not cleared.
                if (dTablePdf.Rows.Count > 0)
                {
                    // The start and end of the tax year are kept as separate year, date and month
                    // strings, exactly as stored, and no date is built or checked. A DBNull column
                    // becomes an empty string through ToString, so a missing part reaches the
                    // field as empty text rather than as null.
                    strTaxBeginYear = dTablePdf.Rows[0]["tax_begin_year"].ToString();
                    strTaxBeginDate = dTablePdf.Rows[0]["tax_begin_date"].ToString();
                    strTaxBeginMonth = dTablePdf.Rows[0]["tax_begin_month"].ToString();
                    strTaxEndYear = dTablePdf.Rows[0]["tax_end_year"].ToString();
                    strTaxEndMonth = dTablePdf.Rows[0]["tax_end_month"].ToString();
                    strTaxEndDate = dTablePdf.Rows[0]["tax_end_date"].ToString();
                    // FormatInt turns the calendar-year indicator into an integer for later tests.
                    intCalenderYrInd = FormatInt(dTablePdf.Rows[0]["calender_yr_ind"].ToString());
                    // Every branch writes the filer's EIN, name and address into the same strCorp*
                    // fields, so those fields keep one meaning across return types. Only the
                    // source columns change, and here they are the ccorp_ prefixed ones.
                    strCorpEIN = dTablePdf.Rows[0]["ccorp_ein"].ToString();
                    strCorpname = dTablePdf.Rows[0]["ccorp_name"].ToString();
                    strCorpStno = dTablePdf.Rows[0]["ccorp_stno"].ToString();
                    strCorpSuiteno = dTablePdf.Rows[0]["ccorp_suiteno"].ToString();
                    strCorpStaddr = dTablePdf.Rows[0]["ccorp_staddr"].ToString();
                    strCorpStaddr1 = dTablePdf.Rows[0]["ccorp_staddr1"].ToString();
                    strCorpPobox = dTablePdf.Rows[0]["ccorp_pobox"].ToString();
                    strCorpCity = dTablePdf.Rows[0]["ccorp_city"].ToString();
                    strCorpState = dTablePdf.Rows[0]["ccorp_state"].ToString();
                    strCorpZip = dTablePdf.Rows[0]["ccorp_zip"].ToString();
                    strCorpZipext = dTablePdf.Rows[0]["ccorp_zipext"].ToString();
                    strCorpAreaCode = dTablePdf.Rows[0]["ccorp_areacode"].ToString();
                    strCorpPhone = dTablePdf.Rows[0]["ccorp_phone"].ToString();
                    // self_prep_return_ind is set in each branch and tested by the preparer block
                    // after the branches. If the label table has no row, it keeps its value from
                    // before the call, and that earlier value then decides whether preparer data
                    // is loaded.
                    self_prep_return_ind = dTablePdf.Rows[0]["self_prep_return_ind"].ToString();
                    // The officer name, title and phone are filled only by the 1120 and 1120S
                    // branches. For partnership, trust and 990 returns these three fields are not
                    // touched and keep whatever they held.
                    strCorpOfficerName = dTablePdf.Rows[0]["f1120_officer_name"].ToString();
                    strCorpOfficerTitle = dTablePdf.Rows[0]["f1120_officer_title"].ToString();
                    strCorpOfficerPhone = dTablePdf.Rows[0]["f1120_officer_phone"].ToString();
                    // The foreign address fields set here feed the shared country lookup after the
                    // branches. strCorpFrgnCountry in particular is the code that lookup quotes
                    // into its WHERE clause.
                    strCorpFrgnAddrInd = dTablePdf.Rows[0]["ccorp_frgn_addr_ind"].ToString();
                    strCorpFrgnAddr = dTablePdf.Rows[0]["ccorp_frgn_addr"].ToString();
                    strCorpFrgnCity = dTablePdf.Rows[0]["ccorp_frgn_city"].ToString();
                    strCorpFrgnState = dTablePdf.Rows[0]["ccorp_frgn_state"].ToString();
                    strCorpFrgnZip = dTablePdf.Rows[0]["ccorp_frgn_zip"].ToString();
                    strCorpFrgnCountry = dTablePdf.Rows[0]["ccorp_frgn_country"].ToString();
                }

                // For C corporations the amount owed is read from ca_total_elrevan_due on Form 100.
                strSqlQuery = "select ca_corp_number,ca_total_elrevan_due,ca_sos_number,ca_pmb_number from ca_ccorp_100";
                // ca_ccorp_100 is read only for 1120 returns. If it has no row, ca_corp_number,
                // ca_amount_owe, ca_sos_number and ca_pmb_number keep their earlier values,
                // because nothing else in this branch assigns them.
                dTablePdf = XMLFormConnect.XMLQuery(strSqlQuery);
                if (dTablePdf.Rows.Count > 0)
                {
                    // These four fields are shared with the 1120S branch, which fills them from
                    // ca_scorp_100S. The 1065 and 1041 branches set none of them, and the 990
                    // branch sets only ca_amount_owe and ca_pmb_number. For those types,
                    // ca_corp_number and ca_sos_number therefore carry over from before the call.
                    ca_corp_number = dTablePdf.Rows[0]["ca_corp_number"].ToString();
                    ca_amount_owe = dTablePdf.Rows[0]["ca_total_elrevan_due"].ToString();
                    ca_sos_number = dTablePdf.Rows[0]["ca_sos_number"].ToString();
                    ca_pmb_number = dTablePdf.Rows[0]["ca_pmb_number"].ToString();
                }
                // For 1120 returns the business activity code comes from Schedule K, not from
                // ccorp_label, even though the label query also selects buss_activ_code.
                strSqlQuery = "select schk_busi_activity_code from ccorp_schK";
                // The Schedule K result overwrites dTablePdf again, replacing the Form 100 row
                // that was just copied into the ca_ fields above.
                dTablePdf = XMLFormConnect.XMLQuery(strSqlQuery);
                if (dTablePdf.Rows.Count > 0)
                {
                    // If ccorp_schK has no row, buss_activ_code keeps whatever value it had before
                    // GetTable ran, because the 1120 label copy above does not assign it.
                    buss_activ_code = dTablePdf.Rows[0]["schk_busi_activity_code"].ToString();
                }
            }
            else if (BraneNo.gstrProductFormType == "1120S")
            {
                // The 1120S branch has the same shape as the 1120 branch. It builds the label
                // query in the strSqlQuery field and then a Form 100S query, keeping both results
                // in dTablePdf, but it makes no Schedule K query.
                strSqlQuery = "select ";
                strSqlQuery += "tax_begin_year,tax_begin_date,tax_begin_month,tax_end_year,tax_end_date,tax_end_month,selec_effec_year,selec_effec_date";
                // The S corporation columns carry the scorp_ prefix, and each name in this list is
                // read back under the same name below. Renaming a column means changing both
                // places together.
                strSqlQuery += ",selec_effec_month,main_busi_category,sub_busi_category,busi_code,buss_activ_code,schM3_ind,scorp_EIN,incorp_year,calender_yr_ind";
                strSqlQuery += ",incorp_date,incorp_month,tot_assets,scorp_name,scorp_stno,scorp_suiteno,scorp_care_addr,scorp_staddr,scorp_staddr1,scorp_pobox,scorp_city,scorp_state";
                strSqlQuery += ",scorp_zip,scorp_zipext,scorp_areacode,scorp_phone,scorp_elect_ind,final_ret_ind,name_chng_ind,addr_chng_ind,amd_ret_ind,select_trem_ind,shrhold_num,self_prep_return_ind";
                strSqlQuery += ",scorp_frgn_addr_ind,scorp_frgn_addr,scorp_frgn_city,scorp_frgn_state,scorp_frgn_country,scorp_frgn_zip,f1120s_officer_name,f1120s_officer_title,f1120s_officer_phone";
                strSqlQuery += " from scorp_label";
                // As in the 1120 branch, only Rows[0] of the label result is used, and any further
                // rows the query returns are ignored.
                dTablePdf = XMLFormConnect.XMLQuery(strSqlQuery);
                if (dTablePdf.Rows.Count > 0)
                {
                    // The tax-year parts and the calendar-year indicator are copied the same way
                    // as in the 1120 branch, so the same set of fields is filled whichever
                    // corporation type supplies them.
                    strTaxBeginYear = dTablePdf.Rows[0]["tax_begin_year"].ToString();
                    strTaxBeginDate = dTablePdf.Rows[0]["tax_begin_date"].ToString();
                    strTaxBeginMonth = dTablePdf.Rows[0]["tax_begin_month"].ToString();
                    strTaxEndYear = dTablePdf.Rows[0]["tax_end_year"].ToString();
                    strTaxEndMonth = dTablePdf.Rows[0]["tax_end_month"].ToString();
                    strTaxEndDate = dTablePdf.Rows[0]["tax_end_date"].ToString();
                    intCalenderYrInd = FormatInt(dTablePdf.Rows[0]["calender_yr_ind"].ToString());
                    // strCorpEIN and strCorpname take the S corporation values from scorp_EIN and
                    // scorp_name, replacing any values a previous call may have left from another
                    // return type.
                    strCorpEIN = dTablePdf.Rows[0]["scorp_EIN"].ToString();
                    strCorpname = dTablePdf.Rows[0]["scorp_name"].ToString();
                    strCorpStno = dTablePdf.Rows[0]["scorp_stno"].ToString();
                    strCorpSuiteno = dTablePdf.Rows[0]["scorp_suiteno"].ToString();
                    strCorpStaddr = dTablePdf.Rows[0]["scorp_staddr"].ToString();
                    strCorpStaddr1 = dTablePdf.Rows[0]["scorp_staddr1"].ToString();
                    strCorpPobox = dTablePdf.Rows[0]["scorp_pobox"].ToString();
                    strCorpCity = dTablePdf.Rows[0]["scorp_city"].ToString();
                    strCorpState = dTablePdf.Rows[0]["scorp_state"].ToString();
                    strCorpZip = dTablePdf.Rows[0]["scorp_zip"].ToString();
                    strCorpZipext = dTablePdf.Rows[0]["scorp_zipext"].ToString();
                    // The area code and the phone number stay in separate fields, as they are
                    // stored, and are not joined or reformatted here.
                    strCorpAreaCode = dTablePdf.Rows[0]["scorp_areacode"].ToString();
                    strCorpPhone = dTablePdf.Rows[0]["scorp_phone"].ToString();
                    // For 1120S returns the business activity code comes from the label table
                    // itself. No Schedule K query is made.
                    buss_activ_code = dTablePdf.Rows[0]["buss_activ_code"].ToString();
                    self_prep_return_ind = dTablePdf.Rows[0]["self_prep_return_ind"].ToString();
                    // The S corporation foreign address is copied into the same strCorpFrgn*
                    // fields the 1120 branch uses. The shared country lookup after the branches
                    // therefore quotes the code from scorp_frgn_country on this path.
                    strCorpFrgnAddrInd = dTablePdf.Rows[0]["scorp_frgn_addr_ind"].ToString();
                    strCorpFrgnAddr = dTablePdf.Rows[0]["scorp_frgn_addr"].ToString();
                    strCorpFrgnCity = dTablePdf.Rows[0]["scorp_frgn_city"].ToString();
                    strCorpFrgnState = dTablePdf.Rows[0]["scorp_frgn_state"].ToString();
                    strCorpFrgnCountry = dTablePdf.Rows[0]["scorp_frgn_country"].ToString();
                    strCorpFrgnZip = dTablePdf.Rows[0]["scorp_frgn_zip"].ToString();
                    // The 1120S officer values come from the f1120s_ columns and go into the same
                    // three officer fields that the 1120 branch fills from the f1120_ columns.
                    strCorpOfficerName = dTablePdf.Rows[0]["f1120s_officer_name"].ToString();
                    strCorpOfficerTitle = dTablePdf.Rows[0]["f1120s_officer_title"].ToString();
                    strCorpOfficerPhone = dTablePdf.Rows[0]["f1120s_officer_phone"].ToString();
                }

                // The S corporation read also fetches ca_corp_type, which the C corporation read
                // does not.
                strSqlQuery = "select ca_corp_number,ca_total_elrevan_due,ca_pmb_number,ca_corp_type,ca_sos_number from ca_scorp_100S";
                // The Form 100S result replaces the label result in dTablePdf. When it has no row,
                // the five fields below keep their earlier values.
                dTablePdf = XMLFormConnect.XMLQuery(strSqlQuery);
                if (dTablePdf.Rows.Count > 0)
                {
                    ca_corp_number = dTablePdf.Rows[0]["ca_corp_number"].ToString();
                    ca_amount_owe = dTablePdf.Rows[0]["ca_total_elrevan_due"].ToString();
                    ca_pmb_number = dTablePdf.Rows[0]["ca_pmb_number"].ToString();
                    // ca_corp_type is assigned only on this path. For every other return type it
                    // keeps any value it had before the call.
                    ca_corp_type = dTablePdf.Rows[0]["ca_corp_type"].ToString();
                    ca_sos_number = dTablePdf.Rows[0]["ca_sos_number"].ToString();
                }
            }
            else if (BraneNo.gstrProductFormType == "1065")
            {
                // This local strSqlQuery hides the class field of the same name within this
                // branch. The branch stores its results in dtResData, not dTablePdf.
                string strSqlQuery = "select ";
                // Unlike the corporation queries, most pieces here end with a comma instead of
                // starting with one, and the piece ending in TMP_city is followed by one that
                // starts with a comma. Any edit must leave exactly one comma between adjacent
                // names and none before the from clause.
                strSqlQuery += "tax_begin_year,tax_begin_date,tax_begin_month,tax_end_year,tax_end_date,tax_end_month,calender_yr_ind,";
                strSqlQuery += "main_busi_category,sub_busi_category,princ_busi_activity,princ_prod_service,busi_activ_code,partnership_EIN,";
                strSqlQuery += "busi_start_year,busi_start_date,busi_start_month,tot_assets,partnership_name,partnership_careof_name,";
                strSqlQuery += "partnership_stno,partnership_suiteno,partnership_staddr,partnership_staddr1,partnership_pobox,";
                strSqlQuery += "partnership_city,partnership_state,partnership_zip,partnership_zipext,foreign_addr_ind,";
                strSqlQuery += "foreign_suiteno,foreign_addr,foreign_city,foreign_state,foreign_country,foreign_zip,initial_ret_ind,";
                strSqlQuery += "final_ret_ind,name_chng_ind,addr_chng_ind,amd_ret_ind,cash_meth_ind,accural_meth_ind,oth_meth_ind,";
                strSqlQuery += "oth_meth_spec,no_of_schd_k1,schM3_ind,phone_no,partner_number,TMP_name,TMP_EIN,TMP_address,TMP_city";
                strSqlQuery += ",TMP_state,TMP_zip,TMP_zipExt,tech_term_ind,self_prep_return_ind";
                strSqlQuery += " from pship_label";
                // The partnership result goes into the shared dtResData field. dTablePdf is left
                // untouched until the country lookup after the branches reassigns it.
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtResData.Rows.Count > 0)
                {
                    // The tax-year and calendar-year columns have the same names as in the
                    // corporation tables. Only the identity columns below differ for partnerships.
                    strTaxBeginYear = dtResData.Rows[0]["tax_begin_year"].ToString();
                    strTaxBeginDate = dtResData.Rows[0]["tax_begin_date"].ToString();
                    strTaxBeginMonth = dtResData.Rows[0]["tax_begin_month"].ToString();
                    strTaxEndYear = dtResData.Rows[0]["tax_end_year"].ToString();
                    strTaxEndDate = dtResData.Rows[0]["tax_end_date"].ToString();
                    strTaxEndMonth = dtResData.Rows[0]["tax_end_month"].ToString();
                    intCalenderYrInd = FormatInt(dtResData.Rows[0]["calender_yr_ind"].ToString());
                    // Partnership identity values go into the same strCorp* fields the corporation
                    // branches use, so each field holds the same kind of value whatever the return
                    // type.
                    strCorpEIN = dtResData.Rows[0]["partnership_EIN"].ToString();
                    strCorpname = dtResData.Rows[0]["partnership_name"].ToString();
                    // The street number, suite, two street lines and PO box are copied into the
                    // same address fields the corporation branches fill, so the partnership
                    // address has the same parts.
                    strCorpStno = dtResData.Rows[0]["partnership_stno"].ToString();
                    strCorpSuiteno = dtResData.Rows[0]["partnership_suiteno"].ToString();
                    strCorpStaddr = dtResData.Rows[0]["partnership_staddr"].ToString();
                    strCorpStaddr1 = dtResData.Rows[0]["partnership_staddr1"].ToString();
                    strCorpPobox = dtResData.Rows[0]["partnership_pobox"].ToString();
                    strCorpCity = dtResData.Rows[0]["partnership_city"].ToString();
                    strCorpState = dtResData.Rows[0]["partnership_state"].ToString();
                    strCorpZip = dtResData.Rows[0]["partnership_zip"].ToString();
                    strCorpZipext = dtResData.Rows[0]["partnership_zipext"].ToString();
                    // This query has no area-code column, so strCorpAreaCode is not set on this
                    // path and the whole phone number comes from phone_no.
                    strCorpPhone = dtResData.Rows[0]["phone_no"].ToString();
                    // The partnership activity code is read from busi_activ_code in the label
                    // table itself, so this path, like 1120S, makes no Schedule K query.
                    buss_activ_code = dtResData.Rows[0]["busi_activ_code"].ToString();
                    self_prep_return_ind = dtResData.Rows[0]["self_prep_return_ind"].ToString();
                }

                // For partnerships only the Secretary of State number is read from Schedule Q. No
                // California corporation number or amount owed is set here.
                string strSqlQuery1 = "select ca_pship_sos_num from ca_pship_sch_Q";
                // The Schedule Q result replaces the label result in dtResData. Its SQL is held in
                // a separate local, strSqlQuery1, so the branch's strSqlQuery local still holds
                // the label query text.
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery1);
                if (dtResData.Rows.Count > 0)
                {
                    // ca_pship_sos_num is assigned only here. For other return types it keeps its
                    // earlier value, and if Schedule Q has no row it does so for partnerships as
                    // well.
                    ca_pship_sos_num = dtResData.Rows[0]["ca_pship_sos_num"].ToString();
                }

            }
            else if (BraneNo.gstrProductFormType == "1041")
            {
                // The trust branch loads no street number, suite, PO box or foreign address, so
                // those fields keep any earlier values.
                string strSqlQuery = "select ";
                // The trust query reads only the tax-year, identity, address, phone and
                // self-prepared columns from f1041_label.
                strSqlQuery += "tax_begin_year,tax_begin_date,tax_begin_month,tax_end_year,tax_end_date,tax_end_month,calender_yr_ind,";
                strSqlQuery += "estate_trust_ein,estate_trust_name,estate_trust_streetadd,estate_trust_streetadd1,estate_trust_city,estate_trust_state,";
                strSqlQuery += "estate_trust_zip,estate_trust_zipext,estate_trust_areacode,estate_trust_phone,self_prep_return_ind";
                strSqlQuery += " from f1041_label";
                // As with partnerships, the trust result goes into dtResData and only its first
                // row is read.
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtResData.Rows.Count > 0)
                {
                    strTaxBeginYear = dtResData.Rows[0]["tax_begin_year"].ToString();
                    strTaxBeginDate = dtResData.Rows[0]["tax_begin_date"].ToString();
                    strTaxBeginMonth = dtResData.Rows[0]["tax_begin_month"].ToString();
                    strTaxEndYear = dtResData.Rows[0]["tax_end_year"].ToString();
                    strTaxEndDate = dtResData.Rows[0]["tax_end_date"].ToString();
                    strTaxEndMonth = dtResData.Rows[0]["tax_end_month"].ToString();
                    intCalenderYrInd = FormatInt(dtResData.Rows[0]["calender_yr_ind"].ToString());
                    // Estate or trust values fill the shared strCorp* fields, with
                    // estate_trust_streetadd and estate_trust_streetadd1 mapped to the two street
                    // lines.
                    strCorpEIN = dtResData.Rows[0]["estate_trust_ein"].ToString();
                    strCorpname = dtResData.Rows[0]["estate_trust_name"].ToString();
                    strCorpStaddr = dtResData.Rows[0]["estate_trust_streetadd"].ToString();
                    strCorpStaddr1 = dtResData.Rows[0]["estate_trust_streetadd1"].ToString();
                    strCorpCity = dtResData.Rows[0]["estate_trust_city"].ToString();
                    strCorpState = dtResData.Rows[0]["estate_trust_state"].ToString();
                    strCorpZip = dtResData.Rows[0]["estate_trust_zip"].ToString();
                    strCorpZipext = dtResData.Rows[0]["estate_trust_zipext"].ToString();
                    // The area code and phone are kept apart, as in the corporation branches.
                    strCorpAreaCode = dtResData.Rows[0]["estate_trust_areacode"].ToString();
                    strCorpPhone = dtResData.Rows[0]["estate_trust_phone"].ToString();
                    // No California form table is queried for 1041 returns after this, so the ca_
                    // amount and number fields keep the values they had before the call.
                    self_prep_return_ind = dtResData.Rows[0]["self_prep_return_ind"].ToString();
                }

            }
            else if (BraneNo.gstrProductFormType == "990")
            {
                // The 990 branch declares its own local strSqlQuery, so the class field of that
                // name is not changed here.
                string strSqlQuery = "select ";
                // The 990 calendar-year flag is read from f990_calender_yr_ind, not
                // calender_yr_ind.
                strSqlQuery += "tax_begin_year,tax_begin_date,tax_begin_month,tax_end_year,tax_end_date,tax_end_month,f990_calender_yr_ind,";
                // Every column in this list is read back under the same name in Rows[0][...]
                // below. A name changed in only one place either leaves a value unread or makes
                // the lookup throw ArgumentException.
                strSqlQuery += "f990_ein,f990_nameof_oraganize,f990_staddr,f990_staddr1,f990_city,f990_state,self_prep_return_ind,";
                strSqlQuery += "f990_foreign_addr_ind,f990_foreign_suiteno,f990_foreign_addr,f990_foreign_city,f990_foreign_state,f990_foreign_country,f990_foreign_zip,";
                strSqlQuery += "f990_zip,f990_zipext,f990_areacode,f990_phone,f990_careof_name,f990_stno,f990_suiteno,f990_pobox";
                strSqlQuery += " from f990_label";
                // The 990 label result is held in dtResData, and the ca_199 result further down
                // replaces it.
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtResData.Rows.Count > 0)
                {
                    strTaxBeginYear = dtResData.Rows[0]["tax_begin_year"].ToString();
                    strTaxBeginDate = dtResData.Rows[0]["tax_begin_date"].ToString();
                    strTaxBeginMonth = dtResData.Rows[0]["tax_begin_month"].ToString();
                    strTaxEndYear = dtResData.Rows[0]["tax_end_year"].ToString();
                    strTaxEndDate = dtResData.Rows[0]["tax_end_date"].ToString();
                    strTaxEndMonth = dtResData.Rows[0]["tax_end_month"].ToString();
                    intCalenderYrInd = FormatInt(dtResData.Rows[0]["f990_calender_yr_ind"].ToString());
                    strCorpEIN = dtResData.Rows[0]["f990_ein"].ToString();
                    strCorpname = dtResData.Rows[0]["f990_nameof_oraganize"].ToString();
                    strCorpStaddr = dtResData.Rows[0]["f990_staddr"].ToString();
                    strCorpStaddr1 = dtResData.Rows[0]["f990_staddr1"].ToString();
                    strCorpCity = dtResData.Rows[0]["f990_city"].ToString();
                    strCorpState = dtResData.Rows[0]["f990_state"].ToString();
                    strCorpZip = dtResData.Rows[0]["f990_zip"].ToString();
                    strCorpZipext = dtResData.Rows[0]["f990_zipext"].ToString();
                    // Of the five return types, only 1120, 1120S and 990 set the foreign address
                    // fields. Here the source columns carry the f990_foreign_ prefix.
                    strCorpFrgnAddrInd = dtResData.Rows[0]["f990_foreign_addr_ind"].ToString();
                    // The foreign suite number is stored only for 990 returns, in a field of its
                    // own.
                    strF990ForeignSuiteno = dtResData.Rows[0]["f990_foreign_suiteno"].ToString();
                    // The foreign street, city, state, country and zip go into the same fields the
                    // corporation branches use. f990_foreign_country therefore supplies the code
                    // for the shared country lookup.
                    strCorpFrgnAddr = dtResData.Rows[0]["f990_foreign_addr"].ToString();
                    strCorpFrgnCity = dtResData.Rows[0]["f990_foreign_city"].ToString();
                    strCorpFrgnState = dtResData.Rows[0]["f990_foreign_state"].ToString();
                    strCorpFrgnCountry = dtResData.Rows[0]["f990_foreign_country"].ToString();
                    strCorpFrgnZip = dtResData.Rows[0]["f990_foreign_zip"].ToString();
                    strCorpAreaCode = dtResData.Rows[0]["f990_areacode"].ToString();
                    strCorpPhone = dtResData.Rows[0]["f990_phone"].ToString();
                    // strCorpCareof is assigned only on the 990 path, and the other return types
                    // leave it unchanged.
                    strCorpCareof = dtResData.Rows[0]["f990_careof_name"].ToString();
                    // The street number, suite and PO box are copied last here, but they map to
                    // the same fields as in the corporation and partnership branches.
                    strCorpStno = dtResData.Rows[0]["f990_stno"].ToString();
                    strCorpSuiteno = dtResData.Rows[0]["f990_suiteno"].ToString();
                    strCorpPobox = dtResData.Rows[0]["f990_pobox"].ToString();
                    self_prep_return_ind = dtResData.Rows[0]["self_prep_return_ind"].ToString();
                }

                // For 990 returns the amount owed comes from ca_balance_due, not from
                // ca_total_elrevan_due as it does for corporations.
                string strSqlQuery1 = "select ca_balance_due,ca_990_sos_number,ca_990corp_number,ca_pmb_number from ca_199";
                // The Form 199 query uses its own local strSqlQuery1, and its result replaces the
                // label row in dtResData.
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery1);
                if (dtResData.Rows.Count > 0)
                {
                    // ca_amount_owe takes the 990 balance due. The 990 Secretary of State and
                    // corporation numbers go to ca_990_sos_number and ca_990corp_number, not to
                    // ca_sos_number and ca_corp_number, which the corporation branches fill.
                    ca_amount_owe = dtResData.Rows[0]["ca_balance_due"].ToString();
                    ca_990_sos_number = dtResData.Rows[0]["ca_990_sos_number"].ToString();
                    ca_990corp_number = dtResData.Rows[0]["ca_990corp_number"].ToString();
                    ca_pmb_number = dtResData.Rows[0]["ca_pmb_number"].ToString();
                }

            }

            // This lookup runs for every return type, not only those that load a foreign country.
            // The 1065 and 1041 branches never assign strCorpFrgnCountry, so for them the code
            // comes from whatever the field already held. A null code becomes an empty string.
            // Single quotes are doubled so the code stays one SQL string literal, and the name is
            // upper-cased for the form.
            strSqlQuery = "select country_name from ref_general_country_code where country_cd='" + (strCorpFrgnCountry ?? "").Replace("'", "''") + "'";
            // The country lookup result replaces dTablePdf, so after GetTable returns that field
            // holds this result rather than any label row.
            dTablePdf = XMLFormConnect.XMLQuery(strSqlQuery);
            if (dTablePdf.Rows.Count > 0)
            {
                // When no country row matches, strCorpFrgnCountryName is not cleared. It keeps the
                // name from a previous lookup even when the code used now is different.
                strCorpFrgnCountryName = dTablePdf.Rows[0]["country_name"].ToString().ToUpper();
            }

            // Preparer and firm details load only under the PRODSK product key, and only when the
            // return is not marked self-prepared. Any value other than "1", including an empty
            // one, counts as not self-prepared.
            if (BraneNo.mstrProductKey == "PRODSK" && self_prep_return_ind != "1")
            {
                // This local strSqlQuery belongs to the preparer block only. The class field keeps
                // the country lookup text built just above.
                string strSqlQuery = "select ";
                // The preparer query lists the preparer and firm columns of OLTPRODSK_prep_info.
                // The block reads back the first row's values by these same names.
                strSqlQuery += "prepFirstName,prepMiddleIni,prepLastName,prepSSN,prepPTIN,prepEmailAddr,prepTotYears,prepAddress1,";
                strSqlQuery += "prepAddress2,prepCity,prepState,prepZip,prepZipExt,prepAreaCode,prepPhoneNum,oltproPrefIdInd,prep_or_firm_ind,prepSelfEmpInd,";
                strSqlQuery += "firmContactName,firmName,firmAddress1,firmAddress2,firmCity,firmState,firmZip,firmEmailAddr,firmFedEIN,";
                strSqlQuery += "firmStIDNum,firmEFIN,firmAreaCode,firmPhoneNum,firmFaxNum,prepDesignation,prepCAFNumber,prepJurisdiction";
                strSqlQuery += " from OLTPRODSK_prep_info";
                // The preparer result is held in a local table, so dTablePdf keeps the country
                // lookup result and dtResData keeps what the identity branch left.
                DataTable dt = XMLFormConnect.XMLQuery(strSqlQuery);
                if (dt.Rows.Count > 0)
                {
                    // The SSN, PTIN and names are copied as stored, without Trim. Only the area
                    // code, phone and the two indicators in the next group are trimmed.
                    strprepSSN = dt.Rows[0]["prepSSN"].ToString();
                    strprepPTIN = dt.Rows[0]["prepPTIN"].ToString();
                    strprepFirstName = dt.Rows[0]["prepFirstName"].ToString();
                    strprepMiddleIni = dt.Rows[0]["prepMiddleIni"].ToString();
                    strprepLastName = dt.Rows[0]["prepLastName"].ToString();
                    strprepEmailAddr = dt.Rows[0]["prepEmailAddr"].ToString();
                    // The phone and indicator fields are trimmed, so stray padding does not reach
                    // the printed boxes.
                    strprepAreaCode = dt.Rows[0]["prepAreaCode"].ToString().Trim();
                    strprepPhoneNum = dt.Rows[0]["prepPhoneNum"].ToString().Trim();
                    stroltproPrefIdInd = dt.Rows[0]["oltproPrefIdInd"].ToString().Trim();
                    strprep_or_firm_ind = dt.Rows[0]["prep_or_firm_ind"].ToString().Trim();
                    // The preparer address fields are also copied untrimmed, unlike the phone
                    // fields above.
                    strprepAddress1 = dt.Rows[0]["prepAddress1"].ToString();
                    strprepAddress2 = dt.Rows[0]["prepAddress2"].ToString();
                    strprepCity = dt.Rows[0]["prepCity"].ToString();
                    strprepState = dt.Rows[0]["prepState"].ToString();
                    strprepZip = dt.Rows[0]["prepZip"].ToString();
                    strprepZipExt = dt.Rows[0]["prepZipExt"].ToString();
                    // The designation, CAF number and jurisdiction are copied as plain text with
                    // no formatting.
                    strprepDesignation = dt.Rows[0]["prepDesignation"].ToString();
                    strprepCAFNumber = dt.Rows[0]["prepCAFNumber"].ToString();
                    strprepJurisdiction = dt.Rows[0]["prepJurisdiction"].ToString();
                    // The firm details go into strFirmName and the strfirm* fields, beside the
                    // individual preparer fields, and both sets are filled from the same row.
                    strFirmName = dt.Rows[0]["firmName"].ToString();
                    strfirmContactName = dt.Rows[0]["firmContactName"].ToString();
                    strfirmAddress1 = dt.Rows[0]["firmAddress1"].ToString();
                    strfirmAddress2 = dt.Rows[0]["firmAddress2"].ToString();
                    strfirmCity = dt.Rows[0]["firmCity"].ToString();
                    strfirmState = dt.Rows[0]["firmState"].ToString();
                    strfirmZip = dt.Rows[0]["firmZip"].ToString();
                    strfirmEmailAddr = dt.Rows[0]["firmEmailAddr"].ToString();
                    // The firm's federal EIN, state ID number and EFIN are copied as plain text
                    // with no formatting.
                    strfirmFedEIN = dt.Rows[0]["firmFedEIN"].ToString();
                    strfirmStIDNum = dt.Rows[0]["firmStIDNum"].ToString();
                    strfirmEFIN = dt.Rows[0]["firmEFIN"].ToString();
                    strfirmAreaCode = dt.Rows[0]["firmAreaCode"].ToString();
                    strfirmPhoneNum = dt.Rows[0]["firmPhoneNum"].ToString();
                    // prepSelfEmpInd is copied without Trim, unlike the two indicators trimmed
                    // earlier in this block.
                    strprepSelfEmpInd = dt.Rows[0]["prepSelfEmpInd"].ToString();
                    // This reads oltproPrefIdInd a second time without Trim, so the untrimmed
                    // value replaces the trimmed one from earlier in this block.
                    stroltproPrefIdInd = dt.Rows[0]["oltproPrefIdInd"].ToString();
                }

            }


            // Net operating loss data from 3805Q is read for every return type.
            string strCorpQuery = "";
            // The 3805Q query is built in the local strCorpQuery, and the Schedule R block below
            // reuses that variable for its own query.
            strCorpQuery = "select ca_3805Q_corp_ind,ca_3805Q_corp_type,ca_3805Q_corp_name,ca_3805Q_corp_number,ca_3805Q_NOL_code,ca_3805Q_NOL_type,ca_3805Q_net_loss,ca_3805Q_dis_loss,ca_carry_back_ind,";
            strCorpQuery += "ca_3805Q_part1_line3,ca_3805Q_newbusi_loss,ca_3805Q_smallbusi_loss,ca_3805Q_busi_total,ca_3805Q_general_NOL,ca_3805Q_NOL_carryover,ca_3805Q_netinc_loss,ca_tot_carry_back_pri_yr,ca_tot_carry_back_last_yr,ca_NOL_carry_over_next_yr,";
            strCorpQuery += "ca_3805Q_NOL_initial_loss,ca_3805Q_Curr_NOL_amtused,ca_3805Q_DIS_carry_over,ca_3805Q_tot_amount,ca_3805Q_disaster_loss,ca_3805Q_NOL_deduction from ca_corp_3805Q";
            // The 3805Q result goes into dtResData, replacing whatever the identity branch or an
            // earlier call left there.
            dtResData = XMLFormConnect.XMLQuery(strCorpQuery);
            if (dtResData.Rows.Count > 0)
            {
                // The corporation indicator, type, name, number, NOL code and NOL type are copied
                // as raw text.
                ca_3805Q_corp_ind = dtResData.Rows[0]["ca_3805Q_corp_ind"].ToString();
                ca_3805Q_corp_type = dtResData.Rows[0]["ca_3805Q_corp_type"].ToString();
                ca_3805Q_corp_name = dtResData.Rows[0]["ca_3805Q_corp_name"].ToString();
                ca_3805Q_corp_number = dtResData.Rows[0]["ca_3805Q_corp_number"].ToString();
                ca_3805Q_NOL_code = dtResData.Rows[0]["ca_3805Q_NOL_code"].ToString();
                ca_3805Q_NOL_type = dtResData.Rows[0]["ca_3805Q_NOL_type"].ToString();
                // The loss amounts are passed through FormatAmount for display, while the
                // identifying codes and names stay as raw text.
                ca_3805Q_net_loss = FormatAmount(dtResData.Rows[0]["ca_3805Q_net_loss"].ToString());
                // This block calls FormatAmount and FormatInt without the BraneNo prefix, while
                // the Schedule R, 3805V and later blocks call BraneNo.FormatAmount.
                ca_3805Q_dis_loss = FormatAmount(dtResData.Rows[0]["ca_3805Q_dis_loss"].ToString());
                ca_3805Q_part1_line3 = FormatAmount(dtResData.Rows[0]["ca_3805Q_part1_line3"].ToString());
                ca_3805Q_newbusi_loss = FormatAmount(dtResData.Rows[0]["ca_3805Q_newbusi_loss"].ToString());
                ca_3805Q_smallbusi_loss = FormatAmount(dtResData.Rows[0]["ca_3805Q_smallbusi_loss"].ToString());
                ca_3805Q_busi_total = FormatAmount(dtResData.Rows[0]["ca_3805Q_busi_total"].ToString());
                ca_3805Q_general_NOL = FormatAmount(dtResData.Rows[0]["ca_3805Q_general_NOL"].ToString());
                ca_3805Q_NOL_carryover = FormatAmount(dtResData.Rows[0]["ca_3805Q_NOL_carryover"].ToString());
                ca_3805Q_netinc_loss = FormatAmount(dtResData.Rows[0]["ca_3805Q_netinc_loss"].ToString());
                ca_3805Q_NOL_initial_loss = FormatAmount(dtResData.Rows[0]["ca_3805Q_NOL_initial_loss"].ToString());
                ca_3805Q_Curr_NOL_amtused = FormatAmount(dtResData.Rows[0]["ca_3805Q_Curr_NOL_amtused"].ToString());
                ca_3805Q_DIS_carry_over = FormatAmount(dtResData.Rows[0]["ca_3805Q_DIS_carry_over"].ToString());
                ca_3805Q_tot_amount = FormatAmount(dtResData.Rows[0]["ca_3805Q_tot_amount"].ToString());
                ca_3805Q_disaster_loss = FormatAmount(dtResData.Rows[0]["ca_3805Q_disaster_loss"].ToString());
                ca_3805Q_NOL_deduction = FormatAmount(dtResData.Rows[0]["ca_3805Q_NOL_deduction"].ToString());
                // The 3805V block below assigns these same three carryback fields again. When
                // ca_3805V has a row, its values replace these ca_corp_3805Q values, so the two
                // blocks must stay in this order.
                ca_tot_carry_back_pri_yr = FormatAmount(dtResData.Rows[0]["ca_tot_carry_back_pri_yr"].ToString());
                ca_tot_carry_back_last_yr = FormatAmount(dtResData.Rows[0]["ca_tot_carry_back_last_yr"].ToString());
                ca_NOL_carry_over_next_yr = FormatAmount(dtResData.Rows[0]["ca_NOL_carry_over_next_yr"].ToString());
                // The carryback indicator is kept as an integer so it can be tested as a flag.
                ca_carry_back_ind = FormatInt(dtResData.Rows[0]["ca_carry_back_ind"].ToString());
            }

            // Schedule R apportionment data is read for every return type, and only the first row
            // is used.
            strCorpQuery = "select ";
            // strCorpQuery is set with a plain assignment here, so the 3805Q text above is
            // discarded before the Schedule R columns are appended.
            strCorpQuery += "ca_corp_schRID,ca_water_edge_int,ca_SchR_line2_div,ca_SchR_line3_int,ca_SchR_line5_royal,ca_SchR_line7_gain,ca_SchR_line8_misc_inc,ca_SchR_line10_inc,ca_SchR_line11_inc,ca_totgrp_asstax,";
            strCorpQuery += "ca_SchR_line12_prior_inc,ca_SchR_line13_cap_gain,ca_SchR_line19a_div,ca_SchR_line19b_int,ca_SchR_line21_royal,ca_SchR_line23_gain_loss,ca_SchR_line24_misc_inc,ca_SchR_line26_int,ca_SchR_line28_inc,ca_SchR_line29_inc_loss,";
            strCorpQuery += "ca_SchR_line30_prior_inc,ca_SchR_line32_alloc_elrevan,ca_SchR_line1a_net_inc,ca_SchR_line4_frm_schr3,ca_SchR_line6_frm_schr4,ca_SchR_line16_frm_schr5,ca_SchR_line18a_frm_schr1,ca_SchR_line20_frm_schr3,ca_schR2_rea_approx_exp,";
            strCorpQuery += "ca_SchR_line22_frm_schr4,ca_SchR_line34_frm_schr6,ca_schR2_busi_nature,ca_schR2_busi_loc,ca_schR2_busi_title,ca_schR2_busi_activ,ca_schR2_ques3_exp,ca_schR2_ques4_exp,ca_schR2_ques5_exp,ca_schR2_ques6_exp,";
            strCorpQuery += "ca_schR2_ques7_exp,ca_schR2_ques8_exp,ca_quali_busi_ind,ca_schR2_ques3_ind,ca_schR2_ques4_ind,ca_schR2_ques5_ind,ca_schR2_ques6_ind,ca_schR2_ques7_ind,ca_schR2_ques8_ind,ca_schR1_invent_st,ca_schR1_build_st,";
            strCorpQuery += "ca_schR1_equip_st,ca_schR1_furni_st,ca_schR1_land_st,ca_schR1_tangible_st,ca_schR1_rent_st,ca_schR1_payroll_st,ca_schR1_ship_ew,ca_schR1_ship_st,ca_schR1_ship_to_gov,ca_schR1_ship_to_st,ca_schR1_other_gross_st,";
            strCorpQuery += "ca_schR3_inc_st,ca_schR3_rental_st,ca_schR1_invent_ew,ca_schR1_build_ew,ca_schR1_equip_ew,ca_schR1_furni_ew,ca_schR1_land_ew,ca_schR1_tangible_ew,ca_schR1_rent_ew_mul,ca_schR1_payroll_ew,ca_schR1_gross_sale_ew,";
            strCorpQuery += "ca_schR1_other_gross_ew,ca_schR3_inc_ew,ca_schR3_rental_ew,ca_schR5_int_expense,ca_schR5_tot_int,ca_schR5_tot_div,ca_schR5_line9_div,ca_schR5_busi_div,ca_schR5_ded_div,ca_schR6_tot_contri,ca_schR6_port_div_ded,ca_schR6_contri_ded,";
            strCorpQuery += "ca_schR_tot_net_inc,ca_tot_nonbusi_inc,ca_SchR_line14_tot_inc,ca_SchR_line15_tot_inc,ca_SchR_line17_inc,ca_SchR_line18b_inc,ca_schR_line25_tot_inc,ca_schR_line27_net_nonbus,ca_schR_line31_inc,ca_schR_before_contri,";
            strCorpQuery += "ca_schR_net_inc,ca_schR1_tot_prop_colA,ca_schR1_tot_prop_colB,ca_schR1_tot_prop_perc,ca_schR1_tot_payroll_perc,ca_schR1_tot_sales_colA,ca_schR1_tot_sales_colB,ca_schR1_tot_sales_perc,ca_schR1_tot_perc,ca_schR1_apport_perc,";
            strCorpQuery += "ca_schR3_inc_frm_rent,ca_schR3_rent_ded,ca_schR3_net_inc_colA,ca_schR3_net_inc_colB,ca_schR3_net_inc_colC,ca_tot_tang_asset_ew,ca_tot_tang_asset_st,ca_tot_intang_asset_ew,ca_tot_intang_asset_st,ca_schR4_tot_gain_ColE,";
            strCorpQuery += "ca_schR5_line3_bal,ca_schR5_line6_inc,ca_schR5_line7_expense,ca_schR5_net_div,ca_schR5_net_busi_div,ca_schR5_net_nonbusi_div,ca_tot_nonbusi_intdiv,ca_schR5_line16,ca_schR6_tot_2to4,ca_schR6_line6_mul,ca_schR6_line8_div,";
            strCorpQuery += "ca_schR6_line10,ca_schR6_line11_tot,ca_schR6_line12_mul,ca_schR6_line14a,ca_schR6_line14b,ca_schR6_line15_cont_adj,ca_alter_method_ind,ca_schR2_reappx_chan_ind,ca_schR2_rea_approx_ind,ca_schR2_reappx_chan_exp,";
            strCorpQuery += "ca_schR1_gro_sal_prtA_ew,ca_schR1_sal_ser_st,ca_schR1_sal_oth_inc_st,ca_schR1_sal_rel_pro_st,ca_schR1_sal_oth_gros_st,ca_schR1_sal_LLC_trd_ew,ca_schR1_sal_LLC_trd_st";
            strCorpQuery += " from ca_corp_schR";
            // The Schedule R result is held in the local dTable, so dtResData still holds the
            // 3805Q result until the 3805V query replaces it.
            DataTable dTable = XMLFormConnect.XMLQuery(strCorpQuery);
            if (dTable.Rows.Count > 0)
            {
                // The Schedule R row ID is copied as raw text. The amount lines that follow go
                // through BraneNo.FormatAmount, apart from the ones the comments in this block
                // point out.
                ca_corp_schRID = dTable.Rows[0]["ca_corp_schRID"].ToString();
                ca_water_edge_int = BraneNo.FormatAmount(dTable.Rows[0]["ca_water_edge_int"].ToString());
                ca_SchR_line2_div = BraneNo.FormatAmount(dTable.Rows[0]["ca_SchR_line2_div"].ToString());
                ca_SchR_line3_int = BraneNo.FormatAmount(dTable.Rows[0]["ca_SchR_line3_int"].ToString());
                ca_SchR_line5_royal = BraneNo.FormatAmount(dTable.Rows[0]["ca_SchR_line5_royal"].ToString());
                ca_SchR_line7_gain = BraneNo.FormatAmount(dTable.Rows[0]["ca_SchR_line7_gain"].ToString());
                ca_SchR_line8_misc_inc = BraneNo.FormatAmount(dTable.Rows[0]["ca_SchR_line8_misc_inc"].ToString());
                ca_SchR_line10_inc = BraneNo.FormatAmount(dTable.Rows[0]["ca_SchR_line10_inc"].ToString());
                ca_SchR_line11_inc = BraneNo.FormatAmount(dTable.Rows[0]["ca_SchR_line11_inc"].ToString());
                ca_SchR_line12_prior_inc = BraneNo.FormatAmount(dTable.Rows[0]["ca_SchR_line12_prior_inc"].ToString());
                ca_SchR_line13_cap_gain = BraneNo.FormatAmount(dTable.Rows[0]["ca_SchR_line13_cap_gain"].ToString());
                ca_SchR_line19a_div = BraneNo.FormatAmount(dTable.Rows[0]["ca_SchR_line19a_div"].ToString());
                ca_SchR_line19b_int = BraneNo.FormatAmount(dTable.Rows[0]["ca_SchR_line19b_int"].ToString());
                ca_SchR_line21_royal = BraneNo.FormatAmount(dTable.Rows[0]["ca_SchR_line21_royal"].ToString());
                ca_SchR_line23_gain_loss = BraneNo.FormatAmount(dTable.Rows[0]["ca_SchR_line23_gain_loss"].ToString());
                ca_SchR_line24_misc_inc = BraneNo.FormatAmount(dTable.Rows[0]["ca_SchR_line24_misc_inc"].ToString());
                ca_SchR_line26_int = BraneNo.FormatAmount(dTable.Rows[0]["ca_SchR_line26_int"].ToString());
                ca_SchR_line28_inc = BraneNo.FormatAmount(dTable.Rows[0]["ca_SchR_line28_inc"].ToString());
                ca_SchR_line29_inc_loss = BraneNo.FormatAmount(dTable.Rows[0]["ca_SchR_line29_inc_loss"].ToString());
                ca_SchR_line30_prior_inc = BraneNo.FormatAmount(dTable.Rows[0]["ca_SchR_line30_prior_inc"].ToString());
                ca_SchR_line32_alloc_elrevan = BraneNo.FormatAmount(dTable.Rows[0]["ca_SchR_line32_alloc_elrevan"].ToString());
                ca_SchR_line1a_net_inc = BraneNo.FormatAmount(dTable.Rows[0]["ca_SchR_line1a_net_inc"].ToString());
                ca_SchR_line4_frm_schr3 = BraneNo.FormatAmount(dTable.Rows[0]["ca_SchR_line4_frm_schr3"].ToString());
                ca_SchR_line6_frm_schr4 = BraneNo.FormatAmount(dTable.Rows[0]["ca_SchR_line6_frm_schr4"].ToString());
                ca_SchR_line16_frm_schr5 = BraneNo.FormatAmount(dTable.Rows[0]["ca_SchR_line16_frm_schr5"].ToString());
                // Line 18a from Schedule R-1 is copied as stored, without FormatAmount, unlike the
                // amount lines around it.
                ca_SchR_line18a_frm_schr1 = dTable.Rows[0]["ca_SchR_line18a_frm_schr1"].ToString();
                ca_SchR_line20_frm_schr3 = BraneNo.FormatAmount(dTable.Rows[0]["ca_SchR_line20_frm_schr3"].ToString());
                ca_SchR_line22_frm_schr4 = BraneNo.FormatAmount(dTable.Rows[0]["ca_SchR_line22_frm_schr4"].ToString());
                ca_SchR_line34_frm_schr6 = BraneNo.FormatAmount(dTable.Rows[0]["ca_SchR_line34_frm_schr6"].ToString());
                // The Schedule R-2 business descriptions and question explanations are free text
                // and are copied without any formatting.
                ca_schR2_busi_nature = dTable.Rows[0]["ca_schR2_busi_nature"].ToString();
                ca_schR2_busi_loc = dTable.Rows[0]["ca_schR2_busi_loc"].ToString();
                ca_schR2_busi_title = dTable.Rows[0]["ca_schR2_busi_title"].ToString();
                ca_schR2_busi_activ = dTable.Rows[0]["ca_schR2_busi_activ"].ToString();
                ca_schR2_ques3_exp = dTable.Rows[0]["ca_schR2_ques3_exp"].ToString();
                ca_schR2_ques4_exp = dTable.Rows[0]["ca_schR2_ques4_exp"].ToString();
                ca_schR2_ques5_exp = dTable.Rows[0]["ca_schR2_ques5_exp"].ToString();
                ca_schR2_ques6_exp = dTable.Rows[0]["ca_schR2_ques6_exp"].ToString();
                ca_schR2_ques7_exp = dTable.Rows[0]["ca_schR2_ques7_exp"].ToString();
                ca_schR2_ques8_exp = dTable.Rows[0]["ca_schR2_ques8_exp"].ToString();
                // The two reasonable-approximation explanations are also copied as text. Their
                // paired indicators are reduced to 1 or 0 further down.
                ca_schR2_rea_approx_exp = dTable.Rows[0]["ca_schR2_rea_approx_exp"].ToString();
                ca_schR2_reappx_chan_exp = dTable.Rows[0]["ca_schR2_reappx_chan_exp"].ToString();

                // These Schedule R indicators are reduced to exactly "1" or "0". Any other stored
                // value, including empty or DBNull, prints as "0".
                ca_quali_busi_ind = dTable.Rows[0]["ca_quali_busi_ind"].ToString() == "1" ? "1" : "0";
                // For example, a stored 1 gives "1", while a stored Y or 2 gives "0", so only the
                // exact text 1 counts as set.
                ca_schR2_ques3_ind = dTable.Rows[0]["ca_schR2_ques3_ind"].ToString() == "1" ? "1" : "0";
                ca_schR2_ques4_ind = dTable.Rows[0]["ca_schR2_ques4_ind"].ToString() == "1" ? "1" : "0";
                ca_schR2_rea_approx_ind = dTable.Rows[0]["ca_schR2_rea_approx_ind"].ToString() == "1" ? "1" : "0";
                ca_schR2_reappx_chan_ind = dTable.Rows[0]["ca_schR2_reappx_chan_ind"].ToString() == "1" ? "1" : "0";
                ca_schR2_ques5_ind = dTable.Rows[0]["ca_schR2_ques5_ind"].ToString() == "1" ? "1" : "0";
                ca_schR2_ques6_ind = dTable.Rows[0]["ca_schR2_ques6_ind"].ToString() == "1" ? "1" : "0";
                ca_schR2_ques7_ind = dTable.Rows[0]["ca_schR2_ques7_ind"].ToString() == "1" ? "1" : "0";
                ca_schR2_ques8_ind = dTable.Rows[0]["ca_schR2_ques8_ind"].ToString() == "1" ? "1" : "0";
                ca_alter_method_ind = dTable.Rows[0]["ca_alter_method_ind"].ToString() == "1" ? "1" : "0";
                // The Schedule R-1 values come in pairs: the _st columns here and the matching _ew
                // columns further down, each passed through BraneNo.FormatAmount.
                ca_schR1_invent_st = BraneNo.FormatAmount(dTable.Rows[0]["ca_schR1_invent_st"].ToString());
                ca_schR1_build_st = BraneNo.FormatAmount(dTable.Rows[0]["ca_schR1_build_st"].ToString());
                ca_schR1_equip_st = BraneNo.FormatAmount(dTable.Rows[0]["ca_schR1_equip_st"].ToString());
                ca_schR1_furni_st = BraneNo.FormatAmount(dTable.Rows[0]["ca_schR1_furni_st"].ToString());
                ca_schR1_land_st = BraneNo.FormatAmount(dTable.Rows[0]["ca_schR1_land_st"].ToString());
                ca_schR1_tangible_st = BraneNo.FormatAmount(dTable.Rows[0]["ca_schR1_tangible_st"].ToString());
                ca_schR1_rent_st = BraneNo.FormatAmount(dTable.Rows[0]["ca_schR1_rent_st"].ToString());
                ca_schR1_payroll_st = BraneNo.FormatAmount(dTable.Rows[0]["ca_schR1_payroll_st"].ToString());
                // The shipment amounts mix _ew and _st columns in this group, and each field reads
                // the column of the same name.
                ca_schR1_ship_ew = BraneNo.FormatAmount(dTable.Rows[0]["ca_schR1_ship_ew"].ToString());
                ca_schR1_ship_st = BraneNo.FormatAmount(dTable.Rows[0]["ca_schR1_ship_st"].ToString());
                ca_schR1_ship_to_gov = BraneNo.FormatAmount(dTable.Rows[0]["ca_schR1_ship_to_gov"].ToString());
                ca_schR1_ship_to_st = BraneNo.FormatAmount(dTable.Rows[0]["ca_schR1_ship_to_st"].ToString());
                ca_schR1_other_gross_st = BraneNo.FormatAmount(dTable.Rows[0]["ca_schR1_other_gross_st"].ToString());
                ca_schR3_inc_st = BraneNo.FormatAmount(dTable.Rows[0]["ca_schR3_inc_st"].ToString());
                ca_schR3_rental_st = BraneNo.FormatAmount(dTable.Rows[0]["ca_schR3_rental_st"].ToString());
                // These _ew values are the counterparts of the _st values above, formatted the
                // same way.
                ca_schR1_invent_ew = BraneNo.FormatAmount(dTable.Rows[0]["ca_schR1_invent_ew"].ToString());
                ca_schR1_build_ew = BraneNo.FormatAmount(dTable.Rows[0]["ca_schR1_build_ew"].ToString());
                ca_schR1_equip_ew = BraneNo.FormatAmount(dTable.Rows[0]["ca_schR1_equip_ew"].ToString());
                ca_schR1_furni_ew = BraneNo.FormatAmount(dTable.Rows[0]["ca_schR1_furni_ew"].ToString());
                ca_schR1_land_ew = BraneNo.FormatAmount(dTable.Rows[0]["ca_schR1_land_ew"].ToString());
                ca_schR1_tangible_ew = BraneNo.FormatAmount(dTable.Rows[0]["ca_schR1_tangible_ew"].ToString());
                ca_schR1_rent_ew_mul = BraneNo.FormatAmount(dTable.Rows[0]["ca_schR1_rent_ew_mul"].ToString());
                ca_schR1_payroll_ew = BraneNo.FormatAmount(dTable.Rows[0]["ca_schR1_payroll_ew"].ToString());
                ca_schR1_gross_sale_ew = BraneNo.FormatAmount(dTable.Rows[0]["ca_schR1_gross_sale_ew"].ToString());
                ca_schR1_other_gross_ew = BraneNo.FormatAmount(dTable.Rows[0]["ca_schR1_other_gross_ew"].ToString());
                ca_schR3_inc_ew = BraneNo.FormatAmount(dTable.Rows[0]["ca_schR3_inc_ew"].ToString());
                ca_schR3_rental_ew = BraneNo.FormatAmount(dTable.Rows[0]["ca_schR3_rental_ew"].ToString());
                // The Schedule R-5 interest and dividend figures are all money amounts.
                ca_schR5_int_expense = BraneNo.FormatAmount(dTable.Rows[0]["ca_schR5_int_expense"].ToString());
                ca_schR5_tot_int = BraneNo.FormatAmount(dTable.Rows[0]["ca_schR5_tot_int"].ToString());
                ca_schR5_tot_div = BraneNo.FormatAmount(dTable.Rows[0]["ca_schR5_tot_div"].ToString());
                ca_schR5_line9_div = BraneNo.FormatAmount(dTable.Rows[0]["ca_schR5_line9_div"].ToString());
                ca_schR5_busi_div = BraneNo.FormatAmount(dTable.Rows[0]["ca_schR5_busi_div"].ToString());
                ca_schR5_ded_div = BraneNo.FormatAmount(dTable.Rows[0]["ca_schR5_ded_div"].ToString());
                // The Schedule R-6 contribution figures follow. ca_totgrp_asstax is assigned in
                // this group even though it sits elsewhere in the select list, which has no effect
                // because every value is read by name.
                ca_schR6_tot_contri = BraneNo.FormatAmount(dTable.Rows[0]["ca_schR6_tot_contri"].ToString());
                ca_totgrp_asstax = BraneNo.FormatAmount(dTable.Rows[0]["ca_totgrp_asstax"].ToString());
                ca_schR6_port_div_ded = BraneNo.FormatAmount(dTable.Rows[0]["ca_schR6_port_div_ded"].ToString());
                ca_schR6_contri_ded = BraneNo.FormatAmount(dTable.Rows[0]["ca_schR6_contri_ded"].ToString());
                // The Schedule R total and net income lines are formatted as amounts.
                ca_schR_tot_net_inc = BraneNo.FormatAmount(dTable.Rows[0]["ca_schR_tot_net_inc"].ToString());
                ca_tot_nonbusi_inc = BraneNo.FormatAmount(dTable.Rows[0]["ca_tot_nonbusi_inc"].ToString());
                ca_SchR_line14_tot_inc = BraneNo.FormatAmount(dTable.Rows[0]["ca_SchR_line14_tot_inc"].ToString());
                ca_SchR_line15_tot_inc = BraneNo.FormatAmount(dTable.Rows[0]["ca_SchR_line15_tot_inc"].ToString());
                ca_SchR_line17_inc = BraneNo.FormatAmount(dTable.Rows[0]["ca_SchR_line17_inc"].ToString());
                ca_SchR_line18b_inc = BraneNo.FormatAmount(dTable.Rows[0]["ca_SchR_line18b_inc"].ToString());
                ca_schR_line25_tot_inc = BraneNo.FormatAmount(dTable.Rows[0]["ca_schR_line25_tot_inc"].ToString());
                ca_schR_line27_net_nonbus = BraneNo.FormatAmount(dTable.Rows[0]["ca_schR_line27_net_nonbus"].ToString());
                ca_schR_line31_inc = BraneNo.FormatAmount(dTable.Rows[0]["ca_schR_line31_inc"].ToString());
                ca_schR_before_contri = BraneNo.FormatAmount(dTable.Rows[0]["ca_schR_before_contri"].ToString());
                ca_schR_net_inc = BraneNo.FormatAmount(dTable.Rows[0]["ca_schR_net_inc"].ToString());
                // The property totals for columns A and B are formatted as amounts, while the
                // property percentage next to them is not.
                ca_schR1_tot_prop_colA = BraneNo.FormatAmount(dTable.Rows[0]["ca_schR1_tot_prop_colA"].ToString());
                ca_schR1_tot_prop_colB = BraneNo.FormatAmount(dTable.Rows[0]["ca_schR1_tot_prop_colB"].ToString());
                // The apportionment percentages are kept as stored text, not passed through
                // FormatAmount, so their decimal places survive. The same applies to the payroll,
                // sales, total and apportionment percentages below.
                ca_schR1_tot_prop_perc = dTable.Rows[0]["ca_schR1_tot_prop_perc"].ToString();
                ca_schR1_tot_payroll_perc = dTable.Rows[0]["ca_schR1_tot_payroll_perc"].ToString();
                // The sales totals for columns A and B are formatted as amounts, and the sales
                // percentage after them stays as stored text.
                ca_schR1_tot_sales_colA = BraneNo.FormatAmount(dTable.Rows[0]["ca_schR1_tot_sales_colA"].ToString());
                ca_schR1_tot_sales_colB = BraneNo.FormatAmount(dTable.Rows[0]["ca_schR1_tot_sales_colB"].ToString());
                ca_schR1_tot_sales_perc = dTable.Rows[0]["ca_schR1_tot_sales_perc"].ToString();
                ca_schR1_tot_perc = dTable.Rows[0]["ca_schR1_tot_perc"].ToString();
                ca_schR1_apport_perc = dTable.Rows[0]["ca_schR1_apport_perc"].ToString();
                // The Schedule R-3 rental income, deduction and net income columns A to C are
                // money amounts.
                ca_schR3_inc_frm_rent = BraneNo.FormatAmount(dTable.Rows[0]["ca_schR3_inc_frm_rent"].ToString());
                ca_schR3_rent_ded = BraneNo.FormatAmount(dTable.Rows[0]["ca_schR3_rent_ded"].ToString());
                ca_schR3_net_inc_colA = BraneNo.FormatAmount(dTable.Rows[0]["ca_schR3_net_inc_colA"].ToString());
                ca_schR3_net_inc_colB = BraneNo.FormatAmount(dTable.Rows[0]["ca_schR3_net_inc_colB"].ToString());
                ca_schR3_net_inc_colC = BraneNo.FormatAmount(dTable.Rows[0]["ca_schR3_net_inc_colC"].ToString());
                // The tangible and intangible asset totals come in _ew and _st pairs.
                ca_tot_tang_asset_ew = BraneNo.FormatAmount(dTable.Rows[0]["ca_tot_tang_asset_ew"].ToString());
                ca_tot_tang_asset_st = BraneNo.FormatAmount(dTable.Rows[0]["ca_tot_tang_asset_st"].ToString());
                ca_tot_intang_asset_ew = BraneNo.FormatAmount(dTable.Rows[0]["ca_tot_intang_asset_ew"].ToString());
                ca_tot_intang_asset_st = BraneNo.FormatAmount(dTable.Rows[0]["ca_tot_intang_asset_st"].ToString());
                ca_schR4_tot_gain_ColE = BraneNo.FormatAmount(dTable.Rows[0]["ca_schR4_tot_gain_ColE"].ToString());
                // The Schedule R-5 balance, income, expense and dividend lines follow, all
                // formatted as amounts.
                ca_schR5_line3_bal = BraneNo.FormatAmount(dTable.Rows[0]["ca_schR5_line3_bal"].ToString());
                ca_schR5_line6_inc = BraneNo.FormatAmount(dTable.Rows[0]["ca_schR5_line6_inc"].ToString());
                ca_schR5_line7_expense = BraneNo.FormatAmount(dTable.Rows[0]["ca_schR5_line7_expense"].ToString());
                ca_schR5_net_div = BraneNo.FormatAmount(dTable.Rows[0]["ca_schR5_net_div"].ToString());
                ca_schR5_net_busi_div = BraneNo.FormatAmount(dTable.Rows[0]["ca_schR5_net_busi_div"].ToString());
                ca_schR5_net_nonbusi_div = BraneNo.FormatAmount(dTable.Rows[0]["ca_schR5_net_nonbusi_div"].ToString());
                ca_tot_nonbusi_intdiv = BraneNo.FormatAmount(dTable.Rows[0]["ca_tot_nonbusi_intdiv"].ToString());
                ca_schR5_line16 = BraneNo.FormatAmount(dTable.Rows[0]["ca_schR5_line16"].ToString());
                // The Schedule R-6 line values are passed through FormatAmount like the other
                // money lines.
                ca_schR6_tot_2to4 = BraneNo.FormatAmount(dTable.Rows[0]["ca_schR6_tot_2to4"].ToString());
                ca_schR6_line6_mul = BraneNo.FormatAmount(dTable.Rows[0]["ca_schR6_line6_mul"].ToString());
                ca_schR6_line8_div = BraneNo.FormatAmount(dTable.Rows[0]["ca_schR6_line8_div"].ToString());
                ca_schR6_line10 = BraneNo.FormatAmount(dTable.Rows[0]["ca_schR6_line10"].ToString());
                ca_schR6_line11_tot = BraneNo.FormatAmount(dTable.Rows[0]["ca_schR6_line11_tot"].ToString());
                ca_schR6_line12_mul = BraneNo.FormatAmount(dTable.Rows[0]["ca_schR6_line12_mul"].ToString());
                ca_schR6_line14a = BraneNo.FormatAmount(dTable.Rows[0]["ca_schR6_line14a"].ToString());
                ca_schR6_line14b = BraneNo.FormatAmount(dTable.Rows[0]["ca_schR6_line14b"].ToString());
                ca_schR6_line15_cont_adj = BraneNo.FormatAmount(dTable.Rows[0]["ca_schR6_line15_cont_adj"].ToString());
                // The gross-sales breakdown mixes _ew and _st columns, each through
                // BraneNo.FormatAmount.
                ca_schR1_gro_sal_prtA_ew = BraneNo.FormatAmount(dTable.Rows[0]["ca_schR1_gro_sal_prtA_ew"].ToString());
                ca_schR1_sal_ser_st = BraneNo.FormatAmount(dTable.Rows[0]["ca_schR1_sal_ser_st"].ToString());
                ca_schR1_sal_oth_inc_st = BraneNo.FormatAmount(dTable.Rows[0]["ca_schR1_sal_oth_inc_st"].ToString());
                ca_schR1_sal_rel_pro_st = BraneNo.FormatAmount(dTable.Rows[0]["ca_schR1_sal_rel_pro_st"].ToString());
                ca_schR1_sal_oth_gros_st = BraneNo.FormatAmount(dTable.Rows[0]["ca_schR1_sal_oth_gros_st"].ToString());
                ca_schR1_sal_LLC_trd_ew = BraneNo.FormatAmount(dTable.Rows[0]["ca_schR1_sal_LLC_trd_ew"].ToString());
                ca_schR1_sal_LLC_trd_st = BraneNo.FormatAmount(dTable.Rows[0]["ca_schR1_sal_LLC_trd_st"].ToString());
            }

            // Form 3805V data is read with columns A to E for each loss category, and only the
            // first row is used.
            queryclause = "select ca_designat_DIS_inc3a,ca_nonbusi_cap_loss,ca_nonbusi_cap_gain,ca_nonbusi_deduction,ca_nonbusi_income,ca_busi_cap_loss,ca_busi_cap_gain,ca_RTC_sec_exclusion";
            // queryclause is a class field. The 3805V text built here is replaced by the 100X
            // query, then by the amended-return country lookup and finally by the 3509 query, all
            // of which reuse it.
            queryclause += ",ca_NOL_DIS_carry_pri_yr,ca_No_Days_resi,ca_No_Days_Nonresi,ca_designat_DIS_colA,ca_nonbusi_cap_loss_colA,ca_nonbusi_cap_gain_colA,ca_nonbusi_deduction_colA,ca_nonbusi_income_colA";
            queryclause += ",ca_busi_cap_loss_colA,ca_busi_cap_gain_colA,ca_RTC_sec_exclusion_colA,ca_designat_DIS_colB,ca_nonbusi_cap_loss_colB,ca_nonbusi_cap_gain_colB,ca_nonbusi_deduction_colB";
            queryclause += ",ca_nonbusi_income_colB,ca_busi_cap_loss_colB,ca_busi_cap_gain_colB,ca_RTC_sec_exclusion_colB,ca_designat_DIS_colC,ca_nonbusi_cap_loss_colC,ca_nonbusi_cap_gain_colC";
            queryclause += ",ca_nonbusi_deduction_colC,ca_nonbusi_income_colC,ca_busi_cap_loss_colC,ca_busi_cap_gain_colC,ca_RTC_sec_exclusion_colC,ca_designat_DIS_colD,ca_nonbusi_cap_loss_colD";
            queryclause += ",ca_3805V_gross_inc,ca_3805V_deduction,ca_3805V_taxable_inc,ca_3805V_cur_yr_loss,ca_nonbusi_exces_loss,ca_nonbusi_exces_gain,ca_nonbusi_inc_gain,ca_3805V_exces_deduct,ca_3805V_net_inc_gain";
            queryclause += ",ca_busi_inc_gain,ca_busi_exces_loss,ca_tot_excess_loss,ca_schD_net_loss_ded,ca_schD_excess_cap_loss,ca_schD_excess_limit_loss,ca_3805V_tot_loss_ded,ca_schD_net_cap_loss,ca_schD_limit_cap_loss,ca_net_cap_loss_ded";
            queryclause += ",ca_NOL_carry_over,ca_3805V_gross_inc_colA,ca_3805V_deduction_colA,ca_3805V_taxable_inc_colA,ca_3805V_cur_yr_loss_colA,ca_nonbus_exces_loss_colA,ca_nonbus_exces_gain_colA,ca_nonbusi_inc_gain_colA,ca_3805V_exces_ded_colA";
            queryclause += ",ca_3805V_netinc_gain_colA,ca_busi_inc_gain_colA,ca_busi_exces_loss_colA,ca_tot_excess_loss_colA,ca_schD_net_cap_loss_colA,ca_schD_lim_cap_loss_colA,ca_schD_net_loss_ded_colA,ca_schD_excess_loss_colA,ca_schD_exce_lim_los_colA,ca_net_cap_loss_ded_colA,ca_NOL_carry_pri_yr_colA";
            queryclause += ",ca_3805V_tot_los_ded_colA,ca_NOL_carry_over_colA,ca_3805V_gross_inc_colB,ca_3805V_deduction_colB,ca_3805V_taxable_inc_colB,ca_3805V_cur_yr_loss_colB,ca_nonbus_exces_loss_colB,ca_nonbus_exces_gain_colB,ca_nonbusi_inc_gain_colB,ca_schD_net_cap_loss_colB,ca_schD_lim_cap_loss_colB";
            queryclause += ",ca_3805V_exces_ded_colB,ca_3805V_netinc_gain_colB,ca_busi_inc_gain_colB,ca_busi_exces_loss_colB,ca_tot_excess_loss_colB,ca_schD_net_loss_ded_colB,ca_schD_excess_loss_colB,ca_schD_exce_lim_los_colB,ca_net_cap_loss_ded_colB";
            queryclause += ",ca_NOL_carry_pri_yr_colB,ca_3805V_tot_los_ded_colB,ca_NOL_carry_over_colB,ca_3805V_gross_inc_colC,ca_3805V_deduction_colC,ca_3805V_taxable_inc_colC,ca_3805V_cur_yr_loss_colC,ca_nonbus_exces_loss_colC,ca_nonbus_exces_gain_colC,ca_schD_net_cap_loss_colC,ca_schD_lim_cap_loss_colC";
            queryclause += ",ca_nonbusi_inc_gain_colC,ca_3805V_exces_ded_colC,ca_3805V_netinc_gain_colC,ca_busi_inc_gain_colC,ca_busi_exces_loss_colC,ca_tot_excess_loss_colC,ca_schD_net_loss_ded_colC,ca_schD_excess_loss_colC,ca_schD_exce_lim_los_colC";
            queryclause += ",ca_net_cap_loss_ded_colC,ca_NOL_carry_pri_yr_colC,ca_3805V_tot_los_ded_colC,ca_NOL_carry_over_colC,ca_3805V_gross_inc_colD,ca_3805V_deduction_colD,ca_3805V_taxable_inc_colD,ca_3805V_cur_yr_loss_colD,ca_nonbus_exces_loss_colD,ca_schD_net_cap_loss_colD,ca_schD_lim_cap_loss_colD";
            queryclause += ",ca_nonbus_exces_gain_colD,ca_nonbusi_inc_gain_colD,ca_3805V_exces_ded_colD,ca_3805V_netinc_gain_colD,ca_busi_inc_gain_colD,ca_busi_exces_loss_colD,ca_tot_excess_loss_colD,ca_schD_net_loss_ded_colD,ca_schD_excess_loss_colD";
            queryclause += ",ca_schD_exce_lim_los_colD,ca_net_cap_loss_ded_colD,ca_NOL_carry_pri_yr_colD,ca_3805V_tot_los_ded_colD,ca_NOL_carry_over_colD,ca_taxable_inc,ca_cap_loss_ded,ca_dis_loss_carry,ca_3805V_adj_item_ded,ca_part2_NOL_carry_over,ca_3805V_MTI,ca_3805V_modi_gross_inc";
            queryclause += ",ca_3805V_gross_inc_colE,ca_3805V_deduction_colE,ca_3805V_taxable_inc_colE,ca_designat_DIS_colE,ca_3805V_cur_yr_loss_colE,ca_nonbusi_cap_loss_colE,ca_nonbusi_cap_gain_colE,ca_nonbus_exces_loss_colE,ca_nonbus_exces_gain_colE,ca_nonbusi_deduction_colE,ca_nonbusi_income_colE";
            queryclause += ",ca_nonbusi_inc_gain_colE,ca_3805V_exces_ded_colE,ca_3805V_netinc_gain_colE,ca_busi_cap_loss_colE,ca_busi_cap_gain_colE,ca_busi_inc_gain_colE,ca_busi_exces_loss_colE,ca_tot_excess_loss_colE,ca_schD_net_cap_loss_colE,ca_RTC_sec_exclusion_colE,ca_schD_net_loss_ded_colE";
            queryclause += ",ca_schD_lim_cap_loss_colE,ca_schD_excess_loss_colE,ca_schD_exce_lim_los_colE,ca_net_cap_loss_ded_colE,ca_NOL_carry_pri_yr_colE,ca_3805V_tot_los_ded_colE,ca_NOL_carry_over_colE,ca_3805V_NOL_carry_over,ca_3805V_DIS_carry_over";
            queryclause += ",ca_tot_carry_back_pri_yr,ca_tot_carry_back_last_yr,ca_NOL_carry_over_next_yr,ca_tot_carry_pri_yr_colA,ca_tot_carry_last_yr_colA,ca_next_yr_carry_over_colA,ca_tot_carry_pri_yr_colB,ca_tot_carry_last_yr_colB,ca_next_yr_carry_over_colB,ca_taxable_inc_pre_yr";
            queryclause += ",ca_tot_carry_pri_yr_colC,ca_tot_carry_last_yr_colC,ca_next_yr_carry_over_colC,ca_tot_carry_pri_yr_colD,ca_tot_carry_last_yr_colD,ca_next_yr_carry_over_colD,ca_tot_carry_pri_yr_colE,ca_tot_carry_last_yr_colE,ca_next_yr_carry_over_colE,ca_taxable_inc_last_yr";
            // Five colD columns (gain, deduction, income, business capital loss and gain,
            // exclusion) are selected at the end of the list, apart from the other colD columns.
            // Their position does not matter, because every value is read by name.
            queryclause += ",ca_nonbusi_cap_gain_colD,ca_nonbusi_deduction_colD,ca_nonbusi_income_colD,ca_busi_cap_loss_colD,ca_busi_cap_gain_colD,ca_RTC_sec_exclusion_colD from ca_3805V";
            // The 3805V result replaces the 3805Q result in dtResData, and only its first row is
            // read.
            dtResData = XMLFormConnect.XMLQuery(queryclause);
            if (dtResData.Rows.Count > 0)
            {
                // These are the 3805V values with no column suffix. They are all money amounts.
                ca_designat_DIS_inc3a = BraneNo.FormatAmount(dtResData.Rows[0]["ca_designat_DIS_inc3a"].ToString());
                ca_nonbusi_cap_loss = BraneNo.FormatAmount(dtResData.Rows[0]["ca_nonbusi_cap_loss"].ToString());
                ca_nonbusi_cap_gain = BraneNo.FormatAmount(dtResData.Rows[0]["ca_nonbusi_cap_gain"].ToString());
                ca_nonbusi_deduction = BraneNo.FormatAmount(dtResData.Rows[0]["ca_nonbusi_deduction"].ToString());
                ca_nonbusi_income = BraneNo.FormatAmount(dtResData.Rows[0]["ca_nonbusi_income"].ToString());
                ca_busi_cap_loss = BraneNo.FormatAmount(dtResData.Rows[0]["ca_busi_cap_loss"].ToString());
                ca_busi_cap_gain = BraneNo.FormatAmount(dtResData.Rows[0]["ca_busi_cap_gain"].ToString());
                ca_RTC_sec_exclusion = BraneNo.FormatAmount(dtResData.Rows[0]["ca_RTC_sec_exclusion"].ToString());

                // Column A of the first 3805V group takes the same eight categories as the
                // unsuffixed values above, in the same order.
                ca_designat_DIS_colA = BraneNo.FormatAmount(dtResData.Rows[0]["ca_designat_DIS_colA"].ToString());
                ca_nonbusi_cap_loss_colA = BraneNo.FormatAmount(dtResData.Rows[0]["ca_nonbusi_cap_loss_colA"].ToString());
                ca_nonbusi_cap_gain_colA = BraneNo.FormatAmount(dtResData.Rows[0]["ca_nonbusi_cap_gain_colA"].ToString());
                ca_nonbusi_deduction_colA = BraneNo.FormatAmount(dtResData.Rows[0]["ca_nonbusi_deduction_colA"].ToString());
                ca_nonbusi_income_colA = BraneNo.FormatAmount(dtResData.Rows[0]["ca_nonbusi_income_colA"].ToString());
                ca_busi_cap_loss_colA = BraneNo.FormatAmount(dtResData.Rows[0]["ca_busi_cap_loss_colA"].ToString());
                ca_busi_cap_gain_colA = BraneNo.FormatAmount(dtResData.Rows[0]["ca_busi_cap_gain_colA"].ToString());
                ca_RTC_sec_exclusion_colA = BraneNo.FormatAmount(dtResData.Rows[0]["ca_RTC_sec_exclusion_colA"].ToString());

                // Column B repeats the eight categories of column A.
                ca_designat_DIS_colB = BraneNo.FormatAmount(dtResData.Rows[0]["ca_designat_DIS_colB"].ToString());
                ca_nonbusi_cap_loss_colB = BraneNo.FormatAmount(dtResData.Rows[0]["ca_nonbusi_cap_loss_colB"].ToString());
                ca_nonbusi_cap_gain_colB = BraneNo.FormatAmount(dtResData.Rows[0]["ca_nonbusi_cap_gain_colB"].ToString());
                ca_nonbusi_deduction_colB = BraneNo.FormatAmount(dtResData.Rows[0]["ca_nonbusi_deduction_colB"].ToString());
                ca_nonbusi_income_colB = BraneNo.FormatAmount(dtResData.Rows[0]["ca_nonbusi_income_colB"].ToString());
                ca_busi_cap_loss_colB = BraneNo.FormatAmount(dtResData.Rows[0]["ca_busi_cap_loss_colB"].ToString());
                ca_busi_cap_gain_colB = BraneNo.FormatAmount(dtResData.Rows[0]["ca_busi_cap_gain_colB"].ToString());
                ca_RTC_sec_exclusion_colB = BraneNo.FormatAmount(dtResData.Rows[0]["ca_RTC_sec_exclusion_colB"].ToString());

                // Column C repeats the same eight categories.
                ca_designat_DIS_colC = BraneNo.FormatAmount(dtResData.Rows[0]["ca_designat_DIS_colC"].ToString());
                ca_nonbusi_cap_loss_colC = BraneNo.FormatAmount(dtResData.Rows[0]["ca_nonbusi_cap_loss_colC"].ToString());
                ca_nonbusi_cap_gain_colC = BraneNo.FormatAmount(dtResData.Rows[0]["ca_nonbusi_cap_gain_colC"].ToString());
                ca_nonbusi_deduction_colC = BraneNo.FormatAmount(dtResData.Rows[0]["ca_nonbusi_deduction_colC"].ToString());
                ca_nonbusi_income_colC = BraneNo.FormatAmount(dtResData.Rows[0]["ca_nonbusi_income_colC"].ToString());
                ca_busi_cap_loss_colC = BraneNo.FormatAmount(dtResData.Rows[0]["ca_busi_cap_loss_colC"].ToString());
                ca_busi_cap_gain_colC = BraneNo.FormatAmount(dtResData.Rows[0]["ca_busi_cap_gain_colC"].ToString());
                ca_RTC_sec_exclusion_colC = BraneNo.FormatAmount(dtResData.Rows[0]["ca_RTC_sec_exclusion_colC"].ToString());

                // Column D repeats the same eight categories. Several of its values come from the
                // columns selected at the end of the query.
                ca_designat_DIS_colD = BraneNo.FormatAmount(dtResData.Rows[0]["ca_designat_DIS_colD"].ToString());
                ca_nonbusi_cap_loss_colD = BraneNo.FormatAmount(dtResData.Rows[0]["ca_nonbusi_cap_loss_colD"].ToString());
                ca_nonbusi_cap_gain_colD = BraneNo.FormatAmount(dtResData.Rows[0]["ca_nonbusi_cap_gain_colD"].ToString());
                ca_nonbusi_deduction_colD = BraneNo.FormatAmount(dtResData.Rows[0]["ca_nonbusi_deduction_colD"].ToString());
                ca_nonbusi_income_colD = BraneNo.FormatAmount(dtResData.Rows[0]["ca_nonbusi_income_colD"].ToString());
                ca_busi_cap_loss_colD = BraneNo.FormatAmount(dtResData.Rows[0]["ca_busi_cap_loss_colD"].ToString());
                ca_busi_cap_gain_colD = BraneNo.FormatAmount(dtResData.Rows[0]["ca_busi_cap_gain_colD"].ToString());
                ca_RTC_sec_exclusion_colD = BraneNo.FormatAmount(dtResData.Rows[0]["ca_RTC_sec_exclusion_colD"].ToString());

                // The 3805V totals without a column suffix cover gross income through the total
                // excess loss.
                ca_3805V_gross_inc = BraneNo.FormatAmount(dtResData.Rows[0]["ca_3805V_gross_inc"].ToString());
                ca_3805V_deduction = BraneNo.FormatAmount(dtResData.Rows[0]["ca_3805V_deduction"].ToString());
                ca_3805V_taxable_inc = BraneNo.FormatAmount(dtResData.Rows[0]["ca_3805V_taxable_inc"].ToString());
                ca_3805V_cur_yr_loss = BraneNo.FormatAmount(dtResData.Rows[0]["ca_3805V_cur_yr_loss"].ToString());
                ca_nonbusi_exces_loss = BraneNo.FormatAmount(dtResData.Rows[0]["ca_nonbusi_exces_loss"].ToString());
                ca_nonbusi_exces_gain = BraneNo.FormatAmount(dtResData.Rows[0]["ca_nonbusi_exces_gain"].ToString());
                ca_nonbusi_inc_gain = BraneNo.FormatAmount(dtResData.Rows[0]["ca_nonbusi_inc_gain"].ToString());
                ca_3805V_exces_deduct = BraneNo.FormatAmount(dtResData.Rows[0]["ca_3805V_exces_deduct"].ToString());
                ca_3805V_net_inc_gain = BraneNo.FormatAmount(dtResData.Rows[0]["ca_3805V_net_inc_gain"].ToString());
                ca_busi_inc_gain = BraneNo.FormatAmount(dtResData.Rows[0]["ca_busi_inc_gain"].ToString());
                ca_busi_exces_loss = BraneNo.FormatAmount(dtResData.Rows[0]["ca_busi_exces_loss"].ToString());
                ca_tot_excess_loss = BraneNo.FormatAmount(dtResData.Rows[0]["ca_tot_excess_loss"].ToString());
                ca_schD_net_cap_loss = BraneNo.FormatAmount(dtResData.Rows[0]["ca_schD_net_cap_loss"].ToString());
                ca_schD_limit_cap_loss = BraneNo.FormatAmount(dtResData.Rows[0]["ca_schD_limit_cap_loss"].ToString());
                ca_schD_net_loss_ded = BraneNo.FormatAmount(dtResData.Rows[0]["ca_schD_net_loss_ded"].ToString());
                ca_schD_excess_cap_loss = BraneNo.FormatAmount(dtResData.Rows[0]["ca_schD_excess_cap_loss"].ToString());
                ca_schD_excess_limit_loss = BraneNo.FormatAmount(dtResData.Rows[0]["ca_schD_excess_limit_loss"].ToString());
                ca_net_cap_loss_ded = BraneNo.FormatAmount(dtResData.Rows[0]["ca_net_cap_loss_ded"].ToString());
                // The prior-year NOL disaster carryover is read here from ca_3805V, apart from the
                // carryback totals below.
                ca_NOL_DIS_carry_pri_yr = BraneNo.FormatAmount(dtResData.Rows[0]["ca_NOL_DIS_carry_pri_yr"].ToString());
                ca_3805V_tot_loss_ded = BraneNo.FormatAmount(dtResData.Rows[0]["ca_3805V_tot_loss_ded"].ToString());
                ca_NOL_carry_over = BraneNo.FormatAmount(dtResData.Rows[0]["ca_NOL_carry_over"].ToString());
                // These three assignments overwrite the values taken from ca_corp_3805Q above.
                // When both tables have a row, ca_3805V wins.
                ca_tot_carry_back_pri_yr = BraneNo.FormatAmount(dtResData.Rows[0]["ca_tot_carry_back_pri_yr"].ToString());
                ca_tot_carry_back_last_yr = BraneNo.FormatAmount(dtResData.Rows[0]["ca_tot_carry_back_last_yr"].ToString());
                ca_NOL_carry_over_next_yr = BraneNo.FormatAmount(dtResData.Rows[0]["ca_NOL_carry_over_next_yr"].ToString());


                // The second 3805V group runs per column, starting with A: gross income,
                // deduction, taxable income, losses, capital loss lines and carryovers.
                ca_3805V_gross_inc_colA = BraneNo.FormatAmount(dtResData.Rows[0]["ca_3805V_gross_inc_colA"].ToString());
                ca_3805V_deduction_colA = BraneNo.FormatAmount(dtResData.Rows[0]["ca_3805V_deduction_colA"].ToString());
                ca_3805V_taxable_inc_colA = BraneNo.FormatAmount(dtResData.Rows[0]["ca_3805V_taxable_inc_colA"].ToString());
                ca_3805V_cur_yr_loss_colA = BraneNo.FormatAmount(dtResData.Rows[0]["ca_3805V_cur_yr_loss_colA"].ToString());
                ca_nonbus_exces_loss_colA = BraneNo.FormatAmount(dtResData.Rows[0]["ca_nonbus_exces_loss_colA"].ToString());
                ca_nonbus_exces_gain_colA = BraneNo.FormatAmount(dtResData.Rows[0]["ca_nonbus_exces_gain_colA"].ToString());
                ca_nonbusi_inc_gain_colA = BraneNo.FormatAmount(dtResData.Rows[0]["ca_nonbusi_inc_gain_colA"].ToString());
                ca_3805V_exces_ded_colA = BraneNo.FormatAmount(dtResData.Rows[0]["ca_3805V_exces_ded_colA"].ToString());
                ca_3805V_netinc_gain_colA = BraneNo.FormatAmount(dtResData.Rows[0]["ca_3805V_netinc_gain_colA"].ToString());
                ca_busi_inc_gain_colA = BraneNo.FormatAmount(dtResData.Rows[0]["ca_busi_inc_gain_colA"].ToString());
                ca_busi_exces_loss_colA = BraneNo.FormatAmount(dtResData.Rows[0]["ca_busi_exces_loss_colA"].ToString());
                ca_tot_excess_loss_colA = BraneNo.FormatAmount(dtResData.Rows[0]["ca_tot_excess_loss_colA"].ToString());
                ca_schD_net_cap_loss_colA = BraneNo.FormatAmount(dtResData.Rows[0]["ca_schD_net_cap_loss_colA"].ToString());
                ca_schD_lim_cap_loss_colA = BraneNo.FormatAmount(dtResData.Rows[0]["ca_schD_lim_cap_loss_colA"].ToString());
                ca_schD_net_loss_ded_colA = BraneNo.FormatAmount(dtResData.Rows[0]["ca_schD_net_loss_ded_colA"].ToString());
                ca_schD_excess_loss_colA = BraneNo.FormatAmount(dtResData.Rows[0]["ca_schD_excess_loss_colA"].ToString());
                ca_schD_exce_lim_los_colA = BraneNo.FormatAmount(dtResData.Rows[0]["ca_schD_exce_lim_los_colA"].ToString());
                ca_net_cap_loss_ded_colA = BraneNo.FormatAmount(dtResData.Rows[0]["ca_net_cap_loss_ded_colA"].ToString());
                ca_NOL_carry_pri_yr_colA = BraneNo.FormatAmount(dtResData.Rows[0]["ca_NOL_carry_pri_yr_colA"].ToString());
                ca_3805V_tot_los_ded_colA = BraneNo.FormatAmount(dtResData.Rows[0]["ca_3805V_tot_los_ded_colA"].ToString());
                ca_NOL_carry_over_colA = BraneNo.FormatAmount(dtResData.Rows[0]["ca_NOL_carry_over_colA"].ToString());
                // The three carry fields for column A match the column-suffixed forms of the
                // carryback totals assigned above.
                ca_tot_carry_pri_yr_colA = BraneNo.FormatAmount(dtResData.Rows[0]["ca_tot_carry_pri_yr_colA"].ToString());
                ca_tot_carry_last_yr_colA = BraneNo.FormatAmount(dtResData.Rows[0]["ca_tot_carry_last_yr_colA"].ToString());
                ca_next_yr_carry_over_colA = BraneNo.FormatAmount(dtResData.Rows[0]["ca_next_yr_carry_over_colA"].ToString());

                // Column B repeats the second group in the same order as column A.
                ca_3805V_gross_inc_colB = BraneNo.FormatAmount(dtResData.Rows[0]["ca_3805V_gross_inc_colB"].ToString());
                ca_3805V_deduction_colB = BraneNo.FormatAmount(dtResData.Rows[0]["ca_3805V_deduction_colB"].ToString());
                ca_3805V_taxable_inc_colB = BraneNo.FormatAmount(dtResData.Rows[0]["ca_3805V_taxable_inc_colB"].ToString());
                ca_3805V_cur_yr_loss_colB = BraneNo.FormatAmount(dtResData.Rows[0]["ca_3805V_cur_yr_loss_colB"].ToString());
                ca_nonbus_exces_loss_colB = BraneNo.FormatAmount(dtResData.Rows[0]["ca_nonbus_exces_loss_colB"].ToString());
                ca_nonbus_exces_gain_colB = BraneNo.FormatAmount(dtResData.Rows[0]["ca_nonbus_exces_gain_colB"].ToString());
                ca_nonbusi_inc_gain_colB = BraneNo.FormatAmount(dtResData.Rows[0]["ca_nonbusi_inc_gain_colB"].ToString());
                ca_3805V_exces_ded_colB = BraneNo.FormatAmount(dtResData.Rows[0]["ca_3805V_exces_ded_colB"].ToString());
                ca_3805V_netinc_gain_colB = BraneNo.FormatAmount(dtResData.Rows[0]["ca_3805V_netinc_gain_colB"].ToString());
                ca_busi_inc_gain_colB = BraneNo.FormatAmount(dtResData.Rows[0]["ca_busi_inc_gain_colB"].ToString());
                ca_busi_exces_loss_colB = BraneNo.FormatAmount(dtResData.Rows[0]["ca_busi_exces_loss_colB"].ToString());
                ca_tot_excess_loss_colB = BraneNo.FormatAmount(dtResData.Rows[0]["ca_tot_excess_loss_colB"].ToString());
                ca_schD_net_cap_loss_colB = BraneNo.FormatAmount(dtResData.Rows[0]["ca_schD_net_cap_loss_colB"].ToString());
                ca_schD_lim_cap_loss_colB = BraneNo.FormatAmount(dtResData.Rows[0]["ca_schD_lim_cap_loss_colB"].ToString());
                ca_schD_net_loss_ded_colB = BraneNo.FormatAmount(dtResData.Rows[0]["ca_schD_net_loss_ded_colB"].ToString());
                ca_schD_excess_loss_colB = BraneNo.FormatAmount(dtResData.Rows[0]["ca_schD_excess_loss_colB"].ToString());
                ca_schD_exce_lim_los_colB = BraneNo.FormatAmount(dtResData.Rows[0]["ca_schD_exce_lim_los_colB"].ToString());
                ca_net_cap_loss_ded_colB = BraneNo.FormatAmount(dtResData.Rows[0]["ca_net_cap_loss_ded_colB"].ToString());
                ca_NOL_carry_pri_yr_colB = BraneNo.FormatAmount(dtResData.Rows[0]["ca_NOL_carry_pri_yr_colB"].ToString());
                ca_3805V_tot_los_ded_colB = BraneNo.FormatAmount(dtResData.Rows[0]["ca_3805V_tot_los_ded_colB"].ToString());
                ca_NOL_carry_over_colB = BraneNo.FormatAmount(dtResData.Rows[0]["ca_NOL_carry_over_colB"].ToString());
                ca_tot_carry_pri_yr_colB = BraneNo.FormatAmount(dtResData.Rows[0]["ca_tot_carry_pri_yr_colB"].ToString());
                ca_tot_carry_last_yr_colB = BraneNo.FormatAmount(dtResData.Rows[0]["ca_tot_carry_last_yr_colB"].ToString());
                ca_next_yr_carry_over_colB = BraneNo.FormatAmount(dtResData.Rows[0]["ca_next_yr_carry_over_colB"].ToString());

                // Column C repeats the second group in the same order.
                ca_3805V_gross_inc_colC = BraneNo.FormatAmount(dtResData.Rows[0]["ca_3805V_gross_inc_colC"].ToString());
                ca_3805V_deduction_colC = BraneNo.FormatAmount(dtResData.Rows[0]["ca_3805V_deduction_colC"].ToString());
                ca_3805V_taxable_inc_colC = BraneNo.FormatAmount(dtResData.Rows[0]["ca_3805V_taxable_inc_colC"].ToString());
                ca_3805V_cur_yr_loss_colC = BraneNo.FormatAmount(dtResData.Rows[0]["ca_3805V_cur_yr_loss_colC"].ToString());
                ca_nonbus_exces_loss_colC = BraneNo.FormatAmount(dtResData.Rows[0]["ca_nonbus_exces_loss_colC"].ToString());
                ca_nonbus_exces_gain_colC = BraneNo.FormatAmount(dtResData.Rows[0]["ca_nonbus_exces_gain_colC"].ToString());
                ca_nonbusi_inc_gain_colC = BraneNo.FormatAmount(dtResData.Rows[0]["ca_nonbusi_inc_gain_colC"].ToString());
                ca_3805V_exces_ded_colC = BraneNo.FormatAmount(dtResData.Rows[0]["ca_3805V_exces_ded_colC"].ToString());
                ca_3805V_netinc_gain_colC = BraneNo.FormatAmount(dtResData.Rows[0]["ca_3805V_netinc_gain_colC"].ToString());
                ca_busi_inc_gain_colC = BraneNo.FormatAmount(dtResData.Rows[0]["ca_busi_inc_gain_colC"].ToString());
                ca_busi_exces_loss_colC = BraneNo.FormatAmount(dtResData.Rows[0]["ca_busi_exces_loss_colC"].ToString());
                ca_tot_excess_loss_colC = BraneNo.FormatAmount(dtResData.Rows[0]["ca_tot_excess_loss_colC"].ToString());
                ca_schD_net_cap_loss_colC = BraneNo.FormatAmount(dtResData.Rows[0]["ca_schD_net_cap_loss_colC"].ToString());
                ca_schD_lim_cap_loss_colC = BraneNo.FormatAmount(dtResData.Rows[0]["ca_schD_lim_cap_loss_colC"].ToString());
                ca_schD_net_loss_ded_colC = BraneNo.FormatAmount(dtResData.Rows[0]["ca_schD_net_loss_ded_colC"].ToString());
                ca_schD_excess_loss_colC = BraneNo.FormatAmount(dtResData.Rows[0]["ca_schD_excess_loss_colC"].ToString());
                ca_schD_exce_lim_los_colC = BraneNo.FormatAmount(dtResData.Rows[0]["ca_schD_exce_lim_los_colC"].ToString());
                ca_net_cap_loss_ded_colC = BraneNo.FormatAmount(dtResData.Rows[0]["ca_net_cap_loss_ded_colC"].ToString());
                ca_NOL_carry_pri_yr_colC = BraneNo.FormatAmount(dtResData.Rows[0]["ca_NOL_carry_pri_yr_colC"].ToString());
                ca_3805V_tot_los_ded_colC = BraneNo.FormatAmount(dtResData.Rows[0]["ca_3805V_tot_los_ded_colC"].ToString());
                ca_NOL_carry_over_colC = BraneNo.FormatAmount(dtResData.Rows[0]["ca_NOL_carry_over_colC"].ToString());
                ca_tot_carry_pri_yr_colC = BraneNo.FormatAmount(dtResData.Rows[0]["ca_tot_carry_pri_yr_colC"].ToString());
                ca_tot_carry_last_yr_colC = BraneNo.FormatAmount(dtResData.Rows[0]["ca_tot_carry_last_yr_colC"].ToString());
                ca_next_yr_carry_over_colC = BraneNo.FormatAmount(dtResData.Rows[0]["ca_next_yr_carry_over_colC"].ToString());

                // Column D repeats the second group in the same order.
                ca_3805V_gross_inc_colD = BraneNo.FormatAmount(dtResData.Rows[0]["ca_3805V_gross_inc_colD"].ToString());
                ca_3805V_deduction_colD = BraneNo.FormatAmount(dtResData.Rows[0]["ca_3805V_deduction_colD"].ToString());
                ca_3805V_taxable_inc_colD = BraneNo.FormatAmount(dtResData.Rows[0]["ca_3805V_taxable_inc_colD"].ToString());
                ca_3805V_cur_yr_loss_colD = BraneNo.FormatAmount(dtResData.Rows[0]["ca_3805V_cur_yr_loss_colD"].ToString());
                ca_nonbus_exces_loss_colD = BraneNo.FormatAmount(dtResData.Rows[0]["ca_nonbus_exces_loss_colD"].ToString());
                ca_nonbus_exces_gain_colD = BraneNo.FormatAmount(dtResData.Rows[0]["ca_nonbus_exces_gain_colD"].ToString());
                ca_nonbusi_inc_gain_colD = BraneNo.FormatAmount(dtResData.Rows[0]["ca_nonbusi_inc_gain_colD"].ToString());
                ca_3805V_exces_ded_colD = BraneNo.FormatAmount(dtResData.Rows[0]["ca_3805V_exces_ded_colD"].ToString());
                ca_3805V_netinc_gain_colD = BraneNo.FormatAmount(dtResData.Rows[0]["ca_3805V_netinc_gain_colD"].ToString());
                ca_busi_inc_gain_colD = BraneNo.FormatAmount(dtResData.Rows[0]["ca_busi_inc_gain_colD"].ToString());
                ca_busi_exces_loss_colD = BraneNo.FormatAmount(dtResData.Rows[0]["ca_busi_exces_loss_colD"].ToString());
                ca_tot_excess_loss_colD = BraneNo.FormatAmount(dtResData.Rows[0]["ca_tot_excess_loss_colD"].ToString());
                ca_schD_net_cap_loss_colD = BraneNo.FormatAmount(dtResData.Rows[0]["ca_schD_net_cap_loss_colD"].ToString());
                ca_schD_lim_cap_loss_colD = BraneNo.FormatAmount(dtResData.Rows[0]["ca_schD_lim_cap_loss_colD"].ToString());
                ca_schD_net_loss_ded_colD = BraneNo.FormatAmount(dtResData.Rows[0]["ca_schD_net_loss_ded_colD"].ToString());
                ca_schD_excess_loss_colD = BraneNo.FormatAmount(dtResData.Rows[0]["ca_schD_excess_loss_colD"].ToString());
                ca_schD_exce_lim_los_colD = BraneNo.FormatAmount(dtResData.Rows[0]["ca_schD_exce_lim_los_colD"].ToString());
                ca_net_cap_loss_ded_colD = BraneNo.FormatAmount(dtResData.Rows[0]["ca_net_cap_loss_ded_colD"].ToString());
                ca_NOL_carry_pri_yr_colD = BraneNo.FormatAmount(dtResData.Rows[0]["ca_NOL_carry_pri_yr_colD"].ToString());
                ca_3805V_tot_los_ded_colD = BraneNo.FormatAmount(dtResData.Rows[0]["ca_3805V_tot_los_ded_colD"].ToString());
                ca_NOL_carry_over_colD = BraneNo.FormatAmount(dtResData.Rows[0]["ca_NOL_carry_over_colD"].ToString());
                ca_tot_carry_pri_yr_colD = BraneNo.FormatAmount(dtResData.Rows[0]["ca_tot_carry_pri_yr_colD"].ToString());
                ca_tot_carry_last_yr_colD = BraneNo.FormatAmount(dtResData.Rows[0]["ca_tot_carry_last_yr_colD"].ToString());
                ca_next_yr_carry_over_colD = BraneNo.FormatAmount(dtResData.Rows[0]["ca_next_yr_carry_over_colD"].ToString());

                // Column E has no separate first group, so its fields mix both sets, including the
                // designated disaster, nonbusiness and business capital, and exclusion values.
                ca_3805V_gross_inc_colE = BraneNo.FormatAmount(dtResData.Rows[0]["ca_3805V_gross_inc_colE"].ToString());
                ca_3805V_deduction_colE = BraneNo.FormatAmount(dtResData.Rows[0]["ca_3805V_deduction_colE"].ToString());
                ca_3805V_taxable_inc_colE = BraneNo.FormatAmount(dtResData.Rows[0]["ca_3805V_taxable_inc_colE"].ToString());
                ca_designat_DIS_colE = BraneNo.FormatAmount(dtResData.Rows[0]["ca_designat_DIS_colE"].ToString());
                ca_3805V_cur_yr_loss_colE = BraneNo.FormatAmount(dtResData.Rows[0]["ca_3805V_cur_yr_loss_colE"].ToString());
                ca_nonbusi_cap_loss_colE = BraneNo.FormatAmount(dtResData.Rows[0]["ca_nonbusi_cap_loss_colE"].ToString());
                ca_nonbusi_cap_gain_colE = BraneNo.FormatAmount(dtResData.Rows[0]["ca_nonbusi_cap_gain_colE"].ToString());
                ca_nonbus_exces_loss_colE = BraneNo.FormatAmount(dtResData.Rows[0]["ca_nonbus_exces_loss_colE"].ToString());
                ca_nonbus_exces_gain_colE = BraneNo.FormatAmount(dtResData.Rows[0]["ca_nonbus_exces_gain_colE"].ToString());
                ca_nonbusi_deduction_colE = BraneNo.FormatAmount(dtResData.Rows[0]["ca_nonbusi_deduction_colE"].ToString());
                ca_nonbusi_income_colE = BraneNo.FormatAmount(dtResData.Rows[0]["ca_nonbusi_income_colE"].ToString());
                ca_nonbusi_inc_gain_colE = BraneNo.FormatAmount(dtResData.Rows[0]["ca_nonbusi_inc_gain_colE"].ToString());
                ca_3805V_exces_ded_colE = BraneNo.FormatAmount(dtResData.Rows[0]["ca_3805V_exces_ded_colE"].ToString());
                ca_3805V_netinc_gain_colE = BraneNo.FormatAmount(dtResData.Rows[0]["ca_3805V_netinc_gain_colE"].ToString());
                ca_busi_cap_loss_colE = BraneNo.FormatAmount(dtResData.Rows[0]["ca_busi_cap_loss_colE"].ToString());
                ca_busi_cap_gain_colE = BraneNo.FormatAmount(dtResData.Rows[0]["ca_busi_cap_gain_colE"].ToString());
                ca_busi_inc_gain_colE = BraneNo.FormatAmount(dtResData.Rows[0]["ca_busi_inc_gain_colE"].ToString());
                ca_busi_exces_loss_colE = BraneNo.FormatAmount(dtResData.Rows[0]["ca_busi_exces_loss_colE"].ToString());
                ca_tot_excess_loss_colE = BraneNo.FormatAmount(dtResData.Rows[0]["ca_tot_excess_loss_colE"].ToString());
                ca_schD_net_cap_loss_colE = BraneNo.FormatAmount(dtResData.Rows[0]["ca_schD_net_cap_loss_colE"].ToString());
                ca_RTC_sec_exclusion_colE = BraneNo.FormatAmount(dtResData.Rows[0]["ca_RTC_sec_exclusion_colE"].ToString());
                ca_schD_net_loss_ded_colE = BraneNo.FormatAmount(dtResData.Rows[0]["ca_schD_net_loss_ded_colE"].ToString());
                ca_schD_lim_cap_loss_colE = BraneNo.FormatAmount(dtResData.Rows[0]["ca_schD_lim_cap_loss_colE"].ToString());
                ca_schD_excess_loss_colE = BraneNo.FormatAmount(dtResData.Rows[0]["ca_schD_excess_loss_colE"].ToString());
                ca_schD_exce_lim_los_colE = BraneNo.FormatAmount(dtResData.Rows[0]["ca_schD_exce_lim_los_colE"].ToString());
                ca_net_cap_loss_ded_colE = BraneNo.FormatAmount(dtResData.Rows[0]["ca_net_cap_loss_ded_colE"].ToString());
                ca_NOL_carry_pri_yr_colE = BraneNo.FormatAmount(dtResData.Rows[0]["ca_NOL_carry_pri_yr_colE"].ToString());
                ca_3805V_tot_los_ded_colE = BraneNo.FormatAmount(dtResData.Rows[0]["ca_3805V_tot_los_ded_colE"].ToString());
                ca_NOL_carry_over_colE = BraneNo.FormatAmount(dtResData.Rows[0]["ca_NOL_carry_over_colE"].ToString());
                ca_tot_carry_pri_yr_colE = BraneNo.FormatAmount(dtResData.Rows[0]["ca_tot_carry_pri_yr_colE"].ToString());
                ca_tot_carry_last_yr_colE = BraneNo.FormatAmount(dtResData.Rows[0]["ca_tot_carry_last_yr_colE"].ToString());
                ca_next_yr_carry_over_colE = BraneNo.FormatAmount(dtResData.Rows[0]["ca_next_yr_carry_over_colE"].ToString());

                // The Part II values have no column suffix and close the 3805V read.
                ca_taxable_inc = BraneNo.FormatAmount(dtResData.Rows[0]["ca_taxable_inc"].ToString());
                ca_cap_loss_ded = BraneNo.FormatAmount(dtResData.Rows[0]["ca_cap_loss_ded"].ToString());
                ca_dis_loss_carry = BraneNo.FormatAmount(dtResData.Rows[0]["ca_dis_loss_carry"].ToString());
                ca_part2_NOL_carry_over = BraneNo.FormatAmount(dtResData.Rows[0]["ca_part2_NOL_carry_over"].ToString());
                ca_3805V_adj_item_ded = BraneNo.FormatAmount(dtResData.Rows[0]["ca_3805V_adj_item_ded"].ToString());
                ca_3805V_MTI = BraneNo.FormatAmount(dtResData.Rows[0]["ca_3805V_MTI"].ToString());
                ca_3805V_modi_gross_inc = BraneNo.FormatAmount(dtResData.Rows[0]["ca_3805V_modi_gross_inc"].ToString());
                ca_3805V_NOL_carry_over = BraneNo.FormatAmount(dtResData.Rows[0]["ca_3805V_NOL_carry_over"].ToString());
                ca_3805V_DIS_carry_over = BraneNo.FormatAmount(dtResData.Rows[0]["ca_3805V_DIS_carry_over"].ToString());

                // The taxable income for the prior year and for last year come from ca_3805V too,
                // and both are formatted as amounts.
                ca_taxable_inc_pre_yr = BraneNo.FormatAmount(dtResData.Rows[0]["ca_taxable_inc_pre_yr"].ToString());
                ca_taxable_inc_last_yr = BraneNo.FormatAmount(dtResData.Rows[0]["ca_taxable_inc_last_yr"].ToString());
            }

            // Only the estimated-payment owner name is taken from the organizer table.
            string strQuery = "SELECT ca_100es_owner_name FROM ca_organizer";
            // The organizer result replaces dtResData, discarding the 3805V row already copied.
            dtResData = XMLFormConnect.XMLQuery(strQuery);
            if (dtResData.Rows.Count > 0)
            {
                // If ca_organizer has no row, strOwnername keeps its earlier value.
                strOwnername = dtResData.Rows[0]["ca_100es_owner_name"].ToString();
            }

            // Form 100X amended-return figures are read for columns A to C, along with the amended
            // filer identity.
            queryclause = "select";
            // queryclause is reset here with a plain assignment, so the 3805V text is gone before
            // the 100X columns are appended.
            queryclause += " ca_100x_file_amd_irs_ind,ca_100x_irs_adv_audit_ind,ca_100x_fed_deter_ind,ca_100x_fed_deter_mon,ca_100x_fed_deter_day";
            queryclause += ",ca_100x_fed_deter_year,ca_100x_100_ind,ca_100x_100w_ind,ca_100x_100s_ind,ca_100x_no_of_sharehold,ca_100x_protect_claim_ind";
            queryclause += ",ca_100x_wateredge_ele_ind,ca_100x_50per_st_own_ind,ca_100x_grs_rec_1mill_ind,ca_netinc_bef_adj_colA,ca_netinc_bef_adj_colB";
            queryclause += ",ca_netinc_bef_adj_colC,ca_add_netinc_colA,ca_add_netinc_colB,ca_add_netinc_colC,ca_ded_netinc_colA,ca_ded_netinc_colB,ca_ded_netinc_colC,ca_netinc_after_adj_colA,ca_netinc_after_adj_colB";
            queryclause += ",ca_netinc_after_adj_colC,ca_netinc_frm_schR_colA,ca_netinc_frm_schR_colB,ca_netinc_frm_schR_colC,ca_netinc_state_pur_colA,ca_netinc_state_pur_colB";
            queryclause += ",ca_netinc_state_pur_colC,ca_nol_deduction_colA,ca_nol_deduction_colB,ca_nol_deduction_colC,ca_pierce_nol_ded_colA,ca_pierce_nol_ded_colB,ca_pierce_nol_ded_colC";
            queryclause += ",ca_dis_loss_ded_colA,ca_dis_loss_ded_colB,ca_dis_loss_ded_colC,ca_netinc_tax_pur_colA,ca_netinc_tax_pur_colB,ca_netinc_tax_pur_colC,ca_tax_mul_colA,ca_tax_mul_colB";
            queryclause += ",ca_tax_mul_colC,ca_tax_cdts_colA,ca_tax_cdts_colB,ca_tax_cdts_colC,ca_tax_after_cdts_colA,ca_tax_after_cdts_colB,ca_tax_after_cdts_colC,ca_alt_min_tax_colA";
            queryclause += ",ca_alt_min_tax_colB,ca_alt_min_tax_colC,ca_tax_frm_schD_colA,ca_tax_frm_schD_colB,ca_tax_frm_schD_colC,ca_excess_inc_tax_colA,ca_excess_inc_tax_colB,ca_excess_inc_tax_colC";
            queryclause += ",ca_other_adjto_tax_colA,ca_other_adjto_tax_colB,ca_other_adjto_tax_colC,ca_total_tax_colA,ca_total_tax_colB,ca_total_tax_colC,ca_pen_int_colA,ca_pen_int_colB,ca_pen_int_colC";
            queryclause += ",ca_revised_bal,ca_amd_esti_tax_pay,ca_amd_elrevan_paid_ext,ca_amd_payment_ori_tax,ca_withholding_colA,ca_withholding_colB,ca_passeny_ele_tax_colA,ca_passeny_ele_tax_colB,ca_passeny_ele_tax_colC";
            queryclause += ",ca_withholding_colC,ca_amd_other_payments,ca_amd_total_payments,ca_amd_overpayment,ca_amd_balance,ca_amd_elrevan_due,ca_amd_refund,ca_100x_info_same_ind,ca_100x_name,ca_100x_number";
            queryclause += ",ca_100x_FEIN,ca_100x_add_info,ca_100x_SOS_number,ca_100x_PMB_number,ca_100x_address1,ca_100x_address2,ca_100x_city,ca_100x_state,ca_100x_zip";
            queryclause += ",ca_100x_zipext,ca_100x_frgn_addr_ind,ca_100x_frgn_address,ca_100x_frgn_city,ca_100x_frgn_country,ca_100x_frgn_state,ca_100x_frgn_zip,ca_100x_amd_explanation from ca_corp_amended";
            // The 100X result goes into dtResData, and only its first row is used.
            dtResData = XMLFormConnect.XMLQuery(queryclause);
            if (dtResData.Rows.Count > 0)
            {
                // The 100X indicators are copied as raw text and are not reduced to 1 or 0 like
                // the Schedule R indicators.
                ca_100x_file_amd_irs_ind = dtResData.Rows[0]["ca_100x_file_amd_irs_ind"].ToString();
                ca_100x_irs_adv_audit_ind = dtResData.Rows[0]["ca_100x_irs_adv_audit_ind"].ToString();
                ca_100x_fed_deter_ind = dtResData.Rows[0]["ca_100x_fed_deter_ind"].ToString();
                // The federal determination date is kept as separate month, day and year text.
                ca_100x_fed_deter_mon = dtResData.Rows[0]["ca_100x_fed_deter_mon"].ToString();
                ca_100x_fed_deter_day = dtResData.Rows[0]["ca_100x_fed_deter_day"].ToString();
                ca_100x_fed_deter_year = dtResData.Rows[0]["ca_100x_fed_deter_year"].ToString();
                ca_100x_100_ind = dtResData.Rows[0]["ca_100x_100_ind"].ToString();
                ca_100x_100w_ind = dtResData.Rows[0]["ca_100x_100w_ind"].ToString();
                ca_100x_100s_ind = dtResData.Rows[0]["ca_100x_100s_ind"].ToString();
                // The number of shareholders is copied as text, not formatted as an amount.
                ca_100x_no_of_sharehold = dtResData.Rows[0]["ca_100x_no_of_sharehold"].ToString();
                ca_100x_protect_claim_ind = dtResData.Rows[0]["ca_100x_protect_claim_ind"].ToString();
                ca_100x_wateredge_ele_ind = dtResData.Rows[0]["ca_100x_wateredge_ele_ind"].ToString();
                ca_100x_grs_rec_1mill_ind = dtResData.Rows[0]["ca_100x_grs_rec_1mill_ind"].ToString();
                ca_100x_50per_st_own_ind = dtResData.Rows[0]["ca_100x_50per_st_own_ind"].ToString();
                // Each 100X line has columns A to C. All three are passed through
                // BraneNo.FormatAmount, one line at a time.
                ca_netinc_bef_adj_colA = BraneNo.FormatAmount(dtResData.Rows[0]["ca_netinc_bef_adj_colA"].ToString());
                ca_netinc_bef_adj_colB = BraneNo.FormatAmount(dtResData.Rows[0]["ca_netinc_bef_adj_colB"].ToString());
                ca_netinc_bef_adj_colC = BraneNo.FormatAmount(dtResData.Rows[0]["ca_netinc_bef_adj_colC"].ToString());
                ca_add_netinc_colA = BraneNo.FormatAmount(dtResData.Rows[0]["ca_add_netinc_colA"].ToString());
                ca_add_netinc_colB = BraneNo.FormatAmount(dtResData.Rows[0]["ca_add_netinc_colB"].ToString());
                ca_add_netinc_colC = BraneNo.FormatAmount(dtResData.Rows[0]["ca_add_netinc_colC"].ToString());
                ca_ded_netinc_colA = BraneNo.FormatAmount(dtResData.Rows[0]["ca_ded_netinc_colA"].ToString());
                ca_ded_netinc_colB = BraneNo.FormatAmount(dtResData.Rows[0]["ca_ded_netinc_colB"].ToString());
                ca_ded_netinc_colC = BraneNo.FormatAmount(dtResData.Rows[0]["ca_ded_netinc_colC"].ToString());
                ca_netinc_after_adj_colA = BraneNo.FormatAmount(dtResData.Rows[0]["ca_netinc_after_adj_colA"].ToString());
                ca_netinc_after_adj_colB = BraneNo.FormatAmount(dtResData.Rows[0]["ca_netinc_after_adj_colB"].ToString());
                ca_netinc_after_adj_colC = BraneNo.FormatAmount(dtResData.Rows[0]["ca_netinc_after_adj_colC"].ToString());
                ca_netinc_frm_schR_colA = BraneNo.FormatAmount(dtResData.Rows[0]["ca_netinc_frm_schR_colA"].ToString());
                ca_netinc_frm_schR_colB = BraneNo.FormatAmount(dtResData.Rows[0]["ca_netinc_frm_schR_colB"].ToString());
                ca_netinc_frm_schR_colC = BraneNo.FormatAmount(dtResData.Rows[0]["ca_netinc_frm_schR_colC"].ToString());
                ca_netinc_state_pur_colA = BraneNo.FormatAmount(dtResData.Rows[0]["ca_netinc_state_pur_colA"].ToString());
                ca_netinc_state_pur_colB = BraneNo.FormatAmount(dtResData.Rows[0]["ca_netinc_state_pur_colB"].ToString());
                ca_netinc_state_pur_colC = BraneNo.FormatAmount(dtResData.Rows[0]["ca_netinc_state_pur_colC"].ToString());
                ca_nol_deduction_colA = BraneNo.FormatAmount(dtResData.Rows[0]["ca_nol_deduction_colA"].ToString());
                ca_nol_deduction_colB = BraneNo.FormatAmount(dtResData.Rows[0]["ca_nol_deduction_colB"].ToString());
                ca_nol_deduction_colC = BraneNo.FormatAmount(dtResData.Rows[0]["ca_nol_deduction_colC"].ToString());
                ca_pierce_nol_ded_colA = BraneNo.FormatAmount(dtResData.Rows[0]["ca_pierce_nol_ded_colA"].ToString());
                ca_pierce_nol_ded_colB = BraneNo.FormatAmount(dtResData.Rows[0]["ca_pierce_nol_ded_colB"].ToString());
                ca_pierce_nol_ded_colC = BraneNo.FormatAmount(dtResData.Rows[0]["ca_pierce_nol_ded_colC"].ToString());
                ca_dis_loss_ded_colA = BraneNo.FormatAmount(dtResData.Rows[0]["ca_dis_loss_ded_colA"].ToString());
                ca_dis_loss_ded_colB = BraneNo.FormatAmount(dtResData.Rows[0]["ca_dis_loss_ded_colB"].ToString());
                ca_dis_loss_ded_colC = BraneNo.FormatAmount(dtResData.Rows[0]["ca_dis_loss_ded_colC"].ToString());
                ca_netinc_tax_pur_colA = BraneNo.FormatAmount(dtResData.Rows[0]["ca_netinc_tax_pur_colA"].ToString());
                ca_netinc_tax_pur_colB = BraneNo.FormatAmount(dtResData.Rows[0]["ca_netinc_tax_pur_colB"].ToString());
                ca_netinc_tax_pur_colC = BraneNo.FormatAmount(dtResData.Rows[0]["ca_netinc_tax_pur_colC"].ToString());
                ca_tax_mul_colA = BraneNo.FormatAmount(dtResData.Rows[0]["ca_tax_mul_colA"].ToString());
                ca_tax_mul_colB = BraneNo.FormatAmount(dtResData.Rows[0]["ca_tax_mul_colB"].ToString());
                ca_tax_mul_colC = BraneNo.FormatAmount(dtResData.Rows[0]["ca_tax_mul_colC"].ToString());
                ca_tax_cdts_colA = BraneNo.FormatAmount(dtResData.Rows[0]["ca_tax_cdts_colA"].ToString());
                ca_tax_cdts_colB = BraneNo.FormatAmount(dtResData.Rows[0]["ca_tax_cdts_colB"].ToString());
                ca_tax_cdts_colC = BraneNo.FormatAmount(dtResData.Rows[0]["ca_tax_cdts_colC"].ToString());
                ca_tax_after_cdts_colA = BraneNo.FormatAmount(dtResData.Rows[0]["ca_tax_after_cdts_colA"].ToString());
                ca_tax_after_cdts_colB = BraneNo.FormatAmount(dtResData.Rows[0]["ca_tax_after_cdts_colB"].ToString());
                ca_tax_after_cdts_colC = BraneNo.FormatAmount(dtResData.Rows[0]["ca_tax_after_cdts_colC"].ToString());
                ca_alt_min_tax_colA = BraneNo.FormatAmount(dtResData.Rows[0]["ca_alt_min_tax_colA"].ToString());
                ca_alt_min_tax_colB = BraneNo.FormatAmount(dtResData.Rows[0]["ca_alt_min_tax_colB"].ToString());
                ca_alt_min_tax_colC = BraneNo.FormatAmount(dtResData.Rows[0]["ca_alt_min_tax_colC"].ToString());
                ca_tax_frm_schD_colA = BraneNo.FormatAmount(dtResData.Rows[0]["ca_tax_frm_schD_colA"].ToString());
                ca_tax_frm_schD_colB = BraneNo.FormatAmount(dtResData.Rows[0]["ca_tax_frm_schD_colB"].ToString());
                ca_tax_frm_schD_colC = BraneNo.FormatAmount(dtResData.Rows[0]["ca_tax_frm_schD_colC"].ToString());
                ca_excess_inc_tax_colA = BraneNo.FormatAmount(dtResData.Rows[0]["ca_excess_inc_tax_colA"].ToString());
                ca_excess_inc_tax_colB = BraneNo.FormatAmount(dtResData.Rows[0]["ca_excess_inc_tax_colB"].ToString());
                ca_excess_inc_tax_colC = BraneNo.FormatAmount(dtResData.Rows[0]["ca_excess_inc_tax_colC"].ToString());
                // The pass-through entity elective tax columns sit between the excess income tax
                // and other adjustment lines, in the same order as the form lines they follow.
                ca_passeny_ele_tax_colA = BraneNo.FormatAmount(dtResData.Rows[0]["ca_passeny_ele_tax_colA"].ToString());
                ca_passeny_ele_tax_colB = BraneNo.FormatAmount(dtResData.Rows[0]["ca_passeny_ele_tax_colB"].ToString());
                ca_passeny_ele_tax_colC = BraneNo.FormatAmount(dtResData.Rows[0]["ca_passeny_ele_tax_colC"].ToString());
                ca_other_adjto_tax_colA = BraneNo.FormatAmount(dtResData.Rows[0]["ca_other_adjto_tax_colA"].ToString());
                ca_other_adjto_tax_colB = BraneNo.FormatAmount(dtResData.Rows[0]["ca_other_adjto_tax_colB"].ToString());
                ca_other_adjto_tax_colC = BraneNo.FormatAmount(dtResData.Rows[0]["ca_other_adjto_tax_colC"].ToString());
                ca_total_tax_colA = BraneNo.FormatAmount(dtResData.Rows[0]["ca_total_tax_colA"].ToString());
                ca_total_tax_colB = BraneNo.FormatAmount(dtResData.Rows[0]["ca_total_tax_colB"].ToString());
                ca_total_tax_colC = BraneNo.FormatAmount(dtResData.Rows[0]["ca_total_tax_colC"].ToString());
                ca_pen_int_colA = BraneNo.FormatAmount(dtResData.Rows[0]["ca_pen_int_colA"].ToString());
                ca_pen_int_colB = BraneNo.FormatAmount(dtResData.Rows[0]["ca_pen_int_colB"].ToString());
                ca_pen_int_colC = BraneNo.FormatAmount(dtResData.Rows[0]["ca_pen_int_colC"].ToString());
                // The revised balance and the payment totals are single amounts with no column
                // suffix.
                ca_revised_bal = BraneNo.FormatAmount(dtResData.Rows[0]["ca_revised_bal"].ToString());
                ca_amd_esti_tax_pay = BraneNo.FormatAmount(dtResData.Rows[0]["ca_amd_esti_tax_pay"].ToString());
                ca_amd_elrevan_paid_ext = BraneNo.FormatAmount(dtResData.Rows[0]["ca_amd_elrevan_paid_ext"].ToString());
                ca_amd_payment_ori_tax = BraneNo.FormatAmount(dtResData.Rows[0]["ca_amd_payment_ori_tax"].ToString());
                // The withholding lines have columns A to C like the tax lines above.
                ca_withholding_colA = BraneNo.FormatAmount(dtResData.Rows[0]["ca_withholding_colA"].ToString());
                ca_withholding_colB = BraneNo.FormatAmount(dtResData.Rows[0]["ca_withholding_colB"].ToString());
                ca_withholding_colC = BraneNo.FormatAmount(dtResData.Rows[0]["ca_withholding_colC"].ToString());
                ca_amd_other_payments = BraneNo.FormatAmount(dtResData.Rows[0]["ca_amd_other_payments"].ToString());
                ca_amd_total_payments = BraneNo.FormatAmount(dtResData.Rows[0]["ca_amd_total_payments"].ToString());
                ca_amd_overpayment = BraneNo.FormatAmount(dtResData.Rows[0]["ca_amd_overpayment"].ToString());
                ca_amd_balance = BraneNo.FormatAmount(dtResData.Rows[0]["ca_amd_balance"].ToString());
                ca_amd_elrevan_due = BraneNo.FormatAmount(dtResData.Rows[0]["ca_amd_elrevan_due"].ToString());
                ca_amd_refund = BraneNo.FormatAmount(dtResData.Rows[0]["ca_amd_refund"].ToString());
                // From here the amended filer identity is copied as plain text: the same-info
                // indicator, name, numbers and address.
                ca_100x_info_same_ind = dtResData.Rows[0]["ca_100x_info_same_ind"].ToString();
                ca_100x_name = dtResData.Rows[0]["ca_100x_name"].ToString();
                ca_100x_number = dtResData.Rows[0]["ca_100x_number"].ToString();
                ca_100x_FEIN = dtResData.Rows[0]["ca_100x_FEIN"].ToString();
                ca_100x_add_info = dtResData.Rows[0]["ca_100x_add_info"].ToString();
                ca_100x_SOS_number = dtResData.Rows[0]["ca_100x_SOS_number"].ToString();
                ca_100x_PMB_number = dtResData.Rows[0]["ca_100x_PMB_number"].ToString();
                // The amended domestic address is kept in its own ca_100x_ fields, apart from the
                // strCorp* address the identity branch filled.
                ca_100x_address1 = dtResData.Rows[0]["ca_100x_address1"].ToString();
                ca_100x_address2 = dtResData.Rows[0]["ca_100x_address2"].ToString();
                ca_100x_city = dtResData.Rows[0]["ca_100x_city"].ToString();
                ca_100x_state = dtResData.Rows[0]["ca_100x_state"].ToString();
                ca_100x_zip = dtResData.Rows[0]["ca_100x_zip"].ToString();
                ca_100x_zipext = dtResData.Rows[0]["ca_100x_zipext"].ToString();
                // The amended foreign address fields are also separate. The country code copied
                // here drives the lookup just below.
                ca_100x_frgn_addr_ind = dtResData.Rows[0]["ca_100x_frgn_addr_ind"].ToString();
                ca_100x_frgn_address = dtResData.Rows[0]["ca_100x_frgn_address"].ToString();
                ca_100x_frgn_city = dtResData.Rows[0]["ca_100x_frgn_city"].ToString();
                ca_100x_frgn_state = dtResData.Rows[0]["ca_100x_frgn_state"].ToString();
                ca_100x_frgn_country = dtResData.Rows[0]["ca_100x_frgn_country"].ToString();
                ca_100x_frgn_zip = dtResData.Rows[0]["ca_100x_frgn_zip"].ToString();
                ca_100x_amd_explanation = dtResData.Rows[0]["ca_100x_amd_explanation"].ToString();

                // The country name for the amended return's foreign address is looked up only when
                // an amended row exists. Quotes are doubled to keep the code a single literal.
                queryclause = "select country_name from ref_general_country_code where country_cd='" + ca_100x_frgn_country.Replace("'", "''") + "'";
                // ca_100x_frgn_country was set from ToString just above, and for a string or
                // DBNull value that gives text, not null, so Replace is called without a null
                // check.
                DataTable dtcountryname = XMLFormConnect.XMLQuery(queryclause);
                if (dtcountryname.Rows.Count > 0)
                {
                    // If the code matches no country, ca_100x_frgn_country_name keeps its earlier
                    // value.
                    ca_100x_frgn_country_name = dtcountryname.Rows[0]["country_name"].ToString().ToUpper();
                }

            }

            // The amended flag is set to 1 if either this table or amended_det has a matching row.
            // Neither query ever resets it, so when no row matches, ca_ameneded_ind keeps whatever
            // value it had before.
            string strQuery1 = "select bak_qt_user_id from biz_auth_access where amd_ind=1 & OtherSiteAmdInd=1";
            // Only whether a row comes back matters here. The selected bak_qt_user_id value is
            // never read.
            dtResData = XMLFormConnect.XMLQuery(strQuery1);
            if (dtResData.Rows.Count > 0)
            {
                // ca_ameneded_ind is only ever set to 1 here, never to 0.
                ca_ameneded_ind = 1;
            }
            else
            {
                // This second source is checked only when biz_auth_access returned no row.
                strQuery = "select amended_detID from amended_det where FedOrSt='CA' & amended_ind=1";
                // The amended_det query reuses strQuery, which held the organizer query, and its
                // result replaces dtResData.
                dtResData = XMLFormConnect.XMLQuery(strQuery);
                if (dtResData.Rows.Count > 0)
                {
                    ca_ameneded_ind = 1;
                }
            }

            // The paper-file indicator is read from the CA row of the state label and converted to
            // an integer.
            strQuery = "select paper_file_ind from ind_label_state where state='CA'";
            // strQuery is reused again for the state label lookup, and the result replaces
            // dtResData.
            dtResData = XMLFormConnect.XMLQuery(strQuery);
            if (dtResData.Rows.Count > 0)
            {
                // If no CA row exists in ind_label_state, ca_st_paper_file_ind keeps its earlier
                // value.
                ca_st_paper_file_ind = FormatInt(dtResData.Rows[0]["paper_file_ind"].ToString());
            }

            // Estimated payments are fetched one installment at a time, keyed by ca_pay_date_ind
            // "1" to "4". Each key fills the fields with the matching 1 to 4 suffix. Only the
            // first row for each key is read, and a missing installment leaves its fields
            // unchanged.
            strQuery = "select ca_est_pay_ind,ca_est_pay_day,ca_est_pay_mon,ca_est_pay_year,ca_install_payments,ca_pay_date_ind,";
            strQuery += "ca_qsb_inst_payments,ca_tot_inst_payments from ca_corp_est_payments where ca_pay_date_ind='1'";
            // Each installment result has its own local table, dt1 to dt4, so these reads leave
            // dtResData holding the paper-file result.
            DataTable dt1 = XMLFormConnect.XMLQuery(strQuery);
            if (dt1.Rows.Count > 0)
            {
                // The installment, qualified-small-business and total payments are formatted as
                // amounts, each with the suffix 1 for this installment.
                ca_install_payments1 = BraneNo.FormatAmount(dt1.Rows[0]["ca_install_payments"].ToString());
                ca_qsb_inst_payments1 = BraneNo.FormatAmount(dt1.Rows[0]["ca_qsb_inst_payments"].ToString());
                ca_tot_inst_payments1 = BraneNo.FormatAmount(dt1.Rows[0]["ca_tot_inst_payments"].ToString());
                // The payment date is kept as separate month, day and year text.
                ca_est_pay_mon1 = dt1.Rows[0]["ca_est_pay_mon"].ToString();
                ca_est_pay_day1 = dt1.Rows[0]["ca_est_pay_day"].ToString();
                ca_est_pay_year1 = dt1.Rows[0]["ca_est_pay_year"].ToString();
            }

            // strQuery1, last holding the biz_auth_access query, is reused for installment 2.
            strQuery1 = "select ca_est_pay_ind,ca_est_pay_day,ca_est_pay_mon,ca_est_pay_year,ca_install_payments,ca_pay_date_ind,";
            strQuery1 += "ca_qsb_inst_payments,ca_tot_inst_payments from ca_corp_est_payments where ca_pay_date_ind='2'";
            DataTable dt2 = XMLFormConnect.XMLQuery(strQuery1);
            if (dt2.Rows.Count > 0)
            {
                ca_install_payments2 = BraneNo.FormatAmount(dt2.Rows[0]["ca_install_payments"].ToString());
                ca_qsb_inst_payments2 = BraneNo.FormatAmount(dt2.Rows[0]["ca_qsb_inst_payments"].ToString());
                ca_tot_inst_payments2 = BraneNo.FormatAmount(dt2.Rows[0]["ca_tot_inst_payments"].ToString());
                ca_est_pay_mon2 = dt2.Rows[0]["ca_est_pay_mon"].ToString();
                ca_est_pay_day2 = dt2.Rows[0]["ca_est_pay_day"].ToString();
                ca_est_pay_year2 = dt2.Rows[0]["ca_est_pay_year"].ToString();
            }

            // Installment 3 uses a new local strQuery2 and fills the fields with suffix 3.
            string strQuery2 = "select ca_est_pay_ind,ca_est_pay_day,ca_est_pay_mon,ca_est_pay_year,ca_install_payments,ca_pay_date_ind,";
            strQuery2 += "ca_qsb_inst_payments,ca_tot_inst_payments from ca_corp_est_payments where ca_pay_date_ind='3'";
            DataTable dt3 = XMLFormConnect.XMLQuery(strQuery2);
            if (dt3.Rows.Count > 0)
            {
                ca_install_payments3 = BraneNo.FormatAmount(dt3.Rows[0]["ca_install_payments"].ToString());
                ca_qsb_inst_payments3 = BraneNo.FormatAmount(dt3.Rows[0]["ca_qsb_inst_payments"].ToString());
                ca_tot_inst_payments3 = BraneNo.FormatAmount(dt3.Rows[0]["ca_tot_inst_payments"].ToString());
                ca_est_pay_mon3 = dt3.Rows[0]["ca_est_pay_mon"].ToString();
                ca_est_pay_day3 = dt3.Rows[0]["ca_est_pay_day"].ToString();
                ca_est_pay_year3 = dt3.Rows[0]["ca_est_pay_year"].ToString();
            }

            // Installment 4 uses strQuery3 and fills the fields with suffix 4.
            string strQuery3 = "select ca_est_pay_ind,ca_est_pay_day,ca_est_pay_mon,ca_est_pay_year,ca_install_payments,ca_pay_date_ind,";
            strQuery3 += "ca_qsb_inst_payments,ca_tot_inst_payments from ca_corp_est_payments where ca_pay_date_ind='4'";
            DataTable dt4 = XMLFormConnect.XMLQuery(strQuery3);
            if (dt4.Rows.Count > 0)
            {
                ca_install_payments4 = BraneNo.FormatAmount(dt4.Rows[0]["ca_install_payments"].ToString());
                ca_qsb_inst_payments4 = BraneNo.FormatAmount(dt4.Rows[0]["ca_qsb_inst_payments"].ToString());
                ca_tot_inst_payments4 = BraneNo.FormatAmount(dt4.Rows[0]["ca_tot_inst_payments"].ToString());
                ca_est_pay_mon4 = dt4.Rows[0]["ca_est_pay_mon"].ToString();
                ca_est_pay_day4 = dt4.Rows[0]["ca_est_pay_day"].ToString();
                ca_est_pay_year4 = dt4.Rows[0]["ca_est_pay_year"].ToString();
            }

            #region ca_5806

            // Form 5806 underpayment penalty data has four installment columns, A to D. Dates are
            // kept as day, month and year text, and amounts go through FormatAmount.
            string strQuery4 = "select ";
            strQuery4 += "ca_5806_calculat_type_ind,ca_5806_cur_year_tax,ca_5806_install_due_day1,ca_5806_install_due_mon1,ca_5806_install_due_year1,ca_5806_install_due_day2,ca_5806_install_due_mon2,ca_5806_install_due_year2,ca_5806_large_corp_ind,ca_5806_waiver_pen_ind,";
            strQuery4 += "ca_5806_install_due_day3,ca_5806_install_due_mon3,ca_5806_install_due_year3,ca_5806_install_due_day4,ca_5806_install_due_mon4,ca_5806_install_due_year4,ca_5806_percent_reqA,ca_5806_percent_reqB,ca_5806_percent_reqC,ca_5806_annu_curinc_ind,";
            strQuery4 += "ca_5806_percent_reqD,ca_5806_amount_dueA,ca_5806_amount_dueB,ca_5806_amount_dueC,ca_5806_amount_dueD,ca_5806_elrevan_paid_installA,ca_5806_elrevan_paid_installB,ca_5806_elrevan_paid_installC,ca_5806_elrevan_paid_installD,ca_5806_annu_seainc_ind,";
            strQuery4 += "ca_5806_overpay_installB,ca_5806_overpay_installC,ca_5806_overpay_installD,ca_5806_5a_add_5b_colA,ca_5806_5a_add_5b_colB,ca_5806_5a_add_5b_colC,ca_5806_5a_add_5b_colD,ca_5806_under_over_payA,ca_5806_under_over_payB,ca_5806_waiver_pen_elrevan,";
            strQuery4 += "ca_5806_under_over_payC,ca_5806_under_over_payD,ca_5806_excptA_regul_indA,ca_5806_excptA_regul_indB,ca_5806_excptA_regul_indC,ca_5806_excptA_regul_indD,ca_5806_excptA_large_indA,ca_5806_excptB_large_colB,ca_5806_exceptB_ind_colA,ca_5806_exceptB_ind_colB,";
            strQuery4 += "ca_5806_exceptB_ind_colC,ca_5806_exceptB_ind_colD,ca_5806_exceptC_ind_colA,ca_5806_exceptC_ind_colB,ca_5806_exceptC_ind_colC,ca_other_inc,ca_5806_exceptC_ind_colD,ca_5806_part3_pay_mon1,ca_5806_part3_pay_day1,ca_5806_part3_pay_year1,ca_5806_part3_pay_mon2,";
            strQuery4 += "ca_5806_part3_pay_day2,ca_5806_part3_pay_year2,ca_5806_part3_pay_mon3,ca_5806_part3_pay_day3,ca_5806_part3_pay_year3,ca_5806_part3_pay_mon4,ca_5806_part3_pay_day4,ca_5806_part3_pay_year4,ca_5806_numdays_ln12_colA,ca_5806_numdays_ln12_colB,ca_5806_numdays_ln12_colC,";
            strQuery4 += "ca_5806_numdays_ln12_colD,ca_5806_numdays_ln13_colA,ca_5806_numdays_ln13_colB,ca_5806_numdays_ln13_colC,ca_5806_numdays_ln13_colD,ca_5806_numdays_ln14_colA,ca_5806_numdays_ln14_colB,ca_5806_numdays_ln14_colC,ca_5806_numdays_ln14_colD,ca_5806_numdays_ln15_colA,";
            strQuery4 += "ca_5806_numdays_ln15_colB,ca_5806_numdays_ln15_colC,ca_5806_numdays_ln15_colD,ca_5806_numdays_ln16_colA,ca_5806_numdays_ln16_colB,ca_5806_numdays_ln16_colC,ca_5806_numdays_ln16_colD,ca_5806_numdays_ln17_colA,ca_5806_numdays_ln17_colB,ca_5806_numdays_ln17_colC,ca_5806_numdays_ln17_colD,";
            strQuery4 += "ca_5806_partIII_ln18_colA,ca_5806_partIII_ln18_colB,ca_5806_partIII_ln18_colC,ca_5806_partIII_ln18_colD,ca_5806_partIII_ln19_colA,ca_5806_partIII_ln19_colB,ca_5806_partIII_ln19_colC,ca_5806_partIII_ln19_colD,ca_5806_partIII_ln20_colA,ca_5806_partIII_ln20_colB,ca_5806_partIII_ln20_colC,";
            strQuery4 += "ca_5806_partIII_ln20_colD,ca_5806_partIII_ln21_colA,ca_5806_partIII_ln21_colB,ca_5806_partIII_ln21_colC,ca_5806_partIII_ln21_colD,ca_5806_partIII_ln22_colA,ca_5806_partIII_ln22_colB,ca_5806_partIII_ln22_colC,ca_5806_partIII_ln22_colD,ca_5806_partIII_ln22a_clA,ca_5806_partIII_ln22a_clB,";
            strQuery4 += "ca_5806_partIII_ln22a_clC,ca_5806_partIII_ln22a_clD,ca_5806_tot_est_penlt_due,ca_5806_regular_corp_tax,ca_5806_reg_tax_mul_perA,ca_5806_reg_tax_mul_perB,ca_5806_reg_tax_mul_perC,ca_5806_reg_tax_mul_perD,ca_5806_expceptA_elrevan_paidA,ca_5806_expceptA_elrevan_paidB,ca_5806_expceptA_elrevan_paidC,";
            strQuery4 += "ca_5806_expceptA_elrevan_paidD,ca_5806_ln26_ind_colA,ca_5806_ln26_ind_colB,ca_5806_ln26_ind_colC,ca_5806_ln26_ind_colD,ca_5806_large_corp_tax,ca_5806_larg_tax_mul_perA,ca_5806_larg_tax_mul_perB,ca_5806_exceptB_elrevan_paidA,ca_5806_exceptB_elrevan_paidB,ca_5806_ln30_ind_colA,ca_5806_ln30_ind_colB,";
            strQuery4 += "ca_5806_exceptB_ln31_ind,ca_5806_exceptB_monthsA,ca_5806_exceptB_monthsB,ca_5806_exceptB_monthsC,ca_5806_exceptB_monthsD,ca_5806_annual_tax_incA,ca_5806_annual_tax_incB,ca_5806_annual_tax_incC,ca_5806_annual_tax_incD,ca_5806_exceptB_ln32_ind,ca_5806_annualiz_amountA,ca_5806_annualiz_amountB,";
            strQuery4 += "ca_5806_annualiz_amountC,ca_5806_annualiz_amountD,ca_5806_annualiz_tax_incA,ca_5806_annualiz_tax_incB,ca_5806_annualiz_tax_incC,ca_5806_annualiz_tax_incD,ca_5806_annual_rtc_dedA,ca_5806_annual_rtc_dedB,ca_5806_annual_rtc_dedC,ca_5806_annual_rtc_dedD,ca_5806_annual_net_incA,ca_5806_annual_net_incB,";
            strQuery4 += "ca_5806_annual_net_incC,ca_5806_annual_net_incD,ca_5806_annual_tax_colA,ca_5806_annual_tax_colB,ca_5806_annual_tax_colC,ca_5806_annual_tax_colD,ca_5806_annual_tax_cdtsA,ca_5806_annual_tax_cdtsB,ca_5806_annual_tax_cdtsC,ca_5806_annual_tax_cdtsD,ca_5806_annual_ln36_cdtsA,ca_5806_annual_ln36_cdtsB,";
            strQuery4 += "ca_5806_annual_ln36_cdtsC,ca_5806_annual_ln36_cdtsD,ca_5806_annual_oth_taxesA,ca_5806_annual_oth_taxesB,ca_5806_annual_oth_taxesC,ca_5806_annual_oth_taxesD,ca_5806_annual_tot_taxA,ca_5806_annual_tot_taxB,ca_5806_annual_tot_taxC,ca_5806_annual_tot_taxD,ca_5806_annual_due_colA,";
            strQuery4 += "ca_5806_annual_due_colB,ca_5806_annual_due_colC,ca_5806_annual_due_colD,ca_5806_annual_due_paidA,ca_5806_annual_due_paidB,ca_5806_annual_due_paidC,ca_5806_annual_due_paidD,ca_5806_ln42_ind_colA,ca_5806_ln42_ind_colB,ca_5806_ln42_ind_colC,ca_5806_ln42_ind_colD,ca_5806_taxinc_ln43a_colA,";
            strQuery4 += "ca_5806_taxinc_ln43a_colB,ca_5806_taxinc_ln43a_colC,ca_5806_taxinc_ln43a_colD,ca_5806_taxinc_ln43b_colA,ca_5806_taxinc_ln43b_colB,ca_5806_taxinc_ln43b_colC,ca_5806_taxinc_ln43b_colD,ca_5806_taxinc_ln43c_colA,ca_5806_taxinc_ln43c_colB,ca_5806_taxinc_ln43c_colC,ca_5806_taxinc_ln43c_colD,";
            strQuery4 += "ca_5806_taxinc_ln44_colA,ca_5806_taxinc_ln44_colB,ca_5806_taxinc_ln44_colC,ca_5806_taxinc_ln44_colD,ca_5806_taxinc_ln45a_colA,ca_5806_taxinc_ln45a_colB,ca_5806_taxinc_ln45a_colC,ca_5806_taxinc_ln45a_colD,ca_5806_taxinc_ln45b_colA,ca_5806_taxinc_ln45b_colB,ca_5806_taxinc_ln45b_colC,";
            strQuery4 += "ca_5806_taxinc_ln45b_colD,ca_5806_taxinc_ln45c_colA,ca_5806_taxinc_ln45c_colB,ca_5806_taxinc_ln45c_colC,ca_5806_taxinc_ln45c_colD,ca_5806_season_ln46_colA,ca_5806_season_ln46_colB,ca_5806_season_ln46_colC,ca_5806_season_ln46_colD,ca_5806_season_ln47_colA,ca_5806_season_ln47_colB,";
            strQuery4 += "ca_5806_season_ln47_colC,ca_5806_season_ln47_colD,ca_5806_season_ln48_colA,ca_5806_season_ln48_colB,ca_5806_season_ln48_colC,ca_5806_season_ln48_colD,ca_5806_season_ln49_colA,ca_5806_season_ln49_colB,ca_5806_season_ln49_colC,ca_5806_season_ln49_colD,ca_5806_season_ln50_colA,";
            strQuery4 += "ca_5806_season_ln50_colB,ca_5806_season_ln50_colC,ca_5806_season_ln50_colD,ca_5806_season_ln51a_colA,ca_5806_season_ln51a_colB,ca_5806_season_ln51a_colC,ca_5806_season_ln51a_colD,ca_5806_season_rtc_dedA,ca_5806_season_rtc_dedB,ca_5806_season_rtc_dedC,ca_5806_season_rtc_dedD,";
            strQuery4 += "ca_5806_season_net_incA,ca_5806_season_net_incB,ca_5806_season_net_incC,ca_5806_season_net_incD,ca_5806_season_tax_colA,ca_5806_season_tax_colB,ca_5806_season_tax_colC,ca_5806_season_tax_colD,ca_5806_season_ln53_colA,ca_5806_season_ln53_colB,ca_5806_season_ln53_colC,";
            strQuery4 += "ca_5806_season_ln54_colA,ca_5806_season_ln54_colB,ca_5806_season_ln54_colC,ca_5806_season_ln55_colA,ca_5806_season_ln55_colB,ca_5806_season_ln55_colC,ca_5806_season_ln56_colA,ca_5806_season_ln56_colB,ca_5806_season_ln56_colC,ca_5806_season_ln57_colA,ca_5806_season_ln57_colB,";
            strQuery4 += "ca_5806_season_ln57_colC,ca_5806_season_ln58_colA,ca_5806_season_ln58_colB,ca_5806_season_ln58_colC,ca_5806_season_ln58_colD,ca_5806_season_tax_cdtsA,ca_5806_season_tax_cdtsB,ca_5806_season_tax_cdtsC,ca_5806_season_tax_cdtsD,ca_5806_season_ln60_colA,ca_5806_season_ln60_colB,ca_5806_season_ln60_colC,";
            strQuery4 += "ca_5806_season_ln60_colD,ca_5806_season_oth_taxesA,ca_5806_season_oth_taxesB,ca_5806_season_oth_taxesC,ca_5806_season_oth_taxesD,ca_5806_season_ln62_colA,ca_5806_season_ln62_colB,ca_5806_season_ln62_colC,ca_5806_season_ln62_colD,";
            strQuery4 += "ca_5806_season_due_paidA,ca_5806_season_due_paidB,ca_5806_season_due_paidC,ca_5806_season_due_paidD,ca_5806_ln64_ind_colA,ca_5806_ln64_ind_colB,ca_5806_ln64_ind_colC,ca_5806_ln64_ind_colD";
            strQuery4 += " from ca_5806";
            // The 5806 result replaces dtResData, and only its first row is used.
            dtResData = XMLFormConnect.XMLQuery(strQuery4);
            if (dtResData.Rows.Count > 0)
            {
                // The calculation type, large-corporation flag and annualization selectors are
                // kept as raw text for comparison later on.
                ca_5806_calculat_type_ind = dtResData.Rows[0]["ca_5806_calculat_type_ind"].ToString();
                ca_5806_large_corp_ind = dtResData.Rows[0]["ca_5806_large_corp_ind"].ToString();
                ca_5806_annu_curinc_ind = dtResData.Rows[0]["ca_5806_annu_curinc_ind"].ToString();
                ca_5806_annu_seainc_ind = dtResData.Rows[0]["ca_5806_annu_seainc_ind"].ToString();
                ca_5806_waiver_pen_ind = dtResData.Rows[0]["ca_5806_waiver_pen_ind"].ToString();
                // The waiver amount is formatted as money, while its indicator, read just above,
                // stays as text.
                ca_5806_waiver_pen_elrevan = BraneNo.FormatAmount(dtResData.Rows[0]["ca_5806_waiver_pen_elrevan"].ToString());
                ca_5806_cur_year_tax = BraneNo.FormatAmount(dtResData.Rows[0]["ca_5806_cur_year_tax"].ToString());
                // The four installment due dates are kept as separate day, month and year strings,
                // numbered 1 to 4.
                ca_5806_install_due_day1 = dtResData.Rows[0]["ca_5806_install_due_day1"].ToString();
                ca_5806_install_due_mon1 = dtResData.Rows[0]["ca_5806_install_due_mon1"].ToString();
                ca_5806_install_due_year1 = dtResData.Rows[0]["ca_5806_install_due_year1"].ToString();
                ca_5806_install_due_day2 = dtResData.Rows[0]["ca_5806_install_due_day2"].ToString();
                ca_5806_install_due_mon2 = dtResData.Rows[0]["ca_5806_install_due_mon2"].ToString();
                ca_5806_install_due_year2 = dtResData.Rows[0]["ca_5806_install_due_year2"].ToString();
                ca_5806_install_due_day3 = dtResData.Rows[0]["ca_5806_install_due_day3"].ToString();
                ca_5806_install_due_mon3 = dtResData.Rows[0]["ca_5806_install_due_mon3"].ToString();
                ca_5806_install_due_year3 = dtResData.Rows[0]["ca_5806_install_due_year3"].ToString();
                ca_5806_install_due_day4 = dtResData.Rows[0]["ca_5806_install_due_day4"].ToString();
                ca_5806_install_due_mon4 = dtResData.Rows[0]["ca_5806_install_due_mon4"].ToString();
                ca_5806_install_due_year4 = dtResData.Rows[0]["ca_5806_install_due_year4"].ToString();
                // The required percentages for columns A to D are copied as stored text, without
                // FormatAmount.
                ca_5806_percent_reqA = dtResData.Rows[0]["ca_5806_percent_reqA"].ToString();
                ca_5806_percent_reqB = dtResData.Rows[0]["ca_5806_percent_reqB"].ToString();
                ca_5806_percent_reqC = dtResData.Rows[0]["ca_5806_percent_reqC"].ToString();
                ca_5806_percent_reqD = dtResData.Rows[0]["ca_5806_percent_reqD"].ToString();
                // The amount due and amount paid for each installment column go through
                // FormatAmount.
                ca_5806_amount_dueA = BraneNo.FormatAmount(dtResData.Rows[0]["ca_5806_amount_dueA"].ToString());
                ca_5806_amount_dueB = BraneNo.FormatAmount(dtResData.Rows[0]["ca_5806_amount_dueB"].ToString());
                ca_5806_amount_dueC = BraneNo.FormatAmount(dtResData.Rows[0]["ca_5806_amount_dueC"].ToString());
                ca_5806_amount_dueD = BraneNo.FormatAmount(dtResData.Rows[0]["ca_5806_amount_dueD"].ToString());
                ca_5806_elrevan_paid_installA = BraneNo.FormatAmount(dtResData.Rows[0]["ca_5806_elrevan_paid_installA"].ToString());
                ca_5806_elrevan_paid_installB = BraneNo.FormatAmount(dtResData.Rows[0]["ca_5806_elrevan_paid_installB"].ToString());
                ca_5806_elrevan_paid_installC = BraneNo.FormatAmount(dtResData.Rows[0]["ca_5806_elrevan_paid_installC"].ToString());
                ca_5806_elrevan_paid_installD = BraneNo.FormatAmount(dtResData.Rows[0]["ca_5806_elrevan_paid_installD"].ToString());
                // The overpayment amounts exist only for columns B to D, and no column A field is
                // selected or assigned.
                ca_5806_overpay_installB = BraneNo.FormatAmount(dtResData.Rows[0]["ca_5806_overpay_installB"].ToString());
                ca_5806_overpay_installC = BraneNo.FormatAmount(dtResData.Rows[0]["ca_5806_overpay_installC"].ToString());
                ca_5806_overpay_installD = BraneNo.FormatAmount(dtResData.Rows[0]["ca_5806_overpay_installD"].ToString());
                ca_5806_5a_add_5b_colA = BraneNo.FormatAmount(dtResData.Rows[0]["ca_5806_5a_add_5b_colA"].ToString());
                ca_5806_5a_add_5b_colB = BraneNo.FormatAmount(dtResData.Rows[0]["ca_5806_5a_add_5b_colB"].ToString());
                ca_5806_5a_add_5b_colC = BraneNo.FormatAmount(dtResData.Rows[0]["ca_5806_5a_add_5b_colC"].ToString());
                ca_5806_5a_add_5b_colD = BraneNo.FormatAmount(dtResData.Rows[0]["ca_5806_5a_add_5b_colD"].ToString());
                ca_5806_under_over_payA = BraneNo.FormatAmount(dtResData.Rows[0]["ca_5806_under_over_payA"].ToString());
                ca_5806_under_over_payB = BraneNo.FormatAmount(dtResData.Rows[0]["ca_5806_under_over_payB"].ToString());
                ca_5806_under_over_payC = BraneNo.FormatAmount(dtResData.Rows[0]["ca_5806_under_over_payC"].ToString());
                ca_5806_under_over_payD = BraneNo.FormatAmount(dtResData.Rows[0]["ca_5806_under_over_payD"].ToString());
                // The Exception A regular indicators cover all four columns. The large-corporation
                // Exception A indicator exists only for column A, and the large-corporation
                // Exception B one only for column B.
                ca_5806_excptA_regul_indA = dtResData.Rows[0]["ca_5806_excptA_regul_indA"].ToString();
                ca_5806_excptA_regul_indB = dtResData.Rows[0]["ca_5806_excptA_regul_indB"].ToString();
                ca_5806_excptA_regul_indC = dtResData.Rows[0]["ca_5806_excptA_regul_indC"].ToString();
                ca_5806_excptA_regul_indD = dtResData.Rows[0]["ca_5806_excptA_regul_indD"].ToString();
                ca_5806_excptA_large_indA = dtResData.Rows[0]["ca_5806_excptA_large_indA"].ToString();
                ca_5806_excptB_large_colB = dtResData.Rows[0]["ca_5806_excptB_large_colB"].ToString();
                // The Exception B and Exception C indicators cover columns A to D and are copied
                // as raw text.
                ca_5806_exceptB_ind_colA = dtResData.Rows[0]["ca_5806_exceptB_ind_colA"].ToString();
                ca_5806_exceptB_ind_colB = dtResData.Rows[0]["ca_5806_exceptB_ind_colB"].ToString();
                ca_5806_exceptB_ind_colC = dtResData.Rows[0]["ca_5806_exceptB_ind_colC"].ToString();
                ca_5806_exceptB_ind_colD = dtResData.Rows[0]["ca_5806_exceptB_ind_colD"].ToString();
                ca_5806_exceptC_ind_colA = dtResData.Rows[0]["ca_5806_exceptC_ind_colA"].ToString();
                ca_5806_exceptC_ind_colB = dtResData.Rows[0]["ca_5806_exceptC_ind_colB"].ToString();
                ca_5806_exceptC_ind_colC = dtResData.Rows[0]["ca_5806_exceptC_ind_colC"].ToString();
                ca_5806_exceptC_ind_colD = dtResData.Rows[0]["ca_5806_exceptC_ind_colD"].ToString();
                // The Part III payment dates are stored as separate month, day and year strings
                // for payments 1 to 4.
                ca_5806_part3_pay_mon1 = dtResData.Rows[0]["ca_5806_part3_pay_mon1"].ToString();
                ca_5806_part3_pay_day1 = dtResData.Rows[0]["ca_5806_part3_pay_day1"].ToString();
                ca_5806_part3_pay_year1 = dtResData.Rows[0]["ca_5806_part3_pay_year1"].ToString();
                ca_5806_part3_pay_mon2 = dtResData.Rows[0]["ca_5806_part3_pay_mon2"].ToString();
                ca_5806_part3_pay_day2 = dtResData.Rows[0]["ca_5806_part3_pay_day2"].ToString();
                ca_5806_part3_pay_year2 = dtResData.Rows[0]["ca_5806_part3_pay_year2"].ToString();
                ca_5806_part3_pay_mon3 = dtResData.Rows[0]["ca_5806_part3_pay_mon3"].ToString();
                ca_5806_part3_pay_day3 = dtResData.Rows[0]["ca_5806_part3_pay_day3"].ToString();
                ca_5806_part3_pay_year3 = dtResData.Rows[0]["ca_5806_part3_pay_year3"].ToString();
                ca_5806_part3_pay_mon4 = dtResData.Rows[0]["ca_5806_part3_pay_mon4"].ToString();
                ca_5806_part3_pay_day4 = dtResData.Rows[0]["ca_5806_part3_pay_day4"].ToString();
                ca_5806_part3_pay_year4 = dtResData.Rows[0]["ca_5806_part3_pay_year4"].ToString();
                // The day counts are copied as text, not formatted as amounts.
                ca_5806_numdays_ln12_colA = dtResData.Rows[0]["ca_5806_numdays_ln12_colA"].ToString();
                ca_5806_numdays_ln12_colB = dtResData.Rows[0]["ca_5806_numdays_ln12_colB"].ToString();
                ca_5806_numdays_ln12_colC = dtResData.Rows[0]["ca_5806_numdays_ln12_colC"].ToString();
                ca_5806_numdays_ln12_colD = dtResData.Rows[0]["ca_5806_numdays_ln12_colD"].ToString();
                ca_5806_numdays_ln13_colA = dtResData.Rows[0]["ca_5806_numdays_ln13_colA"].ToString();
                ca_5806_numdays_ln13_colB = dtResData.Rows[0]["ca_5806_numdays_ln13_colB"].ToString();
                ca_5806_numdays_ln13_colC = dtResData.Rows[0]["ca_5806_numdays_ln13_colC"].ToString();
                ca_5806_numdays_ln13_colD = dtResData.Rows[0]["ca_5806_numdays_ln13_colD"].ToString();
                ca_5806_numdays_ln14_colA = dtResData.Rows[0]["ca_5806_numdays_ln14_colA"].ToString();
                ca_5806_numdays_ln14_colB = dtResData.Rows[0]["ca_5806_numdays_ln14_colB"].ToString();
                ca_5806_numdays_ln14_colC = dtResData.Rows[0]["ca_5806_numdays_ln14_colC"].ToString();
                ca_5806_numdays_ln14_colD = dtResData.Rows[0]["ca_5806_numdays_ln14_colD"].ToString();
                ca_5806_numdays_ln15_colA = dtResData.Rows[0]["ca_5806_numdays_ln15_colA"].ToString();
                ca_5806_numdays_ln15_colB = dtResData.Rows[0]["ca_5806_numdays_ln15_colB"].ToString();
                ca_5806_numdays_ln15_colC = dtResData.Rows[0]["ca_5806_numdays_ln15_colC"].ToString();
                ca_5806_numdays_ln15_colD = dtResData.Rows[0]["ca_5806_numdays_ln15_colD"].ToString();
                ca_5806_numdays_ln16_colA = dtResData.Rows[0]["ca_5806_numdays_ln16_colA"].ToString();
                ca_5806_numdays_ln16_colB = dtResData.Rows[0]["ca_5806_numdays_ln16_colB"].ToString();
                ca_5806_numdays_ln16_colC = dtResData.Rows[0]["ca_5806_numdays_ln16_colC"].ToString();
                ca_5806_numdays_ln16_colD = dtResData.Rows[0]["ca_5806_numdays_ln16_colD"].ToString();
                ca_5806_numdays_ln17_colA = dtResData.Rows[0]["ca_5806_numdays_ln17_colA"].ToString();
                ca_5806_numdays_ln17_colB = dtResData.Rows[0]["ca_5806_numdays_ln17_colB"].ToString();
                ca_5806_numdays_ln17_colC = dtResData.Rows[0]["ca_5806_numdays_ln17_colC"].ToString();
                ca_5806_numdays_ln17_colD = dtResData.Rows[0]["ca_5806_numdays_ln17_colD"].ToString();
                ca_5806_partIII_ln18_colA = BraneNo.FormatAmount(dtResData.Rows[0]["ca_5806_partIII_ln18_colA"].ToString());
                ca_5806_partIII_ln18_colB = BraneNo.FormatAmount(dtResData.Rows[0]["ca_5806_partIII_ln18_colB"].ToString());
                ca_5806_partIII_ln18_colC = BraneNo.FormatAmount(dtResData.Rows[0]["ca_5806_partIII_ln18_colC"].ToString());
                ca_5806_partIII_ln18_colD = BraneNo.FormatAmount(dtResData.Rows[0]["ca_5806_partIII_ln18_colD"].ToString());
                ca_5806_partIII_ln19_colA = BraneNo.FormatAmount(dtResData.Rows[0]["ca_5806_partIII_ln19_colA"].ToString());
                ca_5806_partIII_ln19_colB = BraneNo.FormatAmount(dtResData.Rows[0]["ca_5806_partIII_ln19_colB"].ToString());
                ca_5806_partIII_ln19_colC = BraneNo.FormatAmount(dtResData.Rows[0]["ca_5806_partIII_ln19_colC"].ToString());
                ca_5806_partIII_ln19_colD = BraneNo.FormatAmount(dtResData.Rows[0]["ca_5806_partIII_ln19_colD"].ToString());
                ca_5806_partIII_ln20_colA = BraneNo.FormatAmount(dtResData.Rows[0]["ca_5806_partIII_ln20_colA"].ToString());
                ca_5806_partIII_ln20_colB = BraneNo.FormatAmount(dtResData.Rows[0]["ca_5806_partIII_ln20_colB"].ToString());
                ca_5806_partIII_ln20_colC = BraneNo.FormatAmount(dtResData.Rows[0]["ca_5806_partIII_ln20_colC"].ToString());
                ca_5806_partIII_ln20_colD = BraneNo.FormatAmount(dtResData.Rows[0]["ca_5806_partIII_ln20_colD"].ToString());
                ca_5806_partIII_ln21_colA = BraneNo.FormatAmount(dtResData.Rows[0]["ca_5806_partIII_ln21_colA"].ToString());
                ca_5806_partIII_ln21_colB = BraneNo.FormatAmount(dtResData.Rows[0]["ca_5806_partIII_ln21_colB"].ToString());
                ca_5806_partIII_ln21_colC = BraneNo.FormatAmount(dtResData.Rows[0]["ca_5806_partIII_ln21_colC"].ToString());
                ca_5806_partIII_ln21_colD = BraneNo.FormatAmount(dtResData.Rows[0]["ca_5806_partIII_ln21_colD"].ToString());
                ca_5806_partIII_ln22_colA = BraneNo.FormatAmount(dtResData.Rows[0]["ca_5806_partIII_ln22_colA"].ToString());
                ca_5806_partIII_ln22_colB = BraneNo.FormatAmount(dtResData.Rows[0]["ca_5806_partIII_ln22_colB"].ToString());
                ca_5806_partIII_ln22_colC = BraneNo.FormatAmount(dtResData.Rows[0]["ca_5806_partIII_ln22_colC"].ToString());
                ca_5806_partIII_ln22_colD = BraneNo.FormatAmount(dtResData.Rows[0]["ca_5806_partIII_ln22_colD"].ToString());
                ca_5806_partIII_ln22a_clA = BraneNo.FormatAmount(dtResData.Rows[0]["ca_5806_partIII_ln22a_clA"].ToString());
                ca_5806_partIII_ln22a_clB = BraneNo.FormatAmount(dtResData.Rows[0]["ca_5806_partIII_ln22a_clB"].ToString());
                ca_5806_partIII_ln22a_clC = BraneNo.FormatAmount(dtResData.Rows[0]["ca_5806_partIII_ln22a_clC"].ToString());
                ca_5806_partIII_ln22a_clD = BraneNo.FormatAmount(dtResData.Rows[0]["ca_5806_partIII_ln22a_clD"].ToString());
                // The total estimated penalty due is a single amount with no column suffix.
                ca_5806_tot_est_penlt_due = BraneNo.FormatAmount(dtResData.Rows[0]["ca_5806_tot_est_penlt_due"].ToString());
                // The regular corporation tax and its per-column multiples are money amounts.
                ca_5806_regular_corp_tax = BraneNo.FormatAmount(dtResData.Rows[0]["ca_5806_regular_corp_tax"].ToString());
                ca_5806_reg_tax_mul_perA = BraneNo.FormatAmount(dtResData.Rows[0]["ca_5806_reg_tax_mul_perA"].ToString());
                ca_5806_reg_tax_mul_perB = BraneNo.FormatAmount(dtResData.Rows[0]["ca_5806_reg_tax_mul_perB"].ToString());
                ca_5806_reg_tax_mul_perC = BraneNo.FormatAmount(dtResData.Rows[0]["ca_5806_reg_tax_mul_perC"].ToString());
                ca_5806_reg_tax_mul_perD = BraneNo.FormatAmount(dtResData.Rows[0]["ca_5806_reg_tax_mul_perD"].ToString());
                ca_5806_expceptA_elrevan_paidA = BraneNo.FormatAmount(dtResData.Rows[0]["ca_5806_expceptA_elrevan_paidA"].ToString());
                ca_5806_expceptA_elrevan_paidB = BraneNo.FormatAmount(dtResData.Rows[0]["ca_5806_expceptA_elrevan_paidB"].ToString());
                ca_5806_expceptA_elrevan_paidC = BraneNo.FormatAmount(dtResData.Rows[0]["ca_5806_expceptA_elrevan_paidC"].ToString());
                ca_5806_expceptA_elrevan_paidD = BraneNo.FormatAmount(dtResData.Rows[0]["ca_5806_expceptA_elrevan_paidD"].ToString());
                ca_5806_ln26_ind_colA = dtResData.Rows[0]["ca_5806_ln26_ind_colA"].ToString();
                ca_5806_ln26_ind_colB = dtResData.Rows[0]["ca_5806_ln26_ind_colB"].ToString();
                ca_5806_ln26_ind_colC = dtResData.Rows[0]["ca_5806_ln26_ind_colC"].ToString();
                ca_5806_ln26_ind_colD = dtResData.Rows[0]["ca_5806_ln26_ind_colD"].ToString();
                // The large-corporation tax has per-column multiples and Exception B paid amounts
                // only for columns A and B.
                ca_5806_large_corp_tax = BraneNo.FormatAmount(dtResData.Rows[0]["ca_5806_large_corp_tax"].ToString());
                ca_5806_larg_tax_mul_perA = BraneNo.FormatAmount(dtResData.Rows[0]["ca_5806_larg_tax_mul_perA"].ToString());
                ca_5806_larg_tax_mul_perB = BraneNo.FormatAmount(dtResData.Rows[0]["ca_5806_larg_tax_mul_perB"].ToString());
                ca_5806_exceptB_elrevan_paidA = BraneNo.FormatAmount(dtResData.Rows[0]["ca_5806_exceptB_elrevan_paidA"].ToString());
                ca_5806_exceptB_elrevan_paidB = BraneNo.FormatAmount(dtResData.Rows[0]["ca_5806_exceptB_elrevan_paidB"].ToString());
                ca_5806_ln30_ind_colA = dtResData.Rows[0]["ca_5806_ln30_ind_colA"].ToString();
                ca_5806_ln30_ind_colB = dtResData.Rows[0]["ca_5806_ln30_ind_colB"].ToString();
                ca_5806_exceptB_ln31_ind = dtResData.Rows[0]["ca_5806_exceptB_ln31_ind"].ToString();
                // The Exception B month counts are copied as text, one for each column.
                ca_5806_exceptB_monthsA = dtResData.Rows[0]["ca_5806_exceptB_monthsA"].ToString();
                ca_5806_exceptB_monthsB = dtResData.Rows[0]["ca_5806_exceptB_monthsB"].ToString();
                ca_5806_exceptB_monthsC = dtResData.Rows[0]["ca_5806_exceptB_monthsC"].ToString();
                ca_5806_exceptB_monthsD = dtResData.Rows[0]["ca_5806_exceptB_monthsD"].ToString();
                // The annual taxable income for each column is a money amount.
                ca_5806_annual_tax_incA = BraneNo.FormatAmount(dtResData.Rows[0]["ca_5806_annual_tax_incA"].ToString());
                ca_5806_annual_tax_incB = BraneNo.FormatAmount(dtResData.Rows[0]["ca_5806_annual_tax_incB"].ToString());
                ca_5806_annual_tax_incC = BraneNo.FormatAmount(dtResData.Rows[0]["ca_5806_annual_tax_incC"].ToString());
                ca_5806_annual_tax_incD = BraneNo.FormatAmount(dtResData.Rows[0]["ca_5806_annual_tax_incD"].ToString());
                ca_5806_exceptB_ln32_ind = dtResData.Rows[0]["ca_5806_exceptB_ln32_ind"].ToString();
                // The annualization amounts go through FormatDouble rather than FormatAmount, so
                // their fractional part is not treated as a money amount.
                ca_5806_annualiz_amountA = BraneNo.FormatDouble(dtResData.Rows[0]["ca_5806_annualiz_amountA"].ToString());
                ca_5806_annualiz_amountB = BraneNo.FormatDouble(dtResData.Rows[0]["ca_5806_annualiz_amountB"].ToString());
                ca_5806_annualiz_amountC = BraneNo.FormatDouble(dtResData.Rows[0]["ca_5806_annualiz_amountC"].ToString());
                ca_5806_annualiz_amountD = BraneNo.FormatDouble(dtResData.Rows[0]["ca_5806_annualiz_amountD"].ToString());
                // The annualized taxable income, deduction and net income follow in groups of four
                // columns, all through FormatAmount.
                ca_5806_annualiz_tax_incA = BraneNo.FormatAmount(dtResData.Rows[0]["ca_5806_annualiz_tax_incA"].ToString());
                ca_5806_annualiz_tax_incB = BraneNo.FormatAmount(dtResData.Rows[0]["ca_5806_annualiz_tax_incB"].ToString());
                ca_5806_annualiz_tax_incC = BraneNo.FormatAmount(dtResData.Rows[0]["ca_5806_annualiz_tax_incC"].ToString());
                ca_5806_annualiz_tax_incD = BraneNo.FormatAmount(dtResData.Rows[0]["ca_5806_annualiz_tax_incD"].ToString());
                ca_5806_annual_rtc_dedA = BraneNo.FormatAmount(dtResData.Rows[0]["ca_5806_annual_rtc_dedA"].ToString());
                ca_5806_annual_rtc_dedB = BraneNo.FormatAmount(dtResData.Rows[0]["ca_5806_annual_rtc_dedB"].ToString());
                ca_5806_annual_rtc_dedC = BraneNo.FormatAmount(dtResData.Rows[0]["ca_5806_annual_rtc_dedC"].ToString());
                ca_5806_annual_rtc_dedD = BraneNo.FormatAmount(dtResData.Rows[0]["ca_5806_annual_rtc_dedD"].ToString());
                ca_5806_annual_net_incA = BraneNo.FormatAmount(dtResData.Rows[0]["ca_5806_annual_net_incA"].ToString());
                ca_5806_annual_net_incB = BraneNo.FormatAmount(dtResData.Rows[0]["ca_5806_annual_net_incB"].ToString());
                ca_5806_annual_net_incC = BraneNo.FormatAmount(dtResData.Rows[0]["ca_5806_annual_net_incC"].ToString());
                ca_5806_annual_net_incD = BraneNo.FormatAmount(dtResData.Rows[0]["ca_5806_annual_net_incD"].ToString());
                // The annualized tax, credits, other taxes and total tax per column are all money
                // amounts.
                ca_5806_annual_tax_colA = BraneNo.FormatAmount(dtResData.Rows[0]["ca_5806_annual_tax_colA"].ToString());
                ca_5806_annual_tax_colB = BraneNo.FormatAmount(dtResData.Rows[0]["ca_5806_annual_tax_colB"].ToString());
                ca_5806_annual_tax_colC = BraneNo.FormatAmount(dtResData.Rows[0]["ca_5806_annual_tax_colC"].ToString());
                ca_5806_annual_tax_colD = BraneNo.FormatAmount(dtResData.Rows[0]["ca_5806_annual_tax_colD"].ToString());
                ca_5806_annual_tax_cdtsA = BraneNo.FormatAmount(dtResData.Rows[0]["ca_5806_annual_tax_cdtsA"].ToString());
                ca_5806_annual_tax_cdtsB = BraneNo.FormatAmount(dtResData.Rows[0]["ca_5806_annual_tax_cdtsB"].ToString());
                ca_5806_annual_tax_cdtsC = BraneNo.FormatAmount(dtResData.Rows[0]["ca_5806_annual_tax_cdtsC"].ToString());
                ca_5806_annual_tax_cdtsD = BraneNo.FormatAmount(dtResData.Rows[0]["ca_5806_annual_tax_cdtsD"].ToString());
                ca_5806_annual_ln36_cdtsA = BraneNo.FormatAmount(dtResData.Rows[0]["ca_5806_annual_ln36_cdtsA"].ToString());
                ca_5806_annual_ln36_cdtsB = BraneNo.FormatAmount(dtResData.Rows[0]["ca_5806_annual_ln36_cdtsB"].ToString());
                ca_5806_annual_ln36_cdtsC = BraneNo.FormatAmount(dtResData.Rows[0]["ca_5806_annual_ln36_cdtsC"].ToString());
                ca_5806_annual_ln36_cdtsD = BraneNo.FormatAmount(dtResData.Rows[0]["ca_5806_annual_ln36_cdtsD"].ToString());
                ca_5806_annual_oth_taxesA = BraneNo.FormatAmount(dtResData.Rows[0]["ca_5806_annual_oth_taxesA"].ToString());
                ca_5806_annual_oth_taxesB = BraneNo.FormatAmount(dtResData.Rows[0]["ca_5806_annual_oth_taxesB"].ToString());
                ca_5806_annual_oth_taxesC = BraneNo.FormatAmount(dtResData.Rows[0]["ca_5806_annual_oth_taxesC"].ToString());
                ca_5806_annual_oth_taxesD = BraneNo.FormatAmount(dtResData.Rows[0]["ca_5806_annual_oth_taxesD"].ToString());
                ca_5806_annual_tot_taxA = BraneNo.FormatAmount(dtResData.Rows[0]["ca_5806_annual_tot_taxA"].ToString());
                ca_5806_annual_tot_taxB = BraneNo.FormatAmount(dtResData.Rows[0]["ca_5806_annual_tot_taxB"].ToString());
                ca_5806_annual_tot_taxC = BraneNo.FormatAmount(dtResData.Rows[0]["ca_5806_annual_tot_taxC"].ToString());
                ca_5806_annual_tot_taxD = BraneNo.FormatAmount(dtResData.Rows[0]["ca_5806_annual_tot_taxD"].ToString());
                // The amounts due and paid under annualization close this part, again four columns
                // each.
                ca_5806_annual_due_colA = BraneNo.FormatAmount(dtResData.Rows[0]["ca_5806_annual_due_colA"].ToString());
                ca_5806_annual_due_colB = BraneNo.FormatAmount(dtResData.Rows[0]["ca_5806_annual_due_colB"].ToString());
                ca_5806_annual_due_colC = BraneNo.FormatAmount(dtResData.Rows[0]["ca_5806_annual_due_colC"].ToString());
                ca_5806_annual_due_colD = BraneNo.FormatAmount(dtResData.Rows[0]["ca_5806_annual_due_colD"].ToString());
                ca_5806_annual_due_paidA = BraneNo.FormatAmount(dtResData.Rows[0]["ca_5806_annual_due_paidA"].ToString());
                ca_5806_annual_due_paidB = BraneNo.FormatAmount(dtResData.Rows[0]["ca_5806_annual_due_paidB"].ToString());
                ca_5806_annual_due_paidC = BraneNo.FormatAmount(dtResData.Rows[0]["ca_5806_annual_due_paidC"].ToString());
                ca_5806_annual_due_paidD = BraneNo.FormatAmount(dtResData.Rows[0]["ca_5806_annual_due_paidD"].ToString());
                // Unlike the other 5806 line indicators, which are copied as text, the line 42
                // indicators go through FormatAmount.
                ca_5806_ln42_ind_colA = BraneNo.FormatAmount(dtResData.Rows[0]["ca_5806_ln42_ind_colA"].ToString());
                ca_5806_ln42_ind_colB = BraneNo.FormatAmount(dtResData.Rows[0]["ca_5806_ln42_ind_colB"].ToString());
                ca_5806_ln42_ind_colC = BraneNo.FormatAmount(dtResData.Rows[0]["ca_5806_ln42_ind_colC"].ToString());
                ca_5806_ln42_ind_colD = BraneNo.FormatAmount(dtResData.Rows[0]["ca_5806_ln42_ind_colD"].ToString());
                ca_5806_taxinc_ln43a_colA = BraneNo.FormatAmount(dtResData.Rows[0]["ca_5806_taxinc_ln43a_colA"].ToString());
                ca_5806_taxinc_ln43a_colB = BraneNo.FormatAmount(dtResData.Rows[0]["ca_5806_taxinc_ln43a_colB"].ToString());
                ca_5806_taxinc_ln43a_colC = BraneNo.FormatAmount(dtResData.Rows[0]["ca_5806_taxinc_ln43a_colC"].ToString());
                ca_5806_taxinc_ln43a_colD = BraneNo.FormatAmount(dtResData.Rows[0]["ca_5806_taxinc_ln43a_colD"].ToString());
                ca_5806_taxinc_ln43b_colA = BraneNo.FormatAmount(dtResData.Rows[0]["ca_5806_taxinc_ln43b_colA"].ToString());
                ca_5806_taxinc_ln43b_colB = BraneNo.FormatAmount(dtResData.Rows[0]["ca_5806_taxinc_ln43b_colB"].ToString());
                ca_5806_taxinc_ln43b_colC = BraneNo.FormatAmount(dtResData.Rows[0]["ca_5806_taxinc_ln43b_colC"].ToString());
                ca_5806_taxinc_ln43b_colD = BraneNo.FormatAmount(dtResData.Rows[0]["ca_5806_taxinc_ln43b_colD"].ToString());
                ca_5806_taxinc_ln43c_colA = BraneNo.FormatAmount(dtResData.Rows[0]["ca_5806_taxinc_ln43c_colA"].ToString());
                ca_5806_taxinc_ln43c_colB = BraneNo.FormatAmount(dtResData.Rows[0]["ca_5806_taxinc_ln43c_colB"].ToString());
                ca_5806_taxinc_ln43c_colC = BraneNo.FormatAmount(dtResData.Rows[0]["ca_5806_taxinc_ln43c_colC"].ToString());
                ca_5806_taxinc_ln43c_colD = BraneNo.FormatAmount(dtResData.Rows[0]["ca_5806_taxinc_ln43c_colD"].ToString());
                ca_5806_taxinc_ln44_colA = BraneNo.FormatAmount(dtResData.Rows[0]["ca_5806_taxinc_ln44_colA"].ToString());
                ca_5806_taxinc_ln44_colB = BraneNo.FormatAmount(dtResData.Rows[0]["ca_5806_taxinc_ln44_colB"].ToString());
                ca_5806_taxinc_ln44_colC = BraneNo.FormatAmount(dtResData.Rows[0]["ca_5806_taxinc_ln44_colC"].ToString());
                ca_5806_taxinc_ln44_colD = BraneNo.FormatAmount(dtResData.Rows[0]["ca_5806_taxinc_ln44_colD"].ToString());
                ca_5806_taxinc_ln45a_colA = BraneNo.FormatAmount(dtResData.Rows[0]["ca_5806_taxinc_ln45a_colA"].ToString());
                ca_5806_taxinc_ln45a_colB = BraneNo.FormatAmount(dtResData.Rows[0]["ca_5806_taxinc_ln45a_colB"].ToString());
                ca_5806_taxinc_ln45a_colC = BraneNo.FormatAmount(dtResData.Rows[0]["ca_5806_taxinc_ln45a_colC"].ToString());
                ca_5806_taxinc_ln45a_colD = BraneNo.FormatAmount(dtResData.Rows[0]["ca_5806_taxinc_ln45a_colD"].ToString());
                ca_5806_taxinc_ln45b_colA = BraneNo.FormatAmount(dtResData.Rows[0]["ca_5806_taxinc_ln45b_colA"].ToString());
                ca_5806_taxinc_ln45b_colB = BraneNo.FormatAmount(dtResData.Rows[0]["ca_5806_taxinc_ln45b_colB"].ToString());
                ca_5806_taxinc_ln45b_colC = BraneNo.FormatAmount(dtResData.Rows[0]["ca_5806_taxinc_ln45b_colC"].ToString());
                ca_5806_taxinc_ln45b_colD = BraneNo.FormatAmount(dtResData.Rows[0]["ca_5806_taxinc_ln45b_colD"].ToString());
                ca_5806_taxinc_ln45c_colA = BraneNo.FormatAmount(dtResData.Rows[0]["ca_5806_taxinc_ln45c_colA"].ToString());
                ca_5806_taxinc_ln45c_colB = BraneNo.FormatAmount(dtResData.Rows[0]["ca_5806_taxinc_ln45c_colB"].ToString());
                ca_5806_taxinc_ln45c_colC = BraneNo.FormatAmount(dtResData.Rows[0]["ca_5806_taxinc_ln45c_colC"].ToString());
                ca_5806_taxinc_ln45c_colD = BraneNo.FormatAmount(dtResData.Rows[0]["ca_5806_taxinc_ln45c_colD"].ToString());
                // Seasonal lines 46 to 50 go through FormatDouble, not FormatAmount, so they keep
                // their fractional form.
                ca_5806_season_ln46_colA = BraneNo.FormatDouble(dtResData.Rows[0]["ca_5806_season_ln46_colA"].ToString());
                ca_5806_season_ln46_colB = BraneNo.FormatDouble(dtResData.Rows[0]["ca_5806_season_ln46_colB"].ToString());
                ca_5806_season_ln46_colC = BraneNo.FormatDouble(dtResData.Rows[0]["ca_5806_season_ln46_colC"].ToString());
                ca_5806_season_ln46_colD = BraneNo.FormatDouble(dtResData.Rows[0]["ca_5806_season_ln46_colD"].ToString());
                ca_5806_season_ln47_colA = BraneNo.FormatDouble(dtResData.Rows[0]["ca_5806_season_ln47_colA"].ToString());
                ca_5806_season_ln47_colB = BraneNo.FormatDouble(dtResData.Rows[0]["ca_5806_season_ln47_colB"].ToString());
                ca_5806_season_ln47_colC = BraneNo.FormatDouble(dtResData.Rows[0]["ca_5806_season_ln47_colC"].ToString());
                ca_5806_season_ln47_colD = BraneNo.FormatDouble(dtResData.Rows[0]["ca_5806_season_ln47_colD"].ToString());
                ca_5806_season_ln48_colA = BraneNo.FormatDouble(dtResData.Rows[0]["ca_5806_season_ln48_colA"].ToString());
                ca_5806_season_ln48_colB = BraneNo.FormatDouble(dtResData.Rows[0]["ca_5806_season_ln48_colB"].ToString());
                ca_5806_season_ln48_colC = BraneNo.FormatDouble(dtResData.Rows[0]["ca_5806_season_ln48_colC"].ToString());
                ca_5806_season_ln48_colD = BraneNo.FormatDouble(dtResData.Rows[0]["ca_5806_season_ln48_colD"].ToString());
                ca_5806_season_ln49_colA = BraneNo.FormatDouble(dtResData.Rows[0]["ca_5806_season_ln49_colA"].ToString());
                ca_5806_season_ln49_colB = BraneNo.FormatDouble(dtResData.Rows[0]["ca_5806_season_ln49_colB"].ToString());
                ca_5806_season_ln49_colC = BraneNo.FormatDouble(dtResData.Rows[0]["ca_5806_season_ln49_colC"].ToString());
                ca_5806_season_ln49_colD = BraneNo.FormatDouble(dtResData.Rows[0]["ca_5806_season_ln49_colD"].ToString());
                ca_5806_season_ln50_colA = BraneNo.FormatDouble(dtResData.Rows[0]["ca_5806_season_ln50_colA"].ToString());
                ca_5806_season_ln50_colB = BraneNo.FormatDouble(dtResData.Rows[0]["ca_5806_season_ln50_colB"].ToString());
                ca_5806_season_ln50_colC = BraneNo.FormatDouble(dtResData.Rows[0]["ca_5806_season_ln50_colC"].ToString());
                ca_5806_season_ln50_colD = BraneNo.FormatDouble(dtResData.Rows[0]["ca_5806_season_ln50_colD"].ToString());
                ca_5806_season_ln51a_colA = BraneNo.FormatAmount(dtResData.Rows[0]["ca_5806_season_ln51a_colA"].ToString());
                ca_5806_season_ln51a_colB = BraneNo.FormatAmount(dtResData.Rows[0]["ca_5806_season_ln51a_colB"].ToString());
                ca_5806_season_ln51a_colC = BraneNo.FormatAmount(dtResData.Rows[0]["ca_5806_season_ln51a_colC"].ToString());
                ca_5806_season_ln51a_colD = BraneNo.FormatAmount(dtResData.Rows[0]["ca_5806_season_ln51a_colD"].ToString());
                // The seasonal deduction, net income and tax lines are money amounts for columns A
                // to D.
                ca_5806_season_rtc_dedA = BraneNo.FormatAmount(dtResData.Rows[0]["ca_5806_season_rtc_dedA"].ToString());
                ca_5806_season_rtc_dedB = BraneNo.FormatAmount(dtResData.Rows[0]["ca_5806_season_rtc_dedB"].ToString());
                ca_5806_season_rtc_dedC = BraneNo.FormatAmount(dtResData.Rows[0]["ca_5806_season_rtc_dedC"].ToString());
                ca_5806_season_rtc_dedD = BraneNo.FormatAmount(dtResData.Rows[0]["ca_5806_season_rtc_dedD"].ToString());
                ca_5806_season_net_incA = BraneNo.FormatAmount(dtResData.Rows[0]["ca_5806_season_net_incA"].ToString());
                ca_5806_season_net_incB = BraneNo.FormatAmount(dtResData.Rows[0]["ca_5806_season_net_incB"].ToString());
                ca_5806_season_net_incC = BraneNo.FormatAmount(dtResData.Rows[0]["ca_5806_season_net_incC"].ToString());
                ca_5806_season_net_incD = BraneNo.FormatAmount(dtResData.Rows[0]["ca_5806_season_net_incD"].ToString());
                ca_5806_season_tax_colA = BraneNo.FormatAmount(dtResData.Rows[0]["ca_5806_season_tax_colA"].ToString());
                ca_5806_season_tax_colB = BraneNo.FormatAmount(dtResData.Rows[0]["ca_5806_season_tax_colB"].ToString());
                ca_5806_season_tax_colC = BraneNo.FormatAmount(dtResData.Rows[0]["ca_5806_season_tax_colC"].ToString());
                ca_5806_season_tax_colD = BraneNo.FormatAmount(dtResData.Rows[0]["ca_5806_season_tax_colD"].ToString());
                // Seasonal lines 53 to 57 have only columns A to C in the query. Column D is
                // neither selected nor assigned.
                ca_5806_season_ln53_colA = BraneNo.FormatDouble(dtResData.Rows[0]["ca_5806_season_ln53_colA"].ToString());
                ca_5806_season_ln53_colB = BraneNo.FormatDouble(dtResData.Rows[0]["ca_5806_season_ln53_colB"].ToString());
                ca_5806_season_ln53_colC = BraneNo.FormatDouble(dtResData.Rows[0]["ca_5806_season_ln53_colC"].ToString());
                ca_5806_season_ln54_colA = BraneNo.FormatDouble(dtResData.Rows[0]["ca_5806_season_ln54_colA"].ToString());
                ca_5806_season_ln54_colB = BraneNo.FormatDouble(dtResData.Rows[0]["ca_5806_season_ln54_colB"].ToString());
                ca_5806_season_ln54_colC = BraneNo.FormatDouble(dtResData.Rows[0]["ca_5806_season_ln54_colC"].ToString());
                ca_5806_season_ln55_colA = BraneNo.FormatDouble(dtResData.Rows[0]["ca_5806_season_ln55_colA"].ToString());
                ca_5806_season_ln55_colB = BraneNo.FormatDouble(dtResData.Rows[0]["ca_5806_season_ln55_colB"].ToString());
                ca_5806_season_ln55_colC = BraneNo.FormatDouble(dtResData.Rows[0]["ca_5806_season_ln55_colC"].ToString());
                ca_5806_season_ln56_colA = BraneNo.FormatDouble(dtResData.Rows[0]["ca_5806_season_ln56_colA"].ToString());
                ca_5806_season_ln56_colB = BraneNo.FormatDouble(dtResData.Rows[0]["ca_5806_season_ln56_colB"].ToString());
                ca_5806_season_ln56_colC = BraneNo.FormatDouble(dtResData.Rows[0]["ca_5806_season_ln56_colC"].ToString());
                ca_5806_season_ln57_colA = BraneNo.FormatDouble(dtResData.Rows[0]["ca_5806_season_ln57_colA"].ToString());
                ca_5806_season_ln57_colB = BraneNo.FormatDouble(dtResData.Rows[0]["ca_5806_season_ln57_colB"].ToString());
                ca_5806_season_ln57_colC = BraneNo.FormatDouble(dtResData.Rows[0]["ca_5806_season_ln57_colC"].ToString());
                ca_5806_season_ln58_colA = BraneNo.FormatAmount(dtResData.Rows[0]["ca_5806_season_ln58_colA"].ToString());
                ca_5806_season_ln58_colB = BraneNo.FormatAmount(dtResData.Rows[0]["ca_5806_season_ln58_colB"].ToString());
                ca_5806_season_ln58_colC = BraneNo.FormatAmount(dtResData.Rows[0]["ca_5806_season_ln58_colC"].ToString());
                ca_5806_season_ln58_colD = BraneNo.FormatAmount(dtResData.Rows[0]["ca_5806_season_ln58_colD"].ToString());
                ca_5806_season_tax_cdtsA = BraneNo.FormatAmount(dtResData.Rows[0]["ca_5806_season_tax_cdtsA"].ToString());
                ca_5806_season_tax_cdtsB = BraneNo.FormatAmount(dtResData.Rows[0]["ca_5806_season_tax_cdtsB"].ToString());
                ca_5806_season_tax_cdtsC = BraneNo.FormatAmount(dtResData.Rows[0]["ca_5806_season_tax_cdtsC"].ToString());
                ca_5806_season_tax_cdtsD = BraneNo.FormatAmount(dtResData.Rows[0]["ca_5806_season_tax_cdtsD"].ToString());
                ca_5806_season_ln60_colA = BraneNo.FormatAmount(dtResData.Rows[0]["ca_5806_season_ln60_colA"].ToString());
                ca_5806_season_ln60_colB = BraneNo.FormatAmount(dtResData.Rows[0]["ca_5806_season_ln60_colB"].ToString());
                ca_5806_season_ln60_colC = BraneNo.FormatAmount(dtResData.Rows[0]["ca_5806_season_ln60_colC"].ToString());
                ca_5806_season_ln60_colD = BraneNo.FormatAmount(dtResData.Rows[0]["ca_5806_season_ln60_colD"].ToString());
                ca_5806_season_oth_taxesA = BraneNo.FormatAmount(dtResData.Rows[0]["ca_5806_season_oth_taxesA"].ToString());
                ca_5806_season_oth_taxesB = BraneNo.FormatAmount(dtResData.Rows[0]["ca_5806_season_oth_taxesB"].ToString());
                ca_5806_season_oth_taxesC = BraneNo.FormatAmount(dtResData.Rows[0]["ca_5806_season_oth_taxesC"].ToString());
                ca_5806_season_oth_taxesD = BraneNo.FormatAmount(dtResData.Rows[0]["ca_5806_season_oth_taxesD"].ToString());
                ca_5806_season_ln62_colA = BraneNo.FormatAmount(dtResData.Rows[0]["ca_5806_season_ln62_colA"].ToString());
                ca_5806_season_ln62_colB = BraneNo.FormatAmount(dtResData.Rows[0]["ca_5806_season_ln62_colB"].ToString());
                ca_5806_season_ln62_colC = BraneNo.FormatAmount(dtResData.Rows[0]["ca_5806_season_ln62_colC"].ToString());
                ca_5806_season_ln62_colD = BraneNo.FormatAmount(dtResData.Rows[0]["ca_5806_season_ln62_colD"].ToString());
                ca_5806_season_due_paidA = BraneNo.FormatAmount(dtResData.Rows[0]["ca_5806_season_due_paidA"].ToString());
                ca_5806_season_due_paidB = BraneNo.FormatAmount(dtResData.Rows[0]["ca_5806_season_due_paidB"].ToString());
                ca_5806_season_due_paidC = BraneNo.FormatAmount(dtResData.Rows[0]["ca_5806_season_due_paidC"].ToString());
                ca_5806_season_due_paidD = BraneNo.FormatAmount(dtResData.Rows[0]["ca_5806_season_due_paidD"].ToString());
                ca_5806_ln64_ind_colA = dtResData.Rows[0]["ca_5806_ln64_ind_colA"].ToString();
                ca_5806_ln64_ind_colB = dtResData.Rows[0]["ca_5806_ln64_ind_colB"].ToString();
                ca_5806_ln64_ind_colC = dtResData.Rows[0]["ca_5806_ln64_ind_colC"].ToString();
                ca_5806_ln64_ind_colD = dtResData.Rows[0]["ca_5806_ln64_ind_colD"].ToString();
            }
            #endregion ca_5806

            // Lobbying and political disclosures load only for 990 and 1120 returns. The 990 reads
            // ca_3509 and the 1120 reads ca_ccorp_f3509, and the outer test guarantees that one of
            // the two FROM clauses is appended.
            if (BraneNo.gstrProductFormType == "990" || BraneNo.gstrProductFormType == "1120")
            {

                // queryclause is reset with a plain assignment, so the amended-return country
                // lookup text is replaced before the 3509 columns are appended.
                queryclause = "select ";
                queryclause += "ca_exempt_expen,ca_gross_root_expen,ca_lobby_expen,ca_org_attempt_influ_ind,ca_org_contrib_fund_ind,ca_org_fed_election_ind,ca_org_fed_ele_pri_yr_ind,";
                queryclause += "ca_org_political_offi_ind,ca_politics_campaign_stmt,ca_contri_funds_stmt,ca_attempt_influ_stmt";
                // Only one of these FROM clauses applies, depending on the return type.
                if (BraneNo.gstrProductFormType == "990")
                    queryclause += " from ca_3509";
                else if (BraneNo.gstrProductFormType == "1120")
                    queryclause += " from ca_ccorp_f3509";
                // After this, dtResData holds the 3509 result when GetTable returns. For other
                // return types the last value it received is the ca_5806 result.
                dtResData = XMLFormConnect.XMLQuery(queryclause);
                if (dtResData.Rows.Count > 0)
                {
                    // The indicators are converted with FormatInt, while the statements stay as
                    // text and the three expense totals go through FormatAmount.
                    ca_org_attempt_influ_ind = BraneNo.FormatInt(dtResData.Rows[0]["ca_org_attempt_influ_ind"].ToString());
                    ca_politics_campaign_stmt = dtResData.Rows[0]["ca_politics_campaign_stmt"].ToString();
                    ca_org_contrib_fund_ind = BraneNo.FormatInt(dtResData.Rows[0]["ca_org_contrib_fund_ind"].ToString());
                    ca_contri_funds_stmt = dtResData.Rows[0]["ca_contri_funds_stmt"].ToString();
                    ca_org_fed_election_ind = BraneNo.FormatInt(dtResData.Rows[0]["ca_org_fed_election_ind"].ToString());
                    ca_org_fed_ele_pri_yr_ind = BraneNo.FormatInt(dtResData.Rows[0]["ca_org_fed_ele_pri_yr_ind"].ToString());
                    ca_attempt_influ_stmt = dtResData.Rows[0]["ca_attempt_influ_stmt"].ToString();
                    ca_org_political_offi_ind = BraneNo.FormatInt(dtResData.Rows[0]["ca_org_political_offi_ind"].ToString());
                    // The three expense totals are assigned in a different order from the select
                    // list, and each one reads its own column by name.
                    dblexemptexpen = BraneNo.FormatAmount(dtResData.Rows[0]["ca_exempt_expen"].ToString());
                    dbllobbyexpen = BraneNo.FormatAmount(dtResData.Rows[0]["ca_lobby_expen"].ToString());
                    dblgrossrootexpen = BraneNo.FormatAmount(dtResData.Rows[0]["ca_gross_root_expen"].ToString());
                }
            }

        }

    }
}
