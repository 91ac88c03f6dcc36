// The Pennsylvania PDF engine of the state library NorsaVo.ZentaNex.SydaVel of the larger program,
// which this repository does not hold. It writes the PA forms that the screens of part 055 and
// View Forms ask of it into Returns\<SSN>\ and lists each as "name#path", on the page writer of
// the federal engine (EvdaRixReturnSummary): the PA-40 from the figures the PA calculation stored
// in pa_40, Schedules SP, OC and G-L, each Schedule C, the PA-V payment voucher and the PA-8453;
// an amended return writes its PA-40 under the prefix given. The field positions of the printed
// forms are not known here, so each value is written as a labelled line. The forms of the PA city
// returns belong to that missing library and stay stand-ins: their lists are empty. (The PA
// return calculations it was also named for are part 055's OLTSTPAAuditCalculations.)
using System.Collections.Specialized;
using System.Data;
using NorsaVo.EvdaRix;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.SydaVel
{
    public class SydaVelReturnSummary : EvdaRixReturnSummary
    {
        StringCollection mstrcolStForms = new StringCollection();
        StringCollection mstrcolStStmts = new StringCollection();
        StringCollection mstrcolSTExtForms = new StringCollection();

        static readonly string[] mstrPA40Lines = {
            "1a Gross compensation", "gross_comp", "1b Unreimbursed employee business expenses", "unreim_emp_bus_exp",
            "1c Net compensation", "net_comp", "2 Interest income", "int_inc", "3 Dividend income", "div_inc",
            "4 Net income or loss from business", "pa_busprof", "5 Net gain or loss from sale of property", "ngl_prop",
            "6 Net income or loss from rents and royalties", "pa_rent_royalties", "7 Estate or trust income", "paschj_net_inc",
            "8 Gambling and lottery winnings", "gamb_lott_win", "9 Total PA taxable income", "taxable_inc",
            "10 Other deductions", "ded_pay_med_sav_acct", "11 Adjusted PA taxable income", "pa_adj_tax_inc",
            "12 PA tax liability", "pa_tax_liab", "13 Total PA tax withheld", "pa_tax_with",
            "14 Credit from prior year return", "cdt_prev_yr_tax_ret", "15 Estimated installment payments", "nxt_yr_est_inst_pay",
            "16 Extension payment", "nxt_yr_ext_pay", "17 Nonresident tax withheld", "pa_nonres_tax_with",
            "18 Total estimated payments and credits", "tot_est_pay_cdt", "21 Tax forgiveness credit", "tax_back_cdt",
            "22 Resident credit", "pa_resi_tax_cdt", "23 Total other credits", "pa_tot_oth_cdt",
            "24 Total payments and credits", "tot_pay_cdt", "26 Tax due", "tax_due", "27 Penalties and interest", "pa_penal_int",
            "28 Total payment due", "tot_tax_due", "29 Overpayment", "overpaid", "30 Refund", "refund",
            "31 Credit to next year's estimated tax", "nxt_est_elrevan_app" };

        static readonly string[] mstrSchSPLines = {
            "Your PA taxable income", "pri_pa_tax_inc", "Spouse's PA taxable income", "sp_pa_tax_inc", "Total income", "pri_tot_inc",
            "Eligibility income", "eligi_income", "PA tax liability", "pa_tax_liab", "Resident credit", "resi_tax_cdt",
            "Net tax liability", "net_tax_liab", "Tax forgiveness percentage", "per_tax_back", "Tax forgiveness credit", "tax_back_cdt" };

        static readonly string[] mstrSchOCLines = {
            "PA Jobs Creation Tax Credit", "pa_job_tax_cdt", "PA Research and Development Tax Credit", "pa_res_dev_cdt",
            "PA Film Production Tax Credit", "pa_flim_prod_cdt", "PA Keystone Innovation Zone Tax Credit", "pa_key_zone_cdt",
            "PA Resource Enhancement and Protection Tax Credit", "pa_resource_prot_cdt", "PA Neighborhood Assistance Tax Credit", "pa_neighbour_assist_cdt",
            "PA Educational Improvement Tax Credit", "pa_edu_imp_cdt", "PA Opportunity Scholarship Tax Credit", "pa_opp_sch_cdt",
            "Keystone Special Development Zone Tax Credit", "pa_key_spec_dev_cdt", "Historic Preservation Incentive Tax Credit", "pa_historic_Pre",
            "Mixed-Use Development Tax Credit", "pa_mix_dev_cdt", "PA Organ and Bone Marrow Donor Tax Credit", "pa_organ_bone_cdt",
            "PA Coal Refuse Energy and Reclamation Tax Credit", "pa_coal_energ_cdt", "Other restricted credits", "pa_oth_restri_cdt",
            "Entertainment Economic Enhancement Program Tax Credit", "pa_schoc_eee_cdt", "Video Game Production Tax Credit", "pa_schoc_vgp_cdt",
            "Waterfront Development Tax Credit", "pa_schoc_wdt_cdt", "Manufacturing and Investment Tax Credit", "pa_schoc_mit_cdt",
            "PA Resource Manufacturing Tax Credit", "pa_schoc_rmt_cdt", "Beginning Farmers Tax Credit", "pa_schoc_farm_cdt",
            "Airport Land Development Program", "pa_schoc_air_dev_cdt", "Housing Tax Credit", "pa_schoc_hsg_dev_cdt",
            "Total other credits", "tot_pa_oth_cdt" };

        static readonly string[] mstrSchGLLines = {
            "Compensation taxed by the other state", "pa_schgl_elrevan_comp_oth_st_cy", "Tax due to the other state", "pa_schgl_tax_due_oth_st_cy",
            "Tax paid to the other state", "pa_schgl_tax_paid_oth_st_cy", "Adjusted tax paid", "pa_ln4e_adj_tax_paid", "Resident credit", "pa_res_cdt" };

        static readonly string[] mstrSchCLines = {
            "Total expenses", "paschc_total_exp", "Other expenses", "tot_oth_exp", "Net profit or loss", "paschc_net_profit_loss" };

        static readonly string[] mstrPAVLines = { "Amount you are paying", "tot_tax_due" };

        static readonly string[] mstrPA8453Lines = {
            "Adjusted PA taxable income", "pa_adj_tax_inc", "PA tax liability", "pa_tax_liab", "Total payments and credits", "tot_pay_cdt",
            "Tax due", "tot_tax_due", "Refund", "refund" };

        // strDispForms names the form to fill ("8453", "VOUCHER", a PDF key, ...).
        public SydaVelReturnSummary(string strDispForms) : this(strDispForms, "")
        {
        }

        // strParentInfo is "parentID#parentForm#name#SSN" of the row the form belongs to.
        public SydaVelReturnSummary(string strDispForms, string strParentInfo) : base(strDispForms, strParentInfo)
        {
            ReadTaxpayerInfo();
            switch (strDispForms)
            {
                case "PA40":
                    PrintForm("pa40.pdf", "PA40.pdf", "PA-40  Pennsylvania Personal Income Tax Return", "PA-40", "select * from pa_40", mstrPA40Lines);
                    break;
                case "SCHSP":
                    PrintForm("pasp.pdf", "PASchSP.pdf", "PA Schedule SP  Special Tax Forgiveness", "PA Schedule SP", "select * from pa_sch_sp", mstrSchSPLines);
                    break;
                case "SCHOC":
                    PrintForm("paoc.pdf", "PASchOC.pdf", "PA Schedule OC  Other Credits", "PA Schedule OC", "select * from pa_schoc", mstrSchOCLines);
                    break;
                case "SCHGL":
                    PrintForm("pagl.pdf", "PASchGL.pdf", "PA Schedule G-L  Resident Credit for Taxes Paid", "PA Schedule G-L", "select * from pa_schgl", mstrSchGLLines);
                    break;
                case "SCHC":
                    PrintForm("pac.pdf", "PASchC-" + strParentInfo.Split('#')[0] + ".pdf", "PA Schedule C  Profit or Loss From Business", "PA Schedule C", "select * from pa_schc where pa_schcID='" + strParentInfo.Split('#')[0] + "'", mstrSchCLines);
                    break;
                case "VOUCHER":
                    PrintForm("pav.pdf", "PAV.pdf", "PA-V  Personal Income Tax Payment Voucher", "PA-V", "select * from pa_40", mstrPAVLines);
                    break;
                case "8453":
                    PrintForm("pa8453.pdf", "PA8453.pdf", "PA-8453  Individual Income Tax Declaration for Electronic Filing", "PA-8453", "select * from pa_40", mstrPA8453Lines);
                    break;
            }
        }

        // Amended return: strVersion is "NEW" or "OLD", strOutPDFPrefix "AMD".
        public SydaVelReturnSummary(string strVersion, string strDispForms, string strOutPDFPrefix) : base(strDispForms, "")
        {
            mstrOutPDFPrefix = strOutPDFPrefix + (strVersion == "OLD" ? "OLD" : "");
        }

        public StringCollection GenerateStateAmendedPDF()
        {
            ReadTaxpayerInfo();
            PrintForm("pa40.pdf", "PA40.pdf", "PA-40  Pennsylvania Personal Income Tax Return (Amended)", "PA-40", "select * from pa_40", mstrPA40Lines);
            return mstrcolStForms;
        }

        /// <summary>
        /// One form per row the query finds, each line as its label and the row's amount.
        /// </summary>
        private void PrintForm(string strTemplate, string strOutFile, string strTitle, string strName, string strQuery, string[] strLines)
        {
            DataTable dtForm = XMLConnect.XMLQuery(strQuery);
            for (int intRow = 0; intRow < dtForm.Rows.Count && BeginForm(strTemplate, strOutFile, strTitle + "  " + BraneNo.TaxYear); intRow++)
            {
                for (int i = 0; i < strLines.Length; i += 2)
                {
                    ShowLine(strLines[i], dtForm.Columns.Contains(strLines[i + 1]) ? Amount(dtForm.Rows[intRow], strLines[i + 1]) : "0");
                }
                EndForm(mstrcolStForms, strName);
            }
        }

        public StringCollection getStateFormNames()
        {
            return mstrcolStForms;
        }

        public StringCollection getStateStmtNames()
        {
            return mstrcolStStmts;
        }

        public StringCollection getStExtFormNames()
        {
            return mstrcolSTExtForms;
        }
    }

    // The forms of a PA city return (strCityAbbr), in the layout of the state forms list:
    // DisplayText, PdfKey, TargetLink, PubInsInd, ParentID, ParentForm, PropName, PropSSN.
    public class OLTPACYTXFiledFormsList
    {
        public OLTPACYTXFiledFormsList(string strCityAbbr)
        {
        }

        public DataTable StateFiledFormsList()
        {
            DataTable dtForms = new DataTable();
            foreach (string strColumn in new string[] { "DisplayText", "PdfKey", "TargetLink", "PubInsInd", "ParentID", "ParentForm", "PropName", "PropSSN" })
            {
                dtForms.Columns.Add(strColumn);
            }
            return dtForms;
        }
    }

    // The filled form of a PA city return for a PDF key, as "name#path".
    public class OLTPACYTXPDFAuditReturnSummary
    {
        public OLTPACYTXPDFAuditReturnSummary(string strDispForms, string strParentInfo)
        {
        }

        public StringCollection getCityFormNames()
        {
            return new StringCollection();
        }
    }
}
