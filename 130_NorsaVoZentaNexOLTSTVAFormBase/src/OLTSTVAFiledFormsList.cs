/*
 * Builds, once at construction, the list of Virginia forms a filing needs, chosen by the global
 * state form type. An extension gets three rows; a return gets the rows that its calculated data
 * in the XMLFormConnect store calls for; any other type gets an empty table. FillReturnForms does
 * the return's selection, using RowCount and SumOf to test tables and AddForm to append each row.
 * StateFiledFormsList only hands the finished table back, so a list reflects the data as it stood
 * when the object was made.
 */
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTVAFormBase
{
    /// <summary>
    /// The Virginia forms that the return files, for View Forms and the state return's forms
    /// grid: one row a form, whose PdfKey the PDF summary of NorsaVo.ZentaNex.OLTSTVAPDFAudit
    /// draws. The forms are chosen from the calculated return the way that summary chooses
    /// them when it prints the whole return.
    /// </summary>
    public class OLTSTVAFiledFormsList
    {
        /// <summary>
        /// Shared by AddForm, which fills it, and StateFiledFormsList, which returns it; nothing
        /// clears it, so each instance is filled once.
        /// </summary>
        private DataTable mdtFiledForms = new DataTable();

        public OLTSTVAFiledFormsList()
        {
            // AddForm passes its values by position, so these columns must stay in this order.
            mdtFiledForms.Columns.Add("DisplayText");
            mdtFiledForms.Columns.Add("PdfKey");
            mdtFiledForms.Columns.Add("TargetLink");
            mdtFiledForms.Columns.Add("PubInsInd");
            mdtFiledForms.Columns.Add("ParentID");
            mdtFiledForms.Columns.Add("ParentForm");
            mdtFiledForms.Columns.Add("PropName");
            mdtFiledForms.Columns.Add("PropSSN");

            // For any form type other than STEXT or STRETURN the table keeps its columns and has
            // no rows.
            if (BraneNo.gstrStateFormType == "STEXT")
            {
                AddForm("VA 760IP - Extension", "VAEXTENSION", "va_760ip.pdf", "");
                AddForm("Where to send VA Extension", "VAEXTADDR", "va_ext_addr.pdf", "");
                DataTable dtExt = XMLFormConnect.XMLQuery("select va_ext_bank_info_ind,va_ext_routing_number from va_extension");
                // Bank info is listed only when the indicator is "1" and a routing number is
                // present; a missing extension row or an empty routing number gives the
                // paper-filing row instead, so exactly one of the two appears.
                if (dtExt.Rows.Count > 0 && dtExt.Rows[0]["va_ext_bank_info_ind"].ToString() == "1" && dtExt.Rows[0]["va_ext_routing_number"].ToString().Length > 0)
                    AddForm("VA Extension Bank Info", "VABANKEXT", "va_ext_bank.pdf", "");
                else
                    AddForm("VA Extension Paper Filing", "VAEXTPFREASON", "va_ext_paperfile.pdf", "");
            }
            else if (BraneNo.gstrStateFormType == "STRETURN")
            {
                FillReturnForms();
            }
        }

        /// <summary>
        /// Returns the forms, one row each: DisplayText, PdfKey, TargetLink, PubInsInd, ParentID,
        /// ParentForm, PropName, PropSSN.
        /// </summary>
        public DataTable StateFiledFormsList()
        {
            // The same table instance is returned on every call, so rows a caller changes are seen
            // by later callers.
            return mdtFiledForms;
        }

        private void AddForm(string strDisplayText, string strPdfKey, string strTargetLink, string strParentID)
        {
            // PubInsInd is always "0", and ParentForm, PropName and PropSSN are always empty here.
            mdtFiledForms.Rows.Add(new object[] { strDisplayText, strPdfKey, strTargetLink, "0", strParentID, "", "", "" });
        }

        private static int RowCount(string strQuery)
        {
            // Only the number of matching rows is used; the selected column just gives the query a
            // shape.
            return XMLFormConnect.XMLQuery(strQuery).Rows.Count;
        }

        private static double SumOf(string strQuery)
        {
            double dblSum = 0;
            DataTable dtRows = XMLFormConnect.XMLQuery(strQuery);
            // Adds every cell of every row across all selected columns, e.g. rows (100, 0) and
            // (-40, 0) sum to 60.
            for (int i = 0; i < dtRows.Rows.Count; i++)
                for (int j = 0; j < dtRows.Columns.Count; j++)
                    dblSum += BraneNo.FormatAmount(dtRows.Rows[i][j].ToString());
            return dblSum;
        }

        private void FillReturnForms()
        {
            DataTable dt760 = XMLFormConnect.XMLQuery("select va_part_yr_res_ind,va_non_res_ind,va_adjustments,va_elrevan_overpaid,va_low_inc_cdt,va_subtraction_adj,va_tot_col_savings,va_total_additions,va_schd_cr_file_ind,va_vac_overpay_bal1,va_f8879_ind,va_763adj_tot_sub,va_amount_owe,va_refund,va_refund_dd_ind,va_routing_no,va_net_tax,va_cdt_another_state,va_other_cdt,va_760c_ind from va_760");
            // Without a va_760 row no form is listed, not even the worksheets that are otherwise
            // always added.
            if (dt760.Rows.Count == 0)
                return;
            // Only the first va_760 row is read.
            DataRow dr760 = dt760.Rows[0];
            double dblLowIncCdt = BraneNo.FormatAmount(dr760["va_low_inc_cdt"].ToString());
            double dblDedIncome = SumOf("select va_ded_income_elrevan,va_ded_income_elrevan_sp from va_ded_income");
            double dblOverpaid = BraneNo.FormatAmount(dr760["va_elrevan_overpaid"].ToString());
            double dblAmountOwe = BraneNo.FormatAmount(dr760["va_amount_owe"].ToString());
            // The deduction total counts when it is nonzero either way, while the other amounts
            // count only when positive.
            bool blnAdditionsOrSubtractions = BraneNo.FormatAmount(dr760["va_total_additions"].ToString()) > 0 || BraneNo.FormatAmount(dr760["va_subtraction_adj"].ToString()) > 0
                || BraneNo.FormatAmount(dr760["va_763adj_tot_sub"].ToString()) > 0 || dblDedIncome != 0 || dblLowIncCdt > 0 || BraneNo.FormatAmount(dr760["va_adjustments"].ToString()) > 0;

            // Part-year residency is tested first, so a return marked both part-year and
            // nonresident is treated as part-year.
            if (dr760["va_part_yr_res_ind"].ToString().Trim() == "1")
            {
                AddForm("VA 760PY", "VA760PY", "va_760py.pdf", "");
                AddForm("VA 760PY Income", "760PYINC", "va_760py_income.pdf", "");
                if (blnAdditionsOrSubtractions)
                    AddForm("VA 760PY ADJ", "760PYADJ", "va_760py_adj.pdf", "");
            }
            else if (dr760["va_non_res_ind"].ToString().Trim() == "1")
            {
                AddForm("VA 763", "VA763", "va_763.pdf", "");
                if (blnAdditionsOrSubtractions)
                    AddForm("VA 763 ADJ", "763ADJ", "va_763_adj.pdf", "");
                // Only 763S records with a refundable withholding above zero count.
                int int763S = RowCount("select va_763s_whose from va_763s where va_763s_tax_with_refund>0");
                // Each qualifying record adds a row whose ParentID is its position, e.g. three
                // records give "0", "1" and "2".
                for (int i = 0; i < int763S; i++)
                    AddForm("VA 763S", "VA763S", "va_763s.pdf", i.ToString());
            }
            else
            {
                AddForm("VA 760", "VA760SCAN", "va_760_2D.pdf", "");
                if (blnAdditionsOrSubtractions)
                    AddForm("VA Schedule ADJ", "VASCHDADJSCAN", "va_sch_adj_2D.pdf", "");
            }

            // Contributions with these codes need Schedule VAC on their own; the other codes only
            // count when there is an overpayment.
            double dblSpecialCont = SumOf("select va_cont_amount from va_cont_refund where va_contri_code = '11' or va_contri_code = '71' or va_contri_code = '72' or va_contri_code = '73' or va_contri_code = '92' or va_contri_code = '93'");
            double dblOtherCont = SumOf("select va_cont_amount from va_cont_refund where va_contri_code != '11' and va_contri_code != '71' and va_contri_code != '72' and va_contri_code != '73' and va_contri_code != '92' and va_contri_code != '93'");
            if (BraneNo.FormatAmount(dr760["va_tot_col_savings"].ToString()) > 0 || RowCount("select va_sch_amount from va_sch_cont") > 0 || dblSpecialCont > 0
                || (dblOverpaid > 0 && (RowCount("select va_lib_elrevan from va_lib_cont") > 0 || RowCount("select va_comm_elrevan from va_comm_cont") > 0 || dblOtherCont > 0)))
                AddForm("VA Schedule VAC", "VASCHDVACSCAN", "va_sch_vac_2D.pdf", "");
            // Needs at least six college contribution rows and a positive remaining overpayment
            // balance.
            if (RowCount("select va_col_cont_elrevan from va_college_cont") > 5 && BraneNo.FormatAmount(dr760["va_vac_overpay_bal1"].ToString()) > 0)
                AddForm("VA Schedule VACS", "VASCHDVACSSCAN", "va_sch_vacs_2D.pdf", "");
            if (RowCount("select st_va_out_sta_cdtID from st_va_out_sta_cdt where va_osc_del_ind='0'") > 0)
                AddForm("VA Schedule OSC", "VASCHDOSCSCAN", "va_sch_osc_2D.pdf", "");
            if (dr760["va_schd_cr_file_ind"].ToString() == "1")
                AddForm("VA Schedule CR", "VASCHDCRSCAN", "va_sch_cr_2D.pdf", "");
            if (RowCount("select VA_760_SchAID from VA_760_SchA") > 0)
                AddForm("VA Schedule A", "VASCHASCAN", "va_sch_a_2D.pdf", "");
            if (RowCount("select va_withhold_infoID from va_withhold_info") > 0)
                AddForm("VA Schedule INC", "VASCHINCSCAN", "va_sch_inc_2D.pdf", "");
            if (SumOf("select vehicle_expense from frm_2106") > 0 || SumOf("select farm_loss,business_inc from ind_income") != 0)
                AddForm("VA Schedule FED", "VASCHFEDSCAN", "va_sch_fed_2D.pdf", "");
            // Net tax less the three credits must exceed 150, e.g. 500 - (200 + 100 + 50) = 150
            // does not qualify but 151 would, and the 760C indicator must also be "1".
            if (BraneNo.FormatAmount(dr760["va_net_tax"].ToString()) - (dblLowIncCdt + BraneNo.FormatAmount(dr760["va_cdt_another_state"].ToString()) + BraneNo.FormatAmount(dr760["va_other_cdt"].ToString())) > 150
                && dr760["va_760c_ind"].ToString().Trim() == "1")
                AddForm("VA Form 760C", "VA760C", "va_760c.pdf", "");
            // A positive amount owed adds the payment voucher; the bank information check below
            // uses the same amount.
            if (dblAmountOwe > 0)
                AddForm("VA 760 PMT", "VAPAYMENT", "va_760_pmt_2D.pdf", "");
            // Exactly one authorization form is listed: 8879 when its indicator is "1", otherwise
            // 8453.
            if (dr760["va_f8879_ind"].ToString() == "1")
                AddForm("VA 8879", "VA8879", "va_8879.pdf", "");
            else
                AddForm("VA 8453", "VA8453", "va_8453.pdf", "");
            if (RowCount("select va_hcc_contact_infoID from va_hcc_contact_info") > 0)
                AddForm("VA Schedule HCI", "VASCHDHCISCAN", "va_sch_hci_2D.pdf", "");
            // Every return that reaches this point lists the worksheets.
            AddForm("VA Worksheets", "STATEWKSH", "stmt_record_combine.pdf", "");
            if (SumOf("select va_sut_gen_merchandise,va_sut_food_consumption from va_sale_use_tax") > 0)
                AddForm("VA Use Tax Worksheet", "VAUSETAXWKSH", "va_usetax_wksh.pdf", "");
            DataTable dtEs = XMLFormConnect.XMLQuery("select va_es_method_ind,va_es_voucher1_elrevan,va_es_voucher2_elrevan,va_es_voucher3_elrevan,va_es_voucher4_elrevan from va_760_es");
            if (dtEs.Rows.Count > 0)
            {
                if (dtEs.Rows[0]["va_es_method_ind"].ToString().Trim() == "1")
                    AddForm("VA Form 760ES Worksheet", "ESWKSH", "va_760es_wksh.pdf", "");
                // The column names, PDF keys and file names are built from the voucher number,
                // giving ESVOUCHER1 to ESVOUCHER4; each voucher is listed only when its amount is
                // positive.
                for (int i = 1; i <= 4; i++)
                {
                    if (BraneNo.FormatAmount(dtEs.Rows[0]["va_es_voucher" + i + "_elrevan"].ToString()) > 0)
                        AddForm("VA Form 760ES Voucher " + i, "ESVOUCHER" + i, "va_760es_v" + i + ".pdf", "");
                }
            }
            if (RowCount("select va_scratchpad_infoID from va_scratchpad_info") > 0)
                AddForm("VA Work Pad", "VAWORKPAD", "stmt_record_combine.pdf", "");
            // Bank information is listed only when an amount is owed, the direct debit indicator
            // is "1" and a routing number is present.
            if (dblAmountOwe > 0 && dr760["va_refund_dd_ind"].ToString() == "1" && dr760["va_routing_no"].ToString().Length > 0)
                AddForm("VA Bank Information", "BANKINFO", "va_bank_info.pdf", "");
        }
    }
}
