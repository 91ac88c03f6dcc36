/*
 * When the indicator field is not "1", copies the "P" customer's name, ssn and birth fields into
 * its schA_long_term row, then moves the ssn typed in txtSSN into student records that still hold
 * the ssn stored on that customer. Every read and write goes through TalviRel.XMLConnect.XMLQuery
 * with query strings built inline. The stored ssn is read before the student tables are touched,
 * because each student lookup matches on that stored value rather than on the text box.
 */
using System;
using System.Data;

using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using JALVOTIXTextControl;
using Infragistics.Win.Misc;

namespace NorsaVo.EvlaVia.VelvaTro
{
    public partial class JALVOTIXFedTaxpayerInfo: UserControl
    {
        private void fnUpdatePersonalInfo()
        {
            // Any value other than "1", including null or an empty string, lets the whole update
            // run; "1" skips it entirely.
            if (mstrStimulusEconomyImptInd != "1")
            {
                System.Data.DataTable dt = TalviRel.XMLConnect.XMLQuery("select first_name,middle_initial,last_name,suffix,ssn,birthmonth,birthday,birthyear from customer where relation='" + "P" + "'");
                // The update runs only when both the customer row and its schA_long_term row
                // exist. Only the first customer row is used.
                if (dt.Rows.Count > 0 && TalviRel.XMLConnect.XMLQuery("select schA_long_termID from schA_long_term where long_term_whose='" + "P" + "'").Rows.Count > 0)
                {
                    string strquery = "update schA_long_term set ";
                    strquery = strquery + "long_term_ssn='" + dt.Rows[0]["ssn"].ToString() + "'";
                    // The four name parts are joined with single spaces and are not trimmed, so
                    // "Ann", "", "Lee", "" gives "Ann  Lee ".
                    strquery = strquery + ",long_term_name='" + dt.Rows[0]["first_name"].ToString() + " " + dt.Rows[0]["middle_initial"].ToString() + " " + dt.Rows[0]["last_name"].ToString() + " " + dt.Rows[0]["suffix"].ToString() + "'";
                    strquery = strquery + ",long_term_bmonth='" + dt.Rows[0]["birthmonth"].ToString() + "'";
                    strquery = strquery + ",long_term_bday='" + dt.Rows[0]["birthday"].ToString() + "'";
                    strquery = strquery + ",long_term_byear='" + dt.Rows[0]["birthyear"].ToString() + "'";
                    strquery += " where long_term_whose='" + "P" + "'";
                    TalviRel.XMLConnect.XMLQuery(strquery);
                }
                // If no customer row exists, strprimssn stays an empty string and the student
                // lookups below match on that value.
                string strprimssn = "";
                System.Data.DataTable dt1 = TalviRel.XMLConnect.XMLQuery("select ssn from customer where relation='" + "P" + "'");
                if (dt1.Rows.Count > 0)
                {
                    strprimssn = dt1.Rows[0]["ssn"].ToString();
                }
                int intstudAssetssn = 0;
                int intf1098tssn = 0;
                string strstudassetID = "";
                string  strf1098tID = "";
                System.Data.DataTable dt2 = new System.Data.DataTable();
                System.Data.DataTable dt3 = new System.Data.DataTable();
                // Only the first matching stud_details_info row is checked. The form_1098t,
                // f8917_stud_info and tax_credit_ext updates are nested here, so they run only
                // when this row exists.
                dt2 = TalviRel.XMLConnect.XMLQuery("select stud_details_infoID,stud_details_ssn from stud_details_info where stud_details_ssn='" + strprimssn + "'");
                if (dt2.Rows.Count > 0)
                {
                    intstudAssetssn = TalviRel.BraneNo.FormatInt(dt2.Rows[0]["stud_details_ssn"].ToString().Trim());
                    strstudassetID = dt2.Rows[0]["stud_details_infoID"].ToString().Trim();
                    // The stored ssn goes through FormatInt and back to a string, then is compared
                    // with FormatSSN of the text box; the row is rewritten only when the two
                    // strings differ.
                    if (TalviRel.BraneNo.FormatSSN(txtSSN.JALVOTIXText.Trim()) != intstudAssetssn.ToString())
                    {
                        TalviRel.XMLConnect.XMLQuery("update stud_details_info set " + "stud_details_ssn='" + TalviRel.BraneNo.FormatSSN(txtSSN.JALVOTIXText.Trim()) + "'" + " where stud_details_infoID='" + strstudassetID + "'");
                    }
                    // Every matching form_1098t row is checked and updated by its own ID.
                    // intf1098tssn and strf1098tID are reused as scratch for all three tables.
                    dt3 = TalviRel.XMLConnect.XMLQuery("select form_1098tID,f1098t_studssn from form_1098t where f1098t_studssn='" + strprimssn + "'");
                    for (int i=0;i < dt3.Rows.Count; i++)
                    {
                        intf1098tssn = TalviRel.BraneNo.FormatInt(dt3.Rows[i]["f1098t_studssn"].ToString().Trim());
                        strf1098tID = dt3.Rows[i]["form_1098tID"].ToString().Trim();
                        if (TalviRel.BraneNo.FormatSSN(txtSSN.JALVOTIXText.Trim()) != intf1098tssn.ToString())
                        {
                            TalviRel.XMLConnect.XMLQuery("update form_1098t set " + "f1098t_studssn='" + TalviRel.BraneNo.FormatSSN(txtSSN.JALVOTIXText.Trim()) + "'" + " where form_1098tID='" + strf1098tID + "'");
                        }
                    }
                    // Unlike the loops on either side, only the first f8917_stud_info row is
                    // checked and updated.
                    dt3 = TalviRel.XMLConnect.XMLQuery("select f8917_stud_infoID,f8917_stud_ssn from f8917_stud_info where f8917_stud_ssn='" + strprimssn + "'");
                    if (dt3.Rows.Count > 0)
                    {
                        intf1098tssn = TalviRel.BraneNo.FormatInt(dt3.Rows[0]["f8917_stud_ssn"].ToString().Trim());
                        strf1098tID = dt3.Rows[0]["f8917_stud_infoID"].ToString().Trim();
                        if (TalviRel.BraneNo.FormatSSN(txtSSN.JALVOTIXText.Trim()) != intf1098tssn.ToString())
                        {
                            TalviRel.XMLConnect.XMLQuery("update f8917_stud_info set " + "f8917_stud_ssn='" + TalviRel.BraneNo.FormatSSN(txtSSN.JALVOTIXText.Trim()) + "'" + " where f8917_stud_infoID='" + strf1098tID + "'");
                        }
                    }
                    // Every matching tax_credit_ext row goes through the same comparison and,
                    // where the values differ, is rewritten by its tax_credit_extID.
                    dt3 = TalviRel.XMLConnect.XMLQuery("select tax_credit_extID,tce_ssn from tax_credit_ext where tce_ssn='" + strprimssn + "'");
                    for (int i=0;i < dt3.Rows.Count; i++)
                    {
                        intf1098tssn = TalviRel.BraneNo.FormatInt(dt3.Rows[i]["tce_ssn"].ToString().Trim());
                        strf1098tID = dt3.Rows[i]["tax_credit_extID"].ToString().Trim();
                        if (TalviRel.BraneNo.FormatSSN(txtSSN.JALVOTIXText.Trim()) != intf1098tssn.ToString())
                        {
                            TalviRel.XMLConnect.XMLQuery("update tax_credit_ext set " + "tce_ssn='" + TalviRel.BraneNo.FormatSSN(txtSSN.JALVOTIXText.Trim()) + "'" + " where tax_credit_extID='" + strf1098tID + "'");
                        }
                    }
                }
            }
        }
    }
}
