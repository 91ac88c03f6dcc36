/*
 * Defines one screen class per Maryland form or worksheet. Each constructor passes a name, a
 * heading and a "display#key#template" string to OLTSTMDInputScreen, registers its fields or its
 * list, and calls Finish. Overrides of ValidateValues run only after the required entries pass,
 * and overrides of ComputeValues run after the typed values are stored, writing derived columns
 * that the reload then shows. Several computations read the filing status from the stored return
 * before choosing a rule.
 */
using System;
using System.Data;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.OLTSTMDPDFAudit;

// The Maryland screens that the state menu opens and the commit does not hold, in their plain
// form (OLTSTMDInputScreen): each keeps the records that the return's calculation, its forms list
// and its return summary read.
namespace NorsaVo.ZentaNex.MD
{
    /// <summary>
    /// Form 502: the additions, subtractions, deduction method, contributions and payments that
    /// the federal return does not give.
    /// </summary>
    public partial class OLTSTMD502
    {
        /// <summary>
        /// The two "17." rows share a line number; md_itemized_dec is a Yes/No question whose "1"
        /// means the return itemizes.
        /// </summary>
        public OLTSTMD502()
            : base("OLTSTMD502", "Maryland Form 502 Resident Income Tax Return", "MD 502#MD502#md502.pdf")
        {
            AddField("md_add_income.md_tax_expemptint=2. Interest on state and local obligations other than Maryland $");
            AddField("md_502.state_retr_pickup=3. State retirement pickup $");
            AddField("md_add_income.md_lump_sumdistribution=4. Lump-sum distributions $");
            AddField("md_sub_income.md_child_depentex=9. Child and dependent care expenses $");
            AddField("md_sub_income.md_pension_exclusion=10a. Pension exclusion $");
            AddField("md_sub_income.md_income_usobligation=12. Income from U.S. Government obligations $");
            AddField("md_502.md_itemized_dec=17. Itemize deductions ?");
            AddField("md_502.md_tot_itemize=17. Federal itemized deductions $");
            AddField("md_502.md_state_localinc=17. State and local income taxes in the itemized deductions $");
            AddField("md_502.md_species_fund=Chesapeake Bay and Endangered Species Fund $");
            AddField("md_502.md_finacing_fund=Developmental Disabilities Waiting List Equity Fund $");
            AddField("md_502.md_cancer_fund=Maryland Cancer Fund $");
            AddField("md_502.md_fair_camp_fund=Fair Campaign Financing Fund $");
            AddField("md_502.md_veteran_trust_fund=Maryland Veterans Trust Fund $");
            AddField("md_502.md_estimated_pay2003=41. Estimated tax payments and payments with Form PV $");
            AddField("md_502.md_estimate_payment=47. Overpayment to apply to next year's estimated tax $");
            AddField("md_502.md_late_filing=49. Interest for late filing $");
            AddList("5. Other additions (code and amount)", "md_other_additions", "md_other_add1_code=Code", "md_other_add1_elrevan=Amount $");
            Finish();
            // Hooks the menu's Undo Override item, which the base constructor leaves unhooked; it
            // must come after the menu exists.
            ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
        }

        /// <summary>
        /// When the return itemizes and the total is 0 or less, only the first error is set.
        /// Otherwise the second check still runs, even when not itemizing. For example, not
        /// itemizing with a total of 0 and state taxes of 500 flags md_state_localinc, because 500
        /// &gt; 0.
        /// </summary>
        protected override void ValidateValues()
        {
            if (Value("md_itemized_dec") == "1" && BraneNo.FormatAmount(Value("md_tot_itemize")) <= 0)
                SetFieldError("md_tot_itemize", "Please enter the federal itemized deductions.");
            else if (BraneNo.FormatAmount(Value("md_state_localinc")) > BraneNo.FormatAmount(Value("md_tot_itemize")))
                SetFieldError("md_state_localinc", "The state and local income taxes cannot be more than the itemized deductions.");
        }
    }

    /// <summary>
    /// Form 502SU: the other subtractions from income, each by its code.
    /// </summary>
    public class OLTSTMD502SU : OLTSTMDInputScreen
    {
        public OLTSTMD502SU() : this("OLTSTMD502SU", "Maryland Form 502SU / 505SU Subtractions From Income")
        {
        }

        /// <summary>
        /// Protected so that OLTSTMD502LU can reuse the same list under its own name and heading;
        /// both screens name the same related form.
        /// </summary>
        protected OLTSTMD502SU(string strName, string strHeading) : base(strName, strHeading, "MD 502SU#MD502SU#md_502su.pdf")
        {
            AddList("Other subtractions (code and amount)", "md_other_subtractions", "md_other_sub1_code=Code", "md_other_sub1_elrevan=Amount $");
            Finish();
        }
    }

    /// <summary>
    /// Page 3 of Form 502SU: the same list of coded subtractions, for the codes of its last page.
    /// </summary>
    public class OLTSTMD502LU : OLTSTMD502SU
    {
        /// <summary>
        /// Uses the same md_other_subtractions table, so this screen and OLTSTMD502SU show and
        /// change the same records.
        /// </summary>
        public OLTSTMD502LU() : base("OLTSTMD502LU", "Maryland Form 502SU / 505SU Subtractions From Income - Page 3")
        {
        }
    }

    /// <summary>
    /// Form 502CG: the capital gain that the 2% tax of a federal AGI above 350,000 leaves out.
    /// </summary>
    public class OLTSTMD502CG : OLTSTMDInputScreen
    {
        public OLTSTMD502CG() : base("OLTSTMD502CG", "Maryland Form 502CG Capital Gain Additional Tax", "MD 502CG#MD502CG#md_502cg.pdf")
        {
            // The " *" marks the description as required, so Save stops while it is blank.
            AddField("md_502cg.md_502cg_prop_desc=Property sold *");
            AddField("md_502cg.md_502cg_excl_gain=Gain excluded (principal residence, retirement and qualified plans) $");
            Finish();
        }
    }

    /// <summary>
    /// Page 3 of Form 500CR: the community investment (Part E, half of the contribution),
    /// property tax (Part F) and Part G credits.
    /// </summary>
    public class OLTSTMD500crpage3 : OLTSTMDInputScreen
    {
        public OLTSTMD500crpage3() : base("OLTSTMD500crpage3", "Maryland Form 500CR Page 3", "MD 500CR#MD500CR#md500cr.pdf")
        {
            AddField("md_500cr2.md_500cr_e_elrevan_cont=Part E. Contributions to approved community development projects $");
            AddField("md_500cr2.md_500cr_e_cdt=Part E. Community investment tax credit $");
            AddField("md_500cr2.md_500cr_f_ppty_cdt=Part F. Property tax credit $");
            AddField("md_500cr2.md_500cr_f_cdt=Part F. Credit $");
            AddField("md_500cr2.md_500cr_g_cdt=Part G. Credit $");
            Finish();
        }

        protected override void ComputeValues()
        {
            // Overwrites the typed Part E credit with half of the contribution: 1,250 gives 625.
            // The value is read from the control, not from the table.
            XMLFormConnect.XMLQuery("update md_500cr2 set md_500cr_e_cdt='" + BraneNo.JALVOTIXRound(BraneNo.FormatAmount(Value("md_500cr_e_elrevan_cont")) * 0.5) + "'");
        }
    }

    /// <summary>
    /// Form 502S: the sustainable communities tax credit of each rehabilitated property.
    /// </summary>
    public class OLTSTMD502S : OLTSTMDInputScreen
    {
        public OLTSTMD502S() : base("OLTSTMD502S", "Maryland Form 502S Sustainable Communities Tax Credit", "MD 502S#MD502S#md_502s.pdf")
        {
            // A list-only screen: each property is a record of md_502S, added or edited through
            // the entry dialog.
            AddList("Rehabilitated properties", "md_502S", "md_502s_property_addr=Property address", "md_502s_type=Part (1 for Part A)", "md_502s_qual_exp=Qualified rehabilitation expenditures $", "md_502s_cur_yr_cdt_rec=Credit $");
            Finish();
        }
    }

    /// <summary>
    /// Form 500DM: the decoupling modifications, totalled as the net modification.
    /// </summary>
    public class OLTSTMD500DM : OLTSTMDInputScreen
    {
        public OLTSTMD500DM() : base("OLTSTMD500DM", "Maryland Form 500DM Decoupling Modifications", "MD 500DM#MD500DM#md_500DM.pdf")
        {
            AddField("md_500DM.md_depre_deducol1=Depreciation deduction modification $");
            AddField("md_500DM.md_nol_deducol1=Net operating loss modification $");
            AddField("md_500DM.md_frm_pass_through=Modifications from pass-through entities $");
            AddField("md_500DM.md_oth_related_changes=Other related changes $");
            AddField("md_500DM.md_net_dc_modification=Net decoupling modification $");
            Finish();
        }

        protected override void ComputeValues()
        {
            // The net value typed on the screen is ignored and replaced by the sum of the four
            // modifications: 1,000 + 300 + 0 + 200 gives 1,500.
            double dblNet = BraneNo.FormatAmount(Value("md_depre_deducol1")) + BraneNo.FormatAmount(Value("md_nol_deducol1")) + BraneNo.FormatAmount(Value("md_frm_pass_through")) + BraneNo.FormatAmount(Value("md_oth_related_changes"));
            XMLFormConnect.XMLQuery("update md_500DM set md_net_dc_modification='" + dblNet + "'");
        }
    }

    /// <summary>
    /// Form 502R: the retirement income of the taxpayer and of the spouse.
    /// </summary>
    public class OLTSTMD502R : OLTSTMDInputScreen
    {
        public OLTSTMD502R() : base("OLTSTMD502R", "Maryland Form 502R Retirement Income", "MD 502R#MD502R#md_502r.pdf")
        {
            AddField("md_502r.md_502r_pri_pension=You: pensions and annuities $");
            AddField("md_502r.md_502r_pri_ira=You: IRA distributions $");
            AddField("md_502r.md_502r_pri_ss=You: social security and railroad retirement benefits $");
            AddField("md_502r.md_502r_sp_pension=Spouse: pensions and annuities $");
            AddField("md_502r.md_502r_sp_ira=Spouse: IRA distributions $");
            AddField("md_502r.md_502r_sp_ss=Spouse: social security and railroad retirement benefits $");
            Finish();
        }

        protected override void ValidateValues()
        {
            // Joint only when the first row's filing_status is exactly "joint"; an empty table
            // counts as not joint.
            DataTable dtFilingStatus = XMLFormConnect.XMLQuery("select filing_status from ind_filing_status");
            bool blnJoint = dtFilingStatus.Rows.Count > 0 && dtFilingStatus.Rows[0]["filing_status"].ToString() == "joint";
            // Each nonzero spouse amount is flagged separately, so a return that is not joint can
            // show up to three errors.
            foreach (string strColumn in new string[] { "md_502r_sp_pension", "md_502r_sp_ira", "md_502r_sp_ss" })
                if (!blnJoint && BraneNo.FormatAmount(Value(strColumn)) != 0)
                    SetFieldError(strColumn, "Spouse amounts are entered on a joint return only.");
        }
    }

    /// <summary>
    /// Form 502AC: the artwork given to a museum; with a museum in Maryland, open to the public,
    /// and the work given by its creator, its value is the subtraction of code m.
    /// </summary>
    public class OLTSTMD502AC : OLTSTMDInputScreen
    {
        public OLTSTMD502AC() : base("OLTSTMD502AC", "Maryland Form 502AC Subtraction for Contribution of Artwork", "MD 502AC#MD502AC#md502ac.pdf")
        {
            AddField("md_502ac.md_502ac_desc=Description of the artwork *");
            AddField("md_502ac.md_musem_location_ind=Is the museum located in Maryland ?");
            AddField("md_502ac.md_musem_public_ind=Is the museum open to the public ?");
            AddField("md_502ac.md_musem_don_ind=Was the artwork given by the artist who created it ?");
            AddField("md_502ac.md_502ac_fmv=Fair market value of the artwork $");
            Finish();
        }

        protected override void ComputeValues()
        {
            // Any code m subtraction is removed first, so a save with a No answer, an unanswered
            // question or no value leaves none. A qualifying save adds the row and sets its
            // amount.
            XMLFormConnect.XMLQuery("delete from md_other_subtractions where md_other_sub1_code='m'");
            double dblValue = BraneNo.FormatAmount(Value("md_502ac_fmv"));
            // All three answers must be "1" and the value must be above zero. For example, Yes,
            // Yes, No with 5,000 adds nothing.
            if (Value("md_musem_location_ind") == "1" && Value("md_musem_public_ind") == "1" && Value("md_musem_don_ind") == "1" && dblValue > 0)
            {
                XMLFormConnect.XMLQuery("insert into md_other_subtractions where md_other_sub1_code='m'");
                XMLFormConnect.XMLQuery("update md_other_subtractions set md_other_sub1_elrevan='" + dblValue + "' where md_other_sub1_code='m'");
            }
        }
    }

    /// <summary>
    /// Form 502TP: the tax preference items above 10,000 (20,000 on a joint return) are added to
    /// income.
    /// </summary>
    public class OLTSTMD502TP : OLTSTMDInputScreen
    {
        public OLTSTMD502TP() : base("OLTSTMD502TP", "Maryland Form 502TP Computation of Tax Preference Income", "MD 502TP#MD502TP#md502tp.pdf")
        {
            AddField("md_502tp.md_502tp_pref_items=Tax preference items of federal Form 6251 $");
            AddField("md_502tp.md_502tp_taxable_tax=Tax preference income added to income $");
            Finish();
        }

        protected override void ComputeValues()
        {
            DataTable dtFilingStatus = XMLFormConnect.XMLQuery("select filing_status from ind_filing_status");
            // For example, joint with 26,500 of items gives 26,500 - 20,000 = 6,500; any other
            // status with 8,000 gives Math.Max(0, -2,000) = 0.
            double dblThreshold = dtFilingStatus.Rows.Count > 0 && dtFilingStatus.Rows[0]["filing_status"].ToString() == "joint" ? 20000 : 10000;
            double dblPreference = Math.Max(0, BraneNo.FormatAmount(Value("md_502tp_pref_items")) - dblThreshold);
            XMLFormConnect.XMLQuery("update md_502tp set md_502tp_taxable_tax='" + dblPreference + "'");
            // The same amount is also written to md_add_income, the additions table the 502 screen
            // writes as well.
            XMLFormConnect.XMLQuery("update md_add_income set md_tax_preferenceitem='" + dblPreference + "'");
        }
    }

    /// <summary>
    /// The estimated tax worksheet of next year (Form PV): the Maryland and local tax on the
    /// estimated income, less the credits and the tax to be withheld, is paid in four vouchers.
    /// </summary>
    public class OLTSTMD502D : OLTSTMDInputScreen
    {
        public OLTSTMD502D() : base("OLTSTMD502D", "Maryland Estimated Tax Worksheet", "MD PVW- Estimated Tax Worksheet#MD502D#md502d.pdf")
        {
            AddField("md_502d.md_502d_total_inc=Estimated federal adjusted gross income $");
            AddField("md_502d.md_502d_net_modifi=Net Maryland additions and subtractions $");
            AddField("md_502d.md_502d_deduction=Deduction $");
            AddField("md_502d.md_502d_person_exemp=Exemptions $");
            AddField("md_502d.md_502d_tax_credit=Credits $");
            AddField("md_502d.md_502d_withheld_nxtyear=Maryland and local tax to be withheld $");
            AddField("md_502d.md_502d_remain_instal_ind=Will you pay the remaining installments otherwise ?");
            AddField("md_502d.md_502d_estimat_tax=Estimated tax $");
            AddField("md_502d.md_502d_elrevan_submitted=Amount of each quarterly payment $");
            Finish();
        }

        protected override void ValidateValues()
        {
            // Zero or a negative amount counts as missing.
            if (BraneNo.FormatAmount(Value("md_502d_total_inc")) <= 0)
                SetFieldError("md_502d_total_inc", "Please enter the estimated federal adjusted gross income.");
        }

        protected override void ComputeValues()
        {
            // Each step floors at zero after the first: AGI 60,000 + modifications 2,000 = 62,000;
            // less a deduction of 3,000 gives 59,000; less exemptions of 3,200 gives 55,800
            // taxable.
            double dblStAgi = BraneNo.FormatAmount(Value("md_502d_total_inc")) + BraneNo.FormatAmount(Value("md_502d_net_modifi"));
            double dblNetIncome = Math.Max(0, dblStAgi - BraneNo.FormatAmount(Value("md_502d_deduction")));
            double dblTaxable = Math.Max(0, dblNetIncome - BraneNo.FormatAmount(Value("md_502d_person_exemp")));
            DataTable dtReturn = XMLFormConnect.XMLQuery("select md_filing_status,md_local_tax_rate from md_502");
            // Unlike OLTSTMD502R, this reads the status from md_502, and the joint schedule also
            // applies to "hoh" and "widow".
            bool blnJoint = dtReturn.Rows.Count > 0 && (dtReturn.Rows[0]["md_filing_status"].ToString() == "joint" || dtReturn.Rows[0]["md_filing_status"].ToString() == "hoh" || dtReturn.Rows[0]["md_filing_status"].ToString() == "widow");
            // The local rate multiplies the taxable income directly; a return with no md_502 row
            // uses a rate of 0.
            double dblLocalRate = dtReturn.Rows.Count > 0 ? BraneNo.FormatDouble(dtReturn.Rows[0]["md_local_tax_rate"].ToString()) : 0;
            double dblIncomeTax = OLTSTMDAuditCalculations.TaxFromSchedule(dblTaxable, blnJoint);
            double dblLocalTax = BraneNo.JALVOTIXRound(dblTaxable * dblLocalRate);
            // The result floors at zero. Each quarterly payment is rounded up, so an estimate of
            // 1,001 gives Math.Ceiling(250.25) = 251.
            double dblEstimated = Math.Max(0, dblIncomeTax + dblLocalTax - BraneNo.FormatAmount(Value("md_502d_tax_credit")) - BraneNo.FormatAmount(Value("md_502d_withheld_nxtyear")));
            // Overwrites the typed estimated tax and payment with the computed ones, and writes
            // the local tax to both local columns.
            XMLFormConnect.XMLQuery("update md_502d set md_502d_st_agi='" + dblStAgi + "',md_502d_st_net_inc='" + dblNetIncome + "',md_502d_taxbale_inc='" + dblTaxable
                + "',md_502d_inc_tax='" + dblIncomeTax + "',md_502d_local_tax='" + dblLocalTax + "',md_502d_total_local_tax='" + dblLocalTax
                + "',md_502d_estimat_tax='" + dblEstimated + "',md_502d_elrevan_submitted='" + Math.Ceiling(dblEstimated / 4) + "'");
            // Sets the flag on every save, whatever the amounts are.
            XMLFormConnect.XMLQuery("update md_502 set md_502d_frm_ind='1'");
        }
    }

    /// <summary>
    /// The extension: the tax expected, the tax withheld, the estimated payments and the credits;
    /// the state control's calculation of the extension gives the tax due with it.
    /// </summary>
    public class OLTSTMD502E : OLTSTMDInputScreen
    {
        /// <summary>
        /// This class has no ComputeValues override, so the typed balance due is stored as entered.
        /// </summary>
        public OLTSTMD502E() : base("OLTSTMD502E", "Maryland Extension Payment Worksheet", "MD PV#MD502E#md_pv.pdf")
        {
            AddField("md_extension.md_inctax=Total income tax expected for the year $");
            AddField("md_extension.md_taxwithheld=Maryland tax withheld $");
            AddField("md_extension.md_estimate_payments=Estimated tax payments $");
            AddField("md_extension.md_allow_taxcredit=Credits $");
            AddField("md_extension.md_taxdue=Balance due with the extension $");
            Finish();
        }

        protected override void ValidateValues()
        {
            // Zero or a negative expected tax counts as missing and blocks Save.
            if (BraneNo.FormatAmount(Value("md_inctax")) <= 0)
                SetFieldError("md_inctax", "Please enter the total income tax expected.");
        }
    }
}
