/*
 * Builds the list of forms the Louisiana return files by querying the return in memory through
 * XMLFormConnect and XMLConnect. StateFiledFormsList clears and refills the one table the instance
 * holds, so every call hands back the same DataTable object, and a caller keeping an earlier
 * result sees it rebuilt. An extension returns early with its own forms. Otherwise the original or
 * amended main form comes first, then each further form whose condition holds, in a fixed order.
 * The helpers turn a missing row into null and a missing amount into zero, so absent tables add no
 * form.
 */
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTLAFormBase
{
    /// <summary>
    /// The forms that the LA return files, as the state's View Forms and the LA main control list
    /// them: one row a form with its display name and the key under which the LA return summary
    /// (NorsaVo.ZentaNex.OLTSTLAPDFAudit.OLTSTLAPDFAuditReturnSummary) writes its PDF. A form is
    /// listed on the same condition on which the summary writes it with all forms: the amended or
    /// original IT-540 (resident) or IT-540B (nonresident), then the schedules, worksheets,
    /// vouchers and credits that the return's data calls for; an extension lists the R-2868.
    /// </summary>
    public class OLTSTLAFiledFormsList
    {
        /// <summary>
        /// The only table this instance owns; its eight columns must stay in the order AddForm
        /// fills them.
        /// </summary>
        DataTable mdtFiledForms = new DataTable();

        public OLTSTLAFiledFormsList()
        {
            mdtFiledForms.Columns.Add("DisplayText");
            mdtFiledForms.Columns.Add("PdfKey");
            mdtFiledForms.Columns.Add("TargetLink");
            mdtFiledForms.Columns.Add("PubInsInd");
            mdtFiledForms.Columns.Add("ParentID");
            mdtFiledForms.Columns.Add("ParentForm");
            mdtFiledForms.Columns.Add("PropName");
            mdtFiledForms.Columns.Add("PropSSN");
        }

        /// <summary>
        /// Fills the eight columns by position: TargetLink is always empty, PubInsInd is "0", and
        /// ParentForm, PropName and PropSSN are empty; only the parent ID varies.
        /// </summary>
        private void AddForm(string strDisplayText, string strPdfKey, string strParentID)
        {
            mdtFiledForms.Rows.Add(new object[] { strDisplayText, strPdfKey, "", "0", strParentID, "", "", "" });
        }

        /// <summary>
        /// Returns null when the query yields no rows, so a caller that reads columns from the
        /// result must test for null first.
        /// </summary>
        private DataRow FirstRow(string strQuery)
        {
            DataTable dtResData = XMLFormConnect.XMLQuery(strQuery);
            return dtResData.Rows.Count > 0 ? dtResData.Rows[0] : null;
        }

        /// <summary>
        /// A null row counts as 0, so a missing la_540 or credit row fails every "&gt; 0" test
        /// instead of throwing.
        /// </summary>
        private double Amount(DataRow drRow, string strColumn)
        {
            return drRow == null ? 0 : BraneNo.FormatAmount(drRow[strColumn].ToString());
        }

        public DataTable StateFiledFormsList()
        {
            mdtFiledForms.Rows.Clear();
            // The banking page is added only when a routing number is set and the bank indicator
            // is 1; otherwise the paper-filing reason page is added. For example, a routing number
            // with the indicator 0 gives the paper page.
            if (BraneNo.gstrStateFormType == "STEXT")
            {
                AddForm("LA 2868", "LA2868", "0");
                AddForm("LA 2868 Where To Send", "LA2868SEND", "0");
                DataRow drExtension = FirstRow("select la_ext_bank_info_ind,la_ext_routing_number from la_extension");
                if (drExtension != null && drExtension["la_ext_routing_number"].ToString().Length > 0 && BraneNo.FormatInt(drExtension["la_ext_bank_info_ind"].ToString()) == 1)
                    AddForm("LA Ext Banking Information", "LA2868BANK", "0");
                else
                    AddForm("LA Extension Paper Filing Reason", "LA2868PAPER", "0");
                return mdtFiledForms;
            }

            DataRow drIndState = FirstRow("select state_filing_ind,paper_file_ind from ind_label_state where state='LA'");
            // Only a state_filing_ind of exactly "1" marks a nonresident; with no LA row the
            // return is treated as resident.
            bool blnNonResident = drIndState != null && drIndState["state_filing_ind"].ToString() == "1";
            DataRow drLa540 = FirstRow("select la_owe,la_balance_due,la_routing_number,la_school_redi_crd,la_nonref_sch_red_cryfwd,la_nrpa_ind,la_1040ES_ind,la_use_tax,la_r210_ind from la_540");

            int intAmendCtr = BraneNo.JALVOTIXMax("amended_det", "amd_FedOrSt_ctr", "amd_FedOrSt_ctr", "FedOrSt='LA' and amended_ind = '1'");
            // The amended forms replace the original ones only when amended_det has a flagged LA
            // row at the counter JALVOTIXMax returned; this query goes through XMLConnect, not
            // XMLFormConnect.
            if (XMLConnect.XMLQuery("select amended_ind from amended_det where amended_ind = '1' and FedOrSt = 'LA' and amd_FedOrSt_ctr = '" + intAmendCtr + "'").Rows.Count > 0)
            {
                AddForm(blnNonResident ? "Form 540B-X" : "Form 540X", blnNonResident ? "LA540BX" : "LA540X", "0");
                AddForm("LA Amended Return Explanation", "LAAMD", "0");
            }
            else
            {
                AddForm(blnNonResident ? "Form 540B" : "Form 540", blnNonResident ? "LA540B" : "LA540", "0");
                // LA 10606 is listed only for a resident with an out-of-state credit row whose
                // delete flag is '0'; the amended branch never lists it.
                if (!blnNonResident && XMLFormConnect.XMLQuery("select st_la_out_ste_cdtID from st_la_out_ste_cdt where la_osc_del_ind ='0'").Rows.Count > 0)
                    AddForm("LA 10606", "LA10606", "0");
            }
            if (XMLFormConnect.XMLQuery("select la_advalorem_crdID from la_advalorem_crd").Rows.Count > 0)
                AddForm("LA 10610", "ADVAL", "0");
            if (XMLFormConnect.XMLQuery("select la_motionpic_crdID from la_motionpic_crd").Rows.Count > 0)
                AddForm("LA 10611", "MOTPICCRD", "0");
            // One LA 6642 is added per f1310 row, each carrying that row's ID as its parent ID, so
            // the summary can write the form for that row. Every other form gets "0".
            foreach (DataRow drF1310 in XMLFormConnect.XMLQuery("select f1310ID from f1310").Rows)
                AddForm("LA 6642", "DECEASED", drF1310["f1310ID"].ToString());
            AddForm("LA 8453", "LA8453", "0");
            DataRow drRebate = FirstRow("select la_elec_hybdvrID,la_elec_hybdvr_net_elrevan from la_elec_hybdvr");
            // Both a positive row ID and a positive net amount are needed; a row with a zero
            // amount adds nothing.
            if (drRebate != null && BraneNo.FormatInt(drRebate["la_elec_hybdvrID"].ToString()) > 0 && Amount(drRebate, "la_elec_hybdvr_net_elrevan") > 0)
                AddForm("LA FORM 19000A", "FORM19000A", "0");
            if (XMLFormConnect.XMLQuery("select la_elec_hybd_vhleID from la_elec_hybd_vhle").Rows.Count > 0)
                AddForm("LA ELECHYBDVR", "ELECHYBDVR", "0");
            DataRow drNonRefund = FirstRow("select la_non_ref_chld_care_cdt,la_non_ref_crd_carry_fwd from la_non_refund_crd");
            if (Amount(drNonRefund, "la_non_ref_chld_care_cdt") > 0 || Amount(drNonRefund, "la_non_ref_crd_carry_fwd") > 0)
                AddForm("LA ChildCareCrd", blnNonResident ? "LACHILDCRDNR" : "LACHILDCRD", "0");
            if (XMLFormConnect.XMLQuery("select la_school_read_crdID from la_school_read_crd").Rows.Count > 0 && (Amount(drLa540, "la_school_redi_crd") > 0 || Amount(drLa540, "la_nonref_sch_red_cryfwd") > 0))
                AddForm("LA SchoolReadCrd", blnNonResident ? "LASCHOOLCRDNR" : "LASCHOOLCRD", "0");
            if (Amount(drLa540, "la_balance_due") > 0)
                AddForm("LA PV", "LAPV", "0");
            // drLa540 is tested for null before FormatInt reads it, because indexing a null row
            // would throw.
            if (blnNonResident && drLa540 != null && BraneNo.FormatInt(drLa540["la_nrpa_ind"].ToString()) == 1 && XMLFormConnect.XMLQuery("select la_sch_selnonoID from la_sch_selnono").Rows.Count > 0)
                AddForm("LA SCH SELNONO1", "LASCHNRA1", "0");
            if (drLa540 != null && BraneNo.FormatInt(drLa540["la_1040ES_ind"].ToString()) > 0 && XMLFormConnect.XMLQuery("select la_form_540ESID from la_form_540ES").Rows.Count > 0)
            {
                AddForm("LA 540ES Worksheet", "LA540WRK", "0");
                DataRow drES = FirstRow("select la_est_elrevan_quarter1,la_est_elrevan_quarter2,la_est_elrevan_quarter3,la_est_elrevan_quarter4 from la_form_540ES");
                // Builds the column names la_est_elrevan_quarter1 to 4 and the keys LA540ES01 to
                // 04. If only quarters 1 and 3 are positive, vouchers 1 and 3 are listed after the
                // worksheet.
                for (int intQuarter = 1; intQuarter <= 4; intQuarter++)
                    if (Amount(drES, "la_est_elrevan_quarter" + intQuarter) > 0)
                        AddForm("LA 540ES Voucher " + intQuarter, "LA540ES0" + intQuarter, "0");
            }
            if (Amount(drLa540, "la_use_tax") > 0)
                AddForm("LA Use Tax Worksheet", blnNonResident ? "CONSUMERTAX540B" : "CONSUMERTAX540", "0");
            if (drLa540 != null && BraneNo.FormatInt(drLa540["la_r210_ind"].ToString()) == 1)
            {
                AddForm(blnNonResident ? "LA R-210NR" : "LA R-210R", blnNonResident ? "LAR210NR" : "LAR210R", "0");
                AddForm(blnNonResident ? "LA R-210NR Worksheet" : "LA R-210R Worksheet", blnNonResident ? "LAR210NRWRKSHT" : "LAR210RWRKSHT", "0");
            }
            if (XMLFormConnect.XMLQuery("select la_scratchpad_infoID from la_scratchpad_info").Rows.Count > 0)
                AddForm("LA Workpad", "LAWORKPAD", "0");
            if (!blnNonResident && XMLFormConnect.XMLQuery("select la_wrksheet_06eID from la_wrksheet_06e").Rows.Count > 0
                && XMLFormConnect.XMLQuery("select la_exempt_incomeID from la_exempt_income where la_exempt_code='06E'").Rows.Count > 0)
                AddForm("LA Pension Worksheet", "LASCH6EWRSHT", "0");
            // Paper filers who owe get no bank page; others who owe get it with a routing number.
            bool blnPaperFile = drIndState != null && BraneNo.FormatInt(drIndState["paper_file_ind"].ToString()) == 1;
            // drLa540 is indexed here without a null test; Amount(drLa540, "la_owe") is 0 for a
            // null row, so the && stops before the routing number is read.
            if (!blnPaperFile && Amount(drLa540, "la_owe") > 0 && drLa540["la_routing_number"].ToString() != "")
                AddForm("LA Bank Information", "LABANKINFO", "0");
            // The same field table is returned on every path, filled by this call only, since the
            // first step cleared it.
            return mdtFiledForms;
        }
    }
}
