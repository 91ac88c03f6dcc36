/*
 * Decides which Oregon forms, schedules, worksheets and vouchers belong to the current return, and
 * records them three ways, all inside the constructor. First it runs a long series of
 * XMLFormConnect.XMLQuery selects and copies the first row of each result into local amounts,
 * indicators and bank numbers. It then branches on the global BraneNo.gstrStateFormType into an
 * extension list, a single OR-LTD, OR-TM or OR STI list, or the full-return list; the full-return
 * list splits again on state_filing_ind into the 40N/40P path or the OR 40 path. Each chosen form
 * adds a tree row, usually a PDF row and usually a '#'-terminated name, and repeated forms get
 * extra PDF rows whose ParentID is a page number or a record ID. The two tables are read
 * afterwards through the accessor methods at the bottom.
 */
using System;
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTORFormBase
{
    /// <summary>
    /// Builds the Oregon filed-forms lists for the current return in its constructor. Three outputs
    /// come from one pass over the stored return data: a tree-node table, a PDF table, and a
    /// '#'-separated name list. That name list is written back to ind_label_state. Every query runs
    /// when the object is created, so construct it only after the return data is saved.
    /// </summary>
    public class OLTSTORFiledFormsList
    {
        /// <summary>
        /// Tree-display rows. Each row holds DisplayText, TagValue and ToolTipText, and row arrays
        /// must list their three values in that order.
        /// </summary>
        private DataTable mdtFiledTvwNodes = null;
        /// <summary>
        /// PDF rows. Each row holds eight values in column order. The fifth value (ParentID)
        /// carries a page index or a record ID for repeated forms, and "0" for single forms.
        /// </summary>
        private DataTable mdtFiledForms = null;
        /// <summary>
        /// Holds the ind_filing_status result. Only the filing_status of its first row is read, and
        /// that value drives every joint, single and separate test below.
        /// </summary>
        private DataTable dtfiling = null;
        /// <summary>
        /// Reused for four separate queries: or_40pn, ind_label_state, ind_label_st_ext and
        /// ind_state_info. Each assignment replaces the previous table, so each block copies its
        /// values out before the next query runs.
        /// </summary>
        private DataTable dtResData1 = null;
        /// <summary>
        /// Holds the child dependent care worksheet result. Its first row's or_mul_ln1_ln2 value is
        /// copied into orchilddepwksht.
        /// </summary>
        private DataTable dtChildDepCare = null;
        /// <summary>
        /// Accumulates form names, each followed by '#'. Example: "OR 40#OR EF#". The trailing '#'
        /// is removed only when the list is saved.
        /// </summary>
        private string mstrStFormsList = "";
        /// <summary>
        /// Oregon refund or payment bank details from or_40, trimmed. Both must be non-empty before
        /// an OR Banking Information node is added.
        /// </summary>
        string strorroutingno = "";
        /// <summary>
        /// Paired with strorroutingno. Both are tested against "" in the OR Banking Information
        /// checks at the end of the full-return branch, after the amended values have been applied.
        /// </summary>
        string stroraccountno="";

        /// <summary>
        /// Reads each source table once and keeps only its first row; a table with no rows leaves
        /// the matching value at 0 or "". Because every form test below is "&gt; 0", "== 1" or a
        /// string match, a missing worksheet row means that form is left out.
        /// </summary>
        public OLTSTORFiledFormsList()
        {
            // Both tables are created fresh for each instance, so one object's lists never mix
            // with another's. The accessors hand out these same instances.
            mdtFiledTvwNodes = new DataTable();
            mdtFiledForms = new DataTable();

            // Columns added by name alone take the default string type, so every value added later
            // is stored as text. Rows.Add(object[]) fills the columns by position, so this order
            // fixes the meaning of each array slot.
            mdtFiledTvwNodes.Columns.Add("DisplayText");
            mdtFiledTvwNodes.Columns.Add("TagValue");
            mdtFiledTvwNodes.Columns.Add("ToolTipText");

            // Every PDF row added in this file sets PubInsInd to "0" and leaves ParentForm,
            // PropName and PropSSN empty. Only DisplayText, PdfKey, TargetLink and ParentID vary
            // from row to row.
            mdtFiledForms.Columns.Add("DisplayText");
            mdtFiledForms.Columns.Add("PdfKey");
            mdtFiledForms.Columns.Add("TargetLink");
            mdtFiledForms.Columns.Add("PubInsInd");
            mdtFiledForms.Columns.Add("ParentID");
            mdtFiledForms.Columns.Add("ParentForm");
            mdtFiledForms.Columns.Add("PropName");
            mdtFiledForms.Columns.Add("PropSSN");

            // Filled only inside the STOTHER branch, with the state_bank_info row for the active
            // suffix.
            DataTable dtroutingno = null;
            // Bank pairs by suffix: stl for ORLTDP, sts for ORLTDS, str for ORTMP and strps for
            // ORTMS. None of them is trimmed, so a value of only spaces still differs from "" in
            // the banking tests.
            string stlroutingno = "";
            string stlaccountno = "";
            string stsroutingno = "";
            string stsaccountno = "";
            string strroutingno = "";
            string straccountno = "";
            string strpsroutingno = "";
            string strpsaccountno = "";
            // Receives the primary's ssn from the customer table.
            string stracctno = "";
            // Kept exactly as stored. The joint and single tests are case-sensitive, and only the
            // SEPARATE test upper-cases it first.
            string strFilingstatus = "";
            // Compared as text, so "3" and "0" must match exactly. A missing or_40 row leaves it
            // "", which matches neither.
            string orPTEind = "";
            string stroexempt = "";
            string stroexemptsp = "";
            string stroffstirouteno = "";
            string stroffstiaccno = "";
            // Spouse deceased flag. It counts toward Form OR 243 only when the filing status is
            // "joint".
            string dospns43yInd = "";
            // Primary deceased flag. "Y" here counts toward Form OR 243 whatever the filing status
            // is.
            string orpndeceasedind = "";

            // Every amount starts at 0. With no source row, each "> 0" test fails and each "== 0"
            // test passes; the latter decides OR 40N versus 40P, the exception-number branch and
            // the deduction-modification term.
            double decstateImageAccess = 0, decORnonRezi = 0, decwfccdt = 0, decor10InterstElrevan = 0, decprincomedata = 0, decamountOwe = 0, decrefund = 0, decordpntotdeOt = 0, decorExemptContract = 0, decmaxcount = 0;
            double decwfhdcMutipleamount = 0, decstandardamount = 0, decestiquarter1 = 0, decestiquarter2 = 0, decestiquarter3 = 0, decestiquarter4 = 0, decpaynextyr = 0, orchilddepwksht = 0, orchilddepwkshtNR = 0, decor40pnmdWksht = 0;
            double decordetirein = 0, decstdedamount = 0, deccurrentyrpayment = 0, decexpamount = 0, decmutiply2amount = 0, decordaddpnordepr = 0, decordpnSordepr = 0, decorFortaxwksh = 0, decorFedTaxwkst = 0;
            double decTM1primeryamount = 0, decTM2primaryamount = 0, decTM2Spouiseamount = 0, decTM1Spouiseamount = 0, decafer10penalty = 0, decordpnln11partAm = 0, decordpnln11partBm = 0, decordpnln11partCm = 0, decordpnln11partDm = 0;
            // These indicators are parsed with BraneNo.FormatInt and compared with ==, so only
            // exact whole values such as 1 select a form.
            int orvar1040esid = 0, orquatIndi = 0, orind1040ES = 0, ormethod = 0, decor40extInd = 0, decoroptansIncomeInd = 0;
            double orkiccreditamt = 0, orkiccreditSpamt = 0, decorExceptionNO = 0, deceicamount = 0, decorexemptioncdt = 0, decordpnfr10ln10 = 0, decfwsubln14partAm = 0, decfwsubln14partBm = 0, decfwsubln14partCm = 0, decfwsubln14partDm = 0, dectotalAmount = 0, dectotaltmdataAmount = 0;
            int orwfcspdisabledInd = 0, orwfcspdcstInd = 0, orwfcdisabledInd = 0, orwfcdcstInd = 0, orind24 = 0;
            double dectotalScheduleCorElrevan = 0, dectotalScheduleCorElrevanNr = 0, decltadPrimaryInd = 0, dectmad2primeInd = 0, decltadSpouseInd = 0, dectmad2SpouseInd = 0, dectotalScheduleBorCamount = 0, decor40pnExe = 0, dectotalAmountSp = 0, dectotaltmdataAmountSp = 0;
            double decor40ltdSTITaxpay = 0, decor40ltdSTITaxRefund = 0, decordpnkids = 0, decordpnkidsnr = 0, decorotherded = 0;
            double decORother_adj_fed = 0, decORother_adj_st = 0, decorpnaddincomeFed = 0, decorpnaddincomeSt = 0, decordpnaddincomeFed = 0, decordpnaddincomeSt = 0, decorpnsubaddincomeSt = 0, decorpnsubaddincomeFed = 0, decornaddincomeFed = 0, decORpnTotalStandard = 0, decOrpnRefundElrevan = 0, decORcarryamt = 0, decORtotalCFSitCredit = 0, decORpndedmodi = 0;
            double decfedeic = 0, decaddincomeFedor40 = 0, decsubincomeFedor40 = 0, decor40totalstandard = 0, decor40carryforward = 0, decor40totcrdtrecap = 0, decor40totalrefundamt = 0, decorprifedpensub = 0, decorspfedpensub = 0;
            double decor40ltdTMrefundSp = 0, decor40ltdTMrefundpr = 0, decor40ltdRefundPR = 0, decor40ltdRefundSP = 0, decor40pnCapitalwksht = 0, dedorpnMecicalexpwkst = 0, decReceiveSuborpn43y = 0;
            int orind243 = 0, oreictinind = 0;
            double decchildcreditdateamount = 0, decordinitcridwksheet = 0;

            // The filing status is compared later as the exact lowercase values "joint" and
            // "single", and case-insensitively against "SEPARATE". An empty table leaves it "",
            // which matches none of these.
            dtfiling = XMLFormConnect.XMLQuery("select filing_status from ind_filing_status");
            // Rows[0] on an empty DataRowCollection throws IndexOutOfRangeException. Every
            // first-row read below is guarded by a row-count check like this one.
            if (dtfiling.Rows.Count > 0)
            {
                // A database null converts to "" through DBNull.ToString, so a null status behaves
                // the same as a missing row.
                strFilingstatus = dtfiling.Rows[0]["filing_status"].ToString();
            }

            // Nonresident and part-year adjustment totals. Together they decide whether OR ASC NP
            // is listed on the 40N/40P path.
            string stor40pn = "select or_pn_exe_crd,ORother_adj_fed,ORother_adj_st,or_tot_add_income_fd,or_tot_add_income_st,or_other_addition_fd,or_other_addition_st,or_tot_sub_st";
            // The second fragment begins with a comma so that the joined string stays one valid
            // column list.
            stor40pn += ",or_tot_sub_fr,or_pn_ded_modi_per,or_pn_total_standard,or_pn_total_refund_elrevan,or_pn_total_carryforward,or_pn_tot_crdt_recap,or_pn_ded_modi from or_40pn";
            // Only the first row of or_40pn is read. If the table holds more rows, the rest are
            // ignored.
            dtResData1 = XMLFormConnect.XMLQuery(stor40pn);
            if (dtResData1.Rows.Count > 0)
            {  
                // decor40pnExe above 0 lists the NR exemption credit worksheet on both the 40N and
                // 40P paths.
                decor40pnExe = BraneNo.FormatAmount(dtResData1.Rows[0]["or_pn_exe_crd"].ToString());
                decORother_adj_fed = BraneNo.FormatAmount(dtResData1.Rows[0]["ORother_adj_fed"].ToString());
                decORother_adj_st = BraneNo.FormatAmount(dtResData1.Rows[0]["ORother_adj_st"].ToString());
                decorpnaddincomeFed = BraneNo.FormatAmount(dtResData1.Rows[0]["or_tot_add_income_fd"].ToString());
                decorpnaddincomeSt = BraneNo.FormatAmount(dtResData1.Rows[0]["or_tot_add_income_st"].ToString());
                decordpnaddincomeFed = BraneNo.FormatAmount(dtResData1.Rows[0]["or_other_addition_fd"].ToString());
                decordpnaddincomeSt = BraneNo.FormatAmount(dtResData1.Rows[0]["or_other_addition_st"].ToString());
                decorpnsubaddincomeSt = BraneNo.FormatAmount(dtResData1.Rows[0]["or_tot_sub_st"].ToString());
                decorpnsubaddincomeFed = BraneNo.FormatAmount(dtResData1.Rows[0]["or_tot_sub_fr"].ToString());
                // or_pn_ded_modi_per is stored in decornaddincomeFed. The name differs from the
                // column, so find uses by variable name.
                decornaddincomeFed = BraneNo.FormatAmount(dtResData1.Rows[0]["or_pn_ded_modi_per"].ToString());
                decORpnTotalStandard = BraneNo.FormatAmount(dtResData1.Rows[0]["or_pn_total_standard"].ToString());
                decOrpnRefundElrevan = BraneNo.FormatAmount(dtResData1.Rows[0]["or_pn_total_refund_elrevan"].ToString());
                decORcarryamt = BraneNo.FormatAmount(dtResData1.Rows[0]["or_pn_total_carryforward"].ToString());
                decORtotalCFSitCredit = BraneNo.FormatAmount(dtResData1.Rows[0]["or_pn_tot_crdt_recap"].ToString());
                // Stored in decORpndedmodi. In the OR ASC NP test it counts only when decORnonRezi
                // is 0, and then any non-zero value, negative included, qualifies.
                decORpndedmodi = BraneNo.FormatAmount(dtResData1.Rows[0]["or_pn_ded_modi"].ToString());
            }

            // A value of 1 sends the return down the 40N/40P path; any other value, including a
            // missing row, gives the full-year OR 40 path.
            dtResData1 = XMLFormConnect.XMLQuery("select state_filing_ind from ind_label_state where state='OR'");
            // Any row count other than zero is enough, but only the first row for state 'OR' is
            // read.
            if (dtResData1.Rows.Count > 0)
            {
                // Parsed as an amount but compared with == 1, so a stored value that parses to
                // anything else gives the OR 40 path.
                decstateImageAccess = BraneNo.FormatAmount(dtResData1.Rows[0]["state_filing_ind"].ToString());
            }

            // Read from the extension label table for Oregon into decor40extInd as a whole number.
            dtResData1 = XMLFormConnect.XMLQuery("select state_ext_filing_ind from ind_label_st_ext where state='OR'");
            if (dtResData1.Rows.Count > 0)
            {
                decor40extInd = BraneNo.FormatInt(dtResData1.Rows[0]["state_ext_filing_ind"].ToString());
            }

            // On the 40N/40P path, 0 (or a missing row) selects OR 40N and any non-zero value
            // selects OR 40P.
            dtResData1 = XMLFormConnect.XMLQuery("select st_partyear_res_ind from ind_state_info where st_partyear_state = 'OR'");
            if (dtResData1.Rows.Count > 0)
            {
                // Tested only on the 40N/40P path. Example: a part-year indicator of 1 lists OR
                // 40P, and 0 lists OR 40N.
                decORnonRezi = BraneNo.FormatAmount(dtResData1.Rows[0]["st_partyear_res_ind"].ToString());
            }

            //code for child care wksht
            dtChildDepCare =  XMLFormConnect.XMLQuery("select or_mul_ln1_ln2 from or_child_dep_care_wksht");
            if (dtChildDepCare.Rows.Count > 0)
            {
                // Copied from or_mul_ln1_ln2 into orchilddepwksht.
                orchilddepwksht = BraneNo.FormatAmount(dtChildDepCare.Rows[0]["or_mul_ln1_ln2"].ToString());
            }

            DataTable dtChildDepCareNR = XMLFormConnect.XMLQuery("select or_mul_ln3_perc_nr from or_child_care_wkshtNR");
            if (dtChildDepCareNR.Rows.Count > 0)
            {
                // The nonresident child care worksheet value is copied the same way, from its own
                // table.
                orchilddepwkshtNR = BraneNo.FormatAmount(dtChildDepCareNR.Rows[0]["or_mul_ln3_perc_nr"].ToString());
            }

            // "N" for the primary (and for the spouse on joint returns) is one of the conditions
            // for listing the standard deduction worksheet.
            DataTable dtExemptInd = XMLFormConnect.XMLQuery("select exempt_ind from ind_label");
            if (dtExemptInd.Rows.Count > 0)
            {
                // Not trimmed, so "N " or "n" fails the exact "N" test in the standard deduction
                // worksheet condition.
                stroexempt = dtExemptInd.Rows[0]["exempt_ind"].ToString();
            }

            DataTable dtSpExemptInd = XMLFormConnect.XMLQuery("select sp_exempt_ind from ind_sp_label");
            if (dtSpExemptInd.Rows.Count > 0)
            {
                // The spouse flag counts only when the filing status is "joint"; for "single" it
                // is never looked at.
                stroexemptsp = dtSpExemptInd.Rows[0]["sp_exempt_ind"].ToString();
            }

            DataTable dtTaxPayerName = null;
            // Only the primary's SSN is kept from this row; no form decision below reads it.
            dtTaxPayerName = XMLFormConnect.XMLQuery("select first_name,middle_initial,last_name,ssn from customer where relation='P'");
            if (dtTaxPayerName.Rows.Count > 0)
            {
                // The first, middle and last name columns are selected too, but only ssn is
                // copied.
                stracctno = dtTaxPayerName.Rows[0]["ssn"].ToString();
            }

            //for AmericanIndian
            DataTable dtameri = XMLFormConnect.XMLQuery("select or_Total_Exempt_Income from or_american_indian_main");
            if (dtameri.Rows.Count > 0)
            {
                // Above 0, it lists Schedule OR-EIS on either full-return path, with a tree node
                // and a PDF row but no name in the list.
                decorExemptContract = BraneNo.FormatAmount(dtameri.Rows[0]["or_Total_Exempt_Income"].ToString());
            }

            //for wfchdc_credit
            dtameri = XMLFormConnect.XMLQuery("select or_wfc_mul_smal_dec,or_wfhdc_dep_crdt from wfc_credit");
            if (dtameri.Rows.Count > 0)
            {
                // Stored in decwfhdcMutipleamount.
                decwfhdcMutipleamount = BraneNo.FormatAmount(dtameri.Rows[0]["or_wfc_mul_smal_dec"].ToString());
                // Despite its name, dectotalScheduleBorCamount holds or_wfhdc_dep_crdt. Above 0,
                // it is the first of two gates for Schedule OR-WFHDC-ST.
                dectotalScheduleBorCamount = BraneNo.FormatAmount(dtameri.Rows[0]["or_wfhdc_dep_crdt"].ToString());
            }

            DataTable dtaddedcode = XMLFormConnect.XMLQuery("select or_fm40n_ln47_nr from or_allow_ded_wkshtNR");
            if (dtaddedcode.Rows.Count > 0)
            {
                // Tested only on the 40N branch. Above 0, it lists the allowable deduction
                // worksheet; the 40P branch never lists it.
                decstdedamount = BraneNo.FormatAmount(dtaddedcode.Rows[0]["or_fm40n_ln47_nr"].ToString());
            }

            // For or_exep_crdt_wkshtNR
            DataTable dtexepcdt = XMLFormConnect.XMLQuery("select or_exep_crdt_elrevan_nr from or_exep_crdt_wkshtNR");
            if (dtexepcdt.Rows.Count > 0)
            {
                // Copied into decexpamount from the NR exemption credit worksheet.
                decexpamount = BraneNo.FormatAmount(dtexepcdt.Rows[0]["or_exep_crdt_elrevan_nr"].ToString());
            }

            // For multiply2 for amount in or_earn_inc_wkshtNR
            DataTable dtearn = XMLFormConnect.XMLQuery("select or_mul_ln2_perc_nr from or_earn_inc_wkshtNR");
            if (dtearn.Rows.Count > 0)
            {
                // Gates OR EARNED INCOME NR WKSHT on both the 40N and 40P branches. The two
                // branches print different PDF files for it.
                decmutiply2amount = BraneNo.FormatAmount(dtearn.Rows[0]["or_mul_ln2_perc_nr"].ToString());
            }

            dtearn = XMLFormConnect.XMLQuery("select or_multiply_lines,or_multiply_nr_val from or_wfhdc_wksht");
            if (dtearn.Rows.Count > 0)
            {
                // Either or_multiply_lines or or_multiply_nr_val above 0 lists Schedule
                // OR-WFHDC-PR and its extra provider and qualifying pages.
                dectotalScheduleCorElrevan = BraneNo.FormatAmount(dtearn.Rows[0]["or_multiply_lines"].ToString());
                dectotalScheduleCorElrevanNr = BraneNo.FormatAmount(dtearn.Rows[0]["or_multiply_nr_val"].ToString());
            }

            //For or_pryr_agi_wksht
            DataTable dtprin = XMLFormConnect.XMLQuery("select or_pryr_agi from or_pryr_agi_wksht");
            if (dtprin.Rows.Count > 0)
            {
                // Above 0, it lists the prior-year AGI worksheet on both full-return paths.
                decprincomedata = BraneNo.FormatAmount(dtprin.Rows[0]["or_pryr_agi"].ToString());
            }

            // The variable names do not follow the column names. decTM2primaryamount holds
            // or_LTD_ind and decTM1primeryamount holds or_TM_ind. For the spouse,
            // decTM1Spouiseamount holds or_LTD_ind_sp and decTM2Spouiseamount holds or_TM_ind_sp.
            DataTable dtselfemployee = XMLFormConnect.XMLQuery("select or_TM_ind_sp,or_LTD_ind_sp,or_TM_ind,or_LTD_ind from or_self_employment");
            if (dtselfemployee.Rows.Count > 0)
            {
                decTM2primaryamount = BraneNo.FormatAmount(dtselfemployee.Rows[0]["or_LTD_ind"].ToString());
                decTM1primeryamount = BraneNo.FormatAmount(dtselfemployee.Rows[0]["or_TM_ind"].ToString());
                decTM1Spouiseamount = BraneNo.FormatAmount(dtselfemployee.Rows[0]["or_LTD_ind_sp"].ToString());
                decTM2Spouiseamount = BraneNo.FormatAmount(dtselfemployee.Rows[0]["or_TM_ind_sp"].ToString());
            }

            // These AP indicators decide whether Schedule OR-TSE-AP is listed under the LTD or TM
            // form for each person.
            dtselfemployee = XMLFormConnect.XMLQuery("select or_form_LTD_AP_ind,or_form_LTD_AP_ind_sp from or_form_LTD_AP");
            if (dtselfemployee.Rows.Count > 0)
            {
                decltadPrimaryInd = BraneNo.FormatAmount(dtselfemployee.Rows[0]["or_form_LTD_AP_ind"].ToString());
                decltadSpouseInd = BraneNo.FormatAmount(dtselfemployee.Rows[0]["or_form_LTD_AP_ind_sp"].ToString());
            }

            dtselfemployee = XMLFormConnect.XMLQuery("select or_form_TM_AP_ind,or_form_TM_AP_ind_sp from or_form_TM_AP");
            if (dtselfemployee.Rows.Count > 0)
            {
                dectmad2primeInd = BraneNo.FormatAmount(dtselfemployee.Rows[0]["or_form_TM_AP_ind"].ToString());
                dectmad2SpouseInd = BraneNo.FormatAmount(dtselfemployee.Rows[0]["or_form_TM_AP_ind_sp"].ToString());
            }

            // A total above 0 lists the OR LTD V voucher and allows the LTD banking node for that
            // person.
            dtselfemployee = XMLFormConnect.XMLQuery("select or_form_LTD_tot_elrevan,or_form_LTD_tot_elrevan_sp,or_form_LTD_refund,or_form_LTD_refund_sp from or_form_LTD");
            if (dtselfemployee.Rows.Count > 0)
            {
                dectotalAmount = BraneNo.FormatAmount(dtselfemployee.Rows[0]["or_form_LTD_tot_elrevan"].ToString());
                dectotalAmountSp = BraneNo.FormatAmount(dtselfemployee.Rows[0]["or_form_LTD_tot_elrevan_sp"].ToString());
                // The LTD refund amounts are read alongside the totals, but the voucher and
                // banking tests use only the totals.
                decor40ltdRefundPR = BraneNo.FormatAmount(dtselfemployee.Rows[0]["or_form_LTD_refund"].ToString());
                decor40ltdRefundSP = BraneNo.FormatAmount(dtselfemployee.Rows[0]["or_form_LTD_refund_sp"].ToString());
            }

            dtselfemployee = XMLFormConnect.XMLQuery("select or_form_TM_tot_elrevan,or_form_TM_tot_elrevan_sp,or_form_TM_refund,or_form_TM_refund_sp from or_form_TM");
            if (dtselfemployee.Rows.Count > 0)
            {
                // The TM refund amounts go into decor40ltdTMrefundpr and decor40ltdTMrefundSp.
                decor40ltdTMrefundpr = BraneNo.FormatAmount(dtselfemployee.Rows[0]["or_form_TM_refund"].ToString());
                decor40ltdTMrefundSp = BraneNo.FormatAmount(dtselfemployee.Rows[0]["or_form_TM_refund_sp"].ToString());
                // dectotaltmdataAmount and its spouse counterpart play the same role for OR-TM as
                // dectotalAmount does for OR-LTD: voucher and banking gate.
                dectotaltmdataAmount = BraneNo.FormatAmount(dtselfemployee.Rows[0]["or_form_TM_tot_elrevan"].ToString());
                dectotaltmdataAmountSp = BraneNo.FormatAmount(dtselfemployee.Rows[0]["or_form_TM_tot_elrevan_sp"].ToString());
            }

            // The STI routing and account numbers are stored untrimmed, so a value made only of
            // spaces still counts as present in the Length checks below.
            dtselfemployee = XMLFormConnect.XMLQuery("select or_sti_tax_pay,or_sti_refund,or_sti_routing_no,or_sti_account_no from or_form_sti");
            if (dtselfemployee.Rows.Count > 0)
            {
                // The payment amount alone decides the OR STI V voucher and the second bank-info
                // entry.
                decor40ltdSTITaxpay = BraneNo.FormatAmount(dtselfemployee.Rows[0]["or_sti_tax_pay"].ToString());
                decor40ltdSTITaxRefund = BraneNo.FormatAmount(dtselfemployee.Rows[0]["or_sti_refund"].ToString());
                stroffstirouteno = dtselfemployee.Rows[0]["or_sti_routing_no"].ToString();
                stroffstiaccno = dtselfemployee.Rows[0]["or_sti_account_no"].ToString();
            }

            //For or_surplus_crd_wksht
            DataTable dtkicwksht = XMLFormConnect.XMLQuery("select or_credit_elrevan,or_credit_elrevan_sp from or_surplus_crd_wksht");
            if (dtkicwksht.Rows.Count > 0)
            {
                // Primary and spouse kicker amounts are tested independently, so a return can list
                // both worksheets.
                orkiccreditamt = BraneNo.FormatAmount(dtkicwksht.Rows[0]["or_credit_elrevan"].ToString());
                orkiccreditSpamt = BraneNo.FormatAmount(dtkicwksht.Rows[0]["or_credit_elrevan_sp"].ToString());
            }

            //For or_fr10
            DataTable dtfwksheet = XMLFormConnect.XMLQuery("select or_Exeption_NO,or_opt_annu_income from or_fr10");
            if (dtfwksheet.Rows.Count > 0)
            {
                // Tested against 0 in two complementary Form 10 conditions: non-zero joins the
                // Form 10 test, zero opens the annualized-worksheet branch.
                decorExceptionNO = BraneNo.FormatAmount(dtfwksheet.Rows[0]["or_Exeption_NO"].ToString());
                // Only the value 1 lists the annualized worksheet.
                decoroptansIncomeInd = BraneNo.FormatInt(dtfwksheet.Rows[0]["or_opt_annu_income"].ToString());
            }

            //For or_fr10_payment
            dtfwksheet = XMLFormConnect.XMLQuery("select or_fr10_penalty,or_fr10_ln11_partA,or_fr10_ln11_partB,or_fr10_ln11_partC,or_fr10_ln11_partD,or_fr10_ln10 from or_fr10_payment");
            if (dtfwksheet.Rows.Count > 0)
            {
                // A penalty above 0 lists Form 10 by itself. With exception number 0 it also gates
                // the sub ln9 worksheet.
                decafer10penalty = BraneNo.FormatAmount(dtfwksheet.Rows[0]["or_fr10_penalty"].ToString());
                decordpnln11partAm = BraneNo.FormatAmount(dtfwksheet.Rows[0]["or_fr10_ln11_partA"].ToString());
                decordpnln11partBm = BraneNo.FormatAmount(dtfwksheet.Rows[0]["or_fr10_ln11_partB"].ToString());
                decordpnln11partCm = BraneNo.FormatAmount(dtfwksheet.Rows[0]["or_fr10_ln11_partC"].ToString());
                decordpnln11partDm = BraneNo.FormatAmount(dtfwksheet.Rows[0]["or_fr10_ln11_partD"].ToString());
                decordpnfr10ln10 = BraneNo.FormatAmount(dtfwksheet.Rows[0]["or_fr10_ln10"].ToString());
            }

            //For or_kids_crdt_wksht
            DataTable dtorkidswhst = XMLFormConnect.XMLQuery("select or_kids_crdt_nr_tot,or_kids_crdt_tot from or_kids_crdt_wksht");
            if (dtorkidswhst.Rows.Count > 0)
            {
                // The names are crossed: decordpnkidsnr receives or_kids_crdt_tot and gates the
                // full-year OR Kids Credit Worksheet.
                decordpnkidsnr = BraneNo.FormatAmount(dtorkidswhst.Rows[0]["or_kids_crdt_tot"].ToString());
                // decordpnkids receives or_kids_crdt_nr_tot and gates the NR kids worksheet on the
                // 40N/40P path.
                decordpnkids = BraneNo.FormatAmount(dtorkidswhst.Rows[0]["or_kids_crdt_nr_tot"].ToString());
            }

            string stestrno = "";
            string stestacno = "";
            string estib = "";
            // Estimated-payment bank details for the 1040ES voucher. The banking page is added
            // only when bank_info_ind is "1" and both numbers are non-empty after trimming.
            dtfwksheet = XMLFormConnect.XMLQuery("select bank_info_ind,routing_nbr,account_nbr from state_bank_info where state ='OR' and formtype = '1040ES'");
            if (dtfwksheet.Rows.Count > 0)
            {
                // Trimmed, so a blank-padded routing number counts as empty in the ES bank info
                // Length test.
                stestrno = dtfwksheet.Rows[0]["routing_nbr"].ToString().Trim();
                stestacno = dtfwksheet.Rows[0]["account_nbr"].ToString().Trim();
                // Compared as text with "1" after trimming. A missing row leaves "", so no ES bank
                // page is listed.
                estib = dtfwksheet.Rows[0]["bank_info_ind"].ToString().Trim();
            }

            // For other-form returns the type string is "STOTHER" followed by a suffix.
            // Substring(7) skips the seven characters of "STOTHER". Example: "STOTHERORTMS" gives
            // "ORTMS". Substring throws if the string is shorter than seven characters, but it is
            // only reached after Contains has matched.
            if (BraneNo.gstrStateFormType.Contains("STOTHER"))
            {
                // The four suffix tests are separate ifs, not else-ifs, but the suffix can equal
                // only one of them, so at most one bank query runs.
                if (BraneNo.gstrStateFormType.Substring(7) == "ORLTDP")
                {
                    // Each suffix loads its own bank row into its own pair of variables. Only the
                    // pair for the active suffix is filled; the others stay "".
                    dtroutingno = XMLFormConnect.XMLQuery("select routing_nbr,account_nbr from state_bank_info where state ='OR' and formtype = 'ORLTDP'");
                    if (dtroutingno.Rows.Count > 0)
                    {
                        stlroutingno = dtroutingno.Rows[0]["routing_nbr"].ToString();
                        stlaccountno = dtroutingno.Rows[0]["account_nbr"].ToString();
                    }
                }
                // Example: type "STOTHERORLTDS" skips the ORLTDP block and fills only stsroutingno
                // and stsaccountno here.
                if (BraneNo.gstrStateFormType.Substring(7) == "ORLTDS")
                {
                    dtroutingno = XMLFormConnect.XMLQuery("select routing_nbr,account_nbr from state_bank_info where state ='OR' and formtype = 'ORLTDS'");
                    if (dtroutingno.Rows.Count > 0)
                    {
                        stsroutingno = dtroutingno.Rows[0]["routing_nbr"].ToString();
                        stsaccountno = dtroutingno.Rows[0]["account_nbr"].ToString();
                    }
                }
                // Fills the ORTMP pair that gates the primary OR-TM banking node.
                if (BraneNo.gstrStateFormType.Substring(7) == "ORTMP")
                {
                    dtroutingno = XMLFormConnect.XMLQuery("select routing_nbr,account_nbr from state_bank_info where state ='OR' and formtype = 'ORTMP'");
                    if (dtroutingno.Rows.Count > 0)
                    {
                        strroutingno = dtroutingno.Rows[0]["routing_nbr"].ToString();
                        straccountno = dtroutingno.Rows[0]["account_nbr"].ToString();
                    }
                }
                // Fills the ORTMS pair that gates the spouse OR-TM banking node.
                if (BraneNo.gstrStateFormType.Substring(7) == "ORTMS")
                {
                    dtroutingno = XMLFormConnect.XMLQuery("select routing_nbr,account_nbr from state_bank_info where state ='OR' and formtype = 'ORTMS'");
                    if (dtroutingno.Rows.Count > 0)
                    {
                        strpsroutingno = dtroutingno.Rows[0]["routing_nbr"].ToString();
                        strpsaccountno = dtroutingno.Rows[0]["account_nbr"].ToString();
                    }
                }                
            }


            // Line 14 amounts from the Form 10 sub-worksheet. Any one of them above 0, together
            // with a penalty, lists the sub ln9 worksheet.
            DataTable dtor10SubWkshtrtfcw = XMLFormConnect.XMLQuery("select or_fr10_sub_ln14_partA,or_fr10_sub_ln14_partB,or_fr10_sub_ln14_partC,or_fr10_sub_ln14_partD from or_fr10_sub_wksheet");
            if (dtor10SubWkshtrtfcw.Rows.Count > 0)
            {
                // Part A through D are tested together with OR; a single positive part is enough.
                decfwsubln14partAm = BraneNo.FormatAmount(dtor10SubWkshtrtfcw.Rows[0]["or_fr10_sub_ln14_partA"].ToString());
                decfwsubln14partBm = BraneNo.FormatAmount(dtor10SubWkshtrtfcw.Rows[0]["or_fr10_sub_ln14_partB"].ToString());
                decfwsubln14partCm = BraneNo.FormatAmount(dtor10SubWkshtrtfcw.Rows[0]["or_fr10_sub_ln14_partC"].ToString());
                decfwsubln14partDm = BraneNo.FormatAmount(dtor10SubWkshtrtfcw.Rows[0]["or_fr10_sub_ln14_partD"].ToString());
            }

            //For or_40
            string stormain = "";
            // Main Form 40 row. Most full-year and shared form tests below depend on it. dtor40 is
            // kept so that or_itemize_ind can be read again later.
            stormain = "select or_refund,or_1040ES_ind,or_wfc_cdt,or_underpayment,or_wfc_attending_school_ind,or_wfc_Disabled_Parent_ind";
            // Each appended fragment starts with a comma so that the column list stays continuous
            // across the concatenations.
            stormain += ",or_wfc_sp_attending_school_ind,or_wfc_sp_Disabled_Parent_ind,or_amount_owe,or_itemize_ind,or_itemize_ind_sp,or_standard_ded,or_exemption_cdt,or_other_ded";
            stormain += ",or_current_yr_payment,or_withheld,or_total_refund_elrevan,or_tax_option_ind,or_account_type,or_routing_no,or_account_no,or_extension_ind,or_form24_ind,or_total_donation,or_ret_income_cdt,or_eic";
            stormain += ",or_total_addition,or_other_subtraction,or_total_standard,or_total_carryforward,or_pri_fed_pen_sub,or_sp_fed_pen_sub,or_243_ind,or_net_refund,or_tot_crdt_recap,or_eic_itin_ind from or_40";
            // This table stays in scope for the whole constructor, because or_itemize_ind is read
            // from it again in the full-return branch.
            DataTable dtor40 = XMLFormConnect.XMLQuery(stormain);
            if (dtor40.Rows.Count > 0)
            {
                // Must be exactly 1, and or_form_1040ESID must be above 0, for the 1040ES block.
                orind1040ES = BraneNo.FormatInt(dtor40.Rows[0]["or_1040ES_ind"].ToString());
                // Above 0, it lists Schedule OR-WFHDC and its provider and qualifying pages on
                // either full-return path.
                decwfccdt = BraneNo.FormatAmount(dtor40.Rows[0]["or_wfc_cdt"].ToString());
                decor10InterstElrevan = BraneNo.FormatAmount(dtor40.Rows[0]["or_underpayment"].ToString());
                // decrefund and decamountOwe hold the Form 40 values until the amended block near
                // the end replaces them. Every test placed before that block sees the Form 40
                // figures.
                decrefund = BraneNo.FormatAmount(dtor40.Rows[0]["or_refund"].ToString());
                decamountOwe = BraneNo.FormatAmount(dtor40.Rows[0]["or_amount_owe"].ToString());
                // Above 0, it lists the full-year exemption credit worksheet; the 40N/40P path
                // uses decor40pnExe instead.
                decorexemptioncdt = BraneNo.FormatAmount(dtor40.Rows[0]["or_exemption_cdt"].ToString());
                deccurrentyrpayment = BraneNo.FormatAmount(dtor40.Rows[0]["or_current_yr_payment"].ToString());
                // Above 0, it lists the retirement income worksheet on either full-return path.
                decordetirein = BraneNo.FormatAmount(dtor40.Rows[0]["or_ret_income_cdt"].ToString());
                // "3" lists the VALTAVO form for the current path (NR, PY or FY). "0" is required for
                // OR FCG.
                orPTEind = dtor40.Rows[0]["or_tax_option_ind"].ToString();
                // Trimmed, so blank-padded values count as empty in the banking checks.
                strorroutingno = dtor40.Rows[0]["or_routing_no"].ToString().Trim();
                stroraccountno = dtor40.Rows[0]["or_account_no"].ToString().Trim();
                // Tested only after the exempt-flag and filing-status condition passes. Example:
                // single, exempt_ind "N", amount 2000 lists the standard deduction worksheet.
                decstandardamount = BraneNo.FormatAmount(dtor40.Rows[0]["or_standard_ded"].ToString());
                // The value is trimmed before FormatInt, unlike the other indicators.
                orind24 = BraneNo.FormatInt(dtor40.Rows[0]["or_form24_ind"].ToString().Trim());
                // Only the attending-school flags, primary or spouse, equal to 1, gate Schedule
                // OR-WFHDC-ST.
                orwfcdcstInd = BraneNo.FormatInt(dtor40.Rows[0]["or_wfc_attending_school_ind"].ToString());
                orwfcdisabledInd = BraneNo.FormatInt(dtor40.Rows[0]["or_wfc_Disabled_Parent_ind"].ToString());
                orwfcspdcstInd = BraneNo.FormatInt(dtor40.Rows[0]["or_wfc_sp_attending_school_ind"].ToString());
                orwfcspdisabledInd = BraneNo.FormatInt(dtor40.Rows[0]["or_wfc_sp_Disabled_Parent_ind"].ToString());
                // The donations schedule needs this total above 0 and a Form 40 refund above 0.
                decordpntotdeOt = BraneNo.FormatAmount(dtor40.Rows[0]["or_total_donation"].ToString());
                // Above 0, it lists the full-year earned income worksheet.
                deceicamount = BraneNo.FormatAmount(dtor40.Rows[0]["or_eic"].ToString());
                decorotherded = BraneNo.FormatAmount(dtor40.Rows[0]["or_other_ded"].ToString());
                decaddincomeFedor40 = BraneNo.FormatAmount(dtor40.Rows[0]["or_total_addition"].ToString());
                decsubincomeFedor40 = BraneNo.FormatAmount(dtor40.Rows[0]["or_other_subtraction"].ToString());
                decor40totalstandard = BraneNo.FormatAmount(dtor40.Rows[0]["or_total_standard"].ToString());
                decor40carryforward = BraneNo.FormatAmount(dtor40.Rows[0]["or_total_carryforward"].ToString());
                decor40totalrefundamt = BraneNo.FormatAmount(dtor40.Rows[0]["or_total_refund_elrevan"].ToString());
                decorprifedpensub = BraneNo.FormatAmount(dtor40.Rows[0]["or_pri_fed_pen_sub"].ToString());
                decorspfedpensub = BraneNo.FormatAmount(dtor40.Rows[0]["or_sp_fed_pen_sub"].ToString());
                // Only the value 1 lists Form OR 243, and only when the deceased and net refund
                // conditions already hold.
                orind243 = BraneNo.FormatInt(dtor40.Rows[0]["or_243_ind"].ToString());
                // The net refund. It lists Form OR 243 only when the primary, or the spouse on a
                // joint return, has deceased_ind "Y" and or_243_ind is 1.
                decReceiveSuborpn43y = BraneNo.FormatAmount(dtor40.Rows[0]["or_net_refund"].ToString());
                // One of the Form 40 totals whose positive value lists OR ASC.
                decor40totcrdtrecap = BraneNo.FormatAmount(dtor40.Rows[0]["or_tot_crdt_recap"].ToString());
                // Exactly 1 lists Schedule OR-EIC-ITIN and opens the three ITIN worksheet tests.
                oreictinind = BraneNo.FormatInt(dtor40.Rows[0]["or_eic_itin_ind"].ToString());
            }

            // deceased_ind is trimmed and compared to uppercase "Y" only.
            string stdeceased = "select deceased_ind from customer where relation='P'";
            DataTable dtdeceased = XMLFormConnect.XMLQuery(stdeceased);
            if (dtdeceased.Rows.Count > 0)
            {
                // A missing row or a lowercase "y" leaves the primary treated as not deceased.
                orpndeceasedind = dtdeceased.Rows[0]["deceased_ind"].ToString().Trim();
            }
            stdeceased = "select deceased_ind from customer where relation='S'";
            dtdeceased = XMLFormConnect.XMLQuery(stdeceased);
            if (dtdeceased.Rows.Count > 0)
            {
                // Read from the spouse customer row, trimmed like the primary value.
                dospns43yInd = dtdeceased.Rows[0]["deceased_ind"].ToString().Trim();
            }

            // Only the row count is used: any row lists the ITIN earned income worksheet when the
            // EIC ITIN indicator is 1.
            stdeceased = "select or_eic_wkshtID from or_eic_wksht";
            // The query text variable stdeceased is reused for unrelated selects from here on;
            // only the resulting tables matter.
            DataTable impdata = XMLFormConnect.XMLQuery(stdeceased);
            stdeceased = "select or_init_wksht_ln4,or_init_wksht_ln2 from or_eic_init_wksht";
            DataTable dtinitwksht = XMLFormConnect.XMLQuery(stdeceased);
            if (dtinitwksht.Rows.Count > 0)
            {
                decchildcreditdateamount = BraneNo.FormatAmount(dtinitwksht.Rows[0]["or_init_wksht_ln4"].ToString().Trim());
                decordinitcridwksheet = BraneNo.FormatAmount(dtinitwksht.Rows[0]["or_init_wksht_ln2"].ToString().Trim());
            }

            DataTable dtfedeic = XMLFormConnect.XMLQuery("select eic FROM ind_payments");
            if (dtfedeic.Rows.Count > 0)
            {
                // The federal EIC amount is copied into decfedeic from ind_payments.
                decfedeic = BraneNo.FormatAmount(dtfedeic.Rows[0]["eic"].ToString());
            }

            // or_esti_quarter_ind is the index of the last quarter already past. Voucher n is
            // produced only when the indicator is below n and the quarter's amount is above 0.
            // Example: indicator 2 produces only quarters 3 and 4.
            DataTable dtor41 = XMLFormConnect.XMLQuery("select or_form_1040ESID,or_esti_quarter_ind,or_ann_pay_nxt_yr,or_est_elrevan_quarter1,or_est_elrevan_quarter2,or_est_elrevan_quarter3,or_est_elrevan_quarter4,or_method_ind from or_form_1040ES");
            if (dtor41.Rows.Count > 0)
            {
                // An ID of 0 or a missing row keeps the 1040ES block out even when the Form 40
                // indicator is 1.
                orvar1040esid = BraneNo.FormatInt(dtor41.Rows[0]["or_form_1040ESID"].ToString());
                // Only 0 and 1 produce anything; any other method value lists the 1040ES node and
                // name but no worksheet or vouchers.
                ormethod = BraneNo.FormatInt(dtor41.Rows[0]["or_method_ind"].ToString());
                // Compared with 0 to 3 in the voucher tests. A value of 4 or more produces no
                // quarterly voucher.
                orquatIndi = BraneNo.FormatInt(dtor41.Rows[0]["or_esti_quarter_ind"].ToString());
                // The 1000 threshold applies only under method 0.
                decpaynextyr = BraneNo.FormatAmount(dtor41.Rows[0]["or_ann_pay_nxt_yr"].ToString());
                decestiquarter1 = BraneNo.FormatAmount(dtor41.Rows[0]["or_est_elrevan_quarter1"].ToString());
                decestiquarter2 = BraneNo.FormatAmount(dtor41.Rows[0]["or_est_elrevan_quarter2"].ToString());
                decestiquarter3 = BraneNo.FormatAmount(dtor41.Rows[0]["or_est_elrevan_quarter3"].ToString());
                decestiquarter4 = BraneNo.FormatAmount(dtor41.Rows[0]["or_est_elrevan_quarter4"].ToString());
            }

            // These row counts are collected into decmaxcount, and the deduction-modification
            // table is counted only on the 40N/40P path; no form test below reads decmaxcount.
            DataTable dtotheradd = XMLFormConnect.XMLQuery("select or_other_add_code,or_other_additions_elrevan,or_other_additions_desc from or_other_additions");
            DataTable dtothersub = XMLFormConnect.XMLQuery("select or_other_sub_code,or_other_subtractions_elrevan,or_other_subtraction_desc from or_other_subtraction");
            DataTable dtstdcredit = XMLFormConnect.XMLQuery("select or_std_credit_code,or_std_credit_elrevan,or_std_credit_desc from or_standard_credits");
            DataTable dtcarryfwd = XMLFormConnect.XMLQuery("select or_carry_fwd_credits_code,or_carry_fwd_credits_elrevan,or_carry_fwd_credits_desc from or_carry_fwd_credits");
            DataTable dtrefundcredit = XMLFormConnect.XMLQuery("select or_refund_credit_code,or_refund_credit_elrevan,or_refund_credit_desc from or_refund_credits");
            DataTable dtothercredit = XMLFormConnect.XMLQuery("select or_other_credit_code,or_other_credit_elrevan,or_other_credit_desc from or_other_credits");
            DataTable dtotherdedmodi = XMLFormConnect.XMLQuery("select or_other_ded_modi_elrevan,or_other_ded_code from or_other_ded_modification");
            // Only out-of-state credit rows with or_osc_del_ind '0' are counted.
            DataTable dtoutofstate = XMLFormConnect.XMLQuery("select cr_state_name,credit_elrevan from or_outofstate_credit where or_osc_del_ind ='0'");
            if (decstateImageAccess == 1)
                decmaxcount = BraneNo.JALVOTIXMaxMin("max", new double[] { dtotheradd.Rows.Count, dtothersub.Rows.Count, dtstdcredit.Rows.Count, dtcarryfwd.Rows.Count, dtrefundcredit.Rows.Count, dtothercredit.Rows.Count, dtotherdedmodi.Rows.Count, dtoutofstate.Rows.Count });
            else
                decmaxcount = BraneNo.JALVOTIXMaxMin("max", new double[] { dtotheradd.Rows.Count, dtothersub.Rows.Count, dtstdcredit.Rows.Count, dtcarryfwd.Rows.Count, dtrefundcredit.Rows.Count, dtothercredit.Rows.Count, dtoutofstate.Rows.Count });

            string stor40 = "";
            // The columns are selected, but only the row count of this table is used.
            stor40 = "select or_FCG_NLTCG,or_FCG_gain_frm40N,or_FCG_smallerAB,or_FCG_taxable_income";
            stor40 += ",or_FCG_farm_NLTCG,or_FCG_modified_TI,or_FCG_tax_elrevan,or_FCG_smaller_12,or_FCG_mul5per";
            stor40 += ",or_FCG_tax,or_FCG_40p_filers from or_wks_FCG";
            // Only the row count matters: any row lists OR FCG when the VALTAVO indicator is "0".
            DataTable dtfcgwksheet = XMLFormConnect.XMLQuery(stor40);

            // Either a 529 plan row with an amount above 0, or any election row, lists Schedule
            // OR-529.
            DataTable dt529enteries = XMLFormConnect.XMLQuery("select or_529_coll_sav_planID from or_529_coll_sav_plan where or_529pln_elrevan > 0");

            // Any election row counts; no amount filter applies here, unlike the plan query.
            DataTable dt529elections = XMLFormConnect.XMLQuery("select or_529_electionID from or_529_election");

            // The form type picks one of three exclusive branches: an extension alone, a single
            // other Oregon form, or the full return. Only the full-return branch saves the name
            // list.
            if (BraneNo.gstrStateFormType == "STEXT")
            {
                // The extension list is built but never saved; the update at the end belongs to
                // the full-return branch only.
                mstrStFormsList += "OR Extension#";
                mdtFiledTvwNodes.Rows.Add(new object[] { "OR Extension", "OR40EXT", "Oregon Extension" });
                // Entries added only to mdtFiledForms are printed but get no tree node. The
                // address page here, the vouchers and the work pad are examples.
                mdtFiledForms.Rows.Add(new object[] { "OR Extension", "OR40EXT", "or_40V.pdf", "0", "0", "", "", "" });
                mstrStFormsList += "Where To Send Extension Form#";
                // Named in the list and printed as a blank report page, but with no tree node.
                mdtFiledForms.Rows.Add(new object[] { "Where To Send Extension Form", "OR40EXTADDR", "blank_report.pdf", "0", "0", "", "", "" });
            }
            else if (BraneNo.gstrStateFormType.Contains("STOTHER"))
            {
                // LTD (Lane County) returns. The P/S suffix selects primary or spouse, and spouse
                // forms need a joint filing status.
                if (BraneNo.gstrStateFormType.Substring(7) == "ORLTDP" || BraneNo.gstrStateFormType.Substring(7) == "ORLTDS")
                {
                    // A STOTHER suffix matching none of ORLTDP, ORLTDS, ORTMP, ORTMS or ORSTI
                    // falls through every test and lists nothing.
                    if (BraneNo.gstrStateFormType.Substring(7) == "ORLTDP")
                    {
                        mstrStFormsList += "Form OR-LTD Primary#";
                        mdtFiledTvwNodes.Rows.Add(new object[] { "Form OR-LTD Primary", "ORFRMLTD", "Oregon Lane County Self-Employment Tax" });
                        mdtFiledForms.Rows.Add(new object[] { "Form OR-LTD Primary", "ORFRMLTD", "or_ltd.pdf", "0", "0", "", "", "" });
                        // Example: or_form_LTD_AP_ind of 1 adds Schedule OR-TSE-AP Primary with
                        // PDF key ORFRMLTDAP; 0 leaves it out.
                        if (decltadPrimaryInd > 0)
                        {
                            mstrStFormsList += "Schedule OR-TSE-AP Primary#";
                            mdtFiledTvwNodes.Rows.Add(new object[] { "Schedule OR-TSE-AP Primary", "ORFRMLTDAP", "Oregon Lane County Self-Employment" });
                            mdtFiledForms.Rows.Add(new object[] { "Schedule OR-TSE-AP Primary", "ORFRMLTDAP", "or_tse_ap.pdf", "0", "0", "", "", "" });
                        }
                        // The voucher is listed whenever the total is above 0. The banking node
                        // needs that total and also both bank numbers.
                        if (dectotalAmount > 0)
                            mdtFiledForms.Rows.Add(new object[] { "OR LTD V", "ORLTDV", "or_ltd_v.pdf", "0", "0", "", "", "" });
                        // The OR LTD V voucher has already been added by the single-line if above;
                        // this block adds only the banking entry.
                        if (dectotalAmount > 0)
                        {
                            // Untrimmed, so whitespace-only bank numbers still pass this test.
                            if (stlroutingno != "" && stlaccountno != "")
                            {
                                mstrStFormsList += "OR Banking Information#";
                                mdtFiledTvwNodes.Rows.Add(new object[] { "OR Banking Information", "ORETDBANK", "Oregon Lane County Banking Information" });
                                mdtFiledForms.Rows.Add(new object[] { "OR Banking Information", "ORETDBANK", "State_Blank.pdf", "0", "0", "", "", "" });
                            }
                        }
                    }
                    if (BraneNo.gstrStateFormType.Substring(7) == "ORLTDS")
                    {
                        // Exact lowercase "joint" is required; with any other status the ORLTDS
                        // type lists nothing at all.
                        if (strFilingstatus == "joint")
                        {
                            mstrStFormsList += "Form OR-LTD Spouse#";
                            mdtFiledTvwNodes.Rows.Add(new object[] { "Form OR-LTD Spouse", "ORFRMLTD", "Oregon Lane County Self-Employment Tax" });
                            // The spouse entry shares tree tag ORFRMLTD with the primary entry but
                            // uses its own PDF key, ORLTDS.
                            mdtFiledForms.Rows.Add(new object[] { "Form OR-LTD Spouse", "ORLTDS", "or_ltd.pdf", "0", "0", "", "", "" });
                            // The spouse AP schedule shares tree tag ORFRMLTDAP with the primary
                            // but uses PDF key ORLTDAPS.
                            if (decltadSpouseInd > 0)
                            {
                                mstrStFormsList += "Schedule OR-TSE-AP Spouse#";
                                mdtFiledTvwNodes.Rows.Add(new object[] { "Schedule OR-TSE-AP Spouse", "ORFRMLTDAP", "Oregon Lane County Self-Employment Tax" });
                                mdtFiledForms.Rows.Add(new object[] { "Schedule OR-TSE-AP Spouse", "ORLTDAPS", "or_tse_ap.pdf", "0", "0", "", "", "" });
                            }
                            // Already inside the joint block, so only dectotalAmountSp decides the
                            // voucher here.
                            if (strFilingstatus == "joint" && dectotalAmountSp > 0)
                                mdtFiledForms.Rows.Add(new object[] { "OR LTD V", "ORLTDV", "or_ltd_v.pdf", "0", "0", "", "", "" });
                            // Uses the sts pair, loaded only for the ORLTDS suffix.
                            if (dectotalAmountSp > 0)
                            {
                                if (stsroutingno != "" && stsaccountno != "")
                                {
                                    mstrStFormsList += "OR Banking Information#";
                                    mdtFiledTvwNodes.Rows.Add(new object[] { "OR Banking Information", "ORETDBANK", "Oregon Lane County Banking Information" });
                                    mdtFiledForms.Rows.Add(new object[] { "OR Banking Information", "ORETDBANK", "State_Blank.pdf", "0", "0", "", "", "" });
                                }
                            }
                        }
                    
                    }
                }
                else if (BraneNo.gstrStateFormType.Substring(7) == "ORTMP" || BraneNo.gstrStateFormType.Substring(7) == "ORTMS")
                {
                    // Same layout as the LTD branch: form, optional AP schedule, voucher on a
                    // positive total, banking on a positive total plus both bank numbers.
                    if (BraneNo.gstrStateFormType.Substring(7) == "ORTMP")
                    {
                        mstrStFormsList += "Form OR-TM Primary#";
                        mdtFiledTvwNodes.Rows.Add(new object[] { "Form OR-TM Primary", "ORFRMTM", "Oregon Trimet Self-Employment Tax" });
                        mdtFiledForms.Rows.Add(new object[] { "Form OR-TM Primary", "ORFRMTM", "or_tm.pdf", "0", "0", "", "", "" });
                        // Example: or_form_TM_AP_ind of 2 is above 0, so Schedule OR-TSE-AP
                        // Primary is listed with PDF key ORFRMTMAP.
                        if (dectmad2primeInd > 0)
                        {
                            mstrStFormsList += "Schedule OR-TSE-AP Primary#";
                            mdtFiledTvwNodes.Rows.Add(new object[] { "Schedule OR-TSE-AP Primary", "ORFRMTMAP", "Oregon Trimet Self-Employment Tax" });
                            mdtFiledForms.Rows.Add(new object[] { "Schedule OR-TSE-AP Primary", "ORFRMTMAP", "or_tse_ap.pdf", "0", "0", "", "", "" });
                        }
                        // Payment voucher row for OR-TM, printed only in the PDF table.
                        if (dectotaltmdataAmount > 0)
                            mdtFiledForms.Rows.Add(new object[] { "OR TM V", "ORTMV", "or_tm_v.pdf", "0", "0", "", "", "" });
                        if (dectotaltmdataAmount > 0)
                        {
                            // Uses the str pair from the ORTMP bank query.
                            if (strroutingno != "" && straccountno != "")
                            {
                                mstrStFormsList += "OR Banking Information#";
                                mdtFiledTvwNodes.Rows.Add(new object[] { "OR Banking Information", "ORETDBANK", "Oregon Trimet Banking Information" });
                                mdtFiledForms.Rows.Add(new object[] { "OR Banking Information", "ORETDBANK", "State_Blank.pdf", "0", "0", "", "", "" });
                            }
                        }
                    }
                    // Spouse OR-TM needs the exact "joint" status, just as spouse OR-LTD does.
                    if (BraneNo.gstrStateFormType.Substring(7) == "ORTMS")
                    {
                        // Without a joint status the ORTMS type lists nothing.
                        if (strFilingstatus == "joint")
                        {
                            mstrStFormsList += "Form OR-TM Spouse#";
                            mdtFiledTvwNodes.Rows.Add(new object[] { "Form OR-TM Spouse", "ORFRMTM", "Oregon Trimet Self-Employment Tax" });
                            // The tree tag stays ORFRMTM while the PDF key switches to ORTMS for
                            // the spouse copy.
                            mdtFiledForms.Rows.Add(new object[] { "Form OR-TM Spouse", "ORTMS", "or_tm.pdf", "0", "0", "", "", "" });
                            if (dectmad2SpouseInd > 0)
                            {
                                mstrStFormsList += "Schedule OR-TSE-AP Spouse#";
                                mdtFiledTvwNodes.Rows.Add(new object[] { "Schedule OR-TSE-AP Spouse", "ORFRMTMAP", "Oregon Trimet Self-Employment Tax" });
                                mdtFiledForms.Rows.Add(new object[] { "Schedule OR-TSE-AP Spouse", "ORTMAPS", "or_tse_ap.pdf", "0", "0", "", "", "" });
                            }
                            if (strFilingstatus == "joint" && dectotaltmdataAmountSp > 0)
                                mdtFiledForms.Rows.Add(new object[] { "OR TM V", "ORTMV", "or_tm_v.pdf", "0", "0", "", "", "" });
                            if (dectotaltmdataAmountSp > 0)
                            {
                                if (strpsroutingno != "" && strpsaccountno != "")
                                {
                                    mstrStFormsList += "OR Banking Information#";
                                    mdtFiledTvwNodes.Rows.Add(new object[] { "OR Banking Information", "ORETDBANK", "Oregon Trimet Banking Information" });
                                    mdtFiledForms.Rows.Add(new object[] { "OR Banking Information", "ORETDBANK", "State_Blank.pdf", "0", "0", "", "", "" });
                                }
                            }
                        }
                    }
                }
                else if (BraneNo.gstrStateFormType.Substring(7) == "ORSTI")
                {
                    // True whenever either amount is 0 or more, so a zero-amount STI return still
                    // lists the form.
                    if (decor40ltdSTITaxpay >= 0 || decor40ltdSTITaxRefund >= 0)
                    {
                        // The STI name, tree node and PDF row are added before any voucher or bank
                        // entry, so the return form comes first in each list.
                        mstrStFormsList += "OR STI#";
                        mdtFiledTvwNodes.Rows.Add(new object[] { "OR STI", "ORSTI", "Statewide Transit Individual Tax Return" });
                        mdtFiledForms.Rows.Add(new object[] { "OR STI", "ORSTI", "or_sti.pdf", "0", "0", "", "", "" });
                    }
                    // Payment above 0 adds the voucher row only to the PDF table.
                    if (decor40ltdSTITaxpay > 0)
                    {
                        // Placed before the bank entries, so the voucher precedes the bank page in
                        // the PDF table.
                        mdtFiledForms.Rows.Add(new object[] { "OR STI V", "ORSTIV", "or_sti_v.pdf", "0", "0", "", "", "" });
                    }
                    // On the refund side only a tree node and a name are added; no PDF row is
                    // added here.
                    if (decor40ltdSTITaxRefund > 0)
                    {
                        // Both STI bank strings must have at least one character; they were not
                        // trimmed when loaded.
                        if (stroffstirouteno.Length > 0 && stroffstiaccno.Length > 0)
                        {
                            mstrStFormsList += "OR STI Bank Info#";
                            mdtFiledTvwNodes.Rows.Add(new object[] { "OR STI Bank Info", "ORSTIBANK", "Statewide Transit Individual Tax Return" });
                        }
                    }
                    // When both a payment and a refund are above 0 with bank details present, "OR
                    // STI Bank Info" is appended twice to the list.
                    if (decor40ltdSTITaxpay > 0)
                    {
                        if (stroffstirouteno.Length > 0 && stroffstiaccno.Length > 0)
                        {
                            // This second entry also adds a State_Blank.pdf row, which the
                            // refund-side entry does not.
                            mstrStFormsList += "OR STI Bank Info#";
                            mdtFiledTvwNodes.Rows.Add(new object[] { "OR STI Bank Info", "ORSTIBANK", "Statewide Transit Individual Tax Return" });
                            mdtFiledForms.Rows.Add(new object[] { "OR STI Bank Info", "ORSTIBANK", "State_Blank.pdf", "0", "0", "", "", "" });
                        }
                    }
                }
            }
            else
            {
                // The General Information node opens every full return. It is not added to the PDF
                // table or to the name list.
                mdtFiledTvwNodes.Rows.Add(new object[] { "General Information", "GI", "OR State General Information" });

                // The same amended query runs again near the end, where it selects amended refund
                // and owe amounts in place of the Form 40 values.
                string stDetSql = "select amended_detID from amended_det where FedOrSt='OR' and amended_ind='1'";
                // Any row with amended_ind '1' for OR counts; the detail ID itself is not read.
                DataTable dtDet = XMLFormConnect.XMLQuery(stDetSql);
                if (dtDet.Rows.Count > 0)
                {
                    // Listed right after General Information, ahead of OR 40N, OR 40P or OR 40.
                    mstrStFormsList += "OR 40Amended#";
                    mdtFiledTvwNodes.Rows.Add(new object[] { "OR 40Amended", "ORAMD", "Amended Oregon Individual Income Tax Return" });
                    mdtFiledForms.Rows.Add(new object[] { "OR 40Amended", "ORAMD", "or_amd_schd.pdf", "0", "0", "", "", "" });
                }

                // Nonresident or part-year path. Forms listed here are exclusive with the OR 40
                // block in the else branch. The forms after that block apply to both.
                if (decstateImageAccess == 1)
                {
                    // Reached only when state_filing_ind is exactly 1.
                    if (decORnonRezi == 0)
                    {
                        mstrStFormsList += "OR 40N#";
                        mdtFiledTvwNodes.Rows.Add(new object[] { "OR 40N", "OR40N", "Oregon Non Resident Income Tax Return" });
                        mdtFiledForms.Rows.Add(new object[] { "OR 40N", "OR40N", "or_40n.pdf", "0", "0", "", "", "" });
                        // Same "3" test as on the other paths, but with NR display text and PDF
                        // key ORPTENR under the shared tree tag ORPTE.
                        if (orPTEind == "3")
                        {
                            mstrStFormsList += "OR VALTAVO NR#";
                            mdtFiledTvwNodes.Rows.Add(new object[] { "OR VALTAVO NR", "ORPTE", "Form OR-VALTAVO-NR" });
                            // Tree tag ORPTE is shared by all three VALTAVO variants; only the PDF
                            // key and file tell them apart.
                            mdtFiledForms.Rows.Add(new object[] { "OR VALTAVO NR", "ORPTENR", "or_valtavo_nr.pdf", "0", "0", "", "", "" });
                        }
                        // Only the 40N branch lists the allowable deduction worksheet.
                        if (decstdedamount > 0)
                        {
                            mstrStFormsList += "OR ALLOWABLE DED WKSHT#";
                            mdtFiledTvwNodes.Rows.Add(new object[] { "OR ALLOWABLE DED WKSHT", "ORALLOWDED", "Oregon Allowable Deduction Worksheet" });
                            mdtFiledForms.Rows.Add(new object[] { "OR ALLOWABLE DED WKSHT", "ORALLOWDED", "or_allo_ded_wkstNR.pdf", "0", "0", "", "", "" });
                        }
                        // Example: or_mul_ln2_perc_nr of 0.5 is above 0, so the NR earned income
                        // worksheet is listed.
                        if (decmutiply2amount > 0)
                        {
                            mstrStFormsList += "OR EARNED INCOME NR WKSHT#";
                            mdtFiledTvwNodes.Rows.Add(new object[] { "OR EARNED INCOME NR WKSHT", "OREARNEDINC", "Oregon Earned Income NR Worksheet" });
                            mdtFiledForms.Rows.Add(new object[] { "OR EARNED INCOME NR WKSHT", "OREARNEDINC", "or_earn_inc_crdtNR.pdf", "0", "0", "", "", "" });
                        }
                    }
                    else
                    {
                        // Any non-zero part-year indicator, negative included, lands here.
                        mstrStFormsList += "OR 40P#";
                        mdtFiledTvwNodes.Rows.Add(new object[] { "OR 40P", "OR40P", "Oregon Part-Year Non Resident Income Tax Return" });
                        mdtFiledForms.Rows.Add(new object[] { "OR 40P", "OR40P", "or_40p.pdf", "0", "0", "", "", "" });
                        if (orPTEind == "3")
                        {
                            mstrStFormsList += "OR VALTAVO PY#";
                            mdtFiledTvwNodes.Rows.Add(new object[] { "OR VALTAVO PY", "ORPTE", "Form OR-VALTAVO-PY" });
                            mdtFiledForms.Rows.Add(new object[] { "OR VALTAVO PY", "ORPTEPY", "or_valtavo_py.pdf", "0", "0", "", "", "" });
                        }
                        // The tree node and name match the 40N entry; only the PDF file differs.
                        if (decmutiply2amount > 0)
                        {
                            mstrStFormsList += "OR EARNED INCOME NR WKSHT#";
                            mdtFiledTvwNodes.Rows.Add(new object[] { "OR EARNED INCOME NR WKSHT", "OREARNEDINC", "Oregon Earned Income NR Worksheet" });
                            // The part-year earned income entry prints or_child_dep_crdtNR.pdf,
                            // while the nonresident entry prints or_earn_inc_crdtNR.pdf.
                            mdtFiledForms.Rows.Add(new object[] { "OR EARNED INCOME NR WKSHT", "OREARNEDINC", "or_child_dep_crdtNR.pdf", "0", "0", "", "", "" });
                        }
                    }
                    // Placed after the 40N/40P split, so it applies to both.
                    if (decor40pnExe > 0)
                    {
                        mstrStFormsList += "OR EXEMPTION CREDIT WKSHT NR#";
                        mdtFiledTvwNodes.Rows.Add(new object[] { "OR EXEMPTION CREDIT WKSHT NR", "OREXEMPTCDTNR", "Oregon Exemption Credit Worksheet" });
                        mdtFiledForms.Rows.Add(new object[] { "OR EXEMPTION CREDIT WKSHT NR", "OREXEMPTCDTNR", "or_exemption_credit_NR.pdf", "0", "0", "", "", "" });
                    }
                    // Schedule OR-WFHDC on this path repeats the full-year block's layout, paging
                    // rules included.
                    if (decwfccdt > 0)
                    {
                        mstrStFormsList += "Schedule OR-WFHDC#";
                        mdtFiledTvwNodes.Rows.Add(new object[] { "Schedule OR-WFHDC", "ORWFHDC", "Oregon Working Family Child Care Credit" });
                        mdtFiledForms.Rows.Add(new object[] { "Schedule OR-WFHDC", "ORWFHDC", "or_wfhdc.pdf", "0", "0", "", "", "" });
                        //Provider Name 1
                        string stortcq = "select tax_credit_extID from tax_credit_ext where tce_ind='O'";
                        // One WFHDC provider page comes first, then one more for every two extra
                        // providers, because the first page holds three and each extra holds two.
                        // Example: 4 or 5 providers give 1 extra page, and 6 give 2. The extra
                        // pages are indexed 1, 2, ….
                        DataTable dtrtcq = XMLFormConnect.XMLQuery(stortcq);

                        // Remains 0 when no provider rows exist, and then no extra provider page
                        // is added.
                        int outProvInc = 0;
                        // With three or fewer provider rows the loop below never runs, so only the
                        // main schedule page is printed.
                        if (dtrtcq.Rows.Count > 0)
                        {
                            outProvInc = 1;
                            // outProvInc starts at 1 only when rows exist; it is used as the page
                            // index.
                            for (int i = 3; i < dtrtcq.Rows.Count; outProvInc += 1, i = i + 2)
                            {
                                // ParentID carries the extra page number as text, starting at "1".
                                mdtFiledForms.Rows.Add(new object[] { "Schedule OR-WFHDC Provider", "ORWFCPNPROV", "or_wfhdc.pdf", "0", outProvInc.ToString(), "", "", "" });
                            }
                        }

                        //Qualifying Individual
                        string stortcq1 = "select tax_credit_extID from tax_credit_ext where tce_ind='C'";
                        // Qualifying individuals fill three per page, on the first page and on
                        // every extra page. Example: 4 to 6 rows give 1 extra page, and 7 give 2.
                        DataTable dtrtcq1 = XMLFormConnect.XMLQuery(stortcq1);
                        // Three or fewer qualifying rows add no extra page, because z starts at 3.
                        if (dtrtcq1.Rows.Count > 0)
                        {
                            for (int k = 1 ,z=3; z < dtrtcq1.Rows.Count; k += 1, z = z + 3)
                            {
                                // k becomes the ParentID page number. Example: 7 rows give pages
                                // "1" and "2".
                                mdtFiledForms.Rows.Add(new object[] { "Schedule OR-WFHDC Qualifying", "ORWFCPNQUAL", "or_wfhdc.pdf", "0", k.ToString(), "", "", "" });
                            }
                        }

                        // The student schedule needs a dependent credit above 0 and the
                        // attending-school flag for the primary or the spouse.
                        if (dectotalScheduleBorCamount > 0)
                        {

                            //Schedule OR-WFHDC-ST
                            if (orwfcdcstInd == 1 || orwfcspdcstInd == 1)
                            {
                                // Both the dependent credit and an attending-school flag must
                                // hold; either alone lists nothing.
                                mstrStFormsList += "Schedule OR-WFHDC-ST#";
                                mdtFiledTvwNodes.Rows.Add(new object[] { "Schedule OR-WFHDC-ST", "ORWFHDCST", "Oregon Working Family Household and Dependent Care Credit for Students" });
                                mdtFiledForms.Rows.Add(new object[] { "Schedule OR-WFHDC-ST", "ORWFHDCST", "or_wfhdc_st.pdf", "0", "0", "", "", "" });
                            }
                        }
                    }
                    // Different rules apply to different amounts. Fed/state adjustments,
                    // additions, subtractions and credit totals must be above 0. Other deductions
                    // need only be non-zero. The deduction modification counts only on the 40N
                    // path, when it is non-zero. This entry adds no name to the list.
                    if (decORother_adj_fed > 0 || decORother_adj_st > 0 || decordpnaddincomeFed > 0 || decordpnaddincomeSt > 0 || decorpnsubaddincomeFed > 0 || decorpnsubaddincomeSt > 0 ||
                    decorotherded != 0 || (decORnonRezi == 0 && decORpndedmodi != 0) || decORpnTotalStandard > 0 || decORcarryamt > 0 || decORtotalCFSitCredit > 0 || decOrpnRefundElrevan > 0)
                    {
                        // The tree tag ORASC is shared with the full-year OR ASC entry, but the
                        // PDF key here is OROANP.
                        mdtFiledTvwNodes.Rows.Add(new object[] { "OR ASC NP", "ORASC", "Oregon Adjustments for Form 40N and Form 40P" });
                        mdtFiledForms.Rows.Add(new object[] { "OR ASC NP", "OROANP", "or_oa_pn.pdf", "0", "0", "", "", "" });
                    }

                    // The same 529 test appears on the OR 40 path, so Schedule OR-529 is listed
                    // once whichever path is taken.
                    if (dt529enteries.Rows.Count > 0 || dt529elections.Rows.Count > 0)
                    {
                        mstrStFormsList += "Schedule OR-529#";
                        mdtFiledTvwNodes.Rows.Add(new object[] { "Schedule OR-529", "ORSCHD529", "Oregon 529 College Savings Plan direct deposit" });
                        mdtFiledForms.Rows.Add(new object[] { "Schedule OR-529", "ORSCHD529", "or_oa_529.pdf", "0", "0", "", "", "" });
                    }

                    // Always listed on the 40N/40P path.
                    mstrStFormsList += "OR FED TAX LIABILITY NR WORKSHEET#";
                    mdtFiledTvwNodes.Rows.Add(new object[] { "OR FED TAX LIABILITY NR WORKSHEET", "ORFEDTAXLIABNR", "Oregon Federal Tax Liability NR Worksheet" });
                    mdtFiledForms.Rows.Add(new object[] { "OR FED TAX LIABILITY NR WORKSHEET", "ORFEDTAXLIABNR", "or_fed_liab_subNR.pdf", "0", "0", "", "", "" });

                    // The comparison ignores case, so "separate" in any case blocks the kids
                    // credit worksheet.
                    if (strFilingstatus.ToUpper() != "SEPARATE" && decordpnkids > 0)
                    {
                        // Uses decordpnkids, which holds or_kids_crdt_nr_tot.
                        mstrStFormsList += "OR Kids Credit NR Worksheet#";
                        mdtFiledTvwNodes.Rows.Add(new object[] { "OR Kids Credit NR Worksheet", "ORKIDSNRCRDT", "OR Kids Credit NR Worksheet" });
                        mdtFiledForms.Rows.Add(new object[] { "OR Kids Credit NR Worksheet", "ORKIDSNRCRDT", "or_kids_crdt_nr_wksht.pdf", "0", "0", "", "", "" });
                    }
                    // Primary and spouse kicker worksheets share or_sur_crd_wkh.pdf but use
                    // different keys.
                    if (orkiccreditamt > 0)
                    {
                        mstrStFormsList += "OR Kicker Worksheet - Primary#";
                        mdtFiledTvwNodes.Rows.Add(new object[] { "OR Kicker Worksheet - Primary", "ORSURCRD", "OR Kicker Worksheet - Primary" });
                        mdtFiledForms.Rows.Add(new object[] { "OR Kicker Worksheet - Primary", "ORSURCRD", "or_sur_crd_wkh.pdf", "0", "0", "", "", "" });
                    }
                    // The spouse kicker amount is tested without a filing-status check.
                    if (orkiccreditSpamt > 0)
                    {
                        mstrStFormsList += "OR Kicker Worksheet - Spouse#";
                        mdtFiledTvwNodes.Rows.Add(new object[] { "OR Kicker Worksheet - Spouse", "ORSURCRDSP", "OR Kicker Worksheet - Spouse" });
                        mdtFiledForms.Rows.Add(new object[] { "OR Kicker Worksheet - Spouse", "ORSURCRDSP", "or_sur_crd_wkh.pdf", "0", "0", "", "", "" });
                    }
                    // The prior-year AGI worksheet is printed and shown in the tree but is not
                    // added to the name list.
                    if (decprincomedata > 0)
                    {
                        // The display text is stored exactly as written, so anything that matches
                        // on it must use this same spelling.
                        mdtFiledTvwNodes.Rows.Add(new object[] { "OR Proir Year AGI Worksheet", "ORPRYRAGIWKSHT", "Oregon Proir Year AGI Worksheet" });
                        mdtFiledForms.Rows.Add(new object[] { "OR Proir Year AGI Worksheet", "ORPRYRAGIWKSHT", "or_pryr_agi_wksht.pdf", "0", "0", "", "", "" });
                    }
                }
                else
                {
                    // Full-year resident path.
                    mstrStFormsList += "OR 40#";
                    // Reached when state_filing_ind is anything other than 1, including a missing
                    // row.
                    mdtFiledTvwNodes.Rows.Add(new object[] { "OR 40", "OR40", "Oregon Individual Income Tax Return" });
                    mdtFiledForms.Rows.Add(new object[] { "OR 40", "OR40", "or_40.pdf", "0", "0", "", "", "" });
                    // The full-year variant uses ORPTE as both the tree tag and the PDF key.
                    if (orPTEind == "3")
                    {
                        mstrStFormsList += "OR-VALTAVO-FY#";
                        mdtFiledTvwNodes.Rows.Add(new object[] { "OR-VALTAVO-FY", "ORPTE", "Form OR-VALTAVO-FY" });
                        // Prints or_valtavo.pdf; the NR and PY variants use their own files.
                        mdtFiledForms.Rows.Add(new object[] { "OR-VALTAVO-FY", "ORPTE", "or_valtavo.pdf", "0", "0", "", "", "" });
                    }
                    // Any one of these Form 40 totals above 0 lists OR ASC.
                    if (decaddincomeFedor40 > 0 || decsubincomeFedor40 > 0 || decor40totalstandard > 0 || decor40carryforward > 0 || decor40totalrefundamt > 0
                        || decor40totcrdtrecap > 0)
                    {
                        mstrStFormsList += "OR ASC#";
                        mdtFiledTvwNodes.Rows.Add(new object[] { "OR ASC", "ORASC", "Oregon Adjustments for Form 40" });
                        mdtFiledForms.Rows.Add(new object[] { "OR ASC", "OROA", "or_oa.pdf", "0", "0", "", "", "" });
                    }

                    // Identical to the 40N/40P 529 test, so the condition must be kept in step on
                    // both paths.
                    if (dt529enteries.Rows.Count > 0 || dt529elections.Rows.Count > 0)
                    {
                        mstrStFormsList += "Schedule OR-529#";
                        mdtFiledTvwNodes.Rows.Add(new object[] { "Schedule OR-529", "ORSCHD529", "Oregon 529 College Savings Plan direct deposit" });
                        mdtFiledForms.Rows.Add(new object[] { "Schedule OR-529", "ORSCHD529", "or_oa_529.pdf", "0", "0", "", "", "" });
                    }
                    //Scheduler OR-WFHDC
                    if (decwfccdt > 0)
                    {
                        // Listed before the exemption credit and kicker worksheets on this path.
                        mstrStFormsList += "Schedule OR-WFHDC#";
                        mdtFiledTvwNodes.Rows.Add(new object[] { "Schedule OR-WFHDC", "ORWFHDC", "Oregon Working Family Child Care Credit" });
                        mdtFiledForms.Rows.Add(new object[] { "Schedule OR-WFHDC", "ORWFHDC", "or_wfhdc.pdf", "0", "0", "", "", "" });

                        //Provider Name 2
                        DataTable dtrtcq = XMLFormConnect.XMLQuery("select tax_credit_extID from tax_credit_ext where tce_ind='O'");

                        // Reset to 0 for this path; it becomes 1 only when provider rows exist.
                        int outProvInc = 0;
                        // Example: 6 provider rows give pages 1 and 2, because i takes the values
                        // 3 and 5.
                        if (dtrtcq.Rows.Count > 0)
                        {
                            outProvInc = 1;
                            // Same paging as the 40N/40P provider loop: three on the first page
                            // and two on each extra page.
                            for (int i = 3; i < dtrtcq.Rows.Count; outProvInc += 1, i = i + 2)
                            {
                                // The page index text goes to ParentID, as on the 40N/40P path.
                                mdtFiledForms.Rows.Add(new object[] { "Schedule OR-WFHDC Provider", "ORWFCPNPROV", "or_wfhdc.pdf", "0", outProvInc.ToString(), "", "", "" });

                            }

                        }

                        //Qualifying Individual
                        string stortcq1 = "select tax_credit_extID from tax_credit_ext where tce_ind='C'";
                        // Queried again here, separately from the 40N/40P path, because only one
                        // of the two blocks runs.
                        DataTable dtrtcq1 = XMLFormConnect.XMLQuery(stortcq1);
                        if (dtrtcq1.Rows.Count > 0)
                        {
                            // Example: 4 to 6 qualifying rows give one extra page, and 7 to 9 give
                            // two.
                            for (int k = 1, z = 3; z < dtrtcq1.Rows.Count; k += 1, z = z + 3)
                            {
                                mdtFiledForms.Rows.Add(new object[] { "Schedule OR-WFHDC Qualifying", "ORWFCPNQUAL", "or_wfhdc.pdf", "0", k.ToString(), "", "", "" });
                            }
                        }
                        if (dectotalScheduleBorCamount > 0)
                        {

                            //Schedule OR-WFHDC-ST
                            if (orwfcdcstInd == 1 || orwfcspdcstInd == 1)
                            {
                                mstrStFormsList += "Schedule OR-WFHDC-ST#";
                                mdtFiledTvwNodes.Rows.Add(new object[] { "Schedule OR-WFHDC-ST", "ORWFHDCST", "Oregon Working Family Household and Dependent Care Credit for Students" });
                                mdtFiledForms.Rows.Add(new object[] { "Schedule OR-WFHDC-ST", "ORWFHDCST", "or_wfhdc_st.pdf", "0", "0", "", "", "" });
                            }
                        }
                    }
                    // The full-year exemption credit worksheet, with key OREXEMPTCDT.
                    if (decorexemptioncdt > 0)
                    {
                        mstrStFormsList += "OR EXEMPTION CREDIT WKSHT#";
                        mdtFiledTvwNodes.Rows.Add(new object[] { "OR EXEMPTION CREDIT WKSHT", "OREXEMPTCDT", "Oregon Exemption Credit Worksheet" });
                        mdtFiledForms.Rows.Add(new object[] { "OR EXEMPTION CREDIT WKSHT", "OREXEMPTCDT", "or_exemption_credit.pdf", "0", "0", "", "", "" });
                    }

                    // Same kicker entries as on the 40N/40P path, in the same order.
                    if (orkiccreditamt > 0)
                    {
                        mstrStFormsList += "OR Kicker Worksheet - Primary#";
                        mdtFiledTvwNodes.Rows.Add(new object[] { "OR Kicker Worksheet - Primary", "ORSURCRD", "OR Kicker Worksheet - Primary" });
                        mdtFiledForms.Rows.Add(new object[] { "OR Kicker Worksheet - Primary", "ORSURCRD", "or_sur_crd_wkh.pdf", "0", "0", "", "", "" });
                    }
                    if (orkiccreditSpamt > 0)
                    {
                        mstrStFormsList += "OR Kicker Worksheet - Spouse#";
                        mdtFiledTvwNodes.Rows.Add(new object[] { "OR Kicker Worksheet - Spouse", "ORSURCRDSP", "OR Kicker Worksheet - Spouse" });
                        mdtFiledForms.Rows.Add(new object[] { "OR Kicker Worksheet - Spouse", "ORSURCRDSP", "or_sur_crd_wkh.pdf", "0", "0", "", "", "" });
                    }
                    // Tree node and PDF row only; no name is appended to the list.
                    if (decprincomedata > 0)
                    {
                        mdtFiledTvwNodes.Rows.Add(new object[] { "OR Proir Year AGI Worksheet", "ORPRYRAGIWKSHT", "Oregon Proir Year AGI Worksheet" });
                        mdtFiledForms.Rows.Add(new object[] { "OR Proir Year AGI Worksheet", "ORPRYRAGIWKSHT", "or_pryr_agi_wksht.pdf", "0", "0", "", "", "" });
                    }

                    // Always listed on the OR 40 path.
                    mstrStFormsList += "OR FED TAX Worksheet#";
                    // Placed after the kicker and AGI entries, so it follows them in all three
                    // outputs.
                    mdtFiledTvwNodes.Rows.Add(new object[] { "OR FED TAX Worksheet", "ORFEDTAXLIAB", "Oregon Federal Tax Liability" });
                    mdtFiledForms.Rows.Add(new object[] { "OR FED TAX Worksheet", "ORFEDTAXLIAB", "or_fed_liab_sub.pdf", "0", "0", "", "", "" });


                    // Counts primary rows to number the display text. Example: two rows give
                    // "...Wksht-1" and "...Wksht-2".
                    int ictrPri = 0;
                    // Holds the current row's ID, which becomes ParentID so that each PDF row
                    // points to its own worksheet record.
                    string sustrOrFedPenWkstIDPri = null;

                    //for federal pension primary
                    string stochildPRI = "select or_fed_pen_wkshtID from or_fed_pen_wksht where or_fed_pen_whose_ind='0'";
                    // whose_ind '0' selects the primary's worksheets; '1' below selects the
                    // spouse's.
                    DataTable dtchildPRI = XMLFormConnect.XMLQuery(stochildPRI);
                    if (dtchildPRI.Rows.Count > 0)
                    {
                        // One tree node covers every primary worksheet; the PDF table gets one row
                        // each.
                        mdtFiledTvwNodes.Rows.Add(new object[] { "OR Primary Federal Pension Income Wksht", "ORFEDPEN", "Oregon Federal Pension Worksheet" });
                        for (int i = 0; i < dtchildPRI.Rows.Count; i++)
                        {
                            ictrPri++;
                            // or_fed_pen_wkshtID is read as text and stored in ParentID.
                            sustrOrFedPenWkstIDPri = dtchildPRI.Rows[i]["or_fed_pen_wkshtID"].ToString();
                            mstrStFormsList += "OR Primary Federal Pension Worksheet#";
                            // The name list gets the same name once for every row, so two
                            // worksheets add it twice.
                            mdtFiledForms.Rows.Add(new object[] { "OR Primary Federal Pension Income Wksht-" + ictrPri, "ORFEDPENMULT", "or_fed_pen_wksht.pdf", "0", sustrOrFedPenWkstIDPri.ToString(), "", "", "" });
                        }
                    }

                    // Spouse pension worksheets are listed only on joint returns, even when rows
                    // with indicator '1' exist.
                    if (strFilingstatus == "joint")
                    {
                        //for federal pension spouse
                        int ictrSp = 0;
                        // Starts as null and is set from each spouse row before use.
                        string sustrOrFedPenWkstIDSp = null;
                        // Runs only on joint returns, after the joint test above.
                        string stochildSP = "select or_fed_pen_wkshtID from or_fed_pen_wksht where or_fed_pen_whose_ind='1'";
                        DataTable dtchildSP = XMLFormConnect.XMLQuery(stochildSP);
                        if (dtchildSP.Rows.Count > 0)
                        {
                            // A single spouse tree node, shared tag ORFEDPEN with the primary
                            // node.
                            mdtFiledTvwNodes.Rows.Add(new object[] { "OR Spouse Federal Pension Income Wksht", "ORFEDPEN", "Oregon Federal Pension Worksheet" });

                            for (int i = 0; i < dtchildSP.Rows.Count; i++)
                            {
                                ictrSp++;
                                sustrOrFedPenWkstIDSp = dtchildSP.Rows[i]["or_fed_pen_wkshtID"].ToString();
                                mstrStFormsList += "OR Spouse Federal Pension Worksheet#";
                                // PDF key ORFEDPENSPMULT separates spouse rows from primary rows,
                                // which use ORFEDPENMULT.
                                mdtFiledForms.Rows.Add(new object[] { "OR Spouse Federal Pension Income Wksht-" + ictrSp, "ORFEDPENSPMULT", "or_fed_pen_wksht.pdf", "0", sustrOrFedPenWkstIDSp.ToString(), "", "", "" });
                            }
                        }
                    }
                    // The full-year earned income worksheet; the 40N/40P path has its own NR
                    // version gated by decmutiply2amount.
                    if (deceicamount > 0)
                    {
                        mstrStFormsList += "OR EARNED INCOME WKSHT#";
                        mdtFiledTvwNodes.Rows.Add(new object[] { "OR EARNED INCOME WKSHT", "OREARN", "Oregon Earned Income Worksheet" });
                        mdtFiledForms.Rows.Add(new object[] { "OR EARNED INCOME WKSHT", "OREARN", "or_earn_inc_crdt.pdf", "0", "0", "", "", "" });
                    }

                    // Uses decordpnkidsnr, which holds or_kids_crdt_tot.
                    if (strFilingstatus.ToUpper() != "SEPARATE" && decordpnkidsnr > 0)
                    {
                        mstrStFormsList += "OR Kids Credit Worksheet#";
                        mdtFiledTvwNodes.Rows.Add(new object[] { "OR Kids Credit Worksheet", "ORKIDSCRDT", "OR Kids Credit Worksheet" });
                        mdtFiledForms.Rows.Add(new object[] { "OR Kids Credit Worksheet", "ORKIDSCRDT", "or_kids_crdt_wksht.pdf", "0", "0", "", "", "" });
                    }
                }

                // Only VSI rows with race indicator 1 are printed, each with its or_vsiID in
                // ParentID. The tree node is added once for every row, and again for marked rows.
                int ictrVSI = 0;
                // Reset from each row inside the loop, so an unmarked row never carries over a
                // previous row's value.
                int ormarkedVSI = 0;
                // Runs on both full-return paths, after the OR 40 or 40N/40P block.
                string stovsiupdate = "select or_vsiID,or_vsi_race_ind from or_vsi";
                DataTable dtvsiupdate = XMLFormConnect.XMLQuery(stovsiupdate);
                for (int i = 0; i < dtvsiupdate.Rows.Count; i++)
                {
                    // Only an indicator of exactly 1 marks the row for printing.
                    ormarkedVSI = BraneNo.FormatInt(dtvsiupdate.Rows[i]["or_vsi_race_ind"].ToString());
                    // This node is added for every VSI row, marked or not.
                    mdtFiledTvwNodes.Rows.Add(new object[] { "OR Form VSI", "ORVSI", "Voluntary Self Identification" });

                    if (ormarkedVSI == 1)
                    {
                        ictrVSI++;
                        mstrStFormsList += "OR Form VSI#";
                        mdtFiledTvwNodes.Rows.Add(new object[] { "OR Form VSI", "ORVSI", "Voluntary Self Identification" });
                        // Numbering counts only marked rows. Example: rows marked 0, 1, 1 print
                        // "OR Form VSI-1" and "OR Form VSI-2".
                        mdtFiledForms.Rows.Add(new object[] { "OR Form VSI-" + ictrVSI, "ORVSI", "or_vsi.pdf", "0", Convert.ToString(dtvsiupdate.Rows[i]["or_vsiID"]), "", "", "" });
                    }
                }

                // The electronic filing declaration is always listed on full returns.
                mstrStFormsList += "OR EF#";
                // Added after the VSI rows and before Schedule OR-WFHDC-PR in all three outputs.
                mdtFiledTvwNodes.Rows.Add(new object[] { "OR EF", "OREF", "Oregon Individual Income Tax Declaration For Electronic Filing" });
                mdtFiledForms.Rows.Add(new object[] { "OR EF", "OREF", "or_EF.pdf", "0", "0", "", "", "" });

                // WFHDC-PR worksheet. Providers fill two on the first page and one on each extra
                // page. Example: 3 providers give 1 extra page, and 4 give 2.
                if (dectotalScheduleCorElrevan > 0 || dectotalScheduleCorElrevanNr > 0)
                {
                    // The PR worksheet is listed once; the loops below add only PDF pages.
                    mstrStFormsList += "Schedule OR-WFHDC-PR#";
                    mdtFiledTvwNodes.Rows.Add(new object[] { "Schedule OR-WFHDC-PR", "ORWFHDCWKST", "Oregon WFHDC Worksheet" });
                    mdtFiledForms.Rows.Add(new object[] { "Schedule OR-WFHDC-PR", "ORWFHDCWKST", "or_wksht_wfhdc.pdf", "0", "0", "", "", "" });

                    // The VSI variables are reused for the provider query; the earlier VSI table
                    // is no longer needed.
                    stovsiupdate = "select or_provider_infoID from or_provider_info";
                    dtvsiupdate = XMLFormConnect.XMLQuery(stovsiupdate);
                    if (dtvsiupdate.Rows.Count > 0)
                    {
                        // Example: 5 providers give pages 1, 2 and 3, because j takes the values
                        // 2, 3 and 4.
                        for (int i = 1,j=2; j < dtvsiupdate.Rows.Count; i++,j++)
                        {
                            // ParentID holds the extra page number; all pages share
                            // or_wksht_wfhdc.pdf.
                            mdtFiledForms.Rows.Add(new object[] { "Schedule OR-WFHDC-PR Provider", "ORWFHDCPROVWKST", "or_wksht_wfhdc.pdf", "0", i.ToString(), "", "", "" });
                        }
                    }

                    // Qualifying persons for the PR worksheet come from or_qual_pers_info, not
                    // from tax_credit_ext.
                    stovsiupdate = "select or_qual_pers_infoID from or_qual_pers_info";
                    dtvsiupdate = XMLFormConnect.XMLQuery(stovsiupdate);
                    if (dtvsiupdate.Rows.Count > 0)
                    {
                        // Qualifying individuals on the PR worksheet fill three on the first page
                        // and two on each extra page. Example: 4 or 5 give 1 extra page.
                        for (int i = 1,j = 3; j < dtvsiupdate.Rows.Count; i++,j = j+2)
                        {
                            mdtFiledForms.Rows.Add(new object[] { "Schedule OR-WFHDC-PR Qualifying Individual", "ORWFHDCQUALWKST", "or_wksht_wfhdc.pdf", "0", i.ToString(), "", "", "" });
                        }
                    }
                }

                if (oreictinind == 1)
                {
                    // Listed whenever the EIC ITIN indicator is 1, with no amount test.
                    mstrStFormsList += "Schedule OR-EIC-ITIN#";
                    mdtFiledTvwNodes.Rows.Add(new object[] { "Schedule OR-EIC-ITIN", "OREICITIN", "Oregon Earned Income Credit" });
                    mdtFiledForms.Rows.Add(new object[] { "Schedule OR-EIC-ITIN", "OREICITIN", "or_eic_itin.pdf", "0", "0", "", "", "" });
                }

                if (decorExemptContract > 0)
                {
                    // Tree node and PDF row only; Schedule OR-EIS adds no name to the list.
                    mdtFiledTvwNodes.Rows.Add(new object[] { "Schedule OR-EIS", "ORAMER", "Exempt Income Schedule For enrolled Members Of A Federally recognized American Indian Tribe" });
                    mdtFiledForms.Rows.Add(new object[] { "Schedule OR-EIS", "ORAMER", "or_american_exempt.pdf", "0", "0", "", "", "" });
                }

                // Reads the itemize flag straight from the stored or_40 row, so it is skipped when
                // that table has no rows.
                if (dtor40.Rows.Count > 0)
                {
                    // Only the primary's or_itemize_ind is tested; any parsed value above 0 lists
                    // Schedule OR-A.
                    if (BraneNo.FormatAmount(dtor40.Rows[0]["or_itemize_ind"].ToString()) > 0)
                    {
                        mstrStFormsList += "Schedule OR-A#";
                        mdtFiledTvwNodes.Rows.Add(new object[] { "Schedule OR-A", "ORA", "Schedule A—Itemized Deductions" });
                        mdtFiledForms.Rows.Add(new object[] { "Schedule OR-A", "ORA", "or_scheduleA.pdf", "0", "0", "", "", "" });
                    }
                }

                // Form 10 is listed when any line 11 part or the penalty is above 0, or when an
                // amount is owed or refunded and the exception number is non-zero. It adds two
                // tree nodes, ORFRM10 and OR10.
                if (decordpnln11partAm > 0 || decordpnln11partBm > 0 || decordpnln11partCm > 0 || decordpnln11partDm > 0 || decafer10penalty > 0 || ((decamountOwe > 0 || decrefund > 0) && decorExceptionNO > 0))
                {
                    // Example: decamountOwe 300 and or_Exeption_NO 2 meet the second part of the
                    // condition, so Form 10 is listed.
                    mstrStFormsList += "OR Form10#";
                    mdtFiledTvwNodes.Rows.Add(new object[] { "OR Form10", "ORFRM10", "Underpayment of Oregon Estimated Tax" });
                    mdtFiledForms.Rows.Add(new object[] { "OR Form10", "ORFRM10", "OR_10.pdf", "0", "0", "", "", "" });
                    // The second node, OR10, has no PDF row of its own.
                    mdtFiledTvwNodes.Rows.Add(new object[] { "OR 10", "OR10", "Underpayment of Oregon Estimated Tax" });
                }


                // The exact opposite exception case: with exception number 0, the annualized
                // worksheet is listed only if annualized income is chosen (indicator 1).
                if ((decamountOwe > 0 || decrefund > 0) && decorExceptionNO == 0)
                {
                    // Example: owe 150, exception number 0, annualized indicator 1 lists the
                    // annual worksheet.
                    if (decoroptansIncomeInd == 1)
                    {
                        mstrStFormsList += "OR Form10 Ann#";
                        mdtFiledTvwNodes.Rows.Add(new object[] { "OR 10 Annual Wksht", "ORFRM10ANNWKSHT", "Underpayment of Oregon Estimated Tax" });
                        mdtFiledForms.Rows.Add(new object[] { "OR 10 Annual Wksht", "ORFRM10ANNWKSHT", "OR_10_wksht.pdf", "0", "0", "", "", "" });

                        if (decafer10penalty > 0 && (decfwsubln14partAm > 0 || decfwsubln14partBm > 0 || decfwsubln14partCm > 0 || decfwsubln14partDm > 0))
                        {
                            mstrStFormsList += "OR 10 Sub ln9 wksht#";
                            mdtFiledTvwNodes.Rows.Add(new object[] { "OR 10 Sub ln9 wksht", "ORFRM10SUBWKSHT", "Underpayment of Oregon Estimated Tax" });
                            mdtFiledForms.Rows.Add(new object[] { "OR 10 Sub ln9 wksht", "ORFRM10SUBWKSHT", "OR_10_sub_wksht.pdf", "0", "0", "", "", "" });
                        }
                    }

                }
                // Tested on its own, so this worksheet can appear without Form 10.
                if (decordpnfr10ln10 > 0)
                {
                    mstrStFormsList += "OR Req Annual Payment Worksheet#";
                    mdtFiledTvwNodes.Rows.Add(new object[] { "OR Req Annual Payment Worksheet", "ORREQPAYWKSHT", "Required annual payment worksheet" });
                    mdtFiledForms.Rows.Add(new object[] { "OR Req Annual Payment Worksheet", "ORREQPAYWKSHT", "or_req_annu_pay_wkst.pdf", "0", "0", "", "", "" });
                }

                // The interest worksheet prints the same PDF file as the required annual payment
                // worksheet, under a different key.
                if (decor10InterstElrevan > 0 || (decordpnln11partAm > 0 || decordpnln11partBm > 0 || decordpnln11partCm > 0) || decordpnln11partDm > 0)
                {
                    // The parentheses around parts A to C do not change the result; any positive
                    // part or positive interest qualifies.
                    mstrStFormsList += "OR Underpayment Interest Worksheet#";
                    mdtFiledTvwNodes.Rows.Add(new object[] { "OR Underpayment Interest Worksheet", "ORUNDPAYWKSHT", "Underpayment interest worksheet" });
                    mdtFiledForms.Rows.Add(new object[] { "OR Underpayment Interest Worksheet", "ORUNDPAYWKSHT", "or_req_annu_pay_wkst.pdf", "0", "0", "", "", "" });
                }

                // Uses the Form 40 owe amount. The amended values are loaded later and do not
                // affect the voucher.
                if (decamountOwe > 0)
                {
                    mstrStFormsList += "OR 40V#";
                    mdtFiledTvwNodes.Rows.Add(new object[] { "OR 40V", "OR40V", "Oregon Income Tax Payment Voucher" });
                    // Prints the same or_40V.pdf file as the extension entry, under key OR40V.
                    mdtFiledForms.Rows.Add(new object[] { "OR 40V", "OR40V", "or_40V.pdf", "0", "0", "", "", "" });
                }

                //for special medical sub wksht
                DataTable dtspecmed = XMLFormConnect.XMLQuery("select or_med_exp_wksht8 from or_special_med_sub_wksht");
                // These worksheet tables are read only on the full-return branch, after the
                // earlier form decisions.
                if (dtspecmed.Rows.Count > 0)
                {
                    decor40pnmdWksht = BraneNo.FormatAmount(dtspecmed.Rows[0]["or_med_exp_wksht8"].ToString());
                }


                //for or_fed_tax_pd_wksht
                DataTable dtorfole = XMLFormConnect.XMLQuery("select or_fed_tax_amount from or_fed_tax_pd_wksht");
                // or_fed_tax_amount above 0 lists the federal tax paid prior year worksheet.
                if (dtorfole.Rows.Count > 0)
                {
                    decorFedTaxwkst = BraneNo.FormatAmount(dtorfole.Rows[0]["or_fed_tax_amount"].ToString());
                }

                //for or_forg_tax_wksht
                DataTable dtorLFTW = XMLFormConnect.XMLQuery("SELECT or_forg_tax_amount from or_forg_tax_wksht");
                if (dtorLFTW.Rows.Count > 0)
                {
                    decorFortaxwksh = BraneNo.FormatAmount(dtorLFTW.Rows[0]["or_forg_tax_amount"].ToString());
                }

                DataTable dtWA3695 = XMLFormConnect.XMLQuery("SELECT or_cap_loss_wkshtln18 FROM or_cap_loss_wksht");
                if (dtWA3695.Rows.Count > 0)
                {
                    decor40pnCapitalwksht = BraneNo.FormatAmount(dtWA3695.Rows[0]["or_cap_loss_wkshtln18"].ToString());
                }

                DataTable dtor539 = XMLFormConnect.XMLQuery("SELECT or_med_exp_wkshtln14 FROM or_med_exp_wksht");
                if (dtor539.Rows.Count > 0)
                {
                    dedorpnMecicalexpwkst = BraneNo.FormatAmount(dtor539.Rows[0]["or_med_exp_wkshtln14"].ToString());
                }

                // The special medical subtraction entry is appended under the name spelled exactly
                // as here.
                if (decor40pnmdWksht > 0)
                {
                    mstrStFormsList += "OR Special Medical Subraction Worksheet#";
                    mdtFiledTvwNodes.Rows.Add(new object[] { "OR Special Medical Subraction Worksheet", "ORMEDICAL", "Oregon Special Medical Subtraction Worksheet" });
                    mdtFiledForms.Rows.Add(new object[] { "OR Special Medical Subraction Worksheet", "ORMEDICAL", "or_med_sub.pdf", "0", "0", "", "", "" });
                }
                // Each of these worksheet blocks tests its own amount independently of the others.
                if (decorFedTaxwkst > 0)
                {
                    mstrStFormsList += "OR Fed Tax Paid Prior Year Worksheet#";
                    mdtFiledTvwNodes.Rows.Add(new object[] { "OR Fed Tax Paid Prior Year Worksheet", "ORFEDTAXPD", "Oregon Federal Tax Paid Prior Year Worksheet" });
                    mdtFiledForms.Rows.Add(new object[] { "OR Fed Tax Paid Prior Year Worksheet", "ORFEDTAXPD", "or_fed_tax_wksht.pdf", "0", "0", "", "", "" });
                }
                // The foreign tax worksheet value above 0 lists the worksheet.
                if (decorFortaxwksh > 0)
                {
                    mstrStFormsList += "OR Foreign Tax Worksheet#";
                    mdtFiledTvwNodes.Rows.Add(new object[] { "OR Foreign Tax Worksheet", "ORFORTAX", "Oregon Foreign Tax Worksheet" });
                    mdtFiledForms.Rows.Add(new object[] { "OR Foreign Tax Worksheet", "ORFORTAX", "or_for_tax_wksht.pdf", "0", "0", "", "", "" });
                }
                // Uses or_ret_income_cdt from the Form 40 row.
                if (decordetirein > 0)
                {
                    mstrStFormsList += "OR RETIRE INC WKSHT#";
                    mdtFiledTvwNodes.Rows.Add(new object[] { "OR RETIRE INC WKSHT", "ORRETIRE", "Oregon Retirement Income Worksheet" });
                    mdtFiledForms.Rows.Add(new object[] { "OR RETIRE INC WKSHT", "ORRETIRE", "or_retire_incm_wksht.pdf", "0", "0", "", "", "" });
                }
                // Standard deduction worksheet. For "single", only the primary's exempt flag must
                // be "N". For "joint", both flags must be "N". Other statuses never list it.
                if (((stroexempt == "N" && strFilingstatus == "single")) || (stroexempt == "N" && stroexemptsp == "N" && strFilingstatus == "joint"))
                {
                    // Example: joint, both flags "N", amount 0 lists nothing, because the amount
                    // test fails.
                    if (decstandardamount > 0)
                    {
                        mstrStFormsList += "OR STANDARD DEDUCTION WKSHT#";
                        mdtFiledTvwNodes.Rows.Add(new object[] { "OR STANDARD DEDUCTION WKSHT", "ORSTDDED", "Oregon STANDARD DEDUCTION WORKSHEET" });
                        mdtFiledForms.Rows.Add(new object[] { "OR STANDARD DEDUCTION WKSHT", "ORSTDDED", "or_std_ded_wksht.pdf", "0", "0", "", "", "" });
                    }
                }

                // Tree node and PDF row only; no name in the list.
                if (decor40pnCapitalwksht > 0)
                {
                    mdtFiledTvwNodes.Rows.Add(new object[] { "OR Capital Loss Worksheet", "ORCAPLOSS", "Oregon Capital Loss Worksheet" });
                    mdtFiledForms.Rows.Add(new object[] { "OR Capital Loss Worksheet", "ORCAPLOSS", "or_cap_loss_wksht.pdf", "0", "0", "", "", "" });
                }

                // Tree node and PDF row only; no name in the list.
                if (dedorpnMecicalexpwkst > 0)
                {
                    mdtFiledTvwNodes.Rows.Add(new object[] { "OR WFHDC Medical Expense Worksheet", "ORMEDEXP", "OR WFHDC Medical Expense Worksheet" });
                    mdtFiledForms.Rows.Add(new object[] { "OR WFHDC Medical Expense Worksheet", "ORMEDEXP", "or_med_exp_wksht.pdf", "0", "0", "", "", "" });
                }
                // OR FCG needs VALTAVO indicator "0" exactly; an empty or missing value does not
                // match.
                if (orPTEind == "0" && dtfcgwksheet.Rows.Count > 0)
                {
                    // Tree node and PDF row only; OR FCG adds no name to the list.
                    mdtFiledTvwNodes.Rows.Add(new object[] { "OR FCG", "ORFCG", "Farm Liquidation Long-Term Capital Gain Tax Rate" });
                    mdtFiledForms.Rows.Add(new object[] { "OR FCG", "ORFCG", "or_Form_FCG.pdf", "0", "0", "", "", "" });
                }

                // Form 24 needs a stored property row and also the Form 40 indicator set to 1.
                DataTable dtor24 = XMLFormConnect.XMLQuery("select or_prop_form24ID from or_prop_form24");
                // Example: a property row exists but or_form24_ind is 0, so Form 24 is not listed.
                if (dtor24.Rows.Count > 0 && orind24 == 1)
                {
                    mstrStFormsList += "OR Form24#";
                    mdtFiledTvwNodes.Rows.Add(new object[] { "OR Form24", "ORFRM24", "Oregon Like-Kind Exchanges/Involuntary Conversions" });
                    mdtFiledForms.Rows.Add(new object[] { "OR Form24", "ORFRM24", "or_form24.pdf", "0", "0", "", "", "" });
                }

                // Example: net refund 500 with spouse "Y" and status "joint" passes; with status
                // "single" only the primary flag can pass.
                if (decReceiveSuborpn43y > 0 && (orpndeceasedind == "Y" || (strFilingstatus == "joint" && dospns43yInd == "Y")))
                {
                    // The 243 indicator is checked last, inside the refund and deceased test.
                    if (orind243 == 1)
                    {
                        mstrStFormsList += "Form OR 243#";
                        mdtFiledTvwNodes.Rows.Add(new object[] { "Form OR 243", "ORFRM243", "Claim to Refund Due a Deceased Person " });
                        mdtFiledForms.Rows.Add(new object[] { "Form OR 243", "ORFRM243", "or_243.pdf", "0", "0", "", "", "" });
                    }
                }

                // The depreciation amounts are read here, not in the earlier loading section.
                DataTable dtor255 = XMLFormConnect.XMLQuery("select or_schd_dep_add,or_schd_dep_sub from or_schd_Depreciat");
                if (dtor255.Rows.Count > 0)
                {
                    decordaddpnordepr = BraneNo.FormatAmount(dtor255.Rows[0]["or_schd_dep_add"].ToString());
                    decordpnSordepr = BraneNo.FormatAmount(dtor255.Rows[0]["or_schd_dep_sub"].ToString());
                    // Either the addition or the subtraction above 0 is enough.
                    if (decordaddpnordepr > 0 || decordpnSordepr > 0)
                    {
                        mstrStFormsList += "Schedule OR-DEPR#";
                        mdtFiledTvwNodes.Rows.Add(new object[] { "Schedule OR-DEPR", "ORDEPRE", "Schedule OR-DEPR" });
                        // The tree tag is ORDEPRE but the PDF key is ORSCHDEPR.
                        mdtFiledForms.Rows.Add(new object[] { "Schedule OR-DEPR", "ORSCHDEPR", "or_depreciation.pdf", "0", "0", "", "", "" });
                    }
                }



                // Uses the Form 40 refund. This must run before the amended block below, which
                // replaces decrefund.
                if (decordpntotdeOt > 0 && decrefund > 0)
                {
                    // Example: donation 25 with refund 0 lists nothing; the donation needs a
                    // refund to come from.
                    mstrStFormsList += "Schedule OR-DONATE#";
                    mdtFiledTvwNodes.Rows.Add(new object[] { "Schedule OR-DONATE", "ORD", "Oregon Charitable Checkoff Donations" });
                    mdtFiledForms.Rows.Add(new object[] { "Schedule OR-DONATE", "ORD", "or_donate.pdf", "0", "0", "", "", "" });
                }

                // All three ITIN worksheets require the EIC ITIN indicator to be 1.
                if (oreictinind == 1)
                {
                    // Only the row count of or_eic_wksht is used.
                    if (impdata.Rows.Count > 0)
                    {
                        mstrStFormsList += "OR ITIN Earned income worksheet#";
                        mdtFiledTvwNodes.Rows.Add(new object[] { "OR ITIN Earned income worksheet", "OREICWKSHT", "OR ITIN Earned income worksheet" });
                        mdtFiledForms.Rows.Add(new object[] { "OR ITIN Earned income worksheet", "OREICWKSHT", "or_eic_wksht.pdf", "0", "0", "", "", "" });
                    }
                    if (decordinitcridwksheet > 0)
                    {
                        mstrStFormsList += "OR ITIN Initial Amount Worksheet#";
                        mdtFiledTvwNodes.Rows.Add(new object[] { "OR ITIN Initial Amount Worksheet", "OREICINITWKSHT", "OR ITIN Initial Amount Worksheet" });
                        mdtFiledForms.Rows.Add(new object[] { "OR ITIN Initial Amount Worksheet", "OREICINITWKSHT", "or_eic_init_wksht.pdf", "0", "0", "", "", "" });
                    }
                    if (decordinitcridwksheet > 0 || decchildcreditdateamount > 0)
                    {
                        mstrStFormsList += "OR ITIN Calculation Worksheet#";
                        mdtFiledTvwNodes.Rows.Add(new object[] { "OR ITIN Calculation Worksheet", "OREICCHILDCWKSHT", "OR ITIN Calculation Worksheet" });
                        mdtFiledForms.Rows.Add(new object[] { "OR ITIN Calculation Worksheet", "OREICCHILDCWKSHT", "or_eic_child_wksht.pdf", "0", "0", "", "", "" });
                    }
                }

                //to get count of dependents count for schedule or add dep
                int count = 0;
                // Counts customer rows that pass all three dependent tests below.
                int truecount = 0;
                // Reads every customer row, not only dependents; the relation filter is applied in
                // the loop.
                DataTable dtaddchild = XMLFormConnect.XMLQuery("select first_name,last_name,middle_initial,dep_live_ind,det_relation,dep_dependent,relation,ssn,w7_itin_not_updated_ind,birthyear,birthmonth,birthday from customer");
                // Rows are checked in order; none is skipped or removed.
                for (count = 0; count < dtaddchild.Rows.Count; count += 1)
                {
                    // Only relation "QD" or "D" can count; the primary and spouse rows are
                    // excluded here.
                    if (dtaddchild.Rows[count]["relation"].ToString() == "QD" || dtaddchild.Rows[count]["relation"].ToString() == "D")
                    {
                        // dep_live_ind must be exactly "Y", "N" or "ND"; any other value,
                        // including "", excludes the row.
                        if ((dtaddchild.Rows[count]["dep_live_ind"].ToString() == "Y") || (dtaddchild.Rows[count]["dep_live_ind"].ToString() == "N") || (dtaddchild.Rows[count]["dep_live_ind"].ToString() == "ND"))
                        {
                            // det_relation "NA" excludes the row, and dep_dependent must be
                            // exactly "1".
                            if ((dtaddchild.Rows[count]["det_relation"].ToString() != "NA") && (dtaddchild.Rows[count]["dep_dependent"].ToString() == "1"))
                            {
                                truecount += 1;
                            }
                        }
                    }
                }
                // Up to three qualifying dependents fit without any add-dependent page.
                if (truecount > 3)
                {
                    // The first three dependents need no extra page, and each extra page holds
                    // five. Example: 4 to 8 dependents give 1 page, 9 to 13 give 2.
                    for (int i = 1 ,j=3; j < truecount; i++,j=j+5)
                    {
                        // The page number appears both in the display text and in ParentID.
                        mdtFiledForms.Rows.Add(new object[] { "Schedule OR Add Dep-" + i.ToString(), "ORADDDEP", "or_add_dep.pdf", "0", i.ToString(), "", "", "" });
                    }
                }

                // Repeats the earlier amended check, so the same amended rows decide both the OR
                // 40Amended entry and this banking logic.
                string stSql = "select amended_detID from amended_det where FedOrSt='OR' and amended_ind='1'";
                DataTable dtamd = XMLFormConnect.XMLQuery(stSql);
                if (dtamd.Rows.Count > 0)
                {
                    // If the amended schedule has no row, the Form 40 refund and owe values stay
                    // in force for the banking test.
                    DataTable dtornetrefund = XMLFormConnect.XMLQuery("select or_amd_net_refund,or_amd_net_owe from or_amd_schedule");
                    if (dtornetrefund.Rows.Count > 0)
                    {
                        // The amended net refund may be stored as a negative number. Math.Abs
                        // turns it positive so that the "> 0" test below counts it. Example: -250
                        // becomes 250.
                        decrefund = BraneNo.FormatAmount(dtornetrefund.Rows[0]["or_amd_net_refund"].ToString());
                        decrefund = Math.Abs(decrefund);
                        // Only the refund is passed through Math.Abs; the owe amount is stored as
                        // parsed, so a negative owe fails the test.
                        decamountOwe = BraneNo.FormatAmount(dtornetrefund.Rows[0]["or_amd_net_owe"].ToString());
                    }
                    // The banking node is tree-only, and it is not added to the name list.
                    if ((decamountOwe > 0 || decrefund > 0) && (strorroutingno != "" && stroraccountno != ""))
                    {
                        // Uses the trimmed Form 40 bank numbers, the same as the non-amended
                        // branch.
                        mdtFiledTvwNodes.Rows.Add(new object[] { "OR Banking Information", "ORBANK", "OR State Banking Information" });
                    }
                }
                else
                {
                    // Without an amended row, the Form 40 refund and owe values decide the banking
                    // node.
                    if (decamountOwe > 0 || decrefund > 0)
                    {
                        // Both trimmed numbers must be non-empty.
                        if (strorroutingno != "" && stroraccountno != "")
                        {
                            mdtFiledTvwNodes.Rows.Add(new object[] { "OR Banking Information", "ORBANK", "OR State Banking Information" });
                        }
                    }
                }

                //To add OR-Work pad from scratch pad
                DataTable dtorworkpad = XMLFormConnect.XMLQuery("select or_scratchpad_infoID from or_scratchpad_info");
                // Any scratch pad row adds one work pad PDF row, whatever its count.
                if (dtorworkpad.Rows.Count > 0)
                {
                    // PDF row only, with no tree node and no name.
                    mdtFiledForms.Rows.Add(new object[] { "OR-Work Pad", "ORWORKPAD", "stmt_record_combine.pdf", "0", "0", "", "", "" });
                }

                // The 1040ES block needs both a stored 1040ES row and the Form 40 1040ES
                // indicator.
                if (orvar1040esid > 0 && orind1040ES == 1)
                {
                    // The list name "OR 40ESV" differs from the tree display text "Form OR
                    // 1040ES".
                    mstrStFormsList += "OR 40ESV#";
                    // The tree node is added even when no worksheet or voucher follows.
                    mdtFiledTvwNodes.Rows.Add(new object[] { "Form OR 1040ES", "OR1040ES", "Oregon Estimated Income Tax Payment Voucher" });

                    // With method 0, the worksheet and vouchers appear only if next year's annual
                    // payment is at least 1000. Method 1 produces vouchers regardless of that
                    // amount.
                    if (ormethod == 0)
                    {
                        // Example: 999.99 adds no worksheet; 1000 adds it.
                        if (decpaynextyr >= 1000)
                            mdtFiledForms.Rows.Add(new object[] { "Form OR 1040ES", "OR40ESWKSHT", "OR_1040ES_wksht.pdf", "0", "0", "", "", "" });
                    }
                    // Example: method 1 with next year's payment 500 still produces vouchers.
                    if (ormethod == 1 || (ormethod == 0  && decpaynextyr >= 1000))
                    {
                        if (orquatIndi == 0 && decestiquarter1 > 0)
                        {
                            // ParentID carries the quarter number, "1" to "4", all using
                            // OR_1040ES.pdf.
                            mdtFiledForms.Rows.Add(new object[] { "Form 40ES-PV Quarter1", "OR1040ES", "OR_1040ES.pdf", "0", "1", "", "", "" });
                        }
                        if ((orquatIndi == 0 || orquatIndi == 1) && decestiquarter2 > 0)
                        {
                            mdtFiledForms.Rows.Add(new object[] { "Form 40ES-PV Quarter2", "OR1040ES", "OR_1040ES.pdf", "0", "2", "", "", "" });
                        }
                        // Indicators 0 to 2 allow quarter 3; indicator 3 leaves only quarter 4.
                        if (orquatIndi == 0 || orquatIndi == 1 || orquatIndi == 2)
                        {
                            if (decestiquarter3 > 0)
                            {
                                mdtFiledForms.Rows.Add(new object[] { "Form 40ES-PV Quarter3", "OR1040ES", "OR_1040ES.pdf", "0", "3", "", "", "" });
                            }
                        }
                        // Quarter 4 is the last voucher; an indicator above 3 skips it too.
                        if (orquatIndi == 0 || orquatIndi == 1 || orquatIndi == 2 || orquatIndi == 3)
                        {
                            if (decestiquarter4 > 0)
                            {
                                mdtFiledForms.Rows.Add(new object[] { "Form 40ES-PV Quarter4", "OR1040ES", "OR_1040ES.pdf", "0", "4", "", "", "" });
                            }
                        }
                    }
                    // ES bank info depends only on the 1040ES bank row, not on the voucher
                    // outcome.
                    if (estib == "1")
                    {
                        // Both trimmed numbers must be non-empty.
                        if (stestrno.Length > 0 && stestacno.Length > 0)
                        {
                            mstrStFormsList += "OR ES Bank Info#";
                            mdtFiledTvwNodes.Rows.Add(new object[] { "OR ES Bank Info", "ORESBANK", "Oregon Estimated Banking Information" });
                            mdtFiledForms.Rows.Add(new object[] { "OR ES Bank Info", "ORESBANK", "State_Blank.pdf", "0", "0", "", "", "" });
                        }
                    }
                }

                // Saves the list only when at least one name was added. The Remove call drops the
                // trailing '#'. Example: "OR 40#OR EF#" is stored as "OR 40#OR EF".
                if (mstrStFormsList.Length > 1)
                {
                    // Builds the update against the row for state 'OR' in ind_label_state.
                    string strupdate = "update ind_label_state set";
                    // The trimmed list is concatenated into the statement as a quoted literal.
                    strupdate = strupdate + " StateFormsList='" + mstrStFormsList.Remove(mstrStFormsList.Length - 1) + "'";
                    strupdate += " where state ='OR'";
                    // XMLQuery also runs this update, and its returned table is not used.
                    XMLFormConnect.XMLQuery(strupdate);
                }
            }
        }

        /// <summary>
        /// Returns the live table, not a copy; callers see and share the same rows.
        /// </summary>
        public DataTable StateFiledTvwNodeList ()
        {
            return mdtFiledTvwNodes;
        }

        /// <summary>
        /// Returns the live PDF table, not a copy, so row changes made by a caller are seen by
        /// every other holder.
        /// </summary>
        public DataTable StateFiledFormsList ()
        {
            return mdtFiledForms;
        }
    }
}
