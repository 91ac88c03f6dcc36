/*
 * Builds two lists for an Oklahoma state return: the printable forms, each with its PDF file, and
 * the navigation tree nodes. The constructor reads the in-memory return through
 * XMLFormConnect.XMLQuery and keeps totals, flags and row counts in fields. It then adds rows
 * according to gstrStateFormType, either for an extension or for a full return. While doing so it
 * builds a "#"-terminated filing list, and on a full return it writes that list to ind_label_state
 * and then saves memory to file. The two accessor methods return the tables exactly as the
 * constructor left them, since no other member adds rows.
 */
using System.Data;

namespace NorsaVo.ZentaNex.OLTSTOKPDFAudit
{
    /// <summary>
    /// This structure is used for creating the Filed forms list
    /// </summary>
    public class OLTSTOKFiledFormsList
    {
        /// <summary>
        /// One row per navigation-tree node, with columns DisplayText, TagValue and ToolTipText.
        /// The constructor fills it, and StateFiledTvwNodeList returns this same instance.
        /// </summary>
        private DataTable mdtFiledTvwNodes = new DataTable();
        /// <summary>
        /// One row per printable form, with eight columns in a fixed order, so every Rows.Add call
        /// must pass eight values in that order. The fifth value (ParentID) holds the stored record
        /// ID of a per-record form, or "0" when the form is not tied to one record.
        /// </summary>
        private DataTable mdtFiledForms = new DataTable();
        /// <summary>
        /// Row count of the ok_frm511 query. When it is zero, neither 511 nor 511NR is listed and
        /// the 511EF row is skipped, but later forms can still be added from their own tables.
        /// </summary>
        private int NoofRow511 = 0;
        /// <summary>
        /// Count of out-of-state income records. A nonzero count adds the income statement, but
        /// only for resident type "0".
        /// </summary>
        private int noOfRowsOutStInc = 0;
        /// <summary>
        /// Count of out-of-state loss records. It is tested together with the income count inside
        /// the resident-only block.
        /// </summary>
        private int noOfRowsOutStLoss = 0;
        /// <summary>
        /// Set from ok_use_wrk_sheet. It only guards reading the two worksheet amounts, so with no
        /// row both amounts stay 0 and neither use-tax worksheet is added.
        /// </summary>
        private int NoofRowOkUse = 0;
        /// <summary>
        /// Count of capital gain or loss records. Either this count or Noof561DedRows being
        /// nonzero, together with a positive ok_561_st_capgn_ded, selects 561 or 561NR.
        /// </summary>
        private int NoofRowSchD = 0;
        /// <summary>
        /// Row count of ok_561_cap_gn_deduc. It guards reading the seven 561 amounts and also
        /// counts toward the 561/561NR test.
        /// </summary>
        private int Noof561DedRows = 0;
        /// <summary>
        /// Guards the read of ok_578_tot_ref_crd. The 578 form itself is decided by that total and
        /// by ok_578_elect_cred_ind.
        /// </summary>
        private int NoofRowOk578 = 0;
        /// <summary>
        /// Guards the read of ok_579_tot_crd. Form 579 also needs ok_579_veh_cred_ind equal to 1.
        /// </summary>
        private int NoofRowOk579 = 0;
        /// <summary>
        /// Count of rows returned by the amended-return query. Any nonzero count enters the amended
        /// block, which still adds nothing unless an OK explanation row exists.
        /// </summary>
        private int intNoofOKAmdRow = 0;
        /// <summary>
        /// Holds the normalized state_filing_ind as "0", "1" and so on. It stays empty when no
        /// ind_label_state row exists for OK, and every test against "0" then fails.
        /// </summary>
        private string mstrResidentType = "";
        /// <summary>
        /// Normalized paper_file_ind. The bank-information form needs it to equal "0", so it stays
        /// blocked when no OK label row exists and the field stays empty.
        /// </summary>
        private string mstrOkPaperFileInd = "";
        /// <summary>
        /// Must be positive for either underpayment form (OW8P or OW8PSUPI) to be listed.
        /// </summary>
        private double ok_underpay_est_tax = 0;
        /// <summary>
        /// Compared with exactly 1. A value of 1 suppresses both underpayment forms, and any other
        /// value, including 0, leaves them possible.
        /// </summary>
        private double ok_qual_former = 0;
        /// <summary>
        /// A positive value adds form 538H to both lists and the filing token "OK538 H#".
        /// </summary>
        private double dblOkLowIncPropTaxCred = 0;
        /// <summary>
        /// A positive value adds form 538S and the token "OK538 S#".
        /// </summary>
        private double dblOkSalesTaxReliefCred = 0;
        /// <summary>
        /// Refund amount. It is used with dblOkTaxDue to decide 507, and it lets an amended return
        /// still show the bank tree node.
        /// </summary>
        private double dblOkRefund = 0;
        /// <summary>
        /// A positive balance due adds the 511V voucher and also rules out 507, which needs tax due
        /// of 0 or less.
        /// </summary>
        private double dblOkTaxDue = 0;
        /// <summary>
        /// Must be positive before the electronic-withdrawal bank page (OKEFW) can be added.
        /// </summary>
        private double dblOkTotTaxDonPenInt = 0;
        /// <summary>
        /// Only a positive value triggers the 511TX record query. The token and rows then depend on
        /// which records that query returns.
        /// </summary>
        private double dblOkCredTaxPaidOtSt = 0;
        /// <summary>
        /// Holds a row count in a double. Only positive-credit 511CR lines are counted, and any
        /// count above zero adds 511CR outside fed_ind 1 returns.
        /// </summary>
        private double noOfRowsCr = 0;
        /// <summary>
        /// Read with FormatAmount but compared with exactly 1, so the estimated-tax forms need this
        /// flag equal to 1 in addition to a positive voucher.
        /// </summary>
        private double dblOkEsFormInd = 0;
        /// <summary>
        /// The four required-installment columns of the annual-income method. Any one of them being
        /// positive is the first condition for OW8PSUPI.
        /// </summary>
        private double ok_req_install_cola = 0;
        private double ok_req_install_colb = 0;
        private double ok_req_install_colc = 0;
        private double ok_req_install_cold = 0;
        /// <summary>
        /// The two use-tax worksheet amounts. A positive value in either, with intOkUseTaxCh of 0
        /// or 1, adds the resident or nonresident worksheet according to resident type.
        /// </summary>
        private double ok_wksht2_use_tax = 0;
        private double ok_wksht1_use_tax = 0;
        /// <summary>
        /// State and federal EIC amounts. A nonzero value in either, of either sign, adds the 511
        /// EIC worksheet.
        /// </summary>
        private double ok_511G_eic = 0;
        private double ok_511G_fed_eic = 0;
        /// <summary>
        /// Must equal 1, along with the other conditions, for OW8PSUPI.
        /// </summary>
        private int ok_annual_ind = 0;
        /// <summary>
        /// Must equal 1 for both OW8P and OW8PSUPI.
        /// </summary>
        private int ok_under_pay_ind = 0;
        /// <summary>
        /// Row count of ok_undery_pay. OW8P needs at least one row, while OW8PSUPI does not test
        /// this count.
        /// </summary>
        private int ok_underpay_rows = 0;
        /// <summary>
        /// Row count of ok_annual_inc_mthd. It guards reading the installment columns and must be
        /// positive for OW8PSUPI.
        /// </summary>
        private int ok_annual_rows = 0;
        /// <summary>
        /// Use-tax choice read from ok_frm511. The worksheet rows are added only when it is 0 or 1.
        /// </summary>
        private int intOkUseTaxCh = 0;
        /// <summary>
        /// Public 561 amounts from the first ok_561_cap_gn_deduc row. The state-column values
        /// decide the resident worksheets, the federal-column values decide the nonresident ones,
        /// and ok_561_st_capgn_ded gates both the 561 and 561NR paths.
        /// </summary>
        public double ok_561_st_capgn_ded = 0;
        public double ok_561_st_buss_prop = 0;
        public double ok_561_st_schD_ln12 = 0;
        public double ok_561_wks9_net_cap_gn = 0;
        public double ok_561_fed_capgn_ded = 0;
        public double ok_561_fed_buss_prop = 0;
        public double ok_561_fed_schD_ln12 = 0;
        /// <summary>
        /// Public credit totals filled during construction, so callers can read them afterwards.
        /// </summary>
        public double ok_576_nat_dis_crd = 0;
        public double ok_577_tot_ref_crd = 0;
        public double ok_578_tot_ref_crd = 0;
        /// <summary>
        /// Farm loss from ind_income. Any nonzero value, with the farm flag set to 1, adds form
        /// 573.
        /// </summary>
        public double dblOKFarmLoss = 0;
        public double ok_579_tot_crd = 0;
        private int ok_577_coal_cred_ind = 0;
        private int ok_578_elect_cred_ind = 0;
        /// <summary>
        /// Farm income flag. Form 573 needs exactly 1.
        /// </summary>
        private int intokfarmincind = 0;
        /// <summary>
        /// Stays 0 unless an amended OK row was fetched. A value of 0 allows the OKEFW bank page,
        /// and 0, or 1 with a refund, allows the bank tree node.
        /// </summary>
        private int intOkAmenededInd = 0;
        private int ok_579_veh_cred_ind = 0;
        /// <summary>
        /// Schedule totals from ok_schds_511. 511A and 511B decide the resident page-1 tree node,
        /// and 511C or a refund donation decides the page-2 node.
        /// </summary>
        private double dblOk511ATotSub = 0;
        private double dblOk511BTotAdd = 0;
        /// <summary>
        /// Nonresident addition and subtraction totals. Any positive value, when the resident type
        /// is "1", adds the 511NR page-1 tree node.
        /// </summary>
        private double dblOkStSELNONOTotAdd = 0;
        private double dblOkStNRBTotSub = 0;
        private double dblOkFedSELNONOTotAdd = 0;
        private double dblOkFedNRBTotSub = 0;
        /// <summary>
        /// Donation from refund. A positive value alone is enough for the 511 page-2 tree node.
        /// </summary>
        private double dblOkDonFromRefund = 0;
        private double dblOk511CTotAdj = 0;
        private double dblOk511AOthRet = 0;
        private double dblOk511DFedItemDed = 0;
        private double dblOk511DLocIncTax = 0;
        /// <summary>
        /// Query text for the estimated-tax voucher table. It is set only on a full return.
        /// </summary>
        private string mstrOkEsQuery = "";
        /// <summary>
        /// Four voucher amounts. A positive value in any of them, with dblOkEsFormInd equal to 1,
        /// adds the OWES forms.
        /// </summary>
        public double ok_es_voucher_elrevan1 = 0;
        public double ok_es_voucher_elrevan2 = 0;
        public double ok_es_voucher_elrevan3 = 0;
        public double ok_es_voucher_elrevan4 = 0;
        /// <summary>
        /// Filing status from ind_filing_status. Only the exact text "joint" is tested, in the 507
        /// and 1310 logic.
        /// </summary>
        private string strFilingStatus = "";
        /// <summary>
        /// Deceased indicators for the primary taxpayer and the spouse. Only the exact value "Y"
        /// counts as deceased in the 507 test.
        /// </summary>
        private string strDeceasedInd = "";
        private string strSpouseDeceasedInd = "";

        /// <summary>
        /// Does all the work when the object is created. It reads the stored return, decides which
        /// forms apply, and fills both tables. For a full return it also writes the "#"-terminated
        /// filing list back to ind_label_state and saves memory to file. Each instance reflects the
        /// data as it was at construction.
        /// </summary>
        public OLTSTOKFiledFormsList()
        {
            //----------------------------------------------------------------------------'
            // Creates the columns required for the Filed Forms List                      '
            // (in that the Text, tagvalue and ToolTiptext are the fields for              '
            //  CasecadeTree - which is used for displaying the navigation structure Tree '
            //  and the TagValue is used for the targetform for display)                  '
            //----------------------------------------------------------------------------'
            int lintFormBaseID = 0;
            // Each local table below is a slot that a later query result replaces. None of them is
            // filled or read before its own query.
            DataTable mdtOKmemory = new DataTable();
            DataTable mdt576memory = new DataTable();
            DataTable mdt584memory = new DataTable();
            DataTable mdt585memory = new DataTable();
            DataTable mdt591Dmemory = new DataTable();
            DataTable mdt592memory = new DataTable();
            DataTable mdt511TXmemory = new DataTable();
            DataTable mdt567Amemory = new DataTable();
            DataTable mdt511Crmemory = new DataTable();
            DataTable mdt561fedmemory = new DataTable();
            DataTable mdt561stmemory = new DataTable();
            DataTable mdt566memory = new DataTable();
            DataTable mdt564memory = new DataTable();
            DataTable mdt565memory = new DataTable();
            DataTable mdtokOW8Pk = new DataTable();

            mdtFiledTvwNodes.Rows.Clear();
            mdtFiledForms.Rows.Clear();
            // Tree-node columns. Rows.Add passes values by position, so the three values in every
            // tree Rows.Add follow this order.
            mdtFiledTvwNodes.Columns.Add("DisplayText");
            mdtFiledTvwNodes.Columns.Add("TagValue");
            mdtFiledTvwNodes.Columns.Add("ToolTipText");
            // Form columns in positional order. In every row added here PubInsInd is "0" and the
            // last three columns are empty, and ParentID is "0" unless the row belongs to one
            // stored record.
            mdtFiledForms.Columns.Add("DisplayText");
            mdtFiledForms.Columns.Add("PdfKey");
            mdtFiledForms.Columns.Add("TargetLink");
            mdtFiledForms.Columns.Add("PubInsInd");
            mdtFiledForms.Columns.Add("ParentID");
            mdtFiledForms.Columns.Add("ParentForm");
            mdtFiledForms.Columns.Add("PropName");
            mdtFiledForms.Columns.Add("PropSSN");
            // Collects one "#"-terminated token per listed form. Only the full-return branch
            // stores it.
            string mstrFilingList = "";
            // The fed_ind flag from ok_frm511. When it equals 1, the whole block covering 573,
            // 567A, 506, 511CR and 511TX is skipped.
            int lintFedInd = 0;

            double mdblOKOutOfStateIncElrevan = 0;
            double mdblOKSchAFedItemsDedElrevan = 0;
            double mdblOKStateLocIncTaxRefundElrevan = 0;
            // Bank routing and account numbers. Both must be non-empty for the OKEFW page, and the
            // routing number alone decides the bank tree node.
            string mstrRoutingNum = "";
            string mstrAccNum = "";
            // Raw paper-file indicators and the OK filing-status text, unlike mstrOkPaperFileInd,
            // which is normalized. The bank page needs both paper values to be exactly "0", so an
            // empty value blocks it. The status text is compared with "separate".
            string mstrOkPaperFileNr = "";
            string mstrOk8623PaperFile = "";
            string mstrOkFilingStatus = "";

            // Only the first row of ok_frm511 is read. When the table is empty, every amount stays
            // 0 and every flag stays 0 or empty, so the forms that depend on them are left out.
            string msbQuery = "select ";
            msbQuery += "ok_low_inc_prop_tax_cred,ok_usetax_ch,ok_sales_tax_relief_cred,ok_refund,ok_tax_due,ok_tot_tax_don_pen_int,ok_cred_tax_paid_ot_st,ok_don_from_refund,ok_es_form_ind,routing_nbr,account_nbr";
            msbQuery += ",ok_576_nat_dis_crd,ok_577_coal_cred_ind,ok_578_elect_cred_ind,ok_under_pay_ind,ok_underpay_est_tax,ok_qual_former,ok_farm_inc_ind,fed_ind";
            msbQuery += ",ok_out_state_inc,ok_schA_fed_item_ded,ok_state_loc_inc_tax,ok_511NR_F8958_paper_ind,ok_cap_gain_paper_ind,ok_filing_status_ind,ok_579_veh_cred_ind";
            msbQuery += " from ok_frm511";
            // mdtokOW8Pk is reused for nearly every query below. Each row count or value must be
            // taken before the next query replaces the table.
            mdtokOW8Pk = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(msbQuery);

            // Stored in a field because the full-return branch tests it twice: for the 511/511NR
            // choice and for the 511EF row.
            NoofRow511 = mdtokOW8Pk.Rows.Count;

            if (NoofRow511 > 0)
            {
                // Every value below comes from row 0 only, through FormatInt for flags and
                // FormatAmount for amounts.
                lintFedInd = NorsaVo.TalviRel.BraneNo.FormatInt(mdtokOW8Pk.Rows[0]["fed_ind"].ToString());
                intOkUseTaxCh = NorsaVo.TalviRel.BraneNo.FormatInt(mdtokOW8Pk.Rows[0]["ok_usetax_ch"].ToString());
                dblOkLowIncPropTaxCred = NorsaVo.TalviRel.BraneNo.FormatAmount(mdtokOW8Pk.Rows[0]["ok_low_inc_prop_tax_cred"].ToString());
                dblOkSalesTaxReliefCred = NorsaVo.TalviRel.BraneNo.FormatAmount(mdtokOW8Pk.Rows[0]["ok_sales_tax_relief_cred"].ToString());
                dblOkRefund = NorsaVo.TalviRel.BraneNo.FormatAmount(mdtokOW8Pk.Rows[0]["ok_refund"].ToString());
                dblOkTaxDue = NorsaVo.TalviRel.BraneNo.FormatAmount(mdtokOW8Pk.Rows[0]["ok_tax_due"].ToString());
                dblOkTotTaxDonPenInt = NorsaVo.TalviRel.BraneNo.FormatAmount(mdtokOW8Pk.Rows[0]["ok_tot_tax_don_pen_int"].ToString());
                dblOkCredTaxPaidOtSt = NorsaVo.TalviRel.BraneNo.FormatAmount(mdtokOW8Pk.Rows[0]["ok_cred_tax_paid_ot_st"].ToString());
                dblOkDonFromRefund = NorsaVo.TalviRel.BraneNo.FormatAmount(mdtokOW8Pk.Rows[0]["ok_don_from_refund"].ToString());
                dblOkEsFormInd = NorsaVo.TalviRel.BraneNo.FormatAmount(mdtokOW8Pk.Rows[0]["ok_es_form_ind"].ToString());
                // The bank numbers are kept as raw text, so even a whitespace-only value counts as
                // non-empty in the later tests.
                mstrRoutingNum = mdtokOW8Pk.Rows[0]["routing_nbr"].ToString();
                mstrAccNum = mdtokOW8Pk.Rows[0]["account_nbr"].ToString();

                // Kept unconverted. The bank-page test compares them with the literal "0".
                mstrOkPaperFileNr = mdtokOW8Pk.Rows[0]["ok_511NR_F8958_paper_ind"].ToString();
                mstrOk8623PaperFile = mdtokOW8Pk.Rows[0]["ok_cap_gain_paper_ind"].ToString();
                mstrOkFilingStatus = mdtokOW8Pk.Rows[0]["ok_filing_status_ind"].ToString();

                ok_576_nat_dis_crd = NorsaVo.TalviRel.BraneNo.FormatAmount(mdtokOW8Pk.Rows[0]["ok_576_nat_dis_crd"].ToString());
                ok_577_coal_cred_ind = NorsaVo.TalviRel.BraneNo.FormatInt(mdtokOW8Pk.Rows[0]["ok_577_coal_cred_ind"].ToString());
                ok_578_elect_cred_ind = NorsaVo.TalviRel.BraneNo.FormatInt(mdtokOW8Pk.Rows[0]["ok_578_elect_cred_ind"].ToString());
                ok_under_pay_ind = NorsaVo.TalviRel.BraneNo.FormatInt(mdtokOW8Pk.Rows[0]["ok_under_pay_ind"].ToString());
                ok_underpay_est_tax = NorsaVo.TalviRel.BraneNo.FormatAmount(mdtokOW8Pk.Rows[0]["ok_underpay_est_tax"].ToString());
                ok_qual_former = NorsaVo.TalviRel.BraneNo.FormatAmount(mdtokOW8Pk.Rows[0]["ok_qual_former"].ToString());
                intokfarmincind = NorsaVo.TalviRel.BraneNo.FormatInt(mdtokOW8Pk.Rows[0]["ok_farm_inc_ind"].ToString());
                mdblOKOutOfStateIncElrevan = NorsaVo.TalviRel.BraneNo.FormatAmount(mdtokOW8Pk.Rows[0]["ok_out_state_inc"].ToString());
                mdblOKSchAFedItemsDedElrevan = NorsaVo.TalviRel.BraneNo.FormatAmount(mdtokOW8Pk.Rows[0]["ok_schA_fed_item_ded"].ToString());
                mdblOKStateLocIncTaxRefundElrevan = NorsaVo.TalviRel.BraneNo.FormatAmount(mdtokOW8Pk.Rows[0]["ok_state_loc_inc_tax"].ToString());
                ok_579_veh_cred_ind = NorsaVo.TalviRel.BraneNo.FormatInt(mdtokOW8Pk.Rows[0]["ok_579_veh_cred_ind"].ToString());
            }

            string msbQuery4 = "select ";
            msbQuery4 += "ok_511_CRID";
            msbQuery4 += " from ok_511_CR WHERE ok_credit_elrevan > 0";
            // Only credit lines with a positive amount count, so a 511CR row with zero credit does
            // not by itself bring in the 511CR form.
            mdtokOW8Pk = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(msbQuery4);

            // Taken at once, because the next query replaces mdtokOW8Pk.
            noOfRowsCr = mdtokOW8Pk.Rows.Count;

            string msbQueryOkUse = "select ";
            msbQueryOkUse += "ok_wksht2_use_tax,ok_wksht1_use_tax";
            msbQueryOkUse += " from ok_use_wrk_sheet";
            mdtokOW8Pk = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(msbQueryOkUse);

            NoofRowOkUse = mdtokOW8Pk.Rows.Count;

            if (NoofRowOkUse > 0)
            {
                // Both amounts come from the first worksheet row.
                ok_wksht2_use_tax = NorsaVo.TalviRel.BraneNo.FormatAmount(mdtokOW8Pk.Rows[0]["ok_wksht2_use_tax"].ToString());
                ok_wksht1_use_tax = NorsaVo.TalviRel.BraneNo.FormatAmount(mdtokOW8Pk.Rows[0]["ok_wksht1_use_tax"].ToString());
            }

            string msbQuery6 = "select ";
            msbQuery6 += "ok_out_of_state_incID";
            msbQuery6 += " from ok_out_of_state_inc";
            mdtokOW8Pk = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(msbQuery6);

            // Only the count matters. No column of these rows is read.
            noOfRowsOutStInc = mdtokOW8Pk.Rows.Count;

            string msbQueryLoss = "select ";
            msbQueryLoss += "ok_out_stateID";
            msbQueryLoss += " from ok_out_of_state_loss";
            mdtokOW8Pk = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(msbQueryLoss);

            noOfRowsOutStLoss = mdtokOW8Pk.Rows.Count;

            // state_filing_ind gives the resident type that decides 511 or 511NR, the
            // amended-statement limit, and which 561, use-tax and schedule rows apply.
            string msbQuery7 = "select state_filing_ind,paper_file_ind";
            msbQuery7 += " from ind_label_state where state ='OK'";
            mdtokOW8Pk = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(msbQuery7);

            if (mdtokOW8Pk.Rows.Count > 0)
            {
                // FormatInt followed by ToString normalizes the stored text to digits, so the "0"
                // and "1" comparisons below match even when the stored value is padded or
                // formatted differently.
                this.mstrResidentType = NorsaVo.TalviRel.BraneNo.FormatInt(mdtokOW8Pk.Rows[0]["state_filing_ind"].ToString()).ToString();
                this.mstrOkPaperFileInd = NorsaVo.TalviRel.BraneNo.FormatInt(mdtokOW8Pk.Rows[0]["paper_file_ind"].ToString()).ToString();
            }

            string msbQueryOK511 = "select ok_511A_tot_sub,ok_511B_tot_add,ok_511C_tot_adj,ok_511A_other_ret_inc,ok_511D_fed_item_ded,ok_511D_loc_inc_tax,ok_511G_eic,ok_511G_fed_eic";
            msbQueryOK511 += " from ok_schds_511";
            mdtokOW8Pk = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(msbQueryOK511);

            if (mdtokOW8Pk.Rows.Count > 0)
            {
                // Amounts from the first ok_schds_511 row. They decide the page-1 and page-2 tree
                // nodes and the EIC worksheet.
                dblOk511ATotSub = NorsaVo.TalviRel.BraneNo.FormatAmount(mdtokOW8Pk.Rows[0]["ok_511A_tot_sub"].ToString());
                dblOk511BTotAdd = NorsaVo.TalviRel.BraneNo.FormatAmount(mdtokOW8Pk.Rows[0]["ok_511B_tot_add"].ToString());
                dblOk511CTotAdj = NorsaVo.TalviRel.BraneNo.FormatAmount(mdtokOW8Pk.Rows[0]["ok_511C_tot_adj"].ToString());
                dblOk511AOthRet = NorsaVo.TalviRel.BraneNo.FormatAmount(mdtokOW8Pk.Rows[0]["ok_511A_other_ret_inc"].ToString());
                dblOk511DFedItemDed = NorsaVo.TalviRel.BraneNo.FormatAmount(mdtokOW8Pk.Rows[0]["ok_511D_fed_item_ded"].ToString());
                dblOk511DLocIncTax = NorsaVo.TalviRel.BraneNo.FormatAmount(mdtokOW8Pk.Rows[0]["ok_511D_loc_inc_tax"].ToString());
                ok_511G_eic = NorsaVo.TalviRel.BraneNo.FormatAmount(mdtokOW8Pk.Rows[0]["ok_511G_eic"].ToString());
                ok_511G_fed_eic = NorsaVo.TalviRel.BraneNo.FormatAmount(mdtokOW8Pk.Rows[0]["ok_511G_fed_eic"].ToString());
            }

            string msbQueryOk511ns = "select ok_st_SELNONO_tot_add,ok_st_NRB_tot_sub,ok_fed_SELNONO_tot_add,ok_fed_NRB_tot_sub";
            msbQueryOk511ns += " from ok_nr_add_sub";
            mdtokOW8Pk = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(msbQueryOk511ns);

            if (mdtokOW8Pk.Rows.Count > 0)
            {
                // The four nonresident totals. They are read whatever the resident type, but they
                // are tested only for type "1".
                dblOkStSELNONOTotAdd = NorsaVo.TalviRel.BraneNo.FormatAmount(mdtokOW8Pk.Rows[0]["ok_st_SELNONO_tot_add"].ToString());
                dblOkStNRBTotSub = NorsaVo.TalviRel.BraneNo.FormatAmount(mdtokOW8Pk.Rows[0]["ok_st_NRB_tot_sub"].ToString());
                dblOkFedSELNONOTotAdd = NorsaVo.TalviRel.BraneNo.FormatAmount(mdtokOW8Pk.Rows[0]["ok_fed_SELNONO_tot_add"].ToString());
                dblOkFedNRBTotSub = NorsaVo.TalviRel.BraneNo.FormatAmount(mdtokOW8Pk.Rows[0]["ok_fed_NRB_tot_sub"].ToString());
            }

            string msbQueryScheduleD = "select";
            msbQueryScheduleD += " ok_561_fed_capgn_ded,ok_561_st_capgn_ded,ok_561_st_buss_prop,ok_561_st_schD_ln12,ok_561_wks9_net_cap_gn,ok_561_fed_buss_prop,ok_561_fed_schD_ln12";
            msbQueryScheduleD += " from ok_561_cap_gn_deduc";
            mdtokOW8Pk = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(msbQueryScheduleD);

            Noof561DedRows = mdtokOW8Pk.Rows.Count;

            if (Noof561DedRows > 0)
            {
                // These seven values stay 0 when ok_561_cap_gn_deduc is empty. In that case no 561
                // or 561NR form can be listed, even if capital gain records exist.
                ok_561_st_capgn_ded = NorsaVo.TalviRel.BraneNo.FormatAmount(mdtokOW8Pk.Rows[0]["ok_561_st_capgn_ded"].ToString());
                ok_561_st_buss_prop = NorsaVo.TalviRel.BraneNo.FormatAmount(mdtokOW8Pk.Rows[0]["ok_561_st_buss_prop"].ToString());
                ok_561_st_schD_ln12 = NorsaVo.TalviRel.BraneNo.FormatAmount(mdtokOW8Pk.Rows[0]["ok_561_st_schD_ln12"].ToString());
                ok_561_wks9_net_cap_gn = NorsaVo.TalviRel.BraneNo.FormatAmount(mdtokOW8Pk.Rows[0]["ok_561_wks9_net_cap_gn"].ToString());
                ok_561_fed_capgn_ded = NorsaVo.TalviRel.BraneNo.FormatAmount(mdtokOW8Pk.Rows[0]["ok_561_fed_capgn_ded"].ToString());
                ok_561_fed_buss_prop = NorsaVo.TalviRel.BraneNo.FormatAmount(mdtokOW8Pk.Rows[0]["ok_561_fed_buss_prop"].ToString());
                ok_561_fed_schD_ln12 = NorsaVo.TalviRel.BraneNo.FormatAmount(mdtokOW8Pk.Rows[0]["ok_561_fed_schD_ln12"].ToString());
            }

            string msbQuerySchD = "SELECT ok_561_cap_gain_lossID FROM ok_561_cap_gain_loss";
            mdtokOW8Pk = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(msbQuerySchD);

            // Only the record count is kept. It counts toward the 561/561NR test at both branches.
            NoofRowSchD = mdtokOW8Pk.Rows.Count;

            DataTable mdtIndIncome = new DataTable();
            string mstrQueryIndInc = "select farm_loss from ind_income";
            // Queried into its own table, so it does not disturb mdtokOW8Pk.
            mdtIndIncome = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(mstrQueryIndInc);

            if (mdtIndIncome.Rows.Count > 0)
            {
                // The first row's farm_loss. It is tested only for being nonzero.
                dblOKFarmLoss = NorsaVo.TalviRel.BraneNo.FormatAmount(mdtIndIncome.Rows[0]["farm_loss"].ToString());
            }

            string msbQuery578 = "select ok_578_tot_ref_crd from ok_frm578";
            mdtokOW8Pk = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(msbQuery578);

            NoofRowOk578 = mdtokOW8Pk.Rows.Count;

            if (NoofRowOk578 > 0)
            {
                // Compared with 0, together with the election flag, when deciding form 578.
                ok_578_tot_ref_crd = NorsaVo.TalviRel.BraneNo.FormatAmount(mdtokOW8Pk.Rows[0]["ok_578_tot_ref_crd"].ToString());
            }

            string msbQuery579 = "select ok_579_tot_crd from ok_frm579";
            mdtokOW8Pk = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(msbQuery579);

            NoofRowOk579 = mdtokOW8Pk.Rows.Count;

            if (NoofRowOk579 > 0)
            {
                // Total vehicle-charging credit. Both this positive total and the flag equal to 1
                // are needed for 579.
                ok_579_tot_crd = NorsaVo.TalviRel.BraneNo.FormatAmount(mdtokOW8Pk.Rows[0]["ok_579_tot_crd"].ToString());
            }

            // Only a row flagged amended for OK is fetched. intOkAmenededInd therefore stays 0
            // unless such a row exists, and it gates both the amended form and the bank rows.
            string msbQueryAmd = "select amended_ind from amended_det where FedOrSt='OK' & amended_ind='1'";
            mdtokOW8Pk = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(msbQueryAmd);

            intNoofOKAmdRow = mdtokOW8Pk.Rows.Count;

            if (intNoofOKAmdRow > 0)
            {
                // Read so that the bank tests further down can check it. It stays 0 unless an
                // amended row was found.
                intOkAmenededInd = NorsaVo.TalviRel.BraneNo.FormatInt(mdtokOW8Pk.Rows[0]["amended_ind"].ToString());
            }

            // mdtOkFs is reused for three person queries, and mdtOkp for three underpayment
            // queries. Each value is taken before the next call replaces the table.
            DataTable mdtOkFs = new DataTable();
            DataTable mdtOkp = new DataTable();
            string msbQueryOkFS = "select filing_status from ind_filing_status";
            mdtOkFs = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(msbQueryOkFS);
            if (mdtOkFs.Rows.Count > 0)
            {
                strFilingStatus = mdtOkFs.Rows[0]["filing_status"].ToString();
            }

            // Many columns are requested, but only deceased_ind of the first primary-taxpayer row
            // is read.
            msbQueryOkFS = "select w7_itin_not_updated_ind,first_name,middle_initial,last_name,ssn,age_o65,blind,suffix,deceased_month,deceased_day,deceased_year,deceased_ind,birthmonth,birthday,birthyear from customer where relation='P'";
            mdtOkFs = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(msbQueryOkFS);
            if (mdtOkFs.Rows.Count > 0)
            {
                strDeceasedInd = mdtOkFs.Rows[0]["deceased_ind"].ToString();
            }

            // Spouse row. Its deceased_ind matters only for a joint status, where both indicators
            // must be "Y" for 507.
            msbQueryOkFS = "select w7_itin_not_updated_ind,selnono_itin_not_updated_ind,first_name,middle_initial,last_name,ssn,age_o65,blind,suffix,deceased_month,deceased_day,deceased_year,deceased_ind,birthmonth,birthday,birthyear from customer where relation='S'";
            mdtOkFs = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(msbQueryOkFS);
            if (mdtOkFs.Rows.Count > 0)
            {
                strSpouseDeceasedInd = mdtOkFs.Rows[0]["deceased_ind"].ToString();
            }

            mdtOkp = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("SELECT ok_annual_ind FROM ok_under_pay_pen");

            if (mdtOkp.Rows.Count > 0)
            {
                // Annual-income method flag. OW8PSUPI requires it to equal 1.
                ok_annual_ind = NorsaVo.TalviRel.BraneNo.FormatInt(mdtOkp.Rows[0]["ok_annual_ind"].ToString());
            }

            mdtOkp = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ok_undery_payID from ok_undery_pay");

            // Count only. OW8P needs at least one row here.
            ok_underpay_rows = mdtOkp.Rows.Count;

            mdtOkp = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ok_req_install_cola,ok_req_install_colb,ok_req_install_colc,ok_req_install_cold from ok_annual_inc_mthd");

            ok_annual_rows = mdtOkp.Rows.Count;

            if (ok_annual_rows > 0)
            {
                // Installment columns from the first row of the annual-income method table.
                ok_req_install_cola = NorsaVo.TalviRel.BraneNo.FormatAmount(mdtOkp.Rows[0]["ok_req_install_cola"].ToString());
                ok_req_install_colb = NorsaVo.TalviRel.BraneNo.FormatAmount(mdtOkp.Rows[0]["ok_req_install_colb"].ToString());
                ok_req_install_colc = NorsaVo.TalviRel.BraneNo.FormatAmount(mdtOkp.Rows[0]["ok_req_install_colc"].ToString());
                ok_req_install_cold = NorsaVo.TalviRel.BraneNo.FormatAmount(mdtOkp.Rows[0]["ok_req_install_cold"].ToString());
            }

            // An extension lists only 504I and its mailing note. Only the full-return branch below
            // writes StateFormsList and stores memory to file.
            if (NorsaVo.TalviRel.BraneNo.gstrStateFormType == "STEXT")
            {
                mstrFilingList += "OK504I#";
                // Unlike the full return, no GeneralInformation node is added, and the "OK504I#"
                // token is never stored.
                mdtFiledForms.Rows.Add("OK 504I", "OK504I", "OK504I.pdf", "0", "0", "", "", "");
                mdtFiledTvwNodes.Rows.Add("OK 504I", "OK504I", "Application for Extension of Time to File an Oklahoma Income Tax return for Individuals");
                // The mailing note is a printable page only, with no tree node and no filing
                // token.
                mdtFiledForms.Rows.Add("Where to send Extension Form/Voucher", "EXTREASON", "state_blank.pdf", "0", "0", "", "", "");
            }
            else if (NorsaVo.TalviRel.BraneNo.gstrStateFormType == "STRETURN")
            {
                // Added before any other node, so the tree for a full return starts with the
                // general information entry.
                mdtFiledTvwNodes.Rows.Add("OK GeneralInformation", "GI", "OK State General Information ");
                // 511 and 511NR are mutually exclusive. A resident type of "0" selects 511, and
                // any other value, including empty, selects 511NR.
                if (this.NoofRow511 > 0)
                {
                    if (this.mstrResidentType == "0")
                    {
                        // This is a plain assignment, not an append, so it must stay the first
                        // entry added to the filing list on a full return. Any token added before
                        // it would be discarded.
                        mstrFilingList = "OK511#";
                        // The 511 row is added to both lists, with TagValue "OK511" for the tree
                        // and PdfKey "OK511" for the form.
                        mdtFiledForms.Rows.Add("OK 511", "OK511", "OK511.pdf", "0", "0", "", "", "");
                        mdtFiledTvwNodes.Rows.Add("OK 511", "OK511", "State of Oklahoma Income Tax Return ");
                    }
                    else
                    {
                        // Also an assignment, which gives the same first-entry rule on the
                        // nonresident path.
                        mstrFilingList = "OK511NR#";
                        mdtFiledForms.Rows.Add("OK 511NR", "OK511NR", "OK511NR.pdf", "0", "0", "", "", "");
                        mdtFiledTvwNodes.Rows.Add("OK 511NR", "OK511NR", "State of Oklahoma Income Tax Return for Partyear and Non-Resident ");
                    }
                }

                //************** Oklahoma 507 Form *******************'
                double mlngFormID = 0;
                // 507 is considered only for a refund with no balance due, for example tax due 0
                // and refund 250.
                if (dblOkTaxDue <= 0 && dblOkRefund > 0)
                {
                    // && binds tighter than ||, so the test reads: (primary deceased and status
                    // not joint) or (both spouses deceased and status joint). A joint return with
                    // only the primary deceased gets no 507.
                    if (strDeceasedInd == "Y" && !(strFilingStatus == "joint") || (strDeceasedInd == "Y" && strSpouseDeceasedInd == "Y" && strFilingStatus == "joint"))
                    {
                        // Numbers the 507 copies shown to the user: the first record gives "OK 507
                        // - 1", the second "OK 507 - 2".
                        int lintFiledFedCount = 1;
                        mstrFilingList += "OK507#";
                        // Without the filter every f1310 record is listed, for example for both
                        // decedents on a joint return.
                        string mstrQuery1310 = "select f1310ID from f1310";
                        // When OK is filed separately from a joint federal return, only the 1310
                        // records for the primary decedent are listed.
                        if (mstrOkFilingStatus == "separate" && strFilingStatus == "joint") mstrQuery1310 += " where which_decedent = 'P'";
                        mdtokOW8Pk = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(mstrQuery1310);

                        // One 507 row per 1310 record, numbered from 1, with that record's ID as
                        // ParentID. The filing-list token is added once, even when there are
                        // several records or none.
                        for (int x = 0; x <= mdtokOW8Pk.Rows.Count - 1; x++)
                        {
                            // Each 1310 record ID links its 507 copy to that record through
                            // ParentID.
                            mlngFormID = NorsaVo.TalviRel.BraneNo.FormatAmount(mdtokOW8Pk.Rows[x]["f1310ID"].ToString());
                            mdtFiledForms.Rows.Add("OK 507 - " + lintFiledFedCount.ToString(), "OK507", "OK507.pdf", "0", mlngFormID.ToString(), "", "", "");
                            lintFiledFedCount = lintFiledFedCount + 1;
                        }
                    }
                }

                //********************Oklahoma 511 Amended*******************************************'
                if (this.intNoofOKAmdRow > 0)
                {
                    // Only the first explanation row is read. Its length decides whether a
                    // separate statement page is printed.
                    string msbQueryOK511ExplnChk = "";
                    string msrrOK511ExplnChk = "select state_amd_expln from state_amend_expln where state_abbr='OK'";
                    DataTable mdtOK511ExplnChk = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(msrrOK511ExplnChk);
                    if (mdtOK511ExplnChk.Rows.Count > 0)
                    {
                        msbQueryOK511ExplnChk = mdtOK511ExplnChk.Rows[0]["state_amd_expln"].ToString();
                        // The token depends only on an explanation row existing. An amended row
                        // without an explanation adds neither the token nor the tree node.
                        mstrFilingList += "OK511AMD#";
                        // The tree node is always added for an amended return. A separate
                        // explanation statement is printed only when the text is too long for the
                        // form: more than 640 characters for resident type "0", or more than 560
                        // for type "1".
                        if (this.mstrResidentType == "0" && msbQueryOK511ExplnChk.Length > 640)
                        {
                            mdtFiledForms.Rows.Add("OK AMD", "OK511AMD", "stmt_record.pdf", "0", "0", "", "", "");
                        }
                        else if (this.mstrResidentType == "1" && msbQueryOK511ExplnChk.Length > 560)
                        {
                            mdtFiledForms.Rows.Add("OK AMD", "OK511AMD", "stmt_record.pdf", "0", "0", "", "", "");
                        }
                        mdtFiledTvwNodes.Rows.Add("OK AMD", "OK511AMD", "State of Oklahoma Amended Individual Income Tax Return");
                    }
                }

                //****************************************************'
                //************ 511fed ******************************'
                if (this.mstrResidentType == "0")
                {
                    // The out-of-state income and loss statements apply to residents only. They
                    // are added to the printable list, not to the filing list or the tree.
                    if (this.noOfRowsOutStInc > 0)
                    {
                        // Printed on the shared statement template, told apart only by PdfKey.
                        mdtFiledForms.Rows.Add("OUT-ST-INCOME-STMT", "OUTSTINCOMESTMT", "stmt_record.pdf", "0", "0", "", "", "");
                    }
                    if (this.noOfRowsOutStLoss > 0)
                    {
                        mdtFiledForms.Rows.Add("OUT-ST-LOSS-STMT", "OUTSTLOSSSTMT", "stmt_record.pdf", "0", "0", "", "", "");
                    }
                }
                //*********** ok 511 EIC * * **************'
                if (this.ok_511G_eic != 0 || this.ok_511G_fed_eic != 0)
                {
                    mstrFilingList += "OK511EIC#";
                    mdtFiledForms.Rows.Add("OK 511 EIC", "OK511EIC", "ok_511_eic.pdf", "0", "0", "", "", "");
                    mdtFiledTvwNodes.Rows.Add("OK 511 EIC", "OK511EIC", "511 EIC - Oklahoma Earned Income Credit Worksheet");
                }
                //************************************ STMT RECORD DEPENDENTS***************************'
                int mintdepinfo = 0;
                // Counts dependents with relation 'D' and dep_dependent set to '1'. The rows are
                // not read beyond their count.
                mdtOKmemory = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select customerID from customer where relation='D'and dep_dependent='1'");
                mintdepinfo = mdtOKmemory.Rows.Count;
                // The dependent statement is needed only when more than four qualifying dependents
                // exist, for example five or more.
                if (mintdepinfo > 4)
                {
                    // The token contains a space and does not start with "OK", unlike the other
                    // tokens.
                    mstrFilingList += "DEP STATEMENT#";
                    mdtFiledForms.Rows.Add("OK DEP STATEMENT", "DEPSTATEMENT", "stmt_record.pdf", "0", "0", "", "", "");
                }
                //**********************OK573 FARM INCOME AVERAGING************'
                if (!(lintFedInd == 1))
                {
                    // Requires the farm flag and a nonzero farm loss. Either sign counts, since
                    // only exact zero is excluded.
                    if (intokfarmincind == 1 && !(dblOKFarmLoss == 0))
                    {
                        // Added to both lists, and the filing token also appears once.
                        mstrFilingList += "OK573#";
                        mdtFiledForms.Rows.Add("OK 573", "OK573", "OK573.pdf", "0", "0", "", "", "");
                        mdtFiledTvwNodes.Rows.Add("OK 573", "OK573", "Farm income averaging");
                    }

                    //******************* OK 567A ************************************'
                    int mintOk567_count = 0;
                    double mdblSecARateTotElrevan = 0;
                    double mdblSecBRateTotElrevan = 0;
                    double mdblSecBTaxEstimateElrevan = 0;
                    double mdblP02CalculateKiloWattHoursElrevan = 0;
                    double mdblP03CalculateKiloWattHoursElrevan = 0;
                    double mdblP04CalculateKiloWattHoursElrevan = 0;
                    // Every 567A record is read. Its ID goes into ParentID, and its six totals
                    // decide whether it is listed.
                    mdt567Amemory = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ok_frm567AID,ok_567a_tot_seca_rate,ok_567a_tot_secb_rate,ok_567A_secb_tot,ok_567A_p2_tot,ok_567A_p3_tot,ok_567A_p4_tot from ok_frm567A");
                    for (int x = 0; x <= mdt567Amemory.Rows.Count - 1; x++)
                    {
                        // The counter follows the row position, not the number of forms kept. If
                        // the second of three rows has no positive amount, the labels come out as
                        // 567A-1 and 567A-3.
                        mintOk567_count = x + 1;
                        lintFormBaseID = 0;
                        // Reset before parsing, so each row's ID comes only from that row.
                        lintFormBaseID = NorsaVo.TalviRel.BraneNo.FormatInt(mdt567Amemory.Rows[x]["ok_frm567AID"].ToString());
                        mdblSecARateTotElrevan = NorsaVo.TalviRel.BraneNo.FormatAmount(mdt567Amemory.Rows[x]["ok_567a_tot_seca_rate"].ToString());
                        mdblSecBRateTotElrevan = NorsaVo.TalviRel.BraneNo.FormatAmount(mdt567Amemory.Rows[x]["ok_567a_tot_secb_rate"].ToString());
                        mdblSecBTaxEstimateElrevan = NorsaVo.TalviRel.BraneNo.FormatAmount(mdt567Amemory.Rows[x]["ok_567A_secb_tot"].ToString());
                        mdblP02CalculateKiloWattHoursElrevan = NorsaVo.TalviRel.BraneNo.FormatAmount(mdt567Amemory.Rows[x]["ok_567A_p2_tot"].ToString());
                        mdblP03CalculateKiloWattHoursElrevan = NorsaVo.TalviRel.BraneNo.FormatAmount(mdt567Amemory.Rows[x]["ok_567A_p3_tot"].ToString());
                        mdblP04CalculateKiloWattHoursElrevan = NorsaVo.TalviRel.BraneNo.FormatAmount(mdt567Amemory.Rows[x]["ok_567A_p4_tot"].ToString());
                        // A row qualifies when any one of its six totals is positive. Each
                        // qualifying row appends its own "OK567A#" token.
                        if (mdblSecARateTotElrevan > 0 || mdblSecBRateTotElrevan > 0 || mdblSecBTaxEstimateElrevan > 0 || mdblP02CalculateKiloWattHoursElrevan > 0 || mdblP03CalculateKiloWattHoursElrevan > 0 || mdblP04CalculateKiloWattHoursElrevan > 0)
                        {
                            mstrFilingList += "OK567A#";
                            // ParentID here is the int ID itself, not its text, and the tree gets
                            // one identical "OK 567A" node per qualifying row.
                            mdtFiledForms.Rows.Add("OK 567A-" + mintOk567_count.ToString(), "OK567A", "OK567A.pdf", "0", lintFormBaseID, "", "", "");
                            mdtFiledTvwNodes.Rows.Add("OK 567A", "OK567A", "Credit for Investment in Clean-Burning Motor Vehicle Fuel Property");
                        }
                    }
                    //**************** OK 506 ***************
                    mdt511Crmemory = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ok_506ID,ok_invest_job_cred_yy from ok_506 orderby ok_invest_job_cred_yy");
                    for (int y = 0; y <= mdt511Crmemory.Rows.Count - 1; y++)
                    {
                        // One token is added per 506 record, so the filing list repeats "OK506#"
                        // once for each credit year.
                        mstrFilingList += "OK506#";
                        lintFormBaseID = 0;
                        // Each 506 row carries its own record ID as ParentID.
                        lintFormBaseID = NorsaVo.TalviRel.BraneNo.FormatInt(mdt511Crmemory.Rows[y]["ok_506ID"].ToString());
                        string mstrCreditYear = "";
                        // Only a four-digit year is shortened to its last two digits, so "2019"
                        // gives "19". Any other length leaves the suffix empty, which gives the
                        // label "OK 506-" and the file "ok_scorp_506-.pdf".
                        if (mdt511Crmemory.Rows[y]["ok_invest_job_cred_yy"].ToString().Length == 4)
                        {
                            mstrCreditYear = mdt511Crmemory.Rows[y]["ok_invest_job_cred_yy"].ToString().Substring(2, 2);
                        }
                        // The file name changes with the year, so each credit year maps to a
                        // different PDF, for example "ok_scorp_506-19.pdf".
                        mdtFiledForms.Rows.Add("OK 506-" + mstrCreditYear, "OK506", "ok_scorp_506-" + mstrCreditYear + ".pdf", "0", lintFormBaseID.ToString(), "", "", "");
                        // One tree node per record, labelled with the same year suffix as the
                        // form.
                        mdtFiledTvwNodes.Rows.Add("OK 506-" + mstrCreditYear, "OK506", "Investment / New Jobs Credit");
                    }
                    //**************************** OK 511 C R ***************
                    if (noOfRowsCr > 0)
                    {
                        // Listed once, however many positive credit lines exist.
                        mstrFilingList += "OK511CR#";
                        mdtFiledForms.Rows.Add("OK 511CR", "OK511CR", "OK511CR.pdf", "0", "0", "", "", "");
                        mdtFiledTvwNodes.Rows.Add("OK 511CR", "OK511CR", "Other Credits Form ");
                    }
                    //*********************************** 511TX * * ************************'
                    if (dblOkCredTaxPaidOtSt > 0)
                    {
                        // Only records not flagged deleted and with a credit are listed. The token
                        // is added once, while the form rows are added once per record.
                        mdt511TXmemory = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ok_511_TXID from ok_511_TX where ok_511TX_del_ind='0' and ok_oth_tax_credit > '0'");
                        // The token is added only when records survive both filters. A positive
                        // paid-to-other-state credit with no matching records adds nothing.
                        if (mdt511TXmemory.Rows.Count > 0) mstrFilingList += "OK511TX#";
                        for (int x = 0; x <= mdt511TXmemory.Rows.Count - 1; x++)
                        {
                            lintFormBaseID = 0;
                            lintFormBaseID = NorsaVo.TalviRel.BraneNo.FormatInt(mdt511TXmemory.Rows[x]["ok_511_TXID"].ToString());
                            mdtFiledForms.Rows.Add("OK 511TX", "OK511TX", "OK511TX.pdf", "0", lintFormBaseID.ToString(), "", "", "");
                            // The node text includes the tax year, and one node is added per
                            // record.
                            mdtFiledTvwNodes.Rows.Add("OK 511TX", "OK511TX", "Credit for Tax Paid to Another State for '" + NorsaVo.TalviRel.BraneNo.TaxYear.ToString() + "'");
                        }
                    }
                } //* * end of fedind checking * *
                //*********************************** OKOW8P * * ************************'
                if (this.ok_under_pay_ind == 1 && this.ok_underpay_rows > 0 && this.ok_underpay_est_tax > 0 && !(this.ok_qual_former == 1))
                {
                    mstrFilingList += "OKOW8P#";
                    mdtFiledForms.Rows.Add("OK OW8P", "OKOW8P", "OK_UNDERPAY.pdf", "0", "0", "", "", "");
                    mdtFiledTvwNodes.Rows.Add("OK OW8P", "OKOW8P", "Underpayment of Estimated Tax Worksheet ");

                    string mstrOkUnderPayID = "";
                    // Rows come back in quarter order, so the position-based counter below follows
                    // the quarter order.
                    string strQueryOkUnderPay = "select ok_indiv_p3_OW_8PID,ok_indiv_quart_ind from ok_indiv_p3_OW_8P orderby ok_indiv_quart_ind";
                    DataTable mdtOkUnderPay = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryOkUnderPay);

                    for (int i = 0; i <= mdtOkUnderPay.Rows.Count - 1; i++)
                    {
                        // The quarter number comes from the row position: the third row gives Q3,
                        // whatever quarter indicator it holds.
                        int intOkQCounter = i + 1;
                        mstrOkUnderPayID = mdtOkUnderPay.Rows[i]["ok_indiv_p3_OW_8PID"].ToString();
                        // The quarter's ID is placed into the query text as a quoted string to
                        // match ok_indiv_quarter_id.
                        string strQueryOkOW8Per = "select ok_indiv_quart_tax_payID from ok_indiv_quart_tax_pay where ok_indiv_quarter_id='" + mstrOkUnderPayID + "'";
                        DataTable mdtQueryOkOW8Per = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryOkOW8Per);
                        // A quarter gets its own statement only when it has more than two payment
                        // records, for example three or more.
                        if (mdtQueryOkOW8Per.Rows.Count > 2)
                        {
                            // The PdfKey carries the quarter number, for example
                            // "OKINDIVOW8PQ3STMT", and the long statement template is used.
                            mdtFiledForms.Rows.Add("OK OW8P Q" + intOkQCounter.ToString() + " STMT", "OKINDIVOW8PQ" + intOkQCounter.ToString() + "STMT", "stmt_record_lng.pdf", "0", "0", "", "", "");
                        }
                    }
                }
                //*********************************** OKOW8PSUPI * * ****************************'
                if ((this.ok_req_install_cola > 0 || this.ok_req_install_colb > 0 || this.ok_req_install_colc > 0 || this.ok_req_install_cold > 0) && (this.ok_annual_ind == 1 && this.ok_annual_rows > 0 && this.ok_under_pay_ind == 1 && this.ok_underpay_est_tax > 0) && !(this.ok_qual_former == 1))
                {
                    // A printable page with a filing token but no tree node.
                    mstrFilingList += "OKOW8PSUPI#";
                    mdtFiledForms.Rows.Add("OK OW8PSUPI", "OKOW8PSUPI", "OK_ANNUAL_INC.pdf", "0", "0", "", "", "");
                }
                //****************************************** oklahoma 511 memory table page 1 sch * * ***************************'
                if (mstrResidentType == "0" && (dblOk511ATotSub > 0 || dblOk511BTotAdd > 0))
                {
                    mdtFiledTvwNodes.Rows.Add("OK 511Page1", "511SCHPG1", "Schedule A and Schedule B of OK511 ");
                }
                //*********************************** oklahoma 511 page 2 * * ************************'
                if (dblOk511CTotAdj > 0 || dblOkDonFromRefund > 0)
                {
                    mdtFiledTvwNodes.Rows.Add("OK 511SCHPG2", "511SCHPG2", "511 Schedule Page 2 ");
                }

                //************************** 511NR sch a and sch b

                if (mstrResidentType == "1" && (dblOkStSELNONOTotAdd > 0 || dblOkStNRBTotSub > 0 || dblOkFedSELNONOTotAdd > 0 || dblOkFedNRBTotSub > 0))
                {
                    mdtFiledTvwNodes.Rows.Add("OK 511NRPage1", "511NRSCHPG1", "Schedule A and Schedule B of OK511NR ");
                }
                //****************************************** oklahoma 538_H  * * ***************************'
                if (dblOkLowIncPropTaxCred > 0)
                {
                    // The token contains a space: "OK538 H#".
                    mstrFilingList += "OK538 H#";
                    mdtFiledForms.Rows.Add("OK 538H", "OK538H", "OK538_H.pdf", "0", "0", "", "", "");
                    mdtFiledTvwNodes.Rows.Add("OK 538H", "OK538S", "Oklahoma claim for Credit or Refund of Property Tax ");
                }
                //**********************************  oklahoma 538_S * * **************************'
                if (dblOkSalesTaxReliefCred > 0)
                {
                    // Token "OK538 S#", also with a space.
                    mstrFilingList += "OK538 S#";
                    mdtFiledForms.Rows.Add("OK 538S", "OK538S", "OK538_S.pdf", "0", "0", "", "", "");
                    mdtFiledTvwNodes.Rows.Add("OK 538S", "OK538S", "Claim for Credit and Refund of sales Tax ");
                }
                //****************************************** oklahoma 511 use tax wrksht  * * ***************************'
                if (this.mstrResidentType == "0" && (this.ok_wksht2_use_tax > 0 || this.ok_wksht1_use_tax > 0) && (this.intOkUseTaxCh == 0 || this.intOkUseTaxCh == 1))
                {
                    mdtFiledForms.Rows.Add("OKUSE", "OKUSE", "OK_USE_TAX_WRKSHT.pdf", "0", "0", "", "", "");
                }

                //****************************************** oklahoma 511 use attach for ok nr * * ***************************'
                if (this.mstrResidentType == "1" && (this.ok_wksht2_use_tax > 0 || this.ok_wksht1_use_tax > 0) && (this.intOkUseTaxCh == 0 || this.intOkUseTaxCh == 1))
                {
                    mdtFiledForms.Rows.Add("OKUSENR", "OKUSENR", "OK_USE_TAX_WRKSHT_NR.pdf", "0", "0", "", "", "");
                }
                //****************************************** OK 511v V  * * ***************************'
                if (dblOkTaxDue > 0)
                {
                    // The voucher's PdfKey is "OK511EFV", not "OK511V", while its display text
                    // reads "OK 511V".
                    mstrFilingList += "OK511 V#";
                    mdtFiledForms.Rows.Add("OK 511V", "OK511EFV", "OK511V.pdf", "0", "0", "", "", "");
                }
                //****************************************** oklahoma 511 e&f  * * ***************************'
                if (NoofRow511 > 0)
                {
                    // Added whenever ok_frm511 had a row, whatever the resident type or amounts.
                    mstrFilingList += "OK511 EF#";
                    mdtFiledForms.Rows.Add("OK 511EF", "OK511EF", "OK511EF.pdf", "0", "0", "", "", "");
                }
                // Type "1" takes the nonresident 561 path. Every other value, including empty,
                // takes the resident path in the else branch.
                if (this.mstrResidentType == "1")
                {
                    //************************************ OK 561NR  ***************************'
                    if ((NoofRowSchD > 0 || Noof561DedRows > 0) && ok_561_st_capgn_ded > 0)
                    {
                        // Both capital gain tree nodes are added. Their order here is the reverse
                        // of the resident branch.
                        mstrFilingList += "OK561NR#";
                        mdtFiledForms.Rows.Add("OK 561NR", "OK561NR", "OK561NR.pdf", "0", "0", "", "", "");
                        mdtFiledTvwNodes.Rows.Add("OK 561NR", "OK561NRPG2", "Capital Gain Deduction ");
                        mdtFiledTvwNodes.Rows.Add("OK 561NR", "OK561PG1", "Capital Gain or Loss ");

                        // The nonresident worksheets are gated by the federal-column amounts,
                        // while the resident branch below uses the state-column amounts. Both read
                        // the same worksheet tables.
                        if (this.ok_561_fed_buss_prop > 0)
                        {
                            int mintOk561NRWKS3Count = 0;
                            // Every worksheet-3 record is listed when the federal
                            // business-property amount is positive, each with its own ParentID.
                            mdt561fedmemory = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ok_561_wks3ID from ok_561_wks3");
                            for (int x = 0; x <= mdt561fedmemory.Rows.Count - 1; x++)
                            {
                                lintFormBaseID = 0;
                                lintFormBaseID = NorsaVo.TalviRel.BraneNo.FormatInt(mdt561fedmemory.Rows[x]["ok_561_wks3ID"].ToString());
                                mintOk561NRWKS3Count = x + 1;
                                // "0#" pads the count to two digits, so 1 gives "01" and 12 gives
                                // "12".
                                this.mdtFiledForms.Rows.Add("OK 561NR WKS3 - " + mintOk561NRWKS3Count.ToString("0#"), "OK561NRWKS3", "ok_561NR_wksht_ln3.pdf", "0", lintFormBaseID.ToString(), "", "", "");
                                mdtFiledTvwNodes.Rows.Add("OK 561NR WKS3", "OK561WKS3", "Capital Gain Deduction Worksheet For Line 3 ");
                            }
                        }
                        if (!(ok_561_fed_schD_ln12 == 0))
                        {
                            int mintOk561NRWKS5Count = 0;
                            mdt561fedmemory = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ok_561_wks5ID from ok_561_wks5");
                            for (int x = 0; x <= mdt561fedmemory.Rows.Count - 1; x++)
                            {
                                lintFormBaseID = 0;
                                lintFormBaseID = NorsaVo.TalviRel.BraneNo.FormatInt(mdt561fedmemory.Rows[x]["ok_561_wks5ID"].ToString());
                                mintOk561NRWKS5Count = x + 1;
                                this.mdtFiledForms.Rows.Add("OK 561NR WKS5 - " + mintOk561NRWKS5Count.ToString("0#"), "OK561NRWKS5", "ok_561NR_wksht_ln5.pdf", "0", lintFormBaseID.ToString(), "", "", "");
                                mdtFiledTvwNodes.Rows.Add("OK 561NR WKS5", "OK561WKS5", "Capital Gain Deduction Worksheet For Line 5 ");
                            }
                        }
                    }
                }
                else
                {
                    //************************************ OK 561  ***************************'
                    if ((NoofRowSchD > 0 || Noof561DedRows > 0) && ok_561_st_capgn_ded > 0)
                    {
                        mstrFilingList += "OK561#";
                        mdtFiledForms.Rows.Add("OK 561", "OK561", "OK561.pdf", "0", "0", "", "", "");
                        mdtFiledTvwNodes.Rows.Add("OK 561", "OK561PG1", "Capital Gain or Loss ");
                        mdtFiledTvwNodes.Rows.Add("OK 561", "OK561NRPG2", "Capital Gain Deduction ");
                        // A positive state business-property amount lists each worksheet-3 record,
                        // numbered with two-digit labels such as "OK 561 WKS3 - 01".
                        if (this.ok_561_st_buss_prop > 0)
                        {
                            int mintOk561WKS3Count = 0;
                            mdt561stmemory = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ok_561_wks3ID from ok_561_wks3");
                            for (int x = 0; x <= mdt561stmemory.Rows.Count - 1; x++)
                            {
                                lintFormBaseID = 0;
                                lintFormBaseID = NorsaVo.TalviRel.BraneNo.FormatInt(mdt561stmemory.Rows[x]["ok_561_wks3ID"].ToString());
                                mintOk561WKS3Count = x + 1;
                                this.mdtFiledForms.Rows.Add("OK 561 WKS3 - " + mintOk561WKS3Count.ToString("0#"), "OK561WKS3", "ok_561_wksht_ln3.pdf", "0", lintFormBaseID.ToString(), "", "", "");
                                mdtFiledTvwNodes.Rows.Add("OK 561 WKS3", "OK561WKS3", "Capital Gain Deduction Worksheet For Line 3 ");
                            }
                        }
                        if (!(ok_561_st_schD_ln12 == 0))
                        {
                            int mintOk561WKS5Count = 0;
                            mdt561stmemory = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ok_561_wks5ID from ok_561_wks5");
                            for (int x = 0; x <= mdt561stmemory.Rows.Count - 1; x++)
                            {
                                lintFormBaseID = 0;
                                lintFormBaseID = NorsaVo.TalviRel.BraneNo.FormatInt(mdt561stmemory.Rows[x]["ok_561_wks5ID"].ToString());
                                mintOk561WKS5Count = x + 1;
                                this.mdtFiledForms.Rows.Add("OK 561 WKS5 - " + mintOk561WKS5Count.ToString("0#"), "OK561WKS5", "ok_561_wksht_ln5.pdf", "0", lintFormBaseID.ToString(), "", "", "");
                                mdtFiledTvwNodes.Rows.Add("OK 561 WKS5", "OK561WKS5", "Capital Gain Deduction Worksheet For Line 5 ");
                            }
                        }

                        // Resident only. It is a single page with no ParentID, no token and no
                        // tree node.
                        if (this.ok_561_wks9_net_cap_gn > 0)
                        {
                            this.mdtFiledForms.Rows.Add("OK561WKS9", "OK561WKS9", "ok_561_wksht_ln9.pdf", "0", "0", "", "", "");
                        }
                    }
                } //* * end of OK 561 * *

                //*********************************** 511 OK ES * * * ************************'
                string mstrOkEsRouting = "";
                string mstrOkEsAccType = "";
                string mstrOkEsAccNo = "";
                // Only the first ok_ow_es row is read. With no row, the vouchers stay 0 and no
                // OWES form is listed.
                mstrOkEsQuery = "SELECT ok_es_voucher_elrevan_1,ok_es_voucher_elrevan_2,ok_es_voucher_elrevan_3,ok_es_voucher_elrevan_4,ok_es_acc_type,ok_es_rout_num,ok_es_acc_num from ok_ow_es";
                DataTable mdtlOkEs = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(mstrOkEsQuery);
                // Voucher amounts are read only on a full return. They are kept in public fields,
                // so callers can read them after construction.
                if (mdtlOkEs.Rows.Count > 0)
                {
                    ok_es_voucher_elrevan1 = NorsaVo.TalviRel.BraneNo.FormatAmount(mdtlOkEs.Rows[0]["ok_es_voucher_elrevan_1"].ToString());
                    ok_es_voucher_elrevan2 = NorsaVo.TalviRel.BraneNo.FormatAmount(mdtlOkEs.Rows[0]["ok_es_voucher_elrevan_2"].ToString());
                    ok_es_voucher_elrevan3 = NorsaVo.TalviRel.BraneNo.FormatAmount(mdtlOkEs.Rows[0]["ok_es_voucher_elrevan_3"].ToString());
                    ok_es_voucher_elrevan4 = NorsaVo.TalviRel.BraneNo.FormatAmount(mdtlOkEs.Rows[0]["ok_es_voucher_elrevan_4"].ToString());
                    mstrOkEsAccType = mdtlOkEs.Rows[0]["ok_es_acc_type"].ToString();
                    mstrOkEsRouting = mdtlOkEs.Rows[0]["ok_es_rout_num"].ToString();
                    mstrOkEsAccNo = mdtlOkEs.Rows[0]["ok_es_acc_num"].ToString();
                }

                // The estimated tax forms need the form flag set to exactly 1 and at least one
                // positive voucher. The bank page is added only when both the routing and account
                // numbers are non-empty.
                if (dblOkEsFormInd == 1 && ((ok_es_voucher_elrevan1 > 0 || this.ok_es_voucher_elrevan2 > 0 || this.ok_es_voucher_elrevan3 > 0) || ok_es_voucher_elrevan4 > 0))
                {
                    // The form, its worksheet and a tree node are added together. Only the bank
                    // page depends on further tests.
                    mstrFilingList += "OK OWES#";
                    mdtFiledForms.Rows.Add("OK OWES", "OKOWES", "OK_OW_ES.pdf", "0", "0", "", "", "");
                    mdtFiledTvwNodes.Rows.Add("OK OWES", "OKOWES", "Oklahoma Individual Estimated Tax");
                    mdtFiledForms.Rows.Add("OK OWESWKSHT", "OKOWESWKST", "OK_OW_ES_WKSHT.pdf", "0", "0", "", "", "");
                    if (mstrOkEsRouting != "" && mstrOkEsAccNo != "" && ((ok_es_voucher_elrevan1 > 0 || this.ok_es_voucher_elrevan2 > 0 || this.ok_es_voucher_elrevan3 > 0) || ok_es_voucher_elrevan4 > 0)) mdtFiledForms.Rows.Add("OK OWESBANK", "OKOWESBANK", "state_blank.pdf", "0", "0", "", "", "");
                }

                //*********************************** OKOW576 * * ************************''
                if (mstrResidentType == "0" && (ok_576_nat_dis_crd > 0))
                {
                    mdt576memory = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ok_frm576ID,ok_nat_dis_elgi_yy from ok_frm576 orderby ok_nat_dis_elgi_yy");
                    for (int i = 0; i <= mdt576memory.Rows.Count - 1; i++)
                    {
                        mstrFilingList += "OK576#";
                        lintFormBaseID = 0;
                        // The record ID becomes ParentID for that year's 576 copy.
                        lintFormBaseID = NorsaVo.TalviRel.BraneNo.FormatInt(mdt576memory.Rows[i]["ok_frm576ID"].ToString());
                        string mstrModCode = "";
                        // Same year handling as 506: "2020" gives "20", and any other length gives
                        // "OK576-" and "OK576_.pdf".
                        if (mdt576memory.Rows[i]["ok_nat_dis_elgi_yy"].ToString().Length == 4)
                        {
                            mstrModCode = mdt576memory.Rows[i]["ok_nat_dis_elgi_yy"].ToString().Substring(2, 2);
                        }
                        mdtFiledForms.Rows.Add("OK 576-" + mstrModCode, "OK576", "OK576_" + mstrModCode + ".pdf", "0", lintFormBaseID.ToString(), "", "", "");
                        mdtFiledTvwNodes.Rows.Add("OK 576-" + mstrModCode, "OK576", "Natural Disaster Tax Credit");
                    }
                }
                //********************************** OK 500A***********************'
                string mstrOK500A = "select ok_frm500A_id from ok_frm500A";
                mdtokOW8Pk = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(mstrOK500A);
                if (mdtokOW8Pk.Rows.Count > 0)
                {
                    mstrFilingList += "OK500A#";
                    mdtFiledForms.Rows.Add("OK 500A", "OK500A", "OK500A.pdf", "0", "0", "", "", "");
                    mdtFiledTvwNodes.Rows.Add("OK 500A", "OK500A", "Production Payments Information Return");
                }
                //*********************************** OK 500B**********************'
                string mstrOK500B = "select ok_frm500B_id from ok_frm500B";
                mdtokOW8Pk = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(mstrOK500B);
                if (mdtokOW8Pk.Rows.Count > 0)
                {
                    mstrFilingList += "OK500B#";
                    mdtFiledForms.Rows.Add("OK 500B", "OK500B", "OK500B.pdf", "0", "0", "", "", "");
                    mdtFiledTvwNodes.Rows.Add("OK 500B", "OK500B", "Report of Nonresident Member Income Tax Withheld Information Return");
                }
                //*********************************** OKOW578 * * ************************'
                if (ok_578_tot_ref_crd > 0 && ok_578_elect_cred_ind == 1)
                {
                    mstrFilingList += "OK578#";
                    mdtFiledForms.Rows.Add("OK 578", "OK578", "OK578.pdf", "0", "0", "", "", "");
                    mdtFiledTvwNodes.Rows.Add("OK 578", "OK578", "Refundable Credit for Electricity Generated by Zero-Emission Facilities");
                }
                //*********************************** OKOW579 * * ************************'
                if (ok_579_tot_crd > 0 && ok_579_veh_cred_ind == 1)
                {
                    // Token "OK579#" and both rows are added once.
                    mstrFilingList += "OK579#";
                    mdtFiledForms.Rows.Add("OK 579", "OK579", "OK579.pdf", "0", "0", "", "", "");
                    mdtFiledTvwNodes.Rows.Add("OK 579", "OK579", "Electric Vehicle charging tax credit");
                }
                //********************************** OK564 *****************************'
                int mintOk564 = 0;
                string strQueryOk564 = "select ok_564_aerospace_secID from ok_564_aerospace_sec";
                mdt564memory = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryOk564);
                for (int x = 0; x <= mdt564memory.Rows.Count - 1; x++)
                {
                    lintFormBaseID = 0;
                    lintFormBaseID = NorsaVo.TalviRel.BraneNo.FormatInt(mdt564memory.Rows[x]["ok_564_aerospace_secID"].ToString());
                    mintOk564 = x + 1;
                    // No filing-list token is added for 564, 566 or 584. Only 565, 585, 591D and
                    // 592 append one per record.
                    mdtFiledForms.Rows.Add("OK 564-" + mintOk564.ToString("0#"), "OK564", "OK564.pdf", "0", lintFormBaseID, "", "", "");
                    mdtFiledTvwNodes.Rows.Add("OK 564", "OK564", "Credit for Employees in the Aerospace Sector");
                }
                //********************************** OK565 *****************************'
                int mintOk565 = 0;
                string strQueryOk565 = "select ok_565_aerospace_secID from ok_565_aerospace_sec";
                mdt565memory = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryOk565);
                for (int x = 0; x <= mdt565memory.Rows.Count - 1; x++)
                {
                    lintFormBaseID = 0;
                    lintFormBaseID = NorsaVo.TalviRel.BraneNo.FormatInt(mdt565memory.Rows[x]["ok_565_aerospace_secID"].ToString());
                    mintOk565 = x + 1;
                    mstrFilingList += "OK565#";
                    mdtFiledForms.Rows.Add("OK 565-" + mintOk565.ToString("0#"), "OK565", "OK565.pdf", "0", lintFormBaseID.ToString(), "", "", "");
                    mdtFiledTvwNodes.Rows.Add("OK 565", "OK565", "Credits for Employers in the Aerospace Sector");
                }
                //******************************OK566*************************************'
                int mintOk566 = 0;
                string strQueryOk566 = "select ok_566_qual_sw_cyb_secID from ok_566_qual_sw_cyb_sec";
                mdt566memory = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryOk566);
                for (int x = 0; x <= mdt566memory.Rows.Count - 1; x++)
                {
                    lintFormBaseID = 0;
                    lintFormBaseID = NorsaVo.TalviRel.BraneNo.FormatInt(mdt566memory.Rows[x]["ok_566_qual_sw_cyb_secID"].ToString());
                    mintOk566 = x + 1;
                    mdtFiledForms.Rows.Add("OK 566-" + mintOk566.ToString("0#"), "OK566", "OK566.pdf", "0", lintFormBaseID, "", "", "");
                    mdtFiledTvwNodes.Rows.Add("OK 566", "OK566", "Credits for Qualified Software or Cybersecurity Employees");
                }
                //*********************************** OK584**********************'
                int mintOk584 = 0;
                string lstrQueryOk584 = "select ok_584ID from ok_584";
                mdt584memory = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(lstrQueryOk584);
                for (int x = 0; x <= mdt584memory.Rows.Count - 1; x++)
                {
                    lintFormBaseID = 0;
                    lintFormBaseID = NorsaVo.TalviRel.BraneNo.FormatInt(mdt584memory.Rows[x]["ok_584ID"].ToString());
                    mintOk584 = x + 1;
                    mdtFiledForms.Rows.Add("OK 584-" + mintOk584.ToString("0#"), "OK584", "OK584.pdf", "0", lintFormBaseID, "", "", "");
                    mdtFiledTvwNodes.Rows.Add("OK 584", "OK584", "Credit for Employees in the Vehicle Manufacturing Industry");
                }
                //***********************************OK585**********************'
                int mintOk585 = 0;
                string lstrQueryOk585 = "select ok_585ID from ok_585";
                mdt585memory = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(lstrQueryOk585);
                for (int x = 0; x <= mdt585memory.Rows.Count - 1; x++)
                {
                    lintFormBaseID = 0;
                    lintFormBaseID = NorsaVo.TalviRel.BraneNo.FormatInt(mdt585memory.Rows[x]["ok_585ID"].ToString());
                    mintOk585 = x + 1;
                    mstrFilingList += "OK585#";
                    mdtFiledForms.Rows.Add("OK 585-" + mintOk585.ToString("0#"), "OK585", "OK585.pdf", "0", lintFormBaseID.ToString(), "", "", "");
                    mdtFiledTvwNodes.Rows.Add("OK 585", "OK585", "Credits for Employers in the Vehicle Manufacturing Industry");
                }
                //***********************************OK591D**********************'
                int mintOk591D = 0;
                string lstrQueryOk591D = "select ok_frm591dID from ok_frm591d";
                mdt591Dmemory = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(lstrQueryOk591D);
                for (int x = 0; x <= mdt591Dmemory.Rows.Count - 1; x++)
                {
                    lintFormBaseID = 0;
                    lintFormBaseID = NorsaVo.TalviRel.BraneNo.FormatInt(mdt591Dmemory.Rows[x]["ok_frm591dID"].ToString());
                    mintOk591D = x + 1;
                    mstrFilingList += "OK591D#";
                    mdtFiledForms.Rows.Add("OK 591D-" + mintOk591D.ToString("0#"), "OK591D", "OK591D.pdf", "0", lintFormBaseID.ToString(), "", "", "");
                    mdtFiledTvwNodes.Rows.Add("OK 591D", "OK591D", "Parental Choice Tax Credit for Qualified HomeSchool Expenses");
                }
                //***********************************OK592**********************'
                int mintOk592 = 0;
                string lstrQueryOk592 = "select ok_frm592ID from ok_frm592";
                mdt592memory = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(lstrQueryOk592);
                for (int x = 0; x <= mdt592memory.Rows.Count - 1; x++)
                {
                    lintFormBaseID = 0;
                    lintFormBaseID = NorsaVo.TalviRel.BraneNo.FormatInt(mdt592memory.Rows[x]["ok_frm592ID"].ToString());
                    mintOk592 = x + 1;
                    mstrFilingList += "OK592#";
                    mdtFiledForms.Rows.Add("OK 592-" + mintOk592.ToString("0#"), "OK592", "OK592.pdf", "0", lintFormBaseID.ToString(), "", "", "");
                    mdtFiledTvwNodes.Rows.Add("OK 592", "OK592", "Caring for Caregivers Tax Credit");
                }
                //*********************************** 511 BANK* * **************'
                if (dblOkTotTaxDonPenInt > 0 && mstrRoutingNum != "" && mstrAccNum != "" && mstrOkPaperFileInd == "0" && mstrOkPaperFileNr == "0" && mstrOk8623PaperFile == "0" && intOkAmenededInd == 0)
                {
                    mdtFiledForms.Rows.Add("OK BANKINFO", "OKEFW", "EFW.pdf", "0", "0", "", "", "");
                }
                //***********************************************
                if (mstrRoutingNum != "")
                {
                    //************** OK BANK **************'
                    if (intOkAmenededInd == 0 || (intOkAmenededInd == 1 && dblOkRefund > 0)) mdtFiledTvwNodes.Rows.Add("OK BANK", "OKBANK", "Oklahoma Banking Information");
                }
                //***************Oklahoma Workpad start***************'
                msbQuery7 = "select ok_scratchpad_infoID from ok_scratchpad_info";
                mdtokOW8Pk = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(msbQuery7);
                if (mdtokOW8Pk.Rows.Count > 0)
                {
                    mdtFiledForms.Rows.Add("OK-Work Pad", "OKWORKPAD", "stmt_record_combine.pdf", "0", "0", "", "", "");
                }
                //******************** Oklahoma workpage end********************'
                string mstrArrayQuery = "update ind_label_state set";
                // The list is saved in the order it was built, with each token ending in "#", for
                // example "OK511#OK511EIC#OK511 V#". Tokens may repeat for per-record forms.
                mstrArrayQuery += " StateFormsList='" + mstrFilingList + "'";
                mstrArrayQuery += " where state ='OK'";
                // The returned table is not used. The call is made only for its update.
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery(mstrArrayQuery);
                // The update changes only the in-memory data. This call writes it out, so it must
                // follow the update.
                NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
            }
        }

        //****************************************************'
        // Returns the memory datatables
        //****************************************************'
        public DataTable StateFiledTvwNodeList()
        {
            // Returns the live table rather than a copy, so changes made by the caller are seen by
            // later callers.
            return mdtFiledTvwNodes;
        }

        /// <summary>
        /// The live forms table, columns in the fixed order set by the constructor. Per-record rows
        /// carry their record ID in ParentID.
        /// </summary>
        public DataTable StateFiledFormsList()
        {
            return mdtFiledForms;
        }
    }
}
